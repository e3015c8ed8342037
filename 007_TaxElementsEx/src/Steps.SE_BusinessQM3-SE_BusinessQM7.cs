/*
 * Builds five input pages of one step sequence. Each page is a TaxStepDocumentEx with an English
 * and a French paint routine and a fixed set of positioned child elements. Each *_Func creates the
 * page first, passes it as the parent of every child it adds through Com.Init with the caller's
 * view, and returns the filled page. QM3, QM5, QM6 and QM7 add only entry fields bound to form
 * TPF1086W or TPF1086W_2, laid out as repeated blocks whose W90n, W91n and W92n fields run from
 * n=1 on QM3 to n=8 on QM7. QM4 adds two radio buttons and a script delegate instead. The methods
 * share no state, so each call builds a new page.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the page holding the first two blocks, n=1 and n=2, all bound to form TPF1086W,
        /// while the later pages use TPF1086W_2.
        /// </summary>
        public static IDocElement SE_BusinessQM3_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The arguments after the step name are the page size, the English title, three empty
            // strings, the French title, three more empty strings, then the English and the French
            // paint delegates, in the same order as the two titles.
            TaxStepDocumentEx doc = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM3",new Size(709, 551), "Maintenance and Repair - Quebec", "", "", "Entreprise et réparation - Québec", "", "", "",new PaintDelegate(SE_BusinessQM3.SE_BusinessQM3_Paint),new PaintDelegate(SE_BusinessQM3.SE_BusinessQM3_PaintFr));
            // Each field passes an element id, a form name, a field name, two points, two sizes,
            // false and a number. On this page every second point lies exactly 22 pixels above the
            // first, e.g. (197,123) and (197,101), while both sizes are equal.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser495", "TPF1086W", "TPF1086W_15", new Point(197, 123), new Point(197, 101), new Size(416, 16), new Size(416, 16), false, 3), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser496", "TPF1086W", "TPF1086W_16", new Point(197, 149), new Point(197, 127), new Size(251, 16), new Size(251, 16), false, 6), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser517", "TPF1086W", "TPF1086W_17", new Point(548, 149), new Point(548, 127), new Size(65, 16), new Size(65, 16), false, 7), "TaxElements.FlexUserEntryField"));
            // The numbers passed last rise in the order the fields are added (3, 6, 7, 9, 11, 13,
            // and so on), with gaps between them; reordering these calls keeps each field's own
            // number, not its position in the list.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser497", "TPF1086W", "W901", new Point(197, 175), new Point(197, 153), new Size(120, 16), new Size(120, 16), false, 9), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser498", "TPF1086W", "W911", new Point(408, 196), new Point(408, 174), new Size(205, 18), new Size(205, 18), false, 11), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser499", "TPF1086W", "W921", new Point(408, 222), new Point(408, 200), new Size(109, 16), new Size(109, 16), false, 13), "TaxElements.FlexUserEntryField"));
            // The second block repeats the first six fields about 127 pixels lower, with
            // _22/_23/_24 and W902/W912/W922 in place of _15/_16/_17 and W901/W911/W921. Its first
            // field starts at x=203 rather than 197 and is one pixel wider.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser504", "TPF1086W", "TPF1086W_22", new Point(203, 250), new Point(203, 228), new Size(417, 16), new Size(417, 16), false, 15), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser503", "TPF1086W", "TPF1086W_23", new Point(197, 274), new Point(197, 252), new Size(251, 18), new Size(251, 18), false, 17), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser518", "TPF1086W", "TPF1086W_24", new Point(543, 274), new Point(543, 252), new Size(65, 18), new Size(65, 18), false, 19), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser500", "TPF1086W", "W902", new Point(197, 302), new Point(197, 280), new Size(120, 16), new Size(120, 16), false, 21), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser501", "TPF1086W", "W912", new Point(408, 328), new Point(408, 306), new Size(205, 16), new Size(205, 16), false, 23), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser502", "TPF1086W", "W922", new Point(408, 354), new Point(408, 332), new Size(109, 16), new Size(109, 16), false, 25), "TaxElements.FlexUserEntryField"));
            // The page goes back to the caller with all twelve fields already attached as inner
            // elements.
            return doc;
        }

        /// <summary>
        /// The only page in this file that attaches a script delegate and uses radio buttons
        /// instead of entry fields.
        /// </summary>
        public static IDocElement SE_BusinessQM4_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx doc = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM4", new Size(709, 551), "Maintenance and Repair - Quebec", "", "", "Entretien et réparation - Québec", "", "", "", new PaintDelegate(SE_BusinessQM4.SE_BusinessQM4_Paint), new PaintDelegate(SE_BusinessQM4.SE_BusinessQM4_PaintFr));
            // The script delegate is set before any child is added, so the page carries it from
            // the start. Nothing else on this page refers to it directly.
            doc.ScriptExecuteDelegate = new ScriptExecuteDelegate(SE_BusinessQM4.SE_BusinessQM4_Script);
            // Radio buttons go through Com.Init with null in place of a type name and an explicit
            // DocElementType.RadioButton. Both buttons pass the step's own name, "SE_BusinessQM4",
            // in the same argument slot. Here the two points are identical.
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document,doc,TaxFonts.Font42,3,"DisplayAndPrint",true, false, new Size(16,16),new Point(71,120),new Point(71,120),"SE_BusinessQM4",true, false, false,"lynRadio30",null,null,TaxFormats.DefaultFormatter1),null,DocElementType.RadioButton));
            // Differs from the first button only in its number (5 instead of 3), its id, and a
            // position 25 pixels lower (y 145 instead of 120).
            doc.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, doc, TaxFonts.Font42, 5, "DisplayAndPrint", true, false, new Size(16, 16), new Point(71, 145), new Point(71, 145), "SE_BusinessQM4", true, false, false, "lynRadio31", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton));
            return doc;
        }

        /// <summary>
        /// Builds the page holding blocks n=3 and n=4, which bind TPF1086W_2 fields named by index
        /// (TP1086WName1, TP1086WAddress1, TP1086WPostal1 and so on).
        /// </summary>
        public static IDocElement SE_BusinessQM5_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // This page is larger than the others in this file, at 814 by 448 where they use 709
            // by 551.
            TaxStepDocumentEx doc = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM5", new Size(814, 448), "Maintenance and Repair - Quebec", "", "", "Entretien et réparation - Québec", "", "", "",new PaintDelegate(SE_BusinessQM5.SE_BusinessQM5_Paint),new PaintDelegate(SE_BusinessQM5.SE_BusinessQM5_PaintFr));
            // From here on, the two points and the two sizes of each field are identical, unlike
            // the 22-pixel offset on the QM3 page.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser505", "TPF1086W_2", "TP1086WName1",new Point(199, 79),new Point(199, 79),new Size(414, 16),new Size(414, 16),false, 2), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser506", "TPF1086W_2", "TP1086WAddress1",new Point(199, 122),new Point(199, 122),new Size(298, 16),new Size(298, 16),false, 5), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser510", "TPF1086W_2", "TP1086WPostal1",new Point(530, 122),new Point(530, 122),new Size(80, 16),new Size(80, 16),false, 6), "TaxElements.FlexUserEntryField"));
            // The numbers ascend in call order, not in screen order. W903, added after W913 and
            // W923, sits further left at x=72 and gets 12, after their 10 and 11.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser508", "TPF1086W_2", "W913",new Point(199, 185),new Point(199, 185),new Size(226, 16),new Size(226, 16),false, 10), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser509", "TPF1086W_2", "W923",new Point(497, 185),new Point(497, 185),new Size(112, 16),new Size(112, 16),false, 11), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser507", "TPF1086W_2", "W903",new Point(72, 187),new Point(72, 187),new Size(87, 16),new Size(87, 16),false, 12), "TaxElements.FlexUserEntryField"));
            // The second block sits about 140 to 144 pixels lower: TP1086WName2 at y=223 against
            // 79, and TP1086WAddress2 at 262 against 122. Its postal field is one pixel further
            // left, at x=529.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser511", "TPF1086W_2", "TP1086WName2",new Point(199, 223),new Point(199, 223),new Size(405, 16),new Size(405, 16),false, 14), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser512", "TPF1086W_2", "TP1086WAddress2",new Point(199, 262),new Point(199, 262),new Size(298, 16),new Size(298, 16),false, 17), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser513", "TPF1086W_2", "TP1086WPostal2",new Point(529, 262),new Point(529, 262),new Size(80, 16),new Size(80, 16),false, 18), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser514", "TPF1086W_2", "W904",new Point(72, 326),new Point(72, 326),new Size(81, 16),new Size(81, 16),false, 22), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser515", "TPF1086W_2", "W914",new Point(199, 326),new Point(199, 326),new Size(226, 16),new Size(226, 16),false, 23), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser516", "TPF1086W_2", "W924",new Point(495, 326),new Point(495, 326),new Size(112, 16),new Size(112, 16),false, 24), "TaxElements.FlexUserEntryField"));
            return doc;
        }

        /// <summary>
        /// Builds the page holding blocks n=5 and n=6. Its ids mix plain "lynUserNNN" strings with
        /// ones prefixed by the step name, and every id used in this file differs from every other
        /// one.
        /// </summary>
        public static IDocElement SE_BusinessQM6_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx doc = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM6", new Size(709, 551), "Maintenance and Repair - Quebec", "", "", "Entretien et réparation - Québec", "", "", "",new PaintDelegate(SE_BusinessQM6.SE_BusinessQM6_Paint),new PaintDelegate(SE_BusinessQM6.SE_BusinessQM6_PaintFr));
            // TP1086WName3 spans x=198 to 606 (198+408). The W915 field below uses that right
            // edge.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser402", "TPF1086W_2", "TP1086WName3",new Point(198, 80),new Point(198, 80),new Size(408, 16),new Size(408, 16),false, 2), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser403", "TPF1086W_2", "TP1086WAddress3",new Point(198, 104),new Point(198, 104),new Size(225, 18),new Size(225, 18),false, 4), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SE_BusinessQM6_lynUser489", "TPF1086W_2", "TP1086WPostal3",new Point(526, 104),new Point(526, 104),new Size(80, 18),new Size(80, 18),false, 6), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SE_BusinessQM6_lynUser490", "TPF1086W_2", "W905",new Point(198, 132),new Point(198, 132),new Size(110, 16),new Size(110, 16),false, 8), "TaxElements.FlexUserEntryField"));
            // This is the only field whose two placements differ. The first covers x=258 to 484
            // (258+226) and so ends where W925 ends (372+112). The second covers x=429 to 606
            // (429+177) and so ends where TP1086WName3 ends.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SE_BusinessQM6_lynUser491", "TPF1086W_2", "W915",new Point(258, 158),new Point(429, 158),new Size(226, 16),new Size(177, 16),false, 10), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SE_BusinessQM6_lynUser492", "TPF1086W_2", "W925",new Point(372, 184),new Point(372, 184),new Size(112, 16),new Size(112, 16),false, 12), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SE_BusinessQM6_lynUser493", "TPF1086W_2", "TP1086WName4",new Point(198, 210),new Point(198, 210),new Size(408, 16),new Size(408, 16),false, 14), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "SE_BusinessQM6_lynUser494", "TPF1086W_2", "TP1086WAddress4",new Point(198, 236),new Point(198, 236),new Size(225, 16),new Size(225, 16),false, 17), "TaxElements.FlexUserEntryField"));
            // The second block starts 130 pixels below the first (TP1086WName4 at y=210 against
            // 80), and its numbers continue the same ascending sequence, from 14 to 24.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser519", "TPF1086W_2", "TP1086WPostal4",new Point(526, 236),new Point(526, 236),new Size(80, 16),new Size(80, 16),false, 18), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser520", "TPF1086W_2", "W906",new Point(198, 262),new Point(198, 262),new Size(110, 16),new Size(110, 16),false, 20), "TaxElements.FlexUserEntryField"));
            // Mirrors W915 in the first block: the placements run x=258 to 484 and x=429 to 606,
            // at y=288, which is 130 below 158.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser521", "TPF1086W_2", "W916",new Point(258, 288),new Point(429, 288),new Size(226, 16),new Size(177, 16),false, 22), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser522", "TPF1086W_2", "W926",new Point(372, 314),new Point(372, 314),new Size(112, 16),new Size(112, 16),false, 24), "TaxElements.FlexUserEntryField"));
            return doc;
        }

        /// <summary>
        /// Builds the last page, holding blocks n=7 and n=8, with the same six-field shape as the
        /// QM5 and QM6 pages.
        /// </summary>
        public static IDocElement SE_BusinessQM7_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx doc = new TaxStepDocumentEx(document, parentDoc, "SE_BusinessQM7", new Size(709, 551), "Maintenance and Repair - Quebec", "", "", "Entretien et réparation - Québec", "", "", "",new PaintDelegate(SE_BusinessQM7.SE_BusinessQM7_Paint),new PaintDelegate(SE_BusinessQM7.SE_BusinessQM7_PaintFr));
            // Name fields here start at x=195, and their right edges differ between blocks: 644
            // (195+449) in the first and 606 (195+411) in the second.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser523", "TPF1086W_2", "TP1086WName5",new Point(195, 80),new Point(195, 80),new Size(449, 16),new Size(449, 16),false, 2), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser524", "TPF1086W_2", "TP1086WAddress5",new Point(195, 106),new Point(195, 106),new Size(271, 16),new Size(271, 16),false, 5), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser525", "TPF1086W_2", "TP1086WPostal5",new Point(564, 106),new Point(564, 106),new Size(80, 16),new Size(80, 16),false, 6), "TaxElements.FlexUserEntryField"));
            // W907 starts at x=213 rather than the 195 used by the name and address fields. W917
            // and W927 share x=429, so both start at the same left edge.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser528", "TPF1086W_2", "W907",new Point(213, 132),new Point(213, 132),new Size(107, 16),new Size(107, 16),false, 8), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser527", "TPF1086W_2", "W917",new Point(429, 158),new Point(429, 158),new Size(215, 16),new Size(215, 16),false, 10), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser526", "TPF1086W_2", "W927",new Point(429, 182),new Point(429, 182),new Size(112, 16),new Size(112, 16),false, 12), "TaxElements.FlexUserEntryField"));
            // The second block starts 128 pixels lower (y=208 against 80). Its address field is
            // two pixels narrower (269 against 271), and each of its W908/W918/W928 fields sits
            // 130 pixels below its first-block counterpart.
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser529", "TPF1086W_2", "TP1086WName6",new Point(195, 208),new Point(195, 208),new Size(411, 16),new Size(411, 16),false, 14), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser530", "TPF1086W_2", "TP1086WAddress6",new Point(195, 236),new Point(195, 236),new Size(269, 16),new Size(269, 16),false, 17), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser531", "TPF1086W_2", "TP1086WPostal6",new Point(564, 236),new Point(564, 236),new Size(80, 16),new Size(80, 16),false, 18), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser534", "TPF1086W_2", "W908",new Point(213, 262),new Point(213, 262),new Size(107, 16),new Size(107, 16),false, 20), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser533", "TPF1086W_2", "W918",new Point(429, 288),new Point(429, 288),new Size(215, 16),new Size(215, 16),false, 22), "TaxElements.FlexUserEntryField"));
            doc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, doc, "lynUser532", "TPF1086W_2", "W928",new Point(429, 314),new Point(429, 314),new Size(112, 16),new Size(112, 16),false, 24), "TaxElements.FlexUserEntryField"));
            // Returns the filled page. As with the other methods here, nothing is cached, so every
            // call yields a new page with new child elements.
            return doc;
        }
    }
}
