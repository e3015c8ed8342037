/*
 * Builds the second PDF417 barcode element, set up like the TPF_1_U one except for the value 52
 * and its name, and decides for each multiple whether the page prints.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TPF_1_U_2
	{
		public static IDocElement TPF_1_U_2_MRQ_Barcode_2(
			Document document,
			IDocElement parentDoc,
			IViewElement view)
		{
			Pdf417DocumentEx docElement =
				new Pdf417DocumentEx(document,
					 parentDoc,
					 52,
					 new Size(816, 1056),
					 new Point(0,0),
					 new Point(0,0),
					 "MRQ_Barcode_2");

			ServiceContainer.ViewFactory.UpdateView(docElement, view,
				DocElementType.Pdf417);

			return docElement;
		}
		public static void TPF_1_U_2_PrintTPF1U_2_Script(CurrentContextCS Context)
		{
			// Multiple n prints only when n + 1 is at most TPF1U_2_Count: with a count of 2,
			// multiples 0 and 1 get 1 and multiple 2 gets 0, and a count of 0 gives 0 from
			// multiple 0 upward.
			decimal display = Context.CurrentMultiple() + 1;
			decimal TPF1U_2_Count = Context.GetSystemValue("TPF1U_2_Count");
			bool field1 = display <= TPF1U_2_Count;
			decimal field2 = Convert.ToDecimal(field1 ? 1 : 0);
			Context.Assign("TPF_1_U_2", "PrintTPF1U_2", Context.CurrentMultiple(), field2);
		}
		public static void TPF_1_U_2_Paint(IPrint g, StringFormat sf)
		{ }
		public static void TPF_1_U_2_PaintFr(IPrint g, StringFormat sf)
		{ }
	}
}
