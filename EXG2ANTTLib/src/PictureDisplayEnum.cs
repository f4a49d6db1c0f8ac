/*
 * Rows step by 16: Upper is 0–2, Middle is 16–18 and Lower is 32–34, followed by Tile at 48 and
 * Stretch at 49.
 */
namespace EXG2ANTTLib
{
    public enum PictureDisplayEnum {
        UpperLeft,
        UpperCenter,
        UpperRight,
        MiddleLeft = 16,
        MiddleCenter,
        MiddleRight,
        LowerLeft = 32,
        LowerCenter,
        LowerRight,
        Tile = 48,
        Stretch = 49
    }
}
