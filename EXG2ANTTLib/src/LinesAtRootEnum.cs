/*
 * exNoLinesAtRoot is 0, and exGroupLinesOutside follows 4 implicitly, so it equals 5.
 */
namespace EXG2ANTTLib
{
    public enum LinesAtRootEnum
    {
        exNoLinesAtRoot,
        exLinesAtRoot = -1,
        exGroupLinesAtRoot = 1,
        exGroupLines = 2,
        exGroupLinesInside = 3,
        exGroupLinesInsideLeaf = 4,
        exGroupLinesOutside
    }
}
