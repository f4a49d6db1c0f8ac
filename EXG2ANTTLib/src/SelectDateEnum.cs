/*
 * exSelectDefault is -1, and the 8, 16 and 256 members occupy separate bits.
 */
namespace EXG2ANTTLib
{
    public enum SelectDateEnum
    {
        exNoSelectDate = 0,
        exSelectDefault = -1,
        exSelectSingleDate = 8,
        exSelectToggle = 16,
        exSelectZone = 256
    }
}
