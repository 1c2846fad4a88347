/*
 * Multi-axis layout: axes grouped together or kept separate.
 */
namespace PESGO32BLib
{

    public enum eMultiAxisStyle
    {
        PEMAS_GROUP_ALL_AXES = 0,
        PEMAS_SEPARATE_AXES = 1
    }
}
