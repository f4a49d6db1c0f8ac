/*
 * exNoSort is 0, exDefaultSort is -1, and exUserSort is 1.
 */
namespace EXG2ANTTLib
{
    public enum SortOnClickEnum
    {
        exNoSort = 0,
        exDefaultSort = -1,
        exUserSort = 1
    }
}
