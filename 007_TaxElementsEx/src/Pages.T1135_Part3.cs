/*
 * Builds one tax-form page, captioned "T1135-Indebtedness owed by non resident", as a
 * TaxPageDocumentEx and fills it with its fields before handing it back to the caller. The single
 * method creates the page, then adds twenty rows that each hold six user-entry columns (a text
 * description, a country combo box and four amount fields) plus two script-driven function fields.
 * After the rows come four page-level function fields, a line of four calculated totals and two
 * calculated footer fields. Every element is built against the same document and page, passed
 * through Com.Init with the caller's view, and attached with AddInnerElement. Values for function
 * and calculated fields come from static script methods of T1135_Part3, and once the page is
 * filled its diagnostics are registered with the document unless no document was given.
 */
using System.Resources;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using TaxElements;

namespace TaxElementsEx
{
#region Pages
	#region Pages Class
	/// <summary>Used to instantiate new pages for this tax program module.</summary>
	internal sealed partial class Pages
	{
	#region Page Functions
		#region T1135_Part3_Func - DocumentEx
		/// <summary>Processing for new instances of the T1135_Part3 page.</summary>
		///<param name="document">The tax document object that the new page should be used in.</param>
		///<param name="parentDoc">Null if page is being inserted into the main document folder, or the document/grouping within which the page is being inserted.</param>
		///<param name="view">The IViewState object responsible for maintaining output device specific settings.</param>
		public static IDocElement T1135_Part3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page must exist before anything else, because every later element receives f as
			// its parent and is then attached to it. The string "T1135_PT3Print" passed here is
			// also the name of the function field added near the end of this method, and
			// "T1135_Part3" is also the key used to register diagnostics, so renaming one of these
			// means renaming its partner. The two paint delegates are bound to
			// T1135_Part3.T1135_Part3_Paint and T1135_Part3.T1135_Part3_PaintFr.
			TaxPageDocumentEx f = new TaxPageDocumentEx(document, parentDoc, true,
                true, new System.Drawing.Size(814, 1054), 1056, "T1135_PT3Print", "T1135_Part3", "",
                0, "", 0, "T1135-Indebtedness owed by non resident", "A1135", "T1135-Indebtedness owed by non resident",
                "A1135", null, null, new PaintDelegate(T1135_Part3.T1135_Part3_Paint), new PaintDelegate(T1135_Part3.T1135_Part3_PaintFr));
			// A function field: it is registered as DocElementType.FunctionField and takes its
			// value from the script delegate, whereas user-entry fields pass null in that slot. It
			// sits at (691, 13), in the top band of the page well above the first row at y 115,
			// and is 30 by 16 like every function field here except the 36-wide print field.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point( 691,  13), "cat3TotRepPg", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_cat3TotRepPg_Script), DocElementType.FunctionField), 0);
			// Sits at x 779, the right-hand column it shares with T1135_PT3ForeignFunds (y 116)
			// and T1135_PT3Print (y 589). That column starts 12 pixels right of the last entry
			// column, which ends at 707 + 60 = 767, so these fields never overlap a row's amounts.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point( 779,  64), "T1135_PT3IncompleteRow", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3IncompleteRow_Script), DocElementType.FunctionField), 0);
			// Row 1, description column: a 296 by 17 text entry at (50, 115), spanning x 50 to
			// 346. Rows repeat every 24 pixels down, so row n's entry fields sit at y = 115 + 24 ×
			// (n − 1), giving 139 for row 2 and 571 for row 20. Each entry field and combo box
			// passes its size and its point twice, always as identical pairs. Text is placed Near
			// horizontally and centred vertically and formatted with TextFormatter1; as a
			// user-entry field it passes null where calculated fields pass a script delegate.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 24,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 115), new Point( 50, 115), true, false,
				false, false, "Both", 0, "T1135_PT3_Des1",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Country column: a 63 by 17 combo box at (356, 115), 10 pixels right of the
			// description's end at 346, so it spans 356 to 419. Its choices come from the list
			// named "Countries_T1135_Full", which all twenty country combos share, so changing
			// that list name changes every row at once. It uses BaseDocElement.DefaultFont rather
			// than the calculation-field font, and Com.Init takes two nulls here instead of one.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 25,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 115), new Point( 356, 115), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country1", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// First amount column: 103 wide at x 430, ending at 533, 11 pixels after the combo's
			// right edge. Amounts are placed Far horizontally and Near vertically. This column and
			// the next share CurrencyFormatter4, while the two narrower columns to the right use
			// CurrencyFormatter6; keeping the formatter the same down a column keeps all twenty
			// rows displaying alike.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 27,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 115), new Point( 430, 115), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds1",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Second amount column: 86 wide at x 543, ending at 629, 10 pixels after the previous
			// column's end at 533. The total placed under this column near the bottom reuses x 543
			// and width 86 so that it lines up exactly.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 28,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 115), new Point( 543, 115), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds1",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Third amount column: 60 wide at x 640, ending at 700, 11 pixels after the previous
			// column. Formatted with CurrencyFormatter6, as is the capital column beside it.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 29,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 115), new Point( 640, 115), true, false,
				false, false, "Both", 0, "T1135_PT3_Income1",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Last and rightmost entry column: 60 wide at x 707, ending at 767. The bottom of each
			// row is y + 17, here 132, which leaves 24 − 17 = 7 pixels of space before the next
			// row starts at 139.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 30,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 115), new Point( 707, 115), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital1",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 1's function fields come after its entry fields. This one is placed at x −1, the
			// left margin, and at y 116, one pixel below the entry line. The per-row function
			// fields do not follow the 24-pixel step exactly (row 2's is at 137, not 140), so
			// their coordinates must be copied as they stand rather than computed from the row
			// formula. Each row binds its own numbered script method.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 116), "T1135_PT3_Valid1", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid1_Script), DocElementType.FunctionField), 0);
			// Row 1's second function field, 30 wide at x 37, so it spans 37 to 67 while the
			// description column begins at 50. Its x varies by row: 37 for rows 1 to 4 and 9 to
			// 12, 31 for rows 5 to 7 and 13 to 20, and 28 for row 8.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 116), "T1135_PT3_ForeignFund1", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund1_Script), DocElementType.FunctionField), 0);
			// A page-level function field with no row number in its name, placed at (779, 116) in
			// the right-hand column beside row 1. Like the other function fields it uses
			// DefaultFormatter2 and a 30 by 16 box.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point( 779, 116), "T1135_PT3ForeignFunds", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3ForeignFunds_Script), DocElementType.FunctionField), 0);
			// From row 2 onward most rows add their two function fields before their entry fields;
			// only rows 1, 5 and 6 add them after. This one sits at (−1, 137), two pixels above
			// row 2's entry line at 139.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 137), "T1135_PT3_Valid2", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid2_Script), DocElementType.FunctionField), 0);
			// Row 2's second function field at (37, 137), level with its Valid partner, as most
			// rows keep the pair at the same y.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 137), "T1135_PT3_ForeignFund2", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund2_Script), DocElementType.FunctionField), 0);
			// Row 2 description at y 139 = 115 + 24. The integer argument after the first true
			// rises from 30 on row 1's capital field to 37 here and runs 37 to 42 across this row;
			// across the whole method it only ever increases, ending at 213 on the last footer
			// field.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 37,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 139), new Point( 50, 139), true, false,
				false, false, "Both", 0, "T1135_PT3_Des2",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 2 country combo, same list, size and x as row 1; only the y and the name suffix
			// change, which holds for each entry column of every row.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 38,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 139), new Point( 356, 139), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country2", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// Row 2 first amount field at (430, 139), again CurrencyFormatter4 and Far alignment.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 39,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 139), new Point( 430, 139), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds2",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 40,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 139), new Point( 543, 139), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds2",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 2 third amount field at (640, 139), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 41,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 139), new Point( 640, 139), true, false,
				false, false, "Both", 0, "T1135_PT3_Income2",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 2 capital field; its bottom edge is 139 + 17 = 156, leaving 7 pixels before row
			// 3 at 163.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 42,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 139), new Point( 707, 139), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital2",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 3 function field at (−1, 162), one pixel above row 3's entry line at 163.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 162), "T1135_PT3_Valid3", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid3_Script), DocElementType.FunctionField), 0);
			// Row 3's second function field at (37, 162), paired with the Valid field above at the
			// same y.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 162), "T1135_PT3_ForeignFund3", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund3_Script), DocElementType.FunctionField), 0);
			// Row 3 description at y 163 = 115 + 24 × 2. This row uses the ascending integer
			// arguments 46 to 51.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 46,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 163), new Point( 50, 163), true, false,
				false, false, "Both", 0, "T1135_PT3_Des3",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 3 country combo at (356, 163); its name T1135_PT3_Country3 follows the same
			// suffix scheme as the entry fields on the row.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 47,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 163), new Point( 356, 163), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country3", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// Row 3 first amount field at x 430, width 103, Far aligned with CurrencyFormatter4.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 48,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 163), new Point( 430, 163), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds3",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 49,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 163), new Point( 543, 163), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds3",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 50,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 163), new Point( 640, 163), true, false,
				false, false, "Both", 0, "T1135_PT3_Income3",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 3 capital field at (707, 163), ending at x 767 and y 180.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 51,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 163), new Point( 707, 163), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital3",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 4 function field at (−1, 187), exactly on row 4's entry line, unlike rows 2 and
			// 3 which sit a pixel or two off it.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 187), "T1135_PT3_Valid4", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid4_Script), DocElementType.FunctionField), 0);
			// Row 4's second function field at (37, 187), the last row where that field uses x 37
			// before rows 5 to 7 move it to 31.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 187), "T1135_PT3_ForeignFund4", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund4_Script), DocElementType.FunctionField), 0);
			// Row 4 description at y 187 = 115 + 24 × 3. Integer arguments for this row run 55 to
			// 60.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 55,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 187), new Point( 50, 187), true, false,
				false, false, "Both", 0, "T1135_PT3_Des4",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 4 country combo at (356, 187), drawing its entries from "Countries_T1135_Full".
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 56,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 187), new Point( 356, 187), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country4", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 57,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 187), new Point( 430, 187), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds4",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 4 second amount field at (543, 187), CurrencyFormatter4 like the column above
			// it.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 58,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 187), new Point( 543, 187), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds4",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 59,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 187), new Point( 640, 187), true, false,
				false, false, "Both", 0, "T1135_PT3_Income4",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 4 capital field; rows 1 to 4 each add their six entry fields in the same
			// left-to-right order.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 60,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 187), new Point( 707, 187), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital4",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 5 description at y 211 = 115 + 24 × 4. Here the integer arguments are 61, 62,
			// then 64 to 67, skipping 63 between the combo and the first amount field.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 61,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 211), new Point( 50, 211), true, false,
				false, false, "Both", 0, "T1135_PT3_Des5",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 5 country combo at (356, 211), integer argument 62.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 62,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 211), new Point( 356, 211), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country5", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// Row 5 first amount field at (430, 211), integer argument 64 after the skipped 63.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 64,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 211), new Point( 430, 211), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds5",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 65,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 211), new Point( 543, 211), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds5",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 66,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 211), new Point( 640, 211), true, false,
				false, false, "Both", 0, "T1135_PT3_Income5",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 5 capital field, the last entry field of the row before its function fields are
			// added.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 67,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 211), new Point( 707, 211), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital5",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 5 adds its function fields after its entry fields, like rows 1 and 6. Placed at
			// (−1, 212), one pixel below the row line of 211.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 212), "T1135_PT3_Valid5", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid5_Script), DocElementType.FunctionField), 0);
			// Row 5's second function field at (31, 212); from this row its x is 31 rather than
			// 37, so it spans 31 to 61.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 212), "T1135_PT3_ForeignFund5", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund5_Script), DocElementType.FunctionField), 0);
			// Row 6 description at y 235 = 115 + 24 × 5, integer arguments 70 to 75.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 70,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 235), new Point( 50, 235), true, false,
				false, false, "Both", 0, "T1135_PT3_Des6",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 6 country combo at (356, 235), spanning x 356 to 419 like every other country
			// combo.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 71,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 235), new Point( 356, 235), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country6", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 72,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 235), new Point( 430, 235), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds6",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 73,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 235), new Point( 543, 235), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds6",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 6 third amount field at (640, 235), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 74,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 235), new Point( 640, 235), true, false,
				false, false, "Both", 0, "T1135_PT3_Income6",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 6 capital field; its bottom edge at 235 + 17 = 252 leaves 7 pixels before row 7
			// at 259.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 75,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 235), new Point( 707, 235), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital6",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 6 function field at (−1, 237), two pixels below the row line, added after the
			// row's entry fields.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 237), "T1135_PT3_Valid6", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid6_Script), DocElementType.FunctionField), 0);
			// Row 6's second function field at (31, 237), level with its Valid partner.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 237), "T1135_PT3_ForeignFund6", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund6_Script), DocElementType.FunctionField), 0);
			// Row 7 goes back to adding its function fields first; this one is at (−1, 259),
			// exactly on the row line.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 259), "T1135_PT3_Valid7", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid7_Script), DocElementType.FunctionField), 0);
			// Row 7's second function field at (31, 259).
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 259), "T1135_PT3_ForeignFund7", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund7_Script), DocElementType.FunctionField), 0);
			// Row 7 description at y 259 = 115 + 24 × 6. Integer arguments jump from 75 on row 6
			// to 82 here and run to 87.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 82,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 259), new Point( 50, 259), true, false,
				false, false, "Both", 0, "T1135_PT3_Des7",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 7 country combo at (356, 259), integer argument 83.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 83,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 259), new Point( 356, 259), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country7", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 84,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 259), new Point( 430, 259), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds7",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 85,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 259), new Point( 543, 259), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds7",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 7 third amount field at (640, 259), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 86,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 259), new Point( 640, 259), true, false,
				false, false, "Both", 0, "T1135_PT3_Income7",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 87,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 259), new Point( 707, 259), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital7",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 8's function field is the one exception on the left margin: x −4 instead of −1,
			// at y 280, three pixels above the row line of 283.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -4, 280), "T1135_PT3_Valid8", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid8_Script), DocElementType.FunctionField), 0);
			// Row 8's second function field at x 28, the only row using 28; it spans 28 to 58.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  28, 280), "T1135_PT3_ForeignFund8", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund8_Script), DocElementType.FunctionField), 0);
			// Row 8 description at y 283 = 115 + 24 × 7, integer arguments 91 to 96.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 91,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 283), new Point( 50, 283), true, false,
				false, false, "Both", 0, "T1135_PT3_Des8",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 8 country combo at (356, 283), using the shared "Countries_T1135_Full" list.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 92,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 283), new Point( 356, 283), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country8", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 93,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 283), new Point( 430, 283), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds8",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 8 second amount field at (543, 283), width 86, CurrencyFormatter4.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 94,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 283), new Point( 543, 283), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds8",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 95,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 283), new Point( 640, 283), true, false,
				false, false, "Both", 0, "T1135_PT3_Income8",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 96,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 283), new Point( 707, 283), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital8",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 9 function field at (−1, 305), two pixels above the row line at 307.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 305), "T1135_PT3_Valid9", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid9_Script), DocElementType.FunctionField), 0);
			// Row 9's second function field returns to x 37, which rows 9 to 12 share.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 305), "T1135_PT3_ForeignFund9", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund9_Script), DocElementType.FunctionField), 0);
			// Row 9 description at y 307 = 115 + 24 × 8, integer arguments 100 to 105.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 100,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 307), new Point( 50, 307), true, false,
				false, false, "Both", 0, "T1135_PT3_Des9",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 9 country combo at (356, 307).
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 101,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 307), new Point( 356, 307), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country9", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 102,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 307), new Point( 430, 307), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds9",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 9 second amount field at (543, 307), Far aligned, CurrencyFormatter4.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 103,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 307), new Point( 543, 307), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds9",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 104,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 307), new Point( 640, 307), true, false,
				false, false, "Both", 0, "T1135_PT3_Income9",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 9 capital field; its bottom edge at 324 leaves 7 pixels before row 10 at 331.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 105,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 307), new Point( 707, 307), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital9",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 10 function field at (−1, 328), three pixels above the row line at 331.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 328), "T1135_PT3_Valid10", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid10_Script), DocElementType.FunctionField), 0);
			// Row 10's second function field at (37, 328), level with its Valid partner.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 328), "T1135_PT3_ForeignFund10", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund10_Script), DocElementType.FunctionField), 0);
			// Row 10 description at y 331 = 115 + 24 × 9, integer arguments 109 to 114.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 109,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 331), new Point( 50, 331), true, false,
				false, false, "Both", 0, "T1135_PT3_Des10",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 10 country combo at (356, 331), integer argument 110.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 110,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 331), new Point( 356, 331), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country10", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 111,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 331), new Point( 430, 331), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds10",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 112,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 331), new Point( 543, 331), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds10",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 10 third amount field at (640, 331), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 113,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 331), new Point( 640, 331), true, false,
				false, false, "Both", 0, "T1135_PT3_Income10",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 114,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 331), new Point( 707, 331), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital10",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 11 function field at (−1, 353), two pixels above the row line of 355.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 353), "T1135_PT3_Valid11", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid11_Script), DocElementType.FunctionField), 0);
			// Row 11's second function field at (37, 353).
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 353), "T1135_PT3_ForeignFund11", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund11_Script), DocElementType.FunctionField), 0);
			// Row 11 description at y 355 = 115 + 24 × 10, integer arguments 118 to 123.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 118,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 355), new Point( 50, 355), true, false,
				false, false, "Both", 0, "T1135_PT3_Des11",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 11 country combo at (356, 355), integer argument 119.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 119,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 355), new Point( 356, 355), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country11", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 120,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 355), new Point( 430, 355), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds11",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 11 second amount field at (543, 355), ending at x 629.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 121,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 355), new Point( 543, 355), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds11",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 122,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 355), new Point( 640, 355), true, false,
				false, false, "Both", 0, "T1135_PT3_Income11",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 123,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 355), new Point( 707, 355), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital11",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 12 function field at (−1, 378), one pixel above the row line at 379.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 378), "T1135_PT3_Valid12", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid12_Script), DocElementType.FunctionField), 0);
			// Row 12's second function field at (37, 378), the last row using x 37.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  37, 378), "T1135_PT3_ForeignFund12", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund12_Script), DocElementType.FunctionField), 0);
			// Row 12 description at y 379 = 115 + 24 × 11. The integer arguments are 126, 127,
			// then 129 to 132, skipping 128 between the combo and the first amount field, as row 5
			// skips 63.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 126,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 379), new Point( 50, 379), true, false,
				false, false, "Both", 0, "T1135_PT3_Des12",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 12 country combo at (356, 379), integer argument 127.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 127,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 379), new Point( 356, 379), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country12", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// Row 12 first amount field at (430, 379), integer argument 129 after the skipped 128.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 129,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 379), new Point( 430, 379), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds12",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 130,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 379), new Point( 543, 379), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds12",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 131,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 379), new Point( 640, 379), true, false,
				false, false, "Both", 0, "T1135_PT3_Income12",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 12 capital field, ending at x 767 and y 396.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 132,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 379), new Point( 707, 379), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital12",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 13 function field at (−1, 400), three pixels above the row line at 403.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 400), "T1135_PT3_Valid13", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid13_Script), DocElementType.FunctionField), 0);
			// Row 13's second function field at (31, 400); rows 13 to 20 all use x 31.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 400), "T1135_PT3_ForeignFund13", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund13_Script), DocElementType.FunctionField), 0);
			// Row 13 description at y 403 = 115 + 24 × 12, integer arguments 136 to 141.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 136,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 403), new Point( 50, 403), true, false,
				false, false, "Both", 0, "T1135_PT3_Des13",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 13 country combo at (356, 403).
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 137,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 403), new Point( 356, 403), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country13", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 138,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 403), new Point( 430, 403), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds13",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 139,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 403), new Point( 543, 403), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds13",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 13 third amount field at (640, 403), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 140,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 403), new Point( 640, 403), true, false,
				false, false, "Both", 0, "T1135_PT3_Income13",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 141,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 403), new Point( 707, 403), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital13",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 14 function field at (−1, 422), five pixels above the row line at 427.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 422), "T1135_PT3_Valid14", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid14_Script), DocElementType.FunctionField), 0);
			// Row 14's second function field at (31, 422).
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 422), "T1135_PT3_ForeignFund14", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund14_Script), DocElementType.FunctionField), 0);
			// Row 14 description at y 427 = 115 + 24 × 13, integer arguments 145 to 150.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 145,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 427), new Point( 50, 427), true, false,
				false, false, "Both", 0, "T1135_PT3_Des14",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 14 country combo at (356, 427), integer argument 146.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 146,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 427), new Point( 356, 427), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country14", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 147,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 427), new Point( 430, 427), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds14",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 14 second amount field at (543, 427), CurrencyFormatter4.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 148,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 427), new Point( 543, 427), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds14",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 149,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 427), new Point( 640, 427), true, false,
				false, false, "Both", 0, "T1135_PT3_Income14",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 150,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 427), new Point( 707, 427), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital14",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 15 function field at (−1, 446), five pixels above the row line of 451.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 446), "T1135_PT3_Valid15", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid15_Script), DocElementType.FunctionField), 0);
			// Row 15's second function field at (31, 447), one pixel lower than its Valid partner;
			// from here several rows no longer keep the pair level.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 447), "T1135_PT3_ForeignFund15", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund15_Script), DocElementType.FunctionField), 0);
			// Row 15 description at y 451 = 115 + 24 × 14, integer arguments 154 to 159.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 154,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 451), new Point( 50, 451), true, false,
				false, false, "Both", 0, "T1135_PT3_Des15",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 15 country combo at (356, 451).
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 155,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 451), new Point( 356, 451), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country15", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 156,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 451), new Point( 430, 451), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds15",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 157,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 451), new Point( 543, 451), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds15",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 15 third amount field at (640, 451), spanning x 640 to 700.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 158,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 451), new Point( 640, 451), true, false,
				false, false, "Both", 0, "T1135_PT3_Income15",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 159,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 451), new Point( 707, 451), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital15",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 16 function field at (−1, 468), seven pixels above the row line of 475.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 468), "T1135_PT3_Valid16", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid16_Script), DocElementType.FunctionField), 0);
			// Row 16's second function field at (31, 472), four pixels lower than its Valid
			// partner.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 472), "T1135_PT3_ForeignFund16", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund16_Script), DocElementType.FunctionField), 0);
			// Row 16 description at y 475 = 115 + 24 × 15, integer arguments 163 to 168.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 163,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 475), new Point( 50, 475), true, false,
				false, false, "Both", 0, "T1135_PT3_Des16",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 16 country combo at (356, 475), integer argument 164.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 164,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 475), new Point( 356, 475), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country16", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 165,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 475), new Point( 430, 475), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds16",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 16 second amount field at (543, 475), CurrencyFormatter4.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 166,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 475), new Point( 543, 475), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds16",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 167,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 475), new Point( 640, 475), true, false,
				false, false, "Both", 0, "T1135_PT3_Income16",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 168,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 475), new Point( 707, 475), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital16",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 17 function field at (−1, 495), four pixels above the row line of 499.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 495), "T1135_PT3_Valid17", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid17_Script), DocElementType.FunctionField), 0);
			// Row 17's second function field at (31, 495), level with its partner.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 495), "T1135_PT3_ForeignFund17", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund17_Script), DocElementType.FunctionField), 0);
			// Row 17 description at y 499 = 115 + 24 × 16, integer arguments 172 to 177.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 172,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 499), new Point( 50, 499), true, false,
				false, false, "Both", 0, "T1135_PT3_Des17",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 17 country combo at (356, 499).
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 173,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 499), new Point( 356, 499), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country17", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 174,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 499), new Point( 430, 499), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds17",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 175,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 499), new Point( 543, 499), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds17",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 17 third amount field at (640, 499), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 176,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 499), new Point( 640, 499), true, false,
				false, false, "Both", 0, "T1135_PT3_Income17",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 177,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 499), new Point( 707, 499), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital17",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 18 function field at (−1, 520), three pixels above the row line of 523.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 520), "T1135_PT3_Valid18", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid18_Script), DocElementType.FunctionField), 0);
			// Row 18's second function field at (31, 521), one pixel below its Valid partner.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 521), "T1135_PT3_ForeignFund18", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund18_Script), DocElementType.FunctionField), 0);
			// Row 18 description at y 523 = 115 + 24 × 17, integer arguments 181 to 186.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 181,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 523), new Point( 50, 523), true, false,
				false, false, "Both", 0, "T1135_PT3_Des18",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 18 country combo at (356, 523), integer argument 182.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 182,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 523), new Point( 356, 523), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country18", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 183,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 523), new Point( 430, 523), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds18",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 18 second amount field at (543, 523), ending at x 629.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 184,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 523), new Point( 543, 523), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds18",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 185,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 523), new Point( 640, 523), true, false,
				false, false, "Both", 0, "T1135_PT3_Income18",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 186,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 523), new Point( 707, 523), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital18",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 19 function field at (−1, 544), three pixels above the row line of 547.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 544), "T1135_PT3_Valid19", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid19_Script), DocElementType.FunctionField), 0);
			// Row 19's second function field at (31, 544).
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 544), "T1135_PT3_ForeignFund19", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund19_Script), DocElementType.FunctionField), 0);
			// Row 19 description at y 547 = 115 + 24 × 18, integer arguments 190 to 195.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 190,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 547), new Point( 50, 547), true, false,
				false, false, "Both", 0, "T1135_PT3_Des19",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 19 country combo at (356, 547).
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 191,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 547), new Point( 356, 547), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country19", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 192,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 547), new Point( 430, 547), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds19",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 193,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 547), new Point( 543, 547), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds19",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 19 third amount field at (640, 547), CurrencyFormatter6.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 194,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 547), new Point( 640, 547), true, false,
				false, false, "Both", 0, "T1135_PT3_Income19",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 195,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 547), new Point( 707, 547), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital19",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 20 function field at (−1, 563), eight pixels above the row line of 571, the
			// largest offset of any row.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  -1, 563), "T1135_PT3_Valid20", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_Valid20_Script), DocElementType.FunctionField), 0);
			// Row 20's second function field at (31, 565), two pixels below its Valid partner.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 30, 16), new Point(  31, 565), "T1135_PT3_ForeignFund20", TaxFormats.DefaultFormatter2), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_ForeignFund20_Script), DocElementType.FunctionField), 0);
			// Row 20, the last row: description at y 571 = 115 + 24 × 19, integer arguments 199 to
			// 204. A twenty-first row would need y 595, which the totals line already uses.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 199,
				true, new Size(296, 17), new Size(296, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 50, 571), new Point( 50, 571), true, false,
				false, false, "Both", 0, "T1135_PT3_Des20",
				false, false,  0, null, null,
				StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, 
				true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 20 country combo at (356, 571), the last use of "Countries_T1135_Full" on this
			// page.
			f.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx(document, f, 200,
				new Size(63, 17), new Size(63, 17), BaseDocElement.DefaultFont,
                new Point( 356, 571), new Point( 356, 571), 0,  0, 3, false, "Countries_T1135_Full", "T1135_PT3_Country20", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox), 0);
			// Row 20 first amount field at (430, 571); the total for this column sits directly
			// below it.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 201,
				true, new Size(103, 17), new Size(103, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 430, 571), new Point( 430, 571), true, false,
				false, false, "Both", 0, "T1135_PT3_MaxFunds20",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 20 second amount field at (543, 571).
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 202,
				true, new Size(86, 17), new Size(86, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 543, 571), new Point( 543, 571), true, false,
				false, false, "Both", 0, "T1135_PT3_Funds20",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
			// Row 20 third amount field at (640, 571).
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 203,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 640, 571), new Point( 640, 571), true, false,
				false, false, "Both", 0, "T1135_PT3_Income20",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Row 20 capital field, the last user-entry field of the page; its bottom edge is 571
			// + 17 = 588.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 204,
				true, new Size(60, 17), new Size(60, 17), BaseDocElement.DefaultFontCalcField,
                new Point( 707, 571), new Point( 707, 571), true, false,
				false, false, "Both", 0, "T1135_PT3_Capital20",
				false, false,  0, null, null,
				StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, 
				true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
			// Function field in the right-hand column at (779, 589), 36 by 16 and formatted with
			// DefaultFormatter1, where the other function fields are 30 wide and use
			// DefaultFormatter2. Its name is the same string that was passed to the page
			// constructor.
			f.AddInnerElement(Com.Init(view, new NullDocumentEx(document, f, new Size( 36, 16), new Point( 779, 589), "T1135_PT3Print", TaxFormats.DefaultFormatter1), 
				new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3Print_Script), DocElementType.FunctionField), 0);
			// Totals line at y 595 = 571 + 24, one row step below row 20, with x 430 and width 103
			// copied from the first amount column so the total lines up under it. Compared with
			// the row fields, this one is 16 high instead of 17, is centred vertically, uses
			// CurrencyFormatter2, and flips several boolean arguments (the one after the integer,
			// the first one after the points, the pair after the name and the one before the
			// formatter). It is a CalculatedField whose value comes from
			// T1135_Part3_T1135_PT3_MaxFundsTotal_Script.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 206,
				false, new Size(103, 16), new Size(103, 16), BaseDocElement.DefaultFontCalcField,
				new Point( 430, 595), new Point( 430, 595), false, false,
				false, false, "Both", 0, "T1135_PT3_MaxFundsTotal",
				true, true,  0, null, null,
				StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
				false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_MaxFundsTotal_Script), DocElementType.CalculatedField), 0);
			// Total under the second amount column: x 543 and width 86 match that column, and the
			// value comes from its own script method.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 207,
				false, new Size(86, 16), new Size(86, 16), BaseDocElement.DefaultFontCalcField,
				new Point( 543, 595), new Point( 543, 595), false, false,
				false, false, "Both", 0, "T1135_PT3_FundsTotal",
				true, true,  0, null, null,
				StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
				false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_FundsTotal_Script), DocElementType.CalculatedField), 0);
			// Total under the third amount column at x 640, width 60, again with its own script
			// delegate and CurrencyFormatter2.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 208,
				false, new Size(60, 16), new Size(60, 16), BaseDocElement.DefaultFontCalcField,
				new Point( 640, 595), new Point( 640, 595), false, false,
				false, false, "Both", 0, "T1135_PT3_IncomeTotal",
				true, true,  0, null, null,
				StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
				false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_IncomeTotal_Script), DocElementType.CalculatedField), 0);
			// Total under the capital column at x 707, width 60. No totals are placed under the
			// description or country columns.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 209,
				false, new Size(60, 16), new Size(60, 16), BaseDocElement.DefaultFontCalcField,
				new Point( 707, 595), new Point( 707, 595), false, false,
				false, false, "Both", 0, "T1135_PT3_CapitalTotal",
				true, true,  0, null, null,
				StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
				false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_PT3_CapitalTotal_Script), DocElementType.CalculatedField), 0);
			// Footer field at (704, 1014), 28 by 16, ending at y 1030, 24 pixels above the bottom
			// of the 1054-high page. It uses TaxFonts.Font2 and NumericFormatter2 instead of the
			// calculation-field font and currency formats, and gets its number from its script
			// delegate.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 211,
				false, new Size(28, 16), new Size(28, 16), TaxFonts.Font2,
				new Point( 704, 1014), new Point( 704, 1014), false, false,
				false, false, "Both", 0, "T1135_Part3PgNo",
				true, true,  0, null, null,
				StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
				false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_T1135_Part3PgNo_Script), DocElementType.CalculatedField), 0);
			// Second footer field at (753, 1014), 25 wide so it ends at x 778, sharing the font,
			// formatter and boolean settings of the field to its left; its value also comes from
			// its own script method.
			f.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, f, true, 213,
				false, new Size(25, 16), new Size(25, 16), TaxFonts.Font2,
				new Point( 753, 1014), new Point( 753, 1014), false, false,
				false, false, "Both", 0, "seeCalc570",
				true, true,  0, null, null,
				StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, 
				false, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(T1135_Part3.T1135_Part3_seeCalc570_Script), DocElementType.CalculatedField), 0);
			// When document is null the page is still fully built and returned, but no diagnostics
			// are registered. The key "T1135_Part3" is the same page name given to the
			// TaxPageDocumentEx constructor, and the diagnostics set comes from
			// TaxDiagnostics.Diags_T1135_Part3().
			if (!(document == null))
				document.ErrorManager.RegisterPageDiagnostics("T1135_Part3", TaxDiagnostics.Diags_T1135_Part3());
			// Returns the filled page as an IDocElement; nothing in this method keeps another
			// reference to it.
			return f;
		}
		#endregion T1135_Part3_Func - DocumentEx
	#endregion Pages Functions
	}
	#endregion Pages Class
#endregion Pages
}
