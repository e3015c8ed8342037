/*
 * Copies the value of T2043_1's T2043Print1 into this form's T2043Print7 field for the current
 * multiple; both paint methods have empty bodies.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Xml.Xsl;

	internal sealed class T2043_7
	{
		public static void T2043_7_T2043Print7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal f1 = Context.GetRelatedValue("T2043_1", "T2043Print1"); Context.Assign("T2043_1", "T2043Print7", Context.CurrentMultiple(), f1);
		}

		public static void T2043_7_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void T2043_7_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
