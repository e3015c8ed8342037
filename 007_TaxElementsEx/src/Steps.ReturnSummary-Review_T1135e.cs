/*
 * Builds the step pages for the return summary, the review and the foreign property (T1135)
 * questions. Each factory takes the document, the parent element and the view, and constructs a
 * new TaxStepDocumentEx of 814 by 448. It passes the step's name, an English title, a French
 * title, unexplained empty strings, and a pair of paint delegates from the class of the same name.
 * It then wraps any child controls with Com.Init against the view, attaches them with
 * AddInnerElement, and returns the step. No state is shared between calls, so each call yields a
 * fresh object tree.
 */
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
using Document = TaxElements.Document;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Builds the "ReturnSummary" step, whose only child is a ShowPage element rather than an
		/// input control.
		/// </summary>
		public static IDocElement
        ReturnSummary_Func(Document document,
				           IDocElement parentDoc,
				           IViewElement view)
		{
			// The argument order is the same in every factory: document, parent, step name, page
			// size, English title, two empty strings, French title, three empty strings, then the
			// two paint delegates. Keep the French title in the eighth slot.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"ReturnSummary",
				new Size(814,448),
				"Return Summary",
				"",
				"",
				"Sommaire - Déclaration",
				"",
				"",
				"",
				new PaintDelegate(ReturnSummary.ReturnSummary_Paint),
				new PaintDelegate(ReturnSummary.ReturnSummary_PaintFr)
				);
			// The NullDocumentEx is created with the new step as its parent before it is attached,
			// so the child and the step refer to each other. It carries the strings "ShowPage22"
			// and "T1_S", and Com.Init tags it as DocElementType.ShowPage.
			ret.AddInnerElement(Com.Init(view,
				       		 	(NullDocumentEx)(new NullDocumentEx(document, ret, "ShowPage22", "T1_S")),
								DocElementType.ShowPage),
			       				0);
			// The caller gets the step with its one child already attached.
			return ret;
		}

		/// <summary>
		/// Builds the "ReviewInfo" step from titles and paint delegates alone, so the view argument
		/// is never used here.
		/// </summary>
		public static IDocElement
		ReviewInfo_Func(Document document,
							IDocElement parentDoc,
							IViewElement view)
		{
			// Apart from the name, titles and delegates, this is the same construction as the
			// other steps.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"ReviewInfo",
				new Size(814,448),
				"A Review of Your Return",
				"",
				"",
				"Revue de votre déclaration de revenus",
				"",
				"",
				"",
				new PaintDelegate(ReviewInfo.ReviewInfo_Paint),
				new PaintDelegate(ReviewInfo.ReviewInfo_PaintFr)
				);

			// No inner elements are added, so anything on this step comes from the two paint
			// delegates.
			return ret;
		}

		/// <summary>
		/// Builds the "ReviewPage" step, which has no child controls and whose English and French
		/// title arguments are both empty strings.
		/// </summary>
		public static IDocElement
		ReviewPage_Func(Document document,
								IDocElement parentDoc,
								IViewElement view)
		{
			// Every string slot except the step name is empty. Any visible heading must therefore
			// come from ReviewPage_Paint or ReviewPage_PaintFr.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"ReviewPage",
				new Size(814,448),
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				new PaintDelegate(ReviewPage.ReviewPage_Paint),
				new PaintDelegate(ReviewPage.ReviewPage_PaintFr)
			);

			// The view is ignored here as well, because nothing is wrapped with Com.Init.
			return ret;
		}

		/// <summary>
		/// Builds the residency step. It holds two yes/no pairs of radio buttons bound to fields of
		/// "Residency_1" and a script-driven label below them.
		/// </summary>
		public static IDocElement
		Review_Residency_Func(Document document,
								IDocElement parentDoc,
								IViewElement view)
		{
			// Each child below is constructed with the step as its parent and then attached to
			// that same step. The parent reference and the container therefore agree.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_Residency",
				new Size(814,448),
				"Residency questions",
				"",
				"",
				"Questions relatives à la résidence",
				"",
				"",
				"", 
				new PaintDelegate(Review_Residency.Review_Residency_Paint),
				new PaintDelegate(Review_Residency.Review_Residency_PaintFr)
				);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"SanRadio119",
				"Residency_1",
				"ForeignMailingAddressYes",
				new Point(628, 143),
				new Point(628, 156),
				new Size(16, 16),
				false,
				4,
				0,
				null,
				null
				),
				"TaxElements.FlexRadioButton"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"SanRadio158",
				"Residency_1",
				"ForeignMailingAddressNo",
				new Point(684, 143),
				new Point(684, 156),
				new Size(16, 16),
				false,
				5,
				0,
				null,
				null
				),
				"TaxElements.FlexRadioButton"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"SanRadio198",
				"Residency_1",
				"EmigrantFormsYes",
				new Point(628, 277),
				new Point(628, 289),
				new Size(16, 16),
				false,
				11,
				0,
				null,
				null
				),
				"TaxElements.FlexRadioButton"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"SanRadio199",
				"Residency_1",
				"EmigrantFormsNo",
				new Point(684, 277),
				new Point(684, 289),
				new Size(16, 16),
				false,
				13,
				0,
				null,
				null
				),
				"TaxElements.FlexRadioButton"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxLabelDocumentEx(document, (IDocElement)ret, new Size(681, 110), new Size(681, 110), TaxFonts.Font92, false, new Point(13, 318), new Point(13, 333), true, "SanScrLabel2833", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1),
				new ScriptExecuteDelegate(Review_Residency.Review_Residency_SanScrLabel2833_Script),
				new ScriptExecuteDelegate(Review_Residency.Review_Residency_SanScrLabel2833_Script),
				DocElementType.ScriptLabel),
				0);
			// The step is returned with four radio buttons and the script label. The buttons sit
			// in two rows, at y 143 and y 277, and the two columns are 56 pixels apart, at x 628
			// and x 684.
			return ret;
		}

		/// <summary>
		/// Builds the introductory T1135 step: a single script label whose English and French texts
		/// are given inline.
		/// </summary>
		public static IDocElement
		Review_T1135_Func(Document document,
							IDocElement parentDoc,
							IViewElement view)
		{
			// The only step-level behaviour here comes from the paint delegates. No
			// ScriptExecuteDelegate is set on the step itself.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_T1135",
				new Size(814,448),
				"Foreign Property Owned",
				"",
				"",
				"Biens étrangers",
				"",
				"",
				"",
				new PaintDelegate(Review_T1135.Review_T1135_Paint),
				new PaintDelegate(Review_T1135.Review_T1135_PaintFr)
				);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, (IDocElement)ret, new Size(621, 131), new Size(621, 161), TaxFonts.Font91, false, new Point(75, 79), new Point(75, 79), true, "lynScrLabel132", "Now we will guide you to complete T1135 form, Foreign Income Verification Statement, in the following step.\n\nNow you can electronically file form T1135 form to CRA.", "Maintenant, nous allons vous guider pour remplir le formulaire T1135, Bilan de vérification du revenu étranger, à l'étape suivante.\n\nVous pouvez  faire la transmission par voie électronique du formulaire T1135. ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Review_T1135.Review_T1135_lynScrLabel132_Script), new ScriptExecuteDelegate(Review_T1135.Review_T1135_lynScrLabel132_Script), DocElementType.ScriptLabel), 0);
			// The label's second size is 621 by 161, 30 pixels taller than the first, 621 by 131.
			// It goes with the longer second string, so changing either text may require adjusting
			// the matching height.
			return ret;
		}

		/// <summary>
		/// Builds a T1135 step with two radio buttons bound to "T1135_100KCheck" and
		/// "T1135_250KCheck" in the "T1135" group. The step also has its own script delegate.
		/// </summary>
		public static IDocElement
		Review_T1135a_Func(Document document,
								IDocElement parentDoc,
								IViewElement view)
		{
			// ScriptExecuteDelegate is assigned on the step before any child is added.
			// Review_T1135b_Func and Review_T1135e_Func follow the same order.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_T1135a",
				new Size(814,448),
				"Foreign Property Owned",
				"",
				"",
				"Biens détenus à l'étranger",
				"",
				"",
				"",
				new PaintDelegate(Review_T1135a.Review_T1135a_Paint),
				new PaintDelegate(Review_T1135a.Review_T1135a_PaintFr)
				);
			((TaxStepDocumentEx)ret).ScriptExecuteDelegate = new ScriptExecuteDelegate(Review_T1135a.Review_T1135a_Script);
			((BaseDocElement)ret).AddInnerElement(
				Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynRadio112",
				"T1135",
				"T1135_100KCheck",
				new Point(74, 110),
				new Point(74, 110),
				new Size(21, 16),
				false,
				2,
				0,
				null,
				null
				),
				"TaxElements.FlexRadioButton"),
				0);
			((BaseDocElement)ret).AddInnerElement(
				Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynRadio111",
				"T1135",
				"T1135_250KCheck",
				new Point(74, 159),
				new Point(74, 181),
				new Size(21, 16),
				false,
				4,
				0,
				null,
				null
				),
				"TaxElements.FlexRadioButton"),
				0);
			// The two radio buttons are 49 pixels apart in their first positions (y 110 and y
			// 159). In their second positions the lower one moves to y 181, while the upper one
			// stays at y 110.
			return ret;
		}

		/// <summary>
		/// Builds a T1135 step with two TaxRadioButtonDocumentEx controls rather than
		/// WrapDocElementEx wrappers. Both are passed the string "Review_T1135a", which is the name
		/// given to the step built by Review_T1135a_Func.
		/// </summary>
		public static IDocElement
		Review_T1135b_Func(Document document,
							IDocElement parentDoc,
							IViewElement view)
		{
			// The step gets its own script delegate, while both radio buttons are passed to
			// Com.Init with a null delegate and typed as DocElementType.RadioButton.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_T1135b",
				new Size(814,448),
				"Foreign Property Owned",
				"",
				"",
				"Biens détenus à l'étranger",
				"",
				"",
				"",
				new PaintDelegate(Review_T1135b.Review_T1135b_Paint),
				new PaintDelegate(Review_T1135b.Review_T1135b_PaintFr)
				);
			((TaxStepDocumentEx)ret).ScriptExecuteDelegate = new ScriptExecuteDelegate(Review_T1135b.Review_T1135b_Script);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxRadioButtonDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 3, "DisplayAndPrint", true, false, new Size(17, 16), new Point(72, 115), new Point(72, 115), "Review_T1135a", true, false, false, "lynRadio128", null, null, TaxFormats.DefaultFormatter1),
				null,
				DocElementType.RadioButton),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxRadioButtonDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 5, "DisplayAndPrint", true, false, new Size(17, 16), new Point(72, 143), new Point(72, 143), "Review_T1135a", true, false, false, "lynRadio127", null, null, TaxFormats.DefaultFormatter1),
				null,
				DocElementType.RadioButton),
				0);
			// The radio buttons, "lynRadio128" and "lynRadio127", carry the integers 3 and 5 and
			// sit at y 115 and y 143 on x 72.
			return ret;
		}

		/// <summary>
		/// Builds the simplified T1135 step: seven checkboxes, each bound to a "T1135PartA_" field
		/// of the "T1135" group. No script delegate is set on the step.
		/// </summary>
		public static IDocElement
		Review_T1135c_Func(Document document,
							IDocElement parentDoc,
							IViewElement view)
		{
			// The checkbox rows run at x 72 and y 137, 161, 185, 209 and 233, 24 pixels apart.
			// They then jump 46 pixels to 279, and 303 follows 24 below that. The integers passed
			// rise from 4 to 16 in steps of 2.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_T1135c",
				new Size(814,448),
				"Foreign Property Owned - Simplified",
				"",
				"",
				"Biens détenus à l'étranger- Simplifiée",
				"",
				"",
				"",
				new PaintDelegate(Review_T1135c.Review_T1135c_Paint),
				new PaintDelegate(Review_T1135c.Review_T1135c_PaintFr)
				);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck348",
				"T1135",
				"T1135PartA_Funds",
				new Point(72, 137),
				new Point(72, 137),
				new Size(22, 16),
				false,
				4,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck345",
				"T1135",
				"T1135PartA_NonresidentShares",
				new Point(72, 161),
				new Point(72, 161),
				new Size(22, 16),
				false,
				6,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck346",
				"T1135",
				"T1135PartA_Indebtedness",
				new Point(72, 185),
				new Point(72, 185),
				new Size(22, 16),
				false,
				8,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck343",
				"T1135",
				"T1135PartA_NonresidentTrust",
				new Point(72, 209),
				new Point(72, 209),
				new Size(22, 16),
				false,
				10,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck342",
				"T1135",
				"T1135PartA_RealProperty",
				new Point(72, 233),
				new Point(72, 233),
				new Size(22, 16),
				false,
				12,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck344",
				"T1135",
				"T1135PartA_OtherProperty",
				new Point(72, 279),
				new Point(72, 279),
				new Size(22, 16),
				false,
				14,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck341",
				"T1135",
				"T1135PartA_Securities",
				new Point(72, 303),
				new Point(72, 303),
				new Size(22, 16),
				false,
				16,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			// The caller gets all seven checkboxes attached in the order they appear above.
			return ret;
		}

		/// <summary>
		/// Builds the second simplified T1135 step. It holds three country combo boxes on one row,
		/// then two amount entry fields, each followed by a checkbox, all bound to the "T1135"
		/// group.
		/// </summary>
		public static IDocElement
		Review_T1135d_Func(Document document,
							IDocElement parentDoc,
							IViewElement view)
		{
			// The combo boxes share y 155 at x 252, 371 and 482. The entry fields use a
			// WrapDocElementEx overload that takes two sizes, where the checkbox and combo
			// wrappers pass one.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_T1135d",
				new Size(814,448),
				"Foreign Property Owned - Simplified",
				"",
				"",
				"Biens détenus à l'étranger- Simplifiée",
				"",
				"",
				"",
				new PaintDelegate(Review_T1135d.Review_T1135d_Paint),
				new PaintDelegate(Review_T1135d.Review_T1135d_PaintFr)
				);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCombo10",
				"T1135",
				"T1135Countries1",
				new Point(252, 155),
				new Point(252, 155),
				new Size(74, 17),
				false,
				3,
				0,
				null,
				null
				),
				"TaxElements.FlexComboBox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCombo9",
				"T1135",
				"T1135Countries2",
				new Point(371, 155),
				new Point(371, 155),
				new Size(74, 17),
				false,
				4,
				0,
				null,
				null
				),
				"TaxElements.FlexComboBox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCombo8",
				"T1135",
				"T1135Countries3",
				new Point(482, 155),
				new Point(482, 155),
				new Size(74, 17),
				false,
				5,
				0,
				null,
				null
				),
				"TaxElements.FlexComboBox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynUser807",
				"T1135",
				"PartA_SpecifiedProperty",
				new Point(616, 199),
				new Point(616, 197),
				new Size(81, 16),
				new Size(81, 16),
				false,
				7,
				0,
				null,
				null
				),
				"TaxElements.FlexUserEntryField"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck350",
				"T1135",
				"PartA_NILIncome",
				new Point(616, 223),
				new Point(616, 223),
				new Size(22, 16),
				false,
				9,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynUser2006",
				"T1135",
				"PartA_GainSpecifiedProperty",
				new Point(616, 253),
				new Point(616, 251),
				new Size(81, 16),
				new Size(81, 16),
				false,
				11,
				0,
				null,
				null
				),
				"TaxElements.FlexUserEntryField"),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new WrapDocElementEx(
				document,
				(IDocElement)ret,
				"lynCheck349",
				"T1135",
				"PartA_NILGain",
				new Point(616, 279),
				new Point(616, 279),
				new Size(22, 16),
				false,
				13,
				0,
				null,
				null
				),
				"TaxElements.FlexCheckbox"),
				0);
			// In the entry fields the second position is 2 pixels higher than the first (199 to
			// 197, and 253 to 251). The checkboxes keep the same position in both. The integers
			// run 3, 4, 5, 7, 9, 11, 13.
			return ret;
		}

		/// <summary>
		/// Builds the detailed T1135 step: seven TaxCheckBoxDocumentEx controls and a script
		/// delegate on the step itself. No field name is passed here the way the wrapper-based
		/// steps pass one.
		/// </summary>
		public static IDocElement
		Review_T1135e_Func(Document document,
							IDocElement parentDoc,
							IViewElement view)
		{
			// Every checkbox is given "Both", an empty string, the default step font, the same
			// size of 16 by 16 and identical first and second positions. Only the integer, the y
			// position and the "lynCheck" name change from one to the next.
			TaxStepDocumentEx ret = new TaxStepDocumentEx(
				document,
				parentDoc,
				"Review_T1135e",
				new Size(814,448),
				"Foreign Property Owned - Detailed",
				"",
				"",
				"Biens détenus à l’étranger - Détaillée",
				"",
				"",
				"",
				new PaintDelegate(Review_T1135e.Review_T1135e_Paint),
				new PaintDelegate(Review_T1135e.Review_T1135e_PaintFr)
				);
			((TaxStepDocumentEx)ret).ScriptExecuteDelegate = new ScriptExecuteDelegate(Review_T1135e.Review_T1135e_Script);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 2, true, new Size(16, 16), new Point(73, 111), new Point(73, 111), false, false, false, "Both", true, "lynCheck259", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 4, true, new Size(16, 16), new Point(73, 135), new Point(73, 135), false, false, false, "Both", true, "lynCheck314", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 6, true, new Size(16, 16), new Point(73, 159), new Point(73, 159), false, false, false, "Both", true, "lynCheck351", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 8, true, new Size(16, 16), new Point(73, 183), new Point(73, 183), false, false, false, "Both", true, "lynCheck352", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 10, true, new Size(16, 16), new Point(73, 207), new Point(73, 207), false, false, false, "Both", true, "lynCheck353", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 12, true, new Size(16, 16), new Point(73, 253), new Point(73, 253), false, false, false, "Both", true, "lynCheck354", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			((BaseDocElement)ret).AddInnerElement(Com.Init(view,
				new TaxCheckBoxDocumentEx(document, (IDocElement)ret, TaxElements.BaseDocElement.DefaultFontSteps, 14, true, new Size(16, 16), new Point(73, 277), new Point(73, 277), false, false, false, "Both", true, "lynCheck355", "", TaxFormats.DefaultFormatter1),
				null,
				DocElementType.CheckBox),
				0);
			// The checkboxes sit at x 73 and y 111 through 207 in steps of 24, then at 253 and 277
			// after a 46-pixel gap. Their integers run 2 to 14 in steps of 2.
			return ret;
		}
	}
}
