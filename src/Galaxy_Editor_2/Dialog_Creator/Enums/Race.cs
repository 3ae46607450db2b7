/*
 * Lists races numbered zero to two, with Any set to -1.
 */
namespace Galaxy_Editor_2.Dialog_Creator.Enums
{
    enum Race
    {
        Any = -1,
        Terran = 0,
        Protoss = 1,
        Zerg = 2
    }
}
