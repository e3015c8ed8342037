/*
 * Static scripts compute the S8_9_6 fields and a few fields on S8_9_5_2 and S8_9_3, reading inputs
 * from S8_9_2, S8_9_5 and S8_9_5_2 through the context. Values pass from script to script only as
 * stored fields, so the order of calls matters. Line67 feeds Line68Sub, Line68 and Line69; Line69
 * feeds Line71; Line70 and Line71 feed Line72, and Line72 feeds Line40. On a second path, Line35
 * feeds Line37; Line41 and Line37 feed Line36, which feeds Line38, Line40 and CPPExemptCond. The
 * S8_9_8 value written by SanCalc3573 feeds CreditCPP, the SanCalc2003 to 2018 chain and
 * Part5Cond3.
 */
namespace TaxElementsEx {
	using TaxElements;
	using System.Drawing;

	internal sealed class S8_9_6 {
		/// <summary>
		/// T1G comparison results above zero count as true, so a non-negative sanCalc3218 selects
		/// sanCalc3219 and a negative one selects sanCalc3220.
		/// </summary>
		public static void S8_9_6_sanCalc3288_Script(CurrentContextCS Context)
		{
			decimal sanCalc3218 = Context.GetValue("S8_9_2", "sanCalc3218");
			decimal varx_1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", sanCalc3218, 0);
			decimal vart_2 = 0M;
			decimal vart_3 = 0M;
			if ((varx_1 > 0M))
			{
				vart_2 = Context.GetValue("S8_9_2", "sanCalc3219");
			}
			else
			{
				vart_3 = Context.GetValue("S8_9_2", "sanCalc3220");
			}
			decimal vart_4 = (varx_1 > 0M ? vart_2 : vart_3);
			Context.Assign("S8_9_6", "sanCalc3288", Context.CurrentMultiple(), vart_4);
		}

		/// <summary>
		/// Holds the magnitude of a negative sanCalc3218, so −250 stores 250; zero or positive
		/// input stores 0.
		/// </summary>
		public static void S8_9_6_S8_9_6Line67_Script(CurrentContextCS Context)
		{
			decimal sanCalc3218 = Context.GetValue("S8_9_2", "sanCalc3218");
			decimal varx_1 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", sanCalc3218, 0);
			decimal vart_2 = 0M;
			if ((varx_1 > 0M))
			{
				decimal varx_3 = -1M;
				vart_2 = varx_3 * sanCalc3218;
			}
			decimal vart_4 = (varx_1 > 0M ? vart_2 : 0M);
			Context.Assign("S8_9_6", "S8_9_6Line67", Context.CurrentMultiple(), vart_4);
		}

		/// <summary>
		/// Nonzero only when sanCalc3218 is negative and S8_ActualDiff is positive. It then takes
		/// the lesser of S8_ActualDiff and Line67, so 100 against 250 gives 100. The script must
		/// run after the Line67 script.
		/// </summary>
		public static void S8_9_6_S8_9_6Line68Sub_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_2", "S8_ActualDiff");
			decimal sanCalc3218 = Context.GetValue("S8_9_2", "sanCalc3218");
			decimal varx_2 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", sanCalc3218, 0);
			decimal varx_3 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", varx_1, 0);
			bool var_t_AndExpr = Context.ToBool(varx_2) && Context.ToBool(varx_3);
			decimal vart_4 = 0M;
			if ((var_t_AndExpr)) {
				decimal varx_5 = Context.GetValue("S8_9_6", "S8_9_6Line67");
				vart_4 = Context.Minimum(varx_1, varx_5);
			}
			decimal vart_6 = (var_t_AndExpr ? vart_4 : 0M);
			Context.Assign("S8_9_6", "S8_9_6Line68Sub", Context.CurrentMultiple(), vart_6);
		}

		public static void S8_9_6_S8_9_6Line68_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_6", "S8_9_6Line68Sub");
			Context.Assign("S8_9_6", "S8_9_6Line68", Context.CurrentMultiple(), varx_1);
		}

		/// <summary>
		/// Remaining amount after Line68: 250 − 100 = 150. It is not floored, so it depends on
		/// Line68 never exceeding Line67.
		/// </summary>
		public static void S8_9_6_S8_9_6Line69_Script(CurrentContextCS Context)
		{
			decimal S8_9_6Line67 = Context.GetValue("S8_9_6", "S8_9_6Line67");
			decimal varx_1 = Context.GetValue("S8_9_6", "S8_9_6Line68");
			decimal vart_2 = (S8_9_6Line67 - varx_1);
			Context.Assign("S8_9_6", "S8_9_6Line69", Context.CurrentMultiple(), vart_2);
		}

		public static void S8_9_6_S8_9_6Line70_Script(CurrentContextCS Context)
		{
			decimal sanCalc3288 = Context.GetValue("S8_9_6", "sanCalc3288");
			decimal varx_1 = Context.GetValue("S8_9_6", "S8_9_6Line68");
			decimal vart_2 = (sanCalc3288 + varx_1);
			Context.Assign("S8_9_6", "S8_9_6Line70", Context.CurrentMultiple(), vart_2);
		}

		/// <summary>
		/// Runs only when sanCalc3222 and Line69 are both positive. It then takes the lesser of
		/// sanCalc3222 minus S8_9_6Line61 and Line69, so min(80 − 20, 150) = 60. That difference is
		/// not floored at zero.
		/// </summary>
		public static void S8_9_6_S8_9_6Line71_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_2", "sanCalc3222");
			decimal S8_9_6Line69 = Context.GetValue("S8_9_6", "S8_9_6Line69");
			decimal varx_2 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", varx_1, 0);
			decimal varx_3 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", S8_9_6Line69, 0);
			bool var_t_AndExpr = Context.ToBool(varx_2) && Context.ToBool(varx_3);
			decimal vart_4 = 0M;
			if ((var_t_AndExpr)) {
				decimal varx_5 = Context.GetValue("S8_9_5_2", "S8_9_6Line61");
				decimal varx_6 = (varx_1 - varx_5);
				vart_4 = Context.Minimum(varx_6, S8_9_6Line69);
			}
			decimal vart_7 = (var_t_AndExpr ? vart_4 : 0M);
			Context.Assign("S8_9_6", "S8_9_6Line71", Context.CurrentMultiple(), vart_7);
		}

		public static void S8_9_6_S8_9_6Line72_Script(CurrentContextCS Context)
		{
			decimal S8_9_6Line70 = Context.GetValue("S8_9_6", "S8_9_6Line70");
			decimal varx_1 = Context.GetValue("S8_9_6", "S8_9_6Line71");
			decimal vart_2 = (S8_9_6Line70 + varx_1);
			Context.Assign("S8_9_6", "S8_9_6Line72", Context.CurrentMultiple(), vart_2);
		}

		/// <summary>
		/// True only when S8Part3Line6 is positive, S8Part3Line4 exceeds the E2 Field5549 limit,
		/// and S8Part5Line36 is positive. It reads the stored Line36, so it should run after that
		/// script.
		/// </summary>
		public static void S8_9_6_CPPExemptCond_Script(CurrentContextCS Context)
		{
			decimal S8Part3Line6_2Diff19 = Context.GetValue("S8_9_2", "S8Part3Line6");
			bool var_t_GTExpr = S8Part3Line6_2Diff19 > 0M;
			decimal S8Part3Line4_2Diff9 = Context.GetValue("S8_9_2", "S8Part3Line4");
			decimal CLmt = Context.GetValue("E2", "Field5549");
			bool var_t_GTExpr2 = S8Part3Line4_2Diff9 > CLmt;
			bool var_t_AndExpr = var_t_GTExpr && var_t_GTExpr2;
			decimal S8Part5Line36_2Diff19 = Context.GetValue("S8_9_6", "S8Part5Line36");
			bool var_t_GTExpr3 = S8Part5Line36_2Diff19 > 0M;
			bool var_t_AndExpr2 = var_t_AndExpr && var_t_GTExpr3;
			Context.Assign("S8_9_6", "CPPExemptCond", Context.CurrentMultiple(), var_t_AndExpr2);
		}

		/// <summary>
		/// Same non-negative test on sanCalc3222 as sanCalc3288, choosing S8_secondContr or
		/// S8_F50341.
		/// </summary>
		public static void S8_9_6_S8Part5Line41_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_2", "sanCalc3222");
			decimal varx_2 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", varx_1, 0);
			decimal vart_3 = 0M;
			decimal vart_4 = 0M;
			if ((varx_2 > 0M))
			{
				vart_3 = Context.GetValue("S8_9_2", "S8_secondContr");
			}
			else
			{
				vart_4 = Context.GetValue("S8_9_2", "S8_F50341");
			}
			decimal vart_5 = (varx_2 > 0M ? vart_3 : vart_4);
			Context.Assign("S8_9_6", "S8Part5Line41", Context.CurrentMultiple(), vart_5);
		}

		/// <summary>
		/// Subtracts half of the positive excess of S8Part5Line22 over sanCalc3285 from S8_9_9,
		/// floored at zero. With 500, 300 and 100 this gives 500 − 200 / 2 = 400.
		/// </summary>
		public static void S8_9_6_S8CalculateCPPOverpayment_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_3", "S8_9_9");
			decimal S8Part5Line22 = Context.GetValue("S8_9_5_2", "S8Part5Line22");
			decimal varx_2 = Context.GetValue("S8_9_5_2", "sanCalc3285");
			decimal varx_3 = (S8Part5Line22 - varx_2);
			decimal varx_4 = Context.Maximum(0, varx_3);
			decimal varx_5 = Context.Divide(varx_4, 2);
			decimal varx_6 = (varx_1 - varx_5);
			decimal vart_7 = Context.Maximum(0, varx_6);
			Context.Assign("S8_9_6", "S8CalculateCPPOverpayment", Context.CurrentMultiple(), vart_7);
		}

		/// <summary>
		/// Magnitude of a negative sanCalc3222, otherwise 0; Line37 caps its result with this
		/// value.
		/// </summary>
		public static void S8_9_6_S8Part5Line35_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_2", "sanCalc3222");
			decimal varx_2 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", varx_1, 0);
			decimal vart_3 = 0M;
			if ((varx_2 > 0M))
			{
				vart_3 = (-varx_1);
			}
			decimal vart_4 = (varx_2 > 0M ? vart_3 : 0M);
			Context.Assign("S8_9_6", "S8Part5Line35", Context.CurrentMultiple(), vart_4);
		}

		/// <summary>
		/// Nonzero only when sanCalc3222 is negative and sanCalc3221 is positive. It then gives the
		/// lesser of sanCalc3221 and Line35.
		/// </summary>
		public static void S8_9_6_S8Part5Line37_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_2", "sanCalc3221");
			decimal varx_2 = Context.GetValue("S8_9_2", "sanCalc3222");
			decimal varx_3 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", varx_2, 0);
			decimal varx_4 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", varx_1, 0);
			bool var_t_AndExpr = Context.ToBool(varx_3) && Context.ToBool(varx_4);
			decimal vart_5 = 0M;
			if ((var_t_AndExpr)) {
				decimal varx_6 = Context.GetValue("S8_9_6", "S8Part5Line35");
				vart_5 = Context.Minimum(varx_1, varx_6);
			}
			decimal vart_7 = (var_t_AndExpr ? vart_5 : 0M);
			Context.Assign("S8_9_6", "S8Part5Line37", Context.CurrentMultiple(), vart_7);
		}

		public static void S8_9_6_S8Part5Line38_Script(CurrentContextCS Context)
		{
			decimal S8Part5Line36 = Context.GetValue("S8_9_6", "S8Part5Line36");
			Context.Assign("S8_9_6", "S8Part5Line38", Context.CurrentMultiple(), S8Part5Line36);
		}

		/// <summary>
		/// Reads Line37 as stored, so the Line35 and Line37 scripts must run first.
		/// </summary>
		public static void S8_9_6_S8Part5Line36_Script(CurrentContextCS Context)
		{
			decimal S8Part5Line41 = Context.GetValue("S8_9_6", "S8Part5Line41");
			decimal S8Part5Line37 = Context.GetValue("S8_9_6", "S8Part5Line37");
			decimal vart_1 = (S8Part5Line41 + S8Part5Line37);
			Context.Assign("S8_9_6", "S8Part5Line36", Context.CurrentMultiple(), vart_1);
		}

		public static void S8_9_6_S8Part5Line40_Script(CurrentContextCS Context)
		{
			decimal S8_9_6Line72 = Context.GetValue("S8_9_6", "S8_9_6Line72");
			decimal S8Part5Line38 = Context.GetValue("S8_9_6", "S8Part5Line38");
			decimal vart_1 = (S8_9_6Line72 + S8Part5Line38);
			Context.Assign("S8_9_6", "S8Part5Line40", Context.CurrentMultiple(), vart_1);
		}

		/// <summary>
		/// Writes S8_9_8 on the S8_9_5_2 form: Part5_S8_9_5 times twice kCPPRate. CreditCPP then
		/// halves it through Context.Divide, so the net result is Part5_S8_9_5 × kCPPRate.
		/// </summary>
		public static void S8_9_6_SanCalc3573_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_5", "Part5_S8_9_5");
			decimal kCPPRate = Context.GetSystemValue("kCPPRate");
			decimal varx_2 = (kCPPRate * 2);
			decimal vart_3 = (varx_1 * varx_2);
			Context.Assign("S8_9_5_2", "S8_9_8", Context.CurrentMultiple(), vart_3);
		}

		public static void S8_9_6_CreditCPP_Script(CurrentContextCS Context)
		{
			decimal S8_9_8 = Context.GetValue("S8_9_5_2", "S8_9_8");
			decimal vart_1 = Context.Divide(S8_9_8, 2);
			Context.Assign("S8_9_6", "CreditCPP", Context.CurrentMultiple(), vart_1);
		}

		/// <summary>
		/// Copies sanCalc3282 unchanged into S8Part5Line39, the same field the next script fills
		/// with half of sanCalc3282.
		/// </summary>
		public static void S8_9_6_SanCalc2002_Script(CurrentContextCS Context)
		{
			decimal sanCalc3282 = Context.GetValue("S8_9_5_2", "sanCalc3282");
			Context.Assign("S8_9_6", "S8Part5Line39", Context.CurrentMultiple(), sanCalc3282);
		}

		public static void S8_9_6_S8Part5Line39_Script(CurrentContextCS Context)
		{
			decimal sanCalc3282 = Context.GetValue("S8_9_5_2", "sanCalc3282");
			decimal varx_1 = (sanCalc3282 * 0.5M);
			Context.Assign("S8_9_6", "S8Part5Line39", Context.CurrentMultiple(), varx_1);
		}

		/// <summary>
		/// Adds CreditCPP and S8Part5Line39, so both scripts must run before this one.
		/// </summary>
		public static void S8_9_6_SanCalc2003_Script(CurrentContextCS Context)
		{
			decimal CreditCPP = Context.GetValue("S8_9_6", "CreditCPP");
			decimal S8Part5Line39 = Context.GetValue("S8_9_6", "S8Part5Line39");
			decimal vart_1 = (CreditCPP + S8Part5Line39);
			Context.Assign("S8_9_6", "SanCalc2003", Context.CurrentMultiple(), vart_1);
		}

		public static void S8_9_6_SanCalc2005_Script(CurrentContextCS Context)
		{
			decimal varx_1 = Context.GetValue("S8_9_2", "sanCalc3225");
			decimal vart_2 = Context.Maximum(0, varx_1);
			Context.Assign("S8_9_6", "SanCalc2005", Context.CurrentMultiple(), vart_2);
		}

		/// <summary>
		/// SanCalc2007 keeps the signed difference, while SanCalc2014 below keeps the lesser of the
		/// same two values.
		/// </summary>
		public static void S8_9_6_SanCalc2007_Script(CurrentContextCS Context)
		{
			decimal SanCalc2003 = Context.GetValue("S8_9_6", "SanCalc2003");
			decimal SanCalc2005 = Context.GetValue("S8_9_6", "SanCalc2005");
			decimal vart_1 = (SanCalc2003 - SanCalc2005);
			Context.Assign("S8_9_6", "SanCalc2007", Context.CurrentMultiple(), vart_1);
		}

		public static void S8_9_6_SanCalc2014_Script(CurrentContextCS Context)
		{
			decimal SanCalc2003 = Context.GetValue("S8_9_6", "SanCalc2003");
			decimal SanCalc2005 = Context.GetValue("S8_9_6", "SanCalc2005");
			decimal vart_1 = Context.Minimum(SanCalc2003, SanCalc2005);
			Context.Assign("S8_9_6", "SanCalc2014", Context.CurrentMultiple(), vart_1);
		}

		/// <summary>
		/// SanCalc2014 of 1000 stores 831.933 here. SanCalc2016 copies that value, so SanCalc2018
		/// later gives 1000 − 831.933 = 168.067.
		/// </summary>
		public static void S8_9_6_SanCalc2015_Script(CurrentContextCS Context)
		{
			decimal SanCalc2014 = Context.GetValue("S8_9_6", "SanCalc2014");
			decimal vart_1 = (SanCalc2014 * 0.831933M);
			Context.Assign("S8_9_6", "SanCalc2015", Context.CurrentMultiple(), vart_1);
		}

		public static void S8_9_6_SanCalc2016_Script(CurrentContextCS Context)
		{
			decimal SanCalc2015 = Context.GetValue("S8_9_6", "SanCalc2015");
			Context.Assign("S8_9_6", "SanCalc2016", Context.CurrentMultiple(), SanCalc2015);
		}

		public static void S8_9_6_SanCalc2018_Script(CurrentContextCS Context)
		{
			decimal SanCalc2014 = Context.GetValue("S8_9_6", "SanCalc2014");
			decimal SanCalc2016 = Context.GetValue("S8_9_6", "SanCalc2016");
			decimal vart_1 = (SanCalc2014 - SanCalc2016);
			Context.Assign("S8_9_6", "SanCalc2018", Context.CurrentMultiple(), vart_1);
		}

		/// <summary>
		/// Signed difference with no floor, so a value of 0 or below shows S8Part5Line22 is at
		/// least S8_9_8.
		/// </summary>
		public static void S8_9_6_Part5Cond3_Script(CurrentContextCS Context)
		{
			decimal S8_9_8 = Context.GetValue("S8_9_5_2", "S8_9_8");
			decimal S8Part5Line22 = Context.GetValue("S8_9_5_2", "S8Part5Line22");
			decimal vart_1 = (S8_9_8 - S8Part5Line22);
			Context.Assign("S8_9_6", "Part5Cond3", Context.CurrentMultiple(), vart_1);
		}

		/// <summary>
		/// Copies the S8_9 print flag onto the S8_9_3 form, so it must run after the S8_9_Print
		/// script.
		/// </summary>
		public static void S8_9_6_S8_9_Print6_Script(CurrentContextCS Context)
		{
			decimal S8_9_Print = Context.GetValue("S8_9", "S8_9_Print");
			Context.Assign("S8_9_3", "S8_9_Print6", Context.CurrentMultiple(), S8_9_Print);
		}

		public static void S8_9_6_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S8_9_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
