/*
 * Each themed part is one bit from 1 to 256; exDefaultVisualTheme is 16777215 = 0xFFFFFF, with all
 * 24 low bits set, so it includes all nine part bits.
 */
namespace EXG2ANTTLib
{
    public enum UIVisualThemeEnum {
        exNoVisualTheme = 0,
        exDefaultVisualTheme = 16777215,
        exHeaderVisualTheme = 1,
        exFilterBarVisualTheme = 2,
        exButtonsVisualTheme = 4,
        exCalendarVisualTheme = 8,
        exSliderVisualTheme = 16,
        exSpinVisualTheme = 32,
        exCheckBoxVisualTheme = 64,
        exProgressVisualTheme = 128,
        exCalculatorVisualTheme = 256
    }
}
