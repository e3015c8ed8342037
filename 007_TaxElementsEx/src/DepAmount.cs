/*
 * Three label scripts each format their label with a single argument, the system value YOR minus
 * 17, and the two paint handlers draw nothing.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class DepAmount
	{
		public static void DepAmount_TitleScript(CurrentContextCS Context)
		{
			var taxYear = Context.GetSystemValue("YOR");
			// All three scripts repeat this computation, so a change to the offset has to be made
			// in each of them.
			var baseYear = taxYear - new decimal(17);
			Context.FormatLabel(new object[] { baseYear });
		}

		public static void DepAmount_FlexScriptLabel179_Script(CurrentContextCS Context)
		{
			var taxYear = Context.GetSystemValue("YOR");
			var baseYear = taxYear - new decimal(17);
			Context.FormatLabel(new object[] { baseYear });
		}

		public static void DepAmount_FlexScriptLabel149_Script(CurrentContextCS Context)
		{
			var taxYear = Context.GetSystemValue("YOR");
			var baseYear = taxYear - new decimal(17);
			Context.FormatLabel(new object[] { baseYear });
		}

		public static void DepAmount_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void DepAmount_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
