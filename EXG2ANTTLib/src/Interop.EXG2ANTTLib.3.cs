namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DispIds on these externs must match the native type library exactly, because late-bound
    /// callers dispatch by number rather than by name.
    /// </summary>
    [ComImport()]
    [Guid("DEDF38EB-BEEA-48D1-8D9E-AF0C81FA8E71")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConditionalFormatsClass : IConditionalFormats, ConditionalFormats, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so foreach over this collection depends on both
        /// attributes staying as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ConditionalFormat Add([In] [MarshalAs(UnmanagedType.BStr)] string Expression, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Key) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Key) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear() ;
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// exCreateBarManual is -1, which places it below exNoCreateBar. Ordering comparisons such as
    /// value &gt; 0 therefore do not single out "any creation".
    /// </summary>
    public enum CreateBarEnum {
        
        exNoCreateBar = 0,
        
        exCreateBarManual = -1,
        
        exCreateBarAuto = 1,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// The values have gaps, grouped at 0, 16, 32 and 48, so they cannot be used as contiguous
    /// array indexes.
    /// </summary>
    public enum DefColumnEnum {
        
        exCellHasCheckBox = 0,
        
        exCellHasRadioButton = 1,
        
        exCellHasButton = 2,
        
        exCellButtonAutoWidth = 3,
        
        exCellBackColor = 4,
        
        exCellForeColor = 5,
        
        exCellVAlignment = 6,
        
        exHeaderBackColor = 7,
        
        exHeaderForeColor = 8,
        
        exCellSingleLine = 16,
        
        exCellValueFormat = 17,
        
        exCellValueToItemBarProperty = 18,
        
        exCellValueToItemBarKey = 19,
        
        exCellFormatLevel = 32,
        
        exCellDrawPartsOrder = 34,
        
        exCellPaddingLeft = 48,
        
        exCellPaddingRight = 49,
        
        exCellPaddingTop = 50,
        
        exCellPaddingBottom = 51,
        
        exHeaderPaddingLeft = 52,
        
        exHeaderPaddingRight = 53,
        
        exHeaderPaddingTop = 54,
        
        exHeaderPaddingBottom = 55,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// These values select which scheduling option is read or written. They are keys, not bit
    /// flags.
    /// </summary>
    public enum DefSchedulePDMEnum {
        
        exPDMScheduleType = 0,
        
        exPDMScheduleDate = 1,
        
        exPDMErrorColor = 2,
        
        exPDMCycleColor = 3,
        
        exPDMCallHasCycle = 4,
        
        exPDMCriticalPathBarColor = 5,
        
        exPDMCriticalPathOffBarColor = 6,
        
        exPDMCriticalPathLinkColor = 7,
        
        exPDMCriticalPathOffLinkColor = 8,
    }
}
namespace EXG2ANTTLib {
    
    
    public enum DescriptionTypeEnum {
        
        exFilterBarAll = 0,
        
        exFilterBarBlanks = 1,
        
        exFilterBarNonBlanks = 2,
        
        exFilterBarFilterForCaption = 3,
        
        exFilterBarFilterTitle = 4,
        
        exFilterBarPatternFilterTitle = 5,
        
        exFilterBarTooltip = 6,
        
        exFilterBarPatternTooltip = 7,
        
        exFilterBarFilterForTooltip = 8,
        
        exFilterBarIsBlank = 9,
        
        exFilterBarIsNonBlank = 10,
        
        exFilterBarAnd = 11,
        
        exFilterBarDate = 12,
        
        exFilterBarDateTo = 13,
        
        exFilterBarDateTooltip = 14,
        
        exFilterBarDateTitle = 15,
        
        exFilterBarDateTodayCaption = 16,
        
        exFilterBarDateMonths = 17,
        
        exFilterBarDateWeekDays = 18,
        
        exFilterBarChecked = 19,
        
        exFilterBarUnchecked = 20,
        
        exFilterBarIsChecked = 21,
        
        exFilterBarIsUnchecked = 22,
        
        exFilterBarOr = 23,
        
        exFilterBarNot = 24,
        
        exFilterBarExclude = 25,
    }
}
namespace EXG2ANTTLib {
    
    
    public enum DividerAlignmentEnum {
        
        DividerBottom = 0,
        
        DividerCenter = 1,
        
        DividerTop = 2,
        
        DividerBoth = 3,
    }
}
namespace EXG2ANTTLib {
    
    
    public enum DividerLineEnum {
        
        EmptyLine = 0,
        
        SingleLine = 1,
        
        DoubleLine = 2,
        
        DotLine = 3,
        
        DoubleDotLine = 4,
        
        ThinLine = 5,
        
        DoubleThinLine = 6,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// These are bit values, 1 and 2, so both histograms can be requested as 3.
    /// </summary>
    public enum DrawPartEnum {
        
        exDrawLeftHistogram = 1,
        
        exDrawRightHistogram = 2,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// A width of -1 selects automatic sizing, and 0 and 1 tie the width to the editor.
    /// </summary>
    public enum DropDownWidthType {
        
        exDropDownAutoWidth = -1,
        
        exDropDownEditorWidth = 0,
        
        exDropDownAutoEditorWidth = 1,
    }
}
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
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the collection and data-object classes, this one carries no FCanCreate flag, so the
    /// type library does not mark it as creatable.
    /// </summary>
    [ComImport()]
    [Guid("1AA7ABFA-8C27-4579-9F06-7CCFAF301B72")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EditorClass : IEditor, Editor {
        
        /// <summary>
        /// Every argument after Key is optional and is passed as a VARIANT, so callers can skip any
        /// trailing argument without supplying a placeholder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.Struct)] object Key, [Optional] [MarshalAs(UnmanagedType.Struct)] object Image, [Optional] [MarshalAs(UnmanagedType.Struct)] object Align, [Optional] [MarshalAs(UnmanagedType.Struct)] object ToolTip, [Optional] [MarshalAs(UnmanagedType.Struct)] object ToolTipTitle, [Optional] [MarshalAs(UnmanagedType.Struct)] object ShortcutKey) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void RemoveButton([MarshalAs(UnmanagedType.Struct)] object Key) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ClearButtons() ;
        
        /// <summary>
        /// Items are identified by the int Value, and RemoveItem uses the same key, so Value is
        /// what ties an item to later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void AddItem(int Value, [MarshalAs(UnmanagedType.BStr)] string Caption, [Optional] [MarshalAs(UnmanagedType.Struct)] object Image) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void RemoveItem(int Value) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ClearItems() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void DropDown() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void UserEditor([In] [MarshalAs(UnmanagedType.BStr)] string ControlID, [In] [MarshalAs(UnmanagedType.BStr)] string License) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SortItems([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Ascending, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Reserved) ;
        
        /// <summary>
        /// The get_ prefix and the shared DispId make this the getter of an indexed property keyed
        /// by Value. Renaming it would separate it from its dispatch slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(28)]
        public virtual extern object get_FindItem([In] [MarshalAs(UnmanagedType.Struct)] object Value) ;
        
        /// <summary>
        /// The getter and setter share DispId 29 because they are two halves of one indexed
        /// property. Give both the same id or neither.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool get_ExpandItem([In] [MarshalAs(UnmanagedType.Struct)] object Value) ;
        
        /// <summary>
        /// pVal is the value to assign and comes last, which follows the COM convention for the
        /// setter of an indexed property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void set_ExpandItem([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] bool pVal) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void ExpandAll() ;
        
        /// <summary>
        /// Parent is optional, and it is the only way the item list can be given nesting for
        /// ExpandItem and ExpandAll to act on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void InsertItem(int Value, [MarshalAs(UnmanagedType.BStr)] string Caption, [Optional] [MarshalAs(UnmanagedType.Struct)] object Image, [Optional] [MarshalAs(UnmanagedType.Struct)] object Parent) ;
        
        /// <summary>
        /// This shares DispId 32 with set_ItemToolTip below, and the two form one indexed property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(32)]
        public virtual extern string get_ItemToolTip([In] [MarshalAs(UnmanagedType.Struct)] object Value) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void set_ItemToolTip([In] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [MarshalAs(UnmanagedType.BStr)] string pVal) ;
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// The options fall into ranges: general options from 1 to 53, calculator options from 100, and
    /// overtype and context-menu options from 200. Code that loops over a range must skip the gaps.
    /// </summary>
    public enum EditorOptionEnum {
        
        exMemoHScrollBar = 1,
        
        exMemoVScrollBar = 2,
        
        exMemoAutoSize = 3,
        
        exColorListShowName = 4,
        
        exColorShowPalette = 5,
        
        exColorShowSystem = 6,
        
        exMemoDropDownWidth = 7,
        
        exMemoDropDownHeight = 8,
        
        exMemoDropDownAcceptReturn = 9,
        
        exEditRight = 10,
        
        exProgressBarBackColor = 11,
        
        exProgressBarAlignment = 12,
        
        exProgressBarMarkTicker = 13,
        
        exDateAllowNullDate = 14,
        
        exCheckValue0 = 15,
        
        exCheckValue1 = 16,
        
        exCheckValue2 = 17,
        
        exEditPassword = 18,
        
        exEditPasswordChar = 19,
        
        exLeftArrow = 20,
        
        exRightArrow = 21,
        
        exUpArrow = 22,
        
        exDownArrow = 23,
        
        exHomeKey = 24,
        
        exEndKey = 25,
        
        exPageUpKey = 26,
        
        exPageDownKey = 27,
        
        exDropDownImage = 28,
        
        exDateTodayCaption = 29,
        
        exDateMonths = 30,
        
        exDateWeekDays = 31,
        
        exDateFirstWeekDay = 32,
        
        exDateShowTodayButton = 33,
        
        exDateMarkToday = 34,
        
        exDateShowScroll = 35,
        
        exEditLimitText = 36,
        
        exAutoDropDownList = 37,
        
        exExpandOnSearch = 38,
        
        exAutoSearch = 39,
        
        exSpinStep = 40,
        
        exSliderWidth = 41,
        
        exSliderStep = 42,
        
        exSliderMin = 43,
        
        exSliderMax = 44,
        
        exKeepSelBackColor = 45,
        
        exEditDecimalSymbol = 46,
        
        exDateWeeksHeader = 47,
        
        exEditSelStart = 48,
        
        exEditSelLength = 49,
        
        exEditLockedBackColor = 50,
        
        exEditLockedForeColor = 51,
        
        exShowPictureType = 52,
        
        exSliderTickFrequency = 53,
        
        exCalcExecuteKeys = 100,
        
        exCalcCannotDivideByZero = 101,
        
        exCalcButtonWidth = 102,
        
        exCalcButtonHeight = 103,
        
        exCalcButtons = 104,
        
        exCalcPictureUp = 105,
        
        exCalcPictureDown = 106,
        
        exEditAllowOverType = 200,
        
        exEditOverType = 201,
        
        exEditAllowContextMenu = 202,
    }
}
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("A30C0D8D-98A5-476B-860A-3397645BA8F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExDataObjectClass : IExDataObject, ExDataObject {
        
        /// <summary>
        /// These large DispIds are fixed by the native type library and must be kept verbatim for
        /// late-bound calls to resolve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Clear() ;
        
        /// <summary>
        /// Format is a 16-bit clipboard-format number, which is why it is a short rather than an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809346)]
        public virtual extern object GetData([In] short Format) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool GetFormat([In] short Format) ;
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so SetData can be called with Value only, leaving
        /// Format omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void SetData([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Value, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Format) ;
    }
}
namespace EXG2ANTTLib {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("9E3FB380-6CB7-4CCA-B726-FE191133A8A0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExDataObjectFilesClass : IExDataObjectFiles, ExDataObjectFiles, System.Collections.IEnumerable {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Clear() ;
        
        /// <summary>
        /// Removal is by position, while Add takes a file name, so an index must be looked up
        /// before removing a known name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([In] int Index) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.BStr)] string FileName) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// exPlus is -1, so exNoButtons (0) is the only value that turns buttons off. Tests against 0
    /// work, but tests for a positive value miss exPlus.
    /// </summary>
    public enum ExpandButtonEnum {
        
        exNoButtons = 0,
        
        exPlus = -1,
        
        exArrow = 1,
        
        exCircle = 2,
        
        exWPlus = 3,
        
        exCustom = 4,
    }
}
namespace EXG2ANTTLib {
    
    
    public enum FilterIncludeEnum {
        
        exItemsWithoutChilds = 0,
        
        exItemsWithChilds = 1,
        
        exRootsWithoutChilds = 2,
        
        exRootsWithChilds = 3,
        
        exMatchingItemsOnly = 4,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// Values 0 to 4 are mutually exclusive choices held in the low bits. From 16 up, every value
    /// is a separate power-of-two flag that can be ORed onto one choice, for example exVisibleItems
    /// | exSortItemsAsc = 33.
    /// </summary>
    public enum FilterListEnum {
        
        exAllItems = 0,
        
        exVisibleItems = 1,
        
        exNoItems = 2,
        
        exLeafItems = 3,
        
        exRootItems = 4,
        
        exSortItemsDesc = 16,
        
        exSortItemsAsc = 32,
        
        exIncludeInnerCells = 64,
        
        exSingleSel = 128,
        
        exShowCheckBox = 256,
        
        exHideCheckSelect = 512,
        
        exShowFocusItem = 1024,
        
        exShowPrevSelectOpaque = 2048,
        
        exEnableToolTip = 4096,
        
        exShowExclude = 8192,
        
        exShowBlanks = 16384,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// The values from 16 upward are combinable bits. The word options are composites: 4608 = 4096
    /// + 512, 8704 = 8192 + 512, and 12800 = 8192 + 4096 + 512, so exFilterPromptWords contains
    /// every bit of the two options before it.
    /// </summary>
    public enum FilterPromptEnum {
        
        exFilterPromptContainsAll = 1,
        
        exFilterPromptContainsAny = 2,
        
        exFilterPromptStartWith = 3,
        
        exFilterPromptEndWith = 4,
        
        exFilterPromptPattern = 16,
        
        exFilterPromptCaseSensitive = 256,
        
        exFilterPromptStartWords = 4608,
        
        exFilterPromptEndWords = 8704,
        
        exFilterPromptWords = 12800,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// Values below 240 are single filter kinds. exFilter (240) covers bits 4 to 7, while 256 and
    /// 512 are flags that can be ORed onto a kind, for example exPattern | exFilterExclude = 515.
    /// </summary>
    public enum FilterTypeEnum {
        
        exAll = 0,
        
        exBlanks = 1,
        
        exNonBlanks = 2,
        
        exPattern = 3,
        
        exDate = 4,
        
        exNumeric = 5,
        
        exCheck = 6,
        
        exImage = 10,
        
        exFilter = 240,
        
        exFilterDoCaseSensitive = 256,
        
        exFilterExclude = 512,
    }
}
namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// Items use -1 and columns use 0.
    /// </summary>
    public enum FormatApplyToEnum {
        
        exFormatToItems = -1,
        
        exFormatToColumns = 0,
    }
}
