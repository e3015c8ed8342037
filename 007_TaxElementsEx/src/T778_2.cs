using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Static holder for the page's field scripts and paint routines; it declares no fields, so
	/// every value passes through the context.
	/// </summary>
	internal sealed class T778_2
	{
		/// <summary>
		/// Assigns HigherCCClaim. It is true only when the marital status is at or below COMMONLAW,
		/// neither spouse is flagged non-resident, and PreWelfareCycle exceeds the spouse income
		/// worked out below. T778_99, T778_100 and T778_2_2 all branch on this stored flag.
		/// </summary>
		public static void T778_2_HigherCCClaim_Script(CurrentContextCS Context)
		{
			//Higher Claim for CCExpenses for 2
			var MaritalStatus = Context.GetSystemValue("MaritalStatus");

			// This relies on the numeric order of MARITALSTATUS: every status whose value is at or
			// below COMMONLAW passes, so reordering that enum changes who can hold the flag.
			var bSpSEOrMarried = MaritalStatus <= (decimal)MARITALSTATUS.COMMONLAW;

			// Both non-resident flags are read as system values and converted with ToBool, so
			// either one being set makes the household fail the residency part of Condition.
			var bSpNonResident = Context.GetSystemValue("bSpNonResident");
			var bCoNonResident = Context.GetSystemValue("bCoNonResident");

			var bFemaleNonResident = Context.ToBool(bSpNonResident) || Context.ToBool(bCoNonResident);

			var bFederalResident = bFemaleNonResident == false;

			var Condition =  bSpSEOrMarried && bFederalResident;

			
			// PreWelfareCycle is the income being tested against the spouse's, so its script must
			// run before this one.
			var PreWelfareCycle = Context.GetValue("PreWelfareCycle", "tpIndL234Linked");
			var T778_2_54 = Context.GetValue("T778_3", "T778_2_54");
			// Stays 0 when T778_2_54 is positive, because the fallback below is then never
			// computed.
			var SpouseNetInc = 0.0m;

			// A value of zero or below from T778_3 means no amount was carried there, so the
			// spouse net income fallback is derived from SpouseFNet instead.
			if (T778_2_54 <= 0.00m)
			{
				var SpouseFNet = Context.GetValue("T1_D_2", "SpouseFNet");
				// Each term multiplies SpouseFNet by a converted status test, and the two terms
				// are added. T778_2_5 repeats this exact calculation, so any change here must be
				// made there too.
				var CalcSpouseNetInc1 = Context.ToDouble(MaritalStatus < (decimal)T.C.THREE) * SpouseFNet;
				var CalcSpouseNetInc2 = Context.ToDouble(MaritalStatus != (decimal)MARITALSTATUS.MARRIED && MaritalStatus != (decimal)MARITALSTATUS.COMMONLAW) * SpouseFNet;
				SpouseNetInc = CalcSpouseNetInc1 + CalcSpouseNetInc2;
			}

			// Example: a T778_2_54 of 0 with a fallback of 18000 makes 18000 the amount
			// PreWelfareCycle must beat.
			var SpouseIncomeAmount = (T778_2_54 > 0.00m) ? T778_2_54 : SpouseNetInc;

			// The comparison is strict, so equal incomes leave the flag false and the filer is
			// treated as not having the higher claim.
			var bHigherNetClaim = PreWelfareCycle > SpouseIncomeAmount;

			var bHigherCCClaim = Condition && bHigherNetClaim;


			Context.Assign("T778_2", "HigherCCClaim", Context.CurrentMultiple(), bHigherCCClaim);

		}
			
		/// <summary>
		/// Assigns CCPartC when any of the six situation flags (CCPartCa and T778_2_11, _12, _14,
		/// _15, _16) is set. T778_2_2 combines this result with HigherCCClaim.
		/// </summary>
		public static void T778_2_CCPartC_Script(CurrentContextCS Context)
		{
			var CCPartCa = Context.GetValueBool("T778_2", "CCPartCa");
			var T778_2_11 = Context.GetValueBool("T778_2", "T778_2_11");
			// The flags are converted and summed rather than combined with OR; only the total
			// matters to the test below.
			var Sum1 = Context.ToDouble(CCPartCa) + Context.ToDouble(T778_2_11);
			var T778_2_12 = Context.GetValueBool("T778_2", "T778_2_12");
			var Sum2 = Sum1 + Context.ToDouble(T778_2_12);
			var T778_2_14 = Context.GetValueBool("T778_2", "T778_2_14");
			var Sum3 = Sum2 + Context.ToDouble(T778_2_14);
			var T778_2_15 = Context.GetValueBool("T778_2", "T778_2_15");
			var Sum4 = Sum3 + Context.ToDouble(T778_2_15);
			var T778_2_16 = Context.GetValueBool("T778_2", "T778_2_16");
			var Sum5 = Sum4 + Context.ToDouble(T778_2_16);

			// One set flag is enough; a sum of zero means no Part C situation applies and CCPartC
			// is false.
			var CCPartC = Sum5 > 0.00m;

			Context.Assign("T778_2", "CCPartC", Context.CurrentMultiple(), CCPartC);
		}

		/// <summary>
		/// Diagnostic flag that is true when the DisabledKids value on this page is greater than
		/// IsChildCareDependantDisabled from DependantSummary.
		/// </summary>
		public static void T778_2_DiagNoDisChild_Script(CurrentContextCS Context)
		{
			var DisabledKids = Context.GetValue("T778_2", "DisabledKids");
			var IsChildCareDependantDisabled = Context.GetValue("DependantSummary", "IsChildCareDependantDisabled");
			// The comparison is strict, so equal values or a smaller page count leave the
			// diagnostic false.
			var DiagNoDisChild = DisabledKids > IsChildCareDependantDisabled;
			Context.Assign("T778_2", "DiagNoDisChild", Context.CurrentMultiple(), DiagNoDisChild);
		}

		/// <summary>
		/// Passes YOR less T.C.SIX to FormatLabel as the label's only argument.
		/// </summary>
		public static void T778_2_T778_184_Script(CurrentContextCS Context)
		{
			
			var YOR = Context.GetSystemValue("YOR");
			var arg6 = YOR - T.C.SIX;
			
			Context.FormatLabel(arg6);
		}

		public static void T778_2_KidsUnder7_Script(CurrentContextCS Context)
		{
			var IsChildCareDependant = Context.GetRelatedValue("Dependant", "IsChildCareDependant");
			var DepDisabled1 = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
			var bDepDisabledFalse1 = DepDisabled1 == false;
			var DepDOB1 = Context.GetRelatedValue("Dependant", "DepDOB1");
			// A DOB of zero or below blocks the flag regardless of the age computed from it next.
			var bDepDOB1Yr1 = DepDOB1 > 0;

			var YOR = Context.GetSystemValue("YOR");
			var DepYr = Context.Year(DepDOB1);
			// Age is computed from years only: a dependant whose birth year is five before YOR has
			// DepAge 5 whatever the birth month.
			var DepAge = YOR - DepYr;
			var bDepAgeLess71 = DepAge < T.C.SEVEN;

			var bDepUnder71 = bDepDOB1Yr1 && bDepAgeLess71;
			var KidsUnder7 = Context.ToBool(IsChildCareDependant) && bDepDisabledFalse1 && bDepUnder71;

			Context.Assign("T778_2", "KidsUnder7", Context.CurrentMultiple(), KidsUnder7);
		}

		/// <summary>
		/// Passes kMaxChildCare6 to FormatLabel, the same system value T778_86 multiplies.
		/// </summary>
		public static void T778_2_T778_186_Script(CurrentContextCS Context)
		{
			var kMaxChildCare6 = Context.GetSystemValue("kMaxChildCare6");
			
			Context.FormatLabel(kMaxChildCare6);
		}

		public static void T778_2_T778_86_Script(CurrentContextCS Context)
		{
			var KidsUnder7 = Context.GetValue("T778_2", "KidsUnder7");
			var kMaxChildCare6 = Context.GetSystemValue("kMaxChildCare6");
			
			// KidsUnder7 is read back through GetValue, so its script must have assigned it before
			// this product is taken.
			var T778_86 = KidsUnder7 * kMaxChildCare6;
			
			Context.Assign("T778_2", "T778_86", Context.CurrentMultiple(), T778_86);
		}

		/// <summary>
		/// DisabledKids times kMaxDisabledCare; CCBLine4 adds this product to T778_86 and T778_92.
		/// </summary>
		public static void T778_2_Line6796_Script(CurrentContextCS Context)
		{
			var DisabledKids = Context.GetValue("T778_2", "DisabledKids");
			var kMaxDisabledCare = Context.GetSystemValue("kMaxDisabledCare");
			var Line6796 = DisabledKids * kMaxDisabledCare;
			Context.Assign("T778_2", "Line6796", Context.CurrentMultiple(), Line6796);
		}

		/// <summary>
		/// Per-dependant flag that is true for any child care dependant marked DepDisabled1. No age
		/// or birth date test applies, so a disabled dependant of any age counts here.
		/// </summary>
		public static void T778_2_DisabledKids_Script(CurrentContextCS Context)
		{
			var IsChildCareDependant = Context.GetRelatedValue("Dependant", "IsChildCareDependant");
			var DepDisabled1 = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
			var DisabledKids = Context.ToBool(IsChildCareDependant) && DepDisabled1;
			Context.Assign("T778_2", "DisabledKids", Context.CurrentMultiple(), DisabledKids);
		}

		/// <summary>
		/// Passes kMaxDisabledCare to FormatLabel, the same system value Line6796 multiplies.
		/// </summary>
		public static void T778_2_T778_191_Script(CurrentContextCS Context)
		{
			var kMaxDisabledCare = Context.GetSystemValue("kMaxDisabledCare");
			
			Context.FormatLabel(kMaxDisabledCare);
		}

		/// <summary>
		/// Passes three offsets from YOR (T.C.SIXTEEN, T.C.SEVEN and T.C.SEVENTEEN) to FormatLabel
		/// in that order; swapping the arguments swaps the years shown.
		/// </summary>
		public static void T778_2_T778_195_Script(CurrentContextCS Context)
		{
			var YOR = Context.GetSystemValue("YOR");
			var arg6 = YOR - T.C.SIXTEEN;
			var arg7 = YOR - T.C.SEVEN;
			var arg8 = YOR - T.C.SEVENTEEN;
			
			Context.FormatLabel(arg6, arg7, arg8);
		}

		/// <summary>
		/// Per-dependant flag for older children. Worked through, it is true for a child care
		/// dependant who has a DOB above zero, is not disabled, and whose age is not below
		/// T.C.SEVEN. The dependant must also either be strictly between T.C.SIX and T.C.SEVENTEEN
		/// in age or have FCACheck or spFCACheck set.
		/// </summary>
		public static void T778_2_KidsOver6_Script(CurrentContextCS Context)
		{
			// Only a child care dependant is counted for line 3.
			var IsChildCareDependant = Context.GetRelatedValue("Dependant", "IsChildCareDependant");
			var DepDOB1 = Context.GetRelatedValue("Dependant", "DepDOB1");
			var YOR = Context.GetSystemValue("YOR");
			var bDepDOB1Yr1 = DepDOB1 > 0;
			var DepYr = Context.Year(DepDOB1);
			var DepAge = YOR - DepYr;
			var bDepAgeLess = DepAge < T.C.SEVEN;
			var bDepAgeLessOrGT = bDepDOB1Yr1 && bDepAgeLess;
			// bDepAgeLessOrGT already requires a DOB, so bDepAgeMore2 reduces to a DOB with DepAge
			// at least T.C.SEVEN, the exact complement of KidsUnder7's age rule.
			var bDepAgeMore = bDepAgeLessOrGT == false;
			var bDepAgeMore2 = bDepDOB1Yr1 && bDepAgeMore;
			var DepDisabled1 = Context.GetRelatedValueBool("Dependant", "DepDisabled1");
			var bDepDisabled1 = DepDisabled1 == false;
			var bDepDisabledOrDepAgeLess = bDepAgeLessOrGT && bDepDisabled1;
			// This is true for any disabled dependant and for a non-disabled one under the age
			// limit; negating it leaves only non-disabled dependants, so disabled children never
			// reach KidsOver6.
			var DepDisabledOrDepAgeLess = bDepDisabledOrDepAgeLess || DepDisabled1;
			var DepDisabledOrDepAgeLessFalse = DepDisabledOrDepAgeLess == false;
			var KidsOver6Kids = bDepAgeMore2 && DepDisabledOrDepAgeLessFalse;
			var bDepAgeGreater6 = DepAge > T.C.SIX;
			var bDepAgeLess17 = DepAge < T.C.SEVENTEEN;
			var bDepYearsApg = bDepAgeGreater6 && bDepAgeLess17;
			// Both age bounds are strict and use the same year-only DepAge as above.
			var DepBetw6_17 = bDepDOB1Yr1 && bDepYearsApg;
			var FCACheck = Context.GetRelatedValueBool("Dependant", "FCACheck");
			var spFCACheck = Context.GetRelatedValueBool("Dependant", "spFCACheck");
			var FCACheckOrspFCACheck = FCACheck || spFCACheck;
			// The FCA flags let a dependant outside the age window still qualify, but they do not
			// bypass the DOB, disability or minimum-age tests in KidsOver6Kids.
			var FCACheckOrspFCACheckOrBetw6_17 = DepBetw6_17 || FCACheckOrspFCACheck;
			var KidsOver6 = Context.ToBool(IsChildCareDependant) && KidsOver6Kids && FCACheckOrspFCACheckOrBetw6_17;
			
			Context.Assign("T778_2", "KidsOver6", Context.CurrentMultiple(), KidsOver6);
		}

		public static void T778_2_T778_199_Script(CurrentContextCS Context)
		{
			var kMaxChildCare7 = Context.GetSystemValue("kMaxChildCare7");
			
			Context.FormatLabel(kMaxChildCare7);
		}

		/// <summary>
		/// KidsOver6 times kMaxChildCare7; it is the third term CCBLine4 adds.
		/// </summary>
		public static void T778_2_T778_92_Script(CurrentContextCS Context)
		{
			var KidsOver6 = Context.GetValue("T778_2", "KidsOver6");
			var kMaxChildCare7 = Context.GetSystemValue("kMaxChildCare7");
			
			var T778_92 = KidsOver6 * kMaxChildCare7;
			
			Context.Assign("T778_2", "T778_92", Context.CurrentMultiple(), T778_92);
		}

		public static void T778_2_CCBLine4_Script(CurrentContextCS Context)
		{
			var T778_86 = Context.GetValue("T778_2", "T778_86");
			var Line6796 = Context.GetValue("T778_2", "Line6796");
			var Sum1 = T778_86 + Line6796;
			var T778_92 = Context.GetValue("T778_2", "T778_92");
			var CCBLine4 = Sum1 + T778_92;
			Context.Assign("T778_2", "CCBLine4", Context.CurrentMultiple(), CCBLine4);
		}

		public static void T778_2_CCBLine5_Script(CurrentContextCS Context)
		{
			var CCareExpenses = Context.GetValue("T778", "CCareExpenses");
			Context.Assign("T778_2", "CCBLine5", Context.CurrentMultiple(), CCareExpenses);
		}

		public static void T778_2_T778_96_Script(CurrentContextCS Context)
		{
			var CCEIncome = Context.GetValue("FederalNetfile", "CCEIncome");
			var CCareExpenses = Context.GetValue("T778", "CCareExpenses");
			var bCCareExpenses = CCareExpenses > (decimal)T.C.ZERO;
			// The income is multiplied by the converted expense test, so the amount depends on
			// that flag rather than on a branch.
			var T778_96 = CCEIncome * Context.ToDouble(bCCareExpenses);
			
			Context.Assign("T778_2", "T778_96", Context.CurrentMultiple(), T778_96);
		}

		public static void T778_2_CCBLine6_Script(CurrentContextCS Context)
		{
			var T778_96 = Context.GetValue("T778_2", "T778_96");
			// The multiplication comes before Divide, so only one rounding step, the one below,
			// touches the result.
			var Temp = T778_96 * T.C.TWO;
			var temp = Context.Divide(Temp, T.C.THREE);
			var CCBLine6 = Context.Round(temp, T.C.TWO);
			
			Context.Assign("T778_2", "CCBLine6", Context.CurrentMultiple(), CCBLine6);
		}

		public static void T778_2_CCBLine7_Script(CurrentContextCS Context)
		{
			var CCBLine4 = Context.GetValue("T778_2", "CCBLine4");
			var CCBLine5 = Context.GetValue("T778_2", "CCBLine5");
			var CCBLine6 = Context.GetValue("T778_2", "CCBLine6");
			var Temp = Context.Minimum(CCBLine4, CCBLine5, CCBLine6);
			var CCBLine7 = Context.Maximum(T.C.ZERO, Temp);
			Context.Assign("T778_2", "CCBLine7", Context.CurrentMultiple(), CCBLine7);
		}

		public static void T778_2_T778_99_Script(CurrentContextCS Context)
		{
			var T778_3_51 = Context.GetValue("T778_3", "T778_2_51");
			var HigherCCClaim = Context.GetValue("T778_2", "HigherCCClaim");
			var bHigherCCClaim = HigherCCClaim == (decimal)T.C.ZERO;
			var T778_99 = T778_3_51 * Context.ToDouble(bHigherCCClaim);
			
			Context.Assign("T778_2", "T778_99", Context.CurrentMultiple(), T778_99);
		}

		public static void T778_2_T778_100_Script(CurrentContextCS Context)
		{
			var CCBLine7 = Context.GetValue("T778_2", "CCBLine7");
			var T778_99 = Context.GetValue("T778_2", "T778_99");
			var Minus = CCBLine7 - T778_99;
			var Temp = Context.Maximum(T.C.ZERO, Minus);
			var HigherCCClaim = Context.GetValue("T778_2", "HigherCCClaim");
			var bHigherCCClaim = HigherCCClaim == (decimal)T.C.ZERO;
			var T778_100 = Temp * Context.ToDouble(bHigherCCClaim);
			
			Context.Assign("T778_2", "T778_100", Context.CurrentMultiple(), T778_100);
		}

		/// <summary>
		/// T778_2_2 switches on the lower-income person's name, SIN and income in Part C. It needs
		/// both the higher-claim flag and at least one situation flag.
		/// </summary>
		public static void T778_2_T778_2_2_Script(CurrentContextCS Context)
		{
			var HigherCCClaim = Context.GetValue("T778_2", "HigherCCClaim");
			var CCPartC = Context.GetValue("T778_2", "CCPartC");
			var T778_2_2 = Context.ToBool(HigherCCClaim) && Context.ToBool(CCPartC);
			
			Context.Assign("T778_2", "T778_2_2", Context.CurrentMultiple(), T778_2_2);
		}

		/// <summary>
		/// Name of the lower-income person: SpFullName when MaritalStatus equals MARRIED, and
		/// CoFullName for any other status. Only the branch taken reads its system text.
		/// </summary>
		public static void T778_2_T778_2_3_Script(CurrentContextCS Context)
		{
			var Female = string.Empty;
			var Male = string.Empty;
			var T778_2_2 = Context.GetValueBool("T778_2", "T778_2_2");
			var T778_2_3 = string.Empty;
			if (T778_2_2)
			{
				var MaritalStatus = Context.GetSystemValue("MaritalStatus");
				var cMaritalStatus = MaritalStatus == (decimal)MARITALSTATUS.MARRIED;
				if (cMaritalStatus)
				{
					Female = Context.GetSystemText("SpFullName");
				}
				else
				{
					Male = Context.GetSystemText("CoFullName");
				}
				// Exactly one of Female and Male was filled above, and cMaritalStatus picks that
				// one.
				T778_2_3 = cMaritalStatus ? Female : Male;
			}
			// When T778_2_2 is false the stored text is an empty string.
			var bT778_2_2 = T778_2_2 ? T778_2_3 : "";
			
			Context.Assign("T778_2", "T778_2_3", Context.CurrentMultiple(), bT778_2_2);
		}

		/// <summary>
		/// Same selection as T778_2_3, but for the SIN, read as a numeric system value.
		/// </summary>
		public static void T778_2_T778_2_4_Script(CurrentContextCS Context)
		{
			var Female = 0.0m;
			var Male = 0.0m;
			var T778_2_2 = Context.GetValueBool("T778_2", "T778_2_2");
			var T778_2_4 = 0.0m;
			if (T778_2_2)
			{
				var MaritalStatus = Context.GetSystemValue("MaritalStatus");
				var cMaritalStatus = MaritalStatus == (decimal)MARITALSTATUS.MARRIED;
				if (cMaritalStatus)
				{
					Female = Context.GetSystemValue("SpSIN");
				}
				else
				{
					Male = Context.GetSystemValue("CoSIN");
				}
				T778_2_4 = cMaritalStatus ? Female : Male;
			}
			// When T778_2_2 is false the stored value is 0.
			var bT778_2_2 = T778_2_2 ? T778_2_4 : 0.0m;
			
			Context.Assign("T778_2", "T778_2_4", Context.CurrentMultiple(), bT778_2_2);
		}

		/// <summary>
		/// Net income of the lower-income person, derived exactly as in
		/// T778_2_HigherCCClaim_Script: T778_3.T778_2_54 when above zero, otherwise the
		/// status-weighted SpouseFNet sum.
		/// </summary>
		public static void T778_2_T778_2_5_Script(CurrentContextCS Context)
		{
			var T778_2_54 = Context.GetValue("T778_3", "T778_2_54");
			var SpouseNetInc = 0.0m;
			var SpouseAmount = 0.0m;

			var b778_2Calc = T778_2_54 > 0.0m;

			if (b778_2Calc == false)
			{
				var MaritalStatus = Context.GetSystemValue("MaritalStatus");
				var SpouseFNet = Context.GetValue("T1_D_2", "SpouseFNet");
				var CalcSpouseNetInc1 = Context.ToDouble(MaritalStatus < (decimal)T.C.THREE) * SpouseFNet;
				var CalcSpouseNetInc2 = Context.ToDouble(MaritalStatus != (decimal)MARITALSTATUS.MARRIED && MaritalStatus != (decimal)MARITALSTATUS.COMMONLAW) * SpouseFNet;
				SpouseNetInc = CalcSpouseNetInc1 + CalcSpouseNetInc2;
			}

			var bT778_2CalcYrLine10 = b778_2Calc ? T778_2_54 : SpouseNetInc;
			// Despite its name, this local holds T778_2_2, so the income is stored only when the
			// Part C identification is being filled.
			var HigherCCClaim = Context.GetValueBool("T778_2", "T778_2_2");
			var T778_2_5 = bT778_2CalcYrLine10 * Context.ToDouble(HigherCCClaim);
			
			Context.Assign("T778_2", "T778_2_5", Context.CurrentMultiple(), T778_2_5);
		}

		/// <summary>
		/// Passes the TheYear system text unchanged to FormatLabel.
		/// </summary>
		public static void T778_2_T778_2_76_ScriptFr(CurrentContextCS Context)
		{
			var Thevalue = Context.GetSystemText("TheYear");
			
			Context.FormatLabel(Thevalue);
		}

		/// <summary>
		/// Diagnostic flag that is true only when T778_2_15 is set and CWeeks is below T.C.TWO; it
		/// is false whenever T778_2_15 is clear.
		/// </summary>
		public static void T778_2_Diag_prison2weeks_Script(CurrentContextCS Context)
		{
			var T778_2_15 = Context.GetValueBool("T778_2", "T778_2_15");
			var Diag_prison2weeks = false;
			var Diag_prison2weeks2 = false;
			if (T778_2_15)
			{
				var CWeeks = Context.GetValue("T778_2", "CWeeks");
				Diag_prison2weeks = CWeeks < (decimal)T.C.TWO;
			}
			else
			{
				Diag_prison2weeks2 = false;
			}
			var bDiag_prison2weeks = T778_2_15 ? Diag_prison2weeks : Diag_prison2weeks2;
			
			Context.Assign("T778_2", "Diag_prison2weeks", Context.CurrentMultiple(), bDiag_prison2weeks);
		}

		/// <summary>
		/// T778_2_15 is not entered on this page; it mirrors SpPrison from T1_D_2 and changes only
		/// when that field does.
		/// </summary>
		public static void T778_2_T778_2_15_Script(CurrentContextCS Context)
		{
			var SpPrison = Context.GetValueBool("T1_D_2", "SpPrison");
			Context.Assign("T778_2", "T778_2_15", Context.CurrentMultiple(), SpPrison);
		}

		public static void T778_2_T778_2_17_Script(CurrentContextCS Context)
		{
			var CCBLine4 = Context.GetValue("T778_2", "CCBLine4");
			Context.Assign("T778_2", "T778_2_17", Context.CurrentMultiple(), CCBLine4);
		}

		public static void T778_2_T778_2_18_Script(CurrentContextCS Context)
		{
			var T778_2_17 = Context.GetValue("T778_2", "T778_2_17");
			var Temp = T778_2_17 * 0.025m;
			var T778_2_18 = Context.Round(Temp, T.C.TWO);
			
			Context.Assign("T778_2", "T778_2_18", Context.CurrentMultiple(), T778_2_18);
		}

		public static void T778_2_T778_2_23_Script(CurrentContextCS Context)
		{
			var CWeeks = Context.GetValue("T778_2", "CWeeks");
			var T778_2_11 = Context.GetValueBool("T778_2", "T778_2_11");
			var T778_2_12 = Context.GetValueBool("T778_2", "T778_2_12");
			var T778_2_11_12 = T778_2_11 || T778_2_12;
			var T778_2_14 = Context.GetValueBool("T778_2", "T778_2_14");
			var T778_2_11_12_14 = T778_2_11_12 || T778_2_14;
			var T778_2_15 = Context.GetValueBool("T778_2", "T778_2_15");
			var T778_2_11_12_14_15 = T778_2_11_12_14 || T778_2_15;
			var T778_2_16 = Context.GetValueBool("T778_2", "T778_2_16");
			var T778_2_11_12_14_15_16 = T778_2_11_12_14_15 || T778_2_16;
			// Because the flags are combined with OR before conversion, several set flags still
			// give a single multiplier. For example, 10 weeks at 600.00 gives 6000.00.
			var Temp = CWeeks * Context.ToDouble(T778_2_11_12_14_15_16);
			var T778_2_18 = Context.GetValue("T778_2", "T778_2_18");
			var Temp2 = Temp * T778_2_18;
			var T778_2_23 = Context.Round(Temp2, T.C.TWO);
			
			Context.Assign("T778_2", "T778_2_23", Context.CurrentMultiple(), T778_2_23);
		}

		public static void T778_2_T778_2_20_Script(CurrentContextCS Context)
		{
			var CMonths = Context.GetValue("T778_2", "CMonths");
			var CCPartCa = Context.GetValueBool("T778_2", "CCPartCa");
			var Temp = CMonths * Context.ToDouble(CCPartCa);
			var T778_2_18 = Context.GetValue("T778_2", "T778_2_18");
			var Temp2 = Temp * T778_2_18;
			var T778_2_20 = Context.Round(Temp2, T.C.TWO);
			
			Context.Assign("T778_2", "T778_2_20", Context.CurrentMultiple(), T778_2_20);
		}

		public static void T778_2_Line6798_Script(CurrentContextCS Context)
		{
			var T778_2_20 = Context.GetValue("T778_2", "T778_2_20");
			var T778_2_23 = Context.GetValue("T778_2", "T778_2_23");
			var Line6798 = T778_2_20 + T778_2_23;
			Context.Assign("T778_2", "Line6798", Context.CurrentMultiple(), Line6798);
		}

		public static void T778_2_T778_2_25_Script(CurrentContextCS Context)
		{
			var CCBLine7 = Context.GetValue("T778_2", "CCBLine7");
			var Line6798 = Context.GetValue("T778_2", "Line6798");
			var T778_2_25 = Context.Minimum(CCBLine7, Line6798);
			Context.Assign("T778_2", "T778_2_25", Context.CurrentMultiple(), T778_2_25);
		}

		/// <summary>
		/// Copies T778.T778_Print into T778.T778_2Print; the target group here is T778, not T778_2
		/// as for the other fields.
		/// </summary>
		public static void T778_2_T778_2Print_Script(CurrentContextCS Context)
		{
			var T778_Print = Context.GetValue("T778", "T778_Print");
			Context.Assign("T778", "T778_2Print", Context.CurrentMultiple(), T778_Print);
		}

		/// <summary>
		/// Passes the Year2Digit value from T1_D to FormatLabel.
		/// </summary>
		public static void T778_2_SanScrLabel2266_Script(CurrentContextCS Context)
		{
			var Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year2Digit);
		}

		//Prints the entire page
		public static void T778_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// sf is the caller's object and is changed throughout, so every DrawString uses
			// whichever Alignment was set last. Moving a call past an alignment change shifts its
			// text, and the caller gets sf back with Far alignment and Center line alignment.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			
			// Header text is right-aligned (Far) inside rectangles that touch at x 674/675, so the
			// two phrases read as one right-hand header.
			g.DrawString("Protected B",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(593,24,81,16),sf,false);
			g.DrawString("when completed",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(675,24,96,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("Part B – Basic limit for child care expenses",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50,43,715,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(652,84,20,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("1",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,85,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Number of eligible children born in 2025 or earlier, for whom the disability amount can be claimed *",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,108,429,32),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			// The black fill is drawn first and white text goes into the same rectangle, giving a
			// reversed field-code box; drawing the text first would let the fill cover it.
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(630,125,46,15));
			g.DrawString("67960",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(630,125,46,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("2",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,125,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(656,179,20,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("3",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,180,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Add lines 1, 2, and 3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,204,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("4",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,205,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Enter the amount from line 67950 in Part A",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,228,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("5",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,229,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("x 2/3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(514,251,40,16),sf,false);
			g.DrawString("Enter your earned income.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,252,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("6",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(757,253,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Enter the amount from line 4, 5, or 6, whichever is least.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,275,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("7",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,276,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// This instruction uses Font6, the font of the line numbers, unlike the Font4 used for
			// the surrounding instructions.
			g.DrawString("If you are the person with the higher net income, go to Part C. Leave lines 8 and 9 blank.",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,301,715,16),sf,false);
			g.DrawString("Enter the amount that the other person with the higher net income deducted on line 21400 of their 2025 return.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,326,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("8",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(757,326,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Line 7 minus line 8. If you attended school in 2025 and you are the only person making a claim, also go to Part D. Otherwise, enter this amount  on line 21400 of your return.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,349,504,31),sf,true);
			g.DrawString("Allowable deduction",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(555,364,119,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("9",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(760,365,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("* Attach Form T2201, Disability Tax Credit Certificate. If this form has already been filed for the child, attach a note to your return \n   showing the name and social insurance number of the person who filed the form and the tax year for which it was filed",TaxFonts.Font11,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,388,714,32),sf,false);
			
			g.DrawLine(System.Drawing.Pens.Black,44,417,758,417);
			
			g.DrawString("Part C - Are you the supporting person with higher net income?",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(52,426,714,16),sf,false);
			g.DrawString("Fill out this part and tick the boxes that apply if, in 2025, another person with lower net income was in a situation described below.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,450,600,32),sf,true);
			g.DrawString("Name of person with lower net income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,495,316,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("SIN",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(491,495,81,16),sf,false);
			g.DrawString("Net Income",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(678,495,81,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("a)  The other person attended school and was enrolled in a part-time educational program. ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(74,543,668,16),sf,false);
			g.DrawString("b) The other person attended school and was enrolled in a full-time educational program",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(74,567,695,16),sf,false);
			g.DrawString("c) The other person was not capable of caring for children because of an impairment in physical or mental function. That person must have been confined for a period of at least two weeks to a bed or wheelchair, or as a patient in a hospital, or other similar institution. Attach a statement from the attending physician certifying this information",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(74,599,668,48),sf,false);
			g.DrawString("d) The other person was not capable of caring for children because of an impairment in physical or mental function, and this situation is likely to continue for an indefinite period. Attach a statement from the attending physician certifying this information.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(75,655,668,49),sf,false);
			g.DrawString("e) The other person was confined to a prison or similar institution for a period of at least two weeks.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(75,704,693,15),sf,false);
			g.DrawString("f)  You and your spouse or common-law partner were, due to a breakdown in your relationship, living separate and apart at the end of 2025 and for a period of at least 90 days beginning in 2025, but you reconciled before March 1, 2026",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(75,732,668,33),sf,false);
			g.DrawString("Enter the amount from line 4 in Part B. ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,776,476,16),sf,true);
			g.DrawString("x 2.5% =",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(617,776,57,15),sf,false);
			
			g.DrawString("10",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,777,25,15),sf,false);
			g.DrawString("Multiply the amount on line 10 by the number of weeks in 2025 that any of the situations in b) to f) existed.    ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,800,578,32),sf,true);
			g.FillUserEntryField(634,816,40,16,true);
			
			g.DrawString("11",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,817,25,15),sf,false);
			g.DrawString("Multiply the amount on line 10 by the number of months in 2025 that the situation in a) existed (except for any month that includes a week used to calculate the amount on line 11). .",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,840,580,32),sf,true);
			g.FillUserEntryField(634,856,40,16,true);
			
			g.DrawString("12",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,857,25,15),sf,false);
			g.DrawString("Add lines 11 and 12",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,880,574,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(628,881,46,15));
			g.DrawString("67980",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(628,881,46,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("13",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,881,25,15),sf,false);
			g.DrawString("Enter the amount from line 7 in Part B or line 13, whichever is less. If you attended school in 2025, go to Part D. Otherwise, enter this amount on line 21400 of your return.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,907,513,32),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Allowable deduction",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(549,923,125,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			
			g.DrawString("14",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,924,25,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			
			g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(45,1017,720,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			
			g.DrawString("Page 3 of 5",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(665,1017,100,16),sf,false);
			
			g.DrawLine(TaxPens.Regular,481,99,524,99);
			g.DrawLine(TaxPens.Regular,678,99,759,99);
			g.DrawLine(TaxPens.Regular,741,84,741,100);
			g.DrawLine(TaxPens.Regular,678,139,759,139);
			g.DrawLine(TaxPens.Regular,741,124,741,140);
			
			g.DrawLine(TaxPens.Regular,481,140,524,140);
			g.DrawLine(TaxPens.Regular,481,194,524,194);
			g.DrawLine(TaxPens.Regular,678,194,759,194);
			g.DrawLine(TaxPens.Regular,678,219,759,219);
			g.DrawLine(TaxPens.Regular,678,243,759,243);
			g.DrawLine(TaxPens.Regular,678,267,759,267);
			g.DrawLine(TaxPens.Regular,678,290,759,290);
			g.DrawLine(TaxPens.Regular,741,179,741,291);
			
			g.DrawLine(TaxPens.Regular,398,266,479,266);
			g.DrawLine(TaxPens.Regular,461,251,461,267);
			g.DrawLine(TaxPens.Regular,677,340,758,340);
			g.DrawLine(TaxPens.Regular,740,325,740,341);
			g.DrawLine(TaxPens.Regular,679,379,760,379);
			g.DrawLine(TaxPens.Regular,742,364,742,380);
			g.DrawLine(TaxPens.Regular,678,529,759,529);
			g.DrawLine(TaxPens.Regular,741,514,741,530);
			g.DrawLine(TaxPens.Regular,530,791,611,791);
			g.DrawLine(TaxPens.Regular,593,776,593,792);
			g.DrawLine(TaxPens.Regular,678,791,759,791);
			g.DrawLine(TaxPens.Regular,741,776,741,792);
			g.DrawLine(TaxPens.Regular,678,831,759,831);
			g.DrawLine(TaxPens.Regular,678,871,759,871);
			g.DrawLine(TaxPens.Regular,678,895,759,895);
			g.DrawLine(TaxPens.Regular,678,938,759,938);
			g.DrawLine(TaxPens.Regular,741,816,741,939);
		}

		//Prints the entire page in French.
		public static void T778_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// The French layout mirrors the English page element for element, but most vertical
			// positions differ, with Part C starting lower. A change to one layout has to be
			// repeated by hand, with its own coordinates, in the other.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Protégé B",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(605,24,81,16),sf,false);
			g.DrawString("une fois rempli",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(679,24,92,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Partie B – Limite de base pour frais de garde d'enfants",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(50,38,429,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(652,76,20,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("1",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,77,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Nombre d'enfants admissibles nés en 2025 ou avant pour qui le montant\npour personnes handicapées peut être demandé * ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,100,429,32),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(630,117,46,15));
			g.DrawString("67960",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(630,117,46,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("2",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,117,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("=",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(656,171,20,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("3",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,172,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Additionnez les lignes 1, 2 et 3.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,196,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("4",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,197,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Inscrivez le montant de la ligne 67950 de la partie A.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,220,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("5",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,221,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("x 2/3",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(514,243,40,16),sf,false);
			g.DrawString("Inscrivez votre revenu gagné.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,244,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("6",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(757,245,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Inscrivez le moins élevé des montants des lignes 4, 5 et 6",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,267,623,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("7",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(759,268,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Si vous êtes la personne ayant le revenu net le plus élevé, passez à la partie C. N'inscrivez rien aux lignes 8 et 9.",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(50,294,715,16),sf,false);
			g.DrawString("Inscrivez le montant que l'autre personne ayant le revenu net le plus élevé a déduit à la ligne 21400 de sa déclaration de 2025",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,314,623,30),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("8",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(757,326,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Ligne 7 moins ligne 8. Si vous étiez aux études en 2025 et que vous êtes la seule personne à faire une demande, passez aussi à la partie D. Sinon, inscrivez ce montant à la ligne 21400 de votre déclaration.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,349,504,31),sf,true);
			g.DrawString("Montant déductible",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(555,364,119,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("9",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(760,365,16,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// This footnote rectangle is 48 high, against 32 on the English page, and the
			// separator and Part C below it start further down to match.
			g.DrawString("* Joignez le formulaire T2201, Certificat pour le crédit d'impôt pour personnes handicapées. S'il a déjà été soumis pour l'enfant, joignez une note à votre déclaration indiquant le nom et le numéro d'assurance sociale de la personne qui l'a soumis, ainsi que l'année d'imposition visée",TaxFonts.Font11,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,389,714,48),sf,false);
			g.DrawLine(System.Drawing.Pens.Black,48,440,762,440);
			g.DrawString("Partie C – Êtes-vous la personne qui a le revenu net le plus élevé?",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(52,450,714,16),sf,false);
			g.DrawString("Remplissez cette partie et cochez les cases appropriées si, en 2025 une autre personne ayant un revenu net moins élevé se trouvait dans l'une des situations décrites ci-dessous.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(52,473,650,32),sf,true);
			g.DrawString("Nom de la personne ayant le revenu net le moins élevé",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(51,518,316,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("NAS",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(491,518,81,16),sf,false);
			g.DrawString("Revenu Net",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(678,518,81,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("a)  L'autre personne suivait un programme d'enseignement à temps partiel",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(72,572,668,16),sf,false);
			g.DrawString("b)  L'autre personne suivait un programme d'enseignement à temps plein",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(72,596,668,16),sf,false);
			g.DrawString("c)  L'autre personne a été incapable de prendre soin des enfants en raison d'une déficience des fonctions physiques ou \n     mentales qui l'a obligée, durant une période d'au moins deux semaines, à garder le lit, à se déplacer en fauteuil \n     roulant ou à recevoir des soins dans un hôpital ou un établissement semblable. Joignez un certificat du médecin \n     traitant qui confirme la nature et la durée de la déficience",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(72,620,668,62),sf,false);
			g.DrawString("d)  L'autre personne a été incapable de prendre soin des enfants en raison d'une déficience des fonctions physiques ou  mentales, et tout porte à croire qu'elle sera incapable de le faire pendant une période indéfinie. Joignez un certificat  du médecin traitant qui confirme la nature et la durée indéfinie de la déficience",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(72,690,668,48),sf,false);
			g.DrawString("e)  L'autre personne a été en prison ou dans un établissement pénitentiaire pendant une période d'au moins deux semaine",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(72,739,693,16),sf,false);
			g.DrawString("f)  En raison de la rupture de votre union, votre époux ou conjoint de fait vivait séparé de vous à la fin de 2025, pour une \n    période d'au moins 90 jours ayant commencé en 2025 mais vous vous êtes réconciliés avant le 1er mars 2026",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(72,767,668,32),sf,false);
			g.DrawString("Inscrivez le montant de la ligne 4 de la partie B.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,830,476,16),sf,true);
			g.DrawString("x 2,5 % =",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(617,830,57,15),sf,false);
			g.DrawString("10",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,831,25,15),sf,false);
			g.DrawString("Multipliez la ligne 10 par le nombre de semaines en 2025 durant lesquelles b) à f) s'applique",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,856,578,16),sf,true);
			// The weeks entry box here sits at x 635, where the English page uses 634.
			g.FillUserEntryField(635,856,40,16,true);
			g.DrawString("11",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(762,857,25,15),sf,false);
			g.DrawString("Multipliez la ligne 10 par le nombre de mois en 2025 durant lesquels a) s'applique (excluant les mois qui comprennent une semaine utilisée dans le calcul de la ligne 11).",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,880,580,32),sf,true);
			g.FillUserEntryField(634,896,40,16,true);
			g.DrawString("12",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,897,25,15),sf,false);
			g.DrawString("Ligne 11 plus ligne 12",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,920,574,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(628,921,46,15));
			g.DrawString("67980",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(628,921,46,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("13",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,921,25,15),sf,false);
			g.DrawString("Inscrivez le moins élevé des montants suivants : ligne 7 de la partie B ou ligne 13 ci-dessus.\nSi vous étiez aux études en 2025 passez à la partie D.\nSinon, inscrivez ce montant à la ligne 21400 de votre déclaration",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,944,513,48),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Montant déductible",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(558,976,116,16),sf,true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("14",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(761,977,25,15),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("(This form is available in English.)",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(45,1017,720,16),sf,false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 3 de 5",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(665,1017,100,16),sf,false);
			g.DrawLine(TaxPens.Regular,481,91,524,91);
			g.DrawLine(TaxPens.Regular,678,91,759,91);
			g.DrawLine(TaxPens.Regular,741,76,741,92);
			g.DrawLine(TaxPens.Regular,678,131,759,131);
			g.DrawLine(TaxPens.Regular,741,116,741,132);
			g.DrawLine(TaxPens.Regular,481,132,524,132);
			g.DrawLine(TaxPens.Regular,481,186,524,186);
			g.DrawLine(TaxPens.Regular,678,186,759,186);
			g.DrawLine(TaxPens.Regular,678,211,759,211);
			g.DrawLine(TaxPens.Regular,678,235,759,235);
			g.DrawLine(TaxPens.Regular,678,259,759,259);
			g.DrawLine(TaxPens.Regular,678,282,759,282);
			g.DrawLine(TaxPens.Regular,741,171,741,283);
			g.DrawLine(TaxPens.Regular,398,258,479,258);
			g.DrawLine(TaxPens.Regular,461,243,461,259);
			g.DrawLine(TaxPens.Regular,678,343,759,343);
			g.DrawLine(TaxPens.Regular,741,328,741,344);
			g.DrawLine(TaxPens.Regular,679,379,760,379);
			g.DrawLine(TaxPens.Regular,742,364,742,380);
			g.DrawLine(TaxPens.Regular,678,552,759,552);
			g.DrawLine(TaxPens.Regular,741,537,741,553);
			g.DrawLine(TaxPens.Regular,530,845,611,845);
			g.DrawLine(TaxPens.Regular,593,830,593,846);
			g.DrawLine(TaxPens.Regular,678,845,759,845);
			g.DrawLine(TaxPens.Regular,741,830,741,846);
			g.DrawLine(TaxPens.Regular,679,869,760,869);
			g.DrawLine(TaxPens.Regular,678,911,759,911);
			g.DrawLine(TaxPens.Regular,678,935,759,935);
			g.DrawLine(TaxPens.Regular,678,991,759,991);
			g.DrawLine(TaxPens.Regular,742,854,741,992);
		}
	}
}
