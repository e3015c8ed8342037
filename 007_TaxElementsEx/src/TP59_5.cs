/*
 * Computes the TP59_5 values from T777 forms and from each other, one script per target field,
 * each storing its result with Context.Assign for Context.CurrentMultiple(). Most copy scripts are
 * gated: they read T777QC_5.T777WS_ForestEx_QC and copy a value only when it equals 0, otherwise
 * they store 0 or an empty string. The computed fields form a chain, so call order matters:
 * TP59_37_2 and TP59_39_2 feed the ratio TP59Ligne29_2, which TP59_50_2 copies. TP59_51_2
 * multiplies that ratio by the eight amounts summed in TP59_49_2, TP59Ligne41_2 copies the
 * product, and the product decides TP59_Print5. Both paint methods draw nothing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class TP59_5
  {

    #region 用户代码

    public static void TP59_5_TP59_33_2_Script(CurrentContextCS Context )
    {


// Each gated script reads the gate itself rather than sharing one read, so a change to the gate
// condition must be repeated in all twelve of them.
decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
// Only a gate value of exactly 0 lets the copy through; any other value, negative included, leaves
// the empty string.
bool _toIf149143=( dT777QC_5_T777WS_ForestEx_QC == 0);
string strIf_T777QC_2_T777WS_VehicleModel2_QC=String.Empty;
if (_toIf149143)
{
strIf_T777QC_2_T777WS_VehicleModel2_QC=Context.GetRelatedValueStr("T777QC_2","T777WS_VehicleModel2_QC");
}
string strResIf_T777QC_2_T777WS_VehicleModel2_QC=(_toIf149143)? strIf_T777QC_2_T777WS_VehicleModel2_QC:"";
  Context.Assign("TP59_5","TP59_33_2",Context.CurrentMultiple(),strResIf_T777QC_2_T777WS_VehicleModel2_QC);
    }

    public static void TP59_5_TP59_35_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149144=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777QC_2_T777Pdate2_QC=0;
if (_toIf149144)
{
// Same gate as TP59_33_2; a closed gate stores 0 for this numeric field.
dcmIf_T777QC_2_T777Pdate2_QC=Context.GetRelatedValue("T777QC_2","T777Pdate2_QC");
}
decimal dcmResIf_T777QC_2_T777Pdate2_QC=(_toIf149144)? dcmIf_T777QC_2_T777Pdate2_QC:0;
  Context.Assign("TP59_5","TP59_35_2",Context.CurrentMultiple(),dcmResIf_T777QC_2_T777Pdate2_QC);
    }

    public static void TP59_5_TP59_37_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149145=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777KMdriven1=0;
if (_toIf149145)
{
// Supplies the numerator of the ratio in TP59Ligne29_2.
dcmIf_T777P_6_T777KMdriven1=Context.GetRelatedValue("T777P_6","T777KMdriven1");
}
decimal dcmResIf_T777P_6_T777KMdriven1=(_toIf149145)? dcmIf_T777P_6_T777KMdriven1:0;
  Context.Assign("TP59_5","TP59_37_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777KMdriven1);
    }

    public static void TP59_5_TP59_39_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149146=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777KMtotal1=0;
if (_toIf149146)
{
// Supplies the denominator of the ratio in TP59Ligne29_2, so a 0 from a closed gate also makes
// that ratio 0.
dcmIf_T777P_6_T777KMtotal1=Context.GetRelatedValue("T777P_6","T777KMtotal1");
}
decimal dcmResIf_T777P_6_T777KMtotal1=(_toIf149146)? dcmIf_T777P_6_T777KMtotal1:0;
  Context.Assign("TP59_5","TP59_39_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777KMtotal1);
    }

    public static void TP59_5_TP59Ligne29_2_Script(CurrentContextCS Context )
    {


decimal dTP59_5_TP59_39_2=Context.GetValue("TP59_5","TP59_39_2");
// Requiring a positive denominator keeps Context.Divide from receiving 0 or a negative total; in
// those cases the ratio is stored as 0.
bool _toIf149147=( dTP59_5_TP59_39_2 > 0);
decimal dcmIf_TP59_5_TP59_37_2=0;
decimal dcmIf_TP59_5_TP59_25=0;
if (_toIf149147)
{
dcmIf_TP59_5_TP59_37_2=Context.GetValue("TP59_5","TP59_37_2");
decimal _toRound149148= Context.Divide(dcmIf_TP59_5_TP59_37_2,dTP59_5_TP59_39_2);
// Rounded to four places so the ratio keeps precision for the later multiply: 8000 / 20000 stores
// 0.4, and 1 / 3 stores 0.3333.
dcmIf_TP59_5_TP59_25=Context.Round(_toRound149148,4);
}
decimal dcmResIf_TP59_5_TP59_25=(_toIf149147)? dcmIf_TP59_5_TP59_25:0;
  // The key written is TP59Ligne29_2, even though the locals are named after TP59_25.
  Context.Assign("TP59_5","TP59Ligne29_2",Context.CurrentMultiple(),dcmResIf_TP59_5_TP59_25);
    }

    public static void TP59_5_TP59_40_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149149=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777Line5_1=0;
if (_toIf149149)
{
// TP59_40_2 through TP59_46_2 and TP59_48_V2 are the eight amounts summed into TP59_49_2; each is
// 0 when the gate is closed.
dcmIf_T777P_6_T777Line5_1=Context.GetRelatedValue("T777P_6","T777Line5_1");
}
decimal dcmResIf_T777P_6_T777Line5_1=(_toIf149149)? dcmIf_T777P_6_T777Line5_1:0;
  Context.Assign("TP59_5","TP59_40_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777Line5_1);
    }

    public static void TP59_5_TP59_41_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149150=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777Line6_1=0;
if (_toIf149150)
{
dcmIf_T777P_6_T777Line6_1=Context.GetRelatedValue("T777P_6","T777Line6_1");
}
decimal dcmResIf_T777P_6_T777Line6_1=(_toIf149150)? dcmIf_T777P_6_T777Line6_1:0;
  Context.Assign("TP59_5","TP59_41_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777Line6_1);
    }

    public static void TP59_5_TP59_42_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149151=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777Line7_1=0;
if (_toIf149151)
{
dcmIf_T777P_6_T777Line7_1=Context.GetRelatedValue("T777P_6","T777Line7_1");
}
decimal dcmResIf_T777P_6_T777Line7_1=(_toIf149151)? dcmIf_T777P_6_T777Line7_1:0;
  Context.Assign("TP59_5","TP59_42_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777Line7_1);
    }

    public static void TP59_5_TP59_43_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149152=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777Line8_1=0;
if (_toIf149152)
{
dcmIf_T777P_6_T777Line8_1=Context.GetRelatedValue("T777P_6","T777Line8_1");
}
decimal dcmResIf_T777P_6_T777Line8_1=(_toIf149152)? dcmIf_T777P_6_T777Line8_1:0;
  Context.Assign("TP59_5","TP59_43_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777Line8_1);
    }

    public static void TP59_5_TP59_44_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149153=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dTP59_3_T777_Vehicle1CCAClaimQC=0;
decimal dcmIf_TP59_3_T777_Vehicle1CCAClaimQC=0;
if (_toIf149153)
{
dTP59_3_T777_Vehicle1CCAClaimQC=Context.GetRelatedValue("TP59_3","T777_Vehicle1CCAClaimQC");
// The claim read from TP59_3 goes through Context.Maximum with 0 before it is stored, unlike the
// other gated copies.
decimal _toMax22498= dTP59_3_T777_Vehicle1CCAClaimQC;
dcmIf_TP59_3_T777_Vehicle1CCAClaimQC=Context.Maximum(0,_toMax22498);
}
decimal dcmResIf_TP59_3_T777_Vehicle1CCAClaimQC=(_toIf149153)? dcmIf_TP59_3_T777_Vehicle1CCAClaimQC:0;
  Context.Assign("TP59_5","TP59_44_2",Context.CurrentMultiple(),dcmResIf_TP59_3_T777_Vehicle1CCAClaimQC);
    }

    public static void TP59_5_TP59_45_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149154=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777Line10_1=0;
if (_toIf149154)
{
dcmIf_T777P_6_T777Line10_1=Context.GetRelatedValue("T777P_6","T777Line10_1");
}
decimal dcmResIf_T777P_6_T777Line10_1=(_toIf149154)? dcmIf_T777P_6_T777Line10_1:0;
  Context.Assign("TP59_5","TP59_45_2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777Line10_1);
    }

    public static void TP59_5_TP59_46_2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149155=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777QC_2_T777WS_Leasing_QC=0;
if (_toIf149155)
{
// Reads the key T777WS_Leasing2_QC, though the local names say Leasing_QC; follow the key string
// when tracing this value.
dcmIf_T777QC_2_T777WS_Leasing_QC=Context.GetRelatedValue("T777QC_2","T777WS_Leasing2_QC");
}
decimal dcmResIf_T777QC_2_T777WS_Leasing_QC=(_toIf149155)? dcmIf_T777QC_2_T777WS_Leasing_QC:0;
  Context.Assign("TP59_5","TP59_46_2",Context.CurrentMultiple(),dcmResIf_T777QC_2_T777WS_Leasing_QC);
    }

    public static void TP59_5_TP59_48_V2_Script(CurrentContextCS Context )
    {


decimal dT777QC_5_T777WS_ForestEx_QC=Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
bool _toIf149156=( dT777QC_5_T777WS_ForestEx_QC == 0);
decimal dcmIf_T777P_6_T777Line12_1=0;
if (_toIf149156)
{
// TP59_48_V2 is the numeric line summed into TP59_49_2; TP59_48_2 below holds text from a
// different source.
dcmIf_T777P_6_T777Line12_1=Context.GetRelatedValue("T777P_6","T777Line12_1");
}
decimal dcmResIf_T777P_6_T777Line12_1=(_toIf149156)? dcmIf_T777P_6_T777Line12_1:0;
  Context.Assign("TP59_5","TP59_48_V2",Context.CurrentMultiple(),dcmResIf_T777P_6_T777Line12_1);
    }

    public static void TP59_5_TP59_48_2_Script(CurrentContextCS Context )
    {


// Unlike its neighbours this copy has no gate and carries text, so it is not part of the sum in
// TP59_49_2.
string strT777P_6_SanCalc3498=Context.GetRelatedValueStr("T777P_6","SanCalc3498");
  Context.Assign("TP59_5","TP59_48_2",Context.CurrentMultiple(),strT777P_6_SanCalc3498);
    }

    public static void TP59_5_TP59_49_2_Script(CurrentContextCS Context )
    {


decimal dTP59_5_TP59_40_2=Context.GetValue("TP59_5","TP59_40_2");
decimal dTP59_5_TP59_41_2=Context.GetValue("TP59_5","TP59_41_2");
decimal dTP59_5_TP59_42_2=Context.GetValue("TP59_5","TP59_42_2");
decimal dTP59_5_TP59_43_2=Context.GetValue("TP59_5","TP59_43_2");
decimal dTP59_5_TP59_44_2=Context.GetValue("TP59_5","TP59_44_2");
decimal dTP59_5_TP59_45_2=Context.GetValue("TP59_5","TP59_45_2");
decimal dTP59_5_TP59_46_2=Context.GetValue("TP59_5","TP59_46_2");
decimal dTP59_5_TP59_48_V2=Context.GetValue("TP59_5","TP59_48_V2");
// Context.Sum gets the form name first, then the eight amounts; changing the set of summed lines
// means changing both the reads above and this call.
decimal decRes149157=Context.Sum("TP59_5",dTP59_5_TP59_40_2,dTP59_5_TP59_41_2,dTP59_5_TP59_42_2,dTP59_5_TP59_43_2,dTP59_5_TP59_44_2,dTP59_5_TP59_45_2,dTP59_5_TP59_46_2,dTP59_5_TP59_48_V2);
  Context.Assign("TP59_5","TP59_49_2",Context.CurrentMultiple(),decRes149157);
    }

    public static void TP59_5_TP59_50_2_Script(CurrentContextCS Context )
    {


decimal dTP59_5_TP59Ligne29_2=Context.GetValue("TP59_5","TP59Ligne29_2");
  // Straight copy of the ratio, so TP59Ligne29_2 must be computed before this script runs.
  Context.Assign("TP59_5","TP59_50_2",Context.CurrentMultiple(),dTP59_5_TP59Ligne29_2);
    }

    public static void TP59_5_TP59_51_2_Script(CurrentContextCS Context )
    {


decimal dTP59_5_TP59_49_2=Context.GetValue("TP59_5","TP59_49_2");
decimal dTP59_5_TP59_50_2=Context.GetValue("TP59_5","TP59_50_2");
// Worked case: amounts totalling 5000 times a ratio of 0.4 give 2000, rounded to two places; a
// ratio of 0 from the guard gives 0.
decimal _toRound149158= dTP59_5_TP59_49_2 * dTP59_5_TP59_50_2;
decimal decRes149158=Context.Round(_toRound149158,2);
  Context.Assign("TP59_5","TP59_51_2",Context.CurrentMultiple(),decRes149158);
    }

    public static void TP59_5_TP59Ligne41_2_Script(CurrentContextCS Context )
    {


decimal dTP59_5_TP59_51_2=Context.GetValue("TP59_5","TP59_51_2");
  // Copies TP59_51_2 unchanged; TP59_Print5 reads this copy.
  Context.Assign("TP59_5","TP59Ligne41_2",Context.CurrentMultiple(),dTP59_5_TP59_51_2);
    }

    public static void TP59_5_TP59_Print5_Script(CurrentContextCS Context )
    {


decimal dTP59_5_TP59Ligne41_2=Context.GetValue("TP59_5","TP59Ligne41_2");
// The flag is true only for a strictly positive amount; 0 or a negative value clears it.
bool _toGt23223= dTP59_5_TP59Ligne41_2 > 0;
  Context.Assign("TP59_5","TP59_Print5",Context.CurrentMultiple(),_toGt23223);
    }

    /// <summary>
    /// Nothing is drawn for this form in either language.
    /// </summary>
    public static void TP59_5_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void TP59_5_PaintFr(IPrint g, StringFormat sf)
    {
    }

    #endregion
  }
}
