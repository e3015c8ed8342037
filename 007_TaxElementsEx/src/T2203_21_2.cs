using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2203_21_2
	{
		public static void T2203_21_2_lynCalc370_Script(TaxElements.CurrentContextCS Context)
		{
			// The variable named Province holds kPMBbasicred and the one named Assign holds the
			// Province value; the code uses them by their contents.
			decimal dC370_Province = Context.GetSystemValue("kPMBbasicred");
			decimal dC370_Assign = Context.GetSystemValue("Province");
			bool dC370_Lvl_2 = dC370_Assign == new decimal(6);
			decimal dC370_1 = dC370_Province * Context.ToDouble(dC370_Lvl_2);
			Context.Assign("T2203_21", "T2203_21_31", Context.CurrentMultiple(), dC370_1);
		}

		public static void T2203_21_2_lynCalc371_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC371_T1_4GLine303G = Context.GetValue("T1_4G", "Line303G");
			decimal dC371_T1_3NLine303N = Context.GetValue("T1_3N", "Line303N");
			// Sums the three Line303 values from T1_4G, T1_3N and T1_3Q. A total of 0 + 0 + 0
			// fails the strict test below, while any positive total, such as 0 + 5 + 0, passes.
			decimal dC371_Add = dC371_T1_4GLine303G + dC371_T1_3NLine303N;
			decimal dC371_T1_3QLine303Q = Context.GetValue("T1_3Q", "Line303Q");
			decimal dC371_Add2 = dC371_Add + dC371_T1_3QLine303Q;
			bool dC371_Grt = dC371_Add2 > new decimal(0);
			decimal dC371_kPMBbasicred = Context.GetSystemValue("kPMBbasicred");
			decimal dC371_Mul = Context.ToDouble(dC371_Grt) * dC371_kPMBbasicred;
			decimal dC371_Province = Context.GetSystemValue("Province");
			bool dC371_Lvl_2 = dC371_Province == new decimal(6);
			decimal dC371_1 = dC371_Mul * Context.ToDouble(dC371_Lvl_2);
			Context.Assign("T2203_21", "T2203_21_32", Context.CurrentMultiple(), dC371_1);
		}

		public static void T2203_21_2_lynCalc372_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC372_T2203_33MB5816MJ = Context.GetValue("T2203_33", "MB5816MJ");
			bool dC372_Grt = dC372_T2203_33MB5816MJ > new decimal(0);
			decimal dC372_kPMBbasicred = Context.GetSystemValue("kPMBbasicred");
			decimal dC372_Mul = Context.ToDouble(dC372_Grt) * dC372_kPMBbasicred;
			decimal dC372_Province = Context.GetSystemValue("Province");
			bool dC372_Lvl_2 = dC372_Province == new decimal(6);
			decimal dC372_Mul2 = dC372_Mul * Context.ToDouble(dC372_Lvl_2);
			// Adds a third factor that requires Dependant.InLieu above zero, on top of MB5816MJ
			// above zero and the province test.
			decimal dC372_Dependant_InLieu = Context.GetValue("Dependant", "InLieu");
			bool dC372_Grt2 = dC372_Dependant_InLieu > new decimal(0);
			decimal dC372_1 = dC372_Mul2 * Context.ToDouble(dC372_Grt2);
			Context.Assign("T2203_21", "T2203_21_33", Context.CurrentMultiple(), dC372_1);
		}

		public static void T2203_21_2_lynCalc373_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC373_TPAge = Context.GetSystemValue("TPAge");
			// The age test is inclusive, so 65 passes and 64 fails.
			bool dC373_GrtE = dC373_TPAge >= new decimal(65);
			decimal dC373_kPMBbasicred = Context.GetSystemValue("kPMBbasicred");
			decimal dC373_Mul = Context.ToDouble(dC373_GrtE) * dC373_kPMBbasicred;
			decimal dC373_Province = Context.GetSystemValue("Province");
			bool dC373_Lvl_2 = dC373_Province == new decimal(6);
			decimal dC373_1 = dC373_Mul * Context.ToDouble(dC373_Lvl_2);
			Context.Assign("T2203_21", "T2203_21_34", Context.CurrentMultiple(), dC373_1);
		}

		public static void T2203_21_2_lynCalc374_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC374_S2SpLine1 = Context.GetValue("S2", "SpLine1");
			decimal dC374_S2SpLine8 = Context.GetValue("S2", "SpLine8");
			// The comparison is strict, so equal values fail; for example, SpLine1 500 against
			// SpLine8 500 gives false.
			bool dC374_Grt = dC374_S2SpLine1 > dC374_S2SpLine8;
			decimal dC374_kPMBbasicred = Context.GetSystemValue("kPMBbasicred");
			decimal dC374_Mul = Context.ToDouble(dC374_Grt) * dC374_kPMBbasicred;
			decimal dC374_Province = Context.GetSystemValue("Province");
			bool dC374_Lvl_2 = dC374_Province == new decimal(6);
			decimal dC374_1 = dC374_Mul * Context.ToDouble(dC374_Lvl_2);
			Context.Assign("T2203_21", "MB6070MJ", Context.CurrentMultiple(), dC374_1);
		}

		public static void T2203_21_2_lynCalc375_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC375_S2SpLine3 = Context.GetValue("S2", "SpLine3");
			bool dC375_Grt = dC375_S2SpLine3 > new decimal(0);
			decimal dC375_S2SpXfer = Context.GetValue("S2", "SpXfer");
			decimal dC375_S2SpLine4 = Context.GetValue("S2", "SpLine4");
			// Requires both SpLine3 above zero and SpXfer above SpLine4. This line scales
			// kPMBdisspousered rather than kPMBbasicred.
			bool dC375_Grt2 = dC375_S2SpXfer > dC375_S2SpLine4;
			bool dC375_And = dC375_Grt && dC375_Grt2;
			decimal dC375_kPMBdisspousered = Context.GetSystemValue("kPMBdisspousered");
			decimal dC375_Mul = Context.ToDouble(dC375_And) * dC375_kPMBdisspousered;
			decimal dC375_Province = Context.GetSystemValue("Province");
			bool dC375_Lvl_2 = dC375_Province == new decimal(6);
			decimal dC375_1 = dC375_Mul * Context.ToDouble(dC375_Lvl_2);
			Context.Assign("T2203_21", "MB6071MJ", Context.CurrentMultiple(), dC375_1);
		}

		public static void T2203_21_2_lynCalc376_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC376_DependantSummarynDisDedns = Context.GetValue("DependantSummary", "nDisDedns");
			// T2203_21_39 is read from this same form and no script here assigns it, so the result
			// uses whatever value the form holds for it when this runs.
			decimal dC376_T2203_21T2203_21_39 = Context.GetValue("T2203_21", "T2203_21_39");
			// For example, nDisDedns 2 and T2203_21_39 1000 give 2000 before the province factor.
			decimal dC376_Mul = dC376_DependantSummarynDisDedns * dC376_T2203_21T2203_21_39;
			decimal dC376_Province = Context.GetSystemValue("Province");
			bool dC376_Lvl_2 = dC376_Province == new decimal(6);
			decimal dC376_1 = dC376_Mul * Context.ToDouble(dC376_Lvl_2);
			Context.Assign("T2203_21", "MB6072MJ", Context.CurrentMultiple(), dC376_1);
		}

		public static void T2203_21_2_lynScrLabel321_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC376_kPMBdisspousered = Context.GetSystemValue("kPMBdisspousered");
			// Only formats kPMBdisspousered for the label; nothing is assigned.
			Context.FormatLabel(dC376_kPMBdisspousered);
		}

		public static void T2203_21_2_lynCalc377_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC377_0 = new decimal(0);
			// Writes a fixed zero with no province test, so this line is zero for every input.
			Context.Assign("T2203_21", "T2203_21_38", Context.CurrentMultiple(), dC377_0);
		}

		public static void T2203_21_2_lynScrLabel322_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC377_YOR = Context.GetSystemValue("YOR");
			// The label shows the system YOR value less 18; nothing is assigned.
			decimal dC377_Sub = dC377_YOR - new decimal(18);
			Context.FormatLabel(dC377_Sub);
		}

		public static void T2203_21_2_lynCalc378_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC378_DependantSummarynDis306 = Context.GetValue("DependantSummary", "nDis306");
			decimal dC378_T2203_21T2203_21_39 = Context.GetValue("T2203_21", "T2203_21_39");
			// Has the same shape as the MB6072MJ line, but scales T2203_21_39 by nDis306 instead
			// of nDisDedns.
			decimal dC378_Mul = dC378_DependantSummarynDis306 * dC378_T2203_21T2203_21_39;
			decimal dC378_Province = Context.GetSystemValue("Province");
			bool dC378_Lvl_2 = dC378_Province == new decimal(6);
			decimal dC378_1 = dC378_Mul * Context.ToDouble(dC378_Lvl_2);
			Context.Assign("T2203_21", "MB6074MJ", Context.CurrentMultiple(), dC378_1);
		}

		public static void T2203_21_2_lynScrLabel323_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC378_kPMBdisspousered = Context.GetSystemValue("kPMBdisspousered");
			Context.FormatLabel(dC378_kPMBdisspousered);
		}

		public static void T2203_21_2_lynCalc379_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC380_0 = new decimal(0);
			// Writes a constant zero for T2203_21_41, like the other zero lines here.
			Context.Assign("T2203_21", "T2203_21_41", Context.CurrentMultiple(), dC380_0);
		}

		public static void T2203_21_2_lynScrLabel324_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC380_YOR = Context.GetSystemValue("YOR");
			decimal dC380_Sub = dC380_YOR - new decimal(18);
			Context.FormatLabel(dC380_Sub);
		}

		public static void T2203_21_2_lynCalc380_Script(TaxElements.CurrentContextCS Context)
		{
			// Writes the text NI rather than a number, through the string form of Assign, with no
			// province test.
			Context.Assign("T2203_21", "MB6076MJ", Context.CurrentMultiple(), "NI");
		}

		public static void T2203_21_2_lynScrLabel325_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC380_kPMBdisspousered = Context.GetSystemValue("kPMBdisspousered");
			Context.FormatLabel(dC380_kPMBdisspousered);
		}

		public static void T2203_21_2_lynCalc381_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC381_0 = new decimal(0);
			// T2203_21_43 here and T2203_21_44 in the next script are both written as a constant
			// zero.
			Context.Assign("T2203_21", "T2203_21_43", Context.CurrentMultiple(), dC381_0);
		}

		public static void T2203_21_2_lynCalc382_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC382_0 = new decimal(0);
			Context.Assign("T2203_21", "T2203_21_44", Context.CurrentMultiple(), dC382_0);
		}

		public static void T2203_21_2_lynCalc383_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC383_T1_4NIG = Context.GetValue("T1_4", "NIG");
			decimal dC383_T1_4QNIQ = Context.GetValue("T1_4Q", "NIQ");
			// Adds NIG from T1_4 and NIQ from T1_4Q before scaling.
			decimal dC383_Add = dC383_T1_4NIG + dC383_T1_4QNIQ;
			// The constructed decimal is 0.01 (integer 1 with scale 2), so the sum is taken at one
			// percent; for example, 1250 gives 12.50.
			decimal dC383_0 = dC383_Add * new decimal(1, 0, 0, false, 2);
			// Rounds to two places before the province factor is applied. For example, 12.50 stays
			// 12.50 and is then scaled by the province test.
			decimal dC383_1 = Context.Round(dC383_0, 2);
			decimal dC383_Province = Context.GetSystemValue("Province");
			bool dC383_Lvl_2 = dC383_Province == new decimal(6);
			decimal dC383_2 = dC383_1 * Context.ToDouble(dC383_Lvl_2);
			Context.Assign("T2203_21", "T2203_21_45", Context.CurrentMultiple(), dC383_2);
		}

		public static void T2203_21_2_lynCalc384_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC384_0 = new decimal(0);
			// T2203_21_46 here and MBLine30MJ in the next script are fixed at zero.
			Context.Assign("T2203_21", "T2203_21_46", Context.CurrentMultiple(), dC384_0);
		}

		public static void T2203_21_2_lynCalc385_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dC385_0 = new decimal(0);
			Context.Assign("T2203_21", "MBLine30MJ", Context.CurrentMultiple(), dC385_0);
		}

		public static void T2203_21_2_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2203_21_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
