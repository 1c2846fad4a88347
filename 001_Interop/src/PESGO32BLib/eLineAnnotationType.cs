/*
 * Line styles for line annotations; 0 through 12 are contiguous, and 7 and 8 are the two values
 * that eLineType leaves out.
 */
namespace PESGO32BLib
{

    public enum eLineAnnotationType
    {
        PELAT_THIN_SOLID = 0,
        PELAT_DASH = 1,
        PELAT_DOT = 2,
        PELAT_DASH_DOT = 3,
        PELAT_DASH_DOTDOT = 4,
        PELAT_MEDIUM_SOLID = 5,
        PELAT_THICK_SOLID = 6,
        PELAT_GRIDTICK = 7,
        PELAT_GRIDLINE = 8,
        PELAT_MEDIUM_THIN_SOLID = 9,
        PELAT_MEDIUM_THICK_SOLID = 10,
        PELAT_EXTRA_THICK_SOLID = 11,
        PELAT_EXTRA_THIN_SOLID = 12,
        /// <summary>
        /// This member stands apart from the contiguous 0 to 12 style range.
        /// </summary>
        PELAT_ON_RIGHT_AXIS = 1000
    }
}
