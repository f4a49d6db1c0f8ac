/*
 * Int-backed values that are each a single bit, apart from the 112 combination, so several can be
 * ORed into one argument; for example exHistogramVisibleItems | exHistogramSelectedBars gives 1 |
 * 8 = 9.
 */
namespace EXG2ANTTLib {
    
    
    public enum HistogramViewEnum : int {
        
        exHistogramVisibleItems = 1,
        
        exHistogramSelectedItems = 2,
        
        exHistogramCheckedItems = 4,
        
        exHistogramSelectedBars = 8,

        exHistogramUnlockedItems = 16,
        
        exHistogramLockedTopItems = 32,
        
        exHistogramLockedBottomItems = 64,
        
        /// <summary>
        /// Equals Unlocked | LockedTop | LockedBottom (16 | 32 | 64 = 112).
        /// </summary>
        exHistogramAllItems = 112,
        
        /// <summary>
        /// Bit 128 has no named value in this set.
        /// </summary>
        exHistogramLeafItems = 256,
        
        exHistogramRecLeafItems = 512,
        
        exHistogramNoGrouping = 1024,
        
        exHistogramBackground = 2048,
    }
}
