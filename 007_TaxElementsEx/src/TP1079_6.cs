/*
 * Fills one copy of a fifteen-row page. Row k reads the T5004 fields ending in k of the related
 * record, and a T5003 credit found by searching a claim string. Each script reads its inputs
 * through the shared CurrentContextCS, derives one value and writes it with Assign under
 * Context.CurrentMultiple(), so every copy of the page keeps its own values. Scripts depend on
 * each other only through stored field names: the row-code scripts read the TP1079Credit_LineN
 * fields, and the page totals read the fifteen row fields, so those inputs must be assigned before
 * the dependent script runs. Two paint routines draw the fifteen entry boxes and their underlines,
 * one for the English layout and one for the French.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing carries over between calls except what
	/// Assign writes through the context. Each script computes exactly one form field, and the two
	/// Paint methods only draw.
	/// </summary>
	internal sealed class TP1079_6 {

		/// <summary>
		/// Stores in field 114 the flag that IncludeMultiples returns for the QShelters string of
		/// WS0 and a page count derived from the nTaxShelters total of TT_WS.
		/// </summary>
		public static void TP1079_6_TP1079_6_114_Script(CurrentContextCS Context)
		{
			string Wshelters = Context.GetValueStr("WS0", "QShelters");
			decimal ttQshelt = Context.GetValue("TT_WS", "nTaxShelters");
			// Adding 14 before dividing by 15 means that, once the fraction is dropped, every
			// started group of fifteen counts as one more page. 1 shelter gives 15/15 = 1, 15
			// gives 29/15 ≈ 1.93, 16 gives 30/15 = 2, and 30 gives 44/15 ≈ 2.93. The divisor
			// matches the fifteen rows per page that the credit scripts address as 15m + k.
			decimal NumShelt = (ttQshelt + (decimal)14);
			decimal multi = Context.Divide(NumShelt, (decimal)15);
			bool multX = Context.IncludeMultiples(Wshelters, multi);

			Context.Assign("TP1079_6", "TP1079_6_114",  Context.CurrentMultiple(), multX);
		}

		/// <summary>
		/// Numbers the copies in sequence by reading this field from the previous copy and adding
		/// one, so the copy after page 3 gets 4. The previous copy's value must therefore be
		/// computed before this one.
		/// </summary>
		public static void TP1079_6_QTSPageNo_Script(CurrentContextCS Context)
		{
			decimal PrevPageNo = Context.GetPrevious("TP1079_6", "QTSPageNo");
			decimal inc1  = (decimal)(PrevPageNo + 1);

			Context.Assign("TP1079_6", "QTSPageNo",  Context.CurrentMultiple(), inc1);
		}

		/// <summary>
		/// Copies the system text TheYear into field 4 unchanged; fields 5 and 6 below do the same
		/// with FullName and SIN, so every copy of the page repeats these header values.
		/// </summary>
		public static void TP1079_6_TP1079_6_4_Script(CurrentContextCS Context)
		{
			string sTheYear = Context.GetSystemText("TheYear");

			Context.Assign("TP1079_6", "TP1079_6_4",  Context.CurrentMultiple(), sTheYear);
		}

		public static void TP1079_6_TP1079_6_5_Script(CurrentContextCS Context)
		{
			string sFullName = Context.GetSystemText("FullName");

			Context.Assign("TP1079_6", "TP1079_6_5",  Context.CurrentMultiple(), sFullName);
		}

		public static void TP1079_6_TP1079_6_6_Script(CurrentContextCS Context)
		{
			string sSIN = Context.GetSystemText("SIN");

			Context.Assign("TP1079_6", "TP1079_6_6",  Context.CurrentMultiple(), sSIN);
		}

		/// <summary>
		/// Row 1 starts here. Its number, name, purchase month, amount, credit and code come from
		/// the T5004 fields with suffix 1 of the related record. The same six scripts repeat below
		/// for suffixes 2 to 15, each writing its own set of field numbers.
		/// </summary>
		public static void TP1079_6_TP1079_6_7_Script(CurrentContextCS Context)
		{
			string TSNo1 = Context.GetRelatedValueStr("T5004", "TSNo1");

			Context.Assign("TP1079_6", "TP1079_6_7",  Context.CurrentMultiple(), TSNo1);
		}

		public static void TP1079_6_TP1079_6_8_Script(CurrentContextCS Context)
		{
			string TSName1 = Context.GetRelatedValueStr("T5004", "TSName1");

			Context.Assign("TP1079_6", "TP1079_6_8",  Context.CurrentMultiple(), TSName1);
		}

		/// <summary>
		/// The stored purchase date comes back as a number, and FormatDate with yyyyMM turns it
		/// into four year digits followed by two month digits, with no day and no separator. A date
		/// in the fourth month therefore ends in 04.
		/// </summary>
		public static void TP1079_6_TP1079_6_10_Script(CurrentContextCS Context)
		{
			decimal tssPurDateReformat = (decimal)Context.GetRelatedValue("T5004", "TSPurDate1");
			string Datereformat = Context.FormatDate(tssPurDateReformat, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_10", Context.CurrentMultiple(), Datereformat);
		}

		/// <summary>
		/// The row amount is the charges plus the loss deduction, added as signed decimals, so a
		/// negative deduction lowers it. For example, 300.00 and 45.25 give 345.25. The page total
		/// TP10796 later reads this field.
		/// </summary>
		public static void TP1079_6_TP1079_6_12_Script(CurrentContextCS Context)
		{
			decimal TSCCharges1 = Context.GetRelatedValue("T5004", "TSCCharges1");
			decimal TSLossDed1 = Context.GetRelatedValue("T5004", "TSLossDed1");
			decimal Sumchargeloss = TSCCharges1 + TSLossDed1;

			Context.Assign("TP1079_6", "TP1079_6_12", Context.CurrentMultiple(), Sumchargeloss);
		}

		/// <summary>
		/// Copies the T5003_23 value of the T5003 instance that matches row 1 of this page into
		/// TP1079Credit_Line1, or writes 0 when nothing matches. TP1079_6_13 reads the result to
		/// choose the row-1 code.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line1_Script(CurrentContextCS Context)
		{
			// Each page covers fifteen consecutive search values, 15m + 1 through 15m + 15 for
			// multiple m, and row 1 takes the first. Multiple 0 searches for 1, and multiple 2
			// searches for 31.
			decimal valuetosearch = (decimal)(Context.CurrentMultiple() * 15 + 1);
			string validclaim = Context.GetValueStr("T5003", "T5003ValildClaim");
			// The search value is looked up in the T5003ValildClaim string. The code treats -1 as
			// no match and any other result as the index of a T5003 instance.
			decimal instanc = Context.InstanceFromString(validclaim, valuetosearch);
			// The lookup into T5003 happens only after a match, so -1 is never used as an instance
			// index.
			bool behave = instanc != -1;
			decimal creditx1 = 0;
			if (behave)
				creditx1 = Context.GetValue("T5003", instanc, "T5003_23");

			// With no match, both the guard above and this choice yield 0, so the field is
			// overwritten with 0 rather than left holding a value from an earlier calculation.
			decimal credit1 = behave ? creditx1 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line1", Context.CurrentMultiple(), credit1);
		}

		/// <summary>
		/// Maps the row-1 line number to the code stored in field 13, with tests taken in this
		/// order: 349→393, 232→250, 224→241, 221→231, 217→234, 143→24, 141→23, 139→26, 137→25,
		/// 135→22, 126→136, 122→29. Any other number gives 393 when TP1079Credit_Line1 is above
		/// zero and 0 otherwise.
		/// </summary>
		public static void TP1079_6_TP1079_6_13_Script(CurrentContextCS Context)
		{
			decimal TSLineNum1 = Context.GetRelatedValue("T5004", "TSLineNo1");
			// All se variables start at zero so that every ternary on the way back out of the nest
			// has a defined value to pass up. Each level hands its result to the level enclosing
			// it.
			decimal se0 = 0;
			decimal se1 = 0;
			decimal se2 = 0;
			decimal se3 = 0;
			decimal se4 = 0;
			decimal se5 = 0;
			decimal se6 = 0;
			decimal se7 = 0;
			decimal se8 = 0;
			decimal se9 = 0;
			// The outermost test decides first. When it matches, the whole nest is skipped and
			// se10 stays 0, which does not matter because the final assignment then picks 393.
			bool equal = TSLineNum1 == 349;
			decimal se10 = 0;
			if (!equal)
			{
				bool equal2 = TSLineNum1 == 232;
				if (!equal2)
				{
					bool equal3 = TSLineNum1 == 224;
					if (!equal3)
					{
						bool equal4 = TSLineNum1 == 221;
						if (!equal4)
						{
							bool equal5 = TSLineNum1 == 217;
							if (!equal5)
							{
								bool equal6 = TSLineNum1 == 143;
								if (!equal6)
								{
									bool equal7 = TSLineNum1 == 141;
									if (!equal7)
									{
										bool equal8 = TSLineNum1 == 139;
										if (!equal8)
										{
											bool equal9 = TSLineNum1 == 137;
											if (!equal9)
											{
												bool equal10 = TSLineNum1 == 135;
												if (!equal10)
												{
													bool equal11 = TSLineNum1 == 126;
													if (!equal11)
													{
														// Reaching this test means none of the eleven
														// numbers tested above matched.
														bool any = TSLineNum1 == 122;
														if (!any)
														{
															// The credit is read only in the fallback case, so
															// TP1079Credit_Line1 must already hold this page's
															// value. A credit of 0 or less, including the 0
															// written when no claim matched, gives code 0, while
															// 12.50 gives 393.
															decimal credit1 = Context.GetValue("TP1079_6", "TP1079Credit_Line1");
															se0 = (credit1 > 0 ? 393 : 0);
														}
														// From here outward, each level returns its own code
														// when its test matched, and otherwise the value
														// passed up from below.
														se1 = any ? 29 : se0;
													}
													se2 = equal11 ? 136 : se1;
												}
												se3 = equal10 ? 22 : se2;
											}
											se4 = equal9 ? 25 : se3;
										}
										se5 = equal8 ? 26 : se4;
									}
									se6 = equal7 ? 23 : se5;
								}
								se7 = equal6 ? 24 : se6;
							}
							se8 = equal5 ? 234 : se7;
						}
						// se1 is written a second time here, but its earlier value was already
						// carried into se2 on the way up, so reusing the variable does not change
						// the outcome. Trace for 221: that test is true, the inner nest is
						// skipped, se1 becomes 231, and se9, se10 and se0 each carry 231.
						se1 = equal4 ? 231 : se8;
					}
					se9 = equal3 ? 241 : se1;
				}
				se10 = equal2 ? 250 : se9;
			}
			// Trace for 500 with a credit of 0: every test fails, se0 becomes 0 at the innermost
			// level and passes up unchanged. Trace for 122: se1 becomes 29 and rises to the top as
			// the stored code.
			se0 = equal ? 393 : se10;

			Context.Assign("TP1079_6", "TP1079_6_13", Context.CurrentMultiple(), se0);
		}

		/// <summary>
		/// Row 2 repeats the row-1 pattern with the T5004 fields ending in 2. It writes fields 14,
		/// 15, 17, 19, TP1079Credit_Line2 and 20.
		/// </summary>
		public static void TP1079_6_TP1079_6_14_Script(CurrentContextCS Context)
		{
			string TSNo2 = Context.GetRelatedValueStr("T5004", "TSNo2");

			Context.Assign("TP1079_6", "TP1079_6_14",  Context.CurrentMultiple(), TSNo2);
		}

		public static void TP1079_6_TP1079_6_15_Script(CurrentContextCS Context)
		{
			string TSName2 = Context.GetRelatedValueStr("T5004", "TSName2");

			Context.Assign("TP1079_6", "TP1079_6_15",  Context.CurrentMultiple(), TSName2);
		}

		/// <summary>
		/// Uses the same year-month conversion as row 1, so a purchase date in the ninth month ends
		/// in 09.
		/// </summary>
		public static void TP1079_6_TP1079_6_17_Script(CurrentContextCS Context)
		{
			decimal TSPurDate2 = Context.GetRelatedValue("T5004", "TSPurDate2");
			string TSDatereformat2 = Context.FormatDate(TSPurDate2, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_17", Context.CurrentMultiple(), TSDatereformat2);
		}

		/// <summary>
		/// Adds the row-2 charges and loss deduction. For example, 100.00 and 25.50 give 125.50,
		/// which TP10796 combines with the other fourteen row amounts.
		/// </summary>
		public static void TP1079_6_TP1079_6_19_Script(CurrentContextCS Context)
		{
			decimal TSCCharges2 = Context.GetRelatedValue("T5004", "TSCCharges2");
			decimal TSLossDed2 = Context.GetRelatedValue("T5004", "TSLossDed2");
			decimal SumCharge2 = TSCCharges2 + TSLossDed2;

			Context.Assign("TP1079_6", "TP1079_6_19", Context.CurrentMultiple(), SumCharge2);
		}

		/// <summary>
		/// Searches for 15m + 2. On multiple 1 that is 17, the second row of the second copy.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line2_Script(CurrentContextCS Context)
		{
			decimal valtosearch1079_2 = (decimal)(Context.CurrentMultiple() * 15 + 2);
			string validclaim2 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal intanc2 = Context.InstanceFromString(validclaim2, valtosearch1079_2);
			bool btyos = intanc2 != -1;
			decimal credits2 = 0;
			if (btyos)
				credits2 = Context.GetValue("T5003", intanc2, "T5003_23");

			decimal credit2 = btyos ? credits2 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line2", Context.CurrentMultiple(), credit2);
		}

		/// <summary>
		/// Applies the same code table as field 13 to TSLineNo2, with only TP1079Credit_Line2
		/// feeding the fallback. Changing the table means editing all fifteen copies of it alike.
		/// </summary>
		public static void TP1079_6_TP1079_6_20_Script(CurrentContextCS Context)
		{
			decimal TSLineNo2 = Context.GetRelatedValue("T5004", "TSLineNo2");
			decimal v12 = 0;
			decimal v13 = 0;
			decimal v14 = 0;
			decimal v15 = 0;
			decimal v16 = 0;
			decimal v17 = 0;
			decimal v18 = 0;
			decimal v19 = 0;
			decimal v20 = 0;
			decimal v21 = 0;
			bool equal12 = TSLineNo2 == 349;
			decimal v22 = 0;
			if (!equal12)
			{
				bool equal13 = TSLineNo2 == 232;
				if (!equal13)
				{
					bool equal14 = TSLineNo2 == 224;
					if (!equal14)
					{
						bool equal15 = TSLineNo2 == 221;
						if (!equal15)
						{
							bool equal16 = TSLineNo2 == 217;
							if (!equal16)
							{
								bool equal17 = TSLineNo2 == 143;
								if (!equal17)
								{
									bool equal18 = TSLineNo2 == 141;
									if (!equal18)
									{
										bool equal19 = TSLineNo2 == 139;
										if (!equal19)
										{
											bool equal20 = TSLineNo2 == 137;
											if (!equal20)
											{
												bool equal21 = TSLineNo2 == 135;
												if (!equal21)
												{
													bool equal22 = TSLineNo2 == 126;
													if (!equal22)
													{
														bool fse = TSLineNo2 == 122;
														if (!fse)
														{
															decimal fs1 = Context.GetValue("TP1079_6", "TP1079Credit_Line2");
															v12 = (fs1 > 0 ? 393 : 0);
														}
														v13 = fse ? 29 : v12;
													}
													v14 = equal22 ? 136 : v13;
												}
												v15 = equal21 ? 22 : v14;
											}
											v16 = equal20 ? 25 : v15;
										}
										v17 = equal19 ? 26 : v16;
									}
									v18 = equal18 ? 23 : v17;
								}
								v19 = equal17 ? 24 : v18;
							}
							v20 = equal16 ? 234 : v19;
						}
						// v13 is written again here after its first value was carried into v14, as
						// in the row-1 nest. Trace for 232: the second test matches, everything
						// below is skipped, v22 becomes 250 and v12 takes it.
						v13 = equal15 ? 231 : v20;
					}
					v21 = equal14 ? 241 : v13;
				}
				v22 = equal13 ? 250 : v21;
			}
			v12 = equal12 ? 393 : v22;

			Context.Assign("TP1079_6", "TP1079_6_20", Context.CurrentMultiple(), v12);
		}

		/// <summary>
		/// Row 3 reads the T5004 fields ending in 3 and writes fields 21, 22, 24, 26,
		/// TP1079Credit_Line3 and 27.
		/// </summary>
		public static void TP1079_6_TP1079_6_21_Script(CurrentContextCS Context)
		{
			string TSNo3 = Context.GetRelatedValueStr("T5004", "TSNo3");

			Context.Assign("TP1079_6", "TP1079_6_21",  Context.CurrentMultiple(), TSNo3);
		}

		public static void TP1079_6_TP1079_6_22_Script(CurrentContextCS Context)
		{
			string TSName3 = Context.GetRelatedValueStr("T5004", "TSName3");

			Context.Assign("TP1079_6", "TP1079_6_22",  Context.CurrentMultiple(), TSName3);
		}

		/// <summary>
		/// The year-month text for row 3. A later purchase in the same month produces the same
		/// string, since the day is dropped.
		/// </summary>
		public static void TP1079_6_TP1079_6_24_Script(CurrentContextCS Context)
		{
			decimal TSPurDate3 = Context.GetRelatedValue("T5004", "TSPurDate3");
			string TSDatereformat3 = Context.FormatDate(TSPurDate3, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_24", Context.CurrentMultiple(), TSDatereformat3);
		}

		/// <summary>
		/// Row-3 amount is charges plus loss deduction. For example, 80.00 and 0 give 80.00, so a
		/// row with no deduction still contributes its charges.
		/// </summary>
		public static void TP1079_6_TP1079_6_26_Script(CurrentContextCS Context)
		{
			decimal TSCCharges3 = Context.GetRelatedValue("T5004", "TSCCharges3");
			decimal TSLossDed3 = Context.GetRelatedValue("T5004", "TSLossDed3");
			decimal SumCharge3 = TSCCharges3 + TSLossDed3;

			Context.Assign("TP1079_6", "TP1079_6_26", Context.CurrentMultiple(), SumCharge3);
		}

		/// <summary>
		/// Row-3 credit. It uses the same claim search and the same zero fallback as row 1.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line3_Script(CurrentContextCS Context)
		{
			// 15m + 3: multiple 0 searches for 3 and multiple 1 for 18.
			decimal valtosearch1079_3 = (decimal)(Context.CurrentMultiple() * 15 + 3);
			string validclaim3 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc3 = Context.InstanceFromString(validclaim3, valtosearch1079_3);
			bool behave3 = instanc3 != -1;
			decimal credits3 = 0;
			if (behave3)
				credits3 = Context.GetValue("T5003", instanc3, "T5003_23");

			decimal credit3 = behave3 ? credits3 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line3", Context.CurrentMultiple(), credit3);
		}

		/// <summary>
		/// Row-3 code. Trace for 224: the first two tests fail, the third matches, the inner nest
		/// is skipped, sv9 becomes 241 and passes through sv10 into sv0.
		/// </summary>
		public static void TP1079_6_TP1079_6_27_Script(CurrentContextCS Context)
		{
			decimal TSLineNo3 = Context.GetRelatedValue("T5004", "TSLineNo3");
			decimal sv0 = 0;
			decimal sv1 = 0;
			decimal sv2 = 0;
			decimal sv3 = 0;
			decimal sv4 = 0;
			decimal sv5 = 0;
			decimal sv6 = 0;
			decimal sv7 = 0;
			decimal sv8 = 0;
			decimal sv9 = 0;
			bool equal33 = TSLineNo3 == 349;
			decimal sv10 = 0;
			if (!equal33)
			{
				bool equal34 = TSLineNo3 == 232;
				if (!equal34)
				{
					bool equal35 = TSLineNo3 == 224;
					if (!equal35)
					{
						bool equal36 = TSLineNo3 == 221;
						if (!equal36)
						{
							bool equal37 = TSLineNo3 == 217;
							if (!equal37)
							{
								bool equal38 = TSLineNo3 == 143;
								if (!equal38)
								{
									bool equal39 = TSLineNo3 == 141;
									if (!equal39)
									{
										bool equal40 = TSLineNo3 == 139;
										if (!equal40)
										{
											bool equal41 = TSLineNo3 == 137;
											if (!equal41)
											{
												bool equal42 = TSLineNo3 == 135;
												if (!equal42)
												{
													bool equal43 = TSLineNo3 == 126;
													if (!equal43)
													{
														bool any1 = TSLineNo3 == 122;
														if (!any1)
														{
															// Reads TP1079Credit_Line3 only when none of the
															// listed line numbers matched. Its script must have
															// been run for this copy first.
															decimal credit3 = Context.GetValue("TP1079_6", "TP1079Credit_Line3");
															sv0 = (credit3 > 0 ? 393 : 0);
														}
														sv1 = any1 ? 29 : sv0;
													}
													sv2 = equal43 ? 136 : sv1;
												}
												sv3 = equal42 ? 22 : sv2;
											}
											sv4 = equal41 ? 25 : sv3;
										}
										sv5 = equal40 ? 26 : sv4;
									}
									sv6 = equal39 ? 23 : sv5;
								}
								sv7 = equal38 ? 24 : sv6;
							}
							sv8 = equal37 ? 234 : sv7;
						}
						// sv1 is reused here after its first value was carried into sv2. When
						// TSLineNo3 is 221 this yields 231. Otherwise it passes on sv8.
						sv1 = equal36 ? 231 : sv8;
					}
					sv9 = equal35 ? 241 : sv1;
				}
				sv10 = equal34 ? 250 : sv9;
			}
			sv0 = equal33 ? 393 : sv10;

			Context.Assign("TP1079_6", "TP1079_6_27", Context.CurrentMultiple(), sv0);
		}

		/// <summary>
		/// Row 4 reads the T5004 fields ending in 4 and writes fields 28, 29, 31, 33,
		/// TP1079Credit_Line4 and 34.
		/// </summary>
		public static void TP1079_6_TP1079_6_28_Script(CurrentContextCS Context)
		{
			string TSNo4 = Context.GetRelatedValueStr("T5004", "TSNo4");

			Context.Assign("TP1079_6", "TP1079_6_28",  Context.CurrentMultiple(), TSNo4);
		}

		public static void TP1079_6_TP1079_6_29_Script(CurrentContextCS Context)
		{
			string TSName4 = Context.GetRelatedValueStr("T5004", "TSName4");

			Context.Assign("TP1079_6", "TP1079_6_29",  Context.CurrentMultiple(), TSName4);
		}

		/// <summary>
		/// Row-4 purchase date in yyyyMM form: six characters, year first.
		/// </summary>
		public static void TP1079_6_TP1079_6_31_Script(CurrentContextCS Context)
		{
			decimal TSPurDate4 = Context.GetRelatedValue("T5004", "TSPurDate4");
			string TSDatereformat4 = Context.FormatDate(TSPurDate4, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_31", Context.CurrentMultiple(), TSDatereformat4);
		}

		/// <summary>
		/// Row-4 amount. For example, 1,000.00 of charges and -50.00 of deduction give 950.00,
		/// because the terms are added with their signs.
		/// </summary>
		public static void TP1079_6_TP1079_6_33_Script(CurrentContextCS Context)
		{
			decimal TSCCharges4 = Context.GetRelatedValue("T5004", "TSCCharges4");
			decimal TSLossDed4 = Context.GetRelatedValue("T5004", "TSLossDed4");
			decimal SumCharge4 = TSCCharges4 + TSLossDed4;

			Context.Assign("TP1079_6", "TP1079_6_33", Context.CurrentMultiple(), SumCharge4);
		}

		/// <summary>
		/// Row-4 credit. A match copies T5003_23 from the found instance, and no match writes 0.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line4_Script(CurrentContextCS Context)
		{
			// 15m + 4: multiple 3 searches for 49, the fourth row of the fourth copy.
			decimal valtosearch1079_4 = (decimal)(Context.CurrentMultiple() * 15 + 4);
			string validclaim4 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc4 = Context.InstanceFromString(validclaim4, valtosearch1079_4);
			bool behave4 = instanc4 != -1;
			decimal credits4 = 0;
			if (behave4)
				credits4 = Context.GetValue("T5003", instanc4, "T5003_23");

			decimal credit4 = behave4 ? credits4 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line4", Context.CurrentMultiple(), credit4);
		}

		/// <summary>
		/// Row-4 code. Trace for 217: tests for 349, 232, 224 and 221 fail and 217 matches. v52
		/// becomes 234, which v45, v53, v54 and v44 carry to the top.
		/// </summary>
		public static void TP1079_6_TP1079_6_34_Script(CurrentContextCS Context)
		{
			decimal TSLineNo4 = Context.GetRelatedValue("T5004", "TSLineNo4");
			decimal v44 = 0;
			decimal v45 = 0;
			decimal v46 = 0;
			decimal v47 = 0;
			decimal v48 = 0;
			decimal v49 = 0;
			decimal v50 = 0;
			decimal v51 = 0;
			decimal v52 = 0;
			decimal v53 = 0;
			bool equal56 = TSLineNo4 == 349;
			decimal v54 = 0;
			if (!equal56)
			{
				bool equal57 = TSLineNo4 == 232;
				if (!equal57)
				{
					bool equal58 = TSLineNo4 == 224;
					if (!equal58)
					{
						bool equal59 = TSLineNo4 == 221;
						if (!equal59)
						{
							bool equal60 = TSLineNo4 == 217;
							if (!equal60)
							{
								bool equal61 = TSLineNo4 == 143;
								if (!equal61)
								{
									bool equal62 = TSLineNo4 == 141;
									if (!equal62)
									{
										bool equal63 = TSLineNo4 == 139;
										if (!equal63)
										{
											bool equal64 = TSLineNo4 == 137;
											if (!equal64)
											{
												bool equal65 = TSLineNo4 == 135;
												if (!equal65)
												{
													bool equal66 = TSLineNo4 == 126;
													if (!equal66)
													{
														bool any2 = TSLineNo4 == 122;
														if (!any2)
														{
															// Fallback for row 4: a positive TP1079Credit_Line4
															// gives 393, and zero or a negative value gives 0.
															decimal credit4 = Context.GetValue("TP1079_6", "TP1079Credit_Line4");
															v44 = (credit4 > 0 ? 393 : 0);
														}
														v45 = any2 ? 29 : v44;
													}
													v46 = equal66 ? 136 : v45;
												}
												v47 = equal65 ? 22 : v46;
											}
											v48 = equal64 ? 25 : v47;
										}
										v49 = equal63 ? 26 : v48;
									}
									v50 = equal62 ? 23 : v49;
								}
								v51 = equal61 ? 24 : v50;
							}
							v52 = equal60 ? 234 : v51;
						}
						v45 = equal59 ? 231 : v52;
					}
					v53 = equal58 ? 241 : v45;
				}
				v54 = equal57 ? 250 : v53;
			}
			v44 = equal56 ? 393 : v54;

			Context.Assign("TP1079_6", "TP1079_6_34", Context.CurrentMultiple(), v44);
		}

		/// <summary>
		/// Row 5 reads the T5004 fields ending in 5 and writes fields 35, 36, 38, 40,
		/// TP1079Credit_Line5 and 41.
		/// </summary>
		public static void TP1079_6_TP1079_6_35_Script(CurrentContextCS Context)
		{
			string TSNo5 = Context.GetRelatedValueStr("T5004", "TSNo5");

			Context.Assign("TP1079_6", "TP1079_6_35",  Context.CurrentMultiple(), TSNo5);
		}

		public static void TP1079_6_TP1079_6_36_Script(CurrentContextCS Context)
		{
			string TSName5 = Context.GetRelatedValueStr("T5004", "TSName5");

			Context.Assign("TP1079_6", "TP1079_6_36",  Context.CurrentMultiple(), TSName5);
		}

		/// <summary>
		/// Row-5 date, reformatted the same way as the other rows, so all fifteen dates on a page
		/// share one layout.
		/// </summary>
		public static void TP1079_6_TP1079_6_38_Script(CurrentContextCS Context)
		{
			decimal TSPurDate5 = Context.GetRelatedValue("T5004", "TSPurDate5");
			string TSDatereformat5 = Context.FormatDate(TSPurDate5, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_38", Context.CurrentMultiple(), TSDatereformat5);
		}

		/// <summary>
		/// Row-5 amount. For example, 12.34 plus 0.66 gives exactly 13.00 in decimal arithmetic,
		/// with no binary rounding drift.
		/// </summary>
		public static void TP1079_6_TP1079_6_40_Script(CurrentContextCS Context)
		{
			decimal TSCCharges5 = Context.GetRelatedValue("T5004", "TSCCharges5");
			decimal TSLossDed5 = Context.GetRelatedValue("T5004", "TSLossDed5");
			decimal SumCharge5 = TSCCharges5 + TSLossDed5;

			Context.Assign("TP1079_6", "TP1079_6_40", Context.CurrentMultiple(), SumCharge5);
		}

		/// <summary>
		/// Row-5 credit, using the same search and the same zero fallback as the other rows.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line5_Script(CurrentContextCS Context)
		{
			// 15m + 5: multiple 1 searches for 20.
			decimal valtosearch1079_5 = (decimal)(Context.CurrentMultiple() * 15 + 5);
			string validclaim5 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc5 = Context.InstanceFromString(validclaim5, valtosearch1079_5);
			bool behave5 = instanc5 != -1;
			decimal credits5 = 0;
			if (behave5)
				credits5 = Context.GetValue("T5003", instanc5, "T5003_23");

			decimal credit5 = behave5 ? credits5 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line5", Context.CurrentMultiple(), credit5);
		}

		/// <summary>
		/// Row-5 code. Trace for 143: the first five tests fail and 143 matches, so iv7 becomes 24
		/// and climbs through iv8, iv1, iv9 and iv10 to iv0.
		/// </summary>
		public static void TP1079_6_TP1079_6_41_Script(CurrentContextCS Context)
		{
			decimal TSLineNo5 = Context.GetRelatedValue("T5004", "TSLineNo5");
			decimal iv0 = 0;
			decimal iv1 = 0;
			decimal iv2 = 0;
			decimal iv3 = 0;
			decimal iv4 = 0;
			decimal iv5 = 0;
			decimal iv6 = 0;
			decimal iv7 = 0;
			decimal iv8 = 0;
			decimal iv9 = 0;
			bool equal77 = TSLineNo5 == 349;
			decimal iv10 = 0;
			if (!equal77)
			{
				bool equal78 = TSLineNo5 == 232;
				if (!equal78)
				{
					bool equal79 = TSLineNo5 == 224;
					if (!equal79)
					{
						bool equal80 = TSLineNo5 == 221;
						if (!equal80)
						{
							bool equal81 = TSLineNo5 == 217;
							if (!equal81)
							{
								bool equal82 = TSLineNo5 == 143;
								if (!equal82)
								{
									bool equal83 = TSLineNo5 == 141;
									if (!equal83)
									{
										bool equal84 = TSLineNo5 == 139;
										if (!equal84)
										{
											bool equal85 = TSLineNo5 == 137;
											if (!equal85)
											{
												bool equal86 = TSLineNo5 == 135;
												if (!equal86)
												{
													bool equal87 = TSLineNo5 == 126;
													if (!equal87)
													{
														bool any3 = TSLineNo5 == 122;
														if (!any3)
														{
															// The row-5 credit matters only when no listed line
															// number matched. A positive credit gives 393.
															decimal credit5 = Context.GetValue("TP1079_6", "TP1079Credit_Line5");
															iv0 = (credit5 > 0 ? 393 : 0);
														}
														iv1 = any3 ? 29 : iv0;
													}
													iv2 = equal87 ? 136 : iv1;
												}
												iv3 = equal86 ? 22 : iv2;
											}
											iv4 = equal85 ? 25 : iv3;
										}
										iv5 = equal84 ? 26 : iv4;
									}
									iv6 = equal83 ? 23 : iv5;
								}
								iv7 = equal82 ? 24 : iv6;
							}
							iv8 = equal81 ? 234 : iv7;
						}
						// iv1 is reused after its first value went into iv2. It yields 231 for 221
						// and otherwise carries iv8.
						iv1 = equal80 ? 231 : iv8;
					}
					iv9 = equal79 ? 241 : iv1;
				}
				iv10 = equal78 ? 250 : iv9;
			}
			iv0 = equal77 ? 393 : iv10;

			Context.Assign("TP1079_6", "TP1079_6_41", Context.CurrentMultiple(), iv0);
		}

		/// <summary>
		/// Row 6 reads the T5004 fields ending in 6 and writes fields 42, 43, 45, 47,
		/// TP1079Credit_Line6 and 48.
		/// </summary>
		public static void TP1079_6_TP1079_6_42_Script(CurrentContextCS Context)
		{
			string TSNo6 = Context.GetRelatedValueStr("T5004", "TSNo6");

			Context.Assign("TP1079_6", "TP1079_6_42",  Context.CurrentMultiple(), TSNo6);
		}

		public static void TP1079_6_TP1079_6_43_Script(CurrentContextCS Context)
		{
			string TSName6 = Context.GetRelatedValueStr("T5004", "TSName6");

			Context.Assign("TP1079_6", "TP1079_6_43",  Context.CurrentMultiple(), TSName6);
		}

		/// <summary>
		/// Row-6 purchase date as year and month only.
		/// </summary>
		public static void TP1079_6_TP1079_6_45_Script(CurrentContextCS Context)
		{
			decimal TSPurDate6 = Context.GetRelatedValue("T5004", "TSPurDate6");
			string TSDatereformat6 = Context.FormatDate(TSPurDate6, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_45", Context.CurrentMultiple(), TSDatereformat6);
		}

		/// <summary>
		/// Row-6 amount. For example, 0 and 0 give 0, which adds nothing to the page total.
		/// </summary>
		public static void TP1079_6_TP1079_6_47_Script(CurrentContextCS Context)
		{
			decimal TSCCharges6 = Context.GetRelatedValue("T5004", "TSCCharges6");
			decimal TSLossDed6 = Context.GetRelatedValue("T5004", "TSLossDed6");
			decimal SumCharge6 = TSCCharges6 + TSLossDed6;

			Context.Assign("TP1079_6", "TP1079_6_47", Context.CurrentMultiple(), SumCharge6);
		}

		/// <summary>
		/// Row-6 credit, looked up through the same claim string that every row searches.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line6_Script(CurrentContextCS Context)
		{
			// 15m + 6: multiple 4 searches for 66.
			decimal valtosearch1079_6 = (decimal)(Context.CurrentMultiple() * 15 + 6);
			string validclaim6 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc6 = Context.InstanceFromString(validclaim6, valtosearch1079_6);
			bool behaveG = instanc6 != -1;
			decimal creditG6 = 0;
			if (behaveG)
				creditG6 = Context.GetValue("T5003", instanc6, "T5003_23");

			decimal credit6 = behaveG ? creditG6 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line6", Context.CurrentMultiple(), credit6);
		}

		/// <summary>
		/// Row-6 code. Trace for 141: the first six tests fail and 141 matches, so zv6 becomes 23
		/// and is passed up unchanged to zv0.
		/// </summary>
		public static void TP1079_6_TP1079_6_48_Script(CurrentContextCS Context)
		{
			decimal TSLineNo6 = Context.GetRelatedValue("T5004", "TSLineNo6");
			decimal zv0 = 0;
			decimal zv1 = 0;
			decimal zv2 = 0;
			decimal zv3 = 0;
			decimal zv4 = 0;
			decimal zv5 = 0;
			decimal zv6 = 0;
			decimal zv7 = 0;
			decimal zv8 = 0;
			decimal zv9 = 0;
			bool equal91 = TSLineNo6 == 349;
			decimal zv10 = 0;
			if (!equal91)
			{
				bool equal92 = TSLineNo6 == 232;
				if (!equal92)
				{
					bool equal93 = TSLineNo6 == 224;
					if (!equal93)
					{
						bool equal94 = TSLineNo6 == 221;
						if (!equal94)
						{
							bool equal95 = TSLineNo6 == 217;
							if (!equal95)
							{
								bool equal96 = TSLineNo6 == 143;
								if (!equal96)
								{
									bool equal97 = TSLineNo6 == 141;
									if (!equal97)
									{
										bool equal98 = TSLineNo6 == 139;
										if (!equal98)
										{
											bool equal99 = TSLineNo6 == 137;
											if (!equal99)
											{
												bool equal100 = TSLineNo6 == 135;
												if (!equal100)
												{
													bool equal101 = TSLineNo6 == 126;
													if (!equal101)
													{
														bool any3 = TSLineNo6 == 122;
														if (!any3)
														{
															// Fallback for row 6: reads TP1079Credit_Line6, and
															// a credit of 0.01 is already enough for 393.
															decimal credit6 = Context.GetValue("TP1079_6", "TP1079Credit_Line6");
															zv0 = (credit6 > 0 ? 393 : 0);
														}
														zv1 = any3 ? 29 : zv0;
													}
													zv2 = equal101 ? 136 : zv1;
												}
												zv3 = equal100 ? 22 : zv2;
											}
											zv4 = equal99 ? 25 : zv3;
										}
										zv5 = equal98 ? 26 : zv4;
									}
									zv6 = equal97 ? 23 : zv5;
								}
								zv7 = equal96 ? 24 : zv6;
							}
							zv8 = equal95 ? 234 : zv7;
						}
						zv1 = equal94 ? 231 : zv8;
					}
					zv9 = equal93 ? 241 : zv1;
				}
				zv10 = equal92 ? 250 : zv9;
			}
			zv0 = equal91 ? 393 : zv10;

			Context.Assign("TP1079_6", "TP1079_6_48", Context.CurrentMultiple(), zv0);
		}

		/// <summary>
		/// Row 7 reads the T5004 fields ending in 7 and writes fields 49, 50, 52, 54,
		/// TP1079Credit_Line7 and 55.
		/// </summary>
		public static void TP1079_6_TP1079_6_49_Script(CurrentContextCS Context)
		{
			string TSNo7 = Context.GetRelatedValueStr("T5004", "TSNo7");

			Context.Assign("TP1079_6", "TP1079_6_49",  Context.CurrentMultiple(), TSNo7);
		}

		public static void TP1079_6_TP1079_6_50_Script(CurrentContextCS Context)
		{
			string TSName7 = Context.GetRelatedValueStr("T5004", "TSName7");

			Context.Assign("TP1079_6", "TP1079_6_50",  Context.CurrentMultiple(), TSName7);
		}

		/// <summary>
		/// Row-7 date in yyyyMM form.
		/// </summary>
		public static void TP1079_6_TP1079_6_52_Script(CurrentContextCS Context)
		{
			decimal TSPurDate7 = Context.GetRelatedValue("T5004", "TSPurDate7");
			string TSDatereformat7 = Context.FormatDate(TSPurDate7, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_52", Context.CurrentMultiple(), TSDatereformat7);
		}

		/// <summary>
		/// Row-7 amount. For example, 19.99 and 5.01 give 25.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_54_Script(CurrentContextCS Context)
		{
			decimal TSCCharges7 = Context.GetRelatedValue("T5004", "TSCCharges7");
			decimal TSLossDed7 = Context.GetRelatedValue("T5004", "TSLossDed7");
			decimal SumCharge7 = TSCCharges7 + TSLossDed7;

			Context.Assign("TP1079_6", "TP1079_6_54", Context.CurrentMultiple(), SumCharge7);
		}

		/// <summary>
		/// Row-7 code. Trace for 139: the first seven tests fail and 139 matches, so cw5 becomes 26
		/// and rises to cw0.
		/// </summary>
		public static void TP1079_6_TP1079_6_55_Script(CurrentContextCS Context)
		{
			decimal TSLineNo7 = Context.GetRelatedValue("T5004", "TSLineNo7");
			decimal cw0 = 0;
			decimal cw1 = 0;
			decimal cw2 = 0;
			decimal cw3 = 0;
			decimal cw4 = 0;
			decimal cw5 = 0;
			decimal cw6 = 0;
			decimal cw7 = 0;
			decimal cw8 = 0;
			decimal cw9 = 0;
			bool equal120 = TSLineNo7 == 349;
			decimal cw10 = 0;
			if (!equal120)
			{
				bool equalZ = TSLineNo7 == 232;
				if (!equalZ)
				{
					bool equals3 = TSLineNo7 == 224;
					if (!equals3)
					{
						bool equals4 = TSLineNo7 == 221;
						if (!equals4)
						{
							bool equals5 = TSLineNo7 == 217;
							if (!equals5)
							{
								bool equals6 = TSLineNo7 == 143;
								if (!equals6)
								{
									bool equals7 = TSLineNo7 == 141;
									if (!equals7)
									{
										bool equals8 = TSLineNo7 == 139;
										if (!equals8)
										{
											bool equals9 = TSLineNo7 == 137;
											if (!equals9)
											{
												bool equals10 = TSLineNo7 == 135;
												if (!equals10)
												{
													bool equals11 = TSLineNo7 == 126;
													if (!equals11)
													{
														bool any4 = TSLineNo7 == 122;
														if (!any4)
														{
															// Reads TP1079Credit_Line7, which the script
															// following this method computes. The fallback code
															// is correct only once that credit has been assigned
															// for the same copy.
															decimal credit7 = Context.GetValue("TP1079_6", "TP1079Credit_Line7");
															cw0 = (credit7 > 0 ? 393 : 0);
														}
														cw1 = any4 ? 29 : cw0;
													}
													cw2 = equals11 ? 136 : cw1;
												}
												cw3 = equals10 ? 22 : cw2;
											}
											cw4 = equals9 ? 25 : cw3;
										}
										cw5 = equals8 ? 26 : cw4;
									}
									cw6 = equals7 ? 23 : cw5;
								}
								cw7 = equals6 ? 24 : cw6;
							}
							cw8 = equals5 ? 234 : cw7;
						}
						cw1 = equals4 ? 231 : cw8;
					}
					cw9 = equals3 ? 241 : cw1;
				}
				cw10 = equalZ ? 250 : cw9;
			}
			cw0 = equal120 ? 393 : cw10;

			Context.Assign("TP1079_6", "TP1079_6_55", Context.CurrentMultiple(), cw0);
		}

		/// <summary>
		/// Row-7 credit. TP1079_6_55 depends on it, so it must run before that script for the code
		/// to reflect the current claim.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line7_Script(CurrentContextCS Context)
		{
			// 15m + 7: multiple 0 searches for 7.
			decimal valtosearch1079_7 = (decimal)(Context.CurrentMultiple() * 15 + 7);
			string validclaim7 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc7 = Context.InstanceFromString(validclaim7, valtosearch1079_7);
			bool behave7 = instanc7 != -1;
			decimal credits7 = 0;
			if (behave7)
				credits7 = Context.GetValue("T5003", instanc7, "T5003_23");

			decimal credit7 = behave7 ? credits7 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line7", Context.CurrentMultiple(), credit7);
		}

		/// <summary>
		/// Row 8 reads the T5004 fields ending in 8 and writes fields 56, 57, 59, 61,
		/// TP1079Credit_Line8 and 62.
		/// </summary>
		public static void TP1079_6_TP1079_6_56_Script(CurrentContextCS Context)
		{
			string TSNo8 = Context.GetRelatedValueStr("T5004", "TSNo8");

			Context.Assign("TP1079_6", "TP1079_6_56",  Context.CurrentMultiple(), TSNo8);
		}

		public static void TP1079_6_TP1079_6_57_Script(CurrentContextCS Context)
		{
			string TSName8 = Context.GetRelatedValueStr("T5004", "TSName8");

			Context.Assign("TP1079_6", "TP1079_6_57",  Context.CurrentMultiple(), TSName8);
		}

		/// <summary>
		/// Row-8 purchase date as year then month.
		/// </summary>
		public static void TP1079_6_TP1079_6_59_Script(CurrentContextCS Context)
		{
			decimal TSPurDate8 = Context.GetRelatedValue("T5004", "TSPurDate8");
			string TSDatereformat8 = Context.FormatDate(TSPurDate8, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_59", Context.CurrentMultiple(), TSDatereformat8);
		}

		/// <summary>
		/// Row-8 amount. For example, 250.00 and 250.00 give 500.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_61_Script(CurrentContextCS Context)
		{
			decimal TSCCharges8 = Context.GetRelatedValue("T5004", "TSCCharges8");
			decimal TSLossDed8 = Context.GetRelatedValue("T5004", "TSLossDed8");
			decimal SumCharge8 = TSCCharges8 + TSLossDed8;

			Context.Assign("TP1079_6", "TP1079_6_61", Context.CurrentMultiple(), SumCharge8);
		}

		/// <summary>
		/// Row-8 credit, found the same way as the others.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line8_Script(CurrentContextCS Context)
		{
			// 15m + 8: multiple 2 searches for 38.
			decimal valtosearch1079_8 = (decimal)(Context.CurrentMultiple() * 15 + 8);
			string validclaim8 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc8 = Context.InstanceFromString(validclaim8, valtosearch1079_8);
			bool behave8 = instanc8 != -1;
			decimal credits8 = 0;
			if (behave8)
				credits8 = Context.GetValue("T5003", instanc8, "T5003_23");

			decimal credit8 = behave8 ? credits8 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line8", Context.CurrentMultiple(), credit8);
		}

		/// <summary>
		/// Row-8 code. Trace for 137: tests through 139 fail and 137 matches, so aw4 becomes 25 and
		/// passes up to aw0.
		/// </summary>
		public static void TP1079_6_TP1079_6_62_Script(CurrentContextCS Context)
		{
			decimal TSLineNo8 = Context.GetRelatedValue("T5004", "TSLineNo8");
			decimal aw0 = 0;
			decimal aw1 = 0;
			decimal aw2 = 0;
			decimal aw3 = 0;
			decimal aw4 = 0;
			decimal aw5 = 0;
			decimal aw6 = 0;
			decimal aw7 = 0;
			decimal aw8 = 0;
			decimal aw9 = 0;
			bool equal135 = TSLineNo8 == 349;
			decimal aw10 = 0;
			if (!equal135)
			{
				bool equal136 = TSLineNo8 == 232;
				if (!equal136)
				{
					bool equal137 = TSLineNo8 == 224;
					if (!equal137)
					{
						bool equal138 = TSLineNo8 == 221;
						if (!equal138)
						{
							bool equal139 = TSLineNo8 == 217;
							if (!equal139)
							{
								bool equal140 = TSLineNo8 == 143;
								if (!equal140)
								{
									bool equal141 = TSLineNo8 == 141;
									if (!equal141)
									{
										bool equal142 = TSLineNo8 == 139;
										if (!equal142)
										{
											bool equal143 = TSLineNo8 == 137;
											if (!equal143)
											{
												bool equal144 = TSLineNo8 == 135;
												if (!equal144)
												{
													bool equal145 = TSLineNo8 == 126;
													if (!equal145)
													{
														bool any5 = TSLineNo8 == 122;
														if (!any5)
														{
															// Row-8 fallback: a positive credit gives 393, and
															// otherwise 0.
															decimal credit8 = Context.GetValue("TP1079_6", "TP1079Credit_Line8");
															aw0 = (credit8 > 0 ? 393 : 0);
														}
														aw1 = any5 ? 29 : aw0;
													}
													aw2 = equal145 ? 136 : aw1;
												}
												aw3 = equal144 ? 22 : aw2;
											}
											aw4 = equal143 ? 25 : aw3;
										}
										aw5 = equal142 ? 26 : aw4;
									}
									aw6 = equal141 ? 23 : aw5;
								}
								aw7 = equal140 ? 24 : aw6;
							}
							aw8 = equal139 ? 234 : aw7;
						}
						// aw1 is reused after its first value reached aw2. It gives 231 for 221.
						aw1 = equal138 ? 231 : aw8;
					}
					aw9 = equal137 ? 241 : aw1;
				}
				aw10 = equal136 ? 250 : aw9;
			}
			aw0 = equal135 ? 393 : aw10;

			Context.Assign("TP1079_6", "TP1079_6_62", Context.CurrentMultiple(), aw0);
		}

		/// <summary>
		/// Row 9 reads the T5004 fields ending in 9 and writes fields 63, 64, 66, 68,
		/// TP1079Credit_Line9 and 69.
		/// </summary>
		public static void TP1079_6_TP1079_6_63_Script(CurrentContextCS Context)
		{
			string TSNo9 = Context.GetRelatedValueStr("T5004", "TSNo9");

			Context.Assign("TP1079_6", "TP1079_6_63",  Context.CurrentMultiple(), TSNo9);
		}

		public static void TP1079_6_TP1079_6_64_Script(CurrentContextCS Context)
		{
			string TSName9 = Context.GetRelatedValueStr("T5004", "TSName9");

			Context.Assign("TP1079_6", "TP1079_6_64",  Context.CurrentMultiple(), TSName9);
		}

		/// <summary>
		/// Row-9 date, six characters with the year first.
		/// </summary>
		public static void TP1079_6_TP1079_6_66_Script(CurrentContextCS Context)
		{
			decimal TSPurDate9 = Context.GetRelatedValue("T5004", "TSPurDate9");
			string TSDatereformat9 = Context.FormatDate(TSPurDate9, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_66", Context.CurrentMultiple(), TSDatereformat9);
		}

		/// <summary>
		/// Row-9 amount. For example, 7.50 and 2.50 give 10.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_68_Script(CurrentContextCS Context)
		{
			decimal TSCCharges9 = Context.GetRelatedValue("T5004", "TSCCharges9");
			decimal TSLossDed9 = Context.GetRelatedValue("T5004", "TSLossDed9");
			decimal SumCharge9 = TSCCharges9 + TSLossDed9;

			Context.Assign("TP1079_6", "TP1079_6_68", Context.CurrentMultiple(), SumCharge9);
		}

		/// <summary>
		/// Row-9 credit, using the same search and the same zero fallback.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line9_Script(CurrentContextCS Context)
		{
			// 15m + 9: multiple 5 searches for 84.
			decimal valtosearch1079_9 = (decimal)(Context.CurrentMultiple() * 15 + 9);
			string validclaim9 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc9 = Context.InstanceFromString(validclaim9, valtosearch1079_9);
			bool behave9 = instanc9 != -1;
			decimal credits9 = 0;
			if (behave9)
				credits9 = Context.GetValue("T5003", instanc9, "T5003_23");

			decimal credit9 = behave9 ? credits9 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line9", Context.CurrentMultiple(), credit9);
		}

		/// <summary>
		/// Row-9 code. Trace for 135: the first nine tests fail and 135 matches, so bx3 becomes 22
		/// and climbs to bx0.
		/// </summary>
		public static void TP1079_6_TP1079_6_69_Script(CurrentContextCS Context)
		{
			decimal TSLineNo9 = Context.GetRelatedValue("T5004", "TSLineNo9");
			decimal bx0 = 0;
			decimal bx1 = 0;
			decimal bx2 = 0;
			decimal bx3 = 0;
			decimal bx4 = 0;
			decimal bx5 = 0;
			decimal bx6 = 0;
			decimal bx7 = 0;
			decimal bx8 = 0;
			decimal bx9 = 0;
			bool equal149 = TSLineNo9 == 349;
			decimal bx10 = 0;
			if (!equal149)
			{
				bool equal150 = TSLineNo9 == 232;
				if (!equal150)
				{
					bool equal151 = TSLineNo9 == 224;
					if (!equal151)
					{
						bool equal152 = TSLineNo9 == 221;
						if (!equal152)
						{
							bool equal153 = TSLineNo9 == 217;
							if (!equal153)
							{
								bool equal154 = TSLineNo9 == 143;
								if (!equal154)
								{
									bool equal155 = TSLineNo9 == 141;
									if (!equal155)
									{
										bool equal156 = TSLineNo9 == 139;
										if (!equal156)
										{
											bool equal157 = TSLineNo9 == 137;
											if (!equal157)
											{
												bool equal158 = TSLineNo9 == 135;
												if (!equal158)
												{
													bool equal159 = TSLineNo9 == 126;
													if (!equal159)
													{
														bool any5 = TSLineNo9 == 122;
														if (!any5)
														{
															// Reads TP1079Credit_Line9 only when none of the
															// listed numbers matched.
															decimal credit9 = Context.GetValue("TP1079_6", "TP1079Credit_Line9");
															bx0 = (credit9 > 0 ? 393 : 0);
														}
														bx1 = any5 ? 29 : bx0;
													}
													bx2 = equal159 ? 136 : bx1;
												}
												bx3 = equal158 ? 22 : bx2;
											}
											bx4 = equal157 ? 25 : bx3;
										}
										bx5 = equal156 ? 26 : bx4;
									}
									bx6 = equal155 ? 23 : bx5;
								}
								bx7 = equal154 ? 24 : bx6;
							}
							bx8 = equal153 ? 234 : bx7;
						}
						// bx1 is reused after its first value went into bx2. It gives 231 for 221.
						bx1 = equal152 ? 231 : bx8;
					}
					bx9 = equal151 ? 241 : bx1;
				}
				bx10 = equal150 ? 250 : bx9;
			}
			bx0 = equal149 ? 393 : bx10;

			Context.Assign("TP1079_6", "TP1079_6_69", Context.CurrentMultiple(), bx0);
		}

		/// <summary>
		/// Row 10 reads the T5004 fields ending in 10 and writes fields 70, 71, 73, 75,
		/// TP1079Credit_Line10 and 76.
		/// </summary>
		public static void TP1079_6_TP1079_6_70_Script(CurrentContextCS Context)
		{
			string TSNo10 = Context.GetRelatedValueStr("T5004", "TSNo10");

			Context.Assign("TP1079_6", "TP1079_6_70",  Context.CurrentMultiple(), TSNo10);
		}

		public static void TP1079_6_TP1079_6_71_Script(CurrentContextCS Context)
		{
			string TSName10 = Context.GetRelatedValueStr("T5004", "TSName10");

			Context.Assign("TP1079_6", "TP1079_6_71",  Context.CurrentMultiple(), TSName10);
		}

		/// <summary>
		/// Row-10 date in year-month form.
		/// </summary>
		public static void TP1079_6_TP1079_6_73_Script(CurrentContextCS Context)
		{
			decimal TSPurDate10 = Context.GetRelatedValue("T5004", "TSPurDate10");
			string TSDatereformat10 = Context.FormatDate(TSPurDate10, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_73", Context.CurrentMultiple(), TSDatereformat10);
		}

		/// <summary>
		/// Row-10 amount. For example, 60.00 and 15.00 give 75.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_75_Script(CurrentContextCS Context)
		{
			decimal TSCCharges10 = Context.GetRelatedValue("T5004", "TSCCharges10");
			decimal TSLossDed10 = Context.GetRelatedValue("T5004", "TSLossDed10");
			decimal SumCharge10 = TSCCharges10 + TSLossDed10;

			Context.Assign("TP1079_6", "TP1079_6_75", Context.CurrentMultiple(), SumCharge10);
		}

		/// <summary>
		/// Row-10 credit for the tenth row of this copy.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line10_Script(CurrentContextCS Context)
		{
			// 15m + 10: multiple 1 searches for 25.
			decimal valtosearch1079_10 = (decimal)(Context.CurrentMultiple() * 15 + 10);
			string validclaim10 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc10 = Context.InstanceFromString(validclaim10, valtosearch1079_10);
			bool behave10 = instanc10 != -1;
			decimal credits10 = 0;
			if (behave10)
				credits10 = Context.GetValue("T5003", instanc10, "T5003_23");

			decimal credit10 = behave10 ? credits10 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line10", Context.CurrentMultiple(), credit10);
		}

		/// <summary>
		/// Row-10 code. Trace for 126: the first ten tests fail and 126 matches, so by2 becomes 136
		/// and rises to by0.
		/// </summary>
		public static void TP1079_6_TP1079_6_76_Script(CurrentContextCS Context)
		{
			decimal TSLineNo10 = Context.GetRelatedValue("T5004", "TSLineNo10");
			decimal by0 = 0;
			decimal by1 = 0;
			decimal by2 = 0;
			decimal by3 = 0;
			decimal by4 = 0;
			decimal by5 = 0;
			decimal by6 = 0;
			decimal by7 = 0;
			decimal by8 = 0;
			decimal by9 = 0;
			bool equal163 = TSLineNo10 == 349;
			decimal by10 = 0;
			if (!equal163)
			{
				bool equal164 = TSLineNo10 == 232;
				if (!equal164)
				{
					bool equal165 = TSLineNo10 == 224;
					if (!equal165)
					{
						bool equal166 = TSLineNo10 == 221;
						if (!equal166)
						{
							bool equal167 = TSLineNo10 == 217;
							if (!equal167)
							{
								bool equal168 = TSLineNo10 == 143;
								if (!equal168)
								{
									bool equal169 = TSLineNo10 == 141;
									if (!equal169)
									{
										bool equal170 = TSLineNo10 == 139;
										if (!equal170)
										{
											bool equal171 = TSLineNo10 == 137;
											if (!equal171)
											{
												bool equal172 = TSLineNo10 == 135;
												if (!equal172)
												{
													bool equal173 = TSLineNo10 == 126;
													if (!equal173)
													{
														bool any6 = TSLineNo10 == 122;
														if (!any6)
														{
															// Row-10 fallback reads TP1079Credit_Line10. A
															// positive credit gives 393.
															decimal credit10 = Context.GetValue("TP1079_6", "TP1079Credit_Line10");
															by0 = (credit10 > 0 ? 393 : 0);
														}
														by1 = any6 ? 29 : by0;
													}
													by2 = equal173 ? 136 : by1;
												}
												by3 = equal172 ? 22 : by2;
											}
											by4 = equal171 ? 25 : by3;
										}
										by5 = equal170 ? 26 : by4;
									}
									by6 = equal169 ? 23 : by5;
								}
								by7 = equal168 ? 24 : by6;
							}
							by8 = equal167 ? 234 : by7;
						}
						by1 = equal166 ? 231 : by8;
					}
					by9 = equal165 ? 241 : by1;
				}
				by10 = equal164 ? 250 : by9;
			}
			by0 = equal163 ? 393 : by10;

			Context.Assign("TP1079_6", "TP1079_6_76", Context.CurrentMultiple(), by0);
		}

		/// <summary>
		/// Row 11 reads the T5004 fields ending in 11 and writes fields 77, 78, 80, 82,
		/// TP1079Credit_Line11 and 83.
		/// </summary>
		public static void TP1079_6_TP1079_6_77_Script(CurrentContextCS Context)
		{
			string TSNo11 = Context.GetRelatedValueStr("T5004", "TSNo11");

			Context.Assign("TP1079_6", "TP1079_6_77",  Context.CurrentMultiple(), TSNo11);
		}

		public static void TP1079_6_TP1079_6_78_Script(CurrentContextCS Context)
		{
			string TSName11 = Context.GetRelatedValueStr("T5004", "TSName11");

			Context.Assign("TP1079_6", "TP1079_6_78",  Context.CurrentMultiple(), TSName11);
		}

		/// <summary>
		/// Row-11 date reformatted to yyyyMM.
		/// </summary>
		public static void TP1079_6_TP1079_6_80_Script(CurrentContextCS Context)
		{
			decimal TSPurDate11 = Context.GetRelatedValue("T5004", "TSPurDate11");
			string TSDatereformat11 = Context.FormatDate(TSPurDate11, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_80", Context.CurrentMultiple(), TSDatereformat11);
		}

		/// <summary>
		/// Row-11 amount. For example, 33.33 and 66.67 give 100.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_82_Script(CurrentContextCS Context)
		{
			decimal TSCCharges11 = Context.GetRelatedValue("T5004", "TSCCharges11");
			decimal TSLossDed11 = Context.GetRelatedValue("T5004", "TSLossDed11");
			decimal SumCharge11 = TSCCharges11 + TSLossDed11;

			Context.Assign("TP1079_6", "TP1079_6_82", Context.CurrentMultiple(), SumCharge11);
		}

		/// <summary>
		/// Row-11 credit, found by the shared claim search.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line11_Script(CurrentContextCS Context)
		{
			// 15m + 11: multiple 3 searches for 56.
			decimal valtosearch1079_11 = (decimal)(Context.CurrentMultiple() * 15 + 11);
			string validclaim11 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc11 = Context.InstanceFromString(validclaim11, valtosearch1079_11);
			bool behave11 = instanc11 != -1;
			decimal credits11 = 0;
			if (behave11)
				credits11 = Context.GetValue("T5003", instanc11, "T5003_23");

			decimal credit11 = behave11 ? credits11 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line11", Context.CurrentMultiple(), credit11);
		}

		/// <summary>
		/// Row-11 code. Trace for 122: all eleven tests before it fail, any6 is true, cz1 becomes
		/// 29 and is passed up to cz0 without reading the credit.
		/// </summary>
		public static void TP1079_6_TP1079_6_83_Script(CurrentContextCS Context)
		{
			decimal TSLineNo11 = Context.GetRelatedValue("T5004", "TSLineNo11");
			decimal cz0 = 0;
			decimal cz1 = 0;
			decimal cz2 = 0;
			decimal cz3 = 0;
			decimal cz4 = 0;
			decimal cz5 = 0;
			decimal cz6 = 0;
			decimal cz7 = 0;
			decimal cz8 = 0;
			decimal cz9 = 0;
			bool equal177 = TSLineNo11 == 349;
			decimal cz10 = 0;
			if (!equal177)
			{
				bool equal178 = TSLineNo11 == 232;
				if (!equal178)
				{
					bool equal179 = TSLineNo11 == 224;
					if (!equal179)
					{
						bool equal180 = TSLineNo11 == 221;
						if (!equal180)
						{
							bool equal181 = TSLineNo11 == 217;
							if (!equal181)
							{
								bool equal182 = TSLineNo11 == 143;
								if (!equal182)
								{
									bool equal183 = TSLineNo11 == 141;
									if (!equal183)
									{
										bool equal184 = TSLineNo11 == 139;
										if (!equal184)
										{
											bool equal185 = TSLineNo11 == 137;
											if (!equal185)
											{
												bool equal186 = TSLineNo11 == 135;
												if (!equal186)
												{
													bool equal187 = TSLineNo11 == 126;
													if (!equal187)
													{
														bool any6 = TSLineNo11 == 122;
														if (!any6)
														{
															// Reached only when the line number is outside the
															// table. A positive TP1079Credit_Line11 gives 393.
															decimal credit11 = Context.GetValue("TP1079_6", "TP1079Credit_Line11");
															cz0 = (credit11 > 0 ? 393 : 0);
														}
														cz1 = any6 ? 29 : cz0;
													}
													cz2 = equal187 ? 136 : cz1;
												}
												cz3 = equal186 ? 22 : cz2;
											}
											cz4 = equal185 ? 25 : cz3;
										}
										cz5 = equal184 ? 26 : cz4;
									}
									cz6 = equal183 ? 23 : cz5;
								}
								cz7 = equal182 ? 24 : cz6;
							}
							cz8 = equal181 ? 234 : cz7;
						}
						// cz1 is reused after its first value went into cz2. It gives 231 for 221.
						cz1 = equal180 ? 231 : cz8;
					}
					cz9 = equal179 ? 241 : cz1;
				}
				cz10 = equal178 ? 250 : cz9;
			}
			cz0 = equal177 ? 393 : cz10;

			Context.Assign("TP1079_6", "TP1079_6_83", Context.CurrentMultiple(), cz0);
		}

		/// <summary>
		/// Row 12 reads the T5004 fields ending in 12 and writes fields 84, 85, 87, 89,
		/// TP1079Credit_Line12 and 90.
		/// </summary>
		public static void TP1079_6_TP1079_6_84_Script(CurrentContextCS Context)
		{
			string TSNo12 = Context.GetRelatedValueStr("T5004", "TSNo12");

			Context.Assign("TP1079_6", "TP1079_6_84",  Context.CurrentMultiple(), TSNo12);
		}

		public static void TP1079_6_TP1079_6_85_Script(CurrentContextCS Context)
		{
			string TSName12 = Context.GetRelatedValueStr("T5004", "TSName12");

			Context.Assign("TP1079_6", "TP1079_6_85",  Context.CurrentMultiple(), TSName12);
		}

		/// <summary>
		/// Row-12 date, year then two-digit month.
		/// </summary>
		public static void TP1079_6_TP1079_6_87_Script(CurrentContextCS Context)
		{
			decimal TSPurDate12 = Context.GetRelatedValue("T5004", "TSPurDate12");
			string TSDatereformat12 = Context.FormatDate(TSPurDate12, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_87", Context.CurrentMultiple(), TSDatereformat12);
		}

		/// <summary>
		/// Row-12 amount. For example, 500.00 and -500.00 give 0.
		/// </summary>
		public static void TP1079_6_TP1079_6_89_Script(CurrentContextCS Context)
		{
			decimal TSCCharges12 = Context.GetRelatedValue("T5004", "TSCCharges12");
			decimal TSLossDed12 = Context.GetRelatedValue("T5004", "TSLossDed12");
			decimal SumCharge12 = TSCCharges12 + TSLossDed12;

			Context.Assign("TP1079_6", "TP1079_6_89", Context.CurrentMultiple(), SumCharge12);
		}

		/// <summary>
		/// Row-12 credit, using the same search and the same zero fallback.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line12_Script(CurrentContextCS Context)
		{
			// 15m + 12: multiple 0 searches for 12.
			decimal valtosearch1079_12 = (decimal)(Context.CurrentMultiple() * 15 + 12);
			string validclaim12 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc12 = Context.InstanceFromString(validclaim12, valtosearch1079_12);
			bool behave12 = instanc12 != -1;
			decimal credits12 = 0;
			if (behave12)
				credits12 = Context.GetValue("T5003", instanc12, "T5003_23");

			decimal credit12 = behave12 ? credits12 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line12", Context.CurrentMultiple(), credit12);
		}

		/// <summary>
		/// Row-12 code. Trace for 349: the first test matches, the whole nest is skipped leaving
		/// dx10 at 0, and the final ternary stores 393.
		/// </summary>
		public static void TP1079_6_TP1079_6_90_Script(CurrentContextCS Context)
		{
			decimal TSLineNo12 = Context.GetRelatedValue("T5004", "TSLineNo12");
			decimal dx0 = 0;
			decimal dx1 = 0;
			decimal dx2 = 0;
			decimal dx3 = 0;
			decimal dx4 = 0;
			decimal dx5 = 0;
			decimal dx6 = 0;
			decimal dx7 = 0;
			decimal dx8 = 0;
			decimal dx9 = 0;
			bool equal191 = TSLineNo12 == 349;
			decimal dx10 = 0;
			if (!equal191)
			{
				bool equal192 = TSLineNo12 == 232;
				if (!equal192)
				{
					bool equal193 = TSLineNo12 == 224;
					if (!equal193)
					{
						bool equal194 = TSLineNo12 == 221;
						if (!equal194)
						{
							bool equal195 = TSLineNo12 == 217;
							if (!equal195)
							{
								bool equal196 = TSLineNo12 == 143;
								if (!equal196)
								{
									bool equal197 = TSLineNo12 == 141;
									if (!equal197)
									{
										bool equal198 = TSLineNo12 == 139;
										if (!equal198)
										{
											bool equal199 = TSLineNo12 == 137;
											if (!equal199)
											{
												bool equal200 = TSLineNo12 == 135;
												if (!equal200)
												{
													bool equal201 = TSLineNo12 == 126;
													if (!equal201)
													{
														bool any6 = TSLineNo12 == 122;
														if (!any6)
														{
															// Fallback for row 12: reads TP1079Credit_Line12 and
															// gives 393 only when it is above zero.
															decimal credit12 = Context.GetValue("TP1079_6", "TP1079Credit_Line12");
															dx0 = (credit12 > 0 ? 393 : 0);
														}
														dx1 = any6 ? 29 : dx0;
													}
													dx2 = equal201 ? 136 : dx1;
												}
												dx3 = equal200 ? 22 : dx2;
											}
											dx4 = equal199 ? 25 : dx3;
										}
										dx5 = equal198 ? 26 : dx4;
									}
									dx6 = equal197 ? 23 : dx5;
								}
								dx7 = equal196 ? 24 : dx6;
							}
							dx8 = equal195 ? 234 : dx7;
						}
						// dx1 is reused after its first value reached dx2. It gives 231 for 221.
						dx1 = equal194 ? 231 : dx8;
					}
					dx9 = equal193 ? 241 : dx1;
				}
				dx10 = equal192 ? 250 : dx9;
			}
			dx0 = equal191 ? 393 : dx10;

			Context.Assign("TP1079_6", "TP1079_6_90", Context.CurrentMultiple(), dx0);
		}

		/// <summary>
		/// Row-13 credit comes before the other row-13 scripts in this file. TP1079_6_97 reads it,
		/// so it must be assigned before that script runs.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line13_Script(CurrentContextCS Context)
		{
			// 15m + 13: multiple 2 searches for 43.
			decimal valtosearch1079_13 = (decimal)(Context.CurrentMultiple() * 15 + 13);
			string validclaim13 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc13 = Context.InstanceFromString(validclaim13, valtosearch1079_13);
			bool behave13 = instanc13 != -1;
			decimal credits13 = 0;
			if (behave13)
				credits13 = Context.GetValue("T5003", instanc13, "T5003_23");

			decimal credit13 = behave13 ? credits13 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line13", Context.CurrentMultiple(), credit13);
		}

		/// <summary>
		/// Row 13 reads the T5004 fields ending in 13 and writes fields 91, 92, 94, 96 and 97.
		/// </summary>
		public static void TP1079_6_TP1079_6_91_Script(CurrentContextCS Context)
		{
			string TSNo13 = Context.GetRelatedValueStr("T5004", "TSNo13");

			Context.Assign("TP1079_6", "TP1079_6_91",  Context.CurrentMultiple(), TSNo13);
		}

		public static void TP1079_6_TP1079_6_92_Script(CurrentContextCS Context)
		{
			string TSName13 = Context.GetRelatedValueStr("T5004", "TSName13");

			Context.Assign("TP1079_6", "TP1079_6_92",  Context.CurrentMultiple(), TSName13);
		}

		/// <summary>
		/// Row-13 date as year and month.
		/// </summary>
		public static void TP1079_6_TP1079_6_94_Script(CurrentContextCS Context)
		{
			decimal TSPurDate13 = Context.GetRelatedValue("T5004", "TSPurDate13");
			string TSDatereformat13 = Context.FormatDate(TSPurDate13, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_94", Context.CurrentMultiple(), TSDatereformat13);
		}

		/// <summary>
		/// Row-13 amount. For example, 1.00 and 0.99 give 1.99.
		/// </summary>
		public static void TP1079_6_TP1079_6_96_Script(CurrentContextCS Context)
		{
			decimal TSCCharges13 = Context.GetRelatedValue("T5004", "TSCCharges13");
			decimal TSLossDed13 = Context.GetRelatedValue("T5004", "TSLossDed13");
			decimal SumCharge13 = TSCCharges13 + TSLossDed13;

			Context.Assign("TP1079_6", "TP1079_6_96", Context.CurrentMultiple(), SumCharge13);
		}

		/// <summary>
		/// Row-13 code. Trace for a line number of 500 with a credit of 40: every test fails, ew0
		/// becomes 393 and each level passes it up, so 393 is stored.
		/// </summary>
		public static void TP1079_6_TP1079_6_97_Script(CurrentContextCS Context)
		{
			decimal TSLineNo13 = Context.GetRelatedValue("T5004", "TSLineNo13");
			decimal ew0 = 0;
			decimal ew1 = 0;
			decimal ew2 = 0;
			decimal ew3 = 0;
			decimal ew4 = 0;
			decimal ew5 = 0;
			decimal ew6 = 0;
			decimal ew7 = 0;
			decimal ew8 = 0;
			decimal ew9 = 0;
			bool equal205 = TSLineNo13 == 349;
			decimal ew10 = 0;
			if (!equal205)
			{
				bool equal206 = TSLineNo13 == 232;
				if (!equal206)
				{
					bool equal207 = TSLineNo13 == 224;
					if (!equal207)
					{
						bool equal208 = TSLineNo13 == 221;
						if (!equal208)
						{
							bool equal209 = TSLineNo13 == 217;
							if (!equal209)
							{
								bool equal210 = TSLineNo13 == 143;
								if (!equal210)
								{
									bool equal211 = TSLineNo13 == 141;
									if (!equal211)
									{
										bool equal212 = TSLineNo13 == 139;
										if (!equal212)
										{
											bool equal213 = TSLineNo13 == 137;
											if (!equal213)
											{
												bool equal214 = TSLineNo13 == 135;
												if (!equal214)
												{
													bool equal215 = TSLineNo13 == 126;
													if (!equal215)
													{
														bool any6 = TSLineNo13 == 122;
														if (!any6)
														{
															// Row-13 fallback credit read. A credit of 40 gives
															// 393, and 0 gives 0.
															decimal credit13 = Context.GetValue("TP1079_6", "TP1079Credit_Line13");
															ew0 = (credit13 > 0 ? 393 : 0);
														}
														ew1 = any6 ? 29 : ew0;
													}
													ew2 = equal215 ? 136 : ew1;
												}
												ew3 = equal214 ? 22 : ew2;
											}
											ew4 = equal213 ? 25 : ew3;
										}
										ew5 = equal212 ? 26 : ew4;
									}
									ew6 = equal211 ? 23 : ew5;
								}
								ew7 = equal210 ? 24 : ew6;
							}
							ew8 = equal209 ? 234 : ew7;
						}
						// ew1 is reused after its first value went into ew2. It gives 231 for 221.
						ew1 = equal208 ? 231 : ew8;
					}
					ew9 = equal207 ? 241 : ew1;
				}
				ew10 = equal206 ? 250 : ew9;
			}
			ew0 = equal205 ? 393 : ew10;

			Context.Assign("TP1079_6", "TP1079_6_97", Context.CurrentMultiple(), ew0);
		}

		/// <summary>
		/// Row-14 credit. TP1079_6_104 reads it for its fallback code.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line14_Script(CurrentContextCS Context)
		{
			// 15m + 14: multiple 1 searches for 29.
			decimal valtosearch1079_14 = (decimal)(Context.CurrentMultiple() * 15 + 14);
			string validclaim14 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc14 = Context.InstanceFromString(validclaim14, valtosearch1079_14);
			bool behave14 = instanc14 != -1;
			decimal credits14 = 0;
			if (behave14)
				credits14 = Context.GetValue("T5003", instanc14, "T5003_23");

			decimal credit14 = behave14 ? credits14 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line14", Context.CurrentMultiple(), credit14);
		}

		/// <summary>
		/// Row 14 reads the T5004 fields ending in 14 and writes fields 98, 99, 101, 103 and 104.
		/// </summary>
		public static void TP1079_6_TP1079_6_98_Script(CurrentContextCS Context)
		{
			string TSNo14 = Context.GetRelatedValueStr("T5004", "TSNo14");

			Context.Assign("TP1079_6", "TP1079_6_98",  Context.CurrentMultiple(), TSNo14);
		}

		public static void TP1079_6_TP1079_6_99_Script(CurrentContextCS Context)
		{
			string TSName14 = Context.GetRelatedValueStr("T5004", "TSName14");

			Context.Assign("TP1079_6", "TP1079_6_99",  Context.CurrentMultiple(), TSName14);
		}

		/// <summary>
		/// Row-14 date in yyyyMM form.
		/// </summary>
		public static void TP1079_6_TP1079_6_101_Script(CurrentContextCS Context)
		{
			decimal TSPurDate14 = Context.GetRelatedValue("T5004", "TSPurDate14");
			string TSDatereformat14 = Context.FormatDate(TSPurDate14, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_101", Context.CurrentMultiple(), TSDatereformat14);
		}

		/// <summary>
		/// Row-14 amount. For example, 40.00 and 10.00 give 50.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_103_Script(CurrentContextCS Context)
		{
			decimal TSCCharges14 = Context.GetRelatedValue("T5004", "TSCCharges14");
			decimal TSLossDed14 = Context.GetRelatedValue("T5004", "TSLossDed14");
			decimal SumCharge14 = TSCCharges14 + TSLossDed14;

			Context.Assign("TP1079_6", "TP1079_6_103", Context.CurrentMultiple(), SumCharge14);
		}

		/// <summary>
		/// Row-14 code. Trace for a line number of 0 with a credit of 0: no test matches, ev0
		/// becomes 0, and 0 is stored.
		/// </summary>
		public static void TP1079_6_TP1079_6_104_Script(CurrentContextCS Context)
		{
			decimal TSLineNo14 = Context.GetRelatedValue("T5004", "TSLineNo14");
			decimal ev0 = 0;
			decimal ev1 = 0;
			decimal ev2 = 0;
			decimal ev3 = 0;
			decimal ev4 = 0;
			decimal ev5 = 0;
			decimal ev6 = 0;
			decimal ev7 = 0;
			decimal ev8 = 0;
			decimal ev9 = 0;
			bool equal219 = TSLineNo14 == 349;
			decimal ev10 = 0;
			if (!equal219)
			{
				bool equal220 = TSLineNo14 == 232;
				if (!equal220)
				{
					bool equal221 = TSLineNo14 == 224;
					if (!equal221)
					{
						bool equal222 = TSLineNo14 == 221;
						if (!equal222)
						{
							bool equal223 = TSLineNo14 == 217;
							if (!equal223)
							{
								bool equal224 = TSLineNo14 == 143;
								if (!equal224)
								{
									bool equal225 = TSLineNo14 == 141;
									if (!equal225)
									{
										bool equal226 = TSLineNo14 == 139;
										if (!equal226)
										{
											bool equal227 = TSLineNo14 == 137;
											if (!equal227)
											{
												bool equal228 = TSLineNo14 == 135;
												if (!equal228)
												{
													bool equal229 = TSLineNo14 == 126;
													if (!equal229)
													{
														bool any6 = TSLineNo14 == 122;
														if (!any6)
														{
															// Reads TP1079Credit_Line14. A claim with no match
															// leaves it at 0, which maps to code 0.
															decimal credit14 = Context.GetValue("TP1079_6", "TP1079Credit_Line14");
															ev0 = (credit14 > 0 ? 393 : 0);
														}
														ev1 = any6 ? 29 : ev0;
													}
													ev2 = equal229 ? 136 : ev1;
												}
												ev3 = equal228 ? 22 : ev2;
											}
											ev4 = equal227 ? 25 : ev3;
										}
										ev5 = equal226 ? 26 : ev4;
									}
									ev6 = equal225 ? 23 : ev5;
								}
								ev7 = equal224 ? 24 : ev6;
							}
							ev8 = equal223 ? 234 : ev7;
						}
						// ev1 is reused after its first value reached ev2. It gives 231 for 221.
						ev1 = equal222 ? 231 : ev8;
					}
					ev9 = equal221 ? 241 : ev1;
				}
				ev10 = equal220 ? 250 : ev9;
			}
			ev0 = equal219 ? 393 : ev10;

			Context.Assign("TP1079_6", "TP1079_6_104", Context.CurrentMultiple(), ev0);
		}

		/// <summary>
		/// Row 15, the last row, reads the T5004 fields ending in 15 and writes fields 105, 106,
		/// 108, 110, TP1079Credit_Line15 and 111.
		/// </summary>
		public static void TP1079_6_TP1079_6_105_Script(CurrentContextCS Context)
		{
			string TSNo15 = Context.GetRelatedValueStr("T5004", "TSNo15");

			Context.Assign("TP1079_6", "TP1079_6_105",  Context.CurrentMultiple(), TSNo15);
		}

		public static void TP1079_6_TP1079_6_106_Script(CurrentContextCS Context)
		{
			string TSName15 = Context.GetRelatedValueStr("T5004", "TSName15");

			Context.Assign("TP1079_6", "TP1079_6_106",  Context.CurrentMultiple(), TSName15);
		}

		/// <summary>
		/// Row-15 date, year first then month.
		/// </summary>
		public static void TP1079_6_TP1079_6_108_Script(CurrentContextCS Context)
		{
			decimal TSPurDate15 = Context.GetRelatedValue("T5004", "TSPurDate15");
			string TSDatereformat15 = Context.FormatDate(TSPurDate15, "yyyyMM");

			Context.Assign("TP1079_6", "TP1079_6_108", Context.CurrentMultiple(), TSDatereformat15);
		}

		/// <summary>
		/// Row-15 amount. For example, 90.00 and 9.00 give 99.00.
		/// </summary>
		public static void TP1079_6_TP1079_6_110_Script(CurrentContextCS Context)
		{
			decimal TSCCharges15 = Context.GetRelatedValue("T5004", "TSCCharges15");
			decimal TSLossDed15 = Context.GetRelatedValue("T5004", "TSLossDed15");
			decimal SumCharge15 = TSCCharges15 + TSLossDed15;

			Context.Assign("TP1079_6", "TP1079_6_110", Context.CurrentMultiple(), SumCharge15);
		}

		/// <summary>
		/// Row-15 credit, the last of the fifteen per copy.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Line15_Script(CurrentContextCS Context)
		{
			// 15m + 15 closes the copy's range: multiple 0 searches for 15 and multiple 1 for 30,
			// and the next copy starts at 31.
			decimal valtosearch1079_15 = (decimal)(Context.CurrentMultiple() * 15 + 15);
			string validclaim15 = Context.GetValueStr("T5003", "T5003ValildClaim");
			decimal instanc15 = Context.InstanceFromString(validclaim15, valtosearch1079_15);
			bool behave15 = instanc15 != -1;
			decimal credits15 = 0;
			if (behave15)
				credits15 = Context.GetValue("T5003", instanc15, "T5003_23");

			decimal credit15 = behave15 ? credits15 : 0;

			Context.Assign("TP1079_6", "TP1079Credit_Line15", Context.CurrentMultiple(), credit15);
		}

		/// <summary>
		/// Row-15 code. Trace for an unlisted line number with a credit of -5: every test fails,
		/// fv0 becomes 0 because -5 is not above zero, and 0 is stored.
		/// </summary>
		public static void TP1079_6_TP1079_6_111_Script(CurrentContextCS Context)
		{
			decimal TSLineNo15 = Context.GetRelatedValue("T5004", "TSLineNo15");
			decimal fv0 = 0;
			decimal fv1 = 0;
			decimal fv2 = 0;
			decimal fv3 = 0;
			decimal fv4 = 0;
			decimal fv5 = 0;
			decimal fv6 = 0;
			decimal fv7 = 0;
			decimal fv8 = 0;
			decimal fv9 = 0;
			bool equal233 = TSLineNo15 == 349;
			decimal fv10 = 0;
			if (!equal233)
			{
				bool equal234 = TSLineNo15 == 232;
				if (!equal234)
				{
					bool equal235 = TSLineNo15 == 224;
					if (!equal235)
					{
						bool equal236 = TSLineNo15 == 221;
						if (!equal236)
						{
							bool equal237 = TSLineNo15 == 217;
							if (!equal237)
							{
								bool equal238 = TSLineNo15 == 143;
								if (!equal238)
								{
									bool equal239 = TSLineNo15 == 141;
									if (!equal239)
									{
										bool equal240 = TSLineNo15 == 139;
										if (!equal240)
										{
											bool equal241 = TSLineNo15 == 137;
											if (!equal241)
											{
												bool equal242 = TSLineNo15 == 135;
												if (!equal242)
												{
													bool equal243 = TSLineNo15 == 126;
													if (!equal243)
													{
														bool any6 = TSLineNo15 == 122;
														if (!any6)
														{
															// A negative TP1079Credit_Line15 counts like zero
															// here, giving 0 rather than 393.
															decimal credit15 = Context.GetValue("TP1079_6", "TP1079Credit_Line15");
															fv0 = (credit15 > 0 ? 393 : 0);
														}
														fv1 = any6 ? 29 : fv0;
													}
													fv2 = equal243 ? 136 : fv1;
												}
												fv3 = equal242 ? 22 : fv2;
											}
											fv4 = equal241 ? 25 : fv3;
										}
										fv5 = equal240 ? 26 : fv4;
									}
									fv6 = equal239 ? 23 : fv5;
								}
								fv7 = equal238 ? 24 : fv6;
							}
							fv8 = equal237 ? 234 : fv7;
						}
						fv1 = equal236 ? 231 : fv8;
					}
					fv9 = equal235 ? 241 : fv1;
				}
				fv10 = equal234 ? 250 : fv9;
			}
			// A line number of 349 skips the nest, leaving fv10 at 0, and stores 393 here.
			fv0 = equal233 ? 393 : fv10;

			Context.Assign("TP1079_6", "TP1079_6_111", Context.CurrentMultiple(), fv0);
		}

		/// <summary>
		/// Builds the page total TP10796 from the fifteen row amounts, fields 12 to 110 in steps of
		/// 7, one per row. Each of those amount scripts must already have run for this copy.
		/// </summary>
		public static void TP1079_6_TP10796_Script(CurrentContextCS Context)
		{
			decimal itemdata7 = Context.GetValue("TP1079_6", "TP1079_6_12");
			decimal itemdata8 = Context.GetValue("TP1079_6", "TP1079_6_19");
			decimal itemdata9 = Context.GetValue("TP1079_6", "TP1079_6_26");
			decimal itemdata10 = Context.GetValue("TP1079_6", "TP1079_6_33");
			decimal itemdata11 = Context.GetValue("TP1079_6", "TP1079_6_40");
			decimal itemdata12 = Context.GetValue("TP1079_6", "TP1079_6_47");
			decimal itemdata13 = Context.GetValue("TP1079_6", "TP1079_6_54");
			decimal itemdata14 = Context.GetValue("TP1079_6", "TP1079_6_61");
			decimal itemdata15 = Context.GetValue("TP1079_6", "TP1079_6_68");
			decimal itemdata16 = Context.GetValue("TP1079_6", "TP1079_6_75");
			decimal itemdata17 = Context.GetValue("TP1079_6", "TP1079_6_82");
			decimal itemdata18 = Context.GetValue("TP1079_6", "TP1079_6_89");
			decimal itemdata19 = Context.GetValue("TP1079_6", "TP1079_6_96");
			decimal itemdata20 = Context.GetValue("TP1079_6", "TP1079_6_103");
			decimal itemdata21 = Context.GetValue("TP1079_6", "TP1079_6_110");

			// The fifteen amounts are handed to Context.Sum together with the form name, in row
			// order 1 to 15.
			decimal sum  = Context.Sum("TP1079_6", itemdata7, itemdata8, itemdata9, itemdata10, itemdata11, itemdata12,  itemdata13, itemdata14, itemdata15, itemdata16, itemdata17, itemdata18, itemdata19, itemdata20, itemdata21);

			Context.Assign("TP1079_6", "TP10796",  Context.CurrentMultiple(), sum);
		}

		/// <summary>
		/// Builds TP1079Credit_Total from the fifteen TP1079Credit_LineN values of this copy. Rows
		/// with no matching claim contribute the 0 their credit scripts wrote.
		/// </summary>
		public static void TP1079_6_TP1079Credit_Total_Script(CurrentContextCS Context)
		{
			decimal costt1 = Context.GetValue("TP1079_6", "TP1079Credit_Line1");
			decimal costt2 = Context.GetValue("TP1079_6", "TP1079Credit_Line2");
			decimal costt3 = Context.GetValue("TP1079_6", "TP1079Credit_Line3");
			decimal costt4 = Context.GetValue("TP1079_6", "TP1079Credit_Line4");
			decimal costt5 = Context.GetValue("TP1079_6", "TP1079Credit_Line5");
			decimal costt6 = Context.GetValue("TP1079_6", "TP1079Credit_Line6");
			decimal costt7 = Context.GetValue("TP1079_6", "TP1079Credit_Line7");
			decimal costt8 = Context.GetValue("TP1079_6", "TP1079Credit_Line8");
			decimal costt9 = Context.GetValue("TP1079_6", "TP1079Credit_Line9");
			decimal costt10 = Context.GetValue("TP1079_6", "TP1079Credit_Line10");
			decimal costt11 = Context.GetValue("TP1079_6", "TP1079Credit_Line11");
			decimal costt12 = Context.GetValue("TP1079_6", "TP1079Credit_Line12");
			decimal costt13 = Context.GetValue("TP1079_6", "TP1079Credit_Line13");
			decimal costt14 = Context.GetValue("TP1079_6", "TP1079Credit_Line14");
			decimal costt15 = Context.GetValue("TP1079_6", "TP1079Credit_Line15");

			// Context.Sum receives the form name and the fifteen credits in row order.
			decimal total  = Context.Sum("TP1079_6", costt1, costt2, costt3, costt4, costt5, costt6, costt7, costt8,  costt9, costt10, costt11, costt12, costt13, costt14, costt15);

			Context.Assign("TP1079_6", "TP1079Credit_Total",  Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Sets field 113 from the page total, so TP10796 must be assigned first.
		/// </summary>
		public static void TP1079_6_TP1079_6_113_Script(CurrentContextCS Context)
		{
			decimal TP10796_v = Context.GetValue("TP1079_6", "TP10796");
			// Only a strictly positive total gives true. 0.01 gives true, while 0 or a negative
			// total gives false.
			bool equals1079_6v = TP10796_v > 0;

			Context.Assign("TP1079_6", "TP1079_6_113", Context.CurrentMultiple(), equals1079_6v);
		}

		//====================================
		//=====================
		//         PAINT
		//=====================
		//====================================


		public static void TP1079_6_Paint(IPrint g, StringFormat sf)
		{
			// English layout: fifteen entry boxes 78 wide and 16 high at x 655, so each box's
			// right edge is at 733. Their tops step down by 17 or 18 units, from 683 to 926.
			g.FillUserEntryField(655, 683, 78, 16, false);
			g.FillUserEntryField(655, 700, 78, 16, false);
			g.FillUserEntryField(655, 718, 78, 16, false);
			g.FillUserEntryField(655, 735, 78, 16, false);
			g.FillUserEntryField(655, 753, 78, 16, false);
			g.FillUserEntryField(655, 770, 78, 16, false);
			g.FillUserEntryField(655, 788, 78, 16, false);
			g.FillUserEntryField(655, 805, 78, 16, false);
			g.FillUserEntryField(655, 822, 78, 16, false);
			g.FillUserEntryField(655, 839, 78, 16, false);
			g.FillUserEntryField(655, 857, 78, 16, false);
			g.FillUserEntryField(655, 874, 78, 16, false);
			g.FillUserEntryField(655, 891, 78, 16, false);
			g.FillUserEntryField(655, 908, 78, 16, false);
			g.FillUserEntryField(655, 926, 78, 16, false);

			// Each underline sits 15 units below the top of its box and spans x 655 to 733: 683 +
			// 15 gives 698, and 926 + 15 gives 941. Moving a box means moving its line by the same
			// amount.
			g.DrawLine(TaxPens.Regular, 655, 698, 733, 698);
			g.DrawLine(TaxPens.Regular, 655, 715, 733, 715);
			g.DrawLine(TaxPens.Regular, 655, 733, 733, 733);
			g.DrawLine(TaxPens.Regular, 655, 750, 733, 750);
			g.DrawLine(TaxPens.Regular, 655, 768, 733, 768);
			g.DrawLine(TaxPens.Regular, 655, 785, 733, 785);
			g.DrawLine(TaxPens.Regular, 655, 803, 733, 803);
			g.DrawLine(TaxPens.Regular, 655, 820, 733, 820);
			g.DrawLine(TaxPens.Regular, 655, 837, 733, 837);
			g.DrawLine(TaxPens.Regular, 655, 854, 733, 854);
			g.DrawLine(TaxPens.Regular, 655, 872, 733, 872);
			g.DrawLine(TaxPens.Regular, 655, 889, 733, 889);
			g.DrawLine(TaxPens.Regular, 655, 906, 733, 906);
			g.DrawLine(TaxPens.Regular, 655, 923, 733, 923);
			g.DrawLine(TaxPens.Regular, 655, 941, 733, 941);
		}

		//*****************************
		//*     French version        *
		//*****************************
		public static void TP1079_6_PaintFr(IPrint g, StringFormat sf)
		{
			// French layout: the boxes start 3 units further left at 652 and are 81 wide, so they
			// still end at 733. Each top is 16 units lower than its English counterpart, 699
			// against 683.
			g.FillUserEntryField(652, 699, 81, 16, false);
			g.FillUserEntryField(652, 716, 81, 16, false);
			g.FillUserEntryField(652, 734, 81, 16, false);
			g.FillUserEntryField(652, 751, 81, 16, false);
			g.FillUserEntryField(652, 769, 81, 16, false);
			g.FillUserEntryField(652, 786, 81, 16, false);
			g.FillUserEntryField(652, 804, 81, 16, false);
			g.FillUserEntryField(652, 821, 81, 16, false);
			g.FillUserEntryField(652, 838, 81, 16, false);
			g.FillUserEntryField(652, 856, 81, 16, false);
			g.FillUserEntryField(652, 873, 81, 16, false);
			g.FillUserEntryField(652, 890, 81, 16, false);
			g.FillUserEntryField(652, 907, 81, 16, false);
			g.FillUserEntryField(652, 925, 81, 16, false);
			g.FillUserEntryField(652, 942, 81, 16, false);

			// The French underlines also sit 15 units below each box top, from 699 + 15 = 714 down
			// to 942 + 15 = 957, spanning x 652 to 733.
			g.DrawLine(TaxPens.Regular, 652, 714, 733, 714);
			g.DrawLine(TaxPens.Regular, 652, 731, 733, 731);
			g.DrawLine(TaxPens.Regular, 652, 749, 733, 749);
			g.DrawLine(TaxPens.Regular, 652, 766, 733, 766);
			g.DrawLine(TaxPens.Regular, 652, 784, 733, 784);
			g.DrawLine(TaxPens.Regular, 652, 801, 733, 801);
			g.DrawLine(TaxPens.Regular, 652, 819, 733, 819);
			g.DrawLine(TaxPens.Regular, 652, 836, 733, 836);
			g.DrawLine(TaxPens.Regular, 652, 853, 733, 853);
			g.DrawLine(TaxPens.Regular, 652, 871, 733, 871);
			g.DrawLine(TaxPens.Regular, 652, 888, 733, 888);
			g.DrawLine(TaxPens.Regular, 652, 905, 733, 905);
			g.DrawLine(TaxPens.Regular, 652, 922, 733, 922);
			g.DrawLine(TaxPens.Regular, 652, 940, 733, 940);
			g.DrawLine(TaxPens.Regular, 652, 957, 733, 957);
		}
   }
}
