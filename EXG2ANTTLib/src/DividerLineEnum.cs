/*
 * Gives seven divider line styles the contiguous codes 0 to 6, with EmptyLine at 0.
 */
namespace EXG2ANTTLib {
    
    
    public enum DividerLineEnum {
        
        EmptyLine = 0,
        
        SingleLine = 1,
        
        DoubleLine = 2,
        
        DotLine = 3,
        
        DoubleDotLine = 4,
        
        ThinLine = 5,
        
        DoubleThinLine = 6,
    }
}
