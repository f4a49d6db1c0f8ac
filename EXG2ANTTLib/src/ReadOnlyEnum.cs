/*
 * exReadWrite is implicitly 0, exReadOnly is -1, and exLocked is 1.
 */
namespace EXG2ANTTLib
{
    public enum ReadOnlyEnum
    {
        exReadWrite,
        exReadOnly = -1,
        exLocked = 1
    }
}
