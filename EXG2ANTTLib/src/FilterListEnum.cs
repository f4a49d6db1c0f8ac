/*
 * Filter-list options: values 0 to 4 pick an item set, and from 16 up each value is one distinct
 * bit.
 */
namespace EXG2ANTTLib {
    
    
    public enum FilterListEnum {
        
        exAllItems = 0,
        
        exVisibleItems = 1,
        
        exNoItems = 2,
        
        exLeafItems = 3,
        
        exRootItems = 4,
        
        /// <summary>
        /// Because these bits lie above the low range, a mix such as exRootItems | exSortItemsAsc
        /// gives 4 + 32 = 36, and each part stays readable.
        /// </summary>
        exSortItemsDesc = 16,
        
        exSortItemsAsc = 32,
        
        exIncludeInnerCells = 64,
        
        exSingleSel = 128,
        
        exShowCheckBox = 256,
        
        exHideCheckSelect = 512,
        
        exShowFocusItem = 1024,
        
        exShowPrevSelectOpaque = 2048,
        
        exEnableToolTip = 4096,
        
        exShowExclude = 8192,
        
        exShowBlanks = 16384,
    }
}
