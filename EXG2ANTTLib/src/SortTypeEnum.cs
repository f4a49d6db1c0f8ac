/*
 * Sort comparison kinds, numbered 0 to 6 in declaration order.
 */
namespace EXG2ANTTLib
{
    public enum SortTypeEnum
    {
        SortString,
        SortNumeric,
        SortDate,
        SortDateTime,
        SortTime,
        SortUserData,
        SortUserDataString
    }
}
