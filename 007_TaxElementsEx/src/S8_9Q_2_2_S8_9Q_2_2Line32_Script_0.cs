/*
 * Computes S8_9Q_2_2Line32 as the negation of sanCalc3347 when Part2bReporting is above zero and
 * the FuncIsLess flag for sanCalc3347 against 0 is above zero, and 0 otherwise.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line32_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line32 = 0;
			decimal w_sanLineCalc2350Q = 0;
			decimal S8_9Q_Part2bReporting = Context.GetValue("S8_9Q_2_2","S8_9Q_Part2bReporting");
			decimal _1 = 0;
			if (S8_9Q_Part2bReporting > 0) {
				w_sanLineCalc2350Q = Context.GetValue("S8_9Q_2","sanCalc3347");
				decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLess", w_sanLineCalc2350Q, 0));
				decimal _2 = 0;
				if (temp_1 > 0) {
					// If sanCalc3347 is -250 and the flag is set, Line32 becomes 250.
					_2 = -w_sanLineCalc2350Q;
				}
				_1 = temp_1 > 0 ? _2 : 0;
			}
			S8_9Q_2_2Line32 = S8_9Q_Part2bReporting > 0 ? _1 : 0;
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line32", Context.CurrentMultiple(), S8_9Q_2_2Line32);
		}
	}
}
