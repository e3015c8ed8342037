/*
 * Computes the S506_5 fields, one static script per field. Each script reads values through
 * Context.GetValue, GetValueBool or GetSystemValue and writes a single result with Context.Assign
 * for Context.CurrentMultiple(). The scripts chain through stored fields, so a source must be
 * assigned before its reader runs. RefPeriodStart feeds S506Line410 and S506Line420, and
 * S506Line430 gates S506Line420 and S506Line440. S506_5_15 and S506_5_17 feed S506_5_16, which
 * S506OAF passes on to S506_6. The two Paint methods only shade one entry rectangle.
 */
using System;
using System.Data;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for S506_5.
	/// </summary>
	internal sealed class S506_5
	{
		/// <summary>
		/// Keeps FYStart when FYEnd is above 2009 and FYStart is below 2009.001, or when either ID
		/// flag Line070 or Line071 is set. Otherwise it stores 0. S506Line410 and S506Line420 count
		/// their days from this value.
		/// </summary>
		public static void S506_5_RefPeriodStart_Script(CurrentContextCS Context)
		{
			decimal vPS = Context.GetSystemValue("FYStart");
			decimal vPE = Context.GetSystemValue("FYEnd");
			bool v169 = (vPE > 2009);
			bool v170 = (vPS < 2009.001m);
			bool v171 = (v169 && v170);
			bool v172 = Context.GetValueBool("ID", "Line070");
			bool v173 = Context.GetValueBool("ID", "Line071");
			bool v174 = (v172 || v173);
			bool v175 = (v171 || v174);
			decimal vReturn = ((v175 == true) ? vPS : 0);
			Context.Assign("S506_5", "RefPeriodStart", Context.CurrentMultiple(), vReturn);
		}

		/// <summary>
		/// Stores a code for the first set flag in priority order: 1 for S506_5_6, 2 for S506_5_7,
		/// 3 for S506_5_8 and 4 for S506_5_9. If none is set, it stores 0. Once a flag is true, the
		/// later flags are not read, so with _7 and _9 both set the result is 2. Readers only test
		/// whether the code is above 0.
		/// </summary>
		public static void S506_5_S506Line430_Script(CurrentContextCS Context)
		{
			decimal v70 = 0;
			decimal v71 = 0;
			bool vLimitedCCPC = Context.GetValueBool("S506_5", "S506_5_6");
			decimal vReturn = 0;
			if (vLimitedCCPC == false)
			{
				bool vMfg = Context.GetValueBool("S506_5", "S506_5_7");
				if (vMfg == false)
				{
					bool vFP = Context.GetValueBool("S506_5", "S506_5_8");
					if (vFP == false)
					{
						bool vGrip = Context.GetValueBool("S506_5", "S506_5_9");
						v70 = ((vGrip == true) ? 4 : 0);
					}
					v71 = ((vFP == true) ? 3 : v70);
				}
				vReturn = ((vMfg == true) ? 2 : v71);
			}
			decimal vResult = ((vLimitedCCPC == true) ? 1 : vReturn);
			Context.Assign("S506_5", "S506Line430", Context.CurrentMultiple(), vResult);
		}

		/// <summary>
		/// Mirrors S506_4's PrintT2S506 onto this page.
		/// </summary>
		public static void S506_5_S506_5_20_Script(CurrentContextCS Context)
		{
			decimal v392 = Context.GetValue("S506_4", "PrintT2S506");
			Context.Assign("S506_5", "S506_5_20", Context.CurrentMultiple(), v392);
		}

		public static void S506_5_S506Line410_Script(CurrentContextCS Context)
		{
			decimal v66 = Context.GetValue("S506_5", "RefPeriodStart");
			// Counts days from RefPeriodStart to the fixed end 2013.365. If the start is before
			// 2012.61, one day is dropped before the count is capped at 1825.
			decimal vDaysFY1 = Context.DaysinPeriod(v66, 2013.365m);
			bool v187 = (v66 < 2012.61m);
			decimal v188 = 0;
			if (v187)
			{
				v188 = vDaysFY1 - 1;
			}
			decimal v67 = ((v187 == true) ? v188 : vDaysFY1);
			decimal vMaxDays = Context.Minimum(v67, 1825);
			decimal v190 = Context.GetSystemValue("FYEnd");
			bool v191 = (v190 > 2009);
			decimal vReturn = vMaxDays * Context.ToDouble(v191);
			Context.Assign("S506_5", "S506Line410", Context.CurrentMultiple(), vReturn);
		}

		public static void S506_5_S506Line420_Script(CurrentContextCS Context)
		{
			decimal v186 = Context.GetSystemValue("FYEnd");
			decimal vDaysFY = Context.GetSystemValue("DaysinFY");
			decimal vLeapFY = Context.GetSystemValue("bFYisLeap");
			// The full-year cap leaves out the leap day: with DaysinFY 366 and bFYisLeap 1, the
			// cap is 365.
			decimal vFYLengthMax = (vDaysFY - vLeapFY);
			decimal v69 = Context.GetValue("S506_5", "S506Line430");
			decimal v72 = 0;
			decimal v73 = 0;
			bool v192 = (v69 > 0);
			decimal vT4 = 0;
			// A partial count is built only when S506Line430 holds a code. It runs from
			// RefPeriodStart to S506Line435 if that is positive, and to FYEnd otherwise. IsLeap
			// for FYStart to that end is subtracted, and the count is capped at the full-year
			// length. With no code, the full-year length itself is used.
			if (v192 == true)
			{
				v72 = Context.GetValue("S506_5", "S506Line435");
				bool v284 = (v72 > 0);
				v73 = ((v284 == true) ? v72 : v186);
				decimal vDStart = Context.GetValue("S506_5", "RefPeriodStart");
				decimal v215 = Context.DaysinPeriod(vDStart, v73);
				decimal v74 = Context.GetSystemValue("FYStart");
				decimal vLeap = Context.IsLeap(v74, v73);
				decimal vDaysTotal = (v215 - vLeap);
				vT4 = Context.Minimum(vDaysTotal, vFYLengthMax);
			}
			decimal v185 = ((v192 == true) ? vT4 : vFYLengthMax);
			bool v182 = (v186 > 2009);
			decimal vReturn = v185 * Context.ToDouble(v182);
			Context.Assign("S506_5", "S506Line420", Context.CurrentMultiple(), vReturn);
		}

		/// <summary>
		/// Counts days from FYStart to 2013.365, less the converted FYStart &lt; 2012.061 test, and
		/// limits that by S506Line410. The result is then multiplied by the FYEnd &gt; 2009 and
		/// S506Line430 &gt; 0 tests, so both S506Line410 and S506Line430 must be assigned first.
		/// </summary>
		public static void S506_5_S506Line440_Script(CurrentContextCS Context)
		{
			decimal v76 = Context.GetSystemValue("FYStart");
			decimal v75 = Context.DaysinPeriod(v76, 2013.365m);
			bool v197 = (v76 < 2012.061m);
			decimal v198 = (v75 - Context.ToDouble(v197));
			decimal v228 = Context.GetValue("S506_5", "S506Line410");
			decimal v77 = Context.Minimum(v198, v228);
			decimal v200 = Context.GetSystemValue("FYEnd");
			bool v201 = (v200 > 2009);
			decimal v199 = (v77 * Context.ToDouble(v201));
			decimal v245 = Context.GetValue("S506_5", "S506Line430");
			bool v203 = (v245 > 0);
			decimal vReturn = (v199 * Context.ToDouble(v203));
			Context.Assign("S506_5", "S506Line440", Context.CurrentMultiple(), vReturn);
		}

		public static void S506_5_S506_5_15_Script(CurrentContextCS Context)
		{
			decimal v175 = Context.GetValue("S5", "ONTaxableIncome");
			decimal v176 = 0;
			bool OntarioTI = false;
			decimal v177 = 0;
			decimal v178 = 0;
			decimal v179 = 0;
			// A nonzero ONTaxableIncome is used as is. Otherwise a nonzero TaxableIncome gives 0,
			// and only when both are zero is an allocation computed.
			bool v181 = (v175 == 0);
			decimal v191 = 0;
			if (v181 == true)
			{
				decimal v180 = Context.GetValue("T2_3", "TaxableIncome");
				bool v183 = (v180 == 0);
				if (v183 == true)
				{
					v176 = Context.GetValue("S5", "S5Line129");
					OntarioTI = Context.GetValueBool("S5", "S5Line013");
					// Each share is an S5 line divided by S5Line129, multiplied by the S5Line013
					// flag and scaled by 1000 at two decimals. For example, 300 / 1000 × 1000
					// gives 300.00.
					if (v176 > 0)
					{
						decimal v184 = Context.GetValue("S5", "S5Line113");
						decimal v185 = Context.Divide(v184, v176);
						decimal v186 = (v185 * Context.ToDouble(OntarioTI));
						decimal v187 = (v186 * 1000);
						v177 = Context.Round(v187, 2);
					}
					decimal OntarioAmt = ((v176 > 0) ? v177 : 0);
					if (v176 > 0)
					{
						decimal v188 = Context.GetValue("S5", "S5Line153");
						decimal v189 = Context.Divide(v188, v176);
						decimal v190 = (v189 * Context.ToDouble(OntarioTI));
						decimal v390 = (v190 * 1000);
						v178 = Context.Round(v390, 2);
					}
					decimal CanadaAmt = ((v176 > 0) ? v178 : 0);
					// TIAllocation is still called when S5Line129 is not positive, and it then
					// receives 0 for both amounts.
					v179 = Context.GetFunctionValueDouble("S5", "TIAllocation", OntarioAmt, CanadaAmt);
				}
				v191 = ((v183 == true) ? v179 : 0);
			}
			decimal vResult = ((v181 == true) ? v191 : v175);
			Context.Assign("S506_5", "S506_5_15", Context.CurrentMultiple(), vResult);
		}

		/// <summary>
		/// Divides S506_5_15 by S506_5_17 to five decimals, so 300 / 1000 gives 0.3. A zero or
		/// negative S506_5_17 skips the division and stores 1.
		/// </summary>
		public static void S506_5_S506_5_16_Script(CurrentContextCS Context)
		{
			decimal v176 = Context.GetValue("S506_5", "S506_5_17");
			bool v177 = (v176 > 0);
			decimal v178 = 0;
			if (v177 == true)
			{
				decimal v179 = Context.GetValue("S506_5", "S506_5_15");
				decimal v180 = Context.Divide(v179, v176);
				v178 = Context.Round(v180, 5);
			}
			decimal vReturn = ((v177 == true) ? v178 : 1);
			Context.Assign("S506_5", "S506_5_16", Context.CurrentMultiple(), vReturn);
		}

		public static void S506_5_S506_5_17_Script(CurrentContextCS Context)
		{
			decimal v175 = Context.GetValue("T2_3", "TaxableIncome");
			bool v176 = (v175 == 0);
			// A zero TaxableIncome becomes 1000, the same scale that S506_5_15 uses for its
			// fallback shares.
			decimal vResult = ((v176 == true) ? 1000 : v175);
			Context.Assign("S506_5", "S506_5_17", Context.CurrentMultiple(), vResult);
		}

		public static void S506_5_S506OAF_Script(CurrentContextCS Context)
		{
			decimal v170 = Context.GetSystemValue("Province");
			// Province code 5 gets a factor of 1. Any other code takes S506_5_16.
			bool vON = (v170 == 5);
			decimal v172 = 0;
			if (vON == false)
			{
				v172 = Context.GetValue("S506_5", "S506_5_16");
			}
			decimal vReturn = ((vON == true) ? 1 : v172);
			Context.Assign("S506_5", "S506OAF", Context.CurrentMultiple(), vReturn);
		}

		public static void S506_5_S506_5_19_Script(CurrentContextCS Context)
		{
			string v176 = Context.GetSystemText("FormsVersion");
			string v177 = Context.GetSystemText("FormsBuild");
			// Builds a footer of the form "Version: A-B C" from FormsVersion, FormsBuild and
			// FederalApprovalNo.
			string v178 = Context.Concatenate("Version: ", v176, "-", v177);
			string v179 = Context.GetSystemText("FederalApprovalNo");
			string vFWD = Context.Concatenate(v178, " ", v179);
			Context.Assign("S506_5", "S506_5_19", Context.CurrentMultiple(), vFWD);
		}

		public static void S506_5_Paint(IPrint g, StringFormat sf)
		{
			// Shades the user-entry rectangle at (616, 760), 152 by 16. PaintFr draws it one unit
			// higher and five units narrower.
			g.FillUserEntryField(616, 760, 152, 16, true);
			return;
		}

		public static void S506_5_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(616, 759, 147, 16, true);
			return;
		}
	}
}
