/*
 * Computes form S27_2 from the S27_WS income, losses and flags, from S27_4 resource income, and
 * from the MPPD entry fields. S27Line120 minus S27Line125, floored at zero, gives ADJUBI. The MPPD
 * amounts are summed into MPPD4, a tenth of that goes to MPPD38, and adding MPPD39 and MPPD40
 * gives Capital. Capital is then capped against MPPD43 to give MPCapital. Form S27 copies ADJUBI,
 * MPCapital and Capital into S27Line2740, S27Line2741 and S27Line2743. The two Paint methods place
 * the user-entry fields on the page.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S27_2
	{
		/// <summary>
		/// S27_2_3 and S27_2_8 show S27Line120 and S27Line125 scaled by the large flag.
		/// </summary>
		public static void S27_2_S27_2_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line120 = Context.GetValue("S27_2","S27Line120");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line120 * Context.ToDouble(large);
			Context.Assign("S27_2","S27_2_3", Context.CurrentMultiple(),result);
		}
		public static void S27_2_S27_2_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line125 = Context.GetValue("S27_2","S27Line125");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line125 * Context.ToDouble(large);
			Context.Assign("S27_2","S27_2_8", Context.CurrentMultiple(),result);
		}
		public static void S27_2_S27Line120_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.GetValue("S27_WS","S27ABIncome");
			decimal losses = Context.GetValue("S27_WS","S27ABLosses");
			decimal net = income - losses;
			// Maximum clamps the net at zero. For example, income 50000 and losses 70000 give
			// -20000, which becomes 0.
			decimal line120 = Context.Maximum(0,net);
			Context.Assign("S27_2","S27Line120", Context.CurrentMultiple(),line120);
		}
		public static void S27_2_S27Line2761_Script(TaxElements.CurrentContextCS Context)
		{
			decimal resourceIncome = Context.GetValue("S27_4","RIncome");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			// The small flag is inverted before scaling, so resource income feeds S27Line2761 only
			// on the non-small path.
			bool notSmall = (!smallEligible);
			decimal line2761 = resourceIncome * Context.ToDouble(notSmall);
			Context.Assign("S27_2","S27Line2761", Context.CurrentMultiple(),line2761);
		}
		public static void S27_2_seeCalc34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2761 = Context.GetValue("S27_2","S27Line2761");
			decimal line6 = Context.GetValue("S27_2","S27_2_6");
			// seeCalc34 and seeCalc35 compute the same value: S27Line2761 less S27_2_6, floored at
			// zero. For example, 30000 less 12000 gives 18000, and 10000 less 12000 gives 0.
			decimal difference = line2761 - line6;
			decimal result = Context.Maximum(0,difference);
			Context.Assign("S27_2","seeCalc34", Context.CurrentMultiple(),result);
		}
		public static void S27_2_seeCalc35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2761 = Context.GetValue("S27_2","S27Line2761");
			decimal line6 = Context.GetValue("S27_2","S27_2_6");
			decimal difference = line2761 - line6;
			decimal result = Context.Maximum(0,difference);
			Context.Assign("S27_2","seeCalc35", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// seeCalc36 and S27Line125 hold the same sum of seeCalc34 and S27_2_5.
		/// </summary>
		public static void S27_2_seeCalc36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal calc34 = Context.GetValue("S27_2","seeCalc34");
			decimal line5 = Context.GetValue("S27_2","S27_2_5");
			decimal total = calc34 + line5;
			Context.Assign("S27_2","seeCalc36", Context.CurrentMultiple(),total);
		}
		public static void S27_2_S27Line125_Script(TaxElements.CurrentContextCS Context)
		{
			decimal calc34 = Context.GetValue("S27_2","seeCalc34");
			decimal line5 = Context.GetValue("S27_2","S27_2_5");
			decimal total = calc34 + line5;
			Context.Assign("S27_2","S27Line125", Context.CurrentMultiple(),total);
		}
		public static void S27_2_ADJUBI_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line120 = Context.GetValue("S27_2","S27Line120");
			decimal line125 = Context.GetValue("S27_2","S27Line125");
			// Example: S27Line120 of 100000 and S27Line125 of 40000 give 60000. If S27Line125 is
			// the larger of the two, the floor gives 0.
			decimal difference = line120 - line125;
			decimal positive = Context.Maximum(0,difference);
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			bool notSmall = (!smallEligible);
			// Scaling by the inverted small flag ties ADJUBI, and so S27Line2740, to the non-small
			// path.
			decimal adjusted = positive * Context.ToDouble(notSmall);
			Context.Assign("S27_2","ADJUBI", Context.CurrentMultiple(),adjusted);
		}
		public static void S27_2_MPPD4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mppd37 = Context.GetValue("S27_2","MPPD37");
			decimal mppd33 = Context.GetValue("S27_2","MPPD33");
			decimal mppd35 = Context.GetValue("S27_2","MPPD35");
			decimal mppd49 = Context.GetValue("S27_2","MPPD49");
			decimal mppd62 = Context.GetValue("S27_2","MPPD62");
			decimal mppd76 = Context.GetValue("S27_2","MPPD76");
			// Adds the six MPPD entry fields through Context.Sum. Each one is read separately
			// first, so all six must already be set.
			decimal sum = Context.Sum("S27_2",mppd37,mppd33,mppd35,mppd49,mppd62,mppd76);
			Context.Assign("S27_2","MPPD4", Context.CurrentMultiple(),sum);
		}
		public static void S27_2_MPPD38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mppd4 = Context.GetValue("S27_2","MPPD4");
			// Takes a tenth and rounds it to a whole number. For example, 12344 becomes 1234.4 and
			// then 1234.
			decimal tenPercent = mppd4 * 0.1m;
			decimal rounded = Context.Round(tenPercent,0);
			Context.Assign("S27_2","MPPD38", Context.CurrentMultiple(),rounded);
		}
		public static void S27_2_Capital_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mppd38 = Context.GetValue("S27_2","MPPD38");
			decimal mppd39 = Context.GetValue("S27_2","MPPD39");
			decimal subtotal = mppd38 + mppd39;
			decimal mppd40 = Context.GetValue("S27_2","MPPD40");
			// Capital is MPPD38 + MPPD39 + MPPD40, and MPPD41 copies it unchanged.
			decimal capital = subtotal + mppd40;
			Context.Assign("S27_2","Capital", Context.CurrentMultiple(),capital);
		}
		public static void S27_2_MPPD41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal capital = Context.GetValue("S27_2","Capital");
			Context.Assign("S27_2","MPPD41", Context.CurrentMultiple(),capital);
		}
		public static void S27_2_MPCapital_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mppd41 = Context.GetValue("S27_2","MPPD41");
			decimal mppd43 = Context.GetValue("S27_2","MPPD43");
			// The divisor is the constant 0.85, so Divide never receives zero here.
			decimal quotient = Context.Divide(mppd43,0.85m);
			decimal rounded = Context.Round(quotient,0);
			// Takes the smaller of MPPD41 and the rounded quotient. For example, MPPD43 of 850
			// gives 1000; with MPPD41 at 1200 the result is 1000, and with MPPD41 at 900 it is
			// 900.
			decimal mpCapital = Context.Minimum(mppd41,rounded);
			Context.Assign("S27_2","MPCapital", Context.CurrentMultiple(),mpCapital);
		}
		public static void S27_2_S27_2_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal print = Context.GetValue("S27","PrintMPPD");
			Context.Assign("S27_2","S27_2_25", Context.CurrentMultiple(),print);
		}
		public static void S27_2_S27_2_24_Script(TaxElements.CurrentContextCS Context)
		{
			string version = Context.GetSystemText("FormsVersion");
			string build = Context.GetSystemText("FormsBuild");
			string versionText = Context.Concatenate("Version: ", version, "-", build);
			string approvalNo = Context.GetSystemText("FederalApprovalNo");
			string footer = Context.Concatenate(versionText, " ", approvalNo);
			Context.Assign("S27_2","S27_2_24", Context.CurrentMultiple(),footer);
		}
		/// <summary>
		/// Draws twelve user-entry fields, each 81 wide and 16 high at the given x and y, with true
		/// as the last argument. Six of them form a column at x 526, running from y 488 to 588 in
		/// steps of 20.
		/// </summary>
		public static void S27_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(675,128,81,16,true);
			g.FillUserEntryField(399,184,81,16,true);
			g.FillUserEntryField(526,236,81,16,true);
			g.FillUserEntryField(526,488,81,16,true);
			g.FillUserEntryField(526,508,81,16,true);
			g.FillUserEntryField(526,528,81,16,true);
			g.FillUserEntryField(526,548,81,16,true);
			g.FillUserEntryField(526,568,81,16,true);
			g.FillUserEntryField(526,588,81,16,true);
			g.FillUserEntryField(675,652,81,16,true);
			g.FillUserEntryField(675,688,81,16,true);
			g.FillUserEntryField(675,900,81,16,true);
		}
		/// <summary>
		/// Places twelve fields of the same size at other coordinates. Its column of six is at x
		/// 479, running from y 343 to 423 in steps of 16.
		/// </summary>
		public static void S27_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(641,151,81,16,true);
			g.FillUserEntryField(520,215,81,16,true);
			g.FillUserEntryField(520,199,81,16,true);
			g.FillUserEntryField(479,343,81,16,true);
			g.FillUserEntryField(479,359,81,16,true);
			g.FillUserEntryField(479,375,81,16,true);
			g.FillUserEntryField(479,391,81,16,true);
			g.FillUserEntryField(479,407,81,16,true);
			g.FillUserEntryField(479,423,81,16,true);
			g.FillUserEntryField(628,471,81,16,true);
			g.FillUserEntryField(628,503,81,16,true);
			g.FillUserEntryField(628,599,81,16,true);
		}
	}
}
