/*
 * Builds one page of a tax form, S506 Federal balance (French title A506 Solde fédérale), as a
 * tree of document elements and returns it. S506_2_Func creates the page with its size, form file
 * and English and French paint delegates, then adds each field in turn. Each field goes through
 * Com.Init together with the view, the script that fills it (or null) and its element type. The
 * page id "S506_2" ties the page to the diagnostics registered at the end and to the S506_2 class
 * that supplies the scripts and painters. document may be null: the page is still built, and only
 * the diagnostics step is skipped.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        // ReSharper disable once UnusedMember.Global
        public static IDocElement S506_2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The page is 816 by 1056 units, and 1056 is passed again right after the size. The
            // same id "S506_2" appears here and in RegisterPageDiagnostics below, so a rename has
            // to change both. "S506_2_26" matches the name of the first inner element. The English
            // and French titles are each given twice, and the two paint delegates come from the
            // S506_2 class.
            TaxPageDocumentEx pageOutput = new TaxPageDocumentEx(document, parentDoc, true, false, new Size(816, 1056), 1056, "S506_2_26", "S506_2", "T2S506E.pdf", 2, "T2S506E.pdf", 2, @"S506 Federal balance", @"A506 Solde fédérale", @"S506 Federal balance", @"A506 Solde fédérale", null, null, S506_2.S506_2_Paint, S506_2.S506_2_PaintFr);

                            // This is the only element built as a NullDocumentEx. It is 30 by 16
                            // and placed at y = -1, just above the top edge. It carries the name
                            // "S506_2_26" that the page constructor also receives, and it is added
                            // as a FunctionField whose value comes from its script.
                            pageOutput.AddInnerElement(Com.Init(view, new NullDocumentEx(document, pageOutput, new Size(30, 16), new Point(21, -1), @"S506_2_26", TaxFormats.NumericFormatter2), S506_2.S506_2_S506_2_26_Script, DocElementType.FunctionField), 0);

                // The page's one check box, named "S506Part1Applies". It is typed CheckBox and
                // driven by a script rather than by direct entry.
                pageOutput.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, pageOutput, TaxFonts.Font2, 2, true, new Size(16, 16), new Point(714, 79), new Point(713, 79), true, false, false, @"Both", true, @"S506Part1Applies", @"", TaxFormats.DefaultFormatter1), S506_2.S506_2_S506Part1Applies_Script, DocElementType.CheckBox), 0);

                // A text field (TextFormatter2, centred) whose first size is 53 by 32, twice the
                // 16-unit height of the currency rows. It is typed CalculatedField, so its value
                // comes from S506_2_S506_2_2_Script.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 3, false, new Size(53, 32), new Size(53, 32), TaxFonts.Font43, new Point(363, 149), new Point(393, 127), false, false, false, false, @"Both", 0, @"S506_2_2", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2), S506_2.S506_2_S506_2_2_Script, DocElementType.CalculatedField), 0);

                // The currency rows from here to S506Line136 share one layout: a 98 by 16 box at x
                // = 669, a 53 by 16 box at x = 705, right alignment and CurrencyFormatter2. Each
                // row is a CalculatedField filled by its own script. Rows placed 16 units apart
                // touch edge to edge; for example, 271 + 16 = 287 and 287 + 16 = 303.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 4, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 224), new Point(705, 223), false, false, false, true, @"Both", 0, @"S506Line110", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line110_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 5, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 255), new Point(705, 255), false, false, false, true, @"Both", 0, @"S506Line112", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line112_Script, DocElementType.CalculatedField), 0);

                // S506Line114 has no script even though it is typed CalculatedField. One flag
                // after its name is false where the neighbouring calculated rows have true, so the
                // page attaches nothing to compute it.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 6, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 271), new Point(705, 271), false, false, false, true, @"Both", 0, @"S506Line114", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), null, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 7, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 287), new Point(705, 287), false, false, false, true, @"Both", 0, @"S506Line116", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line116_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 8, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 303), new Point(705, 303), false, false, false, true, @"Both", 0, @"S506Line118", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line118_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 9, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 319), new Point(705, 319), false, false, false, true, @"Both", 0, @"S506Line120", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line120_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 10, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 336), new Point(705, 335), false, false, false, true, @"Both", 0, @"S506Line122", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line122_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 11, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 367), new Point(705, 367), false, false, false, true, @"Both", 0, @"S506Line124", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line124_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 12, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 383), new Point(705, 383), false, false, false, true, @"Both", 0, @"S506Line128", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line128_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 13, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 400), new Point(705, 399), false, false, false, true, @"Both", 0, @"S506Line130", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line130_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 14, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 416), new Point(705, 415), false, false, false, true, @"Both", 0, @"S506Line132", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line132_Script, DocElementType.CalculatedField), 0);

                // There is a 64-unit gap above this row (416 to 480), where the other calculated
                // rows here are 16 or 32 units apart.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 15, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 480), new Point(705, 479), false, false, false, true, @"Both", 0, @"S506Line134", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line134_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 16, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 496), new Point(705, 495), false, false, false, true, @"Both", 0, @"S506Line136", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line136_Script, DocElementType.CalculatedField), 0);

                // The rows S506Line150 through S506Line164 are UserEntryField elements with no
                // script, so their values come from the user. They differ from the calculated rows
                // in several ways: the flag after the sequence number is true, the second box is
                // 80 wide at x = 679, the alignments are Far and Near, and they use
                // CurrencyFormatter1.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 17, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(669, 576), new Point(679, 575), true, false, false, true, @"Both", 0, @"S506Line150", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 18, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(669, 608), new Point(679, 607), true, false, false, true, @"Both", 0, @"S506Line152", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 19, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(669, 640), new Point(679, 639), true, false, false, true, @"Both", 0, @"S506Line154", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 20, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(669, 704), new Point(679, 703), true, false, false, true, @"Both", 0, @"S506Line160", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 21, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(669, 751), new Point(679, 751), true, false, false, true, @"Both", 0, @"S506Line162", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 22, true, new Size(98, 16), new Size(80, 16), TaxFonts.Font2, new Point(669, 767), new Point(679, 767), true, false, false, true, @"Both", 0, @"S506Line164", false, false, 0, null, null, StringAlignment.Far, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter1), null, DocElementType.UserEntryField), 0);

                // Calculated rows resume here and run to the last field. They go back to the
                // 53-wide second box at x = 705 and to CurrencyFormatter2.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 23, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 784), new Point(705, 783), false, false, false, true, @"Both", 0, @"S506LineA", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506LineA_Script, DocElementType.CalculatedField), 0);

                // The integer after the page argument rises by one for each field in the order
                // they are added, from 3 on S506_2_2 to 26 on the last field. Inserting a field
                // between two others breaks that run.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 24, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 816), new Point(705, 815), false, false, false, true, @"Both", 0, @"S506Line170", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line170_Script, DocElementType.CalculatedField), 0);

                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 25, false, new Size(98, 16), new Size(53, 16), TaxFonts.Font2, new Point(669, 848), new Point(705, 847), false, false, false, true, @"Both", 0, @"S506Line180", true, true, 0, null, null, StringAlignment.Far, StringAlignment.Center, @"", -1, -1, false, false, false, TaxFormats.CurrencyFormatter2), S506_2.S506_2_S506Line180_Script, DocElementType.CalculatedField), 0);

                // The last field is a 250-wide text field near the page bottom at y = 1026, with
                // its second box placed at (632, 991). Its bottom edge is 1026 + 16 = 1042, which
                // stays inside the page height of 1056.
                pageOutput.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, pageOutput, true, 26, false, new Size(250, 16), new Size(53, 16), TaxFonts.Font2, new Point(270, 1026), new Point(632, 991), false, false, false, false, @"Both", 0, @"S506_2_25", true, true, 0, null, null, StringAlignment.Center, StringAlignment.Near, @"", -1, -1, false, false, false, TaxFormats.TextFormatter2), S506_2.S506_2_S506_2_25_Script, DocElementType.CalculatedField), 0);

            // Without a document there is no ErrorManager to register with. The page built above
            // is still returned.
            if (document != null)
            {
                // Registers the diagnostics for this page under the id "S506_2", the same id given
                // to the page constructor. This runs after all fields have been added to the page.
                document.ErrorManager.RegisterPageDiagnostics
                (
                    @"S506_2",
                    TaxDiagnostics.Diags_S506_2()
                );
            } // if (document != null)

            // Returned as IDocElement. The caller gets the page with every field already attached
            // and, when a document was given, its diagnostics already registered.
            return pageOutput;
        } // public static IDocElement S506_2_Func(Document document, IDocElement parentDoc, IViewElement view)
    }
}
