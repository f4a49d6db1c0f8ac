/*
 * Filter inclusion modes 0 to 4: items or roots, each with or without children, and matching items
 * only.
 */
namespace EXG2ANTTLib {
    
    
    public enum FilterIncludeEnum {
        
        exItemsWithoutChilds = 0,
        
        exItemsWithChilds = 1,
        
        exRootsWithoutChilds = 2,
        
        exRootsWithChilds = 3,
        
        exMatchingItemsOnly = 4,
    }
}
