/*
 * Imports a COM columns collection, whose adding, removing, clearing and lookup by sort position
 * are sent to the COM object by dispatch id. GetEnumerator lets foreach walk the columns, because
 * a custom marshaler adapts the COM enumerator.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace EXG2ANTTLib
{
    [System.Runtime.InteropServices.ClassInterface( ClassInterfaceType.None )]
    [System.Runtime.InteropServices.Guid( "28AC7755-06AC-4439-9ADD-EA012B4B2F10" )]
    [System.Runtime.InteropServices.TypeLibType( TypeLibTypeFlags.FCanCreate )]
    [ComImport()]
    public class ColumnsClass : IColumns, Columns, IEnumerable
    {
        /// <summary>
        /// The caption is optional, and the new column comes back as a VARIANT boxed as object
        /// rather than as a typed Column.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 2 )]
        [return: MarshalAs( UnmanagedType.Struct )]
        public virtual extern object Add( [Optional, MarshalAs( UnmanagedType.BStr ), In] string ColumnCaption );
        /// <summary>
        /// Index is a VARIANT, so the type library does not fix it to one .NET type.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 3 )]
        public virtual extern void Remove( [MarshalAs( UnmanagedType.Struct )] object Index );
        [System.Runtime.InteropServices.DispId( 4 )]
        public virtual extern void Clear();
        /// <summary>
        /// Id -4 is the standard COM new-enum id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. FRestricted hides the member from type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId( -4 )]
        [TypeLibFunc( TypeLibFuncFlags.FRestricted )]
        [return: MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Position is a VARIANT, and the Column found comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId( 5 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        public virtual extern Column get_ItemBySortPosition( [MarshalAs( UnmanagedType.Struct )] object Position );
    }
}
