/*
 * Stores the FuncIsLessOrEqual result for sanCalc3352 against 0, converted to decimal, as
 * S8_9Q_Part2bReporting. Line31, Line32, Line33Sub and Line36 treat any value above zero as on.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_2_2
	{
		public static void S8_9Q_2_2_S8_9Q_Part2bReporting_Script(CurrentContextCS Context)
		{
			decimal sanCalc3352 = Context.GetValue("S8_9Q_2","sanCalc3352");
			decimal S8_9Q_Part2bReporting = Convert.ToDecimal(Context.GetFunctionValueDouble("T1G","FuncIsLessOrEqual", sanCalc3352, 0));
			Context.Assign("S8_9Q_2_2", "S8_9Q_Part2bReporting", Context.CurrentMultiple(), S8_9Q_Part2bReporting);
		}
	}
}
