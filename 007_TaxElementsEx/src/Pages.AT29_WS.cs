/*
 * Builds the AT29 WS page for a tax document and returns it as an IDocElement. The page is created
 * first, with its size and the two paint methods from AT29_WS. Each field is then constructed
 * against that page and passed to Com.Init with the view, a matching AT29_WS script method and a
 * DocElementType. The result is attached to the page with AddInnerElement. The page must exist
 * before any field, because every field constructor takes it as its parent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Pages 
	/// </summary>
	internal sealed partial class Pages
	{

		/// <summary>
		/// Alberta SR&ED Projects Listings - AT29 WS
		/// </summary>
		/// <param name="document">Tax Document</param>
		public static IDocElement AT29_WS_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view) 
		{
			// The two paint callbacks, AT29_WS_Paint and AT29_WS_PaintFr, are the last two
			// arguments. Each title string appears twice, so both slots of each pair get the same
			// text.
			TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 398), 1056, null, "AT29_WS", "", 0, "", 0, "Alberta SR&ED Projects Listings", "Liste 2D", "Alberta SR&ED Projects Listings", "Liste 2D", null, null, AT29_WS.AT29_WS_Paint, AT29_WS.AT29_WS_PaintFr);
			// The first three elements are small function fields in the top margin: one at (16,
			// 10), one at the far right (737, 37) and one at (18, 40). Each one's script comes
			// from AT29_WS under its field name.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new PageFunctionDocumentEx(document, page, new Size(20, 13), new Point(16, 10), "seePageFunctionField34", true, TaxFormats.DefaultFormatter1), AT29_WS.AT29_WS_seePageFunctionField34_Script, DocElementType.PageFunctionField), 0);
			// This is a NullDocumentEx rather than a field class, yet it is tagged FunctionField
			// and still gets a script, so Com.Init treats it like the others.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, page, new Size(30, 16), new Point(737, 37), "T29_WSInstString", TaxFormats.TextFormatter1), AT29_WS.AT29_WS_T29_WSInstString_Script, DocElementType.FunctionField), 0);
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new PageFunctionDocumentEx(document, page, new Size(20, 13), new Point(18, 40), "seePageFunctionField35", true, TaxFormats.DefaultFormatter1), AT29_WS.AT29_WS_seePageFunctionField35_Script, DocElementType.PageFunctionField), 0);
			// ProjectExpenditure is the only PageFunctionDocumentEx built with false in its flag
			// position; the other two pass true.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new PageFunctionDocumentEx(document, page, new Size(34, 16), new Point(4, 60), "ProjectExpenditure", false, TaxFormats.DefaultFormatter1), AT29_WS.AT29_WS_ProjectExpenditure_Script, DocElementType.PageFunctionField), 0);
			// Project_Title is 258x16 in both layouts. In the second it sits at (505, 108), where
			// that layout draws its label, below prTitle at (505, 88), so the two do not overlap.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, false, new Size(258, 16), new Size(258, 16), TaxFonts.Font2, new Point(506, 84), new Point(505, 108), false, false, false, true, "Both", 0, "Project_Title", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT29_WS.AT29_WS_Project_Title_Script, DocElementType.CalculatedField), 0);
			// In the first layout Project_Title is at (506, 84) and prTitle at (506, 108). The
			// second layout reverses this vertical order.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 9, false, new Size(258, 16), new Size(258, 16), TaxFonts.Font2, new Point(506, 108), new Point(505, 88), false, false, false, true, "Both", 0, "prTitle", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT29_WS.AT29_WS_prTitle_Script, DocElementType.CalculatedField), 0);
			// The lettered lines run down the x = 505 column at steps of about 24 pixels, from y =
			// 133 to y = 276. UserEntryFieldDocumentEx serves both kinds of line; the
			// DocElementType and flags set them apart. A, C and D are UserEntryField with Font9,
			// far alignment on both axes and CurrencyFormatter1. B, E and F are CalculatedField
			// with vertical centring and CurrencyFormatter2.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 11, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font9, new Point(505, 133), new Point(505, 133), true, false, false, false, "Both", 0, "AT29LineA", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), AT29_WS.AT29_WS_AT29LineA_Script, DocElementType.UserEntryField), 0);
			// AT29LineB is the only field here with a non-empty dotted name in that string
			// position, T661_6.T661_6_ProjectSalary1. All other fields pass an empty string there.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font9, new Point(505, 157), new Point(505, 157), false, false, false, false, "Both", 0, "AT29LineB", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_6.T661_6_ProjectSalary1", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT29_WS.AT29_WS_AT29LineB_Script, DocElementType.CalculatedField), 0);
			// The three radio buttons sit on the same row (y = 181) at x = 505, 596 and 691. They
			// share the value ProjProv in one argument, and each has its own name and script.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 17, "DisplayAndPrint", true, true, new Size(16, 16), new Point(505, 181), new Point(505, 181), "ProjProv", true, false, false, "ProjProvFull", null, null, TaxFormats.DefaultFormatter1), AT29_WS.AT29_WS_ProjProvFull_Script, DocElementType.RadioButton), 0);
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 19, "DisplayAndPrint", true, true, new Size(16, 16), new Point(596, 181), new Point(596, 181), "ProjProv", true, false, false, "ProjProvPart", null, null, TaxFormats.DefaultFormatter1), AT29_WS.AT29_WS_ProjProvPart_Script, DocElementType.RadioButton), 0);
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxRadioButtonDocumentEx(document, page, TaxFonts.Font2, 21, "DisplayAndPrint", true, true, new Size(16, 16), new Point(691, 181), new Point(691, 181), "ProjProv", true, false, false, "ProjProvNo", null, null, TaxFormats.DefaultFormatter1), AT29_WS.AT29_WS_ProjProvNo_Script, DocElementType.RadioButton), 0);
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 24, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font9, new Point(505, 205), new Point(505, 205), true, false, false, false, "Both", 0, "AT29LineC", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), AT29_WS.AT29_WS_AT29LineC_Script, DocElementType.UserEntryField), 0);
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 27, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font9, new Point(505, 228), new Point(505, 228), true, false, false, false, "Both", 0, "AT29LineD", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), AT29_WS.AT29_WS_AT29LineD_Script, DocElementType.UserEntryField), 0);
			// Lines E and F are 80 pixels wide against 81 for A to D, and use Font2 instead of
			// Font9.
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 30, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(505, 252), new Point(505, 252), false, false, false, true, "Both", 0, "AT29LineE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT29_WS.AT29_WS_AT29LineE_Script, DocElementType.CalculatedField), 0);
			page.AddInnerElement(TaxElementsEx.Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 33, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(505, 276), new Point(505, 276), false, false, false, true, "Both", 0, "AT29LineF", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT29_WS.AT29_WS_AT29LineF_Script, DocElementType.CalculatedField), 0);


			// All fields were added with 0 as the second AddInnerElement argument. The caller gets
			// back the fully populated page.
			return page;

		}
	}
}
