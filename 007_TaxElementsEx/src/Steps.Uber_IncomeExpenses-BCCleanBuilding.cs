/*
 * Builds the screen objects for a series of tax-interview steps covering ride-share income,
 * printing, Alberta credits and the BC clean building credit. Each static method receives the
 * document, the parent element and the view, creates one new TaxStepDocumentEx of 814 by 448
 * (0x32e by 0x1c0), and attaches its child controls through Com.Init and AddInnerElement before
 * returning it. The step object has to exist before any child is built, because every child
 * constructor takes it as its parent. The methods share no state, so a fresh tree comes back on
 * each call.
 */
namespace TaxElementsEx
{
    using ScriptInterface;
    using System.Drawing;
    using TaxElements;

    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the Uber income and expenses step, which has twenty-three entry fields, all bound
        /// to form "Uber_Lyft_1" even though the step is named for Uber alone.
        /// </summary>
        public static IDocElement Uber_IncomeExpenses_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Of the seven title strings, the first holds the English title and the fourth the
            // French one, and the rest stay empty. This pattern holds in every method here. The
            // two paint callbacks are the plain and the _PaintFr variants, and they draw the
            // static page text behind the fields.
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "Uber_IncomeExpenses", new Size(0x32e, 0x1c0), "Uber income and expenses", "", "", "Revenus et dépenses de Uber", "", "", "", new PaintDelegate(Uber_IncomeExpenses.Uber_IncomeExpenses_Paint), new PaintDelegate(Uber_IncomeExpenses.Uber_IncomeExpenses_PaintFr));
            // Each WrapDocElementEx takes an element name, a form name, a field name, two
            // positions, two sizes, a flag and an integer. The two positions and two sizes match
            // on this page. Com.Init is given the type name "TaxElements.FlexUserEntryField" as a
            // string, and the trailing 0 is passed to AddInnerElement on every call in this
            // document.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1757", "Uber_Lyft_1", "UL_Fee1", new Point(0xeb, 0x6f), new Point(0xeb, 0x6f), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Fees sit in the left column at x 235 (0xeb) and the "UL_Other" amounts in the right
            // column at x 625 (0x271). Every field is 81 by 16.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1756", "Uber_Lyft_1", "UL_Other1", new Point(0x271, 0x6f), new Point(0x271, 0x6f), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Rows step down by 24 pixels: 0x6f is 111, 0x87 is 135, and 0x9f is 159. The integer
            // argument rises in call order (4, 6, 8, 10…).
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1746", "Uber_Lyft_1", "UL_Fee2", new Point(0xeb, 0x87), new Point(0xeb, 0x87), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1753", "Uber_Lyft_1", "UL_Other2", new Point(0x271, 0x87), new Point(0x271, 0x87), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1745", "Uber_Lyft_1", "UL_Fee3", new Point(0xeb, 0x9f), new Point(0xeb, 0x9f), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1751", "Uber_Lyft_1", "UL_Other3", new Point(0x271, 0x9f), new Point(0x271, 0x9f), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1744", "Uber_Lyft_1", "UL_Fee4", new Point(0xeb, 0xb7), new Point(0xeb, 0xb7), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From here the integer skips values, going 16, 19, 21, 23 and on to 51, so its
            // sequence follows the order of the calls rather than counting fields.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1742", "Uber_Lyft_1", "UL_Fee5", new Point(0xeb, 0xcf), new Point(0xeb, 0xcf), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // "UL_ShoppingReimbursements" sits at y 221 (0xdd), which is off the 24-pixel grid of
            // the left column. The right-hand fields are placed independently of the fee rows
            // beside them.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1755", "Uber_Lyft_1", "UL_ShoppingReimbursements", new Point(0x271, 0xdd), new Point(0x271, 0xdd), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1741", "Uber_Lyft_1", "UL_Fee6", new Point(0xeb, 0xe7), new Point(0xeb, 0xe7), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1740", "Uber_Lyft_1", "UL_Fee7", new Point(0xeb, 0xff), new Point(0xeb, 0xff), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1739", "Uber_Lyft_1", "UL_Fee8", new Point(0xeb, 0x117), new Point(0xeb, 0x117), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x1c, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The "UL_Deductions" fields start at y 291 (0x123) in the right column. They
            // interleave in the call list with Fee9 and Fee10 because the calls follow the integer
            // argument, not the column.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1754", "Uber_Lyft_1", "UL_Deductions1", new Point(0x271, 0x123), new Point(0x271, 0x123), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1737", "Uber_Lyft_1", "UL_Fee9", new Point(0xeb, 0x12f), new Point(0xeb, 0x12f), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1752", "Uber_Lyft_1", "UL_Deductions2", new Point(0x271, 0x13b), new Point(0x271, 0x13b), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1659", "Uber_Lyft_1", "UL_Fee10", new Point(0xeb, 0x147), new Point(0xeb, 0x147), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1750", "Uber_Lyft_1", "UL_Deductions3", new Point(0x271, 0x153), new Point(0x271, 0x153), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1749", "Uber_Lyft_1", "UL_Deductions4", new Point(0x271, 0x16b), new Point(0x271, 0x16b), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The "UL_Eats" rows start at y 396 (0x18c), leaving a larger gap below Fee10 at 327
            // (0x147) than the usual 24 pixels.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1738", "Uber_Lyft_1", "UL_Eats1", new Point(0xeb, 0x18c), new Point(0xeb, 0x18c), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2b, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1736", "Uber_Lyft_1", "UL_Eats2", new Point(0xeb, 0x1a4), new Point(0xeb, 0x1a4), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2d, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The trip and line mileage fields share rows with Eats2 and Eats3, at y 420 and y
            // 444, in the right column.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1748", "Uber_Lyft_1", "UL_TripMileage", new Point(0x271, 0x1a4), new Point(0x271, 0x1a4), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x2f, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1081", "Uber_Lyft_1", "UL_Eats3", new Point(0xeb, 0x1bc), new Point(0xeb, 0x1bc), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "sanUser1747", "Uber_Lyft_1", "UL_LineMileage", new Point(0x271, 0x1bc), new Point(0x271, 0x1bc), new Size(0x51, 0x10), new Size(0x51, 0x10), false, 0x33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return element;
        }

        /// <summary>
        /// Builds the motor expenses step. Every title string is empty, and the step adds no input
        /// fields of its own.
        /// </summary>
        public static IDocElement Uber_MotorExpenses_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "Uber_MotorExpenses", new Size(0x32e, 0x1c0), "", "", "", "", "", "", "", new PaintDelegate(Uber_MotorExpenses.Uber_MotorExpenses_Paint), new PaintDelegate(Uber_MotorExpenses.Uber_MotorExpenses_PaintFr));
            // The only child is a NullDocumentEx named "sanShowPage7" that carries the name
            // "MotorVehicleExpenses_UL". It is registered through Com.Init with
            // DocElementType.ShowPage instead of a type-name string.
            element.AddInnerElement(Com.Init(view, new NullDocumentEx(document, element, "sanShowPage7", "MotorVehicleExpenses_UL"), DocElementType.ShowPage), 0);
            return element;
        }

        /// <summary>
        /// Builds the file-and-print step. Only titles and paint callbacks are set, so everything
        /// on it comes from the paint methods.
        /// </summary>
        public static IDocElement FilePrint_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "FilePrint", new Size(0x32e, 0x1c0), "File and Print Your Return", "", "", "Transmettre et imprimer votre déclaration", "", "", "", new PaintDelegate(FilePrint.FilePrint_Paint), new PaintDelegate(FilePrint.FilePrint_PaintFr));
            return element;
        }

        /// <summary>
        /// Builds the print page step, which has empty titles and no children. It is drawn entirely
        /// by the PrintPage paint callbacks.
        /// </summary>
        public static IDocElement PrintPage_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "PrintPage", new Size(0x32e, 0x1c0), "", "", "", "", "", "", "", new PaintDelegate(PrintPage.PrintPage_Paint), new PaintDelegate(PrintPage.PrintPage_PaintFr));
            return element;
        }

        /// <summary>
        /// Builds the Alberta credits step. It is the only method here that assigns a
        /// ScriptExecuteDelegate to the step itself.
        /// </summary>
        public static IDocElement ABCredits_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "ABCredits", new Size(0x32e, 0x1c0), "Alberta Credits", "", "", "Crédits d’impôt de l'Alberta", "", "", "", new PaintDelegate(ABCredits.ABCredits_Paint), new PaintDelegate(ABCredits.ABCredits_PaintFr));
            // The step script is assigned before the children are added. The checkboxes below are
            // registered with a null delegate, so they have no script of their own.
            element.ScriptExecuteDelegate = new ScriptExecuteDelegate(ABCredits.ABCredits_Script);
            // Both checkboxes use Font91, a 16 by 18 size and the same x of 197 (0xc5). They
            // differ in their integer (3 or 5), their y (118 or 167) and their name.
            element.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, element, TaxFonts.Font91, 3, true, new Size(0x10, 0x12), new Point(0xc5, 0x76), new Point(0xc5, 0x76), false, false, false, "Both", true, "FlexCheckbox235", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            // The second checkbox lies 49 pixels below the first (0xa7 minus 0x76).
            element.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, element, TaxFonts.Font91, 5, true, new Size(0x10, 0x12), new Point(0xc5, 0xa7), new Point(0xc5, 0xa7), false, false, false, "Both", true, "FlexCheckbox139", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
            return element;
        }

        /// <summary>
        /// Builds the organ donor consent step from a validator, two scripted labels and a yes/no
        /// radio pair bound to form "T1_D".
        /// </summary>
        public static IDocElement ABOrgan_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "ABOrgan", new Size(0x32e, 0x1c0), "Consent to share contact information – Organ and tissue donor registry", "", "", "Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", "", "", "", new PaintDelegate(ABOrgan.ABOrgan_Paint), new PaintDelegate(ABOrgan.ABOrgan_PaintFr));
            // The validator carries its English and French messages and the script
            // ABOrgan_SanValidator8_Script, and it is registered as DocElementType.Validator. It
            // is added first, ahead of the controls it refers to.
            element.AddInnerElement(Com.Init(view, new StepValidatorEx(document, element, "SanValidator8", "You have not answered the question for organ donor registry.", "Vous n'avez pas répondu à la question concernant le registre des donneurs d'organes."), new ScriptExecuteDelegate(ABOrgan.ABOrgan_SanValidator8_Script), DocElementType.Validator), 0);
            // Both label formats are "{0}", so the visible text depends on what the script
            // supplies. The same script method is passed twice, once for each delegate slot of
            // this Com.Init overload. The label measures 542 by 90 in both sizes.
            element.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, element, new Size(0x21e, 0x5a), new Size(0x21e, 90), TaxFonts.Font89, false, new Point(14, 0x8e), new Point(14, 0x8e), true, "SanScrLabel2841", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(ABOrgan.ABOrgan_SanScrLabel2841_Script), new ScriptExecuteDelegate(ABOrgan.ABOrgan_SanScrLabel2841_Script), DocElementType.ScriptLabel), 0);
            // The radio buttons use a WrapDocElementEx overload with a single 16 by 16 size and
            // the type name "TaxElements.FlexRadioButton". They sit on row y 203, with Yes at x
            // 601 (0x259) and No at x 678 (0x2a6).
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanRadio203", "T1_D", "OrganDonor_Yes", new Point(0x259, 0xcb), new Point(0x259, 0xcb), new Size(0x10, 0x10), false, 4, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanRadio202", "T1_D", "OrganDonor_No", new Point(0x2a6, 0xcb), new Point(0x2a6, 0xcb), new Size(0x10, 0x10), false, 5, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            // This label's two positions and sizes differ: x 67 with width 629 against x 95 with
            // width 599. The second starts 28 pixels to the right and is 30 narrower, so both
            // right edges land near 695.
            element.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, element, new Size(0x275, 0xb7), new Size(0x257, 0xb7), TaxFonts.Font89, false, new Point(0x43, 0xfe), new Point(0x5f, 0xfe), true, "SanScrLabel2840", "{0}", "{0}", StringAlignment.Near, StringAlignment.Near, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(ABOrgan.ABOrgan_SanScrLabel2840_Script), new ScriptExecuteDelegate(ABOrgan.ABOrgan_SanScrLabel2840_Script), DocElementType.ScriptLabel), 0);
            return element;
        }

        /// <summary>
        /// Builds the Alberta political contributions step from one scripted label and one amount
        /// field.
        /// </summary>
        public static IDocElement ABpolitical_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "ABpolitical", new Size(0x32e, 0x1c0), "Political Contributions", "", "", "Contributions politiques et autres", "", "", "", new PaintDelegate(ABpolitical.ABpolitical_Paint), new PaintDelegate(ABpolitical.ABpolitical_PaintFr));
            // The {0} in both label texts is filled through the label's script. The second size is
            // 38 tall instead of 18, and its y is 85 instead of 90, so that layout has room for a
            // wrapped line.
            element.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, element, new Size(0x216, 0x12), new Size(0x216, 0x26), TaxFonts.Font91, false, new Point(0x49, 90), new Point(0x49, 0x55), true, "FlexScriptLabel82", "Alberta political contributions made in {0} reported as annual contributions", "Contributions politiques de l'Alberta faites en {0} rapportées comme contributions annuelles", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(ABpolitical.ABpolitical_FlexScriptLabel82_Script), new ScriptExecuteDelegate(ABpolitical.ABpolitical_FlexScriptLabel82_Script), DocElementType.ScriptLabel), 0);
            // The field "ABdata6003" on form "AB_WS" keeps x 613 in both layouts but moves from y
            // 90 to y 103 in the second, which keeps it clear of the taller label.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "FlexUserEntryField1659", "AB_WS", "ABdata6003", new Point(0x265, 0x5a), new Point(0x265, 0x67), new Size(0x51, 0x12), new Size(0x51, 0x12), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return element;
        }

        /// <summary>
        /// Builds the Alberta royalty rebate step, which holds only a scripted label. Its text asks
        /// for an amount, but there is no entry field here to receive it.
        /// </summary>
        public static IDocElement ABRoyalty_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "ABRoyalty", new Size(0x32e, 0x1c0), "Alberta Royalty Rebate", "", "", "Dégrèvement d'impôt au titre des redevances", "", "", "", new PaintDelegate(ABRoyalty.ABRoyalty_Paint), new PaintDelegate(ABRoyalty.ABRoyalty_PaintFr));
            // The label is 528 wide, and its second height grows from 18 to 47. It uses
            // StringAlignment.Far for the second alignment argument, where the other labels use
            // Center or Near. The {0} is filled by the label script.
            element.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, element, new Size(0x210, 0x12), new Size(0x210, 0x2f), TaxFonts.Font89, false, new Point(0x49, 0x4e), new Point(0x49, 0x4e), true, "FlexScriptLabel85", "Enter the unused amount from line 23 of your {0} Form T79", "Inscrivez le montant inutilisé à partir de la ligne 23 de votre formulaire T79 de {0}", StringAlignment.Near, StringAlignment.Far, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(ABRoyalty.ABRoyalty_FlexScriptLabel85_Script), new ScriptExecuteDelegate(ABRoyalty.ABRoyalty_FlexScriptLabel85_Script), DocElementType.ScriptLabel), 0);
            return element;
        }

        /// <summary>
        /// Builds the Alberta stock savings plan step with a single field, "ABSSPPrior" on form
        /// "T89", at (524, 209) and 81 by 18.
        /// </summary>
        public static IDocElement ABstock_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "ABstock", new Size(0x32e, 0x1c0), "Alberta Stock Savings Plan", "", "", "Crédit d'impôt-Régime d'épargne-actions d’Alberta", "", "", "", new PaintDelegate(ABstock.ABstock_Paint), new PaintDelegate(ABstock.ABstock_PaintFr));
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "lynUser1244", "T89", "ABSSPPrior", new Point(0x20c, 0xd1), new Point(0x20c, 0xd1), new Size(0x51, 0x12), new Size(0x51, 0x12), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return element;
        }

        /// <summary>
        /// Builds the BC clean building credit step with five description and amount rows on form
        /// "T1356_1", followed by four amount fields on form "T1356_2".
        /// </summary>
        public static IDocElement BCCleanBuilding_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx element = new TaxStepDocumentEx(document, parentDoc, "BCCleanBuilding", new Size(0x32e, 0x1c0), "BC Clean Building Credit", "", "", "Crédit d'impôt pour bâtiments propres", "", "", "", new PaintDelegate(BCCleanBuilding.BCCleanBuilding_Paint), new PaintDelegate(BCCleanBuilding.BCCleanBuilding_PaintFr));
            // The description fields are 496 wide (0x1f0) at x 28, and each amount sits beside its
            // description at x 581 (0x245), 79 wide. The rows are 24 pixels apart, at y 84, 108,
            // 132, 156 and 180.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1225", "T1356_1", "CBTCDesc1", new Point(0x1c, 0x54), new Point(0x1c, 0x54), new Size(0x1f0, 0x10), new Size(0x1f0, 0x10), false, 1, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The integer argument counts 1 to 10 through the five pairs in
            // description-then-amount order, and then jumps to 13, 16, 19 and 21 for the "T1356_2"
            // fields.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1220", "T1356_1", "CBTCAmt1", new Point(0x245, 0x54), new Point(0x245, 0x54), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1224", "T1356_1", "CBTCDesc2", new Point(0x1c, 0x6c), new Point(0x1c, 0x6c), new Size(0x1f0, 0x10), new Size(0x1f0, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser745", "T1356_1", "CBTCAmt2", new Point(0x245, 0x6c), new Point(0x245, 0x6c), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1222", "T1356_1", "CBTCDesc3", new Point(0x1c, 0x84), new Point(0x1c, 0x84), new Size(0x1f0, 0x10), new Size(0x1f0, 0x10), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser415", "T1356_1", "CBTCAmt3", new Point(0x245, 0x84), new Point(0x245, 0x84), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1221", "T1356_1", "CBTCDesc4", new Point(0x1c, 0x9c), new Point(0x1c, 0x9c), new Size(0x1f0, 0x10), new Size(0x1f0, 0x10), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser414", "T1356_1", "CBTCAmt4", new Point(0x245, 0x9c), new Point(0x245, 0x9c), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1223", "T1356_1", "CBTCDesc5", new Point(0x1c, 180), new Point(0x1c, 180), new Size(0x1f0, 0x10), new Size(0x1f0, 0x10), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1219", "T1356_1", "CBTCAmt5", new Point(0x245, 180), new Point(0x245, 180), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // "CBTCReimb" sits at y 266 (0x10a), well below the last pair row at y 180, and it
            // switches to form "T1356_2".
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1226", "T1356_2", "CBTCReimb", new Point(0x245, 0x10a), new Point(0x245, 0x10a), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The field name "T2356_PartnershipEx" is bound to form "T1356_2". Only the field name
            // identifies which value it reads and writes.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1227", "T1356_2", "T2356_PartnershipEx", new Point(0x245, 0x146), new Point(0x245, 0x146), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 0x10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Here the two positions differ, y 415 against 437 (0x1b5), so in the second layout
            // this field sits 22 pixels lower.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1228", "T1356_2", "CBTCPartner", new Point(0x245, 415), new Point(0x245, 0x1b5), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 0x13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // "T1356_Line13" moves from y 439 to 461 in the second layout, the same 22-pixel shift
            // as the field above, so their spacing stays the same.
            element.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, element, "SanUser1900", "T1356_2", "T1356_Line13", new Point(0x245, 0x1b7), new Point(0x245, 0x1cd), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 0x15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return element;
        }
    }
}
