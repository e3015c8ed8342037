/*
 * Builds one page of the Sch 78 form as a TaxPageDocumentEx and fills it with its fields, radio
 * buttons and function fields. Each element is created with its size, font, positions, name and
 * formatter, then passed with the view, an optional script delegate and an element type to
 * Com.Init. The result is handed to AddInnerElement on the page. Elements are added in the order
 * written, and the page's own paint delegates come from the S78_3 class. When a document is
 * present, the page's diagnostics are registered under the same "S78_3" key before the page is
 * returned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region Start of Page Source
    sealed partial class Pages
    {
        /// <summary>
        /// Returns the finished page as an IDocElement; document may be null, in which case the
        /// page and its elements are still built but no diagnostics are registered.
        /// </summary>
        public static IDocElement S78_3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page takes S78_3.S78_3_Paint and S78_3.S78_3_PaintFr as its paint delegates, and
            // "S78_3" here matches the key used for diagnostics below.
            var doc = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "S78_Print3", "S78_3", "S78.pdf", 3, "", 0, "Sch 78", "", "Sch 78", "", null, null, S78_3.S78_3_Paint, S78_3.S78_3_PaintFr);
            // The first five fields are CalculatedField elements driven by their own S78_3 script,
            // and each carries an "ID.Line..." string that the lower fields leave empty; the
            // integer after the first true rises with each element added, 1 here through 16 at the
            // bottom.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 1, false, new Size(201, 16), new Size(201, 16), TaxFonts.Font2, new Point(76, 128), new Point(78, 616), false, false, false, false, "Both", 0, "S78_200", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2), S78_3.S78_3_S78_200_Script, DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 2, false, new Size(195, 16), new Size(195, 16), TaxFonts.Font2, new Point(344, 128), new Point(346, 616), false, false, false, false, "Both", 0, "S78_205", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2), S78_3.S78_3_S78_205_Script, DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 3, false, new Size(145, 16), new Size(145, 16), TaxFonts.Font2, new Point(612, 128), new Point(614, 616), false, false, false, false, "Both", 0, "S78_210", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2), S78_3.S78_3_S78_210_Script, DocElementType.CalculatedField), 0);
            // Unlike the three fields above it, this one uses TaxFonts.Font27 and a date formatter
            // instead of a name formatter.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 4, false, new Size(112, 16), new Size(112, 16), TaxFonts.Font27, new Point(60, 264), new Point(62, 735), false, false, false, false, "Both", 0, "S78_215", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.DateFormatter3), S78_3.S78_3_S78_215_Script, DocElementType.CalculatedField), 0);
            // This field alone among the top five uses StringAlignment.Near for its first
            // alignment, sets 12 where the others pass 0, and formats its value as a telephone
            // number.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 5, false, new Size(131, 16), new Size(131, 16), TaxFonts.Font27, new Point(645, 264), new Point(647, 736), false, false, false, true, "Both", 12, "S78_220", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), S78_3.S78_3_S78_220_Script, DocElementType.CalculatedField), 0);
            // A NullDocumentEx paired with a FunctionField script: it has a name, size and
            // position but no font, and its value comes only from the script.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(24, 16), new Point(730, 383), "S78_LabourRequirements", TaxFormats.DefaultFormatter1), S78_3.S78_3_S78_LabourRequirements_Script, DocElementType.FunctionField), 0);
            // This radio button and the next share the group name "S78_300" and differ by value,
            // "S78_300Yes" and "S78_300No"; only the No button has a script attached, so this one
            // passes null.
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 7, "DisplayAndPrint", true, false, new Size(16, 16), new Point(676, 428), new Point(661, 164), "S78_300", true, false, false, "S78_300Yes", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font2, 8, "DisplayAndPrint", true, true, new Size(16, 16), new Point(729, 428), new Point(720, 164), "S78_300", true, false, false, "S78_300No", null, null, TaxFormats.DefaultFormatter1), S78_3.S78_3_S78_300No_Script, DocElementType.RadioButton), 0);
            // Plain UserEntryField with no script; S78_305, S78_310, S78_315 and S78_320 are built
            // the same way, with the same size, formatter and flags, and differ only in index,
            // name and vertical position.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 9, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 480), new Point(179, 164), true, false, false, true, "Both", 0, "S78_305", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 10, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 508), new Point(179, 164), true, false, false, true, "Both", 0, "S78_310", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
            // Calculated currency field whose second size is 91 wide instead of 81; S78_322 and
            // S78_330 share this layout and CurrencyFormatter5.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 11, false, new Size(81, 16), new Size(91, 16), TaxFonts.Font2, new Point(683, 536), new Point(525, 164), false, false, false, true, "Both", 0, "S78_312", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), S78_3.S78_3_S78_312_Script, DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 12, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 644), new Point(179, 164), true, false, false, true, "Both", 0, "S78_315", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 13, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 684), new Point(179, 164), true, false, false, true, "Both", 0, "S78_320", false, false, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), null, DocElementType.UserEntryField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 14, false, new Size(81, 16), new Size(91, 16), TaxFonts.Font2, new Point(683, 712), new Point(525, 164), false, false, false, true, "Both", 0, "S78_322", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), S78_3.S78_3_S78_322_Script, DocElementType.CalculatedField), 0);
            // Calculated like its neighbours but formatted with NumericFormatter3 and the 81-wide
            // second size, matching the user entry fields rather than the currency ones.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 15, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font2, new Point(683, 748), new Point(179, 164), false, false, false, true, "Both", 0, "S78_325", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), S78_3.S78_3_S78_325_Script, DocElementType.CalculatedField), 0);
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 16, false, new Size(81, 16), new Size(91, 16), TaxFonts.Font2, new Point(683, 776), new Point(525, 164), false, false, false, true, "Both", 0, "S78_330", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter5), S78_3.S78_3_S78_330_Script, DocElementType.CalculatedField), 0);
            // Function field named "S78_Print3", the same string the page was given as its first
            // name, computed by its own script and shown near the bottom of the page.
            doc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, doc, new Size(30, 16), new Point(747, 992), "S78_Print3", TaxFormats.NumericFormatter2), S78_3.S78_3_S78_Print3_Script, DocElementType.FunctionField), 0);
            // Guards the ErrorManager access so a page built without a document skips diagnostic
            // registration instead of dereferencing null.
            if (document != null)
                document.ErrorManager.RegisterPageDiagnostics("S78_3", TaxDiagnostics.Diags_S78_3());
            // Returns the page with all of its inner elements already attached.
            return doc;
        }
    }
    #endregion

}
