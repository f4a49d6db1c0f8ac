/*
 * Overlap modes 0 to 4 are consecutive; 256, 512, 4096 and 8192 are single bits above that range,
 * so they stay apart from the mode values.
 */
namespace EXG2ANTTLib
{
    public enum OverlaidBarsTypeEnum
    {
        exOverlaidBarsNone = 0,
        exOverlaidBarsOffset,
        exOverlaidBarsIntersect,
        exOverlaidBarsStack,
        exOverlaidBarsCascade,
        exOverlaidBarsTransparent = 256,
        exOverlaidBarsStackAutoArrange = 512,
        exOverlaidBarsIncludeCaption = 4096,
        exOverlaidBarsStrict = 8192
    }
}
