/*
 * Builds tax-form screen steps. Each factory method creates a TaxStepDocumentEx with a step name,
 * a fixed size, English and French titles, and the paint and French-paint methods of the class
 * with the same name. It then attaches child elements and returns the step to the caller. The
 * child elements are entry fields, checkboxes, script labels, a slips control and a multi-instance
 * list. Each one is built, passed through Com.Init with the caller's view, and added with
 * AddInnerElement using 0 as the second argument. The methods keep no fields of their own and
 * touch only the document, parent and view they are given.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
  internal sealed partial class Steps
  {
    /// <summary>
    /// Builds the T1A_RF step as three rows, each a script label followed by an entry field in
    /// section T1A_2a. The rows sit 30 to 32 units apart vertically: labels at y 127, 157 and 189,
    /// fields at y 129, 159 and 191.
    /// </summary>
    public static IDocElement T1A_RF_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      // The empty strings sit in the title slots this step does not fill. Only the English title
      // (first text) and the French title (fourth text) are set.
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "T1A_RF", new System.Drawing.Size(814, 448), "Restricted Farm Loss Carryback", "", "", "Report d'une perte agricole restreinte"
        , "", "", "", T1A_RF.T1A_RF_Paint, T1A_RF.T1A_RF_PaintFr);
      // The label text keeps a {0} placeholder in both languages. The same script method is passed
      // in both delegate slots, so either slot runs the identical code for this label.
      stepDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDoc, 
        new Size(530, 18), new Size(530, 18), TaxFonts.Font91, false, new 
        Point(39, 127), new Point(39, 127), true, "FlexScriptLabel195", 
        "Restricted farm loss to be applied to {0}", 
        "Pertes agricoles restreintes à être appliquées en {0}", StringAlignment.Near, StringAlignment.Center, false, 
        TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1A_RF.T1A_RF_FlexScriptLabel195_Script), new ScriptExecuteDelegate(T1A_RF.T1A_RF_FlexScriptLabel195_Script), DocElementType.ScriptLabel), 0);
      // The field's y of 129 is 2 below its label's y of 127, so the value lines up with the label
      // text. The integer after false is 2 here, then 4 and 6 for the next two fields, rising by 2
      // per row.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2138", "T1A_2a", "Line6648", new Point(595, 129), 
        new Point(595, 129), new Size(81, 16), new Size(81, 16), false, 2, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      // Second row: it uses the same English and French text as the first label but its own script
      // method, FlexScriptLabel194.
      stepDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDoc, 
        new Size(530, 18), new Size(530, 18), TaxFonts.Font91, false, new 
        Point(39, 157), new Point(39, 157), true, "FlexScriptLabel194", 
        "Restricted farm loss to be applied to {0}", 
        "Pertes agricoles restreintes à être appliquées en {0}", StringAlignment.Near, StringAlignment.Center, false, 
        TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1A_RF.T1A_RF_FlexScriptLabel194_Script), new ScriptExecuteDelegate(T1A_RF.T1A_RF_FlexScriptLabel194_Script), DocElementType.ScriptLabel), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2139", "T1A_2a", "Line6649", new Point(595, 159), 
        new Point(595, 159), new Size(81, 16), new Size(81, 16), false, 4, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      // Third row. Together with FlexScriptLabel195 and 194, these three labels each have their
      // own script, which lets each row show a different value in the {0} slot.
      stepDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDoc, 
        new Size(530, 18), new Size(530, 18), TaxFonts.Font91, false, new 
        Point(39, 189), new Point(39, 189), true, "FlexScriptLabel193", 
        "Restricted farm loss to be applied to {0}", 
        "Pertes agricoles restreintes à être appliquées en {0}", StringAlignment.Near, StringAlignment.Center, false, 
        TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(T1A_RF.T1A_RF_FlexScriptLabel193_Script), new ScriptExecuteDelegate(T1A_RF.T1A_RF_FlexScriptLabel193_Script), DocElementType.ScriptLabel), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2140", "T1A_2a", "Line6650", new Point(595, 191), 
        new Point(595, 191), new Size(81, 16), new Size(81, 16), false, 6, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      // The step is returned as IDocElement. Callers see only the interface, not the concrete
      // TaxStepDocumentEx.
      return stepDoc;
    }

    /// <summary>
    /// Builds a slips step with no titles in either language. Its only child is a slips control
    /// bound to the string "T2202A".
    /// </summary>
    public static IDocElement T2202Aslip_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "T2202Aslip", new System.Drawing.Size(814, 448), "", "", "", "", "", "", "", T2202Aslip.T2202Aslip_Paint, T2202Aslip.T2202Aslip_PaintFr);
      // Unlike the wrapped fields elsewhere, this element is initialised with DocElementType.Slips
      // and no script delegate.
      stepDoc.AddInnerElement(Com.Init(view, new SlipsCtrlDocument(document, stepDoc, "lynTSlipsControl1", "T2202A"), DocElementType.Slips), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds the T2202A certificate step: two checkboxes and two entry fields, all in section
    /// T2202A, with the integer argument running 3, 6, 8, 10.
    /// </summary>
    public static IDocElement T2202AStep_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "T2202AStep", new System.Drawing.Size(814, 448), "Tuition and Education Certificate", "", "", "Certificat pour frais de scolarité et d'études"
        , "", "", "", T2202AStep.T2202AStep_Paint, T2202AStep.T2202AStep_PaintFr);
      // Checkbox wrappers pass a single Size (16 by 16) where entry fields pass two, so this call
      // uses a different argument list from the entry-field calls. The two points differ in both x
      // (636 and 647) and y (128 and 146).
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeCheck120", "T2202A", "MaxTuitiontransfer", new Point(636, 
        128), new Point(647, 146), new Size(16, 16), false, 3, 0, null, null), 
        "TaxElements.FlexCheckbox"), 0);
      // Entry fields on this step keep x 611 in both points and differ only in y: 196 against 213
      // here, and 222 against 239 next, a shift of 17 each time.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeUser443", "T2202A", "FedXfer", new Point(611, 196), new 
        Point(611, 213), new Size(80, 16), new Size(80, 16), false, 6, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeUser471", "T2202A", "T2202A_19", new Point(611, 222), new 
        Point(611, 239), new Size(80, 16), new Size(80, 16), false, 8, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      // The last checkbox's second point is 37 below its first (248 to 285), a larger gap than the
      // 17 used by the fields above it.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeCheck121", "T2202A", "ThisSpouse2202", new Point(636, 
        248), new Point(647, 285), new Size(16, 16), false, 10, 0, null, null), 
        "TaxElements.FlexCheckbox"), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds the employment-expenses step, sized 709 by 551. It is the only step here that sets a
    /// step-level script delegate, and it adds nine checkboxes.
    /// </summary>
    public static IDocElement T777EmploymentExpenses_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "T777EmploymentExpenses", new System.Drawing.Size(709, 551), "Employment Expenses", "", "", "Dépenses d'emploi"
        , "", "", "", T777EmploymentExpenses.T777EmploymentExpenses_Paint, T777EmploymentExpenses.T777EmploymentExpenses_PaintFr);
      // The delegate is assigned after construction and before any child is added. The step
      // constructor takes only the two paint methods, so this is the only place the step script is
      // attached.
      stepDoc.ScriptExecuteDelegate = T777EmploymentExpenses.T777EmploymentExpenses_Script;
      // The checkboxes are TaxCheckBoxDocumentEx elements, not wrapped fields, and are initialised
      // with a null script delegate. Each one carries the string "Both", its own name and the
      // default step font.
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 2, true, new Size(16, 18), new 
        Point(72, 102), new Point(73, 135), false, false, false, "Both", true, 
        "FlexCheckbox15", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      // Each checkbox sits 26 units below the previous one: the first points run 102, 128, 154 and
      // so on up to 310. The second points run 135 to 343, always 33 lower and 1 unit further
      // right (x 72 against 73).
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 4, true, new Size(16, 18), new 
        Point(72, 128), new Point(73, 161), false, false, false, "Both", true, 
        "FlexCheckbox16", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 6, true, new Size(16, 18), new 
        Point(72, 154), new Point(73, 187), false, false, false, "Both", true, 
        "FlexCheckbox45", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 8, true, new Size(16, 18), new 
        Point(72, 180), new Point(73, 213), false, false, false, "Both", true, 
        "FlexCheckbox23", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 10, true, new Size(16, 18), new 
        Point(72, 206), new Point(73, 239), false, false, false, "Both", true, 
        "FlexCheckbox17", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 12, true, new Size(16, 18), new 
        Point(72, 232), new Point(73, 265), false, false, false, "Both", true, 
        "FlexCheckbox18", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 14, true, new Size(16, 18), new 
        Point(72, 258), new Point(73, 291), false, false, false, "Both", true, 
        "FlexCheckbox19", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 16, true, new Size(16, 18), new 
        Point(72, 284), new Point(73, 317), false, false, false, "Both", true, 
        "FlexCheckbox20", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      // The ninth checkbox follows the same spacing, with integer 18 and first point y 310, but is
      // named "Forest" rather than FlexCheckboxNN.
      stepDoc.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, 
        stepDoc, BaseDocElement.DefaultFontSteps, 18, true, new Size(16, 18), new 
        Point(72, 310), new Point(73, 343), false, false, false, "Both", true, 
        "Forest", "", TaxFormats.DefaultFormatter1), null, 
        DocElementType.CheckBox), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds a step that only paints. No inner elements are added, so the step shows only what
    /// TaxStep4_Paint or TaxStep4_PaintFr draws.
    /// </summary>
    public static IDocElement TaxStep4_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "TaxStep4", new System.Drawing.Size(814, 448), "", "", "", "", "", "", "", TaxStep4.TaxStep4_Paint, TaxStep4.TaxStep4_PaintFr);
      return stepDoc;
    }

    /// <summary>
    /// Builds the repayment step: three entry fields in section TL2_2, with the integer argument
    /// running 3, 6, 9.
    /// </summary>
    public static IDocElement TL2Repayment_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "TL2Repayment", new System.Drawing.Size(814, 448), "Expenses Repayment Received", "", "", "Remboursement des dépenses reçu"
        , "", "", "", TL2Repayment.TL2Repayment_Paint, TL2Repayment.TL2Repayment_PaintFr);
      // x stays 634 in both points while the second y moves further down each row. The gaps are 8,
      // 33 and 47 units (106 to 114, 159 to 192, 212 to 259).
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeUser435", "TL2_2", "TL2Meals50", new Point(634, 106), new 
        Point(634, 114), new Size(78, 16), new Size(78, 16), false, 3, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeUser436", "TL2_2", "TL2Meals60", new Point(634, 159), new 
        Point(634, 192), new Size(78, 16), new Size(78, 16), false, 6, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "seeUser437", "TL2_2", "TL2Lodging", new Point(634, 212), new 
        Point(634, 259), new Size(78, 16), new Size(78, 16), false, 9, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds the meals and lodging summary step. Its single child is a multi-instance list
    /// control, not individual fields.
    /// </summary>
    public static IDocElement TL2Summary_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "TL2Summary", new System.Drawing.Size(814, 448), "Summary of Meals and Lodging Expenses", "", "", "Sommaire-Dépenses repas/hébergement", "", "", "", TL2Summary.TL2Summary_Paint, TL2Summary.TL2Summary_PaintFr);
      // The NullDocumentEx arguments come in three groups: an English heading, a French heading, a
      // section, a field and a type string. The start and end columns use section TL2 and type
      // "Date". The expenses column uses section TL2_2, field TL2_99 and an empty type. The
      // control is 478 by 321 at point (76, 80).
      stepDoc.AddInnerElement(Com.Init(view, new NullDocumentEx(document, stepDoc, 
        "MultipleInstanceCtrl6", "Start Date", "Date du début", "TL2", "TL2Start", 
        "Date", "End Date ", "Date de la fin", "TL2", "TL2End", "Date", "Expenses Claimed", "Dépenses réclamées", "TL2_2", "TL2_99", "", new 
        Size(478, 321), new Point(76, 80), BaseDocElement.DefaultFontSteps), 
        DocElementType.MultiInstanceCtrl), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds a step sized 709 by 551 with one entry field in section T1_D.
    /// </summary>
    public static IDocElement TPdisabled_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "TPdisabled", new System.Drawing.Size(709, 551), "More information about You", "", "", "Plus de renseignements sur vous"
        , "", "", "", TPdisabled.TPdisabled_Paint, TPdisabled.TPdisabled_PaintFr);
      // Here the second point is above the first (y 142 against 156), the reverse of most fields
      // in this file.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "lynUser78", "T1_D", "mdLine316", new Point(612, 156), new 
        Point(612, 142), new Size(81, 16), new Size(81, 16), false, 3, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds the disability-credit reduction step with one entry field in section TP1_D5.
    /// </summary>
    public static IDocElement TPdisabledQ_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      // This step has the longest French title in the file. The English title is much shorter.
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "TPdisabledQ", new System.Drawing.Size(814, 448), "Reduction on Disability Credit", "", "", "Réduction du montant pour déficience grave et prolongée des fonctions mentales ou physiques"
        , "", "", "", TPdisabledQ.TPdisabledQ_Paint, TPdisabledQ.TPdisabledQ_PaintFr);
      // The two points differ in x (617 and 619) and in y (165 and 156), so the second position is
      // up and slightly right of the first.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "lynUser1130", "TP1_D5", "TP1_D5_Ligne376", new Point(617, 165), 
        new Point(619, 156), new Size(81, 16), new Size(81, 16), false, 3, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds the tradeperson step (798 by 551). It has four expense and distance fields, a script
    /// label with an apprentice checkbox, and two more fields, all in section T777WS2. The integer
    /// argument runs 4, 7, 10, 13, 15, 17, 19.
    /// </summary>
    public static IDocElement Tradeperson_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "Tradeperson", new System.Drawing.Size(798, 551), "Tradeperson or Apprenticeship", "", "", "Gens de métier ou Apprentissage"
        , "", "", "", Tradeperson.Tradeperson_Paint, Tradeperson.Tradeperson_PaintFr);
      // The tools field sits at x 632, while the next three fields sit at x 513. The fields on
      // this step do not share one column.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashUser88", "T777WS2", "ToolsExp", new Point(632, 125), new 
        Point(632, 130), new Size(81, 16), new Size(81, 16), false, 4, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashUser87", "T777WS2", "TradeInkm", new Point(513, 151), new 
        Point(513, 154), new Size(81, 16), new Size(81, 16), false, 7, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashUser86", "T777WS2", "TradeGrantInkm", new Point(513, 197), 
        new Point(513, 226), new Size(81, 16), new Size(81, 16), false, 10, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashUser85", "T777WS2", "TradeGrantRepay", new Point(513, 243), 
        new Point(513, 298), new Size(81, 16), new Size(81, 16), false, 13, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      // The label's {0} placeholder comes first in the question text. The French text ends with
      // two trailing spaces, which the English text does not have.
      stepDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDoc, 
        new Size(618, 18), new Size(618, 18), TaxFonts.Font96, false, new 
        Point(11, 282), new Point(11, 326), true, "seeScrLabel354", 
        "{0}, are you an employed apprentice mechanic", 
        "{0}, êtes-vous employé comme un apprenti mécanicien  ", StringAlignment.Near, StringAlignment.Center, false, 
        TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Tradeperson.Tradeperson_seeScrLabel354_Script), new ScriptExecuteDelegate(Tradeperson.Tradeperson_seeScrLabel354_Script), DocElementType.ScriptLabel), 0);
      // The apprentice checkbox shares y 282 with the label in the first point. In the second
      // point it is 4 lower than the label (330 against 326).
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashCheck8", "T777WS2", "chkApprentice", new Point(663, 282), 
        new Point(662, 330), new Size(20, 16), false, 15, 0, null, null), 
        "TaxElements.FlexCheckbox"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashUser89", "T777WS2", "EmpNI", new Point(632, 310), new Point(
        632, 354), new Size(81, 16), new Size(81, 16), false, 17, 0, null, null), 
        "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "ashUser90", "T777WS2", "EmpDedCF", new Point(513, 336), new 
        Point(513, 380), new Size(81, 16), new Size(81, 16), false, 19, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      return stepDoc;
    }

    /// <summary>
    /// Builds the Quebec variant of the tradeperson step (716 by 598) with section T777QC_5 and
    /// field names ending in _QC. It adds two tool fields after the checkbox group, for nine child
    /// elements in all.
    /// </summary>
    public static IDocElement TradepersonQC_Func(Document document, IDocElement parentDoc, IViewElement view)
    {
      var stepDoc = new TaxStepDocumentEx(document, parentDoc, "TradepersonQC", new System.Drawing.Size(716, 598), "Tradeperson or Apprenticeship", "", "", "Gens de métier ou Apprentissage"
        , "", "", "", TradepersonQC.TradepersonQC_Paint, TradepersonQC.TradepersonQC_PaintFr);
      // Every entry field on this step keeps x 581 in both points. This keeps the fields in a
      // single column, unlike the mixed 632 and 513 columns of Tradeperson_Func.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2413", "T777QC_5", "ToolsExp_QC", new Point(581, 120), 
        new Point(581, 137), new Size(81, 16), new Size(81, 16), false, 3, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2412", "T777QC_5", "TradeInkm_QC", new Point(581, 144), 
        new Point(581, 163), new Size(81, 16), new Size(81, 16), false, 5, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2411", "T777QC_5", "TradeGrantInkm_QC", new Point(581, 
        190), new Point(581, 231), new Size(81, 16), new Size(81, 16), false, 7, 
        0, null, null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2410", "T777QC_5", "TradeGrantRepay_QC", new Point(581, 
        236), new Point(581, 299), new Size(81, 16), new Size(81, 16), false, 9, 
        0, null, null), "TaxElements.FlexUserEntryField"), 0);
      // The label here uses Font89 and width 540, where the matching label on the other
      // tradeperson step uses Font96 and width 618. The label's own script is passed in both
      // delegate slots.
      stepDoc.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDoc, 
        new Size(540, 18), new Size(540, 18), TaxFonts.Font89, false, new 
        Point(19, 288), new Point(19, 337), true, "SanScrLabel2815", 
        "{0}, are you an employed apprentice mechanic", 
        "{0}, êtes-vous employé comme un apprenti mécanicien", StringAlignment.Near, StringAlignment.Center, false, 
        TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TradepersonQC.TradepersonQC_SanScrLabel2815_Script), new ScriptExecuteDelegate(TradepersonQC.TradepersonQC_SanScrLabel2815_Script), DocElementType.ScriptLabel), 0);
      // The checkbox is 2 below the label in the first point (290 against 288) and 2 below it in
      // the second (339 against 337).
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanCheck330", "T777QC_5", "chkApprentice_QC", new Point(613, 
        290), new Point(614, 339), new Size(20, 16), false, 11, 0, null, null), 
        "TaxElements.FlexCheckbox"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2409", "T777QC_5", "EmpNI_QC", new Point(581, 320), new 
        Point(581, 365), new Size(81, 16), new Size(81, 16), false, 13, 0, null, 
        null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2408", "T777QC_5", "EmpDedCF_QC", new Point(581, 346), 
        new Point(581, 391), new Size(81, 16), new Size(81, 16), false, 15, 0, 
        null, null), "TaxElements.FlexUserEntryField"), 0);
      // The two tool fields come after a gap: the integer jumps from 15 to 18, and y from 346 to
      // 420. The last field follows at 20 and 446.
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2407", "T777QC_5", "T777WS2_ToolDisposition_QC", new 
        Point(581, 420), new Point(581, 456), new Size(81, 16), new Size(81, 16), 
        false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      stepDoc.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, 
        stepDoc, "SanUser2406", "T777QC_5", "T777WS2_ToolCost_QC", new Point(
        581, 446), new Point(581, 482), new Size(81, 16), new Size(81, 16), false, 
        20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
      return stepDoc;
    }
  }
}
