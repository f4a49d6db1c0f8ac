/*
 * Numbers the editor kinds from ReadOnly at 0 to CalculatorType at 21 with no gaps. An int v is
 * therefore a named member exactly when 0 <= v <= 21, and 22 distinct values exist.
 */
namespace EXG2ANTTLib {
    
    
    public enum EditTypeEnum {
        
        ReadOnly = 0,
        
        EditType = 1,
        
        DropDownType = 2,
        
        DropDownListType = 3,
        
        SpinType = 4,
        
        MemoType = 5,
        
        CheckListType = 6,
        
        DateType = 7,
        
        MaskType = 8,
        
        ColorType = 9,
        
        FontType = 10,
        
        PictureType = 11,
        
        ButtonType = 12,
        
        ProgressBarType = 13,
        
        PickEditType = 14,
        
        LinkEditType = 15,
        
        UserEditorType = 16,
        
        ColorListType = 17,
        
        MemoDropDownType = 18,
        
        CheckValueType = 19,
        
        SliderType = 20,
        
        CalculatorType = 21,
    }
}
