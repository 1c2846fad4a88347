/*
 * Manual scale selection; value 3 equals 1 | 2 numerically.
 */
namespace PESGO32BLib
{

    public enum eManualScaleControl
    {
        PEMSC_NONE = 0,
        PEMSC_MIN = 1,
        PEMSC_MAX = 2,
        PEMSC_MINMAX = 3
    }
}
