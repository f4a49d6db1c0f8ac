/*
 * exBoth is 1|2 = 3. The exDisable members add bits 4 and 8 (5 = 1|4, 10 = 2|8, 15 = all four),
 * and the thumb-release flags sit at 256 and 512.
 */
namespace EXG2ANTTLib
{
    public enum ScrollBarsEnum
    {
        exNoScroll = 0,
        exHorizontal = 1,
        exVertical = 2,
        exBoth = 3,
        exDisableNoHorizontal = 5,
        exDisableNoVertical = 10,
        exDisableBoth = 15,
        exHScrollOnThumbRelease = 256,
        exVScrollOnThumbRelease = 512
    }
}
