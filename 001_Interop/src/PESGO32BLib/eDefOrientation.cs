/*
 * Default print orientation, with 0 leaving the choice to the driver.
 */
namespace PESGO32BLib
{

    public enum eDefOrientation
    {
        PEDO_DRIVERDEFAULT = 0,
        PEDO_LANDSCAPE = 1,
        PEDO_PORTRAIT = 2
    }
}
