/*
 * Declares a COM-imported level class: DrawTickLinesFrom has no managed body, so each call goes to
 * the COM object under dispatch id 14, carrying an int level and a LevelLineEnum style.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace EXG2ANTTLib
{

    [Guid("7862FEFF-7FE6-401A-A692-CE4758CDD0FC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class LevelClass : ILevel, Level
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void DrawTickLinesFrom([In] int Level, [In] LevelLineEnum Type);

    }
}
