/*
 * Derives the values of a set of form fields, one static script per field. Each script takes a
 * CurrentContextCS, reads inputs through its getters (current form values, system values,
 * related-form values or prior values) and writes one result with Context.Assign at
 * Context.CurrentMultiple(). The context is the only shared state, and scripts read what other
 * scripts assign: S3A_75 feeds S3A_92, then S3A_109, then S3A_126, S3A_24 feeds S3A_23, and
 * S3Ineligible feeds S3A_S53PGI. So the producer must be evaluated before its reader.
 * Function-style scripts read arguments with Context.Argument or ArgumentStr and are reached
 * through GetFunctionValueDouble.
 */
namespace TaxElementsEx {
using System.Windows.Forms;
using TaxElements;

internal sealed partial class S3A {

/// <summary>
/// The result is true for any CompanyType other than 3 or 4. For 3 or 4 it follows the S3A_267
/// checkbox, and in every case it is OR-ed with the prior value.
/// </summary>
public static void S3A_SubjectCorp_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "SubjectCorp");
		decimal check = decimal.Zero;
		check = Context.GetSystemValue("CompanyType");
		bool check1 =(check == 3);
		bool check2 =(check == 4);
		// check3 is true only for CompanyType 3 or 4, and only then is S3A_267 read.
		bool check3 =((check1 == true) || (check2 == true));
		
		bool check4 = false;
		if ((check3 == true)) {
			check4 = Context.GetValueBool("S3A", "S3A_267");
		}
		
		// For any other company type this is fixed at true, so check6 below is then true whatever
		// previous holds.
		bool check5 =  (check3 == true)? check4 : true;
		
		// Because of the OR, once previous converts to true the assigned flag stays true.
		bool check6 =  (Context.ToBool(previous) || (check5 == true));
		
		Context.Assign("S3A", "SubjectCorp", Context.CurrentMultiple(), check6);
	}
/// <summary>
/// Sums the five S3_2 cells S3A_188 to S3A_220, stepping by 8, together with previous. Column G
/// below uses the same pattern one cell lower.
/// </summary>
public static void S3A_S3ColumnH_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "S3ColumnH");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3_2", "S3A_188");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3_2", "S3A_196");
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3_2", "S3A_204");
		decimal check3 = decimal.Zero;
		check3 = Context.GetValue("S3_2", "S3A_212");
		decimal check4 = decimal.Zero;
		check4 = Context.GetValue("S3_2", "S3A_220");
		// previous is one of the Sum terms, so the assigned total builds on the stored prior value
		// instead of replacing it.
		decimal check5 =  Context.Sum("S3A", previous, check, check1, check2, check3, check4);
		
Context.Assign("S3A", "S3ColumnH", Context.CurrentMultiple(), check5);
}
/// <summary>
/// The flag is set when Section83Dividends or S3Line1C is positive, or when the related S3B value
/// IncludeT2S3B converts to true.
/// </summary>
public static void S3A_IncludeT2S3_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "IncludeT2S3");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "Section83Dividends");
		bool check1 =(check > 0);
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3A", "S3Line1C");
		bool check3 =(check2 > 0);
		bool check4 =((check1 == true) || (check3 == true));
		decimal check5 = decimal.Zero;
		check5 = Context.GetRelatedValue("S3B", "IncludeT2S3B");
		// check5 comes from GetRelatedValue, a different form's field, so this flag depends on S3B
		// having been evaluated.
		bool check6 =  ((check4 == true) || Context.ToBool(check5));
		
		// OR-ing with previous means a flag that was already on is never turned off here.
		bool check7 =  (Context.ToBool(previous) || (check6 == true));
		
		Context.Assign("S3A", "IncludeT2S3", Context.CurrentMultiple(), check7);
	}
public static void S3A_S3ColumnG_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "S3ColumnG");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3_2", "S3A_187");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3_2", "S3A_195");
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3_2", "S3A_203");
		decimal check3 = decimal.Zero;
		check3 = Context.GetValue("S3_2", "S3A_211");
		decimal check4 = decimal.Zero;
		check4 = Context.GetValue("S3_2", "S3A_219");
		decimal check5 =  Context.Sum("S3A", previous, check, check1, check2, check3, check4);
		
Context.Assign("S3A", "S3ColumnG", Context.CurrentMultiple(), check5);
}
/// <summary>
/// Increments the prior page number, for example 2 becomes 3. A zero prior value gives 1.
/// </summary>
public static void S3A_S3PageNo_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "S3PageNo");
		decimal check =  (previous + 1);
		
Context.Assign("S3A", "S3PageNo", Context.CurrentMultiple(), check);
}
/// <summary>
/// First link of a numbering chain: S3A_75 + 1 → S3A_92, then S3A_109 and S3A_126 each add 1 to the
/// one before. With S3A_75 = 10 they become 11, 12 and 13.
/// </summary>
public static void S3A_S3A_92_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_75");
		
		decimal check1 =  (check + 1);
		
Context.Assign("S3A", "S3A_92", Context.CurrentMultiple(), check1);
}
/// <summary>
/// Builds a continuation line from Dividend1 and assigns it to S3A_11. S3A_28 applies the same
/// steps to Dividend2.
/// </summary>
public static void S3A_S3A_11_Script( CurrentContextCS Context ) {
		string check = Context.GetValueStr("S3A", "Dividend1");
		
		// Takes the piece at start 61 with count 60, the text after the first 60 characters.
		string check1 =  Context.MidString(check, 61,60);
		
		decimal check2 =  Context.Length(check);
		
		// Only text longer than 120 characters adds a tail. That tail is the piece at 121 with
		// count 55, prefixed with "*".
		bool check3 =(check2 > 120);
		string check4 = string.Empty;
		if ((check3 == true)) {
			
			string check5 =  Context.MidString(check, 121,55);
			
			check4 =  Context.Concatenate("*", check5);
			
		}
		
		// For a 150-character Dividend1 the result is the piece from 61 followed by "*" and the
		// piece from 121. For 100 characters it is the piece from 61 alone.
		string check6 =  Context.Concatenate(check1, (check3 == true)? check4 : "");
		
Context.Assign("S3A", "S3A_11", Context.CurrentMultiple(), check6);
}
/// <summary>
/// Passes the Section83Dividends amount to IncludePage with page key "S1" and stores the returned
/// flag.
/// </summary>
public static void S3A_S3A_270_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "Section83Dividends");
		
		bool check1 =  Context.IncludePage(check,"S1");
		
Context.Assign("S3A", "S3A_270", Context.CurrentMultiple(), check1);
}
/// <summary>
/// Decides whether page "S53" is included. The answer is always false unless the ID form's CCPC box
/// is checked.
/// </summary>
public static void S3A_S3A_S53PGI_Script( CurrentContextCS Context ) {
		bool check = Context.GetValueBool("ID", "CCPC");
		bool check1 = false;
		if ((check == true)) {
			decimal check2 = decimal.Zero;
			check2 = Context.GetValue("S3A", "S3Line1C");
			decimal check3 = decimal.Zero;
			check3 = Context.GetValue("S3A", "S3Line1A");
			// S3Line1C minus S3Line1A minus S3Ineligible. S3Ineligible is the total assigned by
			// S3A_S3Ineligible_Script.
			decimal check4 =  (check2 - check3);
			decimal check5 = decimal.Zero;
			check5 = Context.GetValue("S3A", "S3Ineligible");
			decimal check6 =  (check4 - check5);
			
			// Negative results are floored at 0. For example 1000 − 300 − 800 = −100 becomes 0, so
			// only S3Line450a can then turn the flag on.
			decimal check7 =  Context.Maximum(0, check6);
			
			decimal check8 = decimal.Zero;
			check8 = Context.GetValue("S3B", "S3Line450a");
			
			// The page is wanted when either the floored amount or S3Line450a converts to true.
			check1 =  (Context.ToBool(check7) || Context.ToBool(check8));
			
		}
		
		// When CCPC is off, check1 keeps its initial false, so IncludePage receives false.
		bool check9 = (check == true)? check1 : false;
		
		bool check10 =  Context.IncludePage(check9,"S53");
		
Context.Assign("S3A", "S3A_S53PGI", Context.CurrentMultiple(), check10);
}
/// <summary>
/// Counts the S3A multiples needed to list the items in four sequence strings. Most entries are 3
/// characters long; the NonConnectedDividends entries are 6.
/// </summary>
public static void S3A_seePageFunctionField45_Script( CurrentContextCS Context ) {
		string check = Context.GetValueStr("T3_1", "ValidForS3String");
		string check1 = Context.GetValueStr("T5_1", "T5ValidForS3String");
		string check2 = Context.GetValueStr("NonConnectedDividends_1", "NCDValidRowSeq");
		string check3 = Context.GetValueStr("ConnectedDividends_1", "CDValidRowSeq");
		
		decimal check4 =  Context.Length(check2);
		
		decimal check5 =  Context.Length(check3);
		
		decimal check6 =  Context.Length(check1);
		
		decimal check7 =  Context.Length(check);
		
		// Each length is divided by its entry width to get an entry count. The NCD count uses 6,
		// matching the 6-character blocks read by S3FuncInstRowNumberNCD.
		decimal check8 =  (check7 / 3);
		
		decimal check9 =  (check6 / 3);
		
		decimal check10 =  (check4 / 6);
		
		decimal check11 =  (check5 / 3);
		
		// Entry counts are added, then 1 is added before splitting the total into groups of 5.
		decimal check12 =  (check8 + check9 + check10 + check11);
		
		decimal check13 =  (check12 + 1);
		
		// Worked example: lengths 9, 6, 12 and 3 give 3 + 2 + 2 + 1 = 8 entries, plus 1 is 9.
		// Decimal division gives 9 / 5 = 1.8, and 9 % 5 = 4.
		decimal check14 =  (check13 / 5);
		
		decimal check15 =  (check13 % 5);
		
		bool check16 =(check15 > 0);
		
		decimal check17 =  (check14 + Context.ToDouble(check16));
		
		// The group count is handed to IncludeMultiples for "S3A", and its returned flag is
		// stored.
		bool check18 =  Context.IncludeMultiples("S3A",check17);
		
Context.Assign("S3A", "seePageFunctionField45", Context.CurrentMultiple(), check18);
}
/// <summary>
/// Decides inclusion of page "S55" from S3ColumnD1 plus S3Line450a on the S3B form, but only when
/// CCPC is checked.
/// </summary>
public static void S3A_S3A_S55PGI_Script( CurrentContextCS Context ) {
		bool check = Context.GetValueBool("ID", "CCPC");
		decimal check1 = decimal.Zero;
		if ((check == true)) {
			decimal check2 = decimal.Zero;
			check2 = Context.GetValue("S3B", "S3ColumnD1");
			decimal check3 = decimal.Zero;
			check3 = Context.GetValue("S3B", "S3Line450a");
			decimal check4 =  (check2 + check3);
			
			check1 =  (check4 * Context.ToDouble(check));
			
		}
		
		// With CCPC off, 0 is passed to IncludePage regardless of the S3B amounts.
		decimal check6 = (check == true)? check1 : 0;
		
		bool check7 =  Context.IncludePage(check6,"S55");
		
Context.Assign("S3A", "S3A_S55PGI", Context.CurrentMultiple(), check7);
}
/// <summary>
/// Returns 1 when the business-number argument is acceptable and 0 otherwise. Blank and exactly
/// "NR" are accepted outright.
/// </summary>
public static void S3A_ValidBNFuncS3A_Script( CurrentContextCS Context ) {
		string bn = string.Empty;
		bn = Context.ArgumentStr(0);
		
		bool check =  Context.IfBlank(bn);
		
		bool check1 =(bn == "NR");
		
		// Takes the two characters at position 10, which must equal "RC" for the structured form.
		string check2 =  Context.MidString(bn, 10,2);
		
		bool check3 =(check2 == "RC");
		
		bool check4 =  Context.ValidateSIN(bn,1);
		
		bool check5 = check4;
		
		decimal check6 =  Context.Length(bn);
		
		bool check7 =(check6 == 15);
		
		bool check8 =(bn != "000000000RC0001");
		
		// The structured form needs all four checks together: "RC" at position 10, ValidateSIN on
		// the value, a length of exactly 15, and not being the one excluded literal.
		bool check9 =((check3 == true) && check5 && (check7 == true) && (check8 == true));
		
		// Any of blank, "NR" or a passing structured value makes the result valid.
		bool check10 =((check == true) || (check1 == true) || (check9 == true));
		
		// Stored as a number, 1 or 0, instead of a bool.
		decimal check11 = (check10 == true)? 1 : 0;
		
Context.Assign("S3A", "ValidBNFuncS3A", Context.CurrentMultiple(), check11);
}
/// <summary>
/// Keeps at most the first 70 characters of the system CompanyName and assigns them to seeCalc87 on
/// the S7 form.
/// </summary>
public static void S3A_seeCalc87_Script( CurrentContextCS Context ) {
		string check = Context.GetSystemText("CompanyName");
		
		string check1 =  Context.LeftString(check,70);
		
Context.Assign("S7", "seeCalc87", Context.CurrentMultiple(), check1);
}
/// <summary>
/// Joins the system BN, the literal "RC" and RCAccountNumber in that order.
/// </summary>
public static void S3A_seeCalc86_Script( CurrentContextCS Context ) {
		string check = Context.GetSystemText("BN");
		string check1 = Context.GetSystemText("RCAccountNumber");
		
		string check2 =  Context.Concatenate(check, "RC", check1);
		
Context.Assign("S7", "seeCalc86", Context.CurrentMultiple(), check2);
}
/// <summary>
/// Copies the system FYEnd value unchanged into seeCalc85 on S7.
/// </summary>
public static void S3A_seeCalc85_Script( CurrentContextCS Context ) {
		decimal check = Context.GetSystemValue("FYEnd");
Context.Assign("S7", "seeCalc85", Context.CurrentMultiple(), check);
}
/// <summary>
/// Reads S3A_92, so S3A_S3A_92_Script must run first for the chain to advance.
/// </summary>
public static void S3A_S3A_109_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_92");
		
		decimal check1 =  (check + 1);
		
Context.Assign("S3A", "S3A_109", Context.CurrentMultiple(), check1);
}
/// <summary>
/// Last link of the chain, one more than S3A_109.
/// </summary>
public static void S3A_S3A_126_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_109");
		
		decimal check1 =  (check + 1);
		
Context.Assign("S3A", "S3A_126", Context.CurrentMultiple(), check1);
}
/// <summary>
/// Sums the five cells S3A_275 to S3A_295, stepping by 5. Any nonzero total, or a prior true, sets
/// the flag.
/// </summary>
public static void S3A_InvalidS3230_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "InvalidS3230");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_275");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3A", "S3A_280");
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3A", "S3A_285");
		decimal check3 = decimal.Zero;
		check3 = Context.GetValue("S3A", "S3A_290");
		decimal check4 = decimal.Zero;
		check4 = Context.GetValue("S3A", "S3A_295");
		decimal check5 =  Context.Sum("S3A", check, check1, check2, check3, check4);
		
		// Unlike the column totals, previous is not summed here. It only enters through the OR, so
		// the flag stays set once raised.
		bool check6 =  (Context.ToBool(previous) || Context.ToBool(check5));
		
Context.Assign("S3A", "InvalidS3230", Context.CurrentMultiple(), check6);
}
/// <summary>
/// Same pattern over S3A_276 to S3A_296, the cells one position after those used for InvalidS3230.
/// </summary>
public static void S3A_InvalidS3240Y_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "InvalidS3240Y");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_276");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3A", "S3A_281");
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3A", "S3A_286");
		decimal check3 = decimal.Zero;
		check3 = Context.GetValue("S3A", "S3A_291");
		decimal check4 = decimal.Zero;
		check4 = Context.GetValue("S3A", "S3A_296");
		decimal check5 =  Context.Sum("S3A", check, check1, check2, check3, check4);
		
		bool check6 =  (Context.ToBool(previous) || Context.ToBool(check5));
		
Context.Assign("S3A", "InvalidS3240Y", Context.CurrentMultiple(), check6);
}
/// <summary>
/// Same pattern over S3A_277 to S3A_297.
/// </summary>
public static void S3A_InvalidS3240N_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "InvalidS3240N");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_277");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3A", "S3A_282");
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3A", "S3A_287");
		decimal check3 = decimal.Zero;
		check3 = Context.GetValue("S3A", "S3A_292");
		decimal check4 = decimal.Zero;
		check4 = Context.GetValue("S3A", "S3A_297");
		decimal check5 =  Context.Sum("S3A", check, check1, check2, check3, check4);
		
		bool check6 =  (Context.ToBool(previous) || Context.ToBool(check5));
		
Context.Assign("S3A", "InvalidS3240N", Context.CurrentMultiple(), check6);
}
/// <summary>
/// Multiplies S3A_24 by S3A_29. S3A_24 is itself S3A_7 + 1, so that script must run before this
/// one.
/// </summary>
public static void S3A_S3A_23_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_24");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3A", "S3A_29");
		decimal check2 =  (check * check1);
		
Context.Assign("S3A", "S3A_23", Context.CurrentMultiple(), check2);
}
/// <summary>
/// Accumulates the five S3A cells S3A_185 to S3A_217, stepping by 8, plus previous. S3A_S53PGI
/// subtracts the result.
/// </summary>
public static void S3A_S3Ineligible_Script( CurrentContextCS Context ) {
		decimal previous = Context.GetPrevious("S3A", "S3Ineligible");
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_185");
		decimal check1 = decimal.Zero;
		check1 = Context.GetValue("S3A", "S3A_193");
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3A", "S3A_201");
		decimal check3 = decimal.Zero;
		check3 = Context.GetValue("S3A", "S3A_209");
		decimal check4 = decimal.Zero;
		check4 = Context.GetValue("S3A", "S3A_217");
		decimal check5 =  Context.Sum("S3A", previous, check, check1, check2, check3, check4);
		
Context.Assign("S3A", "S3Ineligible", Context.CurrentMultiple(), check5);
}
/// <summary>
/// S3A_7 + 1. S3A_23 uses this value as a factor.
/// </summary>
public static void S3A_S3A_24_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_7");
		
		decimal check1 =  (check + 1);
		
Context.Assign("S3A", "S3A_24", Context.CurrentMultiple(), check1);
}
/// <summary>
/// S3A_41 + 1, the same increment pattern as the other numbering fields.
/// </summary>
public static void S3A_S3A_58_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.GetValue("S3A", "S3A_41");
		
		decimal check1 =  (check + 1);
		
Context.Assign("S3A", "S3A_58", Context.CurrentMultiple(), check1);
}
/// <summary>
/// Weights S3A_46 by 1 when Connected3 is checked and by 2 otherwise.
/// </summary>
public static void S3A_S3A_48_Script( CurrentContextCS Context ) {
		bool check = Context.GetValueBool("S3A", "Connected3");
		
		// Example: S3A_46 = 5 gives 5 when connected and 10 when not.
		decimal check1 = (check == true)? 1 : 2;
		decimal check2 = decimal.Zero;
		check2 = Context.GetValue("S3A", "S3A_46");
		decimal check3 =  (check1 * check2);
		
Context.Assign("S3A", "S3A_48", Context.CurrentMultiple(), check3);
}
/// <summary>
/// Extracts a row number from the NCDValidRowSeq string for the entry picked by argument 0.
/// </summary>
public static void S3A_S3FuncInstRowNumberNCD_Script( CurrentContextCS Context ) {
		string check = Context.GetValueStr("NonConnectedDividends_1", "NCDValidRowSeq");
		
		decimal check1 =  Context.Argument(0);
		
		// The S3FuncRowNumberNCD function value is treated as the end position of a 6-character
		// block in the sequence string.
		decimal check2 =  Context.GetFunctionValueDouble("S3A", "S3FuncRowNumberNCD", check1);
		
		decimal check3 =  (check2 - 6);
		
		// The block start is end − 6 + 1. For an end value of 12 the start is 7, so the block
		// covers characters 7 to 12.
		decimal check4 =  (check3 + 1);
		
		string check5 =  Context.MidString(check, check4,6);
		
		// Characters 4 and 5 of the block are converted with Context.Value to give the row number.
		// S3FuncInstNumberNCD reads characters 1 and 2 of the same block instead.
		string check6 =  Context.MidString(check5, 4,2);
		
		decimal check7 =  Context.Value(check6);
		
Context.Assign("S3A", "S3FuncInstRowNumberNCD", Context.CurrentMultiple(), check7);
}
/// <summary>
/// Reassigns its own prior bool unchanged, so the checkbox keeps whatever value it already had.
/// </summary>
public static void S3A_S3A_267_Script( CurrentContextCS Context ) {
		bool check = Context.GetPreviousBool("S3A", "S3A_267");
Context.Assign("S3A", "S3A_267", Context.CurrentMultiple(), check);
}
/// <summary>
/// Same splitting as S3A_11, applied to Dividend2 and assigned to S3A_28.
/// </summary>
public static void S3A_S3A_28_Script( CurrentContextCS Context ) {
		string check = Context.GetValueStr("S3A", "Dividend2");
		
		string check1 =  Context.MidString(check, 61,60);
		
		decimal check2 =  Context.Length(check);
		
		bool check3 =(check2 > 120);
		string check4 = string.Empty;
		if ((check3 == true)) {
			
			string check5 =  Context.MidString(check, 121,55);
			
			check4 =  Context.Concatenate("*", check5);
			
		}
		
		string check6 =  Context.Concatenate(check1, (check3 == true)? check4 : "");
		
Context.Assign("S3A", "S3A_28", Context.CurrentMultiple(), check6);
}
/// <summary>
/// Locates the block exactly as S3FuncInstRowNumberNCD does, then returns the number held in the
/// block's first two characters.
/// </summary>
public static void S3A_S3FuncInstNumberNCD_Script( CurrentContextCS Context ) {
		string check = Context.GetValueStr("NonConnectedDividends_1", "NCDValidRowSeq");
		
		decimal check1 =  Context.Argument(0);
		
		decimal check2 =  Context.GetFunctionValueDouble("S3A", "S3FuncRowNumberNCD", check1);
		
		decimal check3 =  (check2 - 6);
		
		decimal check4 =  (check3 + 1);
		
		string check5 =  Context.MidString(check, check4,6);
		
		// For a block "030512" this would take "03".
		string check6 =  Context.MidString(check5, 1,2);
		
		decimal check7 =  Context.Value(check6);
		
Context.Assign("S3A", "S3FuncInstNumberNCD", Context.CurrentMultiple(), check7);
}
/// <summary>
/// Returns the ConnectedBN text for the instance and row that argument 0 maps to. Rows 1 to 10 each
/// have their own fields.
/// </summary>
public static void S3A_CDS3FuncBN_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.Argument(0);
		
		decimal check1 =  Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", check);
		
		decimal check2 =  Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", check);
		
		string check3 = string.Empty;
		
		string check4 = string.Empty;
		
		string check5 = string.Empty;
		
		string check6 = string.Empty;
		
		string check7 = string.Empty;
		
		string check8 = string.Empty;
		
		string check9 = string.Empty;
		
		string check10 = string.Empty;
		
		string check11 = string.Empty;
		
		string check13 = string.Empty;
		// Exactly one of the ten row tests can match, since check2 is compared with distinct
		// constants. A row outside 1 to 10 matches none of them.
		bool check27 =(check2 == 10);
		string check28 = string.Empty;
		if ((check27 == true)) {
			
			decimal check30 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow10");
			
			// The BN is read only when that row's ConnectedValidRow value is positive. Otherwise
			// this row's result stays "".
			bool check31 =(check30 > 0);
			if ((check31 == true)) {
				
				check3 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN10");
			}
			
			// Each row block below repeats these steps with its own row number and field names.
			check28 =  (check31==true)? check3 : "";
		}
		bool check32 =(check2 == 9);
		
		string check33 = string.Empty;
		if ((check32 == true)) {
			
			decimal check34 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow9");
			
			bool check35 =(check34 > 0);
			if ((check35 == true)) {
				
				check4 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN9");
			}
			
			check33 =  (check35==true)? check4 : "";
		}
		bool check36 =(check2 == 8);
		
		string check37 = string.Empty;
		if ((check36 == true)) {
			
			decimal check38 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow8");
			
			bool check39 =(check38 > 0);
			if ((check39 == true)) {
				
				check5 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN8");
			}
			
			check37 =  (check39==true)? check5 : "";
		}
		bool check40 =(check2 == 7);
		
		string check41 = string.Empty;
		if ((check40 == true)) {
			
			decimal check42 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow7");
			
			bool check43 =(check42 > 0);
			if ((check43 == true)) {
				
				check6 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN7");
			}
			
			check41 =  (check43==true)? check6 : "";
		}
		bool check44 =(check2 == 6);
		
		string check45 = string.Empty;
		if ((check44 == true)) {
			
			decimal check46 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow6");
			
			bool check47 =(check46 > 0);
			if ((check47 == true)) {
				
				check7 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN6");
			}
			
			check45 =  (check47==true)? check7 : "";
		}
		bool check48 =(check2 == 5);
		
		string check49 = string.Empty;
		if ((check48 == true)) {
			
			decimal check50 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow5");
			
			bool check51 =(check50 > 0);
			if ((check51 == true)) {
				
				check8 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN5");
			}
			
			check49 =  (check51==true)? check8 : "";
		}
		bool check52 =(check2 == 4);
		
		string check53 = string.Empty;
		if ((check52 == true)) {
			
			decimal check54 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow4");
			
			bool check55 =(check54 > 0);
			if ((check55 == true)) {
				
				check9 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN4");
			}
			
			check53 =  (check55==true)? check9 : "";
		}
		bool check56 =(check2 == 3);
		
		string check57 = string.Empty;
		if ((check56 == true)) {
			
			decimal check58 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow3");
			
			bool check59 =(check58 > 0);
			if ((check59 == true)) {
				
				check10 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN3");
			}
			
			check57 =  (check59==true)? check10 : "";
		}
		bool check60 =(check2 == 2);
		
		string check61 = string.Empty;
		if ((check60 == true)) {
			
			decimal check62 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow2");
			
			bool check63 =(check62 > 0);
			if ((check63 == true)) {
				
				check11 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN2");
			}
			
			check61 =  (check63==true)? check11 : "";
		}
		bool check64 =(check2 == 1);
		
		string check65 = string.Empty;
		if ((check64 == true)) {
			
			decimal check66 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow1");
			
			bool check67 =(check66 > 0);
			if ((check67 == true)) {
				
				check13 =  Context.GetValueStr("ConnectedDividends_1", check1, "ConnectedBN1");
			}
			
			check65 =  (check67==true)? check13 : "";
		}
		
		// The nested conditional picks the result of the matched row. For example, row 3 with
		// ConnectedValidRow3 = 0 yields "", and an unmatched row also yields "".
		string check68 = (check27 == true)? check28 : (check32 == true)? check33 : (check36 == true)? check37 : (check40 == true)? check41 : (check44 == true)? check45 : (check48 == true)? check49 : (check52 == true)? check53 : (check56 == true)? check57 : (check60 == true)? check61 : (check64 == true)? check65 : "";
		
Context.Assign("S3A", "CDS3FuncBN", Context.CurrentMultiple(), check68);
}
/// <summary>
/// Same row dispatch as CDS3FuncBN, but it returns the numeric ConnectedYEnd field.
/// </summary>
public static void S3A_CDS3FuncYend_Script( CurrentContextCS Context ) {
		decimal check = decimal.Zero;
		check = Context.Argument(0);
		
		decimal check1 =  Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", check);
		
		decimal check2 =  Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", check);
		
		decimal check3 = decimal.Zero;
		
		decimal check4 = decimal.Zero;
		
		decimal check5 = decimal.Zero;
		
		decimal check6 = decimal.Zero;
		
		decimal check7 = decimal.Zero;
		
		decimal check8 = decimal.Zero;
		
		decimal check9 = decimal.Zero;
		
		decimal check10 = decimal.Zero;
		
		decimal check11 = decimal.Zero;
		
		decimal check13 = decimal.Zero;
		bool check25 =(check2 == 10);
		decimal check26 = decimal.Zero;
		if ((check25 == true)) {
			
			decimal check28 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow10");
			
			bool check29 =(check28 > 0);
			if ((check29 == true)) {
				
				check3 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd10");
			}
			
			check26 =  (check29==true)? check3 : Context.ToDouble("");
		}
		bool check30 =(check2 == 9);
		
		decimal check31 = decimal.Zero;
		if ((check30 == true)) {
			
			decimal check32 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow9");
			
			bool check33 =(check32 > 0);
			if ((check33 == true)) {
				
				check4 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd9");
			}
			
			check31 =  (check33==true)? check4 : Context.ToDouble("");
		}
		bool check34 =(check2 == 8);
		
		decimal check35 = decimal.Zero;
		if ((check34 == true)) {
			
			decimal check36 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow8");
			
			bool check37 =(check36 > 0);
			if ((check37 == true)) {
				
				check5 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd8");
			}
			
			check35 =  (check37==true)? check5 : Context.ToDouble("");
		}
		bool check38 =(check2 == 7);
		
		decimal check39 = decimal.Zero;
		if ((check38 == true)) {
			
			decimal check40 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow7");
			
			bool check41 =(check40 > 0);
			if ((check41 == true)) {
				
				check6 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd7");
			}
			
			check39 =  (check41==true)? check6 : Context.ToDouble("");
		}
		bool check42 =(check2 == 6);
		
		decimal check43 = decimal.Zero;
		if ((check42 == true)) {
			
			decimal check44 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow6");
			
			bool check45 =(check44 > 0);
			if ((check45 == true)) {
				
				check7 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd6");
			}
			
			check43 =  (check45==true)? check7 : Context.ToDouble("");
		}
		bool check46 =(check2 == 5);
		
		decimal check47 = decimal.Zero;
		if ((check46 == true)) {
			
			decimal check48 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow5");
			
			bool check49 =(check48 > 0);
			if ((check49 == true)) {
				
				check8 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd5");
			}
			
			check47 =  (check49==true)? check8 : Context.ToDouble("");
		}
		bool check50 =(check2 == 4);
		
		decimal check51 = decimal.Zero;
		if ((check50 == true)) {
			
			decimal check52 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow4");
			
			bool check53 =(check52 > 0);
			if ((check53 == true)) {
				
				check9 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd4");
			}
			
			check51 =  (check53==true)? check9 : Context.ToDouble("");
		}
		bool check54 =(check2 == 3);
		
		decimal check55 = decimal.Zero;
		if ((check54 == true)) {
			
			decimal check56 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow3");
			
			bool check57 =(check56 > 0);
			if ((check57 == true)) {
				
				check10 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd3");
			}
			
			check55 =  (check57==true)? check10 : Context.ToDouble("");
		}
		bool check58 =(check2 == 2);
		
		decimal check59 = decimal.Zero;
		if ((check58 == true)) {
			
			decimal check60 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow2");
			
			bool check61 =(check60 > 0);
			if ((check61 == true)) {
				
				check11 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd2");
			}
			
			check59 =  (check61==true)? check11 : Context.ToDouble("");
		}
		bool check62 =(check2 == 1);
		
		decimal check63 = decimal.Zero;
		if ((check62 == true)) {
			
			decimal check64 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedValidRow1");
			
			bool check65 =(check64 > 0);
			if ((check65 == true)) {
				
				check13 =  Context.GetValue("ConnectedDividends_1", check1, "ConnectedYEnd1");
			}
			
			check63 =  (check65==true)? check13 : Context.ToDouble("");
		}
		
		decimal check66 = (check25 == true)? check26 : (check30 == true)? check31 : (check34 == true)? check35 : (check38 == true)? check39 : (check42 == true)? check43 : (check46 == true)? check47 : (check50 == true)? check51 : (check54 == true)? check55 : (check58 == true)? check59 : (check62 == true)? check63 : Context.ToDouble("");
		
Context.Assign("S3A", "CDS3FuncYend", Context.CurrentMultiple(), check66);
}
}
}
