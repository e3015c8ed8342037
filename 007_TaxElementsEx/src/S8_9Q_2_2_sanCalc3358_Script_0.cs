/*
 * Sets sanCalc3358 to S8QLine10 from S8_9Q_2 when the FuncIsGreater flag for sanCalc3352 against 0
 * is above zero, and to 0 otherwise; sanCalc3359 adds it to sanCalc3357.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_sanCalc3358_Script(CurrentContextCS Context)
		{
			decimal sanCalc3352 = Context.GetValue("S8_9Q_2","sanCalc3352");
			decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3352, 0));
			decimal _56 = temp_1 > 0 ? Context.GetValue("S8_9Q_2","S8QLine10") : 0;
			decimal sanCalc3358 = temp_1 > 0 ? _56 : 0;
			Context.Assign("S8_9Q_2_2", "sanCalc3358", Context.CurrentMultiple(), sanCalc3358);
		}
	}
}
