/*
 * Link line styles: the first five run 0 to 4, and exLinkTDot stands apart at 255.
 */
namespace EXG2ANTTLib
{
    public enum LinkStyleEnum
    {
        exLinkSolid,
        exLinkDash,
        exLinkDot,
        exLinkDashDot,
        exLinkDashDotDot,
        exLinkTDot = 255
    }
}
