/*
 * Decimal precision settings; each value equals its number of decimal places, from 0 to 7.
 */
namespace PESGO32BLib
{

    public enum eDataPrecision
    {
        PEDP_NODECIMALS = 0,
        PEDP_ONEDECIMAL = 1,
        PEDP_TWODECIMALS = 2,
        PEDP_THREEDECIMALS = 3,
        PEDP_FOURDECIMALS = 4,
        PEDP_FIVEDECIMALS = 5,
        PEDP_SIXDECIMALS = 6,
        PEDP_SEVENDECIMALS = 7
    }
}
