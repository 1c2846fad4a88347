/*
 * Zoom direction choices; value 3 equals 1 | 2 numerically.
 */
namespace PESGO32BLib
{

    public enum eAllowZooming
    {
        PEAZ_NONE = 0,
        PEAZ_HORIZONTAL = 1,
        PEAZ_VERTICAL = 2,
        PEAZ_HORZANDVERT = 3
    }
}
