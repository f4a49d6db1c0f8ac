/*
 * Grid-line styles in which each combined value is the OR of its horizontal and vertical halves.
 */
namespace EXG2ANTTLib {
    
    
    public enum GridLinesStyleEnum : int {
        
        exGridLinesDot = 0,
        
        exGridLinesHDot4 = 1,
        
        exGridLinesVDot4 = 2,
        
        exGridLinesDot4 = 3,
        
        exGridLinesHDash = 4,
        
        exGridLinesVDash = 8,
        
        /// <summary>
        /// For example, exGridLinesDash 12 is HDash 4 | VDash 8, just as Dot4 3 is 1 | 2 and Solid
        /// 48 is 16 | 32.
        /// </summary>
        exGridLinesDash = 12,
        
        exGridLinesHSolid = 16,
        
        exGridLinesVSolid = 32,
        
        exGridLinesSolid = 48,
        
        exGridLinesBehind = 256,
    }
}
