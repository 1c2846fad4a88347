/*
 * Six hatch fill patterns, numbered 0 through 5.
 */
namespace PESGO32BLib
{

    public enum eHatchType
    {
        PEHS_HORIZONTAL = 0,
        PEHS_VERTICAL = 1,
        PEHS_FDIAGONAL = 2,
        PEHS_BDIAGONAL = 3,
        PEHS_CROSS = 4,
        PEHS_DIAGCROSS = 5
    }
}
