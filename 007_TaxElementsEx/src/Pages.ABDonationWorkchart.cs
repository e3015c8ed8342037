/*
 * Builds one worksheet page and fills it with fields. A static factory creates a TaxPageDocumentEx
 * 814 by 1198 in size, with two paint callbacks. It then appends 171 UserEntryFieldDocumentEx
 * fields, each wrapped by Com.Init together with the view, a script delegate or null, and a
 * DocElementType, and returns the filled page. The name strings fall into five blocks starting CD,
 * CPT, CCP, CEC and GM, each laid out as rows over a shared set of x columns, with a totals row at
 * the bottom. No state is kept outside the returned page, and the page must exist before any
 * field, because each field is constructed with it as parent.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        #region Page : Public Charity Worksheet  1200

        /// <summary>
        /// Takes the document, the element that will own the new page, and the view that Com.Init
        /// needs for every field. It returns the page typed as IDocElement only after all 171
        /// fields have been added, so one call yields a complete page. parentDoc is only handed to
        /// the page constructor, and view is only handed to Com.Init.
        /// </summary>
        public static IDocElement ABDonationWorkchart_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is built first because every field constructor below gets it as its parent
            // argument. Size(0x32e, 0x4ae) is 814 by 1198. Each field's first Point plus its 81 by
            // 16 size fits inside that: the lowest field ends at 1153 + 16 = 1169 and the
            // rightmost at 649 + 81 = 730. 0x4b0 is 1200 in decimal, the figure in the region
            // heading. Both paint delegates come from the ABDonationWorkchart class, whose name is
            // also passed as the string here.
            TaxPageDocumentEx pageDocument = new TaxPageDocumentEx(document, parentDoc, true, false,
                new System.Drawing.Size(0x32e, 0x4ae), 0x4b0, null, "ABDonationWorkchart", "", 0, 
                "", 0, "", "", "", "", null, null, new PaintDelegate(ABDonationWorkchart.ABDonationWorkchart_Paint), 
                new PaintDelegate(ABDonationWorkchart.ABDonationWorkchart_PaintFr));
            #region Inner Elements
            // First field of the page and of the CD block, with id 8 as the fourth argument. Ids
            // rise strictly from call to call, so 0 to 7 are not used on this page. The first
            // Point is (91, 99) and the second is (91, 95); this is the one row where the second y
            // is smaller than the first. DateFormatter1, Near/Near alignment and CalculatedField
            // make up the pattern of the left-hand column of each row. The result of Com.Init goes
            // to AddInnerElement with 0, as on every call.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 8, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x63), 
                new System.Drawing.Point(0x5b, 0x5f), false, false, false, false, "Both", 0, "seeCalc356", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc356_Script), DocElementType.CalculatedField), 0);
            // CDUnusedYr6A, id 9, shares y 99 with the date field and sits at x 230. It is a
            // UserEntryField, and on this page those are exactly the calls whose fifth argument is
            // true and whose first flag after the two Points is true. They pair CurrencyFormatter1
            // with Far/Near alignment. Both Size arguments are 0x51 by 0x10, that is 81 by 16, and
            // the font is TaxFonts.Font2, the same on every field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 9, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x63), 
                new System.Drawing.Point(230, 0x5f), true, false, false, true, "Both", 0, "CDUnusedYr6A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedYr6A_Script), DocElementType.UserEntryField), 0);
            // CDExpiredA, id 10, at x 369 (0x171). Only the oldest row of each block and the
            // totals row place a field near this x. Newer rows put their calculated amounts at 508
            // and 647 instead. The (string) null cast gives that argument a string type when the
            // call is bound. The call passes the same cast on every field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 10, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x171, 0x63), 
                new System.Drawing.Point(0x171, 0x5f), false, false, false, true, "Both", 0, "CDExpiredA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDExpiredA_Script), DocElementType.CalculatedField), 0);
            // seeCalc357, id 11, is the date field of the Yr5 row. From here the first-point y
            // steps 116, 133, 149, 165, 181, 197, a pitch of 16 or 17. The second-point y steps
            // 119, 143, 167, 191, 215, 239, a pitch of 24, so the two Points of a field drift
            // further apart row by row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 11, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x74), 
                new System.Drawing.Point(0x5b, 0x77), false, false, false, false, "Both", 0, "seeCalc357", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc357_Script), DocElementType.CalculatedField), 0);
            // CDUnusedYr5A, id 12, at (230, 116) and (230, 119). From Yr5 down to Yr1, each CD row
            // repeats four calls in one order: date at x 91, Unused at 230, Used at 508 and Cfd at
            // 647. The ids run 4 per row in that same order.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 12, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x74), 
                new System.Drawing.Point(230, 0x77), true, false, false, true, "Both", 0, "CDUnusedYr5A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedYr5A_Script), DocElementType.UserEntryField), 0);
            // CDUsedYr5A, id 13, at x 508 (0x1fc), a calculated amount using CurrencyFormatter2
            // and Far/Center. Its script, ABDonationWorkchart_CDUsedYr5A_Script, is named after
            // the field's name string, as every non-null script on this page is. Renaming a field
            // therefore means renaming the matching script method too.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 13, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x74), 
                new System.Drawing.Point(0x1fc, 0x77), false, false, false, true, "Both", 0, "CDUsedYr5A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedYr5A_Script), DocElementType.CalculatedField), 0);
            // CDCfdYr5A, id 14, in the rightmost column at x 647 (0x287). It closes the Yr5 row,
            // so the next id, 15, opens the Yr4 row with its date field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 14, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x74), 
                new System.Drawing.Point(0x287, 0x77), false, false, false, true, "Both", 0, "CDCfdYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdYr5A_Script), DocElementType.CalculatedField), 0);
            // seeCalc358, id 15, is the Yr4 date field at (91, 133), with a second Point at (91,
            // 143). It follows the same DateFormatter1 and Near/Near pattern as the other
            // left-hand fields in this block.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 15, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x85), 
                new System.Drawing.Point(0x5b, 0x8f), false, false, false, false, "Both", 0, "seeCalc358", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc358_Script), DocElementType.CalculatedField), 0);
            // CDUnusedYr4A, id 16, written as 0x10. Ids appear in both hex and decimal (20 a few
            // rows below), and both forms are plain int literals, so only the value counts. It is
            // a user-entry currency field at x 230.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x10, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x85), 
                new System.Drawing.Point(230, 0x8f), true, false, false, true, "Both", 0, "CDUnusedYr4A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedYr4A_Script), DocElementType.UserEntryField), 0);
            // CDUsedYr4A, id 17, at (508, 133). It is a calculated amount with second Point (508,
            // 143), matching the second y of its row's date field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x11, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x85), 
                new System.Drawing.Point(0x1fc, 0x8f), false, false, false, true, "Both", 0, "CDUsedYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedYr4A_Script), DocElementType.CalculatedField), 0);
            // CDCfdYr4A, id 18 (0x12), ends the Yr4 row at x 647. It uses the same
            // CurrencyFormatter2 and Far/Center setup as the other calculated amounts.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x12, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x85), 
                new System.Drawing.Point(0x287, 0x8f), false, false, false, true, "Both", 0, "CDCfdYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdYr4A_Script), DocElementType.CalculatedField), 0);
            // seeCalc359, id 19 (0x13), opens the Yr3 row at first y 149 (0x95) and second y 167
            // (0xa7). The gap between the two y values has grown to 18 here.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x13, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x95), 
                new System.Drawing.Point(0x5b, 0xa7), false, false, false, false, "Both", 0, "seeCalc359", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc359_Script), DocElementType.CalculatedField), 0);
            // CDUnusedYr3A, id 20, written in decimal this time, at (230, 149). It is wired to
            // ABDonationWorkchart_CDUnusedYr3A_Script, like the other CD user-entry fields.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 20, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x95), 
                new System.Drawing.Point(230, 0xa7), true, false, false, true, "Both", 0, "CDUnusedYr3A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedYr3A_Script), DocElementType.UserEntryField), 0);
            // CDUsedYr3A, id 21 (0x15), is the Yr3 calculated amount at x 508. Its second Point is
            // (508, 167).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x15, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x95), 
                new System.Drawing.Point(0x1fc, 0xa7), false, false, false, true, "Both", 0, "CDUsedYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedYr3A_Script), DocElementType.CalculatedField), 0);
            // CDCfdYr3A, id 22 (0x16), is the last field of the Yr3 row, at (647, 149).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x16, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x95), 
                new System.Drawing.Point(0x287, 0xa7), false, false, false, true, "Both", 0, "CDCfdYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdYr3A_Script), DocElementType.CalculatedField), 0);
            // seeCalc360, id 23 (0x17), is the Yr2 date field at (91, 165). The second Point is at
            // y 191, 26 below the first.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x17, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0xa5), 
                new System.Drawing.Point(0x5b, 0xbf), false, false, false, false, "Both", 0, "seeCalc360", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc360_Script), DocElementType.CalculatedField), 0);
            // CDUnusedYr2A, id 24 (0x18). It is a UserEntryField at (230, 165) with
            // CurrencyFormatter1 and Far/Near.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x18, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0xa5), 
                new System.Drawing.Point(230, 0xbf), true, false, false, true, "Both", 0, "CDUnusedYr2A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedYr2A_Script), DocElementType.UserEntryField), 0);
            // CDUsedYr2A, id 25 (0x19), is a calculated amount at (508, 165), second y 191.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x19, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0xa5), 
                new System.Drawing.Point(0x1fc, 0xbf), false, false, false, true, "Both", 0, "CDUsedYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedYr2A_Script), DocElementType.CalculatedField), 0);
            // CDCfdYr2A, id 26 (0x1a), closes the Yr2 row at x 647.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x1a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0xa5), 
                new System.Drawing.Point(0x287, 0xbf), false, false, false, true, "Both", 0, "CDCfdYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdYr2A_Script), DocElementType.CalculatedField), 0);
            // seeCalc361, id 27 (0x1b), is the Yr1 date field at (91, 181), with its second Point
            // at y 215 (0xd7).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x1b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0xb5), 
                new System.Drawing.Point(0x5b, 0xd7), false, false, false, false, "Both", 0, "seeCalc361", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc361_Script), DocElementType.CalculatedField), 0);
            // CDUnusedYr1A, id 28 (0x1c), is the last CD user-entry field. The block's user
            // entries are the six Unused fields from Yr6 to Yr1.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x1c, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0xb5), 
                new System.Drawing.Point(230, 0xd7), true, false, false, true, "Both", 0, "CDUnusedYr1A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedYr1A_Script), DocElementType.UserEntryField), 0);
            // CDUsedYr1A, id 29 in decimal, is a calculated amount at (508, 181).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 29, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0xb5), 
                new System.Drawing.Point(0x1fc, 0xd7), false, false, false, true, "Both", 0, "CDUsedYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedYr1A_Script), DocElementType.CalculatedField), 0);
            // CDCfdYr1A, id 30, ends the Yr1 row at (647, 181), second Point (647, 215).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 30, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0xb5), 
                new System.Drawing.Point(0x287, 0xd7), false, false, false, true, "Both", 0, "CDCfdYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdYr1A_Script), DocElementType.CalculatedField), 0);
            // seeCalc362, id 31 (0x1f), is the date field of the Current row at (91, 197). Its
            // second y is 239 (0xef), which keeps the 24-unit pitch of the second Points.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x1f, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0xc5), 
                new System.Drawing.Point(0x5b, 0xef), false, false, false, false, "Both", 0, "seeCalc362", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc362_Script), DocElementType.CalculatedField), 0);
            // CDUnusedCurrentA, id 32. Unlike the Yr rows, the Current row's Unused field is a
            // CalculatedField with CurrencyFormatter2, Far/Center and a false fifth argument. So
            // although it sits in the x 230 column with the user entries, it follows the
            // calculated pattern.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x20, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0xc5), 
                new System.Drawing.Point(230, 0xef), false, false, false, true, "Both", 0, "CDUnusedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUnusedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CDUsedCurrentA, id 33 (0x21), is the Current row's calculated amount at x 508.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x21, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0xc5), 
                new System.Drawing.Point(0x1fc, 0xef), false, false, false, true, "Both", 0, "CDUsedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CDCfdCurrentA, id 34 (0x22), closes the Current row at (647, 197).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x22, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0xc5), 
                new System.Drawing.Point(0x287, 0xef), false, false, false, true, "Both", 0, "CDCfdCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdCurrentA_Script), DocElementType.CalculatedField), 0);
            // seeCalc355, id 35, starts the CD totals row at (230, 214) with no date field before
            // it. Although its name starts seeCalc like the date fields, it uses
            // CurrencyFormatter2 and Far/Center, so the name alone does not show a field's format.
            // Its second y, 261, is 22 below the Current row's 239 rather than 24.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x23, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0xd6), 
                new System.Drawing.Point(230, 0x105), false, false, false, true, "Both", 0, "seeCalc355", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc355_Script), DocElementType.CalculatedField), 0);
            // seeCalc352, id 36, in the totals row at x 369 (0x171), the same x as CDExpiredA in
            // the Yr6 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x24, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x171, 0xd6), 
                new System.Drawing.Point(0x171, 0x105), false, false, false, true, "Both", 0, "seeCalc352", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc352_Script), DocElementType.CalculatedField), 0);
            // CDUsedA, id 37, is the totals-row amount in the x 508 column, at (508, 214).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x25, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0xd6), 
                new System.Drawing.Point(0x1fc, 0x105), false, false, false, true, "Both", 0, "CDUsedA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDUsedA_Script), DocElementType.CalculatedField), 0);
            // CDCfdTotA, id 38, is the last CD field, at x 647. The next call jumps to id 46, so
            // 39 to 45 are not used on this page.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x26, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0xd6), 
                new System.Drawing.Point(0x287, 0x105), false, false, false, true, "Both", 0, "CDCfdTotA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CDCfdTotA_Script), DocElementType.CalculatedField), 0);
            // CPTYr6A, id 46, opens the CPT block at (91, 311), with second Point (91, 347). Its
            // name does not start seeCalc, yet it carries the same DateFormatter1, Near/Near and
            // CalculatedField pattern as the left-hand date fields. The first-point y jumps from
            // 214 in the CD totals row to 311 here.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x2e, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x137), 
                new System.Drawing.Point(0x5b, 0x15b), false, false, false, false, "Both", 0, "CPTYr6A", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTYr6A_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedYr6A, id 47, at (230, 311). Like the CD Unused fields it is a
            // UserEntryField with CurrencyFormatter1. It differs in two ways: it gets a null
            // script, and the first flag after its name string is false. On this page that flag is
            // false exactly on the seven calls that pass a null script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x2f, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x137), 
                new System.Drawing.Point(230, 0x15b), true, false, false, true, "Both", 0, "CPTUnusedYr6A", false, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                null, DocElementType.UserEntryField), 0);
            // CPTExpiredA, id 48, at (369, 311) in the oldest CPT row. It is calculated, with its
            // own script and CurrencyFormatter2.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x30, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x171, 0x137), 
                new System.Drawing.Point(0x171, 0x15b), false, false, false, true, "Both", 0, "CPTExpiredA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTExpiredA_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedYr5A, id 49, at (230, 327) with a null script. In the CPT block the Yr5 row
            // has no date field ahead of it. Its date field, seeCalc366, comes after the row's
            // Used and Cfd calls and sits at y 329, 2 below this row's 327.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x31, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x147), 
                new System.Drawing.Point(230, 0x171), true, false, false, true, "Both", 0, "CPTUnusedYr5A", false, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                null, DocElementType.UserEntryField), 0);
            // CPTUsedYr5A, id 50 in decimal. It is a calculated amount at (508, 327), second Point
            // (508, 369).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 50, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x147), 
                new System.Drawing.Point(0x1fc, 0x171), false, false, false, true, "Both", 0, "CPTUsedYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedYr5A_Script), DocElementType.CalculatedField), 0);
            // CPTCfdYr5A, id 51 (0x33), at x 647. It is the last amount of the Yr5 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x33, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x147), 
                new System.Drawing.Point(0x287, 0x171), false, false, false, true, "Both", 0, "CPTCfdYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdYr5A_Script), DocElementType.CalculatedField), 0);
            // seeCalc366, id 52, at (91, 329) and (91, 371). It is a date-formatted field that
            // lines up with the Yr5 amounts, though it is added after them.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x34, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x149), 
                new System.Drawing.Point(0x5b, 0x173), false, false, false, false, "Both", 0, "seeCalc366", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc366_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedYr4A, id 53 (0x35), at (230, 344), second y 393. It is another
            // UserEntryField with a null script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x35, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x158), 
                new System.Drawing.Point(230, 0x189), true, false, false, true, "Both", 0, "CPTUnusedYr4A", false, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                null, DocElementType.UserEntryField), 0);
            // CPTUsedYr4A, id 54 (0x36), is the calculated Used amount of the Yr4 row at x 508.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x36, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x158), 
                new System.Drawing.Point(0x1fc, 0x189), false, false, false, true, "Both", 0, "CPTUsedYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedYr4A_Script), DocElementType.CalculatedField), 0);
            // CPTCfdYr4A, id 55 (0x37), at (647, 344). It ends the Yr4 amounts.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x37, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x158), 
                new System.Drawing.Point(0x287, 0x189), false, false, false, true, "Both", 0, "CPTCfdYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdYr4A_Script), DocElementType.CalculatedField), 0);
            // seeCalc367, id 56, at (91, 346), 2 below the Yr4 amounts at 344. Its second Point is
            // (91, 395).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x38, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x15a), 
                new System.Drawing.Point(0x5b, 0x18b), false, false, false, false, "Both", 0, "seeCalc367", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc367_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedYr3A, id 57 (0x39), at (230, 361), second y 417. Like the other CPT Unused
            // fields, it has a null script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x39, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x169), 
                new System.Drawing.Point(230, 0x1a1), true, false, false, true, "Both", 0, "CPTUnusedYr3A", false, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                null, DocElementType.UserEntryField), 0);
            // CPTUsedYr3A, id 58 (0x3a), is a calculated amount at (508, 361).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x3a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x169), 
                new System.Drawing.Point(0x1fc, 0x1a1), false, false, false, true, "Both", 0, "CPTUsedYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedYr3A_Script), DocElementType.CalculatedField), 0);
            // CPTCfdYr3A, id 59 (0x3b), at (647, 361). It closes the Yr3 amounts.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x3b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x169), 
                new System.Drawing.Point(0x287, 0x1a1), false, false, false, true, "Both", 0, "CPTCfdYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdYr3A_Script), DocElementType.CalculatedField), 0);
            // seeCalc368, id 60, at (91, 363). It pairs with the Yr3 row two units above, as the
            // date fields after Yr5 and Yr4 do.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 60, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x16b), 
                new System.Drawing.Point(0x5b, 0x1a3), false, false, false, false, "Both", 0, "seeCalc368", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc368_Script), DocElementType.CalculatedField), 0);
            // seeCalc369, id 61, at (91, 378), second Point (91, 443). Two date fields follow each
            // other here: seeCalc368 belongs with Yr3, and this one shares y 378 exactly with the
            // Yr2 amounts after it.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x3d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x17a), 
                new System.Drawing.Point(0x5b, 0x1bb), false, false, false, false, "Both", 0, "seeCalc369", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc369_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedYr2A, id 62, at (230, 378). It is a UserEntryField with a null script and
            // CurrencyFormatter1.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x3e, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x17a), 
                new System.Drawing.Point(230, 0x1bb), true, false, false, true, "Both", 0, "CPTUnusedYr2A", false, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                null, DocElementType.UserEntryField), 0);
            // CPTUsedYr2A, id 63 (0x3f), is a calculated amount at (508, 378).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x3f, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x17a), 
                new System.Drawing.Point(0x1fc, 0x1bb), false, false, false, true, "Both", 0, "CPTUsedYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedYr2A_Script), DocElementType.CalculatedField), 0);
            // CPTCfdYr2A, id 64 (0x40), ends the Yr2 row at x 647.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x40, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x17a), 
                new System.Drawing.Point(0x287, 0x1bb), false, false, false, true, "Both", 0, "CPTCfdYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdYr2A_Script), DocElementType.CalculatedField), 0);
            // seeCalc370, id 65, at (91, 394), second y 467. It shares y 394 with the Yr1 amounts
            // that follow.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x41, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x18a), 
                new System.Drawing.Point(0x5b, 0x1d3), false, false, false, false, "Both", 0, "seeCalc370", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc370_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedYr1A, id 66, at (230, 394). It is the last of the six CPT user-entry
            // fields, all passed a null script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x42, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x18a), 
                new System.Drawing.Point(230, 0x1d3), true, false, false, true, "Both", 0, "CPTUnusedYr1A", false, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                null, DocElementType.UserEntryField), 0);
            // CPTUsedYr1A, id 67 (0x43), is a calculated amount at (508, 394).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x43, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x18a), 
                new System.Drawing.Point(0x1fc, 0x1d3), false, false, false, true, "Both", 0, "CPTUsedYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedYr1A_Script), DocElementType.CalculatedField), 0);
            // CPTCfdYr1A, id 68 (0x44), at (647, 394). It closes the Yr1 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x44, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x18a), 
                new System.Drawing.Point(0x287, 0x1d3), false, false, false, true, "Both", 0, "CPTCfdYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdYr1A_Script), DocElementType.CalculatedField), 0);
            // seeCalc371, id 69, at (91, 411), second Point (91, 492). It is the Current row's
            // date field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x45, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x19b), 
                new System.Drawing.Point(0x5b, 0x1ec), false, false, false, false, "Both", 0, "seeCalc371", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc371_Script), DocElementType.CalculatedField), 0);
            // CPTUnusedCurrentA, id 70, is a CalculatedField that, unlike every other calculated
            // field on the page, gets a null script. Its two flags after the name are false then
            // true. The second of these matches the other calculated fields, while the first
            // matches the other null-script calls.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x46, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x19b), 
                new System.Drawing.Point(230, 0x1ec), false, false, false, true, "Both", 0, "CPTUnusedCurrentA", false, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                null, DocElementType.CalculatedField), 0);
            // CPTUsedCurrentA, id 71 (0x47), is a calculated amount at (508, 411) with its own
            // script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x47, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x19b), 
                new System.Drawing.Point(0x1fc, 0x1ec), false, false, false, true, "Both", 0, "CPTUsedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CPTCfdCurrentA, id 72 (0x48), at (647, 411). The next id is 74, so 73 is skipped
            // between this call and the totals row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x48, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x19b), 
                new System.Drawing.Point(0x287, 0x1ec), false, false, false, true, "Both", 0, "CPTCfdCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdCurrentA_Script), DocElementType.CalculatedField), 0);
            // seeCalc364, id 74 (0x4a), opens the CPT totals row at (230, 430). It is named
            // seeCalc but formatted as currency with CurrencyFormatter2.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x4a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x1ae), 
                new System.Drawing.Point(230, 0x204), false, false, false, true, "Both", 0, "seeCalc364", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc364_Script), DocElementType.CalculatedField), 0);
            // seeCalc354, id 75 (0x4b), in the totals row at x 369. It lines up with CPTExpiredA
            // above it.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x4b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x171, 0x1ae), 
                new System.Drawing.Point(0x171, 0x204), false, false, false, true, "Both", 0, "seeCalc354", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc354_Script), DocElementType.CalculatedField), 0);
            // CPTUsedA, id 76 (0x4c), is the totals-row amount at (508, 430), second Point (508,
            // 516).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x4c, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x1ae), 
                new System.Drawing.Point(0x1fc, 0x204), false, false, false, true, "Both", 0, "CPTUsedA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTUsedA_Script), DocElementType.CalculatedField), 0);
            // CPTCfdTotA, id 77 (0x4d), is the last CPT field. The next id jumps to 84, so 78 to
            // 83 are not used.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x4d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x1ae), 
                new System.Drawing.Point(0x287, 0x204), false, false, false, true, "Both", 0, "CPTCfdTotA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CPTCfdTotA_Script), DocElementType.CalculatedField), 0);
            // seeCalc390, id 84, opens the CCP block at (91, 531), second Point (91, 604). The
            // block repeats the CD layout: an oldest row with Expired, then Yr5 to Yr1 and Current
            // rows of four fields, then totals.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x54, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x213), 
                new System.Drawing.Point(0x5b, 0x25c), false, false, false, false, "Both", 0, "seeCalc390", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc390_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedYr6A, id 85, at (230, 531). It is a UserEntryField like the CPT ones, but
            // it carries a script, ABDonationWorkchart_CCPUnusedYr6A_Script, and a true first flag
            // after its name.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x55, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x213), 
                new System.Drawing.Point(230, 0x25c), true, false, false, true, "Both", 0, "CCPUnusedYr6A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedYr6A_Script), DocElementType.UserEntryField), 0);
            // CCPExpiredA, id 86, at x 369 (0x171) in the oldest CCP row. It is calculated with
            // CurrencyFormatter2.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x56, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x171, 0x213), 
                new System.Drawing.Point(0x171, 0x25c), false, false, false, true, "Both", 0, "CCPExpiredA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPExpiredA_Script), DocElementType.CalculatedField), 0);
            // seeCalc391, id 87, is the Yr5 date field at (91, 548). Its second y, 628, is 24
            // below the previous row's 604.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x57, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x224), 
                new System.Drawing.Point(0x5b, 0x274), false, false, false, false, "Both", 0, "seeCalc391", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc391_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedYr5A, id 88, at (230, 548) with second y 628, the same second y as its
            // row's date field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x58, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x224), 
                new System.Drawing.Point(230, 0x274), true, false, false, true, "Both", 0, "CCPUnusedYr5A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedYr5A_Script), DocElementType.UserEntryField), 0);
            // CCPUsedYr5A, id 89, at (508, 548). Its second y is 625, 3 less than the 628 of the
            // row's date and Unused fields, while the first y matches. The CCP rows do not share a
            // single second y.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x59, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x224), 
                new System.Drawing.Point(0x1fc, 0x271), false, false, false, true, "Both", 0, "CCPUsedYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedYr5A_Script), DocElementType.CalculatedField), 0);
            // CCPCfdYr5A, id 90 in decimal, at (647, 548). Its second y is 625, the same as the
            // Used field before it.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 90, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x224), 
                new System.Drawing.Point(0x287, 0x271), false, false, false, true, "Both", 0, "CCPCfdYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdYr5A_Script), DocElementType.CalculatedField), 0);
            // seeCalc392, id 91 (0x5b), is the Yr4 date field at (91, 565), second y 652.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x5b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x235), 
                new System.Drawing.Point(0x5b, 0x28c), false, false, false, false, "Both", 0, "seeCalc392", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc392_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedYr4A, id 92, at (230, 565). Its second y is 649, 3 less than the date
            // field's 652, the same offset as the amount columns in the Yr5 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x5c, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x235), 
                new System.Drawing.Point(230, 0x289), true, false, false, true, "Both", 0, "CCPUnusedYr4A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedYr4A_Script), DocElementType.UserEntryField), 0);
            // CCPUsedYr4A, id 93 (0x5d), is a calculated amount at (508, 565), second y 649.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x5d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x235), 
                new System.Drawing.Point(0x1fc, 0x289), false, false, false, true, "Both", 0, "CCPUsedYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedYr4A_Script), DocElementType.CalculatedField), 0);
            // CCPCfdYr4A, id 94 (0x5e), ends the Yr4 row at x 647.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x5e, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x235), 
                new System.Drawing.Point(0x287, 0x289), false, false, false, true, "Both", 0, "CCPCfdYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdYr4A_Script), DocElementType.CalculatedField), 0);
            // seeCalc393, id 95 (0x5f), is the Yr3 date field at (91, 581), second y 676.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x5f, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x245), 
                new System.Drawing.Point(0x5b, 0x2a4), false, false, false, false, "Both", 0, "seeCalc393", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc393_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedYr3A, id 96, at (230, 582). That is one below its date field's first y of
            // 581, with second y 673.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x60, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x246), 
                new System.Drawing.Point(230, 0x2a1), true, false, false, true, "Both", 0, "CCPUnusedYr3A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedYr3A_Script), DocElementType.UserEntryField), 0);
            // CCPUsedYr3A, id 97 (0x61), is a calculated amount at (508, 582).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x61, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x246), 
                new System.Drawing.Point(0x1fc, 0x2a1), false, false, false, true, "Both", 0, "CCPUsedYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedYr3A_Script), DocElementType.CalculatedField), 0);
            // CCPCfdYr3A, id 98 (0x62), at (647, 582). It closes the Yr3 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x62, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x246), 
                new System.Drawing.Point(0x287, 0x2a1), false, false, false, true, "Both", 0, "CCPCfdYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdYr3A_Script), DocElementType.CalculatedField), 0);
            // seeCalc394, id 99, is the Yr2 date field at (91, 599). Its second y is written as
            // decimal 700 amid hex literals, which is equivalent to 0x2bc.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x63, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x257), 
                new System.Drawing.Point(0x5b, 700), false, false, false, false, "Both", 0, "seeCalc394", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc394_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedYr2A, id 100 in decimal, at (230, 599), second y 699. It is a user-entry
            // currency field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 100, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x257), 
                new System.Drawing.Point(230, 0x2bb), true, false, false, true, "Both", 0, "CCPUnusedYr2A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedYr2A_Script), DocElementType.UserEntryField), 0);
            // CCPUsedYr2A, id 101 (0x65), is a calculated amount at (508, 599).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x65, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x257), 
                new System.Drawing.Point(0x1fc, 0x2bb), false, false, false, true, "Both", 0, "CCPUsedYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedYr2A_Script), DocElementType.CalculatedField), 0);
            // CCPCfdYr2A, id 102 (0x66), ends the Yr2 row at x 647.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x66, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x257), 
                new System.Drawing.Point(0x287, 0x2bb), false, false, false, true, "Both", 0, "CCPCfdYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdYr2A_Script), DocElementType.CalculatedField), 0);
            // seeCalc395, id 103 (0x67), is the Yr1 date field at (91, 617), second y 724.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x67, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x269), 
                new System.Drawing.Point(0x5b, 0x2d4), false, false, false, false, "Both", 0, "seeCalc395", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc395_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedYr1A, id 104 (0x68), at (230, 617). It is the sixth and last CCP user-entry
            // field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x68, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x269), 
                new System.Drawing.Point(230, 0x2d3), true, false, false, true, "Both", 0, "CCPUnusedYr1A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedYr1A_Script), DocElementType.UserEntryField), 0);
            // CCPUsedYr1A, id 105 (0x69), is a calculated amount at (508, 617), second y 723.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x69, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x269), 
                new System.Drawing.Point(0x1fc, 0x2d3), false, false, false, true, "Both", 0, "CCPUsedYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedYr1A_Script), DocElementType.CalculatedField), 0);
            // CCPCfdYr1A, id 106 (0x6a), at (647, 617). It closes the Yr1 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x6a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x269), 
                new System.Drawing.Point(0x287, 0x2d3), false, false, false, true, "Both", 0, "CCPCfdYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdYr1A_Script), DocElementType.CalculatedField), 0);
            // seeCalc396, id 107 (0x6b), is the Current row's date field at (91, 634), second y
            // 748.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x6b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x5b, 0x27a), 
                new System.Drawing.Point(0x5b, 0x2ec), false, false, false, false, "Both", 0, "seeCalc396", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc396_Script), DocElementType.CalculatedField), 0);
            // CCPUnusedCurrentA, id 108. As in the CD block, the Current row's Unused field is a
            // CalculatedField with CurrencyFormatter2 and Far/Center, with a script attached.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x6c, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x27a), 
                new System.Drawing.Point(230, 0x2eb), false, false, false, true, "Both", 0, "CCPUnusedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUnusedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CCPUsedCurrentA, id 109 (0x6d), is a calculated amount at (508, 634), second y 747.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x6d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x27a), 
                new System.Drawing.Point(0x1fc, 0x2eb), false, false, false, true, "Both", 0, "CCPUsedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CCPCfdCurrentA, id 110 in decimal, at (647, 634). It ends the Current row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 110, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x27a), 
                new System.Drawing.Point(0x287, 0x2eb), false, false, false, true, "Both", 0, "CCPCfdCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdCurrentA_Script), DocElementType.CalculatedField), 0);
            // seeCalc389, id 111 (0x6f), opens the CCP totals row at (230, 651), second y 771. It
            // is a currency field despite its seeCalc name.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x6f, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x28b), 
                new System.Drawing.Point(230, 0x303), false, false, false, true, "Both", 0, "seeCalc389", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc389_Script), DocElementType.CalculatedField), 0);
            // seeCalc387, id 112, in the totals row at x 367 (0x16f). That is 2 left of the 369
            // used by CCPExpiredA and by the CD and CPT totals in this column.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x70, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x16f, 0x28b), 
                new System.Drawing.Point(0x16f, 0x303), false, false, false, true, "Both", 0, "seeCalc387", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc387_Script), DocElementType.CalculatedField), 0);
            // CCPUsedA, id 113 (0x71), is the totals amount at (508, 651).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x71, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x28b), 
                new System.Drawing.Point(0x1fc, 0x303), false, false, false, true, "Both", 0, "CCPUsedA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPUsedA_Script), DocElementType.CalculatedField), 0);
            // CCPCfdTotA, id 114 (0x72), is the last CCP field. The next id jumps to 122, leaving
            // 115 to 121 unused.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x72, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x28b), 
                new System.Drawing.Point(0x287, 0x303), false, false, false, true, "Both", 0, "CCPCfdTotA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CCPCfdTotA_Script), DocElementType.CalculatedField), 0);
            // seeCalc418, id 122, opens the CEC block. It differs from the others in two ways: it
            // has ten Yr rows, Yr10 down to Yr1, and its left column moves to x 89 (0x59). The
            // first Point is (89, 754) and the second is (89, 854).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x7a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x2f2), 
                new System.Drawing.Point(0x59, 0x356), false, false, false, false, "Both", 0, "seeCalc418", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc418_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr10A, id 123, at (230, 756), two below its date field's 754. It is a
            // UserEntryField with a script and CurrencyFormatter1.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x7b, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x2f4), 
                new System.Drawing.Point(230, 0x358), true, false, false, true, "Both", 0, "CECUnusedYr10A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr10A_Script), DocElementType.UserEntryField), 0);
            // CECExpiredA, id 124, at x 367 (0x16f) in the oldest CEC row. The other blocks put
            // their Expired field at 369 or 370.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x7c, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x16f, 0x2f4), 
                new System.Drawing.Point(0x16f, 0x358), false, false, false, true, "Both", 0, "CECExpiredA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECExpiredA_Script), DocElementType.CalculatedField), 0);
            // seeCalc419, id 125, is the Yr9 date field at (89, 772), second y 878.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x7d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x304), 
                new System.Drawing.Point(0x59, 0x36e), false, false, false, false, "Both", 0, "seeCalc419", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc419_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr9A, id 126 (0x7e), at (230, 772). From here through Yr1 the block has
            // nine user-entry Unused fields, making ten with Yr10.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x7e, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x304), 
                new System.Drawing.Point(230, 0x36e), true, false, false, true, "Both", 0, "CECUnusedYr9A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr9A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr9A, id 127 (0x7f), is a calculated amount at (508, 772), second y 878.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x7f, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x304), 
                new System.Drawing.Point(0x1fc, 0x36e), false, false, false, true, "Both", 0, "CECUsedYr9A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr9A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr9A, id 128 (0x80), ends the Yr9 row at x 647.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x80, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x304), 
                new System.Drawing.Point(0x287, 0x36e), false, false, false, true, "Both", 0, "CECCfdYr9A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr9A_Script), DocElementType.CalculatedField), 0);
            // seeCalc420, id 129, is the Yr8 date field at (89, 789), second y 902.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x81, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x315), 
                new System.Drawing.Point(0x59, 0x386), false, false, false, false, "Both", 0, "seeCalc420", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc420_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr8A, id 130 in decimal, at (230, 789). It is a user-entry currency field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 130, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x315), 
                new System.Drawing.Point(230, 0x386), true, false, false, true, "Both", 0, "CECUnusedYr8A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr8A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr8A, id 131 (0x83), is a calculated amount at (508, 789).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x83, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x315), 
                new System.Drawing.Point(0x1fc, 0x386), false, false, false, true, "Both", 0, "CECUsedYr8A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr8A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr8A, id 132 (0x84), at (647, 789). It closes the Yr8 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x84, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x315), 
                new System.Drawing.Point(0x287, 0x386), false, false, false, true, "Both", 0, "CECCfdYr8A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr8A_Script), DocElementType.CalculatedField), 0);
            // CECUsedYr7A, id 133, at (508, 805), second y 925. From Yr7 on, the calls within a
            // row no longer run left to right: Used and Cfd come first at y 805, then the date
            // field and Unused follow at y 806.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x85, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x325), 
                new System.Drawing.Point(0x1fc, 0x39d), false, false, false, true, "Both", 0, "CECUsedYr7A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr7A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr7A, id 134 (0x86), at (647, 805). It is added before its row's date field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x86, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x325), 
                new System.Drawing.Point(0x287, 0x39d), false, false, false, true, "Both", 0, "CECCfdYr7A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr7A_Script), DocElementType.CalculatedField), 0);
            // seeCalc421, id 135, is the Yr7 date field at (89, 806), second y 926.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x87, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x326), 
                new System.Drawing.Point(0x59, 0x39e), false, false, false, false, "Both", 0, "seeCalc421", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc421_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr7A, id 136 (0x88), at (230, 806). It is the last of the four Yr7 calls.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x88, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x326), 
                new System.Drawing.Point(230, 0x39e), true, false, false, true, "Both", 0, "CECUnusedYr7A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr7A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr6A, id 137, at (508, 822), second y 949. It again opens its row ahead of
            // the date field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x89, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x336), 
                new System.Drawing.Point(0x1fc, 0x3b5), false, false, false, true, "Both", 0, "CECUsedYr6A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr6A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr6A, id 138 (0x8a), is a calculated amount at (647, 822).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x8a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x336), 
                new System.Drawing.Point(0x287, 0x3b5), false, false, false, true, "Both", 0, "CECCfdYr6A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr6A_Script), DocElementType.CalculatedField), 0);
            // seeCalc907, id 139, at (89, 823). The numbers in the CEC date-field names are not
            // consecutive: 418 to 421, then 907 to 909, then 351, then 415 to 417.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x8b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x337), 
                new System.Drawing.Point(0x59, 0x3b6), false, false, false, false, "Both", 0, "seeCalc907", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc907_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr6A, id 140 in decimal, at (230, 823), second y 950. It is a user-entry
            // field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 140, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x337), 
                new System.Drawing.Point(230, 0x3b6), true, false, false, true, "Both", 0, "CECUnusedYr6A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr6A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr5A, id 141, at (508, 839), second y 972. It opens the Yr5 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x8d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x347), 
                new System.Drawing.Point(0x1fc, 0x3cc), false, false, false, true, "Both", 0, "CECUsedYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr5A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr5A, id 142 (0x8e), at (647, 839).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x8e, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x347), 
                new System.Drawing.Point(0x287, 0x3cc), false, false, false, true, "Both", 0, "CECCfdYr5A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr5A_Script), DocElementType.CalculatedField), 0);
            // seeCalc908, id 143, is the Yr5 date field at (89, 840), second y 974.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x8f, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x348), 
                new System.Drawing.Point(0x59, 0x3ce), false, false, false, false, "Both", 0, "seeCalc908", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc908_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr5A, id 144 (0x90), at (230, 841). It is one below the date field and two
            // below the row's amounts.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x90, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x349), 
                new System.Drawing.Point(230, 0x3ce), true, false, false, true, "Both", 0, "CECUnusedYr5A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr5A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr4A, id 145, at (508, 856), second y 996. It opens the Yr4 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x91, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x358), 
                new System.Drawing.Point(0x1fc, 0x3e4), false, false, false, true, "Both", 0, "CECUsedYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr4A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr4A, id 146 (0x92), is a calculated amount at (647, 856).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x92, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x358), 
                new System.Drawing.Point(0x287, 0x3e4), false, false, false, true, "Both", 0, "CECCfdYr4A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr4A_Script), DocElementType.CalculatedField), 0);
            // seeCalc909, id 147, is the Yr4 date field at (89, 857), second y 998.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x93, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x359), 
                new System.Drawing.Point(0x59, 0x3e6), false, false, false, false, "Both", 0, "seeCalc909", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc909_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr4A, id 148 (0x94), at (230, 858), second y 998. It is a user-entry field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x94, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x35a), 
                new System.Drawing.Point(230, 0x3e6), true, false, false, true, "Both", 0, "CECUnusedYr4A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr4A_Script), DocElementType.UserEntryField), 0);
            // seeCalc351, id 149, at (89, 874). It opens the Yr3 row ahead of its amounts, unlike
            // the Yr7 to Yr4 rows.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x95, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x36a), 
                new System.Drawing.Point(0x59, 0x3fe), false, false, false, false, "Both", 0, "seeCalc351", true, true, 
                0, null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc351_Script), DocElementType.CalculatedField), 0);
            // CECUsedYr3A, id 150, at (508, 874), second y 1020.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x96, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x36a), 
                new System.Drawing.Point(0x1fc, 0x3fc), false, false, false, true, "Both", 0, "CECUsedYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr3A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr3A, id 151 (0x97), is a calculated amount at (647, 874).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x97, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x36a), 
                new System.Drawing.Point(0x287, 0x3fc), false, false, false, true, "Both", 0, "CECCfdYr3A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr3A_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr3A, id 152 (0x98), at (230, 875), second y 1021. It comes after the Used
            // and Cfd fields of its row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x98, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x36b), 
                new System.Drawing.Point(230, 0x3fd), true, false, false, true, "Both", 0, "CECUnusedYr3A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr3A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr2A, id 153, at (508, 892), second y 1044. It opens the Yr2 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x99, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x37c), 
                new System.Drawing.Point(0x1fc, 0x414), false, false, false, true, "Both", 0, "CECUsedYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr2A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr2A, id 154 (0x9a), at (647, 892).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x9a, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x37c), 
                new System.Drawing.Point(0x287, 0x414), false, false, false, true, "Both", 0, "CECCfdYr2A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr2A_Script), DocElementType.CalculatedField), 0);
            // seeCalc415, id 155, is the Yr2 date field at (89, 893), second y 1046.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x9b, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x37d), 
                new System.Drawing.Point(0x59, 0x416), false, false, false, false, "Both", 0, "seeCalc415", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc415_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr2A, id 156 (0x9c), at (230, 893), second y 1045.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x9c, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x37d), 
                new System.Drawing.Point(230, 0x415), true, false, false, true, "Both", 0, "CECUnusedYr2A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr2A_Script), DocElementType.UserEntryField), 0);
            // CECUsedYr1A, id 157, at (508, 909), second y 1068. It opens the Yr1 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x9d, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x38d), 
                new System.Drawing.Point(0x1fc, 0x42c), false, false, false, true, "Both", 0, "CECUsedYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedYr1A_Script), DocElementType.CalculatedField), 0);
            // CECCfdYr1A, id 158 (0x9e), is a calculated amount at (647, 909).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x9e, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x38d), 
                new System.Drawing.Point(0x287, 0x42c), false, false, false, true, "Both", 0, "CECCfdYr1A", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdYr1A_Script), DocElementType.CalculatedField), 0);
            // CECUnusedYr1A, id 159 (0x9f), at (230, 910). It is the tenth and last CEC user-entry
            // field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0x9f, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x38e), 
                new System.Drawing.Point(230, 0x42d), true, false, false, true, "Both", 0, "CECUnusedYr1A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedYr1A_Script), DocElementType.UserEntryField), 0);
            // seeCalc416, id 160 in decimal, at (89, 911). It is added last in the Yr1 row, one
            // below the Unused field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 160, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x38f), 
                new System.Drawing.Point(0x59, 0x42e), false, false, false, false, "Both", 0, "seeCalc416", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc416_Script), DocElementType.CalculatedField), 0);
            // CECUnusedCurrentA, id 161, at (230, 926), second y 1092. Like the Current-row Unused
            // fields of the CD and CCP blocks, it is a calculated field with a script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa1, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x39e), 
                new System.Drawing.Point(230, 0x444), false, false, false, true, "Both", 0, "CECUnusedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUnusedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CECUsedCurrentA, id 162 (0xa2), is a calculated amount at (508, 926).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa2, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x39e), 
                new System.Drawing.Point(0x1fc, 0x444), false, false, false, true, "Both", 0, "CECUsedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedCurrentA_Script), DocElementType.CalculatedField), 0);
            // CECCfdCurrentA, id 163 (0xa3), at (647, 926).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa3, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x39e), 
                new System.Drawing.Point(0x287, 0x444), false, false, false, true, "Both", 0, "CECCfdCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdCurrentA_Script), DocElementType.CalculatedField), 0);
            // seeCalc417, id 164, is the Current row's date field at (89, 928). It is added after
            // the row's amounts, with second y 1094.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa4, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x3a0), 
                new System.Drawing.Point(0x59, 0x446), false, false, false, false, "Both", 0, "seeCalc417", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc417_Script), DocElementType.CalculatedField), 0);
            // seeCalc414, id 165, opens the CEC totals row at (230, 943), second y 1116. It uses
            // the currency pattern despite its seeCalc name.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa5, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x3af), 
                new System.Drawing.Point(230, 0x45c), false, false, false, true, "Both", 0, "seeCalc414", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc414_Script), DocElementType.CalculatedField), 0);
            // seeCalc412, id 166 (0xa6), in the totals row at x 367. That matches CECExpiredA's
            // column in this block.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa6, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x16f, 0x3af), 
                new System.Drawing.Point(0x16f, 0x45c), false, false, false, true, "Both", 0, "seeCalc412", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc412_Script), DocElementType.CalculatedField), 0);
            // CECUsedA, id 167 (0xa7), is the totals amount at (508, 943).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa7, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x3af), 
                new System.Drawing.Point(0x1fc, 0x45c), false, false, false, true, "Both", 0, "CECUsedA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECUsedA_Script), DocElementType.CalculatedField), 0);
            // CECCfdTotA, id 168 (0xa8), is the last CEC field. The next id jumps to 176, leaving
            // 169 to 175 unused.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xa8, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x287, 0x3af), 
                new System.Drawing.Point(0x287, 0x45c), false, false, false, true, "Both", 0, "CECCfdTotA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_CECCfdTotA_Script), DocElementType.CalculatedField), 0);
            // seeCalc440, id 176, opens the GM block, the last of the five, at (89, 1034), second
            // y 1191. The GM block keeps the six-Yr layout of CD and CCP with the left column at x
            // 89.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb0, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x40a), 
                new System.Drawing.Point(0x59, 0x4a7), false, false, false, false, "Both", 0, "seeCalc440", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc440_Script), DocElementType.CalculatedField), 0);
            // GMUnusedYr6A, id 177 (0xb1), at (230, 1034). It is a UserEntryField with a script
            // and CurrencyFormatter1.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb1, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x40a), 
                new System.Drawing.Point(230, 0x4a7), true, false, false, true, "Both", 0, "GMUnusedYr6A", true, false, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedYr6A_Script), DocElementType.UserEntryField), 0);
            // GMExpiredA, id 178, at x 370 (0x172) in the oldest GM row. It is calculated with
            // CurrencyFormatter2.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb2, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x172, 0x40a), 
                new System.Drawing.Point(0x172, 0x4a7), false, false, false, true, "Both", 0, "GMExpiredA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMExpiredA_Script), DocElementType.CalculatedField), 0);
            // seeCalc441, id 179, is the Yr5 date field at (89, 1051), second y 1215.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb3, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x41b), 
                new System.Drawing.Point(0x59, 0x4bf), false, false, false, false, "Both", 0, "seeCalc441", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc441_Script), DocElementType.CalculatedField), 0);
            // GMUnusedYr5A, id 180 in decimal, at (230, 1051). It is a user-entry currency field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 180, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x41b), 
                new System.Drawing.Point(230, 0x4bf), true, false, false, true, "Both", 0, "GMUnusedYr5A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedYr5A_Script), DocElementType.UserEntryField), 0);
            // GMUsedYr5A, id 181 (0xb5), is a calculated amount at (508, 1051).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb5, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x41b), 
                new System.Drawing.Point(0x1fc, 0x4bf), false, false, false, true, "Both", 0, "GMUsedYr5A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedYr5A_Script), DocElementType.CalculatedField), 0);
            // GMCfdYr5A, id 182 (0xb6), has its first Point at x 649 (0x289). The GM Cfd column
            // sits 2 to the right of the 647 used in the other blocks.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb6, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x41b), 
                new System.Drawing.Point(0x287, 0x4bf), false, false, false, true, "Both", 0, "GMCfdYr5A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdYr5A_Script), DocElementType.CalculatedField), 0);
            // seeCalc442, id 183, is the Yr4 date field at (89, 1068), second y 1239.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb7, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x42c), 
                new System.Drawing.Point(0x59, 0x4d7), false, false, false, false, "Both", 0, "seeCalc442", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc442_Script), DocElementType.CalculatedField), 0);
            // GMUnusedYr4A, id 184 (0xb8), at (230, 1068). It is a user-entry field with its own
            // script.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb8, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x42c), 
                new System.Drawing.Point(230, 0x4d7), true, false, false, true, "Both", 0, "GMUnusedYr4A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedYr4A_Script), DocElementType.UserEntryField), 0);
            // GMUsedYr4A, id 185 (0xb9), is a calculated amount at (508, 1068).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xb9, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x42c), 
                new System.Drawing.Point(0x1fc, 0x4d7), false, false, false, true, "Both", 0, "GMUsedYr4A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedYr4A_Script), DocElementType.CalculatedField), 0);
            // GMCfdYr4A, id 186 (0xba), at (649, 1068), with second Point (649, 1239).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xba, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x42c), 
                new System.Drawing.Point(0x289, 0x4d7), false, false, false, true, "Both", 0, "GMCfdYr4A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdYr4A_Script), DocElementType.CalculatedField), 0);
            // seeCalc443, id 187, is the Yr3 date field at (89, 1085), second y 1263.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xbb, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x43d), 
                new System.Drawing.Point(0x59, 0x4ef), false, false, false, false, "Both", 0, "seeCalc443", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc443_Script), DocElementType.CalculatedField), 0);
            // GMUnusedYr3A, id 188 (0xbc), at (230, 1085). It is a user-entry currency field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xbc, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x43d), 
                new System.Drawing.Point(230, 0x4ef), true, false, false, true, "Both", 0, "GMUnusedYr3A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedYr3A_Script), DocElementType.UserEntryField), 0);
            // GMUsedYr3A, id 189 (0xbd), is a calculated amount at (508, 1085).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xbd, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x43d), 
                new System.Drawing.Point(0x1fc, 0x4ef), false, false, false, true, "Both", 0, "GMUsedYr3A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedYr3A_Script), DocElementType.CalculatedField), 0);
            // GMCfdYr3A, id 190 in decimal, at (649, 1085). It ends the Yr3 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 190, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x43d), 
                new System.Drawing.Point(0x289, 0x4ef), false, false, false, true, "Both", 0, "GMCfdYr3A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdYr3A_Script), DocElementType.CalculatedField), 0);
            // seeCalc444, id 191 (0xbf), is the Yr2 date field at (89, 1102), second y 1287.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xbf, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x44e), 
                new System.Drawing.Point(0x59, 0x507), false, false, false, false, "Both", 0, "seeCalc444", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc444_Script), DocElementType.CalculatedField), 0);
            // GMUnusedYr2A, id 192 (0xc0), at (230, 1102). It is a user-entry field.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc0, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x44e), 
                new System.Drawing.Point(230, 0x507), true, false, false, true, "Both", 0, "GMUnusedYr2A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedYr2A_Script), DocElementType.UserEntryField), 0);
            // GMUsedYr2A, id 193 (0xc1), is a calculated amount at (508, 1102).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc1, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x44e), 
                new System.Drawing.Point(0x1fc, 0x507), false, false, false, true, "Both", 0, "GMUsedYr2A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedYr2A_Script), DocElementType.CalculatedField), 0);
            // GMCfdYr2A, id 194 (0xc2), at (649, 1102). It closes the Yr2 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc2, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x44e), 
                new System.Drawing.Point(0x289, 0x507), false, false, false, true, "Both", 0, "GMCfdYr2A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdYr2A_Script), DocElementType.CalculatedField), 0);
            // seeCalc445, id 195, is the Yr1 date field at (89, 1119), second y 1311.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc3, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x45f), 
                new System.Drawing.Point(0x59, 0x51f), false, false, false, false, "Both", 0, "seeCalc445", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc445_Script), DocElementType.CalculatedField), 0);
            // GMUnusedYr1A, id 196 (0xc4), is the sixth and last GM user-entry field, at (230,
            // 1119).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc4, true, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x45f), 
                new System.Drawing.Point(230, 0x51f), true, false, false, true, "Both", 0, "GMUnusedYr1A", true, false, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedYr1A_Script), DocElementType.UserEntryField), 0);
            // GMUsedYr1A, id 197 (0xc5), is a calculated amount at (508, 1119).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc5, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x45f), 
                new System.Drawing.Point(0x1fc, 0x51f), false, false, false, true, "Both", 0, "GMUsedYr1A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedYr1A_Script), DocElementType.CalculatedField), 0);
            // GMCfdYr1A, id 198 (0xc6), at (649, 1119). It ends the Yr1 row.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc6, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x45f), 
                new System.Drawing.Point(0x289, 0x51f), false, false, false, true, "Both", 0, "GMCfdYr1A", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdYr1A_Script), DocElementType.CalculatedField), 0);
            // seeCalc446, id 199, is the Current row's date field at (89, 1136), second y 1335.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc7, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x59, 0x470), 
                new System.Drawing.Point(0x59, 0x537), false, false, false, false, "Both", 0, "seeCalc446", true, true, 0, 
                null, (string) null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter1), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc446_Script), DocElementType.CalculatedField), 0);
            // GMUnusedCurrentA, id 200 in decimal. It is a calculated field at x 230 with
            // CurrencyFormatter2, matching the Current-row pattern of the other blocks.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 200, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x470), 
                new System.Drawing.Point(230, 0x537), false, false, false, true, "Both", 0, "GMUnusedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUnusedCurrentA_Script), DocElementType.CalculatedField), 0);
            // GMUsedCurrentA, id 201 (0xc9), is a calculated amount at (508, 1136).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xc9, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x470), 
                new System.Drawing.Point(0x1fc, 0x537), false, false, false, true, "Both", 0, "GMUsedCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedCurrentA_Script), DocElementType.CalculatedField), 0);
            // GMCfdCurrentA, id 202 (0xca), at (649, 1136). The next id is 204, so 203 is skipped.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xca, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x470), 
                new System.Drawing.Point(0x289, 0x537), false, false, false, true, "Both", 0, "GMCfdCurrentA", true, true, 
                0, null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdCurrentA_Script), DocElementType.CalculatedField), 0);
            // seeCalc439, id 204, opens the GM totals row at (230, 1153). Its second y, 1358, is
            // larger than the 1198 page height given to the page constructor, while the first y
            // plus 16, which is 1169, stays inside it.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xcc, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(230, 0x481), 
                new System.Drawing.Point(230, 0x54e), false, false, false, true, "Both", 0, "seeCalc439", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc439_Script), DocElementType.CalculatedField), 0);
            // seeCalc437, id 205, in the totals row at x 367 (0x16f). It is a currency field like
            // the other totals-row seeCalc fields.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xcd, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x16f, 0x481), 
                new System.Drawing.Point(0x16f, 0x54e), false, false, false, true, "Both", 0, "seeCalc437", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_seeCalc437_Script), DocElementType.CalculatedField), 0);
            // GMUsedA, id 206, is the one call on the page whose second flag after the two Points
            // is true; every other field passes false there. Apart from that flag, it matches the
            // calculated-amount pattern at (508, 1153).
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xce, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x1fc, 0x481), 
                new System.Drawing.Point(0x1fc, 0x54e), false, true, false, true, "Both", 0, "GMUsedA", true, true, 0, null, 
                (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMUsedA_Script), DocElementType.CalculatedField), 0);
            // GMCfdTotA, id 207, is the last field added, at (649, 1153). It spans to x 730 and y
            // 1169, inside the 814 by 1198 page.
            pageDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageDocument, true, 0xcf, false, 
                new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), TaxFonts.Font2, new System.Drawing.Point(0x289, 0x481), 
                new System.Drawing.Point(0x289, 0x54e), false, false, false, true, "Both", 0, "GMCfdTotA", true, true, 0, 
                null, (string) null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), 
                                new ScriptExecuteDelegate(ABDonationWorkchart.ABDonationWorkchart_GMCfdTotA_Script), DocElementType.CalculatedField), 0);
            #endregion
            // Returns the page only after all 171 AddInnerElement calls, so the caller never sees
            // a partly filled page from this method.
            return pageDocument;
        }
        #endregion
    }
}
