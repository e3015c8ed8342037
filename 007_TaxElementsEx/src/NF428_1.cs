/*
 * Computes and draws one page of a provincial non-refundable tax credit form. Each static _Script
 * method reads from other forms, system values or earlier NF428_1 fields through the
 * CurrentContextCS it is given. Most then write one result with Context.Assign at the
 * Context.CurrentMultiple() instance. The totals form a chain, NF428_322 → NF428_344 → NF428_400 →
 * NF5880 → NF5884 → NF6150, in which each script reads fields that other scripts here assign, so a
 * total is right only once its inputs have been computed. NF428_1_Paint and NF428_1_PaintFr draw
 * the English and French layouts on the same grid, changing the caller's StringFormat as they go.
 */
using ScriptInterface;

using TaxElements;

using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of per-field scripts and paint routines; nothing is stored on the class, so
	/// any value shared between scripts travels through Context field reads and writes.
	/// </summary>
	sealed class NF428_1
	{

		/// <summary>
		/// Copies NF428.seeCalc910 from the other form into NF428_1.NF428_29X, so this page has the
		/// amount as one of its own fields.
		/// </summary>
		public static void NF428_1_NF428_29X_Script(CurrentContextCS Context)
		{
			decimal d = (Context.GetValue("NF428", "seeCalc910"));

			Context.Assign("NF428_1", "NF428_29X", Context.CurrentMultiple(), d);
		}

		/// <summary>
		/// Picks the source of NF5824 by province: when the Province system value is 12 it reads
		/// S1_1N.CPPDeductionsN, otherwise S1_1.CPPDeductionsG.
		/// </summary>
		public static void NF428_1_NF5824_Script(CurrentContextCS Context)
		{
			// The province code comes back as a decimal, so the test below is a decimal equality
			// against 12 rather than an enum or integer comparison.
			decimal NLProv = Context.GetSystemValue("Province");
			bool NLFlag = (NLProv == 12);  //NF428_1.NF5824 =IF([Province] = 12);...
			decimal SG;
			SG = 0;  //CPP/QPP employee contributions
			decimal SN;
			SN = 0;  //CPP/QPP employee contributions

			// Only the form that matches the branch is read; the other holder stays at its initial
			// 0 and is discarded by the ternary below.
			if (NLFlag == true)
			{
				SN = Context.GetValue("S1_1N", "CPPDeductionsN");
			}
			else
			{
				SG = Context.GetValue("S1_1", "CPPDeductionsG");
			}
			// The ternary repeats the branch condition, so x is exactly the value read inside the
			// if/else; 0 can only appear here if the chosen form itself returns 0.
			decimal x = (NLFlag ? SN : SG); //NF428_1.NF5824 =IF([Province] = 12);...
			Context.Assign("NF428_1", "NF5824", Context.CurrentMultiple(), x);
		}


		/// <summary>
		/// Same province switch as NF5824, but it reads S1_1N.S1_1N_20 or S1_1.S1_1_22 and stores
		/// the result in NF5828.
		/// </summary>
		public static void NF428_1_NF5828_Script(CurrentContextCS Context)
		{

			decimal NLProv = Context.GetSystemValue("Province");
			bool NLFlag = (NLProv == 12);  //NF428_1.NF5828 =IF([Province] = 12);...
			decimal SG;
			SG = 0;
			decimal SN;
			SN = 0;

			if (NLFlag == true)
			{
				SN = Context.GetValue("S1_1N", "S1_1N_20"); //  @S1_1N,20
			}
			else
			{
				SG = Context.GetValue("S1_1", "S1_1_22"); //  @S1_1,22

			}
			decimal x = (NLFlag ? SN : SG); //NF428_1.NF5828 =IF([Province] = 12);...
			Context.Assign("NF428_1", "NF5828", Context.CurrentMultiple(), x);
		}


		/// <summary>
		/// Province switch for NF5832: Line312N from S1_1N when Province is 12, Line312G from S1_1
		/// otherwise.
		/// </summary>
		public static void NF428_1_NF5832_Script(CurrentContextCS Context)
		{

			decimal NLProv = Context.GetSystemValue("Province");
			bool NLFlag = (NLProv == 12);  //NF428_1.NF5832 =IF([Province] = 12);...
			decimal SG;
			SG = 0;
			decimal SN;
			SN = 0;

			if (NLFlag == true)
			{
				SN = Context.GetValue("S1_1N", "Line312N");
			}
			else
			{
				SG = Context.GetValue("S1_1", "Line312G");
			}
			decimal x = (NLFlag ? SN : SG); //NF428_1.NF5832 =IF([Province] = 12);...
			Context.Assign("NF428_1", "NF5832", Context.CurrentMultiple(), x);
		}


		/// <summary>
		/// Province switch for NF5829. The general-branch field is named S1Line317G rather than
		/// following the Line312G pattern, so renaming either source field means editing this
		/// string by hand.
		/// </summary>
		public static void NF428_1_NF5829_Script(CurrentContextCS Context)
		{

			decimal NLProv = Context.GetSystemValue("Province");
			bool NLFlag = (NLProv == 12);  //NF428_1.NF5829 =IF([Province] = 12);...
			decimal SG;
			SG = 0;
			decimal SN;
			SN = 0;

			if (NLFlag == true)
			{
				SN = Context.GetValue("S1_1N", "Line317N");
			}
			else
			{
				SG = Context.GetValue("S1_1", "S1Line317G");
			}
			decimal x = (NLFlag ? SN : SG); //NF428_1.NF5829 =IF([Province] = 12);...
			Context.Assign("NF428_1", "NF5829", Context.CurrentMultiple(), x);
		}


		public static void NF428_1_NF5830_Script(CurrentContextCS Context)
		{
			bool bVolunteerFighter = Context.GetValueBool("OFC_WS","VolunteerFighter");

			decimal x = Context.ToDouble(bVolunteerFighter) * 3000;
			Context.Assign("NF428_1", "NF5830", Context.CurrentMultiple(), x);

		}


		/// <summary>
		/// Same pattern as NF5830, driven by OFC_WS.VolunteerRescue and written to NF58316. The
		/// NFTuitionCredits script reads this field as well.
		/// </summary>
		public static void NF428_1_NF58316_Script(CurrentContextCS Context)
		{
			bool bVolunteerRescue = Context.GetValueBool("OFC_WS","VolunteerRescue");

			decimal x = Context.ToDouble(bVolunteerRescue) * 3000;
			Context.Assign("NF428_1", "NF58316", Context.CurrentMultiple(), x);
		}


		/// <summary>
		/// Copies T1_4.Line214G into NF5831 unchanged; no rounding, cap or province switch is
		/// applied.
		/// </summary>
		public static void NF428_1_NF5831_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("T1_4", "Line214G");
			Context.Assign("NF428_1", "NF5831", Context.CurrentMultiple(),
				d);

		}

		/// <summary>
		/// Copies DependantSummary.TotalPAdoption into NF5833 unchanged.
		/// </summary>
		public static void NF428_1_NF5833_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetValue("DependantSummary", "TotalPAdoption");
			// "_DependantSummary"."TotalPAdoption"
			Context.Assign("NF428_1", "NF5833", Context.CurrentMultiple(),
						   d);

		}

		/// <summary>
		/// Adds the eight amounts this file assigns in NF5824 through NF5833 into NF428_27X. It
		/// reads them back from the context rather than recomputing them, so their scripts must
		/// already have run.
		/// </summary>
		public static void NF428_1_NF428_27X_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF5824");
			decimal v2 = Context.GetValue("NF428_1", "NF5828");
			decimal v3 = Context.GetValue("NF428_1", "NF5832");
			decimal v4 = Context.GetValue("NF428_1", "NF5829");
			decimal v5 = Context.GetValue("NF428_1", "NF5830");
			decimal v6 = Context.GetValue("NF428_1", "NF58316");
			decimal v7 = Context.GetValue("NF428_1", "NF5831");
			decimal v8 = Context.GetValue("NF428_1", "NF5833");

			// Plain decimal addition with no rounding or floor. A negative addend lowers the
			// total; for example 1,000 + 500 + (−200) gives 1,300.
			decimal u = v1 + v2 + v3 + v4 + v5 + v6 + v7 + v8;

			Context.Assign("NF428_1", "NF428_27X", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// Despite the method name, the target field is NF428_27, which gets a straight copy of
		/// NF428_27X.
		/// </summary>
		public static void NF428_1_NF42810_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF428_27X");
			decimal u = v1 ;
			Context.Assign("NF428_1", "NF428_27", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// Adds NF428.seeCalc910 (the same value NF428_29X copies) to the NF42810 field of NF428_1
		/// and stores the sum in NF428_28. It is the first input of NF428_322.
		/// </summary>
		public static void NF428_1_NF428_28_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428", "seeCalc910");
			decimal v2 = Context.GetValue("NF428_1", "NF42810");
			decimal u = v1 + v2;

			Context.Assign("NF428_1", "NF428_28", Context.CurrentMultiple(), u);
		}
		/// <summary>
		/// Builds NF5836 from pension income. When either PSplit check is set, it uses the split
		/// amount from T1032_2.Split314; otherwise it uses FederalWorksheet_2.EligiblePensions. The
		/// chosen amount is then passed with the kPNLmaxpensioncredit system value to
		/// Context.Minimum.
		/// </summary>
		public static void NF428_1_NF5836_Script(CurrentContextCS Context)
		{
			decimal PNLPeridCred=Context.GetSystemValue("kPNLmaxpensioncredit");

			decimal transferorcheck= Context.GetValue("PSplit", "Transferorcheck");
			decimal transfereecheck= Context.GetValue("PSplit", "Transfereecheck");
			// Both check fields are decimals and go through Context.ToBool. A set transferor check
			// or a set transferee check is enough to choose the split amount.
			bool bPensionSplit = Context.ToBool(transferorcheck) || Context.ToBool(transfereecheck);
			decimal x =0;
			decimal y =0;
			// As in the province scripts, only the chosen source is read, and the unused local
			// stays 0.
			if(bPensionSplit)
			{
			    x = Context.GetValue("T1032_2", "Split314");
			}
			else
			{
				y = Context.GetValue("FederalWorksheet_2", "EligiblePensions");
			}

			// Mirrors the if/else, so v2 is whichever of the two reads was made.
			decimal v2 = bPensionSplit ? x:y;


			// Worked case: EligiblePensions 1,500 with a kPNLmaxpensioncredit of 1,000 passes
			// (1,000, 1,500) to Minimum. The "(maximum $ 1,000)" text drawn by the paint methods
			// is fixed and does not follow the system value.
			Context.Assign("NF428_1", "NF5836", Context.CurrentMultiple(),
						  Context.Minimum(PNLPeridCred,v2));


		}

		/// <summary>
		/// Copies DependantSummary.ODSLine58400 into NF5840; no transformation.
		/// </summary>
		public static void NF428_1_NF5840_Script(CurrentContextCS Context)
		{
			decimal w = Context.GetValue("DependantSummary", "ODSLine58400");
			Context.Assign("NF428_1", "NF5840", Context.CurrentMultiple(), w);
		}

		/// <summary>
		/// Subtotal NF428_322 = NF428_28 + NF5836 + NF5840. These three fields are assigned by the
		/// scripts above, and NF428_344 reads this result next.
		/// </summary>
		public static void NF428_1_NF428_322_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF428_28");
			decimal v2 = Context.GetValue("NF428_1", "NF5836");
			decimal v3 = Context.GetValue("NF428_1", "NF5840");
			decimal u = v1 + v2 + v3;
			Context.Assign("NF428_1", "NF428_322", Context.CurrentMultiple(), u);

		}

		/// <summary>
		/// Computes the self disability amount NF5844. The base is the worksheet amount plus a
		/// system maximum; it counts only for a disabled filer who has not marked the amount as not
		/// claimed. It is then scaled by a non-resident factor when Province is 12, or by a
		/// bankruptcy factor when the bBankrupt system value is positive.
		/// </summary>
		public static void NF428_1_NF5844_Script(CurrentContextCS Context)
		{
			decimal DisabilityLine5 = Context.GetValue("NLWorksheet2", "NLWS_DisabilityLine5");
			decimal MaxDisCredit = Context.GetSystemValue("kPNLmaxdiscredit");
			// The worksheet line and the system maximum are added, not capped against each other.
			// With a worksheet value of 500 and a maximum of 1,000, DisAmount is 1,500.
			decimal DisAmount = DisabilityLine5 + MaxDisCredit;

			decimal PermenentDis = Context.GetSystemValue("bDisabled");              //Persons with a permanent disability
			bool bTransferedDis = Context.GetValueBool("Medical_Expenses", "DonotClaimTPDis");
			// bDisabled is tested as > 0, so any positive system value counts as disabled, and 0
			// or a negative value drops the claim to 0.
			decimal Claimed = PermenentDis > 0 ? DisAmount : 0;
			// DonotClaimTPDis overrides everything above. When it is true, Allowed is 0 even for a
			// disabled filer.
			decimal Allowed = bTransferedDis ? 0 : Claimed;

			decimal NLProv = Context.GetSystemValue("Province");
			decimal BankruptAmount = 0;
			bool NLFlag = (NLProv == 12);
			decimal SN = 0;
			decimal SG = 0;

			// When Province is 12, the bankruptcy test is skipped entirely. The amount is Allowed
			// times S_B.NonResident90, so 1,500 × 0.5 = 750, and a factor of 0 yields 0.
			if (NLFlag)
			{
				decimal NonResident = Context.GetValue("S_B", "NonResident90");
				SN = NonResident * Allowed;
			}
			else
			{
				decimal Bankrupt = Context.GetSystemValue("bBankrupt");
				// The bankruptcy factor is read only when bBankrupt is positive. With Allowed
				// 1,500 and TT_WS.Bankruptcy 0.25, BankruptAmount is 375.
				if (Bankrupt > 0)
				{
					decimal Bankruptcy = Context.GetValue("TT_WS", "Bankruptcy");
					BankruptAmount = Allowed * Bankruptcy;
				}
				// Uses the same > 0 test as above, so a non-bankrupt filer keeps the full Allowed
				// amount, and a bankrupt one gets the prorated amount.
				SG = Bankrupt > 0 ? BankruptAmount : Allowed;
			}

			// Picks the result of whichever branch ran; the other holder is still 0.
			decimal x = NLFlag ? SN : SG;
			Context.Assign("NF428_1", "NF5844", Context.CurrentMultiple(), x);
		}

		/// <summary>
		/// Copies DependantSummary.ODSLine58480 into NF5848 unchanged.
		/// </summary>
		public static void NF428_1_NF5848_Script(CurrentContextCS Context)
		{
		    decimal v = Context.GetValue("DependantSummary", "ODSLine58480");
		    // "_DependantSummary"."ODSLine58480"
		    Context.Assign("NF428_1", "NF5848", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Subtotal NF428_344 = NF428_322 + NF5844 + NF5848, with no rounding. NF428_400 depends on
		/// it.
		/// </summary>
		public static void NF428_1_NF428_344_Script(CurrentContextCS Context)
		{
		    decimal v1 = Context.GetValue("NF428_1", "NF428_322");
		    decimal v2 = Context.GetValue("NF428_1", "NF5844");
		    decimal v3 = Context.GetValue("NF428_1", "NF5848");
		    decimal u = v1 + v2 + v3;
		    Context.Assign("NF428_1", "NF428_344", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// Copies OFC_WS.mdLine319 into NF5852.
		/// </summary>
		public static void NF428_1_NF5852_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("OFC_WS", "mdLine319");
			Context.Assign("NF428_1", "NF5852", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Copies PS11.PRTuitionG into NF5856.
		/// </summary>
		public static void NF428_1_NF5856_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("PS11", "PRTuitionG");
			Context.Assign("NF428_1", "NF5856", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Copies DependantSummary.OptPDepSummaryTutClaimed into NF5860.
		/// </summary>
		public static void NF428_1_NF5860_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("DependantSummary", "OptPDepSummaryTutClaimed");
			Context.Assign("NF428_1", "NF5860", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Computes NF5864 from the PS2.PRXferG transfer amount. A non-resident return gets 0.
		/// Otherwise the transfer is multiplied by TT_WS.PAProportion when the filer is bankrupt or
		/// Province is 12, and taken whole in every other case.
		/// </summary>
		public static void NF428_1_NF5864_Script(CurrentContextCS Context)
		{
			decimal NRType = Context.GetSystemValue("NRReturnTypeCode");
			decimal Transfer = 0;
			decimal Prorated = 0;
			// Only an NRReturnTypeCode of exactly 1 counts as non-resident; any other code,
			// including 0, goes through the transfer logic.
			bool bNonResident = (NRType == 1);
			decimal x = 0;

			if (!bNonResident)
			{
				Transfer = Context.GetValue("PS2", "PRXferG");
				decimal Bankrupt = Context.GetSystemValue("bBankrupt");
				decimal NLProv = Context.GetSystemValue("Province");
				bool NLFlag = (NLProv == 12);
				// bBankrupt goes through Context.ToBool here, while NF5844 tests it with > 0. If a
				// negative value were ever possible, the two scripts could disagree on whether the
				// filer is bankrupt.
				bool bProrate = Context.ToBool(Bankrupt) || NLFlag;
				if (bProrate)
				{
					decimal Proportion = Context.GetValue("TT_WS", "PAProportion");
					// Worked case: transfer 2,000 with PAProportion 0.4 gives a prorated 800. The
					// proportion is used as a multiplier as-is, without range checks.
					Prorated = Transfer * Proportion;
				}
				x = bProrate ? Prorated : Transfer;
			}

			// bNonResident is re-tested here, and x is still 0 in that case, so both paths agree
			// that a non-resident return stores 0.
			decimal u = bNonResident ? 0 : x;
			Context.Assign("NF428_1", "NF5864", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// NF428_400 = NF428_344 + NF5852 + NF5856 + NF5860 + NF5864. This is the last unrounded
		/// subtotal before the medical amount is added in NF5880.
		/// </summary>
		public static void NF428_1_NF428_400_Script(CurrentContextCS Context)
		{
		    decimal v1 = Context.GetValue("NF428_1", "NF428_344");
		    decimal v2 = Context.GetValue("NF428_1", "NF5852");
		    decimal v3 = Context.GetValue("NF428_1", "NF5856");
		    decimal v4 = Context.GetValue("NF428_1", "NF5860");
		    decimal v5 = Context.GetValue("NF428_1", "NF5864");
		    decimal u = v1 + v2 + v3 + v4 + v5;
		    Context.Assign("NF428_1", "NF428_400", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// Reads ME.FinalMedClaim through a GetValue overload that takes an extra 0m argument,
		/// unlike the two-argument reads elsewhere, and stores the result in NF5868.
		/// </summary>
		public static void NF428_1_NF5868_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("ME", 0m, "FinalMedClaim");
			Context.Assign("NF428_1", "NF5868", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Province switch for the income figure that drives the medical threshold: T1_4Q.NIQ when
		/// Province is 12, otherwise T1_4.NI_127. The result feeds NL428MedRed.
		/// </summary>
		public static void NF428_1_NL428Line236_Script(CurrentContextCS Context)
		{
			decimal NLProv = Context.GetSystemValue("Province");
			bool NLFlag = (NLProv == 12);
			decimal SN = 0;
			decimal SG = 0;

			if (NLFlag == true)
			{
				SN = Context.GetValue("T1_4Q", "NIQ");
			}
			else
			{
				SG = Context.GetValue("T1_4", "NI_127");
			}
			decimal x = (NLFlag ? SN : SG);
			Context.Assign("NF428_1", "NL428Line236", Context.CurrentMultiple(), x);
		}

		/// <summary>
		/// Stores the fixed 3% rate in ashCalc325 for display. NL428MedRed uses its own 0.03m
		/// literal rather than reading this field, so a rate change has to be made in both places.
		/// </summary>
		public static void NF428_1_ashCalc325_Script(CurrentContextCS Context)
		{
			decimal v = 0.03m;
			Context.Assign("NF428_1", "ashCalc325", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Threshold candidate = NL428Line236 × 0.03, rounded with Context.Round to 2 places. For
		/// example, an income of 40,000 gives 1,200.00, and 33,333.33 gives 999.9999 before
		/// rounding.
		/// </summary>
		public static void NF428_1_NL428MedRed_Script(CurrentContextCS Context)
		{
			decimal w1 = Context.GetValue("NF428_1", "NL428Line236");
			decimal w2 = w1 * 0.03m;
			decimal w2R = Context.Round(w2, 2);
			Context.Assign("NF428_1", "NL428MedRed", Context.CurrentMultiple(), w2R);
		}

		/// <summary>
		/// Does not assign a field; it passes the kPNLmedicalred system value to
		/// Context.FormatLabel, so a label on the page shows the current limit.
		/// </summary>
		public static void NF428_1_NF428_138_Script(CurrentContextCS Context)
		{
			decimal MedRed = Context.GetSystemValue("kPNLmedicalred");

			Context.FormatLabel(MedRed);
		}

		/// <summary>
		/// NF428_21 passes the 3% figure and the kPNLmedicalred system limit to Context.Minimum,
		/// then rounds the result to 2 places. For example, 1,200.00 against a limit of 2,500
		/// passes (1,200.00, 2,500).
		/// </summary>
		public static void NF428_1_NF428_21_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NL428MedRed");
			decimal v2 = Context.GetSystemValue("kPNLmedicalred");
			decimal w = Context.Minimum(v1, v2);
			decimal wR = Context.Round(w, 2);
			Context.Assign("NF428_1", "NF428_21", Context.CurrentMultiple(), wR);
		}

		/// <summary>
		/// NF428_22 = NF5868 − NF428_21, floored by Context.Maximum against 0. Medical expenses of
		/// 900 with a threshold of 1,200 give −300 before the floor is applied; 3,000 against 1,200
		/// gives 1,800.
		/// </summary>
		public static void NF428_1_NF428_22_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF5868");
			decimal v2 = Context.GetValue("NF428_1", "NF428_21");
			decimal d = v1 - v2;
			decimal w = Context.Maximum(0, d);
			Context.Assign("NF428_1", "NF428_22", Context.CurrentMultiple(), w);
		}

		/// <summary>
		/// Copies DependantSummary.DepProv5872 into NF5872, the other-dependants medical amount
		/// that NF428_24 adds in.
		/// </summary>
		public static void NF428_1_NF5872_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("DependantSummary", "DepProv5872");
			Context.Assign("NF428_1", "NF5872", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// Totals eighteen credit amounts into NFTuitionCredits. They come from NF428 (NF5804 to
		/// NF5820), from this page, and from RC269_2. This is a separate figure from the
		/// NF428_400/NF5880 chain, and it reads NF58316 and NF5829 directly, as assigned above.
		/// </summary>
		public static void NF428_1_NFTuitionCredits_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF58316");
			decimal v2 = Context.GetValue("NF428", "NF5804");
			decimal v3 = Context.GetValue("NF428", "NF5808");
			decimal v4 = Context.GetValue("NF428", "NF5812");
			decimal v5 = Context.GetValue("NF428", "NF5816");
			decimal v6 = Context.GetValue("NF428", "NF5820");
			decimal v7 = Context.GetValue("NF428_1", "NF5824");
			decimal v8 = Context.GetValue("NF428_1", "NF5828");
			decimal v9 = Context.GetValue("NF428_1", "NF5832");
			decimal v10 = Context.GetValue("NF428_1", "NF5833");
			decimal v11 = Context.GetValue("NF428_1", "NF5836");
			decimal v12 = Context.GetValue("NF428_1", "NF5840");
			decimal v13 = Context.GetValue("NF428_1", "NF5844");
			decimal v14 = Context.GetValue("NF428_1", "NF5848");
			// RC269_2.RC269_Field5120 is read here and again by NF5880, so both totals include it.
			decimal v15 = Context.GetValue("RC269_2", "RC269_Field5120");
			decimal v16 = Context.GetValue("NF428_1", "NF5829");
			decimal v17 = Context.GetValue("NF428_1", "NF5830");
			decimal v18 = Context.GetValue("NF428_1", "NF5831");

			// Unlike the other totals, which use +, this one goes through Context.Sum with the
			// form name as its first argument and the eighteen values after it.
			decimal u = Context.Sum("NF428_1", v1, v2, v3, v4, v5, v6, v7, v8, v9,
				v10, v11, v12, v13, v14, v15, v16, v17, v18);
			Context.Assign("NF428_1", "NFTuitionCredits", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// Each addend is rounded to 0 places by Context.Round before adding, so the result is the
		/// sum of rounded values rather than a rounded sum. Two halves can round differently than
		/// their total would.
		/// </summary>
		public static void NF428_1_NF428_24_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF428_22");
			decimal v1R = Context.Round(v1, 0);
			decimal v2 = Context.GetValue("NF428_1", "NF5872");
			decimal v2R = Context.Round(v2, 0);
			decimal u = v1R + v2R;
			Context.Assign("NF428_1", "NF428_24", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// NF5876 is a straight copy of NF428_24, giving the same amount under the field name
		/// NF5880 reads.
		/// </summary>
		public static void NF428_1_NF5876_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("NF428_1", "NF428_24");
			Context.Assign("NF428_1", "NF5876", Context.CurrentMultiple(), v);
		}

		/// <summary>
		/// NF5880 = NF428_400 + NF5876 + RC269_2.RC269_Field5120. It is the base that the 8.7% rate
		/// is applied to next.
		/// </summary>
		public static void NF428_1_NF5880_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF428_400");
			decimal v2 = Context.GetValue("NF428_1", "NF5876");
			decimal v3 = Context.GetValue("RC269_2", "RC269_Field5120");
			decimal u = v1 + v2 + v3;
			Context.Assign("NF428_1", "NF5880", Context.CurrentMultiple(), u);
		}

		/// <summary>
		/// NF5884 = NF5880 × 0.087, rounded to 2 places. For example, 10,000 gives 870.000 before
		/// rounding, and 12,345 gives 1,074.015. The rate is a literal here; the 8.7% text drawn in
		/// the paint methods is separate fixed text.
		/// </summary>
		public static void NF428_1_NF5884_Script(CurrentContextCS Context)
		{
			decimal w1 = Context.GetValue("NF428_1", "NF5880");
			decimal w2 = w1 * .087m;
			decimal w2R = Context.Round(w2, 2);
			Context.Assign("NF428_1", "NF5884", Context.CurrentMultiple(), w2R);
		}

		/// <summary>
		/// Copies S9.Line345G into NF428_29, the first donations base.
		/// </summary>
		public static void NF428_1_NF428_29_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("S9", "Line345G");
			// "_S9"."Line345G"
			Context.Assign("NF428_1", "NF428_29", Context.CurrentMultiple(), v);
		}
		/// <summary>
		/// First donation credit: NF428_29 × 0.087, rounded to 2 places. For example, 200 gives
		/// 17.400.
		/// </summary>
		public static void NF428_1_NF428_30_Script(CurrentContextCS Context)
		{
			decimal w1 = Context.GetValue("NF428_1", "NF428_29");
			decimal w2 = w1 * .087m;

			decimal w2R = Context.Round(w2, 2);
			Context.Assign("NF428_1", "NF428_30", Context.CurrentMultiple(), w2R);
		}

		/// <summary>
		/// Second donation credit: NF428_31 × the kPNLtaxrate8 system rate, rounded to 2 places. It
		/// reads NF428_31, which the method below assigns, so the order of definition in this file
		/// does not reflect the order of evaluation.
		/// </summary>
		public static void NF428_1_NF428_32_Script(CurrentContextCS Context)
		{
			decimal w1 = Context.GetValue("NF428_1", "NF428_31");
			decimal w2 = Context.GetSystemValue("kPNLtaxrate8");

			decimal w = w1 * w2;
			// Only this product is rounded; NF428_31 itself is stored unrounded by its own script.
			decimal w1R = Context.Round(w, 2);
			Context.Assign("NF428_1", "NF428_32", Context.CurrentMultiple(), w1R);
		}
		/// <summary>
		/// Copies S9.Line347G into NF428_31, the base that NF428_32 multiplies by the system rate.
		/// </summary>
		public static void NF428_1_NF428_31_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("S9", "Line347G");
			// "_S9"."Line347G"
			Context.Assign("NF428_1", "NF428_31", Context.CurrentMultiple(), v);
		}
		/// <summary>
		/// NF428_33 = NF428_30 + NF428_32, with both parts already rounded to 2 places.
		/// </summary>
		public static void NF428_1_NF428_33_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF428_30");
			decimal v2 = Context.GetValue("NF428_1", "NF428_32");
			decimal w = v1 + v2;
			Context.Assign("NF428_1", "NF428_33", Context.CurrentMultiple(), w);
		}
		/// <summary>
		/// NF5896 is a straight copy of NF428_33.
		/// </summary>
		public static void NF428_1_NF5896_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF428_33");

			decimal w = v1;
			Context.Assign("NF428_1", "NF5896", Context.CurrentMultiple(), w);
		}
		/// <summary>
		/// Final NF6150 = NF5884 + NF5896, the rate-applied credit plus the donation credits. Both
		/// inputs are already at 2 decimal places, so no further rounding happens here.
		/// </summary>
		public static void NF428_1_NF6150_Script(CurrentContextCS Context)
		{
			decimal v1 = Context.GetValue("NF428_1", "NF5884");
			decimal v2 = Context.GetValue("NF428_1", "NF5896");
			decimal w = v1 + v2;
			Context.Assign("NF428_1", "NF6150", Context.CurrentMultiple(), w);
		}
		/// <summary>
		/// Writes the constant 1 into NLPrint_1 on the NF428 form, not on NF428_1. It is the only
		/// script here that assigns a field of another form.
		/// </summary>
		public static void NF428_1_NF428_1Print_Script(CurrentContextCS Context)
		{
			//_NF428.[NLPrint/_NF428_1] = 1
			decimal v = 1;
			Context.Assign("NF428", "NLPrint_1", Context.CurrentMultiple(), v);
		}

		public static void NF428_1_SanScrLabel2303_Script(CurrentContextCS Context)
		{
			// Reads T1_D.Year2Digit and hands it to Context.FormatLabel instead of assigning a
			// field.
			decimal Year = Context.GetValue("T1_D", "Year2Digit");

			Context.FormatLabel(Year);
		}

		/// <summary>
		/// Draws the English page at fixed coordinates: title and header, then rows spaced about 24
		/// units apart, each with a label, a line number, a white-on-black field code box (at x 499
		/// for the inner column, 600 for the outer one), and +/= markers. Underlines and dividers
		/// are drawn last. sf is reassigned before most calls, and its last setting stays on the
		/// caller's StringFormat.
		/// </summary>
		public static void NF428_1_Paint(IPrint g, StringFormat sf)

		{
			// Right-aligned, vertically centred header text; the next block switches to Near so
			// the tag's second half starts where the first ends.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black,
				new RectangleF(610, 21, 74, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black,
			new RectangleF(686, 21, 84, 16), sf);


			// Alignment is still Near from the line before, so the title is left-aligned within
			// its 561-wide box.
			g.DrawString("Part B – Newfoundland and Labrador non-refundable tax credits (continued)",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 24, 561, 17), sf);


			// The five-argument DrawString plus a trailing true is a separate IPrint overload from
			// the one used for line numbers and codes. Calls keep whichever form the layout uses
			// for that element.
			g.DrawString("Amount from line 25 on the previous page",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 40, 605, 16), sf, true);

			g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 40, 20, 16), sf);

			g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, Brushes.Black,
				new RectangleF(50, 57, 195, 16), sf);
			g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, Brushes.Black,
				new RectangleF(57, 74, 436, 16), sf, true);
			// Line numbers in the inner column sit at x 641 (width 23, with a bullet) or 644
			// (width 20). Those in the outer column sit at x 747.
			g.DrawString("•27", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 74, 23, 16), sf);

			// Field code pattern: switch to Center, fill a 46×15 black box, then draw the code in
			// white inside the same rectangle so the text is centred in the box.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 75, 46, 15));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(499, 75, 46, 15),
				sf);
			// Alignment has to go back to Near before the next left-hand label; otherwise the
			// label would be centred in its 436-wide box.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 75, 13, 16), sf);
			g.DrawString("Amount from line 31000 of your return",
	  TaxFonts.Font4, Brushes.Black, new RectangleF(57, 98, 436, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 98, 46, 15));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(499, 98, 46, 15),
				sf);

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 98, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•28", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 98, 23, 16), sf);

			g.DrawString("Employment Insurance premiums:",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 115, 206, 16), sf);
			g.DrawString("Amount from line 31200 of your return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 132, 436, 16), sf, true);
			g.DrawString("•29", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 132, 23, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 133, 46, 15));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(499, 133, 46, 15),
				sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 133, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 31217 of your return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 156, 436, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 156, 46, 15));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(499, 156, 46, 15),
				sf);

			// Center is set again even though it is already active; each element states its own
			// alignment rather than relying on the previous one.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 156, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("•30", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 156, 23, 16), sf);


			g.DrawString("Volunteer firefighters' amount",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 180, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 180, 46, 15));
			g.DrawString("58315", TaxFonts.Font6, Brushes.White, new RectangleF(499, 180, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 180, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 180, 20, 16), sf);


			g.DrawString("Search and rescue volunteer amount",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 204, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 204, 46, 15));
			g.DrawString("58316", TaxFonts.Font6, Brushes.White, new RectangleF(499, 204, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 204, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 204, 20, 16), sf);

			g.DrawString("Child care amount (amount from line 21400 of your return)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 228, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 228, 46, 15));
			g.DrawString("58320", TaxFonts.Font6, Brushes.White, new RectangleF(499, 228, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 228, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 228, 20, 16), sf);


			g.DrawString("Adoption expenses",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 252, 443, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 252, 46, 15));
			g.DrawString("58330", TaxFonts.Font6, Brushes.White, new RectangleF(499, 252, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 252, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 252, 20, 16), sf);


			// The label box is 493 wide, reaching the inner-column '=' at x 548. The '+' at x 650
			// on the same row carries the sum into the outer column.
			g.DrawString("Add lines 27 to 34.",
    TaxFonts.Font4, Brushes.Black, new RectangleF(49, 276, 493, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 276, 13, 16), sf);

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 276, 13, 16), sf);

			// Line numbers in the outer column are right-aligned in a 20-wide box at x 747.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 276, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 26 plus line 35", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 300, 596, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 300, 13, 16), sf);


			sf.Alignment = StringAlignment.Far;
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 300, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pension income amount", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 324, 545, 16), sf, true);

			// Fixed text; it does not read kPNLmaxpensioncredit, so it can drift from the cap that
			// NF5836 applies.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $ 1,000)", TaxFonts.Font6, Brushes.Black,
				new RectangleF(476, 324, 115, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 324, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 324, 20, 16), sf);


			// Outer-column field boxes use x 600 instead of 499 but keep the same 46×15 size and
			// white-on-black drawing.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 325, 46, 15));
			g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(600, 325, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Caregiver amount (use Worksheet NL428)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 348, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 348, 46, 15));
			g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(600, 348, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 348, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 348, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 371, 13, 16), sf);


			sf.Alignment = StringAlignment.Near;
			// The long run of spaces pushes the trailing subtotal phrase toward the right edge of
			// the 596-wide box; changing the font or width moves it.
			g.DrawString("Add lines 36 to 38.                                                                                                   Subtotal for Worksheet NL428", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 372, 596, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 372, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// Two-line label in a 32-high box; its line number and field box sit at y 410/411 to
			// line up with the second line.
			g.DrawString("Disability amount (for self)\n" +
				"(Claim $7,467, or if you were under 18 years of age, use Worksheet NL428.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 545, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 410, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 411, 46, 15));
			g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(600, 411, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 411, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Disability amount transferred from a dependant\n" +
				"(use Worksheet NL428)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 434, 545, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 450, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 451, 46, 15));
			g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(600, 451, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 451, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 39 to 41                                                                                                   Subtotal for Schedule NL(S11)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 474, 596, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 474, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 474, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Interest paid on your student loans" +
				" (amount from line 31900 of your return)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 498, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 498, 46, 15));
			g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(600, 498, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 498, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 498, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your tuition and education amounts (attach Schedule NL(S11))",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 522, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 522, 46, 15));
			g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(600, 522, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 522, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 522, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Tuition and education amounts transferred from a child or grandchild",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 546, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 546, 46, 15));
			g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(600, 546, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 546, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 546, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amounts transferred from your spouse or common-law partner " +
				"(attach Schedule NL(S2))",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 570, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 570, 46, 15));
			g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(600, 570, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 570, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 570, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 42 to 46",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 594, 596, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 594, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 594, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// This heading has no trailing true and a narrow 108-wide box, matching the other
			// headings, which draw without it.
			g.DrawString("Medical expenses:",
TaxFonts.Font4, Brushes.Black, new RectangleF(49, 613, 108, 16), sf);

			g.DrawString("Amount from line 33099 of your return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 630, 436, 18), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 632, 46, 15));
			g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(499, 632, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 632, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 23600 of your return",
	  TaxFonts.Font4, Brushes.Black, new RectangleF(57, 656, 318, 16), sf, true);

			// Rows 49 to 51 use a third column, with line numbers at x 476 and rules from 392 to
			// 473, for the income × rate step that NL428MedRed computes.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(476, 656, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Applicable rate",
TaxFonts.Font4, Brushes.Black, new RectangleF(57, 680, 318, 16), sf, true);

			// The multiplication sign sits between the rate label and the third column.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("X", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 680, 13, 15), sf);


			sf.Alignment = StringAlignment.Far;
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(476, 680, 20, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(476, 703, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;


			g.DrawString("Line 49 multiplied by the percentage on line 50", TaxFonts.Font4,
				Brushes.Black, new RectangleF(57, 704, 318, 16), sf, true);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 704, 13, 16), sf);

			// The minus marker on row 52 is 10 wide instead of 13; it carries the threshold into
			// the inner column.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 728, 10, 16), sf);


			sf.Alignment = StringAlignment.Far;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 728, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 48 minus line 52 (if negative, enter \"0\")",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 752, 488, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 752, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 752, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Allowable amount of medical expenses for other dependants\n(use Worksheet NL428.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 776, 444, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 792, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 793, 46, 15));
			g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(499, 793, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 793, 13, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 53 plus line 54",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 816, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 816, 46, 15));
			g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(499, 816, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 816, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 816, 13, 16), sf);

			// Rows 55 and 56 right-side line numbers are drawn with Near alignment, unlike the Far
			// used for the other outer-column numbers.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 816, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 47 plus line 55",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 840, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 840, 46, 15));
			g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(600, 840, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 840, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 840, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;

			g.DrawString("Newfoundland and Labrador non-refundable tax credit rate",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 864, 597, 16), sf, true);
			sf.Alignment = StringAlignment.Center;

			// The printed rate is fixed text; the arithmetic uses the 0.087m literals in NF5884
			// and NF428_30, so both must be changed together.
			g.DrawString("x 8.7% ", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 864, 81, 16),
				sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 864, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 56 by the percentage on line 57",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 888, 544, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 888, 46, 15));
			g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(600, 888, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 888, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 888, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Donations and gifts",
TaxFonts.Font4, Brushes.Black, new RectangleF(49, 907, 119, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 13 of your federal Schedule 9 ", TaxFonts.Font4,
				Brushes.Black, new RectangleF(57, 924, 329, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			// Donation rows show their rates as text inside the row; 8.7% matches NF428_30's
			// literal, and row 60's 21.8% matches nothing in code, since NF428_32 uses
			// kPNLtaxrate8.
			g.DrawString("x 8.7% =", TaxFonts.Font4, Brushes.Black, new RectangleF(480, 925, 65, 16),
				sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 925, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 14 of your federal Schedule 9",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 948, 329, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 948, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 21.8% =", TaxFonts.Font4, Brushes.Black,
				new RectangleF(480, 949, 65, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 949, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 59 and 60",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 972, 443, 16), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(499, 972, 46, 15));
			g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(499, 972, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 972, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 972, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 972, 20, 16), sf);

			// For the final credit caption, both alignments are set to Far so the text sits at the
			// bottom-right of its 37-high box, next to the row 62 field.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Newfoundland and Labrador non-refundable tax credits",
				TaxFonts.Font6, Brushes.Black, new RectangleF(239, 990, 355, 37), sf, true);

			// LineAlignment goes back to Center here; without this, every later call would draw
			// bottom-aligned.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Add lines 58 and 61.\nEnter this amount on line 66",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 996, 198, 31), sf, true);

			// Alignment is still Near from the line above, so this 62 is left-aligned, unlike the
			// Far-aligned outer-column numbers higher up.
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 1011, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 1012, 46, 15));
			g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(600, 1012, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 1012, 13, 16), sf);

			// The footer is the last text drawn. sf stays at Far/Center after the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black,
				new RectangleF(524, 1033, 246, 16), sf);


			// All rules use TaxPens.Regular. Horizontal rules 560–641 underline inner-column
			// amounts, 663–744 outer-column amounts and 392–473 the third column. Vertical rules
			// at x 623, 726 and 455 divide each of those columns.
			g.DrawLine(TaxPens.Regular, 663, 55, 744, 55);
			g.DrawLine(TaxPens.Regular, 726, 40, 726, 56);

			g.DrawLine(TaxPens.Regular, 560, 89, 641, 89);
			g.DrawLine(TaxPens.Regular, 560, 113, 641, 113);

			// One vertical rule spans from y 74 to 114, covering rows 27 and 28 at once rather
			// than drawing one rule per row.
			g.DrawLine(TaxPens.Regular, 623, 74, 623, 114);

			g.DrawLine(TaxPens.Regular, 560, 147, 641, 147);
			g.DrawLine(TaxPens.Regular, 560, 171, 641, 171);
			g.DrawLine(TaxPens.Regular, 560, 195, 641, 195);
			g.DrawLine(TaxPens.Regular, 560, 219, 641, 219);
			g.DrawLine(TaxPens.Regular, 560, 243, 641, 243);
			g.DrawLine(TaxPens.Regular, 560, 267, 641, 267);
			g.DrawLine(TaxPens.Regular, 560, 291, 641, 291);
			// A single divider from y 132 to 292 covers rows 29 to 35 in the inner column.
			g.DrawLine(TaxPens.Regular, 623, 132, 623, 292);
			g.DrawLine(TaxPens.Regular, 663, 291, 744, 291);

			g.DrawLine(TaxPens.Regular, 663, 315, 744, 315);
			g.DrawLine(TaxPens.Regular, 663, 339, 744, 339);
			g.DrawLine(TaxPens.Regular, 663, 363, 744, 363);
			g.DrawLine(TaxPens.Regular, 663, 387, 744, 387);

			// The outer-column divider runs from y 276 to 388, through rows 35 to 39.
			g.DrawLine(TaxPens.Regular, 726, 276, 726, 388);

			g.DrawLine(TaxPens.Regular, 663, 425, 744, 425);

			g.DrawLine(TaxPens.Regular, 726, 410, 726, 426);

			g.DrawLine(TaxPens.Regular, 663, 465, 744, 465);

			g.DrawLine(TaxPens.Regular, 663, 513, 744, 513);
			g.DrawLine(TaxPens.Regular, 663, 537, 744, 537);
			g.DrawLine(TaxPens.Regular, 663, 561, 744, 561);
			g.DrawLine(TaxPens.Regular, 663, 585, 744, 585);

			g.DrawLine(TaxPens.Regular, 663, 489, 744, 489);
			g.DrawLine(TaxPens.Regular, 663, 609, 744, 609);

			// Runs from y 474 to 610, covering rows 42 to 47.
			g.DrawLine(TaxPens.Regular, 726, 474, 726, 610);

			g.DrawLine(TaxPens.Regular, 560, 647, 641, 647);
			g.DrawLine(TaxPens.Regular, 623, 632, 623, 648);

			// Third-column rules for rows 49 to 51; row 50 gets an underline but no divider.
			g.DrawLine(TaxPens.Regular, 392, 671, 473, 671);
			g.DrawLine(TaxPens.Regular, 455, 656, 455, 672);

			g.DrawLine(TaxPens.Regular, 392, 695, 473, 695);

			g.DrawLine(TaxPens.Regular, 392, 719, 473, 719);
			g.DrawLine(TaxPens.Regular, 455, 704, 455, 720);

			g.DrawLine(TaxPens.Regular, 560, 743, 641, 743);
			g.DrawLine(TaxPens.Regular, 560, 767, 641, 767);

			g.DrawLine(TaxPens.Regular, 623, 728, 623, 768);
			g.DrawLine(TaxPens.Regular, 560, 807, 641, 807);
			g.DrawLine(TaxPens.Regular, 560, 831, 641, 831);
			g.DrawLine(TaxPens.Regular, 623, 792, 623, 832);

			g.DrawLine(TaxPens.Regular, 663, 831, 744, 831);
			g.DrawLine(TaxPens.Regular, 663, 855, 744, 855);

			g.DrawLine(TaxPens.Regular, 726, 816, 726, 856);

			g.DrawLine(TaxPens.Regular, 663, 903, 744, 903);
			g.DrawLine(TaxPens.Regular, 726, 888, 726, 904);

			// The third-column donation rules at y 939 and 964 are one unit apart from the
			// inner-column pair at 939 and 963.
			g.DrawLine(TaxPens.Regular, 392, 939, 473, 939);
			g.DrawLine(TaxPens.Regular, 392, 964, 473, 964);

			g.DrawLine(TaxPens.Regular, 455, 924, 455, 965);

			g.DrawLine(TaxPens.Regular, 560, 939, 641, 939);
			g.DrawLine(TaxPens.Regular, 560, 963, 641, 963);

			g.DrawLine(TaxPens.Regular, 623, 924, 623, 964);

			g.DrawLine(TaxPens.Regular, 560, 987, 641, 987);
			g.DrawLine(TaxPens.Regular, 623, 972, 623, 988);

			g.DrawLine(TaxPens.Regular, 663, 987, 744, 987);
			g.DrawLine(TaxPens.Regular, 726, 972, 726, 988);

			// The last underline and divider frame the row 62 total in the outer column.
			g.DrawLine(TaxPens.Regular, 663, 1026, 744, 1026);

			g.DrawLine(TaxPens.Regular, 726, 1011, 726, 1027);
		}


		/// <summary>
		/// French counterpart of NF428_1_Paint. It uses the same row positions, field codes and
		/// every rule coordinate, so a change to one layout has to be repeated in the other. A few
		/// label widths and the header positions differ to fit the French text.
		/// </summary>
		public static void NF428_1_PaintFr(IPrint g, StringFormat sf)

		{
			// The header tag is shifted right (x 616 and 691) compared with the English positions,
			// because the French words differ in length.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black,
				new RectangleF(616, 21, 74, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black,
			new RectangleF(691, 22, 76, 16), sf);


			// The French title is longer than the English one but drawn in the same 561-wide box.
			g.DrawString("Partie B – Crédits d'impôt non remboursables de Terre-Neuve-et-Labrador (T.-N.-L.) (suite)",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 24, 561, 17), sf);


			g.DrawString("Montant de la ligne 25 de la page précédente",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 40, 605, 16), sf, true);

			g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 40, 20, 16), sf);

			g.DrawString("Cotisations au RPC ou au RRQ :", TaxFonts.Font4, Brushes.Black,
				new RectangleF(50, 57, 195, 16), sf);
			g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, Brushes.Black,
				new RectangleF(57, 74, 436, 16), sf, true);
			g.DrawString("•27", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 74, 23, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 75, 46, 15));
			g.DrawString("58240", TaxFonts.Font6, Brushes.White, new RectangleF(499, 75, 46, 15),
				sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 75, 13, 16), sf);
			g.DrawString("Montant de la ligne 31000 de votre déclaration",
	  TaxFonts.Font4, Brushes.Black, new RectangleF(57, 98, 436, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 98, 46, 15));
			g.DrawString("58280", TaxFonts.Font6, Brushes.White, new RectangleF(499, 98, 46, 15),
				sf);

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 98, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•28", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 98, 23, 16), sf);

			g.DrawString("Cotisations à l'assurance-emploi :",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 115, 206, 16), sf);
			g.DrawString("Montant de la ligne 31200 de votre déclaration",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 132, 436, 16), sf, true);
			g.DrawString("•29", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 132, 23, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 133, 46, 15));
			g.DrawString("58300", TaxFonts.Font6, Brushes.White, new RectangleF(499, 133, 46, 15),
				sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 133, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 31217 de votre déclaration",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 156, 436, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 156, 46, 15));
			g.DrawString("58305", TaxFonts.Font6, Brushes.White, new RectangleF(499, 156, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 156, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("•30", TaxFonts.Font6, Brushes.Black, new RectangleF(641, 156, 23, 16), sf);


			g.DrawString("Montant pour les pompiers volontaires",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 180, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 180, 46, 15));
			g.DrawString("58315", TaxFonts.Font6, Brushes.White, new RectangleF(499, 180, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 180, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 180, 20, 16), sf);


			g.DrawString("Montant pour les volontaires en recherche et sauvetage",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 204, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 204, 46, 15));
			g.DrawString("58316", TaxFonts.Font6, Brushes.White, new RectangleF(499, 204, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 204, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 204, 20, 16), sf);

			g.DrawString("Montant pour la garde d'enfants (montant de la ligne 21400 de votre déclaration)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 228, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 228, 46, 15));
			g.DrawString("58320", TaxFonts.Font6, Brushes.White, new RectangleF(499, 228, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 228, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 228, 20, 16), sf);


			g.DrawString("Frais d'adoption",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 252, 443, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 252, 46, 15));
			g.DrawString("58330", TaxFonts.Font6, Brushes.White, new RectangleF(499, 252, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 252, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 252, 20, 16), sf);


			g.DrawString("Additionnez les lignes 27 à 34.",
    TaxFonts.Font4, Brushes.Black, new RectangleF(49, 276, 495, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 276, 13, 16), sf);

			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 276, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 276, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 26 plus ligne 35", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 300, 596, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 300, 13, 16), sf);


			sf.Alignment = StringAlignment.Far;
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 300, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour revenu de pension", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 324, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			// The leading space and the 118 width, against 115 in English, keep the right-aligned
			// text clear of the label.
			g.DrawString(" (maximum 1 000 $)", TaxFonts.Font6, Brushes.Black,
				new RectangleF(476, 324, 118, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 324, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 324, 20, 16), sf);


			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 325, 46, 15));
			g.DrawString("58360", TaxFonts.Font6, Brushes.White, new RectangleF(600, 325, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour aidants naturels (utilisez la feuille de travail NL428)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 348, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 348, 46, 15));
			g.DrawString("58400", TaxFonts.Font6, Brushes.White, new RectangleF(600, 348, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 348, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 348, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 371, 13, 16), sf);


			sf.Alignment = StringAlignment.Near;
			// Built by concatenation. The padding string sets how far right the subtotal phrase
			// lands in the 598-wide box.
			g.DrawString("Additionnez les lignes 36 à 38" + "                                                           "
				+ " Total partiel pour la feuille de travail NL428", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 372, 598, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 372, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant pour personnes handicapées (pour vous-même)\n" +
				"(Inscrivez 7 467 $ ou, si vous aviez moins de 18 ans, utilisez la feuille de travail NL428.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 394, 545, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 410, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 411, 46, 15));
			g.DrawString("58440", TaxFonts.Font6, Brushes.White, new RectangleF(600, 411, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 411, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// This label is a single string with no line break, unlike the English version. Its
			// 32-high box is what lets it wrap onto two lines.
			g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge (utilisez la feuille de travail NL428)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 434, 545, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 450, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 451, 46, 15));
			g.DrawString("58480", TaxFonts.Font6, Brushes.White, new RectangleF(600, 451, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 451, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// Same padding approach, with a longer run of spaces and a 599-wide box.
			g.DrawString("Additionnez les lignes 39 à 41" + "                                                                         "
				+ " Total partiel pour l'annexe NL(S11)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(49, 474, 599, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 474, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 474, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêts payés sur vos prêts étudiants (montant de la ligne 31900 de votre déclaration)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 498, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 498, 46, 15));
			g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(600, 498, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 498, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 498, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vos frais de scolarité et montant relatif aux études (joignez l'annexe NL(S11))",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 522, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 522, 46, 15));
			g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(600, 522, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 522, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 522, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais de scolarité et montant relatif aux études transférés d'un enfant ou petit-enfant",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 546, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 546, 46, 15));
			g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(600, 546, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 546, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 546, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montants transférés de votre époux ou conjoint de fait " +
				"(joignez l'annexe NL(S2))",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 570, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 570, 46, 15));
			g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(600, 570, 46, 15),
				sf);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 570, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 570, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les lignes 42 à 46",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 594, 599, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650, 594, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 594, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// The box is narrowed to 102 for the shorter French heading.
			g.DrawString("Frais médicaux:",
TaxFonts.Font4, Brushes.Black, new RectangleF(49, 613, 102, 16), sf);

			g.DrawString("Montant de la ligne 33099 de votre déclaration",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 630, 436, 18), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 632, 46, 15));
			g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(499, 632, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 632, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 23600 de votre déclaration",
	  TaxFonts.Font4, Brushes.Black, new RectangleF(57, 656, 318, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(476, 656, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Taux applicable",
TaxFonts.Font4, Brushes.Black, new RectangleF(57, 680, 318, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("X", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 680, 13, 15), sf);


			sf.Alignment = StringAlignment.Far;
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(476, 680, 20, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(476, 703, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;


			g.DrawString("Ligne 49 multipliée par le pourcentage de la ligne 50", TaxFonts.Font4,
				Brushes.Black, new RectangleF(57, 704, 318, 16), sf, true);


			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(379, 704, 13, 16), sf);

			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 728, 10, 16), sf);


			sf.Alignment = StringAlignment.Far;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 728, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 48 moins ligne 52 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 752, 488, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 752, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 752, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant admissible des frais médicaux pour d'autres personnes à charge (utilisez la feuille de travail NL428)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 776, 444, 32), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 792, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 793, 46, 15));
			g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(499, 793, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 793, 13, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 53 plus ligne 54",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 816, 444, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(499, 816, 46, 15));
			g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(499, 816, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 816, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 816, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 816, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 47 plus ligne 55",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 840, 545, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 840, 46, 15));
			g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(600, 840, 46, 15),
				sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 840, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 840, 20, 16), sf);


			sf.Alignment = StringAlignment.Near;

			g.DrawString("Taux des crédits d'impôt non remboursables de Terre-Neuve-et-Labrador",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 864, 597, 16), sf, true);
			sf.Alignment = StringAlignment.Center;

			// Uses a decimal comma in the printed rate. The value used in the calculation is still
			// the 0.087m literal in the scripts.
			g.DrawString("x 8,7% ", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 864, 81, 16),
				sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 864, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 56 multipliée par le pourcentage à la ligne 57",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 888, 544, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 888, 46, 15));
			g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(600, 888, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 888, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 888, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dons :",
TaxFonts.Font4, Brushes.Black, new RectangleF(49, 907, 119, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 13 de votre annexe 9 fédérale", TaxFonts.Font4,
				Brushes.Black, new RectangleF(57, 924, 329, 16), sf, true);

			sf.Alignment = StringAlignment.Center;
			// The extra space between x and 8,7% is part of the drawn text and shifts it inside
			// its centred 65-wide box.
			g.DrawString("x  8,7% =", TaxFonts.Font4, Brushes.Black, new RectangleF(480, 925, 65, 16),
				sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 925, 20, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 14 de votre annexe 9 fédérale",
				TaxFonts.Font4, Brushes.Black, new RectangleF(57, 948, 329, 16), sf, true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 948, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 21,8% =", TaxFonts.Font4, Brushes.Black,
				new RectangleF(480, 949, 65, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 949, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 59 plus ligne 60",
		TaxFonts.Font4, Brushes.Black, new RectangleF(49, 972, 443, 16), sf, true);

			sf.Alignment = StringAlignment.Center;

			g.FillRectangle(Brushes.Black, new RectangleF(499, 972, 46, 15));
			g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(499, 972, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 972, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 972, 13, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 972, 20, 16), sf);

			// Far/Far bottom-right placement for the final caption, as in the English method,
			// followed by the same reset to Center.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Crédits d'impôt non remboursables de Terre-Neuve-et-Labrador",
				TaxFonts.Font6, Brushes.Black, new RectangleF(239, 990, 355, 37), sf, true);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 58 plus ligne 61\nInscrivez ce montant à la ligne 66",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 996, 198, 31), sf, true);

			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 1011, 20, 16), sf);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(600, 1012, 46, 15));
			g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(600, 1012, 46, 15),
				sf);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 1012, 13, 16), sf);

			sf.Alignment = StringAlignment.Far;
			// The footer leaves sf at Far/Center, the same end state as the English method.
			g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black,
				new RectangleF(524, 1033, 246, 16), sf);


			// Identical rule list to the English method, line for line. Any change to row spacing
			// needs both copies updated, or the rules will stop lining up with one of the two
			// layouts.
			g.DrawLine(TaxPens.Regular, 663, 55, 744, 55);
			g.DrawLine(TaxPens.Regular, 726, 40, 726, 56);

			g.DrawLine(TaxPens.Regular, 560, 89, 641, 89);
			g.DrawLine(TaxPens.Regular, 560, 113, 641, 113);

			g.DrawLine(TaxPens.Regular, 623, 74, 623, 114);

			g.DrawLine(TaxPens.Regular, 560, 147, 641, 147);
			g.DrawLine(TaxPens.Regular, 560, 171, 641, 171);
			g.DrawLine(TaxPens.Regular, 560, 195, 641, 195);
			g.DrawLine(TaxPens.Regular, 560, 219, 641, 219);
			g.DrawLine(TaxPens.Regular, 560, 243, 641, 243);
			g.DrawLine(TaxPens.Regular, 560, 267, 641, 267);
			g.DrawLine(TaxPens.Regular, 560, 291, 641, 291);
			g.DrawLine(TaxPens.Regular, 623, 132, 623, 292);
			g.DrawLine(TaxPens.Regular, 663, 291, 744, 291);

			g.DrawLine(TaxPens.Regular, 663, 315, 744, 315);
			g.DrawLine(TaxPens.Regular, 663, 339, 744, 339);
			g.DrawLine(TaxPens.Regular, 663, 363, 744, 363);
			g.DrawLine(TaxPens.Regular, 663, 387, 744, 387);

			g.DrawLine(TaxPens.Regular, 726, 276, 726, 388);

			g.DrawLine(TaxPens.Regular, 663, 425, 744, 425);

			g.DrawLine(TaxPens.Regular, 726, 410, 726, 426);

			g.DrawLine(TaxPens.Regular, 663, 465, 744, 465);

			g.DrawLine(TaxPens.Regular, 663, 513, 744, 513);
			g.DrawLine(TaxPens.Regular, 663, 537, 744, 537);
			g.DrawLine(TaxPens.Regular, 663, 561, 744, 561);
			g.DrawLine(TaxPens.Regular, 663, 585, 744, 585);

			g.DrawLine(TaxPens.Regular, 663, 489, 744, 489);
			g.DrawLine(TaxPens.Regular, 663, 609, 744, 609);

			g.DrawLine(TaxPens.Regular, 726, 474, 726, 610);

			g.DrawLine(TaxPens.Regular, 560, 647, 641, 647);
			g.DrawLine(TaxPens.Regular, 623, 632, 623, 648);

			g.DrawLine(TaxPens.Regular, 392, 671, 473, 671);
			g.DrawLine(TaxPens.Regular, 455, 656, 455, 672);

			g.DrawLine(TaxPens.Regular, 392, 695, 473, 695);

			g.DrawLine(TaxPens.Regular, 392, 719, 473, 719);
			g.DrawLine(TaxPens.Regular, 455, 704, 455, 720);

			g.DrawLine(TaxPens.Regular, 560, 743, 641, 743);
			g.DrawLine(TaxPens.Regular, 560, 767, 641, 767);

			g.DrawLine(TaxPens.Regular, 623, 728, 623, 768);
			g.DrawLine(TaxPens.Regular, 560, 807, 641, 807);
			g.DrawLine(TaxPens.Regular, 560, 831, 641, 831);
			g.DrawLine(TaxPens.Regular, 623, 792, 623, 832);

			g.DrawLine(TaxPens.Regular, 663, 831, 744, 831);
			g.DrawLine(TaxPens.Regular, 663, 855, 744, 855);

			g.DrawLine(TaxPens.Regular, 726, 816, 726, 856);

			g.DrawLine(TaxPens.Regular, 663, 903, 744, 903);
			g.DrawLine(TaxPens.Regular, 726, 888, 726, 904);

			g.DrawLine(TaxPens.Regular, 392, 939, 473, 939);
			g.DrawLine(TaxPens.Regular, 392, 964, 473, 964);

			g.DrawLine(TaxPens.Regular, 455, 924, 455, 965);

			g.DrawLine(TaxPens.Regular, 560, 939, 641, 939);
			g.DrawLine(TaxPens.Regular, 560, 963, 641, 963);

			g.DrawLine(TaxPens.Regular, 623, 924, 623, 964);

			g.DrawLine(TaxPens.Regular, 560, 987, 641, 987);
			g.DrawLine(TaxPens.Regular, 623, 972, 623, 988);

			g.DrawLine(TaxPens.Regular, 663, 987, 744, 987);
			g.DrawLine(TaxPens.Regular, 726, 972, 726, 988);

			g.DrawLine(TaxPens.Regular, 663, 1026, 744, 1026);

			g.DrawLine(TaxPens.Regular, 726, 1011, 726, 1027);
		}

	}
}
