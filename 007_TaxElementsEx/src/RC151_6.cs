using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Print flag mirroring for this page.
	/// </summary>
	internal sealed class RC151_6
	{
		/// <summary>
		/// Reads RC151_Print1 and writes the result under the RC151_6 page name.
		/// </summary>
		public static void RC151_6_RC151_Print6_Script(CurrentContextCS Context)
		{
			decimal val = Context.GetValue("RC151_1", "RC151_Print1");
			Context.Assign("RC151_6", "RC151_Print6", Context.CurrentMultiple(), val);
		}
		public static void RC151_6_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void RC151_6_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
