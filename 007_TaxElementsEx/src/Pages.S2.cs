/*
 * Builds one tax page as a tree of elements: a page object that is drawn through two paint
 * callbacks, holding fixed-position fields and labels whose values come from per-field script
 * callbacks in S2. Every child is created against the same document and the new page, passed
 * through Com.Init with the view, its script delegate and an element kind, then attached with
 * AddInnerElement. This method keeps no state of its own, so each call builds and returns a new
 * page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Pages
	{
        /// <summary>
        /// Factory for the S2 page. document and parentDoc go to the page constructor, while view
        /// is never given to the page itself and is used only when each child is initialised
        /// through Com.Init.
        /// </summary>
        public static IDocElement S2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page gets two title pairs, each with an English and a French text, and two
            // separate paint delegates. The string "PrintT2S2" given here reappears as the name of
            // the last field added below.
            TaxPageDocumentEx taxPageDoc = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "PrintT2S2", "S2", "", 0, "", 0, "S2 Charities", "A2 Charités", "S2 Charities", "A2 Charités", null, "87000002", new PaintDelegate(S2.S2_Paint), new PaintDelegate(S2.S2_PaintFr));
            // The first rows are 30x16 NullDocumentEx elements of kind FunctionField at x=1,
            // stacked 17 units apart (y 25, 42, 59). Unlike the entry fields further down, they
            // take no font or alignment arguments.
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 25), "S2_1", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S2.S2_S2_1_Script), DocElementType.FunctionField), 0);
            // S2_2 uses a text formatter, while the rows around it use NumericFormatter2.
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 42), "S2_2", TaxFormats.TextFormatter1), new ScriptExecuteDelegate(S2.S2_S2_2_Script), DocElementType.FunctionField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 59), "S2_3", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S2.S2_S2_3_Script), DocElementType.FunctionField), 0);
            // S2_27 continues the stack at y=76 but is a PageFunctionDocumentEx of kind
            // PageFunctionField, with an extra boolean argument the other rows lack.
            taxPageDoc.AddInnerElement(Com.Init(view, new PageFunctionDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 76), "S2_27", true, TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S2.S2_S2_27_Script), DocElementType.PageFunctionField), 0);
            // Each label gets two sizes, two points and two templates with a {0} placeholder; the
            // English one breaks the line before the value. The same script delegate fills both
            // script slots. The three labels share y=81 and do not overlap: 48+350 ends at 398
            // before 407, 407+206 ends at 613 before 619, and 619+150 ends at 769.
            taxPageDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDoc, new Size(350, 35), new Size(350, 35), TaxFonts.Font2, false, new Point(48, 81), new Point(48, 81), true, "seeScrLabel6", "Corporation:\n  {0}", "Raison sociale :  {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S2.S2_seeScrLabel6_Script), new ScriptExecuteDelegate(S2.S2_seeScrLabel6_Script), DocElementType.ScriptLabel), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDoc, new Size(206, 35), new Size(206, 35), TaxFonts.Font2, false, new Point(407, 81), new Point(407, 81), true, "seeScrLabel7", "Business Number:\n {0}", "No d'entreprise : {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S2.S2_seeScrLabel7_Script), new ScriptExecuteDelegate(S2.S2_seeScrLabel7_Script), DocElementType.ScriptLabel), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxPageDoc, new Size(150, 35), new Size(150, 35), TaxFonts.Font2, false, new Point(619, 81), new Point(619, 81), true, "seeScrLabel9", "Year End: \n {0}", "Fin de l'année:  {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(S2.S2_seeScrLabel9_Script), new ScriptExecuteDelegate(S2.S2_seeScrLabel9_Script), DocElementType.ScriptLabel), 0);
            // IncludeT2S2 has the same 30x16 NullDocumentEx form as the first rows but sits lower,
            // at y=106.
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(1, 106), "IncludeT2S2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S2.S2_IncludeT2S2_Script), DocElementType.FunctionField), 0);
            // The calculated currency fields are 80x16, right-aligned and formatted with
            // CurrencyFormatter2. Most sit in a column at x=671, with rows 24 units apart (575,
            // 599, 623). Some pass a dotted name such as DonationsWorkchart.CDUnusedYr6 in the
            // position where others pass an empty string.
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 33, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 575), new Point(671, 575), false, false, false, true, "Both", 0, "S2_4", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "DonationsWorkchart.CDUnusedYr6", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2_4_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 38, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 599), new Point(671, 599), false, false, false, true, "Both", 0, "S2Line239", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "DonationsWorkchart.CDExpired", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2Line239_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 41, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 623), new Point(671, 623), false, false, false, true, "Both", 0, "S2Line240", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2Line240_Script), DocElementType.CalculatedField), 0);
            // S2Line250 and S2Line210 sit at x=581, 90 units left of the main column. Their
            // 80-unit width means they end at 661, which leaves a 10-unit gap before x=671.
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 44, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(581, 647), new Point(581, 647), false, false, false, true, "Both", 0, "S2Line250", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "DonationsWorkchart.CDLine250", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2Line250_Script), DocElementType.CalculatedField), 0);
            // S2Line210 is the only field whose dotted argument starts with S2_S rather than
            // DonationsWorkchart.
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 48, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(581, 683), new Point(581, 683), false, false, false, true, "Both", 0, "S2Line210", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "S2_S.CYCharities", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2Line210_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 50, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 707), new Point(671, 707), false, false, false, true, "Both", 0, "S2LineC", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2LineC_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 53, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 731), new Point(671, 731), false, false, false, true, "Both", 0, "S2LineD", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2LineD_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 55, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 755), new Point(671, 755), false, false, false, true, "Both", 0, "S2Line255", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "DonationsWorkchart.CDLine255", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2Line255_Script), DocElementType.CalculatedField), 0);
            // After S2_11 at y=779, the next row, Charities, jumps 37 units to y=816 and is placed
            // at x=672. S2Line280 then resumes the 24-unit step at y=840.
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 59, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 779), new Point(671, 779), false, false, false, true, "Both", 0, "S2_11", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2_11_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 62, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(672, 816), new Point(672, 816), false, false, false, true, "Both", 0, "Charities", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_Charities_Script), DocElementType.CalculatedField), 0);
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 65, false, new Size(80, 16), new Size(80, 16), TaxFonts.Font2, new Point(671, 840), new Point(671, 840), false, false, false, true, "Both", 0, "S2Line280", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, "", -1, -1, false, false, true, TaxFormats.CurrencyFormatter2), new ScriptExecuteDelegate(S2.S2_S2Line280_Script), DocElementType.CalculatedField), 0);
            // S2_26 differs from the currency fields. It is 198 wide, uses Font6, is centred
            // horizontally and top-aligned, and uses TextFormatter2. Two of its boolean arguments
            // are false where the currency fields pass true.
            taxPageDoc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, taxPageDoc, true, 67, false, new Size(198, 16), new Size(198, 16), TaxFonts.Font6, new Point(309, 998), new Point(309, 998), false, false, false, false, "Both", 0, "S2_26", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter2), new ScriptExecuteDelegate(S2.S2_S2_26_Script), DocElementType.CalculatedField), 0);
            // Added last, at (776, 1019), near the bottom-right corner of the 816x1056 page size.
            // Its name matches the "PrintT2S2" string given to the page constructor.
            taxPageDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxPageDoc, new Size(30, 16), new Point(776, 1019), "PrintT2S2", TaxFormats.NumericFormatter2), new ScriptExecuteDelegate(S2.S2_PrintT2S2_Script), DocElementType.FunctionField), 0);
            // Returns the page with every child already attached; the caller receives it only as
            // an IDocElement.
            return taxPageDoc;
        }
    }
}
