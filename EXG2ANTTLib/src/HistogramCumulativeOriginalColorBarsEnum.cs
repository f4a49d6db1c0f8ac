/*
 * An int-backed enumeration with exactly three values: -1, 0 and 1.
 */
namespace EXG2ANTTLib {
    
    
    public enum HistogramCumulativeOriginalColorBarsEnum : int {
        
        exShowCumulativeColor = -1,
        
        exChangeColor = 0,
        
        exKeepOriginalColor = 1,
    }
}
