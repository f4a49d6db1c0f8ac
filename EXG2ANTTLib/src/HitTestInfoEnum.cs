/*
 * Hit-test result codes that mix small values with bit flags.
 */
namespace EXG2ANTTLib {
    
    
    public enum HitTestInfoEnum : int {
        
        exHTCell = 0,
        
        exHTExpandButton = 1,
        
        exHTCellIndent = 2,
        
        exHTCellInside = 4,
        
        /// <summary>
        /// Each value from here to exHTCellCaptionIcon includes bit 4 of exHTCellInside: 20 is
        /// 16|4, 36 is 32|4, 68 is 64|4, 132 is 128|4, and 1044 is 1024|16|4.
        /// </summary>
        exHTCellCaption = 20,
        
        exHTCellCheck = 36,
        
        exHTCellIcon = 68,
        
        exHTCellPicture = 132,
        
        exHTCellCaptionIcon = 1044,
        
        exHTBottomHalf = 2048,
        
        exHTBetween = 4096,
        
        exHTItemChart = 256,
    }
}
