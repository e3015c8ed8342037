/*
 * Builds the capital-gains step pages, with one static factory per page. Each factory creates a
 * TaxStepDocumentEx that holds a page key, a page size, English and French main titles, and
 * English and French paint delegates taken from the page's own class. It then attaches child
 * elements one at a time through Com.Init and AddInnerElement, and returns the page. Child
 * elements are user entry fields, calculated fields, script labels and check boxes, and each one
 * gets two positions and two sizes. Every call builds a new page tree from its arguments, and
 * nothing is stored between calls.
 */
using System.Drawing;
using System.Resources;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds a page with a single user entry field, bound to line "Line6695" of "T2017". It
        /// sits at (610, 178) in both layouts and is 81 by 16 (0xb2 = 178, 0x51 = 81).
        /// </summary>
        public static IDocElement CG_6694_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // 0x32e by 0x1c0 is 814 by 448. CG_CPQ and CG_History05_14 use the same size, while
            // CG_calculation, CG_deduction and CG_History use 709 by 551 (0x2c5 by 0x227). Only
            // the English and French main titles are filled in, and every other title slot gets an
            // empty string.
            TaxStepDocumentEx document2 = new TaxStepDocumentEx(document, parentDoc, "CG_6694", new System.Drawing.Size(0x32e, 0x1c0), "Dispositions of QFP and QXP", "", "", "Dispositions de BAA et BPA", "", "", "", new PaintDelegate(CG_6694.CG_6694_Paint), new PaintDelegate(CG_6694.CG_6694_PaintFr));
            // Com.Init gets the view, the new element and the element kind as a string, and its
            // result is passed straight to AddInnerElement. Both position arguments are equal
            // here, and so are both sizes; CG_CPQ is the page where they differ.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "SanUser1905", "T2017", "Line6695", new System.Drawing.Point(610, 0xb2), new System.Drawing.Point(610, 0xb2), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return document2;
        }

        /// <summary>
        /// Builds a page whose English and French titles both contain a {0} placeholder. It is the
        /// only page in this file that sets TitleScriptExecuteDelegate. Its elements are added from
        /// top to bottom: a calculated field, a user entry field, a script label, then two more
        /// calculated fields, all in the value column at x = 0x264 = 612.
        /// </summary>
        public static IDocElement CG_calculation_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx document2 = new TaxStepDocumentEx(document, parentDoc, "CG_calculation", new System.Drawing.Size(0x2c5, 0x227), "Capital Gains Deduction for {0}", "", "", "Déduction pour gains en capital {0}", "", "", "", new PaintDelegate(CG_calculation.CG_calculation_Paint), new PaintDelegate(CG_calculation.CG_calculation_PaintFr));
            // The title script is attached after the page is built and before any child is added.
            // It pairs with the {0} in the titles passed to the constructor.
            document2.TitleScriptExecuteDelegate = new ScriptExecuteDelegate(CG_calculation.CG_calculation_TitleScript); 
            // CGLine14 of "T657_1" is a calculated field at y = 96. It is 18 high (0x12), while
            // every other field on this page is 16.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "lynCalc239", "T657_1", "CGLine14", new System.Drawing.Point(0x264, 0x60), new System.Drawing.Point(0x264, 0x60), new System.Drawing.Size(0x51, 0x12), new System.Drawing.Size(0x51, 0x12), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // A user entry field for T657_1_34 on form "T657_1a", at y = 158 (0x9e).
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "ashUser91", "T657_1a", "T657_1_34", new System.Drawing.Point(0x264, 0x9e), new System.Drawing.Point(0x264, 0x9e), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The label starts at (71, 184) and is 526 by 18 (0x47, 0xb8, 0x20e, 0x12). The next
            // element, CGLine25, is at y = 186, so the label sits on that field's row. The same
            // script delegate is passed twice, and both language texts contain {0}.
            // DocElementType.ScriptLabel tells Com.Init what kind of element this is.
            document2.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, document2, new System.Drawing.Size(0x20e, 0x12), new System.Drawing.Size(0x20e, 0x12), TaxFonts.Font91, false, new System.Drawing.Point(0x47, 0xb8), new System.Drawing.Point(0x47, 0xb8), true, "CG_calculation_FlexScriptLabel250", "Allowable bus. investment losses 1985-{0}", "Pertes déductibles au titre d'un placement d'entreprise 1985-{0}",
                System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(CG_calculation.CG_calculation_CG_calculation_FlexScriptLabel250_Script),
                new ScriptExecuteDelegate(CG_calculation.CG_calculation_CG_calculation_FlexScriptLabel250_Script),
                DocElementType.ScriptLabel), 0);
            // CGLine25 and CGLine31 are 24 apart vertically (186 and 210). Their trailing integers
            // 8 and 10 continue the rising sequence 3, 6, 8, 10 in the order elements are added.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "ashCalc297", "T657_1a", "CGLine25", new System.Drawing.Point(0x264, 0xba), new System.Drawing.Point(0x264, 0xba), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "ashCalc298", "T657_1a", "CGLine31", new System.Drawing.Point(0x264, 210), new System.Drawing.Point(0x264, 210), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return document2;
        }

        /// <summary>
        /// Builds a page that alternates four user entry fields on form "G_2" with three script
        /// labels between them. On this page the two position arguments differ for every element.
        /// Each field's second point is 13 further right (540 against 0x229 = 553) and lower down,
        /// so moving one layout does not move the other.
        /// </summary>
        public static IDocElement CG_CPQ_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Page size 814 by 448, the same as CG_6694.
            TaxStepDocumentEx document2 = new TaxStepDocumentEx(document, parentDoc, "CG_CPQ", new System.Drawing.Size(0x32e, 0x1c0), "Capital Property", "", "", "Biens en capital", "", "", "", new PaintDelegate(CG_CPQ.CG_CPQ_Paint), new PaintDelegate(CG_CPQ.CG_CPQ_PaintFr));
            // Ligne24G is at (540, 184) in the first layout and (553, 205) in the second. Every
            // field on this page is 136 by 16 (0x88).
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "SanUser163", "G_2", "Ligne24G", new System.Drawing.Point(540, 0xb8), new System.Drawing.Point(0x229, 0xcd), new System.Drawing.Size(0x88, 0x10), new System.Drawing.Size(0x88, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This label's two sizes differ: 500 by 44 (0x2c) and 499 by 38 (0x1f3 by 0x26). Its
            // positions are (36, 208) and (36, 240). Both placeholders in each text are index {0},
            // so both receive the same argument wherever the text is formatted.
            document2.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, document2, new System.Drawing.Size(500, 0x2c), new System.Drawing.Size(0x1f3, 0x26), TaxFonts.Font91, false, new System.Drawing.Point(0x24, 0xd0), new System.Drawing.Point(0x24, 240), true, "lynScrLabel83", "Amount of your {0} reserve for property disposed of in {0} (see line 139 in the guide)", "Montant de votre  provision {0} pour les biens disposés en {0} (Consultez le guide à la ligne 139.)",
                System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(CG_CPQ.CG_CPQ_lynScrLabel83_Script),
                new ScriptExecuteDelegate(CG_CPQ.CG_CPQ_lynScrLabel83_Script),
                DocElementType.ScriptLabel), 0);
            // Ligne32G is at y = 236 (0xec) in the first layout and y = 262 (0x106) in the second,
            // so it sits just under the taller label above it.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "timUser158", "G_2", "Ligne32G", new System.Drawing.Point(540, 0xec), new System.Drawing.Point(0x229, 0x106), new System.Drawing.Size(0x88, 0x10), new System.Drawing.Size(0x88, 0x10), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This label is one line high (18) in both layouts. Its y is 260 or 286 (0x11e), just
            // below Ligne32G in each layout.
            document2.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, document2, new System.Drawing.Size(500, 0x12), new System.Drawing.Size(500, 0x12), TaxFonts.Font91, false, new System.Drawing.Point(0x24, 260), new System.Drawing.Point(0x24, 0x11e), true, "lynScrLabel84", "Amount of your {0} reserve", "Montant de votre provision {0}",
                System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(CG_CPQ.CG_CPQ_lynScrLabel84_Script),
                new ScriptExecuteDelegate(CG_CPQ.CG_CPQ_lynScrLabel84_Script),
                DocElementType.ScriptLabel), 0);
            // Ligne36G is at y = 260 (0x104) or 290.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "timUser159", "G_2", "Ligne36G", new System.Drawing.Point(540, 0x104), new System.Drawing.Point(0x229, 290), new System.Drawing.Size(0x88, 0x10), new System.Drawing.Size(0x88, 0x10), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This label's first-layout y of 286 equals the previous label's second-layout y. The
            // layouts are independent, so changing one pair of coordinates has no effect on the
            // other.
            document2.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, document2, new System.Drawing.Size(500, 0x12), new System.Drawing.Size(500, 0x12), TaxFonts.Font91, false, new System.Drawing.Point(0x24, 0x11e), new System.Drawing.Point(0x24, 0x13a), true, "lynScrLabel85", "Amount of your {0} reserve for property disposed of before {0} ", "Montant de votre provision de biens {0} disposés avant {0} ",
                System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
                new ScriptExecuteDelegate(CG_CPQ.CG_CPQ_lynScrLabel85_Script),
                new ScriptExecuteDelegate(CG_CPQ.CG_CPQ_lynScrLabel85_Script),
                DocElementType.ScriptLabel), 0);
            // Ligne38G is the last field, at (540, 288) or (553, 316). The four fields carry
            // trailing integers 3, 5, 7 and 9, which rise by two in the order the fields are
            // added.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "timUser160", "G_2", "Ligne38G", new System.Drawing.Point(540, 0x120), new System.Drawing.Point(0x229, 0x13c), new System.Drawing.Size(0x88, 0x10), new System.Drawing.Size(0x88, 0x10), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return document2;
        }

        /// <summary>
        /// Builds a page with two user entry fields for lines T657_2_7 and T657_2_8 of "T657_2". In
        /// the first layout they are 24 apart (y 140 and 164). In the second they are 60 apart (y
        /// 154 and 214), and there x is 616 instead of 613.
        /// </summary>
        public static IDocElement CG_deduction_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This page shares the 709 by 551 size with CG_calculation. Its titles have no
            // placeholder, and no title script is set.
            TaxStepDocumentEx document2 = new TaxStepDocumentEx(document, parentDoc, "CG_deduction", new System.Drawing.Size(0x2c5, 0x227), "Capital Gains Deduction", "", "", "Déduction pour gains en capital", "", "", "", new PaintDelegate(CG_deduction.CG_deduction_Paint), new PaintDelegate(CG_deduction.CG_deduction_PaintFr));
            // The trailing integers 3 and 5 rise in the order the fields are added.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1333", "T657_2", "T657_2_7", new System.Drawing.Point(0x265, 140), new System.Drawing.Point(0x268, 0x9a), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1332", "T657_2", "T657_2_8", new System.Drawing.Point(0x265, 0xa4), new System.Drawing.Point(0x268, 0xd6), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return document2;
        }

        /// <summary>
        /// Builds a page that has a page-level ScriptExecuteDelegate and four check boxes but no
        /// entry or calculated fields.
        /// </summary>
        public static IDocElement CG_History_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx document2 = new TaxStepDocumentEx(document, parentDoc, "CG_History", new System.Drawing.Size(0x2c5, 0x227), "History of capital gain and deduction", "", "", "Historique du gain en capital et déduction", "", "", "", new PaintDelegate(CG_History.CG_History_Paint), new PaintDelegate(CG_History.CG_History_PaintFr));
            // This sets ScriptExecuteDelegate, not TitleScriptExecuteDelegate as CG_calculation
            // does, so here the script is attached to the page itself rather than to its title.
            document2.ScriptExecuteDelegate = new ScriptExecuteDelegate(CG_History.CG_History_Script);
            // Each box is 18 by 18 at x = 196 (0xc4). The boxes are stacked at y = 144, 170, 196
            // and 222, which is 26 apart, with integers 3, 5, 7 and 9. Com.Init receives null in
            // place of a script delegate. The box names are not in numeric order (110, 112, 111,
            // 109), so each box must be identified by its name, not by the order it was added.
            document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxElements.BaseDocElement.DefaultFontSteps, 3, true, new System.Drawing.Size(0x12, 0x12), new System.Drawing.Point(0xc4, 0x90), new System.Drawing.Point(0xc4, 0x90), false, false, false, "Both", true, "seeCheck110", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxElements.BaseDocElement.DefaultFontSteps, 5, true, new System.Drawing.Size(0x12, 0x12), new System.Drawing.Point(0xc4, 170), new System.Drawing.Point(0xc4, 170), false, false, false, "Both", true, "seeCheck112", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxElements.BaseDocElement.DefaultFontSteps, 7, true, new System.Drawing.Size(0x12, 0x12), new System.Drawing.Point(0xc4, 0xc4), new System.Drawing.Point(0xc4, 0xc4), false, false, false, "Both", true, "seeCheck111", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            document2.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, document2, TaxElements.BaseDocElement.DefaultFontSteps, 9, true, new System.Drawing.Size(0x12, 0x12), new System.Drawing.Point(0xc4, 0xde), new System.Drawing.Point(0xc4, 0xde), false, false, false, "Both", true, "seeCheck109", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            return document2;
        }

        /// <summary>
        /// Builds a grid of twenty user entry fields on form "History", one row per year from 2005
        /// to 2014. Each row has a TCE key on the left and an ABIL key on the right, added in that
        /// order.
        /// </summary>
        public static IDocElement CG_History05_14_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Both titles are plain text. The French title differs in wording from CG_History's,
            // even though the English titles are the same.
            TaxStepDocumentEx document2 = new TaxStepDocumentEx(document, parentDoc, "CG_History05_14", new System.Drawing.Size(0x32e, 0x1c0), "History of capital gain and deduction", "", "", "Historique de gain en capital et déduction", "", "", "", new PaintDelegate(CG_History05_14.CG_History05_14_Paint), new PaintDelegate(CG_History05_14.CG_History05_14_PaintFr));
            // The left column is at x = 255 (0xff) and the right column at x = 469 (0x1d5). Row n,
            // counting from 0 for 2005, is at y = 162 + 24n, so 2014 lands at 162 + 9 × 24 = 378
            // (0x17a). Its trailing integers are 4 + 3n and 5 + 3n, which skips one value per row
            // and ends at 31 and 32 (0x1f, 0x20).
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1383", "History", "TCE2005", new System.Drawing.Point(0xff, 0xa2), new System.Drawing.Point(0xff, 0xa2), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1385", "History", "ABIL2005", new System.Drawing.Point(0x1d5, 0xa2), new System.Drawing.Point(0x1d5, 0xa2), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1384", "History", "TCE2006", new System.Drawing.Point(0xff, 0xba), new System.Drawing.Point(0xff, 0xba), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1386", "History", "ABIL2006", new System.Drawing.Point(0x1d5, 0xba), new System.Drawing.Point(0x1d5, 0xba), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1382", "History", "TCE2007", new System.Drawing.Point(0xff, 210), new System.Drawing.Point(0xff, 210), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1394", "History", "ABIL2007", new System.Drawing.Point(0x1d5, 210), new System.Drawing.Point(0x1d5, 210), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1381", "History", "TCE2008", new System.Drawing.Point(0xff, 0xea), new System.Drawing.Point(0xff, 0xea), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1393", "History", "ABIL2008", new System.Drawing.Point(0x1d5, 0xea), new System.Drawing.Point(0x1d5, 0xea), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 2009 (n = 4) is at y = 258 (0x102) with integers 16 and 17. Values from here on
            // are written in hex, but the same grid formula holds.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1380", "History", "TCE2009", new System.Drawing.Point(0xff, 0x102), new System.Drawing.Point(0xff, 0x102), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1392", "History", "ABIL20009", new System.Drawing.Point(0x1d5, 0x102), new System.Drawing.Point(0x1d5, 0x102), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2,"seeUser1379", "History", "TCE2010", new System.Drawing.Point(0xff, 0x11a), new System.Drawing.Point(0xff, 0x11a), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1391", "History", "ABIL2010", new System.Drawing.Point(0x1d5, 0x11a), new System.Drawing.Point(0x1d5, 0x11a), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 2011 (n = 6) is at y = 306 (0x132) with integers 22 and 23 (0x16, 0x17).
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1378", "History", "TCE2011", new System.Drawing.Point(0xff, 0x132), new System.Drawing.Point(0xff, 0x132), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1390", "History", "ABIL2011", new System.Drawing.Point(0x1d5, 0x132), new System.Drawing.Point(0x1d5, 0x132), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1377", "History", "TCE2012", new System.Drawing.Point(0xff, 330), new System.Drawing.Point(0xff, 330), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1389", "History", "ABIL2012", new System.Drawing.Point(0x1d5, 330), new System.Drawing.Point(0x1d5, 330), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x1a, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1376", "History", "TCE2013", new System.Drawing.Point(0xff, 0x162), new System.Drawing.Point(0xff, 0x162), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x1c, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1388", "History", "ABIL2013", new System.Drawing.Point(0x1d5, 0x162), new System.Drawing.Point(0x1d5, 0x162), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x1d, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Row 2014 is the last row. A new year would go at y = 402 with integers 34 and 35,
            // but the page height of 448 leaves room for only one more 16-high row before the
            // bottom.
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1375", "History", "TCE2014", new System.Drawing.Point(0xff, 0x17a), new System.Drawing.Point(0xff, 0x17a), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x1f, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            document2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, document2, "seeUser1387", "History", "ABIL2014", new System.Drawing.Point(0x1d5, 0x17a), new System.Drawing.Point(0x1d5, 0x17a), new System.Drawing.Size(0x51, 0x10), new System.Drawing.Size(0x51, 0x10), false, 0x20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The page is returned only after all twenty AddInnerElement calls, so the caller
            // always receives it with the full grid attached.
            return document2;
        }
    }
}
