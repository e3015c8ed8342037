/*
 * Builds one form page as a tree of document elements. The page element comes first, followed by
 * calculated fields, checkboxes and one user-entry field, all attached to it. Every child goes
 * through Com.Init with the same view before being added, so each element is set up against that
 * view when attached. The method returns the page so the caller can attach it under parentDoc.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Pages
    {
        /// <summary>
        /// Static factory that hands back the page as an IDocElement. It builds a fresh element
        /// tree on each call and keeps no state between calls.
        /// </summary>
        public static IDocElement E2_1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Creates the page with Size(816, 1056) and a separate value of 1056 equal to that
            // height. It takes paired English and French titles and passes E2_1.E2_1_Paint and
            // E2_1.E2_1_PaintFr as its two paint methods. The first key string, "E2_1_19", matches
            // the key of the right-aligned calculated field added near the end.
            TaxPageDocumentEx doc = new TaxPageDocumentEx(document, parentDoc, false, true, new Size(816, 1056), 1056, "E2_1_19", "E2_1", "", 0, "", 0, "EDI Control", "EDI contrôle", "EDI Control", "EDI contrôle", null, null, E2_1.E2_1_Paint, E2_1.E2_1_PaintFr);
            // The first four calculated fields share x 53 and are spaced 16 apart on y (192, 208,
            // 224, 240), which equals their 16-pixel height, so they stack with no gap. The
            // integer after the first bool rises with each element in the order added here (12
            // through 56), so inserting an element means picking a value that fits that sequence.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 12, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font62, new Point(53, 192), new Point(53, 192), false, false, false, false, "Both", (short)0, "E2_1_1", false, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8), null, DocElementType.CalculatedField));
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 14, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font62, new Point(53, 208), new Point(53, 208), false, false, false, false, "Both", (short)0, "E2_1_2", false, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8), null, DocElementType.CalculatedField));
            // This is the only field in the block with a 240-pixel width and TextFormatter1. Its
            // width differs from the 81 used by the numeric fields beside it.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 16, false, new Size(240, 16), new Size(240, 16), TaxFonts.Font62, new Point(53, 224), new Point(53, 224), false, false, false, false, "Both", (short)0, "T2ERTN", false, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.TextFormatter1), null, DocElementType.CalculatedField));
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 18, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font62, new Point(53, 240), new Point(53, 240), false, false, false, false, "Both", (short)0, "E2_1_4", false, true, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8), null, DocElementType.CalculatedField));
            // Each checkbox uses a 16x16 box, Font62 and DefaultFormatter1, and differs only in
            // its integer, position and key string. Most sit at x 53.
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 24, true, new Size(16, 16), new Point(53, 352), new Point(53, 352), false, false, false, "Both", true, "CIFRequired", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 28, true, new Size(16, 16), new Point(53, 432), new Point(53, 432), false, false, false, "Both", true, "EFileExcluded", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 30, true, new Size(16, 16), new Point(53, 464), new Point(53, 464), false, false, false, "Both", true, "E2_1_7", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 32, true, new Size(16, 16), new Point(53, 480), new Point(53, 480), false, false, false, "Both", true, "E2_1_8", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 34, true, new Size(16, 16), new Point(53, 496), new Point(53, 496), false, false, false, "Both", true, "E2_1_9", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 36, true, new Size(16, 16), new Point(53, 512), new Point(53, 512), false, false, false, "Both", true, "E2_1_10", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            // Shares y 512 with the previous box and is offset to x 87, so two checkboxes sit on
            // one row.
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 37, true, new Size(16, 16), new Point(87, 512), new Point(87, 512), false, false, false, "Both", true, "E2_1_11", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            // Indented to x 107, like the box at y 560.
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 39, true, new Size(16, 16), new Point(107, 528), new Point(107, 528), false, false, false, "Both", true, "E2_1_12", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 42, true, new Size(16, 16), new Point(107, 560), new Point(107, 560), false, false, false, "Both", true, "E2_1_13", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 44, true, new Size(16, 16), new Point(53, 576), new Point(53, 576), false, false, false, "Both", true, "Amended", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 46, true, new Size(16, 16), new Point(53, 592), new Point(53, 592), false, false, false, "Both", true, "E2_1_15", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 48, true, new Size(16, 16), new Point(53, 608), new Point(53, 608), false, false, false, "Both", true, "E2_1_16", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 50, true, new Size(16, 16), new Point(53, 624), new Point(53, 624), false, false, false, "Both", true, "E2_1_17", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            doc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, doc, TaxFonts.Font62, 52, true, new Size(16, 16), new Point(53, 640), new Point(53, 640), false, false, false, "Both", true, "E2_1_18", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
            // Unlike the other calculated numeric fields, this one is right-aligned
            // (StringAlignment.Far), sits far down at (621, 912) and uses NumericFormatter2
            // instead of NumericFormatter8.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 55, false, new Size(81, 16), new Size(81, 16), TaxFonts.Font62, new Point(621, 912), new Point(621, 912), false, false, false, false, "Both", (short)0, "E2_1_19", false, true, 0, null, null, StringAlignment.Far, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter2), null, DocElementType.CalculatedField));
            // This is the only element registered as DocElementType.UserEntryField, with several
            // flags flipped relative to the calculated fields. It is placed at y 1104, below the
            // 1056 height given to the page.
            doc.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx(document, doc, true, 56, true, new Size(81, 16), new Size(81, 16), TaxFonts.Font62, new Point(107, 1104), new Point(107, 1104), true, false, false, true, "Both", (short)0, "E2_1_20", false, false, 0, null, null, StringAlignment.Near, StringAlignment.Near, "", -1, -1, false, false, false, TaxFormats.NumericFormatter8), null, DocElementType.UserEntryField));
            // The page is returned with its children added in the order above, which is also the
            // order of their rising integer values.
            return doc;
        }
    }
}
