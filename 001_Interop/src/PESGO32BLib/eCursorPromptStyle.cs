/*
 * Cursor prompt content; value 3 equals 1 | 2 numerically.
 */
namespace PESGO32BLib
{

    public enum eCursorPromptStyle
    {
        PECPS_NONE = 0,
        PECPS_XVALUE = 1,
        PECPS_YVALUE = 2,
        PECPS_XYVALUES = 3
    }
}
