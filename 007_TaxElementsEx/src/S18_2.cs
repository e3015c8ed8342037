/*
 * Fills the fields of form S18_2 from T2_3, S5, S5_4, S500, T2_1 and S18, one assigned field per
 * script. S18_2_4 is a ratio: 1 when the system Province value is 5, otherwise S18_2_1 divided by
 * S18_2_3. That ratio scales S18_2_8, S18_2_11 and S18_2_25, and all three apply ONBasicRate as a
 * percentage. S18_2_15 takes the least of three amounts and flows through S18_2_17 into
 * S18Line198. S18LineNN caps S18Line198 with S18_2_25. S18_2_28 and the print script derive print
 * flags from these results.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S18_2
	{
		#region ' Values Scripts '
		public static void S18_2_S18_2_1_Script(CurrentContextCS Context)
		{
			// S18_2_1 is the numerator of the ratio computed in S18_2_2.
			decimal S18_1 = Context.GetValue("S5", "ONTaxableIncome"); 
			Context.Assign("S18_2", "S18_2_1", Context.CurrentMultiple(), S18_1);
		}

		public static void S18_2_S18_2_2_Script(CurrentContextCS Context)
		{
			decimal S18_2 = Context.GetValue("S18_2", "S18_2_3");
			// Only a positive denominator is used for division; a zero or negative S18_2_3 gives a
			// ratio of 1. Example: 50,000 / 100,000 gives 0.5.
			bool S18_2_ = S18_2 > 0;

			decimal calc485 = 0;
			decimal calc484;
			if (S18_2_) { 
				decimal S18_1 = Context.GetValue("S18_2", "S18_2_1"); 
				calc484 = Context.Divide(S18_1, S18_2); 
				calc485 = calc484; 
			}
			var S18_3 = S18_2_ ? calc485 : 1;

			Context.Assign("S18_2", "S18_2_2", Context.CurrentMultiple(), S18_3);
		}

		// GTA_calc5085
		public static void S18_2_S18_2_3_Script(CurrentContextCS Context)
		{
			// S18_2_3 is the denominator of S18_2_2.
			decimal TaxableIncome = Context.GetValue("T2_3", "TaxableIncome"); 
			Context.Assign("S18_2", "S18_2_3", Context.CurrentMultiple(), TaxableIncome);
		}

		// GTA_calc508587
		public static void S18_2_S18_2_4_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");
			// When Province is 5 the ratio is forced to 1 and S18_2_2 is not read; otherwise
			// S18_2_2 passes through unchanged.
			bool isGTA = province == 5;
			decimal isNotGTA = 0M;
			if (!isGTA) {
				isNotGTA = Context.GetValue("S18_2", "S18_2_2");
			}
			decimal calc497 = isGTA ? 1M : isNotGTA;
			Context.Assign("S18_2", "S18_2_4", Context.CurrentMultiple(), calc497);
		}
		
		// Line 360 L318
		public static void S18_2_S18_2_6_Script(CurrentContextCS Context)
		{
			// Line360 is the base that S18_2_8 multiplies.
			decimal Line360 = Context.GetValue("T2_3", "Line360"); 
			Context.Assign("S18_2", "S18_2_6", Context.CurrentMultiple(), Line360);
		}

		public static void S18_2_S18_2_7_Script(CurrentContextCS Context)
		{
			// S18_2_7 repeats the ratio so that S18_2_8 reads it under its own field.
			decimal GTA_calc5085 = Context.GetValue("S18_2", "S18_2_4"); 
			Context.Assign("S18_2", "S18_2_7", Context.CurrentMultiple(), GTA_calc5085);
		}

		public static void S18_2_S18_2_8_Script(CurrentContextCS Context)
		{
			decimal L318_line36 = Context.GetValue("S18_2", "S18_2_6");
			decimal pruRatio = Context.GetValue("S18_2", "S18_2_7"); 
			// Example: Line360 = 100,000 × ratio 0.5 × ONBasicRate 10 / 100 gives 5,000. The rate
			// is held as a percentage, hence the division by 100.
			decimal calc = L318_line36 * pruRatio; 
			decimal BasicTaxRate = Context.GetValue("S500", "ONBasicRate"); 
			decimal calc87 = Context.Divide(BasicTaxRate, 100); 
			decimal calc88 = calc * calc87; 
			decimal line361 = Context.Round(calc88, 0); 

			Context.Assign("S18_2", "S18_2_8", Context.CurrentMultiple(), line361);
		}

		public static void S18_2_S18_2_10_Script(CurrentContextCS Context)
		{
			decimal GTA_calc5085 = Context.GetValue("S18_2", "S18_2_4"); 
			decimal calc499 = Context.GetValue("S18_2", "S18_2_9"); 
			bool c5 = calc499 > 0; 
			// S18_2_10 keeps the ratio only through the converted flag c5, which depends on
			// S18_2_9 being positive.
			decimal calc = GTA_calc5085 * Context.ToDouble(c5); 
			Context.Assign("S18_2", "S18_2_10", Context.CurrentMultiple(), calc);
		}

		public static void S18_2_S18_2_11_Script(CurrentContextCS Context)
		{
			decimal calc499 = Context.GetValue("S18_2", "S18_2_9"); 
			decimal simpleGTAincome = Context.GetValue("S18_2", "S18_2_10"); 
			// Example: S18_2_9 = 40,000, S18_2_10 = 0.5 and a rate of 10 give 40,000 × 0.5 × 0.10
			// = 2,000.
			decimal calc = calc499 * simpleGTAincome; 
			decimal BasicTaxRate = Context.GetValue("S500", "ONBasicRate"); 
			decimal calc87 = Context.Divide(BasicTaxRate, 100); 
			decimal calc88 = calc * calc87; 
			decimal calc503 = Context.Round(calc88, 0); 

			Context.Assign("S18_2", "S18_2_11", Context.CurrentMultiple(), calc503);
		}

		public static void S18_2_S18_2_12_Script(CurrentContextCS Context)
		{
			decimal calc515 = Context.GetValue("S5_4", "S5LineG6"); 
			Context.Assign("S18_2", "S18_2_12", Context.CurrentMultiple(), calc515);
		}

		public static void S18_2_S18_2_13_Script(CurrentContextCS Context)
		{
			decimal calc516 = Context.GetValue("S5_4", "S5LineJ6"); 
			Context.Assign("S18_2", "S18_2_13", Context.CurrentMultiple(), calc516);
		}

		public static void S18_2_S18_2_14_Script(CurrentContextCS Context)
		{
			decimal totaalOdmnCostSimpleSmallBus = Context.GetValue("S18_2", "S18_2_12"); 
			decimal AdjustfromProt51054 = Context.GetValue("S18_2", "S18_2_13"); 
			decimal calc = totaalOdmnCostSimpleSmallBus - AdjustfromProt51054; 
			// Example: S18_2_12 = 3,000 and S18_2_13 = 5,000 give -2,000, which the floor turns
			// into 0.
			decimal calc517 = Context.Maximum(0, calc); 

			Context.Assign("S18_2", "S18_2_14", Context.CurrentMultiple(), calc517);
		}

		public static void S18_2_S18_2_15_Script(CurrentContextCS Context)
		{
			decimal line361 = Context.GetValue("S18_2", "S18_2_8"); 
			decimal line5111 = Context.GetValue("S18_2", "S18_2_11"); 
			decimal calc518 = Context.GetValue("S18_2", "S18_2_14"); 
			// There is no floor here: S18_2_14 is already at least 0, but S18_2_8 or S18_2_11 can
			// be negative when their bases are.
			decimal line5110 = Context.Minimum(line361, line5111, calc518); 

			Context.Assign("S18_2", "S18_2_15", Context.CurrentMultiple(), line5110);
		}
		
		public static void S18_2_S18_2_17_Script(CurrentContextCS Context)
		{
			decimal S18LineT = Context.GetValue("S18_2", "S18Line192"); 
			decimal S18_2_15 = Context.GetValue("S18_2", "S18_2_15"); 
			decimal calc = S18LineT + S18_2_15; 
			decimal S18LineN = Context.GetValue("S18_2", "S18Line194"); 
			// S18_2_17 is the sum of S18Line192, S18_2_15 and S18Line194.
			decimal S18Line107 = calc + S18LineN; 
			Context.Assign("S18_2", "S18_2_17", Context.CurrentMultiple(), S18Line107);
		}

		public static void S18_2_S18Line198_Script(CurrentContextCS Context)
		{
			decimal calc111 = Context.GetValue("S18_2", "S18_2_17"); 
			decimal S18Line196 = Context.GetValue("S18_2", "S18Line196"); 
			// S18Line198 goes negative when S18Line196 exceeds S18_2_17; S18_2_28 then treats it
			// as not positive.
			decimal calc114 = calc111 - S18Line196; 
			Context.Assign("S18_2", "S18Line198", Context.CurrentMultiple(), calc114);
		}

		public static void S18_2_S18_2_20_Script(CurrentContextCS Context)
		{
			decimal S18Line180 = Context.GetValue("S18", "S18Line180"); 
			Context.Assign("S18_2", "S18_2_20", Context.CurrentMultiple(), S18Line180);
		}

		public static void S18_2_S18_2_21_Script(CurrentContextCS Context)
		{
			decimal line170 = Context.GetValue("S18", "S18Line170"); 
			Context.Assign("S18_2", "S18_2_21", Context.CurrentMultiple(), line170);
		}

		public static void S18_2_S18_2_22_Script(CurrentContextCS Context)
		{
			decimal calc200 = Context.GetValue("S18_2", "S18_2_20"); 
			decimal calc201 = Context.GetValue("S18_2", "S18_2_21"); 
			// Adds S18Line180 and the prorated S18Line170 from S18, both copied in through
			// S18_2_20 and S18_2_21.
			decimal calc202 = calc200 + calc201; 
			Context.Assign("S18_2", "S18_2_22", Context.CurrentMultiple(), calc202);
		}

		public static void S18_2_S18_2_23_Script(CurrentContextCS Context)
		{
			decimal calc1167 = Context.GetValue("S18_2", "S18_2_22");
			Context.Assign("S18_2", "S18_2_23", Context.CurrentMultiple(), calc1167);
		}

		public static void S18_2_S18_2_24_Script(CurrentContextCS Context)
		{
			decimal GTA_calc5085 = Context.GetValue("S18_2", "S18_2_4"); 
			Context.Assign("S18_2", "S18_2_24", Context.CurrentMultiple(), GTA_calc5085);
		}

		public static void S18_2_S18_2_25_Script(CurrentContextCS Context)
		{
			decimal calc1170 = Context.GetValue("S18_2", "S18_2_23"); 
			decimal calc1172 = Context.GetValue("S18_2", "S18_2_24"); 
			decimal calc1173 = calc1170 * calc1172; 
			decimal BasicTaxRate = Context.GetValue("S500", "ONBasicRate"); 
			decimal calc87 = Context.Divide(BasicTaxRate, 100); 
			// Example: S18_2_23 = 20,000, ratio 1 and rate 10 give 20,000 × 0.05 × 0.10 = 100.
			// Unlike S18_2_8 and S18_2_11, this result is not rounded.
			decimal calc1326 = calc1173 * 0.05M * calc87; 
			Context.Assign("S18_2", "S18_2_25", Context.CurrentMultiple(), calc1326);
		}

		public static void S18_2_S18LineNN_Script(CurrentContextCS Context)
		{
			decimal S18Line198 = Context.GetValue("S18_2", "S18Line198"); 
			decimal S18_2_25 = Context.GetValue("S18_2", "S18_2_25"); 
			// The lesser amount is not floored before scaling. Example: S18Line198 = 300 and
			// S18_2_25 = 100 give 100 × ONHarmonized.
			decimal calc1174 = Context.Minimum(S18Line198, S18_2_25); 
			decimal T2Harmonized = Context.GetValue("T2_1", "ONHarmonized"); 
			decimal calc1175 = calc1174 * T2Harmonized; 
			Context.Assign("S18_2", "S18LineNN", Context.CurrentMultiple(), calc1175);
		}
		#endregion ' Values Scripts '

		/// <summary>
		/// Computes S18_39 by the same tests as S18_S18_39_Script and writes it into form S18, not
		/// into S18_2.
		/// </summary>
		public static void S18_2_PrintS18_2_Script(CurrentContextCS Context)
		{
			
			decimal S18_1 = Context.GetValue("S18", "IncludeT2S18"); 
			bool S18_1_ = S18_1 > 0; 
			decimal S18_2_28 = Context.GetValue("S18_2", "S18_2_28"); 
			bool S18_2_28_ = S18_2_28 > 0; 
			decimal S18_3_26 = Context.GetValue("S18_3", "S18_3_26"); 
			bool S18_3_26_ = S18_3_26 > 0; 
			decimal S18_4_84 = Context.GetValue("S18_4", "S18_4_84"); 
			bool S18_4_84_ = S18_4_84 > 0; 
			bool Orange = S18_1_ || S18_2_28_ || S18_3_26_ || S18_4_84_; 
			decimal Print = Context.GetValue("T2_1", "PrintT2"); 
			bool Greens = Print > 0; 
			bool S18_39 = Orange && Greens; 

			Context.Assign("S18", "S18_39", Context.CurrentMultiple(), S18_39);
		}

		#region ' see calcs '
		public static void S18_2_S18_2_27_Script(CurrentContextCS Context)
		{
			string FormsVersion = Context.GetSystemText("FormsVersion"); 
			string FormsBuild = Context.GetSystemText("FormsBuild"); 
			// Builds the same version text as S18_37 on form S18.
			string seeCalc96 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild); 
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo"); 
			string seeCalc97 = Context.Concatenate(seeCalc96, " ", FederalApprovalNo); 

			Context.Assign("S18_2", "S18_2_27", Context.CurrentMultiple(), seeCalc97);
		}

		public static void S18_2_S18_2_28_Script(CurrentContextCS Context)
		{
			decimal S18Line198 = Context.GetValue("S18_2", "S18Line198"); 
			bool S18Line198_ = S18Line198 > 0; 
			decimal S18LineNN = Context.GetValue("S18_2", "S18LineNN"); 
			bool S18LineNN_ = S18LineNN > 0; 
			// A positive value in either S18Line198 or S18LineNN raises the flag.
			var orange = S18Line198_ || S18LineNN_;

			var Print = Context.GetValue("T2_1", "PrintT2"); 
			// PrintT2 goes through Context.ToBool here instead of the greater-than-0 test the
			// S18_39 scripts use.
			bool S18_2_28 = orange && Context.ToBool(Print); 
			Context.Assign("S18_2", "S18_2_28", Context.CurrentMultiple(), S18_2_28);
		}
		#endregion ' see calcs '

		// Widen User-Fields
		public static void S18_2_Paint(IPrint g, StringFormat sf)
		{
			// row 1
			g.FillUserEntryField(674, 312, 83, 16, true);
			
			// rows 2
			g.FillUserEntryField(208, 396, 83, 16, true);
			
			// row 3
			g.FillUserEntryField(674, 548, 83, 16, true);
			// Both row-3 boxes share x 674 and sit 48 units apart vertically.
			g.FillUserEntryField(674, 596, 83, 16, true);
		}

		/// <summary>
		/// The same boxes as S18_2_Paint on the alternate layout; the row-2 box here is narrower,
		/// at 53 wide.
		/// </summary>
		public static void S18_2_PaintFr(IPrint g, StringFormat sf)
		{
			// row 1
			g.FillUserEntryField(672, 295, 80, 16, true);
			
			// rows 2
			g.FillUserEntryField(159, 407, 53, 16, true);
			
			// row 3
			g.FillUserEntryField(672, 559, 80, 16, true);
			g.FillUserEntryField(672, 623, 80, 16, true);
		}
	}
}
