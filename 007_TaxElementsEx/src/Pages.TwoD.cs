/*
 * Builds and returns one form page: it creates the page element with its size, names, English and
 * French titles and the two paint delegates from TwoD, then attaches every child through
 * page.AddInnerElement(Com.Init(view, element, script..., type), 0). The children are three script
 * labels near the top, two calculated fields at y 103, a 40-row by 4-column grid of calculated
 * fields from y 199 to y 823, and two checkboxes below the grid. Each child is built against the
 * same document and the new page. All but the first checkbox get a delegate from TwoD, so this
 * method only sets the layout. Children are attached in the order written, and the integer index
 * of the fields and checkboxes rises from 8 to 177.
 */
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Pages
    {
        /// <summary>
        /// parentDoc reaches only the page constructor, and view reaches only Com.Init. document
        /// and the new page are handed to every child, so each child is owned by this page. After
        /// all 167 children are attached (3 labels, 2 header fields, 160 grid cells, 2 checkboxes),
        /// the page is returned typed as IDocElement.
        /// </summary>
        public static TaxElements.IDocElement TwoD_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is 816 wide and 1056 tall, and 1056 is passed again as a separate argument.
            // It is named TwoD_163 with the short name TwoD, followed by the English and French
            // title pairs. TwoD_Paint and TwoD_PaintFr are the two PaintDelegate arguments, so the
            // page's own static drawing lives in TwoD and not in this method.
            TaxPageDocumentEx page =
			new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(816, 1056), 1056, "TwoD_163", "TwoD", "", 0, "", 0, "Bar Code Listing", "Liste 2D", "Bar Code Listing", "Liste 2D", null, null, 
			new PaintDelegate(TwoD.TwoD_Paint), 
			new PaintDelegate(TwoD.TwoD_PaintFr));
			
			// Script label TwoD_166 at (73, 39) takes two sizes, 67 by 15 and 64 by 15, two
			// identical points and two format strings, NAME:  {0} and NOM :  {0}, each with a {0}
			// slot. It is the only label whose two sizes differ. TwoD_TwoD_166_Script is passed to
			// Com.Init twice, in both script positions. At width 67 it spans x 73 to 140.
			page.AddInnerElement(Com.Init(view, 
			new TaxLabelDocumentEx(document, page
			, new System.Drawing.Size(67, 15)
			, new System.Drawing.Size(64, 15)
			, TaxFonts.Font2, false
			, new System.Drawing.Point(73, 39), new System.Drawing.Point(73, 39), true, "TwoD_166", "NAME:  {0}", "NOM :  {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, (TaxFormats.DefaultFormatter1)), TwoD.TwoD_TwoD_166_Script, TwoD.TwoD_TwoD_166_Script, TaxElements.DocElementType.ScriptLabel), 0);
			
			// Label TwoD_168 shares y 39 with TwoD_166, so both sit on one line, and it spans x
			// 633 to 655 (633 + 22). Its format is {0} in both languages, so its whole text is
			// whatever fills the slot. Its script goes into both script positions, as with the
			// other labels.
			page.AddInnerElement(Com.Init(view, 
			new TaxLabelDocumentEx(document, page
			, new System.Drawing.Size(22, 15)
			, new System.Drawing.Size(22, 15)
			, TaxFonts.Font2, false
			, new System.Drawing.Point(633, 39), new System.Drawing.Point(633, 39), true, "TwoD_168", "{0}", "{0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, (TaxFormats.DefaultFormatter1)), TwoD.TwoD_TwoD_168_Script, TwoD.TwoD_TwoD_168_Script, TaxElements.DocElementType.ScriptLabel), 0);
			
			// TwoD_170 is the only label using Font1 rather than Font2, and it sits lower, at y
			// 71. Its text is T2 - {0} in both languages. Its first alignment is Far where the
			// other two labels use Near, and its box runs from x 671 to 723 (671 + 52).
			page.AddInnerElement(Com.Init(view, 
			new TaxLabelDocumentEx(document, page
			, new System.Drawing.Size(52, 15)
			, new System.Drawing.Size(52, 15)
			, TaxFonts.Font1, false
			, new System.Drawing.Point(671, 71), new System.Drawing.Point(671, 71), true, "TwoD_170", "T2 - {0}", "T2 - {0}", System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, false, (TaxFormats.DefaultFormatter1)), TwoD.TwoD_TwoD_170_Script, TwoD.TwoD_TwoD_170_Script, TaxElements.DocElementType.ScriptLabel), 0);

			// The first calculated field has index 8 and the name TwoDPage, and sits at (561, 103)
			// in an 81 by 16 box. It is the only element here with NumericFormatter3. Its
			// alignment pair is Center then Near, unlike the Far then Center of the other numeric
			// fields. Fields pass a single script to Com.Init, here TwoD_TwoDPage_Script.
			page.AddInnerElement(Com.Init(view, 
			new UserEntryFieldDocumentEx(document, page, true, 8, 
				false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, 
				new System.Drawing.Point(561, 103), new System.Drawing.Point(561, 103), 
				false, false, false, false, "Both", ((short)(0)), "TwoDPage", true, true, 0, 
				null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, 
				(TaxFormats.NumericFormatter3)
				), TwoD.TwoD_TwoDPage_Script, TaxElements.DocElementType.CalculatedField), 0);

			// TwoD_2 has index 9 and sits on the same y 103 as TwoDPage, 80 to the right at x 641,
			// with the same 81 by 16 size. It uses NumericFormatter2 and Far then Center
			// alignment, the same settings as the numeric grid cells that follow.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 9, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(641, 103), new System.Drawing.Point(641, 103), false, false, false, false, "Both", ((short)(0)), "TwoD_2", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_2_Script, TaxElements.DocElementType.CalculatedField), 0);

			// The grid starts here. Row r sits at y = 199 + 16 × (r − 1), with cells at x 32, 128,
			// 364 and 460. A cell's index is 14 + 4 × (r − 1) + column, and its name is TwoD_
			// followed by index − 11, except at index 172. This is row 1, column 0: index 14, name
			// TwoD_3, an 81-wide numeric cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 14, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 199), new System.Drawing.Point(32, 199), false, false, false, false, "Both", ((short)(0)), "TwoD_3", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_3_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 1, column 1 has index 15 and name TwoD_4 (15 − 11). The text columns use a 240
			// by 16 box with TextFormatter1 and Near then Near alignment, where the numeric
			// columns use NumericFormatter2 with Far then Center.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 15, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 199), new System.Drawing.Point(128, 199), false, false, false, false, "Both", ((short)(0)), "TwoD_4", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_4_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 1, column 2 has index 16 and name TwoD_5, spanning x 364 to 445. Apart from x,
			// it differs from column 0 only in the fourth of the four flags after the location,
			// which is true in every column 2 cell and false elsewhere.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 16, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 199), new System.Drawing.Point(364, 199), false, false, false, true, "Both", ((short)(0)), "TwoD_5", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_5_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 1, column 3 has index 17 and name TwoD_6, spanning x 460 to 700. It closes row
			// 1, and its 16-pixel height ends at y 215, exactly where row 2 begins, so rows abut
			// with no gap.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 17, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 199), new System.Drawing.Point(460, 199), false, false, false, false, "Both", ((short)(0)), "TwoD_6", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_6_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 2 starts at y = 199 + 16 × 1 = 215. Column 0 gets index 18 = 14 + 4 × 1 and name
			// TwoD_7. Its script delegate is TwoD_TwoD_7_Script, named after the field, like every
			// grid cell except DSegmentNo.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 18, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 215), new System.Drawing.Point(32, 215), false, false, false, false, "Both", ((short)(0)), "TwoD_7", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_7_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 2, column 1 has index 19 and name TwoD_8. It is a text cell at x 128 with the
			// same y 215 as the rest of its row.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 19, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 215), new System.Drawing.Point(128, 215), false, false, false, false, "Both", ((short)(0)), "TwoD_8", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_8_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 2, column 2 has index 20 and name TwoD_9, a numeric cell at x 364 with the
			// fourth flag set to true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 20, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 215), new System.Drawing.Point(364, 215), false, false, false, true, "Both", ((short)(0)), "TwoD_9", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_9_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 2, column 3 has index 21 and name TwoD_10. It closes row 2, and its bottom edge
			// at 231 is where row 3 starts.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 21, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 215), new System.Drawing.Point(460, 215), false, false, false, false, "Both", ((short)(0)), "TwoD_10", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_10_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 3 is at y = 199 + 32 = 231. Column 0 gets index 22 = 14 + 8 and name TwoD_11.
			// Every grid cell passes the same two Size values and the same two Point values for
			// its paired size and location arguments.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 22, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 231), new System.Drawing.Point(32, 231), false, false, false, false, "Both", ((short)(0)), "TwoD_11", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_11_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 3, column 1 has index 23 and name TwoD_12, a 240-wide text cell using
			// TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 23, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 231), new System.Drawing.Point(128, 231), false, false, false, false, "Both", ((short)(0)), "TwoD_12", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_12_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 3, column 2 has index 24 and name TwoD_13, numeric and right-side, with the
			// fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 24, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 231), new System.Drawing.Point(364, 231), false, false, false, true, "Both", ((short)(0)), "TwoD_13", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_13_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 3, column 3 has index 25 and name TwoD_14. It ends row 3, and the next index,
			// 26, opens row 4.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 25, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 231), new System.Drawing.Point(460, 231), false, false, false, false, "Both", ((short)(0)), "TwoD_14", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_14_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 4 is at y = 199 + 48 = 247. Column 0 gets index 26 and name TwoD_15. Every grid
			// cell passes the string Both and a short 0 in the same argument positions.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 26, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 247), new System.Drawing.Point(32, 247), false, false, false, false, "Both", ((short)(0)), "TwoD_15", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_15_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 4, column 1 has index 27 and name TwoD_16, a text cell at x 128 and y 247.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 27, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 247), new System.Drawing.Point(128, 247), false, false, false, false, "Both", ((short)(0)), "TwoD_16", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_16_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 4, column 2 has index 28 and name TwoD_17, a numeric cell from x 364 to 445 with
			// the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 28, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 247), new System.Drawing.Point(364, 247), false, false, false, true, "Both", ((short)(0)), "TwoD_17", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_17_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 4, column 3 has index 29 and name TwoD_18. It closes row 4, with its bottom edge
			// at 263.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 29, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 247), new System.Drawing.Point(460, 247), false, false, false, false, "Both", ((short)(0)), "TwoD_18", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_18_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 5 is at y = 199 + 64 = 263. Column 0 gets index 30 = 14 + 16 and name TwoD_19.
			// Like every child on this page, it is attached with a trailing 0 to AddInnerElement.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 30, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 263), new System.Drawing.Point(32, 263), false, false, false, false, "Both", ((short)(0)), "TwoD_19", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_19_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 5, column 1 has index 31 and name TwoD_20, a text cell using TextFormatter1 with
			// Near then Near alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 31, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 263), new System.Drawing.Point(128, 263), false, false, false, false, "Both", ((short)(0)), "TwoD_20", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_20_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 5, column 2 has index 32 and name TwoD_21, numeric with Far then Center
			// alignment and the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 32, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 263), new System.Drawing.Point(364, 263), false, false, false, true, "Both", ((short)(0)), "TwoD_21", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_21_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 5, column 3 has index 33 and name TwoD_22. It ends row 5, whose cells hold
			// indexes 30 to 33.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 33, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 263), new System.Drawing.Point(460, 263), false, false, false, false, "Both", ((short)(0)), "TwoD_22", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_22_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 6 is at y = 199 + 80 = 279. Column 0 gets index 34 and name TwoD_23. All grid
			// cells are typed CalculatedField in Com.Init.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 34, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 279), new System.Drawing.Point(32, 279), false, false, false, false, "Both", ((short)(0)), "TwoD_23", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_23_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 6, column 1 has index 35 and name TwoD_24, a text cell on y 279.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 35, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 279), new System.Drawing.Point(128, 279), false, false, false, false, "Both", ((short)(0)), "TwoD_24", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_24_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 6, column 2 has index 36 and name TwoD_25. As in every column 2 cell, its fourth
			// flag is true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 36, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 279), new System.Drawing.Point(364, 279), false, false, false, true, "Both", ((short)(0)), "TwoD_25", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_25_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 6, column 3 has index 37 and name TwoD_26, spanning x 460 to 700, and closes row
			// 6 at a bottom edge of 295.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 37, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 279), new System.Drawing.Point(460, 279), false, false, false, false, "Both", ((short)(0)), "TwoD_26", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_26_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 7 is at y = 199 + 96 = 295. Column 0 gets index 38 = 14 + 24 and name TwoD_27,
			// an 81-wide numeric cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 38, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 295), new System.Drawing.Point(32, 295), false, false, false, false, "Both", ((short)(0)), "TwoD_27", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_27_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 7, column 1 has index 39 and name TwoD_28, a 240-wide text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 39, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 295), new System.Drawing.Point(128, 295), false, false, false, false, "Both", ((short)(0)), "TwoD_28", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_28_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 7, column 2 has index 40 and name TwoD_29, a numeric cell at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 40, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 295), new System.Drawing.Point(364, 295), false, false, false, true, "Both", ((short)(0)), "TwoD_29", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_29_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 7, column 3 has index 41 and name TwoD_30. It ends row 7, and row 8 begins at y
			// 311.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 41, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 295), new System.Drawing.Point(460, 295), false, false, false, false, "Both", ((short)(0)), "TwoD_30", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_30_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 8 is at y = 199 + 112 = 311. Column 0 gets index 42 and name TwoD_31. Moving a
			// row means changing both of its paired Point arguments in all four cells.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 42, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 311), new System.Drawing.Point(32, 311), false, false, false, false, "Both", ((short)(0)), "TwoD_31", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_31_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 8, column 1 has index 43 and name TwoD_32, a text cell at y 311.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 43, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 311), new System.Drawing.Point(128, 311), false, false, false, false, "Both", ((short)(0)), "TwoD_32", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_32_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 8, column 2 has index 44 and name TwoD_33, numeric with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 44, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 311), new System.Drawing.Point(364, 311), false, false, false, true, "Both", ((short)(0)), "TwoD_33", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_33_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 8, column 3 has index 45 and name TwoD_34, closing row 8 at a bottom edge of
			// 327.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 45, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 311), new System.Drawing.Point(460, 311), false, false, false, false, "Both", ((short)(0)), "TwoD_34", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_34_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 9 is at y = 199 + 128 = 327. Column 0 gets index 46 = 14 + 32 and name TwoD_35.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 46, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 327), new System.Drawing.Point(32, 327), false, false, false, false, "Both", ((short)(0)), "TwoD_35", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_35_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 9, column 1 has index 47 and name TwoD_36, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 47, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 327), new System.Drawing.Point(128, 327), false, false, false, false, "Both", ((short)(0)), "TwoD_36", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_36_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 9, column 2 has index 48 and name TwoD_37, numeric and spanning x 364 to 445.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 48, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 327), new System.Drawing.Point(364, 327), false, false, false, true, "Both", ((short)(0)), "TwoD_37", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_37_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 9, column 3 has index 49 and name TwoD_38. It ends row 9, and row 10 follows at
			// y 343.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 49, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 327), new System.Drawing.Point(460, 327), false, false, false, false, "Both", ((short)(0)), "TwoD_38", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_38_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 10 is at y = 199 + 144 = 343. Column 0 gets index 50 and name TwoD_39, a quarter
			// of the way through the 40 rows.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 50, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 343), new System.Drawing.Point(32, 343), false, false, false, false, "Both", ((short)(0)), "TwoD_39", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_39_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 10, column 1 has index 51 and name TwoD_40, a text cell at x 128.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 51, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 343), new System.Drawing.Point(128, 343), false, false, false, false, "Both", ((short)(0)), "TwoD_40", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_40_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 10, column 2 has index 52 and name TwoD_41, a numeric cell with the fourth flag
			// true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 52, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 343), new System.Drawing.Point(364, 343), false, false, false, true, "Both", ((short)(0)), "TwoD_41", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_41_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 10, column 3 has index 53 and name TwoD_42, closing row 10 at a bottom edge of
			// 359.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 53, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 343), new System.Drawing.Point(460, 343), false, false, false, false, "Both", ((short)(0)), "TwoD_42", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_42_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 11 is at y = 199 + 160 = 359. Column 0 gets index 54 = 14 + 40 and name TwoD_43.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 54, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 359), new System.Drawing.Point(32, 359), false, false, false, false, "Both", ((short)(0)), "TwoD_43", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_43_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 11, column 1 has index 55 and name TwoD_44, a 240 by 16 text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 55, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 359), new System.Drawing.Point(128, 359), false, false, false, false, "Both", ((short)(0)), "TwoD_44", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_44_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 11, column 2 has index 56 and name TwoD_45, numeric at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 56, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 359), new System.Drawing.Point(364, 359), false, false, false, true, "Both", ((short)(0)), "TwoD_45", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_45_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 11, column 3 has index 57 and name TwoD_46. It ends row 11, and the next index,
			// 58, starts row 12.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 57, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 359), new System.Drawing.Point(460, 359), false, false, false, false, "Both", ((short)(0)), "TwoD_46", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_46_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 12 is at y = 199 + 176 = 375. Column 0 gets index 58 and name TwoD_47, numeric
			// with Far then Center alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 58, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 375), new System.Drawing.Point(32, 375), false, false, false, false, "Both", ((short)(0)), "TwoD_47", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_47_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 12, column 1 has index 59 and name TwoD_48, a text cell on y 375.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 59, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 375), new System.Drawing.Point(128, 375), false, false, false, false, "Both", ((short)(0)), "TwoD_48", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_48_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 12, column 2 has index 60 and name TwoD_49, with the fourth flag true as in
			// every column 2 cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 60, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 375), new System.Drawing.Point(364, 375), false, false, false, true, "Both", ((short)(0)), "TwoD_49", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_49_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 12, column 3 has index 61 and name TwoD_50, spanning x 460 to 700, and closes
			// row 12 at 391.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 61, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 375), new System.Drawing.Point(460, 375), false, false, false, false, "Both", ((short)(0)), "TwoD_50", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_50_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 13 is at y = 199 + 192 = 391. Column 0 gets index 62 = 14 + 48 and name TwoD_51.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 62, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 391), new System.Drawing.Point(32, 391), false, false, false, false, "Both", ((short)(0)), "TwoD_51", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_51_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 13, column 1 has index 63 and name TwoD_52, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 63, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 391), new System.Drawing.Point(128, 391), false, false, false, false, "Both", ((short)(0)), "TwoD_52", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_52_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 13, column 2 has index 64 and name TwoD_53, a numeric cell at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 64, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 391), new System.Drawing.Point(364, 391), false, false, false, true, "Both", ((short)(0)), "TwoD_53", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_53_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 13, column 3 has index 65 and name TwoD_54. It ends row 13, and row 14 begins at
			// y 407.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 65, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 391), new System.Drawing.Point(460, 391), false, false, false, false, "Both", ((short)(0)), "TwoD_54", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_54_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 14 is at y = 199 + 208 = 407. Column 0 gets index 66 and name TwoD_55, 81 wide
			// from x 32 to 113.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 66, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 407), new System.Drawing.Point(32, 407), false, false, false, false, "Both", ((short)(0)), "TwoD_55", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_55_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 14, column 1 has index 67 and name TwoD_56, a text cell with Near then Near
			// alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 67, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 407), new System.Drawing.Point(128, 407), false, false, false, false, "Both", ((short)(0)), "TwoD_56", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_56_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 14, column 2 has index 68 and name TwoD_57, numeric with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 68, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 407), new System.Drawing.Point(364, 407), false, false, false, true, "Both", ((short)(0)), "TwoD_57", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_57_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 14, column 3 has index 69 and name TwoD_58, closing row 14 at a bottom edge of
			// 423.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 69, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 407), new System.Drawing.Point(460, 407), false, false, false, false, "Both", ((short)(0)), "TwoD_58", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_58_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 15 is at y = 199 + 224 = 423. Column 0 gets index 70 = 14 + 56 and name TwoD_59.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 70, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 423), new System.Drawing.Point(32, 423), false, false, false, false, "Both", ((short)(0)), "TwoD_59", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_59_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 15, column 1 has index 71 and name TwoD_60, a text cell at y 423.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 71, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 423), new System.Drawing.Point(128, 423), false, false, false, false, "Both", ((short)(0)), "TwoD_60", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_60_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 15, column 2 has index 72 and name TwoD_61, spanning x 364 to 445.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 72, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 423), new System.Drawing.Point(364, 423), false, false, false, true, "Both", ((short)(0)), "TwoD_61", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_61_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 15, column 3 has index 73 and name TwoD_62. It ends row 15, and the next index,
			// 74, opens row 16.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 73, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 423), new System.Drawing.Point(460, 423), false, false, false, false, "Both", ((short)(0)), "TwoD_62", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_62_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 16 is at y = 199 + 240 = 439. Column 0 gets index 74 and name TwoD_63, with
			// script TwoD_TwoD_63_Script.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 74, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 439), new System.Drawing.Point(32, 439), false, false, false, false, "Both", ((short)(0)), "TwoD_63", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_63_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 16, column 1 has index 75 and name TwoD_64, a 240-wide text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 75, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 439), new System.Drawing.Point(128, 439), false, false, false, false, "Both", ((short)(0)), "TwoD_64", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_64_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 16, column 2 has index 76 and name TwoD_65, a numeric cell with the fourth flag
			// true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 76, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 439), new System.Drawing.Point(364, 439), false, false, false, true, "Both", ((short)(0)), "TwoD_65", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_65_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 16, column 3 has index 77 and name TwoD_66, closing row 16 at a bottom edge of
			// 455.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 77, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 439), new System.Drawing.Point(460, 439), false, false, false, false, "Both", ((short)(0)), "TwoD_66", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_66_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 17 is at y = 199 + 256 = 455. Column 0 gets index 78 = 14 + 64 and name TwoD_67.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 78, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 455), new System.Drawing.Point(32, 455), false, false, false, false, "Both", ((short)(0)), "TwoD_67", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_67_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 17, column 1 has index 79 and name TwoD_68, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 79, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 455), new System.Drawing.Point(128, 455), false, false, false, false, "Both", ((short)(0)), "TwoD_68", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_68_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 17, column 2 has index 80 and name TwoD_69, numeric at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 80, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 455), new System.Drawing.Point(364, 455), false, false, false, true, "Both", ((short)(0)), "TwoD_69", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_69_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 17, column 3 has index 81 and name TwoD_70. It ends row 17, and row 18 follows
			// at y 471.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 81, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 455), new System.Drawing.Point(460, 455), false, false, false, false, "Both", ((short)(0)), "TwoD_70", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_70_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 18 is at y = 199 + 272 = 471. Column 0 gets index 82 and name TwoD_71, numeric
			// and 81 wide.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 82, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 471), new System.Drawing.Point(32, 471), false, false, false, false, "Both", ((short)(0)), "TwoD_71", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_71_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 18, column 1 has index 83 and name TwoD_72, a text cell at x 128.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 83, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 471), new System.Drawing.Point(128, 471), false, false, false, false, "Both", ((short)(0)), "TwoD_72", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_72_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 18, column 2 has index 84 and name TwoD_73, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 84, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 471), new System.Drawing.Point(364, 471), false, false, false, true, "Both", ((short)(0)), "TwoD_73", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_73_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 18, column 3 has index 85 and name TwoD_74, closing row 18 at a bottom edge of
			// 487.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 85, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 471), new System.Drawing.Point(460, 471), false, false, false, false, "Both", ((short)(0)), "TwoD_74", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_74_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 19 is at y = 199 + 288 = 487. Column 0 gets index 86 = 14 + 72 and name TwoD_75.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 86, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 487), new System.Drawing.Point(32, 487), false, false, false, false, "Both", ((short)(0)), "TwoD_75", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_75_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 19, column 1 has index 87 and name TwoD_76, a text cell on y 487.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 87, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 487), new System.Drawing.Point(128, 487), false, false, false, false, "Both", ((short)(0)), "TwoD_76", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_76_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 19, column 2 has index 88 and name TwoD_77, numeric with Far then Center
			// alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 88, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 487), new System.Drawing.Point(364, 487), false, false, false, true, "Both", ((short)(0)), "TwoD_77", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_77_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 19, column 3 has index 89 and name TwoD_78. It ends row 19, and row 20 begins at
			// y 503.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 89, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 487), new System.Drawing.Point(460, 487), false, false, false, false, "Both", ((short)(0)), "TwoD_78", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_78_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 20, the last of the first half, is at y = 199 + 304 = 503. Column 0 gets index
			// 90 and name TwoD_79.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 90, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 503), new System.Drawing.Point(32, 503), false, false, false, false, "Both", ((short)(0)), "TwoD_79", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_79_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 20, column 1 has index 91 and name TwoD_80, a 240 by 16 text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 91, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 503), new System.Drawing.Point(128, 503), false, false, false, false, "Both", ((short)(0)), "TwoD_80", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_80_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 20, column 2 has index 92 and name TwoD_81, a numeric cell from x 364 to 445.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 92, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 503), new System.Drawing.Point(364, 503), false, false, false, true, "Both", ((short)(0)), "TwoD_81", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_81_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 20, column 3 has index 93 and name TwoD_82, closing row 20 at 519, where row 21
			// starts.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 93, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 503), new System.Drawing.Point(460, 503), false, false, false, false, "Both", ((short)(0)), "TwoD_82", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_82_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 21 is at y = 199 + 320 = 519. Column 0 gets index 94 = 14 + 80 and name TwoD_83.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 94, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 519), new System.Drawing.Point(32, 519), false, false, false, false, "Both", ((short)(0)), "TwoD_83", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_83_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 21, column 1 has index 95 and name TwoD_84, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 95, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 519), new System.Drawing.Point(128, 519), false, false, false, false, "Both", ((short)(0)), "TwoD_84", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_84_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 21, column 2 has index 96 and name TwoD_85, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 96, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 519), new System.Drawing.Point(364, 519), false, false, false, true, "Both", ((short)(0)), "TwoD_85", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_85_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 21, column 3 has index 97 and name TwoD_86. It ends row 21, and the next index,
			// 98, starts row 22.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 97, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 519), new System.Drawing.Point(460, 519), false, false, false, false, "Both", ((short)(0)), "TwoD_86", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_86_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 22 is at y = 199 + 336 = 535. Column 0 gets index 98 and name TwoD_87, an
			// 81-wide numeric cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 98, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 535), new System.Drawing.Point(32, 535), false, false, false, false, "Both", ((short)(0)), "TwoD_87", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_87_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 22, column 1 has index 99 and name TwoD_88, a text cell at y 535.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 99, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 535), new System.Drawing.Point(128, 535), false, false, false, false, "Both", ((short)(0)), "TwoD_88", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_88_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 22, column 2 has index 100 and name TwoD_89, numeric at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 100, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 535), new System.Drawing.Point(364, 535), false, false, false, true, "Both", ((short)(0)), "TwoD_89", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_89_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 22, column 3 has index 101 and name TwoD_90, spanning x 460 to 700, and closes
			// row 22 at 551.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 101, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 535), new System.Drawing.Point(460, 535), false, false, false, false, "Both", ((short)(0)), "TwoD_90", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_90_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 23 is at y = 199 + 352 = 551. Column 0 gets index 102 = 14 + 88 and name
			// TwoD_91.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 102, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 551), new System.Drawing.Point(32, 551), false, false, false, false, "Both", ((short)(0)), "TwoD_91", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_91_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 23, column 1 has index 103 and name TwoD_92, a 240-wide text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 103, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 551), new System.Drawing.Point(128, 551), false, false, false, false, "Both", ((short)(0)), "TwoD_92", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_92_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 23, column 2 has index 104 and name TwoD_93, a numeric cell with the fourth flag
			// true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 104, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 551), new System.Drawing.Point(364, 551), false, false, false, true, "Both", ((short)(0)), "TwoD_93", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_93_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 23, column 3 has index 105 and name TwoD_94. It ends row 23, and row 24 follows
			// at y 567.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 105, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 551), new System.Drawing.Point(460, 551), false, false, false, false, "Both", ((short)(0)), "TwoD_94", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_94_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 24 is at y = 199 + 368 = 567. Column 0 gets index 106 and name TwoD_95, with Far
			// then Center alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 106, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 567), new System.Drawing.Point(32, 567), false, false, false, false, "Both", ((short)(0)), "TwoD_95", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_95_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 24, column 1 has index 107 and name TwoD_96, a text cell with Near then Near
			// alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 107, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 567), new System.Drawing.Point(128, 567), false, false, false, false, "Both", ((short)(0)), "TwoD_96", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_96_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 24, column 2 has index 108 and name TwoD_97, numeric from x 364 to 445.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 108, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 567), new System.Drawing.Point(364, 567), false, false, false, true, "Both", ((short)(0)), "TwoD_97", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_97_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 24, column 3 has index 109 and name TwoD_98, closing row 24 at a bottom edge of
			// 583.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 109, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 567), new System.Drawing.Point(460, 567), false, false, false, false, "Both", ((short)(0)), "TwoD_98", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_98_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 25 is at y = 199 + 384 = 583. Column 0 gets index 110 = 14 + 96 and name
			// TwoD_99.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 110, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 583), new System.Drawing.Point(32, 583), false, false, false, false, "Both", ((short)(0)), "TwoD_99", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_99_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 25, column 1 has index 111 and name TwoD_100, the first three-digit name, still
			// index minus 11.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 111, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 583), new System.Drawing.Point(128, 583), false, false, false, false, "Both", ((short)(0)), "TwoD_100", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_100_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 25, column 2 has index 112 and name TwoD_101, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 112, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 583), new System.Drawing.Point(364, 583), false, false, false, true, "Both", ((short)(0)), "TwoD_101", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_101_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 25, column 3 has index 113 and name TwoD_102. It ends row 25, and row 26 begins
			// at y 599.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 113, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 583), new System.Drawing.Point(460, 583), false, false, false, false, "Both", ((short)(0)), "TwoD_102", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_102_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 26 is at y = 199 + 400 = 599. Column 0 gets index 114 and name TwoD_103, an
			// 81-wide numeric cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 114, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 599), new System.Drawing.Point(32, 599), false, false, false, false, "Both", ((short)(0)), "TwoD_103", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_103_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 26, column 1 has index 115 and name TwoD_104, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 115, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 599), new System.Drawing.Point(128, 599), false, false, false, false, "Both", ((short)(0)), "TwoD_104", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_104_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 26, column 2 has index 116 and name TwoD_105, a numeric cell at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 116, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 599), new System.Drawing.Point(364, 599), false, false, false, true, "Both", ((short)(0)), "TwoD_105", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_105_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 26, column 3 has index 117 and name TwoD_106, closing row 26 at 615.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 117, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 599), new System.Drawing.Point(460, 599), false, false, false, false, "Both", ((short)(0)), "TwoD_106", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_106_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 27 is at y = 199 + 416 = 615. Column 0 gets index 118 = 14 + 104 and name
			// TwoD_107.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 118, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 615), new System.Drawing.Point(32, 615), false, false, false, false, "Both", ((short)(0)), "TwoD_107", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_107_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 27, column 1 has index 119 and name TwoD_108, a text cell on y 615.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 119, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 615), new System.Drawing.Point(128, 615), false, false, false, false, "Both", ((short)(0)), "TwoD_108", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_108_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 27, column 2 has index 120 and name TwoD_109, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 120, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 615), new System.Drawing.Point(364, 615), false, false, false, true, "Both", ((short)(0)), "TwoD_109", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_109_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 27, column 3 has index 121 and name TwoD_110. It ends row 27, and the next
			// index, 122, opens row 28.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 121, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 615), new System.Drawing.Point(460, 615), false, false, false, false, "Both", ((short)(0)), "TwoD_110", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_110_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 28 is at y = 199 + 432 = 631. Column 0 gets index 122 and name TwoD_111.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 122, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 631), new System.Drawing.Point(32, 631), false, false, false, false, "Both", ((short)(0)), "TwoD_111", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_111_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 28, column 1 has index 123 and name TwoD_112, a 240 by 16 text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 123, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 631), new System.Drawing.Point(128, 631), false, false, false, false, "Both", ((short)(0)), "TwoD_112", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_112_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 28, column 2 has index 124 and name TwoD_113, numeric with Far then Center
			// alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 124, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 631), new System.Drawing.Point(364, 631), false, false, false, true, "Both", ((short)(0)), "TwoD_113", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_113_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 28, column 3 has index 125 and name TwoD_114, spanning x 460 to 700, and closes
			// row 28 at 647.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 125, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 631), new System.Drawing.Point(460, 631), false, false, false, false, "Both", ((short)(0)), "TwoD_114", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_114_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 29 is at y = 199 + 448 = 647. Column 0 gets index 126 = 14 + 112 and name
			// TwoD_115.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 126, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 647), new System.Drawing.Point(32, 647), false, false, false, false, "Both", ((short)(0)), "TwoD_115", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_115_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 29, column 1 has index 127 and name TwoD_116, a text cell at x 128.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 127, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 647), new System.Drawing.Point(128, 647), false, false, false, false, "Both", ((short)(0)), "TwoD_116", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_116_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 29, column 2 has index 128 and name TwoD_117, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 128, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 647), new System.Drawing.Point(364, 647), false, false, false, true, "Both", ((short)(0)), "TwoD_117", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_117_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 29, column 3 has index 129 and name TwoD_118. It ends row 29, and row 30 follows
			// at y 663.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 129, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 647), new System.Drawing.Point(460, 647), false, false, false, false, "Both", ((short)(0)), "TwoD_118", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_118_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 30 is at y = 199 + 464 = 663. Column 0 gets index 130 and name TwoD_119, three
			// quarters of the way through the grid.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 130, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 663), new System.Drawing.Point(32, 663), false, false, false, false, "Both", ((short)(0)), "TwoD_119", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_119_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 30, column 1 has index 131 and name TwoD_120, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 131, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 663), new System.Drawing.Point(128, 663), false, false, false, false, "Both", ((short)(0)), "TwoD_120", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_120_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 30, column 2 has index 132 and name TwoD_121, numeric from x 364 to 445.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 132, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 663), new System.Drawing.Point(364, 663), false, false, false, true, "Both", ((short)(0)), "TwoD_121", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_121_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 30, column 3 has index 133 and name TwoD_122, closing row 30 at a bottom edge of
			// 679.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 133, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 663), new System.Drawing.Point(460, 663), false, false, false, false, "Both", ((short)(0)), "TwoD_122", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_122_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 31 is at y = 199 + 480 = 679. Column 0 gets index 134 = 14 + 120 and name
			// TwoD_123.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 134, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 679), new System.Drawing.Point(32, 679), false, false, false, false, "Both", ((short)(0)), "TwoD_123", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_123_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 31, column 1 has index 135 and name TwoD_124, a text cell on y 679.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 135, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 679), new System.Drawing.Point(128, 679), false, false, false, false, "Both", ((short)(0)), "TwoD_124", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_124_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 31, column 2 has index 136 and name TwoD_125, a numeric cell with the fourth
			// flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 136, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 679), new System.Drawing.Point(364, 679), false, false, false, true, "Both", ((short)(0)), "TwoD_125", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_125_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 31, column 3 has index 137 and name TwoD_126. It ends row 31, and row 32 begins
			// at y 695.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 137, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 679), new System.Drawing.Point(460, 679), false, false, false, false, "Both", ((short)(0)), "TwoD_126", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_126_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 32 is at y = 199 + 496 = 695. Column 0 gets index 138 and name TwoD_127, an
			// 81-wide numeric cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 138, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 695), new System.Drawing.Point(32, 695), false, false, false, false, "Both", ((short)(0)), "TwoD_127", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_127_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 32, column 1 has index 139 and name TwoD_128, a 240-wide text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 139, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 695), new System.Drawing.Point(128, 695), false, false, false, false, "Both", ((short)(0)), "TwoD_128", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_128_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 32, column 2 has index 140 and name TwoD_129, numeric at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 140, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 695), new System.Drawing.Point(364, 695), false, false, false, true, "Both", ((short)(0)), "TwoD_129", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_129_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 32, column 3 has index 141 and name TwoD_130, closing row 32 at 711.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 141, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 695), new System.Drawing.Point(460, 695), false, false, false, false, "Both", ((short)(0)), "TwoD_130", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_130_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 33 is at y = 199 + 512 = 711. Column 0 gets index 142 = 14 + 128 and name
			// TwoD_131.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 142, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 711), new System.Drawing.Point(32, 711), false, false, false, false, "Both", ((short)(0)), "TwoD_131", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_131_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 33, column 1 has index 143 and name TwoD_132, with Near then Near alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 143, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 711), new System.Drawing.Point(128, 711), false, false, false, false, "Both", ((short)(0)), "TwoD_132", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_132_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 33, column 2 has index 144 and name TwoD_133, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 144, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 711), new System.Drawing.Point(364, 711), false, false, false, true, "Both", ((short)(0)), "TwoD_133", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_133_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 33, column 3 has index 145 and name TwoD_134. It ends row 33, and the next
			// index, 146, starts row 34.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 145, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 711), new System.Drawing.Point(460, 711), false, false, false, false, "Both", ((short)(0)), "TwoD_134", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_134_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 34 is at y = 199 + 528 = 727. Column 0 gets index 146 and name TwoD_135.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 146, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 727), new System.Drawing.Point(32, 727), false, false, false, false, "Both", ((short)(0)), "TwoD_135", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_135_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 34, column 1 has index 147 and name TwoD_136, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 147, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 727), new System.Drawing.Point(128, 727), false, false, false, false, "Both", ((short)(0)), "TwoD_136", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_136_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 34, column 2 has index 148 and name TwoD_137, numeric with Far then Center
			// alignment.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 148, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 727), new System.Drawing.Point(364, 727), false, false, false, true, "Both", ((short)(0)), "TwoD_137", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_137_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 34, column 3 has index 149 and name TwoD_138, spanning x 460 to 700, and closes
			// row 34 at 743.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 149, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 727), new System.Drawing.Point(460, 727), false, false, false, false, "Both", ((short)(0)), "TwoD_138", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_138_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 35 is at y = 199 + 544 = 743. Column 0 gets index 150 = 14 + 136 and name
			// TwoD_139.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 150, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 743), new System.Drawing.Point(32, 743), false, false, false, false, "Both", ((short)(0)), "TwoD_139", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_139_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 35, column 1 has index 151 and name TwoD_140, a text cell on y 743.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 151, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 743), new System.Drawing.Point(128, 743), false, false, false, false, "Both", ((short)(0)), "TwoD_140", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_140_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 35, column 2 has index 152 and name TwoD_141, a numeric cell with the fourth
			// flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 152, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 743), new System.Drawing.Point(364, 743), false, false, false, true, "Both", ((short)(0)), "TwoD_141", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_141_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 35, column 3 has index 153 and name TwoD_142. It ends row 35, and row 36 follows
			// at y 759.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 153, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 743), new System.Drawing.Point(460, 743), false, false, false, false, "Both", ((short)(0)), "TwoD_142", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_142_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 36 is at y = 199 + 560 = 759. Column 0 gets index 154 and name TwoD_143, numeric
			// from x 32 to 113.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 154, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 759), new System.Drawing.Point(32, 759), false, false, false, false, "Both", ((short)(0)), "TwoD_143", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_143_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 36, column 1 has index 155 and name TwoD_144, a 240 by 16 text cell.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 155, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 759), new System.Drawing.Point(128, 759), false, false, false, false, "Both", ((short)(0)), "TwoD_144", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_144_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 36, column 2 has index 156 and name TwoD_145, numeric at x 364.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 156, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 759), new System.Drawing.Point(364, 759), false, false, false, true, "Both", ((short)(0)), "TwoD_145", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_145_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 36, column 3 has index 157 and name TwoD_146, closing row 36 at 775.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 157, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 759), new System.Drawing.Point(460, 759), false, false, false, false, "Both", ((short)(0)), "TwoD_146", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_146_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 37 is at y = 199 + 576 = 775. Column 0 gets index 158 = 14 + 144 and name
			// TwoD_147.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 158, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 775), new System.Drawing.Point(32, 775), false, false, false, false, "Both", ((short)(0)), "TwoD_147", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_147_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 37, column 1 has index 159 and name TwoD_148, a text cell at x 128.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 159, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 775), new System.Drawing.Point(128, 775), false, false, false, false, "Both", ((short)(0)), "TwoD_148", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_148_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 37, column 2 has index 160 and name TwoD_149, with the fourth flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 160, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 775), new System.Drawing.Point(364, 775), false, false, false, true, "Both", ((short)(0)), "TwoD_149", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_149_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 37, column 3 has index 161 and name TwoD_150. It ends row 37, and row 38 begins
			// at y 791.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 161, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 775), new System.Drawing.Point(460, 775), false, false, false, false, "Both", ((short)(0)), "TwoD_150", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_150_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 38 is at y = 199 + 592 = 791. Column 0 gets index 162 and name TwoD_151.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 162, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 791), new System.Drawing.Point(32, 791), false, false, false, false, "Both", ((short)(0)), "TwoD_151", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_151_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 38, column 1 has index 163 and name TwoD_152, using TextFormatter1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 163, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 791), new System.Drawing.Point(128, 791), false, false, false, false, "Both", ((short)(0)), "TwoD_152", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_152_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 38, column 2 has index 164 and name TwoD_153, numeric from x 364 to 445.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 164, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 791), new System.Drawing.Point(364, 791), false, false, false, true, "Both", ((short)(0)), "TwoD_153", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_153_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 38, column 3 has index 165 and name TwoD_154, closing row 38 at a bottom edge of
			// 807.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 165, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 791), new System.Drawing.Point(460, 791), false, false, false, false, "Both", ((short)(0)), "TwoD_154", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_154_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 39 is at y = 199 + 608 = 807. Column 0 gets index 166 = 14 + 152 and name
			// TwoD_155.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 166, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 807), new System.Drawing.Point(32, 807), false, false, false, false, "Both", ((short)(0)), "TwoD_155", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_155_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 39, column 1 has index 167 and name TwoD_156, a text cell on y 807.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 167, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 807), new System.Drawing.Point(128, 807), false, false, false, false, "Both", ((short)(0)), "TwoD_156", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_156_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 39, column 2 has index 168 and name TwoD_157, a numeric cell with the fourth
			// flag true.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 168, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 807), new System.Drawing.Point(364, 807), false, false, false, true, "Both", ((short)(0)), "TwoD_157", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_157_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 39, column 3 has index 169 and name TwoD_158. It ends row 39, and the final row
			// follows at y 823.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 169, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 807), new System.Drawing.Point(460, 807), false, false, false, false, "Both", ((short)(0)), "TwoD_158", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_158_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 40, the last, is at y = 199 + 16 × 39 = 823, which gives the 40-row count: (823
			// − 199) / 16 + 1. Column 0 gets index 170 and name TwoD_159.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 170, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(32, 823), new System.Drawing.Point(32, 823), false, false, false, false, "Both", ((short)(0)), "TwoD_159", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_TwoD_159_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 40, column 1 has index 171 and name TwoD_160, the last text cell in column 1.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 171, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(128, 823), new System.Drawing.Point(128, 823), false, false, false, false, "Both", ((short)(0)), "TwoD_160", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_160_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 40, column 2 has index 172, where the pattern would give TwoD_161, but it is
			// named DSegmentNo and uses TwoD_DSegmentNo_Script. Its layout, formatter and true
			// fourth flag still match the rest of column 2.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 172, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(364, 823), new System.Drawing.Point(364, 823), false, false, false, true, "Both", ((short)(0)), "DSegmentNo", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, (TaxFormats.NumericFormatter2)), TwoD.TwoD_DSegmentNo_Script, TaxElements.DocElementType.CalculatedField), 0);

			// Row 40, column 3 has index 173 and name TwoD_162, the last grid cell, 160 cells
			// after index 14. Its bottom edge at 839 leaves space above the checkbox at y 903.
			page.AddInnerElement(Com.Init(view,
			new UserEntryFieldDocumentEx(document, page, true, 173, false, new System.Drawing.Size(240, 16), new System.Drawing.Size(240, 16), TaxFonts.Font2, new System.Drawing.Point(460, 823), new System.Drawing.Point(460, 823), false, false, false, false, "Both", ((short)(0)), "TwoD_162", true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, (TaxFormats.TextFormatter1)), TwoD.TwoD_TwoD_162_Script, TaxElements.DocElementType.CalculatedField), 0);
				
			// The first checkbox has index 176 and a 16 by 16 box at (691, 903), and is named
			// TwoD_163. It passes true before its size, false as the first flag after its
			// location, and true after Both. It gets no script: null goes to Com.Init for it.
			page.AddInnerElement(Com.Init(view, 
			new TaxCheckBoxDocumentEx(document, page, TaxFonts.Font2, 176, 
				true, new System.Drawing.Size(16, 16), new System.Drawing.Point(691, 903), new System.Drawing.Point(691, 903), 
				false, false, false, "Both", true, "TwoD_163", "", TaxFormats.DefaultFormatter1),
				null, TaxElements.DocElementType.CheckBox), 0);

			// The second checkbox has index 177 and sits at (73, 951), the same x as label
			// TwoD_166. Its boolean choices are the reverse of the first checkbox's: false before
			// the size, true as the first flag after the location, and false after Both. Unlike
			// the first, it is paired with TwoD_TwoD_164_Script.
			page.AddInnerElement(Com.Init(view, 
			new TaxCheckBoxDocumentEx(document, page, TaxFonts.Font2, 177, 
				false, new System.Drawing.Size(16, 16), new System.Drawing.Point(73,951), new System.Drawing.Point(73,951), 
				true, false, false, "Both", false, "TwoD_164", "", TaxFormats.DefaultFormatter1), 
				TwoD.TwoD_TwoD_164_Script, TaxElements.DocElementType.CheckBox), 0);			

            // The page is returned only after all children are attached, so callers get it fully
            // populated.
            return page;
        }
    }
}
