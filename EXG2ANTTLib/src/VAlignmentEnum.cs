/*
 * Top, middle and bottom are 0 to 2, and exVOutside is a separate bit at 16.
 */
namespace EXG2ANTTLib
{
    public enum VAlignmentEnum
    {
        exTop = 0,
        exMiddle = 1,
        exBottom = 2,
        exVOutside = 16
    }
}
