/*
 * Expand-button styles: none 0, plus -1, then arrow, circle, WPlus and custom from 1 to 4.
 */
namespace EXG2ANTTLib {
    
    
    public enum ExpandButtonEnum {
        
        exNoButtons = 0,
        
        exPlus = -1,
        
        exArrow = 1,
        
        exCircle = 2,
        
        exWPlus = 3,
        
        exCustom = 4,
    }
}
