/*
 * Choice of which grid lines to show; 0 shows both axes and 3 shows none.
 */
namespace PESGO32BLib
{

    public enum eGridLineControl
    {
        PEGLC_BOTH = 0,
        PEGLC_YAXIS = 1,
        PEGLC_XAXIS = 2,
        PEGLC_NONE = 3
    }
}
