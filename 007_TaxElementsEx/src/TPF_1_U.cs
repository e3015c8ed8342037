/*
 * Builds the PDF417 barcode element for the TPF_1_U page and fills three of its fields. The
 * barcode factory creates a Pdf417DocumentEx under the given parent with a fixed 816 by 1056 size
 * and both points at the origin. It then registers the element with the view through
 * ServiceContainer.ViewFactory.UpdateView and returns it. The scripts copy the authorisation
 * number from TPF_1_W, mark MR_69 and set the print flag.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TPF_1_U
	{
		public static IDocElement TPF_1_U_MRQ_Barcode(
			Document document,
			IDocElement parentDoc,
			IViewElement view)
		{
			Pdf417DocumentEx docElement =
				new Pdf417DocumentEx(document,
					 parentDoc,
					 51,
					 new Size(816, 1056),
					 new Point(0,0),
					 new Point(0,0),
					 "MRQ_Barcode");

			ServiceContainer.ViewFactory.UpdateView(docElement, view,
				DocElementType.Pdf417);

			return docElement;
		}
		public static void TPF_1_U_AuthNumber_Script(CurrentContextCS Context)
		{
			string authorisation = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TPF_1_U", "AuthNumber", Context.CurrentMultiple(), authorisation);
		}
		public static void TPF_1_U_MR_69_Script(CurrentContextCS Context)
		{
			decimal PrintMR69 = Context.GetValue("MR_69", "PrintMR69");
			// Any positive PrintMR69 gives "X", and zero or a negative value gives an empty
			// string.
			string field1 = PrintMR69 > 0 ? "X" : "";
			Context.Assign("TPF_1_U", "MR_69", Context.CurrentMultiple(), field1);
		}
		public static void TPF_1_U_PrintTPF1U_Script(CurrentContextCS Context)
		{
			// The print flag is set to 1 unconditionally, for whatever multiple is current.
			Context.Assign("TPF_1_U", "PrintTPF1U", Context.CurrentMultiple(), 1);
		}
		public static void TPF_1_U_Paint(IPrint g, StringFormat sf)
		{ }
		public static void TPF_1_U_PaintFr(IPrint g, StringFormat sf)
		{ }
	}
}
