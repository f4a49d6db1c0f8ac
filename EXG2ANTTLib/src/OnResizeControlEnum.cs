/*
 * exResizeList and exResizeChart are 0 and 1, and the flags 128, 256 and 512 take separate bits
 * above them.
 */
namespace EXG2ANTTLib
{
    public enum OnResizeControlEnum
    {
        exResizeList = 0,
        exResizeChart = 1,
        exDisableSplitter = 128,
        exDisableHistogram = 256,
        exSplitterShowButtons = 512
    }
}
