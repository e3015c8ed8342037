/*
 * Builds one page of a fill-in document as a tree of elements and returns its root. S6_4_Func
 * creates a TaxPageDocumentEx, then creates each field with that page as parent, passes it through
 * Com.Init with the view, a script delegate from S6_4 (or null) and an element kind, and adds the
 * result to the page. Fields that take typed-in values get no script and the UserEntryField kind.
 * Computed fields get a script and the CalculatedField kind, and a single NullDocumentEx gets the
 * FunctionField kind. When a document is supplied, the page's diagnostics are registered under the
 * key "S6_4" before the page is returned.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        #region PageS6_4

        /// <summary>
        /// Every element is built against the same document and parented to js_Page1, so the
        /// returned page owns the whole subtree; parentDoc is used only by the page itself, and
        /// view only by the Com.Init calls.
        /// </summary>
        public static IDocElement S6_4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The two PaintDelegate arguments wire S6_4.S6_4_Paint and S6_4.S6_4_PaintFr to the
            // page. "PrintS6_4" is the same name the NullDocumentEx below is built with, and
            // "S6_4" is the key used for diagnostics at the end.
            TaxPageDocumentEx js_Page1 = new TaxPageDocumentEx(document, parentDoc, true, false, new System.Drawing.Size(814, 1054), 1056, "PrintS6_4", "S6_4", "", 0, "", 0, "", "", "", "", null, "87000005", new PaintDelegate(S6_4.S6_4_Paint), new PaintDelegate(S6_4.S6_4_PaintFr));
            // Fields from here on share an 81 by 16 size, with the same value given for both Size
            // and both Point arguments. The integer after the first true rises with each field (5,
            // 13, 18 … 72) in creation order. This first field is the only one set in
            // TaxFonts.Font39.
            UserEntryFieldDocumentEx js_Page1_UEF1 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 5, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font39, new Point(669, 68), new Point(669, 68), false, false, false, true, "Both", 0, "S6_2_164", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            // The value Com.Init returns is what the page stores, so an element is only added
            // after its script and kind have been attached. Every AddInnerElement call in this
            // method passes 0 as its second argument.
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF1, S6_4.S6_4_S6_2_164_Script, DocElementType.CalculatedField), 0);

            // In input fields like this one, the fifth argument and the first of the bool trio
            // after the Point pair are true, and the pair of bools after the name string are
            // false. Calculated fields flip all three, and inputs use CurrencyFormatter4 with Near
            // vertical alignment where calculated fields use CurrencyFormatter7 with Center.
            UserEntryFieldDocumentEx js_Page1_UEF2 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 13, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(551, 193), new Point(551, 193), true, false, false, true, "Both", 0, "S6Line895", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4);
            // A null script goes with every UserEntryField kind in this method, so no computed
            // value is attached to these inputs.
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF2, null, DocElementType.UserEntryField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF3 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 18, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(551, 238), new Point(551, 238), true, false, false, true, "Both", 0, "S6Line896", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF3, null, DocElementType.UserEntryField), 0);

            // Calculated fields sit at x = 669 and inputs mostly at x = 551 or 516, so the two
            // kinds form separate columns. Changing a script delegate here changes which S6_4
            // method fills the field.
            UserEntryFieldDocumentEx js_Page1_UEF4 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 20, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 262), new Point(669, 262), false, false, false, true, "Both", 0, "S6_2_175", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF4, S6_4.S6_4_S6_2_175_Script, DocElementType.CalculatedField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF5 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 23, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 286), new Point(669, 286), false, false, false, true, "Both", 0, "S6LineT", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF5, S6_4.S6_4_S6LineT_Script, DocElementType.CalculatedField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF6 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 30, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(551, 355), new Point(551, 355), true, false, false, true, "Both", 0, "S6Line897", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF6, null, DocElementType.UserEntryField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF7 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 34, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(551, 379), new Point(551, 379), true, false, false, true, "Both", 0, "S6Line898", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF7, null, DocElementType.UserEntryField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF8 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 36, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 403), new Point(669, 403), false, false, false, true, "Both", 0, "S6LineQ", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF8, S6_4.S6_4_S6LineQ_Script, DocElementType.CalculatedField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF9 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 40, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 440), new Point(669, 440), false, false, false, true, "Both", 0, "S6Line899", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF9, S6_4.S6_4_S6Line899_Script, DocElementType.CalculatedField), 0);

            // The "Sub" inputs sit at x = 516, to the left of the calculated field on nearly the
            // same row: S6Line899Sub at y = 441 beside S6Line899 at y = 440, and S6Line901Sub at
            // 518 beside S6Line901 at 517.
            UserEntryFieldDocumentEx js_Page1_UEF10 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 41, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(516, 441), new Point(516, 441), true, false, false, true, "Both", 0, "S6Line899Sub", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF10, null, DocElementType.UserEntryField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF11 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 44, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 464), new Point(669, 464), false, false, false, true, "Both", 0, "S6_4LineN", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF11, S6_4.S6_4_S6_4LineN_Script, DocElementType.CalculatedField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF12 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 48, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 517), new Point(669, 517), false, false, false, true, "Both", 0, "S6Line901", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF12, S6_4.S6_4_S6Line901_Script, DocElementType.CalculatedField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF13 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 49, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(516, 518), new Point(516, 518), true, false, false, true, "Both", 0, "S6Line901Sub", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter4);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF13, null, DocElementType.UserEntryField), 0);

            // The bool just before "Both" is false here, as it is for S6_4LineP, CapitalLosses and
            // sanCalc13, while every other field passes true.
            UserEntryFieldDocumentEx js_Page1_UEF14 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 51, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 541), new Point(669, 541), false, false, false, false, "Both", 0, "S6_2_177", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF14, S6_4.S6_4_S6_2_177_Script, DocElementType.CalculatedField), 0);

            // This input sits in the x = 669 column with Center alignment, unlike the other
            // inputs, and it alone uses CurrencyFormatter17.
            UserEntryFieldDocumentEx js_Page1_UEF15 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 56, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 565), new Point(669, 565), true, false, false, true, "Both", 0, "S6Line902", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter17);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF15, null, DocElementType.UserEntryField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF16 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 58, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 589), new Point(669, 589), false, false, false, false, "Both", 0, "S6_4LineP", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter7);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF16, S6_4.S6_4_S6_4LineP_Script, DocElementType.CalculatedField), 0);

            // CapitalLosses uses NumericFormatter2 rather than a currency formatter, and
            // NetCapitalGains below uses CurrencyFormatter2, so their text differs from the
            // CurrencyFormatter7 fields around them.
            UserEntryFieldDocumentEx js_Page1_UEF17 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 62, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 647), new Point(669, 647), false, false, false, false, "Both", 0, "CapitalLosses", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.NumericFormatter2);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF17, S6_4.S6_4_CapitalLosses_Script, DocElementType.CalculatedField), 0);

            UserEntryFieldDocumentEx js_Page1_UEF18 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 66, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(669, 704), new Point(669, 704), false, false, false, true, "Both", 0, "NetCapitalGains", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF18, S6_4.S6_4_NetCapitalGains_Script, DocElementType.CalculatedField), 0);

            // A 30 by 25 element near the bottom right corner at (776, 1008) of the 814 by 1054
            // page. It takes no font, alignment or field-number arguments, only size, position,
            // the "PrintS6_4" name and a formatter.
            NullDocumentEx js_Page1_Null1 = new NullDocumentEx(document, js_Page1 as IDocElement, new Size(30, 25), new Point(776, 1008), "PrintS6_4", TaxFormats.NumericFormatter2);
            // This is the only element added with the FunctionField kind; its script is
            // S6_4_PrintS6_4_Script.
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_Null1, S6_4.S6_4_PrintS6_4_Script, DocElementType.FunctionField), 0);

            // A wider 231 by 16 text field in Font6 at (302, 1017), near the foot of the page. It
            // is centred horizontally and formatted with TextFormatter2, and the last bool before
            // the formatter is false here, while it is true for every other field.
            UserEntryFieldDocumentEx js_Page1_UEF19 = new UserEntryFieldDocumentEx(document, js_Page1 as IDocElement, true, 72, false, new Size(231, 16), new Size(231, 16), TaxFonts.Font6, new Point(302, 1017), new Point(302, 1017), false, false, false, false, "Both", 0, "sanCalc13", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2);
            js_Page1.AddInnerElement(Com.Init(view, js_Page1_UEF19, S6_4.S6_4_sanCalc13_Script, DocElementType.CalculatedField), 0);

            // All elements above are built even when document is null; only the diagnostics
            // registration is skipped, so ErrorManager is never read through a null document.
            if (document != null)
            {
                // The key "S6_4" matches the string passed to the page constructor, and
                // TaxDiagnostics.Diags_S6_4() is called only on this branch.
                document.ErrorManager.RegisterPageDiagnostics("S6_4", TaxDiagnostics.Diags_S6_4());
            }
            // The page is returned as IDocElement, so a caller reaches the fields only through the
            // page that holds them.
            return js_Page1;
        }
        #endregion
    }
}
