/*
 * Sets S8_9Q_Print to true when S8QPart3Cond or S8QPart4Cond is true; the S8_9Q_2_2_Print script
 * copies this value onto its own form.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		public static void S8_9Q_S8_9Q_Print_Script(CurrentContextCS Context)
		{
			bool w_printValS8_9Q_3 = Context.GetValueBool("S8_9Q_3","S8QPart3Cond");
			bool w_printValS8_9Q_4 = Context.GetValueBool("S8_9Q_4","S8QPart4Cond");
			bool S8_9Q_Print = w_printValS8_9Q_3 ? w_printValS8_9Q_3 : w_printValS8_9Q_4;
			Context.Assign("S8_9Q", "S8_9Q_Print", Context.CurrentMultiple(), S8_9Q_Print);
		}
	}
}
