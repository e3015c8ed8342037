/*
 * Computes and lays out one page of business income and expenses. Each *_Script method reads
 * inputs through the CurrentContextCS it receives, derives one field of the "TP80_2" form, and
 * stores it with Assign under Context.CurrentMultiple(). Later scripts read those stored fields
 * back with GetValue, so totals such as E130, E148 and E250 only see correct inputs when the
 * fields they read were assigned first. Many scripts pick a source through instance IDs held on
 * "TP80": a non-negative T2125Uinst wins, then T2125Ainst, then T2125Rinst. Only when all three
 * are negative do they read "T2125_Income" or "T2125_2" fields directly. The two Paint methods
 * draw the static English and French layouts and share no state with the scripts.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members. The scripts keep no fields of their own; they pass values to each
	/// other only through what Context stores, so the order in which the host runs them decides
	/// what each GetValue sees.
	/// </summary>
	sealed class TP80_2
	{
		/// <summary>
		/// Sets the EmptyTP80 flag for the current multiple. It is true when the value GetPrevious
		/// returns for this same field converts to true, or when this form's E130 and TP80_3's E264
		/// are both exactly zero. Example: E130 = 0 and E264 = 0 give true even with a false
		/// previous value; E130 = 500 with a false previous value gives false. E130 comes from
		/// GetValue, so the check uses whatever E130 holds when this runs.
		/// </summary>
		public static void TP80_2_EmptyTP80_Script(CurrentContextCS Context)
		{
			decimal sanPrevEmptyTP80 =  Context.GetPrevious("TP80_2", "EmptyTP80");
			decimal sanT2125Ae130 =  Context.GetValue("TP80_2", "E130");
			bool b2Voide1300_0 =  (sanT2125Ae130 == (decimal) 0);
			decimal saAffaireLigne_264 =  Context.GetRelatedValue("TP80_3", "E264");
			bool b3Voide2600_0 =  (saAffaireLigne_264 == (decimal) 0);
			bool b2And3VideVide =  (b2Voide1300_0 && b3Voide2600_0);
			// Because the earlier value is ORed in, a result that read as true before stays true
			// whatever the current amounts are.
			bool bVoideET80 =  (Context.ToBool(sanPrevEmptyTP80) || b2And3VideVide);
			Context.Assign("TP80_2", "EmptyTP80", Context.CurrentMultiple(), bVoideET80);
			return ;
		}

		/// <summary>
		/// Derives E110 by walking the instance chain. A U instance supplies sanCalc2988, else an A
		/// instance supplies T2125A_GrossG, else an R instance supplies T2125RL8000. If none of
		/// these instances exists, the E7 flag picks one of two triples of T2125_Income fields,
		/// which are then summed. Every later branch is skipped once an earlier source is found, so
		/// only one source is ever read.
		/// </summary>
		public static void TP80_2_E110_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125AID = (decimal) 0;
			decimal sanT2125RID = (decimal) 0;
			decimal sanT2125Ae110 = (decimal) 0;
			decimal sanT2125ALignes16_1 = (decimal) 0;
			decimal sanT2125_460 = (decimal) 0;
			decimal sanT2125_410 = (decimal) 0;
			decimal sanT2125_420 = (decimal) 0;
			decimal sanT2125UBA = (decimal) 0;
			decimal sanT2125And3Electricity = (decimal) 0;
			// The test is >= 0, so an ID of zero counts as a present instance. Only a negative ID
			// moves the lookup on to the next fallback.
			bool bFormT2125Uinstpos =  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe110 = (decimal) 0;
			decimal sanT2125Baut = (decimal) 0;
			if (bFormT2125Uinstpos) 
			{
				// With a U instance, its sanCalc2988 field is the whole answer, and neither the
				// A/R IDs nor the income fields are fetched.
				sanT2125UBe110 =  Context.GetValue("T2125UL_2", sanFormT2125UID, "sanCalc2988");
			}
			else
			{
				sanT2125AID =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bFormT2125Ainstpos =  (sanT2125AID >= (decimal) 0);
				if (bFormT2125Ainstpos) 
				{
					sanT2125Ae110 =  Context.GetValue("T2125A_1", sanT2125AID, "T2125A_GrossG");
				}
				else
				{
					sanT2125RID =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bFormT2125Rinstpos =  (sanT2125RID >= (decimal) 0);
					if (bFormT2125Rinstpos) 
					{
						sanT2125ALignes16_1 =  Context.GetValue("T2125R_1", sanT2125RID, "T2125RL8000");
					}
					else
					{
						bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
						// Both triples are summed the same way and differ only in which
						// T2125_Income fields they read. Example with E7 false: TotalSalesGST
						// 10000, QuickMethodSub -400 and GrossSupIncome 250 give 9850. With E7
						// true, ProfSub3, ProfSub2 and Pro_QuickMethodSub are added instead.
						if (b2125Ae7) 
						{
							sanT2125_460 =  Context.GetRelatedValue("T2125_Income", "T2125_ProfSub3");
							sanT2125_410 =  Context.GetRelatedValue("T2125_Income", "T2125_ProfSub2");
							sanT2125_420 =  Context.GetRelatedValue("T2125_Income", "T2125_Pro_QuickMethodSub");
							sanT2125UBA =  ((sanT2125_460 + sanT2125_410) + sanT2125_420);
						}
						else
						{
							decimal sanT2125_310 =  Context.GetRelatedValue("T2125_Income", "T2125_TotalSalesGST");
							decimal sanT2125_320 =  Context.GetRelatedValue("T2125_Income", "T2125_QuickMethodSub");
							decimal sanT2125_302 =  Context.GetRelatedValue("T2125_Income", "T2125_GrossSupIncome");
							sanT2125UBA =  ((sanT2125_310 + sanT2125_320) + sanT2125_302);
						}
						// Both arms of this conditional yield sanT2125UBA, so the chosen triple's
						// sum passes through unchanged whatever E7 is.
						sanT2125And3Electricity = (b2125Ae7 ? sanT2125UBA : sanT2125UBA);
					}
					// Unwinds the nesting: when an R instance exists, its T2125RL8000 is kept.
					// Otherwise the income-form sum is kept. Variables that were never assigned on
					// the taken path still hold the zero they were given at declaration.
					sanT2125Baut = (bFormT2125Rinstpos ? sanT2125ALignes16_1 : sanT2125And3Electricity);
				}
				// On the non-U path this overwrites sanT2125UBe110 with the A value or the
				// R/income value, so the final assignment can read the same variable on every
				// path.
				sanT2125UBe110 =  (bFormT2125Ainstpos ? sanT2125Ae110 : sanT2125Baut);
			}
			// Both arms carry sanT2125UBe110, which already holds whichever source won above.
			decimal sanT2125P1334Ligne_110 =  (bFormT2125Uinstpos ? sanT2125UBe110 : sanT2125UBe110);
			Context.Assign("TP80_2", "E110", Context.CurrentMultiple(), sanT2125P1334Ligne_110);
			return ;
		}

		/// <summary>
		/// Copies T2125_Income's ReturnsGST into E113 with no adjustment. TP80_2_5 later adds it to
		/// E114.
		/// </summary>
		public static void TP80_2_E113_Script(CurrentContextCS Context)
		{
			decimal sanT2125IncomeReturnsGST =  Context.GetRelatedValue("T2125_Income", "T2125_ReturnsGST");
			Context.Assign("TP80_2", "E113", Context.CurrentMultiple(), sanT2125IncomeReturnsGST);
			return ;
		}

		/// <summary>
		/// Derives E114 with the same U-then-A precedence as E110, but with no R step. Without a U
		/// or A instance, it goes straight to the T2125_Income fallback even when a T2125Rinst
		/// instance exists, because this method never reads T2125Rinst.
		/// </summary>
		public static void TP80_2_E114_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125AID = (decimal) 0;
			decimal sanT2125RID = (decimal) 0;
			decimal sanT2125Ae114 = (decimal) 0;
			decimal sanT2125AGSTCollected = (decimal) 0;
			decimal sanT2125Ag_or = (decimal) 0;
			bool bFormT2125Uinstpos =  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe114 = (decimal) 0;
			decimal sanT2125Baut = (decimal) 0;
			if (bFormT2125Uinstpos) 
			{
				// The U instance's sanCalc2989 is used as is; unlike the fallback path, it is not
				// capped by E110.
				sanT2125UBe114 =  Context.GetValue("T2125UL_2", sanFormT2125UID, "sanCalc2989");
			}
			else
			{
				sanT2125AID =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bFormT2125Ainstpos =  (sanT2125AID >= (decimal) 0);
				if (bFormT2125Ainstpos) 
				{
					sanT2125AGSTCollected =  Context.GetValue("T2125A_1", sanT2125AID, "T2125A_GSTCollected");
				}
				else
				{
					// The fallback picks ProfSub2 when E7 is set and Subtotal2 otherwise, and then
					// limits the pick to E110.
					bool b7Yes =  Context.GetRelatedValueBool("TP80", "E7");
					decimal sanT2125_ProfSub2 =  Context.GetRelatedValue("T2125_Income", "T2125_ProfSub2");
					decimal sanGSTCollectedegalsOuottot =  Context.GetRelatedValue("T2125_Income", "T2125_Subtotal2");
					// Reads this form's E110, so E110 must be assigned before this script runs, or
					// the cap uses a stale or zero figure.
					decimal saTotalNetEarnings =  Context.GetValue("TP80_2", "E110");
					sanT2125Ag_or =  (b7Yes ? sanT2125_ProfSub2 : sanGSTCollectedegalsOuottot);
					// Keeps the smaller of the picked amount and E110; on a tie the picked amount
					// is returned, which is the same number. Example: Subtotal2 1300 against E110
					// 1150 gives 1150, while Subtotal2 900 gives 900. A negative E110 pulls the
					// result negative too.
					decimal sanGSTCollectedMIN843TotalNetEarnings =  (sanT2125Ag_or > saTotalNetEarnings ? saTotalNetEarnings : sanT2125Ag_or);
					sanT2125Baut = sanGSTCollectedMIN843TotalNetEarnings;
				}
				// An A instance's T2125A_GSTCollected wins here. sanT2125Baut still holds 0 on
				// that path because the fallback branch did not run.
				sanT2125UBe114 =  (bFormT2125Ainstpos ? sanT2125AGSTCollected : sanT2125Baut);
			}
			// Both arms yield sanT2125UBe114, so the value chosen above is assigned unchanged.
			decimal sanT2125P1334Ligne_114 =  (bFormT2125Uinstpos ? sanT2125UBe114 : sanT2125UBe114);
			Context.Assign("TP80_2", "E114", Context.CurrentMultiple(), sanT2125P1334Ligne_114);
			return ;
		}

		public static void TP80_2_TP80_2_5_Script(CurrentContextCS Context)
		{
			decimal sanT2125Ligne_832 =  Context.GetValue("TP80_2", "E113");
			decimal sanT2125Ligne_843 =  Context.GetValue("TP80_2", "E114");
			decimal sanReturnFromRefandAdj =  (sanT2125Ligne_832 + sanT2125Ligne_843);
			Context.Assign("TP80_2", "TP80_2_5", Context.CurrentMultiple(), sanReturnFromRefandAdj);
			return ;
		}

		/// <summary>
		/// Copies TP80_2_5 into TP80_2_6 unchanged. TP80_2_7 reads TP80_2_5 directly, not this
		/// copy, so the two fields only agree when this runs after TP80_2_5.
		/// </summary>
		public static void TP80_2_TP80_2_6_Script(CurrentContextCS Context)
		{
			decimal sanT2125_847 =  Context.GetValue("TP80_2", "TP80_2_5");
			Context.Assign("TP80_2", "TP80_2_6", Context.CurrentMultiple(), sanT2125_847);
			return ;
		}

		/// <summary>
		/// Subtracts TP80_2_5 from E110 with no floor. Example: E110 9850 and TP80_2_5 1200 give
		/// 8650. Returns and taxes larger than the gross amount give a negative result that flows
		/// into E130.
		/// </summary>
		public static void TP80_2_TP80_2_7_Script(CurrentContextCS Context)
		{
			decimal sanGrossIncome =  Context.GetValue("TP80_2", "E110");
			decimal sanReturnFromRefandAdj =  Context.GetValue("TP80_2", "TP80_2_5");
			decimal sanT2125_849 =  (sanGrossIncome - sanReturnFromRefandAdj);
			Context.Assign("TP80_2", "TP80_2_7", Context.CurrentMultiple(), sanT2125_849);
			return ;
		}

		public static void TP80_2_E124_Script(CurrentContextCS Context)
		{
			decimal sanIncomeBusReserves =  Context.GetRelatedValue("T2125_Income", "BusReserves");
			Context.Assign("TP80_2", "E124", Context.CurrentMultiple(), sanIncomeBusReserves);
			return ;
		}

		/// <summary>
		/// Totals the negative side of six TP80_4 amounts into E126. Each amount goes through
		/// Minimum with 0 and is then negated, so negative inputs become positive contributions and
		/// positive inputs drop out. E242 reads the same six TP80_4 fields but keeps their positive
		/// side, so one amount feeds at most one of E126 and E242.
		/// </summary>
		public static void TP80_2_E126_Script(CurrentContextCS Context)
		{
			decimal saAffaireBorneCoutCapx1 =  Context.GetRelatedValue("TP80_4", "TP80_3_47");
			// Example, taking Minimum as the smaller value: TP80_3_47 = -300 gives -300 here and
			// 300 after the negation below. TP80_3_47 = 200 gives 0 and adds nothing.
			decimal sanT2125Ae126Ax0941 =  Context.Minimum(new object[] {
				0, 
				saAffaireBorneCoutCapx1}
			);
			decimal sanT2125Ae126P1=  -(sanT2125Ae126Ax0941);
			decimal saAffaireBorneCoutCapx2 =  Context.GetRelatedValue("TP80_4", "TP80_3_62");
			decimal sanT2125Ae126Ax0942 =  Context.Minimum(new object[] {
				0, 
				saAffaireBorneCoutCapx2}
			);
			decimal sanT2125Ae126P2=  -(sanT2125Ae126Ax0942);
			decimal saAffaireBorneCoutCapx3 =  Context.GetRelatedValue("TP80_4", "TP80_3_77");
			decimal sanT2125Ae126Ax0943 =  Context.Minimum(new object[] {
				0, 
				saAffaireBorneCoutCapx3}
			);
			decimal sanT2125Ae126P3=  -(sanT2125Ae126Ax0943);
			decimal saAffaireBorneCoutCapx4 =  Context.GetRelatedValue("TP80_4", "TP80_3_92");
			decimal sanT2125Ae126Ax0944 =  Context.Minimum(new object[] {
				0, 
				saAffaireBorneCoutCapx4}
			);
			decimal sanT2125Ae126P4=  -(sanT2125Ae126Ax0944);
			decimal saAffaireBorneCoutCapx5 =  Context.GetRelatedValue("TP80_4", "TP80_3_107");
			decimal sanT2125Ae126Ax0945 =  Context.Minimum(new object[] {
				0, 
				saAffaireBorneCoutCapx5}
			);
			decimal sanT2125Ae126P5=  -(sanT2125Ae126Ax0945);
			decimal saAffaireBorneCoutCapx6 =  Context.GetRelatedValue("TP80_4", "TP80_3_122");
			decimal sanT2125Ae126Ax0946 =  Context.Minimum(new object[] {
				0, 
				saAffaireBorneCoutCapx6}
			);
			decimal sanT2125Ae126P6=  -(sanT2125Ae126Ax0946);
			// The six negated amounts are passed to Context.Sum together with the leading "TP80_4"
			// string. Example: -300, 0, -50 and three zeros produce contributions 300, 0 and 50,
			// which total 350.
			decimal sanTaxLine_550 =  Context.Sum(new object[] {
				"TP80_4", 
				sanT2125Ae126P1, 
				sanT2125Ae126P2, 
				sanT2125Ae126P3, 
				sanT2125Ae126P4, 
				sanT2125Ae126P5, 
				sanT2125Ae126P6}
			);
			Context.Assign("TP80_2", "E126", Context.CurrentMultiple(), sanTaxLine_550);
			return ;
		}

		/// <summary>
		/// Copies the BusOtherLegend text from T2125_Income as a string, so it carries no amount
		/// and no script in this class adds it to a total.
		/// </summary>
		public static void TP80_2_TP80_2_11_Script(CurrentContextCS Context)
		{
			string sanT2125LigneBusOtherLegend =  Context.GetRelatedValueStr("T2125_Income", "BusOtherLegend");
			Context.Assign("TP80_2", "TP80_2_11", Context.CurrentMultiple(), sanT2125LigneBusOtherLegend);
			return ;
		}

		/// <summary>
		/// Copies T2125_Income's BusOther into E128, the last term of E130.
		/// </summary>
		public static void TP80_2_E128_Script(CurrentContextCS Context)
		{
			decimal sanIncomeBusOther =  Context.GetRelatedValue("T2125_Income", "BusOther");
			Context.Assign("TP80_2", "E128", Context.CurrentMultiple(), sanIncomeBusOther);
			return ;
		}

		/// <summary>
		/// Builds E130 from TP80_2_7 plus E124, E126 and E128, added one at a time. Example: 8650 +
		/// 0 + 300 + 50 = 9000. EmptyTP80, E148 and E218 all read E130, so it must be assigned
		/// before any of them. TP80_2_7 is fetched with GetRelatedValue, while the other three use
		/// GetValue.
		/// </summary>
		public static void TP80_2_E130_Script(CurrentContextCS Context)
		{
			decimal sanT2125_849 =  Context.GetRelatedValue("TP80_2", "TP80_2_7");
			decimal sanT2125_340 =  Context.GetValue("TP80_2", "E124");
			decimal sanT2125_370 =  (sanT2125_849 + sanT2125_340);
			decimal sanT2125_550 =  Context.GetValue("TP80_2", "E126");
			decimal sanTaxLine_373 =  (sanT2125_370 + sanT2125_550);
			decimal sanT2125_360 =  Context.GetValue("TP80_2", "E128");
			decimal sanT2125Ae130 =  (sanTaxLine_373 + sanT2125_360);
			Context.Assign("TP80_2", "E130", Context.CurrentMultiple(), sanT2125Ae130);
			return ;
		}

		/// <summary>
		/// When E7 is set, E132 is 0 and Bus8200 is never fetched; otherwise Bus8200 passes through
		/// as is. E134 to E144 below follow the same pattern for their own income fields.
		/// </summary>
		public static void TP80_2_E132_Script(CurrentContextCS Context)
		{
			bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
			decimal sanT2125_8200 = (decimal) 0;
			if (!b2125Ae7) 
			{
				sanT2125_8200 =  Context.GetRelatedValue("T2125_Income", "Bus8200");
			}
			// sanT2125_8200 is already 0 when E7 is set, so the conditional only restates the
			// gate.
			decimal sanT2125Ae132 = (b2125Ae7 ? (decimal) 0 : sanT2125_8200);
			Context.Assign("TP80_2", "E132", Context.CurrentMultiple(), sanT2125Ae132);
			return ;
		}

		/// <summary>
		/// Derives E134. A U instance forces 0 here instead of supplying a value. Otherwise an A
		/// instance gives PurchasePrice and an R instance gives T2125RL8320; with neither, the
		/// result is Bus8201, or 0 when E7 is set.
		/// </summary>
		public static void TP80_2_E134_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ae134 = (decimal) 0;
			decimal sanT2125AID = (decimal) 0;
			decimal sanT2125RID = (decimal) 0;
			decimal sanT2125Ae134Outil = (decimal) 0;
			decimal sanT2125_PurchasePrice = (decimal) 0;
			decimal sanT2125_8201 = (decimal) 0;
			decimal sanT2125Ae134Aut = (decimal) 0;
			bool bFormT2125Uinstpos =  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe134 = (decimal) 0;
			decimal sanT2125Baut = (decimal) 0;
			if (!bFormT2125Uinstpos) 
			{
				sanT2125AID =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bFormT2125Ainstpos =  (sanT2125AID >= (decimal) 0);
				if (bFormT2125Ainstpos) 
				{
					sanT2125_PurchasePrice =  Context.GetValue("T2125A_1", sanT2125AID, "PurchasePrice");
				}
				else
				{
					sanT2125RID =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bFormT2125Rinstpos =  (sanT2125RID >= (decimal) 0);
					if (bFormT2125Rinstpos) 
					{
						sanT2125Ae134Aut =  Context.GetValue("T2125R_1", sanT2125RID, "T2125RL8320");
					}
					else
					{
						bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
						if (!b2125Ae7) 
						{
							sanT2125_8201 =  Context.GetRelatedValue("T2125_Income", "Bus8201");
						}
						sanT2125Ae134Outil = (b2125Ae7 ? (decimal) 0 : sanT2125_8201);
					}
					decimal sanT2125Bsb2 =  (bFormT2125Rinstpos ? sanT2125Ae134Aut : sanT2125Ae134Outil);
					sanT2125Baut = sanT2125Bsb2;
				}
				decimal sanT2125Baut_2125Auto =  (bFormT2125Ainstpos ? sanT2125_PurchasePrice : sanT2125Baut);
				sanT2125UBe134 = sanT2125Baut_2125Auto;
			}
			// sanT2125UBe134 is only filled on the non-U path, so the U case needs this explicit 0
			// rather than reading it.
			sanT2125Ae134 =  (bFormT2125Uinstpos ? (decimal) 0 : sanT2125UBe134);
			Context.Assign("TP80_2", "E134", Context.CurrentMultiple(), sanT2125Ae134);
			return ;
		}

		/// <summary>
		/// E136 is Bus8202 when E7 is clear and 0 when E7 is set, gated the same way as E132.
		/// </summary>
		public static void TP80_2_E136_Script(CurrentContextCS Context)
		{
			bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
			decimal san2125Ae136 = (decimal) 0;
			if (!b2125Ae7) 
			{
				san2125Ae136 =  Context.GetRelatedValue("T2125_Income", "Bus8202");
			}
			decimal san2125Ae136Ax1552 = (b2125Ae7 ? (decimal) 0 : san2125Ae136);
			Context.Assign("TP80_2", "E136", Context.CurrentMultiple(), san2125Ae136Ax1552);
			return ;
		}

		/// <summary>
		/// E138 is Bus8245 when E7 is clear and 0 when E7 is set.
		/// </summary>
		public static void TP80_2_E138_Script(CurrentContextCS Context)
		{
			bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
			decimal san2125Ae138 = (decimal) 0;
			if (!b2125Ae7) 
			{
				san2125Ae138 =  Context.GetRelatedValue("T2125_Income", "Bus8245");
			}
			decimal san2125Ae138Ax1541 = (b2125Ae7 ? (decimal) 0 : san2125Ae138);
			Context.Assign("TP80_2", "E138", Context.CurrentMultiple(), san2125Ae138Ax1541);
			return ;
		}

		/// <summary>
		/// E140 is BusOtherCosts when E7 is clear and 0 when E7 is set.
		/// </summary>
		public static void TP80_2_E140_Script(CurrentContextCS Context)
		{
			bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
			decimal san2125Ae140 = (decimal) 0;
			if (!b2125Ae7) 
			{
				san2125Ae140 =  Context.GetRelatedValue("T2125_Income", "BusOtherCosts");
			}
			decimal san2125Ae140Ax1602 = (b2125Ae7 ? (decimal) 0 : san2125Ae140);
			Context.Assign("TP80_2", "E140", Context.CurrentMultiple(), san2125Ae140Ax1602);
			return ;
		}

		public static void TP80_2_TP80_2_21_Script(CurrentContextCS Context)
		{
			decimal san2125Ae132 =  Context.GetValue("TP80_2", "E132");
			decimal san2125Ae134 =  Context.GetValue("TP80_2", "E134");
			decimal san2125_8201 =  (san2125Ae132 + san2125Ae134);
			decimal san2125Ae136 =  Context.GetValue("TP80_2", "E136");
			decimal san2125Ax8201 =  (san2125_8201 + san2125Ae136);
			decimal san2125Ae138 =  Context.GetValue("TP80_2", "E138");
			decimal san2125Ax8245 =  (san2125Ax8201 + san2125Ae138);
			decimal san2125Ae140 =  Context.GetValue("TP80_2", "E140");
			decimal san2125ExpDet =  (san2125Ax8245 + san2125Ae140);
			Context.Assign("TP80_2", "TP80_2_21", Context.CurrentMultiple(), san2125ExpDet);
			return ;
		}

		/// <summary>
		/// E144 is BusInventory when E7 is clear and 0 when E7 is set. TP80_2_23 subtracts it from
		/// TP80_2_21.
		/// </summary>
		public static void TP80_2_E144_Script(CurrentContextCS Context)
		{
			bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
			decimal sanIncomeBusInventory = (decimal) 0;
			if (!b2125Ae7) 
			{
				sanIncomeBusInventory =  Context.GetRelatedValue("T2125_Income", "BusInventory");
			}
			decimal sanT2125Ae144 = (b2125Ae7 ? (decimal) 0 : sanIncomeBusInventory);
			Context.Assign("TP80_2", "E144", Context.CurrentMultiple(), sanT2125Ae144);
			return ;
		}

		/// <summary>
		/// Subtracts E144 from TP80_2_21 with no floor. Example: 5000 - 1200 = 3800. A closing
		/// figure above the summed costs gives a negative result.
		/// </summary>
		public static void TP80_2_TP80_2_23_Script(CurrentContextCS Context)
		{
			decimal san2125Ax8281 =  Context.GetValue("TP80_2", "TP80_2_21");
			decimal sanT2125_8281 =  Context.GetValue("TP80_2", "E144");
			decimal sanTaxLine_8299 =  (san2125Ax8281 - sanT2125_8281);
			Context.Assign("TP80_2", "TP80_2_23", Context.CurrentMultiple(), sanTaxLine_8299);
			return ;
		}

		/// <summary>
		/// Copies TP80_2_23 into TP80_2_24. E148 reads this copy, so it must run after TP80_2_23
		/// and before E148.
		/// </summary>
		public static void TP80_2_TP80_2_24_Script(CurrentContextCS Context)
		{
			decimal sanT2125_8299 =  Context.GetValue("TP80_2", "TP80_2_23");
			Context.Assign("TP80_2", "TP80_2_24", Context.CurrentMultiple(), sanT2125_8299);
			return ;
		}

		/// <summary>
		/// Subtracts TP80_2_24 from E130. Example: 9000 - 3800 = 5200. E250 later subtracts the
		/// expense total from this result.
		/// </summary>
		public static void TP80_2_E148_Script(CurrentContextCS Context)
		{
			decimal sanT2125Ae130 =  Context.GetValue("TP80_2", "E130");
			decimal sanT2125_8299 =  Context.GetValue("TP80_2", "TP80_2_24");
			decimal sanT2125Ae148 =  (sanT2125Ae130 - sanT2125_8299);
			Context.Assign("TP80_2", "E148", Context.CurrentMultiple(), sanT2125Ae148);
			return ;
		}

		/// <summary>
		/// Copies T2125_2's Bus8204 unchanged. E202 to E210 below follow the same single-field
		/// pattern, each reading a different T2125_2 field.
		/// </summary>
		public static void TP80_2_E200_Script(CurrentContextCS Context)
		{
			decimal san2125Ae200 =  Context.GetRelatedValue("T2125_2", "Bus8204");
			Context.Assign("TP80_2", "E200", Context.CurrentMultiple(), san2125Ae200);
			return ;
		}

		public static void TP80_2_E202_Script(CurrentContextCS Context)
		{
			decimal san2125Ae202 =  Context.GetRelatedValue("T2125_2", "Bus8205");
			Context.Assign("TP80_2", "E202", Context.CurrentMultiple(), san2125Ae202);
			return ;
		}

		public static void TP80_2_E204_Script(CurrentContextCS Context)
		{
			decimal san2125Ae204 =  Context.GetRelatedValue("T2125_2", "BusTaxes");
			Context.Assign("TP80_2", "E204", Context.CurrentMultiple(), san2125Ae204);
			return ;
		}

		public static void TP80_2_E206_Script(CurrentContextCS Context)
		{
			decimal san2125Ae206 =  Context.GetRelatedValue("T2125_2", "Bus8211");
			Context.Assign("TP80_2", "E206", Context.CurrentMultiple(), san2125Ae206);
			return ;
		}

		public static void TP80_2_E208_Script(CurrentContextCS Context)
		{
			decimal san2125Ae208 =  Context.GetRelatedValue("T2125_2", "Bus8212");
			Context.Assign("TP80_2", "E208", Context.CurrentMultiple(), san2125Ae208);
			return ;
		}

		public static void TP80_2_E210_Script(CurrentContextCS Context)
		{
			decimal san2125Ae210 =  Context.GetRelatedValue("T2125_2", "Bus8213");
			Context.Assign("TP80_2", "E210", Context.CurrentMultiple(), san2125Ae210);
			return ;
		}

		/// <summary>
		/// E212 is the sum of two T2125_2 fields, Bus8710 and Bus8710a. Example: 1200 + 300 = 1500.
		/// </summary>
		public static void TP80_2_E212_Script(CurrentContextCS Context)
		{
			decimal san2125_8710 =  Context.GetRelatedValue("T2125_2", "Bus8710");
			decimal san2125Ax8710 =  Context.GetRelatedValue("T2125_2", "Bus8710a");
			decimal san2125Ae212 =  (san2125_8710 + san2125Ax8710);
			Context.Assign("TP80_2", "E212", Context.CurrentMultiple(), san2125Ae212);
			return ;
		}

		/// <summary>
		/// E214 is the sum of Bus8215a and Bus8215b from T2125_2. Example: 800 + 250 = 1050.
		/// </summary>
		public static void TP80_2_E214_Script(CurrentContextCS Context)
		{
			decimal san2125Ax8215 =  Context.GetRelatedValue("T2125_2", "Bus8215a");
			decimal san2125Ay8215 =  Context.GetRelatedValue("T2125_2", "Bus8215b");
			decimal san2125Ae214 =  (san2125Ax8215 + san2125Ay8215);
			Context.Assign("TP80_2", "E214", Context.CurrentMultiple(), san2125Ae214);
			return ;
		}

		/// <summary>
		/// Derives E216 through the full instance chain. A U instance gives
		/// T2125UL_AdministrationFees, an A instance gives Assignment8871_FAmt, and an R instance
		/// gives T2125RL8450a. With none of these, T2125_2's Bus8216 is used. Unlike E134, the U
		/// case supplies a value instead of forcing 0.
		/// </summary>
		public static void TP80_2_E216_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ae216 = (decimal) 0;
			decimal sanT2125AID = (decimal) 0;
			decimal sanT2125RID = (decimal) 0;
			decimal sanT25Assignm050_020 = (decimal) 0;
			decimal san2125_8450a = (decimal) 0;
			decimal sanT2125Ae216Aut = (decimal) 0;
			bool bFormT2125Uinstpos =  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe216 = (decimal) 0;
			decimal sanT2125Baut = (decimal) 0;
			if (bFormT2125Uinstpos) 
			{
				sanT2125UBe216 =  Context.GetValue("T2125UL_3", sanFormT2125UID, "T2125UL_AdministrationFees");
			}
			else
			{
				sanT2125AID =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bFormT2125Ainstpos =  (sanT2125AID >= (decimal) 0);
				if (bFormT2125Ainstpos) 
				{
					sanT25Assignm050_020 =  Context.GetValue("T2125A_1", sanT2125AID, "Assignment8871_FAmt");
				}
				else
				{
					sanT2125RID =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bFormT2125Rinstpos =  (sanT2125RID >= (decimal) 0);
					if (bFormT2125Rinstpos) 
					{
						san2125_8450a =  Context.GetValue("T2125R_1", sanT2125RID, "T2125RL8450a");
					}
					else
					{
						sanT2125Ae216Aut =  Context.GetRelatedValue("T2125_2", "Bus8216");
					}
					decimal sanT2125Baut_2125Auto =  (bFormT2125Rinstpos ? san2125_8450a : sanT2125Ae216Aut);
					sanT2125Baut = sanT2125Baut_2125Auto;
				}
				decimal san2125Baut_2125Auto =  (bFormT2125Ainstpos ? sanT25Assignm050_020 : sanT2125Baut);
				sanT2125UBe216 = san2125Baut_2125Auto;
			}
			// Both arms yield sanT2125UBe216, which holds the chosen source on every path.
			sanT2125Ae216 =  (bFormT2125Uinstpos ? sanT2125UBe216 : sanT2125UBe216);
			Context.Assign("TP80_2", "E216", Context.CurrentMultiple(), sanT2125Ae216);
			return ;
		}

		/// <summary>
		/// Derives E218 as the smaller of Bus8217 and a computed cap, rounded to 2 decimals. The
		/// cap comes from scaling E130 by year length over business days and then choosing among
		/// three bands. Between 32500 (exclusive) and 52000 (inclusive) the cap is a fixed 650
		/// prorated by days. Outside that band it is a percentage of the scaled amount, prorated
		/// the same way. E130 must be assigned before this runs.
		/// </summary>
		public static void TP80_2_E218_Script(CurrentContextCS Context)
		{
			decimal sanT2125Ae218 = (decimal) 0;
			decimal san2125_8217 =  Context.GetRelatedValue("T2125_2", "Bus8217");
			decimal sanPersoDaysbyyear =  (decimal) 0;
			decimal sanBusNbbyear =  (decimal) 0;
			decimal san2125_8290 =  Context.GetValue("TP80_2", "E130");
			// E28 and E30 from TP80 are only passed to DaysinPeriod, and the day count it returns
			// drives both the scaling and the prorating below.
			sanPersoDaysbyyear =  Context.GetRelatedValue("TP80", "E28");
			sanBusNbbyear =  Context.GetRelatedValue("TP80", "E30");
			decimal sanBis =  Context.GetSystemValue("bFYisLeap");
			// Any bFYisLeap value above zero selects 366; zero or negative selects 365.
			decimal saBav =  (sanBis > (decimal) 0 ? 366 : 365);
			decimal sanNUMBEROFBUSINESSDAYS =  Context.DaysinPeriod(sanPersoDaysbyyear, sanBusNbbyear);
			// Year length over business days. Example: 365 and 73 days give 5, so an E130 of 8000
			// scales to 40000.
			decimal sanFormulaStart =  Context.Divide(saBav, sanNUMBEROFBUSINESSDAYS);
			decimal public_business_calc =  (sanFormulaStart * san2125_8290);
			// The band is 32500 < x <= 52000. Exactly 32500 falls to the 2 per cent branch, and
			// exactly 52000 stays in the fixed band.
			bool bBusCalcSuppT325=  (public_business_calc > (decimal) 32500);
			bool bBusCalcI6500=  (public_business_calc <= (decimal) 52000);
			bool bbusSuppI3250=  ((bBusCalcSuppT325 && bBusCalcI6500));
			decimal sanSuperior3250mended =  (decimal) 0;
			decimal sanMENDED =  (decimal) 0;
			if (bbusSuppI3250) 
			{
				decimal sanOutvartoflot =  Context.Divide(sanNUMBEROFBUSINESSDAYS, saBav);
				// In the band, the cap ignores income and depends only on the period. Example: 73
				// of 365 days gives 650 × 0.2 = 130, and a full year gives 650.
				sanSuperior3250mended =   (decimal) 650 * sanOutvartoflot;
			}
			else
			{
				// Reaching the else branch means the amount is above 52000 or at most 32500. This
				// flag splits those two cases.
				bool sanTopsuppertotl =  (public_business_calc > (decimal) 52000);
				decimal sanSuperior5200 =  (decimal) 0;
				if (!sanTopsuppertotl) 
				{
					bool sanLess3250 =  (public_business_calc <= (decimal) 32500);
					// Inside this if, the amount is not above 52000 and was outside the band, so
					// it is at most 32500 and the rate resolves to 0.02.
					sanSuperior5200 =  (sanLess3250 ? ((decimal) 2/ (decimal) 100) : (decimal) 0);
				}
				decimal sanIntuitive =  (sanTopsuppertotl ? ((decimal) 0.0125) : sanSuperior5200);
				// Worked numbers: 60000 × 0.0125 = 750, and 30000 × 0.02 = 600. The percentage
				// applies to annualised income, then is prorated by the share of the year covered.
				decimal sanOutvartoflotPct =  Context.Divide(sanNUMBEROFBUSINESSDAYS, saBav);
				// On a full year the three pieces meet at the band edges: 32500 × 0.02 = 650 and
				// 52000 × 0.0125 = 650, equal to the fixed amount. A negative E130 lands in the 2
				// per cent branch and gives a negative cap.
				sanMENDED =  (public_business_calc * sanIntuitive * sanOutvartoflotPct);
			}
			decimal sanTrailerType =  (bbusSuppI3250 ? sanSuperior3250mended : sanMENDED);
			// Minimum of the entered Bus8217 and the cap. Example: Bus8217 200 against a cap of
			// 130 gives 130, and Round then stores 130.00. A negative cap is kept over a positive
			// Bus8217.
			decimal san2125Ae218 =  Context.Minimum(new object[] {
				san2125_8217, 
				sanTrailerType}
			);
			decimal sanT2125_8229 =  Context.Round(san2125Ae218, 2);
			sanT2125Ae218 = sanT2125_8229;
			Context.Assign("TP80_2", "E218", Context.CurrentMultiple(), sanT2125Ae218);
			return ;
		}

		/// <summary>
		/// Derives E220 from three TP80_MotorVehicle amounts. With a U instance, or with T2125_2's
		/// T2124_2_1 above zero, the full three-part sum is used. Otherwise each part counts only
		/// if BusPartnership converts to true and that part's own AutoShare flag on T2125_5 is set.
		/// </summary>
		public static void TP80_2_E220_Script(CurrentContextCS Context)
		{
			decimal saMotofzerovehole330 =  Context.GetRelatedValue("TP80_MotorVehicle", "E330");
			decimal sanMotofzerovehole341 =  Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoExp2");
			decimal sanMotofzerovehole353 =  Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoExp3");
			// This full sum is computed before any branch, because both the U path and the
			// T2124_2_1 path return it.
			decimal san2125Aa =  ((saMotofzerovehole330 + sanMotofzerovehole341) + sanMotofzerovehole353);
			decimal sanT2125UBee220 =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125ACde220 = (decimal) 0;
			decimal san2125ABerealo = (decimal) 0;
			decimal sanT25Par2_124 = (decimal) 0;
			bool bT2125UBeinst=  (sanT2125UBee220 >= (decimal) 0);
			decimal sanInterm =  (decimal) 0;
			decimal san2125Aw =  (decimal) 0;
			if (!bT2125UBeinst) 
			{
				sanInterm =  Context.GetRelatedValue("T2125_2", "T2124_2_1");
				// T2124_2_1 must be strictly above zero to take the full sum; zero or a negative
				// value moves on to the per-part selection.
				bool b2124_2_1=  (sanInterm > (decimal) 0);
				if (!b2124_2_1) 
				{
					sanT25Par2_124 =  Context.GetRelatedValue("T2125_2", "BusPartnership");
					bool b2125Autoshare=  Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1");
					// Example: E330 400, AutoExp2 300 and AutoExp3 100, with BusPartnership on and
					// only AutoShare2 set, give 0 + 300 + 0 = 300. With BusPartnership off, every
					// part is 0 whatever the AutoShare flags say.
					decimal san2125Autoshare1And3=  (Context.ToBool(sanT25Par2_124) && b2125Autoshare ? saMotofzerovehole330 : (decimal) 0);
					decimal sanT2125Autoshare2PNoTSN =  (Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2") && Context.ToBool(sanT25Par2_124) ? sanMotofzerovehole341 : (decimal) 0);
					decimal sanT2125Autoshare3PNoTSN =  (Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3") && Context.ToBool(sanT25Par2_124) ? sanMotofzerovehole353 : (decimal) 0);
					san2125ABerealo =  ((san2125Autoshare1And3 + sanT2125Autoshare2PNoTSN) + sanT2125Autoshare3PNoTSN);
				}
				// When T2124_2_1 is positive, san2125ABerealo was never filled, so the full sum
				// must be chosen here rather than the per-part total.
				san2125Aw =  (b2124_2_1 ? san2125Aa : san2125ABerealo);
			}
			sanT2125ACde220 =  (bT2125UBeinst ? san2125Aa : san2125Aw);
			Context.Assign("TP80_2", "E220", Context.CurrentMultiple(), sanT2125ACde220);
			return ;
		}

		public static void TP80_2_E222_Script(CurrentContextCS Context)
		{
			// Copies T2125_2's Bus8219 into E222 unchanged.
			decimal san2125Ae222 =  Context.GetRelatedValue("T2125_2", "Bus8219");
			Context.Assign("TP80_2", "E222", Context.CurrentMultiple(), san2125Ae222);
			return ;
		}

		public static void TP80_2_TP80Ligne159_Script(CurrentContextCS Context)
		{
			decimal sanC =  Context.GetPrevious("TP80_2", "TP80Ligne159");
			decimal saAffaireLigne_264 =  Context.GetRelatedValue("TP80_3", "E264");
			bool b2125Ae7 =  Context.GetRelatedValueBool("TP80", "E7");
			decimal san2125Afree =  (saAffaireLigne_264 * Context.ToDouble(b2125Ae7));
			decimal sanT2125Ae159 =  sanC + san2125Afree;
			Context.Assign("TP80_2", "TP80Ligne159", Context.CurrentMultiple(), sanT2125Ae159);
			return ;
		}

		/// <summary>
		/// Like TP80Ligne159, but gated by E6, and with one extra rule. When an A or R instance
		/// exists, a negative scaled E264 contributes 0 instead of being added. Example: E264 -500
		/// with E6 set and an A instance adds 0; with no A or R instance it adds -500. Positive
		/// amounts are added in every case.
		/// </summary>
		public static void TP80_2_TP80Ligne156_Script(CurrentContextCS Context)
		{
			decimal sanD =  Context.GetPrevious("TP80_2", "TP80Ligne156");
			decimal saAffaireLigne_264 =  Context.GetRelatedValue("TP80_3", "E264");
			bool b2125Ae6 =  Context.GetRelatedValueBool("TP80", "E6");
			decimal san2125Afree =  (saAffaireLigne_264 * Context.ToDouble(b2125Ae6));
			decimal sanFormT2125AID =  Context.GetRelatedValue("TP80", "T2125Ainst");
			decimal sanFormT2125RID =  Context.GetRelatedValue("TP80", "T2125Rinst");
			// Either instance ID being non-negative enables the clamp; the U instance is not
			// consulted here.
			bool bT2125Ainstpos =  (sanFormT2125AID >= (decimal) 0 || sanFormT2125RID >= (decimal) 0);
			bool san2125AfreeValinf0 =  (san2125Afree < (decimal) 0);
			decimal sanT2125Ae156 =  (bT2125Ainstpos && san2125AfreeValinf0 ? (decimal) 0 : san2125Afree);
			decimal sanT2125Ae156Ax0641 =  (sanD + sanT2125Ae156);
			Context.Assign("TP80_2", "TP80Ligne156", Context.CurrentMultiple(), sanT2125Ae156Ax0641);
			return ;
		}

		/// <summary>
		/// Derives E226. A U instance gives T2125UL_Supplies. An A or R instance gives 0, because
		/// b2125Ae226Bis is set to 0 and never changed. With none of them, T2125_2's Bus8252 is
		/// used.
		/// </summary>
		public static void TP80_2_E226_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ae226 = (decimal) 0;
			decimal sanFormT2125Aid_3 = (decimal) 0;
			decimal b2125Ae226Bis = (decimal) 0;
			decimal sanFormT2125RID_15 = (decimal) 0;
			decimal saParAssignment2125_8232724 = (decimal) 0;
			decimal sanT2125And5Supplies = (decimal) 0;
			decimal san2125Ae226PerzeroSup = (decimal) 0;
			bool bT2125Uinstpos=  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe226 = (decimal) 0;
			decimal sanT2125Baut_2125Aut = (decimal) 0;
			if (bT2125Uinstpos) 
			{
				sanT2125UBe226 =  Context.GetValue("T2125UL_3", sanFormT2125UID, "T2125UL_Supplies");
			}
			else
			{
				sanFormT2125Aid_3 =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bT2125Ainstpos=  (sanFormT2125Aid_3 >= (decimal) 0);
				if (bT2125Ainstpos) 
				{
					b2125Ae226Bis = (decimal) 0;
				}
				else
				{
					sanFormT2125RID_15 =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bT2125Rinstpos=  (sanFormT2125RID_15 >= (decimal) 0);
					if (!bT2125Rinstpos) 
					{
						saParAssignment2125_8232724 =  Context.GetRelatedValue("T2125_2", "Bus8252");
					}
					// When an R instance exists, Bus8252 is not fetched and the R case yields the
					// same 0 as the A case.
					sanT2125And5Supplies =  (bT2125Rinstpos ? b2125Ae226Bis : saParAssignment2125_8232724);
				}
				san2125Ae226PerzeroSup =  (bT2125Ainstpos ? b2125Ae226Bis : sanT2125And5Supplies);
			}
			// This reassignment keeps the U value on the U path and takes the A/R/fallback value
			// otherwise; this variable is what gets stored.
			sanT2125UBe226 =  (bT2125Uinstpos ? sanT2125UBe226 : san2125Ae226PerzeroSup);
			Context.Assign("TP80_2", "E226", Context.CurrentMultiple(), sanT2125UBe226);
			return ;
		}

		public static void TP80_2_TP80Ligne160_Script(CurrentContextCS Context)
		{
			decimal sanR =  Context.GetPrevious("TP80_2", "TP80Ligne160");
			decimal saAffaireLigne_264 =  Context.GetRelatedValue("TP80_3", "E264");
			bool b2125Ae8 =  Context.GetRelatedValueBool("TP80", "E8");
			decimal san2125Afree =  (saAffaireLigne_264 * Context.ToDouble(b2125Ae8));
			decimal san2125Ae160 =  (sanR + san2125Afree);
			Context.Assign("TP80_2", "TP80Ligne160", Context.CurrentMultiple(), san2125Ae160);
			return ;
		}

		/// <summary>
		/// Derives E228. A U instance gives T2125UL_ActFees and an A instance gives
		/// Assignment8860_FAmt. An R instance gives 0, and with none of them T2125_2's Bus8220 is
		/// used.
		/// </summary>
		public static void TP80_2_E228_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ae228 = (decimal) 0;
			decimal sanFormT2125Aid_4 = (decimal) 0;
			decimal san2125Ae228_8444 = (decimal) 0;
			decimal sanFormT2125RID_16 = (decimal) 0;
			decimal sanT2125Ae228par0 = (decimal) 0;
			bool bT2125Uinstpos=  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe228 = (decimal) 0;
			decimal sanT2125And5Workspac = (decimal) 0;
			if (bT2125Uinstpos) 
			{
				sanT2125UBe228 =  Context.GetValue("T2125UL_3", sanFormT2125UID, "T2125UL_ActFees");
			}
			else
			{
				sanFormT2125Aid_4 =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bT2125Ainstpos=  (sanFormT2125Aid_4 >= (decimal) 0);
				if (bT2125Ainstpos) 
				{
					san2125Ae228_8444 =  Context.GetValue("T2125A_1", sanFormT2125Aid_4, "Assignment8860_FAmt");
				}
				else
				{
					sanFormT2125RID_16 =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bT2125Rinstpos=  (sanFormT2125RID_16 >= (decimal) 0);
					if (bT2125Rinstpos) 
					{
						sanT2125Ae228par0 = (decimal) 0;
					}
					else
					{
						sanT2125And5Workspac =  Context.GetRelatedValue("T2125_2", "Bus8220");
					}
					decimal sanT2125And5_T2125PZero =  (bT2125Rinstpos ? sanT2125Ae228par0 : sanT2125And5Workspac);
					// sanT2125Ae228 is reused here as the R/fallback intermediate, not as the
					// final value. The conditional below picks between it and the A amount.
					sanT2125Ae228 = sanT2125And5_T2125PZero;
				}
				decimal sanT2125P1334And5Belov =  (bT2125Ainstpos ? san2125Ae228_8444 : sanT2125Ae228);
				sanT2125UBe228 = sanT2125P1334And5Belov;
			}
			// Both arms yield sanT2125UBe228, so the value chosen above is stored unchanged.
			decimal san2125Ae228b2 =  (bT2125Uinstpos ? sanT2125UBe228 : sanT2125UBe228);
			Context.Assign("TP80_2", "E228", Context.CurrentMultiple(), san2125Ae228b2);
			return ;
		}

		/// <summary>
		/// Copies TP80's PrintTP80 into TP80_2_57 as a decimal, and no other script in this class
		/// reads it.
		/// </summary>
		public static void TP80_2_TP80_2_57_Script(CurrentContextCS Context)
		{
			decimal san2125Aprintpro57 =  Context.GetRelatedValue("TP80", "PrintTP80");
			Context.Assign("TP80_2", "TP80_2_57", Context.CurrentMultiple(), san2125Aprintpro57);
			return ;
		}

		/// <summary>
		/// E230 to E234 are straight copies of T2125_2's Bus8221, Bus8222 and Bus8223.
		/// </summary>
		public static void TP80_2_E230_Script(CurrentContextCS Context)
		{
			decimal san2125Ae230 =  Context.GetRelatedValue("T2125_2", "Bus8221");
			Context.Assign("TP80_2", "E230", Context.CurrentMultiple(), san2125Ae230);
			return ;
		}

		public static void TP80_2_E232_Script(CurrentContextCS Context)
		{
			decimal san2125Ae232 =  Context.GetRelatedValue("T2125_2", "Bus8222");
			Context.Assign("TP80_2", "E232", Context.CurrentMultiple(), san2125Ae232);
			return ;
		}

		public static void TP80_2_E234_Script(CurrentContextCS Context)
		{
			decimal san2125Ae234 =  Context.GetRelatedValue("T2125_2", "Bus8223");
			Context.Assign("TP80_2", "E234", Context.CurrentMultiple(), san2125Ae234);
			return ;
		}

		public static void TP80_2_E236_Script(CurrentContextCS Context)
		{
			decimal san2125_8224 =  Context.GetRelatedValue("T2125_2", "Bus8224");
			decimal sanT2125_9270= Context.GetValue("TP80_2", "E224");
			bool bPart9270etlela9200B9=  Context.GetRelatedValueBool("TP80_Info", "Line9200C");
			decimal saConventionPart924057 =  (sanT2125_9270 * Context.ToDouble(bPart9270etlela9200B9));
			decimal san2125_8224except =  (san2125_8224 - saConventionPart924057);
			decimal san2125Ae236 =  Context.Maximum(new object[] {
				0, 
				san2125_8224except}
			);
			Context.Assign("TP80_2", "E236", Context.CurrentMultiple(), san2125Ae236);
			return ;
		}

		/// <summary>
		/// Derives E238. A U instance gives T2125UL_Utilities. An A instance or an R instance gives
		/// 0. With none of them, T2125_2's Bus8225 is used.
		/// </summary>
		public static void TP80_2_E238_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ae238 = (decimal) 0;
			decimal sanFormT2125Aid_6 = (decimal) 0;
			decimal sanFormT2125RID_17 = (decimal) 0;
			decimal saParAssignment2125_8225ret = (decimal) 0;
			decimal sanT2125UBe238 = (decimal) 0;
			decimal sanT2125UBaut = (decimal) 0;
			bool bT2125Uinstpos =  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125P1334UBaut = (decimal) 0;
			decimal saParAssignment2125_8225main = (decimal) 0;
			if (bT2125Uinstpos) 
			{
				sanT2125UBe238 =  Context.GetValue("T2125UL_3", sanFormT2125UID, "T2125UL_Utilities");
			}
			else
			{
				sanFormT2125Aid_6 =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bT2125Ainstpos=  (sanFormT2125Aid_6 >= (decimal) 0);
				if (bT2125Ainstpos) 
				{
					saParAssignment2125_8225main = (decimal) 0;
				}
				else
				{
					sanFormT2125RID_17 =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bT2125Rinstpos=  (sanFormT2125RID_17 >= (decimal) 0);
					if (!bT2125Rinstpos) 
					{
						saParAssignment2125_8225ret =  Context.GetRelatedValue("T2125_2", "Bus8225");
					}
					// saParAssignment2125_8225main is only ever 0 on the R path, because it is set
					// in the A branch, which does not run here. The R case therefore yields 0.
					decimal sanT2125And5_T21Pzero =  (bT2125Rinstpos ? saParAssignment2125_8225main : saParAssignment2125_8225ret);
					sanT2125UBaut = sanT2125And5_T21Pzero;
				}
				sanT2125P1334UBaut =  (bT2125Ainstpos ? (decimal) 0 : sanT2125UBaut);
				sanT2125UBe238 = sanT2125P1334UBaut;
			}
			sanT2125Ae238 =  (bT2125Uinstpos ? sanT2125UBe238 : sanT2125UBe238);
			Context.Assign("TP80_2", "E238", Context.CurrentMultiple(), sanT2125Ae238);
			return ;
		}

		/// <summary>
		/// Copies T2125_2's Bus9220Electricity into E239. TP80_2_54 includes it between E238 and
		/// E240.
		/// </summary>
		public static void TP80_2_E239_Script(CurrentContextCS Context)
		{
			decimal san2125Ae239 =  Context.GetRelatedValue("T2125_2", "Bus9220Electricity");
			Context.Assign("TP80_2", "E239", Context.CurrentMultiple(), san2125Ae239);
			return ;
		}

		/// <summary>
		/// Derives E240. A U instance gives T2125UL_CCA, and an A or R instance gives 0. With none
		/// of them, the result is TP80_4's QCCA480 minus the sum of CCAColonneG and CCAColonneH.
		/// Example: 5000 - (1200 + 300) = 3500; no floor is applied, so the result can be negative.
		/// </summary>
		public static void TP80_2_E240_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ae240 = (decimal) 0;
			decimal sanFormT2125Aid_7 = (decimal) 0;
			decimal saAffaireBorneCoutBrut = (decimal) 0;
			decimal sanFormT2125RID_18 = (decimal) 0;
			decimal saAffaireQCCA480 = (decimal) 0;
			decimal sanT2125CCAColonneG = (decimal) 0;
			decimal sanT2125CCAColonneH = (decimal) 0;
			decimal sanT2125_580 = (decimal) 0;
			decimal sanT2125UBe240 = (decimal) 0;
			decimal sanRAjoutchamp = (decimal) 0;
			bool bT2125Uinstpos=  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBaut = (decimal) 0;
			decimal sanT2125P1334UBaut2 = (decimal) 0;
			if (bT2125Uinstpos) 
			{
				sanT2125UBe240 =  Context.GetValue("T2125UL_3", sanFormT2125UID, "T2125UL_CCA");
			}
			else
			{
				sanFormT2125Aid_7 =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bT2125Ainstpos=  (sanFormT2125Aid_7 >= (decimal) 0);
				// sanRAjoutchamp starts each non-U pass at 0. It is only changed when no R
				// instance exists, so the R path carries 0.
				sanRAjoutchamp = (decimal) 0;
				if (bT2125Ainstpos) 
				{
					sanRAjoutchamp = (decimal) 0;
				}
				else
				{
					sanFormT2125RID_18 =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bT2125Rinstpos=  (sanFormT2125RID_18 >= (decimal) 0);
					if (!bT2125Rinstpos) 
					{
						saAffaireQCCA480 =  Context.GetRelatedValue("TP80_4", "QCCA480");
						sanT2125CCAColonneG =  Context.GetRelatedValue("TP80_4", "CCAColonneG");
						sanT2125CCAColonneH =  Context.GetRelatedValue("TP80_4", "CCAColonneH");
						sanT2125_580 =  (sanT2125CCAColonneG + sanT2125CCAColonneH);
						sanRAjoutchamp =  (saAffaireQCCA480 - sanT2125_580);
					}
					// Both arms yield sanRAjoutchamp, the fallback difference or 0.
					sanT2125UBaut = (bT2125Rinstpos ? sanRAjoutchamp : sanRAjoutchamp);
				}
				// With an A instance, this zero becomes the result through the next line;
				// otherwise the R or fallback value carries through.
				sanT2125Ae240 = (bT2125Ainstpos ? (decimal) 0 : sanT2125UBaut);
				sanT2125P1334UBaut2 =  (bT2125Ainstpos ? sanT2125Ae240 : sanT2125UBaut);
				sanT2125UBe240 = sanT2125P1334UBaut2;
			}
			decimal san2125Ae240bis =  (bT2125Uinstpos ? sanT2125UBe240 : sanT2125UBe240);
			Context.Assign("TP80_2", "E240", Context.CurrentMultiple(), san2125Ae240bis);
			return ;
		}

		/// <summary>
		/// Totals the positive side of the same six TP80_4 amounts that E126 reads. Each amount is
		/// floored at 0 through Maximum, scaled by its own BTLoss flag on T2125_4, and the scaled
		/// amounts are summed. BusTLossSimpiandAuto is then added outside the Sum. The amounts are
		/// processed from the sixth down to the first, but each is independent, so the order does
		/// not change the total.
		/// </summary>
		public static void TP80_2_E242_Script(CurrentContextCS Context)
		{
			decimal saAffaireBorneCoutCapx1 =  Context.GetRelatedValue("TP80_4", "TP80_3_47");
			decimal sanTaxLine_9364x = (decimal) 0;
			decimal san2125Ae242 = (decimal) 0;
			decimal saAffaireBorneCoutCapx2 =  Context.GetRelatedValue("TP80_4", "TP80_3_62");
			decimal sanTaxLine_9364x_2125Ae23 = (decimal) 0;
			decimal san2125Ae242Ax1424 = (decimal) 0;
			decimal saAffaireBorneCoutCapx3 =  Context.GetRelatedValue("TP80_4", "TP80_3_77");
			decimal sanTaxLine_9364x_2125Ae24 = (decimal) 0;
			decimal san2125Ae242Ax2012 = (decimal) 0;
			decimal saAffaireBorneCoutCapx4 =  Context.GetRelatedValue("TP80_4", "TP80_3_92");
			decimal sanTaxLine_9364x_2125Ae25 = (decimal) 0;
			decimal san2125Ae242Ax2111 = (decimal) 0;
			decimal saAffaireBorneCoutCapx5 =  Context.GetRelatedValue("TP80_4", "TP80_3_107");
			decimal sanTaxLine_9364x_2125Ae26 = (decimal) 0;
			decimal san2125Ae242Ax2122 = (decimal) 0;
			decimal saAffaireBorneCoutCapx6 =  Context.GetRelatedValue("TP80_4", "TP80_3_122");
			decimal sanTaxLine_9364x_2125Ae27 = (decimal) 0;
			decimal san2125Ae242Ax2051 = (decimal) 0;
			decimal sanT2125Ae242FormT2125R =  Context.GetRelatedValue("T2125_4", "BusTLossSimpiandAuto");
			// Example, taking Maximum as the larger value: TP80_3_122 = 400 with BTLoss6 set
			// contributes 400, while -400 contributes 0, because that negative amount belongs to
			// E126 instead.
			sanTaxLine_9364x_2125Ae27 =  Context.Maximum(new object[] {
				0, 
				saAffaireBorneCoutCapx6}
			);
			bool b2125Ae242MinPart51Ax2051OduxTreizecas3=  Context.GetRelatedValueBool("T2125_4", "BTLoss6");
			san2125Ae242Ax2051 =  (sanTaxLine_9364x_2125Ae27 * Context.ToDouble(b2125Ae242MinPart51Ax2051OduxTreizecas3));
			sanTaxLine_9364x_2125Ae26 =  Context.Maximum(new object[] {
				0, 
				saAffaireBorneCoutCapx5}
			);
			bool b2125Ae242MinPart51Ax2122OduxTable61Ax62dEstr2=  Context.GetRelatedValueBool("T2125_4", "BTLoss5");
			san2125Ae242Ax2122 =  (sanTaxLine_9364x_2125Ae26 * Context.ToDouble(b2125Ae242MinPart51Ax2122OduxTable61Ax62dEstr2));
			sanTaxLine_9364x_2125Ae25 =  Context.Maximum(new object[] {
				0, 
				saAffaireBorneCoutCapx4}
			);
			bool b2125Ae242MinPart51Ax2111OduxTable51Ax52dEstr2=  Context.GetRelatedValueBool("T2125_4", "BTLoss4");
			san2125Ae242Ax2111 =  (sanTaxLine_9364x_2125Ae25 * Context.ToDouble(b2125Ae242MinPart51Ax2111OduxTable51Ax52dEstr2));
			sanTaxLine_9364x_2125Ae24 =  Context.Maximum(new object[] {
				0, 
				saAffaireBorneCoutCapx3}
			);
			bool b2125Ae242MinPart51Ax2012OduxTable41Ax42dEstr2=  Context.GetRelatedValueBool("T2125_4", "BTLoss3");
			san2125Ae242Ax2012 =  (sanTaxLine_9364x_2125Ae24 * Context.ToDouble(b2125Ae242MinPart51Ax2012OduxTable41Ax42dEstr2));
			sanTaxLine_9364x_2125Ae23 =  Context.Maximum(new object[] {
				0, 
				saAffaireBorneCoutCapx2}
			);
			bool b2125Ae242MinPart51Ax1424OduxTable31Ax32dEstr2=  Context.GetRelatedValueBool("T2125_4", "BTLoss2");
			san2125Ae242Ax1424 =  (sanTaxLine_9364x_2125Ae23 * Context.ToDouble(b2125Ae242MinPart51Ax1424OduxTable31Ax32dEstr2));
			sanTaxLine_9364x =  Context.Maximum(new object[] {
				0, 
				saAffaireBorneCoutCapx1}
			);
			bool b2125Ae242MinPart51Ax1442I=  Context.GetRelatedValueBool("T2125_4", "BTLoss1");
			san2125Ae242 =  (sanTaxLine_9364x * Context.ToDouble(b2125Ae242MinPart51Ax1442I));
			// The six scaled amounts are passed to Context.Sum with the leading "TP80_3" string.
			// Example: 400, 0, 250 and three zeros give 650 before BusTLossSimpiandAuto is added.
			decimal sanT2125Ae242Ax0873 =  Context.Sum(new object[] {
				"TP80_3", 
				san2125Ae242, 
				san2125Ae242Ax1424, 
				san2125Ae242Ax2012, 
				san2125Ae242Ax2111, 
				san2125Ae242Ax2122, 
				san2125Ae242Ax2051}
			);
			// BusTLossSimpiandAuto is added after the Sum with no floor and no flag. Example: 650
			// + 100 = 750.
			decimal sanReventofysimplypartalafties =  (sanT2125Ae242Ax0873 + sanT2125Ae242FormT2125R);
			decimal sanT2125Ae242 = sanReventofysimplypartalafties;
			Context.Assign("TP80_2", "E242", Context.CurrentMultiple(), sanT2125Ae242);
			return ;
		}

		/// <summary>
		/// Chooses the text stored in TP80_2_51. With an A instance, it uses a fixed phrase, French
		/// when the Language system value is above 0 and English otherwise. Without one, it copies
		/// T2125_2's T2124_105 string. The U and R instances are not consulted here.
		/// </summary>
		public static void TP80_2_TP80_2_51_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125AID =  Context.GetRelatedValue("TP80", "T2125Ainst");
			string sanT2125Se242 = string.Empty;
			string s242cf =  string.Empty;
			bool bT2125Ainstpos=  (sanFormT2125AID >= (decimal) 0);
			string lfrreal =  string.Empty;
			string lfneno =  string.Empty;
			decimal sanFormLanguage =  Context.GetSystemValue("Language");
			if (bT2125Ainstpos) 
			{
				if (sanFormLanguage > (decimal) 0) 
				{
					sanT2125Se242 = "A partir du cession de contrat de vente";
				}
				else
				{
					s242cf =  "As per assignment sale";
				}
				// Only one of the two phrase variables was filled above, and this conditional uses
				// the same Language test to pick it; the other still holds string.Empty.
				lfrreal=  (sanFormLanguage > (decimal) 0 ? sanT2125Se242 : s242cf);
			}
			else
			{
				lfneno=  Context.GetRelatedValueStr("T2125_2", "T2124_105");
			}
			string lfres =  (bT2125Ainstpos ? lfrreal : lfneno);
			Context.Assign("TP80_2", "TP80_2_51", Context.CurrentMultiple(), lfres);
			return ;
		}

		/// <summary>
		/// Derives E246. bFormT2125Uinstneg is true when the U instance ID is non-negative, and in
		/// that case the result is forced to 0. Otherwise an A instance gives T2125A_9270 when
		/// RealGainisBusinessA is set and 0 when it is not. An R instance gives the sum of three
		/// T2125R_1 fields, and the final fallback nets other expenses against E224.
		/// </summary>
		public static void TP80_2_E246_Script(CurrentContextCS Context)
		{
			decimal sanFormT2125UID =  Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal sanT2125Ax17 = (decimal) 0;
			decimal sanT2125And9270 = (decimal) 0;
			decimal sanT2125And8450 = (decimal) 0;
			decimal sanT2125T2_17 = (decimal) 0;
			decimal sanT2125And2125par000 = (decimal) 0;
			decimal sanT2125VolOtherEx = (decimal) 0;
			decimal sanT2125And2125 = (decimal) 0;
			decimal sanT2125Baut_2 = (decimal) 0;
			bool bFormT2125Uinstneg=  (sanFormT2125UID >= (decimal) 0);
			decimal sanT2125UBe246 = (decimal) 0;
			if (!bFormT2125Uinstneg) 
			{
				sanT2125Ax17 =  Context.GetRelatedValue("TP80", "T2125Ainst");
				bool bFormT2125Ainstpos=  (sanT2125Ax17 >= (decimal) 0);
				if (bFormT2125Ainstpos) 
				{
					bool bT2125Ainstbisso617 =  Context.GetValueBool("T2125A_1", sanT2125Ax17, "RealGainisBusinessA");
					if (bT2125Ainstbisso617) 
					{
						sanT2125And9270 =  Context.GetValue("T2125A_1", sanT2125Ax17, "T2125A_9270");
					}
					// T2125A_9270 is fetched only when RealGainisBusinessA is true, so a false
					// flag yields 0 without touching that field.
					sanT2125And2125 =  (bT2125Ainstbisso617 ? sanT2125And9270 : (decimal) 0);
				}
				else
				{
					sanT2125And8450 =  Context.GetRelatedValue("TP80", "T2125Rinst");
					bool bFormT2125Rinstpos=  (sanT2125And8450 >= (decimal) 0);
					if (bFormT2125Rinstpos) 
					{
						decimal sanT2125And8450b1 =  Context.GetValue("T2125R_1", sanT2125And8450, "T2125RL8450b1");
						decimal sanT2125And8450c1 =  Context.GetValue("T2125R_1", sanT2125And8450, "T2125RL8450c1");
						decimal sanT2125And8450d1 =  Context.GetValue("T2125R_1", sanT2125And8450, "T2125RL8450d1");
						// Example: T2125RL8450b1 100, c1 50 and d1 25 give 175.
						sanT2125And2125par000 =  ((sanT2125And8450b1 + sanT2125And8450c1) + sanT2125And8450d1);
					}
					else
					{
						sanT2125T2_17 =  Context.GetRelatedValue("T2125_2", "T2124_106");
						decimal sanT2125BOtherExpenses =  Context.GetRelatedValue("T2125_2", "BOtherExpenses");
						// The fallback adds T2124_106 and BOtherExpenses, then subtracts E224 when
						// TP80_Info's Line9270C flag is set. Example: 400 + 600 - 300 = 700 with
						// the flag set, or 1000 with it clear. This reads E224 like E236 does, but
						// through a different flag.
						decimal stSavingsForDebtorPlusHotherDeductions =  (sanT2125T2_17 + sanT2125BOtherExpenses);
						decimal sanT2125Ae224 =  Context.GetValue("TP80_2", "E224");
						bool bPart9270C =  Context.GetRelatedValueBool("TP80_Info", "Line9270C");
						decimal saConventionPart9270 =  (sanT2125Ae224 * Context.ToDouble(bPart9270C));
						decimal sanT2125And2125par=  (stSavingsForDebtorPlusHotherDeductions - saConventionPart9270);
						// The Maximum with 0 floors the fallback, so E224 larger than the two
						// expenses gives 0 rather than a negative amount.
						decimal nExpwithoutdoubletax =  Context.Maximum(new object[] {
							0, 
							sanT2125And2125par}
						);
						sanT2125VolOtherEx = nExpwithoutdoubletax;
					}
					decimal sanTaxLine_9270 =  (bFormT2125Rinstpos ? sanT2125And2125par000 : sanT2125VolOtherEx);
					sanT2125Baut_2 = sanTaxLine_9270;
				}
				decimal sanFormT2125Ainst_9270 =  (bFormT2125Ainstpos ? sanT2125And2125 : sanT2125Baut_2);
				sanT2125UBe246 = sanFormT2125Ainst_9270;
			}
			// This final conditional, not the nesting above, is what forces the U case to 0.
			// sanT2125UBe246 is left untouched on that path.
			decimal sanT2125P1334UBaut =  (bFormT2125Uinstneg ? (decimal) 0 : sanT2125UBe246);
			Context.Assign("TP80_2", "E246", Context.CurrentMultiple(), sanT2125P1334UBaut);
			return ;
		}

		/// <summary>
		/// Reads all 24 expense fields from E200 to E246, including E239 and E224, and passes them
		/// to Context.Sum with the leading "TP80_2" string. The total is rounded to 2 decimals only
		/// once, after summing. Every one of these fields must be assigned first; a field whose
		/// script has not yet run contributes whatever Context already holds for it.
		/// </summary>
		public static void TP80_2_TP80_2_54_Script(CurrentContextCS Context)
		{
			decimal sanT2125Ae200 =  Context.GetValue("TP80_2", "E200");
			decimal sanT2125Ae202 =  Context.GetValue("TP80_2", "E202");
			decimal sanT2125Ae204 =  Context.GetValue("TP80_2", "E204");
			decimal sanT2125Ae206 =  Context.GetValue("TP80_2", "E206");
			decimal sanT2125Ae208 =  Context.GetValue("TP80_2", "E208");
			decimal sanT2125Ae210 =  Context.GetValue("TP80_2", "E210");
			decimal sanT2125Ae212 =  Context.GetValue("TP80_2", "E212");
			decimal sanT2125Ae214 =  Context.GetValue("TP80_2", "E214");
			decimal sanT2125Ae216 =  Context.GetValue("TP80_2", "E216");
			decimal sanT2125Ae218 =  Context.GetValue("TP80_2", "E218");
			decimal sanT2125Ae220 =  Context.GetValue("TP80_2", "E220");
			decimal sanT2125Ae222 =  Context.GetValue("TP80_2", "E222");
			decimal sanT2125Ae224 =  Context.GetValue("TP80_2", "E224");
			decimal sanT2125Ae226 =  Context.GetValue("TP80_2", "E226");
			decimal sanT2125Ae228 =  Context.GetValue("TP80_2", "E228");
			decimal sanT2125Ae230 =  Context.GetValue("TP80_2", "E230");
			decimal sanT2125Ae232 =  Context.GetValue("TP80_2", "E232");
			decimal sanT2125Ae234 =  Context.GetValue("TP80_2", "E234");
			decimal sanT2125Ae236 =  Context.GetValue("TP80_2", "E236");
			decimal sanT2125Ae238 =  Context.GetValue("TP80_2", "E238");
			decimal sanT2125Ae239 =  Context.GetValue("TP80_2", "E239");
			decimal sanT2125Ae240 =  Context.GetValue("TP80_2", "E240");
			decimal sanT2125Ae242 =  Context.GetValue("TP80_2", "E242");
			decimal sanT2125Ae246 =  Context.GetValue("TP80_2", "E246");
			decimal sanT2125And51DedSum_2125TP80_2_200_246 =  Context.Sum(new object[] {
				"TP80_2", 
				sanT2125Ae200, 
				sanT2125Ae202, 
				sanT2125Ae204, 
				sanT2125Ae206, 
				sanT2125Ae208, 
				sanT2125Ae210, 
				sanT2125Ae212, 
				sanT2125Ae214, 
				sanT2125Ae216, 
				sanT2125Ae218, 
				sanT2125Ae220, 
				sanT2125Ae222, 
				sanT2125Ae224, 
				sanT2125Ae226, 
				sanT2125Ae228, 
				sanT2125Ae230, 
				sanT2125Ae232, 
				sanT2125Ae234, 
				sanT2125Ae236, 
				sanT2125Ae238, 
				sanT2125Ae239, 
				sanT2125Ae240, 
				sanT2125Ae242, 
				sanT2125Ae246}
			);
			decimal sanT2125And51Round_2125TP80_2_200_246 =  Context.Round(sanT2125And51DedSum_2125TP80_2_200_246, 2);
			Context.Assign("TP80_2", "TP80_2_54", Context.CurrentMultiple(), sanT2125And51Round_2125TP80_2_200_246);
			return ;
		}

		/// <summary>
		/// Copies TP80_2_54 into TP80_2_55. E250 reads this copy, so the order is TP80_2_54, then
		/// TP80_2_55, then E250.
		/// </summary>
		public static void TP80_2_TP80_2_55_Script(CurrentContextCS Context)
		{
			decimal sanTaxLine_8850 =  Context.GetValue("TP80_2", "TP80_2_54");
			Context.Assign("TP80_2", "TP80_2_55", Context.CurrentMultiple(), sanTaxLine_8850);
			return ;
		}

		/// <summary>
		/// Subtracts the expense total TP80_2_55 from E148, with no floor. Example: 5200 - 4100 =
		/// 1100. Expenses above E148 give a negative E250.
		/// </summary>
		public static void TP80_2_E250_Script(CurrentContextCS Context)
		{
			decimal sanTaxLine_8299 =  Context.GetValue("TP80_2", "E148");
			decimal sanTaxLine_8850 =  Context.GetValue("TP80_2", "TP80_2_55");
			decimal sanD250FormT2125R =  (sanTaxLine_8299 - sanTaxLine_8850);
			Context.Assign("TP80_2", "E250", Context.CurrentMultiple(), sanD250FormT2125R);
			return ;
		}

		/// <summary>
		/// Draws the English layout: the section and column headings, instruction text, line codes,
		/// entry-field fills and the rules around amount boxes, all at fixed coordinates. It reads
		/// no field values. It also changes the caller's StringFormat, leaving LineAlignment
		/// centred and Alignment set to Center on return, so a caller that reuses sf inherits that
		/// state.
		/// </summary>
		public static void TP80_2_Paint(IPrint g, StringFormat sf)
		{
			// Only Alignment changes from here on. Labels are drawn Near, line codes Center and
			// right-hand headings Far, so every switch before a DrawString matters, and moving a
			// call can change how its text aligns.
			sf.LineAlignment = StringAlignment.Center;
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3 Income and expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF((float) 48, (float) 24, (float) 494, (float) 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TP-80-V (2024-10)", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 653, (float) 24, (float) 119, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Include any amounts received from the government, which are shown on the RL-27 slip.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 43, (float) 724, (float) 16), sf);
			g.DrawString("Gross income", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 48, (float) 64, (float) 339, (float) 16), sf);
			sf.Alignment = StringAlignment.Center;
			// Line codes drawn at x 589 belong to the outer amount column, and those at x 406 to
			// the inner column. The DrawLine calls at the end underline boxes that match these x
			// positions.
			g.DrawString("110", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 83, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Sales, commissions or professional fees", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 85, (float) 525, (float) 16), sf, true);
			g.DrawString("Sales returns, allowances and discounts included in the amount on line 110", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 108, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 124, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("GST/HST and QST included in the amount on line 110", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 148, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("114", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 148, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 113 and 114.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 172, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("118", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 172, (float) 25, (float) 16), sf);
			g.DrawString("120", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 195, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtract line 118 from line 110.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 197, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("124", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 219, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Reserves claimed in the previous year", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 221, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("126", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 243, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of capital cost allowance. Complete Part 5.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 245, (float) 525, (float) 16), sf, true);
			g.DrawString("Other income (GST/HST and QST excluded). Please specify:", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 267, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("128", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 267, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 120 through 128.\nCarry the result to line 12, 15, 16 or 16.1 of Schedule L of your income tax return.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 291, (float) 525, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Gross income", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 481, (float) 305, (float) 91, (float) 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("130", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 307, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cost of goods sold", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 48, (float) 341, (float) 339, (float) 16), sf);
			g.DrawString("Opening inventory\n(raw materials, goods in process, finished goods)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 365, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("132", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 381, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net purchases\n(not including the cost of merchandise for personal use)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 405, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("134", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 421, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subcontracting costs", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 445, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("136", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 445, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Direct labour costs", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 469, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("138", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 469, (float) 25, (float) 16), sf);
			// Each FillUserEntryField call marks a fixed rectangle. The calls at x 431 sit in the
			// rows of codes 204, 210, 218 and 224. This one spans x 214 to 403 on the "Other
			// costs" row.
			g.FillUserEntryField(214, 492, 189, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other costs. Please specify:", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 493, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("140", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 493, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 132 through 140.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 517, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("142", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 517, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Closing inventory\n(raw materials, goods in process, finished goods)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 540, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("144", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 556, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Cost of goods sold", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 259, (float) 579, (float) 144, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtract line 144 from line 142.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 580, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("146", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 580, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtract line 146 from line 130.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 47, (float) 604, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("148", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 604, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Expenses relating to your business activities (see guide IN-155-V)", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 48, (float) 628, (float) 451, (float) 16), sf);
			g.DrawString("Calculate motor and zero-emission vehicle expenses in Part 4 and expenses related to the business use of your home in Part 8.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 651, (float) 712, (float) 16), sf);
			g.DrawString("Advertising", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 680, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("200", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 680, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Bad debts", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 704, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("202", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 704, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Business taxes and licences", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 728, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("204", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 728, (float) 25, (float) 16), sf);
			g.FillUserEntryField(431, 728, 155, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Delivery, freight and messenger services", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 752, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("206", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 752, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fuel and oil", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 776, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("208", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 776, (float) 25, (float) 16), sf);
			g.DrawString("210", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 800, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Insurance premiums", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 801, (float) 355, (float) 16), sf, true);
			g.FillUserEntryField(431, 801, 155, 16, false);
			g.DrawString("Interest", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 825, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("212", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 825, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maintenance and repairs.\nComplete form TP-1086.R.23.12-V, if applicable.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 849, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("214", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 865, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Management and administration fees", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 889, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("216", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 889, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Meal and entertainment expenses (deductible portion)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 913, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("218", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 913, (float) 25, (float) 16), sf);
			g.FillUserEntryField(431, 913, 155, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Motor and zero-emission vehicle expenses, excluding capital cost allowance. Complete Part 4.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 937, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("220", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 953, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Office expenses. Do not include expenses calculated in Part 8.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 975, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("222", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 977, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Convention fees", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 999, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("224", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1001, (float) 25, (float) 16), sf);
			g.FillUserEntryField(431, 1001, 155, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Supplies", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1023, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("226", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1025, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Legal and accounting expenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1049, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("228", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1049, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property taxes (school and municipal taxes)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1075, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("230", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1075, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Rent. See note 1.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1099, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("232", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1099, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaries or wages, benefits and employer contributions", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1123, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("234", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1123, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Travel expenses, other than vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1147, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("236", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1147, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Telecommunications expenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1171, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("238", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1171, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Electricity, heating and water", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1195, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("239", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1195, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital cost allowance. Complete Part 5", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1219, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("240", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1219, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Terminal loss. Complete Part 5.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1243, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("242", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1243, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other expenses. Please specify:", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1267, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("246", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1267, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Expenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 300, (float) 1290, (float) 100, (float) 16), sf);
			g.DrawString("Add lines 200 through 246.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1291, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("248", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 1291, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtract line 248 from line 148.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1315, (float) 535, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("250", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 1315, (float) 25, (float) 16), sf);
			// The horizontal segments underline amount boxes: x 431 to 586 in the inner column and
			// x 617 to 772 in the outer one. The vertical segments at x 568 and 754 run the height
			// of each group of boxes. Their y values track the text rows above, so moving a row
			// means moving its lines too.
			g.DrawLine(TaxPens.Regular, 617, 98, 772, 98);
			g.DrawLine(TaxPens.Regular, 754, 83, 754, 99);
			g.DrawLine(TaxPens.Regular, 431, 139, 586, 139);
			g.DrawLine(TaxPens.Regular, 431, 163, 586, 163);
			g.DrawLine(TaxPens.Regular, 431, 187, 586, 187);
			g.DrawLine(TaxPens.Regular, 568, 124, 568, 188);
			g.DrawLine(TaxPens.Regular, 617, 187, 772, 187);
			g.DrawLine(TaxPens.Regular, 617, 210, 772, 210);
			g.DrawLine(TaxPens.Regular, 617, 234, 772, 234);
			g.DrawLine(TaxPens.Regular, 617, 258, 772, 258);
			g.DrawLine(TaxPens.Regular, 617, 282, 772, 282);
			g.DrawLine(TaxPens.Regular, 754, 172, 754, 283);
			g.DrawLine(TaxPens.Regular, 617, 322, 772, 322);
			g.DrawLine(TaxPens.Regular, 754, 307, 754, 323);
			g.DrawLine(TaxPens.Regular, 431, 396, 586, 396);
			g.DrawLine(TaxPens.Regular, 568, 381, 568, 397);
			g.DrawLine(TaxPens.Regular, 431, 436, 586, 436);
			g.DrawLine(TaxPens.Regular, 431, 460, 586, 460);
			g.DrawLine(TaxPens.Regular, 431, 484, 586, 484);
			g.DrawLine(TaxPens.Regular, 431, 508, 586, 508);
			g.DrawLine(TaxPens.Regular, 431, 532, 586, 532);
			g.DrawLine(TaxPens.Regular, 568, 421, 568, 533);
			g.DrawLine(TaxPens.Regular, 431, 571, 586, 571);
			g.DrawLine(TaxPens.Regular, 431, 595, 586, 595);
			g.DrawLine(TaxPens.Regular, 568, 556, 568, 596);
			g.DrawLine(TaxPens.Regular, 616, 595, 772, 595);
			g.DrawLine(TaxPens.Regular, 616, 619, 772, 619);
			g.DrawLine(TaxPens.Regular, 754, 580, 754, 620);
			g.DrawLine(TaxPens.Regular, 431, 695, 586, 695);
			g.DrawLine(TaxPens.Regular, 431, 719, 586, 719);
			g.DrawLine(TaxPens.Regular, 431, 743, 586, 743);
			g.DrawLine(TaxPens.Regular, 431, 767, 586, 767);
			g.DrawLine(TaxPens.Regular, 431, 791, 586, 791);
			g.DrawLine(TaxPens.Regular, 431, 816, 586, 816);
			g.DrawLine(TaxPens.Regular, 431, 840, 586, 840);
			g.DrawLine(TaxPens.Regular, 568, 680, 568, 841);
			g.DrawLine(TaxPens.Regular, 431, 880, 586, 880);
			g.DrawLine(TaxPens.Regular, 431, 904, 586, 904);
			g.DrawLine(TaxPens.Regular, 431, 928, 586, 928);
			g.DrawLine(TaxPens.Regular, 568, 865, 568, 929);
			g.DrawLine(TaxPens.Regular, 431, 968, 586, 968);
			g.DrawLine(TaxPens.Regular, 431, 992, 586, 992);
			g.DrawLine(TaxPens.Regular, 431, 1016, 586, 1016);
			g.DrawLine(TaxPens.Regular, 431, 1040, 586, 1040);
			g.DrawLine(TaxPens.Regular, 431, 1066, 586, 1066);
			g.DrawLine(TaxPens.Regular, 431, 1090, 586, 1090);
			g.DrawLine(TaxPens.Regular, 431, 1114, 586, 1114);
			g.DrawLine(TaxPens.Regular, 431, 1138, 586, 1138);
			g.DrawLine(TaxPens.Regular, 431, 1162, 586, 1162);
			g.DrawLine(TaxPens.Regular, 431, 1186, 586, 1186);
			g.DrawLine(TaxPens.Regular, 431, 1210, 586, 1210);
			g.DrawLine(TaxPens.Regular, 431, 1234, 586, 1234);
			g.DrawLine(TaxPens.Regular, 431, 1258, 586, 1258);
			g.DrawLine(TaxPens.Regular, 431, 1282, 586, 1282);
			g.DrawLine(TaxPens.Regular, 431, 1306, 586, 1306);
			g.DrawLine(TaxPens.Regular, 568, 953, 568, 1307);
			g.DrawLine(TaxPens.Regular, 618, 1306, 772, 1306);
			g.DrawLine(TaxPens.Regular, 618, 1330, 772, 1330);
			g.DrawLine(TaxPens.Regular, 754, 1291, 754, 1331);
		}

		public static void TP80_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.LineAlignment = StringAlignment.Center;
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3 Revenus et dépenses", TaxFonts.Font6, Brushes.Navy, new RectangleF((float) 48, (float) 24, (float) 494, (float) 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TP-80 (2024-10)", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 653, (float) 24, (float) 119, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tenez compte, s’il y a lieu, des sommes reçues du gouvernement et dont le montant figure sur le relevé 27.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 43, (float) 724, (float) 16), sf);
			g.DrawString("Revenus bruts", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 48, (float) 62, (float) 339, (float) 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("110", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 81, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ventes, commissions ou honoraires professionnels", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 83, (float) 525, (float) 16), sf, true);
			g.DrawString("Rendus, rabais et escomptes inclus dans le montant de la ligne 110", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 106, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("113", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 122, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("TPS/TVH et TVQ incluses dans le montant de la ligne 110", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 146, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("114", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 146, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les montants des lignes 113 et 114.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 170, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("118", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 170, (float) 25, (float) 16), sf);
			g.DrawString("120", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 193, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 110 moins celui de la ligne 118", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 195, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("124", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 217, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Provisions déduites l’année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 219, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("126", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 241, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récupération d’amortissement. Remplissez la partie 5.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 243, (float) 525, (float) 16), sf, true);
			g.DrawString("Autres revenus (sans la TPS/TVH et la TVQ). Précisez :", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 265, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("128", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 265, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			// This label gets a 48-unit rectangle for three text lines, against 32 in Paint. The
			// 130 row and everything below it are placed lower to make room.
			g.DrawString("Additionnez les montants des lignes 120 à 128.\nReportez le résultat à la ligne 12, 15, 16 ou 16.1 de l’annexe L de\nvotre déclaration de revenus.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 289, (float) 525, (float) 48), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Gross income", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 481, (float) 318, (float) 91, (float) 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("130", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 318, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Coût des marchandises vendues", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 48, (float) 343, (float) 339, (float) 16), sf);
			g.DrawString("Stock au début de l’exercice (matières premières, produits en cours et produits finis)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 365, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("132", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 381, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Achats nets (coût des marchandises utilisées à des fins personnelles non compris)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 405, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("134", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 421, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Sous-traitance", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 445, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("136", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 445, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Main-d’oeuvre directe", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 469, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("138", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 469, (float) 25, (float) 16), sf);
			g.FillUserEntryField(214, 492, 189, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres coûts. Précisez :", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 493, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("140", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 493, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les montants des lignes 132 à 140.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 517, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("142", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 517, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Stock à la fin de l’exercice (matières premières, produits en cours et produits finis)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 540, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("144", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 556, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Far;
			// The cost-of-goods total heading is drawn at y 595 here, beside the code 146 row,
			// where Paint places it at 579.
			g.DrawString("Coût des marchandises vendues", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 203, (float) 595, (float) 200, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 142 moins celui\nde la ligne 144", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 580, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("146", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 595, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 130 moins celui de la ligne 146", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 47, (float) 619, (float) 525, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("148", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 619, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses liées aux activités de l’entreprise (consultez le guide IN-155)", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 48, (float) 642, (float) 451, (float) 16), sf);
			g.DrawString("Calculez les frais de véhicule à moteur et de véhicule zéro émission à la partie 4, et les dépenses liées à l’utilisation du domicile à la partie 8.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 665, (float) 712, (float) 32), sf);
			g.DrawString("Publicité", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 698, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("200", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 698, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Créances irrécouvrables", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 722, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("202", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 722, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taxes d’affaires et permis", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 746, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("204", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 746, (float) 25, (float) 16), sf);
			g.FillUserEntryField(431, 746, 155, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Livraison, transport et messagerie", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 770, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("206", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 770, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Carburant et huile", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 794, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("208", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 794, (float) 25, (float) 16), sf);
			g.DrawString("210", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 818, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Primes d’assurance", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 819, (float) 355, (float) 16), sf, true);
			g.FillUserEntryField(431, 819, 155, 16, false);
			g.DrawString("Intérêts", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 843, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("212", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 843, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Entretien et réparation. Remplissez, s’il y a lieu, le formulaire TP-1086.R.23.12.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 867, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("214", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 883, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de gestion et d’administration", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 907, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("216", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 907, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de repas et de représentation (partie déductible)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 931, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("218", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 931, (float) 25, (float) 16), sf);
			g.FillUserEntryField(431, 931, 155, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de véhicule à moteur et de véhicule zéro émission, sans la déduction pour amortissement. Remplissez la partie 4.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 955, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("220", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 971, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de bureau. N’incluez pas les dépenses calculées à la partie 8.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 995, (float) 355, (float) 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("222", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1011, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de participation à un congrès", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1035, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("224", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1037, (float) 25, (float) 16), sf);
			g.FillUserEntryField(431, 1037, 155, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fournitures", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1059, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("226", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1061, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais comptables, juridiques et judiciaires", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1085, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("228", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1085, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôts fonciers (taxes municipales et scolaires)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1111, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("230", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1111, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Loyer. Voyez la note 1.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1135, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("232", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1135, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Salaires, avantages et cotisations de l’employeur", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1159, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("234", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1159, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de déplacement (sans les frais de véhicule)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1183, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("236", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1183, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de télécommunications", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1207, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("238", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1207, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Électricité, chauffage et eau", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1231, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("239", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1231, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction pour amortissement. Remplissez la partie 5.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1255, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("240", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1255, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte finale. Remplissez la partie 5.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1279, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("242", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1279, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Autres dépenses. Précisez :", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1303, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("246", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 406, (float) 1303, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 303, (float) 1326, (float) 100, (float) 16), sf);
			g.DrawString("Additionnez les montants des lignes 200 à 246.", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1327, (float) 355, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("248", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 1327, (float) 25, (float) 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 148 moins celui de la ligne 248", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 1351, (float) 535, (float) 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("250", TaxFonts.Font3, Brushes.Black, new RectangleF((float) 589, (float) 1351, (float) 25, (float) 16), sf);
			// These lines follow the French row positions, not the English ones. A change to a
			// label rectangle in this method needs the matching line moved here, independently of
			// Paint.
			g.DrawLine(TaxPens.Regular, 617, 96, 772, 96);
			g.DrawLine(TaxPens.Regular, 754, 81, 754, 97);
			g.DrawLine(TaxPens.Regular, 431, 137, 586, 137);
			g.DrawLine(TaxPens.Regular, 431, 161, 586, 161);
			g.DrawLine(TaxPens.Regular, 431, 185, 586, 185);
			g.DrawLine(TaxPens.Regular, 568, 122, 568, 186);
			g.DrawLine(TaxPens.Regular, 617, 185, 772, 185);
			g.DrawLine(TaxPens.Regular, 617, 208, 772, 208);
			g.DrawLine(TaxPens.Regular, 617, 232, 772, 232);
			g.DrawLine(TaxPens.Regular, 617, 256, 772, 256);
			g.DrawLine(TaxPens.Regular, 617, 280, 772, 280);
			g.DrawLine(TaxPens.Regular, 754, 170, 754, 281);
			g.DrawLine(TaxPens.Regular, 617, 333, 772, 333);
			g.DrawLine(TaxPens.Regular, 754, 318, 754, 334);
			g.DrawLine(TaxPens.Regular, 431, 396, 586, 396);
			g.DrawLine(TaxPens.Regular, 568, 381, 568, 397);
			g.DrawLine(TaxPens.Regular, 431, 436, 586, 436);
			g.DrawLine(TaxPens.Regular, 431, 460, 586, 460);
			g.DrawLine(TaxPens.Regular, 431, 484, 586, 484);
			g.DrawLine(TaxPens.Regular, 431, 508, 586, 508);
			g.DrawLine(TaxPens.Regular, 431, 532, 586, 532);
			g.DrawLine(TaxPens.Regular, 568, 421, 568, 533);
			g.DrawLine(TaxPens.Regular, 431, 571, 586, 571);
			g.DrawLine(TaxPens.Regular, 431, 610, 586, 610);
			g.DrawLine(TaxPens.Regular, 568, 556, 568, 611);
			g.DrawLine(TaxPens.Regular, 616, 610, 771, 610);
			g.DrawLine(TaxPens.Regular, 616, 634, 771, 634);
			g.DrawLine(TaxPens.Regular, 753, 595, 753, 635);
			g.DrawLine(TaxPens.Regular, 431, 713, 586, 713);
			g.DrawLine(TaxPens.Regular, 431, 737, 586, 737);
			g.DrawLine(TaxPens.Regular, 431, 761, 586, 761);
			g.DrawLine(TaxPens.Regular, 431, 785, 586, 785);
			g.DrawLine(TaxPens.Regular, 431, 809, 586, 809);
			g.DrawLine(TaxPens.Regular, 431, 834, 586, 834);
			g.DrawLine(TaxPens.Regular, 431, 858, 586, 858);
			g.DrawLine(TaxPens.Regular, 568, 698, 568, 859);
			g.DrawLine(TaxPens.Regular, 431, 898, 586, 898);
			g.DrawLine(TaxPens.Regular, 431, 922, 586, 922);
			g.DrawLine(TaxPens.Regular, 431, 946, 586, 946);
			g.DrawLine(TaxPens.Regular, 568, 883, 568, 947);
			g.DrawLine(TaxPens.Regular, 431, 986, 586, 986);
			g.DrawLine(TaxPens.Regular, 431, 1026, 586, 1026);
			g.DrawLine(TaxPens.Regular, 431, 1052, 586, 1052);
			g.DrawLine(TaxPens.Regular, 431, 1076, 586, 1076);
			g.DrawLine(TaxPens.Regular, 431, 1102, 586, 1102);
			g.DrawLine(TaxPens.Regular, 431, 1126, 586, 1126);
			g.DrawLine(TaxPens.Regular, 431, 1150, 586, 1150);
			g.DrawLine(TaxPens.Regular, 431, 1174, 586, 1174);
			g.DrawLine(TaxPens.Regular, 431, 1198, 586, 1198);
			g.DrawLine(TaxPens.Regular, 431, 1222, 586, 1222);
			g.DrawLine(TaxPens.Regular, 431, 1246, 586, 1246);
			g.DrawLine(TaxPens.Regular, 431, 1270, 586, 1270);
			g.DrawLine(TaxPens.Regular, 431, 1294, 586, 1294);
			g.DrawLine(TaxPens.Regular, 431, 1318, 586, 1318);
			g.DrawLine(TaxPens.Regular, 431, 1342, 586, 1342);
			// This vertical rule spans y 971 to 1343, from the 220 row to the last inner box. The
			// English counterpart runs from 953 to 1307.
			g.DrawLine(TaxPens.Regular, 568, 971, 568, 1343);
			g.DrawLine(TaxPens.Regular, 618, 1342, 773, 1342);
			g.DrawLine(TaxPens.Regular, 618, 1366, 773, 1366);
			g.DrawLine(TaxPens.Regular, 755, 1327, 755, 1367);
		}
	}
}
