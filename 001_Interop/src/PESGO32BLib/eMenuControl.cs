/*
 * Menu item visibility: hidden, shown or grayed.
 */
namespace PESGO32BLib
{

    public enum eMenuControl
    {
        PEMC_HIDE = 0,
        PEMC_SHOW = 1,
        PEMC_GRAYED = 2
    }
}
