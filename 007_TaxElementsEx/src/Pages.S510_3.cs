/*
 * Builds page 3 of the S510 form and fills it with its fields. S510_3_Func first creates the page
 * with its size, names, PDF source, English and French titles and the S510_3 paint handlers. It
 * then adds each field through Com.Init, which receives the view, the field document, the S510_3
 * script that computes it (null for the one user-entry field) and its DocElementType. Every field
 * is bound both to the owning document and to the new page.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
    {
		/// <summary>
		/// The same view goes to every Com.Init call, and the built page is returned typed as
		/// IDocElement.
		/// </summary>
		public static IDocElement S510_3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 0x330 by 0x420 (816 by 1056), and 0x420 is passed again as a separate
			// argument. "S510_3_17" is also the name given to the first field added below. The PDF
			// name and page 3 appear twice, as do the English and French titles. Two nulls come
			// before the English and French paint handlers.
			var doc = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(0x330, 0x420), 0x420, "S510_3_17", "S510_3", "T2S510E.pdf", 3, "T2S510E.pdf", 3, "S510 Ontario Corporate Minimum Tax, page 3", "A510 Impôt minimum de l'Ontario, page 3", "S510 Ontario Corporate Minimum Tax, page 3", "A510 Impôt minimum de l'Ontario, page 3", null, null, S510_3.S510_3_Paint, S510_3.S510_3_PaintFr);
			// The first field is a NullDocumentEx rather than a UserEntryFieldDocumentEx. It is 30
			// by 16 at (1, 5), formatted with NumericFormatter2, and registered as a
			// FunctionField.
			doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(30, 0x10), new Point(1, 5), "S510_3_17", TaxFormats.NumericFormatter2), S510_3.S510_3_S510_3_17_Script, DocElementType.FunctionField), 0);
			// Each UserEntryFieldDocumentEx takes an integer that runs from 2 here to 0x1a (26) on
			// the last field, in the order added, followed by two Sizes and two Points. Here the
			// first point is (529, 376); later fields move down to a y of 0x405 (1029), still
			// inside the 1056 page height. "S510_2.S510Line490" has the Page.Field form that the
			// other non-empty references below also use.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 2, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x211, 0x178), new Point(0x214, 0x12f), false, false, false, true, "Both", 0, "S510Line515", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S510_2.S510Line490", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510Line515_Script, DocElementType.CalculatedField), 0);
			// S510_3_2, S510Line518 and S510_3_4 sit at x 0x179 (377), left of the 0x211 (529)
			// column. Their first-point y steps by 16: 0x1a0, 0x1b0, 0x1c0.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 3, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x179, 0x1a0), new Point(0x17b, 0x14f), false, false, false, true, "Both", 0, "S510_3_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S510_5.S510LineR", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510_3_2_Script, DocElementType.CalculatedField), 0);
			// S510Line518 is the only field typed UserEntryField and the only one with a null
			// script. It also takes true in the boolean after its integer and in the first boolean
			// after its points, uses CurrencyFormatter1 and Near alignment, and passes false where
			// the calculated fields pass true, true after the name.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 4, true, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x179, 0x1b0), new Point(0x17b, 0x15f), true, false, false, true, "Both", 0, "S510Line518", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 5, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x179, 0x1c0), new Point(0x17b, 0x16f), false, false, false, true, "Both", 0, "S510_3_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510_3_4_Script, DocElementType.CalculatedField), 0);
			// S510LineC shares y 0x1c0 with S510_3_4 but sits in the 0x211 column, so the two
			// appear on one row.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 6, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x211, 0x1c0), new Point(0x214, 0x16f), false, false, false, true, "Both", 0, "S510LineC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510LineC_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 7, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x211, 0x1d8), new Point(0x214, 0x18f), false, false, false, true, "Both", 0, "S510Line520", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510Line520_Script, DocElementType.CalculatedField), 0);
			// seeCalc1 and seeCalc8 both name S510_3.S510Line520, the field added just above on
			// this same page. seeCalc1, seeCalc2 and seeCalc4 share a first-point y of 0x200
			// (512), at x 0x83, 0x1a1 and 0x211.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 8, false, new Size(0x50, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x83, 0x200), new Point(0x17f, 0x1b6), false, false, false, true, "Both", 0, "seeCalc1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S510_3.S510Line520", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_seeCalc1_Script, DocElementType.CalculatedField), 0);
			// The narrow fields seeCalc2, seeCalc3, seeCalc7 and seeCalc6 all use
			// NumericFormatter4, while the other seeCalc fields use CurrencyFormatter2.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 9, false, new Size(30, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x1a1, 0x200), new Point(0x88, 500), false, false, false, true, "Both", 0, "seeCalc2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), S510_3.S510_3_seeCalc2_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 10, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x211, 0x200), new Point(0x88, 0x1f5), false, false, false, true, "Both", 0, "seeCalc4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_seeCalc4_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 11, false, new Size(30, 0x10), new Size(30, 0x10), TaxFonts.Font2, new Point(0x1a1, 0x211), new Point(0x1a6, 0x1f4), false, false, false, true, "Both", 0, "seeCalc3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), S510_3.S510_3_seeCalc3_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 12, false, new Size(80, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x83, 0x230), new Point(0x88, 0x1f5), false, false, false, true, "Both", 0, "seeCalc8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S510_3.S510Line520", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_seeCalc8_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 13, false, new Size(30, 0x10), new Size(30, 0x10), TaxFonts.Font2, new Point(0x1a1, 560), new Point(0x1a6, 0x1f4), false, false, false, true, "Both", 0, "seeCalc7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), S510_3.S510_3_seeCalc7_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 14, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x211, 560), new Point(0x219, 0x1f5), false, false, false, true, "Both", 0, "seeCalc5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_seeCalc5_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 15, false, new Size(30, 0x10), new Size(30, 0x10), TaxFonts.Font2, new Point(0x1a1, 0x242), new Point(0x1a6, 0x207), false, false, false, true, "Both", 0, "seeCalc6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), S510_3.S510_3_seeCalc6_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x10, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x211, 0x250), new Point(0x219, 0x225), false, false, false, true, "Both", 0, "seeCalc9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_seeCalc9_Script, DocElementType.CalculatedField), 0);
			// S510Line540 opens a third column at x 0x2a1 (673). S510Line550, S510LineD, S510_3_10
			// and S510LineE follow it downward to y 0x2d8 (728), and S510_3_15 later uses the same
			// x.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x11, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x270), new Point(0x2a7, 0x1af), false, false, false, true, "Both", 0, "S510Line540", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510Line540_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x12, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x290), new Point(0x2a7, 0x1cf), false, false, false, true, "Both", 0, "S510Line550", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "FTC_NB.FTC_NB_76", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510Line550_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x13, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x2a0), new Point(0x2a7, 0x1df), false, false, false, true, "Both", 0, "S510LineD", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510LineD_Script, DocElementType.CalculatedField), 0);
			// S510_3_10 names S5_4.S5LineF6, a reference outside the S510 pages. S510_3_12 and
			// S510_3_14 likewise name S5.S5_195 and T2_3.TaxableIncome.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 20, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x2c7), new Point(0x2a7, 0x20f), false, false, false, true, "Both", 0, "S510_3_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S5_4.S5LineF6", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510_3_10_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x15, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x2d8), new Point(0x2a7, 0x21f), false, false, false, true, "Both", 0, "S510LineE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510LineE_Script, DocElementType.CalculatedField), 0);
			// S510_3_12 and S510_3_14 use a 0x35 (53) wide box for both sizes. They stack at x
			// 0xfe, y 0x388 then 0x399.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x16, false, new Size(0x35, 0x10), new Size(0x35, 0x10), TaxFonts.Font2, new Point(0xfe, 0x388), new Point(0x103, 0x2df), false, false, false, true, "Both", 0, "S510_3_12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S5.S5_195", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510_3_12_Script, DocElementType.CalculatedField), 0);
			// S510_3_13 and S510_3_15 use Center then Near alignment with NumericFormatter14. The
			// currency fields instead align Far then Center.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x17, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x17e, 0x388), new Point(0x189, 0x2df), false, false, false, true, "Both", 0, "S510_3_13", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter14), S510_3.S510_3_S510_3_13_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x18, false, new Size(0x35, 0x10), new Size(0x35, 0x10), TaxFonts.Font2, new Point(0xfe, 0x399), new Point(0x103, 0x2ef), false, false, false, true, "Both", 0, "S510_3_14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T2_3.TaxableIncome", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S510_3.S510_3_S510_3_14_Script, DocElementType.CalculatedField), 0);
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x19, false, new Size(94, 0x10), new Size(80, 0x10), TaxFonts.Font2, new Point(0x2a1, 0x3a7), new Point(0x2a1, 0x2ff), false, false, false, true, "Both", 0, "S510_3_15", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter14), S510_3.S510_3_S510_3_15_Script, DocElementType.CalculatedField), 0);
			// The last field, S510_3_16, is the only one using TextFormatter2. It is also the only
			// one passing false as the fourth boolean after its points. Its first size, 0xad (173)
			// wide, is the widest on the page.
			doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 0x1a, false, new Size(0xad, 0x10), new Size(0x35, 0x10), TaxFonts.Font2, new Point(0x12a, 0x405), new Point(0x278, 0x3ef), false, false, false, false, "Both", 0, "S510_3_16", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), S510_3.S510_3_S510_3_16_Script, DocElementType.CalculatedField), 0);
			// The returned page holds all 26 fields added above.
			return doc;
		}
	}
}
