/*
 * exSelectObjects is 1|2 = 3, covering both bars and links; 16, 32 and 64 are further separate
 * bits.
 */
namespace EXG2ANTTLib
{
    public enum SelectObjectsEnum
    {
        exNoSelectObjects = 0,
        exSelectBarsOnly = 1,
        exSelectLinksOnly = 2,
        exSelectObjects = exSelectBarsOnly | exSelectLinksOnly,
        exSelectSingleObject = 16,
        exObjectsJustAdded = 32,
        exObjectsJustRemoved = 64
    }
}
