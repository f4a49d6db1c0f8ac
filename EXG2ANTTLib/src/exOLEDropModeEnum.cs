/*
 * Names the two OLE drop modes, with 0 for none and 1 for manual.
 */
namespace EXG2ANTTLib {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    
    public enum exOLEDropModeEnum {
        
        exOLEDropNone = 0,
        
        exOLEDropManual = 1,
    }
}
