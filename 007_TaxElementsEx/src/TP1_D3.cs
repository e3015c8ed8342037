/*
 * Holds the calculation, label and hide rules for the TP1_D3 schedule, plus two methods that draw
 * the same page in English and in French. Each rule reads values through the CurrentContextCS it
 * is given, derives one number, flag or string, and writes it to a single TP1_D3 field with
 * Context.Assign. Several rules read TP1_D3 fields that other rules here write, so the caller must
 * run them in dependency order. For example, Ligne207G needs the line subtotals, and Ligne225G
 * needs SupportAllowed and TP1_D3_346. The paint methods share nothing with the rules except the
 * page they describe, and they change the alignment of the StringFormat passed in.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static members, and no instance is created here; the caller reaches each rule by its
    /// method and hands it the context to work on.
    /// </summary>
    sealed class TP1_D3
    {
		/// <summary>
		/// Copies TP78_2 / TravailleurForestier unchanged into TP1_D2_82, one of the eleven amounts
		/// that the Ligne207G rule adds. It reads through GetRelatedValue rather than GetValue, as
		/// the TP66_2 and TP59_62 rules also do.
		/// </summary>
		public static void TP1_D3_TP1_D2_82_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 1 (script):  C4
			decimal dTP1_D2_82 = Context.GetRelatedValue("TP78_2","TravailleurForestier");
			// Every rule writes with the same key shape: form name TP1_D3, the target field, and
			// Context.CurrentMultiple(). A value computed here is therefore only visible to later
			// readers that use the same field name.
			Context.Assign("TP1_D3","TP1_D2_82", Context.CurrentMultiple(), dTP1_D2_82);
		}

		/// <summary>
		/// Same pass-through pattern as the forestry rule: TP66_2 / TP66_2_102 is fetched with
		/// GetRelatedValue and stored as TP1_D2_84, with no capping or sign check.
		/// </summary>
		public static void TP1_D3_TP1_D2_84_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 2 (script):  C5
			decimal dTP1_D2_84 = Context.GetRelatedValue("TP66_2","TP66_2_102");
			Context.Assign("TP1_D3","TP1_D2_84", Context.CurrentMultiple(), dTP1_D2_84);
		}

		/// <summary>
		/// Picks between zero and TP78_4 / FraisMusicien, depending on TP59 /
		/// TP59MusicalReportWhere. A positive TP59 value forces 0, and zero or any negative value
		/// lets FraisMusicien through. Example: flag 1 and FraisMusicien 350 give 0, while flag 0
		/// and FraisMusicien 350 give 350.
		/// </summary>
		public static void TP1_D3_TP1_D2_86_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 3 (script):  C6
			decimal fTP59Line20 = Context.GetValue("TP59","TP59MusicalReportWhere");
			bool bTP59Line20 = fTP59Line20 > 0;
			decimal f_86 = 0;
			// FraisMusicien is only read on the path where it will be used, so the fetch is
			// skipped whenever the result is forced to 0.
			if (!bTP59Line20) {
				f_86 = Context.GetValue("TP78_4","FraisMusicien");
			}
			// The ternary repeats the earlier test, and f_86 is still 0 on the true branch, so
			// both ways of reading the result agree.
			decimal dTP1_D2_86 = bTP59Line20 ? 0 : f_86;
			Context.Assign("TP1_D3","TP1_D2_86", Context.CurrentMultiple(), dTP1_D2_86);
		}

		/// <summary>
		/// Uses the TP76_2 / TP76Deduction total when it is positive, and otherwise falls back to
		/// the T1223_1 / Clergyman total. Both sums pass the same trailing arguments ("", "=", 0)
		/// to SumAllCondionally. Example: a TP76 total of 1200 gives 1200; a TP76 total of 0 and a
		/// Clergyman total of 800 give 800.
		/// </summary>
		public static void TP1_D3_TP1_D2_88_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 4 (script):  C7
			decimal f_88 = Context.SumAllCondionally("TP76_2","TP76Deduction", "", "=", 0);
			decimal f_88_1 = 0;
			// The fallback triggers on "not greater than zero", so a negative TP76 total is
			// replaced by the Clergyman total rather than kept.
			if (!(f_88 > 0)) {
				f_88_1 = Context.SumAllCondionally("T1223_1","Clergyman", "", "=", 0);
			}
			// Both branches were already settled above; if the fallback was skipped, f_88_1 stays
			// 0, but it is not chosen in that case.
			decimal dTP1_D2_88 = (f_88 > 0) ? f_88 : f_88_1;
			Context.Assign("TP1_D3","TP1_D2_88", Context.CurrentMultiple(), dTP1_D2_88);
		}

		/// <summary>
		/// A direct copy of TP59 / FraisCommission into TP1_D2_90, through GetValue. A negative or
		/// zero source value passes through unchanged.
		/// </summary>
		public static void TP1_D3_TP1_D2_90_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 5 (script):  C8
			decimal f_90 = Context.GetValue("TP59","FraisCommission");
			decimal dTP1_D2_90 = f_90;
			Context.Assign("TP1_D3","TP1_D2_90", Context.CurrentMultiple(), dTP1_D2_90);
		}

		/// <summary>
		/// Adds the two cumulative TP75_2 amounts with no floor or cap. Example: apprentice 500 and
		/// trade 250 give TP1_D2_92 = 750.
		/// </summary>
		public static void TP1_D3_TP1_D2_92_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 6 (script):  C9
			decimal TP75LineApprenti = Context.GetValue("TP75_2","CumTP752Apprenti");
			decimal TP75LineMetier = Context.GetValue("TP75_2","CumTP752Metier");
			decimal dTP1_D2_92 = TP75LineApprenti + TP75LineMetier;
			Context.Assign("TP1_D3","TP1_D2_92", Context.CurrentMultiple(), dTP1_D2_92);
		}

		/// <summary>
		/// Same shape as the musician rule, but both reads use GetRelatedValue. A positive TP59 /
		/// TP59_62 forces 0; otherwise TP59 / TP59Ligne16 is used. Example: TP59_62 = 0 and
		/// TP59Ligne16 = 420 give 420; TP59_62 = 10 gives 0.
		/// </summary>
		public static void TP1_D3_TP1_D2_94_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 7 (script):  C10
			decimal fTP59_62 = Context.GetRelatedValue("TP59","TP59_62");
			decimal f_94_1 = 0;
			// TP59Ligne16 is fetched only when it can become the result.
			if (!(fTP59_62 > 0)) {
				f_94_1 = Context.GetRelatedValue("TP59","TP59Ligne16");
			}
			decimal dTP1_D2_94 = (fTP59_62 > 0) ? 0 : f_94_1;
			Context.Assign("TP1_D3","TP1_D2_94", Context.CurrentMultiple(), dTP1_D2_94);
		}

		/// <summary>
		/// Copies Deduction / profLiabIns into Ligne207p8, which Ligne207G later adds in between
		/// the TP1_D2_94 and TP1_D2_98 amounts.
		/// </summary>
		public static void TP1_D3_Ligne207p8_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 8 (script):  C11
			decimal dLigne207p8 = Context.GetValue("Deduction","profLiabIns");
			Context.Assign("TP1_D3","Ligne207p8", Context.CurrentMultiple(), dLigne207p8);
		}

		/// <summary>
		/// Copies T1Sum_Line22900 / Deduction_LegalFees into TP1_D2_98. The same source form also
		/// feeds Line207p12A, Line207p12D and Line207p13E below.
		/// </summary>
		public static void TP1_D3_TP1_D2_98_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 9 (script):  C12
			decimal dTP1_D2_98 = Context.GetValue("T1Sum_Line22900","Deduction_LegalFees");
			Context.Assign("TP1_D3","TP1_D2_98", Context.CurrentMultiple(), dTP1_D2_98);
		}

		/// <summary>
		/// Stores T1Sum_Line22900 / Deduction_RepaySalary as Line207p12A, one of the three parts
		/// the Ligne207p12 rule adds.
		/// </summary>
		public static void TP1_D3_Line207p12A_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 10 (script):  C13
			decimal dLine207p12A = Context.GetValue("T1Sum_Line22900","Deduction_RepaySalary");
			Context.Assign("TP1_D3","Line207p12A", Context.CurrentMultiple(), dLine207p12A);
		}

		/// <summary>
		/// Stores T1Sum_Line22900 / Deduction_RepayWages as Line207p12D, the third part of
		/// Ligne207p12.
		/// </summary>
		public static void TP1_D3_Line207p12D_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 11 (script):  C14
			decimal dLine207p12D = Context.GetValue("T1Sum_Line22900","Deduction_RepayWages");
			Context.Assign("TP1_D3","Line207p12D", Context.CurrentMultiple(), dLine207p12D);
		}

		/// <summary>
		/// Adds Line207p12A, Line207p12B and Line207p12D from TP1_D3 itself. It has to run after
		/// the two rules that assign A and D, or it sums their previous values. Line207p12B is read
		/// as stored, and none of the rules here assign it. Example: 300 + 0 + 150 = 450.
		/// </summary>
		public static void TP1_D3_Ligne207p12_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 12 (script):  C15
			decimal fLine207p12A = Context.GetValue("TP1_D3","Line207p12A");
			decimal fLine207p12B = Context.GetValue("TP1_D3","Line207p12B");
			decimal fLine207p12D = Context.GetValue("TP1_D3","Line207p12D");
			// A plain decimal addition with no floor, so a negative part lowers the subtotal.
			decimal dLigne207p12 = fLine207p12A + fLine207p12B + fLine207p12D;
			Context.Assign("TP1_D3","Ligne207p12", Context.CurrentMultiple(), dLigne207p12);
		}

		/// <summary>
		/// Stores RL_25Sum_1 / QBoxER25 as Line207p13A. The Ligne207p9Text rule also tests this
		/// same source field to decide its wording.
		/// </summary>
		public static void TP1_D3_Line207p13A_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 13 (script):  C17
			decimal dLine207p13A = Context.GetValue("RL_25Sum_1","QBoxER25");
			Context.Assign("TP1_D3","Line207p13A", Context.CurrentMultiple(), dLine207p13A);
		}

		/// <summary>
		/// Stores TP1129_RI / TP1129RI_05 as Line207p13B, one of the five parts of TP1_D2_102.
		/// </summary>
		public static void TP1_D3_Line207p13B_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 14 (script):  C18
			decimal dLine207p13B = Context.GetValue("TP1129_RI","TP1129RI_05");
			Context.Assign("TP1_D3","Line207p13B", Context.CurrentMultiple(), dLine207p13B);
		}

		/// <summary>
		/// Stores T4Sum / T4Box77 as Line207p13C, another part of TP1_D2_102.
		/// </summary>
		public static void TP1_D3_Line207p13C_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 15 (script):  C19
			decimal dLine207p13C = Context.GetValue("T4Sum","T4Box77");
			Context.Assign("TP1_D3","Line207p13C", Context.CurrentMultiple(), dLine207p13C);
		}

		/// <summary>
		/// Line207p13D combines two summary amounts, the RL1_T4ASum_1 box D1 value and the
		/// RL1_T4Sum_1 D1 deduction. Example: 200 + 100 = 300.
		/// </summary>
		public static void TP1_D3_Line207p13D_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 16 (script):  C20
			decimal f_RL1T4ACaseD1 = Context.GetValue("RL1_T4ASum_1","RL1T4A_BoxD1");
			decimal f_RL1T4Sum_D1 = Context.GetValue("RL1_T4Sum_1","RL1Sum_D1Deduction");
			decimal dLine207p13D = f_RL1T4ACaseD1 + f_RL1T4Sum_D1;
			Context.Assign("TP1_D3","Line207p13D", Context.CurrentMultiple(), dLine207p13D);
		}

		/// <summary>
		/// Builds a caption string from three amounts and the system Language value. The RL-1 side
		/// counts as present when RL1BoxD1 or RL1T4ACaseB1 is positive, and the RL-25 side when
		/// QBoxER25 is positive. Both sides present gives the combined caption, one side alone
		/// gives that side's caption, and neither gives "". Example: RL1BoxD1 0, CaseB1 50,
		/// QBoxER25 0 and Language 0 give "RL - 1 Box D - 1".
		/// </summary>
		public static void TP1_D3_Ligne207p9Text_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 17 (script):  C21
			decimal fRL_1Box9 = Context.GetValue("RL1_T4Sum_1","RL1BoxD1");
			decimal fRL_25Box9 = Context.GetValue("RL_25Sum_1","QBoxER25");
			decimal fRL_1AxArows = Context.GetValue("RL1_T4ASum_1","RL1T4ACaseB1");
			decimal fLanguage = Context.GetSystemValue("Language");
			bool bRL_25Box9 = fRL_25Box9 > 0;
			bool bRL_1AxArows = fRL_1AxArows > 0;
			bool bRL_1Box9 = fRL_1Box9 > 0;
			// `a ? a : b` evaluates to a || b, so either positive RL-1 amount sets the flag.
			bool b_92Line_1 = bRL_1Box9? bRL_1Box9:bRL_1AxArows;
			string sVal1_1 ="";
			string sVal_1 ="";
			string sVal_2 ="";
			// Equivalent to b_92Line_1 && bRL_25Box9; this flag alone selects the combined
			// caption.
			bool bBothBoxRL_1_RL_25 = b_92Line_1 == true? bRL_25Box9: false;
			string sLigne207p13Text = "";
			string sLigne207p13TextFinal = "";
			if (bBothBoxRL_1_RL_25)
			{
				// Language greater than 0 selects the French wording; 0 or a negative value
				// selects English. The same test is repeated for each caption.
				sLigne207p13Text = (fLanguage > 0)?
				"RL - 1 Case D - 1 et RL - 25 Case E": "RL - 1 Box D - 1  &&  RL - 25 Box E";
			}
			else
			{
				// Reached only when the two sides are not both present, so at most one of the
				// single-source captions can apply.
				if(b_92Line_1)
				{
					sVal_1 = (fLanguage > 0)?
					"RL - 1 Case D - 1": "RL - 1 Box D - 1"; 
				}
				else
				{
					// The RL-25 caption is built only when the RL-1 side is absent; with both
					// present, the combined branch above has already been taken.
					if (bRL_25Box9)
					{
						sVal1_1 = (fLanguage > 0)?
						"RL - 25 Case E  -  Attributions annulees": "RL - 25 Box E  -  Cancelled allocations";
					}
					// sVal1_1 stays "" unless bRL_25Box9 is true, so both arms give the same value
					// when that flag is false.
					sVal_2 = bRL_25Box9? sVal1_1 :"";
				}
				// Inside the else branch, this picks the RL-1 caption if that side is present and
				// the RL-25 one (possibly "") if not.
				sLigne207p13TextFinal = b_92Line_1? sVal_1:sVal_2;
			}
			// Selects between the two branch results. When none of the three amounts is positive,
			// every path leaves "" and the field is written empty.
			string dLigne207p9Text = bBothBoxRL_1_RL_25? sLigne207p13Text:sLigne207p13TextFinal;
			// The same Assign call used for decimals and booleans also receives this string.
			Context.Assign("TP1_D3","Ligne207p9Text", Context.CurrentMultiple(), dLigne207p9Text);
		}

		/// <summary>
		/// Stores T1Sum_Line22900 / Deduction_Other as Line207p13E. The local variable is named
		/// after the TP1_D2_102 total, but the value goes to Line207p13E.
		/// </summary>
		public static void TP1_D3_Line207p13E_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 18 (script):  C22
			decimal dTP1_D2_102 = Context.GetValue("T1Sum_Line22900","Deduction_Other");
			Context.Assign("TP1_D3","Line207p13E", Context.CurrentMultiple(), dTP1_D2_102);
		}

		/// <summary>
		/// Adds the five Line207p13 parts (A through E) into TP1_D2_102. It depends on the five
		/// rules that assign them running first. Example: 100 + 0 + 0 + 300 + 50 = 450.
		/// </summary>
		public static void TP1_D3_TP1_D2_102_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 19 (script):  C23
			decimal fLine207p13A = Context.GetValue("TP1_D3","Line207p13A");
			decimal fLine207p13B = Context.GetValue("TP1_D3","Line207p13B");
			decimal fLine207p13C = Context.GetValue("TP1_D3","Line207p13C");
			decimal fLine207p13D = Context.GetValue("TP1_D3","Line207p13D");
			decimal fLine207p13E = Context.GetValue("TP1_D3","Line207p13E");
			decimal dTP1_D2_102 = fLine207p13A + fLine207p13B + fLine207p13C + fLine207p13D + fLine207p13E;
			Context.Assign("TP1_D3","TP1_D2_102", Context.CurrentMultiple(), dTP1_D2_102);
		}

		/// <summary>
		/// Collects the eleven amounts that make up Ligne207G and totals them with Context.Sum
		/// instead of the + used by the other totals. The Line207p12 and Line207p13 parts are not
		/// passed individually. They reach this total only through Ligne207p12 and TP1_D2_102, so
		/// listing them here as well would add them twice.
		/// </summary>
		public static void TP1_D3_Ligne207G_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 20 (script):   C243
			decimal fTP1_D2_82 = Context.GetValue("TP1_D3","TP1_D2_82");
			decimal fTP1_D2_84 = Context.GetValue("TP1_D3","TP1_D2_84");
			decimal fTP1_D2_86 = Context.GetValue("TP1_D3","TP1_D2_86");
			decimal fTP1_D2_88 = Context.GetValue("TP1_D3","TP1_D2_88");
			decimal fTP1_D2_90 = Context.GetValue("TP1_D3","TP1_D2_90");
			decimal fTP1_D2_92 = Context.GetValue("TP1_D3","TP1_D2_92");
			decimal fTP1_D2_94 = Context.GetValue("TP1_D3","TP1_D2_94");
			decimal fLigne207p8 = Context.GetValue("TP1_D3","Ligne207p8");
			decimal fTP1_D2_98 = Context.GetValue("TP1_D3","TP1_D2_98");
			decimal fLigne207p12 = Context.GetValue("TP1_D3","Ligne207p12");
			decimal dTP1_D2_102 = Context.GetValue("TP1_D3","TP1_D2_102");
			decimal dLigne207G = Context.Sum("TP1_D3",fTP1_D2_82,fTP1_D2_84,fTP1_D2_86,fTP1_D2_88,fTP1_D2_90,fTP1_D2_92,fTP1_D2_94,fLigne207p8,fTP1_D2_98,fLigne207p12,dTP1_D2_102);
			Context.Assign("TP1_D3","Ligne207G", Context.CurrentMultiple(), dLigne207G);
		}

		/// <summary>
		/// Sets SINSameAsSp to 1 only when all of these hold: MaritalStatus is at most 2, the
		/// spouse SIN text equals one of the five recipient SIN fields, at least one of those
		/// fields is non-blank, and T1_D_2 / DOM is positive. Otherwise it sets 0. Example: status
		/// 1, SpSIN equal to NAS2243, and DOM 5 give 1; the same with DOM 0 gives 0.
		/// </summary>
		public static void TP1_D3_SINSameAsSp_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 21 (script):   C284
			string fTP1_D3_Line224ConjointSIN = Context.GetValueStr("TP1_D3","SIN224");
			string fTP1_D3_Line225Sin1 = Context.GetValueStr("TP1_D3","NAS2242");
			string fTP1_D3_Line225Sin2 = Context.GetValueStr("TP1_D3","NAS2243");
			string fTP1_D3_Line225Sin3 = Context.GetValueStr("TP1_D3","NAS2244");
			string fTP1_D3_Line225Sin4 = Context.GetValueStr("TP1_D3","NAS2245");
			string fSpSIN = Context.GetSystemText("SpSIN");
			decimal fMaritalStatus = Context.GetSystemValue("MaritalStatus");
			// IfBlank is applied to each of the five SIN strings. The variable names carry
			// suffixes that do not follow the field order (9 is SIN224, 10 to 12 are NAS2242 to
			// NAS2244, 8 is NAS2245).
			bool bline225_1_2_3_4_5_10_BothBlank = Context.IfBlank(fTP1_D3_Line225Sin1);
			bool bline225_1_2_3_4_5_11_BothBlank = Context.IfBlank(fTP1_D3_Line225Sin2);
			bool bline225_1_2_3_4_5_9_BothBlank = Context.IfBlank(fTP1_D3_Line224ConjointSIN);
			bool bline225_1_2_3_4_5_12_BothBlank = Context.IfBlank(fTP1_D3_Line225Sin3);
			bool bline225_1_2_3_4_5_8_BothBlank = Context.IfBlank(fTP1_D3_Line225Sin4);
			// String == in C# compares the characters ordinally, so a number typed with spaces or
			// dashes in one place and not the other does not match.
			bool SinSpSame = fSpSIN == fTP1_D3_Line224ConjointSIN||
			fSpSIN == fTP1_D3_Line225Sin1
			||fSpSIN == fTP1_D3_Line225Sin2
			||fSpSIN == fTP1_D3_Line225Sin3
			||fSpSIN == fTP1_D3_Line225Sin4;
			bool bSin224NotBlank = bline225_1_2_3_4_5_9_BothBlank == false;
			bool bSin225a = bline225_1_2_3_4_5_10_BothBlank == false;
			bool bSin225b = bline225_1_2_3_4_5_11_BothBlank == false;
			bool bSin225c = bline225_1_2_3_4_5_12_BothBlank == false;
			bool bSin225d = bline225_1_2_3_4_5_8_BothBlank == false;
			// True as soon as any one of the five SIN fields is non-blank.
			bool bBothBlank = bSin224NotBlank || bSin225a|| bSin225b || bSin225c || bSin225d ||bline225_1_2_3_4_5_8_BothBlank == false;
			// Only the numeric comparison is made here; values 0, 1 and 2 pass, and anything
			// greater fails.
			bool bMaratialStatus = fMaritalStatus <= 2;
			// && binds tighter than ?:, so this reads as (status ok && SIN match) ? anyNonBlank :
			// false.
			bool bBHR_ValidSIN = bMaratialStatus && SinSpSame != false? bBothBlank: false;
			decimal fDOM = Context.GetValue("T1_D_2","DOM");
			bool bIfDOM = fDOM > 0;
			// DOM only matters once the SIN test has passed; a failed SIN test gives false
			// whatever DOM holds.
			bool bIfDOMFinal = bBHR_ValidSIN == false? false: bIfDOM;
			// With bIfDOMFinal true, bBHR_ValidSIN is necessarily true, so this yields 1 in that
			// case and 0 otherwise.
			decimal fSINSameAsSp = bIfDOMFinal == false? 0: bBHR_ValidSIN == true? 1: 0;
			// Repeats the DOM gate already built into fSINSameAsSp; the value written is always 0
			// or 1.
			decimal fFinalSINSameAsSp = bIfDOMFinal == false? 0: fSINSameAsSp;
			Context.Assign("TP1_D3","SINSameAsSp", Context.CurrentMultiple(), fFinalSINSameAsSp);
		}

		/// <summary>
		/// Flags recipient row a when an amount is claimed but identification is incomplete. The
		/// result is true when Ligne225a is positive and at least one of SIN224, Nom224 or
		/// Prenom224 has length 0. Example: Ligne225a 1000 with the SIN and surname filled but no
		/// given name gives true; Ligne225a 0 gives false whatever is entered.
		/// </summary>
		public static void TP1_D3_Ligne225Entered1_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 22 (script):   C298
			decimal fTP1_D3Line225a = Context.GetValue("TP1_D3","Ligne225a");
			bool bfTP1_D3Line225a = fTP1_D3Line225a > 0;
			string fTP1_D3Line225a_Sin = Context.GetValueStr("TP1_D3","SIN224");
			// Context.Length returns a number that is cast to decimal, so each test below is
			// simply "length greater than zero".
			decimal ifTP1_D3Line225a_Sin  = (decimal)Context.Length(fTP1_D3Line225a_Sin);
			bool bSIN1 = ifTP1_D3Line225a_Sin > 0;
			string fTP1_D3Line225a_Surname= Context.GetValueStr("TP1_D3","Nom224");
			decimal ifTP1_D3Line225a_Surname = (decimal)Context.Length(fTP1_D3Line225a_Surname);
			bool bSurname1 = ifTP1_D3Line225a_Surname > 0;
			string fTP1_D3Line225a_GivenName= Context.GetValueStr("TP1_D3","Prenom224");
			decimal ifTP1_D3Line225a_GivenName = (decimal)Context.Length(fTP1_D3Line225a_GivenName);
			bool bGivenName1 = ifTP1_D3Line225a_GivenName > 0;
			// With the != false clauses, this is just SIN && surname && given name all non-empty;
			// it is then negated for the flag.
			bool bEnteredLine18a = bSIN1&& bSurname1 != false &&
			bGivenName1 != false;
			bool bFullEnterLine18a = bEnteredLine18a == false;
			// The amount gate comes last: without a positive claim the row is never flagged.
			bool bborEnteredLine18a = bfTP1_D3Line225a == true? bFullEnterLine18a: false;
			Context.Assign("TP1_D3","Ligne225Entered1", Context.CurrentMultiple(), bborEnteredLine18a);
		}

		/// <summary>
		/// Row b version of the same check, using Ligne225b with NAS2242, Nom2242 and Prenom2242.
		/// Row a uses the plain 224 fields, and rows b to e use the 2242 to 2245 suffixes.
		/// </summary>
		public static void TP1_D3_Ligne225Entered2_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 23 (script):   C302
			decimal fTP1_D3Line225b = Context.GetValue("TP1_D3","Ligne225b");
			bool bfTP1_D3Line225b = fTP1_D3Line225b > 0;
			string fTP1_D3Line225b_Sin = Context.GetValueStr("TP1_D3","NAS2242");
			decimal ifTP1_D3Line225b_Sin  = (decimal)Context.Length(fTP1_D3Line225b_Sin);
			bool bSIN1 = ifTP1_D3Line225b_Sin > 0;
			string fTP1_D3Line225b_Surname= Context.GetValueStr("TP1_D3","Nom2242");
			decimal ifTP1_D3Line225b_Surname = (decimal)Context.Length(fTP1_D3Line225b_Surname);
			bool bSurname1 = ifTP1_D3Line225b_Surname > 0;
			string fTP1_D3Line225b_GivenName= Context.GetValueStr("TP1_D3","Prenom2242");
			decimal ifTP1_D3Line225b_GivenName = (decimal)Context.Length(fTP1_D3Line225b_GivenName);
			bool bGivenName1 = ifTP1_D3Line225b_GivenName > 0;
			bool bEnteredLine18b = bSIN1&& bSurname1 != false &&
			bGivenName1 != false;
			bool bFullEnterLine18b = bEnteredLine18b == false;
			bool bborEnteredLine18b = bfTP1_D3Line225b == true? bFullEnterLine18b: false;
			Context.Assign("TP1_D3","Ligne225Entered2", Context.CurrentMultiple(), bborEnteredLine18b);
		}

		/// <summary>
		/// Row a given name comes from Deduction / SupPaidFname1. The Ligne225Entered1 check reads
		/// it back from Prenom224, so it must run after this rule.
		/// </summary>
		public static void TP1_D3_Prenom224_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 24 (script):   C305
			string sFName = Context.GetValueStr("Deduction","SupPaidFname1");
			Context.Assign("TP1_D3","Prenom224", Context.CurrentMultiple(), sFName);
		}

		/// <summary>
		/// Row a surname comes from Deduction / SupPaidLname1 and is stored as Nom224.
		/// </summary>
		public static void TP1_D3_Nom224_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 25 (script):   C306
			string sLName = Context.GetValueStr("Deduction","SupPaidLname1");
			Context.Assign("TP1_D3","Nom224", Context.CurrentMultiple(), sLName);
		}

		/// <summary>
		/// Each recipient row has two amounts: the Ligne225Total* field, copied from SupPaidMade*,
		/// feeds TP1D3_SupportPaid; the bare letter field, copied from SupPaidClaim*, feeds the
		/// claimed sum in TP1D3_SupportAllowed.
		/// </summary>
		public static void TP1_D3_Ligne225Totala_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 26 (script):   C308
			decimal dTotala = Context.GetValue("Deduction","SupPaidMade1");
			Context.Assign("TP1_D3","Ligne225Totala", Context.CurrentMultiple(), dTotala);
		}

		/// <summary>
		/// Ligne225a, copied from SupPaidClaim1, is also the amount that gates the row a
		/// completeness flag.
		/// </summary>
		public static void TP1_D3_Ligne225a_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 27 (script):   C309
			decimal dTotalb = Context.GetValue("Deduction","SupPaidClaim1");
			Context.Assign("TP1_D3","Ligne225a", Context.CurrentMultiple(), dTotalb);
		}

		/// <summary>
		/// Row c check: Ligne225c positive with an empty NAS2243, Nom2243 or Prenom2243 sets
		/// Ligne225Entered3.
		/// </summary>
		public static void TP1_D3_Ligne225Entered3_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 28 (script):   C310
			decimal fTP1_D3Line225c = Context.GetValue("TP1_D3","Ligne225c");
			bool bfTP1_D3Line225c = fTP1_D3Line225c > 0;
			string fTP1_D3Line225c_Sin = Context.GetValueStr("TP1_D3","NAS2243");
			decimal ifTP1_D3Line225c_Sin = (decimal)Context.Length(fTP1_D3Line225c_Sin);
			bool bSIN1 = ifTP1_D3Line225c_Sin > 0;
			string fTP1_D3Line225c_Surname= Context.GetValueStr("TP1_D3","Nom2243");
			decimal ifTP1_D3Line225c_Surname = (decimal)Context.Length(fTP1_D3Line225c_Surname);
			bool bSurname1 = ifTP1_D3Line225c_Surname > 0;
			string fTP1_D3Line225c_GivenName= Context.GetValueStr("TP1_D3","Prenom2243");
			decimal ifTP1_D3Line225c_GivenName = (decimal)Context.Length(fTP1_D3Line225c_GivenName);
			bool bGivenName1 = ifTP1_D3Line225c_GivenName > 0;
			bool bEnteredLine18c = bSIN1&& bSurname1 != false &&
			bGivenName1 != false;
			bool bFullEnterLine18c = bEnteredLine18c == false;
			bool bborEnteredLine18c = bfTP1_D3Line225c == true? bFullEnterLine18c: false;
			Context.Assign("TP1_D3","Ligne225Entered3", Context.CurrentMultiple(), bborEnteredLine18c);
		}

		/// <summary>
		/// Row b given name is taken from SupPaidFname2; the Deduction index runs one ahead of the
		/// last digit of the TP1_D3 suffix (2 to 2242, 3 to 2243, and so on).
		/// </summary>
		public static void TP1_D3_Prenom2242_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 29 (script):   C313
			string sFName = Context.GetValueStr("Deduction","SupPaidFname2");
			Context.Assign("TP1_D3","Prenom2242", Context.CurrentMultiple(), sFName);
		}

		/// <summary>
		/// Row b surname is taken from SupPaidLname2 into Nom2242.
		/// </summary>
		public static void TP1_D3_Nom2242_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 30 (script):   C314
			string sLName = Context.GetValueStr("Deduction","SupPaidLname2");
			Context.Assign("TP1_D3","Nom2242", Context.CurrentMultiple(), sLName);
		}

		/// <summary>
		/// The local name dTotala is reused in each row; here it holds the row b amount from
		/// SupPaidMade2.
		/// </summary>
		public static void TP1_D3_Ligne225Totalb_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 31 (script):   C316
			decimal dTotala = Context.GetValue("Deduction","SupPaidMade2");
			Context.Assign("TP1_D3","Ligne225Totalb", Context.CurrentMultiple(), dTotala);
		}

		/// <summary>
		/// Row b claimed amount from SupPaidClaim2 is stored as Ligne225b, which gates
		/// Ligne225Entered2.
		/// </summary>
		public static void TP1_D3_Ligne225b_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 32 (script):   C317
			decimal dTotalb = Context.GetValue("Deduction","SupPaidClaim2");
			Context.Assign("TP1_D3","Ligne225b", Context.CurrentMultiple(), dTotalb);
		}

		/// <summary>
		/// Row d check: Ligne225d positive with an empty NAS2244, Nom2244 or Prenom2244 sets
		/// Ligne225Entered4.
		/// </summary>
		public static void TP1_D3_Ligne225Entered4_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 33 (script):   C318
			decimal fTP1_D3Line225d = Context.GetValue("TP1_D3","Ligne225d");
			bool bfTP1_D3Line225d = fTP1_D3Line225d > 0;
			string fTP1_D3Line225d_Sin = Context.GetValueStr("TP1_D3","NAS2244");
			decimal ifTP1_D3Line225d_Sin = (decimal)Context.Length(fTP1_D3Line225d_Sin);
			bool bSIN1 = ifTP1_D3Line225d_Sin > 0;
			string fTP1_D3Line225d_Surname= Context.GetValueStr("TP1_D3","Nom2244");
			decimal ifTP1_D3Line225d_Surname = (decimal)Context.Length(fTP1_D3Line225d_Surname);
			bool bSurname1 = ifTP1_D3Line225d_Surname > 0;
			string fTP1_D3Line225d_GivenName= Context.GetValueStr("TP1_D3","Prenom2244");
			decimal ifTP1_D3Line225d_GivenName = (decimal)Context.Length(fTP1_D3Line225d_GivenName);
			bool bGivenName1 = ifTP1_D3Line225d_GivenName > 0;
			bool bEnteredLine18d = bSIN1&& bSurname1 != false &&
			bGivenName1 != false;
			bool bFullEnterLine18d = bEnteredLine18d == false;
			bool bborEnteredLine18d = bfTP1_D3Line225d == true? bFullEnterLine18d: false;
			Context.Assign("TP1_D3","Ligne225Entered4", Context.CurrentMultiple(), bborEnteredLine18d);
		}

		/// <summary>
		/// Row c given name from SupPaidFname3 is stored as Prenom2243.
		/// </summary>
		public static void TP1_D3_Prenom2243_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 34 (script):   C321
			string sFName = Context.GetValueStr("Deduction","SupPaidFname3");
			Context.Assign("TP1_D3","Prenom2243", Context.CurrentMultiple(), sFName);
		}

		/// <summary>
		/// Row c surname from SupPaidLname3 is stored as Nom2243.
		/// </summary>
		public static void TP1_D3_Nom2243_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 35 (script):   C322
			string sLName = Context.GetValueStr("Deduction","SupPaidLname3");
			Context.Assign("TP1_D3","Nom2243", Context.CurrentMultiple(), sLName);
		}

		/// <summary>
		/// Row c paid amount from SupPaidMade3 is stored as Ligne225Totalc.
		/// </summary>
		public static void TP1_D3_Ligne225Totalc_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 36 (script):   C324
			decimal dTotala = Context.GetValue("Deduction","SupPaidMade3");
			Context.Assign("TP1_D3","Ligne225Totalc", Context.CurrentMultiple(), dTotala);
		}

		/// <summary>
		/// Row c claimed amount from SupPaidClaim3 is stored as Ligne225c.
		/// </summary>
		public static void TP1_D3_Ligne225c_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 37 (script):   C325
			decimal dTotalb = Context.GetValue("Deduction","SupPaidClaim3");
			Context.Assign("TP1_D3","Ligne225c", Context.CurrentMultiple(), dTotalb);
		}

		/// <summary>
		/// Row d given name from SupPaidFname4 is stored as Prenom2244.
		/// </summary>
		public static void TP1_D3_Prenom2244_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 38 (script):   C329
			string sFName = Context.GetValueStr("Deduction","SupPaidFname4");
			Context.Assign("TP1_D3","Prenom2244", Context.CurrentMultiple(), sFName);
		}

		/// <summary>
		/// Row d surname from SupPaidLname4 is stored as Nom2244.
		/// </summary>
		public static void TP1_D3_Nom2244_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 39 (script):   C330
			string sLName = Context.GetValueStr("Deduction","SupPaidLname4");
			Context.Assign("TP1_D3","Nom2244", Context.CurrentMultiple(), sLName);
		}

		/// <summary>
		/// Row d paid amount from SupPaidMade4 is stored as Ligne225Totald.
		/// </summary>
		public static void TP1_D3_Ligne225Totald_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 40 (script):   C332
			decimal dTotala = Context.GetValue("Deduction","SupPaidMade4");
			Context.Assign("TP1_D3","Ligne225Totald", Context.CurrentMultiple(), dTotala);
		}

		/// <summary>
		/// Row d claimed amount from SupPaidClaim4 is stored as Ligne225d.
		/// </summary>
		public static void TP1_D3_Ligne225d_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 41 (script):   C333
			decimal dTotalb = Context.GetValue("Deduction","SupPaidClaim4");
			Context.Assign("TP1_D3","Ligne225d", Context.CurrentMultiple(), dTotalb);
		}

		/// <summary>
		/// Row e check: Ligne225e positive with an empty NAS2245, Nom2245 or Prenom2245 sets
		/// Ligne225Entered5.
		/// </summary>
		public static void TP1_D3_Ligne225Entered5_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 42 (script):   C334
			decimal fTP1_D3Line225e = Context.GetValue("TP1_D3","Ligne225e");
			bool bfTP1_D3Line225e = fTP1_D3Line225e > 0;
			string fTP1_D3Line225e_Sin = Context.GetValueStr("TP1_D3","NAS2245");
			decimal ifTP1_D3Line225e_Sin = (decimal)Context.Length(fTP1_D3Line225e_Sin);
			bool bSIN1 = ifTP1_D3Line225e_Sin > 0;
			string fTP1_D3Line225e_Surname= Context.GetValueStr("TP1_D3","Nom2245");
			decimal ifTP1_D3Line225e_Surname = (decimal)Context.Length(fTP1_D3Line225e_Surname);
			bool bSurname1 = ifTP1_D3Line225e_Surname > 0;
			string fTP1_D3Line225e_GivenName= Context.GetValueStr("TP1_D3","Prenom2245");
			decimal ifTP1_D3Line225e_GivenName = (decimal)Context.Length(fTP1_D3Line225e_GivenName);
			bool bGivenName1 = ifTP1_D3Line225e_GivenName > 0;
			bool bEnteredLine18e = bSIN1&& bSurname1 != false &&
			bGivenName1 != false;
			bool bFullEnterLine18e = bEnteredLine18e == false;
			bool bborEnteredLine18e = bfTP1_D3Line225e == true? bFullEnterLine18e: false;
			Context.Assign("TP1_D3","Ligne225Entered5", Context.CurrentMultiple(), bborEnteredLine18e);
		}

		/// <summary>
		/// Row e given name from SupPaidFname5 is stored as Prenom2245.
		/// </summary>
		public static void TP1_D3_Prenom2245_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 43 (script):   C337
			string sFName = Context.GetValueStr("Deduction","SupPaidFname5");
			Context.Assign("TP1_D3","Prenom2245", Context.CurrentMultiple(), sFName);
		}

		/// <summary>
		/// Row e surname from SupPaidLname5 is stored as Nom2245.
		/// </summary>
		public static void TP1_D3_Nom2245_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 44 (script):   C338
			string sLName = Context.GetValueStr("Deduction","SupPaidLname5");
			Context.Assign("TP1_D3","Nom2245", Context.CurrentMultiple(), sLName);
		}

		/// <summary>
		/// Row e paid amount from SupPaidMade5 is stored as Ligne225Totale.
		/// </summary>
		public static void TP1_D3_Ligne225Totale_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 45 (script):   C340
			decimal dTotala = Context.GetValue("Deduction","SupPaidMade5");
			Context.Assign("TP1_D3","Ligne225Totale", Context.CurrentMultiple(), dTotala);
		}

		/// <summary>
		/// Row e claimed amount from SupPaidClaim5 is stored as Ligne225e.
		/// </summary>
		public static void TP1_D3_Ligne225e_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 46 (script):   C341
			decimal dTotalb = Context.GetValue("Deduction","SupPaidClaim5");
			Context.Assign("TP1_D3","Ligne225e", Context.CurrentMultiple(), dTotalb);
		}

		/// <summary>
		/// Adds the five Ligne225Total* amounts, so it must run after the five copy rules. Example:
		/// 1000 + 500 + 0 + 0 + 0 = 1500.
		/// </summary>
		public static void TP1_D3_TP1D3_SupportPaid_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 47 (script):   D342
			decimal dTP1P_D3Line225a = Context.GetValue("TP1_D3","Ligne225Totala");
			decimal dTP1P_D3Line225b = Context.GetValue("TP1_D3","Ligne225Totalb");
			decimal dTP1P_D3Line225c = Context.GetValue("TP1_D3","Ligne225Totalc");
			decimal dTP1P_D3Line225d = Context.GetValue("TP1_D3","Ligne225Totald");
			decimal dTP1P_D3Line225e = Context.GetValue("TP1_D3","Ligne225Totale");
			decimal dTP1D3_SupportPaid = dTP1P_D3Line225a + dTP1P_D3Line225b + dTP1P_D3Line225c + dTP1P_D3Line225d + dTP1P_D3Line225e;
			Context.Assign("TP1_D3","TP1D3_SupportPaid", Context.CurrentMultiple(), dTP1D3_SupportPaid);
		}

		/// <summary>
		/// Compares the paid total with the sum of the five claimed amounts and keeps
		/// Context.Minimum of the two. Example: paid 1500 with claims 1200 gives 1200, and paid
		/// 1500 with claims 1800 gives 1500. This rule must follow the SupportPaid rule, since it
		/// reads that field back.
		/// </summary>
		public static void TP1_D3_TP1D3_SupportAllowed_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 48 (script):   C343
			decimal fTP1D3_SupportPaid = Context.GetValue("TP1_D3","TP1D3_SupportPaid");
			decimal fTP1P_D3Line225a = Context.GetValue("TP1_D3","Ligne225a");
			decimal fTP1P_D3Line225b = Context.GetValue("TP1_D3","Ligne225b");
			// The claimed amounts are added in stages (a+b, then c, then d+e); the grouping does
			// not change the decimal total.
			decimal fsline_208c = fTP1P_D3Line225a + fTP1P_D3Line225b;
			decimal fTP1P_D3Line225c = Context.GetValue("TP1_D3","Ligne225c");
			decimal fTheSum = fsline_208c + fTP1P_D3Line225c;
			decimal fTP1P_D3Line225d = Context.GetValue("TP1_D3","Ligne225d");
			decimal fTP1P_D3Line225e = Context.GetValue("TP1_D3","Ligne225e");
			decimal fSum = fTheSum + fTP1P_D3Line225d + fTP1P_D3Line225e;
			decimal dTP1D3_SupportAllowed = Context.Minimum(fTP1D3_SupportPaid,fSum);
			Context.Assign("TP1_D3","TP1D3_SupportAllowed", Context.CurrentMultiple(), dTP1D3_SupportAllowed);
		}

		/// <summary>
		/// Label rule: the TheYear system text is handed to Context.FormatLabel. The rules for E193
		/// and E321 do the same, and E314 uses the YBYOR text instead.
		/// </summary>
		public static void TP1_D3_timScrLabel15_Script (CurrentContextCS Context)
		{
			//INTERNAL SCRIPT RULE 49 (script):     E196
			string sTheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(sTheYear);
		}

		/// <summary>
		/// Sets H0225F true only when TP1_D3 / Ligne2231 is true and TP1_3 / Ligne225 is exactly 0.
		/// Example: Ligne2231 true with Ligne225 0 gives true; any non-zero Ligne225, including a
		/// negative one, gives false.
		/// </summary>
		public static void TP1_D3_H0225F_Script (CurrentContextCS Context)
		{
			//HIDE CONTROL RULE:     E200
			bool bTP1Line18d = Context.GetValueBool("TP1_D3","Ligne2231");
			bool bbTP1Line18d = Context.ToDouble(bTP1Line18d) > 0;
			decimal TP1_3Line18d = Context.GetValue("TP1_3","Ligne225");
			bool bTP1_3Line18d = TP1_3Line18d == 0;
			bool b200c = (bbTP1Line18d == true)? bTP1_3Line18d: false;
			Context.Assign("TP1_D3","H0225F", Context.CurrentMultiple(), b200c);
		}

		public static void TP1_D3_TP1_D3_193_Script (CurrentContextCS Context)
		{
			//INTERNAL SCRIPT RULE 50 (script):     E193
			string sTheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(sTheYear);
		}

		/// <summary>
		/// Carries the TP1D3_SupportAllowed figure into Ligne2251 by passing it to Context.Minimum
		/// as both arguments. The Ligne225G rule reads the allowed amount from this field, not from
		/// SupportAllowed.
		/// </summary>
		public static void TP1_D3_Ligne2251_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 51 (script):   E359
			decimal dTP1D3_SupportAllowed = Context.GetValue("TP1_D3","TP1D3_SupportAllowed");
			decimal f360 = Context.Minimum(dTP1D3_SupportAllowed,dTP1D3_SupportAllowed);
			Context.Assign("TP1_D3","Ligne2251", Context.CurrentMultiple(), f360);
		}

		/// <summary>
		/// Same label pattern as the other script rules, but the text comes from the YBYOR system
		/// value.
		/// </summary>
		public static void TP1_D3_TP1_D3_196_Script (CurrentContextCS Context)
		{
			//INTERNAL SCRIPT RULE 52 (script):     E314
			string sTheYear = Context.GetSystemText("YBYOR");
			Context.FormatLabel(sTheYear);
		}

		public static void TP1_D3_TP1_D3_200_Script (CurrentContextCS Context)
		{
			//INTERNAL SCRIPT RULE 53 (script):     E321
			string sTheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(sTheYear);
		}

		/// <summary>
		/// Adds TP1_D3_18 and TP1_D3_19, both read as stored; the next rule computes the same sum
		/// into TP1_D3_346.
		/// </summary>
		public static void TP1_D3_TP1_D3_20_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 54 (script):   E344
			decimal line208a = Context.GetValue("TP1_D3","TP1_D3_18");
			decimal line208b = Context.GetValue("TP1_D3","TP1_D3_19");
			decimal dTP1_D3_20 = line208a + line208b;
			Context.Assign("TP1_D3","TP1_D3_20", Context.CurrentMultiple(), dTP1_D3_20);
		}

		/// <summary>
		/// TP1_D3_346 holds the same sum as TP1_D3_20. Of the two, only TP1_D3_346 is read by
		/// Ligne225G.
		/// </summary>
		public static void TP1_D3_TP1_D3_346_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 55 (script):   E346
			decimal line208a = Context.GetValue("TP1_D3","TP1_D3_18");
			decimal line208b = Context.GetValue("TP1_D3","TP1_D3_19");
			decimal dTP1_D3_346 = line208a + line208b;
			Context.Assign("TP1_D3","TP1_D3_346", Context.CurrentMultiple(), dTP1_D3_346);
		}

		/// <summary>
		/// Subtracts TP1_D3_346 from the allowed amount in Ligne2251 and floors the result at 0
		/// through Context.Maximum. Example: 1200 − 300 gives 900; 1200 − 1500 gives −300, which is
		/// stored as 0. It needs the Ligne2251 and TP1_D3_346 rules to have run first.
		/// </summary>
		public static void TP1_D3_Ligne225G_Script (CurrentContextCS Context)
		{
			//INTERNAL CALCULATION RULE 56 (script):   E365
			decimal dTP1D3_SupportAllowed = Context.GetValue("TP1_D3","Ligne2251");
			decimal dTP1_D3_346 = Context.GetValue("TP1_D3","TP1_D3_346");
			decimal dTP1D3_SubventionsAlimentairesReportees = dTP1D3_SupportAllowed - dTP1_D3_346;
			decimal dLine225G = Context.Maximum(0,dTP1D3_SubventionsAlimentairesReportees);
			Context.Assign("TP1_D3","Ligne225G", Context.CurrentMultiple(), dLine225G);
		}

        public static void TP1_D3_Paint(IPrint g, StringFormat sf)
        {
            // Frame at (47, 50), 723 wide and 550 tall, with the section title; the remaining
            // style arguments come from TaxFonts and TaxColors.
            g.DrawRectangle(47, 50, 723, 550, 3, 0, "Line 207 Employment expenses and deductions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Centred both ways inside a 38 × 32 box at the top right, above the column of code
            // boxes.
            g.DrawString("Code 206", TaxFonts.Font5, Brushes.Navy, new RectangleF(726f, 79, 38, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Expenses as a forestry worker (TP-78-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 135, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 135, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before the white digits are drawn over it; in the reverse
            // order the fill would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(739, 135, 19, 16));
            g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 135, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // This label gets a 32-high box so it can wrap to two lines, and its "+", box and code
            // sit 16 lower at y 173, aligned with the second line.
            g.DrawString("Expenses as an employee of a transport business or an employee whose duties consist in transporting merchandise (TP-66-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 157, 567, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 173, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 173, 19, 16));
            g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 173, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Expenses as a salaried musician (TP-78.4-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 196, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 196, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 196, 19, 16));
            g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 196, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Residence deduction for a member of the clergy or a religious order  (TP-76-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 220, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 220, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 220, 19, 16));
            g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 220, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Expenses as an employee who earns commissions (TP-64.3-V & TP-59-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 244, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 244, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 244, 19, 16));
            g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 244, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduction for the purchase of tools  (TP-75.2-V)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 268, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 268, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 268, 19, 16));
            g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739, 268, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Expenses as an employee required to pay certain expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 292, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 292, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 292, 19, 16));
            g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739, 292, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduction for professional liability insurance", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 316, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 316, 13, 16), sf);
            g.FillUserEntryField(645, 316, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 316, 19, 16));
            g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(739, 316, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduction for legal fees", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 338, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 338, 13, 16), sf);
            g.FillUserEntryField(645, 338, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 338, 19, 16));
            g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(739, 338, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The three repayment sub-lines use a 480-wide label, leaving room for their own
            // amounts at x 536 to 617 (see the underlines at y 373, 391 and 411). Their subtotal
            // is shown on the Total row coded 12.
            g.DrawString("Deduction for a repayment of salary", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 358, 480, 16), sf, true);
            g.DrawString("Deduction for a repayment of salary " , TaxFonts.Font4, Brushes.Black, new RectangleF(49, 376, 480, 16), sf, true);
            g.DrawString("Deduction for a repayment of wage loss replacement benefits (RL-1 Box O-4)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 396, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // "Total" is right-aligned in the 567-wide label box, so it ends just before the "+"
            // column; the alignment is reset to Near right after.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 416, 567, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 416, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 416, 19, 16));
            g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(739, 416, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Other employment-related expenses or deductions. ", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 437, 567, 16), sf);
            // The four named "other" items use the same 480-wide layout, with amounts at x 536 to
            // 617, and feed the Total row coded 13.
            g.DrawString("Cancelled allocation (RL-25 Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 457, 480, 16), sf, true);
            g.DrawString("Deduction for excess amount from a profit-sharing plan (TP-1129-RI)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 478, 480, 16), sf, true);
            g.DrawString("Reimbursement of disability payments", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 498, 480, 16), sf, true);
            g.DrawString("Contributions to retirement compensation arrangements (RL-1 Box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 518, 480, 16), sf, true);
            // A free-text entry spanning the label width, paired with an amount entry at x 536,
            // gives a fifth, user-described item.
            g.FillUserEntryField(49, 538, 480, 16);
            g.FillUserEntryField(536, 538, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 557, 567, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 557, 13, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(739, 557, 19, 16));
            g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(739, 557, 19, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // The final label is right-aligned and top-aligned in its box; both settings are put
            // back to Near / Center before the "=" sign.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Employment expenses and deductions (TP1,line 207)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 576, 567, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 576, 13, 16), sf);
            // Second frame starts at y 614 and is 365 tall, covering the recipient table and the
            // subtraction steps.
            g.DrawRectangle(47, 614, 723, 365, 3, 0, "Line 225 Support payments paid", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            // Column headers are centred over their columns: the two amount headers over the
            // fields at x 576 and 658, and the name and SIN headers over the fields below.
            g.DrawString("Total support payments", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 634, 80, 32), sf);
            g.DrawString("Allowable \ndeduction", TaxFonts.Font4, Brushes.Navy, new RectangleF(667, 634, 75, 32), sf);
            g.DrawString("First name", TaxFonts.Font4, Brushes.Navy, new RectangleF(74, 640, 120, 16), sf);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Navy, new RectangleF(285, 640, 160, 16), sf);
            g.DrawString("SIN", TaxFonts.Font4, Brushes.Navy, new RectangleF(468, 640, 107, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\x00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(15, 660, 5, 15), sf);
            // Five rows of five entry fields at y 676, 690, 705, 720 and 736: given name (194
            // wide), surname (223), SIN (107), then two 81-wide amount fields. Only the amount
            // fields pass false as the extra argument.
            g.FillUserEntryField(49, 676, 194, 16);
            g.FillUserEntryField(243, 676, 223, 16);
            g.FillUserEntryField(468, 676, 107, 16);
            g.FillUserEntryField(576, 676, 81, 16, false);
            g.FillUserEntryField(658, 676, 81, 16, false);
            g.FillUserEntryField(49, 690, 194, 16);
            g.FillUserEntryField(243, 690, 223, 16);
            g.FillUserEntryField(468, 690, 107, 16);
            g.FillUserEntryField(576, 690, 81, 16, false);
            g.FillUserEntryField(658, 690, 81, 16, false);
            g.FillUserEntryField(49, 705, 194, 16);
            g.FillUserEntryField(243, 705, 223, 16);
            g.FillUserEntryField(468, 705, 107, 16);
            g.FillUserEntryField(576, 705, 81, 16, false);
            g.FillUserEntryField(658, 705, 81, 16, false);
            g.FillUserEntryField(49, 720, 194, 16);
            g.FillUserEntryField(243, 720, 223, 16);
            g.FillUserEntryField(468, 720, 107, 16);
            g.FillUserEntryField(576, 720, 81, 16, false);
            g.FillUserEntryField(658, 720, 81, 16, false);
            g.FillUserEntryField(49, 736, 194, 16);
            g.FillUserEntryField(243, 736, 223, 16);
            g.FillUserEntryField(468, 736, 107, 16);
            g.FillUserEntryField(576, 736, 81, 16, false);
            g.FillUserEntryField(658, 736, 81, 16, false);
            // Below the table come the non-deductible part, two amount entries at y 853 and 877,
            // and the text lines for the sum and the subtraction.
            g.DrawString("Non-deductible support", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 830, 610, 16), sf);
            g.FillUserEntryField(579, 853, 81, 16, false);
            g.FillUserEntryField(579, 877, 81, 16, false);
            g.DrawString("Add lines 2 and 3", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 899, 525, 16), sf, true);
            g.DrawString("Subtract line 4 from line 1. If the result is negative,  \nsee “Carry-forward of non-taxable support” (line 225 in the guide).  \nIf the result is positive, carry it to line 225 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 918, 610, 48), sf, true);
            g.DrawString("\x00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(15, 948, 5, 15), sf);
            g.DrawLine(TaxPens.Regular, 645, 150, 726, 150);
            g.DrawLine(TaxPens.Regular, 645, 188, 726, 188);
            g.DrawLine(TaxPens.Regular, 645, 211, 726, 211);
            g.DrawLine(TaxPens.Regular, 645, 235, 726, 235);
            g.DrawLine(TaxPens.Regular, 645, 259, 726, 259);
            g.DrawLine(TaxPens.Regular, 645, 283, 726, 283);
            g.DrawLine(TaxPens.Regular, 645, 307, 726, 307);
            g.DrawLine(TaxPens.Regular, 645, 331, 726, 331);
            g.DrawLine(TaxPens.Regular, 645, 353, 726, 353);
            g.DrawLine(TaxPens.Regular, 536, 373, 617, 373);
            g.DrawLine(TaxPens.Regular, 536, 391, 617, 391);
            g.DrawLine(TaxPens.Regular, 536, 411, 617, 411);
            g.DrawLine(TaxPens.Regular, 645, 431, 726, 431);
            g.DrawLine(TaxPens.Regular, 536, 472, 617, 472);
            g.DrawLine(TaxPens.Regular, 536, 493, 617, 493);
            g.DrawLine(TaxPens.Regular, 536, 513, 617, 513);
            g.DrawLine(TaxPens.Regular, 536, 533, 617, 533);
            g.DrawLine(TaxPens.Regular, 536, 553, 617, 553);
            g.DrawLine(TaxPens.Regular, 645, 572, 726, 572);
            g.DrawLine(TaxPens.Regular, 645, 591, 726, 591);
            // A vertical rule at x 708 runs from the first row (135) to just past the last total
            // (592), crossing every main amount underline.
            g.DrawLine(TaxPens.Regular, 708, 135, 708, 592);
            g.DrawLine(TaxPens.Regular, 576, 691, 657, 691);
            g.DrawLine(TaxPens.Regular, 576, 705, 657, 705);
            g.DrawLine(TaxPens.Regular, 576, 720, 657, 720);
            g.DrawLine(TaxPens.Regular, 576, 735, 657, 735);
            g.DrawLine(TaxPens.Regular, 576, 751, 657, 751);
            g.DrawLine(TaxPens.Regular, 576, 772, 657, 772);
            // Vertical rules at x 639 and 721 cross the two recipient amount columns from the
            // first row (676) to the bottom underline (773).
            g.DrawLine(TaxPens.Regular, 639, 676, 639, 773);
            g.DrawLine(TaxPens.Regular, 658, 691, 739, 691);
            g.DrawLine(TaxPens.Regular, 658, 705, 739, 705);
            g.DrawLine(TaxPens.Regular, 658, 720, 739, 720);
            g.DrawLine(TaxPens.Regular, 658, 735, 739, 735);
            g.DrawLine(TaxPens.Regular, 658, 751, 739, 751);
            g.DrawLine(TaxPens.Regular, 658, 772, 739, 772);
            g.DrawLine(TaxPens.Regular, 721, 676, 721, 773);
            g.DrawLine(TaxPens.Regular, 666, 821, 747, 821);
            g.DrawLine(TaxPens.Regular, 729, 806, 729, 822);
            g.DrawLine(TaxPens.Regular, 579, 868, 660, 868);
            g.DrawLine(TaxPens.Regular, 579, 892, 660, 892);
            g.DrawLine(TaxPens.Regular, 579, 914, 660, 914);
            g.DrawLine(TaxPens.Regular, 642, 853, 642, 915);
            g.DrawLine(TaxPens.Regular, 666, 914, 747, 914);
            g.DrawLine(TaxPens.Regular, 729, 899, 729, 915);
            g.DrawLine(TaxPens.Regular, 666, 965, 747, 965);
            g.DrawLine(TaxPens.Regular, 729, 950, 729, 966);
        }

		public static void TP1_D3_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 50, 723, 550, 3, 0, "Ligne 207 Dépenses et déductions reliées à l'emploi", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Code 206", TaxFonts.Font5, Brushes.Navy, new RectangleF(726f, 74, 38, 32), sf);
            sf.Alignment = StringAlignment.Near;
            // Unlike the English method, the alignment is not switched to Center before the code
            // boxes here, so the digits use whatever alignment is current, Near after this line.
            g.DrawString("Dépenses comme travailleur forestier (TP-78)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 118, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 118, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 118, 19, 16));
            g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 118, 19, 16), sf);

            // As in English, the wrapped two-line label is 32 high, and its "+" and code box are
            // placed 16 lower at y 156.
            g.DrawString("Dépenses comme salarié dans une entreprise de transport ou comme salarié dont les fonctions consistent à transporter des marchandises (TP-66)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 140, 567, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 156, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 156, 19, 16));
            g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 156, 19, 16), sf);

            g.DrawString("Dépenses comme musicien salarié (TP-78.4)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 179, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 179, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 179, 19, 16));
            g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 179, 19, 16), sf);

            g.DrawString("Dépenses pour résidence d'un membre du clergé ou d'un ordre religieux (TP-76)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 203, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 203, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 203, 19, 16));
            g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 203, 19, 16), sf);

            g.DrawString("Dépenses comme employé à la commission (TP-64,3 & TP-59)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 227, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 227, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 227, 19, 16));
            g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 227, 19, 16), sf);

            g.DrawString("Déduction pour achat d'outils (TP.75.2)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 251, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 251, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 251, 19, 16));
            g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739, 251, 19, 16), sf);

            g.DrawString("Dépenses comme employé salarié tenu d'acquitter certaines dépenses (TP-64.3 & TP-59)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 275, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 275, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 275, 19, 16));
            g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739, 275, 19, 16), sf);

            g.DrawString("Dépenses pour assurance responsabilité professionnelle ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 299, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 299, 13, 16), sf);
            g.FillUserEntryField(645, 299, 81, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 299, 19, 16));
            g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(739, 299, 19, 16), sf);

            g.DrawString("Déduction pour frais juridiques", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 321, 567, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 321, 13, 16), sf);
            g.FillUserEntryField(645, 321, 81, 16, false);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 321, 19, 16));
            g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(739, 321, 19, 16), sf);

            g.DrawString("Déduction pour remboursement de salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 341, 480, 16), sf, true);
            g.DrawString("Déduction pour remboursement de salaire (RL-1 Case A-3)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 359, 480, 16), sf, true);
            g.DrawString("Déduction pour un remboursement de prestations d'assurance-salaire (RL-1 Case O-4)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 379, 480, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The Total label is right-aligned and then set back to Near for the "+" and code box
            // that follow.
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 399, 567, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 399, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 399, 19, 16));
            g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(739, 399, 19, 16), sf);
            
            g.DrawString("Autres dépenses ou déductions liées à l'emploi.", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 419, 567, 16), sf);

            g.DrawString("Attribution annulée (RL-25 Case E)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 439, 480, 16), sf, true);
            g.DrawString("Déduction pour excédent d'un régime d'intéressement (TP-1129-RI)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 460, 480, 16), sf, true);
            g.DrawString("Remboursement des prestations d'invalidité ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 480, 480, 16), sf, true);
            g.DrawString("Cotisations aux conventions de retraite (RL-1 Case D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 500, 480, 16), sf, true);
            g.FillUserEntryField(49, 520, 480, 16);
            g.FillUserEntryField(536, 520, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 539, 567, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 539, 13, 16), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(739, 539, 19, 16));
            g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(739, 539, 19, 16), sf);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            // The closing label is right-aligned and top-aligned, and both settings are restored
            // before the "=" is drawn.
            g.DrawString("Dépenses et déductions reliées à l'emploi (TP1,ligne 207)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 558, 567, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 558, 13, 16), sf);

            // Taller frame than in English (407 against 365), to fit the three-line header boxes
            // (48 high) and the wordier instructions below.
            g.DrawRectangle(47, 614, 723, 407, 3, 0, "Ligne 225 -Pension alimentaire payée", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant total de pension alimentaire payé", TaxFonts.Font4, Brushes.Navy, new RectangleF(568, 642, 95, 48), sf);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Navy, new RectangleF(658, 642, 81, 48), sf);
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Navy, new RectangleF(74, 642, 120, 48), sf);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Navy, new RectangleF(285, 642, 160, 48), sf);
            g.DrawString("NAS", TaxFonts.Font4, Brushes.Navy, new RectangleF(468, 642, 107, 48), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("\x00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(15, 660, 5, 15), sf);
            // The same five-field rows as in English, starting at y 699 and stepping by about 15
            // to y 759.
            g.FillUserEntryField(49, 699, 194, 16);
            g.FillUserEntryField(243, 699, 223, 16);
            g.FillUserEntryField(468, 699, 107, 16);
            g.FillUserEntryField(576, 699, 81, 16, false);
            g.FillUserEntryField(658, 699, 81, 16, false);
            g.FillUserEntryField(49, 713, 194, 16);
            g.FillUserEntryField(243, 713, 223, 16);
            g.FillUserEntryField(468, 713, 107, 16);
            g.FillUserEntryField(576, 713, 81, 16, false);
            g.FillUserEntryField(658, 713, 81, 16, false);
            g.FillUserEntryField(49, 728, 194, 16);
            g.FillUserEntryField(243, 728, 223, 16);
            g.FillUserEntryField(468, 728, 107, 16);
            g.FillUserEntryField(576, 728, 81, 16, false);
            g.FillUserEntryField(658, 728, 81, 16, false);
            g.FillUserEntryField(49, 743, 194, 16);
            g.FillUserEntryField(243, 743, 223, 16);
            g.FillUserEntryField(468, 743, 107, 16);
            g.FillUserEntryField(576, 743, 81, 16, false);
            g.FillUserEntryField(658, 743, 81, 16, false);
            g.FillUserEntryField(49, 759, 194, 16);
            g.FillUserEntryField(243, 759, 223, 16);
            g.FillUserEntryField(468, 759, 107, 16);
            g.FillUserEntryField(576, 759, 81, 16, false);
            g.FillUserEntryField(658, 759, 81, 16, false);

            // The lower part moves down with the taller header: entries at y 891 and 916, the sum
            // text at 938, and the three-line instruction at 957.
            g.DrawString("Montant de pension alimentaire défiscalisée", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 853, 610, 16), sf);
            g.FillUserEntryField(579, 891, 81, 16, false);
            g.FillUserEntryField(579, 916, 81, 16, false);
            g.DrawString("Total des montants des lignes 2 et 3  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 938, 525, 16), sf, true);
            g.DrawString("Ligne 4 moins ligne 1. Si négatif, \nvoir \"Report pension alimentaire défiscalisée . Si positif ( ligne 225 dans le guide)\nSi le résultat est positif, reportez le montant à la ligne 225 de votre déclaration ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 957, 610, 48), sf, true);
            g.DrawString("\x00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(15, 948, 5, 15), sf);

            g.DrawLine(TaxPens.Regular, 645, 133, 726, 133);
            g.DrawLine(TaxPens.Regular, 645, 171, 726, 171);
            g.DrawLine(TaxPens.Regular, 645, 194, 726, 194);
            g.DrawLine(TaxPens.Regular, 645, 218, 726, 218);
            g.DrawLine(TaxPens.Regular, 645, 242, 726, 242);
            g.DrawLine(TaxPens.Regular, 645, 266, 726, 266);
            g.DrawLine(TaxPens.Regular, 645, 290, 726, 290);
            g.DrawLine(TaxPens.Regular, 645, 314, 726, 314);
            g.DrawLine(TaxPens.Regular, 645, 336, 726, 336);
            g.DrawLine(TaxPens.Regular, 536, 356, 617, 356);
            g.DrawLine(TaxPens.Regular, 536, 374, 617, 374);
            g.DrawLine(TaxPens.Regular, 536, 394, 617, 394);
            g.DrawLine(TaxPens.Regular, 645, 414, 726, 414);
            g.DrawLine(TaxPens.Regular, 536, 454, 617, 454);
            g.DrawLine(TaxPens.Regular, 536, 475, 617, 475);
            g.DrawLine(TaxPens.Regular, 536, 495, 617, 495);
            g.DrawLine(TaxPens.Regular, 536, 515, 617, 515);
            g.DrawLine(TaxPens.Regular, 536, 535, 617, 535);
            g.DrawLine(TaxPens.Regular, 645, 554, 726, 554);
            g.DrawLine(TaxPens.Regular, 645, 573, 726, 573);
            g.DrawLine(TaxPens.Regular, 708, 118, 708, 574);
            g.DrawLine(TaxPens.Regular, 576, 714, 657, 714);
            g.DrawLine(TaxPens.Regular, 576, 728, 657, 728);
            g.DrawLine(TaxPens.Regular, 576, 743, 657, 743);
            g.DrawLine(TaxPens.Regular, 576, 758, 657, 758);
            g.DrawLine(TaxPens.Regular, 576, 774, 657, 774);
            g.DrawLine(TaxPens.Regular, 576, 795, 657, 795);
            // Vertical rules at x 639 and 721 run from 699 to 796 across the two recipient amount
            // columns, matching the shifted table rows.
            g.DrawLine(TaxPens.Regular, 639, 699, 639, 796);
            g.DrawLine(TaxPens.Regular, 658, 714, 739, 714);
            g.DrawLine(TaxPens.Regular, 658, 728, 739, 728);
            g.DrawLine(TaxPens.Regular, 658, 743, 739, 743);
            g.DrawLine(TaxPens.Regular, 658, 758, 739, 758);
            g.DrawLine(TaxPens.Regular, 658, 774, 739, 774);
            g.DrawLine(TaxPens.Regular, 658, 795, 739, 795);
            g.DrawLine(TaxPens.Regular, 721, 699, 721, 796);
            g.DrawLine(TaxPens.Regular, 666, 844, 747, 844);
            g.DrawLine(TaxPens.Regular, 729, 829, 729, 845);
            g.DrawLine(TaxPens.Regular, 579, 906, 660, 906);
            g.DrawLine(TaxPens.Regular, 579, 931, 660, 931);
            g.DrawLine(TaxPens.Regular, 579, 953, 660, 953);
            g.DrawLine(TaxPens.Regular, 642, 891, 642, 954);
            g.DrawLine(TaxPens.Regular, 666, 953, 747, 953);
            g.DrawLine(TaxPens.Regular, 729, 938, 729, 954);
            g.DrawLine(TaxPens.Regular, 666, 1004, 747, 1004);
            g.DrawLine(TaxPens.Regular, 729, 989, 729, 1005);
        }
	}
}
