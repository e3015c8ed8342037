/*
 * Sets S8Part4Line33 to the negation of sanCalc3353 when its FuncIsLess flag against 0 is above
 * zero, and to 0 otherwise; for example, -80 with the flag set gives 80.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line33_Script(CurrentContextCS Context)
		{
			decimal sanCalc3353 = Context.GetValue("S8_9Q_2","sanCalc3353");
			decimal T1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLess", sanCalc3353, 0));
			decimal _1 = 0;
			if (T1 > 0) {
				_1 = -sanCalc3353;
			}
			decimal S8Part4Line33 = T1 > 0 ? _1 : 0;
			Context.Assign("S8_9Q_5", "S8Part4Line33", Context.CurrentMultiple(), S8Part4Line33);
		}
	}
}
