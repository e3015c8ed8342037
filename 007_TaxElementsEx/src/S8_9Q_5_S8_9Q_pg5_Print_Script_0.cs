/*
 * Sets S8_9Q_pg5_Print on the S8_9Q form to true when either S8QPart3Cond or S8QPart4Cond is true;
 * the ternary acts as a logical or of the two flags.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q_5
	{
		public static void S8_9Q_5_S8_9Q_pg5_Print_Script(CurrentContextCS Context)
		{
			bool w_printValS8_9Q_3 = Context.GetValueBool("S8_9Q_3","S8QPart3Cond");
			bool w_printValS8_9Q_4 = Context.GetValueBool("S8_9Q_4","S8QPart4Cond");
			bool temp_1 = w_printValS8_9Q_3 ? w_printValS8_9Q_3 : w_printValS8_9Q_4;
			bool S8_9Q_pg5_Print = temp_1;
			Context.Assign("S8_9Q", "S8_9Q_pg5_Print", Context.CurrentMultiple(), S8_9Q_pg5_Print);
		}
	}
}
