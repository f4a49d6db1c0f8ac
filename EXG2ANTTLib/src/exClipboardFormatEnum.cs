/*
 * Names clipboard data formats; values 1 through 15 equal the standard Windows clipboard format
 * numbers, such as 15 for a dropped file list.
 */
namespace EXG2ANTTLib {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    
    public enum exClipboardFormatEnum {
        
        exCFText = 1,
        
        exCFBitmap = 2,
        
        exCFMetafile = 3,
        
        exCFDIB = 8,
        
        exCFPalette = 9,
        
        exCFEMetafile = 14,
        
        exCFFiles = 15,
        
        exCFRTF = -16639,
    }
}
