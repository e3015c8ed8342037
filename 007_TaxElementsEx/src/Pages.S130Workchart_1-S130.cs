/*
 * Builds two tax-form pages, a workchart page and the first page of the S130 form, as element
 * trees for the TaxElements framework. Each builder method creates a TaxPageDocumentEx with its
 * size, names and paint callbacks, then adds each field to it. Every field passes through Com.Init
 * with the view, an optional script delegate and a DocElementType before it is attached. The order
 * of work in both methods is the same: build the page, add its fields, register the page's
 * diagnostics when a Document is present, then return the page. Nothing is kept in static state
 * between calls, so each call yields a new page tree.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
		#region S130-W-Initial:S130Workchart_1
		/// <summary>
		/// Creates the workchart page and returns it as an IDocElement. The shown code allows
		/// document to be null: the page and its fields are still built, and only the diagnostics
		/// step is skipped.
		/// </summary>
		public static IDocElement S130Workchart_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Page of 814 by 581 with 583 as the integer after the size, which is two more than
			// the height. S130_1 below follows the same pattern: 814 and then 816. The first name
			// string, S130W_Print1, is the same string as the function field added further down.
			// They are written out separately, so a rename must change both. Painting is delegated
			// to static methods on S130Workchart_1.
			TaxPageDocumentEx mydoc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 581), 583, "S130W_Print1", "S130Workchart_1", "", 0, "", 0, "S130 Workchart", "S130 Workchart", "S130 Workchart", "S130 Workchart", null, null, new PaintDelegate(S130Workchart_1.S130Workchart_1_Paint), new PaintDelegate(S130Workchart_1.S130Workchart_1_PaintFr));

			// Checkboxes on this page all sit at x = 59, and each passes the same Point twice.
			// This first one is the only one using Font32; the rest use Font2. The integer after
			// the font rises down the page (4, 8, 10, 13, 16, 21, 27) in the same order as the y
			// positions.
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font32, 4, true, new Size(16, 16), new Point(59, 60), new Point(59, 60), false,                        false, false, "Both", true, "S130_Section149Exempt", "", TaxFormats.DefaultFormatter1), null,                               DocElementType.CheckBox), 0);
			// The only checkbox here with a script delegate. It also differs from its neighbours
			// in its boolean flags, so copying a neighbour's arguments onto it would change more
			// than its position.
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font2,  8, false, new Size(16, 16), new Point(59, 92), new Point(59, 92), true,                         false, false, "Both", false, "S130_CCPCExempt", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S130Workchart_1.S130Workchart_1_S130_CCPCExempt_Script), DocElementType.CheckBox), 0);
			// Plain checkboxes take null for the script, so Com.Init attaches no script to them.
			// The y positions 134 and 179 are followed by a larger jump to 332 on the next line.
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font2, 10, true, new Size(16, 16), new Point(59, 134), new Point(59, 134), false,                       false, false, "Both", true, "S130_IFEExempt", "", TaxFormats.DefaultFormatter1), null,                               DocElementType.CheckBox), 0);
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font2, 13, true, new Size(16, 16), new Point(59, 179), new Point(59, 179), false,                       false, false, "Both", true, "S130_CorporationExempt", "", TaxFormats.DefaultFormatter1), null,                               DocElementType.CheckBox), 0);
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font2, 16, true, new Size(16, 16), new Point(59, 332), new Point(59, 332), false,                       false, false, "Both", true, "S130_Subsection18_2Exempt", "", TaxFormats.DefaultFormatter1), null,                               DocElementType.CheckBox), 0);
			// Function field with no visible input of its own, placed at x = 778 off to the right
			// of the checkbox column. Its value comes from the attached script delegate. It sits
			// between the checkboxes at y 332 and 382, and the other function field follows 24
			// units lower at y 394.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(21, 16), new Point(778, 370), "S130ValidReporting", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S130Workchart_1.S130Workchart_1_S130ValidReporting_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font2, 21, true, new Size(16, 16), new Point(59, 382), new Point(59, 382), false,                       false, false, "Both", true, "S130_GeneralPartnerExempt", "", TaxFormats.DefaultFormatter1), null,                               DocElementType.CheckBox), 0);
			// Function field whose name matches the page's first name string in the constructor
			// above. Its value is produced by S130Workchart_1_S130W_Print1_Script.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(21, 16), new Point(778, 394), "S130W_Print1", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S130Workchart_1.S130Workchart_1_S130W_Print1_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document,                    mydoc, TaxFonts.Font2, 27, true, new Size(16, 16), new Point(59, 537), new Point(59, 537), false,                       false, false, "Both", true, "S130_ElectionExempt", "", TaxFormats.DefaultFormatter1), null,                               DocElementType.CheckBox), 0);

			// Diagnostics are registered under "S130Workchart_1", the same string passed as the
			// page's second name. When document is null this step is skipped, and the page is
			// returned without registering anything.
			if (document != null)
				document.ErrorManager.RegisterPageDiagnostics("S130Workchart_1", TaxDiagnostics.Diags_S130Workchart_1());

			// Returns the page with all nine fields attached in the order they were added.
			return mydoc;
		}
		#endregion

		#region S130(E)-1.5:S130_1
		/// <summary>
		/// Creates page 1 of S130 with the same null handling for document as the workchart
		/// builder. It adds three calculated header fields and a Yes/No radio pair. It then adds a
		/// five-row table in which each row has two function fields and four entry columns,
		/// followed by a calculated line and two more function fields.
		/// </summary>
		public static IDocElement S130_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Page of 1054 by 814 with 816 after the size. Unlike the workchart, it passes a file
			// name and 1 where the workchart passes "" and 0. S130_print1 again repeats the name
			// of the last function field on the page.
			TaxPageDocumentEx mydoc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(1054, 814), 816, "S130_print1", "S130_1", "S130E.pdf", 1, "", 0, "S130", "S130", "S130", "S130", null, null, new PaintDelegate(S130_1.S130_1_Paint), new PaintDelegate(S130_1.S130_1_PaintFr));

			// Calculated header fields carry a script that supplies their value, and use
			// DocElementType.CalculatedField. Plain entry fields further down take null and
			// UserEntryField. This one is the only field here passing "English" where the others
			// pass "Both".
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true,  1, false, new Size(659, 16), new Size(427, 14), TaxFonts.Font2, new Point(38, 140), new Point(35, 110), false, false, false, false, "English", 0, "seeCalc1116", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S130_1.S130_1_seeCalc1116_Script), DocElementType.CalculatedField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true,  2, false, new Size(135, 16), new Size(142, 14), TaxFonts.Font2, new Point(732, 140), new Point(482, 110), false, false, false, false, "Both", 0, "seeCalc1117", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S130_1.S130_1_seeCalc1117_Script), DocElementType.CalculatedField), 0);
			// The integer after the "Both"/"English" string is 8 on every field that uses a date
			// formatter. This holds for both DateFormatter1 and DateFormatter2, and every other
			// entry field here passes 0 there. A new date field should follow the same pairing.
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true,  3, false, new Size(159, 16), new Size(153, 14), TaxFonts.Font2, new Point(870, 140), new Point(635, 110), false, false, false, false, "Both", 8, "seeCalc1120", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), new ScriptExecuteDelegate(S130_1.S130_1_seeCalc1120_Script), DocElementType.CalculatedField), 0);
			// Both radio buttons pass the same name, S130_CorporationCapacity. They differ in
			// index, position and their Yes/No value string, so a further option for the same
			// question would reuse that name.
			mydoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document,                 mydoc, BaseDocElement.DefaultFont,  4, "DisplayAndPrint", true, false, new Size(15, 16), new Point(909, 317), new Point(693, 272), "S130_CorporationCapacity", true, false, false, "S130_CorporationCapacityYes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			mydoc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document,                 mydoc, BaseDocElement.DefaultFont,  5, "DisplayAndPrint", true, false, new Size(15, 16), new Point(969, 317), new Point(742, 272), "S130_CorporationCapacity", true, false, false, "S130_CorporationCapacityNo", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
			// Each table row starts with two function fields at x = 10 and x = 47, sharing the
			// row's y. Their values come from per-row scripts named with the row number, and
			// NumericFormatter2 formats them.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(10, 508),  "S130Part1ARowValid_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValid_1_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(47, 508),  "S130Part1ARowValidClaim_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValidClaim_1_Script), DocElementType.FunctionField), 0);
			// Row 1 of the table. Its four columns start at first-Point x 78, 586, 785 and 918,
			// with widths 502, 193, 127 and 106. Each column ends before the next begins: 78 + 502
			// = 580, which is below 586, and the last column ends at 1024, inside the page width
			// of 1054.
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true,  8, true, new Size(502, 16), new Size(210, 16), BaseDocElement.DefaultFontCalcField, new Point(78, 508), new Point(48, 388), true, false, false, false, "Both", 0, "S130Part1_Col1_1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			// The integer after the entry flag runs 8–11, 14–17, 20–23, 26–29 and 32–35. It skips
			// two values before each row, which lines up with the two function fields that precede
			// every row and take no such argument.
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true,  9, true, new Size(193, 16), new Size(119, 16), BaseDocElement.DefaultFontCalcField, new Point(586, 508), new Point(276, 388), true,  false, false, false, "Both", 0, "S130Part1_Col2_1", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 10, true, new Size(127, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(785, 508), new Point(415, 388), true,  false, false, false, "Both", 8, "S130Part1_Col3_1", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
			// The amount column is right-aligned with StringAlignment.Far and formatted by
			// CurrencyFormatter1. It also sets two booleans that no other column in the row sets.
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 11, true, new Size(106, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(918, 508), new Point(552, 388), true,  false, false,  true, "Both", 0, "S130Part1_Col4_1", false, false, 0, null, null, StringAlignment.Far,    StringAlignment.Near, "", -1, -1, false, false, true,  TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 2 repeats row 1's arguments except for names, indices and y. The first Point's y
			// steps by 20 per row (508, 528, …) and the second Point's y steps by 16 (388, 404,
			// …).
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(10, 528),  "S130Part1ARowValid_2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValid_2_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(47, 528),  "S130Part1ARowValidClaim_2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValidClaim_2_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 14, true, new Size(502, 16), new Size(210, 16), BaseDocElement.DefaultFontCalcField, new Point(78, 528), new Point(48, 404), true,  false, false, false, "Both", 0, "S130Part1_Col1_2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 15, true, new Size(193, 16), new Size(119, 16), BaseDocElement.DefaultFontCalcField, new Point(586, 528), new Point(276, 404), true,  false, false, false, "Both", 0, "S130Part1_Col2_2", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 16, true, new Size(127, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(785, 528), new Point(415, 404), true,  false, false, false, "Both", 8, "S130Part1_Col3_2", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 17, true, new Size(106, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(918, 528), new Point(552, 404), true,  false, false,  true, "Both", 0, "S130Part1_Col4_2", false, false, 0, null, null, StringAlignment.Far,    StringAlignment.Near, "", -1, -1, false, false, true,  TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 3 worked through: first-Point y is 508 + 2 × 20 = 548, and second-Point y is 388
			// + 2 × 16 = 420. Both match the values on the following lines.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(10, 548),  "S130Part1ARowValid_3", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValid_3_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(47, 548),  "S130Part1ARowValidClaim_3", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValidClaim_3_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 20, true, new Size(502, 16), new Size(210, 16), BaseDocElement.DefaultFontCalcField, new Point(78, 548), new Point(48, 420), true,  false, false, false, "Both", 0, "S130Part1_Col1_3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 21, true, new Size(193, 16), new Size(119, 16), BaseDocElement.DefaultFontCalcField, new Point(586, 548), new Point(276, 420), true,  false, false, false, "Both", 0, "S130Part1_Col2_3", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 22, true, new Size(127, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(785, 548), new Point(415, 420), true,  false, false, false, "Both", 8, "S130Part1_Col3_3", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 23, true, new Size(106, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(918, 548), new Point(552, 420), true,  false, false,  true, "Both", 0, "S130Part1_Col4_3", false, false, 0, null, null, StringAlignment.Far,    StringAlignment.Near, "", -1, -1, false, false, true,  TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 4 goes at 568 and 436 in the two coordinate sets. A sixth row would continue the
			// pattern at 608 and 468, but 468 is already used by S130Part1_LineB below.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(10, 568),  "S130Part1ARowValid_4", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValid_4_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(47, 568),  "S130Part1ARowValidClaim_4", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValidClaim_4_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 26, true, new Size(502, 16), new Size(210, 16), BaseDocElement.DefaultFontCalcField, new Point(78, 568), new Point(48, 436), true,  false, false, false, "Both", 0, "S130Part1_Col1_4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 27, true, new Size(193, 16), new Size(119, 16), BaseDocElement.DefaultFontCalcField, new Point(586, 568), new Point(276, 436), true,  false, false, false, "Both", 0, "S130Part1_Col2_4", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 28, true, new Size(127, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(785, 568), new Point(415, 436), true,  false, false, false, "Both", 8, "S130Part1_Col3_4", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 29, true, new Size(106, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(918, 568), new Point(552, 436), true,  false, false,  true, "Both", 0, "S130Part1_Col4_4", false, false, 0, null, null, StringAlignment.Far,    StringAlignment.Near, "", -1, -1, false, false, true,  TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Row 5 is the last table row, at y 588 and 452. Its names end in _5, and the per-row
			// scripts follow the same suffix.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(10, 588),  "S130Part1ARowValid_5", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValid_5_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(47, 588),  "S130Part1ARowValidClaim_5", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1ARowValidClaim_5_Script), DocElementType.FunctionField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 32, true, new Size(502, 16), new Size(210, 16), BaseDocElement.DefaultFontCalcField, new Point(78, 588), new Point(48, 452), true,  false, false, false, "Both", 0, "S130Part1_Col1_5", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 33, true, new Size(193, 16), new Size(119, 16), BaseDocElement.DefaultFontCalcField, new Point(586, 588), new Point(276, 452), true,  false, false, false, "Both", 0, "S130Part1_Col2_5", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 34, true, new Size(127, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(785, 588), new Point(415, 452), true,  false, false, false, "Both", 8, "S130Part1_Col3_5", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField), 0);
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 35, true, new Size(106, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(918, 588), new Point(552, 452), true,  false, false,  true, "Both", 0, "S130Part1_Col4_5", false, false, 0, null, null, StringAlignment.Far,    StringAlignment.Near, "", -1, -1, false, false, true,  TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
			// Calculated line B under the amount column. Its second Point (552, 468) has the same
			// x as the amount column and sits one 16-unit step below row 5. Its first Point (921,
			// 612) is 24 below row 5, not 20. It uses CurrencyFormatter2 and gets its value from
			// S130_1_S130Part1_LineB_Script.
			mydoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document,                 mydoc, true, 36, false, new Size(75, 16), new Size(106, 16), BaseDocElement.DefaultFontCalcField, new Point(921, 612), new Point(552, 468), false, false, false,  true, "Both", 0, "S130Part1_LineB", true, true, 0, null, null, StringAlignment.Far,    StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_S130Part1_LineB_Script), DocElementType.CalculatedField), 0);
			// Function field near the bottom right at y 730, formatted with DefaultFormatter2. Its
			// value is set by the S130_1_IncludeT2S130_Script delegate.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(30, 16), new Point(932, 730), "IncludeT2S130", TaxFormats.DefaultFormatter2), new ScriptExecuteDelegate(S130_1.S130_1_IncludeT2S130_Script), DocElementType.FunctionField), 0);
			// Function field named S130_print1, the same string passed first among the page's
			// names in the constructor. Its script decides its value.
			mydoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document,                           mydoc, new Size(27, 16), new Point(978, 730), "S130_print1", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S130_1.S130_1_S130_print1_Script), DocElementType.FunctionField), 0);

			// Registers the diagnostics from TaxDiagnostics.Diags_S130_1 under "S130_1", the
			// page's second name string. This only happens when a Document is supplied.
			if (document != null)
				document.ErrorManager.RegisterPageDiagnostics("S130_1", TaxDiagnostics.Diags_S130_1());

			// Returns page 1 with its header fields, radio pair, five table rows, line B and
			// trailing function fields attached.
			return mydoc;
		}
		#endregion
	}
}
