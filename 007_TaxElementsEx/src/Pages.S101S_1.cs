/*
 * Builds one printable page of a tax form as a tree of document elements and returns it to the
 * caller. The page is created first and carries two paint routines from S101S_1. Each field is
 * then created with that page as its parent, passed through Com.Init together with the view, an
 * optional script delegate and an element type, and added to the page in source order. Plain entry
 * fields get no delegate. Calculated fields and the single function field get a script from
 * S101S_1, so their values come from that class rather than from typing.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// 页面 
    /// </summary>
    internal sealed partial class Pages
    { 
        /// <summary>
        /// Gets the page from the document and parent element it is given, and uses the view only
        /// in the Com.Init call that wraps each child. It keeps no state between calls, so every
        /// call builds a new page with a full set of new field objects.
        /// </summary>
        public static IDocElement S101S_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {

            // Creates the page before any field, because every field constructor below takes this
            // page as its parent. The page is given the size 814 by 1054, the name "PrintS101_1"
            // (the same name the function field at the bottom uses), the key "S101S_1", and the
            // paint routines S101S_1_Paint and S101S_1_PaintFr.
            TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintS101_1", "S101S_1", ((string)("")), 0, ((string)("")), (0), ((string)("")), ((string)("")), ((string)("")), ((string)("")), (((string)(null))), (((string)(null))), S101S_1.S101S_1_Paint, S101S_1.S101S_1_PaintFr);

#region 
            // Each plain entry field passes the same Size twice and the same Point twice, has the
            // key "Both", right-aligns its text (StringAlignment.Far) with Near as the second
            // alignment, formats with CurrencyFormatter12, has no script delegate and is typed
            // UserEntryField. The small integer after the first true rises from entry to entry,
            // from 9 here to 104 on the last field. A new field should take a value that keeps
            // this order.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (9), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 142), new Point(323, 142), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2600")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // Fields in this top block alternate between two columns, x 323 and x 683, and move
            // down the page a little with each one (142, 158, 167, 182, ...). Changing a Point
            // here moves only where the field sits on the page; the key "S101L3660" is what
            // identifies it.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (12), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 158), new Point(683, 158), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3660")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (16), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 167), new Point(323, 167), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2620")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (18), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 182), new Point(683, 182), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3680")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (21), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 190), new Point(323, 190), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2680")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (24), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 206), new Point(683, 206), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3700")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // The x 323 column steps by about 24 units per row, here from 190 to 215. A field
            // inserted between these rows needs a y value in that gap so it does not overlap its
            // neighbours.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (28), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 215), new Point(323, 215), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2700")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (29), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 229), new Point(683, 229), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3740")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (34), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 239), new Point(323, 239), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2780")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (37), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 262), new Point(323, 262), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2860")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // This is the first calculated field. Compared with an entry field, the boolean after
            // the integer is false, the first of the four booleans after the Point pair is false,
            // the pair after the field key is true, the vertical alignment is Center, the
            // formatter is CurrencyFormatter2, and a ScriptExecuteDelegate bound to
            // S101S_1_S101L3849_Script is passed. The element is typed CalculatedField. The same
            // pattern marks every other field below that has a script.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (39), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 269), new Point(683, 269), false, false, false, false, ((string)("Both")), (0), ((string)("S101L3849")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3849_Script), DocElementType.CalculatedField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (41), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 286), new Point(323, 286), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2920")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (46), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 310), new Point(323, 310), true, false, false, true, ((string)("Both")), (0), ((string)("S101L2960")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // Unlike the calculated field above, the fourth boolean after the Point pair is true
            // here, as it is on the entry fields. The calculated fields differ from each other in
            // this one flag, so copy it from the field whose behaviour is wanted, not from the
            // nearest one.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (51), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(323, 334), new Point(323, 334), false, false, false, true, ((string)("Both")), (0), ((string)("S101L3139")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3139_Script), DocElementType.CalculatedField), 0);

            // From here on, the fields sit in a single column at x 321, with y going up by 24 per
            // row (401, 424, 448, 472, ...). This is a separate block from the x 323 and x 683
            // columns above.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (56), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 401), new Point(321, 401), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3140")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (58), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 424), new Point(321, 424), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3220")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (61), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 448), new Point(321, 448), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3240")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (64), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 472), new Point(321, 472), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3260")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (67), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 496), new Point(321, 496), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3262")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (70), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 520), new Point(321, 520), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3300")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (73), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 544), new Point(321, 544), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3320")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // This is a calculated field placed in the middle of the entry fields in its column.
            // Its script S101S_1_S101L3450_Script supplies the value, and it has the same flag
            // pattern as the calculated field keyed "S101L3139".
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (76), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 568), new Point(321, 568), false, false, false, true, ((string)("Both")), (0), ((string)("S101L3450")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3450_Script), DocElementType.CalculatedField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (79), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 592), new Point(321, 592), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3470")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // The step before this row is 40 (592 to 632) instead of 24, which leaves a gap above
            // this calculated field. Its flags match the one keyed "S101L3849": the fourth boolean
            // after the Point pair is false.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (82), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 632), new Point(321, 632), false, false, false, false, ((string)("Both")), (0), ((string)("S101L3499")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3499_Script), DocElementType.CalculatedField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (85), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 656), new Point(321, 656), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3500")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (88), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 680), new Point(321, 680), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3520")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (91), true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 704), new Point(321, 704), true, false, false, true, ((string)("Both")), (0), ((string)("S101L3540")), false, false, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Near, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter12), null, DocElementType.UserEntryField), 0);

            // This is the first of three calculated fields in a row. Each has its own script in
            // S101S_1 and sits at y 728, 752 and 792.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (94), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 728), new Point(321, 728), false, false, false, true, ((string)("Both")), (0), ((string)("S101L3600")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3600_Script), DocElementType.CalculatedField), 0);

            // This field has the same shape as the one above except that the fourth boolean after
            // the Point pair is false. Its value comes from S101S_1_S101L3620_Script.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (97), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 752), new Point(321, 752), false, false, false, false, ((string)("Both")), (0), ((string)("S101L3620")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3620_Script), DocElementType.CalculatedField), 0);

            // The 40-unit step from the row above again leaves a gap in the column before this
            // last currency field.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (100), false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(321, 792), new Point(321, 792), false, false, false, false, ((string)("Both")), (0), ((string)("S101L3640")), true, true, (0), (((string)(null))), (((string)(null))), StringAlignment.Far, StringAlignment.Center, ((string)("")), -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_S101L3640_Script), DocElementType.CalculatedField), 0);

            // The bottom calculated field breaks the column pattern. It is 416 wide, uses Font6,
            // is centred horizontally, formats with TextFormatter2 instead of a currency
            // formatter, passes its short argument as an explicit short cast, and sets the last
            // boolean to false where every field above has true. Its key "ashCalc290" does not
            // follow the "S101L" form, and its text comes from S101S_1_ashCalc290_Script.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, (104), false, new Size(416, 16), new Size(416, 16), TaxFonts.Font6, new Point(165, 1015), new Point(165, 1015), false, false, false, false, ((string)("Both")), ((short)(0)), ("ashCalc290"), true, true, (0), ((string)(null)), ((string)(null)), System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, ((string)("")), -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_ashCalc290_Script), DocElementType.CalculatedField), 0);

#endregion

#region  
            // This is the only element here that is not a UserEntryFieldDocumentEx. It is a
            // NullDocumentEx typed FunctionField and sits at y 1015, the same row as the wide text
            // field, starting at x 611. It carries the page's own name "PrintS101_1" and formats
            // with NumericFormatter2. Its value comes from S101S_1_PrintS101_1_Script.
            page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new Size(30, 16), new Point(611, 1015), "PrintS101_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S101S_1.S101S_1_PrintS101_1_Script), DocElementType.FunctionField), 0);
#endregion

            // The page is returned as an IDocElement after all 31 entry and calculated fields and
            // the function field have been added. The caller receives the page with all its
            // children already attached and does not need to add them itself.
            return page;
            
        }
    }
}
