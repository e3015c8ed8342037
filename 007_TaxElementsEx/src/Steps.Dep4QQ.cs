/*
 * Builds the "Dep4QQ" step page, 814 by 448, with seven fields and no label. It holds one entry
 * field, two rows of calculated fields and a row of two entry fields. Each is wrapped, initialised
 * through Com.Init with the view and attached, and then the step is returned.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
internal sealed partial class Steps {
    public static IDocElement Dep4QQ_Func(Document document,IDocElement parentDoc,IViewElement view) {
      // The English title and the French title go in separate string slots. The paint delegates
      // Dep4QQ_Paint and Dep4QQ_PaintFr are passed alongside them.
      TaxStepDocumentEx taxStepDocumentEx1 = new TaxStepDocumentEx(document, parentDoc, "Dep4QQ", new Size(814, 448), "Tax Credit for Caregivers (Sch. H)", "", "", "Crédit d'impôt pour aidant naturel.- Ann. H", "", "", "", new PaintDelegate(Dep4QQ.Dep4QQ_Paint), new PaintDelegate(Dep4QQ.Dep4QQ_PaintFr));
    // Every element in this method passes the "H5" string, and its first and second positions and
    // sizes are identical.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2502", "H5", "Ligne401H", new Point(547, 155), new Point(547, 155), new Size(145, 16), new Size(145, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    // The calculated rows sit 26 pixels apart, at y 225 and then y 251. Their columns are at x 313
    // and x 537, each 150 wide.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3418", "H5", "Ligne412H1", new Point(313, 225), new Point(313, 225), new Size(150, 16), new Size(150, 16), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3416", "H5", "Ligne412H2", new Point(537, 225), new Point(537, 225), new Size(150, 16), new Size(150, 16), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3417", "H5", "Ligne410H1", new Point(313, 251), new Point(313, 251), new Size(150, 16), new Size(150, 16), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3415", "H5", "Ligne410H2", new Point(537, 251), new Point(537, 251), new Size(150, 16), new Size(150, 16), false, 11, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    // The entry fields at x 335 and x 562 are 102 wide and sit on the next row, again 26 pixels
    // lower, at y 277.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2504", "H5", "Ligne452H1", new Point(335, 277), new Point(335, 277), new Size(102, 16), new Size(102, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2503", "H5", "Ligne452H2", new Point(562, 277), new Point(562, 277), new Size(102, 16), new Size(102, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    return taxStepDocumentEx1;
    }
}
}
