/*
 * Selects one link property: exLinkStartItem through exLinkPDMDelay take implicit values 0 to 17,
 * and the jump to 257, 258, 259 and 512 keeps the later members apart from that run.
 */
namespace EXG2ANTTLib
{
    public enum LinkPropertyEnum {
        exLinkStartItem,
        exLinkStartBar,
        exLinkEndItem,
        exLinkEndBar,
        exLinkVisible,
        exLinkUserData,
        exLinkStartPos,
        exLinkEndPos,
        exLinkColor,
        exLinkStyle,
        exLinkWidth,
        exLinkShowDir,
        exLinkText,
        exLinkToolTip,
        exLinkArrowColor , 
        exLinkShowRound,
        exLinkPDMWorkingDelay, 
        exLinkPDMDelay,
        exLinkSelected = 257,
        exLinkGroupBars = 258,
        exLinkKey = 259,
        exLinksCount = 512
    }
}
