/*
 * Sets S8Part4Line34 to the smaller of sanCalc3351 and S8Part4Line33 when the FuncIsLess flag on
 * sanCalc3353 and the FuncIsGreater flag on sanCalc3351, both against 0, hold; otherwise the
 * result is 0.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line34_Script(CurrentContextCS Context)
		{
			decimal w_sanLineCalc2364L = Context.GetValue("S8_9Q_2","sanCalc3351");
			decimal sanCalc3353 = Context.GetValue("S8_9Q_2","sanCalc3353");
			decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLess", sanCalc3353, 0));
			decimal temp_2 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", w_sanLineCalc2364L, 0));
			// Both flags pass through Context.ToBool before being combined. S8Part4Line33 must
			// already be assigned when the test holds; for example, 60 and 80 give 60.
			bool T1 = Context.ToBool(temp_1) && Context.ToBool(temp_2);
			decimal _1 = 0;
			if (T1) {
				decimal S8Part4Line33 = Context.GetValue("S8_9Q_5","S8Part4Line33");
				_1 = Context.Minimum(new object[] {w_sanLineCalc2364L, S8Part4Line33});
			}
			decimal S8Part4Line34 = T1 ? _1 : 0;
			Context.Assign("S8_9Q_5", "S8Part4Line34", Context.CurrentMultiple(), S8Part4Line34);
		}
	}
}
