/*
 * Sets sanCalc3359 to sanCalc3358 plus sanCalc3357 under the same sanCalc3352 test those two
 * scripts use, and to 0 otherwise, so both must be assigned before this runs.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_sanCalc3359_Script(CurrentContextCS Context)
		{
			decimal sanCalc3352 = Context.GetValue("S8_9Q_2","sanCalc3352");
			decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3352, 0));
			decimal _1 = 0;
			if (temp_1 > 0) {
				// Both values are read from this form's stored values; for example, 300 plus 150
				// gives 450.
				decimal sanCalc3358 = Context.GetValue("S8_9Q_2_2","sanCalc3358");
				decimal sanCalc3357 = Context.GetValue("S8_9Q_2_2","sanCalc3357");
				_1 = sanCalc3358 + sanCalc3357;
			}
			decimal sanCalc3359 = temp_1 > 0 ? _1 : 0;
			Context.Assign("S8_9Q_2_2", "sanCalc3359", Context.CurrentMultiple(), sanCalc3359);
		}
	}
}
