/*
 * Builds the screens of a tax interview for union dues, children's activity credits, spouse
 * amounts and child tuition transfers, with one static factory method per screen and the same
 * three parameters on each. Every method creates one TaxStepDocumentEx with a name, a pixel size,
 * English and French titles and a pair of Paint and PaintFr handlers. It then adds its inner
 * elements one at a time through AddInnerElement, passing 0 as the second argument every time, and
 * returns the step. Each element first goes through Com.Init with the view and either a control
 * type name string or a DocElementType value. Nothing is shared between the methods, so each call
 * builds a new step from scratch.
 */
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Steps.
	/// </summary>
	internal sealed partial class Steps {
		/// <summary>
		/// PP_UnionDue_Func.
		/// </summary>
		public static IDocElement PP_UnionDue_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The English title fills the first title slot and the French title the fourth, and
			// every other title slot is an empty string. Most steps in this file are 814 by 448
			// pixels; only Spouse6 and StepTuitionQ use other sizes.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "PP_UnionDue", new System.Drawing.Size(814, 448), "Union Dues or Prof. Membership Fee", "", "", "Cotisations syndicales/professionnelles", "", "", "", new PaintDelegate(PP_UnionDue.PP_UnionDue_Paint), new PaintDelegate(PP_UnionDue.PP_UnionDue_PaintFr));
			// The WrapDocElementEx arguments are, in order: control name, table name, field name,
			// two points, two sizes, a false flag, an integer, a zero and two nulls. Here the two
			// points differ, (612, 112) and (622, 122), while most controls below repeat one point
			// twice, so when moving a control check whether both points need to change.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "FlexUserEntryField202", "Deduction", "uniondues", new System.Drawing.Point(612, 112), new System.Drawing.Point(622, 122), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The integer after the false flag is 3 on the field above, 5 here and 7 on the combo
			// below. Within each step in this file these integers rise in the order the elements
			// are added, so an element inserted between two others needs a value that fits between
			// theirs to keep that pattern.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "FlexUserEntryField209", "Deduction", "ProfessionalDues", new System.Drawing.Point(612, 140), new System.Drawing.Point(622, 172), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Combo boxes use the constructor with a single Size, 121 by 16 here, instead of the
			// two sizes that entry fields pass. They are initialised under the FlexComboBox type
			// name.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "lynCombo15", "Deduction", "GSTHSTDues", new System.Drawing.Point(347, 166), new System.Drawing.Point(439, 200), new System.Drawing.Size(121, 16), false, 7, 0, null, null), "TaxElements.FlexComboBox"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// QCFitness_Func.
		/// </summary>
		public static IDocElement QCFitness_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The French title slot is empty for this step, unlike the union dues step, although a
			// PaintFr handler is still supplied.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "QCFitness", new System.Drawing.Size(814, 448), "Tax credit for children’s activities", "", "", "", "", "", "", new PaintDelegate(QCFitness.QCFitness_Paint), new PaintDelegate(QCFitness.QCFitness_PaintFr));
			// The step adds no input fields. Its only inner element is a NullDocumentEx named
			// sanShowPage4 that carries the string FitnessAndArtsQC, and it is initialised with
			// DocElementType.ShowPage instead of a control type name.
			taxstepdocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxstepdocument, "sanShowPage4", "FitnessAndArtsQC"), DocElementType.ShowPage), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// SKFitness_Func.
		/// </summary>
		public static IDocElement SKFitness_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// This step has the same shape as QCFitness: an empty French title slot and a single
			// ShowPage element.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "SKFitness", new System.Drawing.Size(814, 448), "Active families benefit (AFB)", "", "", "", "", "", "", new PaintDelegate(SKFitness.SKFitness_Paint), new PaintDelegate(SKFitness.SKFitness_PaintFr));
			// The two fitness steps differ only in their strings and paint handlers. Here the
			// ShowPage element is named sanShowPage2 and carries Fitness_1.
			taxstepdocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxstepdocument, "sanShowPage2", "Fitness_1"), DocElementType.ShowPage), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// Spouse10_Func.
		/// </summary>
		public static IDocElement Spouse10_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// As in the other spouse steps, the French title fills the fourth slot.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "Spouse10", new System.Drawing.Size(814, 448), "Disability Tax Credit from Spouse", "", "", "C.I pour handicapé de votre conjoint", "", "", "", new PaintDelegate(Spouse10.Spouse10_Paint), new PaintDelegate(Spouse10.Spouse10_PaintFr));
			// The only control is a check box bound to field ExDisabled of table T1_D_2, placed at
			// the same point twice with one 16 by 16 size. Like a combo box it passes a single
			// Size, and it is initialised under the FlexCheckbox type name.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "lynCheck265", "T1_D_2", "ExDisabled", new System.Drawing.Point(614, 131), new System.Drawing.Point(614, 131), new System.Drawing.Size(16, 16), false, 3, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// Spouse3_Func.
		/// </summary>
		public static IDocElement Spouse3_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "Spouse3", new System.Drawing.Size(814, 448), "Spouse/Common Law Partner's Tuition", "", "", "Époux/conjoint de fait - Études", "", "", "", new PaintDelegate(Spouse3.Spouse3_Paint), new PaintDelegate(Spouse3.Spouse3_PaintFr));
			// Both entry fields of this step bind to table T1_D_3; this first one binds to
			// SpouseT2202tran at (616, 98).
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "lynUser731", "T1_D_3", "SpouseT2202tran", new System.Drawing.Point(616, 98), new System.Drawing.Point(616, 98), new System.Drawing.Size(80, 18), new System.Drawing.Size(80, 18), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The two points of the second field differ only vertically, (615, 176) and (615,
			// 174), and its integer 6 follows the 3 of the field above.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "lynUser732", "T1_D_3", "SPtuitiontransfer", new System.Drawing.Point(615, 176), new System.Drawing.Point(615, 174), new System.Drawing.Size(80, 18), new System.Drawing.Size(80, 18), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// Spouse6_Func.
		/// </summary>
		public static IDocElement Spouse6_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// This step is narrower and taller than most, at 709 by 551.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "Spouse6", new System.Drawing.Size(709, 551), "Adoption Expenses Claimed", "", "", "Frais d'adoption réclamés", "", "", "", new PaintDelegate(Spouse6.Spouse6_Paint), new PaintDelegate(Spouse6.Spouse6_PaintFr));
			// The table argument is T1_D_3 while the field name begins with T1_D_2, so neither
			// string can be derived from the other and both must be kept as given.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "lynUser1806", "T1_D_3", "T1_D_2_109", new System.Drawing.Point(607, 98), new System.Drawing.Point(612, 98), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// StepTuition_Func.
		/// </summary>
		public static IDocElement StepTuition_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The elements run in this order: a name combo and a date of birth, then a label, an
			// entry field and a calculated claim field, and finally a second label and an entry
			// field bound to DepStudies_FedTutTransferSp. Every control binds to table
			// DepStudies_1.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "StepTuition", new System.Drawing.Size(814, 448), "Child's post-secondary studies - Tuition Transfer", "", "", "Études postsecondaires de l'enfant - Transfert du frais de scolarité", "", "", "", new PaintDelegate(StepTuition.StepTuition_Paint), new PaintDelegate(StepTuition.StepTuition_PaintFr));
			// The combo bound to DepStudies_DepFName1 is added first, with integer 2, ahead of the
			// date of birth field.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCombo5", "DepStudies_1", "DepStudies_DepFName1", new System.Drawing.Point(224, 97), new System.Drawing.Point(224, 97), new System.Drawing.Size(200, 23), false, 2, 0, null, null), "TaxElements.FlexComboBox"), 0);
			// Date of birth is a FlexCalculatedField, not an entry field, so it is initialised
			// under its own type name although it is in the same table as the fields around it.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc2239", "DepStudies_1", "DepStudies_DOB", new System.Drawing.Point(610, 97), new System.Drawing.Point(610, 97), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// The label arguments are, in order: two sizes, a font, a flag, two points, a flag, a
			// name, English and French format strings, two alignments, a flag and a formatter.
			// Com.Init then receives the same StepTuition script method in both
			// ScriptExecuteDelegate slots, followed by the ScriptLabel type. The {0} placeholder
			// appears in both the English and French strings.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(588, 18), new System.Drawing.Size(588, 18), TaxFonts.Font89, false, new System.Drawing.Point(16, 171), new System.Drawing.Point(16, 171), true, "sanScrLabel1979", "Tuition amount transferred from ({0}'s line 32700 from his or her schedule 11 )", "Montant des frais de scolarité transféré (ligne 32700 de l'annexe 11 de {0})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuition.StepTuition_sanScrLabel1979_Script), new ScriptExecuteDelegate(StepTuition.StepTuition_sanScrLabel1979_Script), DocElementType.ScriptLabel), 0);
			// This field at y 173 sits two pixels below the label at y 171. Each label is added
			// just before the field on its row.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser666", "DepStudies_1", "DepStudies_Dependant_119", new System.Drawing.Point(610, 173), new System.Drawing.Point(610, 173), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The calculated claim field shares the x 610 column with the other value controls and
			// takes integer 9.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc2238", "DepStudies_1", "DepStudies_FedTpTutClaim", new System.Drawing.Point(610, 199), new System.Drawing.Point(610, 199), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// Every "Transferred from {0}" label in this file has the same text but its own script
			// method, so each label's handler can be changed on its own.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(588, 18), new System.Drawing.Size(588, 18), TaxFonts.Font89, false, new System.Drawing.Point(16, 223), new System.Drawing.Point(16, 223), true, "sanScrLabel1978", "Transferred from {0}", "Transféré de {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuition.StepTuition_sanScrLabel1978_Script), new ScriptExecuteDelegate(StepTuition.StepTuition_sanScrLabel1978_Script), DocElementType.ScriptLabel), 0);
			// The last field takes integer 11, so a later element of this step would need a value
			// above 11 to keep the rising pattern.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser665", "DepStudies_1", "DepStudies_FedTutTransferSp", new System.Drawing.Point(610, 225), new System.Drawing.Point(610, 225), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// StepTuitionP_Func.
		/// </summary>
		public static IDocElement StepTuitionP_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The first six elements follow StepTuition on table DepStudiesP. Starting at y 294, a
			// second block of labels and fields repeats the pattern with provincial field names.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "StepTuitionP", new System.Drawing.Size(814, 448), "Tuition transfer", "", "", "Transfert du frais de scolarité", "", "", "", new PaintDelegate(StepTuitionP.StepTuitionP_Paint), new PaintDelegate(StepTuitionP.StepTuitionP_PaintFr));
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCombo6", "DepStudiesP", "DepStudiesP_DepFName1", new System.Drawing.Point(237, 92), new System.Drawing.Point(237, 92), new System.Drawing.Size(200, 23), false, 2, 0, null, null), "TaxElements.FlexComboBox"), 0);
			// Date of birth is again a calculated field, here at (614, 92), while the entry fields
			// below move to x 613.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc718", "DepStudiesP", "DepStudiesP_DOB", new System.Drawing.Point(614, 92), new System.Drawing.Point(614, 92), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// This label is placed two pixels above the entry field at y 172, matching the spacing
			// of the other label and field rows.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(590, 18), new System.Drawing.Size(590, 18), TaxFonts.Font89, false, new System.Drawing.Point(17, 170), new System.Drawing.Point(17, 170), true, "sanScrLabel1984", "Tuition amount transferred ({0}'s Line 32700 from his or her schedule 11 )", "Montant des frais de scolarité transféré (ligne 32700 de l'annexe 11 de {0})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1984_Script), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1984_Script), DocElementType.ScriptLabel), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser782", "DepStudiesP", "DepStudiesP_Dependant_119", new System.Drawing.Point(613, 172), new System.Drawing.Point(613, 172), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The calculated claim field here is 80 pixels wide, while the date of birth and first
			// entry field above are 79 pixels wide.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc2241", "DepStudiesP", "DepStudiesP_FedTpTutClaim", new System.Drawing.Point(613, 200), new System.Drawing.Point(613, 200), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(590, 18), new System.Drawing.Size(590, 18), TaxFonts.Font89, false, new System.Drawing.Point(17, 222), new System.Drawing.Point(17, 222), true, "sanScrLabel1983", "Transferred from {0}", "Transféré de {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1983_Script), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1983_Script), DocElementType.ScriptLabel), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser672", "DepStudiesP", "DepStudiesP_FedTutTransferSp", new System.Drawing.Point(613, 224), new System.Drawing.Point(613, 224), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The provincial block starts 72 pixels below the last federal label at y 222, and the
			// integers jump from 11 to 14 at the next field.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(590, 18), new System.Drawing.Size(590, 18), TaxFonts.Font89, false, new System.Drawing.Point(17, 294), new System.Drawing.Point(17, 294), true, "sanScrLabel1980", "Tuition amount transferred ({0}'s Line 59200 from his or her schedule 11 )", "Montant des frais de scolarité transféré (ligne59200 de l'annexe 11 de {0})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1980_Script), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1980_Script), DocElementType.ScriptLabel), 0);
			// This field binds to DepStudiesP_Dependant_126, the provincial counterpart of
			// DepStudiesP_Dependant_119 in the federal block.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser668", "DepStudiesP", "DepStudiesP_Dependant_126", new System.Drawing.Point(613, 296), new System.Drawing.Point(613, 296), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// {0:C} formats the value as currency with the current culture's default decimals; for
			// example, under an English Canadian culture, 2000 renders as $2,000.00. The Quebec
			// step uses {0:C0}, which drops the cents.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(590, 18), new System.Drawing.Size(590, 18), TaxFonts.Font89, false, new System.Drawing.Point(17, 320), new System.Drawing.Point(17, 320), true, "sanScrLabel1982", "Provincial claim (max {0:C})", "Demande provinciale (max {0:C})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1982_Script), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1982_Script), DocElementType.ScriptLabel), 0);
			// This is the calculated provincial claim, placed on the row of the label above at y
			// 320.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc2240", "DepStudiesP", "DepStudiesP_ProvTpTutClaim", new System.Drawing.Point(613, 322), new System.Drawing.Point(613, 322), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 16, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// This label is the same as the federal "Transferred from" label but has its own
			// script method, StepTuitionP_sanScrLabel1981_Script.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(590, 18), new System.Drawing.Size(590, 18), TaxFonts.Font89, false, new System.Drawing.Point(17, 346), new System.Drawing.Point(17, 346), true, "sanScrLabel1981", "Transferred from {0}", "Transféré de {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1981_Script), new ScriptExecuteDelegate(StepTuitionP.StepTuitionP_sanScrLabel1981_Script), DocElementType.ScriptLabel), 0);
			// This is the last element, with integer 18, bound to DepStudiesP_ProvTutTransferSp.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser667", "DepStudiesP", "DepStudiesP_ProvTutTransferSp", new System.Drawing.Point(613, 348), new System.Drawing.Point(613, 348), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// StepTuitionPSummary_Func.
		/// </summary>
		public static IDocElement StepTuitionPSummary_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The summary step has no direct input fields; its only element is a multi-instance
			// control.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "StepTuitionPSummary", new System.Drawing.Size(814, 448), "Tuition transfer summary", "", "", "Sommaire du transfert de scolarité", "", "", "", new PaintDelegate(StepTuitionPSummary.StepTuitionPSummary_Paint), new PaintDelegate(StepTuitionPSummary.StepTuitionPSummary_PaintFr));
			// Each of the three columns gives an English header, a French header, a table, a field
			// and a type string: first name as Text, date of birth as Date, and the claim with an
			// empty type string. The control covers 542 by 361 pixels from (70, 94). Its
			// first-name column reads DepStudiesP_Name, while the combo in StepTuitionP binds
			// DepStudiesP_DepFName1.
			taxstepdocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxstepdocument, "sanMultipleInstanceCtrl6", "First name", "Prénom", "DepStudiesP", "DepStudiesP_Name", "Text", "Date of birth", "Date de naissance", "DepStudiesP", "DepStudiesP_DOB", "Date", "Claim", "Réclamation", "DepStudiesP", "DepStudiesP_DepTutOptimized", "", new System.Drawing.Size(542, 361), new System.Drawing.Point(70, 94), TaxElements.BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// StepTuitionQ_Func.
		/// </summary>
		public static IDocElement StepTuitionQ_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// This step is 716 by 573 pixels. Its federal rows match StepTuition, and they are
			// followed by rows for RL-8 and Schedule S amounts and a final field on a different
			// table.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "StepTuitionQ", new System.Drawing.Size(716, 573), "Tuition transfer QC", "", "", "Transfert du frais de scolarité QC", "", "", "", new PaintDelegate(StepTuitionQ.StepTuitionQ_Paint), new PaintDelegate(StepTuitionQ.StepTuitionQ_PaintFr));
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCombo7", "DepStudiesQ", "DepStudiesQ_DepFName1", new System.Drawing.Point(244, 82), new System.Drawing.Point(244, 82), new System.Drawing.Size(200, 23), false, 2, 0, null, null), "TaxElements.FlexComboBox"), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc2243", "DepStudiesQ", "DepStudiesQ_DOB", new System.Drawing.Point(611, 82), new System.Drawing.Point(611, 82), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// This label sits at x 12, to the left of the x 16 and x 17 used for labels in the
			// other tuition steps.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(591, 18), new System.Drawing.Size(591, 18), TaxFonts.Font89, false, new System.Drawing.Point(12, 164), new System.Drawing.Point(12, 164), true, "sanScrLabel1988", "Tuition amount transferred from ({0}'s line 32700 from his or her schedule 11 )", "Montant des frais de scolarité transféré (ligne 32700 de l'annexe 11 de {0})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1988_Script), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1988_Script), DocElementType.ScriptLabel), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser788", "DepStudiesQ", "DepStudiesQ_Dependant_119", new System.Drawing.Point(611, 166), new System.Drawing.Point(611, 166), new System.Drawing.Size(79, 16), new System.Drawing.Size(79, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The calculated federal claim field is 80 pixels wide, while the date of birth and
			// entry fields above are 79 pixels wide.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanCalc716", "DepStudiesQ", "DepStudiesQ_FedTpTutClaim", new System.Drawing.Point(611, 194), new System.Drawing.Point(611, 194), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(591, 18), new System.Drawing.Size(591, 18), TaxFonts.Font89, false, new System.Drawing.Point(12, 218), new System.Drawing.Point(12, 218), true, "sanScrLabel1987", "Transferred from {0}", "Transféré de {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1987_Script), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1987_Script), DocElementType.ScriptLabel), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser787", "DepStudiesQ", "DepStudiesQ_FedTutTransferSp", new System.Drawing.Point(611, 220), new System.Drawing.Point(611, 220), new System.Drawing.Size(80, 16), new System.Drawing.Size(80, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// {0:C0} shows currency with no decimals; for example, under an English Canadian
			// culture, 2000 renders as $2,000. The maximum appears only in the label text, and
			// this method adds no limit to the field below.
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(591, 18), new System.Drawing.Size(591, 18), TaxFonts.Font89, false, new System.Drawing.Point(12, 292), new System.Drawing.Point(12, 292), true, "sanScrLabel1986", "Amount for post-secondary studies (RL-8)  (maximum {0:C0})", "Montant pour études postsecondaires (RL 8) (maximum {0:C0})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1986_Script), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1986_Script), DocElementType.ScriptLabel), 0);
			// The field name Quebec_Dep_25 drops the DepStudiesQ prefix used by the federal
			// fields, although the table is still DepStudiesQ.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser786", "DepStudiesQ", "Quebec_Dep_25", new System.Drawing.Point(611, 294), new System.Drawing.Point(611, 294), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxstepdocument, new System.Drawing.Size(591, 18), new System.Drawing.Size(591, 18), TaxFonts.Font89, false, new System.Drawing.Point(12, 364), new System.Drawing.Point(12, 364), true, "sanScrLabel1985", "Amount transferred from Schedule S  (maximum {0:C0})", "Montant transféré de son annexe S (maximum {0:C0})", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1985_Script), new ScriptExecuteDelegate(StepTuitionQ.StepTuitionQ_sanScrLabel1985_Script), DocElementType.ScriptLabel), 0);
			// This field and the next one take integers 17 and 19 and sit 26 pixels apart, and
			// only this one has a label placed on its row.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser783", "DepStudiesQ", "Quebec_Dep_53", new System.Drawing.Point(611, 366), new System.Drawing.Point(611, 366), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser784", "DepStudiesQ", "Quebec_Dep_60", new System.Drawing.Point(611, 392), new System.Drawing.Point(611, 392), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The final field binds to table Quebec_Dep instead of DepStudiesQ and is wider, at
			// 133 pixels. At y 482 it sits in the lower part of the 573-pixel step.
			taxstepdocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxstepdocument, "sanUser785", "Quebec_Dep", "Ligne30SIN", new System.Drawing.Point(544, 482), new System.Drawing.Point(544, 482), new System.Drawing.Size(133, 16), new System.Drawing.Size(133, 16), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxstepdocument;
		}

		/// <summary>
		/// StepTuitionQSummary_Func.
		/// </summary>
		public static IDocElement StepTuitionQSummary_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// This step follows the pattern of the provincial summary but shows data from table
			// DepStudiesQ.
			TaxStepDocumentEx taxstepdocument = new TaxStepDocumentEx(document, parentDoc, "StepTuitionQSummary", new System.Drawing.Size(814, 448), "Tuition transfer QC Summary", "", "", "Sommaire du transfert de scolarité QC", "", "", "", new PaintDelegate(StepTuitionQSummary.StepTuitionQSummary_Paint), new PaintDelegate(StepTuitionQSummary.StepTuitionQSummary_PaintFr));
			// The column layout matches StepTuitionPSummary, but the control is 308 pixels tall at
			// (70, 89). Its first-name column reads DepStudiesQ_DepFName1, the same field the
			// combo in StepTuitionQ binds.
			taxstepdocument.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxstepdocument, "sanMultipleInstanceCtrl7", "First name", "Prénom", "DepStudiesQ", "DepStudiesQ_DepFName1", "Text", "Date of birth", "Date de naissance", "DepStudiesQ", "DepStudiesQ_DOB", "Date", "Claim", "Réclamation", "DepStudiesQ", "DepStudiesQ_DepTutOptimized", "", new System.Drawing.Size(542, 308), new System.Drawing.Point(70, 89), TaxElements.BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);
			return taxstepdocument;
		}
	}
}
