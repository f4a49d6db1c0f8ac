/*
 * Gives four divider placements the fixed codes 0 to 3.
 */
namespace EXG2ANTTLib {
    
    
    public enum DividerAlignmentEnum {
        
        DividerBottom = 0,
        
        DividerCenter = 1,
        
        DividerTop = 2,
        
        DividerBoth = 3,
    }
}
