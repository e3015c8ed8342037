/*
 * Builds the worksheet page as a tree of elements. One static factory creates a fixed-size page
 * object with its titles and two paint delegates, then attaches every field in turn. Each field is
 * passed through Com.Init with the view, an optional script delegate from the SRED_Worksheet class
 * and an element type. The upper block places amount fields in two columns at x 584 and 679. The
 * lower block is a 22-row table that starts at y 565 and steps 24 pixels down per row. Elements
 * are added in nondecreasing y order, and every AddInnerElement call passes the same trailing
 * argument 0. Nothing is kept between calls: each call constructs and returns a new page.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		/// <summary>
		/// The three parameters are only forwarded. document and parentDoc go to the page
		/// constructor, document and the new page go to every element constructor, and view goes to
		/// every Com.Init call. The method reads no static state in this part of Pages, so pages
		/// built for different documents share nothing through this code.
		/// </summary>
		public static IDocElement SRED_Worksheet_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 814 by 1108 pixels, and the field columns fit inside it. The rightmost
			// column starts at x 679 and is 88 or 89 wide, so it ends by x 768. The last table row
			// starts at y 1070 and is 16 high, so it ends at 1086. The string "SRED_WSPrint"
			// passed here is also the name of the NullDocumentEx added later at y 470. The title
			// strings come as an English/French pair given twice. The two paint delegates, the
			// second with an Fr suffix, come from the SRED_Worksheet class, which also supplies
			// every field script.
			TaxPageDocumentEx taxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1108), 1110, "SRED_WSPrint", "SRED_Worksheet", "", 0, "", 0, "S508 Ontario R&D Tax credit", "A508 Crédit d'impôt pour RS&DE de l'Ontario", "S508 Ontario R&D Tax credit", "A508 Crédit d'impôt pour RS&DE de l'Ontario", null, null, new PaintDelegate(SRED_Worksheet.SRED_Worksheet_Paint), new PaintDelegate(SRED_Worksheet.SRED_Worksheet_PaintFr));

			#region Pages

			// This is the only PageFunctionDocumentEx on the page: a small 30 by 16 box near the
			// top-left corner at (13, 51), named S566PGI. It uses NumericFormatter2, is typed
			// PageFunctionField and has a script attached. Unlike the field constructors below, it
			// takes no font, alignment, flags or integer index.
			taxPageDocument.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocument, new Size(30, 16), new Point(13, 51), "S566PGI", true, TaxFormats.NumericFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S566PGI_Script),
				DocElementType.PageFunctionField), 0);

			// This is the first calculated amount of the upper block, in the left column at x 584
			// of the row at y 104. Its dotted reference string is shared with the right-column
			// field beside it and with ONSRED_SUE, so a change to that string concerns all three.
			// In every call here the script delegate is named SRED_Worksheet_ plus the field name
			// plus _Script. The integer after the first flag, 8 here, rises strictly through every
			// UserEntryFieldDocumentEx call in this method, ending at 210.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 8, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 104), new Point(584, 104), false, true, false, true, "Both", 0, "ONSRED_Total_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_Total_Current_Script),
				DocElementType.CalculatedField), 0);

			// This is the right-hand partner of the previous field: same row at y 104, column x
			// 679. The left column is 89 wide, so it spans 584 to 673, leaving a 6-pixel gap
			// before this column. Apart from the integer, position, name and script, every
			// argument matches its partner, including the shared reference string.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 9, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 104), new Point(679, 104), false, true, false, true, "Both", 0, "ONSRED_Total_Capital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_Total_Capital_Script),
				DocElementType.CalculatedField), 0);

			// This row at y 145 has only a left-column field and nothing in the capital column. It
			// carries a reference string of its own. Its type, formatter, alignment and flags
			// match the other referenced calculated fields.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 12, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 145), new Point(584, 145), false, true, false, true, "Both", 0, "ONSRED_PriorYR_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line500", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_PriorYR_Current_Script),
				DocElementType.CalculatedField), 0);

			// This left-column row sits 19 pixels lower, at y 164, the step most rows of the upper
			// block use; the gap from y 104 to 145 is larger at 41. It has the same layout as the
			// field above and differs only in integer, position, name, script and reference
			// string.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 15, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 164), new Point(584, 164), false, true, false, true, "Both", 0, "ONSRED_Proxy_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line502", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_Proxy_Current_Script),
				DocElementType.CalculatedField), 0);

			// This field sits alone in the capital column of its row, at (679, 183). It carries
			// the same reference string as the two fields at y 104. However, the second of the
			// four flags after the points is false here, while every other upper field with a
			// non-empty reference string has it true. Keep that difference in mind when copying
			// arguments between these fields.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 18, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 183), new Point(679, 183), false, false, false, true, "Both", 0, "ONSRED_SUE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_SUE_Script),
				DocElementType.CalculatedField), 0);

			// This is the first user-entry field of the upper block, at (584, 202). The entry
			// pattern differs from the calculated one in several arguments: the flag after the
			// integer is true, and of the four flags after the points the first is true and the
			// fourth false. The two flags after the name are true then false, the reference string
			// is empty, the second alignment is Near instead of Center, and the type is
			// UserEntryField. It still has a script delegate attached, unlike ORDTC and the
			// UnusedYr entries further down.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 21, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 202), new Point(584, 202), true, false, false, false, "Both", 0, "ONSRED_OtherAdd_Current", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_OtherAdd_Current_Script),
				DocElementType.UserEntryField), 0);

			// This is the capital-column partner of the previous entry on row y 202, identical
			// apart from integer 22, x position, name and script. Only these two fields use
			// CurrencyFormatter6; the entries at y 335 use CurrencyFormatter4 instead.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 22, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 202), new Point(679, 202), true, false, false, false, "Both", 0, "ONSRED_OtherAdd_Capital", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_OtherAdd_Capital_Script),
				DocElementType.UserEntryField), 0);

			// This subtotal sits at y 221, one 19-pixel step below the entries. Like every total
			// row it carries an empty reference string, so its attached script is its only link to
			// other values shown here. The fourth of its four flags is true, as on the other
			// calculated fields.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 26, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 221), new Point(584, 221), false, false, false, true, "Both", 0, "ONSRED_Subtotal_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_Subtotal_Current_Script),
				DocElementType.CalculatedField), 0);

			// This capital-column subtotal sits beside the previous one, with the same settings
			// apart from integer 27, x position, name and script.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 27, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 221), new Point(679, 221), false, false, false, true, "Both", 0, "ONSRED_Subtotal_Capital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_Subtotal_Capital_Script),
				DocElementType.CalculatedField), 0);

			// The layout here skips to y 259, 38 pixels down, twice the usual step. This
			// left-column field starts the next run of referenced calculated rows, spaced 19
			// pixels apart at 259, 278, 297 and 316.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 32, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 259), new Point(584, 259), false, true, false, true, "Both", 0, "ONSRED_CurrentUnpaid_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line520", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_CurrentUnpaid_Current_Script),
				DocElementType.CalculatedField), 0);

			// This left-column row at y 278 has a reference string of its own and otherwise
			// follows the same pattern as the row above.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 35, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 278), new Point(584, 278), false, true, false, true, "Both", 0, "ONSRED_NonTaxable_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line528", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_NonTaxable_Current_Script),
				DocElementType.CalculatedField), 0);

			// This left-column row is at y 297; its capital-column partner follows and shares this
			// reference string.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 38, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 297), new Point(584, 297), false, true, false, true, "Both", 0, "ONSRED_NotAllowed_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line530", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_NotAllowed_Current_Script),
				DocElementType.CalculatedField), 0);

			// This is the capital-column partner at (679, 297), sharing the reference string of
			// the previous field. The only other referenced fields in the capital column are at y
			// 104, y 183 and y 395.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 39, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 297), new Point(679, 297), false, true, false, true, "Both", 0, "ONSRED_NotAllowed_Capital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line530", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_NotAllowed_Capital_Script),
				DocElementType.CalculatedField), 0);

			// This left-column row is at y 316. Its reference string ends in 529 while the one
			// above ends in 530, so the strings do not follow row order; match each field to its
			// string by name, not by position.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 43, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 316), new Point(584, 316), false, true, false, true, "Both", 0, "ONSRED_ContractExp", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line529", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_ContractExp_Script),
				DocElementType.CalculatedField), 0);

			// This left-column entry is at y 335. It follows the same user-entry pattern as the
			// entries at y 202 but uses CurrencyFormatter4, the formatter it shares with ORDTC and
			// every UnusedYr entry.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 46, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 335), new Point(584, 335), true, false, false, false, "Both", 0, "ONSRED_OtherDed_Current", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_OtherDed_Current_Script),
				DocElementType.UserEntryField), 0);

			// This is the capital-column partner of the previous entry, identical apart from
			// integer 47, x position, name and script.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 47, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 335), new Point(679, 335), true, false, false, false, "Both", 0, "ONSRED_OtherDed_Capital", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_OtherDed_Capital_Script),
				DocElementType.UserEntryField), 0);

			// This left-column row is at y 376, 41 pixels below the entries. Its reference string
			// keeps the same dotted prefix as its neighbours but has no S32Line part after the
			// dot.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 52, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 376), new Point(584, 376), false, true, false, true, "Both", 0, "ONSRED_NonArmEx_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.T661_5_24", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_NonArmEx_Current_Script),
				DocElementType.CalculatedField), 0);

			// This left-column row is at y 395 and shares its reference string with the
			// capital-column field that follows.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 55, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 395), new Point(584, 395), false, true, false, true, "Both", 0, "ONSRED_NonArmGoods_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line542", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_NonArmGoods_Current_Script),
				DocElementType.CalculatedField), 0);

			// This is the capital-column partner at (679, 395), with the same reference string as
			// the previous field.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 56, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 395), new Point(679, 395), false, true, false, true, "Both", 0, "ONSRED_NonArmGoods_Capital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line542", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_NonArmGoods_Capital_Script),
				DocElementType.CalculatedField), 0);

			// This total row in the left column is at y 414. Like the subtotals, it has an empty
			// reference string and the fourth flag true.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 60, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 414), new Point(584, 414), false, false, false, true, "Both", 0, "ONSRED_TotalEx_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_TotalEx_Current_Script),
				DocElementType.CalculatedField), 0);

			// This capital-column total sits beside the previous one, differing only in integer
			// 61, x position, name and script.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 61, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(679, 414), new Point(679, 414), false, false, false, true, "Both", 0, "ONSRED_TotalEx_Capital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_TotalEx_Capital_Script),
				DocElementType.CalculatedField), 0);

			// This single combined total sits at (584, 435), 21 pixels below the totals row. Only
			// the left column is used here; the percentage element added next sits to its right on
			// nearly the same row.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 65, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 435), new Point(584, 435), false, false, false, true, "Both", 0, "ONSRED_TotalExpenses", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSRED_TotalExpenses_Script),
				DocElementType.CalculatedField), 0);

			// This NullDocumentEx is 27 by 16 at (737, 437), two pixels lower than the total
			// beside it and inside the x range that the capital column covers on other rows. It
			// uses PercentFormatter11, is typed FunctionField and has a script attached. Its
			// constructor is given only document, parent, size, position, name and formatter, with
			// no font, alignment, flags or integer.
			taxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument, new Size(27, 16), new Point(737, 437), "ONSredCurPro", TaxFormats.PercentFormatter11),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_ONSredCurPro_Script),
				DocElementType.FunctionField), 0);

			// This NullDocumentEx is named SRED_WSPrint, the same string given to the page
			// constructor. It is placed at x -1 and y 470 with width 44 and gets DefaultFormatter1
			// and type FunctionField. No script is attached to it here.
			taxPageDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocument, new Size(44, 16), new Point(-1, 470), "SRED_WSPrint", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.FunctionField), 0);

			// The ORDTC entry sits at (584, 470), on the same row as the element above. Unlike the
			// upper entries it gets a null script, and both flags after its name are false rather
			// than true then false. The UnusedYr entries in the table below share those false
			// flags and the null script.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 70, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(584, 470), new Point(584, 470), true, false, false, false, "Both", 0, "ORDTC", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// This starts the table's first row at y 565, 95 pixels below ORDTC. The table uses
			// five columns: x 274 for seeCalc fields, 377 for Unused fields, 476 for the lone
			// ExpiredYr21, 580 for used fields and 679 for cfd fields. Each field is 88 wide, so
			// each column ends before the next begins; for example 377 + 88 = 465, before 476. In
			// this row the Unused field is calculated by a script with CurrencyFormatter2, while
			// every later row's Unused field is a user entry.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 80, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 565), new Point(377, 565), false, false, false, true, "Both", 0, "S508UnusedCur", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508UnusedCur_Script),
				DocElementType.CalculatedField), 0);

			// S508usedCur sits in the x 580 column. The calculated amount fields of the table all
			// share one argument pattern: width 88, fourth of the four flags true, empty reference
			// string and CurrencyFormatter2. Only the integer, position, name and script change
			// from one to the next.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 82, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 565), new Point(580, 565), false, false, false, true, "Both", 0, "S508usedCur", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedCur_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdCur sits in the x 679 column and completes the amount columns of the first
			// row; its integer 83 is one above the used field's 82.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 83, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 565), new Point(679, 565), false, false, false, true, "Both", 0, "S508cfdCur", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdCur_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1315 sits at (274, 566), one pixel lower than the amounts on its row, as
			// every seeCalc field is. It differs from the amount fields in using DateFormatter2,
			// Center then Near alignment, and all four flags false. Each seeCalc field is added
			// after the amounts of its row even though its column is the leftmost.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 84, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 566), new Point(274, 566), false, false, false, false, "Both", 0, "seeCalc1315", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1315_Script),
				DocElementType.CalculatedField), 0);

			// From Yr1 on, each row starts with a user entry; S508UnusedYr1 sits at (377, 589), 24
			// pixels below the first row. The row for YrN sits at y = 565 + 24 × N (for N = 10
			// this gives 805), and its seeCalc field one pixel lower. These entries have no script
			// and use CurrencyFormatter4, and unlike the upper entries the fourth of their four
			// flags is true.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 86, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 589), new Point(377, 589), true, false, false, true, "Both", 0, "S508UnusedYr1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// The calculated S508usedYr1 sits in the x 580 column of row y 589, with the same
			// settings as S508usedCur apart from integer, position, name and script.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 88, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 589), new Point(580, 589), false, false, false, true, "Both", 0, "S508usedYr1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr1_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr1 sits at (679, 589) with integer 89, one above the used field beside it.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 89, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 589), new Point(679, 589), false, false, false, true, "Both", 0, "S508cfdYr1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr1_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1312 belongs to row Yr1. The number suffixes of the seeCalc names do not
			// follow row order (1315, 1312, 1309 and so on), so find a row's field by its y
			// position rather than by counting suffixes.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 90, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 590), new Point(274, 590), false, false, false, false, "Both", 0, "seeCalc1312", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1312_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr2 is the entry at y 613 = 565 + 24 × 2. Its integer 92 is six above the
			// Yr1 entry's 86, and every UnusedYr integer keeps that step of six.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 92, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 613), new Point(377, 613), true, false, false, true, "Both", 0, "S508UnusedYr2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr2 sits at (580, 613) and is calculated by its own script, with the shared
			// amount pattern.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 94, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 613), new Point(580, 613), false, false, false, true, "Both", 0, "S508usedYr2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr2_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr2 sits at (679, 613). In every table row the cfd integer is one above the
			// used integer, here 95 after 94.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 95, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 613), new Point(679, 613), false, false, false, true, "Both", 0, "S508cfdYr2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr2_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1309 belongs to row Yr2, at y 614 with integer 96, one above the cfd field's;
			// every row from Cur to Yr20 keeps that order.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 96, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 614), new Point(274, 614), false, false, false, false, "Both", 0, "seeCalc1309", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1309_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr3 is the entry at y 637, script-free like every other UnusedYr field.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 98, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 637), new Point(377, 637), true, false, false, true, "Both", 0, "S508UnusedYr3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr3 has integer 99. The used integers do not step evenly by six (94 to 99
			// here), so they cannot be derived from the row number.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 99, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 637), new Point(580, 637), false, false, false, true, "Both", 0, "S508usedYr3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr3_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr3 sits at (679, 637) with integer 100.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 100, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 637), new Point(679, 637), false, false, false, true, "Both", 0, "S508cfdYr3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr3_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1302 belongs to row Yr3, at y 638, one pixel below its row's amounts.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 101, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 638), new Point(274, 638), false, false, false, false, "Both", 0, "seeCalc1302", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1302_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr4 is the entry at y 661 = 565 + 24 × 4, with integer 104.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 104, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 661), new Point(377, 661), true, false, false, true, "Both", 0, "S508UnusedYr4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr4 sits at (580, 661) with integer 105.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 105, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 661), new Point(580, 661), false, false, false, true, "Both", 0, "S508usedYr4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr4_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr4 sits at (679, 661) with integer 106.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 106, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 661), new Point(679, 661), false, false, false, true, "Both", 0, "S508cfdYr4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr4_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1313 belongs to row Yr4, at y 662 with integer 107.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 107, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 662), new Point(274, 662), false, false, false, false, "Both", 0, "seeCalc1313", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1313_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr5 is the entry at y 685 = 565 + 24 × 5.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 110, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 685), new Point(377, 685), true, false, false, true, "Both", 0, "S508UnusedYr5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr5 has integer 111. The next used integer jumps by seven to 118, another
			// sign that these indices are not evenly spaced.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 111, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 685), new Point(580, 685), false, false, false, true, "Both", 0, "S508usedYr5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr5_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr5 sits at (679, 685) with integer 112.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 112, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 685), new Point(679, 685), false, false, false, true, "Both", 0, "S508cfdYr5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr5_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1308 belongs to row Yr5, at y 686.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 113, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 686), new Point(274, 686), false, false, false, false, "Both", 0, "seeCalc1308", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1308_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr6 is the entry at y 709 with integer 116.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 116, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 709), new Point(377, 709), true, false, false, true, "Both", 0, "S508UnusedYr6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr6 sits at (580, 709) with integer 118.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 118, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 709), new Point(580, 709), false, false, false, true, "Both", 0, "S508usedYr6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr6_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr6 sits at (679, 709) with integer 119.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 119, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 709), new Point(679, 709), false, false, false, true, "Both", 0, "S508cfdYr6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr6_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1305 belongs to row Yr6, at y 710 with integer 120.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 120, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 710), new Point(274, 710), false, false, false, false, "Both", 0, "seeCalc1305", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1305_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr7 is the entry at y 733 = 565 + 24 × 7.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 122, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 733), new Point(377, 733), true, false, false, true, "Both", 0, "S508UnusedYr7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr7 sits at (580, 733) with the shared calculated-amount pattern.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 124, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 733), new Point(580, 733), false, false, false, true, "Both", 0, "S508usedYr7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr7_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr7 sits at (679, 733) with integer 125.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 125, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 733), new Point(679, 733), false, false, false, true, "Both", 0, "S508cfdYr7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr7_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1300 belongs to row Yr7, at y 734.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 126, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 734), new Point(274, 734), false, false, false, false, "Both", 0, "seeCalc1300", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1300_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr8 is the entry at y 757 = 565 + 24 × 8, with integer 128.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 128, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 757), new Point(377, 757), true, false, false, true, "Both", 0, "S508UnusedYr8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr8 sits at (580, 757) with integer 130.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 130, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 757), new Point(580, 757), false, false, false, true, "Both", 0, "S508usedYr8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr8_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr8 sits at (679, 757) with integer 131.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 131, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 757), new Point(679, 757), false, false, false, true, "Both", 0, "S508cfdYr8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr8_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1304 belongs to row Yr8, at y 758.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 132, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 758), new Point(274, 758), false, false, false, false, "Both", 0, "seeCalc1304", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1304_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr9 is the entry at y 781 with integer 134.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 134, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 781), new Point(377, 781), true, false, false, true, "Both", 0, "S508UnusedYr9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr9 sits at (580, 781).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 136, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 781), new Point(580, 781), false, false, false, true, "Both", 0, "S508usedYr9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr9_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr9 sits at (679, 781).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 137, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 781), new Point(679, 781), false, false, false, true, "Both", 0, "S508cfdYr9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr9_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1298 belongs to row Yr9, at y 782.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 138, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 782), new Point(274, 782), false, false, false, false, "Both", 0, "seeCalc1298", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1298_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr10 is the entry at y 805 = 565 + 24 × 10, with integer 140.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 140, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 805), new Point(377, 805), true, false, false, true, "Both", 0, "S508UnusedYr10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr10 sits at (580, 805) with integer 142.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 142, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 805), new Point(580, 805), false, false, false, true, "Both", 0, "S508usedYr10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr10_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr10 sits at (679, 805) with integer 143.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 143, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 805), new Point(679, 805), false, false, false, true, "Both", 0, "S508cfdYr10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr10_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1314 belongs to row Yr10, at y 806 with integer 144.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 144, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 806), new Point(274, 806), false, false, false, false, "Both", 0, "seeCalc1314", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1314_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr11 is the entry at y 829 with integer 146.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 146, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 829), new Point(377, 829), true, false, false, true, "Both", 0, "S508UnusedYr11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr11 sits at (580, 829).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 148, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 829), new Point(580, 829), false, false, false, true, "Both", 0, "S508usedYr11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr11_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr11 sits at (679, 829).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 149, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 829), new Point(679, 829), false, false, false, true, "Both", 0, "S508cfdYr11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr11_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1310 belongs to row Yr11, at y 830.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 150, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 830), new Point(274, 830), false, false, false, false, "Both", 0, "seeCalc1310", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1310_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr12 is the entry at y 853 = 565 + 24 × 12.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 152, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 853), new Point(377, 853), true, false, false, true, "Both", 0, "S508UnusedYr12", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr12 sits at (580, 853) with integer 154.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 154, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 853), new Point(580, 853), false, false, false, true, "Both", 0, "S508usedYr12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr12_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr12 sits at (679, 853) with integer 155.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 155, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 853), new Point(679, 853), false, false, false, true, "Both", 0, "S508cfdYr12", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr12_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1307 belongs to row Yr12, at y 854.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 156, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 854), new Point(274, 854), false, false, false, false, "Both", 0, "seeCalc1307", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1307_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr13 is the entry at y 877 with integer 158.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 158, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 877), new Point(377, 877), true, false, false, true, "Both", 0, "S508UnusedYr13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr13 sits at (580, 877).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 160, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 877), new Point(580, 877), false, false, false, true, "Both", 0, "S508usedYr13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr13_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr13 sits at (679, 877).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 161, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 877), new Point(679, 877), false, false, false, true, "Both", 0, "S508cfdYr13", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr13_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1299 belongs to row Yr13, at y 878.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 162, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 878), new Point(274, 878), false, false, false, false, "Both", 0, "seeCalc1299", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1299_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr14 is the entry at y 901 = 565 + 24 × 14, with integer 164.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 164, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 901), new Point(377, 901), true, false, false, true, "Both", 0, "S508UnusedYr14", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr14 sits at (580, 901) with integer 166.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 166, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 901), new Point(580, 901), false, false, false, true, "Both", 0, "S508usedYr14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr14_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr14 sits at (679, 901) with integer 167.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 167, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 901), new Point(679, 901), false, false, false, true, "Both", 0, "S508cfdYr14", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr14_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1311 belongs to row Yr14, at y 902.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 168, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 902), new Point(274, 902), false, false, false, false, "Both", 0, "seeCalc1311", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1311_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr15 is the entry at y 925 with integer 170.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 170, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 925), new Point(377, 925), true, false, false, true, "Both", 0, "S508UnusedYr15", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr15 sits at (580, 925).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 172, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 925), new Point(580, 925), false, false, false, true, "Both", 0, "S508usedYr15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr15_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr15 sits at (679, 925).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 173, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 925), new Point(679, 925), false, false, false, true, "Both", 0, "S508cfdYr15", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr15_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1306 belongs to row Yr15, at y 926.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 174, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 926), new Point(274, 926), false, false, false, false, "Both", 0, "seeCalc1306", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1306_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr16 is the entry at y 949 = 565 + 24 × 16.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 176, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 949), new Point(377, 949), true, false, false, true, "Both", 0, "S508UnusedYr16", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr16 sits at (580, 949) with integer 178.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 178, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 949), new Point(580, 949), false, false, false, true, "Both", 0, "S508usedYr16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr16_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr16 sits at (679, 949) with integer 179.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 179, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 949), new Point(679, 949), false, false, false, true, "Both", 0, "S508cfdYr16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr16_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1303 belongs to row Yr16, at y 950 with integer 180.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 180, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 950), new Point(274, 950), false, false, false, false, "Both", 0, "seeCalc1303", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1303_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr17 is the entry at y 973 with integer 182.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 182, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 973), new Point(377, 973), true, false, false, true, "Both", 0, "S508UnusedYr17", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr17 sits at (580, 973).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 184, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 973), new Point(580, 973), false, false, false, true, "Both", 0, "S508usedYr17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr17_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr17 sits at (679, 973).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 185, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 973), new Point(679, 973), false, false, false, true, "Both", 0, "S508cfdYr17", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr17_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1297 belongs to row Yr17, at y 974.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 186, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 974), new Point(274, 974), false, false, false, false, "Both", 0, "seeCalc1297", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1297_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr18 is the entry at y 997 = 565 + 24 × 18, with integer 188.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 188, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 997), new Point(377, 997), true, false, false, true, "Both", 0, "S508UnusedYr18", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr18 sits at (580, 997) with integer 190.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 190, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 997), new Point(580, 997), false, false, false, true, "Both", 0, "S508usedYr18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr18_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr18 sits at (679, 997) with integer 191.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 191, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 997), new Point(679, 997), false, false, false, true, "Both", 0, "S508cfdYr18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr18_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1301 belongs to row Yr18, at y 998.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 192, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 998), new Point(274, 998), false, false, false, false, "Both", 0, "seeCalc1301", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1301_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr19 is the entry at y 1021 with integer 194.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 194, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 1021), new Point(377, 1021), true, false, false, true, "Both", 0, "S508UnusedYr19", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr19 sits at (580, 1021).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 196, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 1021), new Point(580, 1021), false, false, false, true, "Both", 0, "S508usedYr19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr19_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr19 sits at (679, 1021).
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 197, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 1021), new Point(679, 1021), false, false, false, true, "Both", 0, "S508cfdYr19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr19_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1296 belongs to row Yr19, at y 1022.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 198, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 1022), new Point(274, 1022), false, false, false, false, "Both", 0, "seeCalc1296", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1296_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr20 is the entry at y 1045 = 565 + 24 × 20, with integer 200.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 200, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 1045), new Point(377, 1045), true, false, false, true, "Both", 0, "S508UnusedYr20", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// S508usedYr20 sits at (580, 1045) with integer 202; this is the last used field on
			// the page.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 202, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(580, 1045), new Point(580, 1045), false, false, false, true, "Both", 0, "S508usedYr20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508usedYr20_Script),
				DocElementType.CalculatedField), 0);

			// S508cfdYr20 sits at (679, 1045) with integer 203; this is the last cfd field on the
			// page.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 203, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(679, 1045), new Point(679, 1045), false, false, false, true, "Both", 0, "S508cfdYr20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508cfdYr20_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1292 belongs to row Yr20, at y 1046 with integer 204.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 204, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 1046), new Point(274, 1046), false, false, false, false, "Both", 0, "seeCalc1292", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1292_Script),
				DocElementType.CalculatedField), 0);

			// S508UnusedYr21 is the entry at y 1069 = 565 + 24 × 21. It is the last table row and
			// the last user entry added to the page.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 206, true, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(377, 1069), new Point(377, 1069), true, false, false, true, "Both", 0, "S508UnusedYr21", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4),
				null,
				DocElementType.UserEntryField), 0);

			// In the last row the only calculated amount is S508ExpiredYr21, in the x 476 column
			// that no other row uses; the row has no used or cfd field. With width 88 it ends at x
			// 564, before the x 580 column. Its integer 207 is one above the entry's 206.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 207, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(476, 1069), new Point(476, 1069), false, false, false, true, "Both", 0, "S508ExpiredYr21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_S508ExpiredYr21_Script),
				DocElementType.CalculatedField), 0);

			// seeCalc1291 belongs to row Yr21, at y 1070 with integer 210, the highest integer on
			// the page. Its box ends at y 1086, inside the 1108-pixel page height.
			taxPageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocument, true, 210, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(274, 1070), new Point(274, 1070), false, false, false, false, "Both", 0, "seeCalc1291", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2),
				new ScriptExecuteDelegate(SRED_Worksheet.SRED_Worksheet_seeCalc1291_Script),
				DocElementType.CalculatedField), 0);

			#endregion

			// The page is returned as an IDocElement only after every element has been added, so a
			// caller receives the whole populated tree from one call.
			return taxPageDocument;
		}
	}
}
