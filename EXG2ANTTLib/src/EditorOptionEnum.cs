/*
 * Keys the editor options that G2anttClass.get_DefaultEditorOption and set_DefaultEditorOption
 * read and write. The member travels as the int Name argument, while the option's own value
 * crosses separately as a VARIANT. There are 63 members in all: 53 general ones, 7 calculator ones
 * and 3 in the last range.
 */
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// The options fall into ranges: general options from 1 to 53, calculator options from 100, and
    /// overtype and context-menu options from 200. Code that loops over a range must skip the gaps.
    /// </summary>
    public enum EditorOptionEnum {
        
        exMemoHScrollBar = 1,
        
        exMemoVScrollBar = 2,
        
        exMemoAutoSize = 3,
        
        exColorListShowName = 4,
        
        exColorShowPalette = 5,
        
        exColorShowSystem = 6,
        
        exMemoDropDownWidth = 7,
        
        exMemoDropDownHeight = 8,
        
        exMemoDropDownAcceptReturn = 9,
        
        exEditRight = 10,
        
        exProgressBarBackColor = 11,
        
        exProgressBarAlignment = 12,
        
        exProgressBarMarkTicker = 13,
        
        exDateAllowNullDate = 14,
        
        /// <summary>
        /// exCheckValue0 to exCheckValue2 are consecutive at 15, 16 and 17, so exCheckValue0 + n
        /// names the nth one for n from 0 to 2. Going one past, to n = 3, gives 18, which is
        /// exEditPassword, not another check value.
        /// </summary>
        exCheckValue0 = 15,
        
        exCheckValue1 = 16,
        
        exCheckValue2 = 17,
        
        exEditPassword = 18,
        
        exEditPasswordChar = 19,
        
        exLeftArrow = 20,
        
        exRightArrow = 21,
        
        exUpArrow = 22,
        
        exDownArrow = 23,
        
        exHomeKey = 24,
        
        exEndKey = 25,
        
        exPageUpKey = 26,
        
        exPageDownKey = 27,
        
        exDropDownImage = 28,
        
        exDateTodayCaption = 29,
        
        exDateMonths = 30,
        
        exDateWeekDays = 31,
        
        exDateFirstWeekDay = 32,
        
        exDateShowTodayButton = 33,
        
        exDateMarkToday = 34,
        
        exDateShowScroll = 35,
        
        exEditLimitText = 36,
        
        exAutoDropDownList = 37,
        
        exExpandOnSearch = 38,
        
        exAutoSearch = 39,
        
        exSpinStep = 40,
        
        exSliderWidth = 41,
        
        exSliderStep = 42,
        
        exSliderMin = 43,
        
        exSliderMax = 44,
        
        exKeepSelBackColor = 45,
        
        exEditDecimalSymbol = 46,
        
        exDateWeeksHeader = 47,
        
        exEditSelStart = 48,
        
        exEditSelLength = 49,
        
        exEditLockedBackColor = 50,
        
        exEditLockedForeColor = 51,
        
        exShowPictureType = 52,
        
        exSliderTickFrequency = 53,
        
        /// <summary>
        /// The calculator range runs from 100 to 106 with no gap inside it, so a loop from 100 to
        /// 106 visits each of its seven members exactly once.
        /// </summary>
        exCalcExecuteKeys = 100,
        
        exCalcCannotDivideByZero = 101,
        
        exCalcButtonWidth = 102,
        
        exCalcButtonHeight = 103,
        
        exCalcButtons = 104,
        
        exCalcPictureUp = 105,
        
        exCalcPictureDown = 106,
        
        /// <summary>
        /// The last range holds only 200, 201 and 202. Casting 203 to this type yields an unnamed
        /// value, for which Enum.IsDefined returns false.
        /// </summary>
        exEditAllowOverType = 200,
        
        exEditOverType = 201,
        
        exEditAllowContextMenu = 202,
    }
}
