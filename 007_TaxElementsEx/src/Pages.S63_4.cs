/*
 * Builds one printable tax page, keyed "S63_4", together with all its calculated fields. The page
 * object is made first, with two paint delegates from the S63_4 class. Each field is created with
 * its box sizes, two points, font, alignments, field name and formatter. Com.Init then pairs the
 * field with a script delegate from S63_4 and a DocElementType before AddInnerElement attaches it
 * to the page. Diagnostics for the page are registered with the document's ErrorManager after the
 * fields are added, and the finished page is returned to the caller.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Adds 55 children in a fixed order. Fields with ids 1 to 52 are followed by two
        /// NullDocumentEx entries, "Print63_4" and "IncludeT2S63", marked FunctionField, and then a
        /// text field with id 55. The NullDocumentEx entries take no id argument, so the numbering
        /// jumps from 52 to 55. Most rows repeat a three-column pattern at x = 109, 409 and 669.
        /// For example, the row at y = 320 holds seeCalc695 (NumericFormatter16), seeCalc692
        /// (CurrencyFormatter9) and NL24Credit (CurrencyFormatter9). Every child receives its own
        /// script delegate named after its field.
        /// </summary>
        public static IDocElement S63_4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Create the page's backing store object.
            var taxPage = new TaxPageDocumentEx(document, parentDoc, true, true, new Size(814, 1054), 1056, "Print63_4", "S63_4", "T2S63E.pdf", 6, "", 0, "", "", "", "", null, null, new TaxElements.PaintDelegate(S63_4.S63_4_Paint), new TaxElements.PaintDelegate(S63_4.S63_4_PaintFr));

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 1, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 76), new Point(408, 128), false, false, false, true, "Both", 0, "DaysIn22", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_DaysIn22_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 2, false, new Size(77, 16), new Size(87, 16), TaxFonts.Font2, new Point(669, 80), new Point(667, 131), false, false, false, true, "Both", 0, "Pro22", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_Pro22_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 3, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 94), new Point(408, 102), false, false, false, true, "Both", 0, "seeCalc801", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc801_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 4, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 120), new Point(408, 84), false, false, false, true, "Both", 0, "DaysIn23", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_DaysIn23_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 5, false, new Size(77, 16), new Size(87, 16), TaxFonts.Font2, new Point(669, 124), new Point(667, 87), false, false, false, true, "Both", 0, "Pro23", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_Pro23_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 6, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 139), new Point(408, 146), false, false, false, true, "Both", 0, "seeCalc804", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc804_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 7, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 160), new Point(455, 128), false, false, false, true, "Both", 0, "DaysIn24", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_DaysIn24_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 8, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 164), new Point(677, 132), false, false, false, true, "Both", 0, "Pro24", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_Pro24_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 9, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 178), new Point(455, 146), false, false, false, true, "Both", 0, "seeCalc820", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc820_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 10, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 204), new Point(453, 120), false, false, false, true, "Both", 0, "DaysIn25", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_DaysIn25_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 11, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 208), new Point(669, 124), false, false, false, true, "Both", 0, "Pro25", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_Pro25_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 12, false, new Size(45, 16), new Size(45, 16), TaxFonts.Font2, new Point(453, 223), new Point(453, 139), false, false, false, true, "Both", 0, "seeCalc312", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter3), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc312_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 13, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 272), new Point(677, 132), false, false, false, true, "Both", 0, "seeCalc922", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc922_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 14, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 272), new Point(397, 553), false, false, false, true, "Both", 0, "seeCalc953", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc953_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 15, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 272), new Point(677, 200), false, false, false, true, "Both", 0, "NL23Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NL23Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 16, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 320), new Point(109, 272), false, false, false, true, "Both", 0, "seeCalc695", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc695_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 17, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 320), new Point(409, 272), false, false, false, true, "Both", 0, "seeCalc692", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc692_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 18, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 320), new Point(669, 272), false, false, false, true, "Both", 0, "NL24Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NL24Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 19, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 368), new Point(109, 272), false, false, false, true, "Both", 0, "seeCalc1081", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1081_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 20, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 368), new Point(409, 272), false, false, false, true, "Both", 0, "seeCalc1080", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1080_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 21, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 368), new Point(669, 272), false, false, false, true, "Both", 0, "NL25Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NL25Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 22, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 396), new Point(669, 553), false, false, false, true, "Both", 0, "S63Line150", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_S63Line150_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 23, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 448), new Point(110, 200), false, false, false, true, "Both", 0, "seeCalc958", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc958_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 24, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 448), new Point(409, 200), false, false, false, true, "Both", 0, "seeCalc956", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc956_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 25, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 448), new Point(677, 228), false, false, false, true, "Both", 0, "PE23Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_PE23Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 26, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 496), new Point(109, 448), false, false, false, true, "Both", 0, "seeCalc1082", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1082_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 27, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 496), new Point(409, 448), false, false, false, true, "Both", 0, "seeCalc1079", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1079_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 28, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 496), new Point(669, 448), false, false, false, true, "Both", 0, "PE24Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_PE24Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 29, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 544), new Point(109, 496), false, false, false, true, "Both", 0, "seeCalc1084", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1084_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 30, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 544), new Point(409, 496), false, false, false, true, "Both", 0, "seeCalc1083", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1083_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 31, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 544), new Point(669, 496), false, false, false, true, "Both", 0, "PE25Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_PE25Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 32, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 572), new Point(677, 200), false, false, false, true, "Both", 0, "S63Line160", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_S63Line160_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 33, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 628), new Point(110, 288), false, false, false, true, "Both", 0, "seeCalc964", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc964_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 34, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 628), new Point(409, 288), false, false, false, true, "Both", 0, "seeCalc962", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc962_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 35, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 628), new Point(677, 288), false, false, false, true, "Both", 0, "NS23Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NS23Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 36, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 680), new Point(109, 628), false, false, false, true, "Both", 0, "seeCalc1086", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1086_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 37, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 680), new Point(409, 628), false, false, false, true, "Both", 0, "seeCalc1085", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1085_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 38, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 680), new Point(669, 628), false, false, false, true, "Both", 0, "NS24Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NS24Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 39, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 728), new Point(109, 628), false, false, false, true, "Both", 0, "seeCalc1094", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1094_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 40, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 728), new Point(409, 628), false, false, false, true, "Both", 0, "seeCalc1093", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1093_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 41, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 728), new Point(669, 628), false, false, false, true, "Both", 0, "NS25Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NS25Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 42, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 756), new Point(677, 316), false, false, false, true, "Both", 0, "S63Line170", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_S63Line170_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 43, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 808), new Point(110, 376), false, false, false, true, "Both", 0, "seeCalc970", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc970_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 44, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 808), new Point(409, 376), false, false, false, true, "Both", 0, "seeCalc969", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc969_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 45, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 808), new Point(677, 376), false, false, false, true, "Both", 0, "NB23Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NB23Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 46, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 856), new Point(109, 808), false, false, false, true, "Both", 0, "seeCalc1095", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1095_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 47, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 856), new Point(409, 808), false, false, false, true, "Both", 0, "seeCalc1092", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1092_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 48, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 856), new Point(669, 808), false, false, false, true, "Both", 0, "NB24Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NB24Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 49, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(109, 904), new Point(109, 808), false, false, false, true, "Both", 0, "seeCalc1098", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter16), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1098_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 50, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(409, 904), new Point(409, 808), false, false, false, true, "Both", 0, "seeCalc1097", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc1097_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 51, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 904), new Point(669, 808), false, false, false, true, "Both", 0, "NB25Credit", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_NB25Credit_Script), DocElementType.CalculatedField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 52, false, new Size(77, 16), new Size(77, 16), TaxFonts.Font2, new Point(669, 932), new Point(677, 404), false, false, false, true, "Both", 0, "S63Line180", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.CurrencyFormatter9), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_S63Line180_Script), DocElementType.CalculatedField), 0);

            // NullDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage, new Size(30, 16), new Point(792, 954), "Print63_4", TaxFormats.NumericFormatter2), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_Print63_4_Script), DocElementType.FunctionField), 0);

            // NullDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPage, new Size(30, 16), new Point(781, 972), "IncludeT2S63", TaxFormats.NumericFormatter2), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_IncludeT2S63_Script), DocElementType.FunctionField), 0);

            // UserEntryFieldDocumentEx
            taxPage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPage, true, 55, false, new Size(272, 16), new Size(272, 16), TaxFonts.Font2, new Point(259, 1024), new Point(256, 1024), false, false, false, false, "Both", 0, "seeCalc726", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), 
                         new TaxElements.ScriptExecuteDelegate(S63_4.S63_4_seeCalc726_Script), DocElementType.CalculatedField), 0);

            // The page and all its fields are created before this check, even when document is
            // null. Only the diagnostics registration is skipped in that case, so the caller still
            // receives a populated page.
            if (document != null)
            {
                // Registers the diagnostics under "S63_4", the same string passed to the page
                // constructor as its second name. If one of these strings is renamed without the
                // other, the diagnostics are stored under a key that no longer matches the page.
                // TaxDiagnostics.Diags_S63_4() is evaluated only when this branch runs.
                document.ErrorManager.RegisterPageDiagnostics("S63_4", TaxDiagnostics.Diags_S63_4());
            }

            // Returns the concrete TaxPageDocumentEx typed as IDocElement, with all 55 children
            // already attached in the order they were added.
            return taxPage;
        }
    }
}
