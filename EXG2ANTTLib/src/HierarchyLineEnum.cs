/*
 * Hierarchy line styles: none 0, dotted -1, solid 1, thin 2.
 */
namespace EXG2ANTTLib {
    
    
    public enum HierarchyLineEnum : int {
        
        exNoLine = 0,
        
        exDotLine = -1,
        
        exSolidLine = 1,
        
        exThinLine = 2,
    }
}
