/*
 * Format targets: items -1, columns 0.
 */
namespace EXG2ANTTLib {
    
    
    public enum FormatApplyToEnum {
        
        exFormatToItems = -1,
        
        exFormatToColumns = 0,
    }
}
