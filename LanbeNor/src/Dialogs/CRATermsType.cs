/*
 * Defines CRATermsType with twelve members numbered 0 to 11 in declaration order, so inserting one
 * renumbers every later member.
 */
namespace LanbeNor.Dialogs
{
    public enum CRATermsType
    {
        Netfile,
        Efile,
        T1013,
        AFR, 
        AFR_T2,                              
        AFR_TP1,
        NOA,
        NOA_NODATA,
        NOA_IM,
        CIF,
        CMA,
        DD
    };
}
