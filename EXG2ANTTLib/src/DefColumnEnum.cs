/*
 * Names column-level options by fixed integer codes. Each member is identified by its number, so
 * renaming a member is harmless, but renumbering one changes what every passed or stored value
 * means.
 */
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// The values have gaps, grouped at 0, 16, 32 and 48, so they cannot be used as contiguous
    /// array indexes.
    /// </summary>
    public enum DefColumnEnum {
        
        exCellHasCheckBox = 0,
        
        exCellHasRadioButton = 1,
        
        exCellHasButton = 2,
        
        exCellButtonAutoWidth = 3,
        
        exCellBackColor = 4,
        
        exCellForeColor = 5,
        
        exCellVAlignment = 6,
        
        exHeaderBackColor = 7,
        
        exHeaderForeColor = 8,
        
        exCellSingleLine = 16,
        
        exCellValueFormat = 17,
        
        exCellValueToItemBarProperty = 18,
        
        exCellValueToItemBarKey = 19,
        
        exCellFormatLevel = 32,
        
        exCellDrawPartsOrder = 34,
        
        /// <summary>
        /// The cell paddings at 48 to 51 and the header paddings at 52 to 55 follow the same left,
        /// right, top, bottom order, so each header padding is its cell padding plus 4. For
        /// example, exCellPaddingTop is 50, and 50 + 4 = 54 is exHeaderPaddingTop.
        /// </summary>
        exCellPaddingLeft = 48,
        
        exCellPaddingRight = 49,
        
        exCellPaddingTop = 50,
        
        exCellPaddingBottom = 51,
        
        exHeaderPaddingLeft = 52,
        
        exHeaderPaddingRight = 53,
        
        exHeaderPaddingTop = 54,
        
        exHeaderPaddingBottom = 55,
    }
}
