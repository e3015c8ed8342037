/*
 * Computes S8_9Q_2_2Line36 as the smaller of Line34 and sanCalc3353 from S8_9Q_2. It does so only
 * when Part2bReporting is above zero and the FuncIsGreater flags for both values against 0 are
 * above zero; if any test fails, the result stays 0.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line36_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line36 = 0;
			decimal w_sanLineCalc2353Q = 0;
			decimal S8_9Q_Part2bReporting = Context.GetValue("S8_9Q_2_2","S8_9Q_Part2bReporting");
			decimal _2 = 0;
			if (S8_9Q_Part2bReporting > 0) {
				decimal S8_9Q_2_2Line34 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line34");
				w_sanLineCalc2353Q = Context.GetValue("S8_9Q_2","sanCalc3353");
				decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", S8_9Q_2_2Line34, 0));
				decimal temp_2 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", w_sanLineCalc2353Q, 0));
				decimal _3 = 0;
				if (temp_1 > 0 && temp_2 > 0) {
					// With Line34 = 50 and sanCalc3353 = 120, the minimum gives 50; if either flag
					// is 0, the result stays 0.
					_3 = Context.Minimum(new object[] {S8_9Q_2_2Line34, w_sanLineCalc2353Q});
				}
				_2 = temp_1 > 0 && temp_2 > 0 ? _3 : 0;
			}
			S8_9Q_2_2Line36 = S8_9Q_Part2bReporting > 0 ? _2 : 0;
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line36", Context.CurrentMultiple(), S8_9Q_2_2Line36);
		}
	}
}
