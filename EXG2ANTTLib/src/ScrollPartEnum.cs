/*
 * Each scroll-bar part is one bit, from exRightB6Part at 1 up to exExtentThumbPart at 65536, and
 * exPartNone is 0.
 */
namespace EXG2ANTTLib
{
    public enum ScrollPartEnum
    {
        exExtentThumbPart = 65536,
        exLeftB1Part = 32768,
        exLeftB2Part = 16384,
        exLeftB3Part = 8192,
        exLeftB4Part = 4096,
        exLeftB5Part = 2048,
        exLeftBPart = 1024,
        exLowerBackPart = 512,
        exThumbPart = 256,
        exUpperBackPart = 128,
        /// <summary>
        /// 512|128 = 640, so a mask test against this value matches either back part.
        /// </summary>
        exBackgroundPart = exLowerBackPart | exUpperBackPart,
        exRightBPart = 64,
        exRightB1Part = 32,
        exRightB2Part = 16,
        exRightB3Part = 8,
        exRightB4Part = 4,
        exRightB5Part = 2,
        exRightB6Part = 1,
        exPartNone = 0
    }
}
