/*
 * Builds the "employeeshare" step page, 814 by 448. It holds two entry fields that both pass the
 * "T1256_2" string, and the step is returned after both are attached through Com.Init.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
internal sealed partial class Steps {
    public static IDocElement employeeshare_Func(Document document,IDocElement parentDoc,IViewElement view) {
      TaxStepDocumentEx taxStepDocumentEx1 = new TaxStepDocumentEx(document, parentDoc, "employeeshare", new Size(814, 448), "Employee Share Purchase Tax Credit", "", "", "C.I au titre de l'achat d'actions (employés)", "", "", "", new PaintDelegate(employeeshare.employeeshare_Paint), new PaintDelegate(employeeshare.employeeshare_PaintFr));
    // Each second position lies 20 pixels to the right of the first. It is also 48 pixels lower on
    // the first field (300 to 348) and 81 pixels lower on the second (369 to 450). As a result,
    // the gap between the two fields grows from 69 to 102.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser79", "T1256_2", "T1256_2_Line1", new Point(611, 300), new Point(631, 348), new Size(81, 18), new Size(81, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser80", "T1256_2", "T1256_2_Line2", new Point(611, 369), new Point(631, 450), new Size(81, 18), new Size(81, 18), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    return taxStepDocumentEx1;
    }
}
}
