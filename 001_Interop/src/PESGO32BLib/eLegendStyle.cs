/*
 * Legend layout styles, numbered 0 through 3.
 */
namespace PESGO32BLib
{

    public enum eLegendStyle
    {
        PELS_2_LINE = 0,
        PELS_1_LINE = 1,
        PELS_1_LINE_INSIDE_AXIS = 2,
        PELS_1_LINE_TOP_OF_AXIS = 3
    }
}
