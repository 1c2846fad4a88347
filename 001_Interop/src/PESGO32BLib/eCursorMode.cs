/*
 * Cursor modes: 0 shows no cursor, and 1 through 7 each select a different cursor shape or
 * tracking style.
 */
namespace PESGO32BLib
{

    public enum eCursorMode
    {
        PECM_NOCURSOR = 0,
        PECM_POINT = 1,
        PECM_DATACROSS = 2,
        PECM_DATASQUARE = 3,
        PECM_FLOATINGY = 4,
        PECM_FLOATINGXY = 5,
        PECM_FLOATINGXONLY = 6,
        PECM_FLOATINGYONLY = 7
    }
}
