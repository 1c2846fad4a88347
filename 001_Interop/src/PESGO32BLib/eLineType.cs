/*
 * Line styles whose values match eLineAnnotationType, skipping 7 and 8, which are grid styles
 * there.
 */
namespace PESGO32BLib
{

    public enum eLineType
    {
        PELT_THIN_SOLID = 0,
        PELT_DASH = 1,
        PELT_DOT = 2,
        PELT_DASH_DOT = 3,
        PELT_DASH_DOTDOT = 4,
        PELT_MEDIUM_SOLID = 5,
        PELT_THICK_SOLID = 6,
        PELT_MEDIUM_THIN_SOLID = 9,
        PELT_MEDIUM_THICK_SOLID = 10,
        PELT_EXTRA_THICK_SOLID = 11,
        PELT_EXTRA_THIN_SOLID = 12
    }
}
