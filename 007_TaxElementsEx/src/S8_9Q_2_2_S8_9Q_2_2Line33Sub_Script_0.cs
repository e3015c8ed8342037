/*
 * Computes S8_9Q_2_2Line33Sub as the smaller of sanCalc3348 and Line32. This happens only when
 * Part2bReporting is above zero and both the FuncIsLess flag on sanCalc3347 and the FuncIsGreater
 * flag on sanCalc3348, each against 0, are above zero; otherwise the result is 0. Line32 is read
 * from stored values, so its script must run first.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line33Sub_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line33Sub = 0;
			decimal S8_9Q_Part2bReporting = Context.GetValue("S8_9Q_2_2","S8_9Q_Part2bReporting");
			decimal _1 = 0;
			if (S8_9Q_Part2bReporting > 0) {
				decimal sanCalc3348 = Context.GetValue("S8_9Q_2","sanCalc3348");
				decimal sanCalc3347 = Context.GetValue("S8_9Q_2","sanCalc3347");
				decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLess", sanCalc3347, 0));
				decimal temp_2 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3348, 0));
				decimal _2 = 0;
				if (temp_1 > 0 && temp_2 > 0) {
					decimal S8_9Q_2_2Line32 = Context.GetValue("S8_9Q_2_2","S8_9Q_2_2Line32");
					// With sanCalc3348 = 400 and Line32 = 250, the minimum gives 250.
					_2 = Context.Minimum(new object[] {sanCalc3348, S8_9Q_2_2Line32});
				}
				_1 = temp_1 > 0 && temp_2 > 0 ? _2 : 0;
			}
			S8_9Q_2_2Line33Sub = S8_9Q_Part2bReporting > 0 ? _1 : 0;
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line33Sub", Context.CurrentMultiple(), S8_9Q_2_2Line33Sub);
		}
	}
}
