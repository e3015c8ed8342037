/*
 * Scales the system value kCPPExemption by FedS8QCProrartion from TT_WS and rounds the product to
 * two places with Context.Round; for example, a factor of 0.25 quarters it.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		public static void S8_9Q_S8Q_YABE_Script(CurrentContextCS Context)
		{
			decimal w_FedS8QCProrartion = Context.GetValue("TT_WS","FedS8QCProrartion");
			decimal kCPPExemption = Context.GetSystemValue("kCPPExemption");
			decimal temp_1 = w_FedS8QCProrartion * kCPPExemption;
			decimal S8Q_YABE = temp_1;
			S8Q_YABE = Context.Round(S8Q_YABE, 2);
			Context.Assign("S8_9Q", "S8Q_YABE", Context.CurrentMultiple(), S8Q_YABE);
		}
	}
}
