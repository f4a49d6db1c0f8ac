/*
 * Three check states with the fixed values 0, 1 and 2.
 */
namespace EXG2ANTTLib
{
    public enum CheckStateEnum
    {
        Unchecked = 0,
        Checked = 1,
        PartialChecked = 2
    }
}
