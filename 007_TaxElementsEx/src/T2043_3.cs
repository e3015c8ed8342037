/*
 * Computes a chain of fields on the T2043_3 form by reading values through Context and writing
 * each result for Context.CurrentMultiple(). T2043PartnersCredit is computed first. Eight
 * province-gated fields then each copy that credit when the system Province matches their own
 * code, and floor it at zero. sanCalc2135 adds those eight fields, T2043_Field67077 mirrors it,
 * and FuelTaxCredit adds it to Part 5 lines A and B. Each script reads stored values, so it uses
 * whatever its inputs held when it runs, and those inputs must be assigned first to get current
 * results.
 */
using System; using System.Drawing; using System.Drawing.Printing; using System.Collections; using TaxElements; using System.Windows.Forms; using ScriptInterface; namespace TaxElementsEx {
sealed class T2043_3 {
public static void T2043_3_T2043PartnersCredit_Script(CurrentContextCS Context) {
decimal Scr_T5013Part_2 = 0; decimal Scr_A = 0; decimal Scr_C = 0;
Scr_T5013Part_2 = Context.GetValue("T5013Summary", "T5013SBox237");
// Conditional total of the PartnerRFC column of T2043ChartA_1; the empty string, "=" and 0
// arguments form the condition handed to Context.
Scr_A = Context.SumAllCondionally("T2043ChartA_1", "PartnerRFC", "", "=", 0);
// The Convert.ToDecimal calls leave decimals unchanged, so this is a plain sum. For example, box
// 237 of 150 plus a chart total of 50 gives 200.
Scr_C = (Convert.ToDecimal(Scr_T5013Part_2) + Convert.ToDecimal(Scr_A));
Context.Assign("T2043_3", "T2043PartnersCredit", Context.CurrentMultiple(), Scr_C);
}
public static void T2043_3_T2043_Part5_5A_Script(CurrentContextCS Context) {
decimal T2043_Part2_2E = 0;
T2043_Part2_2E = Context.GetValue("T2043_2", "T2043_Part2_2E");
Context.Assign("T2043_3", "T2043_Part5_5A", Context.CurrentMultiple(), T2043_Part2_2E);
}
public static void T2043_3_T2043_67079_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67079 = 0; decimal T2043_PartC_67079 = 0;
Province = Context.GetSystemValue("Province");
// The credit is taken only when Province is 5, otherwise 0. The eight scripts of this shape test
// the distinct codes 5, 6, 7, 8, 2, 4, 1 and 3, so at most one of their fields can be non-zero for
// a given Province.
T2043_PartC_67079 = (Province == 5 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
// Floors a negative credit at zero; a credit of -30 is stored as 0, while 200 stays 200.
T2043_67079 = Context.Maximum(0, T2043_PartC_67079);
Context.Assign("T2043_3", "T2043_67079", Context.CurrentMultiple(), T2043_67079);
}
public static void T2043_3_T2043_67080_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67080 = 0; decimal T2043_PartC_67080 = 0;
Province = Context.GetSystemValue("Province");
// Same gating and zero floor as the field above, here for Province 6.
T2043_PartC_67080 = (Province == 6 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67080 = Context.Maximum(0, T2043_PartC_67080);
Context.Assign("T2043_3", "T2043_67080", Context.CurrentMultiple(), T2043_67080);
}
public static void T2043_3_T2043_67081_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67081 = 0; decimal T2043_PartC_67081 = 0;
Province = Context.GetSystemValue("Province");
// Same pattern for Province 7.
T2043_PartC_67081 = (Province == 7 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67081 = Context.Maximum(0, T2043_PartC_67081);
Context.Assign("T2043_3", "T2043_67081", Context.CurrentMultiple(), T2043_67081);
}
public static void T2043_3_T2043_67082_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67082 = 0; decimal T2043_PartC_67082 = 0;
Province = Context.GetSystemValue("Province");
// Same pattern for Province 8.
T2043_PartC_67082 = (Province == 8 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67082 = Context.Maximum(0, T2043_PartC_67082);
Context.Assign("T2043_3", "T2043_67082", Context.CurrentMultiple(), T2043_67082);
}
public static void T2043_3_T2043_67103_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67103 = 0; decimal T2043_PartC_67103 = 0;
Province = Context.GetSystemValue("Province");
// Same pattern for Province 2.
T2043_PartC_67103 = (Province == 2 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67103 = Context.Maximum(0, T2043_PartC_67103);
Context.Assign("T2043_3", "T2043_67103", Context.CurrentMultiple(), T2043_67103);
}
public static void T2043_3_T2043_67104_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67104 = 0; decimal T2043_PartC_67104 = 0;
Province = Context.GetSystemValue("Province");
// Same pattern for Province 4.
T2043_PartC_67104 = (Province == 4 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67104 = Context.Maximum(0, T2043_PartC_67104);
Context.Assign("T2043_3", "T2043_67104", Context.CurrentMultiple(), T2043_67104);
}
public static void T2043_3_T2043_67105_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67105 = 0; decimal T2043_PartC_67105 = 0;
Province = Context.GetSystemValue("Province");
// Same pattern for Province 1.
T2043_PartC_67105 = (Province == 1 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67105 = Context.Maximum(0, T2043_PartC_67105);
Context.Assign("T2043_3", "T2043_67105", Context.CurrentMultiple(), T2043_67105);
}
public static void T2043_3_T2043_67106_Script(CurrentContextCS Context) {
decimal Province = 0; decimal T2043_67106 = 0; decimal T2043_PartC_67106 = 0;
Province = Context.GetSystemValue("Province");
// Same pattern for Province 3.
T2043_PartC_67106 = (Province == 3 ? Context.GetValue("T2043_3", "T2043PartnersCredit") : 0);
T2043_67106 = Context.Maximum(0, T2043_PartC_67106);
Context.Assign("T2043_3", "T2043_67106", Context.CurrentMultiple(), T2043_67106);
}
public static void T2043_3_sanCalc2135_Script(CurrentContextCS Context) {
decimal T2043_67079 = 0; decimal T2043_67080 = 0; decimal T2043_67081 = 0;
decimal T2043_67082 = 0; decimal T2043_67103 = 0; decimal T2043_67104 = 0;
decimal T2043_67105 = 0; decimal T2043_67106 = 0; decimal sanCalc2135 = 0;
T2043_67079 = Context.GetValue("T2043_3", "T2043_67079");
T2043_67080 = Context.GetValue("T2043_3", "T2043_67080");
T2043_67081 = Context.GetValue("T2043_3", "T2043_67081");
T2043_67082 = Context.GetValue("T2043_3", "T2043_67082");
T2043_67103 = Context.GetValue("T2043_3", "T2043_67103");
T2043_67104 = Context.GetValue("T2043_3", "T2043_67104");
T2043_67105 = Context.GetValue("T2043_3", "T2043_67105");
T2043_67106 = Context.GetValue("T2043_3", "T2043_67106");
// At most one addend is non-zero, so the sum equals the floored partners' credit when Province is
// one of the codes 1 to 8, and 0 otherwise. With Province 2 and a credit of 200, only T2043_67103
// holds 200, and the sum is 200.
sanCalc2135 = ((Convert.ToDecimal(T2043_67079) + Convert.ToDecimal(T2043_67080))
+ Convert.ToDecimal(T2043_67081)
+ Convert.ToDecimal(T2043_67082)
+ Convert.ToDecimal(T2043_67103)
+ Convert.ToDecimal(T2043_67104)
+ Convert.ToDecimal(T2043_67105)
+ Convert.ToDecimal(T2043_67106));
Context.Assign("T2043_3", "sanCalc2135", Context.CurrentMultiple(), sanCalc2135);
}
public static void T2043_3_T2043_Field67077_Script(CurrentContextCS Context) {
decimal sanCalc2135 = 0;
sanCalc2135 = Context.GetValue("T2043_3", "sanCalc2135");
Context.Assign("T2043_3", "T2043_Field67077", Context.CurrentMultiple(), sanCalc2135);
}
public static void T2043_3_FuelTaxCredit_Script(CurrentContextCS Context) {
decimal T2043_Part5_5A = 0; decimal T2043_Part5_5B = 0; decimal T2043_Field67077 = 0;
decimal FuelTaxCredit = 0;
T2043_Part5_5A = Context.GetValue("T2043_3", "T2043_Part5_5A");
T2043_Part5_5B = Context.GetValue("T2043_3", "T2043_Part5_5B");
T2043_Field67077 = Context.GetValue("T2043_3", "T2043_Field67077");
// Example: line A of 1,000, line B of 250 and a field value of 200 give a FuelTaxCredit of 1,450.
FuelTaxCredit = ((Convert.ToDecimal(T2043_Part5_5A) + Convert.ToDecimal(T2043_Part5_5B))
+ Convert.ToDecimal(T2043_Field67077));
Context.Assign("T2043_3", "FuelTaxCredit", Context.CurrentMultiple(), FuelTaxCredit);
}
public static void T2043_3_T2043Print3_Script(CurrentContextCS Context) {
decimal T2043Print1 = 0;
// Reads through GetRelatedValue rather than GetValue, and writes the result onto the T2043_1 form,
// not onto T2043_3.
T2043Print1 = Context.GetRelatedValue("T2043_1", "T2043Print1");
Context.Assign("T2043_1", "T2043Print3", Context.CurrentMultiple(), T2043Print1);
}
public static void T2043_3_Paint(IPrint g, StringFormat sf) { }
public static void T2043_3_PaintFr(IPrint g, StringFormat sf) { }
}}
