/*
 * Sets sanCalc3377 to S8QLine10 when the FuncIsGreaterOrEqual flag for sanCalc3348 against 0 is
 * above zero, and otherwise to S8QNewLine8, all from S8_9Q_2.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_sanCalc3377_Script(CurrentContextCS Context)
		{
			decimal sanCalc3348 = Context.GetValue("S8_9Q_2","sanCalc3348");
			decimal T1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", sanCalc3348, 0));
			decimal S8QLine10 = 0;
			decimal S8QNewLine8 = 0;
			// Only the chosen source is read; the other local stays 0 and the final selection
			// never picks it.
			if (T1 > 0) {
				S8QLine10 = Context.GetValue("S8_9Q_2","S8QLine10");
			} else {
				S8QNewLine8 = Context.GetValue("S8_9Q_2","S8QNewLine8");
			}
			decimal sanCalc3377 = T1 > 0 ? S8QLine10 : S8QNewLine8;
			Context.Assign("S8_9Q_5", "sanCalc3377", Context.CurrentMultiple(), sanCalc3377);
		}
	}
}
