/*
 * Clipping choices for notes: none, list or items, implicitly numbered 0, 1 and 2.
 */
namespace EXG2ANTTLib
{
    public enum NotesClipToEnum
    {
        exNotesClipNone,
        exNotesClipToList,
        exNotesClipToItems
    }
}
