/*
 * Value formats are implicitly numbered: exText is 0, exHTML is 1, and exComputedField is 2.
 */
namespace EXG2ANTTLib
{
    public enum ValueFormatEnum
    {
        exText,
        exHTML,
        exComputedField
    }
}
