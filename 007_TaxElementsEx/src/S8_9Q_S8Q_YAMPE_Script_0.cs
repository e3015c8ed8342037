/*
 * Scales the system value kYAMPE by FedS8QCProrartion from TT_WS and rounds the product to two
 * places with Context.Round; for example, a factor of 0.5 halves it.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		public static void S8_9Q_S8Q_YAMPE_Script(CurrentContextCS Context)
		{
			decimal w_FedS8QCProrartion = Context.GetValue("TT_WS","FedS8QCProrartion");
			decimal kYAMPE = Context.GetSystemValue("kYAMPE");
			decimal temp_1 = w_FedS8QCProrartion * kYAMPE;
			decimal S8Q_YAMPE = temp_1;
			S8Q_YAMPE = Context.Round(S8Q_YAMPE, 2);
			Context.Assign("S8_9Q", "S8Q_YAMPE", Context.CurrentMultiple(), S8Q_YAMPE);
		}
	}
}
