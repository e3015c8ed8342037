/*
 * Builds the page named T3010_5 as a TaxPageDocumentEx and fills it with its input elements.
 * T3010_5_Func creates the page with two paint callbacks from T3010_5. It then creates eighteen
 * elements one after another, passes each through Com.Init with the given view, adds the result to
 * the page and returns the page. Fifteen of these elements are user entry fields and three are
 * radio buttons. Each call builds a new page tree from the document and parent it is given, and no
 * state is kept between calls.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The view is used only to pass to Com.Init with each inner element. document and
		/// parentDoc go to the page constructor, and the page itself becomes the parent of every
		/// inner element.
		/// </summary>
		public static IDocElement T3010_5_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page gets a Size of 814 by 1054, the name "T3010_5", the file "T3010.pdf" with
			// the number 5, and T3010_5_Paint and T3010_5_PaintFr as its two paint delegates. Code
			// that looks the page up by name or by file and number depends on these literals.
			TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "T3010_5", "T3010.pdf", 5, "", 0, "", "", "", "", null, null, new PaintDelegate(T3010_5.T3010_5_Paint), new PaintDelegate(T3010_5.T3010_5_PaintFr));
			// The integer after the two leading true flags numbers the elements 1 through 18, in
			// the order they are added here. The second Size (458, 16) and second Point (59, 353)
			// are the same in every user entry field. Only the first Size and Point differ from
			// field to field.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, true, new Size(475, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(37, 144), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser68", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, true, new Size(313, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(37, 173), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser69", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Field 3 differs from its neighbours in two ways. It uses DateFormatter1 instead of
			// TextFormatter1, and it passes 10 where every other field passes 0. The 10 is left as
			// it is.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, true, new Size(159, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(354, 173), new Point(59, 353), true, false, false, false, "Both", 10, "seeUser76", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
			// Field 4 uses TelephoneFormatter2 and swaps the alignment pair to Center, Near. The
			// text fields use Near, Center.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, true, new Size(267, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(518, 173), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser77", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TelephoneFormatter2), null, DocElementType.UserEntryField), 0);
			// Fields 5 to 10 form two columns at x 276 and x 532, each 251 wide. Fields 5 and 6
			// are 30 tall at y 287. Fields 7 to 10 are 18 tall, in rows at y 320 and y 342.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, true, new Size(251, 30), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(276, 287), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser70", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, true, new Size(251, 30), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(532, 287), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser71", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Each field has its own "seeUser" key. The keys run 68 to 75 across fields 1, 2 and 5
			// to 10. Field 3 takes 76 and field 4 takes 77.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, true, new Size(251, 18), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(276, 320), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser72", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, true, new Size(251, 18), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(532, 320), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser73", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, true, new Size(251, 18), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(276, 342), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser74", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, true, new Size(251, 18), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(532, 342), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser75", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Fields 11 to 14 are each 748 wide at x 36, one below another from y 407 to y 497.
			// Their keys continue from 78 to 81.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, true, new Size(748, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(36, 407), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser78", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, true, new Size(748, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(36, 437), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser79", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, true, new Size(748, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(36, 466), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser80", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, true, new Size(748, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(36, 497), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser81", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Buttons 15 and 16 pass the same group string "T3010_F2". Their values are
			// "T3010_F2Yes" and "T3010_F2No", and they sit at x 681 and x 739 on the same row, y
			// 520.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 15, "DisplayAndPrint", true, false, new Size(16, 16), new Point(681, 520), new Point(688, 465), "T3010_F2", true, false, false, "T3010_F2Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 16, "DisplayAndPrint", true, false, new Size(16, 16), new Point(739, 520), new Point(746, 465), "T3010_F2", true, false, false, "T3010_F2No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// Field 17 is added between the radio buttons. It repeats field 4's telephone
			// formatter, its Center, Near alignment and its 267 by 16 size, and takes the key
			// "seeUser82".
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, true, new Size(267, 16), new Size(458, 16), BaseDocElement.DefaultFontCalcField, new Point(37, 526), new Point(59, 353), true, false, false, false, "Both", 0, "seeUser82", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TelephoneFormatter2), null, DocElementType.UserEntryField), 0);
			// Button 18 is the only member of group "T3010_PrivacyStatement" on this page and has
			// the value "seeRadio94". Its second Point (688, 465) is the same as button 15's.
			taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 18, "DisplayAndPrint", true, false, new Size(16, 16), new Point(38, 753), new Point(688, 465), "T3010_PrivacyStatement", true, false, false, "seeRadio94", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// The page is returned with all eighteen inner elements already attached.
			return taxPageDocumentEx;
		}
	}
}
