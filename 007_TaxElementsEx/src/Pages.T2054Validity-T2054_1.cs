/*
 * Builds two tax-form pages as trees of document elements. One is a validity page of seven
 * checkboxes, each with its own script. The other is the T2054_1 page, which holds calculated
 * fields, user-entry fields, radio-button pairs and two function fields. Each method first creates
 * a TaxPageDocumentEx with a fixed size and two paint delegates. It then wraps every child in
 * Com.Init with the view, an optional script delegate and a DocElementType, adds it to the page,
 * and returns the page. The methods share no state, and each call builds fresh objects.
 */
namespace TaxElementsEx
{
    using ScriptInterface;
    using System.Drawing;
    using TaxElements;

    internal sealed partial class Pages
    {
        /// <summary>
        /// Functional handler for the T2054Validity page document - handles validity checkboxes
        /// </summary>
        /// <param name="document">Document object</param>
        /// <param name="parentDoc">Parent (frame) document object</param>
        /// <param name="view">View object</param>
        /// <returns>Constructed page document object</returns>
        public static IDocElement T2054Validity_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is created first because every child element receives it as its parent
            // argument. Where T2054_1 passes T2054Print, T2054.pdf and 1, this page passes null,
            // empty strings and zeros. Its header strings are plain "T2054 Validity" in both
            // positions.
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "T2054Validity", "", 0, "", 0, "T2054 Validity", "", "T2054 Validity", "", null, null, new PaintDelegate(T2054Validity.T2054Validity_Paint), new PaintDelegate(T2054Validity.T2054Validity_PaintFr));
            // Every checkbox follows one pattern: Com.Init gets the view, a delegate to the
            // T2054Validity script method whose suffix matches the box name, and
            // DocElementType.CheckBox. AddInnerElement then receives the wrapped element with 0,
            // the same value used for every child on both pages. When adding a box, keep the name
            // string and the delegate in step.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 2, false, new Size(21, 16), new Point(200, 31), new Point(200, 31), true, false, true, "Both", false, "T2054FileValid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054FileValid_Script), DocElementType.CheckBox), 0);
            // This box shares the row at y 31 with T2054FileValid, sitting at x 537 instead of
            // 200. Like every checkbox here, it passes the same point in both position arguments.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 4, false, new Size(21, 16), new Point(537, 31), new Point(537, 31), true, false, true, "Both", false, "T2054FileInvalid", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054FileInvalid_Script), DocElementType.CheckBox), 0);
            // The five field checkboxes stack in one column at x 48, each 24 units below the last:
            // 111, 135, 159, 183 and 207.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 8, false, new Size(21, 16), new Point(48, 111), new Point(48, 111), true, false, true, "Both", false, "T2054Field19Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054Field19Empty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 10, false, new Size(21, 16), new Point(48, 135), new Point(48, 135), true, false, true, "Both", false, "T2054Field22Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054Field22Empty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 12, false, new Size(21, 16), new Point(48, 159), new Point(48, 159), true, false, true, "Both", false, "T2054Field960Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054Field960Empty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 14, false, new Size(21, 16), new Point(48, 183), new Point(48, 183), true, false, true, "Both", false, "T2054Field961Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054Field961Empty_Script), DocElementType.CheckBox), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxPageDocumentEx, TaxFonts.Font2, 16, false, new Size(21, 16), new Point(48, 207), new Point(48, 207), true, false, true, "Both", false, "T2054Field963Empty", "", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054Validity.T2054Validity_T2054Field963Empty_Script), DocElementType.CheckBox), 0);
            // Only diagnostics registration depends on the document. With a null document the page
            // and all its checkboxes are still built and returned, just without registered
            // diagnostics.
            if (document != null)
            {
                // Diagnostics are registered under "T2054Validity", the same string passed to the
                // page constructor as the page name. A rename has to change both places to keep
                // them matched.
                document.ErrorManager.RegisterPageDiagnostics("T2054Validity", TaxDiagnostics.Diags_T2054Validity());
            }
            // The caller receives the fully populated page. Child elements reach it only through
            // the AddInnerElement calls above.
            return taxPageDocumentEx;
        }

        /// <summary>
        /// Functional handler for the T2054_1 page document - T2054 main form entry
        /// </summary>
        /// <param name="document">Document object</param>
        /// <param name="parentDoc">Parent (frame) document object</param>
        /// <param name="view">View object</param>
        /// <returns>Constructed page document object</returns>
        public static IDocElement T2054_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page uses the same 814 by 1054 size and 1056 value as the validity page. It also
            // names "T2054Print", which is the name of the function field added last. The two
            // paint delegates, T2054_1_Paint and T2054_1_PaintFr, are paired with the two header
            // strings "T2054" and "Associés".
            TaxPageDocumentEx taxPageDocumentEx = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "T2054Print", "T2054_1", "T2054.pdf", 1, "", 0, "T2054", "Associés", "T2054", "Associés", null, null, new PaintDelegate(T2054_1.T2054_1_Paint), new PaintDelegate(T2054_1.T2054_1_PaintFr));
            // Calculated fields pass false as the fifth argument and true, true after the name,
            // and carry a T2054_1 script delegate with DocElementType.CalculatedField. Each field
            // takes two sizes and two points, here 481 wide at (36, 568) and 449 wide at (36,
            // 548).
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 1, false, new Size(481, 16), new Size(449, 16), TaxFonts.Font2, new Point(36, 568), new Point(36, 548), false, false, false, false, "Both", 0, "T2054_002", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_T2054_002_Script), DocElementType.CalculatedField), 0);
            // This field uses FederalBusinessNumberFormatter2 and a centred first alignment. Its
            // second point (485, 132) lies far from its first (549, 568), unlike its neighbours,
            // whose two points differ only by 20 in y.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 2, false, new Size(145, 16), new Size(146, 16), TaxFonts.Font2, new Point(549, 568), new Point(485, 132), false, false, false, false, "Both", 9, "sanCalc112", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), new ScriptExecuteDelegate(T2054_1.T2054_1_sanCalc112_Script), DocElementType.CalculatedField), 0);
            // This field uses BaseDocElement.DefaultFontCalcField rather than a TaxFonts font. Its
            // second point moves from y 568 to 501.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 3, false, new Size(63, 16), new Size(60, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(726, 568), new Point(725, 501), false, false, false, false, "Both", 4, "sanCalc109", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_sanCalc109_Script), DocElementType.CalculatedField), 0);
            // The second row of calculated fields sits at y 600 and switches to TaxFonts.Font9.
            // Its widths differ between the two sizes, 298 against 514.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 4, false, new Size(298, 16), new Size(514, 16), TaxFonts.Font9, new Point(36, 600), new Point(36, 580), false, false, false, false, "Both", 0, "sanCalc445", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_sanCalc445_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 5, false, new Size(161, 16), new Size(161, 16), TaxFonts.Font9, new Point(356, 600), new Point(356, 580), false, false, false, false, "Both", 0, "seeCalc401", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_seeCalc401_Script), DocElementType.CalculatedField), 0);
            // seeCalc698 and seeCalc702 shift their second points to y 531, with x values that
            // differ from their first points.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 6, false, new Size(127, 16), new Size(127, 16), TaxFonts.Font9, new Point(531, 600), new Point(551, 531), false, false, false, false, "Both", 0, "seeCalc698", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_seeCalc698_Script), DocElementType.CalculatedField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 7, false, new Size(84, 16), new Size(107, 16), TaxFonts.Font9, new Point(698, 600), new Point(682, 531), false, false, false, false, "Both", 0, "seeCalc702", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_seeCalc702_Script), DocElementType.CalculatedField), 0);
            // User-entry fields reverse the calculated pattern: true as the fifth argument, true
            // as the first flag after the font, false, false after the name, a null script and
            // DocElementType.UserEntryField. This four-field row sits at y 632, with second points
            // 20 units higher.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 8, true, new Size(298, 16), new Size(541, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(36, 632), new Point(36, 612), true, false, false, false, "Both", 0, "T2054_019", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 9, true, new Size(164, 16), new Size(164, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(353, 632), new Point(353, 612), true, false, false, false, "Both", 0, "T2054_024", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // Unlike its row neighbours, T2054_022 passes 13 instead of 0 before its name and
            // formats with TelephoneFormatter1.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 10, true, new Size(132, 16), new Size(132, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(558, 632), new Point(558, 612), true, false, false, false, "Both", 13, "T2054_022", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 11, true, new Size(81, 16), new Size(81, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(701, 632), new Point(701, 612), true, false, false, false, "Both", 0, "T2054_023", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.UserEntryField), 0);
            // LineA and LineB are user-entered amounts using CurrencyFormatter1 with far
            // alignment, and sit 20 units apart at y 692 and 712. LineC below them is calculated
            // instead.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 12, true, new Size(81, 16), new Size(96, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(673, 692), new Point(668, 672), true, false, false, false, "Both", 0, "T2054_LineA", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 13, true, new Size(81, 16), new Size(96, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(673, 712), new Point(668, 692), true, false, false, false, "Both", 0, "T2054_LineB", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);
            // LineC follows the calculated pattern but uses CurrencyFormatter2 and a centred
            // second alignment. Its script, T2054_1_T2054_LineC_Script, produces its value, so it
            // has no user entry.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 14, false, new Size(81, 16), new Size(96, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(673, 736), new Point(668, 716), false, false, false, false, "Both", 0, "T2054_LineC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(T2054_1.T2054_1_T2054_LineC_Script), DocElementType.CalculatedField), 0);
            // The three date fields pass 8 before their name and use DateFormatter7. They are 128
            // and 96 wide and spaced 36 units apart at y 784, 820 and 856.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 15, true, new Size(128, 16), new Size(96, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(653, 784), new Point(653, 764), true, false, false, false, "Both", 8, "T2054_DividendDate", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 16, true, new Size(128, 16), new Size(96, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(653, 820), new Point(653, 800), true, false, false, false, "Both", 8, "T2054_DividendPaid", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), null, DocElementType.UserEntryField), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDocumentEx, true, 17, true, new Size(128, 16), new Size(96, 16), TaxElements.BaseDocElement.DefaultFontCalcField, new Point(653, 856), new Point(653, 836), true, false, false, false, "Both", 8, "T2054_140", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter7), null, DocElementType.UserEntryField), 0);
            // The election Yes and No buttons both pass the string "T2054_1", sit on the row at y
            // 888, and differ only in x position and name. Neither has a script.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxElements.BaseDocElement.DefaultFont, 18, "DisplayAndPrint", true, false, new Size(17, 17), new Point(670, 888), new Point(653, 867), "T2054_1", true, false, false, "T2054_ElectionYes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxElements.BaseDocElement.DefaultFont, 19, "DisplayAndPrint", true, false, new Size(17, 17), new Point(734, 888), new Point(717, 867), "T2054_1", true, false, false, "T2054_ElectionNo", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The CDA Yes and No buttons both pass "T2054_2" instead of "T2054_1", sit on the row
            // at y 929, and have second points at y 84.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxElements.BaseDocElement.DefaultFont, 20, "DisplayAndPrint", true, false, new Size(17, 17), new Point(670, 929), new Point(654, 84), "T2054_2", true, false, false, "T2054_2CDAYes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxPageDocumentEx, TaxElements.BaseDocElement.DefaultFont, 21, "DisplayAndPrint", true, false, new Size(17, 17), new Point(734, 929), new Point(720, 84), "T2054_2", true, false, false, "T2054_2CDANo", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // A 20 by 20 page function field at (713, 991) runs
            // T2054_1_seePageFunctionField40_Script and is typed DocElementType.PageFunctionField.
            // It is the only child here built with PageFunctionDocumentEx.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDocumentEx, new Size(20, 20), new Point(713, 991), "seePageFunctionField40", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_seePageFunctionField40_Script), DocElementType.PageFunctionField), 0);
            // The last child is a NullDocumentEx named "T2054Print", the same string the page
            // constructor received. It runs T2054_1_T2054Print_Script as a
            // DocElementType.FunctionField and sits beside the page function field on the row at y
            // 991.
            taxPageDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDocumentEx, new Size(25, 16), new Point(764, 991), "T2054Print", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T2054_1.T2054_1_T2054Print_Script), DocElementType.FunctionField), 0);
            // Unlike the validity page, no diagnostics are registered before returning. The page
            // is handed back whether or not document is null.
            return taxPageDocumentEx;
        }
    }
}
