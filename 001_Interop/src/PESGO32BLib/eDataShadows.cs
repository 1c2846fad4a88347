/*
 * Data shadow styles: none, shadows or 3D.
 */
namespace PESGO32BLib
{

    public enum eDataShadows
    {
        PEDS_NONE = 0,
        PEDS_SHADOWS = 1,
        PEDS_3D = 2
    }
}
