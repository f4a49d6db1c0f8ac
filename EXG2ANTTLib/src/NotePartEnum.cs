/*
 * Picks a note's start (0) or end (1) part; every NoteClass member takes it as its index.
 */
namespace EXG2ANTTLib
{
    public enum NotePartEnum
    {
        exNoteStart = 0,
        exNoteEnd
    }
}
