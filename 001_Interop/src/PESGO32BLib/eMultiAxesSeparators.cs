/*
 * Separator styles between multiple axes, from none to thick.
 */
namespace PESGO32BLib
{

    public enum eMultiAxesSeparators
    {
        PEMAS_NONE = 0,
        PEMAS_THIN = 1,
        PEMAS_MEDIUM = 2,
        PEMAS_THICK = 3,
        PEMAS_THICKPLUSTICK = 4
    }
}
