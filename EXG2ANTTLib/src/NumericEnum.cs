/*
 * Numeric input modes: exInteger is -1, below exAllChars at 0 and exFloat at 1.
 */
namespace EXG2ANTTLib
{
    public enum NumericEnum
    {
        exInteger = -1,
        exAllChars = 0,
        exFloat = 1
    }
}
