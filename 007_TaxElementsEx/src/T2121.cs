// ****************************
// Expressions for form T2121
// ****************************

using System;
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx {
	/// <summary>
	/// Holds static scripts that each compute one field of form T2121 from related fields, system
	/// values and earlier results through the CurrentContextCS passed in, then store it with
	/// Context.Assign under the current multiple. Two painters draw the English and French page
	/// layouts. Many scripts read fields that other scripts here write, for example T2121_29 reads
	/// T2121_33 and T2121Gross reads T2121Other. Each read returns whatever the field holds at that
	/// moment, so the order in which the scripts run decides whether a script sees a fresh value.
	/// </summary>
	internal sealed class T2121 {
		
		/// <summary>
		/// Sets T2121_29 to true when the first partner's FishPSIN1 text on T2121_3 is non-empty or
		/// T2121_33 is above zero. For example, a blank FishPSIN1 with a share of 0.25 still gives
		/// true, because T2121_33 then holds 2500. T2121_33 is read as stored, so it has to be
		/// computed first to reflect the current share.
		/// </summary>
		public static void T2121_T2121_29_Script(CurrentContextCS Context)
		{
			string FishPSIN1 = Context.GetRelatedValueStr("T2121_3", "FishPSIN1");
			// Length of an empty value is 0, which makes this half of the test false.
			decimal expr06 = Context.Length(FishPSIN1);
			bool expr0E = expr06 > 0;
			decimal expr17 = Context.GetRelatedValue("T2121", "T2121_33");
			bool expr26 = expr17 > 0;
			bool expr2B = expr0E || expr26;
			Context.Assign("T2121","T2121_29", Context.CurrentMultiple(), expr2B);
		}
		
		/// <summary>
		/// Works the same way as T2121_29 for the second partner slot, pairing FishPSIN2 with the
		/// scaled share in T2121_40.
		/// </summary>
		public static void T2121_T2121_36_Script(CurrentContextCS Context)
		{
			string FishPSIN2 = Context.GetRelatedValueStr("T2121_3", "FishPSIN2");
			decimal expr07 = Context.Length(FishPSIN2);
			bool expr0F = expr07 > 0;
			decimal expr17 = Context.GetRelatedValue("T2121", "T2121_40");
			bool expr26 = expr17 > 0;
			bool expr2B = expr0F || expr26;
			Context.Assign("T2121","T2121_36", Context.CurrentMultiple(), expr2B);
		}
		
		/// <summary>
		/// Works the same way for the third partner slot, pairing FishPSIN3 with T2121_47.
		/// </summary>
		public static void T2121_T2121_43_Script(CurrentContextCS Context)
		{
			string FishPSIN3 = Context.GetRelatedValueStr("T2121_3", "FishPSIN3");
			decimal expr07 = Context.Length(FishPSIN3);
			bool expr0F = expr07 > 0;
			decimal expr17 = Context.GetRelatedValue("T2121", "T2121_47");
			bool expr26 = expr17 > 0;
			bool expr2B = expr0F || expr26;
			Context.Assign("T2121","T2121_43", Context.CurrentMultiple(), expr2B);
		}
		
		/// <summary>
		/// Works the same way for the fourth partner slot, pairing FishPSIN4 with T2121_54.
		/// </summary>
		public static void T2121_T2121_50_Script(CurrentContextCS Context)
		{
			string FishPSIN4 = Context.GetRelatedValueStr("T2121_3", "FishPSIN4");
			decimal expr07 = Context.Length(FishPSIN4);
			bool expr0F = expr07 > 0;
			decimal expr17 = Context.GetRelatedValue("T2121", "T2121_54");
			bool expr26 = expr17 > 0;
			bool expr2B = expr0F || expr26;
			Context.Assign("T2121","T2121_50", Context.CurrentMultiple(), expr2B);
		}
		
		/// <summary>
		/// Builds ValidClaimT2121 from the string GetPrevious returns for this field. Multiple 0
		/// starts from an empty string and later multiples start from that earlier text. When
		/// PrintT2121 is above zero, the text is passed through Context.InstanceString. Otherwise
		/// it is kept unchanged.
		/// </summary>
		public static void T2121_ValidClaimT2121_Script(CurrentContextCS Context)
		{
			string ValidClaimT2121 = Context.GetPreviousStr("T2121", "ValidClaimT2121");
			decimal expr070 = Context.CurrentMultiple();
			// A multiple of 0 has nothing before it to carry forward, so it starts empty rather
			// than taking the earlier value.
			string expr078 = expr070 > 0 ? ValidClaimT2121 : "";
			decimal PrintT2121 = Context.GetRelatedValue("T2121", "PrintT2121");
			bool expr086 = PrintT2121 > 0;
			string expr091 = String.Empty;
			if (expr086)
			{
				// InstanceString only runs on the branch where its result is used. The conditional
				// below discards the empty default when printing is off.
				expr091 = Context.InstanceString(expr078);
			}
			string expr093 = expr086 ? expr091 : expr078;
			Context.Assign("T2121","ValidClaimT2121", Context.CurrentMultiple(), expr093);
		}
		
		/// <summary>
		/// Extends the carried IEValidClaim2121 string with "S" followed by the one-based instance
		/// number, but only when FishBusName is not blank. For example, on multiple 1 with a prior
		/// value of "S1" and a business name entered, the result is "S1S2". With a blank name, the
		/// prior text is stored unchanged.
		/// </summary>
		public static void T2121_IEValidClaim2121_Script(CurrentContextCS Context)
		{
			string IEValidClaim2121 = Context.GetPreviousStr("T2121", "IEValidClaim2121");
			decimal PseudoC = Context.CurrentMultiple();
			string FishBusName = Context.GetRelatedValueStr("T2121", "FishBusName");
			// Multiple 0 drops any earlier text, so on the first instance the result is just "S1"
			// or empty.
			string expr190 = PseudoC > 0 ? IEValidClaim2121 : "";
			bool expr19D = Context.IfBlank(FishBusName);
			bool expr1A1 = false;
			expr1A1 = !expr19D;
			string expr1B1 = String.Empty;
			if (expr1A1)
			{
				// Both appends are guarded by the same non-blank test, so "S" never appears
				// without its number.
				expr1B1 = Context.Concatenate(expr190, "S");
			}
			string expr1B9 = expr1A1 ? expr1B1 : expr190;
			string expr1BA = String.Empty;
			if (expr1A1)
			{
				// CurrentMultiple is zero-based, so adding 1 gives numbers starting at 1.
				// Concatenate receives that decimal directly.
				decimal expr02E = PseudoC + 1;
				expr1BA = Context.Concatenate(expr1B9, expr02E);
			}
			string expr1c9 = expr1A1 ? expr1BA : expr1B9;
			Context.Assign("T2121","IEValidClaim2121", Context.CurrentMultiple(), expr1c9);
		}
		
		/// <summary>
		/// Works the same way as T2121_29 for the fifth partner slot, pairing FishPSIN5 with
		/// T2121_60.
		/// </summary>
		public static void T2121_T2121_56_Script(CurrentContextCS Context)
		{
			string FishPSIN5 = Context.GetRelatedValueStr("T2121_3", "FishPSIN5");
			decimal expr07 = Context.Length(FishPSIN5);
			bool expr0F = expr07 > 0;
			decimal expr17 = Context.GetRelatedValue("T2121", "T2121_60");
			bool expr26 = expr17 > 0;
			bool expr2B = expr0F || expr26;
			Context.Assign("T2121","T2121_56", Context.CurrentMultiple(), expr2B);
		}
		
		/// <summary>
		/// Scales the first partner share from T2121_3 by 10000, for example 0.125 becomes 1250.
		/// T2121_29 then tests this result for being above zero.
		/// </summary>
		public static void T2121_T2121_33_Script(CurrentContextCS Context)
		{
			decimal FishShare1 = Context.GetRelatedValue("T2121_3", "FishShare1");
			decimal expr06 = FishShare1 * 10000;
			Context.Assign("T2121","T2121_33", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Scales the second partner share by 10000 for T2121_36.
		/// </summary>
		public static void T2121_T2121_40_Script(CurrentContextCS Context)
		{
			decimal FishShare2 = Context.GetRelatedValue("T2121_3", "FishShare2");
			decimal expr06 = FishShare2 * 10000;
			Context.Assign("T2121","T2121_40", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Scales the third partner share by 10000 for T2121_43.
		/// </summary>
		public static void T2121_T2121_47_Script(CurrentContextCS Context)
		{
			decimal FishShare3 = Context.GetRelatedValue("T2121_3", "FishShare3");
			decimal expr06 = FishShare3 * 10000;
			Context.Assign("T2121","T2121_47", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Scales the fourth partner share by 10000 for T2121_50.
		/// </summary>
		public static void T2121_T2121_54_Script(CurrentContextCS Context)
		{
			decimal FishShare4 = Context.GetRelatedValue("T2121_3", "FishShare4");
			decimal expr06 = FishShare4 * 10000;
			Context.Assign("T2121","T2121_54", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Scales the fifth partner share by 10000 for T2121_56.
		/// </summary>
		public static void T2121_T2121_60_Script(CurrentContextCS Context)
		{
			decimal FishShare5 = Context.GetRelatedValue("T2121_3", "FishShare5");
			decimal expr06 = FishShare5 * 10000;
			Context.Assign("T2121","T2121_60", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Adds this instance's Print2121 from T2121_1 to the n2121 value GetPrevious returns. For
		/// example, a prior total of 2 and a Print2121 of 1 store 3.
		/// </summary>
		public static void T2121_n2121_Script(CurrentContextCS Context)
		{
			decimal n2121 = Context.GetPrevious("T2121", "n2121");
			decimal Print2121 = Context.GetValue("T2121_1", "Print2121");
			decimal expr11 = n2121 + Print2121;
			Context.Assign("T2121","n2121", Context.CurrentMultiple(), expr11);
		}
		
		/// <summary>
		/// Sets Empty2121 when GetPrevious already gives a true value for it, or when this instance
		/// has both T2121Gross and T2121Net (from T2121_1) exactly zero. Once any earlier result is
		/// true, the stored flag stays true.
		/// </summary>
		public static void T2121_Empty2121_Script(CurrentContextCS Context)
		{
			decimal Empty2121 = Context.GetPrevious("T2121", "Empty2121");
			decimal T2121Gross = Context.GetValue("T2121", "T2121Gross");
			bool expr0E = T2121Gross == 0;
			decimal T2121Net = Context.GetValue("T2121_1", "T2121Net");
			bool expr1E = T2121Net == 0;
			bool expr25 = expr0E && expr1E;
			// The earlier value is a decimal, so ToBool turns it into a flag before the OR.
			bool expr26 = Context.ToBool(Empty2121) || expr25;
			Context.Assign("T2121","Empty2121", Context.CurrentMultiple(), expr26);
		}
		
		/// <summary>
		/// Gives the same zero-gross and zero-net test as Empty2121 for this instance alone,
		/// without folding in any earlier value.
		/// </summary>
		public static void T2121_ThisT2121Empty_Script(CurrentContextCS Context)
		{
			decimal T2121Gross = Context.GetValue("T2121", "T2121Gross");
			bool expr0E = T2121Gross == 0;
			decimal T2121Net = Context.GetValue("T2121_1", "T2121Net");
			bool expr1B = T2121Net == 0;
			bool expr21 = expr0E && expr1B;
			Context.Assign("T2121","ThisT2121Empty", Context.CurrentMultiple(), expr21);
		}
		
		/// <summary>
		/// Stores 1 when T2121_9974 on T2121_1 is above zero and ThisT2121Empty is not set (zero or
		/// less), otherwise 0. The result is numeric rather than a bool.
		/// </summary>
		public static void T2121_nT2121Second_Script(CurrentContextCS Context)
		{
			decimal expr01 = Context.GetValue("T2121_1", "T2121_9974");
			decimal expr12 = Context.GetValue("T2121", "ThisT2121Empty");
			bool expr18 = expr12 <= 0;
			bool expr1a = expr01 > 0 && expr18;
			decimal expr20 = expr1a ? 1 : 0;
			Context.Assign("T2121","nT2121Second", Context.CurrentMultiple(), expr20);
		}
		
		/// <summary>
		/// Flags an account number that is entered but is not exactly 15 characters long. For
		/// example, 14 characters gives true. A blank value has length 0 and is never flagged.
		/// </summary>
		public static void T2121_T2121_InvalidAccountNumber_Script(CurrentContextCS Context)
		{
			string FishRAN = Context.GetRelatedValueStr("T2121", "FishRAN");
			decimal expr06 = Context.Length(FishRAN);
			bool expr0E = expr06 > 0 && expr06 != (decimal)15;
			Context.Assign("T2121","T2121_InvalidAccountNumber", Context.CurrentMultiple(), expr0E);
		}
		
		/// <summary>
		/// Flags the case where the year of T2121_NORRANIAEnd differs from the system value YOR.
		/// The result is written to form T2125_1, not to T2121.
		/// </summary>
		public static void T2121_T2121YearEnd_Error_Script(CurrentContextCS Context)
		{
			decimal T2121_NORRANIAEnd = Context.GetValue("T2121", "T2121_NORRANIAEnd");
			decimal expr06 = Context.Year(T2121_NORRANIAEnd);
			decimal expr10 = Context.GetSystemValue("YOR");
			bool expr15 = expr06 == expr10;
			bool expr18 = expr15 == false;
			Context.Assign("T2125_1","T2121YearEnd_Error", Context.CurrentMultiple(), expr18);
		}
		
		/// <summary>
		/// Sets T2121FiscalDays_Error (on form T2125_1) when any of several date tests fails. The
		/// tests are: the end is not after the start, the end is below YOR + 0.001, the start is at
		/// or above YAR + 0.001, the period is too long, the end is at or above YAR + 1.001, or the
		/// start is below YBR + 0.001. All the tests are ORed, so a single failing one is enough.
		/// </summary>
		public static void T2121_T2121FiscalDays_Error_Script(CurrentContextCS Context)
		{
			decimal T2121_NORRANIAStart = Context.GetValue("T2121", "T2121_NORRANIAStart");
			decimal T2121_NORRANIAEnd = Context.GetValue("T2121", "T2121_NORRANIAEnd");
			decimal YAR = Context.GetSystemValue("YAR");
			decimal YOR = Context.GetSystemValue("YOR");
			// An end on or before the start makes the period empty or negative, so it is rejected
			// outright.
			bool expr16 = T2121_NORRANIAEnd <= T2121_NORRANIAStart;
			decimal expr1B = YOR + 0.001m;
			bool expr1E = T2121_NORRANIAEnd < expr1B;
			decimal expr22 = YAR + 0.001m;
			bool expr25 = T2121_NORRANIAStart >= expr22;
			bool expr26 = expr1E || expr25;
			bool expr28 = expr16 || expr26;
			decimal expr2D = Context.DaysinPeriod(T2121_NORRANIAStart, T2121_NORRANIAEnd);
			// The day limit is 366 when either YOR or YAR is a leap year, and 365 otherwise. For
			// example, a 366-day period passes with a leap year in range and fails without one.
			bool expr32 = Context.IsLeapYear(YOR);
			bool expr37 = Context.IsLeapYear(YAR);
			bool expr39 = expr32 || expr37;
			decimal expr3e = expr39 ? 366 : 365;
			bool expr3F = expr2D > expr3e;
			bool expr40 = expr28 || expr3F;
			decimal expr45 = YAR + 1.001m;
			bool expr48 = T2121_NORRANIAEnd >= expr45;
			bool expr49 = expr40 || expr48;
			decimal expr4E = Context.GetSystemValue("YBR");
			decimal expr53 = expr4E + 0.001m;
			bool expr56 = T2121_NORRANIAStart < expr53;
			bool expr57 = expr49 || expr56;
			Context.Assign("T2125_1","T2121FiscalDays_Error", Context.CurrentMultiple(), expr57);
		}
		
		/// <summary>
		/// Always stores the constant 4 in T2121_NORRANIAType.
		/// </summary>
		public static void T2121_T2121_NORRANIAType_Script(CurrentContextCS Context)
		{
			Context.Assign("T2121","T2121_NORRANIAType", Context.CurrentMultiple(), 4);
		}
		
		/// <summary>
		/// When bProfessional is above zero, stores YOR + 0.001 in T2121_NORRANIAStart. Otherwise
		/// it stores 0. YOR is only read on the professional path.
		/// </summary>
		public static void T2121_T2121_NORRANIAStart_Script(CurrentContextCS Context)
		{
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			decimal expr15 = 0;
			if (bProfessional > 0)
			{
				decimal YOR = Context.GetSystemValue("YOR");
				expr15 = YOR + 0.001m;
			}
			decimal expr2a = bProfessional > 0 ? expr15 : 0;
			Context.Assign("T2121","T2121_NORRANIAStart", Context.CurrentMultiple(), expr2a);
		}
		
		/// <summary>
		/// For professional returns, derives T2121_NORRANIAEnd by adding one year to
		/// T2121_NORRANIAStart and then subtracting one day. If the year of that result equals YOR,
		/// the result is kept. Otherwise T1G's YorDec31 is used instead. Non-professional returns
		/// get 0. This depends on T2121_NORRANIAStart having been computed first.
		/// </summary>
		public static void T2121_T2121_NORRANIAEnd_Script(CurrentContextCS Context)
		{
			decimal T2121_NORRANIAStart = 0;
			decimal expr10 = 0;
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			decimal expr27 = 0;
			if (bProfessional > 0)
			{
				decimal T2121_NORRANIAStart2 = Context.GetValue("T2121", "T2121_NORRANIAStart");
				decimal expr36 = -1;
				decimal expr0D = Context.YearMath(T2121_NORRANIAStart2, 1);
				decimal expr43 = expr36;
				// The local named T2121_NORRANIAStart actually holds the computed end date, one
				// day before the anniversary of the start.
				T2121_NORRANIAStart = Context.DayMath(expr0D, expr43);
				decimal expr46 = Context.Year(T2121_NORRANIAStart);
				decimal expr52 = Context.GetSystemValue("YOR");
				bool expr0F = expr46 == expr52;
				if (expr0F == false)
				{
					// The fallback is only read when the computed end leaves year YOR, so the end
					// never lands in a different year from YOR on this path.
					expr10 = Context.GetValue("T1G", "YorDec31");
				}
				expr27 = expr0F ? T2121_NORRANIAStart : expr10;
			}
			decimal expr2d = bProfessional > 0 ? expr27 : 0;
			Context.Assign("T2121","T2121_NORRANIAEnd", Context.CurrentMultiple(), expr2d);
		}
		
		/// <summary>
		/// Copies T2121_NORRANIAEnd into FishFYEnd, so FishFYEnd is only current after the end-date
		/// script has run.
		/// </summary>
		public static void T2121_FishFYEnd_Script(CurrentContextCS Context)
		{
			decimal T2121_NORRANIAEnd = Context.GetValue("T2121", "T2121_NORRANIAEnd");
			Context.Assign("T2121","FishFYEnd", Context.CurrentMultiple(), T2121_NORRANIAEnd);
		}
		
		/// <summary>
		/// Formats a label with the system text TheYear and assigns no field.
		/// </summary>
		public static void T2121_T2121_172_Script(CurrentContextCS Context)
		{
			string TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		
		/// <summary>
		/// Passes the one-based instance number (CurrentMultiple + 1) to IncludeMultiples for
		/// TP80Fish and stores the returned flag.
		/// </summary>
		public static void T2121_TP80Fish_MultiPg_Script(CurrentContextCS Context)
		{
			decimal PseudoC = Context.CurrentMultiple();
			decimal expr03 = PseudoC + 1;
			bool expr06 = Context.IncludeMultiples("TP80Fish", expr03);
			Context.Assign("T2121","TP80Fish_MultiPg", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Flags a FishPartner value that is entered but fails Context.ValidateSIN. A blank value
		/// is never flagged, and ValidateSIN is not called for it.
		/// </summary>
		public static void T2121_T2121_PartnershipNo_Script(CurrentContextCS Context)
		{
			string FishPartner = Context.GetValueStr("T2121", "FishPartner");
			bool expr08 = Context.IfBlank(FishPartner);
			bool expr0A = false;
			if (expr08 == false)
			{
				bool expr0E = Context.ValidateSIN(FishPartner);
				expr0A = expr0E == false;
			}
			bool expr12 = expr08 ? false : expr0A;
			Context.Assign("T2121","T2121_PartnershipNo", Context.CurrentMultiple(), expr12);
		}
		
		/// <summary>
		/// Sets T2121_QCBusiness to 1 when GetPrevious already returns true for it. Otherwise it
		/// stores 1 or 0 depending on whether Context.PostalProvince maps FishPCode to "QC".
		/// </summary>
		public static void T2121_T2121_QCBusiness_Script(CurrentContextCS Context)
		{
			bool T2121_QCBusiness = Context.GetPreviousBool("T2121", "T2121_QCBusiness");
			bool expr09 = false;
			// The postal lookup is skipped once the carried flag is true, because the conditional
			// below ignores its result in that case.
			if (!T2121_QCBusiness)
			{
				string FishPCode = Context.GetValueStr("T2121", "FishPCode");
				string expr14 = Context.PostalProvince(FishPCode);
				expr09 = expr14 == "QC";
			}
			decimal expr0A = T2121_QCBusiness ? 1 : Context.ToDouble(expr09);
			Context.Assign("T2121","T2121_QCBusiness", Context.CurrentMultiple(), expr0A);
		}
		
		/// <summary>
		/// Flags a FishShelter entry that is neither blank nor exactly 6 characters long. For
		/// example, "12345" gives true, while "123456" or a blank value gives false.
		/// </summary>
		public static void T2121_T2121_TaxShelter_Script(CurrentContextCS Context)
		{
			string FishShelter = Context.GetValueStr("T2121", "FishShelter");
			decimal expr07 = Context.Length(FishShelter);
			bool expr0F = expr07 == (decimal)6;
			bool expr15 = Context.IfBlank(FishShelter);
			bool expr17 = expr0F || expr15;
			bool expr19 = expr17 == false;
			Context.Assign("T2121","T2121_TaxShelter", Context.CurrentMultiple(), expr19);
		}
		
		/// <summary>
		/// Copies the FishShareTP value from T2121_3 into T2121_NORRANIAPercent unchanged.
		/// </summary>
		public static void T2121_T2121_NORRANIAPercent_Script(CurrentContextCS Context)
		{
			decimal expr00 = Context.GetRelatedValue("T2121_3", "FishShareTP");
			Context.Assign("T2121","T2121_NORRANIAPercent", Context.CurrentMultiple(), expr00);
		}
		
		/// <summary>
		/// Prefixes a non-blank FishShelter with "TS", so "123456" becomes "TS123456". A blank
		/// value is concatenated to an empty prefix instead.
		/// </summary>
		public static void T2121_T2121_PartShelter_Script(CurrentContextCS Context)
		{
			string FishShelter = Context.GetRelatedValueStr("T2121", "FishShelter");
			string expr08 = Context.IfBlank(FishShelter) ? "" : "TS";
			string expr12 = Context.Concatenate(expr08, FishShelter);
			Context.Assign("T2121","T2121_PartShelter", Context.CurrentMultiple(), expr12);
		}
		
		/// <summary>
		/// Flags the accounting-method choice as missing when neither FishCash nor FishMethod is
		/// set.
		/// </summary>
		public static void T2121_T2121_FishMethodDia_Script(CurrentContextCS Context)
		{
			bool FishCash = Context.GetRelatedValueBool("T2121", "FishCash");
			bool FishMethod = Context.GetRelatedValueBool("T2121", "FishMethod");
			bool expr0D = FishCash || FishMethod;
			bool expr11 = expr0D == false;
			Context.Assign("T2121","T2121_FishMethodDia", Context.CurrentMultiple(), expr11);
		}
		
		/// <summary>
		/// Sets FishCash to true exactly when FarmMethod on form T2042 equals ToBool(0), that is,
		/// when FarmMethod is not set.
		/// </summary>
		public static void T2121_FishCash_Script(CurrentContextCS Context)
		{
			bool FarmMethod = Context.GetValueBool("T2042", "FarmMethod");
			bool expr0C = FarmMethod == Context.ToBool(0);
			Context.Assign("T2121","FishCash", Context.CurrentMultiple(), expr0C);
		}
		
		/// <summary>
		/// Sets T2121URL to true when at least one of the five web-address fields is not blank. It
		/// is false only when all five are blank.
		/// </summary>
		public static void T2121_T2121URL_Script(CurrentContextCS Context)
		{
			string T2121_1_WebAddress1 = Context.GetValueStr("T2121", "T2121_1_WebAddress1");
			bool expr0C = Context.IfBlank(T2121_1_WebAddress1);
			bool expr0E = expr0C == false;
			string T2121_1_WebAddress2 = Context.GetValueStr("T2121", "T2121_1_WebAddress2");
			bool expr1E = Context.IfBlank(T2121_1_WebAddress2);
			bool expr20 = expr1E == false;
			string T2121_1_WebAddress3 = Context.GetValueStr("T2121", "T2121_1_WebAddress3");
			bool expr30 = Context.IfBlank(T2121_1_WebAddress3);
			bool expr32 = expr30 == false;
			string T2121_1_WebAddress4 = Context.GetValueStr("T2121", "T2121_1_WebAddress4");
			bool expr42 = Context.IfBlank(T2121_1_WebAddress4);
			bool expr44 = expr42 == false;
			string T2121_1_WebAddress5 = Context.GetValueStr("T2121", "T2121_1_WebAddress5");
			bool expr54 = Context.IfBlank(T2121_1_WebAddress5);
			bool expr56 = expr54 == false;
			bool expr58 = expr0E || expr20 || expr32 || expr44;
			bool expr59 = expr58 || expr56;
			Context.Assign("T2121","T2121URL", Context.CurrentMultiple(), expr59);
		}
		
		public static void T2121_T2121_71_Script(CurrentContextCS Context)
		{
			decimal T4Sum_Box78 = Context.GetValue("T4Sum", "T4Sum_Box78");
			bool expr0F = Context.CurrentMultiple() == 0;
			decimal expr17 = T4Sum_Box78 * Context.ToDouble(expr0F);
			Context.Assign("T2121","T2121_71", Context.CurrentMultiple(), expr17);
		}
		
		/// <summary>
		/// Always stores zero in T2121RecapCEC. T2121Gross and ECP2121 both read it.
		/// </summary>
		public static void T2121_T2121RecapCEC_Script(CurrentContextCS Context)
		{
			decimal expr03 = 0;
			Context.Assign("T2121","T2121RecapCEC", Context.CurrentMultiple(), expr03);
		}
		
		/// <summary>
		/// Sets T2121_151 when Snd2121 is set and the system value bMac is zero or less.
		/// </summary>
		public static void T2121_T2121_151_Script(CurrentContextCS Context)
		{
			bool Snd2121 = Context.GetValueBool("T2121", "Snd2121");
			decimal bMac = Context.GetSystemValue("bMac");
			bool expr14 = bMac <= 0;
			bool expr16 = Snd2121 && expr14;
			Context.Assign("T2121","T2121_151", Context.CurrentMultiple(), expr16);
		}
		
		/// <summary>
		/// Sets T2121_152 only when the system value YOR equals 2006.
		/// </summary>
		public static void T2121_T2121_152_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			bool expr0C = YOR == 2006;
			Context.Assign("T2121","T2121_152", Context.CurrentMultiple(), expr0C);
		}
		
		/// <summary>
		/// Sets T2121_153 when the system value Province equals 13 and at least one of the business
		/// name, address, city or postal code is blank. For any other Province value it is false.
		/// </summary>
		public static void T2121_T2121_153_Script(CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			bool expr0C = Province == (decimal)13;
			string FishBusName = Context.GetValueStr("T2121", "FishBusName");
			bool expr18 = Context.IfBlank(FishBusName);
			string FishAddress = Context.GetValueStr("T2121", "FishAddress");
			bool expr24 = Context.IfBlank(FishAddress);
			bool expr26 = expr18 || expr24;
			string FishCity = Context.GetValueStr("T2121", "FishCity");
			bool expr32 = Context.IfBlank(FishCity);
			bool expr34 = expr26 || expr32;
			string FishPCode = Context.GetValueStr("T2121", "FishPCode");
			bool expr40 = Context.IfBlank(FishPCode);
			bool expr42 = expr34 || expr40;
			bool expr44 = expr0C && expr42;
			Context.Assign("T2121","T2121_153", Context.CurrentMultiple(), expr44);
		}
		
		/// <summary>
		/// For non-professional returns, flags a FishPCode that is entered but whose province,
		/// found through PostalProvince and ProvinceNo, differs from the system value Province.
		/// Professional returns always get false, and their postal code is not read.
		/// </summary>
		public static void T2121_T2121_154_Script(CurrentContextCS Context)
		{
			string FishPCode = string.Empty;
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			bool expr07 = false;
			if (bProfessional <= 0)
			{
				FishPCode = Context.GetValueStr("T2121", "FishPCode");
				string expr11 = Context.PostalProvince(FishPCode);
				decimal expr1A = Context.ProvinceNo(expr11);
				decimal expr1F = Context.GetSystemValue("Province");
				bool expr22 = expr1A == expr1F;
				// A blank postal code counts as a match, so an empty entry never raises this flag.
				bool expr24 = Context.IfBlank(FishPCode);
				bool expr26 = expr22 || expr24;
				expr07 = expr26 == false;
			}
			bool expr30 = bProfessional > 0 ? false : expr07;
			Context.Assign("T2121","T2121_154", Context.CurrentMultiple(), expr30);
		}
		
		/// <summary>
		/// Adds the CCA recapture from T2121_2 to the automatic recapture from T2121Auto. For
		/// example, 300 plus 200 stores 500 in T2121_70.
		/// </summary>
		public static void T2121_T2121_70_Script(CurrentContextCS Context)
		{
			decimal FishCCARecapture = Context.GetRelatedValue("T2121_2", "FishCCARecapture");
			decimal FishAutoCCARecapture = Context.GetRelatedValue("T2121Auto", "FishAutoCCARecapture");
			decimal expr09 = FishCCARecapture + FishAutoCCARecapture;
			Context.Assign("T2121","T2121_70", Context.CurrentMultiple(), expr09);
		}
		
		/// <summary>
		/// Builds T2121Other from three parts: the entered OtherInkmDE, the recapture total in
		/// T2121_70, and the T4 box 78 amount. The box amount is included only when SumFishersGross
		/// is above zero and this is multiple 0. T2121_70 has to be computed first for its current
		/// value to be included.
		/// </summary>
		public static void T2121_T2121Other_Script(CurrentContextCS Context)
		{
			decimal OtherInkmDE = Context.GetValue("T2121", "OtherInkmDE");
			decimal T2121_70 = Context.GetValue("T2121", "T2121_70");
			decimal SumFishersGross = Context.GetValue("T4Sum", "SumFishersGross");
			bool expr1B = SumFishersGross > 0;
			decimal expr36 = 0;
			if (expr1B)
			{
				decimal T4Sum_Box78 = Context.GetValue("T4Sum", "T4Sum_Box78");
				bool expr29 = Context.CurrentMultiple() == 0;
				// Multiplying by the converted multiple-0 test keeps the box amount on the first
				// instance only, in the same way as T2121_71.
				expr36 = T4Sum_Box78 * Context.ToDouble(expr29);
			}
			decimal expr3c = expr1B ? expr36 : 0;
			decimal expr41 = OtherInkmDE + T2121_70 + expr3c;
			Context.Assign("T2121","T2121Other", Context.CurrentMultiple(), expr41);
		}
		
		/// <summary>
		/// Copies T2121Other to T2121Line9600, so both hold the same total.
		/// </summary>
		public static void T2121_T2121Line9600_Script(CurrentContextCS Context)
		{
			decimal T2121Other = Context.GetValue("T2121", "T2121Other");
			Context.Assign("T2121","T2121Line9600", Context.CurrentMultiple(), T2121Other);
		}
		
		/// <summary>
		/// Adds this instance's T2121RecapCEC to the ECP2121 value GetPrevious returns, building a
		/// running total across calls.
		/// </summary>
		public static void T2121_ECP2121_Script(CurrentContextCS Context)
		{
			decimal ECP2121 = Context.GetPrevious("T2121", "ECP2121");
			decimal T2121RecapCEC = Context.GetValue("T2121", "T2121RecapCEC");
			decimal expr0B = ECP2121 + T2121RecapCEC;
			Context.Assign("T2121","ECP2121", Context.CurrentMultiple(), expr0B);
		}
		
		/// <summary>
		/// Stores T2121Gross when it is positive and 1 otherwise. For example, a gross of 0 or -50
		/// stores 1, so this field is never zero or negative.
		/// </summary>
		public static void T2121_T2121_79_Script(CurrentContextCS Context)
		{
			decimal T2121Gross = Context.GetValue("T2121", "T2121Gross");
			decimal expr06 = T2121Gross > 0 ? T2121Gross : 1;
			Context.Assign("T2121","T2121_79", Context.CurrentMultiple(), expr06);
		}
		
		/// <summary>
		/// Flags a positive amount that is below 1, tested separately for T2121Gross and for
		/// T2121Net from T2121_1. For example, a gross of 0.40 floors to 0 and is flagged, while
		/// 1.20 floors to 1 and is not.
		/// </summary>
		public static void T2121_T2121_150_Script(CurrentContextCS Context)
		{
			decimal T2121Gross = Context.GetValue("T2121", "T2121Gross");
			bool expr0E = T2121Gross > 0;
			decimal expr15 = Context.Floor(T2121Gross);
			bool expr1B = expr15 == 0;
			bool expr1E = expr0E && expr1B;
			decimal T2121Net = Context.GetRelatedValue("T2121_1", "T2121Net");
			bool expr2E = T2121Net > 0;
			decimal expr35 = Context.Floor(T2121Net);
			bool expr3B = expr35 == 0;
			bool expr3E = expr2E && expr3B;
			bool expr40 = expr1E || expr3E;
			Context.Assign("T2121","T2121_150", Context.CurrentMultiple(), expr40);
		}
		
		/// <summary>
		/// When Empty2121 is not set, sets T2121_145 if any of these date checks fails. The end is
		/// not after the start, the end is below YOR + 0.001, the start is at or above YAYOR +
		/// 0.001, the period is more than 371 days, the end is at or above YAYOR + 1.001, or the
		/// start is below YBYOR + 0.001. An empty return always gives false.
		/// </summary>
		public static void T2121_T2121_145_Script(CurrentContextCS Context)
		{
			decimal T2121_NORRANIAStart = 0;
			decimal T2121_NORRANIAEnd = 0;
			decimal YAYOR = 0;
			decimal Empty2121 = Context.GetValue("T2121", "Empty2121");
			bool expr1C = false;
			if (Empty2121 <= 0)
			{
				T2121_NORRANIAStart = Context.GetValue("T2121", "T2121_NORRANIAStart");
				T2121_NORRANIAEnd = Context.GetValue("T2121", "T2121_NORRANIAEnd");
				YAYOR = Context.GetSystemValue("YAYOR");
				bool expr07 = T2121_NORRANIAEnd <= T2121_NORRANIAStart;
				decimal YOR = Context.GetSystemValue("YOR");
				decimal expr17 = YOR + 0.001m;
				bool expr1A = T2121_NORRANIAEnd < expr17;
				decimal expr0B = YAYOR + 0.001m;
				bool expr38 = T2121_NORRANIAStart >= expr0B;
				bool expr3A = expr1A || expr38;
				bool expr3E = expr07 || expr3A;
				decimal expr43 = Context.DaysinPeriod(T2121_NORRANIAStart, T2121_NORRANIAEnd);
				// Unlike T2121FiscalDays_Error, this limit is a fixed 371 days with no leap-year
				// adjustment. For example, 372 days is flagged and 371 is not.
				bool expr46 = expr43 > 371;
				bool expr48 = expr3E || expr46;
				decimal expr4D = YAYOR + 1.001m;
				bool expr50 = T2121_NORRANIAEnd >= expr4D;
				bool expr52 = expr48 || expr50;
				decimal expr57 = Context.GetSystemValue("YBYOR");
				decimal expr5c = expr57 + 0.001m;
				bool expr5f = T2121_NORRANIAStart < expr5c;
				expr1C = expr52 || expr5f;
			}
			// The date values are only read on the non-empty path, and this conditional forces
			// false when Empty2121 is set.
			bool expr64 = Empty2121 > 0 ? false : expr1C;
			Context.Assign("T2121","T2121_145", Context.CurrentMultiple(), expr64);
		}
		
		/// <summary>
		/// Copies Print2121 from T2121_1 into PrintT2121, which the ValidClaimT2121 script then
		/// tests.
		/// </summary>
		public static void T2121_PrintT2121_Script(CurrentContextCS Context)
		{
			decimal Print2121 = Context.GetRelatedValue("T2121_1", "Print2121");
			Context.Assign("T2121","PrintT2121", Context.CurrentMultiple(), Print2121);
		}
		
		/// <summary>
		/// Totals the nine income lines through Context.Sum, then subtracts the T4 box 78 amount on
		/// multiple 0 when SumFishersGross is above zero. T2121_71 and T2121Other each contain that
		/// amount in that case, so one copy is removed. For example, with box 78 at 500 and nothing
		/// else entered, the sum is 1000 and the gross is 500.
		/// </summary>
		public static void T2121_T2121Gross_Script(CurrentContextCS Context)
		{
			decimal T2121_71 = Context.GetValue("T2121", "T2121_71");
			decimal T2121Fpro = Context.GetValue("T2121", "T2121Fpro");
			decimal T2121Othermarine = Context.GetValue("T2121", "T2121Othermarine");
			decimal T2121Grants = Context.GetValue("T2121", "T2121Grants");
			decimal T2121Subsidies = Context.GetValue("T2121", "T2121Subsidies");
			decimal T2121Compen = Context.GetValue("T2121", "T2121Compen");
			decimal T2121RecapCEC = Context.GetValue("T2121", "T2121RecapCEC");
			decimal T2121Other = Context.GetValue("T2121", "T2121Other");
			decimal T2121_76 = Context.GetValue("T2121", "T2121_76");
			decimal expr9e = Context.Sum("T2121", T2121_71, T2121Fpro, T2121Othermarine, T2121Grants, T2121Subsidies, T2121Compen, T2121RecapCEC, T2121Other, T2121_76);
			decimal SumFishersGross = Context.GetValue("T4Sum", "SumFishersGross");
			bool expr2d = SumFishersGross > 0;
			decimal expr3a = 0;
			if (expr2d)
			{
				decimal T4Sum_Box78 = Context.GetValue("T4Sum", "T4Sum_Box78");
				bool expr1b = Context.CurrentMultiple() == 0;
				// This repeats the multiple-0 box 78 calculation used in T2121Other, so the amount
				// removed matches the amount added there.
				expr3a = T4Sum_Box78 * Context.ToDouble(expr1b);
			}
			decimal expr3e = expr2d ? expr3a : 0;
			decimal expr3f = expr9e - expr3e;
			Context.Assign("T2121","T2121Gross", Context.CurrentMultiple(), expr3f);
		}
		
		/// <summary>
		/// ORs the BadDate2121 value GetPrevious returns with the T2121_145 date check and the
		/// T2121_149 industry-code check. Once set, it stays set.
		/// </summary>
		public static void T2121_BadDate2121_Script(CurrentContextCS Context)
		{
			decimal BadDate2121 = Context.GetPrevious("T2121", "BadDate2121");
			decimal T2121_145 = Context.GetValue("T2121", "T2121_145");
			bool expr0C = Context.ToBool(BadDate2121) || Context.ToBool(T2121_145);
			decimal T2121_149 = Context.GetValue("T2121", "T2121_149");
			bool expr0E = expr0C || Context.ToBool(T2121_149);
			Context.Assign("T2121","BadDate2121", Context.CurrentMultiple(), expr0E);
		}
		
		/// <summary>
		/// Flags a blank BoatName when Empty2121 is not set.
		/// </summary>
		public static void T2121_T2121_147_Script(CurrentContextCS Context)
		{
			string BoatName = Context.GetValueStr("T2121", "BoatName");
			bool expr07 = Context.IfBlank(BoatName);
			decimal Empty2121 = Context.GetValue("T2121", "Empty2121");
			// A blank boat name is flagged only when it is blank and Empty2121 is false. The
			// test is true exactly when Empty2121 is set, and then the flag is forced false.
			bool expr0A = Context.ToBool(Empty2121);
			bool expr0C = expr0A ? false : expr07;
			Context.Assign("T2121","T2121_147", Context.CurrentMultiple(), expr0C);
		}
		
		/// <summary>
		/// When Empty2121 is not set, flags a FishSIC that is not exactly 6 characters long or for
		/// which Context.Numeric returns something other than the code itself. For example,
		/// "11410A" is flagged if Numeric drops the letter. An empty return always gives false, and
		/// FishSIC is not read in that case.
		/// </summary>
		public static void T2121_T2121_149_Script(CurrentContextCS Context)
		{
			string FishSIC = string.Empty;
			decimal Empty2121 = Context.GetValue("T2121", "Empty2121");
			bool expr07 = false;
			if (Empty2121 <= 0)
			{
				FishSIC = Context.GetValueStr("T2121", "FishSIC");
				decimal expr11 = Context.Length(FishSIC);
				bool expr19 = expr11 != (decimal)6;
				string expr1A = Context.Numeric(FishSIC);
				bool expr1C = expr1A == FishSIC;
				bool expr24 = expr1C == false;
				expr07 = expr19 || expr24;
			}
			bool expr28 = Empty2121 > 0 ? false : expr07;
			Context.Assign("T2121","T2121_149", Context.CurrentMultiple(), expr28);
		}
		
		
		/// <summary>
		/// Draws the English page: the title, the identification block, the Internet activities
		/// box, the income box with its line codes, and the rules under the entry fields. The
		/// caller's StringFormat is changed in place, and each DrawString uses whatever Alignment
		/// was set last. Moving or removing an alignment change shifts the text that follows it. On
		/// return, the format is left with Near alignment and Center line alignment.
		/// </summary>
		public static void T2121_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Statement of Fishing Activities ", TaxFonts.Font1, Brushes.Navy, new RectangleF(47F, (float)23, (float)721, 34F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Identification", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, (float)74, (float)114, 16F), sf);
			g.FillUserEntryField(206, 105, 81, 16, true);
			g.DrawString("Final year of fishing?", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)105, (float)119, 16F), sf);
			g.DrawString("For the period from:", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)106, (float)114, 16F), sf);
			// Only "to:" is right-aligned against its date field. Near is restored right after it
			// for the labels that follow.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("to:", TaxFonts.Font4, Brushes.Black, new RectangleF(298F, (float)106, (float)23, 15F), sf);
			g.FillUserEntryField(339, 106, 81, 16, true);
			g.FillUserEntryField(180, 127, 240, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Boat name", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)129, (float)114, 16F), sf);
			g.DrawString("Main species", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)150, (float)173, 16F), sf);
			g.DrawString("Vessel registration number\n(VRN)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)151, (float)195, 32F), sf);
			g.FillUserEntryField(637, 151, 127, 16, true);
			g.FillUserEntryField(262, 167, 158, 16, true);
			g.DrawString("Industry code", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)176, (float)192, 16F), sf);
			g.DrawString("Business name", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)194, (float)114, 16F), sf);
			g.FillUserEntryField(180, 195, 240, 16, true);
			g.DrawString("Partnership business number \n(9 digits)", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)199, (float)192, 32F), sf);
			g.FillUserEntryField(647, 215, 117, 16, true);
			g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)219, (float)114, 16F), sf);
			g.FillUserEntryField(180, 219, 240, 16, true);
			g.DrawString("Tax shelter identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)239, (float)203, 16F), sf);
			// "TS" is right-aligned so that it sits against the tax-shelter entry field that
			// starts just to its right.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(637F, (float)239, (float)23, 16F), sf);
			g.FillUserEntryField(664, 239, 100, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)243, (float)114, 16F), sf);
			g.FillUserEntryField(180, 243, 240, 16, true);
			g.FillUserEntryField(-1, 244, 0, 16, true);
			g.DrawString("Percentage of partnership:", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)263, (float)218, 16F), sf);
			g.FillUserEntryField(-1, 267, 1, 16, true);
			g.FillUserEntryField(360, 267, 60, 16, true);
			g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)268, (float)114, 16F), sf);
			g.FillUserEntryField(637, 288, 127, 16, true);
			g.DrawString("Account number (15 characters)", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)289, (float)202, 16F), sf);
			g.FillUserEntryField(-1, 290, 1, 16, true);
			g.DrawString("TVQ No (Quebec fishers)", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)312, (float)192, 16F), sf);
			g.FillUserEntryField(637, 312, 127, 16, true);
			g.DrawString("Accounting method:\u00A0\u00A0\u00A0\u00A0              Cash", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)334, (float)223, 16F), sf);
			g.DrawString("Accrual", TaxFonts.Font4, Brushes.Black, new RectangleF(316F, (float)334, (float)53, 15F), sf);
			// DrawRectangle frames the Internet section with its caption. The questions, five
			// address lines and percentage field below are placed inside its vertical range.
			g.DrawRectangle(47, 384, 725, 262, 2, 0, "Internet business activities", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("How many Internet webpages and websites does your business earn income from? Enter “0” if none", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)410, (float)610, 16F), sf, true);
			g.FillUserEntryField(666, 410, 98, 16, false);
			g.DrawString("Provide the main webpage or site address(es) (also known as URL address(es)):", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)434, (float)615, 16F), sf);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)458, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 458, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)482, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 482, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)506, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 506, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)530, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 530, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)555, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 555, 683, 16, false);
			g.DrawString("Percentage of your gross income generated from the webpages and websites.\n(If no gross income was generated from the Internet, enter “0”)", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)588, (float)610, 32F), sf, true);
			g.FillUserEntryField(666, 604, 98, 16, false);
			// Frames the income section, which runs down past the gross-income total.
			g.DrawRectangle(47, 663, 725, 430, 2, 0, "Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Income from T4 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)699, (float)610, 16F), sf, true);
			g.DrawString("Fish products  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)723, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 723, 81, 16, false);
			g.DrawString("Other marine products  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)747, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 747, 81, 16, false);
			g.DrawString("Grants, credits and rebates ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)771, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 771, 81, 16, false);
			g.DrawString("Subsidies ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)795, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 795, 81, 16, false);
			g.DrawString("Compensation for loss of fishing income or property ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)819, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 819, 81, 16, false);
			g.DrawString("Recapture resulting from disposition of eligible capital property  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)844, (float)610, 16F), sf, true);
			g.DrawString("Other Income", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, (float)871, (float)488, 16F), sf);
			g.FillUserEntryField(50, 895, 488, 16, true);
			g.FillUserEntryField(543, 895, 81, 16, false);
			g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, (float)895, (float)21, 16F), sf);
			g.DrawString("CCA Recapture on disposals  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)919, (float)488, 16F), sf, true);
			g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, (float)919, (float)21, 16F), sf);
			g.DrawString("Total of other income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)944, (float)484, 16F), sf);
			// Center alignment is needed for the line code inside the black box. The box is filled
			// before the white text is drawn, so the text is on top, and Near is restored
			// afterward.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(501F, (float)944, (float)37, 16F));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(501F, (float)944, (float)37, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Sharesman - List name of fishing boat and captain", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, (float)975, (float)575, 16F), sf);
			g.FillUserEntryField(50, 999, 575, 16, true);
			g.FillUserEntryField(667, 999, 81, 16, false);
			g.DrawString("Gross income – Total of the above lines (enter this amount on line 170 of your income tax and benefit return)", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, (float)1023, (float)570, 32F), sf, true);
			// The gross-income code box uses the same fill-then-draw-white order as the 9600 box
			// above.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(626F, (float)1039, (float)37, 16F));
			g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(626F, (float)1039, (float)37, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(a)", TaxFonts.Font4, Brushes.Black, new RectangleF(748F, (float)1039, (float)21, 16F), sf);
			// These horizontal lines underline the entry fields drawn above, and the vertical
			// lines separate the cents columns of the amount fields. Their coordinates are matched
			// by hand to those fields.
			g.DrawLine(TaxPens.Regular, 666, 425, 764, 425);
			g.DrawLine(TaxPens.Regular, 86, 473, 769, 473);
			g.DrawLine(TaxPens.Regular, 86, 497, 769, 497);
			g.DrawLine(TaxPens.Regular, 86, 521, 769, 521);
			g.DrawLine(TaxPens.Regular, 86, 545, 769, 545);
			g.DrawLine(TaxPens.Regular, 86, 570, 769, 570);
			g.DrawLine(TaxPens.Regular, 666, 619, 764, 619);
			g.DrawLine(TaxPens.Regular, 667, 714, 748, 714);
			g.DrawLine(TaxPens.Regular, 667, 738, 748, 738);
			g.DrawLine(TaxPens.Regular, 667, 762, 748, 762);
			g.DrawLine(TaxPens.Regular, 667, 786, 748, 786);
			g.DrawLine(TaxPens.Regular, 667, 810, 748, 810);
			g.DrawLine(TaxPens.Regular, 667, 834, 748, 834);
			g.DrawLine(TaxPens.Regular, 667, 859, 748, 859);
			g.DrawLine(TaxPens.Regular, 730, 723, 730, 860);
			g.DrawLine(TaxPens.Regular, 543, 910, 624, 910);
			g.DrawLine(TaxPens.Regular, 543, 934, 624, 934);
			g.DrawLine(TaxPens.Regular, 543, 959, 624, 959);
			g.DrawLine(TaxPens.Regular, 606, 895, 606, 960);
			g.DrawLine(TaxPens.Regular, 667, 1014, 748, 1014);
			g.DrawLine(TaxPens.Regular, 667, 1054, 748, 1054);
			g.DrawLine(TaxPens.Regular, 730, 999, 730, 1055);
		}

		
		/// <summary>
		/// Draws the French page with the same geometry and the same order of alignment changes as
		/// the English painter, so both layouts line up. The differences are the text, a narrower
		/// vessel-registration field, a 400-wide other-income description field, and a narrower
		/// total label.
		/// </summary>
		public static void T2121_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("État des résultats des activités d'une entreprise de pêche ", TaxFonts.Font1, Brushes.Navy, new RectangleF(47F, (float)23, (float)721, 34F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Identification", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, (float)74, (float)114, 16F), sf);
			g.FillUserEntryField(206, 105, 81, 16, true);
			g.DrawString("Année finale?", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)105, (float)119, 16F), sf);
			g.DrawString("Pour la période du:", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)106, (float)114, 16F), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("au:", TaxFonts.Font4, Brushes.Black, new RectangleF(298F, (float)106, (float)23, 15F), sf);
			g.FillUserEntryField(339, 106, 81, 16, true);
			g.FillUserEntryField(180, 127, 240, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom du bateau", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)129, (float)114, 16F), sf);
			g.DrawString("Espèces principales", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)150, (float)173, 16F), sf);
			g.DrawString("Numéro d'enregistrement du bateau (NEB)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)151, (float)195, 32F), sf);
			g.FillUserEntryField(637, 151, 127, 16, true);
			// This field starts further right and is narrower than in the English layout, which
			// leaves room for the longer French label.
			g.FillUserEntryField(291, 167, 129, 16, true);
			g.DrawString("Code industriel", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)176, (float)192, 16F), sf);
			g.DrawString("Nom de l'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)194, (float)114, 16F), sf);
			g.FillUserEntryField(180, 195, 240, 16, true);
			g.DrawString("Numéro d'entreprise de la société de personnes (9 chiffres)", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)199, (float)192, 32F), sf);
			g.FillUserEntryField(647, 215, 117, 16, true);
			g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)219, (float)114, 16F), sf);
			g.FillUserEntryField(180, 219, 240, 16, true);
			g.DrawString("Numéro d'inscription de l'abri fiscal", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)239, (float)203, 16F), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(637F, (float)239, (float)23, 16F), sf);
			g.FillUserEntryField(664, 239, 100, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)243, (float)114, 16F), sf);
			g.FillUserEntryField(180, 243, 240, 16, true);
			g.FillUserEntryField(-1, 244, 0, 16, true);
			g.DrawString("Quote-part de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)263, (float)218, 16F), sf);
			g.FillUserEntryField(-1, 267, 1, 16, true);
			g.FillUserEntryField(360, 267, 60, 16, true);
			g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)268, (float)114, 16F), sf);
			g.FillUserEntryField(637, 288, 127, 16, true);
			g.DrawString("Numéro de compte (15 caractères)", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)289, (float)202, 16F), sf);
			g.FillUserEntryField(-1, 290, 1, 16, true);
			g.DrawString("Nr TVQ (pêcheurs du Québec)", TaxFonts.Font4, Brushes.Black, new RectangleF(434F, (float)312, (float)192, 16F), sf);
			g.FillUserEntryField(637, 312, 127, 16, true);
			// This uses a verbatim string with ordinary spaces where the English label uses
			// non-breaking spaces to push "Cash" to the right.
			g.DrawString(@"Méthode de comptabilité:          Caisse", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, (float)334, (float)223, 16F), sf);
			g.DrawString("Exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(316F, (float)334, (float)53, 15F), sf);
			g.DrawRectangle(47, 384, 725, 262, 2, 0, "Activités des entreprises sur Internet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("À partir de combien de pages ou sites Web votre entreprise tire-t-elle des revenus? Inscrivez « 0 », s'il y a lieu.", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)410, (float)610, 16F), sf, true);
			g.FillUserEntryField(666, 410, 98, 16, false);
			g.DrawString("Veuillez fournir les adresses des principales pages ou sites Web (aussi connu comme adresse URL):", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)434, (float)615, 16F), sf);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)458, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 458, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)482, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 482, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)506, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 506, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)530, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 530, 683, 16, false);
			g.DrawString("http://", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)555, (float)719, 16F), sf, true);
			g.FillUserEntryField(86, 555, 683, 16, false);
			g.DrawString("Pourcentage de vos revenus bruts générés par vos sites web et pages web.\n(Si vous n'avez aucun revenu brut généré par l'Internet, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)588, (float)610, 32F), sf, true);
			g.FillUserEntryField(666, 604, 98, 16, false);
			g.DrawRectangle(47, 663, 725, 430, 2, 0, "Revenus", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Revenu des feuillets T4", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)699, (float)610, 16F), sf, true);
			g.DrawString("Vente de poissons  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)723, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 723, 81, 16, false);
			g.DrawString("Autres produits marins  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)747, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 747, 81, 16, false);
			g.DrawString("Subventions, crédits et remboursements", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)771, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 771, 81, 16, false);
			g.DrawString("Subventions", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)795, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 795, 81, 16, false);
			g.DrawString("Indemnité pour perte d'un revenu ou d'un bien de pêche  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)819, (float)610, 16F), sf, true);
			g.FillUserEntryField(667, 819, 81, 16, false);
			g.DrawString("Récupération provenant du disposition des biens en capital admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)844, (float)610, 16F), sf, true);
			g.DrawString("Revenus de pêche déclarés", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, (float)871, (float)488, 16F), sf);
			// The other-income description field is 400 wide here, compared with 488 in the
			// English layout.
			g.FillUserEntryField(50, 895, 400, 16, true);
			g.FillUserEntryField(543, 895, 81, 16, false);
			g.DrawString("(i)", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, (float)895, (float)21, 16F), sf);
			g.DrawString("DPA: Récupération sur les dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)919, (float)488, 16F), sf, true);
			g.DrawString("(ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(627F, (float)919, (float)21, 16F), sf);
			// The label width is 446 rather than 484, and no dot leader is drawn.
			g.DrawString("Autres revenus (Total des lignes i,ii)", TaxFonts.Font4, Brushes.Black, new RectangleF(50F, (float)944, (float)446, 16F), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(501F, (float)944, (float)37, 16F));
			g.DrawString("9600", TaxFonts.Font6, Brushes.White, new RectangleF(501F, (float)944, (float)37, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pêcheur à la part - Nom du bateau de pêche et du capitaine", TaxFonts.Font12, Brushes.Navy, new RectangleF(50F, (float)975, (float)575, 16F), sf);
			g.FillUserEntryField(50, 999, 575, 16, true);
			g.FillUserEntryField(667, 999, 81, 16, false);
			g.DrawString("Revenu brut - Total des lignes ci-dessus (entrez ce montant sur la ligne 170 de votre déclaration de revenus et de prestations)", TaxFonts.Font6, Brushes.Black, new RectangleF(50F, (float)1023, (float)570, 32F), sf, true);
			// This is the same black-box line-code pattern as the English page: Center alignment,
			// fill, white text, then Near restored.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(626F, (float)1039, (float)37, 16F));
			g.DrawString("8299", TaxFonts.Font6, Brushes.White, new RectangleF(626F, (float)1039, (float)37, 16F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(a)", TaxFonts.Font4, Brushes.Black, new RectangleF(748F, (float)1039, (float)21, 16F), sf);
			// The rule set is the same as in the English painter, so both languages share the same
			// field underlines and column separators.
			g.DrawLine(TaxPens.Regular, 666, 425, 764, 425);
			g.DrawLine(TaxPens.Regular, 86, 473, 769, 473);
			g.DrawLine(TaxPens.Regular, 86, 497, 769, 497);
			g.DrawLine(TaxPens.Regular, 86, 521, 769, 521);
			g.DrawLine(TaxPens.Regular, 86, 545, 769, 545);
			g.DrawLine(TaxPens.Regular, 86, 570, 769, 570);
			g.DrawLine(TaxPens.Regular, 666, 619, 764, 619);
			g.DrawLine(TaxPens.Regular, 667, 714, 748, 714);
			g.DrawLine(TaxPens.Regular, 667, 738, 748, 738);
			g.DrawLine(TaxPens.Regular, 667, 762, 748, 762);
			g.DrawLine(TaxPens.Regular, 667, 786, 748, 786);
			g.DrawLine(TaxPens.Regular, 667, 810, 748, 810);
			g.DrawLine(TaxPens.Regular, 667, 834, 748, 834);
			g.DrawLine(TaxPens.Regular, 667, 859, 748, 859);
			g.DrawLine(TaxPens.Regular, 730, 723, 730, 860);
			g.DrawLine(TaxPens.Regular, 543, 910, 624, 910);
			g.DrawLine(TaxPens.Regular, 543, 934, 624, 934);
			g.DrawLine(TaxPens.Regular, 543, 959, 624, 959);
			g.DrawLine(TaxPens.Regular, 606, 895, 606, 960);
			g.DrawLine(TaxPens.Regular, 667, 1014, 748, 1014);
			g.DrawLine(TaxPens.Regular, 667, 1054, 748, 1054);
			g.DrawLine(TaxPens.Regular, 730, 999, 730, 1055);
		}
	}
}
