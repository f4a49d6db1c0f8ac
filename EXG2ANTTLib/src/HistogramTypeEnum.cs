/*
 * Histogram types: overload 0, over-allocation 1, and cumulative as the separate bit 256.
 */
namespace EXG2ANTTLib {
    
    
    public enum HistogramTypeEnum : int {
        
        exHistOverload = 0,
        
        exHistOverAllocation = 1,
        
        exHistCumulative = 256,
    }
}
