/*
 * Link visibility and direction flags: exNoteLinkStartToEnd is 1|2 = 3, and exNoteLinkEndToStart
 * is 1|4 = 5.
 */
namespace EXG2ANTTLib
{
    public enum NoteLinkTypeEnum
    {
        exNoteLinkHidden,
        exNoteLinkVisible,
        exNoteLinkShowDirStartToEnd = 2,
        exNoteLinkShowDirEndToStart = 4,
        exNoteLinkStartToEnd = exNoteLinkVisible | exNoteLinkShowDirStartToEnd,
        exNoteLinkEndToStart = exNoteLinkVisible | exNoteLinkShowDirEndToStart
    }
}
