/*
 * Drawable parts: left histogram 1, right histogram 2.
 */
namespace EXG2ANTTLib {
    
    
    public enum DrawPartEnum {
        
        exDrawLeftHistogram = 1,
        
        exDrawRightHistogram = 2,
    }
}
