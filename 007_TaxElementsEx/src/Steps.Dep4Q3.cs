/*
 * Builds the "Dep4Q3" step page. It creates a 716 by 798 step document, then wraps ten entry and
 * calculated fields and one script label, passes each through Com.Init with the view, and attaches
 * it before returning the step. The method keeps no fields of its own, so each call constructs a
 * new set of element objects from the literals here. The whole layout of the page lives in these
 * constant positions and sizes.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
internal sealed partial class Steps {
    /// <summary>
    /// Returns the built step as an IDocElement. The method only forwards document and parentDoc
    /// into the constructors and view into Com.Init; nothing else here reads them.
    /// </summary>
    public static IDocElement Dep4Q3_Func(Document document,IDocElement parentDoc,IViewElement view) {
      // The step gets an English title and a French title in separate string slots, with the other
      // text slots left empty. It also gets two paint delegates, Dep4Q3_Paint and Dep4Q3_PaintFr,
      // which handle any drawing beyond the attached elements.
      TaxStepDocumentEx taxStepDocumentEx1 = new TaxStepDocumentEx(document, parentDoc, "Dep4Q3", new Size(716, 798), "Tax Credits for Caregivers", "", "", "Crédit d'impôt pour aidant naturel", "", "", "", new PaintDelegate(Dep4Q3.Dep4Q3_Paint), new PaintDelegate(Dep4Q3.Dep4Q3_PaintFr));
    // Every field follows one pattern: a WrapDocElementEx with its own identifier, two more
    // strings, two positions and two sizes, then Com.Init with the type name given as a string.
    // Every element in this method passes 0 as the second argument of AddInnerElement.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2258", "H2", "Ligne1H", new Point(568, 165), new Point(568, 165), new Size(140, 16), new Size(140, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    // Calculated fields come in pairs on one row, a left column at x 328 and a right column at x
    // 534, each 150 wide. The row at y 230 is followed by another at y 258, 28 pixels lower.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3407", "H2", "Ligne10H1", new Point(328, 230), new Point(328, 230), new Size(150, 16), new Size(150, 16), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3405", "H2", "Ligne10H2", new Point(534, 230), new Point(534, 230), new Size(150, 16), new Size(150, 16), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3406", "H2", "Ligne12H1", new Point(328, 258), new Point(328, 258), new Size(150, 16), new Size(150, 16), false, 11, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3391", "H2", "Ligne12H2", new Point(534, 258), new Point(534, 258), new Size(150, 16), new Size(150, 16), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2498", "H2", "Ligne263H1", new Point(356, 286), new Point(356, 286), new Size(100, 16), new Size(100, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2497", "H2", "Ligne263H2", new Point(562, 286), new Point(562, 286), new Size(100, 16), new Size(100, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    // The label is built differently from the fields. It takes two sizes (620 by 45 and 630 by
    // 69), English and French text each holding a {0} placeholder, and a formatter. The same
    // script method fills both delegate slots, and Com.Init receives DocElementType.ScriptLabel
    // instead of a type-name string.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx1, new Size(620, 45), new Size(630, 69), TaxFonts.Font89, false, new Point(42, 322), new Point(42, 322), true, "lynScrLabel169", "Check if the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, {0}.", "Cochez si la période d'au moins 365 jours consécutifs n'est pas terminée à la date vous soumettez votre déclaration, mais qu'il est raisonnable de considérer qu'elle le sera complété avant le 2 juillet {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep4Q3.Dep4Q3_lynScrLabel169_Script), new ScriptExecuteDelegate(Dep4Q3.Dep4Q3_lynScrLabel169_Script), DocElementType.ScriptLabel), 0);
    // From this element on, the two positions no longer match: 436 against 458 is a 22-pixel
    // vertical offset. Every later element in the method keeps that offset, for example 503
    // against 525.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2499", "H3", "Ligne91H", new Point(568, 436), new Point(568, 458), new Size(140, 16), new Size(140, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3411", "H3", "Ligne100H1", new Point(328, 503), new Point(328, 525), new Size(150, 16), new Size(150, 16), false, 23, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3408", "H3", "Ligne100H2", new Point(534, 503), new Point(534, 525), new Size(150, 16), new Size(150, 16), false, 24, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3414", "H3", "Ligne102H1", new Point(328, 531), new Point(328, 553), new Size(150, 16), new Size(150, 16), false, 26, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanCalc3409", "H3", "Ligne102H2", new Point(534, 531), new Point(534, 553), new Size(150, 16), new Size(150, 16), false, 27, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
    // The last pair passes "H4" instead of "H3" and uses a 97 by 15 size, slightly smaller than
    // the 100 by 16 entry fields above.
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2500", "H4", "Ligne363H1", new Point(359, 558), new Point(359, 580), new Size(97, 15), new Size(97, 15), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    taxStepDocumentEx1.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx1, "SanUser2501", "H4", "Ligne363H2", new Point(565, 558), new Point(565, 580), new Size(97, 15), new Size(97, 15), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
    return taxStepDocumentEx1;
    }
}
}
