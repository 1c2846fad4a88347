/*
 * Sets how far user input is allowed, from none to all.
 */
namespace PESGO32BLib
{

    public enum eAllowUserInterface
    {
        PEAUI_NONE = 0,
        PEAUI_ALL = 1,
        PEAUI_DISABLEKEYBOARD = 2,
        PEAUI_DISABLEMOUSE = 3
    }
}
