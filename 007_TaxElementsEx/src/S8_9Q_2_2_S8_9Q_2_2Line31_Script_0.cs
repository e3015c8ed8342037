/*
 * Computes S8_9Q_2_2Line31 for the current multiple and is 0 unless Part2bReporting, written by
 * this form's own script, is above zero. Otherwise it takes sanCalc3346 when the
 * FuncIsGreaterOrEqual flag for sanCalc3347 against 0 is above zero, and sanCalc3345 when it is
 * not, all read from S8_9Q_2.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_2_2Line31_Script(CurrentContextCS Context)
		{
			decimal S8_9Q_2_2Line31 = 0;
			decimal S8QLine09 = 0;
			decimal S8_9Q_Part2bReporting = Context.GetValue("S8_9Q_2_2","S8_9Q_Part2bReporting");
			decimal _1 = 0;
			if (S8_9Q_Part2bReporting > 0) {
				decimal sanCalc3347 = Context.GetValue("S8_9Q_2","sanCalc3347");
				decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", sanCalc3347, 0));
				decimal S8Q_secondContr = temp_1 > 0 ? Context.GetValue("S8_9Q_2","sanCalc3346") : 0;
				// sanCalc3345 is read only on the branch that uses it; with a flag of 0 and
				// sanCalc3345 = 500, Line31 is 500.
				if (temp_1 <= 0) {
					S8QLine09 = Context.GetValue("S8_9Q_2","sanCalc3345");
				}
				_1 = temp_1 > 0 ? S8Q_secondContr : S8QLine09;
			}
			S8_9Q_2_2Line31 = S8_9Q_Part2bReporting > 0 ? _1 : 0;
			Context.Assign("S8_9Q_2_2", "S8_9Q_2_2Line31", Context.CurrentMultiple(), S8_9Q_2_2Line31);
		}
	}
}
