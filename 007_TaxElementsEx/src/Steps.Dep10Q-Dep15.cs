/*
 * Builds the dependant-related pages of a step-by-step tax interview, with one static factory per
 * page. Each factory takes the owning Document, the parent element and the view. It creates a
 * TaxStepDocumentEx with a fixed size, an English and a French title and a pair of paint
 * callbacks, adds child elements through Com.Init and AddInnerElement, and returns the step.
 * Children are either script labels, whose templates hold {0}/{1} placeholders and are paired with
 * a script from the page's own class, or WrapDocElementEx fields that name an object, a property
 * and a TaxElements field type. Some pages name the same object and property as others, such as
 * Dependant.FedDepNonRef on Dep10Q and Dep11, and the Line30450 totals on Dep14 and Dep14Link.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds the disability-transfer page from two script labels, an entry field for the
        /// dependant's federal credits and a calculated field for the transferred amount. Each
        /// child is constructed with step as its parent before it is added, so the returned step
        /// carries all four.
        /// </summary>
        public static TaxElements.IDocElement Dep10Q_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            // The size is 716 by 0x1f7, which is 716 x 503 and is also used by Dep11. The
            // remaining pages use 0x32e x 0x1c0 (814 x 448).
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep10Q", new Size(716, 0x1f7), "Disability Transferred", "", "", "Montant de personne handicapée transféré", "", "", "", new PaintDelegate(Dep10Q.Dep10Q_Paint), new PaintDelegate(Dep10Q.Dep10Q_PaintFr));
            // Both script arguments name the same Dep10Q routine, so one method fills the {0}
            // placeholder whichever slot Com.Init uses. The two boxes differ here, 0x21b x 0x2b
            // (539 x 43) against 0x22c x 0x26 (556 x 38), while the two positions are identical.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x21b, 0x2b), new Size(0x22c, 0x26), TaxFonts.Font91, false, new Point(0x48, 0x54), new Point(0x48, 0x54), true, "sanScrLabel1290", "Enter {0}'s non-refundable credits so that we can correctly calculate the amount to be transferred", "Inscrivez les crédits non remboursables de {0} pour que LanbeNor puisse calculer le montant de transfert.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10Q.Dep10Q_sanScrLabel1290_Script), new ScriptExecuteDelegate(Dep10Q.Dep10Q_sanScrLabel1290_Script), DocElementType.ScriptLabel), 0);
            // The second position sits 4 pixels higher than the first (140 against 0x90 = 144).
            // The boolean before the formatter is true here, where the label above leaves it
            // false.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x205, 0x12), new Size(0x205, 0x12), TaxFonts.Font91, false, new Point(0x48, 0x90), new Point(0x48, 140), true, "sanScrLabel1291", "{0}, federal personal credits from his or her tax return", "{0}, crédits personnels fédéral de sa déclaration de revenus", StringAlignment.Near, StringAlignment.Center, true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10Q.Dep10Q_sanScrLabel1291_Script), new ScriptExecuteDelegate(Dep10Q.Dep10Q_sanScrLabel1291_Script), DocElementType.ScriptLabel), 0);
            // Registered as a user entry field for Dependant.FedDepNonRef, the same pair Dep11
            // binds. The integer 3 here and 5 on the next field rise in the order fields are
            // added, a pattern each page in this file keeps.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1662", "Dependant", "FedDepNonRef", new Point(0x253, 0x92), new Point(0x253, 0x92), new Size(0x5d, 0x10), new Size(0x5d, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Same x (0x253 = 595) and size as the entry field above, 0x1a (26) pixels lower (0xac
            // = 172 against 0x92 = 146), so the two values line up in one column.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc546", "DisabilityTransfer", "calclFedTpDis", new Point(0x253, 0xac), new Point(0x253, 0xac), new Size(0x5d, 0x10), new Size(0x5d, 0x10), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return step;
        }

        /// <summary>
        /// Builds the tuition-transfer page. It shows federal and provincial non-refundable credit
        /// fields for the dependant, then two fields for amounts the student designates, each under
        /// its own script label.
        /// </summary>
        public static TaxElements.IDocElement Dep11_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep11", new Size(716, 0x1f7), "Tuition fee Transferred", "", "", "Frais de scolarité transféré", "", "", "", new PaintDelegate(Dep11.Dep11_Paint), new PaintDelegate(Dep11.Dep11_PaintFr));
            // Set right after construction and before any child is added. Among the pages here
            // only Dep11 assigns a title script; Dep12Link attaches a step-level
            // ScriptExecuteDelegate instead.
            step.TitleScriptExecuteDelegate = new ScriptExecuteDelegate(Dep11.Dep11_TitleScript);
            // Uses Font89, where most labels here use Font91. Both positions are (0x29, 0x4d) =
            // (41, 77), so the label does not move between them.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x215, 0x26), new Size(0x215, 0x26), TaxFonts.Font89, false, new Point(0x29, 0x4d), new Point(0x29, 0x4d), true, "sanScrLabel1294", "Make sure you have entered {0}'s non-refundable credits so that we can correctly calculate the amount to be transferred.", "Inscrivez les crédits non remboursables de {0} pour que LanbeNor puisse calculer le montant de transfert.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep11.Dep11_sanScrLabel1294_Script), new ScriptExecuteDelegate(Dep11.Dep11_sanScrLabel1294_Script), DocElementType.ScriptLabel), 0);
            // The two widths differ by one pixel, 0x1db (475) against 480, while heights and
            // positions match.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x1db, 0x12), new Size(480, 0x12), TaxFonts.Font91, false, new Point(0x29, 0x7b), new Point(0x29, 0x7b), true, "sanScrLabel384", "{0}, federal non-refundable credits from his or her tax return", "{0}, crédits non remboursables fédéral de sa déclaration", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep11.Dep11_sanScrLabel384_Script), new ScriptExecuteDelegate(Dep11.Dep11_sanScrLabel384_Script), DocElementType.ScriptLabel), 0);
            // The x of 0x25D (605) puts this column ten pixels right of Dep10Q's 0x253 (595). The
            // binding is the same Dependant.FedDepNonRef pair.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser182", "Dependant", "FedDepNonRef", new Point(0x25D, 0x7d), new Point(0x25D, 0x7d), new Size(0x5d, 0x10), new Size(0x5d, 0x10), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The embedded \n splits both templates onto two lines, so the height is 0x26 (38)
            // rather than the 0x12 (18) of the one-line federal label.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x1db, 0x26), new Size(480, 0x26), TaxFonts.Font91, false, new Point(0x29, 0xa3), new Point(0x29, 0xa3), true, "sanScrLabel383", "{0}, provincial non-refundable credits from his or her\ntax return", "{0}, crédits non remboursables provincial de\nsa déclaration", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep11.Dep11_sanScrLabel383_Script), new ScriptExecuteDelegate(Dep11.Dep11_sanScrLabel383_Script), DocElementType.ScriptLabel), 0);
            // The provincial field's y of 0xb9 (185) sits 60 pixels below the federal field's 0x7d
            // (125), leaving room for the two-line label beside it.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser183", "Dependant", "ProvDepNonRef", new Point(0x25D, 0xb9), new Point(0x25D, 0xb9), new Size(0x5d, 0x10), new Size(0x5d, 0x10), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Built the same way as the san-prefixed labels despite its FlexScriptLabel339 name,
            // with its script also taken from Dep11. It introduces the two designated-amount
            // fields below it.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x215, 0x26), new Size(0x215, 0x26), TaxFonts.Font89, false, new Point(0x29, 0xea), new Point(0x29, 0xea), true, "FlexScriptLabel339", "Enter the amounts the student designated to transfer to you on their T2202 or T2202A Form. ", "Inscrivez les montants que l'étudiant désigne de vous transférer sur son formulaire T2202 ou T2202A.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep11.Dep11_FlexScriptLabel339_Script), new ScriptExecuteDelegate(Dep11.Dep11_FlexScriptLabel339_Script), DocElementType.ScriptLabel), 0);
            // Binds DepStudies_1, the same object whose calculated values Dep11Q displays.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1663", "DepStudies_1", "DepStudies_Dependant_119", new Point(0x25D, 0x118), new Point(0x25D, 0x118), new Size(0x5d, 0x10), new Size(0x5d, 0x10), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // The second designated amount comes from a different object, DepStudiesP, 28 pixels
            // lower (0x134 = 308 against 0x118 = 280). Its integer moves from 8 to 10, which keeps
            // the rising order.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1664", "DepStudiesP", "DepStudiesP_Dependant_126", new Point(0x25D, 0x134), new Point(0x25D, 0x134), new Size(0x5d, 0x10), new Size(0x5d, 0x10), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return step;
        }

        /// <summary>
        /// Builds a read-only tuition summary: one script label over two calculated DepStudies_1
        /// values, with no entry fields.
        /// </summary>
        public static TaxElements.IDocElement Dep11Q_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep11Q", new Size(0x32e, 0x1c0), "Tuition fee Transferred", "", "", "Frais de scolarité transféré", "", "", "", new PaintDelegate(Dep11Q.Dep11Q_Paint), new PaintDelegate(Dep11Q.Dep11Q_PaintFr));
            // The template takes a single value, supplied by Dep11Q_lynScrLabel58_Script through
            // both script slots.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x19b, 0x12), new Size(0x19b, 0x12), TaxFonts.Font90, false, new Point(0x48, 0x56), new Point(0x48, 0x56), true, "lynScrLabel58", "Tuition fee transferred from {0}", "Frais de scolarité transféré de {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep11Q.Dep11Q_lynScrLabel58_Script), new ScriptExecuteDelegate(Dep11Q.Dep11Q_lynScrLabel58_Script), DocElementType.ScriptLabel), 0);
            // Calculated fields here are 0x65 (101) wide, wider than the 0x5d (93) fields on
            // Dep10Q and Dep11. They are stacked 30 pixels apart (0x7b = 123, then 0x99 = 153).
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2623", "DepStudies_1", "DepStudies_FedTpTutClaim", new Point(0x252, 0x7b), new Point(0x252, 0x7b), new Size(0x65, 0x10), new Size(0x65, 0x10), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2622", "DepStudies_1", "DepStudies_DepTutOptimized", new Point(0x252, 0x99), new Point(0x252, 0x99), new Size(0x65, 0x10), new Size(0x65, 0x10), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return step;
        }

        /// <summary>
        /// Builds the adoption-expenses page from an explanatory label and two calculated
        /// Adoption_1 values. The step itself also gets a script delegate.
        /// </summary>
        public static TaxElements.IDocElement Dep12Link_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep12Link", new Size(0x32e, 0x1c0), "Adoption Expenses", "", "", "Frais d'adoption", "", "", "", new PaintDelegate(Dep12Link.Dep12Link_Paint), new PaintDelegate(Dep12Link.Dep12Link_PaintFr));
            // This delegate is attached to the step as a whole, separate from the per-label
            // scripts passed through Com.Init.
            step.ScriptExecuteDelegate = new ScriptExecuteDelegate(Dep12Link.Dep12Link_Script);
            // The template has no placeholder, yet a script is still attached. The two boxes
            // differ in width, 0x232 = 562 against 0x255 = 597, and in y, 0x55 = 85 against 0x5c =
            // 92.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x232, 0x28), new Size(0x255, 0x28), TaxFonts.Font91, false, new Point(0x47, 0x55), new Point(0x47, 0x5c), true, "lynScrLabel148", "Adoption expenses can be claimed in the year the adoption process was completed. You can split the claim with your spouse or common law partner", "Les frais d'adoption peuvent être demandés dans l'année où le processus d'adoption a été complété. Vous pouvez partager ce montant avec votre conjoint ou conjoint de fait. ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep12Link.Dep12Link_lynScrLabel148_Script), new ScriptExecuteDelegate(Dep12Link.Dep12Link_lynScrLabel148_Script), DocElementType.ScriptLabel), 0);
            // Both calculated fields shift by (5, 10) between their two positions. For example,
            // (0x250, 0x8f) = (592, 143) becomes (0x255, 0x99) = (597, 153), so they move in step
            // with each other.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2624", "Adoption_1", "Adoption_Dependant_99", new Point(0x250, 0x8f), new Point(0x255, 0x99), new Size(0x6b, 0x10), new Size(0x6b, 0x10), false, 3, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc552", "Adoption_1", "Adoption_FedTpAdlClaim", new Point(0x250, 0xab), new Point(0x255, 0xb5), new Size(0x6b, 0x10), new Size(0x6b, 0x10), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return step;
        }

        /// <summary>
        /// Builds the fitness and arts page with no child elements, so its content comes only from
        /// Dep13_Paint or Dep13_PaintFr. The view parameter is not used.
        /// </summary>
        public static TaxElements.IDocElement Dep13_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep13", new Size(0x32e, 0x1c0), "Fitness and Arts Expenses", "", "", "Dépenses - condition physique et artistiques", "", "", "", new PaintDelegate(Dep13.Dep13_Paint), new PaintDelegate(Dep13.Dep13_PaintFr));
            return step;
        }

        /// <summary>
        /// Has the same shape as Dep13: titles and paint callbacks only, with no labels, fields or
        /// scripts.
        /// </summary>
        public static TaxElements.IDocElement Dep13Link_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep13Link", new Size(0x32e, 0x1c0), "Fitness and Arts Expenses", "", "", "Dépenses - condition physique et artistiques", "", "", "", new PaintDelegate(Dep13Link.Dep13Link_Paint), new PaintDelegate(Dep13Link.Dep13Link_PaintFr));
            return step;
        }

        /// <summary>
        /// Builds the caregiver or infirm page as a grid bound to Line30450. Two script-labelled
        /// rows each have a federal and a provincial radio button, followed by a row of calculated
        /// totals and a row of entered "other" amounts.
        /// </summary>
        public static TaxElements.IDocElement Dep14_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep14", new Size(0x32e, 0x1c0), "Caregiver or Infirm amount", "", "", "Aidant naturel ou dép avec une déficience", "", "", "", new PaintDelegate(Dep14.Dep14_Paint), new PaintDelegate(Dep14.Dep14_PaintFr));
            // Both templates are a bare {0}, so the visible caption is only the substituted value.
            // Font4 is used here in place of the usual Font89/Font91.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0xd5, 0x10), new Size(0xd5, 0x10), TaxFonts.Font4, false, new Point(0x66, 0x80), new Point(0x66, 0x80), true, "sanScrLabel760", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep14.Dep14_sanScrLabel760_Script), new ScriptExecuteDelegate(Dep14.Dep14_sanScrLabel760_Script), DocElementType.ScriptLabel), 0);
            // Radio buttons use the WrapDocElementEx overload with a single Size (0x22 x 0x10 = 34
            // x 16). The federal and provincial columns sit at x 0x1f5 (501) and 0x27d (637).
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanRadio175", "Line30450", "Line30450_TPClaimed", new Point(0x1f5, 0x80), new Point(0x1f5, 0x80), new Size(0x22, 0x10), false, 5, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            // The properties pair up as TPClaimed/TPClaimedProv on this row and
            // SPClaimed/SPClaimedProv on the next.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanRadio177", "Line30450", "Line30450_TPClaimedProv", new Point(0x27d, 0x80), new Point(0x27d, 0x80), new Size(0x22, 0x10), false, 6, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            // The second row sits 28 pixels below the first (0x9c = 156 against 0x80 = 128) and
            // keeps the same x positions.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0xd5, 0x10), new Size(0xd5, 0x10), TaxFonts.Font4, false, new Point(0x66, 0x9c), new Point(0x66, 0x9c), true, "sanScrLabel1288", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep14.Dep14_sanScrLabel1288_Script), new ScriptExecuteDelegate(Dep14.Dep14_sanScrLabel1288_Script), DocElementType.ScriptLabel), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanRadio174", "Line30450", "Line30450_SPClaimed", new Point(0x1f5, 0x9c), new Point(0x1f5, 0x9c), new Size(0x22, 0x10), false, 8, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanRadio176", "Line30450", "Line30450_SPClaimedProv", new Point(0x27d, 0x9c), new Point(0x27d, 0x9c), new Size(0x22, 0x10), false, 9, 0, null, null), "TaxElements.FlexRadioButton"), 0);
            // The totals use x 0x1d6 (470) and 0x25d (605), not the radio columns. The federal box
            // is 0x4f (79) wide while the provincial one is 80.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2790", "Line30450", "FedTotalCaregvr", new Point(0x1d6, 0xd0), new Point(0x1d6, 0xd0), new Size(0x4f, 0x10), new Size(0x4f, 0x10), false, 11, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2791", "Line30450", "PTotalCaregvr", new Point(0x25d, 0xd0), new Point(0x25d, 0xd0), new Size(80, 0x10), new Size(80, 0x10), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // The other-amount row sits 30 pixels below the totals (0xee = 238 against 0xd0 =
            // 208). FedCgOther, FedTotalCaregvr and PTotalCaregvr are also bound on Dep14Link.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1685", "Line30450", "FedCgOther", new Point(0x1d6, 0xee), new Point(0x1d6, 0xee), new Size(80, 0x10), new Size(80, 0x10), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1686", "Line30450", "ProvCgOther", new Point(0x25d, 0xee), new Point(0x25d, 0xee), new Size(80, 0x10), new Size(80, 0x10), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return step;
        }

        /// <summary>
        /// Builds the caregiver transfer page as a single column of Line30450 values. The order is
        /// federal total, other amount, spouse amount and calculated federal transfer, then the
        /// provincial total and calculated provincial transfer.
        /// </summary>
        public static TaxElements.IDocElement Dep14Link_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep14Link", new Size(0x32e, 0x1c0), "Caregiver or Infirm Dependant", "", "", "Aidant naturel ou dép avec une déficience", "", "", "", new PaintDelegate(Dep14Link.Dep14Link_Paint), new PaintDelegate(Dep14Link.Dep14Link_PaintFr));
            // Every child here has its second position 14 pixels below its first; for example, y
            // 0x6b = 107 becomes 0x79 = 121, so the column moves as one block.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2792", "Line30450", "FedTotalCaregvr", new Point(0x25b, 0x6b), new Point(0x25b, 0x79), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 2, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1687", "Line30450", "FedCgOther", new Point(0x25b, 0x85), new Point(0x25b, 0x93), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            // Between its two positions the label also shifts left, from x 0x33 = 51 to 0x2a = 42,
            // and widens from 0x218 (536) to 0x22b (555). Its y of 0x9d (157) puts it beside the
            // FedCgSp field at 0xa1 (161).
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x218, 0x12), new Size(0x22b, 0x12), TaxFonts.Font89, false, new Point(0x33, 0x9d), new Point(0x2a, 0xab), true, "ashScrLabel282", "Transferred to {0}", "Transféré à {0}", StringAlignment.Near, StringAlignment.Center, true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep14Link.Dep14Link_ashScrLabel282_Script), new ScriptExecuteDelegate(Dep14Link.Dep14Link_ashScrLabel282_Script), DocElementType.ScriptLabel), 0);
            // FedCgOther and FedCgSp are the only entry fields on this page; every other bound
            // value is a calculated field.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanUser1688", "Line30450", "FedCgSp", new Point(0x25b, 0xa1), new Point(0x25b, 0xaf), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2793", "Line30450", "calclFedTpCG", new Point(0x25b, 0xb9), new Point(0x25b, 0xc7), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2794", "Line30450", "PTotalCaregvr", new Point(0x25b, 0xd3), new Point(0x25b, 0xe1), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            // Field rows are spaced 24 to 28 pixels apart, ending at 0xed = 237 in the first
            // position and 0xfb = 251 in the second.
            step.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, step, "sanCalc2795", "Line30450", "calclProvTpCG", new Point(0x25b, 0xed), new Point(0x25b, 0xfb), new Size(0x5b, 0x10), new Size(0x5b, 0x10), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
            return step;
        }

        /// <summary>
        /// Builds an ineligibility notice from a lead sentence naming two people, followed by three
        /// condition lines. Every child is a script label, so the page holds no editable field.
        /// </summary>
        public static TaxElements.IDocElement Dep15_Func(Document document, IDocElement parentDoc, IViewElement view)
        {
            TaxStepDocumentEx step = new TaxStepDocumentEx(document, parentDoc, "Dep15", new Size(0x32e, 0x1c0), "Canada Caregiver Amount", "", "", "Crédit canadien pour aidant naturels", "", "", "", new PaintDelegate(Dep15.Dep15_Paint), new PaintDelegate(Dep15.Dep15_PaintFr));
            // The English template takes {0} and {1}. The boxes differ, 0x28a x 0x26 = 650 x 38
            // against 0x263 x 60 = 611 x 60, and so do the positions, (35, 100) against (0x47,
            // 0x5d) = (71, 93).
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x28a, 0x26), new Size(0x263, 60), TaxFonts.Font91, false, new Point(0x23, 100), new Point(0x47, 0x5d), true, "lynScrLabel25", "Based on the information given, {0}, you are not eligible to claim infirm tax credit for {1}. To claim the infirm tax credit for a dependant, he or she must be: ", "Sur la base des informations fournies, {0}, vous n'êtes pas admissible de réclamer le crédit d'impôt pour déficience pour {1}. Pour demander le crédit d'impôt pour déficience pour une personne à charge, elle doit", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep15.Dep15_lynScrLabel25_Script), new ScriptExecuteDelegate(Dep15.Dep15_lynScrLabel25_Script), DocElementType.ScriptLabel), 0);
            // For this and the following condition lines, the second position moves right by 36
            // pixels (0x35 = 53 to 0x59 = 89). It moves down by growing amounts: 15 here, then 23,
            // 31 and 38.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x251, 0x26), new Size(0x251, 0x26), TaxFonts.Font91, false, new Point(0x35, 0x9a), new Point(0x59, 0xa9), true, "sanScrLabel759", "Your or your spouse’s or common-law partner’s parent, grandparent, brother, sister, aunt, uncle, niece, or nephew;", "être un de vos parents, grands-parents, frères, soeurs, oncles, tantes, neveux ou nièces (y compris ceux de votre époux ou conjoint de fait);", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel759_Script), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel759_Script), DocElementType.ScriptLabel), 0);
            // A single value fills {0}, supplied by Dep15_sanScrLabel1561_Script.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x251, 0x12), new Size(0x251, 0x12), TaxFonts.Font91, false, new Point(0x35, 0xc3), new Point(0x59, 0xda), true, "sanScrLabel1561", "Born in {0} or earlier and had an impairment in physical or mental functions;", "être née en {0} ou avant et a une déficience des fonctions physiques ou mentales;", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel1561_Script), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel1561_Script), DocElementType.ScriptLabel), 0);
            // The English template formats {1} with the custom pattern #,000, so 2500 shows as
            // 2,500 and 25 shows as 025. The French template uses the standard currency specifier
            // C, whose output follows the format provider in effect, and does not reference {0}.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x251, 0x12), new Size(0x251, 0x12), TaxFonts.Font91, false, new Point(0x35, 0xdb), new Point(0x59, 0xfa), true, "sanScrLabel1567", "Dependant on you for support and the {0}'s net income is less than ${1:#,000}", "être à votre charge et que son revenu net est moins que {1:C} ; ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel1567_Script), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel1567_Script), DocElementType.ScriptLabel), 0);
            // The text has no placeholder, yet a script delegate is still attached, as on every
            // label built in this file.
            step.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, step, new Size(0x251, 0x12), new Size(0x251, 0x12), TaxFonts.Font91, false, new Point(0x35, 0xf3), new Point(0x59, 0x119), true, "sanScrLabel1566", "A resident of Canada at any time in the year.", "être un résident du Canada pendant l'année ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel1566_Script), new ScriptExecuteDelegate(Dep15.Dep15_sanScrLabel1566_Script), DocElementType.ScriptLabel), 0);
            return step;
        }
    }
}
