/*
 * Copies values from the TP1029 AE and BF forms into fields of E2QC_2, one static script method
 * per target field. Each method reads one source value through the Context it is given, sometimes
 * transforms it, and writes it with Context.Assign under the slot returned by
 * Context.CurrentMultiple(). Transforms include rounding amounts to two decimal places, scaling by
 * 100, picking a fixed amount from a checkbox, and zeroing amounts when the TP1_1 Ligne12 flag is
 * off. The methods share no state beyond Context and none calls another, so their relative order
 * does not matter.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
{
internal sealed partial class E2QC_2
{
/// <summary>
/// Copies the text in TP1029AE_1201 on TP1029_AE_1 unchanged into E2QC_AE121. The value goes to the
/// slot given by Context.CurrentMultiple(), so one method serves whichever multiple is current.
/// </summary>
public static void E2QC_2_E2QC_AE121_Script(TaxElements.CurrentContextCS Context)
{
string res = Context.GetValueStr("TP1029_AE_1", 1m, "TP1029AE_1201");
Context.Assign("E2QC_2", "E2QC_AE121", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_AE12022_Script(TaxElements.CurrentContextCS Context)
{
// The checkbox TP1029AE_10No decides the whole result; no other field is read.
bool vb = Context.GetValueBool("TP1029_AE_1", 1m, "TP1029AE_10No");
string tmp0 = string.Empty;
// tmp0 becomes "QC" only when the flag is set, so it stays empty otherwise.
if (vb) {
    tmp0 = "QC";
}
// The result is "QC" when the flag is true and an empty string when it is false; an unchecked box
// stores "", not null.
string res = vb ? tmp0 : "";
Context.Assign("E2QC_2", "E2QC_AE12022", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_AE521_Script(TaxElements.CurrentContextCS Context)
{
// First of the TP1029_AE_4 amount copies: read, round to two places, assign. The same three steps
// repeat through AE1211, with only the source field and target name changing, so keep each source
// matched to its target when editing.
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_52");
// Rounding before Assign means the target never holds more than two decimal places, even if the
// source does.
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE521", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE131_Script(TaxElements.CurrentContextCS Context)
{
// Plain text copy from TP1029AE_1301, with no rounding or conversion.
string res = Context.GetValueStr("TP1029_AE_1", 1m, "TP1029AE_1301");
Context.Assign("E2QC_2", "E2QC_AE131", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_AE1011_Script(TaxElements.CurrentContextCS Context)
{
// Numeric copy of TP1029AE_101, rounded to two places before it is stored.
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_101");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1011", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1021_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_102");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1021", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1031_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_103");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1031", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1041_Script(TaxElements.CurrentContextCS Context)
{
// This value is derived, not copied: checkbox TP1029AEWS1_1 on worksheet TP1029_AE_WS1 selects a
// fixed 2500 or 0, and the int is cast to decimal.
decimal tmp0 = (decimal)(Context.GetValueBool("TP1029_AE_WS1", 1m, "TP1029AEWS1_1") ? 2500 : 0);
// Rounding leaves both possible values, 2500 and 0, unchanged; it only keeps the method in step
// with the others.
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1041", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1051_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_105");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1051", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1061_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_106");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1061", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1101_Script(TaxElements.CurrentContextCS Context)
{
// Copies TP1029AE_110 the same way; the source numbers skip from 106 to 110, and the targets
// follow them.
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_110");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1101", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1111_Script(TaxElements.CurrentContextCS Context)
{
// The source field name ends in "a" (TP1029AE_111a), unlike its neighbours; use it exactly as
// written.
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_111a");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1111", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1121_Script(TaxElements.CurrentContextCS Context)
{
// Same checkbox as AE1041 but with 5500. Because one flag drives both targets, they are either
// both nonzero or both zero.
decimal tmp0 = (decimal)(Context.GetValueBool("TP1029_AE_WS1", 1m, "TP1029AEWS1_1") ? 5500 : 0);
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1121", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1131_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_113");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1131", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1141_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_114");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1141", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1151_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_115");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1151", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1161_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_116");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1161", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1171_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_117");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1171", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1201_Script(TaxElements.CurrentContextCS Context)
{
// Copies TP1029AE_120 into E2QC_AE1201, rounded to two places.
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_120");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1201", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE1211_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_4", 1m, "TP1029AE_121");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE1211", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2011_Script(TaxElements.CurrentContextCS Context)
{
// First of the TP1029_AE_5 copies, which use the same read, round and assign steps as the AE_4
// group.
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_201");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2011", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2022_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_202");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2022", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2031_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_203");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2031", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE20411_Script(TaxElements.CurrentContextCS Context)
{
// The source is multiplied by 100 before rounding, so a stored 0.0325 becomes 3.25. Its sibling
// AE2041 copies TP1029AE_204 without scaling.
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_2041") * 100;
// Scaling happens before rounding, so the two decimals apply to the scaled figure. For example,
// 0.03255 becomes 3.255 and is then cut to two places.
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE20411", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2041_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_204");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2041", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2051_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_205");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2051", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2061_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_206");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2061", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2101_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_210");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2101", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE21111_Script(TaxElements.CurrentContextCS Context)
{
// The value is read once into v because the condition below tests it twice.
decimal v = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_2111");
// Only values strictly between 0 and 1 are scaled. For example, 0.25 gives 25, while 0, 1, any
// negative value and 1.5 all give 0. AE20411, by contrast, scales every value.
decimal tmp0 = v < 1 && v > 0 ? v * 100 : 0;
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE21111", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE21121_Script(TaxElements.CurrentContextCS Context)
{
// TP1029AE_2112 is copied with no scaling or range check, unlike the TP1029AE_2111 field handled
// just above.
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_2112");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE21121", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2111_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_211");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2111", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2121_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_212");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2121", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2131_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_213");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2131", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2141_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_214");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2141", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2151_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_215");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2151", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2161_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_216");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2161", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2171_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_217");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2171", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2201_Script(TaxElements.CurrentContextCS Context)
{
// Copies TP1029AE_220 from the AE_5 form, rounded to two places.
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_220");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2201", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE2211_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_5", 1m, "TP1029AE_221");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE2211", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3011_Script(TaxElements.CurrentContextCS Context)
{
// First of the TP1029_AE_6 copies. This group applies no scaling or range check to any field,
// including 3041 and 3111, whose AE_5 counterparts are scaled.
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_301");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3011", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3021_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_302");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3021", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3031_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_303");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3031", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE30411_Script(TaxElements.CurrentContextCS Context)
{
// TP1029AE_3041 is stored as read and rounded, with no multiplication by 100.
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_3041");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE30411", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3041_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_304");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3041", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3051_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_305");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3051", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3061_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_306");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3061", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3101_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_310");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3101", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE31111_Script(TaxElements.CurrentContextCS Context)
{
// TP1029AE_3111 is likewise copied without the 0-to-1 range check that AE21111 applies.
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_3111");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE31111", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE31121_Script(TaxElements.CurrentContextCS Context)
{
// TP1029AE_3112 is a plain rounded copy, matching AE21121.
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_3112");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE31121", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3111_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_311");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3111", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3121_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_312");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3121", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3131_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_313");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3131", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3141_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_314");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3141", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3151_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_315");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3151", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3161_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_316");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3161", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3171_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_317");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3171", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3201_Script(TaxElements.CurrentContextCS Context)
{
// Copies TP1029AE_320 from the AE_6 form, rounded to two places.
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_320");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3201", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_AE3211_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_AE_6", 1m, "TP1029AE_321");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_AE3211", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_TP1029_BF_PreCond_Script(TaxElements.CurrentContextCS Context)
{
// True when the TP1029_BF form is present, as Context.IfForm reports.
bool tmp0 = Context.IfForm("TP1029_BF");
// System value bBankrupt; any value above zero blocks the condition.
decimal tmp1 = Context.GetSystemValue("bBankrupt");
bool tmp2 = !(tmp1 > 0);
// This read always runs, even when the form or bankruptcy test has already failed. It uses the
// overload without a numeric argument.
decimal tmp3 = Context.GetValue("TP1029_BF_3", "TP1029BF_98");
// tmp4 keeps the TP1029BF_98 amount only when both the form test and the non-bankrupt test pass;
// otherwise it is 0.
decimal tmp4 = tmp0 && tmp2 ? tmp3 : 0;
// The result is true only when that amount is positive. For example, form present, bBankrupt 0 and
// TP1029BF_98 = 150 gives true; the same with bBankrupt 1 gives false, and a TP1029BF_98 of 0 or
// below gives false.
bool tmp5 = tmp4 > 0;
// Unlike the other methods, this assigns a bool rather than a string or decimal.
Context.Assign("E2QC_2", "TP1029_BF_PreCond", Context.CurrentMultiple(), tmp5);
}
public static void E2QC_2_E2QC_BF1_Script(TaxElements.CurrentContextCS Context)
{
// The BF text reads pass 0m where the AE reads pass 1m. Keep that argument when adding fields from
// TP1029_BF_1.
string res = Context.GetValueStr("TP1029_BF_1", 0m, "TP1029BF_lname");
Context.Assign("E2QC_2", "E2QC_BF1", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_BF2_Script(TaxElements.CurrentContextCS Context)
{
string res = Context.GetValueStr("TP1029_BF_1", 0m, "TP1029BF_fname");
Context.Assign("E2QC_2", "E2QC_BF2", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_BF10_Script(TaxElements.CurrentContextCS Context)
{
// BF numeric amounts use the GetValue overload that takes only form and field, then round to two
// places like the AE copies.
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_10");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF10", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF3_Script(TaxElements.CurrentContextCS Context)
{
// Read and stored as text, so no numeric conversion or rounding touches it.
string res = Context.GetValueStr("TP1029_BF_1", 0m, "TP1029BF_SIN");
Context.Assign("E2QC_2", "E2QC_BF3", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_BF4_Script(TaxElements.CurrentContextCS Context)
{
string res = Context.GetValueStr("TP1029_BF_1", 0m, "TP1029BF_splname");
Context.Assign("E2QC_2", "E2QC_BF4", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_BF20_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_20");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF20", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF5_Script(TaxElements.CurrentContextCS Context)
{
string res = Context.GetValueStr("TP1029_BF_1", 0m, "TP1029BF_spfname");
Context.Assign("E2QC_2", "E2QC_BF5", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_BF6_Script(TaxElements.CurrentContextCS Context)
{
// Text copy of TP1029BF_spSIN with the same 0m argument as the other BF strings.
string res = Context.GetValueStr("TP1029_BF_1", 0m, "TP1029BF_spSIN");
Context.Assign("E2QC_2", "E2QC_BF6", Context.CurrentMultiple(), res);
}
public static void E2QC_2_E2QC_BF11_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_11");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF11", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF21_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_21");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF21", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF12_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_12");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF12", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF22_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_22");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF22", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF13_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_13");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF13", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF23_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_23");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF23", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF14_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_14");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF14", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF24_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_24");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF24", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF18_Script(TaxElements.CurrentContextCS Context)
{
// TP1029BF_18 and TP1029BF_181 feed separate targets, BF18 and BF181, each rounded on its own.
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_18");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF18", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF28_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_28");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF28", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF181_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_181");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF181", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF281_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_281");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF281", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF29_Script(TaxElements.CurrentContextCS Context)
{
// TP1029BF_29 is copied without the Ligne12 flag that governs the amounts that follow.
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_29");
decimal tmp1 = Context.Round(tmp0, 2);
Context.Assign("E2QC_2", "E2QC_BF29", Context.CurrentMultiple(), tmp1);
}
public static void E2QC_2_E2QC_BF30_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_30");
// The TP1_1 Ligne12 flag controls this amount and the BF31 to BF43 amounts below.
bool tmp1 = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp2 = tmp0 * Context.ToDouble(tmp1);
// Rounding is applied to the product, not to the raw amount.
decimal tmp3 = Context.Round(tmp2, 2);
Context.Assign("E2QC_2", "E2QC_BF30", Context.CurrentMultiple(), tmp3);
}
public static void E2QC_2_E2QC_BF40_Script(TaxElements.CurrentContextCS Context)
{
// The flag is read first because it decides whether the amount is read at all.
bool vb = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp0 = 0;
if (vb) {
    // TP1029BF_40 is read only when the flag is true.
    tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_40");
}
// When the flag is false the result is 0, whatever the field holds. For example, flag off and
// TP1029BF_40 = 300 stores 0.
decimal tmp1 = vb ? tmp0 : 0;
decimal tmp2 = Context.Round(tmp1, 2);
Context.Assign("E2QC_2", "E2QC_BF40", Context.CurrentMultiple(), tmp2);
}
public static void E2QC_2_E2QC_BF31_Script(TaxElements.CurrentContextCS Context)
{
// Same multiply-by-flag scheme as BF30, applied to TP1029BF_31.
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_31");
bool tmp1 = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp2 = tmp0 * Context.ToDouble(tmp1);
decimal tmp3 = Context.Round(tmp2, 2);
Context.Assign("E2QC_2", "E2QC_BF31", Context.CurrentMultiple(), tmp3);
}
public static void E2QC_2_E2QC_BF41_Script(TaxElements.CurrentContextCS Context)
{
// Same gated scheme as BF40: TP1029BF_41 is read only when Ligne12 is set, otherwise 0 is stored.
bool vb = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp0 = 0;
if (vb) {
    tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_41");
}
decimal tmp1 = vb ? tmp0 : 0;
decimal tmp2 = Context.Round(tmp1, 2);
Context.Assign("E2QC_2", "E2QC_BF41", Context.CurrentMultiple(), tmp2);
}
public static void E2QC_2_E2QC_BF42_Script(TaxElements.CurrentContextCS Context)
{
// Gated like BF40: TP1029BF_42 contributes only when Ligne12 is true.
bool vb = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp0 = 0;
if (vb) {
    tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_42");
}
decimal tmp1 = vb ? tmp0 : 0;
decimal tmp2 = Context.Round(tmp1, 2);
Context.Assign("E2QC_2", "E2QC_BF42", Context.CurrentMultiple(), tmp2);
}
public static void E2QC_2_E2QC_BF33_Script(TaxElements.CurrentContextCS Context)
{
// Multiply-by-flag scheme as in BF30, here for TP1029BF_33.
decimal tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_33");
bool tmp1 = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp2 = tmp0 * Context.ToDouble(tmp1);
decimal tmp3 = Context.Round(tmp2, 2);
Context.Assign("E2QC_2", "E2QC_BF33", Context.CurrentMultiple(), tmp3);
}
public static void E2QC_2_E2QC_BF43_Script(TaxElements.CurrentContextCS Context)
{
// Gated like BF40: with Ligne12 false, E2QC_BF43 receives 0 and TP1029BF_43 is never read.
bool vb = Context.GetValueBool("TP1_1", "Ligne12");
decimal tmp0 = 0;
if (vb) {
    tmp0 = Context.GetValue("TP1029_BF_1", "TP1029BF_43");
}
decimal tmp1 = vb ? tmp0 : 0;
// Rounding still runs on the zero branch, which leaves 0 unchanged.
decimal tmp2 = Context.Round(tmp1, 2);
Context.Assign("E2QC_2", "E2QC_BF43", Context.CurrentMultiple(), tmp2);
}
}
}
