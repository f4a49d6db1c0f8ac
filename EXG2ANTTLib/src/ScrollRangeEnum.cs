/*
 * Selects one of four range dates, implicitly numbered 0 to 3.
 */
namespace EXG2ANTTLib
{
    public enum ScrollRangeEnum {
        exStartDate,
        exEndDate,
        exMinDate,
        exMaxDate
    }
}
