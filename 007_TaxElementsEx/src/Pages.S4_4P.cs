/*
 * Builds one page element for S4_4P. It first creates a TaxPageDocumentEx with a fixed size,
 * string ids and the two S4_4P paint delegates. It then attaches 30 child elements in a fixed
 * order, each wired through Com.Init to the view and to its own script method on S4_4P. Of these
 * children, 28 are currency-formatted calculated fields, one is a NullDocumentEx function field
 * near the bottom, and one is a wide text-formatted calculated field at the very bottom. No state
 * is kept between calls: each call constructs a new page tree and returns it.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, the parent element and the view, and returns the fully
        /// populated page. The view is only handed on to Com.Init for each child. Both document and
        /// the newly built page are passed into every child constructor, so each field is bound to
        /// this page as its owner.
        /// </summary>
        public static IDocElement S4_4P_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is built before any child because every child constructor below takes it as
            // its parent. It receives the Size 814 by 1054, the ids S4_4Print and S4_4P, the file
            // name S4.pdf and the S4_4P_Paint and S4_4P_PaintFr delegates. S4_4Print reappears as
            // the name of the function field added near the end, so both must change together if
            // either is renamed.
            TaxPageDocumentEx taxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S4_4Print", "S4_4P", "S4.pdf", 4, "", 0, "", "", "", "", null, null, S4_4P.S4_4P_Paint, S4_4P.S4_4P_PaintFr);

            // Each calculated field follows one pattern. It is a UserEntryFieldDocumentEx with two
            // 81 by 16 sizes, TaxFonts.Font2, the alignment pair Far and Center, and
            // TaxFormats.CurrencyFormatter2. It is passed to Com.Init with its matching
            // S4_4P_sanCalcNNN_Script and DocElementType.CalculatedField, and the name string must
            // match the suffix of that script method. The integer after the first true runs from 1
            // to 28 in add order. This field, at index 1, has all four booleans after its two
            // Points set to false.
            taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 1, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(677, 80), new Point(665, 74), false, false, false, false, "Both", 0, "sanCalc274", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc274_Script, DocElementType.CalculatedField), 0);
			// Every field takes two Points, and here they differ: the first is (426,108) and the
			// second is (402,119). The two positions cannot be derived from each other, so moving
			// a field means editing both.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 2, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(426, 108), new Point(402, 119), false, false, false, true, "Both", 0, "sanCalc275", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc275_Script, DocElementType.CalculatedField), 0);
			// Index 3 (sanCalc277) and index 4 (sanCalc276) share the first-point row y=132 and
			// the second-point row y=138, at x 426 and 555. The name numbers do not follow index
			// order, so 277 is added before 276.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 3, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(426, 132), new Point(402, 138), false, false, false, true, "Both", 0, "sanCalc277", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc277_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 4, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 132), new Point(541, 138), false, false, false, true, "Both", 0, "sanCalc276", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc276_Script, DocElementType.CalculatedField), 0);
			// Indices 5 and 6 share row 180, at first-point x 555 and 677. Across the currency
			// block, first points use x 555 or 676/677, except indices 2 and 3 at 426.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 5, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 180), new Point(541, 181), false, false, false, true, "Both", 0, "sanCalc284", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc284_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 6, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(677, 180), new Point(665, 181), false, false, false, true, "Both", 0, "sanCalc278", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc278_Script, DocElementType.CalculatedField), 0);
			// Index 7 sits alone on row 204, in the 677 column only.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 7, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(677, 204), new Point(665, 202), false, false, false, true, "Both", 0, "sanCalc285", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc285_Script, DocElementType.CalculatedField), 0);
			// From here the first points step down by 24 (240, 264, 288), while the second points
			// step by 18 (255, 273, 291). The two positions therefore drift apart row by row.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 8, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 240), new Point(541, 255), false, false, false, true, "Both", 0, "sanCalc266", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc266_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 9, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 264), new Point(541, 273), false, false, false, true, "Both", 0, "sanCalc267", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc267_Script, DocElementType.CalculatedField), 0);
			// Indices 10 and 11 share row 288, in the 555 and 676 columns.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 10, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 288), new Point(541, 291), false, false, false, true, "Both", 0, "sanCalc269", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc269_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 11, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 288), new Point(665, 291), false, false, false, true, "Both", 0, "sanCalc268", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc268_Script, DocElementType.CalculatedField), 0);
			// sanCalc286 (index 12) and sanCalc272 (index 13) have different first points, at y
			// 336 and 360, but the same second point (541,370). The same sharing recurs for
			// indices 17 to 20 at (541,527) and for indices 23 to 26 at (541,661).
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 12, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 336), new Point(541, 370), false, false, false, true, "Both", 0, "sanCalc286", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc286_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 13, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 360), new Point(541, 370), false, false, false, true, "Both", 0, "sanCalc272", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc272_Script, DocElementType.CalculatedField), 0);
			// Indices 14 and 15 pair on row 400, and both have second points at y=390, above their
			// first points.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 400), new Point(541, 390), false, false, false, true, "Both", 0, "sanCalc271", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc271_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 15, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 400), new Point(665, 390), false, false, false, true, "Both", 0, "sanCalc270", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc270_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 16, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 424), new Point(665, 412), false, false, false, true, "Both", 0, "sanCalc273", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc273_Script, DocElementType.CalculatedField), 0);
			// As a worked example, index 17 has first y=448 and second y=527, which are 79 apart.
			// Index 20 has first y=532, only 5 away from that same 527. The offset between the two
			// points is not constant, even within one group.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 17, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 448), new Point(541, 527), false, false, false, true, "Both", 0, "sanCalc287", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc287_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 18, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 484), new Point(541, 527), false, false, false, true, "Both", 0, "sanCalc288", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc288_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 19, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 508), new Point(541, 527), false, false, false, true, "Both", 0, "sanCalc289", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc289_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 20, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 532), new Point(541, 527), false, false, false, true, "Both", 0, "sanCalc261", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc261_Script, DocElementType.CalculatedField), 0);
			// Index 21 takes the second point (665,527), which sits on the same y as the group at
			// (541,527) but in the other column.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 21, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 532), new Point(665, 527), false, false, false, true, "Both", 0, "sanCalc260", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc260_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 22, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 556), new Point(665, 547), false, false, false, true, "Both", 0, "sanCalc262", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc262_Script, DocElementType.CalculatedField), 0);
			// Indices 23 to 26 run first-point y 592, 616, 640 and 664, 24 apart, while all four
			// share the second point (541,661).
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 23, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 592), new Point(541, 661), false, false, false, true, "Both", 0, "sanCalc290", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc290_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 24, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 616), new Point(541, 661), false, false, false, true, "Both", 0, "sanCalc291", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc291_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 25, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 640), new Point(541, 661), false, false, false, true, "Both", 0, "sanCalc292", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc292_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 26, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(555, 664), new Point(541, 661), false, false, false, true, "Both", 0, "sanCalc264", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc264_Script, DocElementType.CalculatedField), 0);
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 27, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 664), new Point(665, 661), false, false, false, true, "Both", 0, "sanCalc263", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc263_Script, DocElementType.CalculatedField), 0);
			// sanCalc265 at index 28 is the last currency field. Like index 1, all four of its
			// booleans after the Points are false, whereas indices 2 to 27 set the fourth one to
			// true.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 28, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(676, 688), new Point(665, 701), false, false, false, false, "Both", 0, "sanCalc265", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S4_4P.S4_4P_sanCalc265_Script, DocElementType.CalculatedField), 0);
			// The function field takes no index argument and only one Point, (748,1020), with a 30
			// by 16 size. It uses TaxFormats.NumericFormatter2 rather than the currency formatter
			// and is bound to S4_4P_S4_4Print_Script as DocElementType.FunctionField. The index
			// sequence goes from 28 straight to 30 around this element.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new NullDocumentEx(document, taxPageDocument, new Size(30, 16), new Point(748, 1020), "S4_4Print", TaxFormats.NumericFormatter2), S4_4P.S4_4P_S4_4Print_Script, DocElementType.FunctionField), 0);
			// The footer field at index 30 differs from the rest. It is 725 by 16, uses
			// TaxFonts.Font6 and the alignment pair Center and Near, and is formatted with
			// TaxFormats.TextFormatter2. Starting at x=48, it ends at x=773 inside the 814-wide
			// page. Like indices 1 and 28, all four of its booleans after the Points are false.
			taxPageDocument.AddInnerElement(Com.Init(view
				, new UserEntryFieldDocumentEx(document, taxPageDocument
				, true, 30, false, new Size(725, 16), new Size(725, 16), TaxFonts.Font6, new Point(48, 1037), new Point(47, 1036), false, false, false, false, "Both", 0, "sanCalc448", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S4_4P.S4_4P_sanCalc448_Script, DocElementType.CalculatedField), 0);
			// Returns the populated page as IDocElement. Its children were added in the order
			// shown above, each with 0 as the second AddInnerElement argument.
			return taxPageDocument;
		}
	}
}
