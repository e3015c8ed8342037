/*
 * Computes the fields of one return page and draws that page in English and in French. Each static
 * script reads named fields through the context it is given, derives one value and writes it back
 * with Assign under the current multiple. Values come from other forms (TP1, K worksheets, slip
 * summaries, TP1129 forms) and from fields on this page written by other scripts here: Ligne430a
 * feeds TP1_D5_15 and then Q431, the K boxes feed TP1_D5_42 and then Ligne449K, and the
 * special-tax amounts feed Line6, Line55, Ligne442G and Ligne443G. The scripts keep no state, so a
 * reader sees a field's current value only if its producer ran first. The two paint methods only
 * lay out fixed text, boxes and lines, and they change the alignment of the StringFormat the
 * caller passes in.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class TP1_D5
{
public static void TP1_D5_TP1_D5_13_Script(TaxElements.CurrentContextCS Context)
{
decimal line430 = Context.GetValue("TP1_4", "Ligne430"); 
	 Context.Assign("TP1_D5", "TP1_D5_13", Context.CurrentMultiple(), line430);
}

/// <summary>
/// Copies Ligne430a into TP1_D5_15. Q431 reads this copy instead of Ligne430a when the spouse flag
/// is set, so this script must run before Q431 for the two to agree.
/// </summary>
public static void TP1_D5_TP1_D5_15_Script(TaxElements.CurrentContextCS Context)
{
decimal line430a = Context.GetValue("TP1_D5", "Ligne430a"); 
	 Context.Assign("TP1_D5", "TP1_D5_15", Context.CurrentMultiple(), line430a);
}

public static void TP1_D5_Q431_Script(TaxElements.CurrentContextCS Context)
{
decimal spouse = Context.GetSpouseValue("T1G", "Spouse"); 
	 decimal copiedLine430a = Context.GetValue("TP1_D5", "TP1_D5_15"); 
	 decimal line430a = Context.GetValue("TP1_D5", "Ligne430a"); 
	 decimal ownLine430 = Context.GetValue("TP1_D5", "TP1_D5_13"); 
	 // The other spouse's amount comes from the TP1_D5_15 copy when the spouse value from T1G is
	 // positive, and straight from Ligne430a otherwise. The copy is filled from Ligne430a, so both
	 // normally hold the same figure.
	 decimal otherLine430 =  spouse > 0 ?  copiedLine430a :  line430a ; 
	 bool ownPositive =  ownLine430 > 0; 
	 decimal positiveTransfer = 0; 
	 decimal negativeTransfer = 0; 
	 if (ownPositive)
	 {
			// If the other amount is zero or positive, its negation is zero or negative, the floor
			// at zero makes it 0, and the transfer is 0.
			decimal negatedOther =  -otherLine430 ; 
			decimal maxOther =  Context.Maximum( 0, negatedOther ); 
			positiveTransfer =  Context.Minimum( ownLine430, maxOther ); 
	 }
	 else
	 {
			decimal negatedOwn =  -ownLine430 ; 
			decimal maxOther =  Context.Maximum( 0, otherLine430 ); 
			negativeTransfer =  Context.Minimum( negatedOwn, maxOther ); 
	 }
	 decimal transfer =  ownPositive ?  positiveTransfer :  negativeTransfer ; 
	 decimal maritalStatus = Context.GetSystemValue("MaritalStatus"); 
	 // Marital status codes up to 2 count as having a spouse. The widowed flag adds the transfer
	 // only when there is no spouse, so if both are true the transfer still counts once.
	 bool hasSpouse =  maritalStatus <= 2; 
	 decimal spouseTransfer =  Context.ToDouble( hasSpouse ) * transfer; 
	 bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear"); 
	 decimal widowTransfer =  Context.ToDouble( widowedInYear && !hasSpouse ) * transfer; 
	 // hasSpouse and widowedInYear && !hasSpouse cannot both be true, so at most one term is
	 // non-zero and the result is the transfer once or 0.
	 decimal result =  spouseTransfer + widowTransfer; 
	 Context.Assign("TP1_D5", "Q431", Context.CurrentMultiple(), result);
}

public static void TP1_D5_TP1_D5_42_Script(TaxElements.CurrentContextCS Context)
{
decimal line60 = Context.GetValue("K_1", "Ligne60K"); 
	 decimal line61 = Context.GetValue("K_1", "Ligne61K"); 
	 decimal total =  line60 + line61; 
	 bool box14 = false; 
	 bool box16 = false; 
	 bool box18 = false; 
	 bool box20 = false; 
	 bool box22 = false; 
	 bool box24 = false; 
	 bool box26 = false; 
	 bool box27 = false; 
	 bool box28 = false; 
	 bool box29 = false; 
	 bool box31 = false; 
	 bool box32 = false; 
	 bool box33 = false; 
	 bool box34 = false; 
	 // Every flag starts false so that, when the amount test skips the reading block, nothing
	 // below depends on stale values; the result is forced to 0 in that case anyway.
	 bool isLine12 = false; 
	 bool clear14 = false; 
	 bool clear16 = false; 
	 bool clear18 = false; 
	 bool clear20 = false; 
	 bool clear22 = false; 
	 bool clear24 = false; 
	 bool clear26 = false; 
	 bool clear27 = false; 
	 bool clear28 = false; 
	 bool clear29 = false; 
	 bool clear31 = false; 
	 bool clear32 = false; 
	 bool clear33 = false; 
	 // A total of exactly zero, or a negative one, counts as no amount and goes on to box
	 // selection.
	 bool hasAmount =  total > 0; 
	 decimal code = 0; 
	 if (!hasAmount)
	 {
			bool line12 = Context.GetValueBool("TP1_1", "Ligne12"); 
			box14 = Context.GetValueBool("K_WS", "Ligne14K"); 
			box16 = Context.GetValueBool("K_WS", "Ligne16K"); 
			box18 = Context.GetValueBool("K_WS", "Ligne18K"); 
			box20 = Context.GetValueBool("K_WS", "Ligne20K"); 
			box22 = Context.GetValueBool("K_WS", "Ligne22K"); 
			box24 = Context.GetValueBool("K_WS", "Ligne24K"); 
			box26 = Context.GetValueBool("K_WS", "Ligne26K"); 
			box27 = Context.GetValueBool("K_WS", "Ligne27K"); 
			box28 = Context.GetValueBool("K_WS", "Ligne28K"); 
			box29 = Context.GetValueBool("K_WS", "Ligne29K"); 
			box31 = Context.GetValueBool("K_WS", "Ligne31K"); 
			box32 = Context.GetValueBool("K_WS", "Ligne32K"); 
			box33 = Context.GetValueBool("K_WS", "Ligne33K"); 
			box34 = Context.GetValueBool("K_WS", "Ligne34K"); 
			isLine12 =  line12 == Context.ToBool(1); 
			// The clear chain: each clearN is true only when box N and every box before it in the
			// order 14, 16, 18, 20, 22, 24, 26, 27, 28, 29, 31, 32, 33 is unchecked. A checked box
			// therefore shuts off every later box whether or not its own code is used.
			clear14 =  box14 == Context.ToBool(0); 
			clear16 =  clear14 &&  box16 == Context.ToBool(0); 
			clear18 =  clear16 &&  box18 == Context.ToBool(0); 
			clear20 =  clear18 &&  box20 == Context.ToBool(0); 
			clear22 =  clear20 &&  box22 == Context.ToBool(0); 
			clear24 =  clear22 &&  box24 == Context.ToBool(0); 
			clear26 =  clear24 &&  box26 == Context.ToBool(0); 
			clear27 =  clear26 &&  box27 == Context.ToBool(0); 
			clear28 =  clear27 &&  box28 == Context.ToBool(0); 
			clear29 =  clear28 &&  box29 == Context.ToBool(0); 
			clear31 =  clear29 &&  box31 == Context.ToBool(0); 
			clear32 =  clear31 &&  box32 == Context.ToBool(0); 
			clear33 =  clear32 &&  box33 == Context.ToBool(0); 
			decimal code14 =  14 *  Context.ToDouble( box14 ); 
			decimal code16 =  16 *  Context.ToDouble( box16 ) *  Context.ToDouble( clear14 ); 
			decimal code18 =  Context.ToDouble( box18 ) *  18 *  Context.ToDouble( clear16 ) ; 
			decimal code20 =  Context.ToDouble( box20 ) *  20 *  Context.ToDouble( clear18 ) *  Context.ToDouble( isLine12 ) ; 
			decimal code22 =  Context.ToDouble( box22 ) *  22 *  Context.ToDouble( clear20 ) ; 
			decimal code24 =  Context.ToDouble( box24 ) *  24 *  Context.ToDouble( clear22 ) ; 
			decimal code26 =  Context.ToDouble( box26 ) *  26 *  Context.ToDouble( clear24 ) ; 
			decimal code27 =  Context.ToDouble( box27 ) *  27 *  Context.ToDouble( clear26 ) ; 
			decimal code28 =  Context.ToDouble( box28 ) *  28 *  Context.ToDouble( clear27 ) *  Context.ToDouble( isLine12 ) ; 
			decimal code29 =  Context.ToDouble( box29 ) *  29 *  Context.ToDouble( clear28 ) *  Context.ToDouble( isLine12 ) ; 
			decimal code31 =  Context.ToDouble( box31 ) *  31 *  Context.ToDouble( clear29 ) *  Context.ToDouble( isLine12 ) ; 
			decimal code32 =  Context.ToDouble( box32 ) *  32 *  Context.ToDouble( clear31 ) ; 
			decimal code33 =  Context.ToDouble( box33 ) *  33 *  Context.ToDouble( clear32 ) ; 
			decimal code34 =  Context.ToDouble( box34 ) *  34 *  Context.ToDouble( clear33 ) *  Context.ToDouble( isLine12 ) ; 
			bool box35 = Context.GetValueBool("K_WS", "Ligne35K"); 
			bool clear34 =  clear33 &&  box34 == Context.ToBool(0); 
			decimal code35 =  Context.ToDouble( box35 ) *  35 *  Context.ToDouble( clear34 ) ; 
			code = Context.Sum("TP1_D5", code14, code16, code18, code20, code22, code24, code26, code27, code28, code29, code31, code32, code33, code34, code35); 
	 }
	 // A positive K total always gives 0, even though code was left at 0 in that path already.
	 decimal result =  hasAmount ? 0 : code ; 
	 Context.Assign("TP1_D5", "TP1_D5_42", Context.CurrentMultiple(), result);
}

/// <summary>
/// Formats this page's label with the tax year text taken from the system values.
/// </summary>
public static void TP1_D5_TP1_D5_106_Script(TaxElements.CurrentContextCS Context)
{
string year = Context.GetSystemText("TheYear"); 
	 Context.FormatLabel(year);
}

/// <summary>
/// Shows TP1_D5_42 as text with no decimal places when it is positive, and as an empty string when
/// it is 0. Example: code 27 becomes "27", code 0 becomes "".
/// </summary>
public static void TP1_D5_Ligne449K_Script(TaxElements.CurrentContextCS Context)
{
decimal code = Context.GetValue("TP1_D5", "TP1_D5_42"); 
	 bool hasCode =  code > 0; 
	 string text = string.Empty; 
	 if (hasCode)
	 {
			text = Context.DoubleToStr(code, 0); 
	 }
	 // Both sides of the ternary agree with what text already holds, since text stays empty when
	 // hasCode is false.
	 string result =  hasCode ?  text : "";
	 Context.Assign("TP1_D5", "Ligne449K", Context.CurrentMultiple(), result);
}

public static void TP1_D5_Ligne442G_Script(TaxElements.CurrentContextCS Context)
{
decimal line24 = Context.GetValue("TP1_D5", "TP1_D5_24"); 
	 decimal line44304 = Context.GetValue("TP1_D5", "TP1_D5_44304"); 
	 decimal line22 = Context.GetValue("TP1_D5", "TP1_D5_22"); 
	 decimal line443a = Context.GetValue("TP1_D5", "Ligne443a"); 
	 decimal line26 = Context.GetValue("TP1_D5", "TP1_D5_26"); 
	 decimal line6 = Context.GetValue("TP1_D5", "TP1_D5_Line6"); 
	 decimal line55 = Context.GetValue("TP1_D5", "TP1_D5_Line55"); 
	 // Only amounts above zero count as filled; zero or negative amounts are ignored both in the
	 // count and in the code.
	 bool has22 =  line22 > 0; 
	 bool has443a =  line443a > 0; 
	 bool has24 =  line24 > 0; 
	 bool has44304 =  line44304 > 0; 
	 bool has26 =  line26 > 0; 
	 bool has6 =  line6 > 0; 
	 bool has55 =  line55 > 0; 
	 // The order of flags in this call does not matter for the count; the codes that go with them
	 // are set further down.
	 decimal filledCount = Context.Count("TP1_D5", has22, has443a, has24, has44304, has26, has6, has55); 
	 bool multiple =  filledCount > 1; 
	 decimal code = 0; 
	 // With at most one flag true, at most one term below is non-zero, so the sum equals that
	 // source's code. Example: only TP1_D5_24 positive gives code3 = 3 and every other term 0, so
	 // the result is 3; only Line55 positive gives 55.
	 if (!multiple)
	 {
			decimal code1 =  Context.ToDouble( has22 ) * 1; 
			decimal code2 =  Context.ToDouble( has443a ) * 2; 
			decimal code3 =  Context.ToDouble( has24 ) * 3; 
			decimal code4 =  Context.ToDouble( has44304 ) * 4; 
			decimal code5 =  Context.ToDouble( has26 ) * 5; 
			decimal code6 =  Context.ToDouble( has6 ) * 6; 
			decimal code55 =  Context.ToDouble( has55 ) * 55; 
			code = Context.Sum("TP1_D5", code1, code2, code3, code4, code5, code6, code55); 
	 }
	 // Two or more sources give 55, the same code a single Line55 amount gives, so the code alone
	 // does not tell the two cases apart.
	 decimal result =  multiple ? 55 : code ; 
	 Context.Assign("TP1_D5", "Ligne442G", Context.CurrentMultiple(), result);
}

/// <summary>
/// Sets the C0437T flag when a non-empty NEQ fails the format checks: length other than 8, first
/// digit below 4, or an eighth character that does not match the check digit computed from the
/// first seven. An empty NEQ never sets the flag, whatever the other checks give.
/// </summary>
public static void TP1_D5_C0437T_Script(TaxElements.CurrentContextCS Context)
{
string neq = Context.GetValueStr("TP1_D5", "NEQO"); 
	 decimal neqLength = (decimal)Context.Length(neq); 
	 bool hasNeq =  neqLength > 0; 
	 // The digit checks run even when the length is wrong; their results only add to invalid, and
	 // the final result also needs hasNeq.
	 string char1 = Context.LeftString(neq, 1); 
	 bool wrongLength =  neqLength != 8; 
	 bool badLength =  hasNeq &&  wrongLength ; 
	 decimal ten = 10; 
	 decimal digit1 = Context.Value(char1); 
	 // Odd positions 1, 3, 5 and 7 are doubled; even positions 2, 4 and 6 are taken at face value.
	 decimal doubled1 =  digit1 * 2; 
	 // A doubled digit above 9 is folded into the sum of its two digits, tens plus units. Example:
	 // 7 doubled is 14, tens is floor(1.4) = 1, units is 4, so the weighted value is 5.
	 bool carry1 =  doubled1 > 9; 
	 decimal folded1 = 0; 
	 if (carry1)
	 {
			decimal tens1 =  Context.Divide( doubled1, ten ); 
			decimal tensFloor1 =  Context.Floor( tens1 ); 
			decimal units1 =  doubled1 %  ten ; 
			folded1 =  tensFloor1 +  units1 ; 
	 }
	 decimal weighted1 =  carry1 ?  folded1 :  doubled1 ; 
	 string char2 = Context.MidString(neq, 2, 1); 
	 decimal digit2 = Context.Value(char2); 
	 bool carry2 =  digit2 > 9; 
	 decimal folded2 = 0; 
	 if (carry2)
	 {
			decimal tens2 =  Context.Divide( digit2, ten ); 
			decimal tensFloor2 =  Context.Floor( tens2 ); 
			decimal units2 =  digit2 %  ten ; 
			folded2 =  tensFloor2 +  units2 ; 
	 }
	 decimal weighted2 =  carry2 ?  folded2 :  digit2 ; 
	 string char3 = Context.MidString(neq, 3, 1); 
	 decimal digit3 = Context.Value(char3); 
	 decimal doubled3 =  digit3 * 2; 
	 bool carry3 =  doubled3 > 9; 
	 decimal folded3 = 0; 
	 if (carry3)
	 {
			decimal tens3 =  Context.Divide( doubled3, ten ); 
			decimal tensFloor3 =  Context.Floor( tens3 ); 
			decimal units3 =  doubled3 %  ten ; 
			folded3 =  tensFloor3 +  units3 ; 
	 }
	 decimal weighted3 =  carry3 ?  folded3 :  doubled3 ; 
	 string char4 = Context.MidString(neq, 4, 1); 
	 decimal digit4 = Context.Value(char4); 
	 bool carry4 =  digit4 > 9; 
	 decimal folded4 = 0; 
	 if (carry4)
	 {
			decimal tens4 =  Context.Divide( digit4, ten ); 
			decimal tensFloor4 =  Context.Floor( tens4 ); 
			decimal units4 =  digit4 %  ten ; 
			folded4 =  tensFloor4 +  units4 ; 
	 }
	 decimal weighted4 =  carry4 ?  folded4 :  digit4 ; 
	 string char5 = Context.MidString(neq, 5, 1); 
	 decimal digit5 = Context.Value(char5); 
	 decimal doubled5 =  digit5 * 2; 
	 bool carry5 =  doubled5 > 9; 
	 decimal folded5 = 0; 
	 if (carry5)
	 {
			decimal tens5 =  Context.Divide( doubled5, ten ); 
			decimal tensFloor5 =  Context.Floor( tens5 ); 
			decimal units5 =  doubled5 %  ten ; 
			folded5 =  tensFloor5 +  units5 ; 
	 }
	 decimal weighted5 =  carry5 ?  folded5 :  doubled5 ; 
	 string char6 = Context.MidString(neq, 6, 1); 
	 decimal digit6 = Context.Value(char6); 
	 bool carry6 =  digit6 > 9; 
	 decimal folded6 = 0; 
	 if (carry6)
	 {
			decimal tens6 =  Context.Divide( digit6, ten ); 
			decimal tensFloor6 =  Context.Floor( tens6 ); 
			decimal units6 =  digit6 %  ten ; 
			folded6 =  tensFloor6 +  units6 ; 
	 }
	 decimal weighted6 =  carry6 ?  folded6 :  digit6 ; 
	 string char7 = Context.MidString(neq, 7, 1); 
	 decimal digit7 = Context.Value(char7); 
	 decimal doubled7 =  digit7 * 2; 
	 bool carry7 =  doubled7 > 9; 
	 decimal folded7 = 0; 
	 if (carry7)
	 {
			decimal tens7 =  Context.Divide( doubled7, ten ); 
			decimal tensFloor7 =  Context.Floor( tens7 ); 
			decimal units7 =  doubled7 %  ten ; 
			folded7 =  tensFloor7 +  units7 ; 
	 }
	 decimal weighted7 =  carry7 ?  folded7 :  doubled7 ; 
	 // Worked case for "12345678": weights 2, 2, 6, 4, 1 (10 folded), 6, 5 (14 folded) sum to 26.
	 decimal digitSum =  weighted1 + weighted2 + weighted3 + weighted4 + weighted5 + weighted6 + weighted7 ; 
	 decimal timesNine =  digitSum * 9; 
	 // Multiplying by 9 and keeping the last digit gives the expected check digit. For a sum of
	 // 26: 234, last digit 4. The eighth character 8 does not match, so that example is flagged;
	 // its first digit 1 is also below 4.
	 decimal expectedCheck =  timesNine % 10; 
	 string char8 = Context.MidString(neq, 8, 1); 
	 decimal checkDigit = Context.Value(char8); 
	 bool checkMismatch =  expectedCheck != checkDigit; 
	 bool badFirstDigit =  digit1 < 4; 
	 // Any one failed check marks the number invalid; the checks do not depend on each other.
	 bool invalid =  badLength || checkMismatch || badFirstDigit ; 
	 bool showError =  hasNeq && invalid ; 
	 Context.Assign("TP1_D5", "C0437T", Context.CurrentMultiple(), showError);
}

/// <summary>
/// Sums the seven "other special taxes" amounts a through g and rounds to two decimal places.
/// Ligne442G treats any positive result as code 6.
/// </summary>
public static void TP1_D5_TP1_D5_Line6_Script(TaxElements.CurrentContextCS Context)
{
decimal amountA = Context.GetValue("TP1_D5", "TP1_L443_06a"); 
	 decimal amountB = Context.GetValue("TP1_D5", "TP1_L443_06b"); 
	 decimal amountC = Context.GetValue("TP1_D5", "TP1_L443_06c"); 
	 decimal amountD = Context.GetValue("TP1_D5", "TP1_L443_06d"); 
	 decimal amountE = Context.GetValue("TP1_D5", "TP1_L443_06e"); 
	 decimal amountF = Context.GetValue("TP1_D5", "TP1_L443_06f"); 
	 decimal amountG = Context.GetValue("TP1_D5", "TP1_L443_06g"); 
	 decimal total =  amountA + amountB + amountC + amountD + amountE + amountF + amountG ; 
	 // Rounding applies to the total only, so the parts are summed at full precision first.
	 decimal rounded = Context.Round(total, 2); 
	 Context.Assign("TP1_D5", "TP1_D5_Line6", Context.CurrentMultiple(), rounded);
}

/// <summary>
/// Sums the three "other - specify" amounts x, y and z and rounds to two decimal places. Ligne442G
/// treats any positive result as code 55.
/// </summary>
public static void TP1_D5_TP1_D5_Line55_Script(TaxElements.CurrentContextCS Context)
{
decimal amountX = Context.GetValue("TP1_D5", "TP1_L443_06x"); 
	 decimal amountY = Context.GetValue("TP1_D5", "TP1_L443_06y"); 
	 decimal amountZ = Context.GetValue("TP1_D5", "TP1_L443_06z"); 
	 decimal total =  amountX + amountY + amountZ ; 
	 decimal rounded = Context.Round(total, 2); 
	 Context.Assign("TP1_D5", "TP1_D5_Line55", Context.CurrentMultiple(), rounded);
}

public static void TP1_D5_Ligne443a_Script(TaxElements.CurrentContextCS Context)
{
decimal line6 = Context.GetValue("TP1129_64", "TP112964_Line6"); 
	 decimal line8 = Context.GetValue("TP1129_64", "TP112964_Line8"); 
	 decimal total =  line6 + line8 ; 
	 Context.Assign("TP1_D5", "Ligne443a", Context.CurrentMultiple(), total);
}

/// <summary>
/// Copies the special tax from the RL-10 summary into TP1_D5_24, which Ligne442G treats as code 3.
/// </summary>
public static void TP1_D5_TP1_D5_24_Script(TaxElements.CurrentContextCS Context)
{
decimal specialTax = Context.GetValue("RL_10Summary_1", "SpecialTax"); 
	 Context.Assign("TP1_D5", "TP1_D5_24", Context.CurrentMultiple(), specialTax);
}

public static void TP1_D5_TP1_D5_44304_Script(TaxElements.CurrentContextCS Context)
{
decimal line443 = Context.GetValue("TP766_3_4_4", "TP76634_Line443"); 
	 Context.Assign("TP1_D5", "TP1_D5_44304", Context.CurrentMultiple(), line443);
}

/// <summary>
/// Copies box C-9 of the RL-2/T4A summary into TP1_D5_26, which Ligne442G treats as code 5.
/// </summary>
public static void TP1_D5_TP1_D5_26_Script(TaxElements.CurrentContextCS Context)
{
decimal boxC9 = Context.GetValue("RL2_T4ASum_1", "QBoxC9R2T4A"); 
	 Context.Assign("TP1_D5", "TP1_D5_26", Context.CurrentMultiple(), boxC9);
}

public static void TP1_D5_TP1_L443_06a_Script(TaxElements.CurrentContextCS Context)
{
decimal line08 = Context.GetValue("TP1129_RI", "TP1129RI_08"); 
	 Context.Assign("TP1_D5", "TP1_L443_06a", Context.CurrentMultiple(), line08);
}

public static void TP1_D5_TP4431_Script(TaxElements.CurrentContextCS Context)
{
decimal line6 = Context.GetValue("TP1129", "TP1129_Line6"); 
	 bool hasLine6 =  line6 > 0; 
	 string label = string.Empty; 
	 if (hasLine6)
	 {
			decimal language = Context.GetSystemValue("Language"); 
			label =  language > 0 ? "Choix pour allegement fiscal special lie aux options d'achat de titres"
			 : "Election for special tax relief of security options benefits"; 
	 }
	 string result =  hasLine6 ?  label : "";
	 Context.Assign("TP1_D5", "TP4431", Context.CurrentMultiple(), result);
}

/// <summary>
/// Runs the same test as the TP4431 script and also assigns to TP4431, so whichever of these
/// scripts runs writes the same text.
/// </summary>
public static void TP1_D5_sanUser36_Script(TaxElements.CurrentContextCS Context)
{
decimal line6 = Context.GetValue("TP1129", "TP1129_Line6"); 
	 bool hasLine6 =  line6 > 0; 
	 string label = string.Empty; 
	 if (hasLine6)
	 {
			decimal language = Context.GetSystemValue("Language"); 
			label =  language > 0 ? "Choix pour allegement fiscal special lie aux options d'achat de titres"
			 : "Election for special tax relief of security options benefits"; 
	 }
	 string result =  hasLine6 ?  label : "";
	 Context.Assign("TP1_D5", "TP4431", Context.CurrentMultiple(), result);
}

public static void TP1_D5_sanUser37_Script(TaxElements.CurrentContextCS Context)
{
decimal line6 = Context.GetValue("TP1129", "TP1129_Line6"); 
	 bool hasLine6 =  line6 > 0; 
	 string label = string.Empty; 
	 if (hasLine6)
	 {
			decimal language = Context.GetSystemValue("Language"); 
			label =  language > 0 ? "Choix pour allegement fiscal special lie aux options d'achat de titres"
			 : "Election for special tax relief of security options benefits"; 
	 }
	 string result =  hasLine6 ?  label : "";
	 Context.Assign("TP1_D5", "TP4431", Context.CurrentMultiple(), result);
}

public static void TP1_D5_Ligne443G_Script(TaxElements.CurrentContextCS Context)
{
decimal line443a = Context.GetValue("TP1_D5", "Ligne443a"); 
	 decimal line22 = Context.GetValue("TP1_D5", "TP1_D5_22"); 
	 decimal line24 = Context.GetValue("TP1_D5", "TP1_D5_24"); 
	 decimal line26 = Context.GetValue("TP1_D5", "TP1_D5_26"); 
	 decimal amountX = Context.GetValue("TP1_D5", "TP1_L443_06x"); 
	 decimal line44304 = Context.GetValue("TP1_D5", "TP1_D5_44304"); 
	 decimal amountY = Context.GetValue("TP1_D5", "TP1_L443_06y"); 
	 decimal amountZ = Context.GetValue("TP1_D5", "TP1_L443_06z"); 
	 decimal amountA = Context.GetValue("TP1_D5", "TP1_L443_06a"); 
	 decimal amountB = Context.GetValue("TP1_D5", "TP1_L443_06b"); 
	 decimal amountC = Context.GetValue("TP1_D5", "TP1_L443_06c"); 
	 decimal amountD = Context.GetValue("TP1_D5", "TP1_L443_06d"); 
	 decimal amountE = Context.GetValue("TP1_D5", "TP1_L443_06e"); 
	 decimal amountF = Context.GetValue("TP1_D5", "TP1_L443_06f"); 
	 decimal amountG = Context.GetValue("TP1_D5", "TP1_L443_06g"); 
	 // Zero and negative amounts are added as they are; unlike Ligne442G, nothing here filters out
	 // non-positive values.
	 decimal total =  line443a + line22 + line24 + line26 + amountX + line44304 + amountY + amountZ + amountA + amountB + amountC + amountD + amountE + amountF + amountG ; 
	 Context.Assign("TP1_D5", "Ligne443G", Context.CurrentMultiple(), total);
}

public static void TP1_D5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
						g.DrawRectangle(47,31,723,71,3,0,"Line 376 Reduction of the amount for a severe and prolonged impairment in mental or physical functions",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// The StringFormat belongs to the caller and is changed in place: each DrawString uses
			// whatever alignment was last set, so moving a call past an alignment change moves its
			// text. The method leaves sf set to Near and Center.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			g.DrawString("Number of months in the year during which another person received the supplement for handicapped children with regard to you",TaxFonts.Font4,Brushes.Black,new RectangleF(48,60,565,30),sf,true);
			
			g.FillUserEntryField(637,74,81,16,false);
			g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(27,75,5,15),sf,false);
			g.DrawRectangle(47,121,723,155,3,0,"Line 431 Credits transferred from one spouse to the other",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("The amount from line 430 of page 3 of your return ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,152,565,16),sf,true);
			
			g.FillUserEntryField(530,172,81,16,true);
			g.DrawString("The amount from line 430 of page 3 of your spouse's return ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,173,565,16),sf,true);
			g.DrawString("If your spouse's return shows a negative amount at his line 430, a portion of the unused  credits may be transferred to you, not to exceed your line 430 amount.  If your line 430 is  negative, you may transfer part of your unused credits to your spouse. ",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,194,550,48),sf,false);
			g.DrawString("Unused credits transferred from one spouse to the other ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,246,565,16),sf,true);
			
			g.DrawRectangle(47,291,723,145,3,0,"Line 438 Information Return for the Québec Enterprise Register",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Check this box if the enterprise register contains INCORRECT information and see the guide",TaxFonts.Font4,Brushes.Black,new RectangleF(48,320,565,16),sf,true);
			g.DrawString("Check this box if the enterprise register contains CORRECT information and see the guide",TaxFonts.Font4,Brushes.Black,new RectangleF(48,341,565,16),sf,true);
			g.DrawString("In either case, enter your Quebec enterprise number (NEQ):",TaxFonts.Font4,Brushes.Black,new RectangleF(48,407,336,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Enter only the 8 digits",TaxFonts.Font4,Brushes.Black,new RectangleF(483,407,130,16),sf,false);
			
			g.FillUserEntryField(637,407,81,16,true);
			g.DrawRectangle(47,451,723,440,3,0,"Line 443 Special taxes",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Code 442",TaxFonts.Font5,Brushes.Navy,new RectangleF(726,474,38,32),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Special tax related to the Québec education savings incentive (QESI)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,510,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,510,13,16),sf,false);
			
			g.FillUserEntryField(637,510,81,16,false);
			sf.Alignment=StringAlignment.Center;
			// Each black box with white text is a code badge: 01 to 06 and 55 here are the same
			// numbers the Ligne442G script produces for the matching source.
			g.FillRectangle(Brushes.Black,new RectangleF(735,510,19,16));
			g.DrawString("01",TaxFonts.Font6,Brushes.White,new RectangleF(735,510,19,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Special tax respecting an RESP (TP-1129.64-V)  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,531,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,531,13,16),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(735,531,19,16));
			g.DrawString("02",TaxFonts.Font6,Brushes.White,new RectangleF(735,531,19,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Special tax respecting the redemption of shares in a labour-sponsored fund (RL 10, box F, L1 and L2) ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,552,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,552,13,16),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(735,552,19,16));
			g.DrawString("03",TaxFonts.Font6,Brushes.White,new RectangleF(735,552,19,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Special tax on income from income-splitting  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,573,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,573,13,16),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(735,573,19,16));
			g.DrawString("04",TaxFonts.Font6,Brushes.White,new RectangleF(735,573,19,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Special tax on amounts from an income-averaging annuity for artists ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,594,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,594,13,16),sf,false);
			
			g.FillUserEntryField(637,594,81,16,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(735,594,19,16));
			g.DrawString("05",TaxFonts.Font6,Brushes.White,new RectangleF(735,594,19,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Other special taxes",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,615,565,16),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(735,615,19,16));
			g.DrawString("06",TaxFonts.Font6,Brushes.White,new RectangleF(735,615,19,16),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Special tax on an excess amount from a profit-sharng plan (TP-1129.RI)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,636,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,636,13,16),sf,false);
			g.DrawString("Special tax - Tax credit for an on-the-job training period",TaxFonts.Font4,Brushes.Black,new RectangleF(48,657,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,657,13,16),sf,false);
			
			g.FillUserEntryField(637,657,81,16,false);
			g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(-4,661,5,15),sf,false);
			g.DrawString("Special tax - Tax credit for the reporting of tips",TaxFonts.Font4,Brushes.Black,new RectangleF(48,678,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,678,13,16),sf,false);
			
			g.FillUserEntryField(637,678,81,16,false);
			g.DrawString("Special tax related to research and development credits",TaxFonts.Font4,Brushes.Black,new RectangleF(48,699,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,699,13,16),sf,false);
			
			g.FillUserEntryField(637,699,81,16,false);
			g.DrawString("Special tax with respect to a railway",TaxFonts.Font4,Brushes.Black,new RectangleF(48,720,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,720,13,16),sf,false);
			
			g.FillUserEntryField(637,720,81,16,false);
			g.DrawString("Special tax related to the apprentice of specialized employees IFC",TaxFonts.Font4,Brushes.Black,new RectangleF(48,741,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,741,13,16),sf,false);
			
			g.FillUserEntryField(637,741,81,16,false);
			g.DrawString("Special tax with respect to the tax credit for cultural patronage (TP-1129.69.2)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,763,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,763,13,16),sf,false);
			
			g.FillUserEntryField(637,763,81,16,false);
			g.DrawString("Other - Specify:",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,784,565,16),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(735,784,19,16));
			g.DrawString("55",TaxFonts.Font6,Brushes.White,new RectangleF(735,784,19,16),sf,false);
			
			g.FillUserEntryField(48,804,565,16,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,804,13,16),sf,false);
			
			g.FillUserEntryField(637,804,81,16,false);
			
			g.FillUserEntryField(48,822,565,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,822,13,16),sf,false);
			
			g.FillUserEntryField(637,822,81,16,false);
			
			g.FillUserEntryField(48,840,565,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,840,13,16),sf,false);
			
			g.FillUserEntryField(637,840,81,16,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Special Tax Relief Related to the Deferred Taxation of Security Option Benefits",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,859,565,16),sf,true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(623,859,13,16),sf,false);
			// The closing rules draw a line under each amount field, with vertical lines at x 700
			// inside the amount column; their y values follow the entry rows above, so moving a
			// row means moving its line too.
			g.DrawLine(TaxPens.Regular,637,89,718,89);
			g.DrawLine(TaxPens.Regular,700,74,700,90);
			g.DrawLine(TaxPens.Regular,637,167,718,167);
			g.DrawLine(TaxPens.Regular,637,188,718,188);
			g.DrawLine(TaxPens.Regular,700,152,700,189);
			g.DrawLine(TaxPens.Regular,637,261,718,261);
			g.DrawLine(TaxPens.Regular,700,246,700,262);
			g.DrawLine(TaxPens.Regular,637,525,718,525);
			g.DrawLine(TaxPens.Regular,637,546,718,546);
			g.DrawLine(TaxPens.Regular,637,567,718,567);
			g.DrawLine(TaxPens.Regular,637,588,718,588);
			g.DrawLine(TaxPens.Regular,637,609,718,609);
			g.DrawLine(TaxPens.Regular,637,651,718,651);
			g.DrawLine(TaxPens.Regular,637,672,718,672);
			g.DrawLine(TaxPens.Regular,637,693,718,693);
			g.DrawLine(TaxPens.Regular,637,714,718,714);
			g.DrawLine(TaxPens.Regular,637,735,718,735);
			g.DrawLine(TaxPens.Regular,637,756,718,756);
			g.DrawLine(TaxPens.Regular,637,778,718,778);
			// One vertical line at x 700 spans the whole run of special-tax amount rows instead of
			// one line for each row.
			g.DrawLine(TaxPens.Regular,700,510,700,779);
			g.DrawLine(TaxPens.Regular,48,819,613,819);
			g.DrawLine(TaxPens.Regular,48,837,613,837);
			g.DrawLine(TaxPens.Regular,48,855,613,855);
			g.DrawLine(TaxPens.Regular,637,819,718,819);
			g.DrawLine(TaxPens.Regular,637,837,718,837);
			g.DrawLine(TaxPens.Regular,637,855,718,855);
			g.DrawLine(TaxPens.Regular,637,874,718,874);
			g.DrawLine(TaxPens.Regular,700,804,700,875);
}

public static void TP1_D5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
						g.DrawRectangle(47,31,723,77,3,0,"Ligne 376 Réduction du montant pour déficience grave et prolongée des fonctions mentales ou physiques",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Near;
			// Like the English method, this one changes the caller's StringFormat in place and
			// leaves it set to Near and Center.
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			g.DrawString("Nombre de mois dans l’année où une autre personne recevait à votre égard le supplément pour enfant handicapé",TaxFonts.Font4,Brushes.Black,new RectangleF(48,60,565,30),sf,true);
			g.FillUserEntryField(637,74,81,16,false);
			g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(27,75,5,15),sf,false);
			g.DrawRectangle(47,127,723,155,3,0,"Ligne 431 Crédits transférés d'un conjoint à l'autre (consultez le guide)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Montant de la ligne 430 de la page 3 de votre déclaration  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,152,565,16),sf,true);
			g.FillUserEntryField(530,172,81,16,true);
			g.DrawString("Montant de la ligne 430 de la page 3 de la déclaration de votre conjoint  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,173,565,16),sf,true);
			g.DrawString("Si le montant de la ligne 430 du conjoint est négatif, une partie des crédits inutilisés peut être transférée  au contribuable, sans excéder le montant de la ligne 430 du contribuable.  Si le montant de la ligne 430 du  contribuable est négatif, il peut être transféré à son conjoint, si ce dernier a de l'impôt à payer. ",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,197,600,48),sf,false);
			g.DrawString("Crédits utilisables transférés d'un conjoint à l'autre ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,253,565,16),sf,true);
			
			g.DrawRectangle(47,293,723,135,3,0,"Ligne 438 Droits d'immatriculation au NEQ.",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			
			g.DrawString("Cochez cette case si les renseignements sur l'état de renseignements sont INEXACTS et lisez le guide",TaxFonts.Font4,Brushes.Black,new RectangleF(48,324,600,16),sf,true);
			g.DrawString("Cochez cette case si les renseignements qui figurent sur l'état de renseignements sont EXACTS",TaxFonts.Font4,Brushes.Black,new RectangleF(48,345,600,16),sf,true);
			g.DrawString("Veuillez inscrire ici le numéro d'entreprise du Québec (NEQ)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,404,336,16),sf,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("N'inscrivez que 8 chiffres  ",TaxFonts.Font4,Brushes.Black,new RectangleF(455,404,158,16),sf,false);
			g.FillUserEntryField(637,404,95,16,true);
			g.DrawRectangle(46,442,723,460,3,0,"Ligne 443 Impôts spéciaux",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Code 442",TaxFonts.Font5,Brushes.Navy,new RectangleF(726,462,38,32),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Impôt spécial relatif à l’incitatif québécois à l’épargne-études",TaxFonts.Font4,Brushes.Black,new RectangleF(48,507,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,507,13,16),sf,false);
			g.FillUserEntryField(637,507,81,16,false);
			// Unlike the English method, alignment is not reset to Center before the badges here,
			// so the badge numbers use the Near alignment in effect at that point.
			g.FillRectangle(Brushes.Black,new RectangleF(735,507,19,16));
			g.DrawString("01",TaxFonts.Font6,Brushes.White,new RectangleF(735,507,19,16),sf,false);
			g.DrawString("Impôt spécial relatif à un régime enregistré d'épargne-études (TP-1129.64)  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,528,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,528,13,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(735,528,19,16));
			g.DrawString("02",TaxFonts.Font6,Brushes.White,new RectangleF(735,528,19,16),sf,false);
			// This label box is 32 units high for two text lines, so the "+" and the 03 badge
			// below are placed lower, at y 565.
			g.DrawString("Impôt spécial relatif au non-achat d'actions de remplacement d'un fonds de travailleurs (RL-10  F, L1, L2 et L3) ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,549,565,32),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,565,13,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(735,565,19,16));
			g.DrawString("03",TaxFonts.Font6,Brushes.White,new RectangleF(735,565,19,16),sf,false);
			g.DrawString("Impôt spécial sur le revenu fractionné d'un enfant  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,585,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,585,13,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(735,585,19,16));
			g.DrawString("04",TaxFonts.Font6,Brushes.White,new RectangleF(735,585,19,16),sf,false);
			g.DrawString("Impôt spécial pour rente d'étalement pour artiste (RL-2, case C-9)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,606,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,606,13,16),sf,false);
			g.FillUserEntryField(637,606,81,16,false);
			g.FillRectangle(Brushes.Black,new RectangleF(735,606,19,16));
			g.DrawString("05",TaxFonts.Font6,Brushes.White,new RectangleF(735,606,19,16),sf,false);
			g.DrawString("Autres impôts spéciaux",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,627,565,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(735,627,19,16));
			g.DrawString("06",TaxFonts.Font6,Brushes.White,new RectangleF(735,627,19,16),sf,false);
			g.DrawString("l’impôt spécial relatif à un excédent d’un régime d’intéressement (TP-1129.RI)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,648,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,648,13,16),sf,false);
			g.DrawString("l’impôt spécial relatif au crédit d’impôt pour stage en milieu de travail",TaxFonts.Font4,Brushes.Black,new RectangleF(48,669,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,669,13,16),sf,false);
			g.FillUserEntryField(637,669,81,16,false);
			g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(-4,661,5,15),sf,false);
			g.DrawString("l’impôt spécial concernant le crédit d’impôt relatif à la déclaration des pourboires",TaxFonts.Font4,Brushes.Black,new RectangleF(48,690,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,690,13,16),sf,false);
			g.FillUserEntryField(637,690,81,16,false);
			g.DrawString("Impôt spécial lié aux crédits pour recherche et développement",TaxFonts.Font4,Brushes.Black,new RectangleF(48,711,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,711,13,16),sf,false);
			g.FillUserEntryField(637,711,81,16,false);
			g.DrawString("Impôt  spécial concernant le crédit d'impôt  pour une entreprise de chemin de fer",TaxFonts.Font4,Brushes.Black,new RectangleF(48,732,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,732,13,16),sf,false);
			g.FillUserEntryField(637,732,81,16,false);
			g.DrawString("Impô spéciale concernant le crédit  d'impôt relatif à l'apprentissage des employés spécialisés CFI",TaxFonts.Font4,Brushes.Black,new RectangleF(48,753,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,753,13,16),sf,false);
			g.FillUserEntryField(637,753,81,16,false);
			g.DrawString("l’impôt spécial relatif au crédit d’impôt pour dons de mécénat culturel  (TP-1129.69.2)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,775,565,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,775,13,16),sf,false);
			g.FillUserEntryField(637,775,81,16,false);
			g.DrawString("Autres - veuillez préciser",TaxFonts.Font4,Brushes.Navy,new RectangleF(48,796,565,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(735,796,19,16));
			g.DrawString("55",TaxFonts.Font6,Brushes.White,new RectangleF(735,796,19,16),sf,false);
			g.FillUserEntryField(48,816,565,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,816,13,16),sf,false);
			g.FillUserEntryField(637,816,81,16,false);
			g.FillUserEntryField(48,834,565,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,834,13,16),sf,false);
			g.FillUserEntryField(637,834,81,16,false);
			g.FillUserEntryField(48,852,565,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(623,852,13,16),sf,false);
			g.FillUserEntryField(637,852,81,16,false);
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Total impôts spéciaux.",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,871,565,16),sf,true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(623,870,13,16),sf,false);
			// The rules under the amount fields follow the French row positions; the first three
			// match the English layout and the rest are shifted to fit the rows above.
			g.DrawLine(TaxPens.Regular,637,89,718,89);
			g.DrawLine(TaxPens.Regular,700,74,700,90);
			g.DrawLine(TaxPens.Regular,637,167,718,167);
			g.DrawLine(TaxPens.Regular,637,188,718,188);
			g.DrawLine(TaxPens.Regular,700,152,700,189);
			g.DrawLine(TaxPens.Regular,637,268,718,268);
			g.DrawLine(TaxPens.Regular,700,253,700,269);
			g.DrawLine(TaxPens.Regular,637,522,718,522);
			g.DrawLine(TaxPens.Regular,637,543,718,543);
			g.DrawLine(TaxPens.Regular,637,580,718,580);
			g.DrawLine(TaxPens.Regular,637,600,718,600);
			g.DrawLine(TaxPens.Regular,637,621,718,621);
			g.DrawLine(TaxPens.Regular,637,663,718,663);
			g.DrawLine(TaxPens.Regular,637,684,718,684);
			g.DrawLine(TaxPens.Regular,637,705,718,705);
			g.DrawLine(TaxPens.Regular,637,726,718,726);
			g.DrawLine(TaxPens.Regular,637,747,718,747);
			g.DrawLine(TaxPens.Regular,637,768,718,768);
			g.DrawLine(TaxPens.Regular,637,790,718,790);
			// As in the English layout, one vertical line at x 700 spans all the special-tax
			// amount rows, here from the first French row at y 507 down to the last.
			g.DrawLine(TaxPens.Regular,700,507,700,791);
			g.DrawLine(TaxPens.Regular,48,831,613,831);
			g.DrawLine(TaxPens.Regular,48,849,613,849);
			g.DrawLine(TaxPens.Regular,48,867,613,867);
			g.DrawLine(TaxPens.Regular,637,831,718,831);
			g.DrawLine(TaxPens.Regular,637,849,718,849);
			g.DrawLine(TaxPens.Regular,637,867,718,867);
			g.DrawLine(TaxPens.Regular,637,886,718,886);
			g.DrawLine(TaxPens.Regular,700,816,700,887);
}
}
}
