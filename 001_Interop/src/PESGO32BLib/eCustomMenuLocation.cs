/*
 * Four positions where a custom menu item can be placed.
 */
namespace PESGO32BLib
{

    public enum eCustomMenuLocation
    {
        PECML_TOP = 0,
        PECML_ABOVE_SEPARATOR = 1,
        PECML_BELOW_SEPARATOR = 2,
        PECML_BOTTOM = 3
    }
}
