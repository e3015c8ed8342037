/*
 * Always assigns false to PWSPrint for the current multiple; nothing is read from the context
 * first.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class P_WS
	{
		public static void P_WS_PWSPrint_Script(TaxElements.CurrentContextCS Context)
		{
			bool punepague = false;
			Context.Assign("P_WS", "PWSPrint", Context.CurrentMultiple(), punepague);
		}
	}
}
