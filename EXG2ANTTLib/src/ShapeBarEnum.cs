/*
 * Bar shapes form two runs of four: each value from 17 to 20 is its 1 to 4 counterpart plus 16, so
 * exShapeThinUp 18 = exShapeSolidUp 2 + 16.
 */
namespace EXG2ANTTLib
{
    public enum ShapeBarEnum
    {
        exShapeEmpty = 0,
        exShapeSolid = 1,
        exShapeSolidUp = 2,
        exShapeSolidCenter = 3,
        exShapeSolidDown = 4,
        exShapeSolidFrameless = 17,
        exShapeThinUp = 18,
        exShapeThinCenter = 19,
        exShapeThinDown = 20
    }
}
