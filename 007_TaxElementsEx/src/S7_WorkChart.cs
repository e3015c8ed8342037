/*
 * Computes the values of an S7_WorkChart form through static scripts, and paints that form's
 * English and French layouts. Each script reads fields by form and field name from the
 * CurrentContextCS it is given and derives one value. It then writes that value back to
 * S7_WorkChart with Context.Assign at Context.CurrentMultiple(), or hands a label string to
 * FormatLabel. Some scripts read S7_WorkChart fields that other scripts here write; for example,
 * S7_715DE copies S7Line032DE, so that value must be up to date first. Five numbered slots, 1 to
 * 5, repeat the same set of validity, yes/no, error and label scripts. The two paint methods share
 * one StringFormat and change its alignment as they go.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields, so it keeps no state between calls; every input and
	/// result lives in the context's named fields.
	/// </summary>
	internal sealed class S7_WorkChart
	{
		#region Scripts
		/// <summary>
		/// Sums four inputs into S7Line032DE: Line320 from T2_3, the two web property income fields
		/// from S7, and S7Line032SInv. There is no floor, so a negative input lowers the total. For
		/// example, 1,000 + 500 + 250 + 0 gives 1,750.
		/// </summary>
		public static void S7_WorkChart_S7Line032DE_Script(CurrentContextCS Context)
		{
			decimal Line320 = Context.GetValue("T2_3", "Line320");
			decimal WebS7RealPropertyincome = Context.GetValue("S7", "WebS7RealPropertyincome");
			decimal WebS7OtherPropertyIncome = Context.GetValue("S7", "WebS7OtherPropertyIncome");
			decimal S7Line032SInv = Context.GetValue("S7", "S7Line032SInv");
			// Plain decimal addition, so the sum keeps the exact cents of its inputs and needs no
			// rounding step here.
			decimal a_Amount = ((Line320 + WebS7RealPropertyincome) + WebS7OtherPropertyIncome) + S7Line032SInv;
			// The S7_715DE script reads this stored value back, so it shows the new total only
			// once this script has run.
			Context.Assign("S7_WorkChart", "S7Line032DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Copies S3Line1C from S3A unchanged into S7Line062DE. Whatever sign or zero the source
		/// holds passes straight through.
		/// </summary>
		public static void S7_WorkChart_S7Line062DE_Script(CurrentContextCS Context)
		{
			decimal S3Line1C = Context.GetValue("S3A", "S3Line1C");
			Context.Assign("S7_WorkChart", "S7Line062DE", Context.CurrentMultiple(), S3Line1C);
		}
		/// <summary>
		/// Adds the real and other property loss fields from S7 into S7Line082DE. It has no floor
		/// or sign change, so the losses are stored with whatever sign they were entered with. For
		/// example, 300 + 200 gives 500.
		/// </summary>
		public static void S7_WorkChart_S7Line082DE_Script(CurrentContextCS Context)
		{
			decimal WebS7RealPropertyLosses = Context.GetValue("S7", "WebS7RealPropertyLosses");
			decimal WebS7OtherPropertyLosses = Context.GetValue("S7", "WebS7OtherPropertyLosses");
			decimal a_Amount = WebS7RealPropertyLosses + WebS7OtherPropertyLosses;
			Context.Assign("S7_WorkChart", "S7Line082DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Sets S7_705DE to S7Line002 minus half of the three active asset gain totals, held at
		/// zero or above. The totals come from three forms: S6W4, S6W1 and S6W2.
		/// </summary>
		public static void S7_WorkChart_S7_705DE_Script(CurrentContextCS Context)
		{
			decimal S7Line002 = Context.GetValue("S7", "S7Line002");
			decimal ActiveAssetGTotal = Context.GetValue("S6W4", "ActiveAssetGTotal");
			decimal ActiveAssetSharesGTotal = Context.GetValue("S6W1", "ActiveAssetSharesGTotal");
			decimal ActiveAssetREGTotal = Context.GetValue("S6W2", "ActiveAssetREGTotal");
			// Adds the three totals before halving, so the halving applies once to the combined
			// figure rather than to each part.
			decimal ActiveAssetGainsTotal = (ActiveAssetGTotal + ActiveAssetSharesGTotal) + ActiveAssetREGTotal;
			// Multiplies by the decimal 0.5M, so an odd-cent total keeps its half cent. For
			// example, 6,001 gives 3,000.5.
			decimal HalfActiveAssetGains = ActiveAssetGainsTotal * 0.5M;
			// For example, with S7Line002 = 10,000 and gain totals of 4,000, 2,000 and 0, half the
			// gains is 3,000 and the remainder is 7,000.
			decimal Remainder = S7Line002 - HalfActiveAssetGains;
			// Context.Maximum(0, Remainder) stops a negative result. For example, with S7Line002 =
			// 2,000 and the same 3,000 half, the remainder of -1,000 becomes 0.
			decimal a_Amount = Context.Maximum(0, Remainder);
			Context.Assign("S7_WorkChart", "S7_705DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Sets S7_710DE to S7Line012 minus half of the sign-flipped active asset loss totals, held
		/// at zero or above. It mirrors the S7_705DE script but works on losses.
		/// </summary>
		public static void S7_WorkChart_S7_710DE_Script(CurrentContextCS Context)
		{
			decimal S7Line012 = Context.GetValue("S7", "S7Line012");
			decimal ActiveAssetLTotal = Context.GetValue("S6W4", "ActiveAssetLTotal");
			// Each loss total is negated before summing. If the totals are held as negatives, this
			// turns them positive; if they are held as positives, it turns them negative, which
			// makes the subtraction below add.
			decimal NegActiveAssetLTotal = -ActiveAssetLTotal;
			decimal ActiveAssetSharesLTotal = Context.GetValue("S6W1", "ActiveAssetSharesLTotal");
			decimal NegActiveAssetSharesLTotal = -ActiveAssetSharesLTotal;
			decimal ActiveAssetRELTotal = Context.GetValue("S6W2", "ActiveAssetRELTotal");
			decimal NegActiveAssetRELTotal = -ActiveAssetRELTotal;
			// For example, totals of -4,000, -2,000 and 0 negate to 4,000, 2,000 and 0, summing to
			// 6,000.
			decimal ActiveAssetLossesTotal = (NegActiveAssetLTotal + NegActiveAssetSharesLTotal) + NegActiveAssetRELTotal;
			// Continuing that example, half the losses is 3,000.
			decimal HalfActiveAssetLosses = ActiveAssetLossesTotal * 0.5M;
			// With S7Line012 = 5,000 and a 3,000 half, the remainder is 2,000. With S7Line012 =
			// 1,000, it is -2,000.
			decimal Remainder = S7Line012 - HalfActiveAssetLosses;
			// The zero floor turns that -2,000 case into 0, so S7_710DE is never negative.
			decimal a_Amount = Context.Maximum(0, Remainder);
			Context.Assign("S7_WorkChart", "S7_710DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Copies S7Line032DE, which the first script in this class writes, into S7_715DE. The copy
		/// reflects whatever S7Line032DE held when this script ran.
		/// </summary>
		public static void S7_WorkChart_S7_715DE_Script(CurrentContextCS Context)
		{
			decimal S7Line032DE = Context.GetValue("S7_WorkChart", "S7Line032DE");
			Context.Assign("S7_WorkChart", "S7_715DE", Context.CurrentMultiple(), S7Line032DE);
		}
		/// <summary>
		/// Copies S7Line042DE from this same form, unchanged, into S7_720DE.
		/// </summary>
		public static void S7_WorkChart_S7_720DE_Script(CurrentContextCS Context)
		{
			decimal S7Line042DE = Context.GetValue("S7_WorkChart", "S7Line042DE");
			Context.Assign("S7_WorkChart", "S7_720DE", Context.CurrentMultiple(), S7Line042DE);
		}
		/// <summary>
		/// Copies S7Line052DE from this same form, unchanged, into S7_725DE.
		/// </summary>
		public static void S7_WorkChart_S7_725DE_Script(CurrentContextCS Context)
		{
			decimal S7Line052DE = Context.GetValue("S7_WorkChart", "S7Line052DE");
			Context.Assign("S7_WorkChart", "S7_725DE", Context.CurrentMultiple(), S7Line052DE);
		}
		/// <summary>
		/// Copies S3DivFromConnected from S3A, unchanged, into S7_730DE.
		/// </summary>
		public static void S7_WorkChart_S7_730DE_Script(CurrentContextCS Context)
		{
			decimal S3DivFromConnected = Context.GetValue("S3A", "S3DivFromConnected");
			Context.Assign("S7_WorkChart", "S7_730DE", Context.CurrentMultiple(), S3DivFromConnected);
		}
		/// <summary>
		/// Sums the two F-suffixed income fields on S7_2 into S7Line019DE. There is no floor, so a
		/// negative input carries through. For example, 800 + 200 gives 1,000.
		/// </summary>
		public static void S7_WorkChart_S7Line019DE_Script(CurrentContextCS Context)
		{
			decimal WebS7RealPropertyincomeF = Context.GetValue("S7_2", "WebS7RealPropertyincomeF");
			decimal WebS7OtherPropertyIncomeF = Context.GetValue("S7_2", "WebS7OtherPropertyIncomeF");
			decimal a_Amount = WebS7RealPropertyincomeF + WebS7OtherPropertyIncomeF;
			Context.Assign("S7_WorkChart", "S7Line019DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Sums the two F-suffixed loss fields on S7_2 into S7Line069DE. The S7Line530DE and
		/// S7Line540DE scripts compute the very same sum, so the three targets match as long as all
		/// three run on the same inputs.
		/// </summary>
		public static void S7_WorkChart_S7Line069DE_Script(CurrentContextCS Context)
		{
			decimal WebS7RealPropertyLossesF = Context.GetValue("S7_2", "WebS7RealPropertyLossesF");
			decimal WebS7OtherPropertyLossesF = Context.GetValue("S7_2", "WebS7OtherPropertyLossesF");
			decimal a_Amount = WebS7RealPropertyLossesF + WebS7OtherPropertyLossesF;
			Context.Assign("S7_WorkChart", "S7Line069DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Same sum as S7Line069DE, stored under S7Line530DE. Editing this formula alone would make
		/// the three targets differ.
		/// </summary>
		public static void S7_WorkChart_S7Line530DE_Script(CurrentContextCS Context)
		{
			decimal WebS7RealPropertyLossesF = Context.GetValue("S7_2", "WebS7RealPropertyLossesF");
			decimal WebS7OtherPropertyLossesF = Context.GetValue("S7_2", "WebS7OtherPropertyLossesF");
			decimal a_Amount = WebS7RealPropertyLossesF + WebS7OtherPropertyLossesF;
			Context.Assign("S7_WorkChart", "S7Line530DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Same sum again, stored under S7Line540DE. It stays equal to the S7Line069DE and
		/// S7Line530DE results only while all three formulas are kept alike.
		/// </summary>
		public static void S7_WorkChart_S7Line540DE_Script(CurrentContextCS Context)
		{
			decimal WebS7RealPropertyLossesF = Context.GetValue("S7_2", "WebS7RealPropertyLossesF");
			decimal WebS7OtherPropertyLossesF = Context.GetValue("S7_2", "WebS7OtherPropertyLossesF");
			decimal a_Amount = WebS7RealPropertyLossesF + WebS7OtherPropertyLossesF;
			Context.Assign("S7_WorkChart", "S7Line540DE", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Sets ValidS7CCPC1 to true only when the slot 1 Yes flag is set, FYStart is above
		/// 2016.081, and all four slot 1 inputs are entered. In every other case it is false.
		/// </summary>
		public static void S7_WorkChart_ValidS7CCPC1_Script(CurrentContextCS Context)
		{
			// Reads the slot 1 Yes flag as a bool. The S7CCPCChk1Yes script in this class assigns
			// that field the value 1.
			bool S7CCPCChk1Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk1Yes");
			// FYStart comes from the system values rather than from any form, so it is the same
			// for all five slots.
			decimal FYStart = Context.GetSystemValue("FYStart");
			// The comparison is strict. For example, FYStart = 2016.081 gives false and FYStart =
			// 2016.09 gives true.
			bool FYStartGT21Mar2016 = FYStart > 2016.081M;
			// Both conditions must hold; if either fails, the inputs below are never read.
			bool IsApplicable = S7CCPCChk1Yes && FYStartGT21Mar2016;
			bool a_Amount = false;
			bool a_Amount2 = false;
			if (IsApplicable)
			{
				// A name counts as present only when IfBlank reports it not blank.
				string S7CCPCName1 = Context.GetValueStr("S7_WorkChart", "S7CCPCName1");
				bool NameBlank = Context.IfBlank(S7CCPCName1);
				bool HasCCPCName1 = !NameBlank;
				string S7CCPCBN1 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN1");
				bool BNBlank = Context.IfBlank(S7CCPCBN1);
				bool HasCCPCBN1 = !BNBlank;
				decimal S7CCPCInkm1 = Context.GetValue("S7_WorkChart", "S7CCPCInkm1");
				// The amount must be strictly above zero to count. Zero and negative entries are
				// treated as not entered.
				bool HasCCPCInkm1 = S7CCPCInkm1 > 0;
				decimal S7CCPCLimit1 = Context.GetValue("S7_WorkChart", "S7CCPCLimit1");
				// The limit follows the same rule: 0 or a negative amount counts as missing.
				bool HasCCPCLimitInput1 = S7CCPCLimit1 > 0;
				// All four must be present. For example, a name, a BN and an amount of 5,000 with
				// a limit of 0 give false.
				a_Amount = (((HasCCPCName1 && HasCCPCBN1) && HasCCPCInkm1) && HasCCPCLimitInput1);
			}
			else
			{
				// Reached only when the slot does not apply; it leaves the result at false.
				a_Amount2 = false;
			}
			// Picks the branch result by the same IsApplicable test, so the stored value is false
			// whenever the slot does not apply.
			bool a_Amount3 = IsApplicable ? a_Amount : a_Amount2;
			Context.Assign("S7_WorkChart", "ValidS7CCPC1", Context.CurrentMultiple(), a_Amount3);
		}
		/// <summary>
		/// Assigns the constant 1 to S7CCPCChk1Yes and reads nothing, so whenever this result
		/// stands, the slot 1 Yes flag is set no matter what else is on the form.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk1Yes_Script(CurrentContextCS Context)
		{
			decimal a_Amount = 1M;
			Context.Assign("S7_WorkChart", "S7CCPCChk1Yes", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Sets S7CCPCChk1No from the slot 1 Yes flag, so the No box mirrors it rather than being
		/// stored on its own.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk1No_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk1Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk1Yes");
			// True exactly when the Yes flag equals what Context.ToBool gives for 0M, that is,
			// when the Yes flag reads as the zero value.
			bool a_Amount = S7CCPCChk1Yes == Context.ToBool(0M);
			Context.Assign("S7_WorkChart", "S7CCPCChk1No", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Sets ErrS7CCPC1 when the slot 1 inputs are partly filled: some of the four are present
		/// but not all. Unlike the ValidS7CCPC1 script, it checks neither FYStart nor the Yes flag.
		/// </summary>
		public static void S7_WorkChart_ErrS7CCPC1_Script(CurrentContextCS Context)
		{
			string S7CCPCBN1 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN1");
			string S7CCPCName1 = Context.GetValueStr("S7_WorkChart", "S7CCPCName1");
			decimal S7CCPCLimit1 = Context.GetValue("S7_WorkChart", "S7CCPCLimit1");
			decimal S7CCPCInkm1 = Context.GetValue("S7_WorkChart", "S7CCPCInkm1");
			bool NameBlank = Context.IfBlank(S7CCPCName1);
			bool BNBlank = Context.IfBlank(S7CCPCBN1);
			bool HasCCPCName1 = !NameBlank;
			bool HasCCPCBN1 = !BNBlank;
			// As in the validity check, the amount counts only when above zero, so a negative
			// entry looks blank here too.
			bool HasCCPCInkm1 = S7CCPCInkm1 > 0;
			bool HasCCPCLimitInput1 = S7CCPCLimit1 > 0;
			bool AllEntered = (((HasCCPCName1 && HasCCPCBN1) && HasCCPCInkm1) && HasCCPCLimitInput1);
			bool NotAllEntered = !AllEntered;
			// True only when none of the four counts as present, which is the one state besides
			// "all entered" that raises no error.
			bool AllBlank = (((!HasCCPCName1 && !HasCCPCBN1) && !HasCCPCInkm1) && !HasCCPCLimitInput1);
			bool NotAllBlank = !AllBlank;
			// For example, a name alone with a blank BN and both amounts at 0 gives NotAllEntered
			// true and NotAllBlank true, so the error is set. Four blanks, or four valid entries,
			// give false.
			bool a_Amount = NotAllEntered && NotAllBlank;
			Context.Assign("S7_WorkChart", "ErrS7CCPC1", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Builds label text from the slot 1 name, using "the corporation" when the name is blank,
		/// and passes at most the first 50 characters that LeftString keeps to FormatLabel.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel52_Script(CurrentContextCS Context)
		{
			string S7CCPCName1 = Context.GetValueStr("S7_WorkChart", "S7CCPCName1");
			bool whoBlank = Context.IfBlank(S7CCPCName1);
			string who = whoBlank ? "the corporation" : S7CCPCName1;
			// Limits the name to 50 characters, so a long name is cut in the label rather than
			// overflowing it.
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Same as the seeScrLabel52 script for slot 1, except that a blank name gives "the
		/// corporation identified above".
		/// </summary>
		public static void S7_WorkChart_seeScrLabel53_Script(CurrentContextCS Context)
		{
			string S7CCPCName1 = Context.GetValueStr("S7_WorkChart", "S7CCPCName1");
			bool whoBlank = Context.IfBlank(S7CCPCName1);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName1;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Produces the same text as the seeScrLabel53 script. Both read S7CCPCName1 and use the
		/// same fallback, so the two labels always agree.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel51_Script(CurrentContextCS Context)
		{
			string S7CCPCName1 = Context.GetValueStr("S7_WorkChart", "S7CCPCName1");
			bool whoBlank = Context.IfBlank(S7CCPCName1);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName1;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 2 version of the validity rule: true only when the slot 2 Yes flag is set, FYStart
		/// is above 2016.081, and name, BN, amount and limit 2 are all present.
		/// </summary>
		public static void S7_WorkChart_ValidS7CCPC2_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk2Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk2Yes");
			// FYStart is the shared system value, so one date drives the applicability of every
			// slot.
			decimal FYStart = Context.GetSystemValue("FYStart");
			// Strict test: FYStart equal to 2016.081 leaves slot 2 not applicable.
			bool FYStartGT21Mar2016 = FYStart > 2016.081M;
			bool IsApplicable = S7CCPCChk2Yes && FYStartGT21Mar2016;
			bool a_Amount = false;
			bool a_Amount2 = false;
			// The slot 2 inputs are read only inside this branch; outside it they cannot affect
			// the result.
			if (IsApplicable)
			{
				string S7CCPCName2 = Context.GetValueStr("S7_WorkChart", "S7CCPCName2");
				bool NameBlank = Context.IfBlank(S7CCPCName2);
				bool HasCCPCName2 = !NameBlank;
				string S7CCPCBN2 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN2");
				bool BNBlank = Context.IfBlank(S7CCPCBN2);
				bool HasCCPCBN2 = !BNBlank;
				decimal S7CCPCInkm2 = Context.GetValue("S7_WorkChart", "S7CCPCInkm2");
				// A zero or negative amount 2 counts as missing.
				bool HasCCPCInkm2 = S7CCPCInkm2 > 0;
				decimal S7CCPCLimit2 = Context.GetValue("S7_WorkChart", "S7CCPCLimit2");
				// A zero or negative limit 2 counts as missing.
				bool HasCCPCLimitInput2 = S7CCPCLimit2 > 0;
				// For example, all four entered with amount 2 = 1 and limit 2 = 1 gives true; any
				// blank or non-positive input gives false.
				a_Amount = (((HasCCPCName2 && HasCCPCBN2) && HasCCPCInkm2) && HasCCPCLimitInput2);
			}
			else
			{
				// Keeps the result false when slot 2 does not apply.
				a_Amount2 = false;
			}
			// A false IsApplicable always yields false, whatever the slot 2 fields hold.
			bool a_Amount3 = IsApplicable ? a_Amount : a_Amount2;
			Context.Assign("S7_WorkChart", "ValidS7CCPC2", Context.CurrentMultiple(), a_Amount3);
		}
		/// <summary>
		/// Always assigns 1 to S7CCPCChk2Yes without reading any input.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk2Yes_Script(CurrentContextCS Context)
		{
			decimal a_Amount = 1M;
			Context.Assign("S7_WorkChart", "S7CCPCChk2Yes", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// S7CCPCChk2No is true exactly when the slot 2 Yes flag equals Context.ToBool(0M), so it
		/// tracks the Yes flag.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk2No_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk2Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk2Yes");
			bool a_Amount = S7CCPCChk2Yes == Context.ToBool(0M);
			Context.Assign("S7_WorkChart", "S7CCPCChk2No", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Flags slot 2 as partly filled: true when at least one but not all four inputs count as
		/// present. It does not check the date or the Yes flag.
		/// </summary>
		public static void S7_WorkChart_ErrS7CCPC2_Script(CurrentContextCS Context)
		{
			string S7CCPCBN2 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN2");
			string S7CCPCName2 = Context.GetValueStr("S7_WorkChart", "S7CCPCName2");
			decimal S7CCPCLimit2 = Context.GetValue("S7_WorkChart", "S7CCPCLimit2");
			decimal S7CCPCInkm2 = Context.GetValue("S7_WorkChart", "S7CCPCInkm2");
			bool NameBlank = Context.IfBlank(S7CCPCName2);
			bool BNBlank = Context.IfBlank(S7CCPCBN2);
			bool HasCCPCName2 = !NameBlank;
			bool HasCCPCBN2 = !BNBlank;
			// A negative amount counts as absent, so it can make a slot look partly filled or
			// fully blank.
			bool HasCCPCInkm2 = S7CCPCInkm2 > 0;
			bool HasCCPCLimitInput2 = S7CCPCLimit2 > 0;
			bool AllEntered = (((HasCCPCName2 && HasCCPCBN2) && HasCCPCInkm2) && HasCCPCLimitInput2);
			bool NotAllEntered = !AllEntered;
			// All four absent means the slot was left untouched, which is not treated as an error.
			bool AllBlank = (((!HasCCPCName2 && !HasCCPCBN2) && !HasCCPCInkm2) && !HasCCPCLimitInput2);
			bool NotAllBlank = !AllBlank;
			// For example, BN 2 entered with the name blank and both amounts at 0 sets the error.
			// Entering all four clears it.
			bool a_Amount = NotAllEntered && NotAllBlank;
			Context.Assign("S7_WorkChart", "ErrS7CCPC2", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Slot 2 label from S7CCPCName2, falling back to "the corporation" when blank and keeping
		/// at most 50 characters.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel58_Script(CurrentContextCS Context)
		{
			string S7CCPCName2 = Context.GetValueStr("S7_WorkChart", "S7CCPCName2");
			bool whoBlank = Context.IfBlank(S7CCPCName2);
			string who = whoBlank ? "the corporation" : S7CCPCName2;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 2 label with the fallback "the corporation identified above" and the same
		/// 50-character limit.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel54_Script(CurrentContextCS Context)
		{
			string S7CCPCName2 = Context.GetValueStr("S7_WorkChart", "S7CCPCName2");
			bool whoBlank = Context.IfBlank(S7CCPCName2);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName2;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Produces the same text as the seeScrLabel54 script from the same name and fallback.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel57_Script(CurrentContextCS Context)
		{
			string S7CCPCName2 = Context.GetValueStr("S7_WorkChart", "S7CCPCName2");
			bool whoBlank = Context.IfBlank(S7CCPCName2);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName2;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 3 validity: true only when the slot 3 Yes flag is set, FYStart is above 2016.081,
		/// and all four slot 3 inputs are present.
		/// </summary>
		public static void S7_WorkChart_ValidS7CCPC3_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk3Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk3Yes");
			decimal FYStart = Context.GetSystemValue("FYStart");
			// Strict greater-than on the shared FYStart, so the boundary value itself does not
			// qualify.
			bool FYStartGT21Mar2016 = FYStart > 2016.081M;
			bool IsApplicable = S7CCPCChk3Yes && FYStartGT21Mar2016;
			bool a_Amount = false;
			bool a_Amount2 = false;
			// When slot 3 does not apply, none of its inputs are read.
			if (IsApplicable)
			{
				string S7CCPCName3 = Context.GetValueStr("S7_WorkChart", "S7CCPCName3");
				bool NameBlank = Context.IfBlank(S7CCPCName3);
				bool HasCCPCName3 = !NameBlank;
				string S7CCPCBN3 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN3");
				bool BNBlank = Context.IfBlank(S7CCPCBN3);
				bool HasCCPCBN3 = !BNBlank;
				decimal S7CCPCInkm3 = Context.GetValue("S7_WorkChart", "S7CCPCInkm3");
				// Amount 3 must be above zero to count.
				bool HasCCPCInkm3 = S7CCPCInkm3 > 0;
				decimal S7CCPCLimit3 = Context.GetValue("S7_WorkChart", "S7CCPCLimit3");
				// Limit 3 must be above zero to count.
				bool HasCCPCLimitInput3 = S7CCPCLimit3 > 0;
				// Any one missing input makes the result false.
				a_Amount = (((HasCCPCName3 && HasCCPCBN3) && HasCCPCInkm3) && HasCCPCLimitInput3);
			}
			else
			{
				// Leaves the result false for a slot that does not apply.
				a_Amount2 = false;
			}
			// Selects the branch result by IsApplicable, so a slot that does not apply stores
			// false.
			bool a_Amount3 = IsApplicable ? a_Amount : a_Amount2;
			Context.Assign("S7_WorkChart", "ValidS7CCPC3", Context.CurrentMultiple(), a_Amount3);
		}
		/// <summary>
		/// Always assigns 1 to S7CCPCChk3Yes, reading nothing.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk3Yes_Script(CurrentContextCS Context)
		{
			decimal a_Amount = 1M;
			Context.Assign("S7_WorkChart", "S7CCPCChk3Yes", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// The No box for slot 3 is derived from the Yes flag, true when that flag equals
		/// Context.ToBool(0M).
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk3No_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk3Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk3Yes");
			bool a_Amount = S7CCPCChk3Yes == Context.ToBool(0M);
			Context.Assign("S7_WorkChart", "S7CCPCChk3No", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// True when the slot 3 inputs are neither all present nor all absent. It is evaluated
		/// without the date or Yes-flag gate that the validity script uses.
		/// </summary>
		public static void S7_WorkChart_ErrS7CCPC3_Script(CurrentContextCS Context)
		{
			string S7CCPCBN3 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN3");
			string S7CCPCName3 = Context.GetValueStr("S7_WorkChart", "S7CCPCName3");
			decimal S7CCPCLimit3 = Context.GetValue("S7_WorkChart", "S7CCPCLimit3");
			decimal S7CCPCInkm3 = Context.GetValue("S7_WorkChart", "S7CCPCInkm3");
			bool NameBlank = Context.IfBlank(S7CCPCName3);
			bool BNBlank = Context.IfBlank(S7CCPCBN3);
			bool HasCCPCName3 = !NameBlank;
			bool HasCCPCBN3 = !BNBlank;
			// Amounts at or below zero count as absent here, matching the validity script.
			bool HasCCPCInkm3 = S7CCPCInkm3 > 0;
			bool HasCCPCLimitInput3 = S7CCPCLimit3 > 0;
			bool AllEntered = (((HasCCPCName3 && HasCCPCBN3) && HasCCPCInkm3) && HasCCPCLimitInput3);
			bool NotAllEntered = !AllEntered;
			// Untouched slot: all four absent gives no error.
			bool AllBlank = (((!HasCCPCName3 && !HasCCPCBN3) && !HasCCPCInkm3) && !HasCCPCLimitInput3);
			bool NotAllBlank = !AllBlank;
			// For example, a limit 3 of 10,000 with every other slot 3 input blank gives an error
			// of true.
			bool a_Amount = NotAllEntered && NotAllBlank;
			Context.Assign("S7_WorkChart", "ErrS7CCPC3", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Slot 3 label from S7CCPCName3, with "the corporation" as the fallback and a 50-character
		/// cap.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel61_Script(CurrentContextCS Context)
		{
			string S7CCPCName3 = Context.GetValueStr("S7_WorkChart", "S7CCPCName3");
			bool whoBlank = Context.IfBlank(S7CCPCName3);
			string who = whoBlank ? "the corporation" : S7CCPCName3;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 3 label using "the corporation identified above" as the fallback, capped at 50
		/// characters.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel59_Script(CurrentContextCS Context)
		{
			string S7CCPCName3 = Context.GetValueStr("S7_WorkChart", "S7CCPCName3");
			bool whoBlank = Context.IfBlank(S7CCPCName3);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName3;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Same text as the seeScrLabel59 script, since it reads the same name with the same
		/// fallback.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel60_Script(CurrentContextCS Context)
		{
			string S7CCPCName3 = Context.GetValueStr("S7_WorkChart", "S7CCPCName3");
			bool whoBlank = Context.IfBlank(S7CCPCName3);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName3;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 4 validity: true only for an applicable slot, meaning the Yes flag is set and
		/// FYStart is above 2016.081, with name, BN, amount and limit 4 all present.
		/// </summary>
		public static void S7_WorkChart_ValidS7CCPC4_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk4Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk4Yes");
			decimal FYStart = Context.GetSystemValue("FYStart");
			// Strict comparison on the shared FYStart.
			bool FYStartGT21Mar2016 = FYStart > 2016.081M;
			bool IsApplicable = S7CCPCChk4Yes && FYStartGT21Mar2016;
			bool a_Amount = false;
			bool a_Amount2 = false;
			// The slot 4 inputs are read only when the slot applies.
			if (IsApplicable)
			{
				string S7CCPCName4 = Context.GetValueStr("S7_WorkChart", "S7CCPCName4");
				bool NameBlank = Context.IfBlank(S7CCPCName4);
				bool HasCCPCName4 = !NameBlank;
				string S7CCPCBN4 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN4");
				bool BNBlank = Context.IfBlank(S7CCPCBN4);
				bool HasCCPCBN4 = !BNBlank;
				decimal S7CCPCInkm4 = Context.GetValue("S7_WorkChart", "S7CCPCInkm4");
				// A zero or negative amount 4 counts as not entered.
				bool HasCCPCInkm4 = S7CCPCInkm4 > 0;
				decimal S7CCPCLimit4 = Context.GetValue("S7_WorkChart", "S7CCPCLimit4");
				// A zero or negative limit 4 counts as not entered.
				bool HasCCPCLimitInput4 = S7CCPCLimit4 > 0;
				// All four are required for true.
				a_Amount = (((HasCCPCName4 && HasCCPCBN4) && HasCCPCInkm4) && HasCCPCLimitInput4);
			}
			else
			{
				// Keeps the result false for a slot that does not apply.
				a_Amount2 = false;
			}
			// A slot that does not apply always stores false.
			bool a_Amount3 = IsApplicable ? a_Amount : a_Amount2;
			Context.Assign("S7_WorkChart", "ValidS7CCPC4", Context.CurrentMultiple(), a_Amount3);
		}
		/// <summary>
		/// Always assigns 1 to S7CCPCChk4Yes.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk4Yes_Script(CurrentContextCS Context)
		{
			decimal a_Amount = 1M;
			Context.Assign("S7_WorkChart", "S7CCPCChk4Yes", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// S7CCPCChk4No is true when the slot 4 Yes flag equals Context.ToBool(0M).
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk4No_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk4Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk4Yes");
			bool a_Amount = S7CCPCChk4Yes == Context.ToBool(0M);
			Context.Assign("S7_WorkChart", "S7CCPCChk4No", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Partial-entry error for slot 4: true when at least one but not all four inputs count as
		/// present. It ignores FYStart and the Yes flag.
		/// </summary>
		public static void S7_WorkChart_ErrS7CCPC4_Script(CurrentContextCS Context)
		{
			string S7CCPCBN4 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN4");
			string S7CCPCName4 = Context.GetValueStr("S7_WorkChart", "S7CCPCName4");
			decimal S7CCPCLimit4 = Context.GetValue("S7_WorkChart", "S7CCPCLimit4");
			decimal S7CCPCInkm4 = Context.GetValue("S7_WorkChart", "S7CCPCInkm4");
			bool NameBlank = Context.IfBlank(S7CCPCName4);
			bool BNBlank = Context.IfBlank(S7CCPCBN4);
			bool HasCCPCName4 = !NameBlank;
			bool HasCCPCBN4 = !BNBlank;
			// Non-positive amounts count as blank.
			bool HasCCPCInkm4 = S7CCPCInkm4 > 0;
			bool HasCCPCLimitInput4 = S7CCPCLimit4 > 0;
			bool AllEntered = (((HasCCPCName4 && HasCCPCBN4) && HasCCPCInkm4) && HasCCPCLimitInput4);
			bool NotAllEntered = !AllEntered;
			// All four blank means no error.
			bool AllBlank = (((!HasCCPCName4 && !HasCCPCBN4) && !HasCCPCInkm4) && !HasCCPCLimitInput4);
			bool NotAllBlank = !AllBlank;
			// For example, a name and BN entered with both amounts at 0 give an error of true.
			bool a_Amount = NotAllEntered && NotAllBlank;
			Context.Assign("S7_WorkChart", "ErrS7CCPC4", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Slot 4 label from S7CCPCName4, with "the corporation" when blank, cut to 50 characters.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel98_Script(CurrentContextCS Context)
		{
			string S7CCPCName4 = Context.GetValueStr("S7_WorkChart", "S7CCPCName4");
			bool whoBlank = Context.IfBlank(S7CCPCName4);
			string who = whoBlank ? "the corporation" : S7CCPCName4;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 4 label with the fallback "the corporation identified above", cut to 50 characters.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel62_Script(CurrentContextCS Context)
		{
			string S7CCPCName4 = Context.GetValueStr("S7_WorkChart", "S7CCPCName4");
			bool whoBlank = Context.IfBlank(S7CCPCName4);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName4;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Same result as the seeScrLabel62 script for the same name.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel63_Script(CurrentContextCS Context)
		{
			string S7CCPCName4 = Context.GetValueStr("S7_WorkChart", "S7CCPCName4");
			bool whoBlank = Context.IfBlank(S7CCPCName4);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName4;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 5 validity: true only when the slot 5 Yes flag is set, FYStart is above 2016.081,
		/// and all four slot 5 inputs are present.
		/// </summary>
		public static void S7_WorkChart_ValidS7CCPC5_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk5Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk5Yes");
			decimal FYStart = Context.GetSystemValue("FYStart");
			// Strict comparison, so FYStart exactly 2016.081 does not qualify.
			bool FYStartGT21Mar2016 = FYStart > 2016.081M;
			bool IsApplicable = S7CCPCChk5Yes && FYStartGT21Mar2016;
			bool a_Amount = false;
			bool a_Amount2 = false;
			// The slot 5 inputs are read only inside this branch.
			if (IsApplicable)
			{
				string S7CCPCName5 = Context.GetValueStr("S7_WorkChart", "S7CCPCName5");
				bool NameBlank = Context.IfBlank(S7CCPCName5);
				bool HasCCPCName5 = !NameBlank;
				string S7CCPCBN5 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN5");
				bool BNBlank = Context.IfBlank(S7CCPCBN5);
				bool HasCCPCBN5 = !BNBlank;
				decimal S7CCPCInkm5 = Context.GetValue("S7_WorkChart", "S7CCPCInkm5");
				// Amount 5 counts only above zero.
				bool HasCCPCInkm5 = S7CCPCInkm5 > 0;
				decimal S7CCPCLimit5 = Context.GetValue("S7_WorkChart", "S7CCPCLimit5");
				// Limit 5 counts only above zero.
				bool HasCCPCLimitInput5 = S7CCPCLimit5 > 0;
				// Requires all four; any single gap gives false.
				a_Amount = (((HasCCPCName5 && HasCCPCBN5) && HasCCPCInkm5) && HasCCPCLimitInput5);
			}
			else
			{
				// Keeps the result false when slot 5 does not apply.
				a_Amount2 = false;
			}
			// When the slot does not apply, the stored value is false.
			bool a_Amount3 = IsApplicable ? a_Amount : a_Amount2;
			Context.Assign("S7_WorkChart", "ValidS7CCPC5", Context.CurrentMultiple(), a_Amount3);
		}
		/// <summary>
		/// Always assigns 1 to S7CCPCChk5Yes.
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk5Yes_Script(CurrentContextCS Context)
		{
			decimal a_Amount = 1M;
			Context.Assign("S7_WorkChart", "S7CCPCChk5Yes", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// S7CCPCChk5No is true exactly when the slot 5 Yes flag equals Context.ToBool(0M).
		/// </summary>
		public static void S7_WorkChart_S7CCPCChk5No_Script(CurrentContextCS Context)
		{
			bool S7CCPCChk5Yes = Context.GetValueBool("S7_WorkChart", "S7CCPCChk5Yes");
			bool a_Amount = S7CCPCChk5Yes == Context.ToBool(0M);
			Context.Assign("S7_WorkChart", "S7CCPCChk5No", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Partial-entry error for slot 5, computed from the four inputs alone with no date or
		/// Yes-flag check.
		/// </summary>
		public static void S7_WorkChart_ErrS7CCPC5_Script(CurrentContextCS Context)
		{
			string S7CCPCBN5 = Context.GetValueStr("S7_WorkChart", "S7CCPCBN5");
			string S7CCPCName5 = Context.GetValueStr("S7_WorkChart", "S7CCPCName5");
			decimal S7CCPCLimit5 = Context.GetValue("S7_WorkChart", "S7CCPCLimit5");
			decimal S7CCPCInkm5 = Context.GetValue("S7_WorkChart", "S7CCPCInkm5");
			bool NameBlank = Context.IfBlank(S7CCPCName5);
			bool BNBlank = Context.IfBlank(S7CCPCBN5);
			bool HasCCPCName5 = !NameBlank;
			bool HasCCPCBN5 = !BNBlank;
			// Zero or negative amounts count as absent.
			bool HasCCPCInkm5 = S7CCPCInkm5 > 0;
			bool HasCCPCLimitInput5 = S7CCPCLimit5 > 0;
			bool AllEntered = (((HasCCPCName5 && HasCCPCBN5) && HasCCPCInkm5) && HasCCPCLimitInput5);
			bool NotAllEntered = !AllEntered;
			// A fully blank slot 5 raises no error.
			bool AllBlank = (((!HasCCPCName5 && !HasCCPCBN5) && !HasCCPCInkm5) && !HasCCPCLimitInput5);
			bool NotAllBlank = !AllBlank;
			// For example, amount 5 of 2,000 alone, with name, BN and limit blank, gives true.
			bool a_Amount = NotAllEntered && NotAllBlank;
			Context.Assign("S7_WorkChart", "ErrS7CCPC5", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Slot 5 label from S7CCPCName5, with "the corporation" when blank and a 50-character cap.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel101_Script(CurrentContextCS Context)
		{
			string S7CCPCName5 = Context.GetValueStr("S7_WorkChart", "S7CCPCName5");
			bool whoBlank = Context.IfBlank(S7CCPCName5);
			string who = whoBlank ? "the corporation" : S7CCPCName5;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Slot 5 label using "the corporation identified above" as the fallback, capped at 50
		/// characters.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel99_Script(CurrentContextCS Context)
		{
			string S7CCPCName5 = Context.GetValueStr("S7_WorkChart", "S7CCPCName5");
			bool whoBlank = Context.IfBlank(S7CCPCName5);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName5;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Same text as the seeScrLabel99 script for the same name.
		/// </summary>
		public static void S7_WorkChart_seeScrLabel100_Script(CurrentContextCS Context)
		{
			string S7CCPCName5 = Context.GetValueStr("S7_WorkChart", "S7CCPCName5");
			bool whoBlank = Context.IfBlank(S7CCPCName5);
			string who = whoBlank ? "the corporation identified above" : S7CCPCName5;
			string LabelText = Context.LeftString(who, 50);
			Context.FormatLabel(LabelText);
		}
		/// <summary>
		/// Always stores 0 in PrintS7Workchart, reading no input.
		/// </summary>
		public static void S7_WorkChart_PrintS7Workchart_Script(CurrentContextCS Context)
		{
			decimal a_Amount = 0M;
			Context.Assign("S7_WorkChart", "PrintS7Workchart", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Always stores the fixed string "Partners" in seeCalc229.
		/// </summary>
		public static void S7_WorkChart_seeCalc229_Script(CurrentContextCS Context)
		{
			string a_Amount = "Partners";
			Context.Assign("S7_WorkChart", "seeCalc229", Context.CurrentMultiple(), a_Amount);
		}
		/// <summary>
		/// Draws the English page in one fixed top-to-bottom order. The headings, notes, titled
		/// group rectangles and entry fields sit at fixed page coordinates. The StringFormat passed
		/// in is changed in place and is left set to Center vertical alignment when the method
		/// returns.
		/// </summary>
		public static void S7_WorkChart_Paint(IPrint g, StringFormat sf)
		{
			// Sets the starting alignment; every DrawString below uses whatever LineAlignment was
			// set most recently.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Aggregate Investment Income and Active Business Income", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 33, 716, 22), sf, false);
			g.DrawString("The small business deduction is a reduction in corporate taxes for Canadian controlled private corporations, or CCPCs.  The reduced rate of tax is available on active business income up to the corporation's business limit for the year. ", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 77, 716, 39), sf, false);
			g.DrawString("Active business income. Generally, active business income is income earned from a business source, including any income incidental to the business.\n\nIncome from a specified investment business or from a personal services business is generally not considered active business income and is not eligible for the SBD .\n\nIt is important to enter property income, including, other non-deductible dividends, interest, rental income, royalties as well as the income or losses from a specific investment business to calculate active business income. ", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 122, 716, 133), sf, false);
			// Titled group box for the first income section; the entry fields below fall inside
			// its 278-to-578 band.
			g.DrawRectangle(49, 278, 716, 300, 2, 0, "Aggregate investment income", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Enter investment income from Canadian sources below:", TaxFonts.Font3, Brushes.Navy, new RectangleF(58, 303, 585, 16), sf, false);
			g.DrawString("Total Income from property (include income form  a specified investment business  carried on in Canada other than income from a source outside Canada) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 331, 595, 32), sf, false);
			// Outer-column total field at x 662. The inner column at x 562 holds the component
			// amounts listed beneath it.
			g.FillUserEntryField(662, 342, 81, 16, true);
			// Switches to top alignment so the multi-line labels that follow start at their
			// rectangle's top rather than being centred.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Exempt Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 371, 498, 16), sf, false);
			g.FillUserEntryField(562, 371, 81, 16, true);
			g.DrawString("Amounts received from Agrilnvest Found No.2 that were included in computing the corporation's income for the year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 396, 498, 32), sf, false);
			g.FillUserEntryField(562, 405, 81, 16, true);
			g.DrawString("Taxable dividends deductible (total of column F plus total of column G on Schedule 3, Dividends Received, Taxable Dividends Paid and Part  IV Tax Calculation minus related expenses) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 436, 498, 48), sf, false);
			g.FillUserEntryField(562, 468, 81, 16, true);
			g.DrawString("Amounts received from Agrilnvest Found No.2 that were included in computing the corporation's income for the year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 492, 498, 32), sf, false);
			g.FillUserEntryField(562, 499, 81, 16, true);
			// Returns to centred alignment for the two-line label that closes this group.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total losses from property (Include losses from specified investment business carried in Canada other than a loss from a source outside Canada) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 532, 595, 32), sf, false);
			g.FillUserEntryField(662, 544, 81, 16, true);
			// Second group box, spanning 595 to 920, with the same two-column layout of inner
			// fields at 562 and totals at 662.
			g.DrawRectangle(49, 595, 716, 325, 2, 0, "Adjusted aggregate investment income", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Eligible portion of taxable capital gains for the year(other than taxable capital gains from the disposition of an active asset note 13 )  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 629, 595, 32), sf, false);
			g.FillUserEntryField(662, 639, 81, 16, true);
			g.DrawString("Eligible portion of allowable capital losses for the year (including allowable business investment losses)(other than allowable capital losses from the disposition of an active asset note 13) . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 670, 595, 32), sf, false);
			g.FillUserEntryField(662, 686, 81, 16, true);
			g.DrawString("Total income from property . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 710, 595, 15), sf, false);
			g.FillUserEntryField(662, 710, 81, 16, true);
			// Top alignment again for the inner-column component labels.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Exempt Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 733, 498, 25), sf, false);
			g.FillUserEntryField(562, 737, 81, 16, true);
			g.DrawString("Amounts received from Agrilnvest Fund No.2 that were included in computing the corporation's income for the year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 761, 498, 32), sf, false);
			g.FillUserEntryField(562, 769, 81, 16, true);
			g.DrawString("Dividends from connected corporations  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 794, 498, 15), sf, false);
			g.FillUserEntryField(562, 794, 81, 16, true);
			g.DrawString("Business income from an interest in a trust that is considered property income under paragraph 108(5)(a) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 817, 498, 32), sf, false);
			g.FillUserEntryField(562, 829, 81, 16, true);
			// This field at 852 and the one at 876 are both drawn before their labels; drawing
			// order does not change their positions.
			g.FillUserEntryField(662, 852, 81, 16, true);
			// Back to centred alignment for the last two rows of the group.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total losses from property note 14 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 853, 595, 16), sf, false);
			g.FillUserEntryField(662, 876, 81, 16, true);
			g.DrawString("Amount, if any, deducted under subsection 91(4) in computing the corporation's income for the year . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 877, 597, 16), sf, false);
			// Third group box, spanning 937 to 1219, for the rows listed under it.
			g.DrawRectangle(49, 937, 716, 282, 2, 0, "Foreign investment income", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Enter foreign investment income from sources outside of Canada below:", TaxFonts.Font3, Brushes.Navy, new RectangleF(58, 974, 585, 16), sf, false);
			// Bottom alignment applies to this one row only; the next line restores centring.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Eligible portion of taxable capital for the year . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 999, 591, 16), sf, false);
			g.FillUserEntryField(662, 999, 81, 16, true);
			// Centred alignment again; it stays in force to the end of the method.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Eligible portion of allowable capital losses for the year (including allowable business investment losses) . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1023, 591, 16), sf, false);
			g.FillUserEntryField(662, 1023, 81, 16, true);
			g.DrawString("Total income from property from a source outside Canada (net of related expenses)  . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1047, 591, 16), sf, false);
			g.FillUserEntryField(662, 1047, 81, 16, true);
			g.DrawString("Exempt Icome . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1071, 591, 16), sf, false);
			g.FillUserEntryField(662, 1071, 81, 16, true);
			g.DrawString("Taxable dividends deductible (total of column F plus total of column G on Schedule 3, Dividends Received, Taxable Dividends Paid and Part  IV Tax Calculation minus related expenses)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1095, 591, 48), sf, false);
			g.FillUserEntryField(662, 1127, 81, 16, true);
			g.DrawString("Business income from an interest in a trust that is considered property income under paragraph 108(5)(a)  .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1151, 591, 16), sf, false);
			g.FillUserEntryField(662, 1151, 81, 16, true);
			g.DrawString("Total losses from property from a source outside Canada . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1175, 591, 16), sf, false);
			g.FillUserEntryField(662, 1175, 81, 16, true);
			// Fourth group box, spanning 1244 to 1384, with four single-line rows and an entry
			// field at x 662 on each.
			g.DrawRectangle(49, 1244, 716, 140, 2, 0, "Income from active business carried in Canada", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Foreign business income after deducting related expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1275, 591, 16), sf, false);
			g.FillUserEntryField(662, 1275, 81, 16, true);
			g.DrawString("Personal services business income and other income after deducting related expenses . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1299, 591, 16), sf, false);
			g.FillUserEntryField(662, 1299, 81, 16, true);
			g.DrawString("Partnership income allocated to your corporation under subsection 96(1.1) . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1323, 591, 16), sf, false);
			g.FillUserEntryField(662, 1323, 81, 16, true);
			g.DrawString("Income referred to in clause 125(1)(a)(i)(C) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1347, 591, 16), sf, false);
			g.FillUserEntryField(662, 1347, 81, 16, true);
			// Large box from 1427 to 2575 that encloses the five inner "CCPC Information" boxes
			// drawn below, matching the five numbered slots the scripts handle.
			g.DrawRectangle(49, 1427, 716, 1148, 2, 0, "CCPC making an assignment of business limit to you.", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Applies only if your tax year starts after March 21, 2016.", TaxFonts.Font7, Brushes.Navy, new RectangleF(58, 1453, 480, 16), sf, false);
			// First inner box: a Yes/No question row, a name field, and three more entry fields at
			// fixed offsets below it.
			g.DrawRectangle(67, 1484, 625, 200, 2, 0, "CCPC Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Does CCPC's tax year include March 21, 2016", TaxFonts.Font7, Brushes.Navy, new RectangleF(78, 1512, 450, 16), sf, false);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(564, 1512, 38, 16), sf, false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(621, 1512, 32, 16), sf, false);
			g.DrawString("Name of the corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(78, 1542, 250, 16), sf, false);
			g.FillUserEntryField(352, 1542, 331, 16, true);
			g.FillUserEntryField(543, 1566, 140, 16, true);
			g.FillUserEntryField(602, 1610, 81, 16, true);
			g.FillUserEntryField(602, 1649, 81, 16, true);
			// Second inner box, offset about 218 lower; its x positions differ by a point or so
			// from the first box.
			g.DrawRectangle(68, 1702, 625, 200, 2, 0, "CCPC Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Does CCPC's tax year include March 21, 2016", TaxFonts.Font7, Brushes.Navy, new RectangleF(79, 1730, 450, 16), sf, false);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(565, 1730, 38, 16), sf, false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(622, 1730, 32, 16), sf, false);
			g.DrawString("Name of the corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(79, 1760, 250, 16), sf, false);
			g.FillUserEntryField(353, 1760, 331, 16, true);
			g.FillUserEntryField(543, 1784, 140, 16, true);
			g.FillUserEntryField(602, 1828, 81, 16, true);
			g.FillUserEntryField(602, 1867, 81, 16, true);
			// Third inner box; its lower two fields sit at x 600 rather than 602.
			g.DrawRectangle(67, 1919, 625, 200, 2, 0, "CCPC Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Does CCPC's tax year include March 21, 2016", TaxFonts.Font7, Brushes.Navy, new RectangleF(78, 1947, 450, 16), sf, false);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(564, 1947, 38, 16), sf, false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(621, 1947, 32, 16), sf, false);
			g.DrawString("Name of the corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(78, 1977, 250, 16), sf, false);
			g.FillUserEntryField(352, 1977, 331, 16, true);
			g.FillUserEntryField(543, 2001, 140, 16, true);
			g.FillUserEntryField(600, 2045, 81, 16, true);
			g.FillUserEntryField(600, 2084, 81, 16, true);
			// Fourth inner box, shifted slightly left of the others.
			g.DrawRectangle(65, 2136, 625, 200, 2, 0, "CCPC Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Does CCPC's tax year include March 21, 2016", TaxFonts.Font7, Brushes.Navy, new RectangleF(76, 2163, 450, 16), sf, false);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(562, 2163, 38, 16), sf, false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(619, 2163, 32, 16), sf, false);
			g.DrawString("Name of the corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(76, 2193, 250, 16), sf, false);
			g.FillUserEntryField(350, 2193, 331, 16, true);
			g.FillUserEntryField(541, 2217, 140, 16, true);
			g.FillUserEntryField(600, 2261, 81, 16, true);
			g.FillUserEntryField(600, 2300, 81, 16, true);
			// Fifth inner box. Its bottom at 2556 stays inside the enclosing box, which ends at
			// 2575.
			g.DrawRectangle(65, 2356, 625, 200, 2, 0, "CCPC Information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Does CCPC's tax year include March 21, 2016", TaxFonts.Font7, Brushes.Navy, new RectangleF(74, 2380, 450, 16), sf, false);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(560, 2380, 38, 16), sf, false);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(617, 2380, 32, 16), sf, false);
			g.DrawString("Name of the corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(74, 2410, 250, 16), sf, false);
			g.FillUserEntryField(348, 2410, 331, 16, true);
			g.FillUserEntryField(539, 2434, 140, 16, true);
			g.FillUserEntryField(598, 2478, 81, 16, true);
			g.FillUserEntryField(598, 2517, 81, 16, true);
			// Final untitled box, spanning 2605 to 2700, holding the partner prompt and the loss
			// entry field.
			g.DrawRectangle(49, 2605, 716, 95, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Double click on arrow symbol to enter partner's details . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 2629, 502, 16), sf, false);
			g.DrawString("Corporation's losses for the year from an active business carried on in Canada (other than as a member of a partnership) – enter as a positive amount . . . . . . . . . . .. ", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 2653, 502, 32), sf, false);
			g.FillUserEntryField(602, 2669, 81, 16, true);
		}
		/// <summary>
		/// Draws the French page in the same call order as the English one, but most text arguments
		/// are empty strings. Only the rectangles, entry fields, the Oui/Non labels and the
		/// repeated line label appear. Several coordinates differ from the English page, so layout
		/// changes must be made in both methods.
		/// </summary>
		public static void S7_WorkChart_PaintFr(IPrint g, StringFormat sf)
		{
			// Same starting alignment as the English page, and the StringFormat is mutated in
			// place in the same way.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 33, 716, 22), sf, false);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 77, 716, 39), sf, false);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(49, 122, 716, 133), sf, false);
			// This first group box is 277 high, compared with 300 on the English page, and its
			// fields below sit higher.
			g.DrawRectangle(49, 278, 716, 277, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(58, 303, 585, 16), sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 331, 595, 32), sf, false);
			g.FillUserEntryField(662, 342, 81, 16, true);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 371, 498, 16), sf, false);
			g.FillUserEntryField(562, 371, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 396, 498, 32), sf, false);
			g.FillUserEntryField(562, 405, 81, 16, true);
			// Unlike the English page, this group has a separate single-line row at 436, so its
			// later fields are at 436, 467 and 512.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 436, 498, 16), sf, false);
			g.FillUserEntryField(562, 436, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 460, 498, 32), sf, false);
			g.FillUserEntryField(562, 467, 81, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 500, 595, 32), sf, false);
			g.FillUserEntryField(662, 512, 81, 16, true);
			// Second group box starts at 584, 11 higher than the English one, and every field in
			// it is shifted up by the same amount.
			g.DrawRectangle(49, 584, 716, 325, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 618, 595, 32), sf, false);
			g.FillUserEntryField(662, 628, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 659, 595, 32), sf, false);
			g.FillUserEntryField(662, 675, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 699, 595, 15), sf, false);
			g.FillUserEntryField(662, 699, 81, 16, true);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 722, 498, 25), sf, false);
			g.FillUserEntryField(562, 726, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 750, 498, 32), sf, false);
			g.FillUserEntryField(562, 758, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 783, 498, 15), sf, false);
			g.FillUserEntryField(562, 783, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 806, 498, 32), sf, false);
			g.FillUserEntryField(562, 818, 81, 16, true);
			g.FillUserEntryField(662, 841, 81, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 842, 595, 16), sf, false);
			g.FillUserEntryField(662, 865, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 866, 597, 16), sf, false);
			// Third group box starts at 960 and is 250 high, and its rows are spaced from 1024 at
			// 24-point steps.
			g.DrawRectangle(49, 960, 716, 250, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(58, 988, 585, 16), sf, false);
			// Bottom alignment for this single row, with centring restored right after, as on the
			// English page.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1024, 591, 16), sf, false);
			g.FillUserEntryField(662, 1024, 81, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1048, 591, 16), sf, false);
			g.FillUserEntryField(662, 1048, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1072, 591, 16), sf, false);
			g.FillUserEntryField(662, 1072, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1096, 591, 16), sf, false);
			g.FillUserEntryField(662, 1096, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1120, 591, 16), sf, false);
			g.FillUserEntryField(662, 1120, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1144, 591, 16), sf, false);
			g.FillUserEntryField(662, 1144, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1168, 591, 16), sf, false);
			g.FillUserEntryField(662, 1168, 81, 16, true);
			// From the fourth group onward the coordinates match the English page exactly.
			g.DrawRectangle(49, 1244, 716, 140, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1275, 591, 16), sf, false);
			g.FillUserEntryField(662, 1275, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1299, 591, 16), sf, false);
			g.FillUserEntryField(662, 1299, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1323, 591, 16), sf, false);
			g.FillUserEntryField(662, 1323, 81, 16, true);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 1347, 591, 16), sf, false);
			g.FillUserEntryField(662, 1347, 81, 16, true);
			// The enclosing box for the five inner boxes has the same size and position as the
			// English one.
			g.DrawRectangle(49, 1427, 716, 1148, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(58, 1453, 480, 16), sf, false);
			// Each inner box repeats the English positions and draws only Oui, Non and the line
			// label as visible text.
			g.DrawRectangle(67, 1484, 625, 200, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(78, 1512, 450, 16), sf, false);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(564, 1512, 38, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(621, 1512, 32, 16), sf, false);
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(78, 1542, 250, 16), sf, false);
			g.FillUserEntryField(352, 1542, 331, 16, true);
			g.FillUserEntryField(543, 1566, 140, 16, true);
			g.FillUserEntryField(602, 1610, 81, 16, true);
			g.FillUserEntryField(602, 1649, 81, 16, true);
			g.DrawRectangle(68, 1702, 625, 200, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(79, 1730, 450, 16), sf, false);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(565, 1730, 38, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(622, 1730, 32, 16), sf, false);
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(79, 1760, 250, 16), sf, false);
			g.FillUserEntryField(353, 1760, 331, 16, true);
			g.FillUserEntryField(543, 1784, 140, 16, true);
			g.FillUserEntryField(602, 1828, 81, 16, true);
			g.FillUserEntryField(602, 1867, 81, 16, true);
			g.DrawRectangle(67, 1919, 625, 200, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(78, 1947, 450, 16), sf, false);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(564, 1947, 38, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(621, 1947, 32, 16), sf, false);
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(78, 1977, 250, 16), sf, false);
			g.FillUserEntryField(352, 1977, 331, 16, true);
			g.FillUserEntryField(543, 2001, 140, 16, true);
			g.FillUserEntryField(600, 2045, 81, 16, true);
			g.FillUserEntryField(600, 2084, 81, 16, true);
			g.DrawRectangle(65, 2136, 625, 200, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(76, 2163, 450, 16), sf, false);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(562, 2163, 38, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(619, 2163, 32, 16), sf, false);
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(76, 2193, 250, 16), sf, false);
			g.FillUserEntryField(350, 2193, 331, 16, true);
			g.FillUserEntryField(541, 2217, 140, 16, true);
			g.FillUserEntryField(600, 2261, 81, 16, true);
			g.FillUserEntryField(600, 2300, 81, 16, true);
			g.DrawRectangle(65, 2356, 625, 200, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font7, Brushes.Navy, new RectangleF(74, 2380, 450, 16), sf, false);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(560, 2380, 38, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(617, 2380, 32, 16), sf, false);
			g.DrawString("Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(74, 2410, 250, 16), sf, false);
			g.FillUserEntryField(348, 2410, 331, 16, true);
			g.FillUserEntryField(539, 2434, 140, 16, true);
			g.FillUserEntryField(598, 2478, 81, 16, true);
			g.FillUserEntryField(598, 2517, 81, 16, true);
			// The final box and its entry field match the English page; both label strings here
			// are empty.
			g.DrawRectangle(49, 2605, 716, 95, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 2629, 502, 16), sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(67, 2653, 502, 32), sf, false);
			g.FillUserEntryField(602, 2669, 81, 16, true);
		}
		#endregion
	}
}
