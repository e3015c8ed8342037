/*
 * Computes the fields of form T778_3 from values on T778, T778_2, T2202A, PreWelfareCycle, T1_D
 * and T1_D_2 plus system values, and draws the page in English and French. Each static script
 * reads its inputs through Context.GetValue, GetValueBool or GetSystemValue and writes one field
 * with Context.Assign at Context.CurrentMultiple(). Scripts pass results to one another only
 * through these fields, addressed by form and field name, so a script sees whatever its inputs
 * hold when it runs and producers must run before consumers. The T778_2_26 flag gates most
 * amounts, which feed a chain through T778_2_44 and T778_2_46 into CCClaim. The two paint methods
 * draw fixed text, entry boxes and rules through IPrint and change the caller's StringFormat as
 * they go.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;

	///<summary>
	///Document Class
	///</summary>
	internal sealed class T778_3
	{
		#region Internal methods

		#region T778_3_T778_2_26_Script
		/// <summary>
		/// Sets the T778_2_26 flag when either case holds: (a) T778_2_28 is set, HigherCCClaim on
		/// T778_2 is not positive, and CCBLine6 equals CCBLine7; or (b) HigherCCClaim, T778_2_30
		/// and CCPartC each convert to true through Context.ToBool. Example: HigherCCClaim 0,
		/// T778_2_28 set and CCBLine6 = CCBLine7 = 2 give true through case (a), whatever case (b)
		/// gives.
		/// </summary>
		public static void T778_3_T778_2_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal HigherCCClaim = Context.GetValue("T778_2", "HigherCCClaim");
			bool T778_2_28 = Context.GetValueBool("T778_3", "T778_2_28");
			// A negative HigherCCClaim also counts as not positive here, so case (a) can still
			// apply to it.
			bool val0 = !(HigherCCClaim > 0);
			bool val1 = T778_2_28 && val0;
			decimal CCBLine6 = Context.GetValue("T778_2", "CCBLine6");
			decimal CCBLine7 = Context.GetValue("T778_2", "CCBLine7");
			// Exact decimal equality; 2.0 and 2 compare equal, but any difference in cents makes
			// case (a) fail.
			bool val2 = CCBLine6 == CCBLine7;
			bool val3 = val1 && val2;
			bool T778_2_30 = Context.GetValueBool("T778_3", "T778_2_30");
			// Case (b) tests HigherCCClaim through Context.ToBool rather than the > 0 test used in
			// case (a).
			bool val4 = Context.ToBool(HigherCCClaim) && T778_2_30;
			decimal CCPartC = Context.GetValue("T778_2", "CCPartC");
			bool val5 = val4 && Context.ToBool(CCPartC);
			bool val6 = val3 || val5;
			// Most amount scripts below read this flag back, so this script must run before them.
			Context.Assign("T778_3", "T778_2_26", Context.CurrentMultiple(), val6);
		}
		#endregion //T778_3_T778_2_26_Script

		#region T778_3_CC_PTenrolledinSchool_Script
		/// <summary>
		/// Sets CC_PTenrolledinSchool only when neither T778_2_28 nor T778_2_30 is set, T2202A_3 on
		/// T2202A is positive, and CCareExpenses on T778 is positive.
		/// </summary>
		public static void T778_3_CC_PTenrolledinSchool_Script(TaxElements.CurrentContextCS Context)
		{
			bool T778_2_28 = Context.GetValueBool("T778_3", "T778_2_28");
			// Comparing with Context.ToBool of zero makes val0 true when the flag equals the
			// boolean form of zero, that is, when it is not set.
			bool val0 = T778_2_28 == Context.ToBool((decimal)0);
			bool T778_2_30 = Context.GetValueBool("T778_3", "T778_2_30");
			bool val1 = T778_2_30 == Context.ToBool((decimal)0);
			bool val2 = val0 && val1;
			decimal significantfullTimeStart = Context.GetValue("T2202A", "T2202A_3");
			bool val3 = significantfullTimeStart > 0;
			decimal CCareExpenses = Context.GetValue("T778", "CCareExpenses");
			bool val4 = CCareExpenses > 0;
			// All three must hold. Example: both flags clear, T2202A_3 = 4 and CCareExpenses =
			// 3000 give true, while CCareExpenses = 0 gives false.
			bool val5 = val2 && val3 && val4;
			Context.Assign("T778_3", "CC_PTenrolledinSchool", Context.CurrentMultiple(), val5);
		}
		#endregion //T778_3_CC_PTenrolledinSchool_Script

		#region T778_3_CC_FTenrolledinSchool_Script
		/// <summary>
		/// Same test as CC_PTenrolledinSchool except that it reads T2202A_4 instead of T2202A_3.
		/// The two fields therefore differ only in which T2202A value must be positive.
		/// </summary>
		public static void T778_3_CC_FTenrolledinSchool_Script(TaxElements.CurrentContextCS Context)
		{
			bool T778_2_28 = Context.GetValueBool("T778_3", "T778_2_28");
			bool val0 = T778_2_28 == Context.ToBool((decimal)0);
			bool T778_2_30 = Context.GetValueBool("T778_3", "T778_2_30");
			bool val1 = T778_2_30 == Context.ToBool((decimal)0);
			bool val2 = val0 && val1;
			decimal nonSignificantfullTimeStart = Context.GetValue("T2202A", "T2202A_4");
			bool val3 = nonSignificantfullTimeStart > 0;
			decimal CCareExpenses = Context.GetValue("T778", "CCareExpenses");
			bool val4 = CCareExpenses > 0;
			bool val5 = val2 && val3 && val4;
			Context.Assign("T778_3", "CC_FTenrolledinSchool", Context.CurrentMultiple(), val5);
		}
		#endregion //T778_3_CC_FTenrolledinSchool_Script

		#region T778_3_T778_2_32_Script
		public static void T778_3_T778_2_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCBLine4 = Context.GetValue("T778_2", "CCBLine4");
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val0 = CCBLine4 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_32", Context.CurrentMultiple(), val0);
		}
		#endregion //T778_3_T778_2_32_Script

		#region T778_3_T778_2_33_Script
		/// <summary>
		/// Takes 2.5% of T778_2_32, rounded to two places by Context.Round. Example: 8000 × 0.025 =
		/// 200.00, and 1234.57 × 0.025 = 30.86425, which becomes 30.86.
		/// </summary>
		public static void T778_3_T778_2_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_2_32 = Context.GetValue("T778_3", "T778_2_32");
			decimal val0 = T778_2_32 * 0.025M;
			decimal val1 = Context.Round(val0, 2);
			Context.Assign("T778_3", "T778_2_33", Context.CurrentMultiple(), val1);
		}
		#endregion //T778_3_T778_2_33_Script

		#region T778_3_T778_2_35_Script
		/// <summary>
		/// Multiplies SchoolMonths by the 2.5% amount in T778_2_33, rounds to cents, then gates
		/// with T778_2_26, so T778_2_33 must be computed first. Example: 3 months × 200.00 =
		/// 600.00.
		/// </summary>
		public static void T778_3_T778_2_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SchoolMonths = Context.GetValue("T778_3", "SchoolMonths");
			decimal T778_2_33 = Context.GetValue("T778_3", "T778_2_33");
			decimal val0 = SchoolMonths * T778_2_33;
			decimal val1 = Context.Round(val0, 2);
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val2 = val1 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_35", Context.CurrentMultiple(), val2);
		}
		#endregion //T778_3_T778_2_35_Script

		#region T778_3_T778_2_37_Script
		/// <summary>
		/// Weekly counterpart of T778_2_35: SchoolWeeks × T778_2_33, rounded and gated. Example: 10
		/// weeks × 30.86 = 308.60.
		/// </summary>
		public static void T778_3_T778_2_37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SchoolWeeks = Context.GetValue("T778_3", "SchoolWeeks");
			decimal T778_2_33 = Context.GetValue("T778_3", "T778_2_33");
			decimal val0 = SchoolWeeks * T778_2_33;
			decimal val1 = Context.Round(val0, 2);
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val2 = val1 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_37", Context.CurrentMultiple(), val2);
		}
		#endregion //T778_3_T778_2_37_Script

		#region T778_3_Line6801_Script
		/// <summary>
		/// Line6801 is the plain sum of T778_2_35 and T778_2_37. No rounding or flag is applied
		/// here because both parts are already rounded and gated. Example: 600.00 + 308.60 =
		/// 908.60.
		/// </summary>
		public static void T778_3_Line6801_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_2_35 = Context.GetValue("T778_3", "T778_2_35");
			decimal T778_2_37 = Context.GetValue("T778_3", "T778_2_37");
			decimal val0 = T778_2_35 + T778_2_37;
			Context.Assign("T778_3", "Line6801", Context.CurrentMultiple(), val0);
		}
		#endregion //T778_3_Line6801_Script

		#region T778_3_T778_2_39_Script
		/// <summary>
		/// T778_2_39 is CCBLine4 less T778_2_45, floored at zero by Context.Maximum and then gated,
		/// so T778_2_45 must be computed first. Example: 8000 − 3000 = 5000, while 2000 − 3000
		/// gives 0 rather than −1000.
		/// </summary>
		public static void T778_3_T778_2_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCBLine4 = Context.GetValue("T778_2", "CCBLine4");
			decimal T778_2_45 = Context.GetValue("T778_3", "T778_2_45");
			decimal val0 = CCBLine4 - T778_2_45;
			decimal val1 = Context.Maximum(0, val0);
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val2 = val1 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_39", Context.CurrentMultiple(), val2);
		}
		#endregion //T778_3_T778_2_39_Script

		#region T778_3_T778_2_40_Script
		/// <summary>
		/// Same as T778_2_39 but starts from CCBLine5. Example: CCBLine5 4000 and T778_2_45 3000
		/// give 1000; CCBLine5 2500 gives 0.
		/// </summary>
		public static void T778_3_T778_2_40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal CCBLine5 = Context.GetValue("T778_2", "CCBLine5");
			decimal T778_2_45 = Context.GetValue("T778_3", "T778_2_45");
			decimal val0 = CCBLine5 - T778_2_45;
			decimal val1 = Context.Maximum(0, val0);
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val2 = val1 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_40", Context.CurrentMultiple(), val2);
		}
		#endregion //T778_3_T778_2_40_Script

		#region T778_3_T778_2_41_Script
		/// <summary>
		/// Copies tpIndL234Linked from PreWelfareCycle, gated by T778_2_26; T778_2_42 builds on
		/// this value.
		/// </summary>
		public static void T778_3_T778_2_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tpIndL234 = Context.GetValue("PreWelfareCycle", "tpIndL234Linked");
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val0 = tpIndL234 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_41", Context.CurrentMultiple(), val0);
		}
		#endregion //T778_3_T778_2_41_Script

		#region T778_3_T778_2_42_Script
		/// <summary>
		/// Two thirds of T778_2_41, rounded to two places. No separate gate is applied, so the
		/// result follows whatever gating T778_2_41 already carries. Example: 30000 → 60000 / 3 =
		/// 20000.00; 100 → 200 / 3 = 66.666… → 66.67.
		/// </summary>
		public static void T778_3_T778_2_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_2_41 = Context.GetValue("T778_3", "T778_2_41");
			decimal val0 = T778_2_41 * 2;
			decimal val1 = Context.Divide(val0, 3);
			decimal val2 = Context.Round(val1, 2);
			Context.Assign("T778_3", "T778_2_42", Context.CurrentMultiple(), val2);
		}
		#endregion //T778_3_T778_2_42_Script

		#region T778_3_T778_2_43_Script
		/// <summary>
		/// Line6798 less CCBLine6 from T778_2, floored at zero and gated. A zero result makes
		/// T778_2_44 use T778_2_39 in its place. Example: 25000 − 20000 = 5000; 18000 − 20000 gives
		/// 0.
		/// </summary>
		public static void T778_3_T778_2_43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line6798 = Context.GetValue("T778_2", "Line6798");
			decimal CCBLine6 = Context.GetValue("T778_2", "CCBLine6");
			decimal val0 = Line6798 - CCBLine6;
			decimal val1 = Context.Maximum(0, val0);
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val2 = val1 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_43", Context.CurrentMultiple(), val2);
		}
		#endregion //T778_3_T778_2_43_Script

		#region T778_3_T778_2_44_Script
		/// <summary>
		/// Takes the least of Line6801, T778_2_39, T778_2_40, T778_2_42 and one more candidate, so
		/// all of those scripts must already have run.
		/// </summary>
		public static void T778_3_T778_2_44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_2_39 = Context.GetValue("T778_3", "T778_2_39");
			decimal Line6801 = Context.GetValue("T778_3", "Line6801");
			decimal T778_2_40 = Context.GetValue("T778_3", "T778_2_40");
			decimal T778_2_42 = Context.GetValue("T778_3", "T778_2_42");
			decimal T778_2_43 = Context.GetValue("T778_3", "T778_2_43");
			// T778_2_43 joins the minimum only when it is positive; otherwise T778_2_39 is passed
			// a second time, which leaves the minimum unchanged. Example: Line6801 908.60,
			// T778_2_39 5000, T778_2_40 1000, T778_2_42 20000 and T778_2_43 0 give 908.60.
			decimal val0 = (T778_2_43 > 0) ? T778_2_43 : T778_2_39;
			decimal val1 = Context.Minimum(Line6801, T778_2_39, T778_2_40, T778_2_42, val0);
			Context.Assign("T778_3", "T778_2_44", Context.CurrentMultiple(), val1);
		}
		#endregion //T778_3_T778_2_44_Script

		#region T778_3_T778_2_45_Script
		/// <summary>
		/// T778_2_45 takes T778_2_25 from T778_2 when that is positive, otherwise CCPartB from
		/// T778, and then gates the result with T778_2_26. T778_2_39 and T778_2_40 subtract this
		/// value and T778_2_46 adds it.
		/// </summary>
		public static void T778_3_T778_2_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_2_25 = Context.GetValue("T778_2", "T778_2_25");
			bool val0 = T778_2_25 > 0;
			decimal val1 = 0;
			// CCPartB is read only when T778_2_25 is not positive; otherwise val1 stays 0 and is
			// not selected.
			if (!val0)
			{
				val1 = Context.GetValue("T778", "CCPartB");
			}
			// Example: T778_2_25 0 and CCPartB 3000 give 3000; T778_2_25 2500 gives 2500 without
			// reading CCPartB.
			decimal val2 = val0 ? T778_2_25 : val1;
			bool T778_2_26 = Context.GetValueBool("T778_3", "T778_2_26");
			decimal val3 = val2 * Context.ToDouble(T778_2_26);
			Context.Assign("T778_3", "T778_2_45", Context.CurrentMultiple(), val3);
		}
		#endregion //T778_3_T778_2_45_Script

		#region T778_3_CCClaim_Script
		/// <summary>
		/// Chooses CCClaim by one of three paths. If val3 is false, the claim is the larger of
		/// T778_2_46 and CCPartB. Otherwise a positive HigherCCClaim selects T778_2_46 or
		/// T778_2_25, and a non-positive one selects CCPartB or 0 by comparing two incomes.
		/// </summary>
		public static void T778_3_CCClaim_Script(TaxElements.CurrentContextCS Context)
		{
			decimal bSpNonResident = Context.GetSystemValue("bSpNonResident");
			decimal bCoNonResident = Context.GetSystemValue("bCoNonResident");
			decimal T778_2_46 = Context.GetValue("T778_3", "T778_2_46");
			decimal CCPartB = Context.GetValue("T778", "CCPartB");
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// val3 needs MaritalStatus below 3 and neither nonresident value converting to true.
			// For example, MaritalStatus 2 with bSpNonResident set still yields false.
			bool val0 = MaritalStatus < 3;
			bool val1 = Context.ToBool(bSpNonResident) || Context.ToBool(bCoNonResident);
			bool val2 = !val1;
			bool val3 = val0 && val2;
			// All branch results start at 0 so the final selections can read them whichever branch
			// ran.
			decimal HigherCCClaim = 0;
			decimal val4 = 0;
			decimal val5 = 0;
			decimal PTLine235 = 0;
			decimal PTLine236 = 0;
			decimal val6 = 0;
			decimal val7 = 0;
			decimal val8 = 0;
			decimal val17 = 0;
			if (!val3)
			{
				// Example: T778_2_46 1500 and CCPartB 3000 give 3000.
				val8 = Context.Maximum(T778_2_46, CCPartB);
			}
			else
			{
				HigherCCClaim = Context.GetValue("T778_2", "HigherCCClaim");
				if (HigherCCClaim > 0)
				{
					bool val9 = T778_2_46 > 0;
					bool val10 = Context.ToBool(HigherCCClaim) && val9;
					// When T778_2_46 is not positive, the claim falls back to T778_2_25 if that is
					// positive, and to 0 otherwise. Example: T778_2_46 0 and T778_2_25 2500 give
					// 2500.
					if (!val10)
					{
						val4 = Context.GetValue("T778_2", "T778_2_25");
						bool val11 = val4 > 0;
						val5 = (Context.ToBool(HigherCCClaim) && val11) ? val4 : 0;
					}

					val6 = (val10) ? T778_2_46 : val5;
				}
				else
				{
					// PTLine235 holds tpLine236 from PreWelfareCycle and PTLine236 holds
					// T778_2_54, so the T778_2_54 script must run before this one.
					PTLine235 = Context.GetValue("PreWelfareCycle", "tpLine236");
					PTLine236 = Context.GetValue("T778_3", "T778_2_54");
					bool val12 = PTLine235 < PTLine236;
					bool ISTP = Context.IsTP();
					bool val13 = PTLine235 == PTLine236;
					bool val14 = ISTP && val13;
					// CCPartB goes through when the first value is strictly below the second, or
					// equal to it while Context.IsTP() is true. Example: 40000 vs 50000 gives
					// CCPartB; 45000 vs 45000 gives CCPartB only when IsTP is true; 60000 vs 50000
					// gives 0.
					bool val15 = val12 || val14;
					val7 = (val3 && val15) ? CCPartB : 0;
				}

				// Re-tests HigherCCClaim to take the result of whichever inner branch ran.
				val17 = (HigherCCClaim > 0) ? val6 : val7;
			}

			// Mirrors the outer if: val8 when val3 is false, val17 otherwise.
			decimal val16 = (!val3) ? val8 : val17;
			Context.Assign("T778_3", "CCClaim", Context.CurrentMultiple(), val16);
		}
		#endregion //T778_3_CCClaim_Script

		#region T778_3_T778_2_46_Script
		/// <summary>
		/// T778_2_46 is T778_2_44 plus T778_2_45, and CCClaim reads it, so both addends and then
		/// this script must run before CCClaim. Example: 908.60 + 3000 = 3908.60.
		/// </summary>
		public static void T778_3_T778_2_46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_2_44 = Context.GetValue("T778_3", "T778_2_44");
			decimal T778_2_45 = Context.GetValue("T778_3", "T778_2_45");
			decimal val0 = T778_2_44 + T778_2_45;
			Context.Assign("T778_3", "T778_2_46", Context.CurrentMultiple(), val0);
		}
		#endregion //T778_3_T778_2_46_Script

		#region T778_3_T778_Print1_Script
		/// <summary>
		/// Turns the T778_Print value into a flag that is true only when the value is positive;
		/// zero or a negative value gives false.
		/// </summary>
		public static void T778_3_T778_Print1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_Print = Context.GetValue("T778", "T778_Print");
			bool val0 = T778_Print > 0;
			Context.Assign("T778_3", "T778_Print1", Context.CurrentMultiple(), val0);
		}
		#endregion //T778_3_T778_Print1_Script

		#region T778_3_T778_2_54_Script
		/// <summary>
		/// Chooses the figure for T778_2_54: spIndL234Linked from PreWelfareCycle when
		/// IsLinkedReturn is positive, otherwise SpouseFNet from T1_D_2. Only the value that will
		/// be used is read; the other stays 0.
		/// </summary>
		public static void T778_3_T778_2_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			decimal LinkSPPartDIncome = 0;
			decimal SpouseFNet = 0;
			if (IsLinkedReturn > 0)
			{
				LinkSPPartDIncome = Context.GetValue("PreWelfareCycle", "spIndL234Linked");
			}
			else
			{
				SpouseFNet = Context.GetValue("T1_D_2", "SpouseFNet");
			}

			decimal val0 = (IsLinkedReturn > 0) ? LinkSPPartDIncome : SpouseFNet;
			Context.Assign("T778_3", "T778_2_54", Context.CurrentMultiple(), val0);
		}
		#endregion //T778_3_T778_2_54_Script

		#region T778_3_T778_3Print1_Script
		/// <summary>
		/// Copies T778_Print unchanged into T778_3Print1 on form T778. By contrast, T778_Print1
		/// stores a flag on T778_3.
		/// </summary>
		public static void T778_3_T778_3Print1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T778_Print = Context.GetValue("T778", "T778_Print");
			Context.Assign("T778", "T778_3Print1", Context.CurrentMultiple(), T778_Print);
		}
		#endregion //T778_3_T778_3Print1_Script

		#region T778_3_SanScrLabel2290_Script
		/// <summary>
		/// Passes the Year2Digit value from T1_D to Context.FormatLabel; no field is assigned.
		/// </summary>
		public static void T778_3_SanScrLabel2290_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year2Digit);
		}
		#endregion //T778_3_SanScrLabel2290_Script

		#region T778_3_Paint
		/// <summary>
		/// Draws the English page in this order: do-not-print markers, header, Part D rows 15 to 25
		/// with their prompts and number labels, the Part E entry rows, the footer, then the rules
		/// under each answer column. The caller's StringFormat is changed in place. LineAlignment
		/// is set once, Alignment is reset before each group, and each DrawString uses the
		/// Alignment set last, so Far is still set on return.
		/// </summary>
		public static void T778_3_Paint(IPrint g, StringFormat sf)
		{
			//draw edges for do not print areas;
			g.FoundDoNotPrintLine(new Point(16, 609));
			// The two marker heights bracket the Part E block, which starts at y 615 and whose
			// last rule ends at 692.
			g.FoundDoNotPrintLine(new Point(16, 732));

			//draw topmost titles;
            String text1 = "Protected B";
			// LineAlignment is never changed again in this method, so all later text is vertically
			// centred in its rectangle.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(text1, TaxFonts.Font6, Brushes.Black, new RectangleF(588, 24, 81, 16), sf, false);

			text1 = "when completed";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(670, 24, 96, 16), sf, false);

			#region Section D - Are you enrolled in an educational program
			sf.Alignment = StringAlignment.Near;
			text1 = "Part D - Are you enrolled in an educational program in 2025?";

			g.DrawString(text1, TaxFonts.Font5, Brushes.Navy,
				new RectangleF(48, 48, 691, 20), sf);


			text1 = "Fill out this part if, at any time in 2025,either of the following situations applied to you: . . . . . . . . . . . . . . . . . . .";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 76, 610, 16), sf);

			text1 = "You were the only person supporting the eligible child, line 7 equals line 6 in Part B, and you were enrolled in an educational program";
			g.DrawString(text1, TaxFonts.Font34, Brushes.Black,
				new RectangleF(85, 100, 679, 32), sf);

			text1 = "You were the person with the higher net income, line 7 equals line 6 in Part B, and, at the same time in 2025, you\nand another person were enrolled in an educational program. But first, fill out Part C.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(85, 140, 679, 32), sf);

			text1 = "Part D does not apply to the person with the lower net income, since the other person will claim this part of the deduction for both of them.";
			g.DrawString(text1, TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 191, 721, 32), sf);

			text1 = "Enter the amount from line 4 in Part B.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 234, 467, 16), sf, true);

			// Centred operator text sits between the line-4 prompt and the answer column at x
			// 658–739.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 2.5% =", TaxFonts.Font4, Brushes.Black,
				new RectangleF(601, 234, 57, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			// Row numbers are right-aligned in a 23-wide box at x 743, and every row below repeats
			// this placement.
			g.DrawString("15", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 235, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
"Multiply the amount on line 15 by the number of weeks in 2025 during which you were enrolled in a full-time educational program. If there was another person, they must also have been enrolled in a full-time educational program during the same weeks.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(48, 258, 535, 48), sf, true);
			
			// Entry box for the week count, placed left of the row-16 answer column.
			g.FillUserEntryField(588, 290, 40, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 291, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
"Multiply the amount on line 15 by the number of months (other than any month that includes a week used to calculate the amount on line 16) in 2025 during which one of the following applies:\n\n • there was no other person and you were enrolled in a part-time educational program\n • you and the other person were enrolled in a full-time or part-time educational program during the same months";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 317, 535, 85), sf, true);
			
			// Entry box for the month count on row 17; its top at y 386 is where the long divider
			// drawn later begins.
			g.FillUserEntryField(588, 386, 40, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 387, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Add lines 16 and 17";
			
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 410, 550, 16), sf, true);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 411, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The black rectangle must be filled before the white code is drawn over it; drawn in
			// the other order, the rectangle would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(609, 412, 46, 15));
			g.DrawString("67990", TaxFonts.Font6, Brushes.White, new RectangleF(609, 412, 46, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
			  "Line 4 in Part B minus line 9 in Part B or line 14 in Part C, whichever applies to you";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 434, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 435, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
			  "Line 5 in Part B minus line 9 in Part B or line 14 in Part C, whichever applies to you";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 458, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 459, 23, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			// Multiplier label for row 21, printed beside the inner box whose rules run from x 509
			// to 590.
			g.DrawString("x 0.667", TaxFonts.Font4, Brushes.Black,
				new RectangleF(597, 481, 55, 16), sf, true);

			text1 = "Enter your net income (not including amounts on lines 21400 and 23500)";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 482, 467, 15), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 482, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "If you filled out Part C: Line 13 in Part C minus line 6 in Part B";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 505, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 505, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
			  "Enter the amount from line 18, 19, 20, 21, or (if it applies) 22, whichever is least";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 529, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("23", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 530, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Enter the amount from line 9 in Part B or the amount from line 14 in Part C, whichever applies to you.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 553, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("24", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 554, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Add lines 23 and 24. Enter this amount on line 21400 of your return";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 577, 483, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			text1 = "Allowable deduction";
			g.DrawString(text1, TaxFonts.Font6, Brushes.Black,
				new RectangleF(532, 577, 127, 16), sf, true);

			g.DrawString("25", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 578, 23, 15), sf, false);

			#endregion

			#region Section E - Child Care Expenses. Do not fill out when determining the amount of your credit for child care expenses.

			sf.Alignment = StringAlignment.Near;
			text1 = "Child Care Expenses";
			g.DrawString(text1, TaxFonts.Font5, Brushes.Navy,
				new RectangleF(48, 615, 166, 16), sf);
		
			text1 = "Amount claimed by another person with the higher net income, at line 21400 of  their return with respect to child care expenses that you too are claiming";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 636, 612, 32), sf, true);
			
			// Part E entry boxes sit in the x 659–739 column, and their underlines are drawn at y
			// 667 and 691 further down.
			g.FillUserEntryField(659, 652, 80, 16, false);

			text1 =
	"Net income (line 23600) of the other person before claiming child care expenses";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(48, 676, 612, 16), sf, true);
			
			g.FillUserEntryField(659, 676, 80, 16, false);

			#endregion

			sf.Alignment = StringAlignment.Center;
			text1 = "(Ce formulaire est disponible en français.)";
			g.DrawString(text1,
				TaxFonts.Font3, Brushes.Black,
				new RectangleF(47, 1019, 720, 16), sf);

			sf.Alignment = StringAlignment.Far;
			text1 ="Page 4 of 5";
			g.DrawString(text1, TaxFonts.Font3, Brushes.Black,
				new RectangleF(666, 1019, 100, 16), sf);
			
			//draw Details

			g.DrawLine(TaxPens.Regular, 658, 249, 739, 249);
			// Each underline sits just under its row's 16-high text box, e.g. 234 + 15 = 249 for
			// row 15, with a divider at x 721 splitting the column.
			g.DrawLine(TaxPens.Regular, 721, 234, 721, 250);

			g.DrawLine(TaxPens.Regular, 658, 305, 739, 305);
			g.DrawLine(TaxPens.Regular, 721, 290, 721, 306);

			g.DrawLine(TaxPens.Regular, 658, 401, 739, 401);

			g.DrawLine(TaxPens.Regular, 658, 423, 739, 423);

			g.DrawLine(TaxPens.Regular, 658, 449, 739, 449);

			g.DrawLine(TaxPens.Regular, 658, 473, 739, 473);

			g.DrawLine(TaxPens.Regular, 658, 496, 739, 496);

			g.DrawLine(TaxPens.Regular, 658, 520, 739, 520);

			g.DrawLine(TaxPens.Regular, 658, 544, 739, 544);

			g.DrawLine(TaxPens.Regular, 658, 568, 739, 568);

			g.DrawLine(TaxPens.Regular, 658, 592, 739, 592);
			// A single vertical from y 386 to 593 forms the divider for rows 17 through 25 instead
			// of one stroke per row.
			g.DrawLine(TaxPens.Regular, 721, 386, 721, 593);

			// Inner box for the row-21 income figure, left of the 0.667 multiplier.
			g.DrawLine(TaxPens.Regular, 509, 496, 590, 496);
			g.DrawLine(TaxPens.Regular, 572, 481, 572, 497);

			g.DrawLine(TaxPens.Regular, 659, 667, 739, 667);

			g.DrawLine(TaxPens.Regular, 659, 691, 739, 691);
			// One divider covers both Part E entry rows, from y 652 to 692.
			g.DrawLine(TaxPens.Regular, 721, 652, 721, 692);
		}
		#endregion //T778_3_Paint

		#region T778_3_PaintFr
		/// <summary>
		/// Draws the French page with the same elements and order as T778_3_Paint. The row-21
		/// prompt box here is 32 high instead of 15, so rows 21 to 25, Part E and their rules sit
		/// 17 to 29 pixels lower; the row-25 underline, for example, is at 621 instead of 592. A
		/// change to one layout usually needs the matching change in the other.
		/// </summary>
		public static void T778_3_PaintFr(IPrint g, StringFormat sf)
		{
			//draw edges for do not print areas;
			
			g.FoundDoNotPrintLine(new Point(16, 638));
			// The markers sit lower than on the English page (638 against 609) to follow the
			// shifted Part E block, which starts at 644.
			g.FoundDoNotPrintLine(new Point(14, 729));

			//draw topmost titles;
            String text1 = "Protégé B";
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(text1, TaxFonts.Font6, Brushes.Black, new RectangleF(591, 24, 81, 16), sf, false);

			text1 = "une fois rempli";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(670, 24, 96, 16), sf, false);

			#region Section D - Are you enrolled in an educational program

			sf.Alignment = StringAlignment.Near;
			text1 = "Partie D - Suiviez-vous un programme d'enseignement en 2025?";
		
			g.DrawString(text1, TaxFonts.Font5, Brushes.Navy,
				new RectangleF(48, 48, 691, 20), sf);
			
			text1 =
			  "Remplissez cette partie si, à un moment donné en 2025 vous étiez dans l'une des situations suivantes : . . .";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(48, 76, 604, 16), sf);

            text1 = "vous étiez la seule personne ayant la garde de l'enfant admissible, la ligne 7 est égale à la ligne 6 dans la partie B et vous suiviez un programme d'enseignement;";
			g.DrawString(text1, TaxFonts.Font34, Brushes.Black, new RectangleF(85, 100, 679, 32), sf);


			text1 =
			  "vous étiez la personne ayant le revenu net le plus élevé, la ligne 7 est égale à la ligne 6 dans la partie B et, durant la même période en 2025, vous et l'autre personne suiviez un programme d'enseignement. Remplissez d'abord la partie C";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(85, 140, 679, 32), sf);

			text1 =
	"La partie D ne s'applique pas à vous si vous êtes la personne ayant le revenu net le moins élevé, car l'autre personne demandera cette partie de la déduction pour les deux";
			g.DrawString(text1, TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 190, 721, 32), sf);

			text1 = "Inscrivez le montant de la ligne 4 de la partie B.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 234, 467, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			// The French rectangle is 15 high rather than 16; centred text stays on the same row.
			g.DrawString("x 2,5 % =", TaxFonts.Font4, Brushes.Black,
				new RectangleF(601, 234, 57, 15), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 234, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
"Multipliez la ligne 15 par le nombre de semaines en 2025 durant lesquelles vous suiviez un programme d'enseignement à temps plein. S'il y avait une autre personne, elle doit également avoir suivi un programme d'enseignement à temps plein pendant les mêmes semaines.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black, new RectangleF(48, 258, 535, 48), sf, true);

			g.FillUserEntryField(588, 290, 40, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 291, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
"Multipliez la ligne 15 par le nombre de mois (sauf un mois qui comprend une semaine utilisée dans le calcul de la ligne 16) en 2025 durant lesquels, selon le cas :\n  • il n'y avait pas une autre personne et vous suiviez un programme d'enseignement à temps \n     partiel;\n  • vous et l'autre personne suiviez un programme d'enseignement à temps plein ou à temps \n     partiel pendant les mêmes mois";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 317, 535, 85), sf, true);

			g.FillUserEntryField(588, 386, 40, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 387, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Ligne 16 plus ligne 17 ";

			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 410, 550, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 411, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(609, 412, 46, 15));
			g.DrawString("67990", TaxFonts.Font6, Brushes.White, new RectangleF(609, 412, 46, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
	"Ligne 4 de la partie B moins ligne 9 de la partie B ou ligne 14 de la partie C, selon le cas";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 434, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 435, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 =
	"Ligne 5 de la partie B moins ligne 9 de la partie B ou ligne 14 de la partie C, selon le cas";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 458, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 459, 23, 15), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			// The multiplier moves to y 498 to line up with the row-21 number at 499 and its rules
			// at 498–513.
			g.DrawString("x 0.667 =", TaxFonts.Font4, Brushes.Black,
				new RectangleF(597, 498, 55, 16), sf, true);

			text1 = "Inscrivez votre revenu net (excluant les montants inscrits aux lignes 21400 et 23500).";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 482, 467, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			// The row-21 number follows the taller French prompt; every later row label is offset
			// by the same 29 pixels as the English layout.
			g.DrawString("21", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 499, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Si vous avez rempli la partie C : ligne 13 de la partie C moins ligne 6 de la partie B";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 534, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 534, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Inscrivez le moins élevé des montants des lignes 18, 19, 20, 21 ou (s'il y a lieu) 22";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 558, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("23", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 559, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Inscrivez le montant de la ligne 9 de la partie B ou de la ligne 14 de la partie C, selon le cas";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 582, 612, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("24", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 583, 23, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			text1 = "Ligne 23 plus ligne 24. Inscrivez ce montant à la ligne 21400 de votre déclaration.";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(48, 606, 483, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			text1 = "Montant déductible";
			g.DrawString(text1, TaxFonts.Font6, Brushes.Black,
				new RectangleF(520, 606, 138, 16), sf, true);

			g.DrawString("25", TaxFonts.Font6, Brushes.Black,
				new RectangleF(743, 607, 23, 15), sf, false);

			#endregion

			#region Section E - Child Care Expenses. Do not fill out when determining the amount of your credit for child care expenses.

			sf.Alignment = StringAlignment.Near;
			text1 = "Frais de garde";
			g.DrawString(text1, TaxFonts.Font5, Brushes.Navy,
				new RectangleF(48, 644, 166, 16), sf);
			text1 =
	"Montant demandé à la ligne 21400 de sa déclaration par un autre personne avec le  revenu net le plus élevé, pour les frais de garde que vous aussi avez demandé ";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 663, 612, 32), sf, true);
			
			g.FillUserEntryField(659, 681, 80, 16, false);

			text1 =
	"Revenu net (ligne 23600) de l'autre personne avant la demande des frais de garde ";
			g.DrawString(text1, TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 705, 612, 16), sf, true);
			
			g.FillUserEntryField(659, 705, 80, 16, false);

			#endregion

			sf.Alignment = StringAlignment.Center;
			text1 = "(This form is available in English.) ";
			g.DrawString(text1,
				TaxFonts.Font3, Brushes.Black,
				new RectangleF(47, 1019, 720, 16), sf);

			sf.Alignment = StringAlignment.Far;
			text1 = "Page 4 de 5";
			g.DrawString(text1, TaxFonts.Font3, Brushes.Black,
				new RectangleF(666, 1019, 100, 16), sf);
			
			//draw Details

			g.DrawLine(TaxPens.Regular, 658, 248, 739, 248);
			g.DrawLine(TaxPens.Regular, 721, 233, 721, 249);

			g.DrawLine(TaxPens.Regular, 658, 305, 739, 305);
			g.DrawLine(TaxPens.Regular, 721, 290, 721, 306);

			g.DrawLine(TaxPens.Regular, 658, 401, 739, 401);

			g.DrawLine(TaxPens.Regular, 658, 423, 739, 423);

			g.DrawLine(TaxPens.Regular, 658, 449, 739, 449);

			g.DrawLine(TaxPens.Regular, 658, 473, 739, 473);

			// Row-21 underline at 513 = 498 + 15, matching the shifted multiplier and inner box.
			g.DrawLine(TaxPens.Regular, 658, 513, 739, 513);

			g.DrawLine(TaxPens.Regular, 658, 549, 739, 549);

			g.DrawLine(TaxPens.Regular, 658, 573, 739, 573);

			g.DrawLine(TaxPens.Regular, 658, 597, 739, 597);

			g.DrawLine(TaxPens.Regular, 658, 621, 739, 621);
			// Same single divider as on the English page, extended to 622 to reach the lower row
			// 25.
			g.DrawLine(TaxPens.Regular, 721, 386, 721, 622);

			g.DrawLine(TaxPens.Regular, 511, 513, 592, 513);
			// Inner-box divider for row 21, moved right by 2 and down by 17 to match the French
			// prompt layout.
			g.DrawLine(TaxPens.Regular, 574, 498, 574, 514);

			g.DrawLine(TaxPens.Regular, 659, 696, 739, 696);

			g.DrawLine(TaxPens.Regular, 659, 720, 739, 720);
			// Part E divider spans both shifted entry rows, from y 681 to 721.
			g.DrawLine(TaxPens.Regular, 721, 681, 721, 721);
		}
		#endregion //T778_3_PaintFr

		#endregion //Internal methods
	}
}
