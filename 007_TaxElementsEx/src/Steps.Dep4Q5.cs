/*
 * Builds the "Dep4Q5" step page, 814 by 448. It creates the step document, then attaches two
 * calculated fields, a checkbox, a script label and two entry fields. Each element is initialised
 * through Com.Init with the view and added in turn, and the step is returned.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
internal sealed partial class Steps {
    public static IDocElement Dep4Q5_Func(Document document,IDocElement parentDoc,IViewElement view) {
      TaxStepDocumentEx taxStepDocumentEx1 = new TaxStepDocumentEx(document, parentDoc, "Dep4Q5", new Size(814, 448), "Tax Credits for Caregivers", "", "", "Crédits d'impôt pour aidant naturel", "", "", "", new PaintDelegate(Dep4Q5.Dep4Q5_Paint), new PaintDelegate(Dep4Q5.Dep4Q5_PaintFr));
    // Every element here except the last two has a second position 3 pixels above its first, for
    // example 109 against 106.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynCalc230", "TP1029_8_61_64", "TP102986164_Ligne124", new Point(73, 109), new Point(73, 106), new Size(211, 16), new Size(211, 16), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynCalc231", "TP1029_8_61_64", "TP102986164_Ligne104", new Point(300, 109), new Point(300, 106), new Size(242, 16), new Size(242, 16), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    // The checkbox takes a single 13 by 16 Size and sits at x 73. The label that follows starts at
    // x 101 on the same row.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynCheck192", "TP1029_8_61_64", "TP102986164_Ligne404", new Point(73, 133), new Point(73, 130), new Size(13, 16), false, 5, 0, null, null), "TaxElements.FlexCheckbox"), 0);
    // Both label sizes are 500 wide but differ in height, 70 and 75. The same script method is
    // passed for both delegate slots.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx1, new Size(500, 70), new Size(500, 75), TaxFonts.Font89, false, new Point(101, 133), new Point(101, 130), true, "lynScrLabel172", "Check if the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, {0}.", "Cochez si la période d'au moins 365 jours consécutifs n'est pas terminée à la date vous soumettez votre déclaration, mais qu'il est raisonnable de considérer qu'elle le sera complété avant le 2 juillet {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep4Q5.Dep4Q5_lynScrLabel172_Script), new ScriptExecuteDelegate(Dep4Q5.Dep4Q5_lynScrLabel172_Script), DocElementType.ScriptLabel), 0);
    // The two entry fields are both 86 wide, but the first is 15 high and the second 16. Their
    // first and second positions are identical.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser413", "TP1029_8_61_64_2", "TP102986164_2_Ligne494", new Point(610, 207), new Point(610, 207), new Size(86, 15), new Size(86, 15), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "lynUser414", "TP1029_8_61_64_2", "TP102986164_2_Ligne504", new Point(610, 279), new Point(610, 279), new Size(86, 16), new Size(86, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    return taxStepDocumentEx1;
    }
}
}
