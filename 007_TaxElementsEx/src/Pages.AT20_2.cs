/*
 * Builds the page named AT20_2 as a tree of document elements and returns it. One
 * TaxPageDocumentEx page is created first, with its size, template, titles and two paint
 * delegates. Each field is then built with the page as its parent and its own geometry, font and
 * formatter. Com.Init pairs it with the view, a script delegate from AT20_2 and a DocElementType,
 * and the result is added to the page in a fixed order. The page holds two text fields near the
 * top, a column of single amounts, a five-row table and a totals row.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Pages
    {
		/// <summary>
		/// Page: AT20_2
		/// Desc: Charities 2
		/// Size: 814 x 1054 ePix
		/// Cap: PrintAT1S202
		/// PdfTemplate: AT20E.pdf
		/// </summary>
		public static IDocElement AT20_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
			// The page must exist before any child, because every child constructor below receives
			// doc as its parent. The arguments carry the 814 by 1054 size, the cap string
			// "PrintAT1S202", the page name, the template file with the index 2 given twice, two
			// title pairs, two null slots, and the AT20_2_Paint and AT20_2_PaintFr delegates the
			// page keeps for painting.
			TaxPageDocumentEx doc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814,1054), 1056, "PrintAT1S202", "AT20_2", "AT20E.pdf", 2, "AT20E.pdf", 2, "Charities 2", "Dons 2", "Charities 2", "Dons 2", null, null, new PaintDelegate(AT20_2.AT20_2_Paint), new PaintDelegate(AT20_2.AT20_2_PaintFr));
			{
				// The cast reaches AddInnerElement through BaseDocElement, so this line relies on
				// TaxPageDocumentEx deriving from BaseDocElement. An explicit reference cast to a
				// type the object is not would throw InvalidCastException.
				BaseDocElement page = (BaseDocElement)doc;
				// Every child follows one pattern: construct it with doc as parent, wrap it with
				// Com.Init together with the view, its script delegate and its DocElementType,
				// then add the result to the page with a second argument of 0. NullDocumentEx
				// entries like this one take only a size, position, name and formatter, and each
				// is registered as a FunctionField.
				page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(30,16), new Point(1,5), "AT20Line076", TaxFormats.DefaultFormatter2), AT20_2.AT20_2_AT20Line076_Script, DocElementType.FunctionField), 0);

				// The integer after the first true rises by one per child in the order they are
				// added, from 2 here to 54 at the end. NullDocumentEx entries take no such number
				// but still use up a value, so 4, 15, 22, 29, 36 and 43 never appear; keep that
				// sequence when inserting or removing a field. This field uses Font1,
				// TextFormatter1 and near alignment, and has a non-zero short argument of 10.
				page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 2, false, new Size(192,16), new Size(53,16), TaxFonts.Font1, new Point(89,22), new Point(103,56), false, false, false, false, "Both", (short)10, "AT20_2_2", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT20_2.AT20_2_AT20_2_2_Script, DocElementType.CalculatedField), 0);

				// This field shares the layout of the field above at the same y of 22 but sits at
				// x 617 on the right. It passes 8 in the short slot where the field above passes
				// 10.
				page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 3, false, new Size(154,16), new Size(53,16), TaxFonts.Font1, new Point(617,22), new Point(600,55), false, false, false, false, "Both", (short)8, "AT20_2_3", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), AT20_2.AT20_2_AT20_2_3_Script, DocElementType.CalculatedField), 0);
				
				// The name here is the same string as the cap argument given to the page
				// constructor. This marker uses NumericFormatter2, while the marker at the top
				// uses DefaultFormatter2.
				page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc,  new Size(30,16), new Point(13,23), "PrintAT1S202", TaxFormats.NumericFormatter2), AT20_2.AT20_2_PrintAT1S202_Script, DocElementType.FunctionField), 0);

				{
					// The amount fields start here. They use Font2, CurrencyFormatter2, far
					// horizontal and centred vertical alignment, and set true the last of the four
					// flags before "Both", which the date and text fields leave false. This field
					// and the next two share the second Point (672,240) while their first Points
					// step down from y 118 to 180, so that second Point is not unique per field.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 5, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,118), new Point(672,240), false, false, false, true, "Both", (short)0, "AT20Line062", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line062_Script, DocElementType.CalculatedField), 0);

					// This is the only child with a non-empty string in the slot after the two
					// alignments, passing "ABDonationWorkchart.CPTExpiredA". Every other field
					// passes "" there, so a change to this argument affects this field alone.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 6, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,150), new Point(672,240), false, false, false, true, "Both", (short)0, "AT20_2_6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "ABDonationWorkchart.CPTExpiredA", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20_2_6_Script, DocElementType.CalculatedField), 0);

					// This is the third field of the group sharing the second Point (672,240),
					// placed 30 pixels below the previous one at y 180.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 7, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,180), new Point(672,240), false, false, false, true, "Both", (short)0, "AT20_2_7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20_2_7_Script, DocElementType.CalculatedField), 0);

					// This field and the next sit at x 459, to the left of the x 672 column used
					// by the amounts above and below. Both share the second Point (672,348) with
					// the AT20_2_10 field that follows them.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 8, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(459,214), new Point(672,348), false, false, false, true, "Both", (short)0, "AT20_2_8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20_2_8_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 9, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(459,247), new Point(672,348), false, false, false, true, "Both", (short)0, "AT20_2_9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20_2_9_Script, DocElementType.CalculatedField), 0);

					// Here the column returns to x 672. This is the last of the three fields whose
					// second Point is (672,348).
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 10, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,275), new Point(672,348), false, false, false, true, "Both", (short)0, "AT20_2_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20_2_10_Script, DocElementType.CalculatedField), 0);

					// This field is named S20Line73, unlike the AT20 prefix of its neighbours, and
					// its second Point has a y of 382, which no other field shares.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 11, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,305), new Point(672,382), false, false, false, true, "Both", (short)0, "S20Line73", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_S20Line73_Script, DocElementType.CalculatedField), 0);

					// From here the name suffix runs one behind the field number: 12 is AT20_2_11
					// and 13 is AT20_2_12. Neither can be derived from the other. This field and
					// the next share the second Point (672,421).
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 12, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,334), new Point(672,421), false, false, false, true, "Both", (short)0, "AT20_2_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20_2_11_Script, DocElementType.CalculatedField), 0);

					// This is the only child registered as DocElementType.UserEntryField; every
					// other child is CalculatedField or FunctionField. It also differs in four
					// other arguments: the flag after its number is true, the first flag after the
					// points is true, the flag after its name is false instead of true, and it
					// uses CurrencyFormatter10 rather than CurrencyFormatter2.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 13, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(671,367), new Point(672,421), true, false, false, true, "Both", (short)0, "AT20_2_12", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter10), AT20_2.AT20_2_AT20_2_12_Script, DocElementType.UserEntryField), 0);

					// AT20Line078 is the last single amount, placed at y 425 with its own second
					// Point (672,524). The five-row table follows it.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 14, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(672,425), new Point(672,524), false, false, false, true, "Both", (short)0, "AT20Line078", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line078_Script, DocElementType.CalculatedField), 0);

					// The table starts here. Each row opens with a NullDocumentEx marker named
					// AT20RowNValid, using DefaultFormatter1 and a 22-pixel width, at x 775 (774
					// for row 3). A date cell and five amount cells at x 153, 276, 398, 524 and
					// 663 follow the marker. The cells sit at y 661, 696, 730, 763 and 797, while
					// the markers sit at 660, 688, 717, 750 and 776, so markers and cells do not
					// step evenly together.
					page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(22,16), new Point(775,660), "AT20Row1Valid", TaxFormats.DefaultFormatter1), AT20_2.AT20_2_AT20Row1Valid_Script, DocElementType.FunctionField), 0);

					// This is the row's date cell. It uses DateFormatter5 with near alignment and
					// all four flags before "Both" false. At 75 pixels it is narrower than the
					// 81-pixel amount cells.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 16, false, new Size(75,16), new Size(75,16), TaxFonts.Font2, new Point(50,661), new Point(35,763), false, false, false, false, "Both", (short)0, "AT20Line901", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), AT20_2.AT20_2_AT20Line901_Script, DocElementType.CalculatedField), 0);

					// Amount cell names put the column number before the final digit and the row
					// number last. For example, AT20Line943 is column 94, row 3, and the date
					// cells run 901 to 905. The second Point (138,761) is offset from the first in
					// both x and y, as in every table cell, so the two positions must be edited
					// separately.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 17, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(153,661), new Point(138,761), false, false, false, true, "Both", (short)0, "AT20Line921", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line921_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 18, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(276,661), new Point(278,761), false, false, false, true, "Both", (short)0, "AT20Line941", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line941_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 19, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(398,661), new Point(411,761), false, false, false, true, "Both", (short)0, "AT20Line961", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line961_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 20, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(524,661), new Point(546,761), false, false, false, true, "Both", (short)0, "AT20Line981", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line981_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 21, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(663,661), new Point(671,761), false, false, false, true, "Both", (short)0, "AT20Line1001", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line1001_Script, DocElementType.CalculatedField), 0);

					// Row 2 repeats the row 1 layout with its cells 35 pixels lower at y 696. Its
					// marker moves only 28 pixels, to y 688.
					page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(22,16), new Point(775,688), "AT20Row2Valid", TaxFormats.DefaultFormatter1), AT20_2.AT20_2_AT20Row2Valid_Script, DocElementType.FunctionField), 0);

					// The date cell for row 2 has its second Point at y 792, while the amount
					// cells in this row use 788.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 23, false, new Size(75,16), new Size(75,16), TaxFonts.Font2, new Point(50,696), new Point(35,792), false, false, false, false, "Both", (short)0, "AT20Line902", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), AT20_2.AT20_2_AT20Line902_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 24, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(153,696), new Point(138,788), false, false, false, true, "Both", (short)0, "AT20Line922", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line922_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 25, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(276,696), new Point(278,788), false, false, false, true, "Both", (short)0, "AT20Line942", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line942_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 26, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(398,696), new Point(411,788), false, false, false, true, "Both", (short)0, "AT20Line962", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line962_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 27, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(524,696), new Point(546,788), false, false, false, true, "Both", (short)0, "AT20Line982", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line982_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 28, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(663,696), new Point(671,788), false, false, false, true, "Both", (short)0, "AT20Line1002", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line1002_Script, DocElementType.CalculatedField), 0);

					// Row 3's marker is at x 774, one pixel left of the other four row markers.
					page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(22,16), new Point(774,717), "AT20Row3Valid", TaxFormats.DefaultFormatter1), AT20_2.AT20_2_AT20Row3Valid_Script, DocElementType.FunctionField), 0);

					// Row 3's cells sit at y 730. The date's second Point uses y 819 and the
					// amounts use 817.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 30, false, new Size(75,16), new Size(75,16), TaxFonts.Font2, new Point(50,730), new Point(35,819), false, false, false, false, "Both", (short)0, "AT20Line903", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), AT20_2.AT20_2_AT20Line903_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 31, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(153,730), new Point(138,817), false, false, false, true, "Both", (short)0, "AT20Line923", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line923_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 32, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(276,730), new Point(278,817), false, false, false, true, "Both", (short)0, "AT20Line943", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line943_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 33, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(398,730), new Point(411,817), false, false, false, true, "Both", (short)0, "AT20Line963", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line963_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 34, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(524,730), new Point(546,817), false, false, false, true, "Both", (short)0, "AT20Line983", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line983_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 35, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(663,730), new Point(671,817), false, false, false, true, "Both", (short)0, "AT20Line1003", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line1003_Script, DocElementType.CalculatedField), 0);

					// Row 4's marker sits at y 750, 13 pixels above its cells at y 763.
					page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(22,16), new Point(775,750), "AT20Row4Valid", TaxFormats.DefaultFormatter1), AT20_2.AT20_2_AT20Row4Valid_Script, DocElementType.FunctionField), 0);

					// Row 4's date and amount cells share the second-Point y of 850, unlike rows 2
					// and 3, where the date differs from the amounts.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 37, false, new Size(75,16), new Size(75,16), TaxFonts.Font2, new Point(50,763), new Point(35,850), false, false, false, false, "Both", (short)0, "AT20Line904", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), AT20_2.AT20_2_AT20Line904_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 38, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(153,763), new Point(138,850), false, false, false, true, "Both", (short)0, "AT20Line924", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line924_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 39, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(276,763), new Point(278,850), false, false, false, true, "Both", (short)0, "AT20Line944", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line944_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 40, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(398,763), new Point(411,850), false, false, false, true, "Both", (short)0, "AT20Line964", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line964_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 41, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(524,763), new Point(546,850), false, false, false, true, "Both", (short)0, "AT20Line984", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line984_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 42, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(663,763), new Point(671,850), false, false, false, true, "Both", (short)0, "AT20Line1004", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line1004_Script, DocElementType.CalculatedField), 0);

					// Row 5's marker is the last NullDocumentEx added to the page.
					page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(22,16), new Point(775,776), "AT20Row5Valid", TaxFormats.DefaultFormatter1), AT20_2.AT20_2_AT20Row5Valid_Script, DocElementType.FunctionField), 0);

					// Row 5's cells at y 797 close the table. Its second Points use y 876.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 44, false, new Size(75,16), new Size(75,16), TaxFonts.Font2, new Point(50,797), new Point(35,876), false, false, false, false, "Both", (short)0, "AT20Line905", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter5), AT20_2.AT20_2_AT20Line905_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 45, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(153,797), new Point(138,876), false, false, false, true, "Both", (short)0, "AT20Line925", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line925_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 46, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(276,797), new Point(278,876), false, false, false, true, "Both", (short)0, "AT20Line945", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line945_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 47, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(398,797), new Point(411,876), false, false, false, true, "Both", (short)0, "AT20Line965", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line965_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 48, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(524,797), new Point(546,876), false, false, false, true, "Both", (short)0, "AT20Line985", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line985_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 49, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(663,797), new Point(671,876), false, false, false, true, "Both", (short)0, "AT20Line1005", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line1005_Script, DocElementType.CalculatedField), 0);

					// The totals row sits at y 863, with one field per amount column at the same x
					// positions as the table cells. It has no date cell or marker. The names pair
					// each column number with Tot, and the second Points share y 900.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 50, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(153,863), new Point(138,900), false, false, false, true, "Both", (short)0, "AT20Line92Tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line92Tot_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 51, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(276,863), new Point(278,900), false, false, false, true, "Both", (short)0, "AT20Line94Tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line94Tot_Script, DocElementType.CalculatedField), 0);

					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 52, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(398,863), new Point(411,900), false, false, false, true, "Both", (short)0, "AT20Line96Tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line96Tot_Script, DocElementType.CalculatedField), 0);

					// This name is spelled AT20Line98tot with a lower-case tot, unlike its
					// neighbours. The strings are passed exactly as written, so refer to this
					// field with this spelling.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 53, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(524,863), new Point(546,900), false, false, false, true, "Both", (short)0, "AT20Line98tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line98tot_Script, DocElementType.CalculatedField), 0);

					// This is the last child added, carrying the final number 54 of the sequence.
					page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 54, false, new Size(81,16), new Size(81,16), TaxFonts.Font2, new Point(663,863), new Point(671,900), false, false, false, true, "Both", (short)0, "AT20Line100Tot", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), AT20_2.AT20_2_AT20Line100Tot_Script, DocElementType.CalculatedField), 0);
				}
            }
            // The page is returned only after every child has been attached, so the caller
            // receives it fully populated, typed as the IDocElement interface.
            return doc;
        }
    }
}
