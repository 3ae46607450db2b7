/*
 * Lists nine anchor positions: top, middle and bottom rows, each with left, centre and right.
 */
namespace Galaxy_Editor_2.Dialog_Creator.Enums
{
    enum Anchor
    {
        TopLeft,
        Top,
        TopRight,
        Left,
        Center,
        Right,
        BottomLeft,
        Bottom,
        BottomRight
    }
}
