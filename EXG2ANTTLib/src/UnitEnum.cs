/*
 * From exMonth on, units step by factors of 16 (16, 256, 4096, up to 16777216), while year, half
 * year and quarter take 0 to 2.
 */
namespace EXG2ANTTLib
{
    public enum UnitEnum
    {
        exYear = 0,
        exHalfYear = 1,
        exQuarterYear = 2,
        exMonth = 16,
        exThirdMonth = 17,
        exWeek = 256,
        exDay = 4096,
        exHour = 65536,
        exMinute = 1048576,
        exSecond = 16777216
    }
}
