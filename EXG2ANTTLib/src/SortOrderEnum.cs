/*
 * SortNone is 0, SortAscending is 1, and SortDescending is 2.
 */
namespace EXG2ANTTLib
{
    public enum SortOrderEnum
    {
        SortNone = 0,
        SortAscending,
        SortDescending
    }
}
