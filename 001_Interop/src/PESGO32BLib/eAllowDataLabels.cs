/*
 * Data label choices; value 3 equals 1 | 2 numerically.
 */
namespace PESGO32BLib
{

    public enum eAllowDataLabels
    {
        PEADL_NONE = 0,
        PEADL_DATAVALUES = 1,
        PEADL_POINTLABELS = 2,
        PEADL_DATAPOINTLABELS = 3
    }
}
