/*
 * Sets SanCalc2774 to sanCalc3352 itself when its FuncIsGreater flag against 0 is above zero, and
 * to 0 otherwise; SanCalc2775 and SanCalc2776 read it.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_SanCalc2774_Script(CurrentContextCS Context)
		{
			decimal sanCalc3352 = Context.GetValue("S8_9Q_2","sanCalc3352");
			decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3352, 0));
			decimal SanCalc2774 = temp_1 > 0 ? sanCalc3352 : 0;
			Context.Assign("S8_9Q_5", "SanCalc2774", Context.CurrentMultiple(), SanCalc2774);
		}
	}
}
