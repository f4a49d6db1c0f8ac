/*
 * Picks one scroll bar: vertical is 0, horizontal is 1 and the chart's horizontal bar is 2,
 * implicitly numbered.
 */
namespace EXG2ANTTLib
{
    public enum ScrollBarEnum
    {
        exVScroll,
        exHScroll,
        exHChartScroll
    }
}
