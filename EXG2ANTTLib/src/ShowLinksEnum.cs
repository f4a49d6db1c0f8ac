/*
 * exShowLinksEndTo is implicitly 2, so the three members are the separate bits 1, 2 and 4.
 */
namespace EXG2ANTTLib
{
    public enum ShowLinksEnum
    {
        exShowLinksStartFrom = 1,
        exShowLinksEndTo,
        exShowUnselectedLinks = 4
    }
}
