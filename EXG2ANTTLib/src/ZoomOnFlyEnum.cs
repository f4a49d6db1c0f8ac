/*
 * exZoomOnFly is 24 = 8|16, both the refine and info bits, and exZoomOnFlyIncludeSelectedItems 768
 * = 256|512 includes the neighbor bit.
 */
namespace EXG2ANTTLib
{
    public enum ZoomOnFlyEnum
    {
        exNoZoomOnFly = 0,
        exZoomOnFlyShift = 1,
        exZoomOnFlyCtrl = 2,
        exAllowRefineOnFly = 8,
        exAllowInfoOnFly = 16,
        exZoomOnFlyBarsOnly = 32,
        exZoomOnFly = 24,
        exZoomOnFlyIncludeNeighborItems = 256,
        exZoomOnFlyIncludeSelectedItems = 768
    }
}
