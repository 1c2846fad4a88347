/*
 * Minimum point size, with 0 meaning no minimum.
 */
namespace PESGO32BLib
{

    public enum eMinimumPointSize
    {
        PEMPS_NONE = 0,
        PEMPS_SMALL = 1,
        PEMPS_MEDIUM = 2,
        PEMPS_LARGE = 3
    }
}
