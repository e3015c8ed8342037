/*
 * Builds the element tree for the AT196 page. It creates one page container with its size, English
 * and French titles and two paint delegates. It then creates a fixed list of child elements, binds
 * each to the view (and, for all but the user-typed fields, to a script delegate in AT196) through
 * Com.Init, and attaches it to the page in top-to-bottom order. The children are small
 * script-driven function fields at the left margin, two script labels, user-entry fields with no
 * script, and calculated fields driven by scripts. Each label and entry field carries two
 * positions and two sizes. Its second row positions step by 16 pixels where the first step by 24.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Every child is created against the same document and takes the new page as its parent,
        /// so the page has to exist before any child is built. The page is returned as an
        /// IDocElement once all children are attached.
        /// </summary>
        public static IDocElement AT196_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is 814 by 1054. The four title strings give the English "RTC Supplemental"
            // and the French "CIR Supplémentaire" twice each, and AT196_Paint and AT196_PaintFr
            // are passed as the two paint delegates. The name PrintAT196 reappears below as a
            // child field.
            TaxPageDocumentEx pageConstraintDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintAT196", "AT196", "AT1Logo.pdf", 1, "", 0, "RTC Supplemental", "CIR Supplémentaire", "RTC Supplemental", "CIR Supplémentaire", null, null, new PaintDelegate(AT196.AT196_Paint), new PaintDelegate(AT196.AT196_PaintFr));
            // The first three children are 30x16 fields stacked at x 1 (y 5, 22, 39, so 17 pixels
            // apart) that take their values from their scripts rather than from user entry.
            // AT196_1 and PrintAT196 are registered as FunctionField.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageConstraintDocumentEx, new Size(30, 16), new Point(1, 5), "AT196_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_1_Script), DocElementType.FunctionField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageConstraintDocumentEx, new Size(30, 16), new Point(1, 22), "PrintAT196", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT196.AT196_PrintAT196_Script), DocElementType.FunctionField), 0);
            // A PageFunctionDocumentEx takes an extra true flag, unlike the NullDocumentEx fields
            // above, and is registered as PageFunctionField. seePageFunctionField12 further down
            // follows the same pattern.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, pageConstraintDocumentEx, new Size(30, 16), new Point(1, 39), "AT196_24", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_24_Script), DocElementType.PageFunctionField), 0);
            // Label text comes from a format string with one {0} slot, given twice with the same
            // text. The same script delegate is also passed twice. This label is near-aligned at x
            // 47 with a width of 68.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, pageConstraintDocumentEx, new Size(68, 15), new Size(68, 15), TaxFonts.Font2, false, new Point(47, 84), new Point(73, 119), true, "AT196_29", "C.A.N.:  {0}", "C.A.N.:  {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(AT196.AT196_AT196_29_Script), new ScriptExecuteDelegate(AT196.AT196_AT196_29_Script), DocElementType.ScriptLabel), 0);
            // This label is far-aligned (right-aligned) at x 615 and 150 wide, so its text ends at
            // x 765, near the right side of the 814-wide page. Its second position moves it left
            // to x 573.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, pageConstraintDocumentEx, new Size(150, 15), new Size(150, 15), TaxFonts.Font2, false, new Point(615, 84), new Point(573, 119), true, "AT196_30", "Taxation Year Ending:  {0}", "Taxation Year Ending:  {0}", StringAlignment.Far, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(AT196.AT196_AT196_30_Script), new ScriptExecuteDelegate(AT196.AT196_AT196_30_Script), DocElementType.ScriptLabel), 0);
            // Amount entry fields share one pattern: 81x16, right-aligned, CurrencyFormatter1, no
            // script, and DocElementType.UserEntryField. The integer after the first flag grows
            // with each field added (16, 19, 23, 26, ...). Rows step 24 pixels in the first
            // position (228, 252, 276) and 16 in the second (231, 247, 263).
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 16, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 228), new Point(641, 231), true, false, false, true, "Both", 0, "AT7Line003", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 19, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 252), new Point(641, 247), true, false, false, true, "Both", 0, "AT196_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 23, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 276), new Point(641, 263), true, false, false, true, "Both", 0, "AT196_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 26, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 300), new Point(641, 279), true, false, false, true, "Both", 0, "AT196_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 28, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 324), new Point(641, 295), true, false, false, true, "Both", 0, "AT196_6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 32, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 348), new Point(641, 311), true, false, false, true, "Both", 0, "AT196_7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // Text entry fields differ from amount fields in several ways. They are 320 wide,
            // left-aligned and vertically centered, and use TextFormatter1. The last flag before
            // "Both" is false here, where the amount fields have true.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 35, true, new Size(320, 16), new Size(320, 16), TaxFonts.Font2, new Point(154, 404), new Point(155, 343), true, false, false, false, "Both", 0, "AT196_8", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 36, true, new Size(320, 16), new Size(320, 16), TaxFonts.Font2, new Point(154, 428), new Point(155, 359), true, false, false, false, "Both", 0, "AT196_9", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // AT196_11 is added before AT196_10 and gets the smaller number (39 against 41),
            // although both share a row. Their first positions are y 451 and 453 and their second
            // positions are both y 375. The amount sits at the right and the text at the left.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 39, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 451), new Point(641, 375), true, false, false, true, "Both", 0, "AT196_11", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 41, true, new Size(320, 16), new Size(320, 16), TaxFonts.Font2, new Point(154, 453), new Point(155, 375), true, false, false, false, "Both", 0, "AT196_10", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Calculated fields flip several flags compared with entry fields. The flag after the
            // number is false, the first of the four flags before "Both" is false, and the two
            // flags after the name are true. They also switch to CurrencyFormatter2 and vertical
            // centering, and carry a script delegate with DocElementType.CalculatedField.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 42, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 475), new Point(641, 391), false, false, false, true, "Both", 0, "AT7Line021", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT7Line021_Script), DocElementType.CalculatedField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 48, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 570), new Point(641, 471), true, false, false, true, "Both", 0, "AT196_13", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // AT196_14 is narrower (240 wide at x 235), so its right edge at 475 lines up with the
            // 320-wide text fields that start at x 154 and end at 474.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 51, true, new Size(240, 16), new Size(240, 16), TaxFonts.Font2, new Point(235, 594), new Point(236, 487), true, false, false, false, "Both", 0, "AT196_14", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 53, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 594), new Point(641, 487), true, false, false, true, "Both", 0, "AT196_15", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // AT196_16 is the first calculated field in an AT196 key. It sits one 24-pixel row
            // below AT196_15 (y 594 to 618), matching the amount column at x 683.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 57, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 618), new Point(641, 503), false, false, false, true, "Both", 0, "AT196_16", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_16_Script), DocElementType.CalculatedField), 0);
            // This second page function field sits at x 14, y 660, between the calculated rows at
            // 618 and 668. Its first y follows the same top-to-bottom order as the visible fields.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, pageConstraintDocumentEx, new Size(30, 16), new Point(14, 660), "seePageFunctionField12", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(AT196.AT196_seePageFunctionField12_Script), DocElementType.PageFunctionField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 62, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 668), new Point(641, 567), false, false, false, true, "Both", 0, "AT7Line033", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT7Line033_Script), DocElementType.CalculatedField), 0);
            // From AT7Line033 on, every remaining field is calculated by its own script, and none
            // takes user input. The row gaps widen, for example 701 to 746 (45 pixels) and 770 to
            // 831 (61 pixels).
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 65, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 701), new Point(641, 599), false, false, false, true, "Both", 0, "AT196_18", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_18_Script), DocElementType.CalculatedField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 68, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 746), new Point(641, 631), false, false, false, true, "Both", 0, "AT196_19", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_19_Script), DocElementType.CalculatedField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 71, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 770), new Point(641, 647), false, false, false, true, "Both", 0, "AT196_20", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_20_Script), DocElementType.CalculatedField), 0);
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 75, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 831), new Point(641, 711), false, false, false, true, "Both", 0, "AT196_21", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT196_21_Script), DocElementType.CalculatedField), 0);
            // AT7Line061 is the last and lowest field (y 886 and 759), and it closes the
            // calculated column at x 684.
            pageConstraintDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageConstraintDocumentEx, true, 80, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 886), new Point(641, 759), false, false, false, true, "Both", 0, "AT7Line061", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(AT196.AT196_AT7Line061_Script), DocElementType.CalculatedField), 0);
            // All 26 children have been attached, and the page itself is returned, not a copy.
            return pageConstraintDocumentEx;
        }
    }
}
