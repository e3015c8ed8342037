/*
 * Builds one printable form page as a tree of elements and returns it as its root. A page object
 * is created with fixed sizes and two paint delegates, then filled with child elements, each
 * wrapped by Com.Init with the view, a script delegate or null, and an element kind. Twenty-one
 * repeated rows, suffixed Yr0 through Yr20, are followed by a totals row and a final PrintAT173_3
 * function element. Every child is added through AddInnerElement with a second argument of 0, in
 * source order. No state is shared beyond the document, the parent page and the view passed to
 * each call.
 */
namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Takes the owning document, a parent element for the new page, and a view that is passed
        /// to every Com.Init call. Nothing is read from the parent here; it is only forwarded to
        /// the page constructor. Each child constructor receives the new page as its parent, so the
        /// parent links and the AddInnerElement calls point at the same object. Rows Yr1 to Yr20
        /// share one layout: a date field at x 184, an opening amount at 311, a Line159 entry at
        /// 549, a Line167 entry at 804, and a Line169 calculated field at 938. Row Yr0 instead uses
        /// CurrentLoss at 427 and Line165 at 676.
        /// </summary>
        public static TaxElements.IDocElement AT173_3_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
        {
            // The string "PrintAT173_3" given here also names the last child element, a 30-by-16
            // function field at (921, 777) that uses NumericFormatter2. In each row, the dotted
            // string on ABNC_OpeningN is "S4N.NC_Opening" followed by N+1; for example, Opening1
            // carries NC_Opening2. ABNC_Opening20 carries an empty string, and CurrentLoss carries
            // "S4.S4Line110". The integer after the first true rises through the sequence 1, 2, 4,
            // 6 … 149 in order of addition, with gaps. The Line159 fields for Yr1 to Yr20 pass a
            // null script, and the first flag after their name is false. Their Yr0 counterpart has
            // a script and that flag set to true.
            TaxPageDocumentEx taxPageDocument = new TaxPageDocumentEx(document, parentDoc, true, true, new System.Drawing.Size(1054, 814), 816, "PrintAT173_3", "AT173_3", "AT173E.pdf", 3, "", 0, "", "", "", "", (string)null, (string)null, new TaxElements.PaintDelegate(AT173_3.AT173_3_Paint),
                new TaxElements.PaintDelegate(AT173_3.AT173_3_PaintFr));
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 1, false, new System.Drawing.Size(189, 16),
               new System.Drawing.Size(189, 16), TaxFonts.Font1, new System.Drawing.Point(87, 24), new System.Drawing.Point(71, 101), false, false, false, false, "Both", (short)10, "seeCalc328",
               true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_seeCalc328_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 2, false, new System.Drawing.Size(152, 16),
               new System.Drawing.Size(152, 16), TaxFonts.Font1, new System.Drawing.Point(824, 24), new System.Drawing.Point(595, 101), false, false, false, false, "Both", (short)8, "seeCalc329",
               true, true, 0, null, null, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_seeCalc329_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 151), "AT173Validyear0", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear0_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 4, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 152), new System.Drawing.Point(184, 155), false, false, false, false, "Both", (short)0, "AB173Line153Yr0",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr0_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 6, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(427, 153), new System.Drawing.Point(427, 155), false, false, false, true, "Both", (short)0, "ABNC_CurrentLoss",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "S4.S4Line110", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_CurrentLoss_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 7, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 153), new System.Drawing.Point(549, 155), true, false, false, true, "Both", (short)0, "AB173Line159Yr0",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line159Yr0_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 8, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(676, 153), new System.Drawing.Point(676, 155), true, false, false, true, "Both", (short)0, "AB173Line165Yr0",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line165Yr0_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 9, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 154), new System.Drawing.Point(938, 155), false, false, false, true, "Both", (short)0, "AB173Line169Yr0",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr0_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 180), "seeFunctionField26", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_seeFunctionField26_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 180), "AT173Validyear1", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear1_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 12, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 180), new System.Drawing.Point(184, 186), false, false, false, false, "Both", (short)0, "AB173Line153Yr1",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr1_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 13, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 180), new System.Drawing.Point(311, 186), true, false, false, true, "Both", (short)0, "ABNC_Opening1",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening2", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening1_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 14, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 180), new System.Drawing.Point(549, 186), true, false, false, true, "Both", (short)0, "AB173Line159Yr1",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 15, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 180), new System.Drawing.Point(804, 186), true, false, false, true, "Both", (short)0, "AB173Line167Yr1",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr1_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 16, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 180), new System.Drawing.Point(938, 186), false, false, false, true, "Both", (short)0, "AB173Line169Yr1",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr1_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 207), "AT173Validyear2", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear2_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 18, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 207), new System.Drawing.Point(184, 213), false, false, false, false, "Both", (short)0, "AB173Line153Yr2",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr2_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 19, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 207), new System.Drawing.Point(311, 213), true, false, false, true, "Both", (short)0, "ABNC_Opening2",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening3", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening2_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 20, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 207), new System.Drawing.Point(549, 213), true, false, false, true, "Both", (short)0, "AB173Line159Yr2",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 21, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 207), new System.Drawing.Point(804, 213), true, false, false, true, "Both", (short)0, "AB173Line167Yr2",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr2_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 22, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 207), new System.Drawing.Point(938, 213), false, false, false, true, "Both", (short)0, "AB173Line169Yr2",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr2_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 236), "AT173Validyear3", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear3_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 24, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 236), new System.Drawing.Point(184, 241), false, false, false, false, "Both", (short)0, "AB173Line153Yr3",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr3_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 25, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 236), new System.Drawing.Point(311, 241), true, false, false, true, "Both", (short)0, "ABNC_Opening3",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening4", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening3_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 26, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 236), new System.Drawing.Point(549, 241), true, false, false, true, "Both", (short)0, "AB173Line159Yr3",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 27, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 236), new System.Drawing.Point(804, 241), true, false, false, true, "Both", (short)0, "AB173Line167Yr3",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr3_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 28, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 236), new System.Drawing.Point(938, 241), false, false, false, true, "Both", (short)0, "AB173Line169Yr3",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr3_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 263), "AT173Validyear4", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear4_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 30, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 263), new System.Drawing.Point(184, 268), false, false, false, false, "Both", (short)0, "AB173Line153Yr4",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr4_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 31, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 263), new System.Drawing.Point(311, 268), true, false, false, true, "Both", (short)0, "ABNC_Opening4",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening5", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening4_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 32, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 263), new System.Drawing.Point(549, 268), true, false, false, true, "Both", (short)0, "AB173Line159Yr4",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 33, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 263), new System.Drawing.Point(804, 268), true, false, false, true, "Both", (short)0, "AB173Line167Yr4",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr4_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 34, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 263), new System.Drawing.Point(938, 268), false, false, false, true, "Both", (short)0, "AB173Line169Yr4",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr4_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 291), "AT173Validyear5", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear5_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 36, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 291), new System.Drawing.Point(184, 296), false, false, false, false, "Both", (short)0, "AB173Line153Yr5",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr5_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 37, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 291), new System.Drawing.Point(311, 296), true, false, false, true, "Both", (short)0, "ABNC_Opening5",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening6", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening5_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 38, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 291), new System.Drawing.Point(549, 296), true, false, false, true, "Both", (short)0, "AB173Line159Yr5",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 39, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 291), new System.Drawing.Point(804, 296), true, false, false, true, "Both", (short)0, "AB173Line167Yr5",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr5_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 40, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 291), new System.Drawing.Point(938, 296), false, false, false, true, "Both", (short)0, "AB173Line169Yr5",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr5_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 317), "AT173Validyear6", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear6_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 42, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 319), new System.Drawing.Point(184, 322), false, false, false, false, "Both", (short)0, "AB173Line153Yr6",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr6_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 43, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 319), new System.Drawing.Point(311, 322), true, false, false, true, "Both", (short)0, "ABNC_Opening6",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening7", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening6_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 44, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 319), new System.Drawing.Point(549, 322), true, false, false, true, "Both", (short)0, "AB173Line159Yr6",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 45, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 319), new System.Drawing.Point(804, 322), true, false, false, true, "Both", (short)0, "AB173Line167Yr6",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr6_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 46, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 319), new System.Drawing.Point(938, 322), false, false, false, true, "Both", (short)0, "AB173Line169Yr6",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr6_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 346), "AT173Validyear7", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear7_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 48, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 347), new System.Drawing.Point(184, 351), false, false, false, false, "Both", (short)0, "AB173Line153Yr7",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr7_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 49, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 347), new System.Drawing.Point(311, 351), true, false, false, true, "Both", (short)0, "ABNC_Opening7",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening8", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening7_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 50, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 347), new System.Drawing.Point(549, 351), true, false, false, true, "Both", (short)0, "AB173Line159Yr7",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 51, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 347), new System.Drawing.Point(804, 351), true, false, false, true, "Both", (short)0, "AB173Line167Yr7",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr7_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 52, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 347), new System.Drawing.Point(938, 351), false, false, false, true, "Both", (short)0, "AB173Line169Yr7",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr7_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 373), "AT173Validyear8", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear8_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 54, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 374), new System.Drawing.Point(184, 378), false, false, false, false, "Both", (short)0, "AB173Line153Yr8",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr8_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 55, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 374), new System.Drawing.Point(311, 378), true, false, false, true, "Both", (short)0, "ABNC_Opening8",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening9", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening8_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 56, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 374), new System.Drawing.Point(549, 378), true, false, false, true, "Both", (short)0, "AB173Line159Yr8",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 57, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 374), new System.Drawing.Point(804, 378), true, false, false, true, "Both", (short)0, "AB173Line167Yr8",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr8_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 58, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 374), new System.Drawing.Point(938, 378), false, false, false, true, "Both", (short)0, "AB173Line169Yr8",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr8_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 400), "AT173Validyear9", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear9_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 400), "WebAT173Expiry10", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry10_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 61, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 402), new System.Drawing.Point(184, 405), false, false, false, false, "Both", (short)0, "AB173Line153Yr9",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr9_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 62, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 402), new System.Drawing.Point(311, 405), true, false, false, true, "Both", (short)0, "ABNC_Opening9",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening10", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening9_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 63, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 402), new System.Drawing.Point(549, 405), true, false, false, true, "Both", (short)0, "AB173Line159Yr9",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 64, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 402), new System.Drawing.Point(804, 405), true, false, false, true, "Both", (short)0, "AB173Line167Yr9",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr9_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 65, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 402), new System.Drawing.Point(938, 405), false, false, false, true, "Both", (short)0, "AB173Line169Yr9",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr9_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 422), "WebAT173Expiry11", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry11_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 428), "AT173Validyear10", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear10_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 68, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 430), new System.Drawing.Point(184, 433), false, false, false, false, "Both", (short)0, "AB173Line153Yr10",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr10_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 69, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 430), new System.Drawing.Point(311, 433), true, false, false, true, "Both", (short)0, "ABNC_Opening10",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening11", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening10_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 70, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 430), new System.Drawing.Point(549, 433), true, false, false, true, "Both", (short)0, "AB173Line159Yr10",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 71, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 430), new System.Drawing.Point(804, 433), true, false, false, true, "Both", (short)0, "AB173Line167Yr10",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr10_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 72, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 430), new System.Drawing.Point(938, 433), false, false, false, true, "Both", (short)0, "AB173Line169Yr10",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr10_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 456), "AT173Validyear11", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear11_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 74, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 458), new System.Drawing.Point(184, 461), false, false, false, false, "Both", (short)0, "AB173Line153Yr11",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr11_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 75, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 458), new System.Drawing.Point(311, 461), true, false, false, true, "Both", (short)0, "ABNC_Opening11",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening12", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening11_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 76, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 458), new System.Drawing.Point(549, 461), true, false, false, true, "Both", (short)0, "AB173Line159Yr11",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 77, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 458), new System.Drawing.Point(804, 461), true, false, false, true, "Both", (short)0, "AB173Line167Yr11",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr11_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 458), "WebAT173Expiry12", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry12_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 79, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 458), new System.Drawing.Point(938, 461), false, false, false, true, "Both", (short)0, "AB173Line169Yr11",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr11_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 485), "AT173Validyear12", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear12_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 485), "WebAT173Expiry13", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry13_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 82, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 486), new System.Drawing.Point(184, 490), false, false, false, false, "Both", (short)0, "AB173Line153Yr12",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr12_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 83, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 486), new System.Drawing.Point(311, 490), true, false, false, true, "Both", (short)0, "ABNC_Opening12",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening13", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening12_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 84, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 486), new System.Drawing.Point(549, 490), true, false, false, true, "Both", (short)0, "AB173Line159Yr12",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 85, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 486), new System.Drawing.Point(804, 490), true, false, false, true, "Both", (short)0, "AB173Line167Yr12",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr12_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 86, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 486), new System.Drawing.Point(938, 490), false, false, false, true, "Both", (short)0, "AB173Line169Yr12",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr12_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 507), "WebAT173Expiry14", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry14_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 511), "AT173Validyear13", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear13_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 89, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 513), new System.Drawing.Point(184, 516), false, false, false, false, "Both", (short)0, "AB173Line153Yr13",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr13_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 90, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 513), new System.Drawing.Point(311, 516), true, false, false, true, "Both", (short)0, "ABNC_Opening13",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening14", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening13_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 91, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 513), new System.Drawing.Point(549, 516), true, false, false, true, "Both", (short)0, "AB173Line159Yr13",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 92, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 513), new System.Drawing.Point(804, 516), true, false, false, true, "Both", (short)0, "AB173Line167Yr13",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr13_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 93, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 513), new System.Drawing.Point(938, 516), false, false, false, true, "Both", (short)0, "AB173Line169Yr13",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr13_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 539), "AT173Validyear14", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear14_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 539), "WebAT173Expiry15", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry15_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 96, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 541), new System.Drawing.Point(184, 544), false, false, false, false, "Both", (short)0, "AB173Line153Yr14",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr14_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 97, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 541), new System.Drawing.Point(311, 544), true, false, false, true, "Both", (short)0, "ABNC_Opening14",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening15", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening14_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 98, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 541), new System.Drawing.Point(549, 544), true, false, false, true, "Both", (short)0, "AB173Line159Yr14",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 99, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 541), new System.Drawing.Point(804, 544), true, false, false, true, "Both", (short)0, "AB173Line167Yr14",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr14_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 100, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 541), new System.Drawing.Point(938, 544), false, false, false, true, "Both", (short)0, "AB173Line169Yr14",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr14_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 568), "AT173Validyear15", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear15_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 102, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 569), new System.Drawing.Point(184, 573), false, false, false, false, "Both", (short)0, "AB173Line153Yr15",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr15_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 103, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 569), new System.Drawing.Point(311, 573), true, false, false, true, "Both", (short)0, "ABNC_Opening15",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening16", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening15_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 104, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 569), new System.Drawing.Point(549, 573), true, false, false, true, "Both", (short)0, "AB173Line159Yr15",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 105, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 569), new System.Drawing.Point(804, 573), true, false, false, true, "Both", (short)0, "AB173Line167Yr15",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr15_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 569), "WebAT173Expiry16", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry16_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 107, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 569), new System.Drawing.Point(938, 573), false, false, false, true, "Both", (short)0, "AB173Line169Yr15",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr15_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 593), "WebAT173Expiry17", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry17_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 596), "AT173Validyear16", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear16_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 110, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 598), new System.Drawing.Point(184, 601), false, false, false, false, "Both", (short)0, "AB173Line153Yr16",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr16_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 111, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 598), new System.Drawing.Point(311, 601), true, false, false, true, "Both", (short)0, "ABNC_Opening16",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening17", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening16_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 112, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 598), new System.Drawing.Point(549, 601), true, false, false, true, "Both", (short)0, "AB173Line159Yr16",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 113, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 598), new System.Drawing.Point(804, 601), true, false, false, true, "Both", (short)0, "AB173Line167Yr16",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr16_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 114, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 598), new System.Drawing.Point(938, 601), false, false, false, true, "Both", (short)0, "AB173Line169Yr16",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr16_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 615), "WebAT173Expiry18", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry18_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 626), "AT173Validyear17", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear17_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 117, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 626), new System.Drawing.Point(184, 631), false, false, false, false, "Both", (short)0, "AB173Line153Yr17",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr17_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 118, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 626), new System.Drawing.Point(311, 631), true, false, false, true, "Both", (short)0, "ABNC_Opening17",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening18", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening17_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 119, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 626), new System.Drawing.Point(549, 631), true, false, false, true, "Both", (short)0, "AB173Line159Yr17",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 120, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 626), new System.Drawing.Point(804, 631), true, false, false, true, "Both", (short)0, "AB173Line167Yr17",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr17_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 121, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 626), new System.Drawing.Point(938, 631), false, false, false, true, "Both", (short)0, "AB173Line169Yr17",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr17_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 651), "WebAT173Expiry19", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry19_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 654), "AT173Validyear18", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear18_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 124, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 654), new System.Drawing.Point(184, 659), false, false, false, false, "Both", (short)0, "AB173Line153Yr18",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr18_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 125, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 654), new System.Drawing.Point(311, 659), true, false, false, true, "Both", (short)0, "ABNC_Opening18",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening19", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening18_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 126, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 654), new System.Drawing.Point(549, 659), true, false, false, true, "Both", (short)0, "AB173Line159Yr18",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 127, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 654), new System.Drawing.Point(804, 659), true, false, false, true, "Both", (short)0, "AB173Line167Yr18",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr18_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 128, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 654), new System.Drawing.Point(938, 659), false, false, false, true, "Both", (short)0, "AB173Line169Yr18",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr18_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 678), "WebAT173Expiry20", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry20_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 680), "AT173Validyear19", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear19_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 131, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 681), new System.Drawing.Point(184, 685), false, false, false, false, "Both", (short)0, "AB173Line153Yr19",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr19_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 132, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 681), new System.Drawing.Point(311, 685), true, false, false, true, "Both", (short)0, "ABNC_Opening19",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "S4N.NC_Opening20", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening19_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 133, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 681), new System.Drawing.Point(549, 685), true, false, false, true, "Both", (short)0, "AB173Line159Yr19",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 134, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 681), new System.Drawing.Point(804, 685), true, false, false, true, "Both", (short)0, "AB173Line167Yr19",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr19_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 135, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 681), new System.Drawing.Point(938, 685), false, false, false, true, "Both", (short)0, "AB173Line169Yr19",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr19_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(32, 16),
               new System.Drawing.Point(901, 703), "WebAT173Expiry21", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_WebAT173Expiry21_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(16, 16),
               new System.Drawing.Point(113, 707), "AT173Validyear20", TaxFormats.DefaultFormatter1), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_AT173Validyear20_Script),
               TaxElements.DocElementType.FunctionField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 138, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(184, 709), new System.Drawing.Point(184, 709), false, false, false, false, "Both", (short)0, "AB173Line153Yr20",
               true, true, 0, null, null, System.Drawing.StringAlignment.Center, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.DateFormatter3), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line153Yr20_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 139, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 709), new System.Drawing.Point(311, 709), true, false, false, true, "Both", (short)0, "ABNC_Opening20",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4),
               new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_ABNC_Opening20_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 140, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 709), new System.Drawing.Point(549, 709), true, false, false, true, "Both", (short)0, "AB173Line159Yr20",
               false, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter5), null, TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 141, true, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 709), new System.Drawing.Point(804, 709), true, false, false, true, "Both", (short)0, "AB173Line167Yr20",
               true, false, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Yr20_Script), TaxElements.DocElementType.UserEntryField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 142, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 709), new System.Drawing.Point(938, 709), false, false, false, true, "Both", (short)0, "AB173Line169Yr20",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Yr20_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 144, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(311, 736), new System.Drawing.Point(311, 736), false, false, false, true, "Both", (short)0, "ABNC_OpeningTot",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_ABNC_OpeningTot_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 145, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(427, 736), new System.Drawing.Point(427, 736), false, false, false, true, "Both", (short)0, "seeCalc380",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_seeCalc380_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 146, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(549, 736), new System.Drawing.Point(549, 736), false, false, false, true, "Both", (short)0, "AB173Line159Tot",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line159Tot_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 147, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(665, 736), new System.Drawing.Point(665, 736), false, false, false, true, "Both", (short)0, "seeCalc378",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_seeCalc378_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 148, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(804, 736), new System.Drawing.Point(804, 736), false, false, false, true, "Both", (short)0, "AB173Line167Tot",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line167Tot_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, true, 149, false, new System.Drawing.Size(81, 16),
               new System.Drawing.Size(81, 16), TaxFonts.Font2, new System.Drawing.Point(938, 736), new System.Drawing.Point(938, 736), false, false, false, true, "Both", (short)0, "AB173Line169Tot",
               true, true, 0, null, null, System.Drawing.StringAlignment.Far, System.Drawing.StringAlignment.Center, "", -1, -1, false, false, false, TaxFormats.NumericFormatter4), new TaxElements.ScriptExecuteDelegate
               (AT173_3.AT173_3_AB173Line169Tot_Script), TaxElements.DocElementType.CalculatedField), 0);
            ((TaxElements.BaseDocElement)taxPageDocument).AddInnerElement(Com.Init(view, new NullDocumentEx(document, (TaxElements.IDocElement)taxPageDocument, new System.Drawing.Size(30, 16),
               new System.Drawing.Point(921, 777), "PrintAT173_3", TaxFormats.NumericFormatter2), new TaxElements.ScriptExecuteDelegate(AT173_3.AT173_3_PrintAT173_3_Script),
               TaxElements.DocElementType.FunctionField), 0);
            // The page is returned typed as IDocElement, already holding all of its children in
            // the order added above. The calls above add the children and set their scripts, but
            // nothing in this method runs those scripts. The paint delegates are also stored
            // without being invoked. UserEntryField elements use true in the boolean right after
            // their sequence number, and CalculatedField elements use false. Date fields use
            // DateFormatter3, the Line159 fields use NumericFormatter5, and the other amount
            // fields use NumericFormatter4.
            return taxPageDocument;
        }
    }
}
