/*
 * Scales the system value kCPPEarnings by FedS8QCProrartion from TT_WS and rounds the product to
 * two places with Context.Round; for example, a factor of 0.75 keeps three quarters.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		public static void S8_9Q_S8Q_YMPE_Script(CurrentContextCS Context)
		{
			decimal w_FedS8QCProrartion = Context.GetValue("TT_WS","FedS8QCProrartion");
			decimal kCPPEarnings = Context.GetSystemValue("kCPPEarnings");
			decimal temp_1 = w_FedS8QCProrartion * kCPPEarnings;
			decimal S8Q_YMPE = temp_1;
			S8Q_YMPE = Context.Round(S8Q_YMPE, 2);
			Context.Assign("S8_9Q", "S8Q_YMPE", Context.CurrentMultiple(), S8Q_YMPE);
		}
	}
}
