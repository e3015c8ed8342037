/*
 * Builds the "RC59 efile Information" page as a TaxPageDocumentEx and fills it with six calculated
 * fields, each tied to its own script delegate in RC59EfileInformation. The fields come in two
 * groups of three, status, date and errors, first for RC59Efile and then for RC59XEfile. The
 * second group repeats the first group's layout lower on the page. The page also gets two paint
 * delegates, RC59EfileInformation_Paint and RC59EfileInformation_PaintFr.
 */
using System.Drawing;
using TaxElements;
#pragma warning disable 1591

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Each field is passed through Com.Init together with the view, its script delegate and
        /// DocElementType.CalculatedField before it is added to the page, which is then returned.
        /// </summary>
        public static IDocElement RC59EfileInformation_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page size is 814 by 1054, with 1056 as a separate argument. The title strings
            // appear in pairs, and the two paint delegates are passed last.
            TaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, null, "RC59EfileInformation", "", 0, "", 0, "RC59 efile Information", "Associés", "RC59 efile Information", "Associés", null, null, new PaintDelegate(RC59EfileInformation.RC59EfileInformation_Paint), new PaintDelegate(RC59EfileInformation.RC59EfileInformation_PaintFr));
            // The status and date fields share the same row at y 110. Status is 283 wide from x
            // 52, and date is 244 wide from x 360.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 4, false, new Size(283, 16), new Size(283, 16), TaxFonts.Font1, new Point(52, 110), new Point(52, 110), false, true, false, false, "Both", 0, "RC59Efile_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(RC59EfileInformation.RC59EfileInformation_RC59Efile_Status_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 5, false, new Size(244, 16), new Size(244, 16), TaxFonts.Font1, new Point(360, 110), new Point(360, 110), false, true, false, false, "Both", 0, "RC59Efile_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(RC59EfileInformation.RC59EfileInformation_RC59Efile_Date_Script), DocElementType.CalculatedField), 0);
            // The errors box is 713 by 222, placed at y 168 just below the status row. Its only
            // flag that differs from the single-line fields is the third-from-last boolean, which
            // is true here.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 7, false, new Size(713, 222), new Size(713, 222), TaxFonts.Font1, new Point(52, 168), new Point(52, 168), false, true, false, false, "Both", 0, "RC59Efile_Errors", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(RC59EfileInformation.RC59EfileInformation_RC59Efile_Errors_Script), DocElementType.CalculatedField), 0);
            // The RC59X group is shifted 372 down, for example 110 + 372 = 482 and 168 + 372 =
            // 540. Its date field sits at x 359 rather than 360.
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 11, false, new Size(283, 16), new Size(283, 16), TaxFonts.Font1, new Point(52, 482), new Point(52, 482), false, true, false, false, "Both", 0, "RC59XEfile_Status", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(RC59EfileInformation.RC59EfileInformation_RC59XEfile_Status_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 12, false, new Size(244, 16), new Size(244, 16), TaxFonts.Font1, new Point(359, 482), new Point(359, 482), false, true, false, false, "Both", 0, "RC59XEfile_Date", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(RC59EfileInformation.RC59EfileInformation_RC59XEfile_Date_Script), DocElementType.CalculatedField), 0);
            page.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, page, true, 14, false, new Size(713, 222), new Size(713, 222), TaxFonts.Font1, new Point(52, 540), new Point(52, 540), false, true, false, false, "Both", 0, "RC59XEfile_Errors", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, true, false, TaxFormats.TextFormatter1), new ScriptExecuteDelegate(RC59EfileInformation.RC59EfileInformation_RC59XEfile_Errors_Script), DocElementType.CalculatedField), 0);
            return page;
        }
    }
}
#pragma warning restore 1591
