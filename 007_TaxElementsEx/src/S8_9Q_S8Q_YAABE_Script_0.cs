/*
 * Scales the system value kAABE by FedS8QCProrartion from TT_WS and rounds the product to two
 * places with Context.Round; for example, a factor of 0.5 halves it.
 */
using TaxElements;

namespace TaxElementsEx
{
	//Populated Script
	sealed partial class S8_9Q
	{
		public static void S8_9Q_S8Q_YAABE_Script(CurrentContextCS Context)
		{
			decimal w_FedS8QCProrartion = Context.GetValue("TT_WS","FedS8QCProrartion");
			decimal kAABE = Context.GetSystemValue("kAABE");
			decimal temp_1 = w_FedS8QCProrartion * kAABE;
			decimal S8Q_YAABE = temp_1;
			S8Q_YAABE = Context.Round(S8Q_YAABE, 2);
			Context.Assign("S8_9Q", "S8Q_YAABE", Context.CurrentMultiple(), S8Q_YAABE);
		}
	}
}
