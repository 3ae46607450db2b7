/*
 * Defines image types with fixed numeric values, and style flags None and Shadow.
 */
namespace Galaxy_Editor_2.Dialog_Creator.Enums
{
    enum ImageType
    {
        None = 0,
        Border = 1,
        EndCap = 2,
        Normal = 3,
        HorizontalBorder = 4
    }
    public enum StyleFlags
    {
        None,
        Shadow
    }
}
