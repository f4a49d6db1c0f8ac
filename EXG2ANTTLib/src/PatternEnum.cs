/*
 * Patterns exPatternEmpty through exPatternYard take implicit values 0 to 12. Every member from 32
 * upward is a single bit clear of that range, and the curve members 512, 1024 and 2048 fit between
 * 128 and 4096 even though they are declared last.
 */
namespace EXG2ANTTLib
{
    public enum PatternEnum
    {
        exPatternEmpty = 0,
        exPatternSolid,
        exPatternDot,
        exPatternShadow,
        exPatternNDot,
        exPatternFDiagonal,
        exPatternBDiagonal,
        exPatternDiagCross,
        exPatternVertical,
        exPatternHorizontal,
        exPatternCross,
        exPatternBrick,
        exPatternYard,
        exPatternBox = 32,
        exPatternGradientVBox = 64,
        exPatternGradient3Colors = 128,
        exPatternThickBox = 4096,
        exPatternFrameShadow = 8192,
        exBezierCurve = 512,
        exRoundCurve = 1024,
        exRectangularCurve = 2048
    }
}
