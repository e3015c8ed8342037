/*
 * Builds the element tree for one schedule page. A TaxPageDocumentEx is created with its page
 * size, name strings and two paint callbacks from Sch4_6. Each field on the page is then
 * constructed, passed through Com.Init with the view, a script delegate or null, and a
 * DocElementType, and attached to the page with AddInnerElement. The children are laid out as two
 * grids of five rows each, 24 pixels apart, with columns at fixed x offsets, plus a few function
 * fields placed beside or below the grids. Children are attached in the order they appear, and the
 * finished page is returned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Factory for the page. The document is handed to every constructor, parentDoc is given
        /// only to the page, and view is passed unchanged to each Com.Init call. No state is kept
        /// between calls, so each call builds a new page holding newly constructed children.
        /// </summary>
        public static IDocElement Sch4_6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is 814 by 1054, and every child position below uses this coordinate space,
            // with x from 13 to 789 and y from 199 to 852. The string "PrintS4_6" passed here is
            // also the name of the last function field added. Sch4_6_Paint and Sch4_6_PaintFr are
            // the two paint delegates the page receives.
            var taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintS4_6", "Sch4_6", "", 0, "", 0, "Corporation loss continuity", "", "Corporation loss continuity", "", null, "87000003", new PaintDelegate(Sch4_6.Sch4_6_Paint), new PaintDelegate(Sch4_6.Sch4_6_PaintFr));
            // One local is reused for every child. Each value is attached to the page before the
            // next assignment overwrites it, so the create-then-add pairs below fix the order in
            // which children are added.
            IDocElement docElmt = null;
            // CumLPLoss is the first child and sits above both grids at (13, 199). Like every
            // NullDocumentEx in this method, it is 30 by 16, uses NumericFormatter2, is paired
            // with a script and is typed FunctionField.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(13, 199), "CumLPLoss", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_CumLPLoss_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First grid, row one, first column: a 25-wide cell at (55, 291) typed CalculatedField
            // and paired with its script. For every CalculatedField here, the fifth argument and
            // the first flag after the two points are false and the two flags after the name are
            // true; user-entry fields have the reverse. Copy the pattern of the matching kind when
            // adding a field. This cell's second size is 28 wide, while the other first-column
            // cells pair 25 with 81.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 35, false, new Size(25, 16), new Size(28, 16), TaxFonts.Font2, new Point(55, 291), new Point(55, 291), false, false, false, false, "Both", 0, "S4_4_4", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_4_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The name column starts at x 81 and is 108 wide, so it ends at 189, 2 pixels before
            // the date column at 191. With a null script and the UserEntryField type, it is a
            // plain entry formatted by TextFormatter1 and aligned Near then Center.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 36, true, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(81, 291), new Point(81, 291), true, false, false, false, "Both", 0, "LossPartner1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The date column is at x 191 and 67 wide, so it ends at 258, 16 pixels before the
            // first amount column at 274. It uses DateFormatter2 with Center/Near alignment. The
            // last of the four flags after the points is true here, as it is for every date and
            // amount cell in the grids.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 37, true, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(191, 291), new Point(191, 291), true, false, false, true, "Both", 0, "S4_4_6", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The first amount column is at x 274 and 81 wide. Amount columns step by 98 pixels
            // (274, 372, 470, 568, 666), so 81-wide cells leave a 17-pixel gap: 274 + 81 = 355,
            // and 372 - 355 = 17.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 38, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(274, 291), new Point(274, 291), true, false, false, true, "Both", 0, "S4_4_7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount in row one, at 372 = 274 + 98. It uses the same
            // CurrencyFormatter1 and Far/Near alignment as its neighbours.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 39, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(372, 291), new Point(372, 291), true, false, false, true, "Both", 0, "S4_4_8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount at 470, the last cell of row one that has a null script. The
            // integer argument rises by one across the row, from 35 at the first column to 42 at
            // the last.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 40, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(470, 291), new Point(470, 291), true, false, false, true, "Both", 0, "S4_4_9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_10 at 568 is typed CalculatedField and paired with its script. Computed amount
            // cells use CurrencyFormatter2 with Far/Center alignment, while entered amounts use
            // CurrencyFormatter1 with Far/Near.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 41, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(568, 291), new Point(568, 291), false, false, false, true, "Both", 0, "S4_4_10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_10_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The last column of row one is at 666 and ends at 666 + 81 = 747. The function fields
            // at x 767 therefore sit 20 pixels to the right of this column.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 42, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(666, 291), new Point(666, 291), false, false, false, true, "Both", 0, "S4_4_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_11_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row two starts at y 315, which is 291 + 24. Every grid row is 16 tall, so 8 pixels
            // separate rows. S4_4_15 is the calculated first-column cell, with sizes 25 and 81.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 43, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(55, 315), new Point(55, 315), false, false, false, false, "Both", 0, "S4_4_15", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_15_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // LossPartner2 repeats the row-one name cell: x 81, width 108, TextFormatter1, and a
            // null script, so it is typed UserEntryField.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 44, true, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(81, 315), new Point(81, 315), true, false, false, false, "Both", 0, "LossPartner2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row-two date cell at (191, 315), formatted by DateFormatter2 and not paired with any
            // script.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 45, true, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(191, 315), new Point(191, 315), true, false, false, true, "Both", 0, "S4_4_17", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of row two at x 274; its integer argument is 46, continuing
            // from 43 at the row's first column.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 46, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(274, 315), new Point(274, 315), true, false, false, true, "Both", 0, "S4_4_18", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row two, at x 372, with CurrencyFormatter1.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 47, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(372, 315), new Point(372, 315), true, false, false, true, "Both", 0, "S4_4_19", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row two, at x 470, the last cell of this row with a null
            // script.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 48, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(470, 315), new Point(470, 315), true, false, false, true, "Both", 0, "S4_4_20", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_21 is the first computed amount of row two, at x 568, paired with
            // Sch4_6_S4_4_21_Script.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 49, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(568, 315), new Point(568, 315), false, false, false, true, "Both", 0, "S4_4_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_21_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_22 is the last column of row two, at x 666, paired with its own script and
            // formatted by CurrencyFormatter2.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 50, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(666, 315), new Point(666, 315), false, false, false, true, "Both", 0, "S4_4_22", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_22_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // InvalidS4604 sits right of the grid at (767, 328), between row two at 315 and row
            // three at 339. It is added after row two's cells and before row three's, so that is
            // where it falls in the child order.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(767, 328), "InvalidS4604", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_InvalidS4604_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row three is at y 339 = 315 + 24. The integer argument restarts at 52 here, after 50
            // at the end of row two.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 52, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(55, 339), new Point(55, 339), false, false, false, false, "Both", 0, "S4_4_26", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_26_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // LossPartner3 is the row-three name entry, at x 81 and 108 wide.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 53, true, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(81, 339), new Point(81, 339), true, false, false, false, "Both", 0, "LossPartner3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row-three date entry at x 191, using DateFormatter2.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 54, true, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(191, 339), new Point(191, 339), true, false, false, true, "Both", 0, "S4_4_28", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of row three, at x 274.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 55, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(274, 339), new Point(274, 339), true, false, false, true, "Both", 0, "S4_4_29", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row three, at x 372.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 56, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(372, 339), new Point(372, 339), true, false, false, true, "Both", 0, "S4_4_30", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row three, at x 470, with an integer argument of 57.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 57, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(470, 339), new Point(470, 339), true, false, false, true, "Both", 0, "S4_4_31", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_32 is the computed amount at x 568 and is typed CalculatedField.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 58, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(568, 339), new Point(568, 339), false, false, false, true, "Both", 0, "S4_4_32", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_32_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_33 closes row three at x 666 and is paired with Sch4_6_S4_4_33_Script.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 59, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(666, 339), new Point(666, 339), false, false, false, true, "Both", 0, "S4_4_33", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_33_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // InvalidS4675 is placed at (767, 345), 17 pixels below InvalidS4604 and 6 pixels
            // below the top of row three.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(767, 345), "InvalidS4675", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_InvalidS4675_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // InvalidS4630 is placed at (767, 362), another 17 pixels down, 1 pixel above row
            // four's top at 363. Both it and InvalidS4675 are added before any row-four cell.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(767, 362), "InvalidS4630", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_InvalidS4630_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row four is at y 363 = 339 + 24. The first-column cell S4_4_37 carries integer
            // argument 62.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 62, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(55, 363), new Point(55, 363), false, false, false, false, "Both", 0, "S4_4_37", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_37_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // LossPartner4 is the row-four name entry, with the same size and formatter as the
            // other name entries.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 63, true, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(81, 363), new Point(81, 363), true, false, false, false, "Both", 0, "LossPartner4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row-four date entry at x 191.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 64, true, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(191, 363), new Point(191, 363), true, false, false, true, "Both", 0, "S4_4_39", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of row four, at x 274.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 65, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(274, 363), new Point(274, 363), true, false, false, true, "Both", 0, "S4_4_40", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row four, at x 372.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 66, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(372, 363), new Point(372, 363), true, false, false, true, "Both", 0, "S4_4_41", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row four, at x 470.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 67, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(470, 363), new Point(470, 363), true, false, false, true, "Both", 0, "S4_4_42", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_43 is the computed amount of row four, at x 568.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 68, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(568, 363), new Point(568, 363), false, false, false, true, "Both", 0, "S4_4_43", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_43_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_44 ends row four at x 666, with integer argument 69.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 69, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(666, 363), new Point(666, 363), false, false, false, true, "Both", 0, "S4_4_44", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_44_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // InvalidS4660 is at (767, 380), 18 pixels below InvalidS4630 rather than 17, and 7
            // pixels above row five's top at 387.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(767, 380), "InvalidS4660", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_InvalidS4660_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row five is at y 387 = 363 + 24. Its first-column cell is named LPNo, not
            // S4_4_-something like the other rows, but it keeps the same size, formatter and
            // CalculatedField type.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 71, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(55, 387), new Point(55, 387), false, false, false, false, "Both", 0, "LPNo", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_LPNo_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // LossPartner5 is the last of the five name entries in the first grid.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 72, true, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(81, 387), new Point(81, 387), true, false, false, false, "Both", 0, "LossPartner5", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row-five date entry at x 191.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 73, true, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(191, 387), new Point(191, 387), true, false, false, true, "Both", 0, "S4_4_50", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of row five, at x 274.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 74, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(274, 387), new Point(274, 387), true, false, false, true, "Both", 0, "S4_4_51", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row five, at x 372.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 75, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(372, 387), new Point(372, 387), true, false, false, true, "Both", 0, "S4_4_52", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row five, at x 470, with integer argument 76.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 76, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(470, 387), new Point(470, 387), true, false, false, true, "Both", 0, "S4_4_53", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_54 is the computed amount of row five, at x 568.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 77, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(568, 387), new Point(568, 387), false, false, false, true, "Both", 0, "S4_4_54", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_54_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_55 ends the first grid at (666, 387) with integer argument 78.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 78, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(666, 387), new Point(666, 387), false, false, false, true, "Both", 0, "S4_4_55", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_55_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // LPLosses sits one row step below the first grid's last column, at (666, 411) = 387 +
            // 24. It uses the calculated-field flag pattern and CurrencyFormatter2. Unlike the
            // grid's amount cells, the last of its four flags after the points is false.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 80, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(666, 411), new Point(666, 411), false, false, false, false, "Both", 0, "LPLosses", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_LPLosses_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The second grid starts at y 687, and every column is shifted 12 pixels right of the
            // first grid: 55 to 67, 81 to 93, 191 to 203, 274 to 286, and so on up to 666 to 678.
            // Its rows are also 24 apart (687, 711, 735, 759, 783).
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 115, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(67, 687), new Point(67, 687), false, false, false, false, "Both", 0, "S4_4_62", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_62_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // In this grid the name cell S4_4_63 is typed CalculatedField and paired with a
            // script, not a user entry. It is aligned Near/Near, while the first grid's name
            // entries are Near/Center.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 116, false, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(93, 687), new Point(93, 687), false, false, false, false, "Both", 0, "S4_4_63", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_63_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The date cell S4_4_64 is also calculated here, paired with its script, and keeps
            // DateFormatter2 with Center/Near alignment.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 117, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(203, 687), new Point(203, 687), false, false, false, true, "Both", 0, "S4_4_64", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_64_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The three middle amount cells stay user entries with null scripts, at x 286, 384 and
            // 482, which is 98 apart as in the first grid.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 118, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(286, 687), new Point(286, 687), true, false, false, true, "Both", 0, "S4_4_65", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row one in the second grid, at x 384.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 119, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(384, 687), new Point(384, 687), true, false, false, true, "Both", 0, "S4_4_66", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row one in the second grid, at x 482, with integer argument
            // 120.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 120, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(482, 687), new Point(482, 687), true, false, false, true, "Both", 0, "S4_4_67", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_68 is the computed amount at x 580, paired with its script and formatted by
            // CurrencyFormatter2.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 121, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 687), new Point(580, 687), false, false, false, true, "Both", 0, "S4_4_68", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_68_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_69 ends row one of the second grid at x 678, so the column ends at 759.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 122, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 687), new Point(678, 687), false, false, false, true, "Both", 0, "S4_4_69", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_69_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row two of the second grid is at y 711 = 687 + 24. The integer arguments continue
            // without a gap, from 123 here to 130 at the row's end.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 123, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(67, 711), new Point(67, 711), false, false, false, false, "Both", 0, "S4_4_73", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_73_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_74 is the calculated name cell of this row, at x 93, formatted by
            // TextFormatter1.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 124, false, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(93, 711), new Point(93, 711), false, false, false, false, "Both", 0, "S4_4_74", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_74_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_75 is the calculated date cell at x 203.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 125, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(203, 711), new Point(203, 711), false, false, false, true, "Both", 0, "S4_4_75", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_75_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of this row, at x 286, with CurrencyFormatter1.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 126, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(286, 711), new Point(286, 711), true, false, false, true, "Both", 0, "S4_4_76", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of this row, at x 384.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 127, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(384, 711), new Point(384, 711), true, false, false, true, "Both", 0, "S4_4_77", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of this row, at x 482.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 128, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(482, 711), new Point(482, 711), true, false, false, true, "Both", 0, "S4_4_78", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_79 is the computed amount at x 580.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 129, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 711), new Point(580, 711), false, false, false, true, "Both", 0, "S4_4_79", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_79_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_80 closes row two of the second grid at x 678.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 130, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 711), new Point(678, 711), false, false, false, true, "Both", 0, "S4_4_80", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_80_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row three of the second grid is at y 735. S4_4_84 is its calculated first-column
            // cell, with integer argument 131.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 131, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(67, 735), new Point(67, 735), false, false, false, false, "Both", 0, "S4_4_84", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_84_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_85 is the calculated name cell at x 93, paired with its script.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 132, false, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(93, 735), new Point(93, 735), false, false, false, false, "Both", 0, "S4_4_85", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_85_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_86 is the calculated date cell at x 203.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 133, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(203, 735), new Point(203, 735), false, false, false, true, "Both", 0, "S4_4_86", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_86_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of row three, at x 286.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 134, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(286, 735), new Point(286, 735), true, false, false, true, "Both", 0, "S4_4_87", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row three, at x 384.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 135, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(384, 735), new Point(384, 735), true, false, false, true, "Both", 0, "S4_4_88", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row three, at x 482.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 136, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(482, 735), new Point(482, 735), true, false, false, true, "Both", 0, "S4_4_89", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_90 is the computed amount at x 580.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 137, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 735), new Point(580, 735), false, false, false, true, "Both", 0, "S4_4_90", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_90_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_91 ends row three of the second grid at x 678.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 138, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 735), new Point(678, 735), false, false, false, true, "Both", 0, "S4_4_91", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_91_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row four of the second grid is at y 759. S4_4_95 starts it with integer argument
            // 139.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 139, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(67, 759), new Point(67, 759), false, false, false, false, "Both", 0, "S4_4_95", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_95_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_96 is the calculated name cell at x 93.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 140, false, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(93, 759), new Point(93, 759), false, false, false, false, "Both", 0, "S4_4_96", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_96_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_97 is the calculated date cell at x 203.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 141, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(203, 759), new Point(203, 759), false, false, false, true, "Both", 0, "S4_4_97", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_97_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of row four, at x 286.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 142, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(286, 759), new Point(286, 759), true, false, false, true, "Both", 0, "S4_4_98", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of row four, at x 384.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 143, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(384, 759), new Point(384, 759), true, false, false, true, "Both", 0, "S4_4_99", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of row four, at x 482, with integer argument 144.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 144, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(482, 759), new Point(482, 759), true, false, false, true, "Both", 0, "S4_4_100", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_101 is the computed amount at x 580.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 145, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 759), new Point(580, 759), false, false, false, true, "Both", 0, "S4_4_101", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_101_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_102 ends row four of the second grid at x 678, with integer argument 146.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 146, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 759), new Point(678, 759), false, false, false, true, "Both", 0, "S4_4_102", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_102_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_188 is a NullDocumentEx function field, although its name follows the S4_4_
            // pattern of the grid cells. It sits at (788, 763), 4 pixels below row four's top and
            // 21 pixels further right than the Invalid fields at 767, and is added before row
            // five.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(788, 763), "S4_4_188", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_188_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Row five of the second grid is at y 783 = 759 + 24. S4_4_106 carries integer
            // argument 148, so 147 is skipped after row four.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 148, false, new Size(25, 16), new Size(81, 16), TaxFonts.Font2, new Point(67, 783), new Point(67, 783), false, false, false, false, "Both", 0, "S4_4_106", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_106_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_107 is the last calculated name cell, at x 93.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 149, false, new Size(108, 16), new Size(108, 16), TaxFonts.Font2, new Point(93, 783), new Point(93, 783), false, false, false, false, "Both", 0, "S4_4_107", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_107_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_108 is the last calculated date cell, at x 203.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 150, false, new Size(67, 16), new Size(67, 16), TaxFonts.Font2, new Point(203, 783), new Point(203, 783), false, false, false, true, "Both", 0, "S4_4_108", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_108_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // First entered amount of the final row, at x 286.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 151, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(286, 783), new Point(286, 783), true, false, false, true, "Both", 0, "S4_4_109", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Second entered amount of the final row, at x 384.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 152, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(384, 783), new Point(384, 783), true, false, false, true, "Both", 0, "S4_4_110", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // Third entered amount of the final row, at x 482.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 153, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(482, 783), new Point(482, 783), true, false, false, true, "Both", 0, "S4_4_111", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_112 is the computed amount of the final row, at x 580.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 154, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(580, 783), new Point(580, 783), false, false, false, true, "Both", 0, "S4_4_112", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_112_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // S4_4_113 is the last grid cell, at (678, 783), with integer argument 155. Its bottom
            // edge is at 799.
            docElmt = Com.Init(view, new UserEntryFieldDocumentEx(document, (IDocElement)taxPageDocumentEx, true, 155, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(678, 783), new Point(678, 783), false, false, false, true, "Both", 0, "S4_4_113", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_S4_4_113_Script), DocElementType.CalculatedField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // PrintS4_6 is the last child, placed at (789, 852), below the second grid. It shares
            // its name with the first name string given to the page constructor and is paired with
            // Sch4_6_PrintS4_6_Script.
            docElmt = Com.Init(view, new NullDocumentEx(document, (IDocElement)taxPageDocumentEx, new Size(30, 16), new Point(789, 852), "PrintS4_6", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(Sch4_6.Sch4_6_PrintS4_6_Script), DocElementType.FunctionField);
            ((BaseDocElement)taxPageDocumentEx).AddInnerElement(docElmt, 0);
            // The page is returned as IDocElement with all children attached in the order above.
            // Nothing else holds a reference to it, so the caller owns the whole tree from here.
            return (IDocElement)taxPageDocumentEx;
        }
    }
}
