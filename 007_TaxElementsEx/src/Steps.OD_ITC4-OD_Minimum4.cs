/*
 * Builds the step pages for the investment tax credit, T5013/T101 slip entry, logging tax credit
 * and alternative minimum tax screens, with one static factory method per step. Each method
 * creates a TaxStepDocumentEx of size 814 by 448 that carries an English title, a French title and
 * a pair of paint methods. It then adds its input controls: each is wrapped in a WrapDocElementEx,
 * passed through Com.Init with the control kind, and added to the step. The incoming document and
 * parent go to the step, and every child receives the new step as its parent. Nothing is kept
 * between calls, so each call builds and returns a new element tree.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx;

internal sealed partial class Steps
{
    /// <summary>
    /// Builds OD_ITC4 from two radio buttons followed by twelve entry fields, all on form T2038_5.
    /// The entry fields form four rows at first-point y 280, 304, 328 and 352, each with columns at
    /// x 86, 251 and 560 and widths 107, 200 and 81. Every entry field's second point is 28 or 20
    /// pixels to the left and 32 pixels lower than its first point. To move a field, both points
    /// must be edited.
    /// </summary>
    public static IDocElement OD_ITC4_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // The constructor arguments are, in order: the document, the parent, the step id, the
        // fixed size, the English title followed by two empty strings, the French title followed
        // by three empty strings, then the English and French paint methods. The id string repeats
        // the class name that holds the paint methods. Each child below is added through a cast to
        // BaseDocElement, and 0 is the second argument in every AddInnerElement call.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_ITC4", new Size(814, 448), "Investment Tax Credit", "", "", "Crédit d'impôt à l'investissement", "", "", "", OD_ITC4.OD_ITC4_Paint, OD_ITC4.OD_ITC4_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanRadio162", "T2038_5", "T2038_1_24", new Point(484, 160), new Point(500, 177), new Size(16, 16), false, 6), "TaxElements.FlexRadioButton"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanRadio163", "T2038_5", "Code6No", new Point(591, 160), new Point(607, 177), new Size(16, 16), false, 7), "TaxElements.FlexRadioButton"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser270", "T2038_5", "T2038_1_26", new Point(86, 280), new Point(58, 312), new Size(107, 16), new Size(107, 16), false, 11), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser320", "T2038_5", "T2038_1_27", new Point(251, 280), new Point(223, 312), new Size(200, 16), new Size(200, 16), false, 12), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser324", "T2038_5", "T2038_1_28", new Point(560, 280), new Point(540, 312), new Size(81, 16), new Size(81, 16), false, 13), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser325", "T2038_5", "T2038_1_30", new Point(86, 304), new Point(58, 336), new Size(107, 16), new Size(107, 16), false, 14), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser326", "T2038_5", "T2038_1_31", new Point(251, 304), new Point(223, 336), new Size(200, 16), new Size(200, 16), false, 15), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser328", "T2038_5", "T2038_1_32", new Point(560, 304), new Point(540, 336), new Size(81, 16), new Size(81, 16), false, 16), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1579", "T2038_5", "T2038_1_34", new Point(86, 328), new Point(58, 360), new Size(107, 16), new Size(107, 16), false, 17), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1580", "T2038_5", "T2038_1_35", new Point(251, 328), new Point(223, 360), new Size(200, 16), new Size(200, 16), false, 18), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1581", "T2038_5", "T2038_1_36", new Point(560, 328), new Point(540, 360), new Size(81, 16), new Size(81, 16), false, 19), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1582", "T2038_5", "T2038_1_38", new Point(86, 352), new Point(58, 384), new Size(107, 16), new Size(107, 16), false, 20), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1583", "T2038_5", "T2038_1_39", new Point(251, 352), new Point(223, 384), new Size(200, 16), new Size(200, 16), false, 21), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1584", "T2038_5", "T2038_1_40", new Point(560, 352), new Point(540, 384), new Size(81, 16), new Size(81, 16), false, 22), "TaxElements.FlexUserEntryField"), 0);
        // The step goes back typed as IDocElement, with both radio buttons and all twelve entry
        // fields already added.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_ITC5 with two entry fields on form T2038_1, ITCLine6726 and ITCLine6713. Unlike
    /// OD_ITC4, both points of each field are equal here.
    /// </summary>
    public static IDocElement OD_ITC5_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // OD_ITC4 through OD_ITC8 use this same English and French title pair, so only the id and
        // paint methods tell those steps apart.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_ITC5", new Size(814, 448), "Investment Tax Credit", "", "", "Crédit d'impôt à l'investissement", "", "", "", OD_ITC5.OD_ITC5_Paint, OD_ITC5.OD_ITC5_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1285", "T2038_1", "ITCLine6726", new Point(603, 166), new Point(603, 166), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1326", "T2038_1", "ITCLine6713", new Point(603, 212), new Point(603, 212), new Size(81, 16), new Size(81, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with its two entry fields attached.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_ITC6 without calling AddInnerElement, so the step has no input controls and shows
    /// only what its two paint methods draw.
    /// </summary>
    public static IDocElement OD_ITC6_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_ITC6", new Size(814, 448), "Investment Tax Credit", "", "", "Crédit d'impôt à l'investissement", "", "", "", OD_ITC6.OD_ITC6_Paint, OD_ITC6.OD_ITC6_PaintFr);
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_ITC7 on form T2038_2. Three rows at y 106, 132 and 158 each pair a calculated
    /// field at x 389 with an entry field at x 529. A fourth entry field, ITCLine6724, sits at y
    /// 184 and has no calculated partner.
    /// </summary>
    public static IDocElement OD_ITC7_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // Calculated and entry fields use the same WrapDocElementEx constructor with two Sizes.
        // The only argument that differs in kind is the type string given to Com.Init:
        // TaxElements.FlexCalculatedField or TaxElements.FlexUserEntryField. The trailing integer
        // rises down the page with gaps, here 3, 4, 6, 7, 9, 10 and 12.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_ITC7", new Size(814, 448), "Investment Tax Credit", "", "", "Crédit d'impôt à l'investissement", "", "", "", OD_ITC7.OD_ITC7_Paint, OD_ITC7.OD_ITC7_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc253", "T2038_2", "T2038_3_4", new Point(389, 106), new Point(389, 106), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexCalculatedField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser6", "T2038_2", "ITCLine6720", new Point(529, 106), new Point(529, 106), new Size(81, 16), new Size(81, 16), false, 4), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc519", "T2038_2", "T2038_3_6", new Point(389, 132), new Point(389, 132), new Size(81, 16), new Size(81, 16), false, 6), "TaxElements.FlexCalculatedField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser7", "T2038_2", "ITCLine6721", new Point(529, 132), new Point(529, 132), new Size(81, 16), new Size(81, 16), false, 7), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc520", "T2038_2", "T2038_3_8", new Point(389, 158), new Point(389, 158), new Size(81, 16), new Size(81, 16), false, 9), "TaxElements.FlexCalculatedField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1327", "T2038_2", "ITCLine6722", new Point(529, 158), new Point(529, 158), new Size(81, 16), new Size(81, 16), false, 10), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1742", "T2038_2", "ITCLine6724", new Point(529, 184), new Point(529, 184), new Size(81, 16), new Size(81, 16), false, 12), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with three calculated fields and four entry fields attached.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_ITC8 on form T2038_7 with entry fields ITCCol1 and ITCCol4, then the calculated
    /// MaxITCClaim. Two checkbox-and-entry pairs follow: T2038_3_36 with ITCClaimed, and T2038_3_39
    /// with ITRClaimed, with the calculated T2038_3_38 between them. In each pair the 16-pixel
    /// checkbox is at x 587 and its field at x 617, so the checkbox's right edge lands 14 pixels
    /// short of the field.
    /// </summary>
    public static IDocElement OD_ITC8_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // As with the radio buttons in OD_ITC4, checkboxes are given a single Size, while entry
        // and calculated fields are given two.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_ITC8", new Size(814, 448), "Investment Tax Credit", "", "", "Crédit d'impôt à l'investissement", "", "", "", OD_ITC8.OD_ITC8_Paint, OD_ITC8.OD_ITC8_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser230", "T2038_7", "ITCCol1", new Point(617, 117), new Point(617, 117), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser231", "T2038_7", "ITCCol4", new Point(617, 143), new Point(617, 143), new Size(81, 16), new Size(81, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc40", "T2038_7", "MaxITCClaim", new Point(617, 227), new Point(617, 227), new Size(81, 16), new Size(81, 16), false, 8), "TaxElements.FlexCalculatedField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCheck105", "T2038_7", "T2038_3_36", new Point(587, 251), new Point(587, 275), new Size(16, 16), false, 10), "TaxElements.FlexCheckbox"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser240", "T2038_7", "ITCClaimed", new Point(617, 251), new Point(617, 275), new Size(81, 16), new Size(81, 16), false, 11), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc1427", "T2038_7", "T2038_3_38", new Point(617, 347), new Point(617, 347), new Size(81, 16), new Size(81, 16), false, 13), "TaxElements.FlexCalculatedField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCheck106", "T2038_7", "T2038_3_39", new Point(587, 382), new Point(587, 412), new Size(16, 16), false, 16), "TaxElements.FlexCheckbox"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1327", "T2038_7", "ITRClaimed", new Point(617, 382), new Point(617, 412), new Size(81, 16), new Size(81, 16), false, 17), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with all eight controls attached. The trailing integers run 3, 5, 8,
        // 10, 11, 13, 16 and 17.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_ITC9, whose only child is a slips control rather than a wrapped field.
    /// </summary>
    public static IDocElement OD_ITC9_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // This step's titles differ from the other ITC steps. The SlipsCtrlDocument gets its slip
        // types as one comma-separated string, T101,T5013. It goes through Com.Init with the
        // DocElementType.Slips enum value instead of a type-name string.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_ITC9", new Size(814, 448), "Enter Your T5013/T101", "", "", "Inscrivez votre T5013/T101", "", "", "", OD_ITC9.OD_ITC9_Paint, OD_ITC9.OD_ITC9_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new SlipsCtrlDocument(document, taxStepDocumentEx, "TSlipsControl10", "T101,T5013"), DocElementType.Slips), 0);
        // Returns the step holding just the slips control.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_logging with two entry fields on form L_WS, QC618 and QCLoggingTax. They are
    /// stacked 25 pixels apart at x 580, with equal first and second points.
    /// </summary>
    public static IDocElement OD_logging_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // Both fields on this step are 18 pixels high, while every other field in this file is 16.
        // Spacing changes here must allow for the taller boxes.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_logging", new Size(814, 448), "Logging Tax Credit", "", "", "Crédits d’impôt- opérations forestières", "", "", "", OD_logging.OD_logging_Paint, OD_logging.OD_logging_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField2036", "L_WS", "QC618", new Point(580, 107), new Point(580, 107), new Size(81, 18), new Size(81, 18), false, 2), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField2037", "L_WS", "QCLoggingTax", new Point(580, 132), new Point(580, 132), new Size(81, 18), new Size(81, 18), false, 4), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with its two entry fields attached.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_Minimum on form T691_1 with a calculated field, T691_1_2, followed by an entry
    /// field, T691_1_3. The calculated field keeps both points at y 173. The entry field's second
    /// point drops 24 pixels, from 197 to 221.
    /// </summary>
    public static IDocElement OD_Minimum_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // OD_Minimum through OD_Minimum4 all carry this title pair, so only the id and the paint
        // methods separate them.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_Minimum", new Size(814, 448), "Alternative Minimum Tax", "", "", "Impôt minimum de remplacement", "", "", "", OD_Minimum.OD_Minimum_Paint, OD_Minimum.OD_Minimum_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc1912", "T691_1", "T691_1_2", new Point(618, 173), new Point(618, 173), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexCalculatedField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2141", "T691_1", "T691_1_3", new Point(618, 197), new Point(618, 221), new Size(81, 16), new Size(81, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with one calculated and one entry field attached.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_Minimum1 with three T691_1 entry fields. T691_RentalCG comes between T691_1_5 and
    /// T691_1_6, both in placement and in its trailing integer (3, 5, 7). Each second point is 4
    /// pixels left of its first point (607 to 603) and lower by 10, 32 and 32 pixels in turn.
    /// </summary>
    public static IDocElement OD_Minimum1_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // Like every step in this file, the size is 814 by 448. The field x positions of 603 to
        // 607 plus a width of 81 stay inside that width.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_Minimum1", new Size(814, 448), "Alternative Minimum Tax", "", "", "Impôt minimum de remplacement", "", "", "", OD_Minimum1.OD_Minimum1_Paint, OD_Minimum1.OD_Minimum1_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2143", "T691_1", "T691_1_5", new Point(607, 162), new Point(603, 172), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2142", "T691_1", "T691_RentalCG", new Point(607, 188), new Point(603, 220), new Size(81, 16), new Size(81, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2144", "T691_1", "T691_1_6", new Point(607, 236), new Point(603, 268), new Size(81, 16), new Size(81, 16), false, 7), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with its three entry fields attached.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_Minimum2 with entry fields T691_1_8, T691_1_9 and T691_1_10 at x 619. Only the
    /// last field has differing points, 214 and 234, a 20-pixel shift. The first two keep identical
    /// points.
    /// </summary>
    public static IDocElement OD_Minimum2_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // Same title pair and fixed size as the other OD_Minimum steps; only the id and paint
        // methods differ.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_Minimum2", new Size(814, 448), "Alternative Minimum Tax", "", "", "Impôt minimum de remplacement", "", "", "", OD_Minimum2.OD_Minimum2_Paint, OD_Minimum2.OD_Minimum2_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2145", "T691_1", "T691_1_8", new Point(619, 142), new Point(619, 142), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2146", "T691_1", "T691_1_9", new Point(619, 166), new Point(619, 166), new Size(81, 16), new Size(81, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2147", "T691_1", "T691_1_10", new Point(619, 214), new Point(619, 234), new Size(81, 16), new Size(81, 16), false, 7), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with its three entry fields attached.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_Minimum3 from fields on two forms: Line6788 and Line6787 on T691_2, then
    /// T691_F67922 on T691_3a. The fields of one step are not tied to a single form id, because
    /// each wrapper names its own.
    /// </summary>
    public static IDocElement OD_Minimum3_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // The paint methods come from the OD_Minimum3 class, matching the step id string as in
        // every other method here.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_Minimum3", new Size(814, 448), "Alternative Minimum Tax", "", "", "Impôt minimum de remplacement", "", "", "", OD_Minimum3.OD_Minimum3_Paint, OD_Minimum3.OD_Minimum3_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser239", "T691_2", "Line6788", new Point(612, 155), new Point(612, 155), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser243", "T691_2", "Line6787", new Point(612, 203), new Point(612, 203), new Size(81, 16), new Size(81, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2148", "T691_3a", "T691_F67922", new Point(612, 338), new Point(612, 338), new Size(81, 16), new Size(81, 16), false, 8), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with three entry fields spread over the two form ids.
        return taxStepDocumentEx;
    }

    /// <summary>
    /// Builds OD_Minimum4 with Section119Cr on form T691_3 and T691Line67940 on form T691_4, both
    /// at x 575. Only the second field has a vertical gap between its points, from 196 to 220. The
    /// trailing integers are 3 and 6.
    /// </summary>
    public static IDocElement OD_Minimum4_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
        // Last of the alternative minimum tax steps, using the shared title pair and the
        // OD_Minimum4 paint methods.
        TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "OD_Minimum4", new Size(814, 448), "Alternative Minimum Tax", "", "", "Impôt minimum de remplacement", "", "", "", OD_Minimum4.OD_Minimum4_Paint, OD_Minimum4.OD_Minimum4_PaintFr);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2149", "T691_3", "Section119Cr", new Point(575, 117), new Point(575, 117), new Size(81, 16), new Size(81, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
        ((BaseDocElement)taxStepDocumentEx).AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2150", "T691_4", "T691Line67940", new Point(575, 196), new Point(575, 220), new Size(81, 16), new Size(81, 16), false, 6), "TaxElements.FlexUserEntryField"), 0);
        // Returns the step with its two entry fields, each bound to a different form id.
        return taxStepDocumentEx;
    }
}
