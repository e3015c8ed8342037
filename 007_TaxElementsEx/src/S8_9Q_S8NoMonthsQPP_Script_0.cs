/*
 * Sets S8NoMonthsQPP to FedS8QCProrartion from TT_WS times 12 when S8Qcond reads true, and to 0
 * otherwise; for example, 0.5 gives 6.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		public static void S8_9Q_S8NoMonthsQPP_Script(CurrentContextCS Context)
		{
			bool S8Qcond = Context.GetValueBool("S8_9Q","S8Qcond");
			decimal S8NoMonthsQPP = 0;
			if (S8Qcond) {
				decimal FedS8QCProrartion = Context.GetValue("TT_WS","FedS8QCProrartion");
				S8NoMonthsQPP = FedS8QCProrartion * 12;
			}
			decimal _1 = S8Qcond ? S8NoMonthsQPP : 0;
			Context.Assign("S8_9Q", "S8NoMonthsQPP", Context.CurrentMultiple(), _1);
		}
	}
}
