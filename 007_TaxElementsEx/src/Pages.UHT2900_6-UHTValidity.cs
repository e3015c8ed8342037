/*
 * Builds two form pages for the document model. Each builder constructs a TaxPageDocumentEx with a
 * fixed size and two paint callbacks, then attaches child elements one at a time. Every child is
 * created with the document and the new page as its parent, then passed through Com.Init with the
 * view, an optional script delegate and an element type. It is then added with AddInnerElement,
 * whose second argument is 0 in every call. After the children are added, each builder registers
 * that page's diagnostics with the document's error manager, but only when a document is supplied,
 * and returns the page as an IDocElement.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Assembles the UHT2900_6 page from a fixed list of function, radio-button, entry and
        /// calculated fields; the caller supplies the document, the parent element and the view
        /// that every child is initialised with.
        /// </summary>
        public static IDocElement UHT2900_6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is 814 by 1054 and passes 1056 as a further size value. Its first string,
            // UHT_6Print, is the same name given to the last function field below. The two PDF
            // names end in E and F and both pair with 6. UHT2900_6_Paint and UHT2900_6_PaintFr are
            // supplied as the two paint delegates.
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "UHT_6Print", "UHT2900_6", "UHT2900E.pdf", 6, "UHT2900F.pdf", 6, "", "", "", "", null, null, new TaxElements.PaintDelegate(UHT2900_6.UHT2900_6_Paint), new TaxElements.PaintDelegate(UHT2900_6.UHT2900_6_PaintFr));
            // The two leading NullDocumentEx entries carry only a script and are typed
            // FunctionField; their 25 by 16 boxes hold no entry control, so their work is whatever
            // their scripts do when executed.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(658, 157), "checkExemption605No", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_checkExemption605No_Script), DocElementType.FunctionField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(775, 184), "checkExemption705", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_checkExemption705_Script), DocElementType.FunctionField), 0);
            // Both radio buttons receive the same string UHT_FMV beside their own names
            // UHT_Box705Yes and UHT_Box705No. They pass no script, so any selection logic lives
            // outside these lines.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 3, "DisplayAndPrint", true, false, new Size(16, 16), new Point(661, 200), new Point(665, 200), "UHT_FMV", true, false, false, "UHT_Box705Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 4, "DisplayAndPrint", true, false, new Size(16, 16), new Point(725, 200), new Point(729, 200), "UHT_FMV", true, false, false, "UHT_Box705No", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Plain entry fields like UHT_Box715 pass null as the script and are typed
            // UserEntryField. They also pass true in the fifth and tenth argument positions, where
            // the calculated fields below pass false.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, true, new Size(81, 16), new Size(85, 16), BaseDocElement.DefaultFontCalcField, new Point(660, 228), new Point(660, 228), true, false, false, false, "Both", 0, "UHT_Box715", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // UHT_Box720 differs from the other entry fields by using DateFormatter1, passing 8
            // where currency fields pass 0, and supplying two date strings in the pair of
            // positions the currency fields leave null.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, true, new Size(127, 16), new Size(127, 16), BaseDocElement.DefaultFontCalcField, new Point(653, 256), new Point(657, 260), true, false, false, false, "Both", 8, "UHT_Box720", false, false, 0, "2022/01/01", "2023/04/30", StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), null, DocElementType.UserEntryField), 0);
            // UHT_Box8A through UHT_Box375 are CalculatedField entries, each bound to its own
            // script in UHT2900_6. They pass true for the two booleans after the field name, where
            // entry fields pass false. Their display and print points differ vertically, for
            // example 380 versus 404 here.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(661, 380), new Point(661, 404), false, false, false, false, "Both", 0, "UHT_Box8A", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_Box8A_Script), DocElementType.CalculatedField), 0);
            // UHT_Box8B is narrower than its neighbours and uses PercentWithoutSignFormatter2, so
            // its script's result is shown as a percentage rather than currency.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, false, new Size(35, 16), new Size(42, 16), BaseDocElement.DefaultFontCalcField, new Point(658, 408), new Point(658, 436), false, false, false, false, "Both", 0, "UHT_Box8B", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.PercentWithoutSignFormatter2), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_Box8B_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(661, 432), new Point(661, 464), false, false, false, false, "Both", 0, "UHT_Box8C", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_Box8C_Script), DocElementType.CalculatedField), 0);
            // UHT_Box375Sub sits at x 473, left of the column at 661 used by UHT_Box375. It is
            // computed by a separate script rather than derived inside UHT_Box375's delegate here.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, false, new Size(81, 16), new Size(87, 16), BaseDocElement.DefaultFontCalcField, new Point(473, 464), new Point(473, 496), false, false, false, false, "Both", 0, "UHT_Box375Sub", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_Box375Sub_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, false, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(661, 464), new Point(661, 496), false, false, false, false, "Both", 0, "UHT_Box375", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_Box375_Script), DocElementType.CalculatedField), 0);
            // UHT_Box400 returns to the entry-field pattern: null script, CurrencyFormatter1 and
            // the true flags used by UHT_Box715.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, true, new Size(81, 16), new Size(81, 16), BaseDocElement.DefaultFontCalcField, new Point(661, 488), new Point(661, 524), true, false, false, false, "Both", 0, "UHT_Box400", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // The two text entries use TextFormatter1. UHT_Box961 has a narrower second size (220
            // versus 250) and a shifted second point, so its two renderings differ in width and
            // position.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, true, new Size(280, 16), new Size(280, 16), BaseDocElement.DefaultFontCalcField, new Point(66, 652), new Point(66, 666), true, false, false, false, "Both", 0, "UHT_Box960", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, true, new Size(250, 16), new Size(220, 16), BaseDocElement.DefaultFontCalcField, new Point(443, 652), new Point(507, 666), true, false, false, false, "Both", 0, "UHT_Box961", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // UHT_Box963 is typed UserEntryField yet still carries a script, the only entry field
            // here that does. It uses TaxFonts.Font9, DateFormatter2 and 8, and supplies only the
            // second of the two date strings.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, true, new Size(128, 17), new Size(128, 17), TaxFonts.Font9, new Point(469, 703), new Point(522, 715), true, false, false, false, "Both", 8, "UHT_Box963", true, false, 0, null, "2050/12/31", StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_Box963_Script), DocElementType.UserEntryField), 0);
            // This function field takes the name already passed to the page constructor, so the
            // page and its print script refer to the same field name.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(775, 1025), "UHT_6Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHT2900_6.UHT2900_6_UHT_6Print_Script), DocElementType.FunctionField), 0);
            // When document is null the page is still built and returned, but no diagnostics are
            // registered for UHT2900_6.
            if (document != null) { document.ErrorManager.RegisterPageDiagnostics("UHT2900_6", TaxDiagnostics.Diags_UHT2900_6()); }
            return taxPageDocumentEx;
        }
        /// <summary>
        /// Assembles the UHTValidity page, a column of script-driven check boxes followed by a
        /// print function field, using the same construction pattern as UHT2900_6_Func.
        /// </summary>
        public static IDocElement UHTValidity_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is 814 by 548 and still passes 1056. Both PDF names are empty with 0 in
            // place of a page index. The literal Underused housing tax appears in two of the
            // string positions, each followed by an empty string.
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 548), 1056, "UHTValidity_1Print", "UHTValidity", "", 0, "", 0, "Underused housing tax", "", "Underused housing tax", "", null, null, new TaxElements.PaintDelegate(UHTValidity.UHTValidity_Paint), new TaxElements.PaintDelegate(UHTValidity.UHTValidity_PaintFr));
            // Every check box on this page has its own script in UHTValidity and starts with false
            // in the argument before its name. The first nine use TaxFonts.Font2 and pass true in
            // the position after the two points.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 2, false, new Size(21, 16), new Point(264, 24), new Point(264, 24), true, false, true, "Both", false, "UHTFileValid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTFileValid_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 4, false, new Size(21, 16), new Point(479, 24), new Point(479, 24), true, false, true, "Both", false, "UHT2900FileInvalid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHT2900FileInvalid_Script), DocElementType.CheckBox), 0);
            // From UHTField10Empty onward the boxes stack at x 77. Their y values mostly step by
            // 24 (111, 135, 159), with wider gaps where the next row is lower, such as 159 to 198.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 7, false, new Size(21, 16), new Point(77, 111), new Point(77, 111), true, false, true, "Both", false, "UHTField10Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTField10Empty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 9, false, new Size(21, 16), new Point(77, 135), new Point(77, 135), true, false, true, "Both", false, "UHTField105Answered", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTField105Answered_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 11, false, new Size(21, 16), new Point(77, 159), new Point(77, 159), true, false, true, "Both", false, "UHTField115Invalid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTField115Invalid_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 13, false, new Size(21, 16), new Point(77, 198), new Point(77, 198), true, false, true, "Both", false, "UHTField125Invalid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTField125Invalid_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 15, false, new Size(21, 16), new Point(77, 237), new Point(77, 237), true, false, true, "Both", false, "UHTAddressInvalid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTAddressInvalid_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 17, false, new Size(21, 16), new Point(77, 277), new Point(77, 277), true, false, true, "Both", false, "UHTPropertyTypeEmpty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTPropertyTypeEmpty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 19, false, new Size(21, 16), new Point(77, 301), new Point(77, 301), true, false, true, "Both", false, "UHTField260Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTField260Empty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 21, false, new Size(21, 16), new Point(77, 325), new Point(77, 325), true, false, true, "Both", false, "UHTOwnerTypeEmpty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTOwnerTypeEmpty_Script), DocElementType.CheckBox), 0);
            // Starting with checkPercentage, the boxes switch to BaseDocElement.DefaultFont and
            // pass false where the first nine pass true. Everything else about their construction
            // stays the same.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 23, false, new Size(21, 16), new Point(77, 349), new Point(77, 349), true, false, false, "Both", false, "checkPercentage", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_checkPercentage_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 25, false, new Size(21, 16), new Point(77, 373), new Point(77, 373), true, false, false, "Both", false, "Part3Unapplicable", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_Part3Unapplicable_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 27, false, new Size(21, 16), new Point(77, 397), new Point(77, 397), true, false, false, "Both", false, "Part4Unapplicable", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_Part4Unapplicable_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 29, false, new Size(21, 16), new Point(77, 421), new Point(77, 421), true, false, false, "Both", false, "Part5and6BothClaimed", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_Part5and6BothClaimed_Script), DocElementType.CheckBox), 0);
            // Only2023 sits 40 below the previous box (421 to 461) rather than 24. Its integer 31
            // continues the odd sequence used by the five boxes that start with checkPercentage.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, BaseDocElement.DefaultFont, 31, false, new Size(21, 16), new Point(77, 461), new Point(77, 461), true, false, false, "Both", false, "Only2023", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_Only2023_Script), DocElementType.CheckBox), 0);
            // As on the other page, the closing function field reuses the name UHTValidity_1Print
            // given to the page constructor, and its script is the page's last child.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(773, 493), "UHTValidity_1Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(UHTValidity.UHTValidity_UHTValidity_1Print_Script), DocElementType.FunctionField), 0);
            // Diagnostics for UHTValidity are registered only when a document exists; the returned
            // page is the same either way.
            if (document != null) { document.ErrorManager.RegisterPageDiagnostics("UHTValidity", TaxDiagnostics.Diags_UHTValidity()); }
            return taxPageDocumentEx;
        }
    }
}
