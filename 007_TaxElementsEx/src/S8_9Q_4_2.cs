/*
 * Computes a chain of values for S8_9Q_4_2 from S8_9Q_2, S8_9Q_4, S8_9Q_5, T4Sum and system rates.
 * Each script reads its inputs through Context, computes one value and assigns it for the current
 * multiple. Many scripts read values that other scripts here assign, such as S8Part4Line19,
 * sanCalc3331, sanCalc3373 and S8_9Q_5Line55, so they give current results only if those scripts
 * ran first. Comparisons with zero go through T1G functions, and a result counts as true when it
 * is positive or when ToBool accepts it. The paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S8_9Q_4_2
	{
		
		#region Formulas
		/// <summary>
		/// When the S8_9QPart4BReporting flag is false the result is 0 and neither sanCalc3336 nor
		/// sanCalc3337 is read; otherwise it is the smaller one, e.g. 3000 and 2500 give 2500.
		/// </summary>
		public static void S8_9Q_4_2_sanCalc3331_Script(TaxElements.CurrentContextCS Context)
		{
			bool b0 = Context.GetValueBool("S8_9Q_4", "S8_9QPart4BReporting");
			decimal d1 = 0;
			if (b0) {
				decimal d2 = Context.GetValue("S8_9Q_4", "sanCalc3336");
				decimal d3 = Context.GetValue("S8_9Q_4", "sanCalc3337");
				d1 = Context.Minimum(d2, d3);
			}
			
			decimal d4 = (b0) ? d1 : 0;
			Context.Assign("S8_9Q_4_2", "sanCalc3331", Context.CurrentMultiple(), d4);
		}

		
		public static void S8_9Q_4_2_S8Part4Line19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4", "S8Part4Line18");
			Context.Assign("S8_9Q_4_2", "S8Part4Line19", Context.CurrentMultiple(), d0);
		}

		
		/// <summary>
		/// Reads S8Part4Line19 as assigned on this form, so the Line19 script must run first; e.g.
		/// 10000 at a rate r gives 10000·r.
		/// </summary>
		public static void S8_9Q_4_2_S8Part4Line20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8Part4Line19");
			decimal d1 = Context.GetSystemValue("kQPPSelfemploymentRate");
			decimal d2 = (d0 * d1);
			Context.Assign("S8_9Q_4_2", "S8Part4Line20", Context.CurrentMultiple(), d2);
		}

		
		public static void S8_9Q_4_2_sanCalc3340_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4", "S8Part4Line18");
			Context.Assign("S8_9Q_4_2", "S8Part4Line19", Context.CurrentMultiple(), d0);
		}

		
		/// <summary>
		/// Multiplies Line19 by kCPPIncRate and then by 2, e.g. 10000 at rate r gives 20000·r.
		/// </summary>
		public static void S8_9Q_4_2_sanCalc3341_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8Part4Line19");
			decimal d1 = Context.GetSystemValue("kCPPIncRate");
			decimal d2 = (d0 * d1 * 2);
			Context.Assign("S8_9Q_4_2", "sanCalc3341", Context.CurrentMultiple(), d2);
		}

		
		public static void S8_9Q_4_2_sanCalc3343_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "sanCalc3331");
			Context.Assign("S8_9Q_4_2", "sanCalc3343", Context.CurrentMultiple(), d0);
		}

		
		/// <summary>
		/// Uses the same pattern on sanCalc3331 with kCPPSecondRate; the result is 0 whenever
		/// sanCalc3331 is 0, for example when the reporting flag was off.
		/// </summary>
		public static void S8_9Q_4_2_sanCalc3342_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "sanCalc3331");
			decimal d1 = Context.GetSystemValue("kCPPSecondRate");
			decimal d2 = (d0 * d1 * 2);
			Context.Assign("S8_9Q_4_2", "sanCalc3342", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// Adds the two doubled amounts, so sanCalc3341 and sanCalc3342 must be assigned first.
		/// </summary>
		public static void S8_9Q_4_2_sanCalc3373_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "sanCalc3341");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "sanCalc3342");
			decimal d2 = (d0 + d1);
			Context.Assign("S8_9Q_4_2", "sanCalc3373", Context.CurrentMultiple(), d2);
		}

		
		public static void S8_9Q_4_2_sanCalc3374_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "sanCalc3341");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "sanCalc3342");
			decimal d2 = (d0 + d1);
			Context.Assign("S8_9Q_4_2", "sanCalc3373", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// Combines the Line20 chain with the sanCalc3373 chain; both must already be computed.
		/// </summary>
		public static void S8_9Q_4_2_sanCalc3375_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8Part4Line20");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "sanCalc3373");
			decimal d2 = (d0 + d1);
			Context.Assign("S8_9Q_4_2", "sanCalc3375", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// Keeps sanCalc3352 only when FuncIsGreater against 0 returns a positive value, so zero
		/// and negative amounts become 0.
		/// </summary>
		public static void S8_9Q_4_2_sanCalc3376_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_2", "sanCalc3352");
			decimal d1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", d0, 0);
			decimal d2 = (d1 > 0) ? d0 : 0;
			Context.Assign("S8_9Q_4_2", "sanCalc3376", Context.CurrentMultiple(), d2);
		}

		
		public static void S8_9Q_4_2_S8Part4Line21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "sanCalc3376");
			decimal d1 = (d0 * 2);
			Context.Assign("S8_9Q_4_2", "S8Part4Line21", Context.CurrentMultiple(), d1);
		}

		
		/// <summary>
		/// The result is not clamped, so it goes negative when Line21 exceeds sanCalc3375, e.g. 500
		/// − 800 gives −300.
		/// </summary>
		public static void S8_9Q_4_2_S8Part4Line22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "sanCalc3375");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "S8Part4Line21");
			decimal d2 = (d0 - d1);
			Context.Assign("S8_9Q_4_2", "S8Part4Line22", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// Only one source is read: when sanCalc3347 is at least 0 (0 included), the value comes
		/// from S8QLine9, otherwise from S8QNewLine7.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_5Line54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_2", "sanCalc3347");
			decimal d1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", d0, 0);
			decimal d2 = 0;
			decimal d3 = 0;
			if (d1 > 0) {
				d2 = Context.GetValue("S8_9Q_2", "S8QLine9");
			} else {
				d3 = Context.GetValue("S8_9Q_2", "S8QNewLine7");
			}
			
			decimal d4 = (d1 > 0) ? d2 : d3;
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line54", Context.CurrentMultiple(), d4);
		}

		
		/// <summary>
		/// A negative sanCalc3347 is stored as its magnitude, e.g. −1200 gives 1200; zero or
		/// positive gives 0.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_5Line55_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_2", "sanCalc3347");
			decimal d1 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", d0, 0);
			decimal d2 = 0;
			if (d1 > 0) {
				d2 = (-d0);
			}
			
			decimal d3 = (d1 > 0) ? d2 : 0;
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line55", Context.CurrentMultiple(), d3);
		}

		
		/// <summary>
		/// Requires sanCalc3347 &lt; 0 and sanCalc3348 &gt; 0, then takes the smaller of
		/// sanCalc3348 and Line55, which must be assigned first; e.g. −1200 and 800 give min(800,
		/// 1200) = 800.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_5Line56Sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_2", "sanCalc3348");
			decimal d1 = Context.GetValue("S8_9Q_2", "sanCalc3347");
			decimal d2 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", d1, 0);
			decimal d3 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", d0, 0);
			bool b0 = (Context.ToBool(d2) && Context.ToBool(d3));
			decimal d4 = 0;
			if (b0) {
				decimal d5 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line55");
				d4 = Context.Minimum(d0, d5);
			}
			
			decimal d6 = (b0) ? d4 : 0;
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line56Sub", Context.CurrentMultiple(), d6);
		}

		
		public static void S8_9Q_4_2_S8_9Q_5Line56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line56Sub");
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line56", Context.CurrentMultiple(), d0);
		}

		
		/// <summary>
		/// Line56 is at most Line55 when both were computed in order, so this is not negative; with
		/// the example above 1200 − 800 gives 400.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_5Line57_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line55");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line56");
			decimal d2 = (d0 - d1);
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line57", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// Adds the amount chosen for Line54 and the capped amount in Line56.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_5Line58_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line54");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line56");
			decimal d2 = (d0 + d1);
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line58", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// Only when both sanCalc3353 and Line57 are positive is the smaller one taken, e.g. 1000
		/// and 400 give 400; otherwise the result is 0.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_5Line59_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_2", "sanCalc3353");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line57");
			decimal d2 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", d0, 0);
			decimal d3 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", d1, 0);
			bool b0 = (Context.ToBool(d2) && Context.ToBool(d3));
			decimal d4 = 0;
			if (b0) {
				d4 = Context.Minimum(d0, d1);
			}
			
			decimal d5 = (b0) ? d4 : 0;
			Context.Assign("S8_9Q_4_2", "S8_9Q_5Line59", Context.CurrentMultiple(), d5);
		}

		
		/// <summary>
		/// Depends on Line58 and Line59, and so on the whole Line54–Line59 sequence above.
		/// </summary>
		public static void S8_9Q_4_2_S8Line308Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line59");
			decimal d1 = Context.GetValue("S8_9Q_4_2", "S8_9Q_5Line58");
			decimal d2 = (d0 + d1);
			Context.Assign("S8_9Q_4_2", "S8Line308Q", Context.CurrentMultiple(), d2);
		}

		
		/// <summary>
		/// True only if QPPT4 is positive, S8QLine4 exceeds T4EarningsQPP and S8Part4Line35 is
		/// positive; all three inputs are read whatever the earlier results.
		/// </summary>
		public static void S8_9Q_4_2_QPPExemptCond_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("T4Sum", "QPPT4");
			bool b0 = (d0 > 0);
			decimal d1 = Context.GetValue("S8_9Q_2", "S8QLine4");
			decimal d2 = Context.GetValue("T4Sum", "T4EarningsQPP");
			bool b1 = (d1 > d2);
			bool b2 = (b0 && b1);
			decimal d3 = Context.GetValue("S8_9Q_5", "S8Part4Line35");
			bool b3 = (d3 > 0);
			bool b4 = (b2 && b3);
			Context.Assign("S8_9Q_4_2", "QPPExemptCond", Context.CurrentMultiple(), b4);
		}

		
		/// <summary>
		/// True when both S8Part4Line18 and this form's sanCalc3331 are positive by FuncIsGreater;
		/// zero in either gives false.
		/// </summary>
		public static void S8_9Q_4_2_sanFunctionField75_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d0 = Context.GetValue("S8_9Q_4", "S8Part4Line18");
			decimal d1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", d0, 0);
			decimal d2 = Context.GetValue("S8_9Q_4_2", "sanCalc3331");
			decimal d3 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", d2, 0);
			bool b0 = (Context.ToBool(d1) && Context.ToBool(d3));
			Context.Assign("S8_9Q_4_2", "sanFunctionField75", Context.CurrentMultiple(), b0);
		}

		
		/// <summary>
		/// Writes the page flag to S8_9Q rather than to this form; it is set when either the Part 3
		/// or the Part 4 condition flag is true.
		/// </summary>
		public static void S8_9Q_4_2_S8_9Q_pg7_Print_Script(TaxElements.CurrentContextCS Context)
		{
			bool b0 = Context.GetValueBool("S8_9Q_3", "S8QPart3Cond");
			bool b1 = Context.GetValueBool("S8_9Q_4", "S8QPart4Cond");
			bool b2 = (b0 || b1);
			Context.Assign("S8_9Q", "S8_9Q_pg7_Print", Context.CurrentMultiple(), b2);
		}
		#endregion
		
		#region Print Methods
		public static void S8_9Q_4_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void S8_9Q_4_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
		#endregion
		
	}//Class
}
