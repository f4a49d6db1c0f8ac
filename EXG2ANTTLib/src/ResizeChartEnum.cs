/*
 * Resize permissions are the separate bits 2, 4 and 256, and exDisableResizeChart is 0.
 */
namespace EXG2ANTTLib
{
    public enum ResizeChartEnum
    {
        exDisableResizeChart = 0,
        exAllowResizeChartHeader = 2,
        exAllowResizeChartMiddle = 4,
        exAllowChangeUnitScale = 256
    }
}
