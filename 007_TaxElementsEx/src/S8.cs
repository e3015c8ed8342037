/*
 * Computes the fields of a paged schedule, one static script per field. Each script reads its
 * inputs through the CurrentContextCS it is given and writes one result back with Context.Assign
 * at Context.CurrentMultiple(), the index of the page instance being filled. Each page holds eight
 * rows, and row k of page m is numbered m*8+k. GetS8Instance turns that number into an entry
 * position, and sanFlexArgumentedFunction1 finds that position in the ValidClaimS8 string and
 * reads a named field from the S8Workchart form. On page 0, rows 1 and 2 can instead take fixed
 * values or S8_14_1 fields, chosen by the ValidInst14_1 and ValidInst14_1_5Per flags and by the
 * BothPer result built from them, which is why GetS8Instance subtracts one or two. Several scripts
 * read values that other scripts here assign (BothPer, T2S8PageNo, the CCA row fields), so those
 * values must be current before the scripts that read them run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
/// <summary>
/// Holds only static script methods and two empty paint hooks. It has no fields, so every value a
/// script uses or produces lives in the context passed to each call.
/// </summary>
internal sealed class S8
{

/// <summary>
/// Marks the first page: the flag is true only when this instance's T2S8PageNo equals 1. With page
/// numbers 1, 2 and 3, only the instance numbered 1 gets true.
/// </summary>
public static void S8_S8_1_Script(TaxElements.CurrentContextCS Context)
{
decimal P15_T2S8PageNo = Context.GetValue("S8","T2S8PageNo");
bool tmp1 = (P15_T2S8PageNo == 1);
Context.Assign("S8","S8_1",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Uses the same page-1 test as S8_1 but yields a fixed text instead of a bool. Every instance
/// whose page number is not 1 gets the empty string.
/// </summary>
public static void S8_S8_2_Script(TaxElements.CurrentContextCS Context)
{
decimal P15_T2S8PageNo = Context.GetValue("S8","T2S8PageNo");
bool P13_tmp1 = (P15_T2S8PageNo == 1);
string tmp2 = (P13_tmp1 == true)?"008*55*1" : "";
Context.Assign("S8","S8_2",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Latches a flag across page instances. Once the previous instance's IncludeT2S8 reads true, this
/// instance is true too, whatever its own values are. Otherwise the flag depends only on whether
/// Context.Sum over ten S8_2 fields is nonzero.
/// </summary>
public static void S8_IncludeT2S8_Script(TaxElements.CurrentContextCS Context)
{
decimal P3_prevIncludeT2S8 = Context.GetPrevious("S8","IncludeT2S8");
decimal P17_S8_311 = Context.GetValue("S8_2","S8_311");
decimal P17_S8_310 = Context.GetValue("S8_2","S8_310");
decimal P17_S8_313 = Context.GetValue("S8_2","S8_313");
decimal P17_S8_314 = Context.GetValue("S8_2","S8_314");
decimal P17_S8_315 = Context.GetValue("S8_2","S8_315");
decimal P17_S8_316 = Context.GetValue("S8_2","S8_316");
decimal P17_CCARecapture = Context.GetValue("S8_2","CCARecapture");
decimal P17_CCALosses = Context.GetValue("S8_2","CCALosses");
decimal P17_CCA = Context.GetValue("S8_2","CCA");
decimal P17_UCCForward = Context.GetValue("S8_2","UCCForward");
// Only a nonzero Sum result turns the flag on here. A result of exactly 0 leaves the outcome to
// the previous instance's value, as converted by Context.ToBool.
decimal tmp4 = Context.Sum("S8",P17_S8_311,P17_S8_310,P17_S8_313,P17_S8_314,P17_S8_315,P17_S8_316,P17_CCARecapture,P17_CCALosses,P17_CCA,P17_UCCForward);
bool P10_tmp3 = (tmp4 != 0);
bool tmp2 = (Context.ToBool(P3_prevIncludeT2S8) || P10_tmp3);
Context.Assign("S8","IncludeT2S8",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Gives 1 when S8Line101 is set, on any page. Otherwise it gives 2 on the instance whose page
/// number is 1 and 0 on every other page. T2S8PageNo is read only when the flag is clear, because
/// that branch is the only place it affects the result.
/// </summary>
public static void S8_S8_5_Script(TaxElements.CurrentContextCS Context)
{
bool P21_S8Line101 = Context.GetValueBool("S8","S8Line101");
decimal P19_tmp1 = 0;
bool tmp3 = (!P21_S8Line101);
if (tmp3)
{
decimal P15_T2S8PageNo = Context.GetValue("S8","T2S8PageNo");
bool P13_tmp2 = (P15_T2S8PageNo == 1);
P19_tmp1 = (P13_tmp2 == true)?2 : 0;
}
// Example: with the flag clear on page 2, P19_tmp1 stays 0, so S8_5 is 0. With the flag clear on
// page 1 it is 2, and with the flag set on any page it is 1.
decimal tmp4 = (P21_S8Line101 == true)?1 : P19_tmp1;
Context.Assign("S8","S8_5",Context.CurrentMultiple(),tmp4);
}
/// <summary>
/// Takes the system CompanyName text and keeps at most its first 100 characters via LeftString. It
/// writes the result to seeCalc17 on the S7 form, not to an S8 field, at this instance's multiple
/// index.
/// </summary>
public static void S8_seeCalc812_Script(TaxElements.CurrentContextCS Context)
{
string P17_CompanyName = Context.GetSystemText("CompanyName");
string tmp1 = Context.LeftString(P17_CompanyName,100);
Context.Assign("S7","seeCalc17",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Joins the BN text, the literal RC and the RCAccountNumber text with no separators, then stores
/// the result in S7's seeCalc18. For BN 123 and account 0001 the stored value is 123RC0001.
/// </summary>
public static void S8_seeCalc730_Script(TaxElements.CurrentContextCS Context)
{
string P13_BN = Context.GetSystemText("BN");
string P25_RCAccountNumber = Context.GetSystemText("RCAccountNumber");
string tmp1 = Context.Concatenate(P13_BN,"RC",P25_RCAccountNumber);
Context.Assign("S7","seeCalc18",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Formats the numeric system value FYEnd with the yyyyMMdd pattern into S7's seeCalc19.
/// Context.FormatDate handles the conversion from the stored number to a date.
/// </summary>
public static void S8_seeCalc317_Script(TaxElements.CurrentContextCS Context)
{
decimal P10_FYEnd = Context.GetSystemValue("FYEnd");
string tmp1 = Context.FormatDate(P10_FYEnd,"yyyyMMdd");
Context.Assign("S7","seeCalc19",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Compares S8Line101 with Context.ToBool(0) instead of negating it, so the result depends on how
/// ToBool maps zero. The stored bool is true when the two values match.
/// </summary>
public static void S8_S8_4_Script(TaxElements.CurrentContextCS Context)
{
bool P21_S8Line101 = Context.GetValueBool("S8","S8Line101");
bool tmp1 = (P21_S8Line101 == Context.ToBool(0));
Context.Assign("S8","S8_4",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Fetches one workchart field as text. InstanceFromString looks up argument 0 in the ValidClaimS8
/// string; a result of -1 means no entry and gives an empty string. Otherwise argument 1 names the
/// S8Workchart field that is read at the instance found.
/// </summary>
public static void S8_S8_ArgumentSTR_Script(TaxElements.CurrentContextCS Context)
{
decimal P14_tmp1 = Context.Argument(0);
string P29_ValidClaimS8 = Context.GetValueStr("S8Workchart","ValidClaimS8");
decimal P14_tmp2 = Context.InstanceFromString(P29_ValidClaimS8,P14_tmp1);
string P18_tmp3 = string.Empty;
string P6_tmp5 = string.Empty;
bool P14_tmp4 = (P14_tmp2 != -1);
string P17_tmp7 = string.Empty;
if (P14_tmp4)
{
string P12_tmp9 = Context.ArgumentStr(1);
P18_tmp3 = Context.GetValueStr("S8Workchart",P14_tmp2,P12_tmp9);
// The literal NA is passed through unchanged, so it is never parsed as a number.
bool P11_tmp8 = (P18_tmp3 == "NA");
if (!P11_tmp8)
{
// Any other text is parsed by Context.Value and rendered again by DoubleToStr with 0 decimal
// places. A stored amount with a fractional part therefore comes back as a whole-number string,
// rounded however DoubleToStr rounds.
decimal P3_tmp11 = Context.Value(P18_tmp3);
P6_tmp5 = Context.DoubleToStr(P3_tmp11,0);
}
P17_tmp7 = (P11_tmp8 == true)?P18_tmp3 : P6_tmp5;
}
// The outer ternary repeats the -1 test. When no entry was found, the result is the empty string
// whatever P17_tmp7 holds.
string tmp12 = (P14_tmp4 == true)?P17_tmp7 : "";
Context.Assign("S8","S8_ArgumentSTR",Context.CurrentMultiple(),tmp12);
}
/// <summary>
/// True only when both S8_14_1 flags are set: a clear ValidInst14_1 forces false, and otherwise the
/// result is ValidInst14_1_5Per. GetS8Instance and the row-2 scripts read it to decide whether rows
/// 1 and 2 of page 0 both come from S8_14_1.
/// </summary>
public static void S8_BothPer_Script(TaxElements.CurrentContextCS Context)
{
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P17_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool tmp1 = (!P16_ValidInst14_1)?false : P17_ValidInst14_1_5Per;
Context.Assign("S8","BothPer",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Converts a row number m*8+k into an entry position by removing the page-0 rows that are filled
/// without the workchart. With BothPer true it subtracts 2, with exactly one of the two flags set
/// it subtracts 1, and with neither flag it returns the row number unchanged.
/// </summary>
public static void S8_GetS8Instance_Script(TaxElements.CurrentContextCS Context)
{
decimal tmp1 = Context.Argument(0);
decimal P5_tmp3 = 0;
bool P7_BothPer = Context.GetValueBool("S8","BothPer");
decimal P7_tmp4 = 0;
decimal P14_tmp5 = 0;
bool tmp2 = (P7_BothPer == true);
if (tmp2)
{
// Example: page 1 row 1 is row 9. With both flags set the position becomes 7, because rows 1 and 2
// of page 0 took their values from S8_14_1 and used no workchart entries.
P7_tmp4 = tmp1 - 2;
}
else
{
bool P26_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
// The 1 : 0 value followed by != 0 is just the OR of the two flags.
bool P15_tmp6 = ((P26_ValidInst14_1_5Per || P16_ValidInst14_1)?1 : 0)!=0;
if (P15_tmp6)
{
// Example: with only ValidInst14_1_5Per set, page 0 row 3 is row 3 and becomes position 2, since
// row 1 of page 0 used the fixed class.
P5_tmp3 = tmp1 - 1;
}
P14_tmp5 = (P15_tmp6 == true)?P5_tmp3 : tmp1;
}
decimal tmp11 = (P7_BothPer == true)?P7_tmp4 : P14_tmp5;
Context.Assign("S8","GetS8Instance",Context.CurrentMultiple(),tmp11);
}
/// <summary>
/// Derives a count from the number of workchart entries and passes it to Context.IncludeMultiples,
/// storing the bool that call returns.
/// </summary>
public static void S8_S8MultiplePageInclude_Script(TaxElements.CurrentContextCS Context)
{
string P16_ValidClaimStr = Context.GetValueStr("S8Workchart","ValidClaimS8");
// The ValidClaimS8 length is divided by 3, counting three characters per entry. Decimal division
// keeps any fraction, so a length of 10 gives 3.333..., which the later Floor and remainder steps
// still accept.
decimal P17_LengthValidClaimStr = Context.Length(P16_ValidClaimStr);
decimal P14_EightPage = P17_LengthValidClaimStr / 3;
bool P13_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
decimal P6_tmp1 = 0;
// Only ValidInst14_1 adds one to the count here. ValidInst14_1_5Per is not consulted, so with only
// that flag set the count is the bare entry count.
if (P13_ValidInst14_1)
{
P6_tmp1 = 1 + P14_EightPage;
}
decimal P13_tmp3 = 0;
P13_tmp3 = (P13_ValidInst14_1 == true)?P6_tmp1 : P14_EightPage;
// The extra 1 is added only when the count is above 8 and not a multiple of 8. Example: 30
// characters give 10 entries, plus 1 for ValidInst14_1 gives 11; 11 > 8 and 11 % 8 = 3, so the
// extra is 1 and the total is floor(11/8) + 1 = 2. A count of exactly 8 gives floor(1) + 0 = 1,
// and a count of 5 gives 0.
bool P12_tmp2 = (P13_tmp3 > 8);
decimal P12_tmp4 = P13_tmp3 % 8;
bool P13_tmp5 = (P12_tmp4 > 0);
bool P10_tmp6 = (P12_tmp2 && P13_tmp5);
decimal P9_tmp7 = (P10_tmp6 == true)?1 : 0;
// With 20 entries and no flag, this gives the whole part of 20/8 = 2 plus 1 = 3, which is the
// value passed to IncludeMultiples. The division is on the count that includes the fixed
// row.
decimal P12_tmp8 = Math.Floor(P13_tmp3 / 8) + P9_tmp7;
bool tmp9 = Context.IncludeMultiples("S8",P12_tmp8);
Context.Assign("S8","S8MultiplePageInclude",Context.CurrentMultiple(),tmp9);
}
/// <summary>
/// Reads one numeric S8Workchart field for an entry. Argument 0 is a position, normally from
/// GetS8Instance, looked up in ValidClaimS8; a result of -1 from InstanceFromString gives 0.
/// Otherwise argument 1 names the field read at the instance found.
/// </summary>
public static void S8_sanFlexArgumentedFunction1_Script(TaxElements.CurrentContextCS Context)
{
decimal P22_tmp1 = Context.Argument(0);
string P29_ValidClaimS8 = Context.GetValueStr("S8Workchart","ValidClaimS8");
decimal P15_arrayValue = Context.InstanceFromString(P29_ValidClaimS8,P22_tmp1);
decimal P7_tmp2 = 0;
bool P13_tmp3 = (P15_arrayValue != -1);
decimal P12_tmp5 = 0;
if (P13_tmp3)
{
string P13_tmp7 = Context.ArgumentStr(1);
P7_tmp2 = Context.GetValue("S8Workchart",P15_arrayValue,P13_tmp7);
// Values strictly between 1 and 2 are cut to 1, and all other values pass through: 1.5 gives 1,
// while 1, 2 and 41.3 stay as they are. This step runs before the class scripts compare against
// 41.1, 41.2 and 41.3, so those comparisons still see the raw 41.x values.
bool P7_tmp6 = (P7_tmp2 > 1);
bool P8_tmp8 = (P7_tmp2 < 2);
bool P9_tmp9 = (P7_tmp6 && P8_tmp8);
P12_tmp5 = (P9_tmp9 == true)?1 : P7_tmp2;
}
decimal tmp10 = (P13_tmp3 == true)?P12_tmp5 : 0;
Context.Assign("S8","sanFlexArgumentedFunction1",Context.CurrentMultiple(),tmp10);
}
/// <summary>
/// Numbers row 1 of this page across all pages: page 0 gives 1 and page 2 gives 17. S8_30, S8_48
/// and the later row-number scripts follow the same m*8+k rule, with k running from 2 to 8.
/// </summary>
public static void S8_S8_12_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 1;
Context.Assign("S8","S8_12",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 1. On page 0 with either S8_14_1 flag set, the fixed class 14.1 is used and the
/// workchart is not read. Otherwise row number m*8+1 goes through GetS8Instance and
/// sanFlexArgumentedFunction1 to read field SW8_CCAClass.
/// </summary>
public static void S8_CCAClass1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = false;
P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P5_tmp4 = (P22_ValidInst14_1_5Per && P6_tmp3);
decimal P14_tmp5 = 0;
decimal P14_tmp6 = 0;
decimal P14_tmp7 = 0;
bool P8_tmp8 = (P3_tmp2 || P5_tmp4);
decimal P20_tmp9 = 0;
decimal P23_tmp10 = 0;
bool P7_tmp11 = (P8_tmp8 == false);
if (P7_tmp11)
{
decimal P5_tmp13 = P5_tmp1 * 8 + 1;
decimal P15_tmp15 = Context.GetFunctionValueDouble("S8","GetS8Instance",P5_tmp13);
P14_tmp5 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P15_tmp15,"SW8_CCAClass");
// The nested tests map 41.3, 41.2 and 41.1 to 41 and return any other value unchanged. For
// example, 41.2 gives 41 and 8 gives 8; a missing entry arrives as 0 and stays 0.
bool P7_tmp12 = (P14_tmp5 == 41.3m);
if (!P7_tmp12)
{
bool P13_tmp17 = (P14_tmp5 == 41.2m);
if (!P13_tmp17)
{
bool P6_tmp21 = (P14_tmp5 == 41.1m);
P14_tmp6 = (P6_tmp21 == true)?41 : P14_tmp5;
}
P14_tmp7 = (P13_tmp17 == true)?41 : P14_tmp6;
}
P23_tmp10 = (P7_tmp12 == true)?41 : P14_tmp7;
}
// The page-0 case is decided last. On that path P23_tmp10 keeps its initial 0 and is not used.
P20_tmp9 = (P8_tmp8 == true)?14.1m : P23_tmp10;
Context.Assign("S8","CCAClass1",Context.CurrentMultiple(),P20_tmp9);
}
/// <summary>
/// Opening amount of row 1. On page 0 with ValidInst14_1 set, it reads S8_14_1_FedUCCOpen. On page
/// 0 with only ValidInst14_1_5Per set, neither branch runs, so P6_tmp5 stays 0 and the result is 0.
/// Every other case looks up S8W_FedUCCOpen for row m*8+1.
/// </summary>
public static void S8_CCAUCC1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P12_tmp4 = 0;
decimal P6_tmp5 = 0;
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P5_tmp7 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P7_tmp8 = (P5_tmp7 == false);
decimal P16_tmp9 = 0;
decimal P20_tmp10 = 0;
bool P12_tmp11 = (P3_tmp2 == true);
if (P12_tmp11)
{
P12_tmp4 = Context.GetValue("S8_14_1","S8_14_1_FedUCCOpen");
}
else if (P7_tmp8)
{
P16_tmp9 = P5_tmp1 * 8 + 1;
decimal P18_tmp13 = Context.GetFunctionValueDouble("S8","GetS8Instance",P16_tmp9);
P6_tmp5 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp13,"S8W_FedUCCOpen");
}
P20_tmp10 = (P12_tmp11 == true)?P12_tmp4 : P6_tmp5;
Context.Assign("S8","CCAUCC1",Context.CurrentMultiple(),P20_tmp10);
}
/// <summary>
/// Additions of row 1, chosen among three cases. Page 0 with ValidInst14_1 gives 0, and page 0 with
/// only ValidInst14_1_5Per reads S8_14_1_Fedfullyear. Anything else looks up S8_CostofAdditions for
/// row m*8+1. When both flags are set, the ValidInst14_1 test is checked first and wins.
/// </summary>
public static void S8_CCAAddition1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P5_tmp4 = 0;
decimal P5_tmp6 = 0;
bool P12_tmp10 = (P3_tmp2 == false);
decimal P14_tmp12 = 0;
if (P12_tmp10)
{
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P7_tmp11 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P6_tmp7 = (P7_tmp11 == false);
if(P7_tmp11){
P5_tmp4 = Context.GetValue("S8_14_1","S8_14_1_Fedfullyear");
} else {
decimal P17_tmp15 = P5_tmp1 * 8 + 1;
decimal P18_tmp17 = Context.GetFunctionValueDouble("S8","GetS8Instance",P17_tmp15);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp17,"S8_CostofAdditions");
}
P14_tmp12 = (P7_tmp11 == true)?P5_tmp4 : P5_tmp6;
}
decimal P20_tmp13 = (P12_tmp10 == true)?P14_tmp12 : 0;
Context.Assign("S8","CCAAddition1",Context.CurrentMultiple(),P20_tmp13);
}
/// <summary>
/// Same three-way choice as CCAAddition1, but with the workchart field S8W_FedAIIHid. The page-0
/// case with only ValidInst14_1_5Per reads the same S8_14_1_Fedfullyear field as the additions row.
/// </summary>
public static void S8_CCA_AII1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P5_tmp4 = 0;
decimal P5_tmp6 = 0;
bool P12_tmp10 = (P3_tmp2 == false);
decimal P14_tmp12 = 0;
if (P12_tmp10)
{
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P7_tmp11 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P6_tmp7 = (P7_tmp11 == false);
if(P7_tmp11){
P5_tmp4 = Context.GetValue("S8_14_1","S8_14_1_Fedfullyear");
} else {
decimal P17_tmp15 = P5_tmp1 * 8 + 1;
decimal P18_tmp17 = Context.GetFunctionValueDouble("S8","GetS8Instance",P17_tmp15);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp17,"S8W_FedAIIHid");
}
P14_tmp12 = (P7_tmp11 == true)?P5_tmp4 : P5_tmp6;
}
decimal P20_tmp13 = (P12_tmp10 == true)?P14_tmp12 : 0;
Context.Assign("S8","CCA_AII1",Context.CurrentMultiple(),P20_tmp13);
}
/// <summary>
/// Same pattern, for S8W_FedRIIHid. On page 0 with both flags set the result is 0, because the
/// ValidInst14_1 test is checked first.
/// </summary>
public static void S8_CCA_RII1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P5_tmp4 = 0;
decimal P5_tmp6 = 0;
bool P12_tmp10 = (P3_tmp2 == false);
decimal P14_tmp12 = 0;
if (P12_tmp10)
{
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P7_tmp11 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P6_tmp7 = (P7_tmp11 == false);
if(P7_tmp11){
P5_tmp4 = Context.GetValue("S8_14_1","S8_14_1_Fedfullyear");
} else {
decimal P17_tmp15 = P5_tmp1 * 8 + 1;
decimal P18_tmp17 = Context.GetFunctionValueDouble("S8","GetS8Instance",P17_tmp15);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp17,"S8W_FedRIIHid");
}
P14_tmp12 = (P7_tmp11 == true)?P5_tmp4 : P5_tmp6;
}
decimal P20_tmp13 = (P12_tmp10 == true)?P14_tmp12 : 0;
Context.Assign("S8","CCA_RII1",Context.CurrentMultiple(),P20_tmp13);
}
/// <summary>
/// Adjustment of row 1. Unlike the additions rows, the ValidInst14_1 case on page 0 reads
/// S8_14_1_seeUser30 instead of giving 0. The page-0 case with only ValidInst14_1_5Per reads
/// seeCalc826, and all other cases look up S8W_FedAdjust for row m*8+1.
/// </summary>
public static void S8_CCAAdjustment1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P5_tmp4 = 0;
decimal P5_tmp6 = 0;
bool P12_tmp10 = (P3_tmp2 == false);
decimal P21_tmp11 = 0;
decimal P21_tmp13 = 0;
bool P16_tmp12 = (P3_tmp2 == true);
if (P16_tmp12)
{
P21_tmp11 = Context.GetValue("S8_14_1","S8_14_1_seeUser30");
}
else
{
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P7_tmp14 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P6_tmp15 = (P7_tmp14 == false);
if(P7_tmp14){
P5_tmp4 = Context.GetValue("S8_14_1","seeCalc826");
} else {
decimal P17_tmp17 = P5_tmp1 * 8 + 1;
decimal P18_tmp19 = Context.GetFunctionValueDouble("S8","GetS8Instance",P17_tmp17);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp19,"S8W_FedAdjust");
}
P21_tmp13 = (P7_tmp14 == true)?P5_tmp4 : P5_tmp6;
}
decimal P20_tmp18 = (P16_tmp12 == true)?P21_tmp11 : P21_tmp13;
Context.Assign("S8","CCAAdjustment1",Context.CurrentMultiple(),P20_tmp18);
}
/// <summary>
/// Row-1 value from S8W_Fed221. Both page-0 flag cases give 0, so only rows looked up in the
/// workchart can be nonzero. Example: page 0 with neither flag set looks up row 1 at position 1.
/// </summary>
public static void S8_CCA_221_1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P5_tmp4 = 0;
decimal P5_tmp6 = 0;
bool P12_tmp10 = (P3_tmp2 == false);
decimal P14_tmp12 = 0;
if (P12_tmp10)
{
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P7_tmp11 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P6_tmp7 = (P7_tmp11 == false);
if(P7_tmp11){
P5_tmp4 = 0;
} else {
decimal P17_tmp15 = P5_tmp1 * 8 + 1;
decimal P18_tmp17 = Context.GetFunctionValueDouble("S8","GetS8Instance",P17_tmp15);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp17,"S8W_Fed221");
}
P14_tmp12 = (P7_tmp11 == true)?P5_tmp4 : P5_tmp6;
}
decimal P20_tmp13 = (P12_tmp10 == true)?P14_tmp12 : 0;
Context.Assign("S8","CCA_221_1",Context.CurrentMultiple(),P20_tmp13);
}
/// <summary>
/// Same rule as CCA_221_1 but with S8W_Fed222; on page 0, either flag gives 0.
/// </summary>
public static void S8_CCA_222_1_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P6_tmp3 = (P5_tmp1 == 0);
bool P16_ValidInst14_1 = Context.GetValueBool("S8_14_1","ValidInst14_1");
bool P3_tmp2 = (P16_ValidInst14_1 && P6_tmp3);
decimal P5_tmp4 = 0;
decimal P5_tmp6 = 0;
bool P12_tmp10 = (P3_tmp2 == false);
decimal P14_tmp12 = 0;
if (P12_tmp10)
{
bool P22_ValidInst14_1_5Per = Context.GetValueBool("S8_14_1","ValidInst14_1_5Per");
bool P7_tmp11 = (P22_ValidInst14_1_5Per && P6_tmp3);
bool P6_tmp7 = (P7_tmp11 == false);
if(P7_tmp11){
P5_tmp4 = 0;
} else {
decimal P17_tmp15 = P5_tmp1 * 8 + 1;
decimal P18_tmp17 = Context.GetFunctionValueDouble("S8","GetS8Instance",P17_tmp15);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P18_tmp17,"S8W_Fed222");
}
P14_tmp12 = (P7_tmp11 == true)?P5_tmp4 : P5_tmp6;
}
decimal P20_tmp13 = (P12_tmp10 == true)?P14_tmp12 : 0;
Context.Assign("S8","CCA_222_1",Context.CurrentMultiple(),P20_tmp13);
}
/// <summary>
/// Marks row 1 as in use. CCAClass1 must not be blank per Context.IfBlank, and Context.Count over
/// the twelve row-1 values from S8 and S8_2, including the CCARate1 text, must report more than 0.
/// A row with a class but no counted values stays false.
/// </summary>
public static void S8_S8_10_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass1 = Context.GetValueStr("S8","CCAClass1");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass1);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC1 = Context.GetValue("S8","CCAUCC1");
decimal P13_CCAAddition1 = Context.GetValue("S8","CCAAddition1");
decimal P16_CCAAdjustment1 = Context.GetValue("S8","CCAAdjustment1");
decimal P14_CCAProceeds1 = Context.GetValue("S8_2","CCAProceeds1");
decimal P9_S8_18 = Context.GetValue("S8_2","S8_18");
decimal P15_CCAHalfYear1 = Context.GetValue("S8_2","CCAHalfYear1");
decimal P9_S8_20 = Context.GetValue("S8_2","S8_20");
string P9_CCARate1 = Context.GetValueStr("S8_2","CCARate1");
decimal P9_S8_23 = Context.GetValue("S8_2","S8_23");
decimal P9_S8_24 = Context.GetValue("S8_2","S8_24");
decimal P9_S8_25 = Context.GetValue("S8_2","S8_25");
decimal P5_UCC1 = Context.GetValue("S8_2","UCC1");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC1,P13_CCAAddition1,P16_CCAAdjustment1,P14_CCAProceeds1,P9_S8_18,P15_CCAHalfYear1,P9_S8_20,P9_CCARate1,P9_S8_23,P9_S8_24,P9_S8_25,P5_UCC1);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_10",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 2 is m*8+2, so page 1 gives 10.
/// </summary>
public static void S8_S8_30_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 2;
Context.Assign("S8","S8_30",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 2. The fixed 14.1 is used only when BothPer is true on page 0. With a single flag
/// set, row 2 is read from the workchart like any other row, which matches GetS8Instance
/// subtracting just 1 in that case.
/// </summary>
public static void S8_CCAClass2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P14_tmp5 = 0;
decimal P6_tmp6 = 0;
decimal P12_tmp8 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P11_tmp9 = 0;
decimal P6_tmp11 = 0;
bool P6_tmp4 = (P3_tmp2 == false);
if (P6_tmp4)
{
decimal P13_tmp10 = P5_tmp1 * 8 + 2;
decimal P16_tmp14 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp10);
P14_tmp5 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp14,"SW8_CCAClass");
// Same 41.x to 41 mapping as CCAClass1, so a class of 41.1 on row 2 is stored as 41.
bool P7_tmp13 = (P14_tmp5 == 41.3m);
if (!P7_tmp13)
{
bool P14_tmp17 = (P14_tmp5 == 41.2m);
if (!P14_tmp17)
{
bool P7_tmp19 = (P14_tmp5 == 41.1m);
P6_tmp6 = (P7_tmp19 == true)?41 : P14_tmp5;
}
P12_tmp8 = (P14_tmp17 == true)?41 : P6_tmp6;
}
P11_tmp9 = (P7_tmp13 == true)?41 : P12_tmp8;
}
P6_tmp11 = (P3_tmp2 == true)?14.1m : P11_tmp9;
Context.Assign("S8","CCAClass2",Context.CurrentMultiple(),P6_tmp11);
}
/// <summary>
/// Opening amount of row 2: 0 on page 0 when BothPer is true, and otherwise the S8W_FedUCCOpen
/// lookup for row m*8+2. Example: page 0 with BothPer false and ValidInst14_1 true gives row 2,
/// which becomes position 1.
/// </summary>
public static void S8_CCAUCC2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P7_tmp5 = 0;
decimal P5_tmp6 = 0;
decimal P6_tmp8 = 0;
bool P7_tmp4 = (P3_tmp2 == false);
if (P7_tmp4)
{
decimal P13_tmp9 = P5_tmp1 * 8 + 2;
decimal P14_tmp11 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp9);
P5_tmp6 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp11,"S8W_FedUCCOpen");
}
P6_tmp8 = (P3_tmp2 == true)?0 : P5_tmp6;
Context.Assign("S8","CCAUCC2",Context.CurrentMultiple(),P6_tmp8);
}
/// <summary>
/// Additions of row 2. On page 0 with BothPer true, the value is S8_14_1_Fedfullyear, the same
/// field row 1 reads when only ValidInst14_1_5Per is set. Otherwise it is the S8_CostofAdditions
/// lookup for row m*8+2.
/// </summary>
public static void S8_CCAAddition2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P5_tmp5 = 0;
decimal P5_tmp7 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P5_tmp6 = 0;
if (P3_tmp2)
{
P5_tmp5 = Context.GetValue("S8_14_1","S8_14_1_Fedfullyear");
}
else
{
decimal P13_tmp8 = P5_tmp1 * 8 + 2;
decimal P14_tmp10 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp8);
P5_tmp7 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp10,"S8_CostofAdditions");
}
P5_tmp6 = (P3_tmp2 == true)?P5_tmp5 : P5_tmp7;
Context.Assign("S8","CCAAddition2",Context.CurrentMultiple(),P5_tmp6);
}
/// <summary>
/// Same choice as CCAAddition2, but for S8W_FedAIIHid, with S8_14_1_Fedfullyear on the page-0
/// BothPer path.
/// </summary>
public static void S8_CCA_AII2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P5_tmp5 = 0;
decimal P5_tmp7 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P5_tmp6 = 0;
if (P3_tmp2)
{
P5_tmp5 = Context.GetValue("S8_14_1","S8_14_1_Fedfullyear");
}
else
{
decimal P13_tmp8 = P5_tmp1 * 8 + 2;
decimal P14_tmp10 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp8);
P5_tmp7 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp10,"S8W_FedAIIHid");
}
P5_tmp6 = (P3_tmp2 == true)?P5_tmp5 : P5_tmp7;
Context.Assign("S8","CCA_AII2",Context.CurrentMultiple(),P5_tmp6);
}
/// <summary>
/// Same choice, for S8W_FedRIIHid. Page 1 row 2 is row 10, which becomes position 8 when BothPer is
/// true.
/// </summary>
public static void S8_CCA_RII2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P5_tmp5 = 0;
decimal P5_tmp7 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P5_tmp6 = 0;
if (P3_tmp2)
{
P5_tmp5 = Context.GetValue("S8_14_1","S8_14_1_Fedfullyear");
}
else
{
decimal P13_tmp8 = P5_tmp1 * 8 + 2;
decimal P14_tmp10 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp8);
P5_tmp7 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp10,"S8W_FedRIIHid");
}
P5_tmp6 = (P3_tmp2 == true)?P5_tmp5 : P5_tmp7;
Context.Assign("S8","CCA_RII2",Context.CurrentMultiple(),P5_tmp6);
}
/// <summary>
/// Adjustment of row 2: seeCalc826 from S8_14_1 on page 0 when BothPer is true, and the
/// S8W_FedAdjust lookup otherwise.
/// </summary>
public static void S8_CCAAdjustment2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P5_tmp5 = 0;
decimal P5_tmp7 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P5_tmp6 = 0;
if (P3_tmp2)
{
P5_tmp5 = Context.GetValue("S8_14_1","seeCalc826");
}
else
{
decimal P13_tmp8 = P5_tmp1 * 8 + 2;
decimal P14_tmp10 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp8);
P5_tmp7 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp10,"S8W_FedAdjust");
}
P5_tmp6 = (P3_tmp2 == true)?P5_tmp5 : P5_tmp7;
Context.Assign("S8","CCAAdjustment2",Context.CurrentMultiple(),P5_tmp6);
}
/// <summary>
/// Row-2 value for S8W_Fed221; the page-0 BothPer path is fixed at 0.
/// </summary>
public static void S8_CCA_221_2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P5_tmp5 = 0;
decimal P5_tmp7 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P5_tmp6 = 0;
if (P3_tmp2)
{
P5_tmp5 = 0;
}
else
{
decimal P13_tmp8 = P5_tmp1 * 8 + 2;
decimal P14_tmp10 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp8);
P5_tmp7 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp10,"S8W_Fed221");
}
P5_tmp6 = (P3_tmp2 == true)?P5_tmp5 : P5_tmp7;
Context.Assign("S8","CCA_221_2",Context.CurrentMultiple(),P5_tmp6);
}
/// <summary>
/// Row-2 value for S8W_Fed222; the page-0 BothPer path is fixed at 0.
/// </summary>
public static void S8_CCA_222_2_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
bool P8_BothPer = Context.GetValueBool("S8","BothPer");
bool P5_tmp3 = (P5_tmp1 == 0);
decimal P5_tmp5 = 0;
decimal P5_tmp7 = 0;
bool P3_tmp2 = (P8_BothPer && P5_tmp3);
decimal P5_tmp6 = 0;
if (P3_tmp2)
{
P5_tmp5 = 0;
}
else
{
decimal P13_tmp8 = P5_tmp1 * 8 + 2;
decimal P14_tmp10 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp8);
P5_tmp7 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp10,"S8W_Fed222");
}
P5_tmp6 = (P3_tmp2 == true)?P5_tmp5 : P5_tmp7;
Context.Assign("S8","CCA_222_2",Context.CurrentMultiple(),P5_tmp6);
}
/// <summary>
/// Row-2 in-use flag, built like S8_10 from a non-blank CCAClass2 and a Count above 0 over the
/// twelve row-2 values.
/// </summary>
public static void S8_S8_28_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass2 = Context.GetValueStr("S8","CCAClass2");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass2);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC2 = Context.GetValue("S8","CCAUCC2");
decimal P13_CCAAddition2 = Context.GetValue("S8","CCAAddition2");
decimal P16_CCAAdjustment2 = Context.GetValue("S8","CCAAdjustment2");
decimal P14_CCAProceeds2 = Context.GetValue("S8_2","CCAProceeds2");
decimal P9_S8_36 = Context.GetValue("S8_2","S8_36");
decimal P15_CCAHalfYear2 = Context.GetValue("S8_2","CCAHalfYear2");
decimal P9_S8_38 = Context.GetValue("S8_2","S8_38");
string P9_CCARate2 = Context.GetValueStr("S8_2","CCARate2");
decimal P9_S8_41 = Context.GetValue("S8_2","S8_41");
decimal P9_S8_42 = Context.GetValue("S8_2","S8_42");
decimal P9_S8_43 = Context.GetValue("S8_2","S8_43");
decimal P5_UCC2 = Context.GetValue("S8_2","UCC2");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC2,P13_CCAAddition2,P16_CCAAdjustment2,P14_CCAProceeds2,P9_S8_36,P15_CCAHalfYear2,P9_S8_38,P9_CCARate2,P9_S8_41,P9_S8_42,P9_S8_43,P5_UCC2);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_28",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 3: page 0 gives 3 and page 1 gives 11.
/// </summary>
public static void S8_S8_48_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 3;
Context.Assign("S8","S8_48",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 3. Rows 3 to 8 have no page-0 special case, so the workchart is always read. On
/// page 0, row 3 reads position 1 with BothPer true, position 2 with one flag set, and position 3
/// with neither.
/// </summary>
public static void S8_CCAClass3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P16_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P26_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp3,"SW8_CCAClass");
// Maps 41.3, 41.2 and 41.1 to 41; other values, including 0 for a missing entry, pass through.
bool P7_tmp16 = (P26_tmp4 == 41.3m);
decimal P3_tmp5 = 0;
decimal P7_tmp6 = 0;
if (!P7_tmp16)
{
bool P14_tmp8 = (P26_tmp4 == 41.2m);
if (!P14_tmp8)
{
bool P7_tmp10 = (P26_tmp4 == 41.1m);
P7_tmp6 = (P7_tmp10 == true)?41 : P26_tmp4;
}
P3_tmp5 = (P14_tmp8 == true)?41 : P7_tmp6;
}
decimal P17_tmp15 = 0;
P17_tmp15 = (P7_tmp16 == true)?41 : P3_tmp5;
Context.Assign("S8","CCAClass3",Context.CurrentMultiple(),P17_tmp15);
}
/// <summary>
/// Opening amount of row 3 from S8W_FedUCCOpen. A row number whose position finds no entry in
/// ValidClaimS8 yields 0.
/// </summary>
public static void S8_CCAUCC3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedUCCOpen");
Context.Assign("S8","CCAUCC3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Additions of row 3 from S8_CostofAdditions, using the same row-to-position steps.
/// </summary>
public static void S8_CCAAddition3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8_CostofAdditions");
Context.Assign("S8","CCAAddition3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-3 S8W_FedAIIHid value; a workchart value of 1.5 would be stored as 1 by
/// sanFlexArgumentedFunction1.
/// </summary>
public static void S8_CCA_AII3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAIIHid");
Context.Assign("S8","CCA_AII3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-3 S8W_FedRIIHid value, read the same way as the other row-3 fields.
/// </summary>
public static void S8_CCA_RII3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedRIIHid");
Context.Assign("S8","CCA_RII3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-3 S8W_FedAdjust value for position GetS8Instance(m*8+3).
/// </summary>
public static void S8_CCAAdjustment3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAdjust");
Context.Assign("S8","CCAAdjustment3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-3 S8W_Fed221 value; it is 0 when the entry is missing.
/// </summary>
public static void S8_CCA_221_3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed221");
Context.Assign("S8","CCA_221_3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-3 S8W_Fed222 value; it is 0 when the entry is missing.
/// </summary>
public static void S8_CCA_222_3_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 3;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed222");
Context.Assign("S8","CCA_222_3",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-3 in-use flag: true when CCAClass3 is not blank and Count over the row-3 values reports more
/// than 0.
/// </summary>
public static void S8_S8_46_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass3 = Context.GetValueStr("S8","CCAClass3");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass3);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC3 = Context.GetValue("S8","CCAUCC3");
decimal P13_CCAAddition3 = Context.GetValue("S8","CCAAddition3");
decimal P16_CCAAdjustment3 = Context.GetValue("S8","CCAAdjustment3");
decimal P14_CCAProceeds3 = Context.GetValue("S8_2","CCAProceeds3");
decimal P9_S8_54 = Context.GetValue("S8_2","S8_54");
decimal P15_CCAHalfYear3 = Context.GetValue("S8_2","CCAHalfYear3");
decimal P9_S8_56 = Context.GetValue("S8_2","S8_56");
string P9_CCARate3 = Context.GetValueStr("S8_2","CCARate3");
decimal P9_S8_59 = Context.GetValue("S8_2","S8_59");
decimal P9_S8_60 = Context.GetValue("S8_2","S8_60");
decimal P9_S8_61 = Context.GetValue("S8_2","S8_61");
decimal P5_UCC3 = Context.GetValue("S8_2","UCC3");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC3,P13_CCAAddition3,P16_CCAAdjustment3,P14_CCAProceeds3,P9_S8_54,P15_CCAHalfYear3,P9_S8_56,P9_CCARate3,P9_S8_59,P9_S8_60,P9_S8_61,P5_UCC3);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_46",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 4: page 0 gives 4 and page 2 gives 20.
/// </summary>
public static void S8_S8_66_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 4;
Context.Assign("S8","S8_66",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 4, always read from the workchart. On page 0 with BothPer true it reads position 2.
/// </summary>
public static void S8_CCAClass4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P16_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P26_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp3,"SW8_CCAClass");
bool P7_tmp16 = (P26_tmp4 == 41.3m);
decimal P3_tmp5 = 0;
decimal P7_tmp6 = 0;
if (!P7_tmp16)
{
bool P14_tmp8 = (P26_tmp4 == 41.2m);
if (!P14_tmp8)
{
bool P7_tmp10 = (P26_tmp4 == 41.1m);
// Only the three 41.x values collapse to 41; every other class value is stored as read.
P7_tmp6 = (P7_tmp10 == true)?41 : P26_tmp4;
}
P3_tmp5 = (P14_tmp8 == true)?41 : P7_tmp6;
}
decimal P17_tmp15 = 0;
P17_tmp15 = (P7_tmp16 == true)?41 : P3_tmp5;
Context.Assign("S8","CCAClass4",Context.CurrentMultiple(),P17_tmp15);
}
/// <summary>
/// Opening amount of row 4 from S8W_FedUCCOpen.
/// </summary>
public static void S8_CCAUCC4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedUCCOpen");
Context.Assign("S8","CCAUCC4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Additions of row 4 from S8_CostofAdditions.
/// </summary>
public static void S8_CCAAddition4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8_CostofAdditions");
Context.Assign("S8","CCAAddition4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-4 S8W_FedAIIHid value.
/// </summary>
public static void S8_CCA_AII4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAIIHid");
Context.Assign("S8","CCA_AII4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-4 S8W_FedRIIHid value.
/// </summary>
public static void S8_CCA_RII4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedRIIHid");
Context.Assign("S8","CCA_RII4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-4 S8W_FedAdjust value.
/// </summary>
public static void S8_CCAAdjustment4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAdjust");
Context.Assign("S8","CCAAdjustment4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-4 S8W_Fed221 value.
/// </summary>
public static void S8_CCA_221_4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed221");
Context.Assign("S8","CCA_221_4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-4 S8W_Fed222 value.
/// </summary>
public static void S8_CCA_222_4_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 4;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed222");
Context.Assign("S8","CCA_222_4",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-4 in-use flag, from a non-blank CCAClass4 and a positive Count over the row-4 values.
/// </summary>
public static void S8_S8_64_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass4 = Context.GetValueStr("S8","CCAClass4");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass4);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC4 = Context.GetValue("S8","CCAUCC4");
decimal P13_CCAAddition4 = Context.GetValue("S8","CCAAddition4");
decimal P16_CCAAdjustment4 = Context.GetValue("S8","CCAAdjustment4");
decimal P14_CCAProceeds4 = Context.GetValue("S8_2","CCAProceeds4");
decimal P9_S8_72 = Context.GetValue("S8_2","S8_72");
decimal P15_CCAHalfYear4 = Context.GetValue("S8_2","CCAHalfYear4");
decimal P9_S8_74 = Context.GetValue("S8_2","S8_74");
string P9_CCARate4 = Context.GetValueStr("S8_2","CCARate4");
decimal P9_S8_77 = Context.GetValue("S8_2","S8_77");
decimal P9_S8_78 = Context.GetValue("S8_2","S8_78");
decimal P9_S8_79 = Context.GetValue("S8_2","S8_79");
decimal P5_UCC4 = Context.GetValue("S8_2","UCC4");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC4,P13_CCAAddition4,P16_CCAAdjustment4,P14_CCAProceeds4,P9_S8_72,P15_CCAHalfYear4,P9_S8_74,P9_CCARate4,P9_S8_77,P9_S8_78,P9_S8_79,P5_UCC4);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_64",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 5: page 1 gives 13.
/// </summary>
public static void S8_S8_84_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 5;
Context.Assign("S8","S8_84",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 5 from SW8_CCAClass. On page 1 with neither flag set, row 13 reads position 13.
/// </summary>
public static void S8_CCAClass5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P16_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P26_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp3,"SW8_CCAClass");
bool P7_tmp16 = (P26_tmp4 == 41.3m);
decimal P3_tmp5 = 0;
decimal P7_tmp6 = 0;
if (!P7_tmp16)
{
bool P14_tmp8 = (P26_tmp4 == 41.2m);
if (!P14_tmp8)
{
bool P7_tmp10 = (P26_tmp4 == 41.1m);
P7_tmp6 = (P7_tmp10 == true)?41 : P26_tmp4;
}
P3_tmp5 = (P14_tmp8 == true)?41 : P7_tmp6;
}
decimal P17_tmp15 = 0;
P17_tmp15 = (P7_tmp16 == true)?41 : P3_tmp5;
Context.Assign("S8","CCAClass5",Context.CurrentMultiple(),P17_tmp15);
}
/// <summary>
/// Opening amount of row 5 from S8W_FedUCCOpen.
/// </summary>
public static void S8_CCAUCC5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedUCCOpen");
Context.Assign("S8","CCAUCC5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Additions of row 5 from S8_CostofAdditions.
/// </summary>
public static void S8_CCAAddition5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8_CostofAdditions");
Context.Assign("S8","CCAAddition5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-5 S8W_FedAIIHid value.
/// </summary>
public static void S8_CCA_AII5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAIIHid");
Context.Assign("S8","CCA_AII5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-5 S8W_FedRIIHid value.
/// </summary>
public static void S8_CCA_RII5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedRIIHid");
Context.Assign("S8","CCA_RII5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-5 S8W_FedAdjust value.
/// </summary>
public static void S8_CCAAdjustment5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAdjust");
Context.Assign("S8","CCAAdjustment5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-5 S8W_Fed221 value.
/// </summary>
public static void S8_CCA_221_5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed221");
Context.Assign("S8","CCA_221_5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-5 S8W_Fed222 value.
/// </summary>
public static void S8_CCA_222_5_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 5;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed222");
Context.Assign("S8","CCA_222_5",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-5 in-use flag, from a non-blank CCAClass5 and a positive Count over the row-5 values.
/// </summary>
public static void S8_S8_82_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass5 = Context.GetValueStr("S8","CCAClass5");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass5);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC5 = Context.GetValue("S8","CCAUCC5");
decimal P13_CCAAddition5 = Context.GetValue("S8","CCAAddition5");
decimal P16_CCAAdjustment5 = Context.GetValue("S8","CCAAdjustment5");
decimal P14_CCAProceeds5 = Context.GetValue("S8_2","CCAProceeds5");
decimal P9_S8_90 = Context.GetValue("S8_2","S8_90");
decimal P15_CCAHalfYear5 = Context.GetValue("S8_2","CCAHalfYear5");
decimal P9_S8_92 = Context.GetValue("S8_2","S8_92");
string P9_CCARate5 = Context.GetValueStr("S8_2","CCARate5");
decimal P9_S8_95 = Context.GetValue("S8_2","S8_95");
decimal P9_S8_96 = Context.GetValue("S8_2","S8_96");
decimal P9_S8_97 = Context.GetValue("S8_2","S8_97");
decimal P5_UCC5 = Context.GetValue("S8_2","UCC5");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC5,P13_CCAAddition5,P16_CCAAdjustment5,P14_CCAProceeds5,P9_S8_90,P15_CCAHalfYear5,P9_S8_92,P9_CCARate5,P9_S8_95,P9_S8_96,P9_S8_97,P5_UCC5);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_82",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 6: page 0 gives 6 and page 1 gives 14.
/// </summary>
public static void S8_S8_102_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 6;
Context.Assign("S8","S8_102",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 6 from SW8_CCAClass. On page 0 with one flag set, row 6 reads position 5.
/// </summary>
public static void S8_CCAClass6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P16_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P26_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp3,"SW8_CCAClass");
bool P7_tmp16 = (P26_tmp4 == 41.3m);
decimal P3_tmp5 = 0;
decimal P7_tmp6 = 0;
if (!P7_tmp16)
{
bool P14_tmp8 = (P26_tmp4 == 41.2m);
if (!P14_tmp8)
{
bool P7_tmp10 = (P26_tmp4 == 41.1m);
P7_tmp6 = (P7_tmp10 == true)?41 : P26_tmp4;
}
P3_tmp5 = (P14_tmp8 == true)?41 : P7_tmp6;
}
decimal P17_tmp15 = 0;
P17_tmp15 = (P7_tmp16 == true)?41 : P3_tmp5;
Context.Assign("S8","CCAClass6",Context.CurrentMultiple(),P17_tmp15);
}
/// <summary>
/// Opening amount of row 6 from S8W_FedUCCOpen.
/// </summary>
public static void S8_CCAUCC6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedUCCOpen");
Context.Assign("S8","CCAUCC6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Additions of row 6 from S8_CostofAdditions.
/// </summary>
public static void S8_CCAAddition6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8_CostofAdditions");
Context.Assign("S8","CCAAddition6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-6 S8W_FedAIIHid value.
/// </summary>
public static void S8_CCA_AII6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAIIHid");
Context.Assign("S8","CCA_AII6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-6 S8W_FedRIIHid value.
/// </summary>
public static void S8_CCA_RII6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedRIIHid");
Context.Assign("S8","CCA_RII6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-6 S8W_FedAdjust value.
/// </summary>
public static void S8_CCAAdjustment6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAdjust");
Context.Assign("S8","CCAAdjustment6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-6 S8W_Fed221 value.
/// </summary>
public static void S8_CCA_221_6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed221");
Context.Assign("S8","CCA_221_6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-6 S8W_Fed222 value.
/// </summary>
public static void S8_CCA_222_6_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 6;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed222");
Context.Assign("S8","CCA_222_6",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-6 in-use flag, from a non-blank CCAClass6 and a positive Count over the row-6 values.
/// </summary>
public static void S8_S8_100_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass6 = Context.GetValueStr("S8","CCAClass6");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass6);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC6 = Context.GetValue("S8","CCAUCC6");
decimal P13_CCAAddition6 = Context.GetValue("S8","CCAAddition6");
decimal P16_CCAAdjustment6 = Context.GetValue("S8","CCAAdjustment6");
decimal P14_CCAProceeds6 = Context.GetValue("S8_2","CCAProceeds6");
decimal P10_S8_108 = Context.GetValue("S8_2","S8_108");
decimal P15_CCAHalfYear6 = Context.GetValue("S8_2","CCAHalfYear6");
decimal P10_S8_110 = Context.GetValue("S8_2","S8_110");
string P9_CCARate6 = Context.GetValueStr("S8_2","CCARate6");
decimal P10_S8_113 = Context.GetValue("S8_2","S8_113");
decimal P10_S8_114 = Context.GetValue("S8_2","S8_114");
decimal P10_S8_115 = Context.GetValue("S8_2","S8_115");
decimal P5_UCC6 = Context.GetValue("S8_2","UCC6");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC6,P13_CCAAddition6,P16_CCAAdjustment6,P14_CCAProceeds6,P10_S8_108,P15_CCAHalfYear6,P10_S8_110,P9_CCARate6,P10_S8_113,P10_S8_114,P10_S8_115,P5_UCC6);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_100",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 7: page 0 gives 7 and page 1 gives 15.
/// </summary>
public static void S8_S8_120_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 7;
Context.Assign("S8","S8_120",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 7 from SW8_CCAClass. On page 1 with BothPer true, row 15 reads position 13.
/// </summary>
public static void S8_CCAClass7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P16_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P26_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp3,"SW8_CCAClass");
bool P7_tmp16 = (P26_tmp4 == 41.3m);
decimal P3_tmp5 = 0;
decimal P7_tmp6 = 0;
if (!P7_tmp16)
{
bool P14_tmp8 = (P26_tmp4 == 41.2m);
if (!P14_tmp8)
{
bool P7_tmp10 = (P26_tmp4 == 41.1m);
P7_tmp6 = (P7_tmp10 == true)?41 : P26_tmp4;
}
P3_tmp5 = (P14_tmp8 == true)?41 : P7_tmp6;
}
decimal P17_tmp15 = 0;
P17_tmp15 = (P7_tmp16 == true)?41 : P3_tmp5;
Context.Assign("S8","CCAClass7",Context.CurrentMultiple(),P17_tmp15);
}
/// <summary>
/// Opening amount of row 7 from S8W_FedUCCOpen.
/// </summary>
public static void S8_CCAUCC7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedUCCOpen");
Context.Assign("S8","CCAUCC7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Additions of row 7 from S8_CostofAdditions.
/// </summary>
public static void S8_CCAAddition7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8_CostofAdditions");
Context.Assign("S8","CCAAddition7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-7 S8W_FedAIIHid value.
/// </summary>
public static void S8_CCA_AII7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAIIHid");
Context.Assign("S8","CCA_AII7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-7 S8W_FedRIIHid value.
/// </summary>
public static void S8_CCA_RII7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedRIIHid");
Context.Assign("S8","CCA_RII7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-7 S8W_FedAdjust value.
/// </summary>
public static void S8_CCAAdjustment7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAdjust");
Context.Assign("S8","CCAAdjustment7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-7 S8W_Fed221 value.
/// </summary>
public static void S8_CCA_221_7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed221");
Context.Assign("S8","CCA_221_7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-7 S8W_Fed222 value.
/// </summary>
public static void S8_CCA_222_7_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 7;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed222");
Context.Assign("S8","CCA_222_7",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-7 in-use flag, from a non-blank CCAClass7 and a positive Count over the row-7 values.
/// </summary>
public static void S8_S8_118_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass7 = Context.GetValueStr("S8","CCAClass7");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass7);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC7 = Context.GetValue("S8","CCAUCC7");
decimal P13_CCAAddition7 = Context.GetValue("S8","CCAAddition7");
decimal P16_CCAAdjustment7 = Context.GetValue("S8","CCAAdjustment7");
decimal P14_CCAProceeds7 = Context.GetValue("S8_2","CCAProceeds7");
decimal P10_S8_126 = Context.GetValue("S8_2","S8_126");
decimal P15_CCAHalfYear7 = Context.GetValue("S8_2","CCAHalfYear7");
decimal P10_S8_128 = Context.GetValue("S8_2","S8_128");
string P9_CCARate7 = Context.GetValueStr("S8_2","CCARate7");
decimal P10_S8_131 = Context.GetValue("S8_2","S8_131");
decimal P10_S8_132 = Context.GetValue("S8_2","S8_132");
decimal P10_S8_133 = Context.GetValue("S8_2","S8_133");
decimal P5_UCC7 = Context.GetValue("S8_2","UCC7");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC7,P13_CCAAddition7,P16_CCAAdjustment7,P14_CCAProceeds7,P10_S8_126,P15_CCAHalfYear7,P10_S8_128,P9_CCARate7,P10_S8_131,P10_S8_132,P10_S8_133,P5_UCC7);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_118",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// Row number for row 8, the last on each page: page 0 gives 8 and page 1 gives 16, so the next
/// page starts at row 17.
/// </summary>
public static void S8_S8_138_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal tmp2 = P5_tmp1 * 8 + 8;
Context.Assign("S8","S8_138",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Class of row 8 from SW8_CCAClass. On page 0 with BothPer true, row 8 reads position 6.
/// </summary>
public static void S8_CCAClass8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P16_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P26_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P16_tmp3,"SW8_CCAClass");
bool P7_tmp16 = (P26_tmp4 == 41.3m);
decimal P3_tmp5 = 0;
decimal P7_tmp6 = 0;
if (!P7_tmp16)
{
bool P14_tmp8 = (P26_tmp4 == 41.2m);
if (!P14_tmp8)
{
bool P7_tmp10 = (P26_tmp4 == 41.1m);
P7_tmp6 = (P7_tmp10 == true)?41 : P26_tmp4;
}
P3_tmp5 = (P14_tmp8 == true)?41 : P7_tmp6;
}
decimal P17_tmp15 = 0;
P17_tmp15 = (P7_tmp16 == true)?41 : P3_tmp5;
Context.Assign("S8","CCAClass8",Context.CurrentMultiple(),P17_tmp15);
}
/// <summary>
/// Opening amount of row 8 from S8W_FedUCCOpen.
/// </summary>
public static void S8_CCAUCC8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedUCCOpen");
Context.Assign("S8","CCAUCC8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Additions of row 8 from S8_CostofAdditions.
/// </summary>
public static void S8_CCAAddition8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8_CostofAdditions");
Context.Assign("S8","CCAAddition8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-8 S8W_FedAIIHid value.
/// </summary>
public static void S8_CCA_AII8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAIIHid");
Context.Assign("S8","CCA_AII8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-8 S8W_FedRIIHid value.
/// </summary>
public static void S8_CCA_RII8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedRIIHid");
Context.Assign("S8","CCA_RII8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-8 S8W_FedAdjust value.
/// </summary>
public static void S8_CCAAdjustment8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_FedAdjust");
Context.Assign("S8","CCAAdjustment8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-8 S8W_Fed221 value.
/// </summary>
public static void S8_CCA_221_8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed221");
Context.Assign("S8","CCA_221_8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-8 S8W_Fed222 value.
/// </summary>
public static void S8_CCA_222_8_Script(TaxElements.CurrentContextCS Context)
{
decimal P5_tmp1 = Context.CurrentMultiple();
decimal P13_tmp2 = P5_tmp1 * 8 + 8;
decimal P14_tmp3 = Context.GetFunctionValueDouble("S8","GetS8Instance",P13_tmp2);
decimal P18_tmp4 = Context.GetFunctionValueDouble("S8","sanFlexArgumentedFunction1",P14_tmp3,"S8W_Fed222");
Context.Assign("S8","CCA_222_8",Context.CurrentMultiple(),P18_tmp4);
}
/// <summary>
/// Row-8 in-use flag, from a non-blank CCAClass8 and a positive Count over the row-8 values.
/// </summary>
public static void S8_S8_136_Script(TaxElements.CurrentContextCS Context)
{
string P9_CCAClass8 = Context.GetValueStr("S8","CCAClass8");
bool P7_tmp1 = Context.IfBlank(P9_CCAClass8);
bool P7_tmp3 = (P7_tmp1 == false);
decimal P5_CCAUCC8 = Context.GetValue("S8","CCAUCC8");
decimal P13_CCAAddition8 = Context.GetValue("S8","CCAAddition8");
decimal P16_CCAAdjustment8 = Context.GetValue("S8","CCAAdjustment8");
decimal P14_CCAProceeds8 = Context.GetValue("S8_2","CCAProceeds8");
decimal P10_S8_144 = Context.GetValue("S8_2","S8_144");
decimal P15_CCAHalfYear8 = Context.GetValue("S8_2","CCAHalfYear8");
decimal P10_S8_146 = Context.GetValue("S8_2","S8_146");
string P9_CCARate8 = Context.GetValueStr("S8_2","CCARate8");
decimal P10_S8_149 = Context.GetValue("S8_2","S8_149");
decimal P10_S8_150 = Context.GetValue("S8_2","S8_150");
decimal P10_S8_151 = Context.GetValue("S8_2","S8_151");
decimal P5_UCC8 = Context.GetValue("S8_2","UCC8");
decimal P10_tmp2 = Context.Count("S8",P5_CCAUCC8,P13_CCAAddition8,P16_CCAAdjustment8,P14_CCAProceeds8,P10_S8_144,P15_CCAHalfYear8,P10_S8_146,P9_CCARate8,P10_S8_149,P10_S8_150,P10_S8_151,P5_UCC8);
bool P5_tmp4 = (P10_tmp2 > 0);
bool tmp5 = (P7_tmp3 && P5_tmp4);
Context.Assign("S8","S8_136",Context.CurrentMultiple(),tmp5);
}
/// <summary>
/// True when the numeric system value FYEnd is at or below the fixed decimal 2018.324; an equal
/// value counts as true.
/// </summary>
public static void S8_Rep211or224_Script(TaxElements.CurrentContextCS Context)
{
decimal P10_FYEnd = Context.GetSystemValue("FYEnd");
decimal P3_tmp1 = 2018.324m;
bool tmp2 = (P10_FYEnd <= P3_tmp1);
Context.Assign("S8","Rep211or224",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Adds UCCForward and S8_311 to S8_314 from S8_2 with plain decimal addition, then passes
/// Context.IncludePage whether the total is nonzero, together with the name AT13. A total of 0,
/// such as 200 and -200, passes false. The stored value is whatever IncludePage returns.
/// </summary>
public static void S8_PGIAT13_Script(TaxElements.CurrentContextCS Context)
{
decimal P17_UCCForward = Context.GetValue("S8_2","UCCForward");
decimal P12_S8_311 = Context.GetValue("S8_2","S8_311");
decimal P12_S8_312 = Context.GetValue("S8_2","S8_312");
decimal P12_S8_313 = Context.GetValue("S8_2","S8_313");
decimal P12_S8_314 = Context.GetValue("S8_2","S8_314");
decimal P7_tmp1 = P17_UCCForward + P12_S8_311 + P12_S8_312 + P12_S8_313 + P12_S8_314;
bool P9_tmp3 = (P7_tmp1 != 0);
bool P3_tmp2 = Context.IncludePage(P9_tmp3,"AT13");
Context.Assign("S8","PGIAT13",Context.CurrentMultiple(),P3_tmp2);
}
/// <summary>
/// Joins the literal Version: , FormsVersion, a hyphen, FormsBuild, a space and FederalApprovalNo.
/// For the texts A, B and C the result is Version: A-B C.
/// </summary>
public static void S8_S8_356_Script(TaxElements.CurrentContextCS Context)
{
string P13_FormsVersion = Context.GetSystemText("FormsVersion");
string P10_FormsBuild = Context.GetSystemText("FormsBuild");
string P7_tmp1 = Context.Concatenate("Version: ",P13_FormsVersion,"-",P10_FormsBuild);
string P11_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
string tmp2 = Context.Concatenate(P7_tmp1," ",P11_FederalApprovalNo);
Context.Assign("S8","S8_356",Context.CurrentMultiple(),tmp2);
}
/// <summary>
/// Numbers the page instances by adding 1 to the previous instance's T2S8PageNo. If the previous
/// value reads as 0, this instance is page 1 and the next is page 2. S8_1, S8_2 and S8_5 test this
/// value against 1.
/// </summary>
public static void S8_T2S8PageNo_Script(TaxElements.CurrentContextCS Context)
{
decimal P3_prevT2S8PageNo = Context.GetPrevious("S8","T2S8PageNo");
decimal tmp1 = P3_prevT2S8PageNo + 1;
Context.Assign("S8","T2S8PageNo",Context.CurrentMultiple(),tmp1);
}
/// <summary>
/// Uses S1's LastT2S8PageNo when it is above 0 and 1 otherwise, so 3 gives 3 while 0 or a negative
/// value gives 1.
/// </summary>
public static void S8_S8_358_Script(TaxElements.CurrentContextCS Context)
{
decimal P15_LastT2S8PageNo = Context.GetValue("S1","LastT2S8PageNo");
decimal P3_tmp1 = 0;
bool P5_tmp2 = (P15_LastT2S8PageNo > P3_tmp1);
decimal P5_tmp1 = (P5_tmp2 == true)?P15_LastT2S8PageNo : 1;
Context.Assign("S8","S8_358",Context.CurrentMultiple(),P5_tmp1);
}
/// <summary>
/// Empty body: a call draws nothing for this schedule.
/// </summary>
public static void S8_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf)
{
}

/// <summary>
/// Empty body, like S8_Paint.
/// </summary>
public static void S8_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf)
{
}

}
}
