
/*
 * Lists seven blend modes with fixed numeric values zero through six.
 */
namespace Galaxy_Editor_2.Dialog_Creator.Enums
{
    enum BlendMode
    {
        Normal = 0,
        Add = 1,
        Alpha = 2,
        Darken = 3,
        Lighten = 4,
        Multiply = 5,
        Subtract = 6
    }
}
