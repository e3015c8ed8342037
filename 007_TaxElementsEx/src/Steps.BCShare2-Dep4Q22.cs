/*
 * Builds the British Columbia mining flow-through share, training tax credit and caregiver credit
 * step pages, one static factory per page. Each factory creates a new TaxStepDocumentEx from a
 * page name, size, English and French titles and two paint routines, then adds child elements such
 * as fields, checkboxes, script labels, radio buttons and container controls. Every child is
 * wrapped by Com.Init with the caller's view and passed to AddInnerElement with 0, in source
 * order. The factories share no state. They are tied together only by the string keys they reuse:
 * T1014_2_WS in BCtraining1 and BCtraining3, T1014_1W in BCtrainingE2 and BCTrainSummary, and the
 * radio group Dep4QQ in Dep4Q2 and Dep4Q22.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx {
	internal sealed partial class Steps {

		/// <summary>
		/// Builds the mining flow-through share credit page: one calculated field at the top, then
		/// three script-label and user-entry pairs bound to BCminingproceeding1st, 2nd and 3rd in
		/// section T1231_2.
		/// </summary>
		public static IDocElement BCShare2_Func(Document document, IDocElement parentDoc, IViewElement view) {
			// The constructor takes the page name, the size, the English title in the fifth
			// argument and the French title in the eighth, with empty strings between them; the
			// paint delegates come in Paint then PaintFr order.
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCShare2", new Size(814, 448), "B.C. Flow-Through Share Tax Credit", "", "", "CB-Actions accréditives de sociétés minières", "", "", "", new PaintDelegate(BCShare2.BCShare2_Paint), new PaintDelegate(BCShare2.BCShare2_PaintFr));
			// This element is read-only and computed, chosen by the
			// "TaxElements.FlexCalculatedField" kind string; it reads T1231_35, while the three
			// entry fields below write to their own keys in the same section.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"seeCalc875", "T1231_2", "T1231_35", new Point(612, 106), new Point(616, 106), new Size(82, 16), new Size(82, 16), false, 3, 0, null, null), 
					"TaxElements.FlexCalculatedField"), 0);
			// The two label sizes differ (455x18 against 424x38), and so do the two position sets.
			// In the first set the label rows fall 26 pixels apart (130, 156, 182); in the second
			// they fall 42 to 46 apart (130, 172, 218). Moving one row in either set means
			// shifting the rows below it in that same set.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxLabelDocumentEx(document, stepDocument, new Size(455, 18), new Size(424, 38), TaxFonts.Font91, false, new Point(72, 130), new Point(72, 130), true, "FlexScriptLabel93", "BC Mining flow-through share tax credit to be applied to {0}", "Crédit d'impôt de la CB pour actions accréditives de sociétés minières à être appliqué en {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(BCShare2.BCShare2_FlexScriptLabel93_Script), 
					new ScriptExecuteDelegate(BCShare2.BCShare2_FlexScriptLabel93_Script), 
					DocElementType.ScriptLabel), 0);
			// The entry fields follow the same two spacings as the labels: 132, 158, 184 in the
			// first point set and 152, 194, 240 in the second. Each field sits on the same row as
			// the label just before it.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"seeUser460", "T1231_2", "BCminingproceeding1st", new Point(614, 132), new Point(618, 152), new Size(80, 16), new Size(80, 16), false, 5, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxLabelDocumentEx(document, stepDocument, new Size(455, 18), new Size(427, 38), TaxFonts.Font91, false, new Point(72, 156), new Point(72, 172), true, "FlexScriptLabel94", "BC Mining flow-through share tax credit to be applied to {0}", "Crédit d'impôt de la CB pour actions accréditives de sociétés minières à être appliqué en {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(BCShare2.BCShare2_FlexScriptLabel94_Script), 
					new ScriptExecuteDelegate(BCShare2.BCShare2_FlexScriptLabel94_Script), 
					DocElementType.ScriptLabel), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"seeUser461", "T1231_2", "BCminingproceeding2nd", new Point(612, 158), new Point(618, 194), new Size(80, 16), new Size(80, 16), false, 7, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxLabelDocumentEx(document, stepDocument, new Size(455, 18), new Size(427, 38), TaxFonts.Font91, false, new Point(72, 182), new Point(72, 218), true, "FlexScriptLabel95", "BC Mining flow-through share tax credit to be applied to {0}", "Crédit d'impôt de la CB pour actions accréditives de sociétés minières à être appliqué en {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(BCShare2.BCShare2_FlexScriptLabel95_Script), 
					new ScriptExecuteDelegate(BCShare2.BCShare2_FlexScriptLabel95_Script), 
					DocElementType.ScriptLabel), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"seeUser462", "T1231_2", "BCminingproceeding3rd", new Point(612, 184), new Point(618, 240), new Size(80, 16), new Size(80, 16), false, 9, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			// The returned element is the page itself, with its inner elements attached.
			return stepDocument;
		}

		/// <summary>
		/// Builds a page that has no titles in any of its seven text slots; its single child is a
		/// slips control.
		/// </summary>
		public static IDocElement BCShareSlips_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCShareSlips", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(BCShareSlips.BCShareSlips_Paint), new PaintDelegate(BCShareSlips.BCShareSlips_PaintFr));

			// The slip types are given as one comma-separated string, and the control uses
			// DocElementType.Slips rather than a kind-name string.
			stepDocument.AddInnerElement(Com.Init(view, new SlipsCtrlDocument(document, stepDocument, "TSlipsControl5", "T101 ,T5013"), DocElementType.Slips), 0);
			return stepDocument;
		}

		/// <summary>
		/// Builds the individual training credit page as two groups, each made of a script label
		/// followed by two checkboxes in section BC_WS.
		/// </summary>
		public static IDocElement BCtraining_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCtraining", new Size(814, 448), "Training Tax Credit - Individual", "", "", "Crédit d'impôt- La formation - Particulier", "", "", "", new PaintDelegate(BCtraining.BCtraining_Paint), new PaintDelegate(BCtraining.BCtraining_PaintFr));

			// The {0} in both texts is filled by the label's script; the same method goes into
			// both delegate slots. The second label size here is 580 wide against 529, so the two
			// wrap widths differ.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxLabelDocumentEx(document, stepDocument, new Size(529, 39), new Size(580, 39), TaxFonts.Font91, false, new Point(71, 117), new Point(71, 117), true, "FlexScriptLabel88", "You can claim the basic tax credit if, in {0}, you completed the level 1 or level 2 requirements for a non-Red Seal program.", "Vous pouvez demander le crédit d'impôt de base, si, en {0}, vous avez complété le niveau 1 ou le niveau 2 pour un programme non - Sceau rouge.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(BCtraining.BCtraining_FlexScriptLabel88_Script), 
					new ScriptExecuteDelegate(BCtraining.BCtraining_FlexScriptLabel88_Script), 
					DocElementType.ScriptLabel), 0);
			// The integers on the four checkboxes run 3, 5, 9, 11; no element on this page takes
			// 7.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"lynCheck12", "BC_WS", "T1014_19", new Point(71, 165), new Point(71, 165), new Size(18, 18), false, 3, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"lynCheck13", "BC_WS", "T1014_21", new Point(71, 191), new Point(71, 191), new Size(18, 18), false, 5, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			// This second group's label is 66 pixels high in both layouts, so the checkboxes under
			// it start at 317 rather than closer to the label.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxLabelDocumentEx(document, stepDocument, new Size(529, 66), new Size(529, 66), TaxFonts.Font91, false, new Point(71, 243), new Point(71, 243), true, "lynScrLabel38", "You can claim the basic tax credit if, in {0}, you completed the level 3 or level 4, or higher requirements for either a Red Seal or a non-Red Seal program.", "Vous pouvez demander le crédit d'impôt de base, si, en {0}, vous avez complété le niveau 3 ou le niveau 4, ou supérieur soit un programme Sceau rouge ou non- Sceau rouge.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(BCtraining.BCtraining_lynScrLabel38_Script), 
					new ScriptExecuteDelegate(BCtraining.BCtraining_lynScrLabel38_Script), 
					DocElementType.ScriptLabel), 0);
			// Both groups bind checkboxes to BC_WS. The last key, T1014_Level4, does not follow
			// the numeric pattern of the others, so it must be kept exactly as written.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"lynCheck305", "BC_WS", "T1014_25", new Point(71, 317), new Point(71, 317), new Size(18, 18), false, 9, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"lynCheck304", "BC_WS", "T1014_Level4", new Point(71, 343), new Point(71, 343), new Size(18, 18), false, 11, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			return stepDocument;
		}

		/// <summary>
		/// Builds the shipbuilding page: six user-entry fields in T1014_2_WS, three wide text
		/// fields and then three 81-pixel amount fields. This is a larger page, 864x398.
		/// </summary>
		public static IDocElement BCtraining1_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCtraining1", new Size(864, 398), "Shipbuilding and Ship Repair", "", "", "Industrie de la construction et de la réparation navales", "", "", "", new PaintDelegate(BCtraining1.BCtraining1_Paint), new PaintDelegate(BCtraining1.BCtraining1_PaintFr));

			// The first three fields sit 24 pixels apart at x=387, and the first is 400 wide
			// against 300 for the next two. Their keys do not run in screen order: 258, 260, then
			// 259.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2168", "T1014_2_WS", "sanUser258", new Point(387, 103), new Point(387, 103), new Size(400, 16), new Size(400, 16), false, 2, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2166", "T1014_2_WS", "sanUser260", new Point(387, 127), new Point(387, 127), new Size(300, 16), new Size(300, 16), false, 4, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2167", "T1014_2_WS", "sanUser259", new Point(387, 151), new Point(387, 151), new Size(300, 16), new Size(300, 16), false, 6, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			// The amount fields sit 26 pixels apart at x=730, and their keys are irregular:
			// T1014_2_Line8, T1014_2Line13, T1014_2_Line11. These are plain strings, so the
			// compiler cannot catch a mistyped key.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2171", "T1014_2_WS", "T1014_2_Line8", new Point(730, 236), new Point(730, 236), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2170", "T1014_2_WS", "T1014_2Line13", new Point(730, 262), new Point(730, 262), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2169", "T1014_2_WS", "T1014_2_Line11", new Point(730, 288), new Point(730, 288), new Size(81, 16), new Size(81, 16), false, 12, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			return stepDocument;
		}

		/// <summary>
		/// Builds a one-question individual training page holding a single checkbox in BC_WS, the
		/// section the BCtraining page also uses.
		/// </summary>
		public static IDocElement BCtraining2_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCtraining2", new Size(814, 448), "Training Tax Credit - Individual", "", "", "Crédit d'impôt- la formation Particuliers", "", "", "", new PaintDelegate(BCtraining2.BCtraining2_Paint), new PaintDelegate(BCtraining2.BCtraining2_PaintFr));

			// This checkbox is 16 pixels wide where the BCtraining checkboxes are 18, and its two
			// positions differ by 4 pixels vertically.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"sanCheck67", "BC_WS", "T1014_33", new Point(72, 154), new Point(72, 158), new Size(16, 18), false, 2, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			return stepDocument;
		}
		/// <summary>
		/// Builds a page whose only child is a show-page element. Its English title names
		/// shipbuilding, while its French title names the individual training credit.
		/// </summary>
		public static IDocElement BCtraining3_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCtraining3", new Size(814, 448), "B.C. Shipbuilding and Ship Repair", "", "", "Crédit d'impôt- la formation Particulier", "", "", "", new PaintDelegate(BCtraining3.BCtraining3_Paint), new PaintDelegate(BCtraining3.BCtraining3_PaintFr));

			// A NullDocumentEx with DocElementType.ShowPage points at T1014_2_WS, the same section
			// whose fields the BCtraining1 page edits.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new NullDocumentEx(document, stepDocument,"lynShowPage19", "T1014_2_WS"), 
					DocElementType.ShowPage), 0);
			return stepDocument;
		}
		/// <summary>
		/// Builds an employer training page with titles and painted content only; no inner elements
		/// are added.
		/// </summary>
		public static IDocElement BCtrainingE1_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCtrainingE1", new Size(814, 448), "Training Tax Credit - Employer", "", "", "Crédit d'impôt-la formation Employeur", "", "", "", new PaintDelegate(BCtrainingE1.BCtrainingE1_Paint), new PaintDelegate(BCtrainingE1.BCtrainingE1_PaintFr));

			return stepDocument;
		}

		public static IDocElement BCtrainingE2_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCtrainingE2", new Size(814, 448), "Training Tax Credit - Employer", "", "", "Crédit d'impôt-la formation Employeur", "", "", "", new PaintDelegate(BCtrainingE2.BCtrainingE2_Paint), new PaintDelegate(BCtrainingE2.BCtrainingE2_PaintFr));

			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"FlexUserEntryField2257", "T1014_1W", "T1014_1W_42", new Point(590, 179), new Point(591, 180), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"FlexUserEntryField2258", "T1014_1W", "T1014_1W_44", new Point(591, 253), new Point(591, 254), new Size(80, 16), new Size(80, 16), false, 7, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"FlexUserEntryField2259", "T1014_1W", "T1014_1W_46", new Point(591, 279), new Point(591, 300), new Size(80, 16), new Size(80, 16), false, 9, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			// This field names section T1014_1WF rather than T1014_1W, yet its field key keeps the
			// T1014_1W_ prefix.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanUser2203", "T1014_1WF", "T1014_1W_48", new Point(591, 357), new Point(591, 377), new Size(80, 16), new Size(80, 16), false, 12, 0, null, null), 
					"TaxElements.FlexUserEntryField"), 0);
			return stepDocument;
		}
		/// <summary>
		/// Builds the employer summary page, which holds one multi-instance control sized 575x296
		/// at (77, 79).
		/// </summary>
		public static IDocElement BCTrainSummary_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "BCTrainSummary", new Size(814, 448), "B.C. Training Tax Credit - Employer", "", "", "Crédit d'impôt de la CB pour la formation", "", "", "", new PaintDelegate(BCTrainSummary.BCTrainSummary_Paint), new PaintDelegate(BCTrainSummary.BCTrainSummary_PaintFr));

			stepDocument.AddInnerElement(
				Com.Init(view,
					new NullDocumentEx(document, stepDocument,"lynMultipleInstanceCtrl10", "Basic tax credit", "Crédit de base", "T1014_1W", "T1014_1W_6", "",
			"Completion tax credit", "Crédit d'impôt pour achèvement", "T1014_1W", "T1014_1W_22", "",
			"Enhanced tax credit", "Crédit d'impôt amélioré", "T1014_1W", "T1014_1W_39", "", new Size(575, 296), new Point(77, 79), BaseDocElement.DefaultFontSteps), 
					DocElementType.MultiInstanceCtrl), 0);
			return stepDocument;
		}
		/// <summary>
		/// Builds the first caregiver page: five checkboxes in section H, then one script label, on
		/// a 792x446 page.
		/// </summary>
		public static IDocElement Dep4Q1_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "Dep4Q1", new Size(792, 446), "Tax Credits for Caregiver", "", "", "Crédit d'impôt pour aidant naturel", "", "", "", new PaintDelegate(Dep4Q1.Dep4Q1_Paint), new PaintDelegate(Dep4Q1.Dep4Q1_PaintFr));

			// The second positions lie far below the first (y about 922 to 944 against 169 to
			// 195), so the two layouts are placed independently. The integers 6, 7, 8 run across
			// the top row left to right; 11 and 12 run across the second row right to left, giving
			// the key order HA2_1, HA2_3, HA2_5, HA2_4, HA2_2.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanCheck643", "H", "HA2_1", new Point(178, 169), new Point(73, 922), new Size(15, 16), false, 6, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanCheck641", "H", "HA2_3", new Point(495, 169), new Point(233, 923), new Size(15, 16), false, 7, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanCheck639", "H", "HA2_5", new Point(719, 169), new Point(603, 922), new Size(15, 16), false, 8, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanCheck640", "H", "HA2_4", new Point(495, 194), new Point(233, 944), new Size(15, 16), false, 11, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new WrapDocElementEx(document, stepDocument,"SanCheck642", "H", "HA2_2", new Point(178, 195), new Point(73, 944), new Size(15, 16), false, 12, 0, null, null), 
					"TaxElements.FlexCheckbox"), 0);
			// The label uses Font89, and the script fills the {0} after "July 2,". Its second
			// position (100, 159) sits above the checkboxes' second positions, unlike the first
			// layout, where the label is below them.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxLabelDocumentEx(document, stepDocument, new Size(569, 60), new Size(569, 60), TaxFonts.Font89, false, new Point(72, 312), new Point(100, 159), true, "lynScrLabel165", "Check if the period of at least 365 consecutive days has not been completed by the date you file your return, but it is reasonable to consider that it will be completed before July 2, {0}.", "Cochez si la période d'au moins 365 jours consécutifs n'est pas terminée à la date vous soumettez votre déclaration, mais qu'il est raisonnable de considérer qu'elle le sera complété avant le 2 juillet {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
					new ScriptExecuteDelegate(Dep4Q1.Dep4Q1_lynScrLabel165_Script), 
					new ScriptExecuteDelegate(Dep4Q1.Dep4Q1_lynScrLabel165_Script), 
					DocElementType.ScriptLabel), 0);
			return stepDocument;
		}

		/// <summary>
		/// Builds a caregiver question page with a page-level script and two radio buttons.
		/// </summary>
		public static IDocElement Dep4Q2_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "Dep4Q2", new Size(814, 448), "Tax Credits for Caregivers", "", "", "Crédit d'impôt pour aidant naturel", "", "", "", new PaintDelegate(Dep4Q2.Dep4Q2_Paint), new PaintDelegate(Dep4Q2.Dep4Q2_PaintFr));
			// This page and Dep4Q22 are the only factories here that set a page-level
			// ScriptExecuteDelegate, alongside the paint delegates.
			stepDocument.ScriptExecuteDelegate = new ScriptExecuteDelegate(Dep4Q2.Dep4Q2_Script);

			// Both radio buttons share the group name Dep4QQ and carry the integers 2 and 4; no
			// per-element script is passed, so Com.Init receives null.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxRadioButtonDocumentEx(document, stepDocument, BaseDocElement.DefaultFontSteps, 2, "DisplayAndPrint", true, false, new Size(13, 18), new Point(72, 101), new Point(81, 112), "Dep4QQ", true, false, false, "lynRadio13", null, null, TaxFormats.DefaultFormatter1), 
					null, 
					DocElementType.RadioButton), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxRadioButtonDocumentEx(document, stepDocument, BaseDocElement.DefaultFontSteps, 4, "DisplayAndPrint", true, false, new Size(13, 18), new Point(72, 127), new Point(81, 143), "Dep4QQ", true, false, false, "lynRadio12", null, null, TaxFormats.DefaultFormatter1), 
					null, 
					DocElementType.RadioButton), 0);
			return stepDocument;
		}

		/// <summary>
		/// Builds a second version of the caregiver question page. It has the same two-button
		/// Dep4QQ radio group as Dep4Q2, but uses Font89 and identical positions in both layouts.
		/// </summary>
		public static IDocElement Dep4Q22_Func(Document document, IDocElement parentDoc, IViewElement view) {
			TaxStepDocumentEx stepDocument = new TaxStepDocumentEx(document, parentDoc, "Dep4Q22", new Size(814, 448), "Tax Credits for Caregivers", "", "", "Crédits d'impôt pour les aidants- naturels", "", "", "", new PaintDelegate(Dep4Q22.Dep4Q22_Paint), new PaintDelegate(Dep4Q22.Dep4Q22_PaintFr));
			// The page-level script is Dep4Q22's own method, not Dep4Q2's, even though both pages
			// use the same radio group name.
			stepDocument.ScriptExecuteDelegate = new ScriptExecuteDelegate(Dep4Q22.Dep4Q22_Script);

			// Unlike Dep4Q2, each button's two points are equal, at y 104 and 130, 26 pixels
			// apart.
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxRadioButtonDocumentEx(document, stepDocument, TaxFonts.Font89, 2, "DisplayAndPrint", true, false, new Size(13, 18), new Point(72, 104), new Point(72, 104), "Dep4QQ", true, false, false, "lynRadio60", null, null, TaxFormats.DefaultFormatter1),
					null,
					DocElementType.RadioButton), 0);
			stepDocument.AddInnerElement(
				Com.Init(view,
					new TaxRadioButtonDocumentEx(document, stepDocument, TaxFonts.Font89, 4, "DisplayAndPrint", true, false, new Size(13, 18), new Point(72, 130), new Point(72, 130), "Dep4QQ", true, false, false, "lynRadio59", null, null, TaxFormats.DefaultFormatter1),
					null,
					DocElementType.RadioButton), 0);
			return stepDocument;
		}
	}
}
