/*
 * Computes the figures behind two 13 percent general tax reduction blocks and a set of five-row
 * totals, and draws the matching printed page in English and French. Each *_Script method reads
 * named values from the shared CurrentContextCS by (form, field) pair, combines them, and writes
 * one result back with Context.Assign under Context.CurrentMultiple(). The methods therefore share
 * data only through that store. Two boolean gates, T2_5_1 and T2_5_35, are set first and
 * multiplied into the amounts of their own chain; each chain ends in a floor at zero and a rounded
 * 13 percent product. Because every script reads whatever value is stored at the moment it runs,
 * the caller must run them in dependency order, which differs from the order they appear in. The
 * two Paint methods draw only fixed text, frames, entry fields and rules, and read no context
 * values.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Every member is static and the class declares no fields, so all state between calls lives in the
/// CurrentContextCS passed to each script.
/// </summary>
sealed class T2_5
{
/// <summary>
/// Sets the first gate. Every later script in the first chain reads T2_5_1 back from the context,
/// and so does the second gate, so this must run before all of them in the same multiple.
/// </summary>
public static void  T2_5_T2_5_1_Script(CurrentContextCS Context  ) {
// T2_4TypeCorp comes from the ID form as a decimal and is used only through Context.ToBool below.
decimal T2_4TypeCorp =  Context.GetValue("ID","T2_4TypeCorp") 
 ; 
bool CCPCAllYear =  Context.GetValueBool("T2_4","CCPCAllYear") 
 ; 
bool substantive =  Context.GetValueBool("T2_4","substantive") 
 ; 
// Because || binds tighter than ?:, this parses as (ToBool(T2_4TypeCorp) || CCPCAllYear) ? true :
// substantive. The gate is therefore true whenever either of the first two holds, and otherwise it
// just copies substantive. Example: type flag converts to false, CCPCAllYear false, substantive
// true gives true; all three false gives false.
bool  T2_5_1 = ( Context.ToBool( T2_4TypeCorp  ) || CCPCAllYear ? true : substantive  )  ; 
Context.Assign("T2_5","T2_5_1", Context.CurrentMultiple() , T2_5_1 );
} //end function
/// <summary>
/// Sets the second gate. It must run after T2_5_T2_5_1_Script, because it reads T2_5_1 from the
/// context; run earlier, it would test a stale or unset value. T2_5_35 then drives T2_5_36,
/// T2_5_37, T2_5_40 and T2Line434.
/// </summary>
public static void  T2_5_T2_5_35_Script(CurrentContextCS Context  ) {
decimal T2_5_1 =  Context.GetValue("T2_5","T2_5_1") 
 ; 
// The first gate is read back numerically here, and the check holds only when it reads as zero.
bool zzDecSpecialCheck1 = ( T2_5_1 == 0 )  ; 
bool InvestCorpNo =  Context.GetValueBool("ID","InvestCorpNo") 
 ; 
// InvestCorpNo is compared with whatever Context.ToBool makes of 1, so this check follows that
// conversion rather than a literal true.
bool zzDecSpecialCheck2 = ( InvestCorpNo == Context.ToBool(1)  )  ; 
// True only when both checks hold: the first gate is zero and InvestCorpNo matches
// ToBool(1). If the first gate is on, this gate is always false, whatever InvestCorpNo holds.
bool  T2_5_35 = ( zzDecSpecialCheck1 ? zzDecSpecialCheck2 : false  )  ; 
Context.Assign("T2_5","T2_5_35", Context.CurrentMultiple() , T2_5_35 );
} //end function
/// <summary>
/// Each of the five rep_ scripts maps one text field T2Line495n to T2Line495rep_n through
/// Context.StripChar with a single-space argument. They read no other values and write different
/// fields, so they can run in any order relative to each other.
/// </summary>
public static void  T2_5_T2Line495rep_1_Script(CurrentContextCS Context  ) {
string T2Line4951 =  Context.GetValueStr("T2_5","T2Line4951") 
 ; 
string  T2Line495rep_1 = Context.StripChar(" " , T2Line4951 )  ; 
Context.Assign("T2_5","T2Line495rep_1", Context.CurrentMultiple() , T2Line495rep_1 );
} //end function
/// <summary>
/// Same mapping as rep_1, for the second text field.
/// </summary>
public static void  T2_5_T2Line495rep_2_Script(CurrentContextCS Context  ) {
string T2Line4952 =  Context.GetValueStr("T2_5","T2Line4952") 
 ; 
string  T2Line495rep_2 = Context.StripChar(" " , T2Line4952 )  ; 
Context.Assign("T2_5","T2Line495rep_2", Context.CurrentMultiple() , T2Line495rep_2 );
} //end function
/// <summary>
/// Same mapping, for the third text field.
/// </summary>
public static void  T2_5_T2Line495rep_3_Script(CurrentContextCS Context  ) {
string T2Line4953 =  Context.GetValueStr("T2_5","T2Line4953") 
 ; 
string  T2Line495rep_3 = Context.StripChar(" " , T2Line4953 )  ; 
Context.Assign("T2_5","T2Line495rep_3", Context.CurrentMultiple() , T2Line495rep_3 );
} //end function
/// <summary>
/// Same mapping, for the fourth text field.
/// </summary>
public static void  T2_5_T2Line495rep_4_Script(CurrentContextCS Context  ) {
string T2Line4954 =  Context.GetValueStr("T2_5","T2Line4954") 
 ; 
string  T2Line495rep_4 = Context.StripChar(" " , T2Line4954 )  ; 
Context.Assign("T2_5","T2Line495rep_4", Context.CurrentMultiple() , T2Line495rep_4 );
} //end function
/// <summary>
/// Same mapping, for the fifth text field.
/// </summary>
public static void  T2_5_T2Line495rep_5_Script(CurrentContextCS Context  ) {
string T2Line4955 =  Context.GetValueStr("T2_5","T2Line4955") 
 ; 
string  T2Line495rep_5 = Context.StripChar(" " , T2Line4955 )  ; 
Context.Assign("T2_5","T2Line495rep_5", Context.CurrentMultiple() , T2Line495rep_5 );
} //end function
/// <summary>
/// Totals the five amounts T2Line5001 to T2Line5005 with plain decimal addition, with no floor and
/// no rounding, so a negative entry lowers the total. Example: 1000, 2500, 0, 0, 0 gives 3500.
/// Decimal addition throws OverflowException only past the decimal range. The result is labelled
/// 510 on the printed page.
/// </summary>
public static void  T2_5_T2Line510_Script(CurrentContextCS Context  ) {
decimal T2Line5001 =  Context.GetValue("T2_5","T2Line5001") 
 ; 
decimal T2Line5002 =  Context.GetValue("T2_5","T2Line5002") 
 ; 
decimal T2Line5003 =  Context.GetValue("T2_5","T2Line5003") 
 ; 
decimal T2Line5004 =  Context.GetValue("T2_5","T2Line5004") 
 ; 
decimal T2Line5005 =  Context.GetValue("T2_5","T2Line5005") 
 ; 
decimal  T2Line510 = T2Line5001 + T2Line5002 + T2Line5003 + T2Line5004 + T2Line5005 ; 
Context.Assign("T2_5","T2Line510", Context.CurrentMultiple() , T2Line510 );
} //end function
/// <summary>
/// Same five-amount total for the T2Line505n fields, written to T2Line515. It is independent of
/// T2Line510 and of both gates.
/// </summary>
public static void  T2_5_T2Line515_Script(CurrentContextCS Context  ) {
decimal T2Line5051 =  Context.GetValue("T2_5","T2Line5051") 
 ; 
decimal T2Line5052 =  Context.GetValue("T2_5","T2Line5052") 
 ; 
decimal T2Line5053 =  Context.GetValue("T2_5","T2Line5053") 
 ; 
decimal T2Line5054 =  Context.GetValue("T2_5","T2Line5054") 
 ; 
decimal T2Line5055 =  Context.GetValue("T2_5","T2Line5055") 
 ; 
decimal  T2Line515 = T2Line5051 + T2Line5052 + T2Line5053 + T2Line5054 + T2Line5055 ; 
Context.Assign("T2_5","T2Line515", Context.CurrentMultiple() , T2Line515 );
} //end function
/// <summary>
/// First term of the first chain: taxable income from T2_3 multiplied by the gate. If the gate
/// reads back as 0 or 1, the product is 0 or TaxableIncome unchanged; for example, 400000 × 1 =
/// 400000. T2_5_1 must be assigned first.
/// </summary>
public static void  T2_5_T2_5_2_Script(CurrentContextCS Context  ) {
decimal TaxableIncome =  Context.GetValue("T2_3","TaxableIncome") 
 ; 
decimal T2_5_1 =  Context.GetValue("T2_5","T2_5_1") 
 ; 
decimal  T2_5_2 = TaxableIncome * T2_5_1 ; 
Context.Assign("T2_5","T2_5_2", Context.CurrentMultiple() , T2_5_2 );
} //end function
/// <summary>
/// Takes the lesser of S27LineV and S27LineY from S27_4 via Context.Minimum and multiplies it by
/// T2_5_1. Example: V = 8000 and Y = 5000 give 5000, then 5000 × gate. T2_5_T2_5_37_Script repeats
/// this with the second gate.
/// </summary>
public static void  T2_5_T2_5_3_Script(CurrentContextCS Context  ) {
decimal S27LineV =  Context.GetValue("S27_4","S27LineV") 
 ; 
decimal S27LineY =  Context.GetValue("S27_4","S27LineY") 
 ; 
decimal zzDec1 =  Context.Minimum(S27LineV , S27LineY ) 
 ; 
decimal T2_5_1 =  Context.GetValue("T2_5","T2_5_1") 
 ; 
decimal  T2_5_3 = zzDec1 * T2_5_1 ; 
Context.Assign("T2_5","T2_5_3", Context.CurrentMultiple() , T2_5_3 );
} //end function
/// <summary>
/// Copies S27_6_27 unchanged, with no gate at this step. The gate reaches this value only when
/// T2_5_8 multiplies the whole subtotal. T2_5_T2_5_38_Script copies the same source for the second
/// chain.
/// </summary>
public static void  T2_5_T2_5_4_Script(CurrentContextCS Context  ) {
decimal S27_6_27 =  Context.GetValue("S27_6","S27_6_27") 
 ; 
decimal  T2_5_4 =  S27_6_27 ; 
Context.Assign("T2_5","T2_5_4", Context.CurrentMultiple() , T2_5_4 );
} //end function
/// <summary>
/// Multiplies S7Line520 from S7_4 by the first gate into T2Line432. T2_5_T2_5_vT2Line432_Script
/// reads the result, so this must run before it.
/// </summary>
public static void  T2_5_T2Line432_Script(CurrentContextCS Context  ) {
decimal S7Line520 =  Context.GetValue("S7_4","S7Line520") 
 ; 
decimal T2_5_1 =  Context.GetValue("T2_5","T2_5_1") 
 ; 
decimal  T2Line432 = S7Line520 * T2_5_1 ; 
Context.Assign("T2_5","T2Line432", Context.CurrentMultiple() , T2Line432 );
} //end function
/// <summary>
/// Reads FYStart as a system value and compares it with a fixed decimal threshold. Only when
/// FYStart is strictly greater is T2Line432 read and passed through; otherwise 0 is stored and
/// T2Line432 is never read. A FYStart exactly equal to the threshold also gives 0.
/// </summary>
public static void  T2_5_vT2Line432_Script(CurrentContextCS Context  ) {
decimal FYStart =  Context.GetSystemValue("FYStart") ; 
bool IsTaxYearAfter2018 = ( FYStart > 2011.304M  )  ; 
decimal zzDec1 = 0M ; 
if ( IsTaxYearAfter2018 ) { 
decimal T2Line432 =  Context.GetValue("T2_5","T2Line432") 
 ; 
 zzDec1 =  T2Line432 ; 
} //end if
decimal  vT2Line432 =  ( IsTaxYearAfter2018 ?  zzDec1 : 0M  )  ; 
Context.Assign("T2_5","vT2Line432", Context.CurrentMultiple() , vT2Line432 );
} //end function
/// <summary>
/// Picks the smallest of Line400, Line405, Line410 and T2Line428 from T2_4 with Context.Minimum.
/// Example: 500000, 300000, 450000 and 0 give 0. This value has no gate of its own; the
/// multiplication in T2_5_8 is the only gate applied to it.
/// </summary>
public static void  T2_5_T2_5_6_Script(CurrentContextCS Context  ) {
decimal Line400 =  Context.GetValue("T2_4","Line400") 
 ; 
decimal Line405 =  Context.GetValue("T2_4","Line405") 
 ; 
decimal Line410 =  Context.GetValue("T2_4","Line410") 
 ; 
decimal T2Line428 =  Context.GetValue("T2_4","T2Line428") 
 ; 
decimal  T2_5_6 = Context.Minimum(Line400 , Line405 , Line410 , T2Line428 ); 
Context.Assign("T2_5","T2_5_6", Context.CurrentMultiple() , T2_5_6 );
} //end function
/// <summary>
/// Multiplies Line440 from T2_6 by the first gate. The result feeds the T2_5_8 subtotal.
/// </summary>
public static void  T2_5_T2_5_7_Script(CurrentContextCS Context  ) {
decimal Line440 =  Context.GetValue("T2_6","Line440") 
 ; 
decimal T2_5_1 =  Context.GetValue("T2_5","T2_5_1") 
 ; 
decimal  T2_5_7 = Line440 * T2_5_1 ; 
Context.Assign("T2_5","T2_5_7", Context.CurrentMultiple() , T2_5_7 );
} //end function
/// <summary>
/// Builds the first chain's subtotal by adding T2_5_3, T2_5_4, T2_5_6, T2_5_7 and vT2Line432 one
/// step at a time, then multiplies the sum by the gate once more. T2_5_4 and T2_5_6 are ungated, so
/// this final product is what zeroes them when the gate reads as 0. Example with gate 1: 5000 +
/// 2000 + 300000 + 0 + 0 = 307000. All five inputs and the gate must already be assigned.
/// </summary>
public static void  T2_5_T2_5_8_Script(CurrentContextCS Context  ) {
decimal T2_5_3 =  Context.GetValue("T2_5","T2_5_3") 
 ; 
decimal T2_5_4 =  Context.GetValue("T2_5","T2_5_4") 
 ; 
decimal zzDec1 = T2_5_3 + T2_5_4 ; 
decimal T2_5_6 =  Context.GetValue("T2_5","T2_5_6") 
 ; 
decimal zzDec2 = zzDec1 + T2_5_6 ; 
decimal T2_5_7 =  Context.GetValue("T2_5","T2_5_7") 
 ; 
decimal zzDec3 = zzDec2 + T2_5_7 ; 
decimal vT2Line432 =  Context.GetValue("T2_5","vT2Line432") 
 ; 
decimal zzDec4 = zzDec3 + vT2Line432 ; 
decimal T2_5_1 =  Context.GetValue("T2_5","T2_5_1") 
 ; 
decimal  T2_5_8 = zzDec4 * T2_5_1 ; 
Context.Assign("T2_5","T2_5_8", Context.CurrentMultiple() , T2_5_8 );
} //end function
/// <summary>
/// Floors taxable-income-times-gate minus the subtotal at zero with Context.Maximum. Example:
/// 400000 − 307000 = 93000. If the subtotal were 450000, the difference of −50000 becomes 0, so the
/// reduction below can never turn negative. T2_5_2 and T2_5_8 must be assigned first.
/// </summary>
public static void  T2_5_T2_5_9_Script(CurrentContextCS Context  ) {
decimal T2_5_2 =  Context.GetValue("T2_5","T2_5_2") 
 ; 
decimal T2_5_8 =  Context.GetValue("T2_5","T2_5_8") 
 ; 
decimal zzDec1 = T2_5_2 - T2_5_8 ; 
decimal  T2_5_9 = Context.Maximum(0 , zzDec1 ); 
Context.Assign("T2_5","T2_5_9", Context.CurrentMultiple() , T2_5_9 );
} //end function
/// <summary>
/// Applies the 13 percent rate to T2_5_9 and rounds to 0 decimal places via Context.Round. Example:
/// 93000 × 0.13 = 12090, and 1003 × 0.13 = 130.39 rounds to 130. This is the last step of the first
/// chain.
/// </summary>
public static void  T2_5_GTRCLineL_Script(CurrentContextCS Context  ) {
decimal T2_5_9 =  Context.GetValue("T2_5","T2_5_9") 
 ; 
decimal zzDec1 = T2_5_9 * 0.13M ; 
decimal  GTRCLineL =  Context.Round(zzDec1 , 0) ; 
Context.Assign("T2_5","GTRCLineL", Context.CurrentMultiple() , GTRCLineL );
} //end function
/// <summary>
/// First term of the second chain, mirroring T2_5_2 but gated by T2_5_35. T2_5_35 can be true only
/// while T2_5_1 reads as zero. So, provided a false gate reads back as 0, at most one of T2_5_2 and
/// T2_5_36 is nonzero, and likewise for the two rounded reductions.
/// </summary>
public static void  T2_5_T2_5_36_Script(CurrentContextCS Context  ) {
decimal TaxableIncome =  Context.GetValue("T2_3","TaxableIncome") 
 ; 
decimal T2_5_35 =  Context.GetValue("T2_5","T2_5_35") 
 ; 
decimal  T2_5_36 = TaxableIncome * T2_5_35 ; 
Context.Assign("T2_5","T2_5_36", Context.CurrentMultiple() , T2_5_36 );
} //end function
/// <summary>
/// Mirror of T2_5_3 for the second chain: the lesser of S27LineV and S27LineY, multiplied by
/// T2_5_35.
/// </summary>
public static void  T2_5_T2_5_37_Script(CurrentContextCS Context  ) {
decimal S27LineV =  Context.GetValue("S27_4","S27LineV") 
 ; 
decimal S27LineY =  Context.GetValue("S27_4","S27LineY") 
 ; 
decimal zzDec1 =  Context.Minimum(S27LineV , S27LineY ) 
 ; 
decimal T2_5_35 =  Context.GetValue("T2_5","T2_5_35") 
 ; 
decimal  T2_5_37 = zzDec1 * T2_5_35 ; 
Context.Assign("T2_5","T2_5_37", Context.CurrentMultiple() , T2_5_37 );
} //end function
/// <summary>
/// Ungated copy of S27_6_27 for the second chain; T2_5_40 applies the gate.
/// </summary>
public static void  T2_5_T2_5_38_Script(CurrentContextCS Context  ) {
decimal S27_6_27 =  Context.GetValue("S27_6","S27_6_27") 
 ; 
decimal  T2_5_38 =  S27_6_27 ; 
Context.Assign("T2_5","T2_5_38", Context.CurrentMultiple() , T2_5_38 );
} //end function
/// <summary>
/// Uses the same threshold test on FYStart as vT2Line432, passing T2Line434 through or storing 0.
/// Although this method appears above T2_5_T2Line434_Script, it reads T2Line434 from the context,
/// so that script must run first or this one picks up a stale value.
/// </summary>
public static void  T2_5_vT2Line434_Script(CurrentContextCS Context  ) {
decimal FYStart =  Context.GetSystemValue("FYStart") ; 
bool IsTaxYearAfter2018 = ( FYStart > 2011.304M  )  ; 
decimal zzDec1 = 0M ; 
if ( IsTaxYearAfter2018 ) { 
decimal T2Line434 =  Context.GetValue("T2_5","T2Line434") 
 ; 
 zzDec1 =  T2Line434 ; 
} //end if
decimal  vT2Line434 =  ( IsTaxYearAfter2018 ?  zzDec1 : 0M  )  ; 
Context.Assign("T2_5","vT2Line434", Context.CurrentMultiple() , vT2Line434 );
} //end function
/// <summary>
/// Multiplies S7Line520 by the second gate. This is the same source the first chain uses for
/// T2Line432.
/// </summary>
public static void  T2_5_T2Line434_Script(CurrentContextCS Context  ) {
decimal S7Line520 =  Context.GetValue("S7_4","S7Line520") 
 ; 
decimal T2_5_35 =  Context.GetValue("T2_5","T2_5_35") 
 ; 
decimal  T2Line434 = S7Line520 * T2_5_35 ; 
Context.Assign("T2_5","T2Line434", Context.CurrentMultiple() , T2Line434 );
} //end function
/// <summary>
/// Subtotal for the second chain: T2_5_37 + T2_5_38 + vT2Line434, multiplied by T2_5_35. Unlike
/// T2_5_8, it has no minimum-of-lines term and no Line440 term. Example with gate 1: 4000 + 1000 +
/// 0 = 5000.
/// </summary>
public static void  T2_5_T2_5_40_Script(CurrentContextCS Context  ) {
decimal T2_5_37 =  Context.GetValue("T2_5","T2_5_37") 
 ; 
decimal T2_5_38 =  Context.GetValue("T2_5","T2_5_38") 
 ; 
decimal zzDec1 = T2_5_37 + T2_5_38 ; 
decimal vT2Line434 =  Context.GetValue("T2_5","vT2Line434") 
 ; 
decimal zzDec2 = zzDec1 + vT2Line434 ; 
decimal T2_5_35 =  Context.GetValue("T2_5","T2_5_35") 
 ; 
decimal  T2_5_40 = zzDec2 * T2_5_35 ; 
Context.Assign("T2_5","T2_5_40", Context.CurrentMultiple() , T2_5_40 );
} //end function
/// <summary>
/// Floors T2_5_36 minus T2_5_40 at zero. Example: 200000 − 5000 = 195000, while a subtotal above
/// T2_5_36 gives 0.
/// </summary>
public static void  T2_5_T2_5_41_Script(CurrentContextCS Context  ) {
decimal T2_5_36 =  Context.GetValue("T2_5","T2_5_36") 
 ; 
decimal T2_5_40 =  Context.GetValue("T2_5","T2_5_40") 
 ; 
decimal zzDec1 = T2_5_36 - T2_5_40 ; 
decimal  T2_5_41 = Context.Maximum(0 , zzDec1 ); 
Context.Assign("T2_5","T2_5_41", Context.CurrentMultiple() , T2_5_41 );
} //end function
/// <summary>
/// Takes 13 percent of T2_5_41 and rounds to 0 decimals: 195000 × 0.13 = 25350. This is the last
/// step of the second chain.
/// </summary>
public static void  T2_5_GTRLineV_Script(CurrentContextCS Context  ) {
decimal T2_5_41 =  Context.GetValue("T2_5","T2_5_41") 
 ; 
decimal zzDec1 = T2_5_41 * 0.13M ; 
decimal  GTRLineV =  Context.Round(zzDec1 , 0) ; 
Context.Assign("T2_5","GTRLineV", Context.CurrentMultiple() , GTRLineV );
} //end function
/// <summary>
/// Builds a label from three system texts: "Version: " + FormsVersion + "-" + FormsBuild, then a
/// space and FederalApprovalNo. With texts A, B and C it stores "Version: A-B C". It reads no form
/// values, so it can run at any point.
/// </summary>
public static void  T2_5_T2_5_68_Script(CurrentContextCS Context  ) {
string FormsVersion =  Context.GetSystemText("FormsVersion") ; 
string FormsBuild =  Context.GetSystemText("FormsBuild") ; 
string zzDec1 = Context.Concatenate("Version: " , FormsVersion , "-" , FormsBuild ); 
string FederalApprovalNo =  Context.GetSystemText("FederalApprovalNo") ; 
string  T2_5_68 = Context.Concatenate(zzDec1 , " " , FederalApprovalNo ); 
Context.Assign("T2_5","T2_5_68", Context.CurrentMultiple() , T2_5_68 );
} //end function
/// <summary>
/// Copies PrintT200 from T2_1 unchanged into T2_5_67.
/// </summary>
public static void  T2_5_T2_5_67_Script(CurrentContextCS Context  ) {
decimal PrintT200 =  Context.GetValue("T2_1","PrintT200") 
 ; 
decimal  T2_5_67 =  PrintT200 ; 
Context.Assign("T2_5","T2_5_67", Context.CurrentMultiple() , T2_5_67 );
} //end function
 /// <summary>
 /// Draws the English page through g. The shared StringFormat sf is changed in place: each
 /// Alignment assignment stays in force for every later DrawString until the next one, so moving or
 /// removing an assignment changes the alignment of all following labels. On return, sf is left
 /// with Alignment Near and LineAlignment Center, which the caller sees. The page has three framed
 /// sections starting at y 33, 479 and 768, plus a footer near y 1024.
 /// </summary>
 public static void T2_5_Paint(IPrint g, System.Drawing.StringFormat sf) { 
sf.Alignment = System.Drawing.StringAlignment.Far; 
sf.LineAlignment = System.Drawing.StringAlignment.Center; 
// Far alignment right-aligns the header inside a 162-wide box ending at x 772. That is the right
// edge of the section frames (47 + 725).
g.DrawString("Protected B when completed", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 21.0f, 162.0f, 16.0f), sf); 
g.DrawRectangle(47, 33, 725, 435, 2, 0, "Small business deduction (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
g.DrawRectangle(64, 54, 688, 172, 2, 0, "Specified corporate income and assignment under subsection 125(3.2)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
// Headers for three columns, separated by vertical rules at x 309 and 545 that run from y 74 to
// 224.
g.DrawString("L\nBusiness number of the corporation receiving the assigned amount", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(77.0f, 74.0f, 225.0f, 48.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 309, 74, 309, 224); 
g.DrawString("M\nIncome paid under clause 125(1)(a)(i)(B) to the corporation identified in column L3", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(318.0f, 74.0f, 220.0f, 48.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 545, 74, 545, 224); 
g.DrawString("N\nBusiness limit assigned to corporation identified in column L4", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(552.0f, 74.0f, 192.0f, 48.0f), sf); 
// Each line code is a black filled rectangle, and the same rectangle is then used for the white
// centred number. The fill must come first, or it would paint over the text.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(167.0f, 126.0f, 28.0f, 16.0f)); 
g.DrawString("490", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(167.0f, 126.0f, 28.0f, 16.0f), sf); 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0f, 126.0f, 28.0f, 16.0f)); 
g.DrawString("500", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(423.0f, 126.0f, 28.0f, 16.0f), sf); 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(644.0f, 126.0f, 28.0f, 16.0f)); 
g.DrawString("505", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(644.0f, 126.0f, 28.0f, 16.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 64, 143, 751, 143); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
// Five entry rows follow at y 145, 161, 177, 193 and 209, 16 units apart. Each row gets a digit
// label at x 99 and three FillUserEntryField boxes at x 125, 393 and 618, one under each column
// header, with horizontal rules between rows.
g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 145.0f, 10.0f, 12.0f), sf); 
g.FillUserEntryField(125, 145, 120, 16);
g.FillUserEntryField(393, 145, 81, 16);
g.FillUserEntryField(618, 145, 81, 16);
g.DrawLine(System.Drawing.Pens.Black, 64, 159, 751, 159); 
g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 161.0f, 10.0f, 12.0f), sf); 
g.FillUserEntryField(125, 161, 120, 16);
g.FillUserEntryField(393, 161, 81, 16);
g.FillUserEntryField(618, 161, 81, 16);
g.DrawLine(System.Drawing.Pens.Black, 64, 176, 751, 176); 
g.FillUserEntryField(125, 177, 120, 16);
g.FillUserEntryField(393, 177, 81, 16);
g.FillUserEntryField(618, 177, 81, 16);
g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 179.0f, 10.0f, 12.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 64, 191, 751, 191); 
g.FillUserEntryField(125, 193, 120, 16);
g.FillUserEntryField(393, 193, 81, 16);
g.FillUserEntryField(618, 193, 81, 16);
g.DrawString("4", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 195.0f, 10.0f, 12.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 64, 207, 751, 207); 
g.FillUserEntryField(125, 209, 120, 16);
g.FillUserEntryField(393, 209, 81, 16);
g.FillUserEntryField(618, 209, 81, 16);
g.DrawString("5", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 210.0f, 10.0f, 12.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
// Totals under the second and third columns carry codes 510 and 515, the same numbers as the
// T2Line510 and T2Line515 sums.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(362.0f, 232.0f, 28.0f, 16.0f)); 
g.DrawString("510", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(362.0f, 232.0f, 28.0f, 16.0f), sf); 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(587.0f, 232.0f, 28.0f, 16.0f)); 
g.DrawString("515", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(587.0f, 232.0f, 28.0f, 16.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Total", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(325.0f, 233.0f, 30.0f, 15.0f), sf); 
g.DrawString("Total", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(548.0f, 234.0f, 30.0f, 15.0f), sf); 
g.DrawString("Notes:", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0f, 260.0f, 50.0f, 14.0f), sf); 
// The notes are one DrawString into a 720 by 185 rectangle. Embedded newlines start each
// paragraph, and the rest wraps within that rectangle.
g.DrawString("3.This amount is [as defined in subsection 125(7) specified corporate income (a)(i)] the total of all amounts each of which is income (other than\nspecified farming or fishing income of the corporation for the year) from an active business of the corporation for the year from the provision of\nservices or property to a private corporation (directly or indirectly, in any manner whatever) if\n(A) at any time in the year, the corporation (or one of its shareholders) or a person who does not deal at arm's length with the corporation (or one of its shareholders) holds a direct or indirect interest in the private corporation, and.\n(B) it is not the case that all or substantially all of the corporation's income for the year from an active business is from the provision of services or property to\n(I) persons (other than the private corporation) with which the corporation deals at arm's length, or \n(II) partnerships with which the corporation deals at arm's length, other than a partnership in which a person that does not deal at arm's length with the corporation holds a direct or indirect interest.\n4. The amount of the business limit you assign to a CCPC cannot be greater than the amount determined by the formula A – B, where A is the amount of income referred to in column P in respect of that CCPC and B is the portion of the amount described in A that is deductible by you in respect of the amount of income referred to in clauses 125(1)(a)(i)(A) or (B) for the year. The amount on line 515 cannot be greater than the amount on line 425.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0f, 278.0f, 720.0f, 185.0f), sf); 
// In the second section, the captions describe the same steps as the first script chain: taxable
// income A, subtotal G, A minus G floored at zero as H, and 13 percent of H as I.
g.DrawRectangle(47, 479, 725, 285, 2, 0, "General tax reduction for Canadian-controlled private corporations", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
g.DrawString("Canadian-controlled private corporations throughout the tax year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52.0f, 495.0f, 417.0f, 16.0f), sf); 
// From here, DrawString calls with a trailing true draw the left-hand captions of the lettered
// lines. Letters at x 610 mark inner amounts, and letters at x 745 to 752 mark right-hand amounts.
g.DrawString("Taxable income from page 3 ( line 360 or amount Z, whichever applies) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 513.0f, 585.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 514.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Lesser of amounts 9B and 9H from Part 9 of Schedule 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 532.0f, 441.0f, 16.0f), sf, true); 
g.DrawString("B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 533.0f, 15.0f, 15.0f), sf); 
g.DrawString("Amount 13K from Part 13 of Schedule 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 551.0f, 441.0f, 16.0f), sf, true); 
g.DrawString("C", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 552.0f, 15.0f, 15.0f), sf); 
g.DrawString("Personal services business income", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 570.0f, 407.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466.0f, 571.0f, 31.0f, 16.0f)); 
g.DrawString("432", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(466.0f, 571.0f, 31.0f, 16.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("D", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 571.0f, 15.0f, 15.0f), sf); 
g.DrawString("Amount from line 400, 405, 410, or 427 (428 instead of 427 for tax years starting after 2018) on page 4, whichever is the least *", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 589.0f, 442.0f, 28.0f), sf, true); 
g.DrawString("E", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 602.0f, 15.0f, 15.0f), sf); 
g.DrawString("Aggregate investment income from line 440 of page 6 *", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 620.0f, 441.0f, 16.0f), sf, true); 
g.DrawString("F", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 621.0f, 15.0f, 15.0f), sf); 
g.DrawString("G", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(750.0f, 638.0f, 14.0f, 15.0f), sf); 
// Far alignment makes the subtotal caption end at x 636, just left of the amount underline that
// starts at x 646.
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.DrawString("Subtotal ( add amounts B to F) ", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(446.0f, 639.0f, 190.0f, 14.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Amount A minus amount G (if negative, enter 0)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 656.0f, 586.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("H", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 657.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("General tax reduction for Canadian-controlled private corporations", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 675.0f, 339.0f, 16.0f), sf); 
g.DrawString("Amount H multiplied by 13%", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(393.0f, 675.0f, 246.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("I", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 676.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Enter amount I on line 638 on page 8.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 689.0f, 706.0f, 16.0f), sf); 
g.DrawString(" * This is not applicable to substantive CCPCs.\n **Except for a corporation that is, throughout the year, a cooperative corporation (within the meaning assigned by subsection 136(2)) or a credit union.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 718.0f, 715.0f, 38.0f), sf); 
// The third section follows the second chain in the same way: J minus subtotal N floored at zero
// gives O, and 13 percent of O gives P.
g.DrawRectangle(47, 768, 725, 224, 2, 0, "General tax reduction", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
g.DrawString("Do not complete this area if you are a Canadian-controlled private corporation, an investment corporation, a mortgage investment corporation, mutual fund corporation, or any corporation with taxable income that is not subject to the corporation tax rate of 38%.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0f, 788.0f, 710.0f, 48.0f), sf); 
g.DrawString("Taxable income from page 3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 838.0f, 585.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("J", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 839.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Lesser of amounts 9B and 9H from Part 9 of Schedule 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 857.0f, 450.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("K", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 858.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Amount 13K from Part 13 of Schedule 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 876.0f, 450.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("L", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 877.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Personal services business income", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 895.0f, 416.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(475.0f, 896.0f, 31.0f, 15.0f)); 
g.DrawString("434", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(475.0f, 896.0f, 31.0f, 15.0f), sf); 
g.DrawString("M", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 896.0f, 25.0f, 15.0f), sf); 
g.DrawString("N", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 913.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.DrawString("Subtotal (add amounts K to M)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(456.0f, 914.0f, 180.0f, 14.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("O", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 930.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Amount J minus amount N (if negative, enter 0)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 931.0f, 583.0f, 16.0f), sf, true); 
g.DrawString("General tax reduction", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 950.0f, 115.0f, 16.0f), sf); 
g.DrawString("Amount O multiplied by 13%", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(167.0f, 950.0f, 469.0f, 16.0f), sf, true); 
g.DrawString("P", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(752.0f, 950.0f, 16.0f, 15.0f), sf); 
g.DrawString("Enter amount P on line 639 on page 8.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 969.0f, 218.0f, 16.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.DrawString("Page 5 of 9", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(701.0f, 1024.0f, 69.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("T2 E (10/2026)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0f, 1025.0f, 108.0f, 15.0f), sf); 
// The closing TaxPens.Regular lines underline the amount fields. Those spanning x 500 to 600 and
// 509 to 609 sit under the inner amounts, and those from 644 or 646 to 744 or 746 sit under the
// right-hand amounts.
g.DrawLine(TaxPens.Regular, 393, 247, 473, 247); 
g.DrawLine(TaxPens.Regular, 618, 247, 698, 247); 
g.DrawLine(TaxPens.Regular, 644, 528, 744, 528); 
g.DrawLine(TaxPens.Regular, 500, 547, 600, 547); 
g.DrawLine(TaxPens.Regular, 500, 566, 600, 566); 
g.DrawLine(TaxPens.Regular, 500, 585, 600, 585); 
g.DrawLine(TaxPens.Regular, 500, 616, 600, 616); 
g.DrawLine(TaxPens.Regular, 500, 635, 600, 635); 
g.DrawLine(TaxPens.Regular, 646, 652, 746, 652); 
g.DrawLine(TaxPens.Regular, 646, 671, 746, 671); 
g.DrawLine(TaxPens.Regular, 646, 690, 746, 690); 
g.DrawLine(TaxPens.Regular, 646, 853, 746, 853); 
g.DrawLine(TaxPens.Regular, 509, 872, 609, 872); 
g.DrawLine(TaxPens.Regular, 509, 891, 609, 891); 
g.DrawLine(TaxPens.Regular, 509, 910, 609, 910); 
g.DrawLine(TaxPens.Regular, 644, 927, 744, 927); 
g.DrawLine(TaxPens.Regular, 644, 946, 744, 946); 
g.DrawLine(TaxPens.Regular, 644, 965, 744, 965); } 

 /// <summary>
 /// French-language counterpart of T2_5_Paint. It uses the same frame, column, entry-field and
 /// line-code coordinates, so a layout change made in one method must be repeated in the other to
 /// keep the pages matching. It changes sf in the same way and also returns with Alignment Near.
 /// </summary>
 public static void T2_5_PaintFr(IPrint g, System.Drawing.StringFormat sf) { 
sf.Alignment = System.Drawing.StringAlignment.Far; 
sf.LineAlignment = System.Drawing.StringAlignment.Center; 
g.DrawString("Annexe", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 21.0f, 162.0f, 16.0f), sf); 
g.DrawRectangle(47, 33, 725, 435, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
g.DrawRectangle(64, 54, 688, 172, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("", TaxFonts.Font18, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(562.0f, 68.0f, 10.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("Dons au Canada", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(77.0f, 74.0f, 225.0f, 48.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 309, 74, 309, 224); 
g.DrawString("Dons aux universités", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(318.0f, 74.0f, 220.0f, 48.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 545, 74, 545, 224); 
g.DrawString("Dons aux Nations Unies  ", TaxFonts.Font9, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(552.0f, 74.0f, 192.0f, 48.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("", TaxFonts.Font18, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(314.0f, 76.0f, 15.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
// The line-code rectangles sit at the same coordinates as the English page, again filled before
// the white number is drawn over them.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(167.0f, 126.0f, 28.0f, 16.0f)); 
g.DrawString("430", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(167.0f, 126.0f, 28.0f, 16.0f), sf); 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0f, 126.0f, 28.0f, 16.0f)); 
g.DrawString("430", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(423.0f, 126.0f, 28.0f, 16.0f), sf); 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(644.0f, 126.0f, 28.0f, 16.0f)); 
g.DrawString("430", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(644.0f, 126.0f, 28.0f, 16.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 64, 143, 751, 143); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
// Same five entry rows as the English page, with the same three field positions in each row.
g.DrawString("G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 145.0f, 14.0f, 12.0f), sf); 
g.FillUserEntryField(125, 145, 120, 16);
g.FillUserEntryField(393, 145, 81, 16);
g.FillUserEntryField(618, 145, 81, 16);
g.DrawLine(System.Drawing.Pens.Black, 64, 159, 751, 159); 
g.DrawString("G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 161.0f, 14.0f, 12.0f), sf); 
g.FillUserEntryField(125, 161, 120, 16);
g.FillUserEntryField(393, 161, 81, 16);
g.FillUserEntryField(618, 161, 81, 16);
g.DrawLine(System.Drawing.Pens.Black, 64, 176, 751, 176); 
g.FillUserEntryField(125, 177, 120, 16);
g.FillUserEntryField(393, 177, 81, 16);
g.FillUserEntryField(618, 177, 81, 16);
g.DrawString("G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 179.0f, 14.0f, 12.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 64, 191, 751, 191); 
g.FillUserEntryField(125, 193, 120, 16);
g.FillUserEntryField(393, 193, 81, 16);
g.FillUserEntryField(618, 193, 81, 16);
g.DrawString("G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 195.0f, 14.0f, 12.0f), sf); 
g.DrawLine(System.Drawing.Pens.Black, 64, 207, 751, 207); 
g.FillUserEntryField(125, 209, 120, 16);
g.FillUserEntryField(393, 209, 81, 16);
g.FillUserEntryField(618, 209, 81, 16);
g.DrawString("G", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(99.0f, 210.0f, 14.0f, 12.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(362.0f, 232.0f, 28.0f, 16.0f)); 
g.DrawString("430", TaxFonts.Font16, System.Drawing.Brushes.White, new System.Drawing.RectangleF(362.0f, 232.0f, 28.0f, 16.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(587.0f, 232.0f, 28.0f, 16.0f)); 
g.DrawString("430", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(587.0f, 232.0f, 28.0f, 16.0f), sf); 
g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(325.0f, 233.0f, 345.0f, 15.0f), sf); 
g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(548.0f, 234.0f, 345.0f, 15.0f), sf); 
g.DrawString("•  Si la société est associée dans l'année d'imp. courante, reportez-vous aux règles spéciales à l'annexe 23. Remplisssez le grille des associés pour la saisie de la capital imposable de vos associés. ", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51.0f, 260.0f, 999.0f, 14.0f), sf); 
g.DrawString("•  Si la société est associée dans l'année d'imp. courante, reportez-vous aux règles spéciales à l'annexe 23. Remplisssez le grille des associés pour la saisie de la capital imposable de vos associés. ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0f, 278.0f, 720.0f, 185.0f), sf); 
// Second and third frames reuse the English rectangles at y 479 and 768, each with an empty title.
g.DrawRectangle(47, 479, 725, 285, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
g.DrawString("Réduction d'impôt générale pour les SPCC", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52.0f, 495.0f, 417.0f, 16.0f), sf); 
g.DrawString("Revenu imposable (ligne 360 ou montant Z, page 3)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 513.0f, 585.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("A", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 514.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Le moins élevé des montants V et Y de la section 9 de l'annexe 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 532.0f, 441.0f, 16.0f), sf, true); 
g.DrawString("B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 533.0f, 15.0f, 15.0f), sf); 
g.DrawString("Montant QQ de la section 13 de l'annexe 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 551.0f, 441.0f, 16.0f), sf, true); 
g.DrawString("C", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 552.0f, 15.0f, 15.0f), sf); 
g.DrawString("Montant utilisé pour calculer la déduction pour caisse de crédit (montant E, section 3 de l'annexe 17) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 570.0f, 492.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466.0f, 571.0f, 31.0f, 16.0f)); 
g.DrawString("001", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(466.0f, 571.0f, 31.0f, 16.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("D", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 571.0f, 15.0f, 15.0f), sf); 
g.DrawString("Le moins élevé des montants des lignes 400, 405, 410 et 425 (page 4)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 589.0f, 442.0f, 28.0f), sf, true); 
g.DrawString("D", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 602.0f, 15.0f, 15.0f), sf); 
g.DrawString("Revenu de placements total (ligne 440, page 6)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 620.0f, 441.0f, 16.0f), sf, true); 
g.DrawString("E", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610.0f, 621.0f, 15.0f, 15.0f), sf); 
g.DrawString("F", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(750.0f, 638.0f, 14.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.DrawString("Total des montants B à F", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(446.0f, 639.0f, 190.0f, 14.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Montant A moins montant G (si négatif, inscrivez « 0 »)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 656.0f, 586.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("G", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 657.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Réduction d'impôt générale pour les SPCC", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 675.0f, 339.0f, 16.0f), sf); 
g.DrawString("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0Total des montants I à L (inscrivez le montant M à la ligne 638, page 7) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(393.0f, 675.0f, 372.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("H", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 676.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Montant H", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 689.0f, 706.0f, 16.0f), sf); 
g.DrawString("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0Total des montants I à L (inscrivez le montant M à la ligne 638, page 7) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 718.0f, 715.0f, 38.0f), sf); 
g.DrawRectangle(47, 768, 725, 224, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); 
g.DrawString("Sociétés autres qu'une société privée sous contrôle canadien, qu'une société de placement,  qu'une société de placement hypothécaire, qu'une société de placement à capital variable,  ou qu'une société de placement appartenant à des non-résidents ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0f, 788.0f, 710.0f, 48.0f), sf); 
g.DrawString("Revenu imposable (ligne 360 ou montant Z, page 3)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 838.0f, 585.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("I", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 839.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Le moins élevé des montants V et Y de la section 9 de l'annexe 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 857.0f, 450.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("J", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 858.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Montant QQ de la section 13 de l'annexe 27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 876.0f, 450.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("K", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 877.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Montant utilisé pour calculer la déduction pour caisse de crédit (montant E, section 3 de l'annexe 17) ", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 895.0f, 492.0f, 16.0f), sf, true); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(475.0f, 896.0f, 31.0f, 15.0f)); 
g.DrawString("001", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(475.0f, 896.0f, 31.0f, 15.0f), sf); 
g.DrawString("L2", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(611.0f, 896.0f, 25.0f, 15.0f), sf); 
g.DrawString("M", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 913.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.DrawString("Total des montants O à Q", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(456.0f, 914.0f, 180.0f, 14.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Center; 
g.DrawString("N", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745.0f, 930.0f, 25.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("Montant N moins montant R (si négatif, inscrivez « 0 »)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 931.0f, 583.0f, 16.0f), sf, true); 
g.DrawString("Réduction d'impôt générale", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 950.0f, 144.0f, 16.0f), sf); 
g.DrawString("\u00A0\u00A0\u00A0\u00A0\u00A0Total des montants T à W", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(167.0f, 950.0f, 469.0f, 16.0f), sf, true); 
g.DrawString("O", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(752.0f, 950.0f, 16.0f, 15.0f), sf); 
g.DrawString("(inscrivez le montant X à la ligne 639, page 7)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0f, 969.0f, 227.0f, 16.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Far; 
g.DrawString("Page 5 de 8", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(701.0f, 1024.0f, 73.0f, 15.0f), sf); 
sf.Alignment = System.Drawing.StringAlignment.Near; 
g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49.0f, 1025.0f, 106.0f, 15.0f), sf); 
// Underlines at the same positions as in T2_5_Paint, except that several inner ones end at x 581
// or 590 instead of 600 or 609.
g.DrawLine(TaxPens.Regular, 393, 247, 473, 247); 
g.DrawLine(TaxPens.Regular, 618, 247, 698, 247); 
g.DrawLine(TaxPens.Regular, 644, 528, 744, 528); 
g.DrawLine(TaxPens.Regular, 500, 547, 581, 547); 
g.DrawLine(TaxPens.Regular, 500, 566, 581, 566); 
g.DrawLine(TaxPens.Regular, 500, 585, 600, 585); 
g.DrawLine(TaxPens.Regular, 500, 616, 581, 616); 
g.DrawLine(TaxPens.Regular, 500, 635, 581, 635); 
g.DrawLine(TaxPens.Regular, 646, 652, 746, 652); 
g.DrawLine(TaxPens.Regular, 646, 671, 746, 671); 
g.DrawLine(TaxPens.Regular, 646, 690, 746, 690); 
g.DrawLine(TaxPens.Regular, 646, 853, 746, 853); 
g.DrawLine(TaxPens.Regular, 509, 872, 590, 872); 
g.DrawLine(TaxPens.Regular, 509, 891, 590, 891); 
g.DrawLine(TaxPens.Regular, 509, 910, 609, 910); 
g.DrawLine(TaxPens.Regular, 644, 927, 744, 927); 
g.DrawLine(TaxPens.Regular, 644, 946, 744, 946); 
g.DrawLine(TaxPens.Regular, 644, 965, 744, 965); } 
}// end class
} //end namespace
