/*
 * Sets sanCalc3356 to sanCalc3346 from S8_9Q_2 when the FuncIsGreater flag for sanCalc3352 against
 * 0 is above zero, and to 0 otherwise; the source is read only when needed.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_sanCalc3356_Script(CurrentContextCS Context)
		{
			decimal sanCalc3352 = Context.GetValue("S8_9Q_2","sanCalc3352");
			decimal T1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3352, 0));
			decimal S8Q_secondContr = T1 > 0 ? Context.GetValue("S8_9Q_2","sanCalc3346") : 0;
			decimal sanCalc3356 = T1 > 0 ? S8Q_secondContr : 0;
			Context.Assign("S8_9Q_2_2", "sanCalc3356", Context.CurrentMultiple(), sanCalc3356);
		}
	}
}
