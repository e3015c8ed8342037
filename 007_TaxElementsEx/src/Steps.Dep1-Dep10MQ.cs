/*
 * Builds four questionnaire steps about a dependant and the transfer of a disability amount, each
 * as a TaxStepDocumentEx holding child elements. Every factory method follows one pattern: create
 * the step with its name, size, English and French headings and two paint delegates, then add
 * children one at a time through AddInnerElement, each first passed through Com.Init with the
 * view. Entry and calculated fields bind to a group name and a field name, labels carry format
 * placeholders and a script delegate, and validators carry English and French messages with a
 * script delegate. Several bindings, such as Dependant/FedDepNonRef and
 * DisabilityTransfer/calclFedTpDis, recur across these steps.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Returns the dependant details step: name, birth date, relationship, SIN, living
		/// arrangement, income, disability flags and the dependant's own federal and provincial
		/// non-refundable credits.
		/// </summary>
		public static IDocElement Dep1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The step constructor takes the step name, the page size, the English heading and
			// description, the French heading and description, and English and French paint
			// delegates; the empty strings fill slots this step does not use.
			TaxStepDocumentEx stepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Dep1", new Size(697, 623), "Dependant Information", "Please fill in the required infomation for your dependant. If he/she has no SIN or income, you can skip these fields.", "", "Info. de vos personnes à charge", "Inscrivez les informations requises pour votre personne à charge. S’il/elle ne possède pas le numéro d’assurance sociale , vous pouvez y passer dessus.", "", "", new PaintDelegate(Dep1.Dep1_Paint), new PaintDelegate(Dep1.Dep1_PaintFr));
			// A validator pairs an English and a French message with the script delegate passed to
			// Com.Init alongside DocElementType.Validator.
			stepDocumentEx.AddInnerElement(Com.Init(view, new StepValidatorEx(document, stepDocumentEx, "Validator2", "Enter your dependant's first name", "Incrivez le prénom de votre personne à charge."), new ScriptExecuteDelegate(Dep1.Dep1_Validator2_Script), DocElementType.Validator), 0);
			// Each WrapDocElementEx binds a named control to a group and a field, here Dependant
			// and DepFName1, with two positions and two sizes; on this step both members of each
			// pair are equal. The string passed to Com.Init names the control kind.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexUserEntryField9", "Dependant", "DepFName1", new Point(253, 116), new Point(253, 116), new Size(415, 16), new Size(415, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexUserEntryField10", "Dependant", "DepSurname1", new Point(253, 140), new Point(253, 140), new Size(415, 16), new Size(415, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// A calculated field, not an entry field, sits between the birth date and the DOD
			// entry, at x 428 on the row around y 164.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "SanCalc2172", "Dependant", "DepAgeDisplayed", new Point(428, 164), new Point(428, 164), new Size(44, 16), new Size(44, 16), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// Only this field and the birth date field below pass non-null values in the last two
			// argument slots; every other field in this file passes null there.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "SanUser255", "Dependant", "DepDOD", new Point(575, 164), new Point(575, 164), new Size(93, 16), new Size(93, 16), false, 11, 0, "2024/01/01", "2080/01/01"), "TaxElements.FlexUserEntryField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "SanUser1465", "Dependant", "DepDOB1", new Point(253, 166), new Point(253, 166), new Size(93, 16), new Size(93, 16), false, 12, 0, "1915/01/01", "2025/12/31"), "TaxElements.FlexUserEntryField"), 0);
			// Combo boxes and checkboxes use a constructor overload with a single Size instead of
			// two.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexComboBox1", "Dependant", "DepLien1", new Point(253, 192), new Point(253, 192), new Size(104, 16), false, 14, 0, null, null), "TaxElements.FlexComboBox"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexUserEntryField12", "Dependant", "DepSIN1", new Point(564, 192), new Point(564, 192), new Size(104, 16), new Size(104, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The checkbox at x 568, y 231 lines up with the label added next, which starts at x
			// 73 and is 485 wide, so the dotted leader ends at 558, ten pixels left of the box.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexCheckbox125", "Dependant", "DepLived1", new Point(568, 231), new Point(568, 231), new Size(16, 16), false, 17, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// Script labels pass the same script delegate twice, once in each delegate slot; the
			// {0} placeholder appears in both the English and the French text.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(485, 18), new Size(485, 18), TaxFonts.Font89, false, new Point(73, 233), new Point(73, 233), true, "FlexScriptLabel4V2", "Check if the dependant  lived with you in {0} . . . . . . . . . . . . . . .", "Cochez si la personne à charge a habité avec vous en {0} . . . . . . .", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep1.Dep1_FlexScriptLabel4V2_Script), new ScriptExecuteDelegate(Dep1.Dep1_FlexScriptLabel4V2_Script), DocElementType.ScriptLabel), 0);
			// Income entry fields share the right-hand column at x 564 and are 104 wide, so their
			// right edge is at 668, the same right edge as the 415-wide name fields starting at
			// 253.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "lynUser24", "Dependant", "DepIncomeExcess", new Point(564, 261), new Point(564, 261), new Size(104, 16), new Size(104, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCheck59", "Dependant", "DepNilIncome", new Point(568, 288), new Point(568, 288), new Size(16, 16), false, 22, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// Validators are added in the middle of the sequence rather than beside the fields
			// they describe; every element here is added with 0 as the second argument.
			stepDocumentEx.AddInnerElement(Com.Init(view, new StepValidatorEx(document, stepDocumentEx, "Validator4", "Enter the date of birth", "Incrivez la date de naissance de votre personne à charge."), new ScriptExecuteDelegate(Dep1.Dep1_Validator4_Script), DocElementType.Validator), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new StepValidatorEx(document, stepDocumentEx, "Validator5", "Enter your relationship with dependant", "Incrivez le lien avec vous de votre personne à charge."), new ScriptExecuteDelegate(Dep1.Dep1_Validator5_Script), DocElementType.Validator), 0);
			// The integer after false rises in each method in the order elements are added, for
			// example 22 here and 26 for this field, with gaps between values.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexUserEntryField1922", "Dependant", "DepTaxIncome1", new Point(564, 312), new Point(564, 312), new Size(104, 16), new Size(104, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This label uses the same 485 by 18 box as the earlier checkbox label, so its leader
			// also stops ten pixels short of the checkbox at x 568.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(485, 18), new Size(485, 18), TaxFonts.Font89, false, new Point(73, 354), new Point(73, 354), true, "SanScrLabel1775", "Check, {0} is disable (CRA has Valid Form T2201) . . . . . . . . . . . . . . . . . .", "Cochez si {0} est handicapé  (T2201 valide au dossier de l'ARC) . . . . . . .", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep1.Dep1_SanScrLabel1775_Script), new ScriptExecuteDelegate(Dep1.Dep1_SanScrLabel1775_Script), DocElementType.ScriptLabel), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "chkdepdisabled", "Dependant", "DepDisabled1", new Point(568, 356), new Point(568, 356), new Size(16, 16), false, 28, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// A 40-pixel-tall label gives room for text that wraps onto two lines; its checkbox
			// sits at y 404, lower than the label's top at 380.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(485, 40), new Size(485, 40), TaxFonts.Font89, false, new Point(73, 380), new Point(73, 380), true, "sanScrLabel1937", "Check, {0} has mental or physical impairment but not eligible for disability amount . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", "Cochez si {0} a une déficience mentale ou physique, mais pas admissible au montant d'invalidité . . . . . . . . . . . . . . . . . . . . . . . . .", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep1.Dep1_sanScrLabel1937_Script), new ScriptExecuteDelegate(Dep1.Dep1_sanScrLabel1937_Script), DocElementType.ScriptLabel), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "chkdepInfirm", "Dependant", "DepInfirm", new Point(568, 404), new Point(568, 404), new Size(16, 16), false, 30, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// This checkbox is 16 by 18, and no label element is added for it in this method.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "seeCheck99", "Dependant", "DepEligible1", new Point(568, 428), new Point(568, 428), new Size(16, 18), false, 32, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// The only label here with two placeholders, {0} and {1}; its two sizes differ in
			// height, 54 and 60, while the width stays 399.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(399, 54), new Size(399, 60), TaxFonts.Font89, false, new Point(73, 469), new Point(73, 469), true, "SanScrLabel1936", "Federal non refundable credits from T1 General line {0} and Provincial 428 line {1} of the dependant's tax return", "Crédits fédéraux non remboursables tirés de la T1 générale ligne {0} et provincial 428, ligne {1} de la déclaration de revenus de la personne à charge", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep1.Dep1_SanScrLabel1936_Script), new ScriptExecuteDelegate(Dep1.Dep1_SanScrLabel1936_Script), DocElementType.ScriptLabel), 0);
			// FedDepNonRef and ProvDepNonRef use the same Dependant group and field names as the
			// entry fields on the Dep10 and Dep10link steps.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanUser440", "Dependant", "FedDepNonRef", new Point(575, 469), new Point(575, 469), new Size(93, 16), new Size(93, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanUser439", "Dependant", "ProvDepNonRef", new Point(575, 494), new Point(575, 494), new Size(93, 16), new Size(93, 16), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The caller receives the step as IDocElement, with all children already initialised
			// through Com.Init.
			return stepDocumentEx;
		}

		/// <summary>
		/// Returns a step that collects the dependant's federal and provincial non-refundable
		/// credits and shows two calculated DisabilityTransfer values.
		/// </summary>
		public static IDocElement Dep10_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Both descriptions are empty here, so the step supplies only English and French
			// headings.
			TaxStepDocumentEx stepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Dep10", new Size(712, 503), "Disability Transferred", "", "", "Montant/pers. handicapée transféré", "", "", "", new PaintDelegate(Dep10.Dep10_Paint), new PaintDelegate(Dep10.Dep10_PaintFr));
			// Labels on this step start at x 72 and are 534 wide, ending at 606, just left of the
			// value column at x 612.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(520, 38), new Size(520, 38), TaxFonts.Font90, false, new Point(72, 89), new Point(72, 89), true, "FlexScriptLabel177", "Enter {0}'s non-refundable credits so that we can correctly calculate the amount to be transferred to your tax return. ", "Inscrivez  les crédits non remboursables de {0}  pour que LanbeNor puisse calculer le montant de transfert.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10.Dep10_FlexScriptLabel177_Script), new ScriptExecuteDelegate(Dep10.Dep10_FlexScriptLabel177_Script), DocElementType.ScriptLabel), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(534, 18), new Size(534, 18), TaxFonts.Font91, false, new Point(72, 143), new Point(72, 143), true, "FlexScriptLabel178", "{0}, federal personal credits from his or her tax return", "{0} - crédits personnels fédérals de sa déclaration de revenus", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10.Dep10_FlexScriptLabel178_Script), new ScriptExecuteDelegate(Dep10.Dep10_FlexScriptLabel178_Script), DocElementType.ScriptLabel), 0);
			// Binds to Dependant/FedDepNonRef, the same field the Dep1 step edits.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "Dep10_FlexUserEntryField555", "Dependant", "FedDepNonRef", new Point(612, 143), new Point(612, 143), new Size(93, 20), new Size(93, 20), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(534, 18), new Size(534, 18), TaxFonts.Font91, false, new Point(72, 171), new Point(72, 171), true, "FlexScriptLabel302", "{0}, provincial personal amounts (Form 428 from lines 58040 to 58400)", "{0} - crédits personnels provincials (lignes 58040 à 58400 du formulaire 428)  ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10.Dep10_FlexScriptLabel302_Script), new ScriptExecuteDelegate(Dep10.Dep10_FlexScriptLabel302_Script), DocElementType.ScriptLabel), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "FlexUserEntryField560", "Dependant", "ProvDepNonRef", new Point(612, 171), new Point(612, 171), new Size(93, 20), new Size(93, 20), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Two calculated outputs follow the entry fields, with fixed positions 28 pixels apart
			// vertically: y 199 for calclFedTpDis and y 227 for calclProvTpDis.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc512", "DisabilityTransfer", "calclFedTpDis", new Point(612, 199), new Point(612, 199), new Size(93, 20), new Size(93, 20), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc548", "DisabilityTransfer", "calclProvTpDis", new Point(612, 227), new Point(612, 227), new Size(93, 20), new Size(93, 20), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			return stepDocumentEx;
		}

		/// <summary>
		/// Returns a step that collects the dependant's credits and shows federal and provincial
		/// disability totals side by side with an "other" amount row.
		/// </summary>
		public static IDocElement Dep10link_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// Unlike Dep1 and Dep10, every child on this step passes two different positions, and
			// some pass two different sizes.
			TaxStepDocumentEx stepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Dep10link", new Size(716, 503), "Disability Amount Transferred", "", "", "Montant/pers. handicapée transféré", "", "", "", new PaintDelegate(Dep10link.Dep10link_Paint), new PaintDelegate(Dep10link.Dep10link_PaintFr));
			// The label text contains an explicit line break, so the two-line layout comes from
			// the string and not only from wrapping inside the 38-pixel-tall box.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(527, 38), new Size(654, 38), TaxFonts.Font90, false, new Point(37, 87), new Point(43, 88), true, "lynScrLabel137", "Enter {0}'s non-refundable credits so that we can calculate the amount to be\ntransferred.", "Inscrivez les crédits non remboursables de {0} pour que LanbeNor puisse calculer le montant à\ntransférer.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10link.Dep10link_lynScrLabel137_Script), new ScriptExecuteDelegate(Dep10link.Dep10link_lynScrLabel137_Script), DocElementType.ScriptLabel), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(568, 18), new Size(562, 18), TaxFonts.Font91, false, new Point(37, 152), new Point(43, 149), true, "lynScrLabel136", "{0}, federal non-refundable credits from his or her tax return", "{0}, crédits personnels fédéral de sa déclaration", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10link.Dep10link_lynScrLabel136_Script), new ScriptExecuteDelegate(Dep10link.Dep10link_lynScrLabel136_Script), DocElementType.ScriptLabel), 0);
			// The two positions differ only in y, 153 and 149, keeping the field level with its
			// label at y 152 or 149.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "lynUser994", "Dependant", "FedDepNonRef", new Point(611, 153), new Point(611, 149), new Size(93, 18), new Size(93, 18), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The second size is 38 tall against 18 for the first, matching the longer second
			// text.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(568, 18), new Size(562, 38), TaxFonts.Font91, false, new Point(37, 179), new Point(43, 175), true, "lynScrLabel135", "{0}, provincial non-refundable credits from his or her tax return", "Montant total des crédits non remboursables de {0} réclamé de son formulaire Provinciale  ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10link.Dep10link_lynScrLabel135_Script), new ScriptExecuteDelegate(Dep10link.Dep10link_lynScrLabel135_Script), DocElementType.ScriptLabel), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "lynUser993", "Dependant", "ProvDepNonRef", new Point(611, 179), new Point(611, 196), new Size(93, 18), new Size(93, 18), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The totals form two columns: federal values at x 462 and provincial values at x 611,
			// with rows near y 282 and y 312 for the first positions.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc2752", "DisabilityTransfer", "ProvTotalDisAmt", new Point(611, 282), new Point(607, 308), new Size(93, 18), new Size(93, 18), false, 9, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc2751", "DisabilityTransfer", "FedTotalDisAmt", new Point(462, 284), new Point(458, 310), new Size(93, 18), new Size(93, 18), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// disOther is a user entry in the federal column, while its provincial counterpart
			// ProvdisOther, added next, is a calculated field.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanUser1660", "DisabilityTransfer", "disOther", new Point(462, 312), new Point(458, 340), new Size(93, 18), new Size(93, 18), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The second position moves this field from y 314 to y 340, keeping it on the same row
			// as disOther at 340.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc2753", "DisabilityTransfer", "ProvdisOther", new Point(611, 314), new Point(607, 340), new Size(93, 18), new Size(93, 18), false, 13, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			return stepDocumentEx;
		}

		/// <summary>
		/// Returns a federal-only variant of the disability transfer step: it collects FedDepNonRef
		/// but has no ProvDepNonRef field.
		/// </summary>
		public static IDocElement Dep10MQ_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// This step is the widest of the four, 814 by 448.
			TaxStepDocumentEx stepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Dep10MQ", new Size(814, 448), "Disability amount transferred", "", "", "Montant/pers. handicapée transféré", "", "", "", new PaintDelegate(Dep10MQ.Dep10MQ_Paint), new PaintDelegate(Dep10MQ.Dep10MQ_PaintFr));
			// The two label positions differ only in y, 112 and 86, moving the label in the second
			// layout.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(536, 38), new Size(536, 38), TaxFonts.Font91, false, new Point(30, 112), new Point(30, 86), true, "lynScrLabel33", "Enter {0}'s non-refundable credits so that we could calculate the amount to be transferred.", "Inscrivez les crédits non remboursables de {0} pour que LanbeNor puisse calculer le montant de transfert", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10MQ.Dep10MQ_lynScrLabel33_Script), new ScriptExecuteDelegate(Dep10MQ.Dep10MQ_lynScrLabel33_Script), DocElementType.ScriptLabel), 0);
			// The second size is 38 pixels tall against 18 for the first, for the longer second
			// text.
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(580, 18), new Size(575, 38), TaxFonts.Font91, false, new Point(30, 160), new Point(30, 140), true, "lynScrLabel32", "Total of non refundable credit  {0} can claim on his or her Schedule 1", "Montant total des crédits non remboursables de {0} que vous pouvez réclamer sur son Annexe 1 ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10MQ.Dep10MQ_lynScrLabel32_Script), new ScriptExecuteDelegate(Dep10MQ.Dep10MQ_lynScrLabel32_Script), DocElementType.ScriptLabel), 0);
			// Binds to the same Dependant/FedDepNonRef field as the Dep1, Dep10 and Dep10link
			// steps.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "lynUser1275", "Dependant", "FedDepNonRef", new Point(613, 162), new Point(613, 162), new Size(93, 16), new Size(93, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, stepDocumentEx, new Size(536, 18), new Size(536, 18), TaxFonts.Font91, false, new Point(30, 204), new Point(30, 198), true, "lynScrLabel31", "Disability tax credit transferred from {0}", "Crédit d'impôt pour personne handicapée transféré de {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Dep10MQ.Dep10MQ_lynScrLabel31_Script), new ScriptExecuteDelegate(Dep10MQ.Dep10MQ_lynScrLabel31_Script), DocElementType.ScriptLabel), 0);
			// The three DisabilityTransfer fields stack at x 613 with rows 30 pixels apart: y 233,
			// 263 and 293.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc2754", "DisabilityTransfer", "FedTotalDisAmt", new Point(613, 233), new Point(613, 233), new Size(93, 16), new Size(93, 16), false, 6, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanUser1661", "DisabilityTransfer", "disOther", new Point(613, 263), new Point(613, 263), new Size(93, 16), new Size(93, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// calclFedTpDis is the same calculated binding shown on the Dep10 step at y 199.
			stepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, stepDocumentEx, "sanCalc2755", "DisabilityTransfer", "calclFedTpDis", new Point(613, 293), new Point(613, 293), new Size(93, 16), new Size(93, 16), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			return stepDocumentEx;
		}
	}
}
