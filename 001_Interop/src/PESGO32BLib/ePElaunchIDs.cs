/*
 * Tab identifiers: FIRST_DEFAULT_TAB is 0, and the allow-page IDs run consecutively from 2930 to
 * 2937.
 */
namespace PESGO32BLib
{

    public enum ePElaunchIDs
    {
        FIRST_DEFAULT_TAB = 0,
        PEP_bALLOWPAGE1 = 2930,
        PEP_bALLOWPAGE2 = 2931,
        PEP_bALLOWSUBSETPAGE = 2932,
        PEP_bALLOWPOINTSPAGE = 2933,
        PEP_bALLOWFONTPAGE = 2934,
        PEP_bALLOWCOLORPAGE = 2935,
        PEP_bALLOWSTYLEPAGE = 2936,
        PEP_bALLOWAXISPAGE = 2937
    }
}
