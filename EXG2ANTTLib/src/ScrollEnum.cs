/*
 * Scroll actions numbered 0 to 5 in order: up, down, vertical-to, left, right and horizontal-to.
 */
namespace EXG2ANTTLib
{
    public enum ScrollEnum
    {
        exScrollUp = 0,
        exScrollDown,
        exScrollVTo,
        exScrollLeft,
        exScrollRight,
        exScrollHTo
    }
}
