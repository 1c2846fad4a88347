/*
 * Day label formats, numbered 0 through 3.
 */
namespace PESGO32BLib
{

    public enum eDayLabelType
    {
        PEDLT_3_CHAR = 0,
        PEDLT_1_CHAR = 1,
        PEDLT_NO_DAY_PROMPT = 2,
        PEDLT_NO_DAY_NUMBER = 3
    }
}
