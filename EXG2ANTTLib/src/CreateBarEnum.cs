/*
 * Bar creation modes: none 0, manual -1, automatic 1.
 */
namespace EXG2ANTTLib {
    
    
    public enum CreateBarEnum {
        
        exNoCreateBar = 0,
        
        exCreateBarManual = -1,
        
        exCreateBarAuto = 1,
    }
}
