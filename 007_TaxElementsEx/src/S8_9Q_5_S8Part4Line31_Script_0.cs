/*
 * Sets S8Part4Line31 to S8Q_secondContr when the FuncIsGreaterOrEqual flag for sanCalc3353 against
 * 0 is above zero, and otherwise to sanCalc3355, both from S8_9Q_2.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8Part4Line31_Script(CurrentContextCS Context)
		{
			decimal sanCalc3353 = Context.GetValue("S8_9Q_2","sanCalc3353");
			decimal T1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", sanCalc3353, 0));
			decimal S8Q_secondContr = 0;
			decimal sanCalc3355 = 0;
			// Only the chosen source is read; the other local stays 0, and the final selection
			// never picks it.
			if (T1 > 0) {
				S8Q_secondContr = Context.GetValue("S8_9Q_2","S8Q_secondContr");
			} else {
				sanCalc3355 = Context.GetValue("S8_9Q_2","sanCalc3355");
			}
			decimal S8Part4Line31 = T1 > 0 ? S8Q_secondContr : sanCalc3355;
			Context.Assign("S8_9Q_5", "S8Part4Line31", Context.CurrentMultiple(), S8Part4Line31);
		}
	}
}
