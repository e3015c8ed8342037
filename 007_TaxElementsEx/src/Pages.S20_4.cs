/*
 * Builds one page of a tax form as a tree of elements: a TaxPageDocumentEx that carries paired
 * titles, paired PDF file names and paired paint callbacks, followed by 112 child elements placed
 * at fixed pixel coordinates. Each child is constructed, passed through Com.Init with the shared
 * view, an optional S20_4 script delegate and a DocElementType, and then handed to the page's
 * AddInnerElement. Two children are NullDocumentEx function fields. The other 110 are
 * UserEntryFieldDocumentEx instances, split into entry and calculated fields by their type, their
 * script and a few flag arguments. All arithmetic sits in S20_4, so this code only fixes names,
 * formats and geometry.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Pages
    {
        /// <summary>
        /// Static factory for the page. Every call builds a new page and new children. The document
        /// argument and the new page are the first two constructor arguments of every child, and
        /// the same view goes to all 112 Com.Init calls. As a result, every child shares one
        /// document, one parent page and one view. parentDoc is used only as a constructor argument
        /// of the page itself.
        /// </summary>
        public static IDocElement S20_4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page object. The Size 816 by 1056 is followed by a second 1056, and 816 by 1056
            // is 8.5 by 11 inches at 96 pixels per inch. Every child below fits inside that area:
            // the furthest right edge is 789 (751 plus 38) and the lowest top edge is 1026, ending
            // at 1042. The titles come as two English/French pairs, T2S20E.pdf and T2S20F.pdf are
            // each followed by 4, and S20_4_Paint and S20_4_PaintFr close the argument list. The
            // name "S20_4_13" reappears on the first child.
            TaxPageDocumentEx documentEx = new TaxPageDocumentEx(document, parentDoc,
                true, false, new System.Drawing.Size(816, 1056), 1056, "S20_4_13", "S20_4", "T2S20E.pdf", 4,
                "T2S20F.pdf", 4, "S20 Branch tax 4", "A20 Impôt de la partie XIV 4", "S20 Branch tax 4",
                "A20 Impôt de la partie XIV 4", null, null, S20_4.S20_4_Paint, S20_4.S20_4_PaintFr);

            // The first child is a FunctionField built on NullDocumentEx, not
            // UserEntryFieldDocumentEx. It therefore takes no index, no second size and no flag
            // list: only a 30 by 16 size, one Point and NumericFormatter2. Its x of -1 puts it one
            // pixel left of the page origin, near the top edge. It reuses the page's name
            // "S20_4_13" and binds S20_4_PrintS20_5_Script. The element named "PrintS20_5" near
            // the bottom binds that same delegate, so both elements share one script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new NullDocumentEx(document, documentEx, new System.Drawing.Size(30, 16), new System.Drawing.Point(-1, 9), "S20_4_13", TaxFormats.NumericFormatter2),
                    S20_4.S20_4_PrintS20_5_Script, DocElementType.FunctionField
                    ),
                0
                );

            // This starts the upper grid: nine lines (Line1 to Line9) of six cells each, added
            // line by line from left to right with indices 2 to 55. The left cell of each line is
            // a date cell. Unlike the currency cells, it passes two different widths (120 and
            // 105), 10 instead of 0 after "Both", Near/Center alignment and DateFormatter1. Its
            // name is sanUser13 rather than a Part/Line name. Down this column the numbers run 13,
            // 14, 16, 15, 18, 21, 17, 20, 23, so the exact name matters, not its order.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 2, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 188), new System.Drawing.Point(49, 176), true, false, false, false, "Both", 10, "sanUser13", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartB_Line1, a plain user entry. Every entry cell in the grid has this argument
            // shape: true in fifth position, the four booleans after the Points reading true,
            // false, false, false, the pair after the name false, false, Far/Near alignment and
            // CurrencyFormatter4. Here the width of 115 from x 167 ends at 282, which is exactly
            // the x of the next cell's second Point.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 3, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 188), new System.Drawing.Point(163, 176), true, false, false, false, "Both", 0, "S20_PartB_Line1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line1 is the first calculated cell, and PartC is the only calculated column of
            // the upper grid. Compared with an entry cell, the fifth argument is false, the four
            // booleans become false, false, false, true, the pair after the name becomes true,
            // true, vertical alignment is Center, and the formatter is CurrencyFormatter3. Its
            // value comes from S20_4_S20_PartC_Line1_Script. The width of 121 from x 286 ends at
            // 407.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 4, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 188), new System.Drawing.Point(282, 176), false, false, false, true, "Both", 0, "S20_PartC_Line1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line1_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line1, an entry cell at x 412, five pixels right of PartC's edge at 407. Its
            // second Point (407, 176) starts exactly on that edge. The two Points of a cell are
            // not a fixed offset apart: this cell shifts 5 left and 12 up, PartB shifts 4 left and
            // 12 up, and the date cell shifts 5 right and 12 up. Check both Points when moving a
            // column.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 5, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 188), new System.Drawing.Point(407, 176), true, false, false, false, "Both", 0, "S20_PartD_Line1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line1 at x 534. With a width of 115 it ends at 649, leaving a 10 pixel gap
            // before PartF at 659. Its second Point moves only one pixel in x (533) and the usual
            // 12 up in y (176). It uses the same entry flags and CurrencyFormatter4 as PartB and
            // PartD.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 6, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 188), new System.Drawing.Point(533, 176), true, false, false, false, "Both", 0, "S20_PartE_Line1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartF_Line1 closes the first line at index 7. At a width of 112 it is the narrowest
            // currency cell in the grid, and it ends at 771, inside the 816 page width. Its second
            // Point (655, 176) shifts 4 left, like PartB's.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 7, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 188), new System.Drawing.Point(655, 176), true, false, false, false, "Both", 0, "S20_PartF_Line1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 8, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 205), new System.Drawing.Point(49, 193), true, false, false, false, "Both", 10, "sanUser14", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 9, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 205), new System.Drawing.Point(163, 193), true, false, false, false, "Both", 0, "S20_PartB_Line2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line2 is calculated through S20_4_S20_PartC_Line2_Script. Each PartC line
            // binds its own delegate rather than sharing one. Adding, removing or renaming a line
            // therefore needs a matching member in S20_4, or this reference stops compiling.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 10, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 205), new System.Drawing.Point(282, 193), false, false, false, true, "Both", 0, "S20_PartC_Line2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line2_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line2, an entry cell at (412, 205) with second Point (407, 193). The index
            // argument keeps rising by one per element in insertion order (11 here), whatever the
            // element's type.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 11, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 205), new System.Drawing.Point(407, 193), true, false, false, false, "Both", 0, "S20_PartD_Line2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 12, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 205), new System.Drawing.Point(533, 193), true, false, false, false, "Both", 0, "S20_PartE_Line2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 13, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 205), new System.Drawing.Point(655, 193), true, false, false, false, "Both", 0, "S20_PartF_Line2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 14, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 221), new System.Drawing.Point(49, 210), true, false, false, false, "Both", 10, "sanUser16", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 15, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 221), new System.Drawing.Point(163, 209), true, false, false, false, "Both", 0, "S20_PartB_Line3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 16, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 221), new System.Drawing.Point(282, 209), false, false, false, true, "Both", 0, "S20_PartC_Line3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line3_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line3 uses x 411 and second x 406. Every other PartD line uses 412 and 407, so
            // this cell sits one pixel further left. Any change to the column's position has to
            // touch this line separately.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 17, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(411, 221), new System.Drawing.Point(406, 209), true, false, false, false, "Both", 0, "S20_PartD_Line3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line3, an entry cell with the same 534/533 x pair as the lines above, at y 221
            // and second y 209.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 18, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 221), new System.Drawing.Point(533, 209), true, false, false, false, "Both", 0, "S20_PartE_Line3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 19, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 221), new System.Drawing.Point(655, 209), true, false, false, false, "Both", 0, "S20_PartF_Line3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 20, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 237), new System.Drawing.Point(49, 224), true, false, false, false, "Both", 10, "sanUser15", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 21, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 237), new System.Drawing.Point(163, 224), true, false, false, false, "Both", 0, "S20_PartB_Line4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line4 is calculated by S20_4_S20_PartC_Line4_Script. The true, true pair after
            // the name and the Far/Center alignment match every other scripted calculated cell on
            // the page.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 22, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 237), new System.Drawing.Point(282, 224), false, false, false, true, "Both", 0, "S20_PartC_Line4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line4_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line4, an entry cell back at x 412 with second x 407, the column's usual pair.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 23, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 237), new System.Drawing.Point(407, 224), true, false, false, false, "Both", 0, "S20_PartD_Line4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line4, an entry cell at index 24, 115 wide from x 534 at y 237.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 24, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 237), new System.Drawing.Point(533, 224), true, false, false, false, "Both", 0, "S20_PartE_Line4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 25, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 237), new System.Drawing.Point(655, 224), true, false, false, false, "Both", 0, "S20_PartF_Line4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 26, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 253), new System.Drawing.Point(49, 241), true, false, false, false, "Both", 10, "sanUser18", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartB_Line5, an entry cell at (167, 253) and (163, 241), index 27.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 27, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 253), new System.Drawing.Point(163, 241), true, false, false, false, "Both", 0, "S20_PartB_Line5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line5 is calculated by S20_4_S20_PartC_Line5_Script at x 286. Like every PartC
            // cell, its second Point shifts 4 left and sits on the line's second-Point row.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 28, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 253), new System.Drawing.Point(282, 241), false, false, false, true, "Both", 0, "S20_PartC_Line5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line5_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line5, an entry cell at (412, 253), with the standard entry flags and
            // CurrencyFormatter4.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 29, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 253), new System.Drawing.Point(407, 241), true, false, false, false, "Both", 0, "S20_PartD_Line5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line5, an entry cell at index 30, at (534, 253) and (533, 241).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 30, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 253), new System.Drawing.Point(533, 241), true, false, false, false, "Both", 0, "S20_PartE_Line5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 31, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 253), new System.Drawing.Point(655, 241), true, false, false, false, "Both", 0, "S20_PartF_Line5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 32, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 269), new System.Drawing.Point(49, 257), true, false, false, false, "Both", 10, "sanUser21", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartB_Line6, an entry cell at (167, 269), index 33.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 33, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 269), new System.Drawing.Point(163, 257), true, false, false, false, "Both", 0, "S20_PartB_Line6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line6 is calculated by S20_4_S20_PartC_Line6_Script, with second Point (282,
            // 257).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 34, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 269), new System.Drawing.Point(282, 257), false, false, false, true, "Both", 0, "S20_PartC_Line6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line6_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line6, an entry cell at (412, 269) and (407, 257).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 35, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 269), new System.Drawing.Point(407, 257), true, false, false, false, "Both", 0, "S20_PartD_Line6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line6, an entry cell at index 36, 115 wide.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 36, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 269), new System.Drawing.Point(533, 257), true, false, false, false, "Both", 0, "S20_PartE_Line6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 37, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 269), new System.Drawing.Point(655, 257), true, false, false, false, "Both", 0, "S20_PartF_Line6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 38, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 285), new System.Drawing.Point(49, 274), true, false, false, false, "Both", 10, "sanUser17", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartB_Line7, an entry cell at (167, 285) with second Point (163, 274).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 39, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 285), new System.Drawing.Point(163, 274), true, false, false, false, "Both", 0, "S20_PartB_Line7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line7 is calculated by S20_4_S20_PartC_Line7_Script at index 40.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 40, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 285), new System.Drawing.Point(282, 274), false, false, false, true, "Both", 0, "S20_PartC_Line7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line7_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line7, an entry cell at (412, 285), with the usual entry flag pattern true,
            // false, false, false.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 41, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 285), new System.Drawing.Point(407, 274), true, false, false, false, "Both", 0, "S20_PartD_Line7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line7, an entry cell at (534, 285) and (533, 274).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 42, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 285), new System.Drawing.Point(533, 274), true, false, false, false, "Both", 0, "S20_PartE_Line7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 43, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 285), new System.Drawing.Point(655, 274), true, false, false, false, "Both", 0, "S20_PartF_Line7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 44, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 301), new System.Drawing.Point(49, 290), true, false, false, false, "Both", 10, "sanUser20", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartB_Line8, an entry cell at index 45, at (167, 301).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 45, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 301), new System.Drawing.Point(163, 290), true, false, false, false, "Both", 0, "S20_PartB_Line8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line8 is calculated by S20_4_S20_PartC_Line8_Script, 121 wide, ending at x
            // 407.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 46, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 301), new System.Drawing.Point(282, 290), false, false, false, true, "Both", 0, "S20_PartC_Line8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line8_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line8, an entry cell at (412, 301) and (407, 290).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 47, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 301), new System.Drawing.Point(407, 290), true, false, false, false, "Both", 0, "S20_PartD_Line8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line8, an entry cell at index 48.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 48, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 301), new System.Drawing.Point(533, 290), true, false, false, false, "Both", 0, "S20_PartE_Line8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 49, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 301), new System.Drawing.Point(655, 290), true, false, false, false, "Both", 0, "S20_PartF_Line8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // The last upper line starts with date cell sanUser23 at y 317. Its 16-pixel height
            // ends at 333, well above the lower block, which starts at y 432.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 50, true, new System.Drawing.Size(120, 16), new System.Drawing.Size(105, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(44, 317), new System.Drawing.Point(49, 306), true, false, false, false, "Both", 10, "sanUser23", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartB_Line9, an entry cell at (167, 317) and (163, 306), index 51.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 51, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(167, 317), new System.Drawing.Point(163, 306), true, false, false, false, "Both", 0, "S20_PartB_Line9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartC_Line9 is the ninth and last script bound in the PartC column:
            // S20_4_S20_PartC_Line9_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 52, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(286, 317), new System.Drawing.Point(282, 306), false, false, false, true, "Both", 0, "S20_PartC_Line9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartC_Line9_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartD_Line9, an entry cell at (412, 317), index 53.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 53, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(412, 317), new System.Drawing.Point(407, 306), true, false, false, false, "Both", 0, "S20_PartD_Line9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartE_Line9, an entry cell at (534, 317) and (533, 306).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 54, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(534, 317), new System.Drawing.Point(533, 306), true, false, false, false, "Both", 0, "S20_PartE_Line9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartF_Line9 closes the upper grid at index 55, which gives 54 cells across nine
            // lines.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 55, true, new System.Drawing.Size(112, 16), new System.Drawing.Size(112, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(659, 317), new System.Drawing.Point(655, 306), true, false, false, false, "Both", 0, "S20_PartF_Line9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 56, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 432), new System.Drawing.Point(59, 480), false, false, false, true, "Both", 0, "S20_PartG_Line1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line1_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line1 belongs to the only entry column of the lower block. It keeps the entry
            // flags, Far/Near alignment and CurrencyFormatter4, and its width of 115 ends at x
            // 321.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 57, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 432), new System.Drawing.Point(207, 480), true, false, false, false, "Both", 0, "S20_PartH_Line1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line1 is calculated at x 348, 27 pixels right of H's edge at 321. It uses
            // S20_4_S20_PartI_Line1_Script and ends at 469.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 58, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 432), new System.Drawing.Point(349, 480), false, false, false, true, "Both", 0, "S20_PartI_Line1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line1_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line1 is calculated at x 493, 24 pixels after I's edge at 469. It uses
            // S20_4_S20_PartJ_Line1_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 59, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 432), new System.Drawing.Point(494, 480), false, false, false, true, "Both", 0, "S20_PartJ_Line1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line1_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 60, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 432), new System.Drawing.Point(634, 480), false, false, false, true, "Both", 0, "S20_PartK_Line1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line1_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 61, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 448), new System.Drawing.Point(59, 498), false, false, false, true, "Both", 0, "S20_PartG_Line2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line2_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line2, an entry cell at (206, 448) and (207, 498), index 62.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 62, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 448), new System.Drawing.Point(207, 498), true, false, false, false, "Both", 0, "S20_PartH_Line2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line2 is calculated by S20_4_S20_PartI_Line2_Script at x 348.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 63, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 448), new System.Drawing.Point(349, 498), false, false, false, true, "Both", 0, "S20_PartI_Line2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line2_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line2 is calculated by S20_4_S20_PartJ_Line2_Script at x 493.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 64, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 448), new System.Drawing.Point(494, 498), false, false, false, true, "Both", 0, "S20_PartJ_Line2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line2_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Line2 is calculated by S20_4_S20_PartK_Line2_Script, at (638, 448) and (634,
            // 498).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 65, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 448), new System.Drawing.Point(634, 498), false, false, false, true, "Both", 0, "S20_PartK_Line2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line2_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 66, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 464), new System.Drawing.Point(59, 514), false, false, false, true, "Both", 0, "S20_PartG_Line3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line3_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line3, an entry cell at index 67, with Far/Near alignment and
            // CurrencyFormatter4.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 67, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 464), new System.Drawing.Point(207, 514), true, false, false, false, "Both", 0, "S20_PartH_Line3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line3 is calculated, at (348, 464) and (349, 514).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 68, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 464), new System.Drawing.Point(349, 514), false, false, false, true, "Both", 0, "S20_PartI_Line3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line3_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line3 is calculated, with the true, true pair after the name used by scripted
            // cells.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 69, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 464), new System.Drawing.Point(494, 514), false, false, false, true, "Both", 0, "S20_PartJ_Line3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line3_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 70, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 464), new System.Drawing.Point(634, 514), false, false, false, true, "Both", 0, "S20_PartK_Line3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line3_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 71, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 480), new System.Drawing.Point(59, 528), false, false, false, true, "Both", 0, "S20_PartG_Line4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line4_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line4, an entry cell at (206, 480) and (207, 528).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 72, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 480), new System.Drawing.Point(207, 528), true, false, false, false, "Both", 0, "S20_PartH_Line4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line4 is calculated by S20_4_S20_PartI_Line4_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 73, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 480), new System.Drawing.Point(349, 528), false, false, false, true, "Both", 0, "S20_PartI_Line4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line4_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line4 is calculated by S20_4_S20_PartJ_Line4_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 74, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 480), new System.Drawing.Point(494, 528), false, false, false, true, "Both", 0, "S20_PartJ_Line4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line4_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Line4 is calculated at index 75, ending at x 759.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 75, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 480), new System.Drawing.Point(634, 528), false, false, false, true, "Both", 0, "S20_PartK_Line4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line4_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 76, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 496), new System.Drawing.Point(59, 546), false, false, false, true, "Both", 0, "S20_PartG_Line5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line5_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line5, an entry cell at index 77.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 77, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 496), new System.Drawing.Point(207, 546), true, false, false, false, "Both", 0, "S20_PartH_Line5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line5 is calculated, at (348, 496) and (349, 546).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 78, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 496), new System.Drawing.Point(349, 546), false, false, false, true, "Both", 0, "S20_PartI_Line5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line5_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line5 is calculated, with CurrencyFormatter3 like every calculated currency
            // cell.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 79, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 496), new System.Drawing.Point(494, 546), false, false, false, true, "Both", 0, "S20_PartJ_Line5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line5_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 80, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 496), new System.Drawing.Point(634, 546), false, false, false, true, "Both", 0, "S20_PartK_Line5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line5_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 81, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 512), new System.Drawing.Point(59, 562), false, false, false, true, "Both", 0, "S20_PartG_Line6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line6_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line6, an entry cell at (206, 512), index 82.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 82, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 512), new System.Drawing.Point(207, 562), true, false, false, false, "Both", 0, "S20_PartH_Line6", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line6 is calculated by S20_4_S20_PartI_Line6_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 83, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 512), new System.Drawing.Point(349, 562), false, false, false, true, "Both", 0, "S20_PartI_Line6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line6_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line6 is calculated by S20_4_S20_PartJ_Line6_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 84, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 512), new System.Drawing.Point(494, 562), false, false, false, true, "Both", 0, "S20_PartJ_Line6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line6_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Line6 is calculated by S20_4_S20_PartK_Line6_Script, at index 85.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 85, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 512), new System.Drawing.Point(634, 562), false, false, false, true, "Both", 0, "S20_PartK_Line6", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line6_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 86, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 528), new System.Drawing.Point(59, 576), false, false, false, true, "Both", 0, "S20_PartG_Line7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line7_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line7, an entry cell at (206, 528) and (207, 576).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 87, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 528), new System.Drawing.Point(207, 576), true, false, false, false, "Both", 0, "S20_PartH_Line7", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line7 is calculated, at index 88.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 88, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 528), new System.Drawing.Point(349, 576), false, false, false, true, "Both", 0, "S20_PartI_Line7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line7_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line7 is calculated, at (493, 528) and (494, 576).
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 89, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 528), new System.Drawing.Point(494, 576), false, false, false, true, "Both", 0, "S20_PartJ_Line7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line7_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Line7 has a second y of 577, one below the 576 used by the other four cells of
            // this line. A line-wide move has to adjust it separately.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 90, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 528), new System.Drawing.Point(634, 577), false, false, false, true, "Both", 0, "S20_PartK_Line7", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line7_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 91, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 543), new System.Drawing.Point(634, 592), false, false, false, true, "Both", 0, "S20_PartK_Line8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line8_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartG_Line8 is calculated at (58, 544) and (59, 592), index 92. Its script is
            // S20_4_S20_PartG_Line8_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 92, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 544), new System.Drawing.Point(59, 592), false, false, false, true, "Both", 0, "S20_PartG_Line8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line8_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartI_Line8 is calculated by S20_4_S20_PartI_Line8_Script, index 93.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 93, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 544), new System.Drawing.Point(349, 592), false, false, false, true, "Both", 0, "S20_PartI_Line8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line8_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line8 is calculated by S20_4_S20_PartJ_Line8_Script, index 94.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 94, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 544), new System.Drawing.Point(494, 592), false, false, false, true, "Both", 0, "S20_PartJ_Line8", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line8_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 95, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 545), new System.Drawing.Point(207, 592), true, false, false, false, "Both", 0, "S20_PartH_Line8", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 96, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 560), new System.Drawing.Point(59, 609), false, false, false, true, "Both", 0, "S20_PartG_Line9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartG_Line9_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line9, an entry cell at (206, 560) and (207, 609), index 97.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 97, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 560), new System.Drawing.Point(207, 609), true, false, false, false, "Both", 0, "S20_PartH_Line9", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line9 is calculated by S20_4_S20_PartI_Line9_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 98, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 560), new System.Drawing.Point(349, 609), false, false, false, true, "Both", 0, "S20_PartI_Line9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line9_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line9 is calculated by S20_4_S20_PartJ_Line9_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 99, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 560), new System.Drawing.Point(494, 609), false, false, false, true, "Both", 0, "S20_PartJ_Line9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartJ_Line9_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Line9 is calculated by S20_4_S20_PartK_Line9_Script, at index 100.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 100, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 560), new System.Drawing.Point(634, 609), false, false, false, true, "Both", 0, "S20_PartK_Line9", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Line9_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartG_Line10 is typed CalculatedField but passes null for its script. The pair after
            // its name reads false, true instead of the true, true of scripted cells. Nothing in
            // this method binds a computation to it. PartJ_Line10 and PartK_Line10 share this
            // shape, while PartI_Line10 keeps a script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 101, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(58, 576), new System.Drawing.Point(59, 624), false, false, false, true, "Both", 0, "S20_PartG_Line10", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    null, DocElementType.CalculatedField
                    ),
                0
                );

            // PartH_Line10, the last entry cell of the lower block, at (206, 576) and (207, 624),
            // index 102.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 102, true, new System.Drawing.Size(115, 16), new System.Drawing.Size(115, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(206, 576), new System.Drawing.Point(207, 624), true, false, false, false, "Both", 0, "S20_PartH_Line10", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4),
                    null, DocElementType.UserEntryField
                    ),
                0
                );

            // PartI_Line10 is the only line-10 cell with a script (S20_4_S20_PartI_Line10_Script),
            // and it uses the usual true, true pair.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 103, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(348, 576), new System.Drawing.Point(349, 624), false, false, false, true, "Both", 0, "S20_PartI_Line10", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartI_Line10_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartJ_Line10 is calculated without a script and with the false, true pair, the same
            // shape as PartG_Line10.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 104, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(493, 576), new System.Drawing.Point(494, 624), false, false, false, true, "Both", 0, "S20_PartJ_Line10", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    null, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Line10 has the same unscripted calculated shape, at (638, 576) and (634, 624),
            // index 105.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 105, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 576), new System.Drawing.Point(634, 624), false, false, false, true, "Both", 0, "S20_PartK_Line10", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    null, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 106, false, new System.Drawing.Size(121, 16), new System.Drawing.Size(121, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(638, 592), new System.Drawing.Point(634, 672), false, false, false, true, "Both", 0, "S20_PartK_LineL", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_LineL_Script, DocElementType.CalculatedField
                    ),
                0
                );

            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 107, false, new System.Drawing.Size(101, 16), new System.Drawing.Size(101, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(674, 640), new System.Drawing.Point(666, 720), false, false, false, true, "Both", 0, "S20_PartK_LineM", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_LineM_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_LineN is at y 674, 34 below LineM, while its second y of 768 keeps a 48 step.
            // It is calculated by S20_4_S20_PartK_LineN_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 108, false, new System.Drawing.Size(101, 16), new System.Drawing.Size(101, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(674, 674), new System.Drawing.Point(666, 768), false, false, false, true, "Both", 0, "S20_PartK_LineN", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_LineN_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Field660 is at (674, 704), 30 below LineN, with second Point (666, 816), again
            // 48 lower. Its script is S20_4_S20_PartK_Field660_Script.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 109, false, new System.Drawing.Size(101, 16), new System.Drawing.Size(101, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(674, 704), new System.Drawing.Point(666, 816), false, false, false, true, "Both", 0, "S20_PartK_Field660", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Field660_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // PartK_Field665 is at (674, 736), 32 below Field660. Its second y of 859 is 43 lower.
            // At index 110 it is the last numbered currency cell on the page.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 110, false, new System.Drawing.Size(101, 16), new System.Drawing.Size(101, 16), BaseDocElement.DefaultFontCalcField, new System.Drawing.Point(674, 736), new System.Drawing.Point(666, 859), false, false, false, true, "Both", 0, "S20_PartK_Field665", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3),
                    S20_4.S20_4_S20_PartK_Field665_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // The second NullDocumentEx is named "PrintS20_5". It is 38 by 16 at (751, 1000) near
            // the bottom right and uses DefaultFormatter1 instead of the first one's
            // NumericFormatter2. It binds S20_4_PrintS20_5_Script, the delegate also given to the
            // first child, and like that child it takes no index.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new NullDocumentEx(document, documentEx, new System.Drawing.Size(38, 16), new System.Drawing.Point(751, 1000), "PrintS20_5", TaxFormats.DefaultFormatter1),
                    S20_4.S20_4_PrintS20_5_Script, DocElementType.FunctionField
                    ),
                0
                );

            // The last child, index 112, is a calculated text field using S20_4_seeCalc206_Script.
            // It differs from every other UserEntryFieldDocumentEx here: it uses TaxFonts.Font2 in
            // place of DefaultFontCalcField, has widths of 256 and 53, sets all four booleans
            // after the Points to false, and uses Center/Near alignment and TextFormatter2. Its
            // two Points, (281, 1026) and (605, 1007), lie far apart, unlike the few-pixel shifts
            // in the grids.
            documentEx.AddInnerElement(
                Com.Init(
                    view, new UserEntryFieldDocumentEx(document, documentEx, true, 112, false, new System.Drawing.Size(256, 16), new System.Drawing.Size(53, 16), TaxFonts.Font2, new System.Drawing.Point(281, 1026), new System.Drawing.Point(605, 1007), false, false, false, false, "Both", 0, "S20_4_12", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),
                    S20_4.S20_4_seeCalc206_Script, DocElementType.CalculatedField
                    ),
                0
                );

            // Returns the same TaxPageDocumentEx created at the top, now holding all 112 children
            // passed to AddInnerElement, each with 0 as the second argument.
            return documentEx;
        }
    }
}
