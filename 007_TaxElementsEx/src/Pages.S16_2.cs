/*
 * Builds the S16_2 tax page: S16_2_Func creates a TaxPageDocumentEx with English and French titles
 * and two paint delegates from S16_2, attaches every field, and returns the page. Each field is
 * built with the document and the new page as its parent. It is then passed through Com.Init
 * together with the view, the S16_2 script delegate or delegates that compute it, and an element
 * type, and is added to the page. Values are worked out by those S16_2 scripts; this method only
 * fixes each field's name, type, position, size, font, alignment and formatter.
 */
using System.Drawing;
using System.Drawing.Printing;

using ScriptInterface;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {

        /// <summary>
        /// Creates the S16_2 document page.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="parentDoc">The parent doc.</param>
        /// <param name="view">The view.</param>
        /// <returns>IDocElement.</returns>
        public static IDocElement S16_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page carries a title pair for each language and two paint delegates, S16_2_Paint
            // and S16_2_PaintFr, one per language. The Size 814 by 1054 encloses every child
            // position below. The farthest field, the text box at x 293 and y 1016, ends at x 537
            // (293 + 244) and y 1032 (1016 + 16), both inside the page. The empty strings, zero
            // counts and null arguments are passed as they stand.
            TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(814, 1054), 1056, "S16_2_24", "S16_2", "", 0, "", 0, "S16 Patronage 2", "A16 Ristournes 2", "S16 Patronage 2", "A16 Ristournes 2", null, null, new TaxElements.PaintDelegate(S16_2.S16_2_Paint), new TaxElements.PaintDelegate(S16_2.S16_2_PaintFr));
            // This is the only PageFunctionField on the page: a 30 by 16 box at (1, 5) in the left
            // margin, formatted with NumericFormatter2 and computed by S16_2_S16_2_16_Script. Like
            // every element here, it is wrapped by Com.Init with the view and added with 0 as the
            // second argument of AddInnerElement.
            page.AddInnerElement(Com.Init(view,new PageFunctionDocumentEx(document, page, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 5), "S16_2_16", true, TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_16_Script), TaxElements.DocElementType.PageFunctionField), 0);
            // Two NullDocumentEx elements of type FunctionField follow in the same 30-pixel margin
            // column, at y 22 and y 39 below the page function. They take no font or alignment,
            // only a size, a position, a name, a numeric formatter and a script.
            page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 22), "Patronage", TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_Patronage_Script), TaxElements.DocElementType.FunctionField), 0);
            // The name string S16_2_24 is identical to the first name passed to the page
            // constructor above.
            page.AddInnerElement(Com.Init(view,new NullDocumentEx(document, page, new System.Drawing.Size(30, 16), new System.Drawing.Point(1, 39), "S16_2_24", TaxFormats.NumericFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_24_Script), TaxElements.DocElementType.FunctionField), 0);
            // Three ScriptLabel headers sit on one line at y 39 to 40. They are placed at x 49,
            // 534 and 688 and aligned Near, Center and Far, giving left, middle and right. Each
            // label has separate English and French sizes, positions and format strings, and {0}
            // is filled from its script's result. The same delegate is passed twice, once per
            // language. Here the French box is wider, 112 against 93, to hold its longer prefix.
            page.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, page, new System.Drawing.Size(93, 15), new System.Drawing.Size(112, 15), TaxFonts.Font2, false, new System.Drawing.Point(49, 39), new System.Drawing.Point(49, 39), true, "S16_2_25", "{0}", "Raison sociale : {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_25_Script),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_25_Script),TaxElements.DocElementType.ScriptLabel), 0);
            // English shows "BN: {0}" and French "NE : {0}"; the French box is 49 wide against 46
            // in English.
            page.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, page, new System.Drawing.Size(46, 15), new System.Drawing.Size(49, 15), TaxFonts.Font2, false, new System.Drawing.Point(534, 40), new System.Drawing.Point(534, 40), true, "S16_2_26", "BN: {0}", "NE : {0}", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_26_Script),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_26_Script),TaxElements.DocElementType.ScriptLabel), 0);
            // Far alignment makes this header's text end at the right edge of its box. The English
            // box, 78 wide, is larger than the French one at 67.
            page.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, page, new System.Drawing.Size(78, 15), new System.Drawing.Size(67, 15), TaxFonts.Font2, false, new System.Drawing.Point(688, 40), new System.Drawing.Point(688, 40), true, "S16_2_27", "Year end: {0}", "Année : {0}", System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_27_Script),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_27_Script),TaxElements.DocElementType.ScriptLabel), 0);
            // Every remaining element is a UserEntryFieldDocumentEx. Up to the final text field,
            // they are 81 by 16, use Font2, are right-aligned (Far) and are placed in one of two
            // columns, x 528 or x 670. All but two are CalculatedField instances filled by their
            // S16_2 script. The integer argument rises from 13 here to 84 on the last field, in
            // the same order the fields are added.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 13, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 142), new System.Drawing.Point(670, 142), false, false, false, true, "Both", EntryLineType.NONE, "PatronageK", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_PatronageK_Script), TaxElements.DocElementType.CalculatedField), 0);
            // The x 528 column starts here; its fields at y 246, 270 and 294 then step down 24
            // pixels each. PatronageK, above, sits alone in the x 670 column at y 142.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 18, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 206), new System.Drawing.Point(528, 206), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_2", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_2_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16_2_3 is calculated like its neighbours, 40 pixels below S16_2_2 and 24 pixels
            // above S16_2_4.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 22, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 246), new System.Drawing.Point(528, 246), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_3", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_3_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 24, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 270), new System.Drawing.Point(528, 270), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_4", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_4_Script), TaxElements.DocElementType.CalculatedField), 0);
            // PatronageO closes the first x 528 group. The next field moves back to the x 670
            // column at y 318.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 28, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 294), new System.Drawing.Point(528, 294), false, false, false, true, "Both", EntryLineType.NONE, "PatronageO", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_PatronageO_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16Line113 is a calculated field that sits directly above the two user-entry fields
            // in the same right column.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 32, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 318), new System.Drawing.Point(670, 318), false, false, false, true, "Both", EntryLineType.NONE, "S16Line113", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16Line113_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16Line114 and the next field are the only user-entry fields on the page: their
            // script argument is null and their type is UserEntryField. Their constructor flags
            // differ from the calculated ones. The boolean after the integer and the one after the
            // position pair are true. The two flags after the name are false. Vertical alignment
            // is Near instead of Center, and CurrencyFormatter1 replaces CurrencyFormatter2.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 38, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 367), new System.Drawing.Point(670, 367), true, false, false, true, "Both", EntryLineType.NONE, "S16Line114", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),null, TaxElements.DocElementType.UserEntryField), 0);
            // S16_2_8 is entered directly, 24 pixels below S16Line114 in the same x 670 column,
            // with the same flag pattern.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 40, true, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 391), new System.Drawing.Point(670, 391), true, false, false, true, "Both", EntryLineType.NONE, "S16_2_8", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1),null, TaxElements.DocElementType.UserEntryField), 0);
            // Calculated fields resume with S16_2_9 in the right column. The next three, S16_2_10
            // to S16_2_12, return to x 528 in 24-pixel steps from y 438: 438, 462 and 486.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 45, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 415), new System.Drawing.Point(670, 415), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_9", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_9_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 47, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 438), new System.Drawing.Point(528, 438), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_10", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_10_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 50, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 462), new System.Drawing.Point(528, 462), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_11", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_11_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16_2_12 is the last field of the x 528 column on this page.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 54, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(528, 486), new System.Drawing.Point(528, 486), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_12", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_12_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16_2_13 shares y 486 with S16_2_12, so the two columns show their values side by
            // side on one row.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 56, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 486), new System.Drawing.Point(670, 486), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_13", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_13_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16Line115 and S16Line116 sit lower in the right column, at y 526 and 576, 50 pixels
            // apart.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 59, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 526), new System.Drawing.Point(670, 526), false, false, false, true, "Both", EntryLineType.NONE, "S16Line115", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16Line115_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16Line116 is followed by a gap of 117 pixels before the next field at y 693.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 64, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 576), new System.Drawing.Point(670, 576), false, false, false, true, "Both", EntryLineType.NONE, "S16Line116", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16Line116_Script), TaxElements.DocElementType.CalculatedField), 0);
            // A further run in the right column, from y 693 to 802, holds S16_2_18 through
            // S16_2_21 and CFPatronage, each computed by its own script.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 69, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 693), new System.Drawing.Point(670, 693), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_18", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_18_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16_2_19 sits 23 pixels below S16_2_18, and S16_2_20 follows 40 pixels lower.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 72, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 716), new System.Drawing.Point(670, 716), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_19", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_19_Script), TaxElements.DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 75, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 756), new System.Drawing.Point(670, 756), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_20", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_20_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S16_2_21 and CFPatronage are 22 pixels apart, the closest vertical spacing in this
            // column.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 78, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 780), new System.Drawing.Point(670, 780), false, false, false, true, "Both", EntryLineType.NONE, "S16_2_21", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_21_Script), TaxElements.DocElementType.CalculatedField), 0);
            // CFPatronage is the last currency field added to the page.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 81, false, new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(670, 802), new System.Drawing.Point(670, 802), false, false, false, true, "Both", EntryLineType.NONE, "CFPatronage", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_CFPatronage_Script), TaxElements.DocElementType.CalculatedField), 0);
            // The last field is the only text field: 244 wide, centred horizontally at x 293 near
            // the bottom at y 1016, using Font6 and TextFormatter2. Its flag before "Both" is
            // false where the currency fields pass true, and its final boolean is false where
            // every currency field passes true.
            page.AddInnerElement(Com.Init(view,new UserEntryFieldDocumentEx(document, page, true, 84, false, new System.Drawing.Size(244, 16), new System.Drawing.Size(244, 16), TaxFonts.Font6, new System.Drawing.Point(293, 1016), new System.Drawing.Point(293, 1016), false, false, false, false, "Both", EntryLineType.NONE, "S16_2_23", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2),new ScriptExecuteDelegate(S16_2.S16_2_S16_2_23_Script), TaxElements.DocElementType.CalculatedField), 0);
            // The page is returned with all of its elements already attached.
            return page;
        }
    }
}
