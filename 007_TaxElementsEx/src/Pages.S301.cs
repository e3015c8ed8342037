/*
 * Builds the S301 tax form page as a tree of document elements. The single method creates a page
 * object that carries a fixed size, a print name, file names, English and French captions and two
 * paint callbacks. It then attaches eleven children in sequence and returns the page. Each child
 * goes through Com.Init together with the view, a script delegate from the S301 class or null, and
 * a DocElementType tag. The S301 scripts hold the page's behaviour, while this code fixes layout
 * and wiring.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	sealed partial class Pages
	{
		/// <summary>
		/// Takes the owning document, the parent element the new page is built under, and the view
		/// that every child is initialised against. The page is held in o so that each child
		/// receives it as its own parent.
		/// </summary>
		public static IDocElement S301_Func(Document document, IDocElement parentDoc, IViewElement view)
		{			TaxPageDocumentEx o = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print301", "S301", "T2S301E.pdf", 1, "",0, "S301-SRED NL", "A510 Impôt minimum de l'Ontario", "S301-SRED NL", "A510 Impôt minimum de l'Ontario", null, null, S301.S301_Paint, S301.S301_PaintFr);
			// The first three fields share a font and a height of 16 and use text or date
			// formatters. They carry ordinals 1 to 3, and the ordinal rises by one with each field
			// added below, up to 10.
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 1, false, new Size(450, 16), new Size(467, 16), TaxFonts.Font35, new Point(31, 136), new Point(31, 132), false, false, false, false, "Both", 0, "seeCalc455", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S301.S301_seeCalc455_Script, DocElementType.CalculatedField), 0);
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 2, false, new Size(140, 16), new Size(130, 16), TaxFonts.Font35, new Point(486, 136), new Point(516, 132), false, false, false, false, "Both", 0, "seeCalc971", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), S301.S301_seeCalc971_Script, DocElementType.CalculatedField), 0);
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 3, false, new Size(152, 16), new Size(145, 16), TaxFonts.Font35, new Point(635, 136), new Point(649, 132), false, false, false, false, "Both", 8, "seeCalc972", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), S301.S301_seeCalc972_Script, DocElementType.CalculatedField), 0);
			// Field 4 is tagged UserEntryField but still receives a script, unlike fields 6 and 7,
			// which carry the same tag.
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 4, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 576), new Point(699, 257), true, false, false, true, "Both", 0, "S301Line103", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), S301.S301_S301Line103_Script, DocElementType.UserEntryField), 0);
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 5, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 615), new Point(699, 293), false, false, false, true, "Both", 0, "S301Line120", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S301.S301_S301Line120_Script, DocElementType.CalculatedField), 0);
			// S301Line130 and S301Line140 pass null in place of a script, so Com.Init gets no
			// delegate for them. The two differ only in name, ordinal and first point.
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 6, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(503, 704), new Point(665, 576), true, false, false, true, "Both", 0, "S301Line130", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 7, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(503, 744), new Point(665, 576), true, false, false, true, "Both", 0, "S301Line140", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// seeCalc974 and seeCalc975 share the row coordinate 776, with 503 and 665 swapped
			// between their two points. Like the other calculated amounts, both use the second
			// currency formatter with centred alignment.
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 8, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(503, 776), new Point(665, 615), false, false, false, true, "Both", 0, "seeCalc974", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S301.S301_seeCalc974_Script, DocElementType.CalculatedField), 0);
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 9, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 776), new Point(503, 776), false, false, false, true, "Both", 0, "seeCalc975", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S301.S301_seeCalc975_Script, DocElementType.CalculatedField), 0);
			o.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, o, true, 10, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(665, 841), new Point(665, 776), false, false, false, true, "Both", 0, "S301Line160", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S301.S301_S301Line160_Script, DocElementType.CalculatedField), 0);
			// The last child is a NullDocumentEx rather than a field. It is named Print301 to
			// match the print name given to the page, and it is tagged FunctionField with its own
			// script and a numeric formatter.
			o.AddInnerElement(Com.Init(view, new NullDocumentEx(document, o, new Size(30, 16), new Point(765, 1017), "Print301", TaxFormats.NumericFormatter2), S301.S301_Print301_Script, DocElementType.FunctionField), 0);
			// Nothing is kept in a field here, so each call builds and returns a fresh page with
			// its own children.
			return o;
		}
	}
}
