/*
 * Custom menu item visibility: shown, grayed or hidden.
 */
namespace PESGO32BLib
{

    public enum eCustomMenu
    {
        PECM_SHOW = 0,
        PECM_GRAYED = 1,
        PECM_HIDE = 2
    }
}
