/*
 * Zoom modes for the overview: disabled is 0, always is 1, and exZoomOnRClick is -1.
 */
namespace EXG2ANTTLib
{
    public enum OverviewZoomEnum
    {
        exDisableZoom = 0,
        exAlwaysZoom = 1,
        exZoomOnRClick = -1
    }
}
