/*
 * Bar-grouping options: -1 for none, 0 for no option, and single bits from 1 to 64.
 */
namespace EXG2ANTTLib {
    
    
    public enum GroupBarsOptionsEnum : int {
        
        exGroupBarsNone = -1,
        
        exGroupBarsOptionNone = 0,
        
        exPreserveBarLengthA = 1,
        
        exPreserveBarLengthB = 2,
        
        /// <summary>
        /// exPreserveBarLength 3 equals 1 | 2, and exLimitInterval 24 equals 8 | 16, so each joins
        /// its A/B or Min/Max pair.
        /// </summary>
        exPreserveBarLength = 3,
        
        exIgnoreOriginalInterval = 4,
        
        exLimitIntervalMin = 8,
        
        exLimitIntervalMax = 16,
        
        exLimitInterval = 24,
        
        exFlexibleInterval = 32,
        
        exLimitIntervalTreatAsWorking = 64,
    }
}
