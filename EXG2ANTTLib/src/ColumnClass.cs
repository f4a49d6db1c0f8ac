/*
 * Imports a COM column class by its class id and adds one member, ShowFilter, sent under dispatch
 * id 50. Its options argument is an optional VARIANT, so it can be called with no arguments.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Security.Permissions;

namespace EXG2ANTTLib
{
    [ClassInterface( ClassInterfaceType.None )]
    [Guid( "2DD65709-C0BA-4764-AADF-820919FF181B" )]
    [System.Runtime.InteropServices.TypeLibType( TypeLibTypeFlags.FCanCreate )]
    [ComImport()]
    public class ColumnClass : IColumn, Column
    {
        [System.Runtime.InteropServices.DispId( 50 )]
        public virtual extern void ShowFilter( [Optional, MarshalAs( UnmanagedType.Struct ), In] object Options );
    }
}
