/*
 * Load is 1 and Save is implicitly 2; no member is 0, so default(PutResEnum) matches neither.
 */
namespace EXG2ANTTLib
{
    public enum PutResEnum
    {
        exPutResLoad = 1,
        exPutResSave
    }
}
