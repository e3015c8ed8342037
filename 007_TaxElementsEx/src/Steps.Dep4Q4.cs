/*
 * Builds the "Dep4Q4" step page, 814 by 448. It creates the step document, then attaches two
 * calculated fields, a checkbox, a script label and two entry fields. Each element goes through
 * Com.Init with the view before AddInnerElement, and the finished step is returned.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
internal sealed partial class Steps {
    public static IDocElement Dep4Q4_Func(Document document,IDocElement parentDoc,IViewElement view) {
      TaxStepDocumentEx taxStepDocumentEx1 = new TaxStepDocumentEx(document, parentDoc, "Dep4Q4", new Size(814, 448), "Tax Credits for Caregivers", "", "", "Crédit d'impôt pour aidant naturel", "", "", "", new PaintDelegate(Dep4Q4.Dep4Q4_Paint), new PaintDelegate(Dep4Q4.Dep4Q4_PaintFr));
    // Both calculated fields sit on row y 115 but differ in width, 228 and 249. They pass the
    // "TP1029_8_61_64" string, which the checkbox below also passes.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynCalc229", "TP1029_8_61_64", "TP102986164_Ligne123", new Point(72, 115), new Point(72, 115), new Size(228, 16), new Size(228, 16), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynCalc228", "TP1029_8_61_64", "TP102986164_Ligne103", new Point(316, 115), new Point(316, 115), new Size(249, 16), new Size(249, 16), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    // The checkbox overload takes a single 13 by 16 Size instead of two. The label begins at x 94,
    // just to the right of it on the same row, y 139.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynCheck191", "TP1029_8_61_64", "TP102986164_Ligne403", new Point(72, 139), new Point(72, 139), new Size(13, 16), false, 5, 0, null, null), "TaxElements.FlexCheckbox"), 0);
    // The label's second position is x 91, three pixels left of the first, and its second size of
    // 518 by 58 is smaller than the first, 530 by 60. The same script method fills both delegate
    // slots.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx1, new Size(530, 60), new Size(518, 58), TaxFonts.Font89, false, new Point(94, 139), new Point(91, 139), true, "lynScrLabel171", "Check if the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, {0}.", "Cochez si la période d'au moins 365 jours consécutifs n'est pas terminée à la date vous soumettez votre déclaration, mais qu'il est raisonnable de considérer qu'elle le sera complété avant le 2 juillet {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep4Q4.Dep4Q4_lynScrLabel171_Script), new ScriptExecuteDelegate(Dep4Q4.Dep4Q4_lynScrLabel171_Script), DocElementType.ScriptLabel), 0);
    // The entry fields switch to the "TP1029_8_61_64_2" string. Their second positions sit
    // slightly higher than the first: 207 against 209, and 279 against 284.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser416", "TP1029_8_61_64_2", "TP102986164_2_Ligne493", new Point(615, 209), new Point(615, 207), new Size(97, 16), new Size(97, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser1042", "TP1029_8_61_64_2", "TP102986164_2_Ligne503", new Point(615, 284), new Point(615, 279), new Size(97, 16), new Size(97, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    return taxStepDocumentEx1;
    }
}
}
