/*
 * Legend placement on one of four sides.
 */
namespace PESGO32BLib
{

    public enum eLegendLocation
    {
        PELL_TOP = 0,
        PELL_BOTTOM = 1,
        PELL_LEFT = 2,
        PELL_RIGHT = 3
    }
}
