/*
 * Sets sanCalc3378 to the negation of sanCalc3348 when its FuncIsLess flag against 0 is above
 * zero, and to 0 otherwise; for example, -90 with the flag set gives 90.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_sanCalc3378_Script(CurrentContextCS Context)
		{
			decimal sanCalc3348 = Context.GetValue("S8_9Q_2","sanCalc3348");
			decimal T1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLess", sanCalc3348, 0));
			decimal _1 = 0;
			if (T1 > 0) {
				_1 = -sanCalc3348;
			}
			decimal sanCalc3378 = T1 > 0 ? _1 : 0;
			Context.Assign("S8_9Q_5", "sanCalc3378", Context.CurrentMultiple(), sanCalc3378);
		}
	}
}
