/*
 * Month label formats, numbered 0 through 2.
 */
namespace PESGO32BLib
{

    public enum eMonthLabelType
    {
        PEMLT_3_CHAR = 0,
        PEMLT_1_CHAR = 1,
        PEMLT_NO_MONTH_PROMPT = 2
    }
}
