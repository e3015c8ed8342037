/*
 * Builds the "farmerdonation" step page, 814 by 448. It holds a checkbox followed by six rows,
 * each pairing a 464-wide entry field at x 72 with an 81-wide entry field at x 550. All elements
 * pass the "ON_WS" string. Each one is wrapped, run through Com.Init with the view and added to
 * the step, which is then returned.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
internal sealed partial class Steps {
    public static IDocElement farmerdonation_Func(Document document,IDocElement parentDoc,IViewElement view) {
      // The English and French titles fill separate string slots, and drawing beyond the elements
      // is left to farmerdonation_Paint and farmerdonation_PaintFr.
      TaxStepDocumentEx taxStepDocumentEx1 = new TaxStepDocumentEx(document, parentDoc, "farmerdonation", new Size(814, 448), "Ontario Community Food Program", "", "", "C.I pour dons (alimentaire communautaire)", "", "", "", new PaintDelegate(farmerdonation.farmerdonation_Paint), new PaintDelegate(farmerdonation.farmerdonation_PaintFr));
    // The checkbox uses the one-Size overload, 20 by 16. Its second position moves both across and
    // down, from 550,298 to 639,321, whereas the x values of the rows below never change between
    // positions.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "timCheck150", "ON_WS", "ONBENSp_Farmer", new Point(550, 298), new Point(639, 321), new Size(20, 16), false, 14, 0, null, null), "TaxElements.FlexCheckbox"), 0);
    // The rows step 24 pixels in the first position (346, 370, up to 466) but only 22 in the
    // second (376, 398, up to 486). So the offset between the two positions shrinks by 2 per row,
    // from 30 on the first row to 20 on the last.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1196", "ON_WS", "sanUser150", new Point(72, 346), new Point(72, 376), new Size(464, 16), new Size(464, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    // Within each row the wide field is added first and the narrow one second, so the integer
    // arguments run consecutively from 17 to 28. The narrow fields pass ONWS_ONCharity strings
    // numbered 1 to 6 in row order.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser936", "ON_WS", "ONWS_ONCharity1", new Point(550, 346), new Point(550, 376), new Size(81, 16), new Size(81, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1177", "ON_WS", "sanUser488", new Point(72, 370), new Point(72, 398), new Size(464, 16), new Size(464, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser934", "ON_WS", "ONWS_ONCharity2", new Point(550, 370), new Point(550, 398), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1116", "ON_WS", "sanUser490", new Point(72, 394), new Point(72, 420), new Size(464, 16), new Size(464, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser854", "ON_WS", "ONWS_ONCharity3", new Point(550, 394), new Point(550, 420), new Size(81, 16), new Size(81, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1046", "ON_WS", "sanUser492", new Point(72, 418), new Point(72, 442), new Size(464, 16), new Size(464, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser805", "ON_WS", "ONWS_ONCharity4", new Point(550, 418), new Point(550, 442), new Size(81, 16), new Size(81, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1129", "ON_WS", "sanUser494", new Point(72, 442), new Point(72, 464), new Size(464, 16), new Size(464, 16), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser935", "ON_WS", "ONWS_ONCharity5", new Point(550, 442), new Point(550, 464), new Size(81, 16), new Size(81, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1109", "ON_WS", "sanUser495", new Point(72, 466), new Point(72, 486), new Size(464, 16), new Size(464, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    // The sixth row closes the list. Its narrow field passes ONWS_ONCharity6 and keeps the 81 by
    // 16 size shared by all narrow fields above.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser892", "ON_WS", "ONWS_ONCharity6", new Point(550, 466), new Point(550, 486), new Size(81, 16), new Size(81, 16), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    return taxStepDocumentEx1;
    }
}
}
