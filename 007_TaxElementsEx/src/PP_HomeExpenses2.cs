/*
 * Both paint methods have empty bodies, so this screen draws no static text or entry boxes in
 * either language.
 */
namespace TaxElementsEx
{
	internal sealed class PP_HomeExpenses2
	{
		public static void PP_HomeExpenses2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void PP_HomeExpenses2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
