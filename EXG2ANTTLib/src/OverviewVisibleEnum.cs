/*
 * exOverviewShowAll is -1, and exOverviewAllowVerticalScroll at 256 is a bit outside the values 0
 * to 2.
 */
namespace EXG2ANTTLib
{
    public enum OverviewVisibleEnum
    {
        exOverviewHidden = 0,
        exOverviewShowAll = -1,
        exOverviewShowOnlyVisible = 1,
        exOverviewShowAllVisible = 2,
        exOverviewAllowVerticalScroll = 256
    }
}
