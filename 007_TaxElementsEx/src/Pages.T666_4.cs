/*
 * Builds the print variant of page T666.4 as a page object with 49 child elements attached to it.
 * Each child is built with a literal size, position and formatter, passed to Com.Init together
 * with the view, an optional script delegate from the T666_4 class and a DocElementType, and then
 * added through page.AddInnerElement with a second argument of 0. Elements with no delegate are
 * all typed UserEntryField. Elements that carry a T666_4 script are CalculatedField or
 * FunctionField, except BCSRED_AssitanceCap, which has a script but is typed UserEntryField. The
 * method builds nothing lazily: every element is attached before the page is returned.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Tax Print T666.4 (page)
        /// print-variant
        /// </summary>
        public static IDocElement T666_4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            #region Page
            // The page is created first because every element below receives it as its parent and
            // is then added to it. The name "PrintT666_4" passed here is reused as the key of the
            // last element on the page. The two PaintDelegate arguments hand the T666_4_Paint and
            // T666_4_PaintFr methods to the page, so the page's own drawing stays in the T666_4
            // class. The other arguments are fixed literals: a Size of 814 by 1054, the number
            // 1056, the page identifiers "T666_4" and "T666.pdf", the number 4, and empty strings,
            // zeros and nulls.
            TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "PrintT666_4", "T666_4", "T666.pdf", 4, "", 0, "", "", "", "", null, null, new PaintDelegate(T666_4.T666_4_Paint), new PaintDelegate(T666_4.T666_4_PaintFr));
            #endregion

            #region Fields

            #region Line 1

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 1, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(112, 352), new Point(112, 348), true, false, false, false, "Both", 0, "BCSRED_Part10Line700_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 2, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(404, 352), new Point(404, 348), true, false, false, false, "Both", 0, "BCSRED_Part10Line710_1", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // The CC field of each line is read-only in the sense that the user does not type into
            // it. Its value comes from its own T666_4 script delegate, it is marked
            // CalculatedField, and it uses TaxFonts.Font2 and CurrencyFormatter3. The entry fields
            // instead use DefaultFontCalcField and CurrencyFormatter4. The key ends in _1 to match
            // the row, and each of the five rows has a separate script method.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 3, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(632, 352), new Point(632, 348), false, false, false, true, "Both", 0, "BCSRED_Part10LineCC_1", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineCC_1_Script), DocElementType.CalculatedField), 0);

            #endregion

            #region Line 2

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 4, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(112, 368), new Point(112, 364), true, false, false, false, "Both", 0, "BCSRED_Part10Line700_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 5, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(404, 368), new Point(404, 364), true, false, false, false, "Both", 0, "BCSRED_Part10Line710_2", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // Each CC row gets a distinct script, T666_4_BCSRED_Part10LineCC_2_Script here. Adding
            // a sixth line therefore needs a new key, a new index and a new script method in
            // T666_4, not only a new position.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 6, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(632, 368), new Point(632, 364), false, false, false, true, "Both", 0, "BCSRED_Part10LineCC_2", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineCC_2_Script), DocElementType.CalculatedField), 0);

            #endregion

            #region Line 3

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(112, 384), new Point(112, 379), true, false, false, false, "Both", 0, "BCSRED_Part10Line700_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 8, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(404, 384), new Point(404, 379), true, false, false, false, "Both", 0, "BCSRED_Part10Line710_3", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 9, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(632, 384), new Point(632, 380), false, false, false, true, "Both", 0, "BCSRED_Part10LineCC_3", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineCC_3_Script), DocElementType.CalculatedField), 0);

            #endregion

            #region Line 4

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 10, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(112, 400), new Point(112, 396), true, false, false, false, "Both", 0, "BCSRED_Part10Line700_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 11, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(404, 400), new Point(404, 396), true, false, false, false, "Both", 0, "BCSRED_Part10Line710_4", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 12, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(632, 400), new Point(632, 396), false, false, false, true, "Both", 0, "BCSRED_Part10LineCC_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineCC_4_Script), DocElementType.CalculatedField), 0);

            #endregion

            #region Line 5

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 13, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(112, 417), new Point(112, 413), true, false, false, false, "Both", 0, "BCSRED_Part10Line700_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 14, true, new Size(100, 16), new Size(100, 16), BaseDocElement.DefaultFontCalcField, new Point(404, 417), new Point(404, 413), true, false, false, false, "Both", 0, "BCSRED_Part10Line710_5", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // This is the last of the per-row CC scripts. The DD, EE and FF fields below are
            // single fields with their own scripts, not further rows of this pattern.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 15, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(632, 417), new Point(632, 413), false, false, false, true, "Both", 0, "BCSRED_Part10LineCC_5", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineCC_5_Script),DocElementType.CalculatedField), 0);

            #endregion

            #region DD-FF Column

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 16, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(632, 432), new Point(676, 432), false, false, false, true, "Both", 0, "BCSRED_Part10LineDD", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineDD_Script), DocElementType.CalculatedField), 0);
            // EE carries the string "T666_2.BCSRED_Part5LineSub" in the position where most fields
            // pass an empty string. The string follows the same page-dot-field form as this page's
            // own names, such as T666_4 and BCSRED_.... Its value is computed by
            // T666_4_BCSRED_Part10LineEE_Script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 17, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(676, 460), new Point(676, 451), false, false, false, true, "Both", 0, "BCSRED_Part10LineEE", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T666_2.BCSRED_Part5LineSub", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineEE_Script), DocElementType.CalculatedField), 0);
            // FF takes the same slot with "T661_4.S32Line380". The fields keyed
            // BCSRED_Total_Current and seeCalc538 on the next lines pass the same string, so one
            // reference is shared by three fields.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 18, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(676, 500), new Point(676, 472), false, false, false, true, "Both", 0, "BCSRED_Part10LineFF", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Part10LineFF_Script), DocElementType.CalculatedField), 0);

            #endregion


            #region Fields 19-21

            // From here down, fields come in pairs on the same y. The first of each pair sits at x
            // 540 (keys mostly ending in Current) and the second at x 670 or 671 (keys ending in
            // Cap, Capital or a seeCalc name). BCSRED_Total_Current and its partner seeCalc538 are
            // both scripted calculated fields at y 588.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 19, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(540, 588), new Point(542, 632), false, true, false, true, "Both", 0, "BCSRED_Total_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Total_Current_Script), DocElementType.CalculatedField), 0);
            // seeCalc538 is one unit wider (89) than its neighbours. It is also one of the fields
            // that pass true in the third-from-last boolean, as do the Cap entry fields further
            // down. Its value comes from T666_4_seeCalc538_Script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 20, false, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 588), new Point(675, 588), false, true, false, true, "Both", 0, "seeCalc538", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_4.S32Line380", -1, -1, false, false, true, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_seeCalc538_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 21, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(540, 616), new Point(542, 664), false, true, false, true, "Both", 0, "BCSRED_TransferredCurrent", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line544", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_TransferredCurrent_Script), DocElementType.CalculatedField), 0);
            #endregion

            #region Fields 22-24

            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 22, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(670, 616), new Point(676, 616), false, true, false, true, "Both", 0, "seeCalc838", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line544", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_seeCalc838_Script), DocElementType.CalculatedField), 0);
            // BCSRED_AssistanceCurrent (with "Assistance" spelled in full) is a calculated field
            // tied to "T661_5.S32Line502". The entry field BCSRED_AssitanceCurrent added further
            // down is a different key, so the two values are stored apart.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 23, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(540, 640), new Point(542, 688), false, true, false, true, "Both", 0, "BCSRED_AssistanceCurrent", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line502", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_AssistanceCurrent_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 24, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(670, 640), new Point(676, 640), false, true, false, true, "Both", 0, "seeCalc839", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line502", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_seeCalc839_Script), DocElementType.CalculatedField), 0);
            #endregion

            #region Fields 25-28

            // Both subtotal fields at y 663 and 664 pass an empty string in the reference slot and
            // false in the second boolean, where the fields around them pass true. Their values
            // come only from their scripts.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 25, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(540, 663), new Point(542, 708), false, false, false, true, "Both", 0, "BCSRED_Subtotal_Current", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Subtotal_Current_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 26, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(670, 664), new Point(676, 664), false, false, false, true, "Both", 0, "BCSRED_Subtotal_Cap", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Subtotal_Cap_Script), DocElementType.CalculatedField), 0);
            // The pair at y 688, BCSRED_TransferredTOCurrent and BCSRED_TransferredTOCap, both
            // reference "T661_5.S32Line508". Each has its own script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 27, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(540, 688), new Point(542, 740), false, true, false, true, "Both", 0, "BCSRED_TransferredTOCurrent", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line508", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_TransferredTOCurrent_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 28, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(670, 688), new Point(676, 688), false, true, false, true, "Both", 0, "BCSRED_TransferredTOCap", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "T661_5.S32Line508", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_TransferredTOCap_Script), DocElementType.CalculatedField), 0);
            #endregion

            #region Fields 29-32
            // Fields 29 to 42 switch back to user entry. Each x 540 field is an editable Current
            // value with DefaultFontCalcField and CurrencyFormatter4. Each x 670 partner is an
            // editable Cap value with TaxFonts.Font2, width 89 and CurrencyFormatter6. Rows start
            // at y 720 and run down to 892.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 29, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 720), new Point(542, 760), true, false, false, false, "Both", 0, "BCSRED_AssitanceCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            // BCSRED_AssitanceCap is typed UserEntryField yet also gets
            // T666_4_BCSRED_AssitanceCap_Script. Its flags also differ from the other Cap entries:
            // it passes true where they pass false, just before the second false. Changes to this
            // field should therefore be checked against both the entry path and the script.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 30, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 720), new Point(676, 720), true, false, false, false, "Both", 0, "BCSRED_AssitanceCap", true, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_AssitanceCap_Script), DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 31, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 744), new Point(542, 780), true, false, false, false, "Both", 0, "BCSRED_OutsideCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 32, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 748), new Point(585, 283), true, false, false, false, "Both", 0, "BCSRED_OutsideCap", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
            #endregion

            #region Fields 33-34
            // BCSRED_NOPermanentCurrent and BCSRED_NOPermanentCap sit at y 772. Their second
            // points are (542, 804) and (585, 323).
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 33, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 772), new Point(542, 804), true, false, false, false, "Both", 0, "BCSRED_NOPermanentCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 34, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 772), new Point(585, 323), true, false, false, false, "Both", 0, "BCSRED_NOPermanentCap", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
            #endregion

            #region Fields 35-36
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 35, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 800), new Point(542, 828), true, false, false, false, "Both", 0, "BCSRED_SupplierCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 36, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 800), new Point(676, 720), true, false, false, false, "Both", 0, "BCSRED_SupplierCap", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
            #endregion

            #region Fields 37-38
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 37, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 828), new Point(542, 848), true, false, false, false, "Both", 0, "BCSRED_OutsidePayCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 38, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 828), new Point(676, 720), true, false, false, false, "Both", 0, "BCSRED_OutsidePayCap", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
            #endregion

            #region Fields 39-40
            // The row spacing is not uniform. It steps by 28, 28 and 36 between 800, 828 and 864,
            // and then by 28 to 892, so any new row has to be placed by hand.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 39, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 864), new Point(542, 872), true, false, false, false, "Both", 0, "BCSRED_OutsideProxyCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 40, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 864), new Point(676, 720), true, false, false, false, "Both", 0, "BCSRED_OutsideProxyCap", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
            #endregion

            #region Fields 41-42
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 41, true, new Size(88, 16), new Size(88, 16), BaseDocElement.DefaultFontCalcField, new Point(540, 892), new Point(542, 896), true, false, false, false, "Both", 0, "BCSRED_PermanentProxyCurrent", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, DocElementType.UserEntryField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 42, true, new Size(89, 16), new Size(89, 16), TaxFonts.Font2, new Point(670, 892), new Point(676, 720), true, false, false, false, "Both", 0, "BCSRED_PermanentProxyCap", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter6), null, DocElementType.UserEntryField), 0);
            #endregion

            #region Fields 43-44
            // BCSRED_ExpensesCurrent and BCSRED_ExpensesCapital at y 920 return to scripted
            // calculated fields. They use Font2 and CurrencyFormatter3 and pass an empty reference
            // string.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 43, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(540, 920), new Point(542, 955), false, false, false, true, "Both", 0, "BCSRED_ExpensesCurrent", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_ExpensesCurrent_Script), DocElementType.CalculatedField), 0);
            // The key here ends in Capital rather than Cap, and the second Point (586, 371) does
            // not follow the first (671, 920).
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 44, false, new Size(88, 16), new Size(88, 16), TaxFonts.Font2, new Point(671, 920), new Point(586, 371), false, false, false, true, "Both", 0, "BCSRED_ExpensesCapital", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_ExpensesCapital_Script), DocElementType.CalculatedField), 0);

            #endregion

            #region Fields 45-48

            // The NullDocumentEx elements are built from only the document, the page, a size, a
            // point, a key and a formatter. They carry no index or flags and are typed
            // FunctionField, and each one's value comes from its T666_4 script. The two Subtotal1
            // elements pair up like the fields above, at (540, 944) and (671, 948).
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(88, 16), new Point(540, 944), "BCSRED_Subtotal1_Current", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Subtotal1_Current_Script), DocElementType.FunctionField), 0);
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(88, 16), new Point(671, 948), "BCSRED_Subtotal1_Cap", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T666_4.T666_4_BCSRED_Subtotal1_Cap_Script), DocElementType.FunctionField), 0);
            // BCSredCurPro is the only element with PercentFormatter11, and it is narrow at 27
            // wide, placed at (657, 971). Its value is produced by T666_4_BCSredCurPro_Script.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(27, 16), new Point(657, 971), "BCSredCurPro", TaxFormats.PercentFormatter11), new ScriptExecuteDelegate(T666_4.T666_4_BCSredCurPro_Script), DocElementType.FunctionField), 0);
            // seeCalc536 is a wide field (196) near the foot of the page at x 339. It is the only
            // field with TextFormatter2, and it passes StringAlignment.Center first where the
            // money fields pass Far. Its index is 48, not 45, because the three NullDocumentEx
            // elements before it take no index.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 48, false, new Size(196, 16), new Size(196, 16), TaxFonts.Font2, new Point(339, 1026), new Point(337, 1019), false, false, false, false, "Both", 0, "seeCalc536", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(T666_4.T666_4_seeCalc536_Script), DocElementType.CalculatedField), 0);

            #endregion

            // The last element reuses the name "PrintT666_4" that was given to the page
            // constructor, here as a 28-wide FunctionField at (765, 1026).
            // T666_4_PrintT666_4_Script supplies its value.
            page.AddInnerElement(Com.Init(view, new NullDocumentEx(document, page, new Size(28, 16), new Point(765, 1026), "PrintT666_4", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T666_4.T666_4_PrintT666_4_Script), DocElementType.FunctionField), 0);
            #endregion

            // The page is returned as IDocElement with all 49 elements already attached. The
            // caller receives a complete tree and does not add the fields itself.
            return page;
        }
    }
}
