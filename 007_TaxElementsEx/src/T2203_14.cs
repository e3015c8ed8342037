using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
  #pragma warning disable
	internal sealed class T2203_14
	{
		// T2203-14_26_Script
		public static void T2203_14_T2203_14_26_Script(CurrentContextCS Context)
		{
			decimal Res = Context.GetValue("T2203_13", "PrintNB2203");
			Context.Assign("T2203_14", "T2203_14_26", Context.CurrentMultiple(), Res);
		}
		// T2203-14_29_Script
		public static void T2203_14_T2203_14_29_Script(CurrentContextCS Context)
		{
			// Formats the system text TheYear as a label; nothing is assigned.
			String Res = Context.GetSystemText("TheYear");
			Context.FormatLabel(Res);
		}
		// T2203-14_1_Script
		public static void T2203_14_T2203_14_1_Script(CurrentContextCS Context)
		{
			decimal Res = Context.GetValue("T2203_13", "NBMJLine30");
			Context.Assign("T2203_14", "T2203_14_1", Context.CurrentMultiple(), Res);
		}
		// NB6156MJ_Script
		public static void T2203_14_NB6156MJ_Script(CurrentContextCS Context)
		{
			// v2005.02: added spouse factor
			// v2005.09 ignore spouse if eligible spouse
			decimal Sp = Context.GetSpouseValue("T1G", "Spouse");
			// Only one of these two is read, picked by whether the T1G Spouse value is positive;
			// the other stays 0 and is dropped by the selection below.
			decimal NBITRUnusedSp = 0;
			decimal NBITRUnused = 0;
			if (Sp > 0)
			{
				// With a positive Spouse value, the amount comes from the spouse's NB_WS form
				// through GetSpouseValue; otherwise the taxpayer's own UnusedSpNBITR field is
				// used.
				NBITRUnusedSp = Context.GetSpouseValue("NB_WS", "NBITRUnused");
			}
			else
			{
				NBITRUnused = Context.GetValue("NB_WS", "UnusedSpNBITR");
			}
			decimal TempU = (Sp > 0 ? NBITRUnusedSp : NBITRUnused);
			decimal TempV = Context.GetSystemValue("MaritalStatus");
			bool TempW = (TempV < 3);
			decimal TempX = TempU * Context.ToDouble(TempW);
			decimal TempY = Context.GetSystemValue("Province");
			bool TempZ = (TempY == 3);
			decimal Temp = TempX * Context.ToDouble(TempZ);
			Context.Assign("T2203_14", "NB6156MJ", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_3_Script
		public static void T2203_14_T2203_14_3_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_1");
			decimal Res2 = Context.GetValue("T2203_14", "NB6156MJ");
			decimal Res3 = Res1 - Res2;
			decimal Temp = Context.Maximum(0, Res3);
			Context.Assign("T2203_14", "T2203_14_3", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_4_Script
		public static void T2203_14_T2203_14_4_Script(CurrentContextCS Context)
		{
			// v2018.11 - MFC Adjusted netincome section 111
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			// Adds the NIG and NIQ incomes, then subtracts the two MFC adjustments from TT_WS and
			// FederalQCWS_1. A negative difference becomes 0 before the NBClaim gate. Example:
			// income of 30000 + 0 less adjustments of 2000 + 0 gives 28000, kept only when NBClaim
			// is set.
			decimal Res1 = Context.GetValue("T1_4", "NIG");
			decimal Res2 = Context.GetValue("T1_4Q", "NIQ");
			decimal Res3 = Res1 + Res2;
			decimal MFCAdjustmentG = Context.GetValue("TT_WS", "MFCAdjustmentG");
			decimal Res4 = MFCAdjustmentG;
			decimal MFCAdjustmentQ = Context.GetValue("FederalQCWS_1", "MFCAdjustmentQ");
			decimal Res5 = Res4 + MFCAdjustmentQ;
			decimal Res6 = Res3 - Res5;
			decimal Temp = Context.Maximum(0, Res6);
			decimal Temp1 = Context.ToDouble(NBClaim) * Temp;
			Context.Assign("T2203_14", "T2203_14_4", Context.CurrentMultiple(), Temp1);
		}
		// T2203-14_5_Script
		public static void T2203_14_T2203_14_5_Script(CurrentContextCS Context)
		{
			// v2018.11 - MFC Adjusted netincome section 111
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			// The spouse's income less the spouse's MFC adjustment, floored at 0, then kept only
			// when NBClaim is set and MaritalStatus is below 3.
			decimal SpIncome = Context.GetValue("T1_D_2", "SpIncome");
			decimal SpMFCAdjustment = Context.GetValue("T1_D_2", "SpMFCAdjustment");
			decimal Temp1 = SpIncome - SpMFCAdjustment;
			decimal Temp2 = Context.Maximum(0, Temp1);
			decimal Temp3 = Context.ToDouble(NBClaim) * Temp2;
			decimal Temp4 = Context.GetSystemValue("MaritalStatus");
			bool Temp5 = (Temp4 < 3);
			decimal Temp = Temp3 * Context.ToDouble(Temp5);
			Context.Assign("T2203_14", "T2203_14_5", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_6_Script
		public static void T2203_14_T2203_14_6_Script(CurrentContextCS Context)
		{
			decimal CPPQPP1 = Context.GetValue("T1_4", "Line213G");
			decimal CPPQPPQ = Context.GetValue("T1_4Q", "Line213Q");
			decimal CPPQPP = CPPQPP1 + CPPQPPQ;
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp = CPPQPP * Context.ToDouble(NBClaim);
			Context.Assign("T2203_14", "T2203_14_6", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_7_Script
		public static void T2203_14_T2203_14_7_Script(CurrentContextCS Context)
		{
			decimal SpouseUCCR = Context.GetValue("T1_D_2", "SpouseUCCR");
			decimal Temp = Context.GetSystemValue("MaritalStatus");
			bool Temp1 = (Temp < 3);
			decimal Temp2 = SpouseUCCR * Context.ToDouble(Temp1);
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp3 = Temp2 * Context.ToDouble(NBClaim);
			Context.Assign("T2203_14", "T2203_14_7", Context.CurrentMultiple(), Temp3);
		}
		// T2203-14_8_Script
		public static void T2203_14_T2203_14_8_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_4");
			decimal Res2 = Context.GetValue("T2203_14", "T2203_14_6");
			decimal Res3 = Res1 + Res2;
			Context.Assign("T2203_14", "T2203_14_8", Context.CurrentMultiple(), Res3);
		}
		// T2203-14_9_Script
		public static void T2203_14_T2203_14_9_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_5");
			decimal Res2 = Context.GetValue("T2203_14", "T2203_14_7");
			decimal Res3 = Res1 + Res2;
			Context.Assign("T2203_14", "T2203_14_9", Context.CurrentMultiple(), Res3);
		}
		// T2203-14_10_Script
		public static void T2203_14_T2203_14_10_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_4");
			decimal Res2 = Context.GetValue("T1_3", "Line117");
			decimal Temp = Context.Minimum(Res1, Res2);
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp1 = Temp * Context.ToDouble(NBClaim);
			Context.Assign("T2203_14", "T2203_14_10", Context.CurrentMultiple(), Temp1);
		}
		// T2203-14_11_Script
		public static void T2203_14_T2203_14_11_Script(CurrentContextCS Context)
		{
			// The UCCBSp amount from T1G, kept only when NBClaim is set and MaritalStatus is below
			// 3.
			decimal UCCBSp = Context.GetValue("T1G", "UCCBSp");
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp = UCCBSp * Context.ToDouble(NBClaim);
			decimal Temp1 = Context.GetSystemValue("MaritalStatus");
			bool Temp2 = (Temp1 < 3);
			decimal Temp3 = Temp * Context.ToDouble(Temp2);
			Context.Assign("T2203_14", "T2203_14_11", Context.CurrentMultiple(), Temp3);
		}
		// T2203-14_12_Script
		public static void T2203_14_T2203_14_12_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_8");
			decimal Res2 = Context.GetValue("T2203_14", "T2203_14_10");
			decimal Res3 = Res1 - Res2;
			decimal Temp = Context.Maximum(0, Res3);
			Context.Assign("T2203_14", "T2203_14_12", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_13_Script
		public static void T2203_14_T2203_14_13_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_9");
			decimal Res2 = Context.GetValue("T2203_14", "T2203_14_11");
			decimal Res3 = Res1 - Res2;
			decimal Temp = Context.Maximum(0, Res3);
			Context.Assign("T2203_14", "T2203_14_13", Context.CurrentMultiple(), Temp);
		}
		// NBadfamilyincome_Script
		public static void T2203_14_NBadfamilyincome_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_12");
			decimal Res2 = Context.GetValue("T2203_14", "T2203_14_13");
			decimal Res3 = Res1 + Res2;
			Context.Assign("T2203_14", "NBadfamilyincome", Context.CurrentMultiple(), Res3);
		}
		// NBLine39MJ_Script
		public static void T2203_14_NBLine39MJ_Script(CurrentContextCS Context)
		{
			decimal Res = Context.GetValue("T2203_14", "T2203_14_1");
			Context.Assign("T2203_14", "NBLine39MJ", Context.CurrentMultiple(), Res);
		}
		// _lblScr298_Script
		public static void T2203_14_lynScrLabel298_Script(CurrentContextCS Context)
		{
			// Displays kPNBbasicred, the same system value that NB6157MJ, NB6158MJ and NB6159MJ
			// multiply, so the label and the amounts stay in step.
			decimal a = Context.GetSystemValue("kPNBbasicred");
			Context.FormatLabel(a);
		}
		// NB6157MJ_Script
		public static void T2203_14_NB6157MJ_Script(CurrentContextCS Context)
		{
			// kPNBbasicred, gated by NBClaim and by the TpPrison flag on FederalNetfile matching
			// ToBool(0).
			decimal a = Context.GetSystemValue("kPNBbasicred");
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp = a * Context.ToDouble(NBClaim);
			bool Temp1 = Context.GetValueBool("FederalNetfile", "TpPrison");
			bool Temp2 = (Temp1 == Context.ToBool(0));
			decimal Temp3 = Temp * Context.ToDouble(Temp2);
			Context.Assign("T2203_14", "NB6157MJ", Context.CurrentMultiple(), Temp3);
		}
		// _lblScr299_Script
		public static void T2203_14_lynScrLabel299_Script(CurrentContextCS Context)
		{
			// Same label value as the one above.
			decimal a = Context.GetSystemValue("kPNBbasicred");
			Context.FormatLabel(a);
		}
		// NB6158MJ_Script
		public static void T2203_14_NB6158MJ_Script(CurrentContextCS Context)
		{
			// kPNBbasicred, kept only when NBClaim is set, MaritalStatus is 2 or lower, and
			// NB5816MJ on T2203_33 is exactly 0.
			decimal a = Context.GetSystemValue("kPNBbasicred");
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp = a * Context.ToDouble(NBClaim);
			decimal Temp1 = Context.GetSystemValue("MaritalStatus");
			bool Temp2 = (Temp1 <= 2);
			decimal Temp3 = Temp * Context.ToDouble(Temp2);
			decimal Temp4 = Context.GetValue("T2203_33", "NB5816MJ");
			bool Temp5 = (Temp4 == 0);
			decimal Temp6 = Temp3 * Context.ToDouble(Temp5);
			Context.Assign("T2203_14", "NB6158MJ", Context.CurrentMultiple(), Temp6);
		}
		// NB6159MJ_Script
		public static void T2203_14_NB6159MJ_Script(CurrentContextCS Context)
		{
			// Unlike NB6158MJ, this multiplies by the raw system value bEligibleClaim rather than
			// a converted flag, and it needs NB5816MJ above 0. The NB5816MJ conditions of the two
			// scripts exclude each other, and a negative NB5816MJ fails both.
			decimal a = Context.GetSystemValue("kPNBbasicred");
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal Temp = a * Context.ToDouble(NBClaim);
			decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
			decimal Temp1 = Temp * bEligibleClaim;
			decimal Temp2 = Context.GetValue("T2203_33", "NB5816MJ");
			bool Temp3 = (Temp2 > 0);
			decimal Temp4 = Temp1 * Context.ToDouble(Temp3);
			Context.Assign("T2203_14", "NB6159MJ", Context.CurrentMultiple(), Temp4);
		}
		// _lblScr300_Script
		public static void T2203_14_lynScrLabel300_Script(CurrentContextCS Context)
		{
			// Same label value as the two above.
			decimal a = Context.GetSystemValue("kPNBbasicred");
			Context.FormatLabel(a);
		}
		// T2203-14_99_Script
		public static void T2203_14_T2203_14_99_Script(CurrentContextCS Context)
		{
			decimal b = Context.GetSystemValue("kPNB936");
			Context.FormatLabel(b);
		}
		// T2203-14_19_Script
		public static void T2203_14_T2203_14_19_Script(CurrentContextCS Context)
		{
			// Adds NB6157MJ, NB6158MJ and NB6159MJ and caps the sum at kPNB936; amounts summing to
			// 1500 with a cap of 1200 give 1200.
			decimal b = Context.GetSystemValue("kPNB936");
			decimal NB6157MJ = Context.GetValue("T2203_14", "NB6157MJ");
			decimal NB6158MJ = Context.GetValue("T2203_14", "NB6158MJ");
			decimal Temp1 = NB6157MJ + NB6158MJ;
			decimal NB6159MJ = Context.GetValue("T2203_14", "NB6159MJ");
			decimal Temp2 = Temp1 + NB6159MJ;
			decimal Temp = Context.Minimum(b, Temp2);
			Context.Assign("T2203_14", "T2203_14_19", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_20_Script
		public static void T2203_14_T2203_14_20_Script(CurrentContextCS Context)
		{
			bool NBClaim = Context.GetValueBool("NB_WS", "NBClaim");
			decimal NBadfamilyincome = Context.GetValue("T2203_14", "NBadfamilyincome");
			decimal Res = Context.ToDouble(NBClaim) * NBadfamilyincome;
			Context.Assign("T2203_14", "T2203_14_20", Context.CurrentMultiple(), Res);
		}
		// T2203-14_21_Script
		public static void T2203_14_T2203_14_21_Script(CurrentContextCS Context)
		{
      // v2015.3 Lines 20 to 24 modified
			decimal Temp = 13750;
			Context.Assign("T2203_14", "T2203_14_21", Context.CurrentMultiple(), Temp );
		}
		// T2203-14_22_Script
		public static void T2203_14_T2203_14_22_Script(CurrentContextCS Context)
		{
			decimal Res1 = Context.GetValue("T2203_14", "T2203_14_20");
			decimal Res2 = Context.GetValue("T2203_14", "T2203_14_21");
			decimal Res3 = Res1 - Res2;
			decimal Temp = Context.Maximum(0, Res3);
			Context.Assign("T2203_14", "T2203_14_22", Context.CurrentMultiple(), Temp);
		}
		// T2203-14_23_Script
		public static void T2203_14_T2203_14_23_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T2203_14", "T2203_14_22");
			decimal Temp = a * 0.05m;
			decimal Temp1 = Context.Round(Temp, 2);
			Context.Assign("T2203_14", "T2203_14_23", Context.CurrentMultiple(), Temp1);
		}
		// NBLine49MJ_Script
		public static void T2203_14_NBLine49MJ_Script(CurrentContextCS Context)
		{
			decimal NB6156MJ = Context.GetValue("T2203_14", "NB6156MJ");
			decimal Temp = 0;
			decimal Temp1 = 0;
			if (NB6156MJ > 0)
			{
				Temp = Context.GetValue("T2203_14", "T2203_14_3");
			}
			else
			{
				decimal Res1 = Context.GetValue("T2203_14", "T2203_14_19");
				decimal Res2 = Context.GetValue("T2203_14", "T2203_14_23");
				decimal Res3 = Res1 - Res2;
				Temp1 = Context.Maximum(0, Res3);
			}
			decimal Temp2 = (NB6156MJ > 0 ? Temp : Temp1);
			// The chosen amount is then kept only for Province 3, the same code NB6156MJ checks.
			decimal Temp3 = Context.GetSystemValue("Province");
			bool Temp4 = (Temp3 == 3);
			decimal Temp5 = Temp2 * Context.ToDouble(Temp4);
			Context.Assign("T2203_14", "NBLine49MJ", Context.CurrentMultiple(), Temp5);
		}
		// NBMJLine50_Script
		public static void T2203_14_NBMJLine50_Script(CurrentContextCS Context)
		{
			// v.2003: cannot be a negative amount. did not cap before.
			decimal Res1 = Context.GetValue("T2203_14", "NBLine39MJ");
			decimal Res2 = Context.GetValue("T2203_14", "NBLine49MJ");
			decimal Res3 = Res1 - Res2;
			decimal Temp = Context.Maximum(0, Res3);
			Context.Assign("T2203_14", "NBMJLine50", Context.CurrentMultiple(), Temp);
		}
		public static void T2203_14_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
			// Each entry box is drawn as an 81-unit underline with a vertical tick 18 units in
			// from its right end. Boxes stacked in one column share one longer tick, such as the
			// one from y 441 to 612 at x 582.
			g.DrawLine(TaxPens.Regular, 660, 86, 741, 86);
			g.DrawLine(TaxPens.Regular, 723, 71, 723, 87);
			g.DrawLine(TaxPens.Regular, 660, 212, 741, 212);
			g.DrawLine(TaxPens.Regular, 660, 242, 741, 242);
			g.DrawLine(TaxPens.Regular, 723, 197, 723, 243);
			g.DrawLine(TaxPens.Regular, 519, 456, 600, 456);
			g.DrawLine(TaxPens.Regular, 519, 523, 600, 523);
			g.DrawLine(TaxPens.Regular, 519, 547, 600, 547);
			g.DrawLine(TaxPens.Regular, 519, 587, 600, 587);
			g.DrawLine(TaxPens.Regular, 519, 611, 600, 611);
			g.DrawLine(TaxPens.Regular, 582, 441, 582, 612);
			g.DrawLine(TaxPens.Regular, 660, 456, 741, 456);
			g.DrawLine(TaxPens.Regular, 660, 523, 741, 523);
			g.DrawLine(TaxPens.Regular, 660, 547, 741, 547);
			g.DrawLine(TaxPens.Regular, 660, 587, 741, 587);
			g.DrawLine(TaxPens.Regular, 660, 611, 741, 611);
			g.DrawLine(TaxPens.Regular, 723, 441, 723, 612);
			g.DrawLine(TaxPens.Regular, 660, 651, 741, 651);
			g.DrawLine(TaxPens.Regular, 723, 636, 723, 652);
			g.DrawLine(TaxPens.Regular, 660, 689, 741, 689);
			g.DrawLine(TaxPens.Regular, 723, 674, 723, 690);
			g.DrawLine(TaxPens.Regular, 442, 713, 523, 713);
			g.DrawLine(TaxPens.Regular, 442, 737, 523, 737);
			g.DrawLine(TaxPens.Regular, 505, 698, 505, 738);
			g.DrawLine(TaxPens.Regular, 442, 793, 523, 793);
			g.DrawLine(TaxPens.Regular, 505, 778, 505, 794);
			g.DrawLine(TaxPens.Regular, 549, 809, 630, 809);
			g.DrawLine(TaxPens.Regular, 612, 794, 612, 810);
			g.DrawLine(TaxPens.Regular, 442, 847, 523, 847);
			g.DrawLine(TaxPens.Regular, 505, 832, 505, 848);
			g.DrawLine(TaxPens.Regular, 442, 873, 523, 873);
			g.DrawLine(TaxPens.Regular, 505, 858, 505, 874);
			g.DrawLine(TaxPens.Regular, 442, 897, 523, 897);
			g.DrawLine(TaxPens.Regular, 505, 882, 505, 898);
			g.DrawLine(TaxPens.Regular, 549, 945, 630, 945);
			g.DrawLine(TaxPens.Regular, 612, 930, 612, 946);
			g.DrawLine(TaxPens.Regular, 660, 985, 741, 985);
			g.DrawLine(TaxPens.Regular, 660, 1009, 741, 1009);
			g.DrawLine(TaxPens.Regular, 723, 970, 723, 1010);
		}
		// Edit:T2203-14(FR)
		public static void T2203_14_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Sets alignment on the caller's StringFormat, which stays changed after this method
			// returns; text is left-aligned and centred vertically in its rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 40 moins ligne 50 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1064, 607, 16), sf, true);
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 1064, 23, 15), sf, false);
			g.DrawLine(TaxPens.Regular, 660, 75, 741, 75);
			g.DrawLine(TaxPens.Regular, 723, 60, 723, 76);
			g.DrawLine(TaxPens.Regular, 660, 212, 741, 212);
			g.DrawLine(TaxPens.Regular, 660, 242, 741, 242);
			g.DrawLine(TaxPens.Regular, 723, 197, 723, 243);
			g.DrawLine(TaxPens.Regular, 517, 493, 598, 493);
			g.DrawLine(TaxPens.Regular, 518, 544, 599, 544);
			g.DrawLine(TaxPens.Regular, 519, 573, 600, 573);
			g.DrawLine(TaxPens.Regular, 518, 613, 599, 613);
			g.DrawLine(TaxPens.Regular, 518, 637, 599, 637);
			g.DrawLine(TaxPens.Regular, 580, 478, 581, 638);
			g.DrawLine(TaxPens.Regular, 658, 494, 739, 494);
			g.DrawLine(TaxPens.Regular, 659, 545, 740, 545);
			g.DrawLine(TaxPens.Regular, 660, 574, 741, 574);
			g.DrawLine(TaxPens.Regular, 659, 612, 740, 612);
			g.DrawLine(TaxPens.Regular, 657, 636, 738, 636);
			g.DrawLine(TaxPens.Regular, 721, 479, 720, 637);
			g.DrawLine(TaxPens.Regular, 657, 678, 738, 678);
			g.DrawLine(TaxPens.Regular, 720, 663, 720, 679);
			g.DrawLine(TaxPens.Regular, 659, 705, 740, 705);
			g.DrawLine(TaxPens.Regular, 722, 690, 722, 706);
			g.DrawLine(TaxPens.Regular, 442, 755, 523, 755);
			g.DrawLine(TaxPens.Regular, 442, 790, 523, 790);
			g.DrawLine(TaxPens.Regular, 505, 740, 505, 791);
			g.DrawLine(TaxPens.Regular, 442, 846, 523, 846);
			g.DrawLine(TaxPens.Regular, 505, 831, 505, 847);
			g.DrawLine(TaxPens.Regular, 549, 879, 630, 879);
			g.DrawLine(TaxPens.Regular, 612, 864, 612, 880);
			g.DrawLine(TaxPens.Regular, 441, 919, 522, 919);
			g.DrawLine(TaxPens.Regular, 504, 904, 504, 920);
			g.DrawLine(TaxPens.Regular, 441, 943, 522, 943);
			g.DrawLine(TaxPens.Regular, 504, 928, 504, 944);
			g.DrawLine(TaxPens.Regular, 442, 967, 523, 967);
			g.DrawLine(TaxPens.Regular, 505, 952, 505, 968);
			g.DrawLine(TaxPens.Regular, 549, 1015, 630, 1015);
			g.DrawLine(TaxPens.Regular, 612, 1000, 612, 1016);
			g.DrawLine(TaxPens.Regular, 660, 1055, 741, 1055);
			g.DrawLine(TaxPens.Regular, 660, 1079, 741, 1079);
			g.DrawLine(TaxPens.Regular, 723, 1040, 723, 1080);
		}
	}
  #pragma warning restore
}
