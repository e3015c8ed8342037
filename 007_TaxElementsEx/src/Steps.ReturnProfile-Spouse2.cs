/*
 * Builds three step documents, ReturnProfile, Spouse1 and Spouse2. Each is a TaxStepDocumentEx
 * with English and French titles and two paint delegates from the class of the same name. Each
 * factory takes the owning Document, the parent element and a view, creates the step, adds child
 * controls one by one through AddInnerElement(Com.Init(...), 0), and returns the step as
 * IDocElement. Com.Init receives the view, the new element, and then either script delegates with
 * a DocElementType or a type-name string for WrapDocElementEx entries. Input fields are
 * WrapDocElementEx entries that each name a form (mostly T1_D_2) and a field key.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the "Regular or Express" step. It adds two radio buttons that share the
        /// "ReturnProfile" string argument, with the validator added between them. The buttons
        /// differ in the integer after the font (3 and 6), their width (16 and 15) and their Y
        /// position (229 and 272), and both sit at X 197.
        /// </summary>
        public static IDocElement ReturnProfile_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx sanDoc00 = new TaxStepDocumentEx(document, parentDoc, "ReturnProfile", new Size(814, 448), "Regular or Express", "", "", "Régulier ou express", "", "", "", new PaintDelegate(ReturnProfile.ReturnProfile_Paint), new PaintDelegate(ReturnProfile.ReturnProfile_PaintFr));
            // The step-level script is attached after the constructor call rather than passed to
            // it, and it is set before any child is added; Spouse2 follows the same order.
            sanDoc00.ScriptExecuteDelegate = new ScriptExecuteDelegate(ReturnProfile.ReturnProfile_Script);
            sanDoc00.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, sanDoc00, TaxFonts.Font12, 3, "DisplayAndPrint", true, false, new Size(16, 20), new Point(197, 229), new Point(197, 229), "ReturnProfile", true, false, false, "FlexRadioButton76", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            // Validator8 holds its English and French messages directly. Its behaviour is supplied
            // by ReturnProfile_Validator8_Script, which is passed to Com.Init as the element's
            // script together with DocElementType.Validator.
            sanDoc00.AddInnerElement(Com.Init(view, new StepValidatorEx(document, sanDoc00, "Validator8", "Please choose either \"Express\" or \"Regular\" you want to start with.", "Pour commercer, veuillez choisir soit le mode \"Express\" ou \"Régulier\"."), new ScriptExecuteDelegate(ReturnProfile.ReturnProfile_Validator8_Script), DocElementType.Validator), 0);
            sanDoc00.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, sanDoc00, TaxFonts.Font12, 6, "DisplayAndPrint", true, false, new Size(15, 20), new Point(197, 272), new Point(197, 272), "ReturnProfile", true, false, false, "FlexRadioButton77", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton), 0);
            return sanDoc00;
        }
        // =========================================================================
        // Document "Spouse1"
        // =========================================================================
        public static IDocElement Spouse1_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // Unlike the other two steps here, this step is given no step-level
            // ScriptExecuteDelegate, so its only script delegate is Validator26's.
            TaxStepDocumentEx sanDoc01 = new TaxStepDocumentEx(document, parentDoc, "Spouse1", new Size(829, 435), "Spouse's Information", "", "", "Information de votre conjoint", "", "", "", new PaintDelegate(Spouse1.Spouse1_Paint), new PaintDelegate(Spouse1.Spouse1_PaintFr));
            sanDoc01.AddInnerElement(Com.Init(view, new StepValidatorEx(document, sanDoc01, "Validator26", "Enter the date of marital status change", "Inscrivez la date où votre état civil a changé."), new ScriptExecuteDelegate(Spouse1.Spouse1_Validator26_Script), DocElementType.Validator), 0);
            // The entry field binds to field DOM on form T1_D_2. Every other wrapped field in this
            // document passes null, null as its last two arguments, but this one passes two
            // non-null strings.
            sanDoc01.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc01, "SanUser1463", "T1_D_2", "DOM", new Point(618, 100), new Point(618, 100), new Size(78, 16), new Size(78, 16), false, 3, 0, "2025/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0);
            // Binds the same form and field (T1_D_2, Reconciled90) as sanCheck343 on the Spouse2
            // step, so both screens name one field key. This checkbox overload takes a single
            // Size, whereas the entry field above takes two.
            sanDoc01.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc01, "FlexCheckbox245", "T1_D_2", "Reconciled90", new Point(654, 146), new Point(654, 146), new Size(16, 16), false, 5, 0, null, null), "TaxElements.FlexCheckbox"), 0);            
            return sanDoc01;
        }
        /// <summary>
        /// Builds the spouse financial information step, a 1107 by 898 page, from rows that pair a
        /// script label with an entry field or checkbox. Label text carries {0} and sometimes {1}
        /// placeholders in both languages, and each label is given its own Spouse2_*_Script
        /// delegate. Each wrapped element also receives two Points, which start out equal and
        /// separate further down the page.
        /// </summary>
        public static IDocElement Spouse2_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx sanDoc02 = new TaxStepDocumentEx(document, parentDoc, "Spouse2", new Size(1107, 898), "Spouse's Information",
                "You must complete this screen, if you are not linking your spouse's return.", "", "Inf. financière de votre conjoint(e)", "Vous devez complétez cet écran, si vous ne réliez pas votre déclaration avec celle de votre conjoint.", "", "",
                new PaintDelegate(Spouse2.Spouse2_Paint), new PaintDelegate(Spouse2.Spouse2_PaintFr));
            sanDoc02.ScriptExecuteDelegate = new ScriptExecuteDelegate(Spouse2.Spouse2_Script);
            // This intro label passes null as its first script and
            // Spouse2_sanScrLabel1494_ScriptFr as its second. Every other label in this step
            // passes the same delegate in both slots. Its two sizes are also equal (765 by 36),
            // while every other label widens to 780 in its second size.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(765, 36), new Size(765, 36), TaxFonts.Font92, false, new Point(71, 85), new Point(71, 85), true, "sanScrLabel1494", "Let's enter your spouse or common law partner's information from their tax return. It is important to enter spousal income as it may affect the calculation of  refund or balance due. ", "Veuillez inscrire les informations qui proviennent de la déclaration de revenus de votre époux ou conjoint de fait . Il est important d'inscrire le revenu du conjoint, car il peut changer le calcul du remboursement ou du solde dû.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), null, new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel1494_ScriptFr), DocElementType.ScriptLabel), 0);
            // sanCheck314 (nilSpIncomeConfirmed) has no label element in this method. The same
            // holds for SpouseUCCB, SpouseUCCR, spCCClaim, spTIEntered, Reconciled90,
            // CheckSeparatedConfirm, SPCountry and ExDisabled below.
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck314", "T1_D_2", "nilSpIncomeConfirmed", new Point(909, 142), new Point(909, 142), new Size(20, 16), false, 3, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // Label and field share a row. The label's Y of 176 lines up with SanUser2197 at 177,
            // and the label's first width of 608 starting at X 71 ends at 679, well left of the
            // fields at X 881.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(608, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 176), new Point(71, 176), true, "SanScrLabel2410", "Net income before adjustments (Line 23400) from page 4 of {0}'s tax return ", "Revenu net avant ajustements (ligne 23400) de la page 4 de la déclaration d'impôt de {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2410_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2410_Script), DocElementType.ScriptLabel), 0);
            // The integer after the false flag on wrapped fields rises by two, from 3 at
            // sanCheck314 to 43 at chkSpImmigrant. The values follow the order in which the fields
            // are added.
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2197", "T1_D_2", "Sp_Line23400", new Point(881, 177), new Point(881, 177), new Size(87, 15), new Size(87, 15), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The second size here is 780 by 32, twice the height of every other label's second
            // size in this step apart from the intro label.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(608, 16), new Size(780, 32), TaxFonts.Font92, false, new Point(71, 200), new Point(71, 200), true, "SanScrLabel2409", "Social benefits repayment: (line 23500) from page 4 of {0}'s tax return ", "Remboursement des prestations sociales : (ligne 23500) de la page 4 de la déclaration de revenus de {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2409_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2409_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2196", "T1_D_2", "Sp_Line23500", new Point(881, 202), new Point(881, 202), new Size(87, 15), new Size(87, 15), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Unlike the other labels in this step, only the English text carries the {0}
            // placeholder; the French text names the spouse without one.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(608, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 224), new Point(71, 224), true, "SanScrLabel2408", "Enter {0}'s split income from T1206 line 4", "Inscrivez le revenu fractionné du conjoint de T1206, ligne 4", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2408_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2408_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2195", "T1_D_2", "spTOSI", new Point(881, 224), new Point(881, 224), new Size(87, 16), new Size(87, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // In the first Y, rows from spTOSI to spCCClaim are 24 apart: 224, 248, 272, 296 and
            // 320.
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2198", "T1_D_2", "SpouseUCCB", new Point(881, 248), new Point(881, 248), new Size(87, 16), new Size(87, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From this row on, the second Point no longer equals the first. Here 272 becomes 294,
            // and the same 22-pixel shift applies to the rest of this group (296 to 318, 320 to
            // 342).
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(608, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 272), new Point(71, 294), true, "SanScrLabel2407", "Enter {0}'s amount from box 10 of their RC210 slip", "Inscrivez le montant de la case 10 de son feuillet RC210", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2407_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel2407_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2194", "T1_D_2", "spRC210Box10", new Point(881, 272), new Point(881, 294), new Size(87, 16), new Size(87, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2199", "T1_D_2", "SpouseUCCR", new Point(881, 296), new Point(881, 318), new Size(87, 16), new Size(87, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2200", "T1_D_2", "spCCClaim", new Point(881, 320), new Point(881, 342), new Size(87, 16), new Size(87, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The gap between the two Y values is not constant. It is 19 here (357 to 376), 9 for
            // spTIEntered, 25 for SPLine350, 31 from sanScrLabel2037 to ExDisabled, and 51 from
            // sanScrLabel2099 down. Moving one row therefore means checking both points of every
            // row beneath it.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(586, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 357), new Point(71, 376), true, "sanScrLabel2039", "Check If {0} 's taxable income is zero", "Cochez  si le revenu imposable de {0} est égal à zéro", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2039_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2039_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck316", "T1_D_2", "Sp_TaxableIncome", new Point(909, 357), new Point(909, 376), new Size(20, 16), false, 19, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser2201", "T1_D_2", "spTIEntered", new Point(881, 391), new Point(881, 400), new Size(87, 16), new Size(87, 16), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The label's Y of 415 matches SPLine350 below in both points (415 and 440), as the
            // checkbox rows further down also do with their labels.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(608, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 415), new Point(71, 440), true, "SanScrLabel709", "{0}'s total non refundable tax credits from line 35000 of schedule 1", "Montant total des crédits non-remboursables de {0}, ligne 35000 de l'annexe 1 ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel709_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_SanScrLabel709_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "SanUser1700", "T1_D_2", "SPLine350", new Point(881, 415), new Point(881, 440), new Size(87, 16), new Size(87, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // From this label down, every label has a first width of 750 instead of 608 or 586.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(750, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 455), new Point(71, 486), true, "sanScrLabel2037", "Check If {0} 's federal or provincial adjusted taxable income is zero", "Cochez  si le revenu imposable  rajusté  fédéral et provincial de {0} est égal à zéro", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2037_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2037_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck315", "T1_D_2", "SPAdjustedTaxableCheck", new Point(909, 455), new Point(909, 486), new Size(20, 16), false, 25, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck343", "T1_D_2", "Reconciled90", new Point(909, 499), new Point(909, 530), new Size(20, 16), false, 27, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // CheckSeparatedConfirm is followed directly by the non-resident support label. These
            // rows stay 24 apart in the first Y (543, 567, 591, 615), and the second Y runs 31
            // lower throughout.
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck342", "T1_D_2", "CheckSeparatedConfirm", new Point(909, 543), new Point(909, 574), new Size(20, 16), false, 29, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(750, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 567), new Point(71, 598), true, "sanScrLabel2041", "Check If you financially supported non resident spouse in {0}", "Cochez si vous avez supporté(e) financièrement votre conjoint non-résident en {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2041_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2041_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck346", "T1_D_2", "NRSupport", new Point(909, 567), new Point(909, 598), new Size(20, 16), false, 31, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // sanCombo25 is the only combo box in this document. Its X of 869 sits 12 left of the
            // entry fields at 881, and, like the checkboxes, it takes a single Size.
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCombo25", "T1_D_2", "SPCountry", new Point(869, 591), new Point(869, 622), new Size(87, 16), false, 33, 0, null, null), "TaxElements.FlexComboBox"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck347", "T1_D_2", "ExDisabled", new Point(909, 615), new Point(909, 646), new Size(20, 16), false, 35, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // Between ExDisabled and this label, the second Y jumps by 44 (646 to 690) while the
            // first Y moves only 24 (615 to 639).
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(750, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 639), new Point(71, 690), true, "sanScrLabel2099", "Check if {0} is self-employed", "Cochez si {0} est travailleur autonome", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2099_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2099_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck348", "T1_D_2", "SpSE", new Point(909, 639), new Point(909, 690), new Size(20, 16), false, 37, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(750, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 663), new Point(71, 714), true, "sanScrLabel2098", "Check if {0} is infirm", "Cochez si {0} a une déficience", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2098_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2098_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck345", "T1_D_2", "SpouseFamilyCaregiver", new Point(909, 663), new Point(909, 714), new Size(20, 16), false, 39, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // This label and the next are the only ones whose English and French text both use two
            // placeholders, {0} and {1}; the other labels use at most {0}.
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(750, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 687), new Point(71, 738), true, "sanScrLabel2043", "Check if {0} became bankrupt in {1}", "Cochez si {0} a fait faillite en {1}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2043_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2043_Script), DocElementType.ScriptLabel), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "sanCheck344", "T1_D_2", "SpouseBankrupt", new Point(909, 687), new Point(909, 738), new Size(20, 16), false, 41, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            sanDoc02.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, sanDoc02, new Size(750, 16), new Size(780, 16), TaxFonts.Font92, false, new Point(71, 711), new Point(71, 762), true, "sanScrLabel2106", "Check if {0} became immigrant/emigrant in {1}", "Cochez si {0} est devenu un immigrant en {1}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2106_Script), new ScriptExecuteDelegate(Spouse2.Spouse2_sanScrLabel2106_Script), DocElementType.ScriptLabel), 0);
            // The last field, chkSpImmigrant, binds to form T1_D_3, while every other wrapped
            // field in this step uses T1_D_2. Its sequence value 43 ends the run that began at 3.
            sanDoc02.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, sanDoc02, "chkSpImmigrant", "T1_D_3", "spPartYear", new Point(909, 711), new Point(909, 762), new Size(20, 16), false, 43, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            return sanDoc02;
        }
    }
}
