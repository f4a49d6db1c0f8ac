/*
 * Days run 0 to 6 from exSunday, the same numbering as System.DayOfWeek, so a value can be cast
 * between them.
 */
namespace EXG2ANTTLib
{
    public enum WeekDayEnum
    {
        exSunday = 0,
        exMonday = 1,
        exTuesday = 2,
        exWednesday = 3,
        exThursday = 4,
        exFriday = 5,
        exSaturday = 6
    }
}
