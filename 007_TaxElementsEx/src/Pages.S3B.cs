/*
 * Builds the S3B tax page and returns it: one TaxPageDocumentEx is created first, then every child
 * field is added to it in a fixed sequence through element.AddInnerElement. Each child is wrapped
 * by Com.Init with the view, a script delegate from the S3B class or null, and a DocElementType
 * tag. The children form a column of line fields, narrow function fields near the left margin, a
 * five-row payee table with column totals, and a lower block of line fields, each with rep* or
 * S3BLine* companions. Diagnostics for "S3B" are registered on the document only after all
 * children exist, and only when document is not null.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal partial class Pages
    {
        /// <summary>
        /// Pages.S3B
        /// </summary>
        public static IDocElement S3B_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page must exist before any child, because every child constructor takes it as
            // its parent argument. Size(816, 1054) is the area the children's Points fall on: the
            // largest x used below is 809 and the largest y is 1018. The first name string,
            // "S3B_143", is also given to a function field near the bottom at (629, 988), so a
            // search for that name finds both. The title strings come as English/French pairs
            // passed twice, and the paint delegates pair S3B.S3B_Paint with S3B.S3B_PaintFr in the
            // same order.
            TaxPageDocumentEx element = new TaxPageDocumentEx(document, parentDoc, true, false, new Size (816, 1054), 1056, "S3B_143", "S3B", "T2S3E.pdf", 3, "", 0, "S3B Div-Paid", "A3B Div-payées", "S3B Div-Paid", "A3B Div-payées", null, null, new PaintDelegate(S3B.S3B_Paint), new PaintDelegate(S3B.S3B_PaintFr));

            // Page.S3B
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 5), "S3B_1",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_1_Script), TaxElements.DocElementType.FunctionField));
            // S3B_1 above and S3B_4 and S3B_5 here are 30×16 NullDocumentEx function fields at x =
            // 1, each driven by its S3B script delegate. The user types nothing into them.
            // Counting these three as positions 1 to 3 in call order explains why the first
            // UserEntryFieldDocumentEx below passes 4. Through S3Line458, the number that entry
            // fields and radio buttons pass matches their 1-based position among all children
            // added so far.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 25), "S3B_4",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_4_Script), TaxElements.DocElementType.FunctionField));
            // S3B_5 sits at (1, 59), 34 pixels below S3B_4 at (1, 25). Its formatter,
            // NumericFormatter2, is the one most margin function fields on this page use.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 59), "S3B_5",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_5_Script), TaxElements.DocElementType.FunctionField));
            // This starts the right-hand column of line fields at x = 675, each 81×16 in
            // TaxFonts.Font2. Among the currency fields here, a CalculatedField passes false after
            // its number, true/true after its name, Center as its second alignment and
            // CurrencyFormatter3, and it always has a script. A plain UserEntryField passes true,
            // false/false, Near and CurrencyFormatter4 with a null delegate. Keep these slots
            // consistent when changing a field's role.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 4, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 112), new System.Drawing.Point(675, 112), false, false, false, true, "Both",(Int16)0, "S3Line2E", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line2E_Script), TaxElements.DocElementType.CalculatedField));
            // S3Line2F is entered by the user and has a null delegate, so no S3B script computes
            // it. It sits 24 pixels below S3Line2E (136 − 112) and passes 5 because it is the
            // fifth child added.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 5, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 136), new System.Drawing.Point(675, 136), true, false, false, true, "Both",(Int16)0, "S3Line2F", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // One of two PageFunctionDocumentEx children; the other is Func_Validyearend2. Both
            // are 34×16, pass false after their name and are tagged PageFunctionField rather than
            // FunctionField. At x = 781, 781 + 34 = 815 keeps it just inside the 816-pixel page
            // width. Because it is added between S3Line2F and S3Line2G it takes position 6, which
            // is why S3Line2G passes 7.
            element.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, element,
                new Size(34, 16),
                new System.Drawing.Point(781 , 155), "ValidBNFuncS3B", false,
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_ValidBNFuncS3B_Script), TaxElements.DocElementType.PageFunctionField));
            // S3Line2G is a calculated line in the same column, placed 32 pixels below S3Line2F.
            // Like every CalculatedField here, it gets its value from its S3B script.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 7, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 168), new System.Drawing.Point(675, 168), false, false, false, true, "Both",(Int16)0, "S3Line2G", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line2G_Script), TaxElements.DocElementType.CalculatedField));
            // S3Line2H is calculated and sits at y = 212, a 44-pixel gap below S3Line2G at 168,
            // which is wider than the 24 to 32 pixel steps above.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 8, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 212), new System.Drawing.Point(675, 212), false, false, false, true, "Both",(Int16)0, "S3Line2H", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line2H_Script), TaxElements.DocElementType.CalculatedField));
            // S3Line2I is the second user-entered line in this column. Like S3Line2F, it passes a
            // null delegate and uses CurrencyFormatter4 with Near as its second alignment.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 236), new System.Drawing.Point(675, 236), true, false, false, true, "Both",(Int16)0, "S3Line2I", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // S3BYendError is a function field at (789, 266) that uses DefaultFormatter1 instead
            // of NumericFormatter2. It shares that formatter with S3BYendError1 to S3BYendError5,
            // S3BEligibleDividend and BlankS3B. It takes position 10, so S3Line2J below passes 11.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(789 , 266), "S3BYendError",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BYendError_Script), TaxElements.DocElementType.FunctionField));
            // S3Line2J is the last calculated line of the upper column. It also ends the upper
            // column of line fields, which resumes at S3Line450 below.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 11, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 268), new System.Drawing.Point(675, 268), false, false, false, true, "Both",(Int16)0, "S3Line2J", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line2J_Script), TaxElements.DocElementType.CalculatedField));
            // Invalid_BN sits at (791, 303) on the right margin. It has no number suffix, unlike
            // the Invalid_BN1 to Invalid_BN5 fields that follow at x = 1.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(791 , 303), "Invalid_BN",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Invalid_BN_Script), TaxElements.DocElementType.FunctionField));
            // This starts interleaved per-row checks for payee rows 1 to 5. Invalid_BNn sits at x
            // = 1, payeen_Valid at x = 39 and S3BYendErrorn at x = 71, each with its own script.
            // The payee and year-end fields step down 16 pixels at a time (366, 382, 398, 414,
            // 430), the same step as the payee table at y = 512 to 576. Invalid_BN2 to Invalid_BN5
            // fall at 383, 401, 417 and 433. The suffix n matches that of Payeen and PayeeBNn.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 366), "Invalid_BN1",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Invalid_BN1_Script), TaxElements.DocElementType.FunctionField));
            // payee1_Valid shares y = 366 with Invalid_BN1. Its x = 39 places it clear of the
            // 30-pixel-wide field at x = 1, since 1 + 30 = 31.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(39 , 366), "payee1_Valid",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_payee1_Valid_Script), TaxElements.DocElementType.FunctionField));
            // S3BYendError1 uses DefaultFormatter1 like the unnumbered S3BYendError. At x = 71 it
            // starts 2 pixels after payee1_Valid ends (39 + 30 = 69).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(71 , 366), "S3BYendError1",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BYendError1_Script), TaxElements.DocElementType.FunctionField));
            // The row-2 checks begin with payee2_Valid at y = 382, 16 below row 1. Its Invalid_BN2
            // partner is added later, after S3BYendError2.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(39 , 382), "payee2_Valid",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_payee2_Valid_Script), TaxElements.DocElementType.FunctionField));
            // S3BYendError2 pairs with payee2_Valid on y = 382, using the same x = 71 slot as
            // S3BYendError1.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(71 , 382), "S3BYendError2",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BYendError2_Script), TaxElements.DocElementType.FunctionField));
            // Invalid_BN2 is added after both row-2 fields, so the insertion order here is not
            // strictly grouped by row. Changing that order shifts the position count that the
            // entry-field numbers below follow.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 383), "Invalid_BN2",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Invalid_BN2_Script), TaxElements.DocElementType.FunctionField));
            // payee3_Valid is the row-3 check at (39, 398).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(39 , 398), "payee3_Valid",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_payee3_Valid_Script), TaxElements.DocElementType.FunctionField));
            // S3BYendError3 is the row-3 year-end check at (71, 398).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(71 , 398), "S3BYendError3",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BYendError3_Script), TaxElements.DocElementType.FunctionField));
            // Invalid_BN3 is at (1, 401), 18 pixels below Invalid_BN2.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 401), "Invalid_BN3",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Invalid_BN3_Script), TaxElements.DocElementType.FunctionField));
            // S3ColumnD1 is a right-margin function field at (780, 410), inserted among the row
            // checks. It takes position 22 in the count.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(780 , 410), "S3ColumnD1",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3ColumnD1_Script), TaxElements.DocElementType.FunctionField));
            // payee4_Valid is the row-4 check at (39, 414).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(39 , 414), "payee4_Valid",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_payee4_Valid_Script), TaxElements.DocElementType.FunctionField));
            // S3BYendError4 is the row-4 year-end check at (71, 414).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(71 , 414), "S3BYendError4",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BYendError4_Script), TaxElements.DocElementType.FunctionField));
            // Invalid_BN4 is at (1, 417).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 417), "Invalid_BN4",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Invalid_BN4_Script), TaxElements.DocElementType.FunctionField));
            // payee5_Valid is the row-5 check at (39, 430), the last of the payeen_Valid series.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(39 , 430), "payee5_Valid",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_payee5_Valid_Script), TaxElements.DocElementType.FunctionField));
            // S3BYendError5 is the row-5 year-end check at (71, 430).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(71 , 430), "S3BYendError5",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BYendError5_Script), TaxElements.DocElementType.FunctionField));
            // Invalid_BN5 is at (1, 433) and closes the per-row check block. It is position 28 in
            // the count.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 433), "Invalid_BN5",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Invalid_BN5_Script), TaxElements.DocElementType.FunctionField));
            // Func_Validyearend2 is the second page function, at (783, 465). It takes position 29,
            // which is why the first payee-table field passes 30.
            element.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, element,
                new Size(34, 16),
                new System.Drawing.Point(783 , 465), "Func_Validyearend2", false,
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Func_Validyearend2_Script), TaxElements.DocElementType.PageFunctionField));
            // Payee row 1 starts here at y = 512 for the first Point and y = 497 for the second.
            // Each of the five rows adds ten children: a 30×16 calculated numeric field at x = 3,
            // a payee name, a PayeeBN field, a date field, a 20×16 function field at x = 407, two
            // currency entry fields, a Y/N radio pair and an AllPayee_Valid function field. Rows
            // sit 16 pixels apart in both Points. Name suffixes differ from the passed numbers:
            // S3B_30 passes 30, but S3B_39 in row 2 passes 40.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 30, false, new Size(30, 16), new Size(30, 16), TaxFonts.Font2, new System.Drawing.Point(3, 512), new System.Drawing.Point(3, 497), false, false, false, false, "Both",(Int16)0, "S3B_30", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3B_30_Script), TaxElements.DocElementType.CalculatedField));
            // Payee1 takes a free-text name in TextFormatter1. Its two Sizes differ (158 versus
            // 213 wide) and are paired with two Points that share x = 39. The next field's x
            // values follow from them: 39 + 158 = 197 leaves room for PayeeBN1 at 203, and 39 +
            // 213 = 252 fits before its second x of 316.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 31, true, new Size(158, 16), new Size(213, 16), TaxFonts.Font2, new System.Drawing.Point(39, 512), new System.Drawing.Point(39, 497), true, false, false, true, "Both",(Int16)0, "Payee1", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, TaxElements.DocElementType.UserEntryField));
            // PayeeBN1 is user-entered and formatted by FederalBusinessNumberFormatter2, with
            // Sizes of 93 and 83. Unlike Payee1, it passes false in the fourth boolean before
            // "Both".
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 32, true, new Size(93, 16), new Size(83, 16), TaxFonts.Font2, new System.Drawing.Point(203, 512), new System.Drawing.Point(316, 497), true, false, false, false, "Both",(Int16)0, "PayeeBN1", false, false, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // This date field is named S3B_34 but passes 33. It is the only kind of field here
            // that fills the two string slots with "2012/01/01" and "2050/12/31", where every
            // other entry field passes null, null. DateFormatter2 formats it.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 33, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(318, 512), new System.Drawing.Point(472, 499), true, false, false, true, "Both",(Int16)0, "S3B_34", false, false, 0, "2012/01/01", "2050/12/31", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_145 is a narrow function field between the date and currency columns. The date
            // field ends at 318 + 80 = 398, and this one spans 407 to 427, clear of the currency
            // field at 444. The row-2 to row-5 counterparts are S3B_146 to S3B_149.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(20, 16),
                new System.Drawing.Point(407 , 512), "S3B_145",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_145_Script), TaxElements.DocElementType.FunctionField));
            // S3B_35 is the first currency entry of the row, at x = 444 and ending at 525. The
            // S3ColumnD total below sits at x = 443 under this column.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 35, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(444, 512), new System.Drawing.Point(585, 497), true, false, false, true, "Both",(Int16)0, "S3B_35", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // S3B_36 is the second currency entry of the row, spanning 544 to 625. S3ColumnP below
            // sits at the same x = 544.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 36, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(544, 512), new System.Drawing.Point(678, 497), true, false, false, true, "Both",(Int16)0, "S3B_36", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // AllPayee_Valid1 is a row-level function field at x = 769. In rows 1 and 4 it is
            // added before the radio pair; in rows 2, 3 and 5 it is added after. This ordering
            // decides the position numbers the radios pass, 38 and 39 here.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(769 , 512), "AllPayee_Valid1",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_AllPayee_Valid1_Script), TaxElements.DocElementType.FunctionField));
            // This is the Y half of row 1's radio pair. Both buttons share the group string
            // "S3Part1_445GP1", and each has its own name ending in Y or N. The Y button passes
            // true, false where the N button passes false, true. It has a null delegate, so no S3B
            // script runs for it.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 38, "DisplayAndPrint", true, false, new Size(20, 16), new System.Drawing.Point(637, 514), new System.Drawing.Point(525, 745), "S3Part1_445GP1", true, true, false, "S3Part1_4451Y", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton));
            // The N button of the pair, 68 pixels right of Y (705 − 637). In every row, only the N
            // button gets a script delegate (S3B_S3Part1_445nN_Script); the Y button never does.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 39, "DisplayAndPrint", false, true, new Size(20, 16), new System.Drawing.Point(705, 514), new System.Drawing.Point(597, 745), "S3Part1_445GP1", false, true, false, "S3Part1_4451N", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3Part1_4451N_Script), TaxElements.DocElementType.RadioButton));
            // Row 2 starts here. The numeric field is named S3B_39 but passes 40, because the
            // row-1 function fields S3B_145 and AllPayee_Valid1 add two uncounted-by-name
            // positions.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 40, false, new Size(30, 16), new Size(30, 16), TaxFonts.Font2, new System.Drawing.Point(3, 528), new System.Drawing.Point(3, 513), false, false, false, false, "Both",(Int16)0, "S3B_39", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3B_39_Script), TaxElements.DocElementType.CalculatedField));
            // Payee2 uses the same two Sizes, TextFormatter1 and x = 39 as Payee1, and moves down
            // 16 pixels to y = 528 and 513.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 41, true, new Size(158, 16), new Size(213, 16), TaxFonts.Font2, new System.Drawing.Point(39, 528), new System.Drawing.Point(39, 513), true, false, false, true, "Both",(Int16)0, "Payee2", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, TaxElements.DocElementType.UserEntryField));
            // PayeeBN2 is row 2's number field, using the same formatter and Sizes as PayeeBN1.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 42, true, new Size(93, 16), new Size(83, 16), TaxFonts.Font2, new System.Drawing.Point(203, 528), new System.Drawing.Point(316, 513), true, false, false, false, "Both",(Int16)0, "PayeeBN2", false, false, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_43 is the row-2 date field. It uses the same date-string pair and
            // DateFormatter2, and its second y is 515, two pixels below the row's other
            // second-Point y of 513.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 43, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(318, 528), new System.Drawing.Point(472, 515), true, false, false, true, "Both",(Int16)0, "S3B_43", false, false, 0, "2012/01/01", "2050/12/31", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_146 is row 2's narrow function field at x = 407.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(20, 16),
                new System.Drawing.Point(407 , 528), "S3B_146",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_146_Script), TaxElements.DocElementType.FunctionField));
            // S3B_44 is row 2's first currency entry, at x = 444. It passes 45, so its name number
            // and its passed number differ by one.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 45, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(444, 528), new System.Drawing.Point(585, 513), true, false, false, true, "Both",(Int16)0, "S3B_44", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // S3B_45 is row 2's second currency entry, at x = 544, and passes 46.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 46, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(544, 528), new System.Drawing.Point(678, 513), true, false, false, true, "Both",(Int16)0, "S3B_45", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // This Y button uses group "S3Part1_445GP2", which keeps row 2's selection separate
            // from row 1's.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 47, "DisplayAndPrint", true, false, new Size(20, 16), new System.Drawing.Point(637, 528), new System.Drawing.Point(629, 506), "S3Part1_445GP2", true, true, false, "S3Part1_4452Y", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton));
            // This N button for row 2 carries S3B_S3Part1_4452N_Script.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 48, "DisplayAndPrint", false, true, new Size(20, 16), new System.Drawing.Point(705, 528), new System.Drawing.Point(701, 506), "S3Part1_445GP2", false, true, false, "S3Part1_4452N", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3Part1_4452N_Script), TaxElements.DocElementType.RadioButton));
            // AllPayee_Valid2 is added after the radios here, at position 49, so the next row
            // starts at 50.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(769 , 528), "AllPayee_Valid2",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_AllPayee_Valid2_Script), TaxElements.DocElementType.FunctionField));
            // Row 3 starts at y = 544. S3B_48 passes 50.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 50, false, new Size(30, 16), new Size(30, 16), TaxFonts.Font2, new System.Drawing.Point(3, 544), new System.Drawing.Point(3, 529), false, false, false, false, "Both",(Int16)0, "S3B_48", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3B_48_Script), TaxElements.DocElementType.CalculatedField));
            // Payee3 is row 3's name field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 51, true, new Size(158, 16), new Size(213, 16), TaxFonts.Font2, new System.Drawing.Point(39, 544), new System.Drawing.Point(39, 529), true, false, false, true, "Both",(Int16)0, "Payee3", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, TaxElements.DocElementType.UserEntryField));
            // PayeeBN3 is row 3's number field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 52, true, new Size(93, 16), new Size(83, 16), TaxFonts.Font2, new System.Drawing.Point(203, 544), new System.Drawing.Point(316, 529), true, false, false, false, "Both",(Int16)0, "PayeeBN3", false, false, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_52 is the row-3 date field with the same string pair as the others.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 53, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(318, 544), new System.Drawing.Point(472, 531), true, false, false, true, "Both",(Int16)0, "S3B_52", false, false, 0, "2012/01/01", "2050/12/31", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_147 is row 3's narrow function field.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(20, 16),
                new System.Drawing.Point(407 , 544), "S3B_147",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_147_Script), TaxElements.DocElementType.FunctionField));
            // S3B_53 is row 3's first currency entry, passing 55.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 55, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(444, 544), new System.Drawing.Point(585, 529), true, false, false, true, "Both",(Int16)0, "S3B_53", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // S3B_54 is row 3's second currency entry, passing 56.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 56, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(544, 544), new System.Drawing.Point(678, 529), true, false, false, true, "Both",(Int16)0, "S3B_54", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // This Y button for row 3 uses group "S3Part1_445GP3".
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 57, "DisplayAndPrint", true, false, new Size(20, 16), new System.Drawing.Point(637, 544), new System.Drawing.Point(629, 506), "S3Part1_445GP3", true, true, false, "S3Part1_4453Y", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton));
            // This N button for row 3 carries S3B_S3Part1_4453N_Script.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 58, "DisplayAndPrint", false, true, new Size(20, 16), new System.Drawing.Point(705, 544), new System.Drawing.Point(701, 506), "S3Part1_445GP3", false, true, false, "S3Part1_4453N", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3Part1_4453N_Script), TaxElements.DocElementType.RadioButton));
            // AllPayee_Valid3 is at position 59 and closes row 3.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(769 , 544), "AllPayee_Valid3",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_AllPayee_Valid3_Script), TaxElements.DocElementType.FunctionField));
            // Row 4 starts at y = 560. S3B_57 passes 60.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 60, false, new Size(30, 16), new Size(30, 16), TaxFonts.Font2, new System.Drawing.Point(3, 560), new System.Drawing.Point(3, 545), false, false, false, false, "Both",(Int16)0, "S3B_57", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3B_57_Script), TaxElements.DocElementType.CalculatedField));
            // Payee4 is row 4's name field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 61, true, new Size(158, 16), new Size(213, 16), TaxFonts.Font2, new System.Drawing.Point(39, 560), new System.Drawing.Point(39, 545), true, false, false, true, "Both",(Int16)0, "Payee4", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, TaxElements.DocElementType.UserEntryField));
            // PayeeBN4 is row 4's number field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 62, true, new Size(93, 16), new Size(83, 16), TaxFonts.Font2, new System.Drawing.Point(203, 560), new System.Drawing.Point(316, 545), true, false, false, false, "Both",(Int16)0, "PayeeBN4", false, false, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_61 is the row-4 date field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 63, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(318, 560), new System.Drawing.Point(472, 547), true, false, false, true, "Both",(Int16)0, "S3B_61", false, false, 0, "2012/01/01", "2050/12/31", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_148 is row 4's narrow function field.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(20, 16),
                new System.Drawing.Point(407 , 560), "S3B_148",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_148_Script), TaxElements.DocElementType.FunctionField));
            // S3B_62 is row 4's first currency entry.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 65, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(444, 560), new System.Drawing.Point(585, 545), true, false, false, true, "Both",(Int16)0, "S3B_62", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // S3B_63 is row 4's second currency entry.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 66, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(544, 560), new System.Drawing.Point(678, 545), true, false, false, true, "Both",(Int16)0, "S3B_63", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // AllPayee_Valid4 comes before the radio pair in this row, as in row 1, so it takes
            // position 67 and the radios pass 68 and 69.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(769 , 560), "AllPayee_Valid4",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_AllPayee_Valid4_Script), TaxElements.DocElementType.FunctionField));
            // This Y button for row 4 sits at y = 562 rather than the row's 560; its group is
            // "S3Part1_445GP4".
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 68, "DisplayAndPrint", true, false, new Size(20, 16), new System.Drawing.Point(637, 562), new System.Drawing.Point(629, 506), "S3Part1_445GP4", true, true, false, "S3Part1_4454Y", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton));
            // This N button for row 4 carries S3B_S3Part1_4454N_Script.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 69, "DisplayAndPrint", false, true, new Size(20, 16), new System.Drawing.Point(705, 562), new System.Drawing.Point(701, 506), "S3Part1_445GP4", false, true, false, "S3Part1_4454N", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3Part1_4454N_Script), TaxElements.DocElementType.RadioButton));
            // Row 5, the last payee row, starts at y = 576. S3B_66 passes 70.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 70, false, new Size(30, 16), new Size(30, 16), TaxFonts.Font2, new System.Drawing.Point(3, 576), new System.Drawing.Point(3, 561), false, false, false, false, "Both",(Int16)0, "S3B_66", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3B_66_Script), TaxElements.DocElementType.CalculatedField));
            // Payee5 is the last name field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 71, true, new Size(158, 16), new Size(213, 16), TaxFonts.Font2, new System.Drawing.Point(39, 576), new System.Drawing.Point(39, 561), true, false, false, true, "Both",(Int16)0, "Payee5", false, false, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, TaxElements.DocElementType.UserEntryField));
            // PayeeBN5 is the last number field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 72, true, new Size(93, 16), new Size(83, 16), TaxFonts.Font2, new System.Drawing.Point(203, 576), new System.Drawing.Point(316, 561), true, false, false, false, "Both",(Int16)0, "PayeeBN5", false, false, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.FederalBusinessNumberFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_70 is the row-5 date field.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 73, true, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new System.Drawing.Point(318, 576), new System.Drawing.Point(472, 563), true, false, false, true, "Both",(Int16)0, "S3B_70", false, false, 0, "2012/01/01", "2050/12/31", System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter2), null, TaxElements.DocElementType.UserEntryField));
            // S3B_149 is row 5's narrow function field.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(20, 16),
                new System.Drawing.Point(407 , 576), "S3B_149",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_149_Script), TaxElements.DocElementType.FunctionField));
            // S3B_71 is row 5's first currency entry.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 75, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(444, 576), new System.Drawing.Point(585, 561), true, false, false, true, "Both",(Int16)0, "S3B_71", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // S3B_72 is row 5's second currency entry.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 76, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(544, 576), new System.Drawing.Point(678, 561), true, false, false, true, "Both",(Int16)0, "S3B_72", false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), null, TaxElements.DocElementType.UserEntryField));
            // This Y button for row 5 uses group "S3Part1_445GP5".
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 77, "DisplayAndPrint", true, false, new Size(20, 16), new System.Drawing.Point(637, 576), new System.Drawing.Point(629, 506), "S3Part1_445GP5", true, true, false, "S3Part1_4455Y", null, null, TaxFormats.DefaultFormatter1), null, TaxElements.DocElementType.RadioButton));
            // This N button for row 5 carries S3B_S3Part1_4455N_Script.
            element.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, element, TaxFonts.Font2, 78, "DisplayAndPrint", false, true, new Size(20, 16), new System.Drawing.Point(705, 576), new System.Drawing.Point(701, 506), "S3Part1_445GP5", false, true, false, "S3Part1_4455N", null, null, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3Part1_4455N_Script), TaxElements.DocElementType.RadioButton));
            // AllPayee_Valid5 closes the table at position 79.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(769 , 576), "AllPayee_Valid5",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_AllPayee_Valid5_Script), TaxElements.DocElementType.FunctionField));
            // S3ColumnD is a calculated total placed one row below the table: 576 + 16 = 592. At x
            // = 443 it sits under the first currency column (x = 444). Its value comes from
            // S3B_S3ColumnD_Script, and its second Point moves it to (584, 608).
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 80, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(443, 592), new System.Drawing.Point(584, 608), false, false, false, true, "Both",(Int16)0, "S3ColumnD", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3ColumnD_Script), TaxElements.DocElementType.CalculatedField));
            // S3ColumnP is the total under the second currency column, at x = 544 and y = 592, and
            // is computed by its own script.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 81, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(544, 592), new System.Drawing.Point(678, 608), false, false, false, true, "Both",(Int16)0, "S3ColumnP", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3ColumnP_Script), TaxElements.DocElementType.CalculatedField));
            // S3BEligibleDividend is a narrower 17×16 function field using DefaultFormatter1, at
            // the right edge beside the totals.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(17, 16),
                new System.Drawing.Point(803 , 612), "S3BEligibleDividend",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_S3BEligibleDividend_Script), TaxElements.DocElementType.FunctionField));
            // S3BEligibleDividends is a 30-wide field at x = 755. Its right edge, 785, leaves two
            // pixels before Error30010 at 787 on the same y.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(755 , 632), "S3BEligibleDividends",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3BEligibleDividends_Script), TaxElements.DocElementType.FunctionField));
            // Error30010 is a function field on the right margin, sharing y = 632 with
            // S3BEligibleDividends.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(787 , 632), "Error30010",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_Error30010_Script), TaxElements.DocElementType.FunctionField));
            // S3Line450 is a UserEntryField that still passes a script delegate. That is why it
            // passes true, false after its name, unlike unscripted entries. S3Line451, S3Line450a,
            // S3Line458 and S3Line459 follow the same pattern. The value is user-entered, but its
            // S3B script is still attached.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 85, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 636), new System.Drawing.Point(675, 652), true, false, false, true, "Both",(Int16)0, "S3Line450", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S3B.S3B_S3Line450_Script), TaxElements.DocElementType.UserEntryField));
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 86, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 660), new System.Drawing.Point(675, 660), true, false, false, true, "Both",(Int16)0, "S3Line451", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S3B.S3B_S3Line451_Script), TaxElements.DocElementType.UserEntryField));
            // S3B_124 is a function field at (775, 664), just right of the x = 675 column, which
            // ends at 756.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(775 , 664), "S3B_124",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_124_Script), TaxElements.DocElementType.FunctionField));
            // BlankS3B is a 17×16 field using DefaultFormatter1, at (809, 688).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(17, 16),
                new System.Drawing.Point(809 , 688), "BlankS3B",
                TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S3B.S3B_BlankS3B_Script), TaxElements.DocElementType.FunctionField));
            // S3BNew3A is a calculated line at (675, 692). Its second Point, (675, 876), is far
            // lower than its first.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 89, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 692), new System.Drawing.Point(675, 876), false, false, false, true, "Both",(Int16)0, "S3BNew3A", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3BNew3A_Script), TaxElements.DocElementType.CalculatedField));
            // S3B_127 is a margin function field at x = 1 on nearly the same row as S3BNew3A.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 696), "S3B_127",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_127_Script), TaxElements.DocElementType.FunctionField));
            // repS3Line451 is at (775, 696), to the right of the x = 675 column, which ends at 675
            // + 81 = 756.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(775 , 696), "repS3Line451",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_repS3Line451_Script), TaxElements.DocElementType.FunctionField));
            // S3Line450a opens a second, inner column at x = 530, which ends at 611. It is a
            // scripted user entry.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 92, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(530, 716), new System.Drawing.Point(533, 676), true, false, false, true, "Both",(Int16)0, "S3Line450a", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S3B.S3B_S3Line450a_Script), TaxElements.DocElementType.UserEntryField));
            // S3BLine455 is a function field at x = 616, which starts 5 pixels after the x = 530
            // column ends at 611.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(616 , 719), "S3BLine455",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3BLine455_Script), TaxElements.DocElementType.FunctionField));
            // S3DividendsPaidB is a left-margin function field at (1, 731).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(1 , 731), "S3DividendsPaidB",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3DividendsPaidB_Script), TaxElements.DocElementType.FunctionField));
            // S3Line456 is a calculated line back in the x = 675 column. Its second Point moves to
            // (436, 616).
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 95, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 742), new System.Drawing.Point(436, 616), false, false, false, true, "Both",(Int16)0, "S3Line456", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line456_Script), TaxElements.DocElementType.CalculatedField));
            // S3Line457 is a calculated line in the inner x = 530 column.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 96, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(530, 764), new System.Drawing.Point(675, 768), false, false, false, true, "Both",(Int16)0, "S3Line457", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line457_Script), TaxElements.DocElementType.CalculatedField));
            // repS3Line457 is at x = 619, just past the inner column's end at 611, on almost the
            // same y as S3Line457.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(619 , 767), "repS3Line457",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_repS3Line457_Script), TaxElements.DocElementType.FunctionField));
            // repS3Line456 is at (765, 770), beside the x = 675 column. It is added after
            // repS3Line457, so the rep fields do not follow their lines' order.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(765 , 770), "repS3Line456",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_repS3Line456_Script), TaxElements.DocElementType.FunctionField));
            // S3Line458 is a scripted user entry in the inner column, 28 pixels below S3Line457.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 99, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(530, 792), new System.Drawing.Point(530, 746), true, false, false, true, "Both",(Int16)0, "S3Line458", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S3B.S3B_S3Line458_Script), TaxElements.DocElementType.UserEntryField));
            // repS3Line458 is at x = 619, beside S3Line458.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(619 , 795), "repS3Line458",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_repS3Line458_Script), TaxElements.DocElementType.FunctionField));
            // S3Line459 passes 102. From here on, the passed numbers run ahead of the plain
            // position count, which would give 101. Do not derive these numbers by counting calls.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 102, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(530, 820), new System.Drawing.Point(530, 820), true, false, false, true, "Both",(Int16)0, "S3Line459", true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter4), new ScriptExecuteDelegate(S3B.S3B_S3Line459_Script), TaxElements.DocElementType.UserEntryField));
            // repS3Line459 shares y = 820 exactly with S3Line459.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(619 , 820), "repS3Line459",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_repS3Line459_Script), TaxElements.DocElementType.FunctionField));
            // S3Line460 is calculated in the x = 675 column and passes 105, again one ahead of a
            // continuous count. Its second Point moves it to (675, 699).
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 105, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 852), new System.Drawing.Point(675, 699), false, false, false, true, "Both",(Int16)0, "S3Line460", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line460_Script), TaxElements.DocElementType.CalculatedField));
            // repS3Line460 is at (769, 880), 28 pixels below S3Line460's y of 852, not on the same
            // row.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(769 , 880), "repS3Line460",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_repS3Line460_Script), TaxElements.DocElementType.FunctionField));
            // S3Line465 is calculated at y = 888, 36 below S3Line460.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 107, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 888), new System.Drawing.Point(675, 725), false, false, false, true, "Both",(Int16)0, "S3Line465", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line465_Script), TaxElements.DocElementType.CalculatedField));
            // S3Line470 is calculated at y = 916, 28 below S3Line465.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 108, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(675, 916), new System.Drawing.Point(675, 746), false, false, false, true, "Both",(Int16)0, "S3Line470", true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter3), new ScriptExecuteDelegate(S3B.S3B_S3Line470_Script), TaxElements.DocElementType.CalculatedField));
            // S3BLine465 sits at (780, 916), on S3Line470's row rather than S3Line465's at 888.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(780 , 916), "S3BLine465",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3BLine465_Script), TaxElements.DocElementType.FunctionField));
            // S3BLine470 is at (775, 944), one 28-pixel step below S3BLine465.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(775 , 944), "S3BLine470",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3BLine470_Script), TaxElements.DocElementType.FunctionField));
            // S3B_143 carries the same name string as the page itself. It is one of three 30-wide
            // fields on y = 988, at 629, 661 and 698, which do not overlap (629 + 30 = 659, 661 +
            // 30 = 691).
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(629 , 988), "S3B_143",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_143_Script), TaxElements.DocElementType.FunctionField));
            // IncludeT2S3B is the middle field of the y = 988 trio, computed by its own script.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(661 , 988), "IncludeT2S3B",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_IncludeT2S3B_Script), TaxElements.DocElementType.FunctionField));
            // S3BPageNo is the last of the y = 988 trio, at x = 698.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(698 , 988), "S3BPageNo",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3BPageNo_Script), TaxElements.DocElementType.FunctionField));
            // S3B_3 is a function field at (781, 1017), near the foot of the page.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element,
                new Size(30, 16),
                new System.Drawing.Point(781 , 1017), "S3B_3",
                TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_3_Script), TaxElements.DocElementType.FunctionField));
            // S3B_144 is the last child: a 323-wide calculated text field using TextFormatter2,
            // spanning x = 261 to 584. It ends at y = 1018 + 16 = 1034, inside the 1054 page
            // height. It passes 115, the highest number on the page.
            element.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, element, true, 115, false, new Size(323, 16), new Size(323, 16), TaxFonts.Font2, new System.Drawing.Point(261, 1018), new System.Drawing.Point(261, 1018), false, false, false, false, "Both",(Int16)0, "S3B_144", true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S3B.S3B_S3B_144_Script), TaxElements.DocElementType.CalculatedField));
            // All children above are built even when document is null, since their constructors
            // only receive it. Only the diagnostics registration needs a live document, and the
            // page is returned in either case.
            if(document!=null)
            {
                // Registration runs after every child exists, under the same "S3B" key the page
                // received as its second name string. The set comes from
                // TaxDiagnostics.Diags_S3B().
                document.ErrorManager.RegisterPageDiagnostics("S3B", TaxDiagnostics.Diags_S3B());
            }
            // The finished page is returned as IDocElement. Apart from passing parentDoc to the
            // page constructor, this method does nothing else with it.
            return element;
        }
    }
}
