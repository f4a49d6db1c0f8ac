/*
 * Corner icons 1 to 20 each have a framed twin, and 0 stands for no icon.
 */
namespace EXG2ANTTLib
{
    public enum ShapeCornerEnum {
        exShapeIconEmpty = 0,
        exShapeIconUp1 = 1,
        exShapeIconDown1 = 2,
        exShapeIconRhombus = 3,
        exShapeIconCircleDot = 4,
        exShapeIconUp2 = 5,
        exShapeIconDown2 = 6,
        exShapeIconLeft = 7,
        exShapeIconRight = 8,
        exShapeIconCircleUp1 = 9,
        exShapeIconCircleDown1 = 10,
        exShapeIconUp3 = 11,
        exShapeIconDown3 = 12,
        exShapeIconCircleUp2 = 13,
        exShapeIconCircleDown2 = 14,
        exShapeIconUp4 = 15,
        exShapeIconDown4 = 16,
        exShapeIconVBar = 17,
        exShapeIconSquare = 18,
        exShapeIconCircle = 19,
        exShapeIconStar = 20,
        /// <summary>
        /// Each framed value is 61440 plus its plain counterpart, so 61441 - 61440 = 1 maps
        /// exShapeIconFrameUp1 back to exShapeIconUp1. Since 61440 is 0xF000, bits 12 to 15, it
        /// never overlaps any plain value up to 20, and OR gives the same result as adding.
        /// </summary>
        exShapeIconFrameUp1 = 61441,
        exShapeIconFrameDown1 = 61442,
        exShapeIconFrameRhombus = 61443,
        exShapeIconFrameCircleDot = 61444,
        exShapeIconFrameUp2 = 61445,
        exShapeIconFrameDown2 = 61446,
        exShapeIconFrameLeft = 61447,
        exShapeIconFrameRight = 61448,
        exShapeIconFrameCircleUp1 = 61449,
        exShapeIconFrameCircleDown1 = 61450,
        exShapeIconFrameUp3 = 61451,
        exShapeIconFrameDown3 = 61452,
        exShapeIconFrameCircleUp2 = 61453,
        exShapeIconFrameCircleDown2 = 61454,
        exShapeIconFrameUp4 = 61455,
        exShapeIconFrameDown4 = 61456,
        exShapeIconFrameVBar = 61457,
        exShapeIconFrameSquare = 61458,
        exShapeIconFrameCircle = 61459,
        exShapeIconFrameStar = 61460
    }
}
