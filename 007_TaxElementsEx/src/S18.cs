/*
 * Fills the fields of form S18 from values on other forms and from earlier S18 fields. Each script
 * reads through Context.GetValue or system text and assigns exactly one field of the current
 * multiple. The main chain runs from S18Line160 to S18_17 and on to S18_18, which S18_29 adds to
 * S18_28. S18Line170 prorates S18_29, and the result flows through S18_33, S18_34 and S18_35 into
 * S18Line190. Each script depends on the fields it reads having already been assigned by the
 * scripts that produce them. The two Paint methods only draw entry boxes at fixed page
 * coordinates.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static scripts keyed by form and field name; the class holds no state of its own.
	/// </summary>
	internal sealed class S18
	{
		#region ' Values Scripts '
		/// <summary>
		/// IncludeT2S18 is assigned as a bool by S18_IncludeT2S18_Script but is read here as a
		/// decimal, so S18_1 depends on how Context converts that flag.
		/// </summary>
		public static void S18_S18_1_Script(CurrentContextCS Context)
		{
			decimal IncludeT2S18 = Context.GetValue("S18", "IncludeT2S18"); 
			Context.Assign("S18", "S18_1", Context.CurrentMultiple(), IncludeT2S18);
		}

		// S18 - S1LineCapitalGains
		public static void S18_S18_2_Script(CurrentContextCS Context)
		{
			// S18_2 mirrors S18_1 and so follows IncludeT2S18 through it.
			decimal S18_1 = Context.GetValue("S18", "S18_1"); 

			Context.Assign("S18", "S18_2", Context.CurrentMultiple(), S18_1);
		}

		public static void S18_S18_5_Script(CurrentContextCS Context)
		{
			// S18_5 is the constant 1 on every current multiple, with no inputs.
			Context.Assign("S18", "S18_5", Context.CurrentMultiple(), 1);
		}
			
		#region ' see calcs '
		// Incude T2S18
		public static void S18_IncludeT2S18_Script(CurrentContextCS Context)
		{
			// Builds a running total of S18 lines and marks the schedule as included only when
			// that total is strictly positive; a zero or net negative total leaves IncludeT2S18
			// false.
			decimal S18Line101 = Context.GetValue("S18", "S18Line101"); 
			decimal S18Line144 = Context.GetValue("S18", "S18Line144"); 
			decimal S18Line101_4 = S18Line101 + S18Line144; 
			decimal S18Line151 = Context.GetValue("S18", "S18Line151"); 
			decimal S18Line101_6 = S18Line101_4 + S18Line151; 
			decimal S18Line162 = Context.GetValue("S18", "S18Line162"); 
			decimal S18Line164 = Context.GetValue("S18", "S18Line164"); 
			// S18_21 is a computed field (see S18_S18_21_Script), not a user entry, so this result
			// depends on that script.
			decimal S18_21 = Context.GetValue("S18", "S18_21"); 
			decimal S18Line166 = Context.GetValue("S18", "S18Line166"); 
			decimal S18Line168 = Context.GetValue("S18", "S18Line168"); 
			decimal S18Line182 = Context.Sum("S18", S18Line162, S18Line164, S18_21, S18Line166, S18Line168); 
			decimal S18Line184 = S18Line101_6 + S18Line182; 
			// The local names do not match the fields they hold: S18Line169_133 holds S18Line169
			// and S18Line204 holds S18Line180.
			decimal S18Line169_133 = Context.GetValue("S18", "S18Line169"); 
			decimal S18Line201 = S18Line184 + S18Line169_133; 
			decimal S18Line204 = Context.GetValue("S18", "S18Line180"); 
			decimal S18Line208 = S18Line201 + S18Line204; 
			bool IncludeT2S18_ = S18Line208 > 0; 

			Context.Assign("S18", "IncludeT2S18", Context.CurrentMultiple(), IncludeT2S18_);
		}

		// S18_40
		public static void S18_S18_40_Script(CurrentContextCS Context)
		{
			// Taxable income here comes from S5 ManTaxableIncome, not from the T2_3 TaxableIncome
			// that S18_7 uses.
			decimal TaxableIncome = Context.GetValue("S5", "ManTaxableIncome"); 
			bool Manlt7Calculated = TaxableIncome > 0; 
			decimal LineA = Context.GetValue("S18", "S18Line160"); 
			bool LineAgt_ = LineA > 0; 
			// The first page test needs both taxable income and S18Line160 strictly positive;
			// S18Line160 is the value assigned by S18_S18Line160_Script.
			bool LineA236 = Manlt7Calculated && LineAgt_; 
			bool IncludePg_ = Context.IncludePage(LineA236, 178); 
			bool Lines22J = Context.IncludePage(1, "S18_3"); 
			// Either test is enough: when IncludePage(1, "S18_3") is true, S18_40 is true even
			// with zero taxable income.
			bool ManlIncludeS18 = IncludePg_ || Lines22J; 

			Context.Assign("S18", "S18_40", Context.CurrentMultiple(), ManlIncludeS18);
		}


		// S18 - see calc
		public static void S18_seeCalc706_Script(CurrentContextCS Context)
		{
			string CompanyName = Context.GetSystemText("CompanyName"); 
			Context.Assign("S18", "seeCalc706", Context.CurrentMultiple(), CompanyName);
		}

		// S18 - see calc
		public static void S18_seeCalc708_Script(CurrentContextCS Context)
		{
			string BN = Context.GetSystemText("BN"); 
			string RCAccountNumber = Context.GetSystemText("RCAccountNumber"); 
			// BN, the literal "RC" and RCAccountNumber are joined in that order.
			string seeCalc708 = Context.Concatenate(BN, "RC", RCAccountNumber); 
			Context.Assign("S18", "seeCalc708", Context.CurrentMultiple(), seeCalc708);
		}

		// S18 calc
		public static void S18_NoUCalc1_Script(CurrentContextCS Context)
		{
			// FYEnd is read as a numeric system value and stored without change.
			decimal FYEnd = Context.GetSystemValue("FYEnd"); 
			Context.Assign("S18", "NoUCalc1", Context.CurrentMultiple(), FYEnd);
		}

		// S18 - see calc
		public static void S18_seePageFunctionField1_Script(CurrentContextCS Context)
		{
			// This is the same page test as the second half of S18_S18_40_Script, stored in a
			// field of its own.
			bool ManlOK_ = Context.IncludePage(1, "S18_3"); 
			Context.Assign("S18", "seePageFunctionField1", Context.CurrentMultiple(), ManlOK_);
		}

		// S18_7
		public static void S18_S18_7_Script(CurrentContextCS Context)
		{
			// S18_7 is the base of S18_8, so changing its source changes the 28% amount.
			decimal TaxableIncome = Context.GetValue("T2_3", "TaxableIncome"); 
			Context.Assign("S18", "S18_7", Context.CurrentMultiple(), TaxableIncome);
		}

		// S18_8
		// 28% of taxable income, rounded
		public static void S18_S18_8_Script(CurrentContextCS Context)
		{
			decimal line19 = Context.GetValue("S18", "S18_7"); 
			// Example: S18_7 = 125,000 gives 35,000. A fractional result such as 1,234.56 × 0.28 =
			// 345.6768 is only rounded on the next line.
			decimal pctCCPC = line19 * 0.28M; 
			decimal FedSmallBus = Context.Round(pctCCPC, 0); 

			Context.Assign("S18", "S18_8", Context.CurrentMultiple(), FedSmallBus);
		}

		#region ' Line120 related '
		// S18Line120 is a copy from S1: S1CapitalGains
		public static void S18_S18Line120_Script(CurrentContextCS Context)
		{
			// Copied without change, so S18_10 takes 28% of the S1 amount as it stands.
			decimal line19 = Context.GetValue("S1", "S1CapitalGains"); 
			Context.Assign("S18", "S18Line120", Context.CurrentMultiple(), line19);
		}

		// S18_10
		// 28% of Capital gains, rounded
		public static void S18_S18_10_Script(CurrentContextCS Context)
		{
			decimal line120 = Context.GetValue("S18", "S18Line120");
			// Example: gains of 10,000 give 2,800 before rounding.
			decimal pctCCPC = line120 * 0.28M; 
			decimal FedSmallBus = Context.Round(pctCCPC, 0); 
			Context.Assign("S18", "S18_10", Context.CurrentMultiple(), FedSmallBus);
		}
		#endregion ' Line120 related '

		// S18_11
		// Part I tax payable, not below zero
		public static void S18_S18_11_Script(CurrentContextCS Context)
		{
			decimal Line301 = Context.GetValue("T2_7", "Pt1TaxPayable");  
			decimal Lines2D = Context.Maximum(0, Line301); 

			Context.Assign("S18", "S18_11", Context.CurrentMultiple(), Lines2D);
		}

		// S18_12
		// The least of the amounts on S18_8, S18_10 and S18_11, not below zero.
		public static void S18_S18_12_Script(CurrentContextCS Context)
		{
			decimal line714 = Context.GetValue("S18", "S18_8");  
			decimal line117 = Context.GetValue("S18", "S18_10");  
			decimal line118 = Context.GetValue("S18", "S18_11"); 
			// Example: S18_8 = 2,800, S18_10 = 1,500 and S18_11 = 0 give a minimum of 0. S18_11 is
			// already floored, so the outer Maximum only changes the result when S18_8 or S18_10
			// is negative.
			decimal inner_minimum = Context.Minimum(line714, line117, line118); 
			decimal S18_12 = Context.Maximum(0, inner_minimum); 

			Context.Assign("S18", "S18_12", Context.CurrentMultiple(), S18_12);
		}

		// scS18LineG
		// Add all relevant values together
		public static void S18_S18LineG_Script(CurrentContextCS Context)
		{
			decimal S18Line101 = Context.GetValue("S18", "S18Line101"); 
			decimal S18_12 = Context.GetValue("S18", "S18_12"); 
			// Line G is S18Line101 + S18_12 + S18Line144 with no floor, so a negative entry on 101
			// or 144 passes straight through.
			decimal S18_20 = S18Line101 + S18_12; 
			decimal S18Line144 = Context.GetValue("S18", "S18Line144"); 
			decimal S18_22 = S18_20 + S18Line144; 

			Context.Assign("S18", "S18LineG", Context.CurrentMultiple(), S18_22);
		}

		// scS18LineA
		// Line G less S18Line151
		public static void S18_S18Line160_Script(CurrentContextCS Context)
		{
			decimal LineG = Context.GetValue("S18", "S18LineG"); 
			decimal S18Line151 = Context.GetValue("S18", "S18Line151"); 
			// The result is not floored. If S18Line151 exceeds Line G, S18Line160 goes negative:
			// S18_40's positive test then fails and S18Line190 floors at 0.
			decimal LineA = LineG - S18Line151; 

			Context.Assign("S18", "S18Line160", Context.CurrentMultiple(), LineA);
		}

		public static void S18_S18_17_Script(CurrentContextCS Context)
		{
			decimal LineA = Context.GetValue("S18", "S18Line160");

			// NOTE: same as S18Line160
			Context.Assign("S18", "S18_17", Context.CurrentMultiple(), LineA);
		}

		public static void S18_S18_18_Script(CurrentContextCS Context)
		{
			decimal MaxNetIncome = Context.GetValue("S18", "S18_17"); 
			// Example: S18_17 = 700 gives 700 / 14 = 50, then × 100 = 5,000. Rounding comes only
			// after the multiplication, so any fraction from the division is kept until then.
			decimal calc429 = Context.Divide(MaxNetIncome, 14M); 
			decimal calc430 = calc429 * 100; 
			decimal LineB = Context.Round(calc430, 0);

			Context.Assign("S18", "S18_18", Context.CurrentMultiple(), LineB);
		}

		public static void S18_S18_21_Script(CurrentContextCS Context)
		{
			decimal GrSCRTDinterestIncome = Context.GetValue("S18", "S18Line162"); 
			decimal DividendsRecd = Context.GetValue("S18", "S18Line164"); 
			// S18_21 is also one of the terms S18_IncludeT2S18_Script sums into S18Line182.
			decimal S18_21 = GrSCRTDinterestIncome + DividendsRecd; 

			Context.Assign("S18", "S18_21", Context.CurrentMultiple(), S18_21);
		}

		public static void S18_S18_22_Script(CurrentContextCS Context)
		{
			decimal GrSCRTDinterestIncome = Context.GetValue("S18", "S18Line162"); 
			decimal DividendsRecd = Context.GetValue("S18", "S18Line164"); 
			// Holds the same sum as S18_21; S18_22 is the field that S18_27 and S18_28 read.
			decimal S18_22 = GrSCRTDinterestIncome + DividendsRecd; 

			Context.Assign("S18", "S18_22", Context.CurrentMultiple(), S18_22);
		}

		public static void S18_S18_25_Script(CurrentContextCS Context)
		{
			decimal CCPCRegPrefShares = Context.GetValue("S18", "S18Line166"); 
			decimal CCPCOtherPrefShares = Context.GetValue("S18", "S18Line168"); 
			decimal S18_25 = CCPCRegPrefShares + CCPCOtherPrefShares; 

			Context.Assign("S18", "S18_25", Context.CurrentMultiple(), S18_25);
		}

		public static void S18_S18_26_Script(CurrentContextCS Context)
		{
			decimal CCPCRegPrefShares = Context.GetValue("S18", "S18Line166"); 
			decimal CCPCOtherPrefShares = Context.GetValue("S18", "S18Line168"); 
			// S18_26 is the sum that S18_27 and S18_28 subtract.
			decimal S18_26 = CCPCRegPrefShares + CCPCOtherPrefShares; 

			Context.Assign("S18", "S18_26", Context.CurrentMultiple(), S18_26);
		}

		// S18_27, S18_28
		public static void S18_S18_27_Script(CurrentContextCS Context)
		{
			decimal MaxGrossInterestIncome = Context.GetValue("S18", "S18_22"); 
			decimal MaxCCPTaxablePref = Context.GetValue("S18", "S18_26"); 
			// Example: S18_22 = 4,000 and S18_26 = 6,000 give -2,000, which the floor turns into
			// 0.
			decimal inGTA_Divisible = MaxGrossInterestIncome - MaxCCPTaxablePref; 
			decimal S18_27 = Context.Maximum(0, inGTA_Divisible); 

			Context.Assign("S18", "S18_27", Context.CurrentMultiple(), S18_27);
		}
		public static void S18_S18_28_Script(CurrentContextCS Context)
		{
			decimal MaxGrossInterestIncome = Context.GetValue("S18", "S18_22"); 
			decimal MaxCCPTaxablePref = Context.GetValue("S18", "S18_26"); 
			// Computed the same way as S18_27, but assigned to S18_28, which S18_29 reads.
			decimal inGTA_Divisible = MaxGrossInterestIncome - MaxCCPTaxablePref; 
			decimal S18_28 = Context.Maximum(0, inGTA_Divisible); 
			Context.Assign("S18", "S18_28", Context.CurrentMultiple(), S18_28);
		}

		// S18_29
		public static void S18_S18_29_Script(CurrentContextCS Context)
		{
			decimal MaxSCRTDinterestIncome1 = Context.GetValue("S18", "S18_18"); 
			decimal InGst_DivPrefAdjRTD2 = Context.GetValue("S18", "S18_28"); 
			// S18_29 is the amount prorated in S18Line170. Example: S18_18 = 5,000 and S18_28 =
			// 1,000 give 6,000.
			decimal AdjustedRTD = MaxSCRTDinterestIncome1 + InGst_DivPrefAdjRTD2; 
			Context.Assign("S18", "S18_29", Context.CurrentMultiple(), AdjustedRTD);
		}

		// NOTE: 703 and 704 are identical
		// S18 - see calc 
		public static void S18_seeCalc703_Script(CurrentContextCS Context)
		{
			// seeCalc704 below sums the same two lines, and it is the one S18Line170 reads.
			decimal line169 = Context.GetValue("S18", "S18Line169"); 
			decimal line171 = Context.GetValue("S18", "S18Line171"); 
			decimal seeCalc703 = line169 + line171; 

			Context.Assign("S18", "seeCalc703", Context.CurrentMultiple(), seeCalc703);
		}

		// S18 - see calc
		public static void S18_seeCalc704_Script(CurrentContextCS Context)
		{
			decimal GrCdnInterestIncome = Context.GetValue("S18", "S18Line169"); 
			decimal CanDivFrmConnCorps = Context.GetValue("S18", "S18Line171"); 
			decimal seeCalc704 = GrCdnInterestIncome + CanDivFrmConnCorps; 

			Context.Assign("S18", "seeCalc704", Context.CurrentMultiple(), seeCalc704);
		}

		// S18Line170
		public static void S18_S18Line170_Script(CurrentContextCS Context)
		{
			decimal LineNet = Context.GetValue("S18", "seeCalc704"); 
			decimal S18Line162 = Context.GetValue("S18", "S18Line162"); 
			decimal LinePref = LineNet + S18Line162; 
			// The zero test guards the division: when seeCalc704 + S18Line162 is 0, S18_29 is
			// never read and S18Line170 is 0.
			bool S18IP1 = LinePref != 0; 
			decimal calculated = 0; 
			if (S18IP1) { 
				var L29 = Context.GetValue("S18", "S18_29"); 
				// Example: seeCalc704 = 300, S18Line162 = 100 and S18_29 = 6,000 give 300 × 6,000
				// / 400 = 4,500. Multiplying before dividing keeps precision until the final
				// rounding.
				var calc65 = LineNet * L29;
				var calc66 = Context.Divide(calc65, LinePref);
				calculated = Context.Round(calc66, 0); 
			} 
			decimal LineK = S18IP1 ? calculated : 0; 

			Context.Assign("S18", "S18Line170", Context.CurrentMultiple(), LineK);
		}
		// S18_33
		public static void S18_S18_33_Script(CurrentContextCS Context)
		{			
			// S18_33 repeats S18Line170 so that S18_34 reads it under this name.
			decimal SCRTD1 = Context.GetValue("S18", "S18Line170");
			Context.Assign("S18", "S18_33", Context.CurrentMultiple(), SCRTD1);
		}

		// S18_34
		public static void S18_S18_34_Script(CurrentContextCS Context)
		{
			decimal line204 = Context.GetValue("S18", "S18Line180"); 
			decimal SCRTD1 = Context.GetValue("S18", "S18_33"); 
			// Example: S18Line180 = 2,000 plus a prorated 4,500 gives 6,500.
			decimal S18_34 = line204 + SCRTD1; 
			Context.Assign("S18", "S18_34", Context.CurrentMultiple(), S18_34);
		}

		// S18_35
		public static void S18_S18_35_Script(CurrentContextCS Context)
		{
			decimal MaxtotalIncomefromAllSources = Context.GetValue("S18", "S18_34");
			// Example: 6,500 × 0.14 = 910 before rounding.
			decimal S18_8 = MaxtotalIncomefromAllSources * 0.14M;
			decimal FedSmallBusFinTI = Context.Round(S18_8, 0);
			Context.Assign("S18", "S18_35", Context.CurrentMultiple(), FedSmallBusFinTI);
		}

		// S18Line190
		public static void S18_S18Line190_Script(CurrentContextCS Context)
		{
			decimal LineA = Context.GetValue("S18", "S18Line160"); 
			decimal FedSmallBusFinTI = Context.GetValue("S18", "S18_35"); 
			// Takes the lesser of S18Line160 and S18_35, floored at 0. Example: 800 and 910 give
			// 800, while a negative S18Line160 gives 0.
			decimal minimum = Context.Minimum(LineA, FedSmallBusFinTI); 
			decimal LineK = Context.Maximum(0, minimum); 

			Context.Assign("S18", "S18Line190", Context.CurrentMultiple(), LineK);
		}
		#endregion ' see calcs '

		public static void S18_S18_37_Script(CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion"); 
			string FormsBuild = Context.GetSystemText("FormsBuild"); 
			// Produces "Version: " followed by FormsVersion, "-" and FormsBuild; the next step
			// appends a space and the approval number.
			string seeCalc96 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild); 
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo"); 
			string seeCalc97 = Context.Concatenate(seeCalc96, " ", FederalApprovalNo); 

			Context.Assign("S18", "S18_37", Context.CurrentMultiple(), seeCalc97);
		}

		public static void S18_S18_39_Script(CurrentContextCS Context)
		{
			decimal IncludeT2S18 = Context.GetValue("S18", "IncludeT2S18"); 
			// IncludeT2S18 was assigned as a bool but is tested here as a decimal greater than 0.
			bool IncludeT2S18_ = IncludeT2S18 > 0; 
			decimal S18_2_28 = Context.GetValue("S18_2", "S18_2_28"); 
			bool S18_2_28_ = S18_2_28 > 0; 
			decimal S18_3_26 = Context.GetValue("S18_3", "S18_3_26"); 
			bool S18_3_26_ = S18_3_26 > 0; 
			decimal S18_4_84 = Context.GetValue("S18_4", "S18_4_84"); 
			bool S18_4_84_ = S18_4_84 > 0; 
			// Any one of the four values being positive is enough; the other three come from the
			// S18_2, S18_3 and S18_4 forms.
			bool Orange = IncludeT2S18_ || S18_2_28_ || S18_3_26_ || S18_4_84_; 
			decimal Print = Context.GetValue("T2_1", "PrintT2"); 
			// PrintT2 must be strictly positive; with it at 0, S18_39 is false whatever the
			// schedules hold.
			bool Greens = Print > 0; 
			bool S18_39 = Orange && Greens; 

			Context.Assign("S18", "S18_39", Context.CurrentMultiple(), S18_39);
		}
		#endregion ' Values Scripts '

		#region ' New user-fields '
		/// <summary>
		/// Draws 81 × 16 entry boxes at fixed page positions: boxes in the same row share an x, and
		/// y increases down the page.
		/// </summary>
		public static void S18_Paint(IPrint g, StringFormat sf)
		{
			// row 1
			g.FillUserEntryField(674, 260, 81, 16, true);
			g.FillUserEntryField(674, 372, 81, 16, true);
			g.FillUserEntryField(674, 412, 81, 16, true);

			// row 2
			g.FillUserEntryField(336, 524, 81, 16, true);
			g.FillUserEntryField(336, 544, 81, 16, true);

			// row 4
			g.FillUserEntryField(336, 588, 81, 16, true);
			g.FillUserEntryField(336, 608, 81, 16, true);

			// row 5
			g.FillUserEntryField(509, 696, 81, 16, true);
			g.FillUserEntryField(509, 728, 81, 16, true);

			// row 6
			g.FillUserEntryField(671, 848, 81, 16, true);
		}

		/// <summary>
		/// The same set of boxes on the alternate layout, each with its own coordinates; in row 5
		/// the second box sits to the left of and above the first.
		/// </summary>
		public static void S18_PaintFr(IPrint g, StringFormat sf)
		{
			// row 1
			g.FillUserEntryField(673, 279, 81, 16, true);
			g.FillUserEntryField(673, 375, 81, 16, true);
			g.FillUserEntryField(673, 423, 81, 16, true);

			// row 2
			g.FillUserEntryField(311, 527, 81, 16, true);
			g.FillUserEntryField(311, 543, 81, 16, true);
			
			// row 4
			g.FillUserEntryField(311, 591, 81, 16, true);
			g.FillUserEntryField(311, 607, 81, 16, true);
			
			// row 5
			g.FillUserEntryField(673, 703, 81, 16, true);
			g.FillUserEntryField(465, 692, 81, 16, true);
			
			// row 6 & other
			g.FillUserEntryField(673, 831, 81, 16, true);
		}
		#endregion ' New user-fields '
	}
}
