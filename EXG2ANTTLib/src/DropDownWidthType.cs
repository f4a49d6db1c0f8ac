/*
 * Drop-down width codes: auto -1, editor 0, auto editor 1.
 */
namespace EXG2ANTTLib {
    
    
    public enum DropDownWidthType {
        
        exDropDownAutoWidth = -1,
        
        exDropDownEditorWidth = 0,
        
        exDropDownAutoEditorWidth = 1,
    }
}
