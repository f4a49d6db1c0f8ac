/*
 * Declares the interop interfaces under which client code names the control and its objects, such
 * as Items, Column or Bar. Each one adds nothing to its I-prefixed base, so all of its members
 * come from that base. ComImport marks each as a type defined outside managed code. G2antt also
 * extends _IG2anttEvents_Event, so one reference reaches both the control's members and its
 * events.
 */
namespace EXG2ANTTLib
{
    using System.Runtime.InteropServices;

    // The interface of each COM coclass: it carries the Guid of the coclass's default interface,
    // and CoClass names the class that 'new' creates through it.

    [ComImport, Guid("584BECC2-48A2-496D-8EEB-4B0EDB32D6FD"), CoClass(typeof(G2anttClass))]
    public interface G2antt : IG2antt, _IG2anttEvents_Event
    {
    }

    /// <summary>
    /// Like the interfaces below, it declares no members of its own, so every call goes through the
    /// inherited IItems members.
    /// </summary>
    [ComImport, Guid("0F5E00D9-207C-4A4C-8D93-0E5424ED2890"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems
    {
    }

    [ComImport, Guid("EC18330C-FA12-4B63-BC15-E796F1DF80D6"), CoClass(typeof(ChartClass))]
    public interface Chart : IChart
    {
    }

    [ComImport, Guid("54C7573A-A13E-433E-B237-8F2C6AC3B138"), CoClass(typeof(ColumnsClass))]
    public interface Columns : IColumns
    {
    }

    [ComImport, Guid("4FB3E531-AEF4-44D0-B1A7-1B7A067E6F3A"), CoClass(typeof(ColumnClass))]
    public interface Column : IColumn
    {
    }

    [ComImport, Guid("635805F9-FA35-44F7-9CD2-3FD3EF96EC5C"), CoClass(typeof(NoteClass))]
    public interface Note : INote
    {
    }

    [ComImport, Guid("7FBBA9CF-F49E-4C91-BAEF-2CFB73AF98D5"), CoClass(typeof(NotesClass))]
    public interface Notes : INotes
    {
    }

    [ComImport, Guid("DCE567A3-6E98-42A4-8C5D-487C38DE183C"), CoClass(typeof(LevelClass))]
    public interface Level : ILevel
    {
    }

    [ComImport, Guid("661B76C7-DA9B-429F-B1BC-EAB0DE2C8848"), CoClass(typeof(EditorClass))]
    public interface Editor : IEditor
    {
    }

    [ComImport, Guid("288ACC7A-9A50-4FA8-92B0-0CEE4CF89F8D"), CoClass(typeof(ConditionalFormatClass))]
    public interface ConditionalFormat : IConditionalFormat
    {
    }

    [ComImport, Guid("CCF1E56C-A35D-4025-86AD-F03C7959AC92"), CoClass(typeof(ConditionalFormatsClass))]
    public interface ConditionalFormats : IConditionalFormats
    {
    }

    [ComImport, Guid("8765653E-95ED-49C9-AA39-3272D6C45AD5"), CoClass(typeof(BarClass))]
    public interface Bar : IBar
    {
    }

    [ComImport, Guid("AC0DA92E-243B-4359-9F58-2A124499C62A"), CoClass(typeof(BarsClass))]
    public interface Bars : IBars
    {
    }

    [ComImport, Guid("7DB8A518-97F8-4192-A4B1-09EDF5DDE790"), CoClass(typeof(AppearanceClass))]
    public interface Appearance : IAppearance
    {
    }

    /// <summary>
    /// This is the type of the data fields in the OLE drag classes of AxEXG2ANTTLib.
    /// </summary>
    [ComImport, Guid("20038E0E-41CF-4BF2-9BED-4819D3FD13C5"), CoClass(typeof(ExDataObjectClass))]
    public interface ExDataObject : IExDataObject
    {
    }

    [ComImport, Guid("3BD46641-5E31-4DF4-BAC2-D7288FE3E79B"), CoClass(typeof(ExDataObjectFilesClass))]
    public interface ExDataObjectFiles : IExDataObjectFiles
    {
    }

    /// <summary>
    /// This is the last attributed interface; the two after it have neither ComImport nor CoClass,
    /// so the language does not allow new on them.
    /// </summary>
    [ComImport, Guid("60233206-6C20-41D2-AE87-02266891E9B5"), CoClass(typeof(InsideZoomsClass))]
    public interface InsideZooms : IInsideZooms
    {
    }

    // Returned by IInsideZooms.Add; the files give it no Guid and no members.
    public interface InsideZoom
    {
    }

    // Passed by the ItemOleEvent and UserEditorOleEvent events; the files give it no Guid and no members.
    public interface OleEvent
    {
    }
}
