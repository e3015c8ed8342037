/*
 * Sets sanCalc3380 to the smaller of sanCalc3347 and sanCalc3378 when the FuncIsLess flag on
 * sanCalc3348 and the FuncIsGreater flag on sanCalc3347, both against 0, hold; otherwise the
 * result is 0.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_sanCalc3380_Script(CurrentContextCS Context)
		{
			decimal w_sanLineCalc2362B = Context.GetValue("S8_9Q_2","sanCalc3347");
			decimal sanCalc3348 = Context.GetValue("S8_9Q_2","sanCalc3348");
			decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLess", sanCalc3348, 0));
			decimal temp_2 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", w_sanLineCalc2362B, 0));
			bool T1 = Context.ToBool(temp_1) && Context.ToBool(temp_2);
			decimal _1 = 0;
			if (T1) {
				// sanCalc3378 must be assigned first; with sanCalc3347 = 70 and sanCalc3378 = 90,
				// the minimum gives 70.
				decimal sanCalc3378 = Context.GetValue("S8_9Q_5","sanCalc3378");
				_1 = Context.Minimum(new object[] {w_sanLineCalc2362B, sanCalc3378});
			}
			decimal sanCalc3380 = T1 ? _1 : 0;
			Context.Assign("S8_9Q_5", "sanCalc3380", Context.CurrentMultiple(), sanCalc3380);
		}
	}
}
