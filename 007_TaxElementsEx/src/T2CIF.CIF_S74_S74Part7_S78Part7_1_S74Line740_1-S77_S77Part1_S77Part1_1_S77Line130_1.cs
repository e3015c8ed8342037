/*
 * Copies single values from the S74_6, S74_5, S77_1 and S77_2 form data into the element the
 * Context is on, with one small static method per target element. Most methods make one typed read
 * (decimal, string or bool) through either the GetValue or the GetRelatedValue family, then pass
 * the value on unchanged. Every method ends with Context.Assign, using the fixed arguments "P" and
 * "E" and the index from Context.CurrentMultiple(). The PostScripts instead compare the current
 * multiple with a form instance count, and two PreScripts turn a decimal into a flag that is true
 * only above zero. No method keeps state of its own: everything read or written goes through the
 * Context passed in, so the host that invokes these hooks decides the order in which they run.
 */
using TaxElements;

namespace TaxElementsEx
{
public sealed partial class T2CIF
{
/// <summary>
/// Row 1 of the S74 Part 7 group reads S74Line740_1 from S74_6 as a decimal and assigns it
/// unchanged. The row-1 methods down to the S74Line765 one differ only in the field string, which
/// alone decides which value is copied.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_1_S74Line740_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line740_1");
// The third argument is read from the Context again on each call, so the value goes to whatever
// multiple is current when the hook runs, not one fixed when the method was written.
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_1_S74Line745_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line745_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_1_S74Line750_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line750_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_1_S74Line755_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line755_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Unlike its row-1 neighbours, this field name has no _1 suffix, so it reads S74Line760, the same
/// field CIF_S74_S74Line760_ProcessScript reads. That method uses the GetValue overload with an
/// explicit 0, and this one uses the two-argument form.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_1_S74Line760_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line760");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_1_S74Line765_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line765");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 2 opens with a PreScript that copies S74Part7RowValid_2 as a raw decimal with no conversion
/// to bool. The ProcessScript right after reads and assigns the identical field, so both hooks
/// write the same value for a given Context state.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_2_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Part7RowValid_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Line725_2_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line725_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Line730_2_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line730_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Line735_2_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line735_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// The decimal fields of row 2 follow. The _2 suffix on the field string, not the method name,
/// selects which row's value is read.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_2_S74Line740_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line740_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Line745_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line745_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Line750_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line750_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_2_S74Line755_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line755_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 3 repeats the row-2 layout exactly. A PreScript and a RowValid ProcessScript both copy
/// S74Part7RowValid_3, followed by three string fields (725, 730, 735) and four decimal fields (740
/// to 755), all with the _3 suffix.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_3_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Part7RowValid_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line725_3_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line725_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line730_3_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line730_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line735_3_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line735_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line740_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line740_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line745_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line745_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line750_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line750_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_3_S74Line755_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line755_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 4 has the same layout as rows 2, 3 and 5, and reads each field with the _4 suffix from
/// S74_6.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_4_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Part7RowValid_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line725_4_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line725_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line730_4_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line730_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line735_4_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line735_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line740_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line740_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line745_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line745_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line750_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line750_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_4_S74Line755_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line755_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 5 is the last numbered Part 7 row here and follows the same pattern with the _5 suffix.
/// </summary>
public static void CIF_S74_S74Part7_S78Part7_5_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Part7RowValid_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Part7RowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line725_5_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line725_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line730_5_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line730_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line735_5_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetValueStr("S74_6", "S74Line735_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line740_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line740_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line745_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line745_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line750_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line750_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S74Part7_S78Part7_5_S74Line755_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", "S74Line755_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Reads S74Line760 through the GetValue overload that takes a 0 between the form key and the field
/// name. Keep that argument when editing, because dropping it selects the two-argument overload
/// used by the row-1 S74Line760 method instead.
/// </summary>
public static void CIF_S74_S74Line760_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", 0, "S74Line760");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Same shape as the S74Line760 method above, for S74Line765, with the same explicit 0 argument.
/// </summary>
public static void CIF_S74_S74Line765_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S74_6", 0, "S74Line765");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_PostScript(CurrentContextCS Context)
{
// The instance count of form S74 and the current multiple are both cast to decimal, so the
// comparison below is made in decimal.
decimal T2_FIVar1 = (decimal)Context.GetFormInstanceCount("S74");
// True only while the current multiple is strictly below the count. With 3 instances, a current
// multiple of 2 gives 2 < 3, true, and a current multiple of 3 gives false. A bool is assigned,
// not the count.
bool T2_FIVar2 = (decimal)Context.CurrentMultiple() < T2_FIVar1;
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar2);
}
public static void CIF_S74_S78Part8_PreScript(CurrentContextCS Context)
{
// Reads S74Part8Valid from S74_5 with plain GetValue, while the Part 8 row methods below read the
// same form through GetRelatedValue.
decimal T2_FIVar1 = Context.GetValue("S74_5", "S74Part8Valid");
// The test is strictly greater than zero: 0 and any negative value give false, and even 0.01 gives
// true.
bool T2_FIVar2 = T2_FIVar1 > 0;
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar2);
}
/// <summary>
/// Part 8 rows read S74_5 through GetRelatedValue, where Part 7 read S74_6 through GetValue. This
/// PreScript copies S74Part8RowValid_1 as a decimal, unlike the Part 8 PreScript above, which
/// compares its value with zero.
/// </summary>
public static void CIF_S74_S78Part8_S74Part8_1_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_1_S74Part8RowValid_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Fields 800 and 805 are strings read with GetRelatedValueStr, and 810 through 825 are decimals
/// read with GetRelatedValue.
/// </summary>
public static void CIF_S74_S78Part8_S74Part8_1_S74Part7800_1_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// The method name says Line805 but the field string read is S74Part7805_1. The string is what
/// selects the value, and rows 2 to 5 pair their names the same way.
/// </summary>
public static void CIF_S74_S78Part8_S74Part8_1_S74Line805_1_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7805_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_1_S74Part7810_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_1_S74Part7815_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7815_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_1_S74Part7820_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7820_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_1_S74Part7825_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7825_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Rows 2 to 5 of Part 8 repeat row 1 with the suffix changed. The PreScript and the RowValid
/// ProcessScript copy the same S74Part8RowValid_N field, then come two string fields and four
/// decimal fields.
/// </summary>
public static void CIF_S74_S78Part8_S74Part8_2_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Part8RowValid_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Part7800_2_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Line805_2_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7805_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Part7810_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Part7815_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7815_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Part7820_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7820_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_2_S74Part7825_2_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7825_2");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Part8RowValid_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Part7800_3_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Line805_3_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7805_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Part7810_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Part7815_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7815_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Part7820_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7820_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_3_S74Part7825_3_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7825_3");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 4 of Part 8 has the same six-field layout, reading the _4 fields from S74_5.
/// </summary>
public static void CIF_S74_S78Part8_S74Part8_4_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Part8RowValid_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Part7800_4_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Line805_4_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7805_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Part7810_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Part7815_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7815_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Part7820_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7820_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_4_S74Part7825_4_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7825_4");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 5 is the last numbered Part 8 row and uses the _5 suffix throughout.
/// </summary>
public static void CIF_S74_S78Part8_S74Part8_5_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Part8RowValid_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part8RowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Part7800_5_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Line805_5_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7805_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Part7810_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Part7815_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7815_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Part7820_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7820_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74Part8_5_S74Part7825_5_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74Part7825_5");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// The four totals S74_850 to S74_865 sit outside the numbered rows and carry no row suffix. Each
/// is a decimal read through GetRelatedValue from S74_5 and assigned unchanged.
/// </summary>
public static void CIF_S74_S78Part8_S74_850_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74_850");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74_855_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74_855");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74_860_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74_860");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S74_S78Part8_S74_865_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S74_5", "S74_865");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_PostScript(CurrentContextCS Context)
{
// Counts instances of form S77 rather than S74. Otherwise this is the same decimal comparison as
// the S74 Part 8 PostScript.
decimal T2_FIVar1 = (decimal)Context.GetFormInstanceCount("S77");
// With 1 instance, a current multiple of 0 gives 0 < 1, true, and a current multiple of 1 gives
// false.
bool T2_FIVar2 = (decimal)Context.CurrentMultiple() < T2_FIVar1;
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar2);
}
public static void CIF_S77_PreScript(CurrentContextCS Context)
{
// Reads S77_Print1 from S77_1 through GetRelatedValueBool, while the SF77 ProcessScript below
// reads the same field through GetValueBool. The bool goes to Assign without conversion.
bool T2_FIVar1 = Context.GetRelatedValueBool("S77_1", "S77_Print1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_SF77_ProcessScript(CurrentContextCS Context)
{
bool T2_FIVar1 = Context.GetValueBool("S77_1", "S77_Print1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Line95Yes_ProcessScript(CurrentContextCS Context)
{
bool T2_FIVar1 = Context.GetValueBool("S77_1", 0, "S77Line95Yes");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Line97_ProcessScript(CurrentContextCS Context)
{
// S77Line97 is the only string among these S77 lines, so it goes through GetValueStr.
string T2_FIVar1 = Context.GetValueStr("S77_1", 0, "S77Line97");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Line98_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S77_1", 0, "S77Line98");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Line99Yes_ProcessScript(CurrentContextCS Context)
{
bool T2_FIVar1 = Context.GetValueBool("S77_1", 0, "S77Line99Yes");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// The body is identical to CIF_S77_PostScript, since both test the current multiple against the
/// S77 instance count. An edit to one comparison is not carried into the other.
/// </summary>
public static void CIF_S77_S77Part1_PostScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = (decimal)Context.GetFormInstanceCount("S77");
bool T2_FIVar2 = (decimal)Context.CurrentMultiple() < T2_FIVar1;
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar2);
}
public static void CIF_S77_S77Part1_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetValue("S77_2", "S77Line165");
// S77Line165 from S77_2 must be strictly positive for true, so a value of 0 gives false, as in the
// S74 Part 8 PreScript.
bool T2_FIVar2 = T2_FIVar1 > 0;
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar2);
}
/// <summary>
/// Part 1 rows read S77_2 through GetRelatedValue. The PreScript and the RowValid ProcessScript
/// both copy S77Part1RowValid_1 as a raw decimal, repeating the paired pattern of the S74 rows.
/// </summary>
public static void CIF_S77_S77Part1_S77Part1_1_PreScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S77_2", "S77Part1RowValid_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Part1RowValid_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S77_2", "S77Part1RowValid_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
/// <summary>
/// Row 1 alternates kinds. Fields 100, 105, 110 and 122 are strings read with GetRelatedValueStr,
/// while 106, 115, 125 and 130 are decimals read with GetRelatedValue.
/// </summary>
public static void CIF_S77_S77Part1_S77Part1_1_S77Line100_1_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S77_2", "S77Line100_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line105_1_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S77_2", "S77Line105_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line106_1_ProcessScript(CurrentContextCS Context)
{
// S77Line106_1 sits between two string fields but is read as a decimal, so swapping its getter
// would change the type passed to Assign.
decimal T2_FIVar1 = Context.GetRelatedValue("S77_2", "S77Line106_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line110_1_ProcessScript(CurrentContextCS Context)
{
string T2_FIVar1 = Context.GetRelatedValueStr("S77_2", "S77Line110_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line115_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S77_2", "S77Line115_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line122_1_ProcessScript(CurrentContextCS Context)
{
// S77Line122_1 is the last string field of the row, and only decimals follow it.
string T2_FIVar1 = Context.GetRelatedValueStr("S77_2", "S77Line122_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line125_1_ProcessScript(CurrentContextCS Context)
{
decimal T2_FIVar1 = Context.GetRelatedValue("S77_2", "S77Line125_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
public static void CIF_S77_S77Part1_S77Part1_1_S77Line130_1_ProcessScript(CurrentContextCS Context)
{
// The last Part 1 row-1 field, S77Line130_1, is read as a decimal and assigned to the current
// multiple like the rest.
decimal T2_FIVar1 = Context.GetRelatedValue("S77_2", "S77Line130_1");
Context.Assign("P", "E", Context.CurrentMultiple(), T2_FIVar1);
}
}
}
