/*
 * Computes the worksheet's flags, amounts and label texts, and draws its page in English and
 * French. Each script reads values by form and field name through the shared CurrentContextCS,
 * derives a bool, a decimal or a label string, and then either writes the result back with Assign
 * for the slot that Context.CurrentMultiple() returns or passes it to FormatLabel. Many scripts
 * read fields that other scripts here assign. One chain runs from the expense fields to
 * Total_FTExpYT, then to the per-person claims, then to YT61268Claim, so each downstream value is
 * only current once its inputs have been assigned. The two paint methods place fixed-coordinate
 * text, section boxes, entry fields and rules on an IPrint surface.
 */
using System;
using TaxElements;
using System.Drawing;
using Fonts=TaxElementsEx.TaxFonts;
using Pens=TaxElementsEx.TaxPens;
using Brushes=System.Drawing.Brushes;
using Colors=TaxElementsEx.TaxColors;

namespace TaxElementsEx {

/// <summary>
/// Static holder for the worksheet's scripts. It keeps no fields, so all state lives in the context
/// store and reaches each script through its Context argument.
/// </summary>
internal sealed class YT_WS {

/// <summary>
/// Marks the first First Nation question as unanswered when both its Yes and No flags equal
/// Context.ToBool(0). If either box holds the other value, the result is false.
/// </summary>
public static void YT_WS_FirstNationUnanswered_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "TaichoYes_YT") == Context.ToBool (0);
bool TempBool1 = Context.GetValueBool("YT_WS", "TaichoNo_YT") == Context.ToBool (0);
bool TempBool2 = TempBool0 && TempBool1;
Context.Assign ("YT_WS", "FirstNationUnanswered", Context.CurrentMultiple (), TempBool2);}


/// <summary>
/// True only when T1_2Y field T1_2Y_5 has at least one character and neither citizen flag
/// (TaichoYes_Citizen, TaichoNo_Citizen) equals anything other than ToBool(0). In other words, an
/// identification text exists but the citizen question has no recorded answer. An empty string
/// gives length 0 and forces false.
/// </summary>
public static void YT_WS_YTWS_FirstNationCitizen_Script(CurrentContextCS Context) {
string TempString0 = Context.GetValueStr("T1_2Y", "T1_2Y_5");
Decimal TempDecimal0 = Context.Length(TempString0);
bool TempBool0 = TempDecimal0 > 0;
bool TempBool1 = Context.GetValueBool("YT_WS", "TaichoYes_Citizen") == Context.ToBool (0);
bool TempBool2 = Context.GetValueBool("YT_WS", "TaichoNo_Citizen") == Context.ToBool (0);
bool TempBool3 = TempBool1 && TempBool2;
bool TempBool4 = TempBool0 && TempBool3;
Context.Assign ("YT_WS", "YTWS_FirstNationCitizen", Context.CurrentMultiple (), TempBool4);}


/// <summary>
/// Same test as the citizen version above, but applied to the residence pair TaichoYes_YT and
/// TaichoNo_YT. A non-empty T1_2Y_5 with both residence flags at ToBool(0) sets YTWS_FirstNation.
/// If T1_2Y_5 is empty, the result is false whatever the flags hold.
/// </summary>
public static void YT_WS_YTWS_FirstNation_Script(CurrentContextCS Context) {
string TempString0 = Context.GetValueStr("T1_2Y", "T1_2Y_5");
Decimal TempDecimal0 = Context.Length(TempString0);
bool TempBool0 = TempDecimal0 > 0;
bool TempBool1 = Context.GetValueBool("YT_WS", "TaichoYes_YT") == Context.ToBool (0);
bool TempBool2 = Context.GetValueBool("YT_WS", "TaichoNo_YT") == Context.ToBool (0);
bool TempBool3 = TempBool1 && TempBool2;
bool TempBool4 = TempBool0 && TempBool3;
Context.Assign ("YT_WS", "YTWS_FirstNation", Context.CurrentMultiple (), TempBool4);}


/// <summary>
/// Sets the error flag when T1_2Y_5 is non-empty while TaichoYes_YT equals ToBool(0). Unlike
/// YTWS_FirstNation, this ignores TaichoNo_YT, so it also fires when No is the recorded answer.
/// </summary>
public static void YT_WS_YT_WSFirstNationError_Script(CurrentContextCS Context) {
string TempString0 = Context.GetValueStr("T1_2Y", "T1_2Y_5");
Decimal TempDecimal0 = Context.Length(TempString0);
bool TempBool0 = TempDecimal0 > 0;
bool TempBool1 = Context.GetValueBool("YT_WS", "TaichoYes_YT") == Context.ToBool (0);
bool TempBool2 = TempBool0 && TempBool1;
Context.Assign ("YT_WS", "YT_WSFirstNationError", Context.CurrentMultiple (), TempBool2);}


/// <summary>
/// Flags a citizen answer of ToBool(1) on TaichoYes_Citizen while the residence Yes flag
/// TaichoYes_YT equals ToBool(0). The two conditions are joined with &amp;&amp;, so both must hold.
/// It reads no text field.
/// </summary>
public static void YT_WS_YT_WSFirstCitizenError_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "TaichoYes_Citizen") == Context.ToBool (1);
bool TempBool1 = Context.GetValueBool("YT_WS", "TaichoYes_YT") == Context.ToBool (0);
bool TempBool2 = TempBool0 && TempBool1;
Context.Assign ("YT_WS", "YT_WSFirstCitizenError", Context.CurrentMultiple (), TempBool2);}


/// <summary>
/// The converse of the error check above: T1_2Y_5 is empty (length exactly 0) while TaichoYes_YT
/// equals ToBool(1). With a one-character identification string, the length is 1 and the flag stays
/// false.
/// </summary>
public static void YT_WS_YT_WSNoIdentificationNo_Script(CurrentContextCS Context) {
string TempString0 = Context.GetValueStr("T1_2Y", "T1_2Y_5");
Decimal TempDecimal0 = Context.Length(TempString0);
bool TempBool0 = TempDecimal0 == 0;
bool TempBool1 = Context.GetValueBool("YT_WS", "TaichoYes_YT") == Context.ToBool (1);
bool TempBool2 = TempBool0 && TempBool1;
Context.Assign ("YT_WS", "YT_WSNoIdentificationNo", Context.CurrentMultiple (), TempBool2);}


/// <summary>
/// Compares the sum of the three YTdata fields against YTUnusedSmallBus, which
/// YT_WS_YTUnusedSmallBus_Script assigns. For example, 300 + 200 + 100 = 600 against an unused
/// amount of 500 gives true, while an exact tie of 600 gives false because the test is strictly
/// greater.
/// </summary>
public static void YT_WS_YTBusinessDiag_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "YTdata6380");
Decimal TempDecimal1 = Context.GetValue("YT_WS", "YTdata6381");
Decimal TempDecimal2 = Context.GetValue("YT_WS", "YTdata6382");
Decimal TempDecimal3 = TempDecimal0 + TempDecimal1 + TempDecimal2;
Decimal TempDecimal4 = Context.GetValue("YT_WS", "YTUnusedSmallBus");
bool TempBool0 = TempDecimal3 > TempDecimal4;
Context.Assign ("YT_WS", "YTBusinessDiag", Context.CurrentMultiple (), TempBool0);}


/// <summary>
/// Carries T5013Summary box 185 into the worksheet only when T1_D FlagMJ is false and the system
/// value Province compares to 10. When FlagMJ is true, the box is never read and the field is set
/// to 0.
/// </summary>
public static void YT_WS_T5013B185YT_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("T1_D", "FlagMJ");
Decimal TempDecimal0 = 0;
if (!TempBool0) {
Decimal TempDecimal1 = Context.GetValue("T5013Summary", "T5013SBox185");
Decimal TempDecimal2 = Context.GetSystemValue("Province");
bool TempBool1 = TempDecimal2 == 10;
TempDecimal0 = TempDecimal1 * (Context.ToDouble (TempBool1));
}
Decimal TempDecimal3 = TempBool0? 0 : TempDecimal0;
Context.Assign ("YT_WS", "T5013B185YT", Context.CurrentMultiple (), TempDecimal3);}


/// <summary>
/// Sums the directly entered YTdata6385 and the T5013-derived T5013B185YT into YTPolitical. The
/// T5013 script must have assigned its field first for this total to be current. For example, 250
/// entered plus 100 from the slip gives 350.
/// </summary>
public static void YT_WS_YTPolitical_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "YTdata6385");
Decimal TempDecimal1 = Context.GetValue("YT_WS", "T5013B185YT");
Decimal TempDecimal2 = TempDecimal0 + TempDecimal1;
Context.Assign ("YT_WS", "YTPolitical", Context.CurrentMultiple (), TempDecimal2);}


/// <summary>
/// French-label script that formats the system text YBYOR into the current label. It computes
/// nothing and assigns no field.
/// </summary>
public static void YT_WS_YT_WS_42_ScriptFr(CurrentContextCS Context) {
string TempString0 = Context.GetSystemText("YBYOR");
Context.FormatLabel(TempString0);}


/// <summary>
/// Identical to the script above: it formats system text YBYOR into this label.
/// </summary>
public static void YT_WS_sanScrLabel1413_ScriptFr(CurrentContextCS Context) {
string TempString0 = Context.GetSystemText("YBYOR");
Context.FormatLabel(TempString0);}


/// <summary>
/// Subtracts YT428_2 ashCalc222 from YT479 YT6392 and passes the difference through Maximum with 0.
/// For example, 800 − 300 gives 500, while 300 − 800 = −300 is compared against 0 instead of being
/// stored as is. YT_WS_YTBusinessDiag_Script reads the result.
/// </summary>
public static void YT_WS_YTUnusedSmallBus_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT479", "YT6392");
Decimal TempDecimal1 = Context.GetValue("YT428_2", "ashCalc222");
Decimal TempDecimal2 = TempDecimal0 - TempDecimal1;
Decimal TempDecimal3 = Context.Maximum(0, TempDecimal2);
Context.Assign ("YT_WS", "YTUnusedSmallBus", Context.CurrentMultiple (), TempDecimal3);}


/// <summary>
/// Derives the No box from the Yes box so the pair stays complementary: S444_MiningNo is true
/// exactly when S444_MiningYes equals ToBool(0).
/// </summary>
public static void YT_WS_S444_MiningNo_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "S444_MiningYes") == Context.ToBool (0);
Context.Assign ("YT_WS", "S444_MiningNo", Context.CurrentMultiple (), TempBool0);}


/// <summary>
/// Same complementary rule for the quartz question: S444QuartzNo follows whether S444QuartzYes
/// equals ToBool(0).
/// </summary>
public static void YT_WS_S444QuartzNo_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "S444QuartzYes") == Context.ToBool (0);
Context.Assign ("YT_WS", "S444QuartzNo", Context.CurrentMultiple (), TempBool0);}


/// <summary>
/// Copies the Medical_Expenses amount TpSpFTExp into the taxpayer line unchanged. Total_FTExpYT
/// reads it.
/// </summary>
public static void YT_WS_Tp_FTExpYT_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("Medical_Expenses", "TpSpFTExp");
Context.Assign ("YT_WS", "Tp_FTExpYT", Context.CurrentMultiple (), TempDecimal0);}


/// <summary>
/// The spouse line is always assigned 0, so only the taxpayer and dependant amounts feed
/// Total_FTExpYT.
/// </summary>
public static void YT_WS_Sp_FTExpYT_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = 0;
Context.Assign ("YT_WS", "Sp_FTExpYT", Context.CurrentMultiple (), TempDecimal0);}


/// <summary>
/// Writes 0 into field SP61268Amt on the other form named here, for the current slot. The value
/// does not depend on anything on this worksheet.
/// </summary>
public static void YT_WS_SanFunctionField78_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = 0;
Context.Assign ("ME", "SP61268Amt", Context.CurrentMultiple (), TempDecimal0);}


/// <summary>
/// Adds the taxpayer and spouse dependant amounts into Dep_FTExp. spDepFTTCExp is assigned 0 below,
/// so the sum equals tpDepFTTCExp whenever both inputs are current.
/// </summary>
public static void YT_WS_Dep_FTExp_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "tpDepFTTCExp");
Decimal TempDecimal1 = Context.GetValue("YT_WS", "spDepFTTCExp");
Decimal TempDecimal2 = TempDecimal0 + TempDecimal1;
Context.Assign ("YT_WS", "Dep_FTExp", Context.CurrentMultiple (), TempDecimal2);}


/// <summary>
/// Takes the Medical_Expenses field TotalInVitroExpProv as the dependant amount on the taxpayer
/// side, without adjustment.
/// </summary>
public static void YT_WS_tpDepFTTCExp_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("Medical_Expenses", "TotalInVitroExpProv");
Context.Assign ("YT_WS", "tpDepFTTCExp", Context.CurrentMultiple (), TempDecimal0);}


/// <summary>
/// Always assigns 0 to the spouse-side dependant amount.
/// </summary>
public static void YT_WS_spDepFTTCExp_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = 0;
Context.Assign ("YT_WS", "spDepFTTCExp", Context.CurrentMultiple (), TempDecimal0);}


/// <summary>
/// Adds the taxpayer, spouse and dependant lines and caps the sum at 25000 through Minimum,
/// matching the "(maximum $25,000)" label in the painted layout. For example, 18000 + 0 + 9000 =
/// 27000 is stored as 25000, and 12000 + 0 + 3000 = 15000 passes through. Every claim script below
/// reads this capped value, not the raw sum.
/// </summary>
public static void YT_WS_Total_FTExpYT_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "Tp_FTExpYT");
Decimal TempDecimal1 = Context.GetValue("YT_WS", "Sp_FTExpYT");
Decimal TempDecimal2 = Context.GetValue("YT_WS", "Dep_FTExp");
Decimal TempDecimal3 = TempDecimal0 + TempDecimal1 + TempDecimal2;
Decimal TempDecimal4 = Context.Minimum(25000, TempDecimal3);
Context.Assign ("YT_WS", "Total_FTExpYT", Context.CurrentMultiple (), TempDecimal4);}


/// <summary>
/// Shows the taxpayer's first names from system text as this label's caption.
/// </summary>
public static void YT_WS_SanScrLabel2856_Script(CurrentContextCS Context) {
string TempString0 = Context.GetSystemText("Firstnames");
Context.FormatLabel(TempString0);}


/// <summary>
/// Sets the Yes choice automatically whenever the capped total is above zero. A total of exactly 0
/// leaves it false.
/// </summary>
public static void YT_WS_Line61268YTYes_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "Total_FTExpYT");
bool TempBool0 = TempDecimal0 > 0;
Context.Assign ("YT_WS", "Line61268YTYes", Context.CurrentMultiple (), TempBool0);}


/// <summary>
/// The No choice is true only when neither Line61268YTYes nor Line61268YTBoth is set. This keeps No
/// from being shown alongside either other choice.
/// </summary>
public static void YT_WS_Line61268YTNo_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "Line61268YTYes");
bool TempBool1 = !TempBool0;
bool TempBool2 = Context.GetValueBool("YT_WS", "Line61268YTBoth");
bool TempBool3 = !TempBool2;
bool TempBool4 = TempBool1 && TempBool3;
Context.Assign ("YT_WS", "Line61268YTNo", Context.CurrentMultiple (), TempBool4);}


/// <summary>
/// Labels the spouse column with SpName when the system MaritalStatus value is below 3 or T1_D_2
/// widowedInYear is set. Otherwise it falls back to the literal "Spouse". SpName is fetched only on
/// the branch that uses it.
/// </summary>
public static void YT_WS_SanScrLabel2857_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetSystemValue("MaritalStatus");
bool TempBool0 = TempDecimal0 < 3;
bool TempBool1 = Context.GetValueBool("T1_D_2", "widowedInYear");
bool TempBool2 = TempBool0 || TempBool1;
string TempString0 = "";
if (TempBool2) {
TempString0 = Context.GetSystemText("SpName");
}
string TempString1 = TempBool2? TempString0 : "Spouse";
Context.FormatLabel(TempString1);}


/// <summary>
/// Same rule as SanScrLabel2857, applied to a second label: SpName when MaritalStatus is below 3 or
/// widowedInYear is set, otherwise "Spouse".
/// </summary>
public static void YT_WS_SanScrLabel2861_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetSystemValue("MaritalStatus");
bool TempBool0 = TempDecimal0 < 3;
bool TempBool1 = Context.GetValueBool("T1_D_2", "widowedInYear");
bool TempBool2 = TempBool0 || TempBool1;
string TempString0 = "";
if (TempBool2) {
TempString0 = Context.GetSystemText("SpName");
}
string TempString1 = TempBool2? TempString0 : "Spouse";
Context.FormatLabel(TempString1);}


/// <summary>
/// Shows the taxpayer's first names, like SanScrLabel2856.
/// </summary>
public static void YT_WS_SanScrLabel2860_Script(CurrentContextCS Context) {
string TempString0 = Context.GetSystemText("Firstnames");
Context.FormatLabel(TempString0);}


/// <summary>
/// When the Both choice is set, the taxpayer's share starts as the whole capped total. Otherwise
/// the share is 0, and Total_FTExpYT is not read at all.
/// </summary>
public static void YT_WS_YT_61268TPClaim_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "Line61268YTBoth");
Decimal TempDecimal0 = 0;
if (TempBool0) {
TempDecimal0 = Context.GetValue("YT_WS", "Total_FTExpYT");
}
Decimal TempDecimal1 = TempBool0? TempDecimal0 : 0;
Context.Assign ("YT_WS", "YT_61268TPClaim", Context.CurrentMultiple (), TempDecimal1);}


/// <summary>
/// Gives the spouse whatever is left after the taxpayer's share, but only when MaritalStatus is
/// below 3; otherwise 0. For example, a total of 20000 and a taxpayer claim of 12000 leave 8000. A
/// taxpayer claim of 22000 yields −2000, which goes through Maximum with 0. When YT_61268TPClaim
/// holds the script's own value under Both, the remainder is 20000 − 20000 = 0.
/// </summary>
public static void YT_WS_YT_61268SPClaim_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetSystemValue("MaritalStatus");
bool TempBool0 = TempDecimal0 < 3;
Decimal TempDecimal1 = 0;
if (TempBool0) {
Decimal TempDecimal2 = Context.GetValue("YT_WS", "Total_FTExpYT");
Decimal TempDecimal3 = Context.GetValue("YT_WS", "YT_61268TPClaim");
Decimal TempDecimal4 = TempDecimal2 - TempDecimal3;
TempDecimal1 = Context.Maximum(0, TempDecimal4);
}
Decimal TempDecimal5 = TempBool0? TempDecimal1 : 0;
Context.Assign ("YT_WS", "YT_61268SPClaim", Context.CurrentMultiple (), TempDecimal5);}


public static void YT_WS_YT61268Claim_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = 0;
Decimal TempDecimal1 = 0;
Decimal TempDecimal2 = 0;
bool TempBool0 = Context.GetValueBool("YT_WS", "YT479_Field63857DEYes");
Decimal TempDecimal3 = 0;
if (TempBool0) {
bool TempBool1 = Context.GetValueBool("YT_WS", "Line61268YTBoth");
if (TempBool1) {
TempDecimal1 = Context.GetValue("YT_WS", "YT_61268TPClaim");
}
else {
bool TempBool2 = Context.GetValueBool("YT_WS", "Line61268YTYes");
if (TempBool2) {
TempDecimal0 = Context.GetValue("YT_WS", "Total_FTExpYT");
}
TempDecimal2 = TempBool2? TempDecimal0 : 0;
}
// The Both branch takes priority over Yes, because TempBool1 is tested before TempDecimal2, which
// holds the Yes result.
TempDecimal3 = TempBool1? TempDecimal1 : TempDecimal2;
}
Decimal TempDecimal4 = TempBool0? TempDecimal3 : 0;
Context.Assign ("YT_WS", "YT61268Claim", Context.CurrentMultiple (), TempDecimal4);}


/// <summary>
/// Flags a split under Both whose two shares add up to more than the capped total. For example, a
/// total of 20000 with a taxpayer share of 22000 and a spouse share of 0 gives 22000 &gt; 20000, so
/// the flag is true. A split of 12000 + 8000 equals the total and stays false. Without Both, the
/// flag is always false.
/// </summary>
public static void YT_WS_YT_FTTC_BothMore_Script(CurrentContextCS Context) {
bool TempBool0 = Context.GetValueBool("YT_WS", "Line61268YTBoth");
bool TempBool1 = false;
bool TempBool2 = false;
if (TempBool0) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "YT_61268TPClaim");
Decimal TempDecimal1 = Context.GetValue("YT_WS", "YT_61268SPClaim");
Decimal TempDecimal2 = TempDecimal0 + TempDecimal1;
Decimal TempDecimal3 = Context.GetValue("YT_WS", "Total_FTExpYT");
TempBool1 = TempDecimal2 > TempDecimal3;
}
else {
TempBool2 = false;
}
bool TempBool3 = TempBool0? TempBool1 : TempBool2;
Context.Assign ("YT_WS", "YT_FTTC_BothMore", Context.CurrentMultiple (), TempBool3);}


/// <summary>
/// Passes the capped total and the combined taxpayer-plus-spouse shares to FormatLabel. This lets
/// the message for YT_FTTC_BothMore show both figures; it assigns nothing.
/// </summary>
public static void YT_WS_YT_FTTC_BothMore_lbl_Script(CurrentContextCS Context) {
Decimal TempDecimal0 = Context.GetValue("YT_WS", "Total_FTExpYT");
Decimal TempDecimal1 = Context.GetValue("YT_WS", "YT_61268TPClaim");
Decimal TempDecimal2 = Context.GetValue("YT_WS", "YT_61268SPClaim");
Decimal TempDecimal3 = TempDecimal1 + TempDecimal2;
Context.FormatLabel(TempDecimal0, TempDecimal3);}


/// <summary>
/// Draws the English page top to bottom at fixed coordinates: a centered title, then section boxes
/// for First Nation, political contribution, investment credits, carryback, carbon rebate and
/// fertility credit, each followed by its rows. The caller's StringFormat is changed in place.
/// Every DrawString uses whichever Alignment was set last, so reordering lines or removing an
/// alignment assignment changes how later text is aligned. LineAlignment is set to Center once and
/// holds for the whole page.
/// </summary>
public static void YT_WS_Paint(IPrint g, StringFormat sf) {
	sf.Alignment=StringAlignment.Center;
	sf.LineAlignment=StringAlignment.Center;
	g.DrawString("Yukon Worksheet",Fonts.Font1,Brushes.Navy,new RectangleF(47,22,725,26),sf,false);
	g.DrawRectangle(47,56,725,98,2,0,"Yukon First Nation",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Did you reside on the Settlement Land of a Self-Governing Yukon First Nation on 2025?",Fonts.Font4,Brushes.Black,new RectangleF(61,89,609,16),sf,true);
	// Far alignment right-aligns the Yes/No captions against their checkbox columns. Near must be
	// restored before the next left-hand question text.
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Yes",Fonts.Font4,Brushes.Black,new RectangleF(672,89,27,16),sf,false);
	g.DrawString("No",Fonts.Font4,Brushes.Black,new RectangleF(722,89,28,16),sf,false);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Are you a citizen of the Self-Governing First Nation identified?",Fonts.Font4,Brushes.Black,new RectangleF(61,113,609,16),sf,true);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Yes",Fonts.Font4,Brushes.Black,new RectangleF(672,113,27,16),sf,false);
	g.DrawString("No",Fonts.Font4,Brushes.Black,new RectangleF(722,113,28,16),sf,false);
	g.DrawRectangle(47,177,725,100,2,0,"Yukon political contribution tax credit",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Yukon political contributions made in 2025 ",Fonts.Font4,Brushes.Black,new RectangleF(61,201,605,16),sf,true);
	g.FillUserEntryField(672,201,81,16,true);
	g.DrawString("From T5013 slip",Fonts.Font4,Brushes.Black,new RectangleF(61,225,605,16),sf,true);
	g.FillUserEntryField(672,225,81,16,false);
	sf.Alignment=StringAlignment.Far;
	// Right-aligns "Total" in the box ending just left of the amount column at x 672. The rules at
	// y 240 and 264 near the end of this method underline the two contribution rows above it.
	g.DrawString("Total",Fonts.Font6,Brushes.Black,new RectangleF(464,249,200,16),sf,false);
	g.DrawRectangle(47,284,725,86,2,0,"Investment tax credits",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Small business investment tax credit from certificate YSBITC-1  ",Fonts.Font4,Brushes.Black,new RectangleF(61,315,605,16),sf,true);
	g.FillUserEntryField(672,315,81,16,true);
	g.DrawString("Unused small business investment tax credit from previous years ",Fonts.Font4,Brushes.Black,new RectangleF(61,339,605,16),sf,true);
	g.FillUserEntryField(672,339,81,16,true);
	g.DrawRectangle(47,388,725,154,2,0,"Request for carryback of unused small business investment tax credit",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	g.DrawString("Amount of unused small business investment tax credit available to carryback or carry forward",Fonts.Font4,Brushes.Black,new RectangleF(61,427,605,16),sf,true);
	g.DrawString("Enter the amount you want to carry back to 2024 ",Fonts.Font4,Brushes.Black,new RectangleF(61,451,605,16),sf,true);
	g.FillUserEntryField(672,451,81,16,true);
	g.DrawString("Enter the amount you want to carry back to 2023  ",Fonts.Font4,Brushes.Black,new RectangleF(61,475,605,16),sf,true);
	g.FillUserEntryField(672,475,81,16,true);
	g.DrawString("Enter the amount you want to carry back to 2022 ",Fonts.Font4,Brushes.Black,new RectangleF(61,499,605,16),sf,true);
	g.FillUserEntryField(672,499,81,16,true);
	// This box starts at x 48 instead of 47, so its edge sits one pixel right of the other section
	// boxes.
	g.DrawRectangle(48,562,725,111,2,0,"Yukon Business Carbon Price Rebate Workchart",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	g.DrawString("Are you an eligible Yukon mining business taxpayer?",Fonts.Font4,Brushes.Black,new RectangleF(62,600,603,16),sf,true);
	g.DrawString("Yes",Fonts.Font4,Brushes.Black,new RectangleF(671,600,29,16),sf,false);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("No",Fonts.Font4,Brushes.Black,new RectangleF(722,600,29,16),sf,false);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Did you carry on a specified placer mining business in the tax year and did not carry on a specified quartz mining business in the tax year?",Fonts.Font4,Brushes.Black,new RectangleF(62,624,603,32),sf,true);
	g.DrawString("Yes",Fonts.Font4,Brushes.Black,new RectangleF(671,640,29,16),sf,false);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("No",Fonts.Font4,Brushes.Black,new RectangleF(722,640,29,16),sf,false);
	g.DrawRectangle(47,711,724,525,2,0,"Yukon fertility and surrogacy tax credit",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("You can claim this credit if you incurred eligible medical expenses for fertility care or surrogacy treatment services, you were resident of Yukon at the end of the year, you were insured under the Yukon Health Care Insurance Plan, and you had a Yukon health care card on December 31, 2025.\n\nIf you are claiming the credit on behalf of your spouse or common-law partner, or your dependant, they must also be a Yukon-insured individual and they must have had a Yukon health care card on December 31, 2025. ",Fonts.Font4,Brushes.Black,new RectangleF(67,754,600,110),sf,false);
	g.DrawString("Did you and (if you are claiming on their behalf) your spouse or common-law partner, or your dependant have a valid Yukon health care card on December 31, 2025? ",Fonts.Font4,Brushes.Black,new RectangleF(67,868,385,48),sf,false);
	g.DrawString("If yes, Only then you can claim this credit",Fonts.Font4,Brushes.Black,new RectangleF(66,928,439,16),sf,true);
	g.DrawString("1 Yes",Fonts.Font4,Brushes.Black,new RectangleF(511,928,36,16),sf,false);
	g.DrawString("2  No",Fonts.Font4,Brushes.Black,new RectangleF(590,928,38,16),sf,false);
	g.DrawString("Taxpayer's eligible medical expenses for  fertility care or surrogacy treatment services",Fonts.Font4,Brushes.Black,new RectangleF(66,952,567,16),sf,true);
	g.DrawString("Spouse's  eligible medical expenses for fertility care or surrogacy treatment services",Fonts.Font4,Brushes.Black,new RectangleF(66,976,567,16),sf,true);
	g.DrawString("Your dependant's  eligible medical expenses for fertility care or surrogacy treatment services",Fonts.Font4,Brushes.Black,new RectangleF(66,1000,567,16),sf,true);
	g.DrawString("Total eligible medical expenses for fertility care or surrogacy treatment services",Fonts.Font4,Brushes.Black,new RectangleF(66,1024,448,16),sf,true);
	sf.Alignment=StringAlignment.Far;
	// The caption states the same 25,000 cap that YT_WS_Total_FTExpYT_Script applies with Minimum.
	g.DrawString("(maximum $25,000)",Fonts.Font6,Brushes.Black,new RectangleF(511,1024,131,16),sf,true);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Who wishes to claim Yukon fertility and surrogacy tax credit?",Fonts.Font5,Brushes.Black,new RectangleF(66,1048,626,16),sf,false);
	g.DrawString("Both, want to split the expenses. . . . . . . . . . . . ",Fonts.Font4,Brushes.Black,new RectangleF(126,1146,257,16),sf,false);
	g.FillUserEntryField(466,1146,81,16,true);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Yukon fertility and surrogacy tax credit claimed on line 61268",Fonts.Font30,Brushes.Navy,new RectangleF(75,1170,559,16),sf,false);
	// The closing rules are drawn last, at fixed y positions that line up with the entry rows
	// above. If a row moves, the matching line must move with it. This method's rows sit 24 px
	// apart, for example 952, 976 and 1000 with rules at 967, 991 and 1015.
	g.DrawLine(Pens.Regular,672,240,753,240);
	g.DrawLine(Pens.Regular,672,264,753,264);
	g.DrawLine(Pens.Regular,648,967,729,967);
	g.DrawLine(Pens.Regular,648,991,729,991);
	g.DrawLine(Pens.Regular,648,1015,729,1015);
	g.DrawLine(Pens.Regular,648,1039,729,1039);
	g.DrawLine(Pens.Regular,648,1161,729,1161);
	g.DrawLine(Pens.Regular,648,1185,729,1185);
}


/// <summary>
/// Draws the French page with the same section order and x coordinates as the English layout.
/// Several y positions differ because longer French text needs taller rectangles: the first
/// question is 32 px high, so its answer row moves to 129. The carryback box grows to 165 px, which
/// pushes those entry rows to 467, 491 and 515. Like the English method, it changes the caller's
/// StringFormat in place, and alignment carries from one call to the next.
/// </summary>
public static void YT_WS_PaintFr(IPrint g, StringFormat sf) {
	sf.Alignment=StringAlignment.Center;
	sf.LineAlignment=StringAlignment.Center;
	g.DrawString("Grille de calculs pour les crédits du Yukon",Fonts.Font1,Brushes.Navy,new RectangleF(47,22,725,26),sf,false);
	g.DrawRectangle(47,56,725,98,2,0,"Premières nations du Yukon",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Avez-vous résidé sur des terres visées par un règlement conclu avec l'une des Premières nations autonomes du Yukon en 2025?",Fonts.Font4,Brushes.Black,new RectangleF(61,89,609,32),sf,true);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Oui",Fonts.Font4,Brushes.Black,new RectangleF(672,89,27,15),sf,false);
	g.DrawString("Non",Fonts.Font4,Brushes.Black,new RectangleF(722,89,28,15),sf,false);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Êtes-vous un citoyen de la Première nation autonome identifiée?",Fonts.Font4,Brushes.Black,new RectangleF(61,129,609,16),sf,true);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Oui",Fonts.Font4,Brushes.Black,new RectangleF(672,130,27,15),sf,false);
	g.DrawString("Non",Fonts.Font4,Brushes.Black,new RectangleF(722,130,28,15),sf,false);
	g.DrawRectangle(47,177,725,100,2,0,"Crédit d'impôt pour contributions politiques",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Contributions politiques du Yukon en 2025  ",Fonts.Font4,Brushes.Black,new RectangleF(61,201,605,16),sf,true);
	g.FillUserEntryField(672,201,81,16,true);
	g.DrawString("Du feuillet T5013",Fonts.Font4,Brushes.Black,new RectangleF(61,225,605,16),sf,true);
	g.FillUserEntryField(672,225,81,16,false);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Total",Fonts.Font6,Brushes.Black,new RectangleF(464,249,200,16),sf,false);
	g.DrawRectangle(47,284,725,86,2,0,"Crédit d'impôt à l'investissement",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Crédit d'impôt à l'investissement pour petite entreprise selon le feuillet YSBITC-1",Fonts.Font4,Brushes.Black,new RectangleF(61,315,605,16),sf,true);
	g.FillUserEntryField(672,315,81,16,true);
	g.FillUserEntryField(672,339,81,16,true);
	g.DrawRectangle(47,388,725,165,2,0,"Demande de report rétrospectif du crédit d'impôt à l'investissement inutilisé pour petite entreprise",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	g.DrawString("Inscrivez le montant que vous voulez reporter à 2024 ",Fonts.Font4,Brushes.Black,new RectangleF(61,467,605,16),sf,true);
	g.FillUserEntryField(672,467,81,16,true);
	g.DrawString("Inscrivez le montant que vous voulez reporter à 2023",Fonts.Font4,Brushes.Black,new RectangleF(61,491,605,16),sf,true);
	g.FillUserEntryField(672,491,81,16,true);
	g.DrawString("Inscrivez le montant que vous voulez reporter à 2022  ",Fonts.Font4,Brushes.Black,new RectangleF(61,515,605,16),sf,true);
	g.FillUserEntryField(672,515,81,16,true);
	g.DrawRectangle(48,562,725,128,2,0,"Tableau du prix du carbone aux entrepreneurs du Yukon",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	g.DrawString("Êtes-vous un contribuable admissible pour les entrepreneurs miniers du Yukon?",Fonts.Font4,Brushes.Black,new RectangleF(62,600,603,16),sf,true);
	g.DrawString("Oui",Fonts.Font4,Brushes.Black,new RectangleF(671,600,29,16),sf,false);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Non",Fonts.Font4,Brushes.Black,new RectangleF(722,600,29,16),sf,false);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Avez-vous exploité une entreprise déterminée d'exploitation de placers au cours de l'année d'imposition et n'avez-vous pas exploité une entreprise déterminée d'exploitation de quartz au cours de l'année d'imposition ?",Fonts.Font4,Brushes.Black,new RectangleF(62,624,603,48),sf,true);
	g.DrawString("Oui",Fonts.Font4,Brushes.Black,new RectangleF(671,640,29,16),sf,false);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Non",Fonts.Font4,Brushes.Black,new RectangleF(722,640,29,16),sf,false);
	g.DrawRectangle(47,711,724,525,2,0,"Crédit d'impôt pour la fertilité et la gestation pour autrui au Yukon",Fonts.Font5,Colors.Color1,Colors.Color2,Colors.Color3,1);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Vous pouvez demander ce crédit si vous avez engagé des dépenses médicales admissibles pour des soins de fertilité ou des services de gestation pour autrui, si vous résidiez au Yukon à la fin de l’année, si vous étiez assuré(e) en vertu du Régime d’assurance-maladie du Yukon et si vous déteniez une carte d’assurance-maladie du Yukon le 31 décembre 2025.\n\nSi vous demandez le crédit pour votre conjoint(e) ou conjoint(e) de fait, ou pour une personne à votre charge, cette personne doit également être assurée au Yukon et détenir une carte d’assurance-maladie du Yukon le 31 décembre 2025.",Fonts.Font4,Brushes.Black,new RectangleF(54,742,683,100),sf,false);
	g.DrawString("Aviez-vous, vous et (si vous faites une demande en leur nom) votre conjoint ou conjoint de fait, ou votre personne à charge, une carte d’assurance-maladie du Yukon valide le 31 décembre 2025\u00A0?",Fonts.Font4,Brushes.Black,new RectangleF(54,850,385,48),sf,false);
	g.DrawString("Si oui, alors seulement vous pourrez réclamer ce crédit",Fonts.Font4,Brushes.Black,new RectangleF(54,916,439,16),sf,true);
	g.DrawString("1 Oui",Fonts.Font4,Brushes.Black,new RectangleF(511,916,36,16),sf,false);
	g.DrawString("2 Non",Fonts.Font4,Brushes.Black,new RectangleF(590,916,38,16),sf,false);
	g.DrawString("Dépenses médicales admissibles du contribuable pour des services de fertilité ou de gestation pour autrui",Fonts.Font4,Brushes.Black,new RectangleF(54,940,592,16),sf,true);
	g.DrawString("Les frais médicaux admissibles du conjoint pour les soins de fertilité ou les services de gestation pour autrui",Fonts.Font4,Brushes.Black,new RectangleF(54,964,592,16),sf,true);
	g.DrawString("Your dependant's  eligible medical expenses for fertility care or surrogacy treatment services",Fonts.Font4,Brushes.Black,new RectangleF(54,988,592,16),sf,true);
	// This total caption is 35 px tall so the longer French wording fits on two lines. The cap
	// caption and the rule below it are therefore placed lower, at 1031 and 1046, than in the
	// English layout.
	g.DrawString("Total des dépenses médicales admissibles pour les services de fertilité ou de gestation pour autrui",Fonts.Font4,Brushes.Black,new RectangleF(54,1012,448,35),sf,true);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("(maximum 25 000 $)",Fonts.Font6,Brushes.Black,new RectangleF(495,1031,147,16),sf,true);
	sf.Alignment=StringAlignment.Near;
	g.DrawString("Qui souhaite demander le crédit d'impôt pour la fertilité et la gestation pour autrui au Yukon?",Fonts.Font5,Brushes.Black,new RectangleF(66,1059,626,16),sf,false);
	g.DrawString("Tous deux souhaitent partager les frais..........",Fonts.Font4,Brushes.Black,new RectangleF(54,1152,285,16),sf,false);
	g.FillUserEntryField(466,1152,81,16,true);
	sf.Alignment=StringAlignment.Far;
	g.DrawString("Crédit d'impôt pour la fertilité et la gestation pour autrui du Yukon demandé à la ligne 61268",Fonts.Font30,Brushes.Navy,new RectangleF(75,1176,559,16),sf,false);
	// These closing rules follow the French row positions, for example 940, 964 and 988 with rules
	// at 955, 979 and 1003, so they must be kept in step with the French rows rather than the
	// English ones.
	g.DrawLine(Pens.Regular,672,240,753,240);
	g.DrawLine(Pens.Regular,672,264,753,264);
	g.DrawLine(Pens.Regular,648,955,729,955);
	g.DrawLine(Pens.Regular,648,979,729,979);
	g.DrawLine(Pens.Regular,648,1003,729,1003);
	g.DrawLine(Pens.Regular,648,1046,729,1046);
	g.DrawLine(Pens.Regular,648,1167,729,1167);
	g.DrawLine(Pens.Regular,648,1191,729,1191);
}

}

}
