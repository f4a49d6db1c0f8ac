/*
 * Names the phase of an OLE drag over the control: entering, leaving or moving within it.
 */
namespace EXG2ANTTLib {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    
    public enum exOLEDragOverEnum {
        
        exOLEDragEnter = 0,
        
        exOLEDragLeave = 1,
        
        exOLEDragOver = 2,
    }
}
