/*
 * exValidateCell is -1, exNoValidate is 0, and exValidateItem is 1.
 */
namespace EXG2ANTTLib
{
    public enum ValidateValueType
    {
        exValidateCell = -1,
        exNoValidate = 0,
        exValidateItem = 1,
    }
}
