/*
 * Sets S8_9Q_5Line69 to the smaller of sanCalc3381 and (sanCalc3353 minus S8_9Q_5Line59 from
 * S8_9Q_4_2). This applies only when the FuncIsGreater flags against 0 hold for both sanCalc3353
 * and sanCalc3381; otherwise the result is 0.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8_9Q_5Line69_Script(CurrentContextCS Context)
		{
			decimal sanCalc3353 = Context.GetValue("S8_9Q_2","sanCalc3353");
			decimal sanCalc3381 = Context.GetValue("S8_9Q_5","sanCalc3381");
			decimal temp_1 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3353, 0));
			decimal temp_2 = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsGreater", sanCalc3381, 0));
			bool T1 = Context.ToBool(temp_1) && Context.ToBool(temp_2);
			decimal _1 = 0;
			if (T1) {
				decimal S8_9Q_4_2S8_9Q_5Line59 = Context.GetValue("S8_9Q_4_2","S8_9Q_5Line59");
				// The difference is not guarded and can be negative, in which case it wins the
				// minimum; for example, 500 - 200 = 300 against 120 gives 120.
				decimal temp_3 = sanCalc3353 - S8_9Q_4_2S8_9Q_5Line59;
				decimal temp_4 = temp_3;
				_1 = Context.Minimum(new object[] {sanCalc3381, temp_4});
			}
			decimal S8_9Q_5Line69 = T1 ? _1 : 0;
			Context.Assign("S8_9Q_5", "S8_9Q_5Line69", Context.CurrentMultiple(), S8_9Q_5Line69);
		}
	}
}
