/*
 * Computes and draws one principal-residence worksheet instance. Each static *_Script method reads
 * fields of the T2091_WS form through the CurrentContextCS it is given, derives one value and
 * writes it back with Context.Assign under Context.CurrentMultiple(), so the methods share data
 * only through those stored fields. The year counts feed each other: T2091Purchase and T2091Sale
 * drive Line4 and Line5, Line1 and Line2 copy them, and Line3 and Line6 add them. The
 * T2091ValidData flag built from those totals gates most address and year diagnostics, so a script
 * sees a current value only if the script writing its input ran first. T2091_WS_Paint and
 * T2091_WS_PaintFr draw the English and French page layouts.
 */
using System;
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and keeps no state of its own; every value lives in the context,
	/// keyed by the form name "T2091_WS", a field name and the multiple number passed to Assign.
	/// </summary>
	internal sealed class T2091_WS
	{
		/// <summary>
		/// Keeps a running count across multiples. It takes the count GetPrevious reports for
		/// T2091WSCount and adds 1 when ThisT2091WSEmpty is positive on this multiple; otherwise it
		/// carries the previous count unchanged. Example: a previous count of 2 becomes 3 when the
		/// flag is 1 and stays 2 when it is 0.
		/// </summary>
		public static void T2091_WS_T2091WSCount_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Previous_T2091WSCount = Context.GetPrevious("T2091_WS", "T2091WSCount" );
			decimal v_ThisValue = Context.GetValue("T2091_WS", "ThisT2091WSEmpty" );
			decimal v_TempValue = 0;
			if (v_ThisValue > 0)
			{
				v_TempValue = v_Previous_T2091WSCount + 1;
			}
			// The ternary repeats the test of the if above, so the 0 left in v_TempValue when the
			// flag is not positive is never stored.
			decimal v_assignexp2 = v_ThisValue > 0 ? v_TempValue : v_Previous_T2091WSCount;
			Context.Assign("T2091_WS", "T2091WSCount", Context.CurrentMultiple(), v_assignexp2);
		}

		/// <summary>
		/// Sets ThisT2091WSEmpty true only when Line3, TPLine7 and Line6 are all above zero; a zero
		/// or negative value in any of them makes it false. The count script above uses this flag
		/// as its increment test.
		/// </summary>
		public static void T2091_WS_ThisT2091WSEmpty_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line3" );
			bool v_ValueGT = v_Value > 0;
			decimal v_Value2 = Context.GetValue("T2091_WS", "T2091WS_TPLine7" );
			bool v_Value2GT = v_Value2 > 0;
			decimal v_Value3 = Context.GetValue("T2091_WS", "T2091WS_Line6" );
			bool v_Value3GT = v_Value3 > 0;
			// Comparing a bool with != false leaves it unchanged, so these two lines form a plain
			// three-way AND.
			bool v_expLogicComp1AND = v_ValueGT && v_Value2GT != false;
			bool v_expLogicComp2AND = v_expLogicComp1AND && v_Value3GT != false;
			bool v_assignexp1 = v_expLogicComp2AND;
			Context.Assign("T2091_WS", "ThisT2091WSEmpty", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Stores into T2019_T1255_Incd_Multi, the field that
		/// T2091_WS_T2019_T1255_Incd_Multi_Script also writes, so whichever of the two runs later
		/// leaves its value. The result is true only when T2091IncludeCon holds and
		/// IncludeMultiples for "TP274" with the next multiple number returns true.
		/// </summary>
		public static void T2091_WS_SanPageFunctionField40_Script(TaxElements.CurrentContextCS Context)
		{
			bool v_T2091IncludeCon = Context.GetRelatedValueBool("T2091_WS", "T2091IncludeCon" );
			bool v_includeT2019MultipleVariable3_return = false;
			decimal v_MultiplePlus1;
			// IncludeMultiples is called only when the condition holds; otherwise the result stays
			// false without any call to the context.
			if (v_T2091IncludeCon)
			{
				// The next multiple number is the current one plus one, so multiple 0 asks about
				// 1.
				v_MultiplePlus1 = Context.CurrentMultiple() + 1;
				v_includeT2019MultipleVariable3_return = Context.IncludeMultiples("TP274", v_MultiplePlus1);
			}
			bool v_assignexp1 = v_T2091IncludeCon ? v_includeT2019MultipleVariable3_return : false;
			Context.Assign("T2091_WS", "T2019_T1255_Incd_Multi", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Decides whether follow-on pages are included: T2091_1 whenever T2091IncludeCon is true,
		/// and T1255 only when that condition and E2's TPDiedinYear are both true. It ORs four
		/// results, two IncludePage calls and two IncludeMultiples calls for the next multiple
		/// number, so one true result is enough to store true.
		/// </summary>
		public static void T2091_WS_T2019_T1255_Incd_Multi_Script(TaxElements.CurrentContextCS Context)
		{
			bool v_T2091IncludeCon = Context.GetRelatedValueBool("T2091_WS", "T2091IncludeCon" );
			bool v_T2091_DiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			// Computed before any test, so both IncludeMultiples calls use the same next multiple
			// number.
			decimal v_MultiplePlus1 = Context.CurrentMultiple() + 1;
			bool v_expLogicComp1AND = v_T2091IncludeCon && v_T2091_DiedinYear != false;
			// IncludePage is called every time, even with a false condition; only the
			// IncludeMultiples calls below are skipped when their condition is false.
			bool v_IncludeT2091_1MultipleObjectVariable3_return = Context.IncludePage( v_T2091IncludeCon , "T2091_1" );
			bool v_IncludeT1255MultipleObjectVariable3_return = Context.IncludePage( v_expLogicComp1AND , "T1255" );
			bool v_includeT2019MultipleVariable3_return = false;
			if (v_T2091IncludeCon)
			{
				v_includeT2019MultipleVariable3_return = Context.IncludeMultiples("T2091_1", v_MultiplePlus1);
			}
			bool v_TempValue = v_T2091IncludeCon ? v_includeT2019MultipleVariable3_return : false;
			bool v_includeT1255MultipleVariable3_return = false;
			if (v_expLogicComp1AND)
			{
				v_includeT1255MultipleVariable3_return = Context.IncludeMultiples("T1255", v_MultiplePlus1);
			}
			bool v_TempValue2 = v_expLogicComp1AND ? v_includeT1255MultipleVariable3_return : false;
			// Example: T2091IncludeCon true and TPDiedinYear false leave both T1255 terms false,
			// so the stored value rests on the two T2091_1 results alone.
			bool v_expLogicComp5OR = v_IncludeT2091_1MultipleObjectVariable3_return || v_IncludeT1255MultipleObjectVariable3_return;
			bool v_expLogicComp6OR = v_expLogicComp5OR || v_TempValue;
			bool v_expLogicComp7OR = v_expLogicComp6OR || v_TempValue2;
			bool v_assignexp1 = v_expLogicComp7OR;
			Context.Assign("T2091_WS", "T2019_T1255_Incd_Multi", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Works as a one-argument function: reads argument 0 as a string and stores 1 when the
		/// string Context.Numeric returns for it has length 0, else 0. The postal-code script below
		/// passes single characters and treats a result of 1 as a letter position.
		/// </summary>
		public static void T2091_WS_IsAlph_Script(TaxElements.CurrentContextCS Context)
		{
			string v_Argument1 = Context.ArgumentStr(0 );
			string v_Numeric = Context.Numeric(v_Argument1);
			decimal v_Length = (System.Convert.ToDecimal((Context.Length(v_Numeric))));
			// Stores decimal 1 or 0 rather than a bool, because the calling script compares the
			// returned value with 1.
			decimal v_TempValue = v_Length == 0 ? 1 : 0;
			decimal v_assignexp2 = v_TempValue;
			Context.Assign("T2091_WS", "IsAlph", Context.CurrentMultiple(), v_assignexp2);
		}

		/// <summary>
		/// Stores 1 when the string Context.Numeric returns is as long as the argument and 0
		/// otherwise; only the two lengths are compared, not the characters.
		/// </summary>
		public static void T2091_WS_IsNumeric_Script(TaxElements.CurrentContextCS Context)
		{
			// The initial empty string is replaced at once by argument 0.
			string v_ReturnValue_logical = "";
			v_ReturnValue_logical = Context.ArgumentStr(0 );
			string v_Numeric = Context.Numeric(v_ReturnValue_logical);
			decimal v_Length_logical = (System.Convert.ToDecimal((Context.Length(v_Numeric))));
			decimal v_Length = (System.Convert.ToDecimal((Context.Length(v_ReturnValue_logical))));
			decimal v_TempValue = v_Length_logical == v_Length ? 1 : 0;
			decimal v_assignexp2 = v_TempValue;
			Context.Assign("T2091_WS", "IsNumeric", Context.CurrentMultiple(), v_assignexp2);
		}

		/// <summary>
		/// Builds the combined address from three fields. T2091_AddressStreet and T2091WS_Address
		/// are joined with a space, then a non-blank T2091_AddressApt is put in front with a
		/// hyphen. Example: values 12, Main St and 4 give "4-12 Main St"; a blank third field gives
		/// "12 Main St"; a blank first field gives just "Main St".
		/// </summary>
		public static void T2091_WS_T2091_FullAddress_Script(TaxElements.CurrentContextCS Context)
		{
			string v_T2091_AddressStreet = Context.GetValueStr("T2091_WS", "T2091_AddressStreet" );
			string v_T2091_Address = Context.GetValueStr("T2091_WS", "T2091WS_Address" );
			string v_T2091_AddressApt = Context.GetValueStr("T2091_WS", "T2091_AddressApt" );
			// IfBlank decides each step, so a blank first field never adds a leading space.
			bool v_IfBlank = Context.IfBlank(v_T2091_AddressStreet );
			string v_TempValue = "";
			if (!v_IfBlank)
			{
				v_TempValue = Context.FormatText("{0} {1}", v_T2091_AddressStreet, v_T2091_Address );
			}
			string v_TempValue2 = v_IfBlank ? v_T2091_Address : v_TempValue;
			// The apartment test works on the result of the first step, so the hyphen prefix is
			// put in front of the whole street text.
			bool v_IfBlank2 = Context.IfBlank(v_T2091_AddressApt );
			string v_TempValue3 = "";
			if (!v_IfBlank2)
			{
				v_TempValue3 = Context.FormatText("{0}-{1}", v_T2091_AddressApt, v_TempValue2 );
			}
			string v_assignexp6 = v_IfBlank2 ? v_TempValue2 : v_TempValue3;
			Context.Assign("T2091_WS", "T2091_FullAddress", Context.CurrentMultiple(), v_assignexp6);
		}

		/// <summary>
		/// Sets the country error only once ValidClaimsT2091 holds any text; then any country other
		/// than exactly "CAN" or "CA" makes it true, a blank country included. With no claims text
		/// the flag is false.
		/// </summary>
		public static void T2091_WS_T2091_AddressCountry_Error_Script(TaxElements.CurrentContextCS Context)
		{
			string v_ValidClaimsT2091 = Context.GetValueStr("T2091_WS", "ValidClaimsT2091" );
			decimal v_Length = (System.Convert.ToDecimal((Context.Length(v_ValidClaimsT2091))));
			bool v_ValidClaims = v_Length > 0;
			bool v_TempValue4 = false;
			bool v_TempValue5 = false;
			if (v_ValidClaims)
			{
				// The country is read only inside this branch, so with no claims text it is never
				// fetched.
				string v_Country = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country" );
				// String == is an exact, case-sensitive match, so values such as "can" or "Canada"
				// count as invalid.
				bool v_ValidCountry = v_Country == "CAN" || v_Country == "CA";
				v_TempValue4 = !v_ValidCountry;
			}
			else
			{
				// Both branches leave v_TempValue5 false, so the no-claims outcome is false in
				// every case.
				v_TempValue5 = false;
			}
			bool v_assignexp3 = v_ValidClaims ? v_TempValue4 : v_TempValue5;
			Context.Assign("T2091_WS", "T2091_AddressCountry_Error", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Carries a string from multiple to multiple. Multiple 0 starts from an empty string,
		/// later multiples start from the value GetPreviousStr gives for ValidClaimsT2091, and when
		/// ValidT2091Inst is positive the carried text passes through Context.InstanceString before
		/// it is stored. The country error check above treats any non-empty result as having
		/// claims.
		/// </summary>
		public static void T2091_WS_ValidClaimsT2091_Script(TaxElements.CurrentContextCS Context)
		{
			string v_Prev_ValidClaims = Context.GetPreviousStr("T2091_WS", "ValidClaimsT2091" );
			decimal v_MultipleNbr = (System.Convert.ToDecimal((Context.CurrentMultiple())));
			string v_TempValue = v_MultipleNbr > 0 ? v_Prev_ValidClaims : "";
			// ValidT2091Inst's own script stores 1, and with that value the InstanceString branch
			// is the one taken.
			decimal v_ValidT2091Inst = Context.GetValue("T2091_WS", "ValidT2091Inst" );
			string v_TempValue2 = "";
			if (v_ValidT2091Inst > 0)
			{
				v_TempValue2 = Context.InstanceString(v_TempValue);
			}
			string v_TempValue3 = v_ValidT2091Inst > 0 ? v_TempValue2 : v_TempValue;
			string v_assignexp4 = v_TempValue3;
			Context.Assign("T2091_WS", "ValidClaimsT2091", Context.CurrentMultiple(), v_assignexp4);
		}

		/// <summary>
		/// True when T2091ValidData is positive and the related country is blank; a filled-in
		/// country that is not accepted does not set this flag.
		/// </summary>
		public static void T2091_WS_T2091_AddressCountryMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_ValidDataExists = v_ValidData > 0;
			string v_Country = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country" );
			bool v_IfBlank = Context.IfBlank(v_Country );
			bool v_TempValue = v_ValidDataExists && v_IfBlank != false;
			bool v_assignexp2 = v_TempValue;
			Context.Assign("T2091_WS", "T2091_AddressCountryMissing", Context.CurrentMultiple(), v_assignexp2);
		}

		/// <summary>
		/// Validates and formats the postal code for the country. A USA code must be 5 or 9 digits;
		/// a CAN code must be 6 characters alternating letter and digit, and the province derived
		/// from it must match T2091WS_Province. A passing code is stored in its formatted form, and
		/// every other case, any other country included, stores an empty string.
		/// </summary>
		public static void T2091_WS_T2091_ValidPostalCode_Script(TaxElements.CurrentContextCS Context)
		{
			string v_Postalcode = Context.GetValueStr("T2091_WS", "T2091WS_PostalCode" );
			string v_Country = Context.GetValueStr("T2091_WS", "T2091WS_Country" );
			// The 5, 9 and 6 length tests below all apply to the text left after StripChar takes
			// out spaces and then hyphens, so "12345 6789" and "12345-6789" are both checked as
			// nine characters.
			string v_StripChar_Postalcode = Context.StripChar(" ", v_Postalcode);
			string v_StripChar_StripChar_Postalcode = Context.StripChar("-", v_StripChar_Postalcode);
			decimal v_Length_Postalcode_ = (System.Convert.ToDecimal((Context.Length(v_StripChar_StripChar_Postalcode))));
			string v_TempValue3 = "";
			string v_TempValue4 = "";
			string v_TempValue5 = "";
			string v_TempValue6 = "";
			// Country is compared exactly, so only "USA" takes this branch and only "CAN" the
			// Canadian one; "CA" reaches neither and yields an empty result.
			bool v_ValidCountry = v_Country == "USA";
			string v_TempValue7 = "";
			string v_TempValue8 = "";
			if (v_ValidCountry)
			{
				// Digits-only is tested by comparing the length after Context.Numeric with the
				// stripped length, the same comparison IsNumeric makes.
				bool v_expLogicComp1OR = v_Length_Postalcode_ == 5 || v_Length_Postalcode_ == 9;
				string v_Numeric_Postalcode_ = Context.Numeric(v_StripChar_StripChar_Postalcode);
				decimal v_Length_NewPostal = (System.Convert.ToDecimal((Context.Length(v_Numeric_Postalcode_))));
				bool v_expLogicComp2EQ = v_Length_NewPostal == v_Length_Postalcode_;
				bool v_expLogicComp3AND = v_expLogicComp1OR && v_expLogicComp2EQ != false;
				if (v_expLogicComp3AND)
				{
					bool v_ValidLength9 = v_Length_Postalcode_ == 9;
					if (v_ValidLength9)
					{
						// LeftString for 5 plus MidString from position 6 for 4 characters
						// together cover all nine digits, so MidString positions count from 1
						// here. Example: "123456789" becomes "12345-6789"; a five-digit code is
						// stored as stripped.
						string v_Left_Postalcode_ = Context.LeftString(v_StripChar_StripChar_Postalcode, 5 );
						string v_Mid_Postalcode_ = Context.MidString(v_StripChar_StripChar_Postalcode, 6, 4);
						v_TempValue4 = Context.FormatText("{0}-{1}", v_Left_Postalcode_, v_Mid_Postalcode_ );
					}
					v_TempValue5 = v_ValidLength9 ? v_TempValue4 : v_StripChar_StripChar_Postalcode;
				}
				// A wrong length or any non-digit, e.g. "1234" or "1234A", leaves the condition
				// false and stores an empty string.
				v_TempValue6 = v_expLogicComp3AND ? v_TempValue5 : "";
			}
			else
			{
				bool v_ValidCAn = v_Country == "CAN";
				if (v_ValidCAn)
				{
					// The first three characters plus characters 4 to 6 rebuild the code without
					// separators; this six-character text is both the value stored on success and
					// the input to PostalProvince.
					string v_Left_Zip123_ = Context.LeftString(v_StripChar_StripChar_Postalcode, 3 );
					string v_Mid_Zip456_ = Context.MidString(v_StripChar_StripChar_Postalcode, 4, 3);
					v_TempValue8 = Context.Concatenate(v_Left_Zip123_, v_Mid_Zip456_);
					string v_Left_Zip1_ = Context.LeftString(v_StripChar_StripChar_Postalcode, 1 );
					// Each position is checked through this class's IsAlph and IsNumeric
					// functions, called with one character: positions 1, 3 and 5 must give IsAlph
					// 1 and positions 2, 4 and 6 IsNumeric 1. Example: for "A1B2C3" the letters go
					// to IsAlph and the digits to IsNumeric, and a code such as "AB12C3" fails at
					// position 2.
					decimal v_IsAlph_Zip1_ = Context.GetFunctionValueDouble("T2091_WS", "IsAlph", v_Left_Zip1_ );
					bool v_ValidCAN1Alph = v_IsAlph_Zip1_ == 1;
					string v_Mid_Zip2_ = Context.MidString(v_StripChar_StripChar_Postalcode, 2, 1);
					decimal v_IsNumeric_Zip2_ = Context.GetFunctionValueDouble("T2091_WS", "IsNumeric", v_Mid_Zip2_ );
					bool v_ValidCAN2Num = v_IsNumeric_Zip2_ == 1;
					string v_Mid_Zip3_ = Context.MidString(v_StripChar_StripChar_Postalcode, 3, 1);
					decimal v_IsAlph_Zip3_ = Context.GetFunctionValueDouble("T2091_WS", "IsAlph", v_Mid_Zip3_ );
					bool v_ValidCAN3Alph = v_IsAlph_Zip3_ == 1;
					string v_Mid_Zip4_ = Context.MidString(v_StripChar_StripChar_Postalcode, 4, 1);
					decimal v_IsNumeric_Zip4_ = Context.GetFunctionValueDouble("T2091_WS", "IsNumeric", v_Mid_Zip4_ );
					bool v_ValidCAN4Num = v_IsNumeric_Zip4_ == 1;
					string v_Mid_Zip5_ = Context.MidString(v_StripChar_StripChar_Postalcode, 5, 1);
					decimal v_IsAlph_Zip5_ = Context.GetFunctionValueDouble("T2091_WS", "IsAlph", v_Mid_Zip5_ );
					bool v_ValidCAN5Alph = v_IsAlph_Zip5_ == 1;
					string v_Mid_Zip6_ = Context.MidString(v_StripChar_StripChar_Postalcode, 6, 1);
					decimal v_IsNumeric_Zip6_ = Context.GetFunctionValueDouble("T2091_WS", "IsNumeric", v_Mid_Zip6_ );
					bool v_ValidCAN6Num = v_IsNumeric_Zip6_ == 1;
					bool v_expLogicComp18AND = v_ValidCAN1Alph && v_ValidCAN2Num != false;
					bool v_expLogicComp19AND = v_expLogicComp18AND && v_ValidCAN3Alph != false;
					bool v_expLogicComp20AND = v_expLogicComp19AND && v_ValidCAN4Num != false;
					bool v_expLogicComp21AND = v_expLogicComp20AND && v_ValidCAN5Alph != false;
					bool v_expLogicComp22AND = v_expLogicComp21AND && v_ValidCAN6Num != false;
					// The province from Context.PostalProvince must equal the related
					// T2091WS_Province exactly, so the code is kept only when it agrees with the
					// address province.
					string v_T2091_PostalProvince = Context.PostalProvince(v_TempValue8);
					string v_Province = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province" );
					// The length test uses the full stripped length, so a seven-character entry
					// fails here even though v_TempValue8 holds only its first six characters.
					bool v_expLogicComp25AND = v_Length_Postalcode_ == 6 && v_expLogicComp22AND != false;
					bool v_expLogicComp26EQ = v_T2091_PostalProvince == v_Province;
					bool v_expLogicComp27AND = v_expLogicComp25AND && v_expLogicComp26EQ != false;
					v_TempValue7 = v_expLogicComp27AND ? v_TempValue8 : "";
				}
				v_TempValue3 = v_ValidCAn ? v_TempValue7 : "";
			}
			// For countries other than USA and CAN both candidate results are empty, so the stored
			// value is empty.
			string v_TempValue9 = v_ValidCountry ? v_TempValue6 : v_TempValue3;
			string v_assignexp28 = v_TempValue9;
			Context.Assign("T2091_WS", "T2091_ValidPostalCode", Context.CurrentMultiple(), v_assignexp28);
		}

		/// <summary>
		/// Sets the gate most diagnostics read: true when Line3 or Line6 is positive and Line7 is
		/// positive. Example: Line3 0, Line6 10 and Line7 250000 give true; Line7 0 gives false
		/// whatever the year counts are.
		/// </summary>
		public static void T2091_WS_T2091ValidData_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line3" );
			bool v_ValueGT = v_Value > 0;
			decimal v_Value2 = Context.GetValue("T2091_WS", "T2091WS_Line6" );
			bool v_Value2GT = v_Value2 > 0;
			decimal v_Value3 = Context.GetValue("T2091_WS", "T2091WS_Line7" );
			bool v_Value3GT = v_Value3 > 0;
			bool v_expLogicComp1OR = v_ValueGT || v_Value2GT;
			bool v_expLogicComp2AND = v_expLogicComp1OR && v_Value3GT != false;
			bool v_assignexp3 = v_expLogicComp2AND;
			Context.Assign("T2091_WS", "T2091ValidData", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Stores 1 when the province does not fit the country and 0 otherwise, and only while
		/// T2091ValidData is positive. Traced outcomes: CAN with ON gives 0, CAN with an unlisted
		/// or blank province gives 1; USA with a non-blank code outside the Canadian list gives 0,
		/// USA with a blank or listed code gives 1; any other country gives 0 for a blank or "ZZ"
		/// province and 1 for anything else.
		/// </summary>
		public static void T2091_WS_T2091ValidProv_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			// Every local starts with a value so the nested ternaries below can read them
			// whichever branch ran.
			string v_Country = null;
			string v_Province = null;
			bool v_ValidCanada = false;
			bool v_ValidUSA = false;
			bool v_ValidProvince2 = false;
			bool v_expLogicComp9OR = false;
			decimal v_TempValue14 = 0;
			decimal v_TempValue15 = 0;
			decimal v_TempValue16 = 0;
			bool v_ValidDataExists = v_ValidData > 0;
			decimal v_TempValue17 = 0;
			if (v_ValidDataExists)
			{
				v_Country = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country" );
				v_Province = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province" );
				v_ValidCanada = v_Country == "CAN";
				v_ValidUSA = v_Country == "USA";
				bool v_expLogicComp1OR = v_ValidCanada || v_ValidUSA;
				// v_expLogicComp9OR is true when the country is neither CAN nor USA, a blank
				// country included.
				v_expLogicComp9OR = !v_expLogicComp1OR;
				bool v_ProvMissing = Context.IfBlank(v_Province );
				bool v_expLogicComp2AND = v_expLogicComp9OR && v_ProvMissing != false;
				// Each nested level runs only when the previous exit test failed; an exit stores 0
				// through the ternaries on the way out.
				if (!v_expLogicComp2AND)
				{
					bool v_ProvMissing2 = v_Province == "ZZ";
					bool v_expLogicComp3AND = v_expLogicComp9OR && v_ProvMissing2 != false;
					if (!v_expLogicComp3AND)
					{
						// The thirteen codes are exact uppercase matches; any other string, such
						// as "on", counts as outside the list.
						bool v_ValidNS = v_Province == "NS";
						bool v_ValidAB = v_Province == "AB";
						bool v_ValidBC = v_Province == "BC";
						bool v_ValidMB = v_Province == "MB";
						bool v_ValidNB = v_Province == "NB";
						bool v_ValidNL = v_Province == "NL";
						bool v_ValidNT = v_Province == "NT";
						bool v_ValidNU = v_Province == "NU";
						bool v_ValidON = v_Province == "ON";
						bool v_ValidPE = v_Province == "PE";
						bool v_ValidSK = v_Province == "SK";
						bool v_ValidQC = v_Province == "QC";
						bool v_ValidYT = v_Province == "YT";
						bool v_expLogicComp4OR = v_ValidNS || v_ValidAB;
						bool v_expLogicComp5OR = v_expLogicComp4OR || v_ValidBC;
						bool v_expLogicComp6OR = v_expLogicComp5OR || v_ValidMB;
						bool v_expLogicComp7OR = v_expLogicComp6OR || v_ValidNB;
						bool v_expLogicComp8OR = v_expLogicComp7OR || v_ValidNL;
						bool v_expLogicComp10OR = v_expLogicComp8OR || v_ValidNT;
						bool v_expLogicComp11OR = v_expLogicComp10OR || v_ValidNU;
						bool v_expLogicComp12OR = v_expLogicComp11OR || v_ValidON;
						bool v_expLogicComp13OR = v_expLogicComp12OR || v_ValidPE;
						bool v_expLogicComp14OR = v_expLogicComp13OR || v_ValidSK;
						bool v_expLogicComp15OR = v_expLogicComp14OR || v_ValidQC;
						bool v_expLogicComp16OR = v_expLogicComp15OR || v_ValidYT;
						v_ValidProvince2 = v_expLogicComp16OR;
						// v_ProvMissing3 is true when a province is present and v_ProvMissing6
						// when it is outside the thirteen codes; together with USA they make the
						// result 0.
						bool v_ProvMissing3 = !v_ProvMissing;
						bool v_ProvMissing6 = !v_ValidProvince2;
						bool v_expLogicComp17AND = v_ProvMissing3 && v_ProvMissing6 != false;
						bool v_expLogicComp18AND = v_ValidUSA && v_expLogicComp17AND != false;
						if (!v_expLogicComp18AND)
						{
							bool v_expLogicComp19AND = v_ValidCanada && v_ValidProvince2 != false;
							// Reached for CAN, for USA with a blank or listed province, and for
							// other countries with a province that is neither blank nor "ZZ"; only
							// CAN with a listed code gives 0 here.
							v_TempValue16 = v_expLogicComp19AND ? 0 : 1;
						}
						v_TempValue17 = v_expLogicComp18AND ? 0 : v_TempValue16;
					}
					v_TempValue15 = v_expLogicComp3AND ? 0 : v_TempValue17;
				}
				v_TempValue14 = v_expLogicComp2AND ? 0 : v_TempValue15;
			}
			decimal v_assignexp20 = v_ValidDataExists ? v_TempValue14 : 0;
			Context.Assign("T2091_WS", "T2091ValidProv", Context.CurrentMultiple(), v_assignexp20);
		}

		/// <summary>
		/// True when T2091ValidData and the related T2091_AddressCountryValid are both positive and
		/// the related province is blank.
		/// </summary>
		public static void T2091_WS_T2091_AddressProvMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_ValidDataExists = v_ValidData > 0;
			decimal v_AddressCountryValid = Context.GetRelatedValue("T2091_WS", "T2091_AddressCountryValid" );
			bool v_AddressCountryValidExists = v_AddressCountryValid > 0;
			bool v_expLogicComp1AND = v_ValidDataExists && v_AddressCountryValidExists != false;
			string v_Province = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province" );
			bool v_ProvMissing = Context.IfBlank(v_Province );
			bool v_expLogicComp4AND = v_expLogicComp1AND && v_ProvMissing != false;
			bool v_assignexp5 = v_expLogicComp4AND;
			Context.Assign("T2091_WS", "T2091_AddressProvMissing", Context.CurrentMultiple(), v_assignexp5);
		}

		/// <summary>
		/// True when the stored country flag converts to true through ToBool and
		/// T2091_ValidPostalCode is blank, which the postal-code script leaves for codes that
		/// failed its checks. v_ValidPostalCode holds the result of IfBlank, not a validity result.
		/// </summary>
		public static void T2091_WS_T2091ValidcountryandPostal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_AddressCountryValid = Context.GetValue("T2091_WS", "T2091_AddressCountryValid" );
			string v_validZip = Context.GetValueStr("T2091_WS", "T2091_ValidPostalCode" );
			bool v_ValidPostalCode = Context.IfBlank(v_validZip );
			bool v_expLogicComp2AND = Context.ToBool(v_AddressCountryValid) && v_ValidPostalCode != false;
			bool v_assignexp3 = v_expLogicComp2AND;
			Context.Assign("T2091_WS", "T2091ValidcountryandPostal", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Flags a province entered for a country that is not CAN or USA: true when T2091ValidData
		/// is positive, the related country flag is not positive, and the province is neither blank
		/// nor "ZZ". Example: country FRA with province XY gives true, with ZZ or a blank province
		/// false, and a CAN or USA address false.
		/// </summary>
		public static void T2091_WS_T2091_ProvandCountryMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_ValidCountry = Context.GetRelatedValue("T2091_WS", "T2091_AddressCountryValid" );
			decimal v_ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			string v_Province = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Province" );
			bool v_ValidDataExists = v_ValidData > 0;
			bool v_ValidCountryExists = v_ValidCountry > 0;
			bool v_expLogicComp1NOT = !v_ValidCountryExists;
			bool v_expLogicComp2AND = v_ValidDataExists && v_expLogicComp1NOT != false;
			bool v_ValidProv = v_Province == "ZZ";
			bool v_expLogicComp3AND = v_expLogicComp2AND && v_ValidProv != false;
			bool v_TempValue10 = false;
			// The "ZZ" case exits with false first, so the blank test only runs for other
			// provinces.
			if (!v_expLogicComp3AND)
			{
				bool v_ProvMissing = Context.IfBlank(v_Province );
				bool v_expLogicComp4NOT = !v_ProvMissing;
				v_TempValue10 = v_expLogicComp2AND && v_expLogicComp4NOT != false;
			}
			bool v_assignexp6 = v_expLogicComp3AND ? false : v_TempValue10;
			Context.Assign("T2091_WS", "T2091_ProvandCountryMissing", Context.CurrentMultiple(), v_assignexp6);
		}

		/// <summary>
		/// True when T2091ValidData and T2091_AddressCountryValid are both positive and the related
		/// postal code is blank; a filled-in code that fails validation is caught by
		/// T2091ValidcountryandPostal instead.
		/// </summary>
		public static void T2091_WS_T2091_AddressPostalMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_ValidDataExists = v_ValidData > 0;
			decimal v_AddressCountryValid = Context.GetValue("T2091_WS", "T2091_AddressCountryValid" );
			bool v_AddressCountryValidExists = v_AddressCountryValid > 0;
			bool v_expLogicComp1AND = v_ValidDataExists && v_AddressCountryValidExists != false;
			string v_Postal = Context.GetRelatedValueStr("T2091_WS", "T2091WS_PostalCode" );
			bool v_Postalcodemissing = Context.IfBlank(v_Postal );
			bool v_expLogicComp4AND = v_expLogicComp1AND && v_Postalcodemissing != false;
			bool v_assignexp5 = v_expLogicComp4AND;
			Context.Assign("T2091_WS", "T2091_AddressPostalMissing", Context.CurrentMultiple(), v_assignexp5);
		}

		/// <summary>
		/// Stores true only for the exact strings "CAN" and "USA"; "CA", which the country error
		/// script accepts, is not valid here. The province, postal and missing-field checks read
		/// this flag.
		/// </summary>
		public static void T2091_WS_T2091_AddressCountryValid_Script(TaxElements.CurrentContextCS Context)
		{
			string v_Country = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Country" );
			bool v_ValidCanada = v_Country == "CAN";
			bool v_ValidUSA = v_Country == "USA";
			bool v_expLogicComp1OR = v_ValidCanada || v_ValidUSA;
			bool v_assignexp2 = v_expLogicComp1OR;
			Context.Assign("T2091_WS", "T2091_AddressCountryValid", Context.CurrentMultiple(), v_assignexp2);
		}

		/// <summary>
		/// True when Line3 or Line6 is positive and TPLine7 is below 100; zero and negative TPLine7
		/// values also satisfy the second test.
		/// </summary>
		public static void T2091_WS_PR_Field182Diag_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line3" );
			bool v_ValueGT = v_Value > 0;
			decimal v_Value2 = Context.GetValue("T2091_WS", "T2091WS_Line6" );
			bool v_Value2GT = v_Value2 > 0;
			decimal v_Value3 = Context.GetValue("T2091_WS", "T2091WS_TPLine7" );
			bool v_Value3LT = v_Value3 < 100;
			bool v_expLogicComp1OR = v_ValueGT || v_Value2GT;
			bool v_expLogicComp2AND = v_expLogicComp1OR && v_Value3LT != false;
			bool v_assignexp3 = v_expLogicComp2AND;
			Context.Assign("T2091_WS", "PR_Field182Diag", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when T2091Sale is exactly 0 while T2091ValidData is positive. T2091Sale's own
		/// script copies the system value "YOR", so the flag fires when that copy is 0.
		/// </summary>
		public static void T2091_WS_T2091_YearofSale_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_saleYear = Context.GetRelatedValue("T2091_WS", "T2091Sale" );
			bool v_SaleMissing = v_saleYear == 0;
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			bool v_expLogicComp1AND = v_SaleMissing && v_T2091ValidDataExists != false;
			bool v_assignexp3 = v_expLogicComp1AND;
			Context.Assign("T2091_WS", "T2091_YearofSale", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when the related Line3 is exactly 0 while T2091ValidData is positive; that gate can
		/// still be positive through Line6 and Line7, which is the case this flag catches.
		/// </summary>
		public static void T2091_WS_T2091_NoDesignationMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_DesignedYears = Context.GetRelatedValue("T2091_WS", "T2091WS_Line3" );
			bool v_DesignationYearsMissing = v_DesignedYears == 0;
			decimal v_ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_ValidDataExists = v_ValidData > 0;
			bool v_expLogicComp1AND = v_DesignationYearsMissing && v_ValidDataExists != false;
			bool v_assignexp3 = v_expLogicComp1AND;
			Context.Assign("T2091_WS", "T2091_NoDesignationMissing", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when T2091ValidData is positive and T2091Purchase is exactly 0; a negative purchase
		/// value does not set it.
		/// </summary>
		public static void T2091_WS_T2091_YearMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			decimal v_purchaseyear = Context.GetRelatedValue("T2091_WS", "T2091Purchase" );
			bool v_PurchaseMissing = v_purchaseyear == 0;
			bool v_expLogicComp1AND = v_T2091ValidDataExists && v_PurchaseMissing != false;
			bool v_assignexp3 = v_expLogicComp1AND;
			Context.Assign("T2091_WS", "T2091_YearMissing", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when T2091ValidData is positive and the related T2091WS_Address is blank.
		/// </summary>
		public static void T2091_WS_T2091_AddressMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			string v_Address = Context.GetRelatedValueStr("T2091_WS", "T2091WS_Address" );
			bool v_AddressMissing = Context.IfBlank(v_Address );
			bool v_expLogicComp1AND = v_T2091ValidDataExists && v_AddressMissing != false;
			bool v_assignexp3 = v_expLogicComp1AND;
			Context.Assign("T2091_WS", "T2091_AddressMissing", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when T2091ValidData is positive and the related T2091WS_City is blank.
		/// </summary>
		public static void T2091_WS_T2091_AddressCityMissing_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			string v_AddressCity = Context.GetRelatedValueStr("T2091_WS", "T2091WS_City" );
			bool v_AddressCityMissing = Context.IfBlank(v_AddressCity );
			bool v_expLogicComp1AND = v_T2091ValidDataExists && v_AddressCityMissing != false;
			bool v_assignexp3 = v_expLogicComp1AND;
			Context.Assign("T2091_WS", "T2091_AddressCityMissing", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Stores a constant 1, which sends ValidClaimsT2091 through its InstanceString branch.
		/// </summary>
		public static void T2091_WS_ValidT2091Inst_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Value = 1;
			decimal v_assignexp1 = v_Value;
			Context.Assign("T2091_WS", "ValidT2091Inst", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Copies the system value "YOR" into T2091Sale; Line5, T2091IncludeCon and the
		/// year-of-sale check read this field.
		/// </summary>
		public static void T2091_WS_T2091Sale_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_saleYear = Context.GetSystemValue("YOR" );
			decimal v_assignexp1 = v_saleYear;
			Context.Assign("T2091_WS", "T2091Sale", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// True when T2091ValidData is positive and Line2 exceeds Line5. Line2's own script copies
		/// Line5, so with that copy the values are equal, which gives false here and true in the
		/// After1981 check below.
		/// </summary>
		public static void T2091_WS_T2091_DesignationYears_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			bool v_TempValue = false;
			if (v_T2091ValidDataExists)
			{
				decimal v_Desig1_CYtax = Context.GetValue("T2091_WS", "T2091WS_Line2" );
				decimal v_Desig2_CYtax = Context.GetValue("T2091_WS", "T2091WS_Line5" );
				v_TempValue = v_Desig1_CYtax > v_Desig2_CYtax;
			}
			bool v_assignexp3 = v_T2091ValidDataExists ? v_TempValue : false;
			Context.Assign("T2091_WS", "T2091_DesignationYears", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when Line2 equals Line5; like the check above it is false whenever T2091ValidData
		/// is not positive.
		/// </summary>
		public static void T2091_WS_T2091_DesignationYearsAfter1981_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			bool v_TempValue = false;
			if (v_T2091ValidDataExists)
			{
				decimal v_Desig1_CYtax = Context.GetValue("T2091_WS", "T2091WS_Line2" );
				decimal v_Desig2_CYtax = Context.GetValue("T2091_WS", "T2091WS_Line5" );
				v_TempValue = v_Desig1_CYtax == v_Desig2_CYtax;
			}
			bool v_assignexp3 = v_T2091ValidDataExists ? v_TempValue : false;
			Context.Assign("T2091_WS", "T2091_DesignationYearsAfter1981", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// True when the related Line1 exceeds the related Line4, under the same T2091ValidData
		/// gate; Line1's own script copies Line4, the same pairing as Line2 and Line5.
		/// </summary>
		public static void T2091_WS_T2091_DesignationYearsBefore_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			bool v_TempValue = false;
			if (v_T2091ValidDataExists)
			{
				decimal v_Desig1 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line1" );
				decimal v_Desig2 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4" );
				v_TempValue = v_Desig1 > v_Desig2;
			}
			bool v_assignexp3 = v_T2091ValidDataExists ? v_TempValue : false;
			Context.Assign("T2091_WS", "T2091_DesignationYearsBefore", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Copies Line5 into Line2; Line3 then adds Line2 to Line1.
		/// </summary>
		public static void T2091_WS_T2091WS_Line2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Previous = Context.GetValue("T2091_WS", "T2091WS_Line5" );
			decimal v_assignexp1 = v_Previous;
			Context.Assign("T2091_WS", "T2091WS_Line2", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Copies Line4 into Line1; Line3 then adds Line1 to Line2.
		/// </summary>
		public static void T2091_WS_T2091WS_Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Previous = Context.GetValue("T2091_WS", "T2091WS_Line4" );
			decimal v_assignexp1 = v_Previous;
			Context.Assign("T2091_WS", "T2091WS_Line1", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Line3 is Line1 plus Line2. Example: Line1 7 and Line2 39 give 46; T2091ValidData,
		/// T2091IncludeCon and several flags read this total.
		/// </summary>
		public static void T2091_WS_T2091WS_Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Value1 = Context.GetValue("T2091_WS", "T2091WS_Line1" );
			decimal v_Value2 = Context.GetValue("T2091_WS", "T2091WS_Line2" );
			decimal v_Total = v_Value1 + v_Value2;
			decimal v_assignexp1 = v_Total;
			Context.Assign("T2091_WS", "T2091WS_Line3", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Shares are fractions where 1 means the whole property; the flag is true when the three
		/// add up to more than 1, e.g. 0.6 + 0.5 + 0 = 1.1. A total below 1 does not set it;
		/// T2091_PercentageError flags any total other than 1.
		/// </summary>
		public static void T2091_WS_S3PR_PercentageError_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_TpShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_SPShare = Context.GetValue("T2091_WS", "T2019_SPShare" );
			decimal v_OtherShare = Context.GetValue("T2091_WS", "T2019_OtherShare" );
			decimal v_Total = v_TpShare + v_SPShare + v_OtherShare;
			bool v_PercentExceed = v_Total > 1;
			bool v_assignexp4 = v_PercentExceed;
			Context.Assign("T2091_WS", "S3PR_PercentageError", Context.CurrentMultiple(), v_assignexp4);
		}

		/// <summary>
		/// True only when the related Line3, TPLine7 and T2091Sale are all positive; both
		/// page-inclusion scripts above test this flag first.
		/// </summary>
		public static void T2091_WS_T2091IncludeCon_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Line3 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line3" );
			bool v_Line3gt = v_Line3 > 0;
			decimal v_Line7 = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7" );
			bool v_Line7GT = v_Line7 > 0;
			decimal v_saleYear = Context.GetRelatedValue("T2091_WS", "T2091Sale" );
			bool v_SaleExists = v_saleYear > 0;
			bool v_expLogicComp1AND = v_Line3gt && v_Line7GT != false;
			bool v_expLogicComp2AND = v_expLogicComp1AND && v_SaleExists != false;
			bool v_assignexp4 = v_expLogicComp2AND;
			Context.Assign("T2091_WS", "T2091IncludeCon", Context.CurrentMultiple(), v_assignexp4);
		}

		/// <summary>
		/// Counts owned years from 1982 on. Purchases before 1982 count from a base of 1981, later
		/// purchases from the year before purchase, so the purchase year itself is counted. The
		/// result is T2091Sale minus that base, clamped at 0, and 0 when no purchase year is
		/// entered. Examples: purchase 2010, sale 2020 gives 2020 - 2009 = 11; purchase 1975, sale
		/// 2020 gives 2020 - 1981 = 39.
		/// </summary>
		public static void T2091_WS_T2091WS_Line5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091_PurchaseYear = Context.GetValue("T2091_WS", "T2091Purchase" );
			decimal v_LessPrevyear = 0;
			decimal v_T2091_ProrateFrompurchase = 0;
			decimal v_T2091_Prorate_Before82 = 0;
			// v_YearMissing is true when a purchase year is present, that is greater than 0.
			bool v_YearMissing = v_T2091_PurchaseYear > 0;
			decimal v_TempValue2 = 0;
			if (v_YearMissing)
			{
				bool v_PreExist = v_T2091_PurchaseYear < 1982;
				if (!v_PreExist)
				{
					v_LessPrevyear = v_T2091_PurchaseYear - 1;
				}
				v_T2091_Prorate_Before82 = v_PreExist ? 1981 : v_LessPrevyear;
				// A base of 0 or less would leave the count at 0 without reading T2091Sale.
				if (v_T2091_Prorate_Before82 > 0)
				{
					decimal v_saleyear = Context.GetValue("T2091_WS", "T2091Sale" );
					v_T2091_ProrateFrompurchase = v_saleyear - v_T2091_Prorate_Before82;
				}
				decimal v_TempValue = v_T2091_Prorate_Before82 > 0 ? v_T2091_ProrateFrompurchase : 0;
				// Clamping at 0 stops a sale year before the base, including a sale year of 0,
				// from giving a negative count.
				v_TempValue2 = (decimal)Context.Maximum(0, v_TempValue);
			}
			decimal v_assignexp7 = v_YearMissing ? v_TempValue2 : 0;
			Context.Assign("T2091_WS", "T2091WS_Line5", Context.CurrentMultiple(), v_assignexp7);
		}

		/// <summary>
		/// True when the related Line4 and Line1 differ, under the T2091ValidData gate; with Line1
		/// copied from Line4 by its script the two are equal and the flag is false.
		/// </summary>
		public static void T2091_WS_T2091_DesignationYearsBefore1981_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091ValidData = Context.GetValue("T2091_WS", "T2091ValidData" );
			bool v_T2091ValidDataExists = v_T2091ValidData > 0;
			bool v_TempValue = false;
			if (v_T2091ValidDataExists)
			{
				decimal v_Desig1 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4" );
				decimal v_Desig2 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line1" );
				v_TempValue = v_Desig1 != v_Desig2;
			}
			bool v_assignexp3 = v_T2091ValidDataExists ? v_TempValue : false;
			Context.Assign("T2091_WS", "T2091_DesignationYearsBefore1981", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Counts owned years before 1982 for purchases before 1982, starting no earlier than 1972:
		/// 1982 minus the later of the purchase year and 1972. Examples: 1975 gives 7, 1965 gives
		/// 10 because it counts from 1972, and 1990 or a missing year gives 0. Purchases from 1972
		/// to 1981 give counts from 10 down to 1.
		/// </summary>
		public static void T2091_WS_T2091WS_Line4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2091_PurchaseYear = Context.GetValue("T2091_WS", "T2091Purchase" );
			bool v_YearMissing = v_T2091_PurchaseYear > 0;
			bool v_PreExist = v_T2091_PurchaseYear < 1982;
			bool v_expLogicComp1AND;
			decimal v_T2091_Prorate_Before82 = 0;
			decimal v_TempValue2 = 0;
			decimal v_ProRate;
			if (v_YearMissing)
			{
				// v_YearMissing is already true inside this branch, so the AND reduces to the
				// before-1982 test.
				v_expLogicComp1AND = v_PreExist && v_YearMissing != false;
				if (v_expLogicComp1AND)
				{
					bool v_Before1972year = v_T2091_PurchaseYear < 1972;
					v_ProRate = v_Before1972year ? 1972 : v_T2091_PurchaseYear;
					v_T2091_Prorate_Before82 = 1982 - v_ProRate;
				}
				decimal v_TempValue = v_expLogicComp1AND ? v_T2091_Prorate_Before82 : 0;
				// The latest start is 1981, so a computed difference is at least 1 and the other
				// path gives 0; Maximum does not change either.
				v_TempValue2 = (decimal)Context.Maximum(0, v_TempValue);
			}
			decimal v_assignexp5 = v_YearMissing ? v_TempValue2 : 0;
			Context.Assign("T2091_WS", "T2091WS_Line4", Context.CurrentMultiple(), v_assignexp5);
		}

		/// <summary>
		/// Line6 is Line4 plus Line5. Example: purchase 1975 and sale 2020 give 7 + 39 = 46.
		/// </summary>
		public static void T2091_WS_T2091WS_Line6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Line4 = Context.GetValue("T2091_WS", "T2091WS_Line4" );
			decimal v_Line5 = Context.GetValue("T2091_WS", "T2091WS_Line5" );
			decimal v_Total = v_Line4 + v_Line5;
			decimal v_assignexp1 = v_Total;
			Context.Assign("T2091_WS", "T2091WS_Line6", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// True whenever the three shares do not add up to exactly 1, above or below; 0.5 + 0.3 + 0
		/// = 0.8 sets it. The decimal comparison is exact, so three entries of 0.33 (total 0.99)
		/// also set it.
		/// </summary>
		public static void T2091_WS_T2091_PercentageError_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_TpShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_SPShare = Context.GetValue("T2091_WS", "T2019_SPShare" );
			decimal v_OtherShare = Context.GetValue("T2091_WS", "T2019_OtherShare" );
			decimal v_Total = v_TpShare + v_SPShare + v_OtherShare;
			bool v_PercentExceed = v_Total != 1;
			bool v_assignexp4 = v_PercentExceed;
			Context.Assign("T2091_WS", "T2091_PercentageError", Context.CurrentMultiple(), v_assignexp4);
		}

		/// <summary>
		/// Sets the default taxpayer share to 1, the whole property; the spouse share and every
		/// TPLine and T664 amount scale with this value.
		/// </summary>
		public static void T2091_WS_T2019_TPShare_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Default = 1;
			decimal v_assignexp1 = v_Default;
			Context.Assign("T2091_WS", "T2019_TPShare", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Gives the spouse whatever the taxpayer and other shares leave, clamped at 0, but only
		/// when the system value MaritalStatus is 3 or less; otherwise 0. Examples: taxpayer 0.5
		/// and other 0.2 give 0.3; taxpayer 1 and other 0.2 give -0.2, stored as 0.
		/// </summary>
		public static void T2091_WS_T2019_SPShare_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_MaritalStatus = Context.GetSystemValue("MaritalStatus" );
			bool v_T55_MaritalStatus = v_MaritalStatus <= 3;
			decimal v_T2019SPShare = 0;
			decimal v_ShareB = 0;
			decimal v_ShareC = 0;
			decimal v_TempValue2 = 0;
			if (v_T55_MaritalStatus)
			{
				// The taxpayer share is read as a related value and the other share as a plain
				// value.
				v_ShareB = Context.GetRelatedValue("T2091_WS", "T2019_TPShare" );
				v_ShareC = Context.GetValue("T2091_WS", "T2019_OtherShare" );
				v_T2019SPShare = 1 - v_ShareB - v_ShareC;
				v_TempValue2 = (decimal)Context.Maximum(0, v_T2019SPShare);
			}
			decimal v_TempValue3 = v_T55_MaritalStatus ? v_TempValue2 : 0;
			decimal v_assignexp6 = v_TempValue3;
			Context.Assign("T2091_WS", "T2019_SPShare", Context.CurrentMultiple(), v_assignexp6);
		}

		/// <summary>
		/// TPLine7 is Line7 times the taxpayer share, rounded to 2 decimal places. Example: Line7
		/// 350000 at share 0.5 gives 175000.00; with the default share of 1 it equals Line7.
		/// ThisT2091WSEmpty, T2091IncludeCon and PR_Field182Diag read it, while T2091ValidData
		/// reads Line7 itself.
		/// </summary>
		public static void T2091_WS_T2091WS_TPLine7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Value1 = Context.GetValue("T2091_WS", "T2091WS_Line7" );
			decimal v_T2019TPShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Prodvalue = v_Value1 * v_T2019TPShare;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T2091WS_TPLine7", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Same share-and-round step applied to Line8. Example: Line8 12000 at share 0.25 gives
		/// 3000.00.
		/// </summary>
		public static void T2091_WS_T2091WS_TPLine8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2019TPShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line8" );
			decimal v_Prodvalue = v_T2019TPShare * v_Value;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T2091WS_TPLine8", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Same share-and-round step applied to Line9; a share of 0 makes the result 0 whatever
		/// Line9 holds.
		/// </summary>
		public static void T2091_WS_T2091WS_TPLine9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2019TPShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line9" );
			decimal v_Prodvalue = v_T2019TPShare * v_Value;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T2091WS_TPLine9", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Same share-and-round step applied to Line10. Example: Line10 80000 at share 0.5 gives
		/// 40000.00.
		/// </summary>
		public static void T2091_WS_T2091WS_TPLine10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2019TPShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line10" );
			decimal v_Prodvalue = v_T2019TPShare * v_Value;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T2091WS_TPLine10", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Same share-and-round step applied to Line11.
		/// </summary>
		public static void T2091_WS_T2091WS_TPLine11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2019TPShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line11" );
			decimal v_Prodvalue = v_T2019TPShare * v_Value;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T2091WS_TPLine11", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Same share-and-round step applied to Line12.
		/// </summary>
		public static void T2091_WS_T2091WS_TPLine12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_T2019TPShare = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Value = Context.GetValue("T2091_WS", "T2091WS_Line12" );
			decimal v_Prodvalue = v_T2019TPShare * v_Value;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T2091WS_TPLine12", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Only purchase years above 1981 enter the subtraction from 1982; Maximum clamps the
		/// difference at 0, and the result is stored in T2091WS_Line4, a field the Line4 script
		/// also writes.
		/// </summary>
		public static void T2091_WS_T664_Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_PurchaseDate = Context.GetValue("T2091_WS", "T2091Purchase" );
			bool v_DateExists = v_PurchaseDate > 1981;
			decimal v_TempValue = 0;
			if (v_DateExists)
			{
				v_TempValue = 1982 - v_PurchaseDate;
			}
			decimal v_tempvalue5 = v_DateExists ? v_TempValue : 0;
			decimal v_expdecimal = (decimal)Context.Maximum(0, v_tempvalue5);
			Context.Assign("T2091_WS", "T2091WS_Line4", Context.CurrentMultiple(), v_expdecimal);
		}

		/// <summary>
		/// Adds T664_Line1 and T664_Line2 and stores the sum in T2091WS_Line3, a field the Line3
		/// script also writes, so the later of the two sets Line3.
		/// </summary>
		public static void T2091_WS_T664_Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Line1 = Context.GetValue("T2091_WS", "T664_Line1" );
			decimal v_Line2 = Context.GetValue("T2091_WS", "T664_Line2" );
			decimal v_Total = v_Line1 + v_Line2;
			decimal v_assignexp1 = v_Total;
			Context.Assign("T2091_WS", "T2091WS_Line3", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Taxpayer's share of T664_TotalLine7, rounded to 2 decimal places.
		/// </summary>
		public static void T2091_WS_T664_Line7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_Line7Total = Context.GetValue("T2091_WS", "T664_TotalLine7" );
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Prodvalue = v_Line7Total * v_OwnershipPercentage;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line7", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Taxpayer's share of T664_TotalLine8, rounded to 2 decimal places.
		/// </summary>
		public static void T2091_WS_T664_Line8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line8Total = Context.GetValue("T2091_WS", "T664_TotalLine8" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line8Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line8", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Writes T664_TotalLine9 as the taxpayer share times T2091WS_Line10, rounded; T664_Line9
		/// below reads this result.
		/// </summary>
		public static void T2091_WS_T664_TotalLine9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line9Total = Context.GetValue("T2091_WS", "T2091WS_Line10" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line9Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_TotalLine9", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// T664_Line9 is the taxpayer share times T664_TotalLine9, whose value the script above
		/// already scaled by the same share. Example: Line10 1000 at share 0.5 gives TotalLine9
		/// 500.00 and Line9 250.00.
		/// </summary>
		public static void T2091_WS_T664_Line9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line9Total = Context.GetValue("T2091_WS", "T664_TotalLine9" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line9Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line9", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Taxpayer's share of T664_TotalLine10, rounded to 2 decimal places.
		/// </summary>
		public static void T2091_WS_T664_Line10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line10Total = Context.GetValue("T2091_WS", "T664_TotalLine10" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line10Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line10", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Writes T664_TotalLine11 as the taxpayer share times T2091WS_Line11, rounded; T664_Line11
		/// below reads it.
		/// </summary>
		public static void T2091_WS_T664_TotalLine11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line11Total = Context.GetValue("T2091_WS", "T2091WS_Line11" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line11Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_TotalLine11", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// T664_Line11 is the taxpayer share times T664_TotalLine11, which the script above already
		/// scaled by the same share; at share 1 both equal Line11.
		/// </summary>
		public static void T2091_WS_T664_Line11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line11Total = Context.GetValue("T2091_WS", "T664_TotalLine11" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line11Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line11", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Taxpayer's share of T664_TotalLine12, rounded to 2 decimal places.
		/// </summary>
		public static void T2091_WS_T664_Line12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line12Total = Context.GetValue("T2091_WS", "T664_TotalLine12" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line12Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line12", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Taxpayer's share of T664_TotalLine13, rounded to 2 decimal places.
		/// </summary>
		public static void T2091_WS_T664_Line13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_OwnershipPercentage = Context.GetValue("T2091_WS", "T2019_TPShare" );
			decimal v_Line13Total = Context.GetValue("T2091_WS", "T664_TotalLine13" );
			decimal v_Prodvalue = v_OwnershipPercentage * v_Line13Total;
			decimal v_Round = Context.Round(v_Prodvalue, 2);
			decimal v_assignexp3 = v_Round;
			Context.Assign("T2091_WS", "T664_Line13", Context.CurrentMultiple(), v_assignexp3);
		}

		/// <summary>
		/// Stores a constant 0 in T2091_WSPrint.
		/// </summary>
		public static void T2091_WS_T2091_WSPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v_assignexp1 = 0;
			Context.Assign("T2091_WS", "T2091_WSPrint", Context.CurrentMultiple(), v_assignexp1);
		}

		/// <summary>
		/// Draws the English page: labels through DrawString, input boxes through
		/// FillUserEntryField(x, y, width, height, flag), then ruled lines. Each DrawString uses
		/// whatever alignment the shared StringFormat holds at that moment, so the Near, Far and
		/// Center switches must stay in this order; the caller's format object is left with Near
		/// alignment and Center line alignment.
		/// </summary>
		public static void T2091_WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat format)
		{
			// Line alignment is set once and centres every label vertically in its rectangle.
			format.Alignment = System.Drawing.StringAlignment.Near;
			format.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Sale of principal residence", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 30, 713, 22), format);
			g.DrawString("Starting with the 2016 tax year, a sale of a home property that took place during the year needs to be reported on your income tax return. This includes the following scenarios", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 59, 720, 48), format);
			g.DrawString("● You sold your principal residence\n\n● You changed all or part of your property to be used in a business or as a rental\n\n● You changed the ownership of your principal residence, for example transferred the ownership to children or siblings", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 106, 720, 74), format);
			g.DrawString("Address", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 187, 81, 22), format);
			g.DrawString("Street No", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 220, 81, 16), format);
			// The address rows sit at y 220, 244 and 266/267, 24 units apart, with the two short
			// boxes at x 136 in the left column.
			g.FillUserEntryField(136, 220, 61, 16, true);
			g.DrawString("Street name " , TaxFonts.Font4, Brushes.Black, new RectangleF(203, 220, 159, 16), format);
			g.FillUserEntryField(282, 220, 359, 16, true);
			g.DrawString("Apt No", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 244, 81, 16), format);
			g.FillUserEntryField(136, 244, 61, 16, true);
			g.DrawString("City . . . . . . . . . . . . . . . " , TaxFonts.Font4, Brushes.Black, new RectangleF(203, 244, 128, 16), format);
			g.FillUserEntryField(308, 244, 125, 16, true);
			// Far alignment makes the Country and postal labels end at the right edge of their
			// rectangles, e.g. the postal label at 476 + 145 = 621, just left of its box at 627;
			// Near is restored after them.
			format.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Country", TaxFonts.Font4, Brushes.Black, new RectangleF(455, 244, 93, 16), format);
			g.DrawString("Postal code/ Zip code", TaxFonts.Font4, Brushes.Black, new RectangleF(476, 266, 145, 16), format);
			g.FillUserEntryField(627, 266, 82, 16, true);
			format.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Prov./Terr or State . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 267, 228, 16), format);
			g.DrawString("Information needed to calculate the capital gain ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 299, 484, 16), format);
			g.DrawString("Year of acquisition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 327, 580, 16), format);
			g.FillUserEntryField(636, 327, 91, 16, true);
			g.DrawString("Year of disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 351, 580, 16), format);
			g.FillUserEntryField(636, 351, 91, 16, true);
			g.DrawString("Number of tax years for which the property is designated as a principal residence (this is required to calculate capital gain)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 384, 638, 34), format);
			g.DrawString("After 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 421, 580, 16), format);
			g.FillUserEntryField(636, 421, 91, 16, true);
			// Line-number labels are drawn in a right-hand column at x 733, 32 wide, level with
			// their rows.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 421, 32, 16), format);
			g.DrawString("Before 1982 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 449, 580, 16), format);
			g.FillUserEntryField(636, 449, 91, 16, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 449, 32, 16), format);
			g.DrawString("Total number of years designated (line 1 plus line 2) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 473, 598, 16), format);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 473, 32, 16), format);
			g.DrawString("Number of tax years ending after the acquisition date in which you owned the property", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 497, 581, 16), format);
			g.DrawString("After 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 520, 580, 16), format);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 520, 32, 16), format);
			g.DrawString("Before 1982 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 544, 580, 16), format);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 544, 32, 16), format);
			g.DrawString("Total number of years owned (line 4 plus line 5)  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 568, 580, 16), format);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 568, 32, 16), format);
			g.DrawString("Reporting of disposition period for capital gain calculation", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 608, 343, 16), format);
			g.DrawString("Percentage held by", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 637, 171, 16), format);
			g.DrawString("Taxpayer . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 661, 171, 16), format);
			g.FillUserEntryField(237, 661, 40, 16, true);
			g.DrawString("Spouse . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(308, 661, 140, 16), format);
			g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 685, 171, 16), format);
			g.FillUserEntryField(237, 685, 40, 16, true);
			g.DrawString("All the years owned: You need to enter sale price. You do not have to pay tax on your capital gain.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 717, 720, 16), format);
			g.DrawString("Some of the years owned:  Complete all the sections below.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 741, 720, 16), format);
			// Center alignment is used only for the two column headings above the boxes at x 524
			// and 636, each 91 wide, then reset to Near.
			format.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Total amount", TaxFonts.Font12, Brushes.Navy, new RectangleF(524, 768, 91, 16), format);
			g.DrawString("Your Share", TaxFonts.Font12, Brushes.Navy, new RectangleF(636, 768, 91, 16), format);
			format.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Proceeds of disposition or deemed disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 796, 469, 16), format);
			// Amounts for rows 7 to 12 are entered in the Total amount column at x 524; the Your
			// Share column at 636 gets ruled lines instead.
			g.FillUserEntryField(524, 796, 91, 16, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 796, 32, 16), format);
			g.DrawString("Outlays and expenses related to the disposition . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 820, 469, 16), format);
			g.FillUserEntryField(524, 820, 91, 16, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 820, 32, 16), format);
			g.DrawString("Adjusted cost base at the time of disposition  \n(If you or your spouse or common-law partner filed Form T664 or T664(Seniors) for this property, do not take into consideration any increase to the adjusted cost base as a result of that election.)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 844, 469, 57), format);
			// The box sits at y 885, near the bottom of the taller label rectangle (844 to 901),
			// level with row label 9.
			g.FillUserEntryField(524, 885, 91, 16, true);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 885, 32, 16), format);
			g.DrawString("Adjusted cost base on December 31, 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 909, 469, 16), format);
			g.FillUserEntryField(524, 909, 91, 16, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 909, 32, 16), format);
			g.DrawString("Fair market value on December 31, 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 933, 469, 16), format);
			g.FillUserEntryField(524, 933, 91, 16, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 933, 32, 16), format);
			g.DrawString("Adjustments to the cost base made after 1981 (for example, capital expenditures)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 957, 469, 16), format);
			g.FillUserEntryField(524, 957, 91, 16, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 957, 32, 16), format);
			// The T664 section repeats the row pattern lower on the page, with its own column
			// headings at y 1207.
			g.DrawString("Complete the following section only if you had filed any election for a property owned on February 22, 1994. You will need the information from Form T664. You would have filed this form along with your 1994 tax return. ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 990, 699, 45), format);
			g.DrawString("Reduction in capital gain election (Amounts reported on Form T664, \" Election to report a capital gain for property owned in February 22,1994)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 1044, 678, 32), format);
			g.DrawString("Number of tax years ending after the acquisition date and before 1995 for which the property is designated\nas a principal residence: ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1084, 638, 32), format);
			g.DrawString("Before 1982 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1128, 580, 16), format);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1128, 32, 16), format);
			g.DrawString("After 1981 and before 1995 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1152, 580, 16), format);
			g.FillUserEntryField(636, 1152, 91, 16, true);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1152, 32, 16), format);
			g.DrawString("Total number of years designated before 1995 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1176, 580, 16), format);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1176, 32, 16), format);
			format.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Total amount", TaxFonts.Font12, Brushes.Navy, new RectangleF(524, 1207, 91, 16), format);
			g.DrawString("Your Share", TaxFonts.Font12, Brushes.Navy, new RectangleF(636, 1207, 91, 16), format);
			format.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Designated proceeds of disposition (column 2, Chart B of Form T664, or column 2, Step 2 of Form T664(Seniors))  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1233, 469, 32), format);
			g.FillUserEntryField(524, 1249, 91, 16, true);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1249, 32, 16), format);
			g.DrawString("Adjusted cost base at the end of February 22, 1994 (column 1, Chart B of Form T664, or column 1, Step 2 of Form T664(Seniors)) . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1273, 469, 32), format);
			g.FillUserEntryField(524, 1289, 91, 16, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1289, 32, 16), format);
			g.DrawString("Adjusted cost base on December 31, 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1313, 469, 16), format);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1313, 32, 16), format);
			g.DrawString("Fair market value at the end of February 22, 1994 (Step 1 of Form T664 or T664(Seniors)) . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1337, 469, 32), format);
			g.FillUserEntryField(524, 1353, 91, 16, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1353, 32, 16), format);
			g.DrawString("Fair market value on December 31, 1981 . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1377, 469, 16), format);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1377, 32, 16), format);
			g.DrawString("Adjustments made to the cost base after 1981 and before February 23, 1994 (e.g., capital expenditures) . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1401, 469, 32), format);
			g.FillUserEntryField(524, 1417, 91, 16, true);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1417, 32, 16), format);
			g.DrawString("Elected capital gain (column 5, Chart B of Form T664, or column 5, Step 2 of Form T664(Seniors)) . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1439, 469, 32), format);
			g.FillUserEntryField(524, 1455, 91, 16, true);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1455, 32, 16), format);
			g.DrawString("Additional Information", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 1486, 200, 18), format);
			g.DrawString("Number of months you owned the property after February 1992 and before\nMarch 1994 (do not include any months you or your spouse or common-law partner\ndesignated the property as a principal residence . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1516, 581, 52), format);
			// These two boxes pass false as the last argument where every other box on the page
			// passes true.
			g.FillUserEntryField(636, 1552, 91, 16, false);
			g.DrawString("Number of months you owned the property after 1971 and before March 1994\n(do not include any months you or your spouse or common-law partner designated\nthe property as a principal residence) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1576, 581, 52), format);
			g.FillUserEntryField(636, 1612, 91, 16, false);

			// Each horizontal rule lies 15 units below a row's top (473 + 15 = 488) across the
			// 91-wide column from 636 to 727, and the vertical rules at x 709, 18 units left of
			// that column's right edge, span the same rows.
			g.DrawLine(TaxPens.Regular, 636, 488, 727, 488);
			g.DrawLine(TaxPens.Regular, 709, 473, 709, 489);
			g.DrawLine(TaxPens.Regular, 636, 535, 727, 535);
			g.DrawLine(TaxPens.Regular, 636, 559, 727, 559);
			g.DrawLine(TaxPens.Regular, 636, 583, 727, 583);
			g.DrawLine(TaxPens.Regular, 709, 520, 709, 584);
			g.DrawLine(TaxPens.Regular, 636, 811, 727, 811);
			g.DrawLine(TaxPens.Regular, 636, 835, 727, 835);
			g.DrawLine(TaxPens.Regular, 709, 796, 709, 836);
			g.DrawLine(TaxPens.Regular, 636, 900, 727, 900);
			g.DrawLine(TaxPens.Regular, 636, 924, 727, 924);
			g.DrawLine(TaxPens.Regular, 636, 948, 727, 948);
			g.DrawLine(TaxPens.Regular, 636, 972, 727, 972);
			g.DrawLine(TaxPens.Regular, 709, 885, 709, 973);
			g.DrawLine(TaxPens.Regular, 636, 1143, 727, 1143);
			g.DrawLine(TaxPens.Regular, 709, 1128, 709, 1144);
			g.DrawLine(TaxPens.Regular, 636, 1191, 727, 1191);
			g.DrawLine(TaxPens.Regular, 709, 1176, 709, 1192);
			g.DrawLine(TaxPens.Regular, 636, 1264, 727, 1264);
			g.DrawLine(TaxPens.Regular, 709, 1249, 709, 1265);
			g.DrawLine(TaxPens.Regular, 636, 1304, 727, 1304);
			g.DrawLine(TaxPens.Regular, 636, 1328, 727, 1328);
			g.DrawLine(TaxPens.Regular, 709, 1289, 709, 1329);
			// Rows 9 and 11 of the T664 section also get a rule in the Total amount column, from
			// 524 to 615, with a vertical mark at 597, again 18 units from that column's right
			// edge.
			g.DrawLine(TaxPens.Regular, 524, 1328, 615, 1328);
			g.DrawLine(TaxPens.Regular, 597, 1313, 597, 1329);
			g.DrawLine(TaxPens.Regular, 636, 1368, 727, 1368);
			g.DrawLine(TaxPens.Regular, 636, 1392, 727, 1392);
			g.DrawLine(TaxPens.Regular, 709, 1353, 709, 1393);
			g.DrawLine(TaxPens.Regular, 524, 1392, 615, 1392);
			g.DrawLine(TaxPens.Regular, 597, 1377, 597, 1393);
			g.DrawLine(TaxPens.Regular, 636, 1432, 727, 1432);
			g.DrawLine(TaxPens.Regular, 709, 1417, 709, 1433);
			g.DrawLine(TaxPens.Regular, 636, 1470, 727, 1470);
			g.DrawLine(TaxPens.Regular, 709, 1455, 709, 1471);
			// These last rules underline the two boxes drawn with false at y 1552 and 1612, using
			// the same 15-unit offset.
			g.DrawLine(TaxPens.Regular, 636, 1567, 727, 1567);
			g.DrawLine(TaxPens.Regular, 636, 1627, 727, 1627);
			g.DrawLine(TaxPens.Regular, 709, 1552, 709, 1628);

		}

		/// <summary>
		/// Draws the same page in French with the same structure and line-number column. From the
		/// acquisition-year row down to row 12 every y is 5 units lower than in the English method,
		/// and from the T664 heading on 7 units lower; the street-name, city and postal boxes also
		/// sit at other x positions, so coordinates cannot be copied between the two methods
		/// unchanged.
		/// </summary>
		public static void T2091_WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat format)
		{
            format.Alignment = StringAlignment.Near;
            format.LineAlignment = StringAlignment.Center;
            g.DrawString("Vente de résidence principale.", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 30, 713, 22), format);
            // Several long labels pass an extra false argument, a DrawString overload the English
            // method does not call.
            g.DrawString("À compter de l'année d'imposition 2016, la vente d'un bien immobilier qui a eu lieu au cours de l'année doit être déclarée dans votre déclaration de revenus. Cela inclut les scénarios suivants", 
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 59, 720, 48), format, false);
            g.DrawString("● Vous avez vendu votre résidence principale\n\n● Vous avez modifié tout ou une partie de votre propriété pour une utilisation en une entreprise ou en location.\n\n● vous avez changé le propriétaire de votre résidence principale, par exemple, transféré à des enfants ou à des frères et sœurs", 
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 106, 720, 74), format, false);
            g.DrawString("Adresse", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 187, 81, 22), format);
            g.DrawString("No de la rue", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 220, 81, 16), format);
            g.FillUserEntryField(136, 220, 61, 16, true);
            g.DrawString("Nom de la rue . . . . . . . . . .",TaxFonts.Font4, Brushes.Black, new RectangleF(203, 220, 159, 16), format);
            // The street-name and city boxes start at x 353 here, against 282 and 308 in the
            // English layout, after the longer French labels.
            g.FillUserEntryField(353, 220, 359, 16, true);
            g.DrawString("No App " , TaxFonts.Font4, Brushes.Black, new RectangleF(49, 244, 81, 16), format);
            g.FillUserEntryField(136, 244, 61, 16, true);
            g.DrawString("Ville . . . . . . . . . . . . " , TaxFonts.Font4, Brushes.Black, new RectangleF(203, 244, 110, 16), format);
            g.FillUserEntryField(353, 243, 125, 16, true);
            // Far alignment covers the Pays and Code postal labels as in the English method; the
            // postal box here is 71 wide at x 577.
            format.Alignment = StringAlignment.Far;
            g.DrawString("Pays", TaxFonts.Font4, Brushes.Black, new RectangleF(476, 244, 40, 16), format);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(446, 266, 123, 16), format);
            g.FillUserEntryField(577, 266, 71, 16, true);
            format.Alignment = StringAlignment.Near;
            g.DrawString("Prov./Terr ou État. . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 267, 220, 16), format);
            g.DrawString("Renseignements nécessaires pour calculer le gain en capital", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 299, 484, 16), format);
            g.DrawString("Année d'acquisition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 332, 580, 16), format, false);
            g.FillUserEntryField(636, 332, 91, 16, true);
            g.DrawString("Année disposition . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 356, 580, 16), format, false);
            g.FillUserEntryField(636, 356, 91, 16, true);
            g.DrawString("Nombre d'années d'imposition où le bien est désigné comme résidence principale ", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 389, 638, 34), format);
            g.DrawString("Après 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 426, 580, 16), format, false);
            g.FillUserEntryField(636, 426, 91, 16, true);
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 426, 32, 16), format);
            g.DrawString("Avant 1982 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 454, 580, 16), format, false);
            g.FillUserEntryField(636, 454, 91, 16, true);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 454, 32, 16), format);
            g.DrawString("Nombre d'années désignées (ligne 1 plus ligne 2)  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 478, 580, 16), format, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 478, 32, 16), format);
            g.DrawString("Nombre d'années d'imposition se terminant après la date d'acquisition où vous étiez propriétaire du bien  ", 
				TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 502, 621, 16), format, false);
            g.DrawString("Après 1981 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 525, 580, 16), format, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 525, 32, 16), format);
            g.DrawString("Avant 1982 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 549, 580, 16), format, false);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 549, 32, 16), format);
            g.DrawString("Nombre d'années où vous étiez propriétaire du bien (ligne 4 plus ligne 5)  . . . . . . . . . . . . . . . . . . . . . . . . . .", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 573, 580, 16), format, false);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 573, 32, 16), format);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 613, 343, 16), format);
            g.DrawString("Pourcentage détenu par", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 642, 171, 16), format);
            g.DrawString("Contribuable. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 666, 171, 16), format);
            g.FillUserEntryField(237, 666, 40, 16, true);
            g.DrawString("Conjoint. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(308, 666, 140, 16), format);
            g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 690, 171, 16), format);
            g.FillUserEntryField(237, 690, 40, 16, true);
            g.DrawString("Toutes les années ou vous étiez propriétaire: Vous devez inscrire le prix de vente. Vous n'avez pas à payer d'impôt sur votre gain en capital.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 722, 720, 32), format);
            g.DrawString("Si vous étiez propriétaire pour quelques années seulement: Remplissez toutes les sections ci-dessous.", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 746, 720, 16), format);
            // Center alignment again applies only to the two column headings and is reset right
            // after.
            format.Alignment = StringAlignment.Center;
            g.DrawString("Montant total", TaxFonts.Font12, Brushes.Navy, new RectangleF(524, 773, 91, 16), format);
            g.DrawString("Votre part", TaxFonts.Font12, Brushes.Navy, new RectangleF(636, 773, 91, 16), format);
            format.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition ou de disposition réputée  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 801, 469, 16), format);
            g.FillUserEntryField(524, 801, 91, 16, true);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 801, 32, 16), format);
            g.DrawString("Dépenses effectuées ou engagées concernant la disposition  . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 825, 469, 16), format);
            g.FillUserEntryField(524, 825, 91, 16, true);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 825, 32, 16), format);
            g.DrawString("Prix de base rajusté au moment de la disposition (si vous ou votre époux ou conjoint de fait avez produit le formulaire T664 ou T664(Aînés) pour ce bien, ne tenez pas compte de toute augmentation au prix de base rajusté à la suite de ce choix............", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 849, 469, 48), format);
            g.FillUserEntryField(524, 890, 91, 16, true);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 890, 32, 16), format);
            g.DrawString("Prix de base rajusté au 31 décembre 1981  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 914, 469, 16), format);
            g.FillUserEntryField(524, 914, 91, 16, true);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 914, 32, 16), format);
            g.DrawString("Juste valeur marchande au 31 décembre 1981  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 938, 469, 16), format);
            g.FillUserEntryField(524, 938, 91, 16, true);
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 938, 32, 16), format);
            g.DrawString("Rajustements effectués au prix de base après 1981 (par exem., dépenses en capital) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 962, 469, 16), format);
            g.FillUserEntryField(524, 962, 91, 16, true);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 962, 32, 16), format);
            g.DrawString("Remplissez la section suivante seulement si vous avez fait un choix  sur un bien possédé en fin de journée le 22 février 1994 . Vous aurez besoin des renseignements du formulaire T664. Vous auriez déposé ce formulaire en même temps que votre déclaration de revenus de 1994.", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 995, 699, 45), format);
            g.DrawString("Réduction du gain en capital (Montant déclaré sur le formulaire T664, « Choix de déclarer un gain en capital sur un bien possédé en fin de journée le 22 février 1994,)", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 1051, 680, 30), format);
            g.DrawString("Nombre d'années d'imposition se terminant après la date d'acquisition et avant 1995 où le bien est désigné comme résidence principale ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1091, 638, 32), format);
            g.DrawString("Avant 1982 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1135, 580, 16), format);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1135, 32, 16), format);
            g.DrawString(" Après 1981 et avant 1995  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1159, 580, 16), format);
            g.FillUserEntryField(636, 1159, 91, 16, true);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1159, 32, 16), format);
            g.DrawString("Nombre d'années désignées avant 1995  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1183, 580, 16), format);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1183, 32, 16), format);
            format.Alignment = StringAlignment.Center;
            g.DrawString("Montant total", TaxFonts.Font12, Brushes.Navy, new RectangleF(524, 1214, 91, 16), format);
            g.DrawString("Votre part", TaxFonts.Font12, Brushes.Navy, new RectangleF(636, 1214, 91, 16), format);
            format.Alignment = StringAlignment.Near;
            g.DrawString("Produit de disposition désigné (colonne 2, tableau B du formulaire T664, ou colonne 2, étape 2 du formulaire T664(Aînés)   . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1240, 469, 32), format);
            g.FillUserEntryField(524, 1256, 91, 16, true);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1256, 32, 16), format);
            g.DrawString("Prix de base rajusté en fin de journée le 22 février 1994 (colonne 1, tableau B du formulaire T664, ou colonne 1, étape 2 du formulaire T664(Aînés))  . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1280, 469, 32), format);
            g.FillUserEntryField(524, 1296, 91, 16, true);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1296, 32, 16), format);
            g.DrawString("Prix de base rajusté au 31 décembre 1981  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1320, 469, 16), format);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1320, 32, 16), format);
            g.DrawString("Juste valeur marchande en fin de journée le 22 février 1994 (étape 1 du formulaire T664 ou T664(Aînés))  . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1344, 469, 32), format);
            g.FillUserEntryField(524, 1360, 91, 16, true);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1360, 32, 16), format);
            g.DrawString("Juste valeur marchande au 31 décembre 1981  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1384, 469, 16), format);
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1384, 32, 16), format);
            g.DrawString("Rajustements effectués au prix de base après 1981 et avant le 23 février 1994 (p. ex., dépenses en capital).......", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1408, 469, 32), format);
            g.FillUserEntryField(524, 1424, 91, 16, true);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1424, 32, 16), format);
            g.DrawString("Gain en capital visé par le choix (colonne 5, tableau B du formulaire T664, ou colonne 5, étape 2 du formulaire T664(Aînés)) . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1446, 469, 32), format);
            g.FillUserEntryField(524, 1462, 91, 16, true);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(733, 1462, 32, 16), format);
            g.DrawString("Renseignements supplémentaires", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 1493, 258, 18), format);
            g.DrawString("Nombre de mois pendant lesquels vous étiez propriétaire du bien après février 1992 et avant mars 1994 (n'incluez pas les mois où le bien a été désigné comme résidence principale par vous ou votre époux ou conjoint de fait) ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1523, 581, 52), format);
            // As on the English page, these two boxes pass false where the others pass true.
            g.FillUserEntryField(636, 1559, 91, 16, false);
            g.DrawString("Nombre de mois pendant lesquels vous étiez propriétaire du bien après 1971 et avant mars 1994 (n'incluez pas les mois où vous  ou votre époux ou conjoint de fait avez désigné le bien comme résidence principale)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1583, 581, 52), format);
            g.FillUserEntryField(636, 1619, 91, 16, false);

            // Same rule pattern as the English page, each rule 15 units below its row top and
            // shifted with the rows: 5 units in the upper part and 7 in the T664 part, e.g. 1143
            // becomes 1150.
            g.DrawLine(TaxPens.Regular, 636, 493, 727, 493);
            g.DrawLine(TaxPens.Regular, 709, 478, 709, 494);
            g.DrawLine(TaxPens.Regular, 636, 540, 727, 540);
            g.DrawLine(TaxPens.Regular, 636, 564, 727, 564);
            g.DrawLine(TaxPens.Regular, 636, 588, 727, 588);
            g.DrawLine(TaxPens.Regular, 709, 525, 709, 589);
            g.DrawLine(TaxPens.Regular, 636, 816, 727, 816);
            g.DrawLine(TaxPens.Regular, 636, 840, 727, 840);
            g.DrawLine(TaxPens.Regular, 709, 801, 709, 841);
            g.DrawLine(TaxPens.Regular, 636, 905, 727, 905);
            g.DrawLine(TaxPens.Regular, 636, 929, 727, 929);
            g.DrawLine(TaxPens.Regular, 636, 953, 727, 953);
            g.DrawLine(TaxPens.Regular, 636, 977, 727, 977);
            g.DrawLine(TaxPens.Regular, 709, 890, 709, 978);
            g.DrawLine(TaxPens.Regular, 636, 1150, 727, 1150);
            g.DrawLine(TaxPens.Regular, 709, 1135, 709, 1151);
            g.DrawLine(TaxPens.Regular, 636, 1198, 727, 1198);
            g.DrawLine(TaxPens.Regular, 709, 1183, 709, 1199);
            g.DrawLine(TaxPens.Regular, 636, 1271, 727, 1271);
            g.DrawLine(TaxPens.Regular, 709, 1256, 709, 1272);
            g.DrawLine(TaxPens.Regular, 636, 1311, 727, 1311);
            g.DrawLine(TaxPens.Regular, 636, 1335, 727, 1335);
            g.DrawLine(TaxPens.Regular, 709, 1296, 709, 1336);
            // The Total amount column rules for rows 9 and 11 keep their vertical mark at x 597,
            // as in the English method.
            g.DrawLine(TaxPens.Regular, 524, 1335, 615, 1335);
            g.DrawLine(TaxPens.Regular, 597, 1320, 597, 1336);
            g.DrawLine(TaxPens.Regular, 636, 1375, 727, 1375);
            g.DrawLine(TaxPens.Regular, 636, 1399, 727, 1399);
            g.DrawLine(TaxPens.Regular, 709, 1360, 709, 1400);
            g.DrawLine(TaxPens.Regular, 524, 1399, 615, 1399);
            g.DrawLine(TaxPens.Regular, 597, 1384, 597, 1400);
            g.DrawLine(TaxPens.Regular, 636, 1439, 727, 1439);
            g.DrawLine(TaxPens.Regular, 709, 1424, 709, 1440);
            g.DrawLine(TaxPens.Regular, 636, 1477, 727, 1477);
            g.DrawLine(TaxPens.Regular, 709, 1462, 709, 1478);
            // The closing rules underline the two false-flag boxes at y 1559 and 1619.
            g.DrawLine(TaxPens.Regular, 636, 1574, 727, 1574);
            g.DrawLine(TaxPens.Regular, 636, 1634, 727, 1634);
            g.DrawLine(TaxPens.Regular, 709, 1559, 709, 1635);
		}
	}
}
