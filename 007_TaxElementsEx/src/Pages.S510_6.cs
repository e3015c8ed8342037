/*
 * Builds one printable tax page as a tree of document elements: a page object with English and
 * French paint delegates, then twenty-three child elements attached to it one after another. The
 * children are a script-driven function field, nineteen currency entry fields laid out in two
 * columns, two calculated currency fields below those columns, and one script-driven calculated
 * text field near the foot of the page. Each child goes through Com.Init with the view before it
 * is attached. The finished page is handed back to the caller as an IDocElement.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// Static factory with no lookups or branching, so the result depends only on its three
		/// arguments, and each call creates a new page with new children. The same document goes to
		/// the page and to every child constructor. Each child receives taxPageDocument, not
		/// parentDoc, as its parent, which ties every field to this page; parentDoc is only given
		/// to the page itself.
		/// </summary>
		public static IDocElement S510_6_Func( TaxElements.Document document, IDocElement parentDoc, IViewElement view )
		{
			// The page declares an 816 by 1056 area, and every field below is placed inside it. It
			// is named S510_6_43 under S510_6, refers twice to page 6 of T2S510E.pdf, and carries
			// each title twice, in English and in French. Two further arguments are null, and the
			// page ends with the S510_6_Paint and S510_6_PaintFr delegates. In the entry fields
			// that follow, the fourth constructor argument climbs by one from 3 to 24 in the same
			// order as the AddInnerElement calls. A field inserted among them would break that run
			// unless the later values were shifted.
			TaxPageDocumentEx taxPageDocument = new TaxPageDocumentEx( document, parentDoc, true, false, new Size(816, 1056), 1056, "S510_6_43", "S510_6", "T2S510E.pdf", 6, "T2S510E.pdf", 6, "S510 Ontario Corporate Minimum Tax, page 6", "A510 Impôt minimum de l'Ontario, page 6", "S510 Ontario Corporate Minimum Tax, page 6", "A510 Impôt minimum de l'Ontario, page 6", null, null, S510_6.S510_6_Paint, S510_6.S510_6_PaintFr );

			// PrintS510_6
			taxPageDocument.AddInnerElement( Com.Init( view, new NullDocumentEx( document, taxPageDocument, new Size(30, 16), new Point(773, 86), "PrintS510_6", TaxFormats.NumericFormatter2 ), new ScriptExecuteDelegate( S510_6.S510_6_PrintS510_6_Script ), DocElementType.FunctionField ), 0 );

			// S510Line810
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 3, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 208), new Point(332, 151), true, false, false, true, "Both", 0, "S510Line810", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line820
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 4, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 208), new Point(525, 151), true, false, false, true, "Both", 0, "S510Line820", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line811
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 5, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 240), new Point(332, 183), true, false, false, true, "Both", 0, "S510Line811", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line821
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 6, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 240), new Point(525, 183), true, false, false, true, "Both", 0, "S510Line821", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line812
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 7, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 272), new Point(332, 215), true, false, false, true, "Both", 0, "S510Line812", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line822
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 8, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 272), new Point(525, 215), true, false, false, true, "Both", 0, "S510Line822", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line813
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 9, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 304), new Point(332, 247), true, false, false, true, "Both", 0, "S510Line813", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line823
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 10, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 304), new Point(525, 247), true, false, false, true, "Both", 0, "S510Line823", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line814
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 11, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 336), new Point(332, 279), true, false, false, true, "Both", 0, "S510Line814", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line824
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 12, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 336), new Point(525, 279), true, false, false, true, "Both", 0, "S510Line824", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line815
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 13, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 368), new Point(332, 311), true, false, false, true, "Both", 0, "S510Line815", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line825
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 14, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 368), new Point(525, 311), true, false, false, true, "Both", 0, "S510Line825", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line816
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 15, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 400), new Point(332, 343), true, false, false, true, "Both", 0, "S510Line816", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line826
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 16, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 400), new Point(525, 343), true, false, false, true, "Both", 0, "S510Line826", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line817
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 17, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 432), new Point(332, 375), true, false, false, true, "Both", 0, "S510Line817", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line827
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 18, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 432), new Point(525, 375), true, false, false, true, "Both", 0, "S510Line827", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line818
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 19, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 464), new Point(332, 407), true, false, false, true, "Both", 0, "S510Line818", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line828
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 20, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 464), new Point(525, 407), true, false, false, true, "Both", 0, "S510Line828", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510Line829
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 21, true, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 496), new Point(525, 439), true, false, false, true, "Both", 0, "S510Line829", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1 ), null, DocElementType.UserEntryField ), 0 );

			// S510_6_40
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 22, false, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(321, 528), new Point(332, 471), false, false, false, true, "Both", 0, "S510_6_40", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), null, DocElementType.CalculatedField ), 0 );

			// S510_6_41
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 23, false, new Size(94, 16), new Size(80, 16), TaxFonts.Font2, new Point(512, 528), new Point(525, 471), false, false, false, true, "Both", 0, "S510_6_41", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2 ), null, DocElementType.CalculatedField ), 0 );

			// S510_6_42
			taxPageDocument.AddInnerElement( Com.Init( view, new UserEntryFieldDocumentEx( document, taxPageDocument, true, 24, false, new Size(283, 16), new Size(53, 16), TaxFonts.Font2, new Point(284, 1017), new Point(632, 999), false, false, false, false, "Both", 0, "S510_6_42", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2 ), new ScriptExecuteDelegate( S510_6.S510_6_S510_6_42_Script ), DocElementType.CalculatedField ), 0 );

			return taxPageDocument;
		}
	}
}
