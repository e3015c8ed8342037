/*
 * Builds two tax-step pages and returns each as an IDocElement. Each factory creates a
 * TaxStepDocumentEx with a fixed size, titles, and English and French paint delegates. It then
 * passes every child through Com.Init with the caller's view and attaches the result with
 * AddInnerElement. The passenger-vehicle page holds a two-column grid of seventeen entry and
 * calculated fields, each carrying "T777QC_4". The payment-profile page holds thirteen checkboxes
 * and also gets a script delegate. Neither method keeps state, so each call constructs a new page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Takes the shared Document, the parent element handed to every constructor, and the view
        /// that Com.Init receives for each child; returns the step with all 17 fields attached.
        /// </summary>
        public static IDocElement PassengerVehicleCCAQC_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Canvas is 814 by 448. The English title fills the first title slot and the French
            // one the fourth, and the empty strings in the other slots are passed through
            // unchanged.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PassengerVehicleCCAQC", new Size(814, 448), "Passenger Vehicle CCA", "", "", "Voiture de tourisme DPA", "", "", "", new PaintDelegate(PassengerVehicleCCAQC.PassengerVehicleCCAQC_Paint), new PaintDelegate(PassengerVehicleCCAQC.PassengerVehicleCCAQC_PaintFr));
            // Fields form a grid with a left column at x 462 and a right column at x 587, each
            // field 81 by 16. Rows step down by 26, from y 187 to 213. Every field passes the same
            // point twice and the same size twice. The integer after false rises in add order (5,
            // 6, 8, 9, ...), skipping one value between row pairs. The last string given to
            // Com.Init picks the element kind.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2329", "T777QC_4", "sanUser539_QC", new Point(462, 187), new Point(462, 187), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2328", "T777QC_4", "sanUser630_QC", new Point(587, 187), new Point(587, 187), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2325", "T777QC_4", "sanUser625_QC", new Point(462, 213), new Point(462, 213), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2324", "T777QC_4", "sanUser629_QC", new Point(587, 213), new Point(587, 213), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // This pair is added right column first, with the right field at y 237 and the left at
            // 239. The integer still follows add order: 11, then 12.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2327", "T777QC_4", "T777_2_49_QC", new Point(587, 237), new Point(587, 237), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2326", "T777QC_4", "T777_2_37_QC", new Point(462, 239), new Point(462, 239), new Size(81, 16), new Size(81, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2320", "T777QC_4", "CCAadditons2_QC", new Point(462, 265), new Point(462, 265), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2322", "T777QC_4", "T777_2_50_QC", new Point(587, 265), new Point(587, 265), new Size(81, 16), new Size(81, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2321", "T777QC_4", "T777_2_39_QC", new Point(462, 291), new Point(462, 291), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2323", "T777QC_4", "T777_2_51_QC", new Point(587, 291), new Point(587, 291), new Size(81, 16), new Size(81, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The next four fields use FlexCalculatedField in rows y 317 and 343. The type string
            // is the only argument that sets them apart from the entry fields.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2600", "T777QC_4", "CCABase2_QC", new Point(462, 317), new Point(462, 317), new Size(81, 16), new Size(81, 16), false, 20, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2602", "T777QC_4", "CCABase3_QC", new Point(587, 317), new Point(587, 317), new Size(81, 16), new Size(81, 16), false, 21, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2601", "T777QC_4", "T777_2_41_QC", new Point(462, 343), new Point(462, 343), new Size(81, 16), new Size(81, 16), false, 23, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2603", "T777QC_4", "T777_2_53_QC", new Point(587, 343), new Point(587, 343), new Size(81, 16), new Size(81, 16), false, 24, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // This row at y 391 sits 48 below the previous row instead of the usual 26.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2318", "T777QC_4", "T777_2_43_QC", new Point(462, 391), new Point(462, 391), new Size(81, 16), new Size(81, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2319", "T777QC_4", "T777_2_55_QC", new Point(587, 391), new Point(587, 391), new Size(81, 16), new Size(81, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The last field is calculated and stands alone in the right column at y 449, with
            // integer 29.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanCalc2604", "T777QC_4", "CCAallowed5_QC", new Point(587, 449), new Point(587, 449), new Size(81, 16), new Size(81, 16), false, 29, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // parentDoc is only handed to constructors, so this method attaches nothing to it
            // directly.
            return taxStepDocumentEx;
        }

        /// <summary>
        /// Takes the same parameters as the passenger-vehicle factory. It adds checkboxes instead
        /// of wrapped fields and also attaches a script.
        /// </summary>
        public static IDocElement PaymentProfile_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Canvas is 709 by 610, with the titles in the first and fourth slots and paint
            // delegates from PaymentProfile.
            TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "PaymentProfile", new Size(709, 610), "Payment Profile", "", "", "Profil des paiements", "", "", "", new PaintDelegate(PaymentProfile.PaymentProfile_Paint), new PaintDelegate(PaymentProfile.PaymentProfile_PaintFr));
            // The script is assigned as a method group before any checkbox is added, and this
            // method never invokes it.
            taxStepDocumentEx.ScriptExecuteDelegate = PaymentProfile.PaymentProfile_Script;
            // Every box is 16 by 18, with its first point at x 193 and its second at x 203. The
            // second point's y is one to three pixels higher, so (193, 89) pairs with (203, 86).
            // The integer after the font rises by two per box, from 2 to 26. Com.Init gets null
            // for the type string and DocElementType.CheckBox instead.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 2, true, new Size(16, 18), new Point(193, 89), new Point(203, 86), false, false, false, "Both", true, "lynCheck38", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 4, true, new Size(16, 18), new Point(193, 112), new Point(203, 110), false, false, false, "Both", true, "FlexCheckbox26", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 6, true, new Size(16, 18), new Point(193, 138), new Point(203, 136), false, false, false, "Both", true, "FlexCheckbox33", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 8, true, new Size(16, 18), new Point(193, 164), new Point(203, 162), false, false, false, "Both", true, "lynCheck150", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 10, true, new Size(16, 18), new Point(193, 190), new Point(203, 188), false, false, false, "Both", true, "lynCheck2", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 12, true, new Size(16, 18), new Point(193, 216), new Point(203, 214), false, false, false, "Both", true, "timCheck23", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 14, true, new Size(16, 18), new Point(193, 242), new Point(203, 240), false, false, false, "Both", true, "timCheck22", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 16, true, new Size(16, 18), new Point(193, 268), new Point(203, 266), false, false, false, "Both", true, "FlexCheckbox34", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // Most boxes sit 26 apart, but this one at y 296 sits 28 below the previous box.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 18, true, new Size(16, 18), new Point(193, 296), new Point(203, 294), false, false, false, "Both", true, "FlexCheckbox32", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 20, true, new Size(16, 18), new Point(193, 322), new Point(203, 320), false, false, false, "Both", true, "timCheck29", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 22, true, new Size(16, 18), new Point(193, 349), new Point(203, 347), false, false, false, "Both", true, "FlexCheckbox29", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 24, true, new Size(16, 18), new Point(193, 375), new Point(203, 373), false, false, false, "Both", true, "FlexCheckbox312", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // chkHomeRenovation sits 44 below the previous box at y 419, and its second point is
            // only one pixel higher, at 418.
            taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 26, true, new Size(16, 18), new Point(193, 419), new Point(203, 418), false, false, false, "Both", true, "chkHomeRenovation", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            return taxStepDocumentEx;
        }
    }
}
