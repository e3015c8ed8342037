/*
 * Builds totals of stored history values by year range and subtracts a set of other amounts from
 * them. Each script reads stored fields, mostly from the History form, and writes one field of
 * T657_1a under Context.CurrentMultiple(). CGLine15 to CGLine22 sum the yearly TCG values,
 * CGLine23 totals those eight lines, and CGLine30 totals six lines filled by smaller scripts.
 * CGLine31 is CGLine23 minus CGLine30, floored at zero. The totals read stored results rather than
 * calling the other scripts, so every input script must run before the total that reads it.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
	internal sealed class T657_1a {
		#pragma warning disable 0642
		#pragma warning disable 0219
		/// <summary>
		/// Sums the seven values TCG1985 to TCG1991. The later year lines continue without gap or
		/// overlap: 1992–1993, 1994, 1995, 1996–1999, 2000, 2001, then 2002 onward in CGLine22.
		/// </summary>
		public static void T657_1a_CGLine15_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			decimal v6;
			decimal v7;
			decimal value;
			v1 = Context.GetValue("History", "TCG1985");
			v2 = Context.GetValue("History", "TCG1986");
			v3 = Context.GetValue("History", "TCG1987");
			v4 = Context.GetValue("History", "TCG1988");
			v5 = Context.GetValue("History", "TCG1989");
			v6 = Context.GetValue("History", "TCG1990");
			v7 = Context.GetValue("History", "TCG1991");
			value = v1 + v2 + v3 + v4 + v5 + v6 + v7;
			Context.Assign("T657_1a", "CGLine15", Context.CurrentMultiple(), value);
		}
		public static void T657_1a_CGLine16_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal value;
			v1 = Context.GetValue("History", "TCG1992");
			v2 = Context.GetValue("History", "TCG1993");
			value = v1 + v2;
			Context.Assign("T657_1a", "CGLine16", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// CGLine17, CGLine18, CGLine20 and CGLine21 each copy a single year unchanged.
		/// </summary>
		public static void T657_1a_CGLine17_Script(CurrentContextCS Context) {
			decimal v1;
			v1 = Context.GetValue("History", "TCG1994");
			Context.Assign("T657_1a", "CGLine17", Context.CurrentMultiple(), v1);
		}
		public static void T657_1a_CGLine18_Script(CurrentContextCS Context) {
			decimal v1;
			v1 = Context.GetValue("History", "TCG1995");
			Context.Assign("T657_1a", "CGLine18", Context.CurrentMultiple(), v1);
		}
		public static void T657_1a_CGLine19_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			v1 = Context.GetValue("History", "TCG1996");
			v2 = Context.GetValue("History", "TCG1997");
			v3 = Context.GetValue("History", "TCG1998");
			v4 = Context.GetValue("History", "TCG1999");
			v5 = v1 + v2 + v3 + v4;
			Context.Assign("T657_1a", "CGLine19", Context.CurrentMultiple(), v5);
		}
		public static void T657_1a_CGLine20_Script(CurrentContextCS Context) {
			decimal v1;
			v1 = Context.GetValue("History", "TCG2000");
			Context.Assign("T657_1a", "CGLine20", Context.CurrentMultiple(), v1);
		}
		public static void T657_1a_CGLine21_Script(CurrentContextCS Context) {
			decimal v1;
			v1 = Context.GetValue("History", "TCG2001");
			Context.Assign("T657_1a", "CGLine21", Context.CurrentMultiple(), v1);
		}
		public static void T657_1a_CGLine22_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			decimal v6;
			decimal v7;
			decimal v8;
			decimal v9;
			decimal v10;
			decimal v11;
			decimal v12;
			decimal v13;
			decimal v14;
			decimal v15;
			decimal v16;
			decimal v17;
			decimal v18;
			decimal v19;
			decimal v20;
			decimal v21;
			decimal v22;
			decimal v23;
			decimal v24;
			decimal value;
			// Besides the History years 2002 through 2024, T657Part1Line15 from form T657_1 is
			// added here, so that value reaches CGLine23 through this line.
			v1 = Context.GetValue("T657_1", "T657Part1Line15");
			v2 = Context.GetValue("History", "TCG2002");
			v3 = Context.GetValue("History", "TCG2003");
			v4 = Context.GetValue("History", "TCG2004");
			v5 = Context.GetValue("History", "TCG2005");
			v6 = Context.GetValue("History", "TCG2006");
			v7 = Context.GetValue("History", "TCG2007");
			v8 = Context.GetValue("History", "TCG2008");
			v9 = Context.GetValue("History", "TCG2009");
			v10 = Context.GetValue("History", "TCG2010");
			v11 = Context.GetValue("History", "TCG2011");
			v12 = Context.GetValue("History", "TCG2012");
			v13 = Context.GetValue("History", "TCG2013");
			v14 = Context.GetValue("History", "TCG2014");
			v15 = Context.GetValue("History", "TCG2015");
			v16 = Context.GetValue("History", "TCG2016");
			v17 = Context.GetValue("History", "TCG2017");
			v18 = Context.GetValue("History", "TCG2018");
			v19 = Context.GetValue("History", "TCG2019");
			v20 = Context.GetValue("History", "TCG2020");
			v21 = Context.GetValue("History", "TCG2021");
			v22 = Context.GetValue("History", "TCG2022");
			v23 = Context.GetValue("History", "TCG2023");
			v24 = Context.GetValue("History", "TCG2024");
			value = v1 + v2 + v3 + v4 + v5 + v6 + v7 + v8 + v9 + v10 + v11 + v12 + v13 + v14 + v15 + v16 + v17 + v18 + v19 + v20 + v21 + v22 + v23 + v24;
			Context.Assign("T657_1a", "CGLine22", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Reads the stored CGLine15 to CGLine22, so each of those scripts must run first or this
		/// total uses older values. The addition goes through Context.Sum with the form name
		/// T657_1a.
		/// </summary>
		public static void T657_1a_CGLine23_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			decimal v6;
			decimal v7;
			decimal v8;
			decimal value;
			v1 = Context.GetValue("T657_1a", "CGLine15");
			v2 = Context.GetValue("T657_1a", "CGLine16");
			v3 = Context.GetValue("T657_1a", "CGLine17");
			v4 = Context.GetValue("T657_1a", "CGLine18");
			v5 = Context.GetValue("T657_1a", "CGLine19");
			v6 = Context.GetValue("T657_1a", "CGLine20");
			v7 = Context.GetValue("T657_1a", "CGLine21");
			v8 = Context.GetValue("T657_1a", "CGLine22");
			value = Context.Sum("T657_1a", v1, v2, v3, v4, v5, v6, v7, v8);
			Context.Assign("T657_1a", "CGLine23", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Caps T657_1_34 at 2000. Example: 3500 gives 2000, while 1200 stays 1200.
		/// </summary>
		public static void T657_1a_T657_1_35_Script(CurrentContextCS Context) {
			decimal v1;
			decimal value;
			v1 = Context.GetValue("T657_1a", "T657_1_34");
			value = Context.Minimum(v1, 2000);
			Context.Assign("T657_1a", "T657_1_35", Context.CurrentMultiple(), value);
		}
		public static void T657_1a_CGLine25_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("History", "TotalABIL");
			Context.Assign("T657_1a", "CGLine25", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// No floor is applied, so a Line12 larger than CGLine25 gives a negative result;
		/// T657_1a_Line13 copies it and CGLine30 adds it. Example: CGLine25 = 4000 and Line12 =
		/// 1500 give 2500.
		/// </summary>
		public static void T657_1a_T657_1a_Line13Sub_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal value;
			v1 = Context.GetValue("T657_1a", "CGLine25");
			v2 = Context.GetValue("T657_1a", "T657_1a_Line12");
			value = v1 - v2;
			Context.Assign("T657_1a", "T657_1a_Line13Sub", Context.CurrentMultiple(), value);
		}
		public static void T657_1a_T657_1a_Line13_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("T657_1a", "T657_1a_Line13Sub");
			Context.Assign("T657_1a", "T657_1a_Line13", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds the two prior-year loss amounts kept on the AFR_CapitalGainLossChart form.
		/// </summary>
		public static void T657_1a_CGLine26_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal value;
			v1 = Context.GetValue("AFR_CapitalGainLossChart", "LossesAppliedPriorYr");
			v2 = Context.GetValue("AFR_CapitalGainLossChart", "LossesAppliedPriorSubYr2002");
			value = v1 + v2;
			Context.Assign("T657_1a", "CGLine26", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// This writes its own field, summing only 2002 through 2017; it leaves out
		/// T657Part1Line15 and reads 2017 first. CGLine22 is set only by its own script.
		/// </summary>
		public static void T657_1a_sanFunctionField16_Script(CurrentContextCS Context) {
			// No script in this class reads the result.
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			decimal v6;
			decimal v7;
			decimal v8;
			decimal v9;
			decimal v10;
			decimal v11;
			decimal v12;
			decimal v13;
			decimal v14;
			decimal v15;
			decimal v16;
			decimal value;
			v1 = Context.GetValue("History", "TCG2017");
			v2 = Context.GetValue("History", "TCG2002");
			v3 = Context.GetValue("History", "TCG2003");
			v4 = Context.GetValue("History", "TCG2004");
			v5 = Context.GetValue("History", "TCG2005");
			v6 = Context.GetValue("History", "TCG2006");
			v7 = Context.GetValue("History", "TCG2007");
			v8 = Context.GetValue("History", "TCG2008");
			v9 = Context.GetValue("History", "TCG2009");
			v10 = Context.GetValue("History", "TCG2010");
			v11 = Context.GetValue("History", "TCG2011");
			v12 = Context.GetValue("History", "TCG2012");
			v13 = Context.GetValue("History", "TCG2013");
			v14 = Context.GetValue("History", "TCG2014");
			v15 = Context.GetValue("History", "TCG2015");
			v16 = Context.GetValue("History", "TCG2016");
			value = v1 + v2 + v3 + v4 + v5 + v6 + v7 + v8 + v9 + v10 + v11 + v12 + v13 + v14 + v15 + v16;
			Context.Assign("T657_1a", "sanFunctionField16", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// T657_1_40 and T657_1_41 copy single values from forms T657_1 and T936_2, so CGLine30 can
		/// read all of its inputs from T657_1a.
		/// </summary>
		public static void T657_1a_T657_1_40_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("T657_1", "CGLine14");
			Context.Assign("T657_1a", "T657_1_40", Context.CurrentMultiple(), value);
		}
		public static void T657_1a_T657_1_41_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("T936_2", "CNILLineC");
			Context.Assign("T657_1a", "T657_1_41", Context.CurrentMultiple(), value);
		}
		public static void T657_1a_CGLine29_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("History", "TCEClaimedPriortoCurr");
			Context.Assign("T657_1a", "CGLine29", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Computes the same six-field sum as T657_1a_CGLine30_Script and also writes it to
		/// CGLine30, not to a field of its own. Whichever of the two runs last sets the stored
		/// value, and both give the same result for the same inputs.
		/// </summary>
		public static void T657_1a_SanCalc13_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			decimal v6;
			decimal value;
			v1 = Context.GetValue("T657_1a", "T657_1_35");
			v2 = Context.GetValue("T657_1a", "T657_1a_Line13");
			v3 = Context.GetValue("T657_1a", "CGLine26");
			v4 = Context.GetValue("T657_1a", "T657_1_40");
			v5 = Context.GetValue("T657_1a", "T657_1_41");
			v6 = Context.GetValue("T657_1a", "CGLine29");
			value = Context.Sum("T657_1a", v1, v2, v3, v4, v5, v6);
			Context.Assign("T657_1a", "CGLine30", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Adds the capped T657_1_35, T657_1a_Line13, CGLine26, T657_1_40, T657_1_41 and CGLine29,
		/// each read from its stored value, through Context.Sum with the form name T657_1a.
		/// </summary>
		public static void T657_1a_CGLine30_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			decimal v6;
			decimal value;
			v1 = Context.GetValue("T657_1a", "T657_1_35");
			v2 = Context.GetValue("T657_1a", "T657_1a_Line13");
			v3 = Context.GetValue("T657_1a", "CGLine26");
			v4 = Context.GetValue("T657_1a", "T657_1_40");
			v5 = Context.GetValue("T657_1a", "T657_1_41");
			v6 = Context.GetValue("T657_1a", "CGLine29");
			value = Context.Sum("T657_1a", v1, v2, v3, v4, v5, v6);
			Context.Assign("T657_1a", "CGLine30", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Floors CGLine23 minus CGLine30 at zero. Example: 10000 - 12500 gives 0 rather than
		/// -2500, and 10000 - 4000 gives 6000.
		/// </summary>
		public static void T657_1a_CGLine31_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal value;
			v1 = Context.GetValue("T657_1a", "CGLine23");
			v2 = Context.GetValue("T657_1a", "CGLine30");
			v3 = v1 - v2;
			value = Context.Maximum(0, v3);
			Context.Assign("T657_1a", "CGLine31", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Makes this field equal to PrintCG on form T657_2.
		/// </summary>
		public static void T657_1a_T657_1aPrint_Script(CurrentContextCS Context) {
			decimal value;
			value = Context.GetValue("T657_2", "PrintCG");
			Context.Assign("T657_1a", "T657_1aPrint", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Only two entry fields are drawn. The French layout places them at y 452 and 548 instead
		/// of 428 and 484, with the first at x 295 instead of 268.
		/// </summary>
		public static void T657_1a_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(268, 428, 81, 16, true);
			g.FillUserEntryField(395, 484, 81, 16, true);
		}
		public static void T657_1a_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(295, 452, 81, 16, true);
			g.FillUserEntryField(395, 548, 81, 16, true);
		}
		#pragma warning restore 0642
		#pragma warning restore 0219
	}
}
