/*
 * Check state of a custom menu item, unchecked or checked.
 */
namespace PESGO32BLib
{

    public enum eCustomMenuState
    {
        PECMS_UNCHECKED = 0,
        PECMS_CHECKED = 1
    }
}
