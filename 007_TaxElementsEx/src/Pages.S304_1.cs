/*
 * Builds the element tree for one form page: a page document of fixed 814 by 1054 size that
 * carries two paint delegates, then a flat list of child elements placed at absolute pixel points.
 * Each child is constructed with the page as its parent, passed to Com.Init together with the view
 * and, for computed or checking elements, a script delegate from S304_1, and the result is
 * appended with AddInnerElement. The middle of the page is five repeating entry rows, each a text
 * field, an amount field and a small function field with its own row script. Calculated totals
 * follow in one or two columns below, and a final function field closes the page before it is
 * returned.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning Document, the parent element the page hangs under, and the view that
        /// Com.Init receives for every child, and returns the finished page as IDocElement. Nothing
        /// is cached, so each call constructs a new page and a new set of children.
        /// </summary>
        public static IDocElement S304_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page must exist first because every child constructor below takes it as its
            // parent argument. All child points and sizes shown fit inside the 814 by 1054 size
            // given here; the lowest element ends at 974 + 16 = 990. The string PrintS304 passed
            // here is also the name of the last function field on the page, and the form title
            // string is passed twice.
            var doc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintS304", "S304_1", "", 0, "", 0, "S304 NL Resort Property Investment Tax Credit", "", "S304 NL Resort Property Investment Tax Credit", "", null, null, new PaintDelegate(S304_1.S304_1_Paint), new PaintDelegate(S304_1.S304_1_PaintFr));
            // In this method every element typed CalculatedField is given a script delegate and
            // every UserEntryField gets null, so keep that pairing when adding fields. The fourth
            // constructor argument, 16 here, is the first of a series that rises with each entry
            // field added, ending at 92.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 16, false, new Size(328, 16), new Size(328, 16), TaxFonts.Font1, new Point(54, 142), new Point(54, 142), false, false, false, false, "Both", (short)0, "seeCalc1044", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_seeCalc1044_Script), DocElementType.CalculatedField), 0);
            // The label is the only element here that passes the same script delegate twice to
            // Com.Init, and both of its format strings are the bare {0} placeholder.
            doc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, doc, new Size(170, 16), new Size(170, 16), TaxFonts.Font2, false, new Point(426, 142), new Point(426, 142), true, "seeScrLabel127", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_seeScrLabel127_Script), new ScriptExecuteDelegate(S304_1.S304_1_seeScrLabel127_Script), DocElementType.ScriptLabel), 0);
            // Shares the heading row at y 142 with the two elements above, at the right side; it
            // is the only field using DateFormatter2 and passes a short argument of 10 where all
            // other fields pass 0.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 18, false, new Size(116, 16), new Size(116, 16), TaxFonts.Font1, new Point(637, 142), new Point(637, 142), false, false, false, true, "Both", (short)10, "seeCalc1043", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_seeCalc1043_Script), DocElementType.CalculatedField), 0);
            // Row 1 of the five entry rows; its function field sits at y 505 and is added before
            // the row's two entry fields, whereas rows 2 to 5 add their function field after both
            // entry fields.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(24, 16), new Point(756, 505), "S304Part1ValidRow1", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_S304Part1ValidRow1_Script), DocElementType.FunctionField), 0);
            // Left cell of a row: a 399 wide text field at x 75 using TextFormatter1. Each next
            // row moves down 18 pixels, so row n sits at y 508 + 18 × (n − 1); for example row 3
            // is at 508 + 36 = 544.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 34, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(75, 508), new Point(75, 508), true, false, false, false, "Both", (short)0, "S304_Line100_1", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Right cell of row 1 at x 588, 81 wide, using CurrencyFormatter1, while the
            // calculated totals further down use CurrencyFormatter2; it passes StringAlignment.Far
            // first where the text cells pass Near.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 35, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(588, 508), new Point(588, 508), true, false, false, false, "Both", (short)0, "S304_Line103_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 37, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(75, 526), new Point(75, 526), true, false, false, false, "Both", (short)0, "S304_Line100_2", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 38, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(588, 526), new Point(588, 526), true, false, false, false, "Both", (short)0, "S304_Line103_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // From row 2 on, each row's function field follows its two entry fields and, for rows
            // 2 to 4, sits one pixel below the row (527 against 526).
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(24, 16), new Point(756, 527), "S304Part1ValidRow2", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_S304Part1ValidRow2_Script), DocElementType.FunctionField), 0);
            // Rows 3 to 5 repeat the row 2 pattern, changing only the 18 pixel y step, the name
            // suffixes _3, _4 and _5, and the rising integer argument, which steps by 3 between
            // rows (38 to 41, 42 to 45, 46 to 49).
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 41, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(75, 544), new Point(75, 544), true, false, false, false, "Both", (short)0, "S304_Line100_3", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 42, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(588, 544), new Point(588, 544), true, false, false, false, "Both", (short)0, "S304_Line103_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(24, 16), new Point(756, 545), "S304Part1ValidRow3", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_S304Part1ValidRow3_Script), DocElementType.FunctionField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 45, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(75, 562), new Point(75, 562), true, false, false, false, "Both", (short)0, "S304_Line100_4", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 46, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(588, 562), new Point(588, 562), true, false, false, false, "Both", (short)0, "S304_Line103_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(24, 16), new Point(756, 563), "S304Part1ValidRow4", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_S304Part1ValidRow4_Script), DocElementType.FunctionField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 49, true, new Size(399, 16), new Size(399, 16), BaseDocElement.DefaultFontCalcField, new Point(75, 580), new Point(75, 580), true, false, false, false, "Both", (short)0, "S304_Line100_5", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 50, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(588, 580), new Point(588, 580), true, false, false, false, "Both", (short)0, "S304_Line103_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // Row 5's function field is at x 757 and y 580, level with its row instead of one
            // pixel lower as in rows 2 to 4.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(24, 16), new Point(757, 580), "S304Part1ValidRow5", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_S304Part1ValidRow5_Script), DocElementType.FunctionField), 0);
            // First calculated total, directly under row 5 (580 + 18 = 598) in the same x 588
            // column as the amount cells; from here to the last function field every element is a
            // CalculatedField with its own script and CurrencyFormatter2.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 54, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(588, 598), new Point(588, 598), false, false, false, false, "Both", (short)0, "S304_Line1A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line1A_Script), DocElementType.CalculatedField), 0);
            // The remaining totals move to x 570 and a second column at x 686 or 687, stepping
            // down 24 pixels at a time (681, 705, 729, 753, 777), then jumping 40 pixels to 817
            // before continuing by 24.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 59, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(570, 681), new Point(570, 681), false, false, false, false, "Both", (short)0, "S304_Line2A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line2A_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 63, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(570, 705), new Point(570, 705), false, false, false, false, "Both", (short)0, "S304_Line104", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line104_Script), DocElementType.CalculatedField), 0);
            // S304_Line105Sub and S304_Line105 share y 729, one in each column; the same pairing
            // recurs for S304_Line2ESub and S304_Line2E at y 865.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 67, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(570, 729), new Point(570, 729), false, false, false, false, "Both", (short)0, "S304_Line105Sub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line105Sub_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 69, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(687, 729), new Point(687, 729), false, false, false, false, "Both", (short)0, "S304_Line105", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line105_Script), DocElementType.CalculatedField), 0);
            // S304_Line120 and S304_Line2B sit only in the x 687 column, with no element at x 570
            // on their rows.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 72, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(687, 753), new Point(687, 753), false, false, false, false, "Both", (short)0, "S304_Line120", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line120_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 74, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(687, 777), new Point(687, 777), false, false, false, false, "Both", (short)0, "S304_Line2B", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line2B_Script), DocElementType.CalculatedField), 0);
            // First total after the 40 pixel gap, back in the x 570 column.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 79, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(570, 817), new Point(570, 817), false, false, false, false, "Both", (short)0, "S304_Line2C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line2C_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 82, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(570, 841), new Point(570, 841), false, false, false, false, "Both", (short)0, "S304_Line2D", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line2D_Script), DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 86, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(570, 865), new Point(570, 865), false, false, false, false, "Both", (short)0, "S304_Line2ESub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line2ESub_Script), DocElementType.CalculatedField), 0);
            // Placed at x 686, one pixel left of the 687 used by the earlier second-column totals.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 88, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(686, 865), new Point(686, 865), false, false, false, false, "Both", (short)0, "S304_Line2E", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line2E_Script), DocElementType.CalculatedField), 0);
            // Last amount on the page, at y 889 in the right column, 24 pixels below the
            // S304_Line2E pair.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 92, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(686, 889), new Point(686, 889), false, false, false, false, "Both", (short)0, "S304_Line200", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S304_1.S304_1_S304_Line200_Script), DocElementType.CalculatedField), 0);
            // Function field named PrintS304, the same string passed to the page constructor,
            // placed near the bottom right at (769, 974) and 28 wide rather than the 24 used by
            // the row function fields; it is added last and has its own script.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(28, 16), new Point(769, 974), "PrintS304", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S304_1.S304_1_PrintS304_Script), DocElementType.FunctionField), 0);
            // Returns the page only after every child has been appended; an exception from any
            // constructor or Com.Init call leaves the method before this line, so callers never
            // receive a partly built page.
            return doc;
        }
    }
}
