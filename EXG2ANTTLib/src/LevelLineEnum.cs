/*
 * Line styles for levels: exLevelDefaultLine is -1, and 16, 32, 64 and 256 occupy bits separate
 * from 1 and 2.
 */
namespace EXG2ANTTLib
{
    public enum LevelLineEnum
    {
        exLevelNoLine = 0,
        exLevelDefaultLine = -1,
        exLevelDotLine = 1,
        exLevelSolidLine = 2,
        exLevelLowerHalf = 16,
        exLevelUpperHalf = 32,
        exLevelMiddleLine = 64,
        exLevelQuarterHeight = 256
    }
}
