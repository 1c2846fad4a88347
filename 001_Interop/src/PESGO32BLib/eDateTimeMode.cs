/*
 * Date-time interpretation mode: none, VB or Delphi.
 */
namespace PESGO32BLib
{

    public enum eDateTimeMode
    {
        PEDTM_NONE = 0,
        PEDTM_VB = 1,
        PEDTM_DELPHI = 2
    }
}
