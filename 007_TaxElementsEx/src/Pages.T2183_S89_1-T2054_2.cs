/*
 * Builds four tax-form pages in the Pages factory. Each static method creates a TaxPageDocumentEx
 * of 814 by 1054 under the caller's parent element, passing the paint delegates from a companion
 * class named after the page id, then adds its fields one at a time and returns the page. Every
 * field is constructed with the new page as its parent and passed through Com.Init with the
 * caller's view, a script from that companion class and its DocElementType before being added. The
 * S89 and T2054 methods mirror each other page for page, with small differences in sizes,
 * positions and radio-button settings. Each page ends with a NullDocumentEx function field that
 * carries the page's own print name.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Pages
    {
        /// <summary>
        /// Creates page 1 of the S89 variant: five calculated fields in rows at y 596 and y 812,
        /// two radio buttons at y 853, and the print function field. The caller supplies the owning
        /// Document, the parent the page attaches to, and the view that every element is
        /// initialized against.
        /// </summary>
        public static IDocElement T2183_S89_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The third string, T2183_89Print, is the same name given to the NullDocumentEx added
            // last. T1283.pdf and page number 1 are shared with the T2054 first page. All four
            // title slots carry T2183 - S89. Paint, PaintFr and every script below are members of
            // T2183_S89_1, so renaming the page id means renaming those members together.
            TaxPageDocumentEx thisDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "T2183_89Print", "T2183_S89_1", "T1283.pdf", 1, "", 0, "T2183 - S89", "T2183 - S89", "T2183 - S89", "T2183 - S89", null, null, T2183_S89_1.T2183_S89_1_Paint, T2183_S89_1.T2183_S89_1_PaintFr);
            // Elements get running numbers from 1 upward in the order they are added, 1 to 8 here.
            // For this field both Size arguments are equal, and so are both Point arguments.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 1, false, new Size(145, 16), new Size(145, 16), BaseDocElement.DefaultFontCalcField, new Point(36, 596), new Point(36, 596), false, false, false, false, "Both", (short)9, "seeCalc880", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_S89_1.T2183_S89_1_seeCalc880_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 2, false, new Size(67, 16), new Size(67, 16), BaseDocElement.DefaultFontCalcField, new Point(213, 596), new Point(213, 596), false, false, false, false, "Both", (short)4, "seeCalc884", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_S89_1.T2183_S89_1_seeCalc884_Script, DocElementType.CalculatedField), 0);
            // The three fields at y 596 sit side by side without overlap. 36+145 ends at 181,
            // before 213. 213+67 ends at 280, before 286. 286+495 ends at 781, inside the 814 page
            // width. Only this one of the three uses TaxFonts.Font6 instead of
            // DefaultFontCalcField.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 3, false, new Size(495, 16), new Size(495, 16), TaxFonts.Font6, new Point(286, 596), new Point(286, 596), false, false, false, false, "Both", (short)0, "seeCalc910", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_S89_1.T2183_S89_1_seeCalc910_Script, DocElementType.CalculatedField), 0);
            // Unlike the first row, this pair passes different widths in its two Size arguments
            // (129, then 125) and sets the fourth flag of the boolean run to true. The T2054
            // copies of seeCalc911 and seeCalc912 use 130 instead of 129.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 4, false, new Size(129, 16), new Size(125, 16), TaxFonts.Font52, new Point(457, 812), new Point(457, 812), false, false, false, true, "Both", (short)8, "seeCalc911", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_S89_1.T2183_S89_1_seeCalc911_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 5, false, new Size(129, 16), new Size(125, 16), TaxFonts.Font52, new Point(645, 812), new Point(645, 812), false, false, false, true, "Both", (short)8, "seeCalc912", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_S89_1.T2183_S89_1_seeCalc912_Script, DocElementType.CalculatedField), 0);
            // The two radio buttons pass identical T183 and T183Amend strings. They differ only in
            // number, name, position and script. Their second Points (655, 365 and 722, 365)
            // differ from their first, unlike the text fields above.
            thisDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, thisDocument, BaseDocElement.DefaultFont, 6, "DisplayAndPrint", false, true, new Size(16, 16), new Point(646, 853), new Point(655, 365), "T183", false, false, false, "seeRadio23", null, null, "T183Amend", 0, false, 0, TaxFormats.DefaultFormatter1), T2183_S89_1.T2183_S89_1_seeRadio23_Script, DocElementType.RadioButton), 0);
            thisDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, thisDocument, BaseDocElement.DefaultFont, 7, "DisplayAndPrint", false, true, new Size(16, 16), new Point(718, 853), new Point(722, 365), "T183", false, false, false, "seeRadio22", null, null, "T183Amend", 0, false, 0, TaxFormats.DefaultFormatter1), T2183_S89_1.T2183_S89_1_seeRadio22_Script, DocElementType.RadioButton), 0);
            // The last element is a 16 by 16 NullDocumentEx at 758, 965, typed FunctionField. It
            // is named T2183_89Print, the same name the page constructor received.
            thisDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDocument, new Size(16, 16), new Point(758, 965), "T2183_89Print", TaxFormats.DefaultFormatter1), T2183_S89_1.T2183_S89_1_T2183_89Print_Script, DocElementType.FunctionField), 0);
            return thisDocument;
        }

        /// <summary>
        /// Creates page 2 of the S89 variant, page number 2 of the same T1283.pdf. It holds a
        /// checkbox, seven calculated fields and the function field named T2183_89Print2.
        /// </summary>
        public static IDocElement T2183_S89_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The four string slots that the first pages fill with T2183 - S89 or T2183 - T2054
            // are all empty on this page.
            TaxPageDocumentEx thisDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "T2183_89Print2", "T2183_S89_2", "T1283.pdf", 2, "", 0, "", "", "", "", null, null, T2183_S89_2.T2183_S89_2_Paint, T2183_S89_2.T2183_S89_2_PaintFr);
            // The checkbox passes the same Point 37, 96 twice and an empty string after its name,
            // seeCheck7.
            thisDocument.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDocument, BaseDocElement.DefaultFont, 1, false, new Size(16, 16), new Point(37, 96), new Point(37, 96), true, false, false, "Both", false, "seeCheck7", "", TaxFormats.DefaultFormatter1), T2183_S89_2.T2183_S89_2_seeCheck7_Script, DocElementType.CheckBox), 0);
            // From here on, the first and second Size/Point pairs often differ: 356 wide at 122,
            // 548 versus 276 wide at 113, 432. In the first layout, 122+356 ends at 478, before
            // seeCalc914 starts at 547, and 547+223 ends at 770.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 2, false, new Size(356, 16), new Size(276, 16), TaxFonts.Font2, new Point(122, 548), new Point(113, 432), false, false, false, false, "Both", (short)0, "seeCalc913", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_S89_2.T2183_S89_2_seeCalc913_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 3, false, new Size(223, 16), new Size(223, 16), TaxFonts.Font2, new Point(547, 548), new Point(541, 432), false, false, false, false, "Both", (short)0, "seeCalc914", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), T2183_S89_2.T2183_S89_2_seeCalc914_Script, DocElementType.CalculatedField), 0);
            // The three fields at y 640 each carry an ID.Line string and use NameFormatter2. Their
            // second Points reorder them: x 319, 75 and 582. By second position the order is
            // seeCalc919, seeCalc918, seeCalc915, while by first position it is seeCalc918,
            // seeCalc919, seeCalc915.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 4, false, new Size(195, 16), new Size(195, 16), TaxFonts.Font2, new Point(71, 640), new Point(319, 100), false, false, false, false, "Both", (short)0, "seeCalc918", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2), T2183_S89_2.T2183_S89_2_seeCalc918_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 5, false, new Size(201, 16), new Size(201, 16), TaxFonts.Font2, new Point(332, 640), new Point(75, 100), false, false, false, false, "Both", (short)0, "seeCalc919", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2), T2183_S89_2.T2183_S89_2_seeCalc919_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 6, false, new Size(204, 16), new Size(204, 16), TaxFonts.Font2, new Point(555, 640), new Point(582, 100), false, false, false, false, "Both", (short)0, "seeCalc915", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2), T2183_S89_2.T2183_S89_2_seeCalc915_Script, DocElementType.CalculatedField), 0);
            // seeCalc921 is the only field with TelephoneFormatter1. Like seeCalc911 and
            // seeCalc912, it sets the fourth flag to true. At height 18, 481+161 ends at 642,
            // before seeCalc920 at 653.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 7, false, new Size(161, 18), new Size(161, 18), TaxFonts.Font25, new Point(481, 786), new Point(481, 786), false, false, false, true, "Both", (short)12, "seeCalc921", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), T2183_S89_2.T2183_S89_2_seeCalc921_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 8, false, new Size(128, 18), new Size(128, 18), TaxFonts.Font25, new Point(653, 786), new Point(653, 786), false, false, false, false, "Both", (short)8, "seeCalc920", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.TextFormatter2), T2183_S89_2.T2183_S89_2_seeCalc920_Script, DocElementType.CalculatedField), 0);
            // The function field is named T2183_89Print2, matching the print name passed to this
            // page's constructor.
            thisDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDocument, new Size(16, 16), new Point(770, 1335), "T2183_89Print2", TaxFormats.DefaultFormatter1), T2183_S89_2.T2183_S89_2_T2183_89Print2_Script, DocElementType.FunctionField), 0);
            return thisDocument;
        }

        /// <summary>
        /// Creates page 1 of the T2054 variant. It repeats the S89 first page field for field
        /// except where noted below, so a change meant for both must be made in both methods.
        /// </summary>
        public static IDocElement T2183_T2054_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Only the first and third title slots carry T2183 - T2054. The second and fourth are
            // empty, whereas the S89 first page fills all four.
            TaxPageDocumentEx thisDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "T2183_2054Print", "T2183_T2054_1", "T1283.pdf", 1, "", 0, "T2183 - T2054", "", "T2183 - T2054", "", null, null, T2183_T2054_1.T2183_T2054_1_Paint, T2183_T2054_1.T2183_T2054_1_PaintFr);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 1, false, new Size(145, 16), new Size(145, 16), BaseDocElement.DefaultFontCalcField, new Point(36, 596), new Point(36, 596), false, false, false, false, "Both", (short)9, "seeCalc880", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_T2054_1.T2183_T2054_1_seeCalc880_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 2, false, new Size(67, 16), new Size(67, 16), BaseDocElement.DefaultFontCalcField, new Point(213, 596), new Point(213, 596), false, false, false, false, "Both", (short)4, "seeCalc884", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_T2054_1.T2183_T2054_1_seeCalc884_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 3, false, new Size(495, 16), new Size(495, 16), TaxFonts.Font6, new Point(286, 596), new Point(286, 596), false, false, false, false, "Both", (short)0, "seeCalc910", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_T2054_1.T2183_T2054_1_seeCalc910_Script, DocElementType.CalculatedField), 0);
            // Width 130 here against 129 on the S89 page. The second Size stays 125 in both.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 4, false, new Size(130, 16), new Size(125, 16), TaxFonts.Font52, new Point(457, 812), new Point(457, 812), false, false, false, true, "Both", (short)8, "seeCalc911", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_T2054_1.T2183_T2054_1_seeCalc911_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 5, false, new Size(130, 16), new Size(125, 16), TaxFonts.Font52, new Point(645, 812), new Point(645, 812), false, false, false, true, "Both", (short)8, "seeCalc912", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_T2054_1.T2183_T2054_1_seeCalc912_Script, DocElementType.CalculatedField), 0);
            // Com.Init receives null instead of a script for both radio buttons on this page. The
            // first two flags are swapped to true, false, the first of the following three flags
            // is true, and this button sits at x 645 rather than 646.
            thisDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, thisDocument, BaseDocElement.DefaultFont, 6, "DisplayAndPrint", true, false, new Size(16, 16), new Point(645, 853), new Point(655, 365), "T183", true, false, false, "seeRadio23", null, null, "T183Amend", 0, false, 0, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            thisDocument.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, thisDocument, BaseDocElement.DefaultFont, 7, "DisplayAndPrint", true, false, new Size(16, 16), new Point(718, 853), new Point(722, 365), "T183", true, false, false, "seeRadio22", null, null, "T183Amend", 0, false, 0, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // The function field sits at 786, 986 and is named T2183_2054Print, matching the
            // page's print name.
            thisDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDocument, new Size(16, 16), new Point(786, 986), "T2183_2054Print", TaxFormats.DefaultFormatter1), T2183_T2054_1.T2183_T2054_1_T2183_2054Print_Script, DocElementType.FunctionField), 0);
            return thisDocument;
        }

        /// <summary>
        /// Creates page 2 of the T2054 variant. Its eight inner fields use the same element types
        /// and scripts per field name as S89 page 2, but with shifted coordinates.
        /// </summary>
        public static IDocElement T2183_T2054_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxPageDocumentEx thisDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "T2183_2054Print2", "T2183_T2054_2", "T1283.pdf", 2, "", 0, "", "", "", "", null, null, T2183_T2054_2.T2183_T2054_2_Paint, T2183_T2054_2.T2183_T2054_2_PaintFr);
            // see2054Check7 is the only element name on this page not shared with S89 page 2. Its
            // second Point is 0, 0, where seeCheck7 repeats its first Point.
            thisDocument.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, thisDocument, BaseDocElement.DefaultFont, 1, false, new Size(16, 16), new Point(37, 169), new Point(0, 0), true, false, false, "Both", false, "see2054Check7", "", TaxFormats.DefaultFormatter1), T2183_T2054_2.T2183_T2054_2_see2054Check7_Script, DocElementType.CheckBox), 0);
            // Both widths are 276 here, whereas the S89 copy passes 356 and 276, and this field
            // starts at x 108 instead of 122.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 2, false, new Size(276, 16), new Size(276, 16), TaxFonts.Font2, new Point(108, 548), new Point(113, 432), false, false, false, false, "Both", (short)0, "seeCalc913", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), T2183_T2054_2.T2183_T2054_2_seeCalc913_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 3, false, new Size(223, 16), new Size(223, 16), TaxFonts.Font2, new Point(536, 548), new Point(541, 432), false, false, false, false, "Both", (short)0, "seeCalc914", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), T2183_T2054_2.T2183_T2054_2_seeCalc914_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 4, false, new Size(195, 16), new Size(195, 16), TaxFonts.Font2, new Point(79, 640), new Point(319, 100), false, false, false, false, "Both", (short)0, "seeCalc918", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line951", -1, -1, false, false, false, TaxFormats.NameFormatter2), T2183_T2054_2.T2183_T2054_2_seeCalc918_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 5, false, new Size(201, 16), new Size(201, 16), TaxFonts.Font2, new Point(334, 640), new Point(75, 100), false, false, false, false, "Both", (short)0, "seeCalc919", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line950", -1, -1, false, false, false, TaxFormats.NameFormatter2), T2183_T2054_2.T2183_T2054_2_seeCalc919_Script, DocElementType.CalculatedField), 0);
            // The widths differ (193 versus 204). On y 640, 79+195 ends at 274, before 334.
            // 334+201 ends at 535, before 566. 566+193 ends at 759.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 6, false, new Size(193, 16), new Size(204, 16), TaxFonts.Font2, new Point(566, 640), new Point(582, 100), false, false, false, false, "Both", (short)0, "seeCalc915", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line954", -1, -1, false, false, false, TaxFormats.NameFormatter2), T2183_T2054_2.T2183_T2054_2_seeCalc915_Script, DocElementType.CalculatedField), 0);
            // The second Points of seeCalc921 and seeCalc920 (613, 254 and 38, 254) differ from
            // their first Points, while on S89 page 2 they are equal. seeCalc920 below is also 135
            // wide instead of 128.
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 7, false, new Size(161, 18), new Size(161, 18), TaxFonts.Font25, new Point(483, 786), new Point(613, 254), false, false, false, true, "Both", (short)12, "seeCalc921", true, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "ID.Line956", -1, -1, false, false, false, TaxFormats.TelephoneFormatter1), T2183_T2054_2.T2183_T2054_2_seeCalc921_Script, DocElementType.CalculatedField), 0);
            thisDocument.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, thisDocument, true, 8, false, new Size(135, 18), new Size(135, 18), TaxFonts.Font25, new Point(653, 786), new Point(38, 254), false, false, false, false, "Both", (short)8, "seeCalc920", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "ID.Line955", -1, -1, false, false, false, TaxFormats.TextFormatter2), T2183_T2054_2.T2183_T2054_2_seeCalc920_Script, DocElementType.CalculatedField), 0);
            // The function field at 785, 1170 carries T2183_2054Print2, the print name given to
            // this page's constructor.
            thisDocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, thisDocument, new Size(16, 16), new Point(785, 1170), "T2183_2054Print2", TaxFormats.DefaultFormatter1), T2183_T2054_2.T2183_T2054_2_T2183_2054Print2_Script, DocElementType.FunctionField), 0);
            return thisDocument;
        }
    }
}
