/*
 * Computes the values of the TP1_D2 worksheet and paints its English and French layouts. Each
 * static script takes a CurrentContextCS, reads inputs with GetValue, GetValueStr or GetValueBool
 * from TP1_D2 and other forms such as Income, RL_5Sum_1 and T4ASum_1, and writes one result with
 * Assign under Context.CurrentMultiple(). Many scripts read TP1_D2 values that other scripts here
 * assign. Subtotals such as Ligne107p2a, TP1_D2_26 to TP1_D2_38 and TP1_D2_41 must therefore be
 * assigned before Ligne107p2, the code scripts, Ligne149G and the line totals read them. The two
 * paint methods draw labels, code boxes, entry fields and rule lines at fixed coordinates on an
 * IPrint surface, changing the alignment of one shared StringFormat as they go.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and keeps no state of its own; every input and result passes
	/// through the context handed to each script.
	/// </summary>
	sealed class TP1_D2
	{
		/// <summary>
		/// @TP1_D2_TP1_D2_1_Script
		/// TP1_D2_TP1_D2_1_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_1_Script(CurrentContextCS Context)
		{
			// Tips are copied from the Income form with no adjustment; Ligne107G and TP1_D2_15
			// read the same Income field again rather than the TP1_D2_1 value written here.
			decimal mGratuit = Context.GetValue("Income", "Gratuities");

			// Like every script in this class, the result is written against
			// Context.CurrentMultiple(), the same index all the Assign calls here use.
			Context.Assign("TP1_D2", "TP1_D2_1", Context.CurrentMultiple(), mGratuit);
		}
		/// <summary>
		/// @TP1_D2_Ligne107p2a_Script
		/// TP1_D2_Ligne107p2a_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p2a_Script(CurrentContextCS Context)
		{
			// Ligne107p2a is the gross amount: the CaseORNT4A summary amount plus Income_8, kept
			// unclamped and later tested on its own by TP1_D2_15.
			decimal mCaseORNTD4A = Context.GetValue("RL1_T4ASum_1", "CaseORNT4A");
			decimal mIncome_8 = Context.GetValue("Income", "Income_8");
			decimal mL107p2a = (mCaseORNTD4A + mIncome_8);

			Context.Assign("TP1_D2", "Ligne107p2a", Context.CurrentMultiple(), mL107p2a);
		}
		/// <summary>
		/// @TP1_D2_Ligne107p2b_Script
		/// TP1_D2_Ligne107p2b_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p2b_Script(CurrentContextCS Context)
		{
			// Line9916 becomes Ligne107p2b, the amount Ligne107p2 subtracts from Ligne107p2a.
			decimal mLine9916 = Context.GetValue("Income", "Line9916");
			Context.Assign("TP1_D2", "Ligne107p2b", Context.CurrentMultiple(), mLine9916);
		}
		/// <summary>
		/// @TP1_D2_Ligne107p2_Script
		/// TP1_D2_Ligne107p2_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p2_Script(CurrentContextCS Context)
		{
			// Reads both parts back from TP1_D2, so the Ligne107p2a and Ligne107p2b scripts must
			// have assigned them first.
			decimal mLine107p2a = Context.GetValue("TP1_D2", "Ligne107p2a");
			decimal mLine107p2b = Context.GetValue("TP1_D2", "Ligne107p2b");
			decimal mL107p2 = (mLine107p2a - mLine107p2b);

			mL107p2 = Context.Maximum(new object[] { 0, mL107p2 });

			Context.Assign("TP1_D2", "Ligne107p2", Context.CurrentMultiple(), mL107p2);
		}
		/// <summary>
		/// @TP1_D2_Ligne107p3_Script
		/// TP1_D2_Ligne107p3_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p3_Script(CurrentContextCS Context)
		{
			// Adds RL-25 summary boxes D2 and D3 into the single amount stored as Ligne107p3.
			decimal mRL25Sum_D2 = Context.GetValue("RL_25Sum_1", "RL25S_BoxD2");
			decimal mRL25Sum_D3 = Context.GetValue("RL_25Sum_1", "RL25S_BoxD3");
			decimal mRL25SumDD2DD3 = (mRL25Sum_D2 + mRL25Sum_D3);

			Context.Assign("TP1_D2", "Ligne107p3", Context.CurrentMultiple(), mRL25SumDD2DD3);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_8_Script
		/// TP1_D2_TP1_D2_8_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_8_Script(CurrentContextCS Context)
		{
			// The prior GST rebate goes into TP1_D2_8, which Ligne107G adds as its own term and
			// TP1_D2_15 tests together with TP1_D2QST for code 04.
			decimal mPrior_GSTRebate = Context.GetValue("Income", "PriorGSTRebate");

			Context.Assign("TP1_D2", "TP1_D2_8", Context.CurrentMultiple(), mPrior_GSTRebate);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2QST_Script
		/// TP1_D2_TP1_D2QST_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2QST_Script(CurrentContextCS Context)
		{
			// Reads from and writes to TP1_D2 itself. VD358LastYearClaim is copied into TP1_D2QST,
			// which Ligne107G folds into the code 05 subtotal.
			decimal mL107VD358LastYearClaim = Context.GetValue("TP1_D2", "VD358LastYearClaim");

			Context.Assign("TP1_D2", "TP1_D2QST", Context.CurrentMultiple(), mL107VD358LastYearClaim);
		}

		/// <summary>
		/// @TP1_D2_Ligne107p5b_Script
		/// TP1_D2_Ligne107p5b_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p5b_Script(CurrentContextCS Context)
		{
			// T4A summary box 127 supplies Ligne107p5b.
			decimal mBox127 = Context.GetValue("T4ASum_1", "T4ASum_Box127");

			Context.Assign("TP1_D2", "Ligne107p5b", Context.CurrentMultiple(), mBox127);
		}
		/// <summary>
		/// @TP1_D2_TP1Line107Code5_Script
		/// TP1_D2_TP1Line107Code5_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1Line107Code5_Script(CurrentContextCS Context)
		{
			// Reads the eight Ligne107p5a to Ligne107p5h parts as they are stored on TP1_D2 at the
			// time of the call.
			decimal mLine107p5a = Context.GetValue("TP1_D2", "Ligne107p5a");
			decimal mLine107p5b = Context.GetValue("TP1_D2", "Ligne107p5b");
			decimal mLine107p5c = Context.GetValue("TP1_D2", "Ligne107p5c");
			decimal mLine107p5d = Context.GetValue("TP1_D2", "Ligne107p5d");
			decimal mLine107p5e = Context.GetValue("TP1_D2", "Ligne107p5e");
			decimal mLine107p5f = Context.GetValue("TP1_D2", "Ligne107p5f");
			decimal mLine107p5g = Context.GetValue("TP1_D2", "Ligne107p5g");
			decimal mLine107p5h = Context.GetValue("TP1_D2", "Ligne107p5h");
			// TP1_D2QST is not part of this total, unlike the matching subtotal in Ligne107G.
			decimal mTotalLine107p5 = (mLine107p5a + mLine107p5b + mLine107p5c + mLine107p5d + mLine107p5e + mLine107p5f + mLine107p5g + mLine107p5h);

			// True only for a strictly positive total. Parts of 300 and -300 sum to 0 and leave
			// the flag false.
			bool mTP1Line107Code5 = mTotalLine107p5 > 0;

			Context.Assign("TP1_D2", "TP1Line107Code5", Context.CurrentMultiple(), mTP1Line107Code5);
		}
		/// <summary>
		/// @TP1_D2_Ligne107p5c_Script
		/// TP1_D2_Ligne107p5c_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p5c_Script(CurrentContextCS Context)
		{

			// The recapture amount comes from the TP592Recapture field of the TP59_3 form.
			decimal mL107p5c = Context.GetValue("TP59_3", "TP592Recapture");

			Context.Assign("TP1_D2", "Ligne107p5c", Context.CurrentMultiple(), mL107p5c);
		}

		/// <summary>
		/// @TP1_D2_Ligne107p5h_Script
		/// TP1_D2_Ligne107p5h_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p5h_Script(CurrentContextCS Context)
		{
			// T4A summary box 156 supplies Ligne107p5h.
			decimal T4ASum_Box156 = Context.GetValue("T4ASum_1", "T4ASum_Box156");
			Context.Assign("TP1_D2", "Ligne107p5h", Context.CurrentMultiple(), T4ASum_Box156);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_41_Script
		/// TP1_D2_TP1_D2_41_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_41_Script(CurrentContextCS Context)
		{
			decimal mTP1_D2_30 = Context.GetValue("TP1_D2", "TP1_D2_30");
			decimal mTP1_D2_28 = Context.GetValue("TP1_D2", "TP1_D2_28");
			decimal mTP1_D2_32 = Context.GetValue("TP1_D2", "TP1_D2_32");
			decimal mTP1_D2_34 = Context.GetValue("TP1_D2", "TP1_D2_34");
			decimal mTP1_D2_38 = Context.GetValue("TP1_D2", "TP1_D2_38");
			decimal mTP1_D2_26 = Context.GetValue("TP1_D2", "TP1_D2_26");
			decimal mTP1_D2_36 = Context.GetValue("TP1_D2", "TP1_D2_36");
			bool mTP1_D2_41I1 = mTP1_D2_26 > 0;
			decimal mTP1_D2_41I2 = Context.ToDouble(mTP1_D2_41I1) * 1;
			bool mTP1_D2_41I3 = mTP1_D2_28 > 0;
			decimal mTP1_D2_41I4 = Context.ToDouble(mTP1_D2_41I3) * 2;
			bool mTP1_D2_41I5 = mTP1_D2_30 > 0;
			decimal mTP1_D2_41I6 = Context.ToDouble(mTP1_D2_41I5) * 3;
			bool mTP1_D2_41I7 = mTP1_D2_32 > 0;
			decimal mTP1_D2_41I8 = Context.ToDouble(mTP1_D2_41I7) * 4;
			bool mTP1_D2_41I9 = mTP1_D2_34 > 0;
			decimal mTP1_D2_41I10 = Context.ToDouble(mTP1_D2_41I9) * 5;
			bool mTP1_D2_41I11 = mTP1_D2_36 > 0;
			decimal mTP1_D2_41I12 = Context.ToDouble(mTP1_D2_41I11) * 6;
			bool mTP1_D2_41I13 = mTP1_D2_38 > 0;
			decimal mTP1_D2_41I14 = Context.ToDouble(mTP1_D2_41I13) * 7;
			// Count receives the seven weighted values, and its result chooses between a single
			// code and the code for several sources.
			decimal mTP1_D2_41I15 = Context.Count("TP1_D2", mTP1_D2_41I2, mTP1_D2_41I4, mTP1_D2_41I6, mTP1_D2_41I8, mTP1_D2_41I10, mTP1_D2_41I12, mTP1_D2_41I14);

			// When Count reports more than one, the code is the fixed 19; otherwise it is the Sum
			// of the weighted values. With only TP1_D2_30 above zero the values are 0, 0, 3, 0, 0,
			// 0, 0 and the Sum gives 3. With nothing above zero the result is 0, which Ligne149G
			// turns into an empty code.
			decimal mTP1_D2_41 = (mTP1_D2_41I15 > 1 ? 19 : Context.Sum("TP1_D2", mTP1_D2_41I2, mTP1_D2_41I4, mTP1_D2_41I6, mTP1_D2_41I8, mTP1_D2_41I10, mTP1_D2_41I12, mTP1_D2_41I14));

			Context.Assign("TP1_D2", "TP1_D2_41", Context.CurrentMultiple(), mTP1_D2_41);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_42_Script
		/// TP1_D2_TP1_D2_42_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_42_Script(CurrentContextCS Context)
		{
			// Needs TP1_D2_41 assigned first; the code is turned into text by DoubleToStr with 0
			// as its second argument.
			decimal mTP1_D2_41 = Context.GetValue("TP1_D2", "TP1_D2_41");
			string mTP1_D2_76I1 = Context.DoubleToStr(mTP1_D2_41, 0);
			// Prefixes "0", so a text of "3" becomes "03" and "19" becomes "019". Ligne149G later
			// takes a two-character slice near the end of this string.
			string mTP1_D2_42 = Context.Concatenate("0", mTP1_D2_76I1);

			Context.Assign("TP1_D2", "TP1_D2_42", Context.CurrentMultiple(), mTP1_D2_42);
		}

		/// <summary>
		/// @TP1_D2_Ligne107p6Text_Script
		/// TP1_D2_Ligne107p6Text_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p6Text_Script(CurrentContextCS Context)
		{
			// The free-text description is stored as a string on Ligne107p6Text, apart from its
			// amount.
			string mOEIOtherDesc = Context.GetValueStr("Income", "OEIOtherDesc");

			Context.Assign("TP1_D2", "Ligne107p6Text", Context.CurrentMultiple(), mOEIOtherDesc);
		}
		/// <summary>
		/// @TP1_D2_Ligne107p6_Script
		/// TP1_D2_Ligne107p6_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107p6_Script(CurrentContextCS Context)
		{
			// OEIOtherAmt is the amount matching the description above. It feeds Ligne107G
			// directly and sets code 05 in TP1_D2_15 when positive.
			decimal mOEIOtherAmt = Context.GetValue("Income", "OEIOtherAmt");

			Context.Assign("TP1_D2", "Ligne107p6", Context.CurrentMultiple(), mOEIOtherAmt);
		}
		/// <summary>
		/// @TP1_D2_Ligne149G_Script
		/// TP1_D2_Ligne149G_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne149G_Script(CurrentContextCS Context)
		{
			// Both strings start empty, so Ligne149G ends up empty whenever TP1_D2_41 is zero or
			// negative.
			string mTP1_D2_42 = string.Empty;
			decimal mTP1_D2_41 = Context.GetValue("TP1_D2", "TP1_D2_41");
			string mCode = string.Empty;

			// TP1_D2_42 is read and sliced only for a positive code, so an unset or zero code
			// never reaches MidString.
			if (mTP1_D2_41 > 0)
			{
				mTP1_D2_42 = Context.GetValueStr("TP1_D2", "TP1_D2_42");
				decimal mLength = (decimal)Context.Length(mTP1_D2_42);
				// With "019" the length is 3, so MidString receives start 2 and count 2; with "03"
				// it receives start 1 and count 2. How the start position is counted is decided
				// inside MidString.
				mCode = Context.MidString(mTP1_D2_42, mLength - 1, 2);
			}

			// Repeats the positive test. mCode is still empty when the branch above was skipped,
			// and this conditional yields "" in that case as well.
			string mLine149G = (mTP1_D2_41 > 0 ? mCode : "");

			Context.Assign("TP1_D2", "Ligne149G", Context.CurrentMultiple(), mLine149G);
		}

		/// <summary>
		/// @TP1_D2_Ligne107G_Script
		/// TP1_D2_Ligne107G_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne107G_Script(CurrentContextCS Context)
		{
			decimal mGratuit = Context.GetValue("Income", "Gratuities");
			// Uses the clamped net amount Ligne107p2, not the gross Ligne107p2a that TP1_D2_15
			// tests.
			decimal mLine107p2 = Context.GetValue("TP1_D2", "Ligne107p2");

			decimal mLine107p3 = Context.GetValue("TP1_D2", "Ligne107p3");

			decimal mPriorGST = Context.GetValue("TP1_D2", "TP1_D2_8");
			decimal mLine107p5a = Context.GetValue("TP1_D2", "Ligne107p5a");
			decimal mLine107p5b = Context.GetValue("TP1_D2", "Ligne107p5b");
			decimal mLine107p5c = Context.GetValue("TP1_D2", "Ligne107p5c");
			decimal mLine107p5d = Context.GetValue("TP1_D2", "Ligne107p5d");
			decimal mLine107p5e = Context.GetValue("TP1_D2", "Ligne107p5e");
			decimal mLine107p5f = Context.GetValue("TP1_D2", "Ligne107p5f");
			decimal mLine107p5g = Context.GetValue("TP1_D2", "Ligne107p5g");
			decimal mLine107p5h = Context.GetValue("TP1_D2", "Ligne107p5h");
			// The code 05 subtotal adds TP1_D2QST to the eight Ligne107p5 parts, so the QST rebate
			// is counted inside it and not as a separate term of the total.
			decimal mPriorQST = Context.GetValue("TP1_D2", "TP1_D2QST");
			decimal mTotalLine107p5 = (mLine107p5a + mLine107p5b + mLine107p5c + mLine107p5d + mLine107p5e + mLine107p5f + mLine107p5g + mLine107p5h + mPriorQST);
			decimal mLine107p6 = Context.GetValue("TP1_D2", "Ligne107p6");
			// Six terms are summed: tips, net wage loss benefits, Ligne107p3, the GST rebate, the
			// code 05 subtotal and the other income amount. For example, 100, 0, 250, 40, 60 and 0
			// give a Ligne107G of 450.
			decimal mTotalLine107 = Context.Sum("TP1_D2", mGratuit, mLine107p2, mLine107p3, mPriorGST, mTotalLine107p5, mLine107p6);

			Context.Assign("TP1_D2", "Ligne107G", Context.CurrentMultiple(), mTotalLine107);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_15_Script
		/// TP1_D2_TP1_D2_15_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_15_Script(CurrentContextCS Context)
		{
			decimal mGratuit = Context.GetValue("Income", "Gratuities");
			decimal mLine107p2a = Context.GetValue("TP1_D2", "Ligne107p2a");
			decimal mLine107p3 = Context.GetValue("TP1_D2", "Ligne107p3");
			decimal mPrior_GST = Context.GetValue("TP1_D2", "TP1_D2_8");
			decimal mLine107VD358 = Context.GetValue("TP1_D2", "TP1_D2QST");
			decimal mLine107p6 = Context.GetValue("TP1_D2", "Ligne107p6");
			decimal mLine107p5a = Context.GetValue("TP1_D2", "Ligne107p5a");
			decimal mLine107p5b = Context.GetValue("TP1_D2", "Ligne107p5b");
			decimal mLine107p5c = Context.GetValue("TP1_D2", "Ligne107p5c");
			decimal mLine107p5d = Context.GetValue("TP1_D2", "Ligne107p5d");
			decimal mLine107p5e = Context.GetValue("TP1_D2", "Ligne107p5e");
			decimal mLine107p5f = Context.GetValue("TP1_D2", "Ligne107p5f");
			decimal mLine107p5g = Context.GetValue("TP1_D2", "Ligne107p5g");
			decimal mLine107p5h = Context.GetValue("TP1_D2", "Ligne107p5h");
			bool mTP1_D2_15_1 = mGratuit > 0;
			decimal mTP1_D2_15_2 = Context.ToDouble(mLine107p2a > 0) * 2;
			decimal mTP1_D2_15_3 = Context.ToDouble(mLine107p3 > 0) * 3;
			// Code 04 covers the GST rebate and TP1_D2QST together, tested on their sum, so 40 and
			// -40 leave it at 0.
			decimal mTP1_D2_15_4 = Context.ToDouble(mPrior_GST + mLine107VD358 > 0) * 4;
			// Code 05 is set when Ligne107p6 is positive or when the eight Ligne107p5 parts sum to
			// more than zero; TP1_D2QST is not part of this test.
			decimal mTP1_D2_15_5 = Context.ToDouble(mLine107p6 > 0 || mLine107p5a + mLine107p5b + mLine107p5c + mLine107p5d + mLine107p5e + mLine107p5f + mLine107p5g + mLine107p5h > 0) * 5;
			decimal mTP1_D2_15_6 = Context.Count("TP1_D2", mTP1_D2_15_1, mTP1_D2_15_2, mTP1_D2_15_3, mTP1_D2_15_4, mTP1_D2_15_5);
			// A Count above 1 gives 9; otherwise Sum supplies the single code. With only
			// Ligne107p3 positive, the flag is false and the weighted values are 0, 3, 0, 0.
			decimal mTP1_D2_15 = (mTP1_D2_15_6 > 1 ? 9 : Context.Sum("TP1_D2", mTP1_D2_15_1, mTP1_D2_15_2, mTP1_D2_15_3, mTP1_D2_15_4, mTP1_D2_15_5));

			Context.Assign("TP1_D2", "TP1_D2_15", Context.CurrentMultiple(), mTP1_D2_15);
		}

		/// <summary>
		/// @TP1_D2_TP1_D2_76_Script
		/// TP1_D2_TP1_D2_76_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_76_Script(CurrentContextCS Context)
		{
			// Reads TP1_D2_75 from the TP1_D154 form, not from TP1_D2. It is stored here as "0"
			// followed by its DoubleToStr text, shaped the same way as TP1_D2_42.
			decimal mTP1_D2_75 = Context.GetValue("TP1_D154", "TP1_D2_75");
			string mTP1_D2_76I1 = Context.DoubleToStr(mTP1_D2_75, 0);
			string mTP1_D2_76 = Context.Concatenate("0", mTP1_D2_76I1);

			Context.Assign("TP1_D2", "TP1_D2_76", Context.CurrentMultiple(), mTP1_D2_76);
		}

		/// <summary>
		/// @TP1_D2_TP1_D2_26_Script
		/// TP1_D2_TP1_D2_26_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_26_Script(CurrentContextCS Context)
		{
			// When T5007_8 is set, the Releve5C amount is dropped and only the two RL-1 summary
			// amounts count. The second conditional tests the same flag and does not change the
			// value.
			bool IsT5007 = Context.GetValueBool("T5007", "T5007_8");
			decimal mLine148p1II2 = IsT5007 ? 0 : Context.GetValue("RL_5Sum_1", "Releve5C");
			decimal mLine148p1I1 = (IsT5007 ? 0 : mLine148p1II2);
			decimal mCaseORTRL1 = Context.GetValue("RL1_T4Sum_1", "CaseORTRL1");
			decimal mCaseORTT4A = Context.GetValue("RL1_T4ASum_1", "CaseORTT4A");
			decimal mTotalLine148p1 = (mLine148p1I1 + mCaseORTRL1 + mCaseORTT4A);

			Context.Assign("TP1_D2", "TP1_D2_26", Context.CurrentMultiple(), mTotalLine148p1);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_28_Script
		/// TP1_D2_TP1_D2_28_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_28_Script(CurrentContextCS Context)
		{
			// RL5Line148p2 from the RL-5 summary becomes TP1_D2_28, the code 02 amount.
			decimal mLine148p2 = Context.GetValue("RL_5Sum_1", "RL5Line148p2");
			Context.Assign("TP1_D2", "TP1_D2_28", Context.CurrentMultiple(), mLine148p2);
		}
		/// <summary>
		/// @TP1_D2_H0149A2_Script
		/// TP1_D2_H0149A2_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_H0149A2_Script(CurrentContextCS Context)
		{
			// Compares the stored TP1_D2_34 with Releve5E, so the TP1_D2_34 script must run first.
			// Equal values give 0, as does a TP1_D2_34 below Releve5E.
			decimal mShow0149A2 = Context.GetValue("TP1_D2", "TP1_D2_34") > Context.GetValue("RL_5Sum_1", "Releve5E") ? 1 : 0;

			// This writes a 0 or 1 into H0149A2.
			Context.Assign("TP1_D2", "H0149A2", Context.CurrentMultiple(), mShow0149A2);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_30_Script
		/// TP1_D2_TP1_D2_30_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_30_Script(CurrentContextCS Context)
		{
			// Releve5D becomes TP1_D2_30, the code 03 amount.
			decimal mClge_Residence = Context.GetValue("RL_5Sum_1", "Releve5D");
			Context.Assign("TP1_D2", "TP1_D2_30", Context.CurrentMultiple(), mClge_Residence);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_32_Script
		/// TP1_D2_TP1_D2_32_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_32_Script(CurrentContextCS Context)
		{

			// Releve5K becomes TP1_D2_32, the code 04 amount.
			decimal mBox5K = Context.GetValue("RL_5Sum_1", "Releve5K");

			Context.Assign("TP1_D2", "TP1_D2_32", Context.CurrentMultiple(), mBox5K);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_34_Script
		/// TP1_D2_TP1_D2_34_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_34_Script(CurrentContextCS Context)
		{
			// RL5Line148p5 becomes TP1_D2_34, the code 05 amount that H0149A2 compares with
			// Releve5E.
			decimal mLine148P5 = Context.GetValue("RL_5Sum_1", "RL5Line148p5");
			Context.Assign("TP1_D2", "TP1_D2_34", Context.CurrentMultiple(), mLine148P5);
		}
		/// <summary>
		/// @TP1_D2_TP1_D_43_Script
		/// TP1_D2_TP1_D_43_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D_43_Script(CurrentContextCS Context)
		{
			// Follows the TP1_D2_41 rule over the same seven amounts but stores the result under
			// TP1_D_43.
			decimal mTP1_D2_30 = Context.GetValue("TP1_D2", "TP1_D2_30");
			decimal mTP1_D2_28 = Context.GetValue("TP1_D2", "TP1_D2_28");
			decimal mTP1_D2_32 = Context.GetValue("TP1_D2", "TP1_D2_32");
			decimal mTP1_D2_36 = Context.GetValue("TP1_D2", "TP1_D2_36");
			decimal mTP1_D2_34 = Context.GetValue("TP1_D2", "TP1_D2_34");
			decimal mTP1_D2_26 = Context.GetValue("TP1_D2", "TP1_D2_26");
			decimal mTP1_D2_38 = Context.GetValue("TP1_D2", "TP1_D2_38");
			bool mTP1_D2_43I1 = mTP1_D2_26 > 0;
			decimal mTP1_D2_43I2 = Context.ToDouble(mTP1_D2_28 > 0) * 2;
			decimal mTP1_D2_43I3 = Context.ToDouble(mTP1_D2_30 > 0) * 3;
			decimal mTP1_D2_43I4 = Context.ToDouble(mTP1_D2_32 > 0) * 4;
			decimal mTP1_D2_43I5 = Context.ToDouble(mTP1_D2_34 > 0) * 5;
			decimal mTP1_D2_43I6 = Context.ToDouble(mTP1_D2_36 > 0) * 6;
			decimal mTP1_D2_43I7 = Context.ToDouble(mTP1_D2_38 > 0) * 7;
			decimal mTP1_D2_41I15 = Context.Count("TP1_D2", mTP1_D2_43I1, mTP1_D2_43I2, mTP1_D2_43I3, mTP1_D2_43I4, mTP1_D2_43I5, mTP1_D2_43I6, mTP1_D2_43I7);

			// As in TP1_D2_41, a Count above 1 gives the fixed 19 and any other result uses the
			// Sum of the entries.
			decimal TP1_D2_43 = (mTP1_D2_41I15 > 1 ? 19 : Context.Sum("TP1_D2", mTP1_D2_43I1, mTP1_D2_43I2, mTP1_D2_43I3, mTP1_D2_43I4, mTP1_D2_43I5, mTP1_D2_43I6, mTP1_D2_43I7));
			Context.Assign("TP1_D2", "TP1_D_43", Context.CurrentMultiple(), TP1_D2_43);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_36_Script
		/// TP1_D2_TP1_D2_36_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_36_Script(CurrentContextCS Context)
		{
			// T5007 summary box 10Q becomes TP1_D2_36, the code 06 amount.
			decimal mBox10q = Context.GetValue("T5007Sum_1", "T5007Box10Q");

			Context.Assign("TP1_D2", "TP1_D2_36", Context.CurrentMultiple(), mBox10q);
		}
		/// <summary>
		/// @TP1_D2_TP1_D2_38_Script
		/// TP1_D2_TP1_D2_38_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_TP1_D2_38_Script(CurrentContextCS Context)
		{
			// OASSupplement from T1_3 becomes TP1_D2_38, the code 07 amount.
			decimal mSuppGAR = Context.GetValue("T1_3", "OASSupplement");

			Context.Assign("TP1_D2", "TP1_D2_38", Context.CurrentMultiple(), mSuppGAR);
		}

		/// <summary>
		/// @TP1_D2_PrintTP1D2_Script
		/// TP1_D2_PrintTP1D2_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_PrintTP1D2_Script(CurrentContextCS Context)
		{
			// Always writes the constant 0, whatever the inputs, and writes it to the TP1_D154
			// form rather than to TP1_D2.
			decimal PrintTP1D2 = 0;

			Context.Assign("TP1_D154", "PrintTP1D2", Context.CurrentMultiple(), PrintTP1D2);
		}
		/// <summary>
		/// @TP1_D2_Ligne148G_Script
		/// TP1_D2_Ligne148G_Script
		/// </summary>
		/// <param name="Context"></param>
		public static void TP1_D2_Ligne148G_Script(CurrentContextCS Context)
		{
			// Reads the seven stored code amounts, so the scripts for TP1_D2_26 to TP1_D2_38 must
			// have run first.
			decimal mL148p1 = Context.GetValue("TP1_D2", "TP1_D2_26");
			decimal mL148p2 = Context.GetValue("TP1_D2", "TP1_D2_28");
			decimal mL148p3 = Context.GetValue("TP1_D2", "TP1_D2_30");
			decimal mL148p4 = Context.GetValue("TP1_D2", "TP1_D2_32");
			decimal mL148p5 = Context.GetValue("TP1_D2", "TP1_D2_34");
			decimal mL148p6 = Context.GetValue("TP1_D2", "TP1_D2_36");
			decimal mL148p7 = Context.GetValue("TP1_D2", "TP1_D2_38");

			// Unlike the code scripts, which only test for positive amounts, the total adds the
			// raw values, so a negative part lowers it. For example, 1,200, 0, 500, 0, 0, 0 and
			// 300 give 2,000.
			decimal result = Context.Sum("TP1_D2",
									mL148p1,
									mL148p2,
									mL148p3,
									mL148p4,
									mL148p5,
									mL148p6,
									mL148p7);

			Context.Assign("TP1_D2", "Ligne148G", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Draws the English layout. One sf is used by every DrawString, so each label takes
		/// whatever Alignment was set last, and the caller gets sf back with Far alignment and
		/// centered lines.
		/// </summary>
		public static void TP1_D2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Only Alignment is changed after this point, so vertical centering holds for every
			// string in the method.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Employment Income - Québec ", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 24, 720, 20), sf);
			g.FillUserEntryField(827, 28, 15, 16 , true);

			// Paint Income
			g.DrawRectangle(46, 63, 723, 505, 3, 0
				, "Line 107 Other employment income"
				, TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3
				);

			// Switches to centered text for the column heading, then back to Near for the row
			// labels.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Code106", TaxFonts.Font5, Brushes.Navy, new RectangleF(727, 86, 38, 32), sf);
			sf.Alignment = StringAlignment.Near;

			// Most rows follow one pattern: label at x 50, a sign at x 521 or 631, an optional
			// entry field, and a black box at x 739 with its code drawn in white under centered
			// alignment.
			g.DrawString("Tips not included on the RL-1 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 125, 567, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 126, 19, 15));
			g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 126, 19, 15), sf);

			sf.Alignment = StringAlignment.Near; 
			g.DrawString("Wage loss replacement benefits (RL-1, box O, code RN)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 150, 465, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 150, 13, 16), sf);

			g.DrawString("Premiums that you paid to the plan (see the guide for details)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 173, 465, 16), sf, true);
			// The minus sign gets a rectangle 3 units narrower than the plus signs.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 173, 13 - 3, 16), sf);

			// The premiums field sits in the inner column at x 536, beside the benefits row above,
			// rather than in the main column at x 645.
			g.FillUserEntryField(536, 173, 81, 16);

			g.DrawString("Net wage loss replacement benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 197, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 197, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 198, 19, 15));
			g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 198, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Amounts allocated or paid under a profit-sharing plan", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 221, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 221, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 222, 19, 15));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 222, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Rebate of the GST (GST370)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 245, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 245, 13, 16), sf);
			// Main-column entry fields start at x 645 and are 81 wide, the span the horizontal
			// rules in the Lighting region underline.
			g.FillUserEntryField(645, 245, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 245, 19, 15));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 245, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Rebate of the QST (VD358)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 269, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 269, 13, 16), sf);
			g.FillUserEntryField(645, 269, 81, 16);

			g.DrawString("Clergyman's residence deduction (not included on the RL-1 slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 293, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 294, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 294, 19, 15));
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 294, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Veterans benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 317, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 318, 13, 16), sf);

			g.DrawString("Recapture of capital cost allowance (TP-59 auto)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 341, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 342, 13, 16), sf);

			g.DrawString("Recapture of capital cost allowance (TP-78.4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 365, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 366, 13, 16), sf);

			// Of the three allowance rows, only this first one gets an entry field; the next two
			// show only a sign.
			g.DrawString("Allowances received for expenses (deemed not reasonable) that are included in RL-1 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 389, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 389, 13, 16), sf);
			g.FillUserEntryField(645, 389, 81, 16);

			g.DrawString("Allowances received for expenses (deemed not reasonable) that are included in RL-1 slip (TP-78)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 413, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 413, 13, 16), sf);
			// No Untry form

			g.DrawString("Allowances received for expenses (deemed not reasonable) that are included in RL-1 slip (TP-78.4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 437, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 437, 13, 16), sf);
			// No Untry form

			g.DrawString("Bankruptcy settlement", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 461, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 461, 13, 16), sf);

			// This label is drawn without the trailing true argument the other row labels pass,
			// and the field below it spans the full label width.
			g.DrawString("Other employment income.  For Québec NetFile, provide a description below", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 485, 567, 16), sf);
			// Untry form

			g.FillUserEntryField(50, 509, 567, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 510, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			// Far alignment right-justifies the total label against x 641, just left of the amount
			// column.
			g.DrawString("Other employment income (TP1, line 107)", TaxFonts.Font6, Brushes.Navy, new RectangleF(74, 533, 567, 16), sf);

			// Paint R148
			g.DrawRectangle(46, 576, 723, 323, 3, 0
				, "Line 148 Income replacement indemnities and net federal supplements"
				, TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3
				);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Code149", TaxFonts.Font5, Brushes.Navy, new RectangleF(728, 600, 38, 32), sf);
			sf.Alignment = StringAlignment.Near; 

			// Two-line labels get a rectangle 32 high, and their sign and code box drop to y 640
			// to sit on the second line.
			g.DrawString("Workers’ compensation (RL-5, Box C and RL 1 Box O code RT)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 624, 567, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 640, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 640, 19, 16));
			g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 640, 19, 16), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Indemnities received further to a precautionary cessation of work (RL-5, box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 664, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 664, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 665, 19, 15));
			g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 665, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Indemnities received further to a traffic accident (RL-5, box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 688, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 688, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 688, 19, 16));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 688, 19, 16), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Financial assistance received further to a means test (RL-5, box K)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 712, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 712, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 713, 19, 15));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 713, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Other indemnities (RL-5, box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 736, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 736, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 737, 19, 15));
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 737, 19, 15), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Income replacement indemnities or compensation for the loss of financial support  received under a law of Canada or a province other than Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 758, 567, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 774, 13, 16), sf);
			g.FillUserEntryField(645, 774, 81, 16);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 774, 19, 16));
			g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739, 774, 19, 16), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("Net federal supplements", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 801, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 801, 13, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(739, 801, 19, 16));
			g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739, 801, 19, 16), sf);
			sf.Alignment = StringAlignment.Near; 

			g.DrawString("For Québec NetFile, description is required", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 823, 567, 16), sf);


			g.FillUserEntryField(50, 842, 567, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Income replacement indemnities and net federal supplements (TP1, line 148)", TaxFonts.Font6, Brushes.Navy, new RectangleF(141, 866, 500, 16), sf);

			#region Lighting
			// Each horizontal rule spans x 645 to 726 under a row's entry column, about 15 below
			// that row's y. The vertical rules at x 708 run through all the rows of a group.
			g.DrawLine(TaxPens.Regular, 645, 140, 726, 140); // The button upper line.
			g.DrawLine(TaxPens.Regular, 708, 125, 708, 141); // The vertical line from right.
			g.DrawLine(TaxPens.Regular, 536, 165, 617, 165); // The button upper inputg.FillUserEntryField.
			g.DrawLine(TaxPens.Regular, 536, 188, 617, 188); // The button bottom inputg.FillUserEntryField.
			g.DrawLine(TaxPens.Regular, 599, 150, 599, 189); // The shared vertical line left.
			g.DrawLine(TaxPens.Regular, 645, 212, 726, 212); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 236, 726, 236); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 260, 726, 260); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 284, 726, 284); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 197, 708, 285); // The vertical line from right.
			g.DrawLine(TaxPens.Regular, 645, 308, 726, 308); // The Clergyman's residence.
			g.DrawLine(TaxPens.Regular, 645, 332, 726, 332); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 356, 726, 356); // The button lower line.
			// Rules continue every 24 units from 380 to 476 to follow the label rows, then jump to
			// 524 for the description row.
			g.DrawLine(TaxPens.Regular, 645, 380, 726, 380);

			g.DrawLine(TaxPens.Regular, 645, 404, 726, 404);
			g.DrawLine(TaxPens.Regular, 645, 428, 726, 428);
			g.DrawLine(TaxPens.Regular, 645, 452, 726, 452);
			g.DrawLine(TaxPens.Regular, 645, 476, 726, 476);
			g.DrawLine(TaxPens.Regular, 645, 524, 726, 524);
			g.DrawLine(TaxPens.Regular, 708, 293, 708, 525); // The vertical line from right.
			// Underlines the full-width description field drawn at y 509.
			g.DrawLine(TaxPens.Regular, 50, 524, 617, 524);

			g.DrawLine(TaxPens.Regular, 645, 548, 726, 548); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 533, 708, 549); // The vertical line from right.
			g.DrawLine(TaxPens.Regular, 645, 655, 726, 655); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 679, 726, 679); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 640, 708, 680); // The vertical line from right.
			g.DrawLine(TaxPens.Regular, 645, 703, 726, 703); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 727, 726, 727); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 751, 726, 751); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 688, 708, 752); // The vertical line from right.
			g.DrawLine(TaxPens.Regular, 645, 789, 726, 789); // The button lower line.
			g.DrawLine(TaxPens.Regular, 645, 816, 726, 816); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 774, 708, 817); // The vertical line from right.

			g.DrawLine(TaxPens.Regular, 50, 857, 617, 857);

			g.DrawLine(TaxPens.Regular, 645, 881, 726, 881); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 866, 708, 882); // The vertical line from right.
			#endregion  Lighting
		}
		public static void TP1_D2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Revenu d'emploi - Québec", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 24, 720, 20), sf);
			g.FillUserEntryField(827, 28, 15, 16 , true);

			// Paint Income
			g.DrawRectangle(46, 63, 723, 505, 3, 0
				, "Ligne 107 Autres revenus d'emploi"
				, TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3
				);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Code106", TaxFonts.Font5, Brushes.Navy, new RectangleF(728, 86, 38, 32), sf);

			sf.Alignment = StringAlignment.Near; 
			// Alignment stays Near from here on in this section, so the white code numbers are
			// drawn left-aligned in their boxes, unlike the English layout.
			g.DrawString("Pourboires non déclarés sur le relevé 1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 125, 567, 16), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 126, 19, 15));
			g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 126, 19, 15), sf);

			// Labels ending before the inner column get width 470 here instead of 465, still
			// stopping short of the sign at x 521.
			g.DrawString("Prestations d’assurance salaire (case O du relevé 1, code RN) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 150, 470, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 150, 13, 16), sf);

			g.DrawString("Primes que vous avez payées au régime (consultez le guide pour plus de détails)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 173, 470, 16), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 173, 13 - 3, 16), sf);
			g.FillUserEntryField(536, 173, 81, 16);

			g.DrawString("Prestations nettes d’assurance salaire ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 197, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 197, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 198, 19, 15));
			g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 198, 19, 15), sf);

			g.DrawString("Montants attribués ou versés en vertu d'un régime d'intéressement", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 221, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 221, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 222, 19, 15));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 222, 19, 15), sf);

			g.DrawString("Remboursement de TPS", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 245, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 245, 13, 16), sf);
			g.FillUserEntryField(645, 245, 81, 16);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 245, 19, 15));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 245, 19, 15), sf);

			g.DrawString("Remboursement de TVQ ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 269, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 269, 13, 16), sf);
			g.FillUserEntryField(645, 269, 81, 16);

			g.DrawString("Déduction pour la résidence d'un membre du clergé (non incluse sur le relevé 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 293, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 294, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 294, 19, 15));
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 294, 19, 15), sf);

			g.DrawString("Prestations aux anciens combattants", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 317, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 318, 13, 16), sf);

			g.DrawString("Récupération de la déduction pour amortissement (TP-59 vehicle)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 341, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 342, 13, 16), sf);

			g.DrawString("Récupération de la déduction pour amortissement (TP-78.4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 365, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 366, 13, 16), sf);

			g.DrawString("Allocations reçues pour des dépenses qui sont incluses dans le relevé 1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 389, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 389, 13, 16), sf);
			g.FillUserEntryField(645, 389, 81, 16);

			g.DrawString("Allocations reçues pour des dépenses qui sont incluses dans le relevé 1 (TP-78)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 413, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 413, 13, 16), sf);

			g.DrawString("Allocations reçues pour des dépenses qui sont incluses dans le relevé 1 (TP-78.4)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 437, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 437, 13, 16), sf);

			g.DrawString("Règlements d'une société en faillite", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 461, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 461, 13, 16), sf);

			g.DrawString("Autres revenus d'emploi.  Pour ImpôtNet Québec, indiquez une explication ci-dessous", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 485, 567, 16), sf);

			g.FillUserEntryField(50, 509, 567, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 510, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			// The rectangle's right edge here is 617, not 641 as for the English total.
			g.DrawString("Autres revenus d'emploi (TP1, ligne 107)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 533, 567, 16), sf);

			// Paint R148
			g.DrawRectangle(46, 576, 723, 350, 3, 0
				, "Ligne 148: Indemnités de remplacement du revenu et versement net des suppléments fédéraux"
				, TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3
				);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("Code149", TaxFonts.Font5, Brushes.Navy, new RectangleF(728, 600, 38, 32), sf);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Indemnités pour accident du travail reçues de la Commission des normes, de l’équité, de la santé et de la sécurité du travail (CNESST) (Relevé 5, case C et Relevé 1, case O, code RT)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 624, 567, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 640, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 640, 19, 15));
			g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 640, 19, 15), sf);
			

			g.DrawString("Indemnités pour retrait préventif  (RL 5, case E) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 664, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 664, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 665, 19, 15));
			g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 665, 19, 15), sf);

			// This row wraps to two lines, so its sign and box move down to y 704 and 705, and
			// each later row sits 12 units lower than in the English layout.
			g.DrawString("Indemnités pour accident de la route reçues de la Société de l’assurance automobile du Québec (SAAQ) (Relevé 5, case D) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 688, 567, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 704, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 705, 19, 15));
			g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 705, 19, 15), sf);

			g.DrawString("Aide financière reçue à la suite d'un examen des ressources (Relevé 5, case K)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 724, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 724, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 725, 19, 15));
			g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 725, 19, 15), sf);

			g.DrawString("Autres indemnités (Relevé 5, case E)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 748, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 748, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 749, 19, 15));
			g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 749, 19, 15), sf);

			g.DrawString("Indemnités de remplacement du revenu ou compensation pour la perte d’un soutien financier  reçues en vertu d’une loi du Canada ou d’une autre province que le Québec ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 770, 567, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 786, 13, 16), sf);
			g.FillUserEntryField(645, 786, 81, 16);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 786, 19, 16));
			g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739, 786, 19, 16), sf);

			g.DrawString("Versement net des suppléments fédéraux  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 813, 567, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(631, 813, 13, 16), sf);
			g.FillRectangle(Brushes.Black, new RectangleF(739, 813, 19, 16));
			g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739, 813, 19, 16), sf);

			g.DrawString("Pour le service de fichiers NetFile du Québec, une description est requise", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 835, 567, 16), sf);


			// This field and its rule at y 869 sit 12 units lower than the English 842 and 857.
			g.FillUserEntryField(50, 854, 567, 16);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Indemnités de remplacement et suppléments fédéraux net (TP1, ligne 148) ", TaxFonts.Font6, Brushes.Navy, new RectangleF(117, 878, 500, 16), sf);

			#region Lighting
			g.DrawLine(TaxPens.Regular, 645, 140, 726, 140);
			g.DrawLine(TaxPens.Regular, 708, 125, 708, 141);
			g.DrawLine(TaxPens.Regular, 536, 165, 617, 165);
			g.DrawLine(TaxPens.Regular, 536, 188, 617, 188);
			g.DrawLine(TaxPens.Regular, 599, 150, 599, 189);
			g.DrawLine(TaxPens.Regular, 645, 212, 726, 212);
			g.DrawLine(TaxPens.Regular, 645, 236, 726, 236);
			g.DrawLine(TaxPens.Regular, 645, 260, 726, 260);
			g.DrawLine(TaxPens.Regular, 645, 284, 726, 284);
			g.DrawLine(TaxPens.Regular, 708, 197, 708, 285);
			g.DrawLine(TaxPens.Regular, 645, 308, 726, 308);
			g.DrawLine(TaxPens.Regular, 645, 332, 726, 332);
			g.DrawLine(TaxPens.Regular, 645, 356, 726, 356);
			g.DrawLine(TaxPens.Regular, 645, 380, 726, 380);

			g.DrawLine(TaxPens.Regular, 645, 404, 726, 404);
			g.DrawLine(TaxPens.Regular, 645, 428, 726, 428);
			g.DrawLine(TaxPens.Regular, 645, 452, 726, 452);
			g.DrawLine(TaxPens.Regular, 645, 476, 726, 476);
			g.DrawLine(TaxPens.Regular, 645, 524, 726, 524);
			g.DrawLine(TaxPens.Regular, 708, 293, 708, 525);
			g.DrawLine(TaxPens.Regular, 50, 524, 617, 524);
			g.DrawLine(TaxPens.Regular, 645, 548, 726, 548);
			g.DrawLine(TaxPens.Regular, 708, 533, 708, 549);
			g.DrawLine(TaxPens.Regular, 645, 655, 726, 655);
			g.DrawLine(TaxPens.Regular, 645, 679, 726, 679);
			g.DrawLine(TaxPens.Regular, 708, 640, 708, 680);
			// These rules follow the shifted rows 03 to 05 at y 704, 724 and 748, each 15 below
			// its row.
			g.DrawLine(TaxPens.Regular, 645, 719, 726, 719);
			g.DrawLine(TaxPens.Regular, 645, 739, 726, 739);
			g.DrawLine(TaxPens.Regular, 645, 763, 726, 763);
			g.DrawLine(TaxPens.Regular, 708, 704, 708, 764);

			// These rules follow rows 06 and 07 at y 786 and 813; the full-width rule after them
			// underlines the description field at y 854.
			g.DrawLine(TaxPens.Regular, 645, 801, 726, 801);
			g.DrawLine(TaxPens.Regular, 645, 828, 726, 828);
			g.DrawLine(TaxPens.Regular, 708, 786, 708, 829);
			g.DrawLine(TaxPens.Regular, 50, 869, 617, 869);

			g.DrawLine(TaxPens.Regular, 645, 893, 726, 893); // The button lower line.
			g.DrawLine(TaxPens.Regular, 708, 878, 708, 894); // The vertical line from right.
			#endregion Lighting
		}
	}
}
