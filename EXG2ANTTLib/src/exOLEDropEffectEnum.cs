/*
 * Names OLE drop effects; values equal the Windows DROPEFFECT codes, with scroll as the high bit
 * 0x80000000 written as a signed int.
 */
namespace EXG2ANTTLib {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    
    public enum exOLEDropEffectEnum {
        
        exOLEDropEffectNone = 0,
        
        exOLEDropEffectCopy = 1,
        
        exOLEDropEffectMove = 2,
        
        exOLEDropEffectScroll = -2147483648,
    }
}
