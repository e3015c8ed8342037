/*
 * Builds one tax form page as a tree of document elements and hands it back to the caller.
 * SCH12_9_Func first creates the page container, then builds each child field with that page as
 * its parent, registers it through Com.Init and attaches it with AddInnerElement. The page must
 * exist before any child, because every constructor and every AddInnerElement call uses it. Fields
 * that users type into get a null script and the UserEntryField type. Computed fields get a script
 * delegate from SCH12_9 and the CalculatedField type. Painting of the page is handed to the two
 * SCH12_9 paint methods given to the page constructor.
 */
namespace TaxElementsEx
{
	using System.Drawing;

	using TaxElements;

	internal sealed partial class Pages
	{
		/// <summary>
		/// The document goes to the page constructor and to every child constructor, parentDoc only
		/// to the page, and view only to Com.Init for each child. The method returns the page typed
		/// as IDocElement with 48 children attached: five rows of nine fields, one extra computed
		/// field below the grid, one function field and one closing text field.
		/// </summary>
		public static IDocElement SCH12_9_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Holds the page being built. Each child receives it as its parent argument and is
			// then added to it.
			TaxPageDocumentEx taxPageDocument;
			// Reused for every field in turn. Because it is declared as IDocElement, each Com.Init
			// call casts it back to UserEntryFieldDocumentEx. The cast holds because every value
			// assigned to it is built as that type; the function field near the end is passed to
			// Com.Init directly and never stored here.
			IDocElement innerDoc;

			// The page is given a 1054 by 814 size and the name S12_9Print, which the function
			// field near the bottom reuses. It also gets the key SCH12_9, a PDF file name, the
			// number 9 and the normal and Fr paint delegates from SCH12_9. Every other argument is
			// an empty string, a zero or a null.
			taxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(1054, 814), 816, "S12_9Print", "SCH12_9", "T2S12E.pdf", 9, "", 0, "", "", "", "", null, null, new PaintDelegate(SCH12_9.SCH12_9_Paint), new PaintDelegate(SCH12_9.SCH12_9_PaintFr));

			// Row one, at y 260, starts with id 1 in the x 927 column before ids 2 to 9 fill the
			// row from left to right. In the four later rows this column comes last. Its first
			// point has y 259, one unit above the 260 used by the rest of row one. Like every
			// field in this column, it uses CurrencyFormatter12 rather than CurrencyFormatter1.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 1, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(927,259), new Point(927,263), true, false, false, true, "Both", 0, "S12Line7801", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12);
			// Com.Init takes the view, the field, an optional script and the element type. Entry
			// fields pass null and UserEntryField. Its result goes to the page with 0 as the
			// second argument, as in every AddInnerElement call in this method.
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// The x 71 column is the only text column in the grid. It is 165 wide instead of 80
			// and uses TextFormatter1, with the alignment pair Near, Center where currency fields
			// use Far, Near. The fourth boolean after the two points is false here and true in the
			// currency columns. Its names run S12Line7511 to S12Line7515, one per row.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 2, true, new Size(165,16), new Size(165,16), TaxFonts.Font2, new Point(71,260), new Point(71,264), true, false, false, false, "Both", 0, "S12Line7511", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// The columns at x 256, 352, 448 and 545 are entry fields with identical settings;
			// only the id, the position and the name change. Their names follow S12Line750n, 755n,
			// 760n and 765n, where n is the row number. For example, row three at y 300 uses
			// S12Line7503, 7553, 7603 and 7653.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 3, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(256,260), new Point(256,264), true, false, false, true, "Both", 0, "S12Line7501", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Second of the four matching entry columns, x 352, named S12Line755n.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 4, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(352,260), new Point(352,264), true, false, false, true, "Both", 0, "S12Line7551", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Third matching entry column, x 448, named S12Line760n.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 5, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(448,260), new Point(448,264), true, false, false, true, "Both", 0, "S12Line7601", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Last of the four matching entry columns, x 545, named S12Line765n, directly left of
			// the first computed column.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 6, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(545,260), new Point(545,264), true, false, false, true, "Both", 0, "S12Line7651", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// The x 639 column holds computed values. Compared with an entry field, the boolean
			// after the id and the first boolean after the points are false, and the two booleans
			// after the name are true. It also uses the alignment pair Far, Center and
			// CurrencyFormatter2. Its names take the form SCH12_7_nn rather than S12Line, and
			// across the rows they run 98, 103, 108, 113 and 118.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 7, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(639,260), new Point(639,264), false, false, false, true, "Both", 0, "SCH12_7_98", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			// Computed fields are the only grid cells given a script. Each script method name
			// repeats the field name with an SCH12_9_ prefix and a _Script suffix, here
			// SCH12_9_SCH12_7_98_Script. The CalculatedField type marks the element as computed
			// for Com.Init.
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_98_Script), DocElementType.CalculatedField), 0);

			// The x 736 column is an entry column set between the two computed columns, with names
			// S12Line770n. The lone field below the grid, id 46, sits in this same column.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 8, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(736,260), new Point(736,264), true, false, false, true, "Both", 0, "S12Line7701", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// The x 832 column is the second computed column and has the same settings as x 639.
			// Its names run 101, 106, 111, 116 and 121 across the rows, so in each row its number
			// is 3 above the x 639 field's number.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 9, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(832,260), new Point(832,264), false, false, false, true, "Both", 0, "SCH12_7_101", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			// Uses the same wiring as the x 639 field, with a script method named after
			// SCH12_7_101.
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_101_Script), DocElementType.CalculatedField), 0);

			// Row two, at y 280, repeats row one's nine columns with ids 10 to 18, now in strict
			// left-to-right order. Each row sits 20 units below the previous one, and in every
			// grid field the second point is 4 units below the first. For example, (71,280) is
			// paired with (71,284).
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 10, true, new Size(165,16), new Size(165,16), TaxFonts.Font2, new Point(71,280), new Point(71,284), true, false, false, false, "Both", 0, "S12Line7512", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Row two's x 256 entry field, named S12Line7502, whose final digit matches the row
			// number.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 11, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(256,280), new Point(256,284), true, false, false, true, "Both", 0, "S12Line7502", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 12, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(352,280), new Point(352,284), true, false, false, true, "Both", 0, "S12Line7552", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 13, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(448,280), new Point(448,284), true, false, false, true, "Both", 0, "S12Line7602", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 14, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(545,280), new Point(545,284), true, false, false, true, "Both", 0, "S12Line7652", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 639 field for row two, SCH12_7_103, which is 5 more than row one's 98.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 15, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(639,280), new Point(639,284), false, false, false, true, "Both", 0, "SCH12_7_103", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_103_Script), DocElementType.CalculatedField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 16, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(736,280), new Point(736,284), true, false, false, true, "Both", 0, "S12Line7702", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 832 field for row two, SCH12_7_106, which is 3 more than the x 639 field
			// in the same row.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 17, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(832,280), new Point(832,284), false, false, false, true, "Both", 0, "SCH12_7_106", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_106_Script), DocElementType.CalculatedField), 0);

			// From row two on, the x 927 field closes the row at the row's own y of 280. It keeps
			// CurrencyFormatter12 and its name ends in the row number, here S12Line7802.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 18, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(927,280), new Point(927,284), true, false, false, true, "Both", 0, "S12Line7802", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Row three, at y 300, holds ids 19 to 27. It follows row two's layout, with each
			// name's final digit or computed number advanced by one row: 7513 and the others here,
			// and 108 and 111 for the computed fields.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 19, true, new Size(165,16), new Size(165,16), TaxFonts.Font2, new Point(71,300), new Point(71,304), true, false, false, false, "Both", 0, "S12Line7513", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 20, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(256,300), new Point(256,304), true, false, false, true, "Both", 0, "S12Line7503", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 21, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(352,300), new Point(352,304), true, false, false, true, "Both", 0, "S12Line7553", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 22, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(448,300), new Point(448,304), true, false, false, true, "Both", 0, "S12Line7603", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 23, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(545,300), new Point(545,304), true, false, false, true, "Both", 0, "S12Line7653", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 639 field for row three, SCH12_7_108, wired to its matching script.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 24, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(639,300), new Point(639,304), false, false, false, true, "Both", 0, "SCH12_7_108", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_108_Script), DocElementType.CalculatedField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 25, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(736,300), new Point(736,304), true, false, false, true, "Both", 0, "S12Line7703", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 832 field for row three, SCH12_7_111, wired to its matching script.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 26, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(832,300), new Point(832,304), false, false, false, true, "Both", 0, "SCH12_7_111", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_111_Script), DocElementType.CalculatedField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 27, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(927,300), new Point(927,304), true, false, false, true, "Both", 0, "S12Line7803", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Row four, at y 320, holds ids 28 to 36. Its names end in 4, and its computed fields
			// are SCH12_7_113 and SCH12_7_116.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 28, true, new Size(165,16), new Size(165,16), TaxFonts.Font2, new Point(71,320), new Point(71,324), true, false, false, false, "Both", 0, "S12Line7514", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 29, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(256,320), new Point(256,324), true, false, false, true, "Both", 0, "S12Line7504", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 30, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(352,320), new Point(352,324), true, false, false, true, "Both", 0, "S12Line7554", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 31, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(448,320), new Point(448,324), true, false, false, true, "Both", 0, "S12Line7604", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 32, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(545,320), new Point(545,324), true, false, false, true, "Both", 0, "S12Line7654", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 639 field for row four, SCH12_7_113.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 33, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(639,320), new Point(639,324), false, false, false, true, "Both", 0, "SCH12_7_113", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_113_Script), DocElementType.CalculatedField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 34, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(736,320), new Point(736,324), true, false, false, true, "Both", 0, "S12Line7704", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 832 field for row four, SCH12_7_116.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 35, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(832,320), new Point(832,324), false, false, false, true, "Both", 0, "SCH12_7_116", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_116_Script), DocElementType.CalculatedField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 36, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(927,320), new Point(927,324), true, false, false, true, "Both", 0, "S12Line7804", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Row five, at y 340, is the last grid row and holds ids 37 to 45. Its names end in 5,
			// and its computed fields are SCH12_7_118 and SCH12_7_121.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 37, true, new Size(165,16), new Size(165,16), TaxFonts.Font2, new Point(71,340), new Point(71,344), true, false, false, false, "Both", 0, "S12Line7515", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 38, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(256,340), new Point(256,344), true, false, false, true, "Both", 0, "S12Line7505", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 39, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(352,340), new Point(352,344), true, false, false, true, "Both", 0, "S12Line7555", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 40, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(448,340), new Point(448,344), true, false, false, true, "Both", 0, "S12Line7605", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 41, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(545,340), new Point(545,344), true, false, false, true, "Both", 0, "S12Line7655", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 639 field for row five, SCH12_7_118, the last in that column's sequence.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 42, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(639,340), new Point(639,344), false, false, false, true, "Both", 0, "SCH12_7_118", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_118_Script), DocElementType.CalculatedField), 0);

			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 43, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(736,340), new Point(736,344), true, false, false, true, "Both", 0, "S12Line7705", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Computed x 832 field for row five, SCH12_7_121, the last in that column's sequence.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 44, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(832,340), new Point(832,344), false, false, false, true, "Both", 0, "SCH12_7_121", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_121_Script), DocElementType.CalculatedField), 0);

			// Final grid field, id 45. It closes row five in the x 927 column with
			// CurrencyFormatter12 and the name S12Line7805.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 45, true, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(927,340), new Point(927,344), true, false, false, true, "Both", 0, "S12Line7805", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter12);
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, null, DocElementType.UserEntryField), 0);

			// Id 46 stands alone at (736,456), below the grid in the x 736 column. It uses the
			// computed field settings with the name SCH12_7_124, which continues the computed
			// numbering after 121.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 46, false, new Size(80,16), new Size(80,16), TaxFonts.Font2, new Point(736,456), new Point(736,460), false, false, false, true, "Both", 0, "SCH12_7_124", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2);
			// Wired like the grid's computed fields, with a script named after SCH12_7_124.
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_SCH12_7_124_Script), DocElementType.CalculatedField), 0);

			// This element is a NullDocumentEx rather than a UserEntryFieldDocumentEx. It is built
			// from the document, the page, a 30 by 16 size, a single point at (839,729), the
			// page's own name S12_9Print and NumericFormatter2, and it takes no id argument. It is
			// the only element here registered as a FunctionField, and it gets its own script. The
			// ids assigned in this method run from 46 straight to 48 around it.
			taxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument, new Size(30, 16), new Point(839, 729), "S12_9Print", TaxFormats.NumericFormatter2), new  ScriptExecuteDelegate(SCH12_9.SCH12_9_S12_9Print_Script), DocElementType.FunctionField), 0);

			// The last element, id 48, is a computed text field 190 wide. It uses TextFormatter2
			// and the alignment pair Center, Near, and its name is seeCalc465. Unlike every grid
			// field, its second point (330,967) differs from its first (384,762) in both
			// coordinates.
			innerDoc = new UserEntryFieldDocumentEx(document, taxPageDocument, true, 48, false, new Size(190,16), new Size(190,16), TaxFonts.Font2, new Point(384,762), new Point(330,967), false, false, false, false, "Both", 0, "seeCalc465", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2);
			// Registered as a computed field with a script method named after seeCalc465,
			// following the same naming scheme as the grid's computed fields.
			taxPageDocument.AddInnerElement( Com.Init(view, (UserEntryFieldDocumentEx)innerDoc, new  ScriptExecuteDelegate(SCH12_9.SCH12_9_seeCalc465_Script), DocElementType.CalculatedField), 0);

			// Returned only after every child has been attached, so the caller receives the page
			// already populated with all 48 elements.
			return taxPageDocument;
		}

	} // End of class

} // End of namespace
