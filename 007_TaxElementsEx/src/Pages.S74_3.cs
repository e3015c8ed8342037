/*
 * Builds one form page as a tree of elements and returns it. A page object is created with its
 * size, identifying strings and two paint callbacks, then thirteen fields, two grouped radio
 * buttons and one function element are attached to it. Each child is built, passed through
 * Com.Init with the view, an optional script callback and an element-type tag, and then added to
 * the page. Every child gets the page both as a constructor argument and through AddInnerElement.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Arguments pass straight through: document and view reach every child, while parentDoc is
        /// used only as the page's own parent.
        /// </summary>
        public static TaxElements.IDocElement S74_3_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // The page must exist first because each child constructor below takes it as its
            // parent. The paint delegates S74_3_Paint and S74_3_PaintFr are bound here at
            // construction. The string "S74_Print3" given here also names the function element
            // added last.
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S74_Print3", "S74_3", "S74E.pdf", 3, "", 0, "S74", "", "S74", "", null, null, new TaxElements.PaintDelegate(S74_3.S74_3_Paint), new TaxElements.PaintDelegate(S74_3.S74_3_PaintFr));
            // Computed fields share one pattern: Com.Init gets the field's own S74_3 script and
            // the CalculatedField tag, and the dotted reference string (here "ID.Line950") is not
            // empty. The number after the first true rises by one per field, from 1 here to 15 on
            // the last field.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, false, new Size(201, 16), new Size(201, 16), TaxFonts.Font2, new Point(73, 136), new Point(76, 128), false, false, false, false, "Both", 0, "S74Line200", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line200_Script), TaxElements.DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(195, 16), new Size(195, 16), TaxFonts.Font2, new Point(341, 136), new Point(344, 128), false, false, false, false, "Both", 0, "S74Line201", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line201_Script), TaxElements.DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(145, 16), new Size(145, 16), TaxFonts.Font2, new Point(609, 136), new Point(612, 128), false, false, false, false, "Both", 0, "S74Line202", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line202_Script), TaxElements.DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font27, new Point(57, 276), new Point(60, 256), false, false, false, false, "Both", 0, "S74Line203", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line203_Script), TaxElements.DocElementType.CalculatedField), 0);
            // This field differs from its neighbours in three ways: it is aligned near instead of
            // centred, it has 12 in the slot that holds 0 elsewhere, and it has true in the fourth
            // boolean after the points.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(131, 16), new Size(131, 16), TaxFonts.Font27, new Point(642, 276), new Point(645, 256), false, false, false, true, "Both", 12, "S74Line204", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line204_Script), TaxElements.DocElementType.CalculatedField), 0);
            // Both radio buttons share the group name "S74Line300" and are told apart by the names
            // "S74Line300Yes" and "S74Line300No". Their boolean pairs (true, false) and (false,
            // true) are swapped. This Yes button passes a null script.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(677, 408), new Point(676, 415), "S74Line300", true, false, false, "S74Line300Yes", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton), 0);
            // Only the No button carries a script, so any calculation tied to this choice runs
            // from S74_3_S74Line300No_Script.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 7, "DisplayAndPrint", false, true, new Size(16, 16), new Point(729, 408), new Point(730, 415), "S74Line300", false, false, false, "S74Line300No", null, null, TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line300No_Script), TaxElements.DocElementType.RadioButton), 0);
            // Plain entry fields pass a null script, are tagged UserEntryField, have an empty
            // reference string and use NumericFormatter3. Their flags are true after the index and
            // after the points, and false false where the computed fields have true true.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 460), new Point(683, 468), true, false, false, false, "Both", 0, "S74Line305", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, TaxElements.DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 488), new Point(683, 496), true, false, false, false, "Both", 0, "S74Line310", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, TaxElements.DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 516), new Point(683, 524), false, false, false, true, "Both", 0, "S74Line315", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "CTITC_WS_1.WgaeTaxRate", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line315_Script), TaxElements.DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 624), new Point(683, 632), true, false, false, false, "Both", 0, "S74Line320", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, TaxElements.DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 664), new Point(683, 672), true, false, false, false, "Both", 0, "S74Line325", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, TaxElements.DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 692), new Point(683, 700), false, false, false, true, "Both", 0, "S74Line330", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "CTITC_WS_1.ApprenticeTaxRate", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line330_Script), TaxElements.DocElementType.CalculatedField), 0);
            // This computed field references "S74_5.S74_855" yet is formatted as a number, not as
            // currency.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 728), new Point(683, 736), false, false, false, true, "Both", 0, "S74Line335", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "S74_5.S74_855", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line335_Script), TaxElements.DocElementType.CalculatedField), 0);
            // S74Line340 is the only computed field with an empty reference string, so it relies
            // on S74_3_S74Line340_Script alone.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(684, 756), new Point(683, 764), false, false, false, true, "Both", 0, "S74Line340", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74Line340_Script), TaxElements.DocElementType.CalculatedField), 0);
            // The last child is a NullDocumentEx tagged FunctionField and named like the page's
            // print identifier. S74_3_S74_Print3_Script supplies its value, and NumericFormatter2
            // formats it.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(30, 16), new Point(737, 995), "S74_Print3", TaxFormats.NumericFormatter2), new TaxElements.ScriptExecuteDelegate(S74_3.S74_3_S74_Print3_Script), TaxElements.DocElementType.FunctionField), 0);
            // The returned page already holds all sixteen children, each added with 0 as the
            // second AddInnerElement argument.
            return taxPageDocumentEx;
        }
    }
}
