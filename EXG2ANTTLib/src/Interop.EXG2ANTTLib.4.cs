namespace EXG2ANTTLib {
    
    
    /// <summary>
    /// Values combine as bit flags. Dot4 = HDot4 | VDot4 (1 | 2 = 3), Dash = HDash | VDash (4 | 8 =
    /// 12), Solid = HSolid | VSolid (16 | 32 = 48). Behind (256) is a separate bit that can be
    /// OR-ed onto any of these.
    /// </summary>
    public enum GridLinesStyleEnum : int {
        
        exGridLinesDot = 0,
        
        exGridLinesHDot4 = 1,
        
        exGridLinesVDot4 = 2,
        
        exGridLinesDot4 = 3,
        
        exGridLinesHDash = 4,
        
        exGridLinesVDash = 8,
        
        exGridLinesDash = 12,
        
        exGridLinesHSolid = 16,
        
        exGridLinesVSolid = 32,
        
        exGridLinesSolid = 48,
        
        exGridLinesBehind = 256,
    }
    
    /// <summary>
    /// Every value except exGroupBarsNone is a bit flag. exGroupBarsNone is -1, so all bits are
    /// set, and it must not be OR-ed with the other values.
    /// </summary>
    public enum GroupBarsOptionsEnum : int {
        
        exGroupBarsNone = -1,
        
        exGroupBarsOptionNone = 0,
        
        exPreserveBarLengthA = 1,
        
        exPreserveBarLengthB = 2,
        
        /// <summary>
        /// Equals PreserveBarLengthA | PreserveBarLengthB (1 | 2 = 3).
        /// </summary>
        exPreserveBarLength = 3,
        
        exIgnoreOriginalInterval = 4,
        
        exLimitIntervalMin = 8,
        
        exLimitIntervalMax = 16,
        
        /// <summary>
        /// Equals LimitIntervalMin | LimitIntervalMax (8 | 16 = 24).
        /// </summary>
        exLimitInterval = 24,
        
        exFlexibleInterval = 32,
        
        exLimitIntervalTreatAsWorking = 64,
    }
    
    public enum HierarchyLineEnum : int {
        
        exNoLine = 0,
        
        /// <summary>
        /// Negative and out of order with the other values, so these are plain choices, not flags.
        /// </summary>
        exDotLine = -1,
        
        exSolidLine = 1,
        
        exThinLine = 2,
    }
    
    public enum HistogramCumulativeOriginalColorBarsEnum : int {
        
        exShowCumulativeColor = -1,
        
        exChangeColor = 0,
        
        exKeepOriginalColor = 1,
    }
    
    public enum HistogramTypeEnum : int {
        
        exHistOverload = 0,
        
        exHistOverAllocation = 1,
        
        /// <summary>
        /// A bit flag (256) that sits apart from the two base types, so it can be OR-ed with either
        /// of them.
        /// </summary>
        exHistCumulative = 256,
    }
    
    public enum HistogramViewEnum : int {
        
        exHistogramVisibleItems = 1,
        
        exHistogramSelectedItems = 2,
        
        exHistogramCheckedItems = 4,
        
        exHistogramSelectedBars = 8,

        exHistogramUnlockedItems = 16,
        
        exHistogramLockedTopItems = 32,
        
        exHistogramLockedBottomItems = 64,
        
        /// <summary>
        /// Equals Unlocked | LockedTop | LockedBottom (16 | 32 | 64 = 112).
        /// </summary>
        exHistogramAllItems = 112,
        
        exHistogramLeafItems = 256,
        
        exHistogramRecLeafItems = 512,
        
        exHistogramNoGrouping = 1024,
        
        exHistogramBackground = 2048,
    }
    
    /// <summary>
    /// Composite parts carry the exHTCellInside bit (4). For example, Caption = 16 | 4 = 20, Check
    /// = 32 | 4 = 36, Icon = 64 | 4 = 68, Picture = 128 | 4 = 132, and CaptionIcon = 1024 | 16 | 4
    /// = 1044. Test for a part by masking with its full value.
    /// </summary>
    public enum HitTestInfoEnum : int {
        
        exHTCell = 0,
        
        exHTExpandButton = 1,
        
        exHTCellIndent = 2,
        
        exHTCellInside = 4,
        
        exHTCellCaption = 20,
        
        exHTCellCheck = 36,
        
        exHTCellIcon = 68,
        
        exHTCellPicture = 132,
        
        exHTCellCaptionIcon = 1044,
        
        exHTBottomHalf = 2048,
        
        exHTBetween = 4096,
        
        exHTItemChart = 256,
    }
    
    /// <summary>
    /// 4160 = 0x1040, which is TypeLibTypeFlags FDispatchable | FDual, so members can be called
    /// through IDispatch or the vtable. Member order must match the COM vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.Guid("7DB8A518-97F8-4192-A4B1-09EDF5DDE790")]
    public interface IAppearance : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Add(
                    [System.Runtime.InteropServices.InAttribute()] int ID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Skin);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove(int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT so
        /// foreach works on the collection. TypeLibFunc 1 marks the member restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// 4288 = 0x10C0, which adds FNonExtensible to FDispatchable | FDual.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("8765653E-95ED-49C9-AA39-3272D6C45AD5")]
    public interface IBar {
        
        /// <summary>
        /// The get_ and set_ pair share DispId 25 and together form one indexed property. The value
        /// is an OLE_COLOR carried as uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_HistogramCumulativeColor([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void set_HistogramCumulativeColor([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint pVal);
        
        /// <summary>
        /// Reads or writes the default value of one property for this bar type. The value is
        /// marshaled as a VARIANT, so its runtime type depends on Property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Def([System.Runtime.InteropServices.InAttribute()] ItemBarPropertyEnum Property);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void set_Def([System.Runtime.InteropServices.InAttribute()] ItemBarPropertyEnum Property, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("AC0DA92E-243B-4359-9F58-2A124499C62A")]
    public interface IBars : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bar Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Name is passed as a VARIANT, not a BStr as in Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AddShapeCorner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Icon);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveShapeCorner([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Bar Copy(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);
    }
}
