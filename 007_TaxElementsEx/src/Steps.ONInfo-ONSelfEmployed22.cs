/*
 * Builds the Ontario credit steps of the return, one static factory per step, each taking the
 * document, the parent element and a view and returning a new TaxStepDocumentEx. Every factory
 * follows the same order: create the step with its name, page size, English and French titles and
 * two paint delegates; attach a step-level script where one exists; then add each inner control
 * with AddInnerElement, wrapping it through Com.Init with the same view. The controls bind to
 * fields by a sheet name such as ON_WS or SeniorsGrantandEnergyCredit_2 plus a field name, so the
 * step holds layout and the bound data lives elsewhere in the document.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
	sealed partial class Steps
	{
		/// <summary>
		/// Creates a step with no inner controls, so everything it shows comes from its two paint
		/// delegates and its script; its page size of 709 by 499 differs from the 814 by 448 used
		/// by most steps here.
		/// </summary>
		public static IDocElement ONInfo_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The argument list is the pattern every factory repeats: step name, page size,
			// English title, English guidance text (empty here), French title, French text slots,
			// then an English and a French paint delegate from the matching ONInfo class.
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONInfo", new Size(709, 499), "Ontario Credits Information", "", "", "L'information sur les crédits de l'Ontario", "", "", "", new PaintDelegate( ONInfo.ONInfo_Paint), new PaintDelegate( ONInfo.ONInfo_PaintFr));
			// The step script is assigned after construction rather than passed in, so it has to
			// be set before the step is returned.
			parentStep.ScriptExecuteDelegate = new ScriptExecuteDelegate(ONInfo.ONInfo_Script);
			return parentStep;
		}

		/// <summary>
		/// Adds two radio buttons on one row, both bound to the SeniorsGrantandEnergyCredit_2 sheet
		/// but to different fields (ON6089 and ON_WS_10), followed by two full-width text lines.
		/// </summary>
		public static IDocElement ONInSeparation_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONInSeparation", new Size(709, 551), "Involuntary Separation", "", "", "La séparation involontaire", "", "", "", new PaintDelegate( ONInSeparation.ONInSeparation_Paint), new PaintDelegate( ONInSeparation.ONInSeparation_PaintFr));
			// Radio and checkbox wrappers take a single Size, while entry fields take two; the
			// trailing integers rise through the step (3, 5, 8, 9), and new controls should keep
			// that ascending sequence.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynRadio103", "SeniorsGrantandEnergyCredit_2", "ON6089", new Point(488, 208), new Point(488, 208), new Size(16, 18), false, 3), "TaxElements.FlexRadioButton"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynRadio104", "SeniorsGrantandEnergyCredit_2", "ON_WS_10", new Point(553, 208), new Point(553, 208), new Size(16, 18), false, 5), "TaxElements.FlexRadioButton"), 0);
			// The two entry lines share x = 72 and width 536 and sit 26 pixels apart (260 and
			// 286), so a third line would go at y = 312.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser385", "SeniorsGrantandEnergyCredit_2", "ON6089dataLine1", new Point(72, 260), new Point(72, 260), new Size(536, 18), new Size(536, 18), false, 8), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser386", "SeniorsGrantandEnergyCredit_2", "ON6089dataLine2", new Point(72, 286), new Point(72, 286), new Size(536, 18), new Size(536, 18), false, 9), "TaxElements.FlexUserEntryField"), 0);
			return parentStep;
		}

		/// <summary>
		/// Uses the string after the English title to carry guidance text, unlike most steps here,
		/// which leave it empty.
		/// </summary>
		public static IDocElement ONOppFund_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONOppFund", new Size(814, 448), "Ontario Opportunities Fund", "If you choose to, indicate your donation to the Ontario Opportunities Fund. Ensure that you have completed entering all your tax information before indicating the amount of your donation.", "", "Fond  Ontarien initiative", "", "", "", new PaintDelegate( ONOppFund.ONOppFund_Paint), new PaintDelegate( ONOppFund.ONOppFund_PaintFr));
			// The single donation amount is an 81-pixel field on the ON_WS sheet, the same width
			// used for amounts in the other steps.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "FlexUserEntryField1606", "ON_WS", "OOF", new Point(531, 171), new Point(531, 171), new Size(81, 18), new Size(81, 18), false, 3), "TaxElements.FlexUserEntryField"), 0);
			return parentStep;
		}

		/// <summary>
		/// Combines a validator, two script-driven labels and a Yes/No radio pair bound to T1_D
		/// rather than an Ontario sheet.
		/// </summary>
		public static IDocElement ONOrgan_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONOrgan", new Size(814, 448), "Consent to share contact information – Organ and tissue donor registry", "", "", "Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", "", "", "", new PaintDelegate( ONOrgan.ONOrgan_Paint), new PaintDelegate( ONOrgan.ONOrgan_PaintFr));
			// The validator carries its English and French messages directly and delegates the
			// check itself to ONOrgan_SanValidator6_Script, registered as
			// DocElementType.Validator.
			parentStep.AddInnerElement(Com.Init(view, new StepValidatorEx(document, parentStep, "SanValidator6", "You have not answered the question for organ donor registry.", "Vous n'avez pas répondu à la question concernant le registre des donneurs d'organes."), new ScriptExecuteDelegate(ONOrgan.ONOrgan_SanValidator6_Script), DocElementType.Validator), 0);
			// Script labels use the "{0}" format for both languages and receive the same script
			// delegate twice, so the text placed into the format comes from that script rather
			// than from a fixed string.
			parentStep.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, parentStep, new Size(542, 90), new Size(542, 90), TaxFonts.Font89, false, new Point(13, 154), new Point(13, 154), true, "SanScrLabel2837", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(ONOrgan.ONOrgan_SanScrLabel2837_Script), new ScriptExecuteDelegate(ONOrgan.ONOrgan_SanScrLabel2837_Script), DocElementType.ScriptLabel), 0);
			// OrganDonor_Yes and OrganDonor_No are separate fields, bound as two radio buttons on
			// the same row (y = 213).
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "sanRadio118", "T1_D", "OrganDonor_Yes", new Point(608, 213), new Point(608, 213), new Size(16, 16), false, 5), "TaxElements.FlexRadioButton"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "sanRadio117", "T1_D", "OrganDonor_No", new Point(682, 213), new Point(682, 213), new Size(16, 16), false, 7), "TaxElements.FlexRadioButton"), 0);
			// The two layouts keep the right edge fixed: 66 + 629 = 695 and 108 + 587 = 695, so
			// the second layout is 42 pixels narrower and shifted 42 pixels right; edit both pairs
			// together to keep that alignment.
			parentStep.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, parentStep, new Size(629, 183), new Size(587, 183), TaxFonts.Font89, false, new Point(66, 266), new Point(108, 266), true, "SanScrLabel2836", "{0}", "{0}", StringAlignment.Near, StringAlignment.Near, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(ONOrgan.ONOrgan_SanScrLabel2836_Script), new ScriptExecuteDelegate(ONOrgan.ONOrgan_SanScrLabel2836_Script), DocElementType.ScriptLabel), 0);
			return parentStep;
		}

		/// <summary>
		/// Lays out three contribution rows, each a 325-wide description field at x = 197 and an
		/// 81-wide amount field at x = 534, with rows 26 pixels apart (195, 221, 247).
		/// </summary>
		public static IDocElement ONPolitical_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONPolitical", new Size(814, 448), "Ontario Political Contributions", "Note that you can only claaim contributions you or your spouse or common-law partner made during the year.", "", "Contributions politiques d’Ontario", "", "", "", new PaintDelegate( ONPolitical.ONPolitical_Paint), new PaintDelegate( ONPolitical.ONPolitical_PaintFr));
			// The description fields keep the sanUser168..170 field names while their element
			// names start with lynUser, so element names and bound field names do not follow one
			// scheme.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser991", "ON_WS", "sanUser168", new Point(197, 195), new Point(197, 195), new Size(325, 18), new Size(325, 18), false, 4), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser996", "ON_WS", "ONPolitical_1", new Point(534, 195), new Point(534, 195), new Size(81, 18), new Size(81, 18), false, 5), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser1003", "ON_WS", "sanUser169", new Point(197, 221), new Point(197, 221), new Size(325, 18), new Size(325, 18), false, 6), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser1013", "ON_WS", "ONPolitical_2", new Point(534, 221), new Point(534, 221), new Size(81, 18), new Size(81, 18), false, 7), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser1009", "ON_WS", "sanUser170", new Point(197, 247), new Point(197, 247), new Size(325, 18), new Size(325, 18), false, 8), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser1014", "ON_WS", "ONPolitical_3", new Point(534, 247), new Point(534, 247), new Size(81, 18), new Size(81, 18), false, 9), "TaxElements.FlexUserEntryField"), 0);
			// The calculated field sits in the amount column on the next row (247 + 26 = 273) and
			// is the only FlexCalculatedField in this step, bound to ONdata6310.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynCalc103", "ON_WS", "ONdata6310", new Point(534, 273), new Point(534, 273), new Size(81, 18), new Size(81, 18), false, 10), "TaxElements.FlexCalculatedField"), 0);
			return parentStep;
		}

		/// <summary>
		/// Holds two parallel blocks of address, postal code, rent, rates, months and landlord
		/// fields, suffixed 1 and 2, all on the SeniorsGrantandEnergyCredit_2 sheet.
		/// </summary>
		public static IDocElement ONRent_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONRent", new Size(814, 448), "Rent or Property Tax Paid", "", "", "Loyer ou impôt foncier payé", "", "", "", new PaintDelegate( ONRent.ONRent_Paint), new PaintDelegate( ONRent.ONRent_PaintFr));
			// The first and second Points differ here (272,125 versus 264,139), so each field has
			// two distinct placements that must be maintained together.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser450", "SeniorsGrantandEnergyCredit_2", "ONAddressdata1", new Point(272, 125), new Point(264, 139), new Size(288, 16), new Size(288, 16), false, 3), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "timUser583", "SeniorsGrantandEnergyCredit_2", "ONWS_Postalcode1", new Point(272, 149), new Point(264, 165), new Size(61, 16), new Size(61, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
			// The rates field is the only one in this block whose second Size is wider (86 versus
			// 81) and whose x moves from 494 to 484.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser588", "SeniorsGrantandEnergyCredit_2", "ONdataRates1", new Point(494, 177), new Point(484, 187), new Size(81, 16), new Size(86, 16), false, 7), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser587", "SeniorsGrantandEnergyCredit_2", "ONdataRent1", new Point(272, 177), new Point(264, 189), new Size(81, 16), new Size(81, 16), false, 9), "TaxElements.FlexUserEntryField"), 0);
			// Only the months fields change height between the two sizes (16 versus 18), while the
			// second block's months field is 40 wide instead of 61.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser586", "SeniorsGrantandEnergyCredit_2", "ONMonthsdata1", new Point(272, 203), new Point(264, 217), new Size(61, 16), new Size(61, 18), false, 11), "TaxElements.FlexUserEntryField"), 0);
			// As with the organ label, the right edge stays fixed: 302 + 197 = 499 and 318 + 181 =
			// 499.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser589", "SeniorsGrantandEnergyCredit_2", "ONLandlorddata1", new Point(302, 249), new Point(318, 263), new Size(197, 16), new Size(181, 16), false, 13), "TaxElements.FlexUserEntryField"), 0);
			// The second block repeats the first roughly 184 pixels lower in the first layout (125
			// to 309), with the trailing integers continuing from 15 to 25.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser590", "SeniorsGrantandEnergyCredit_2", "ONAddressdata2", new Point(272, 309), new Point(264, 329), new Size(288, 16), new Size(288, 16), false, 15), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "timUser582", "SeniorsGrantandEnergyCredit_2", "ONWS_PostalCode2", new Point(272, 335), new Point(264, 353), new Size(61, 16), new Size(61, 16), false, 17), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser914", "SeniorsGrantandEnergyCredit_2", "ONdataRent2", new Point(272, 361), new Point(264, 379), new Size(81, 16), new Size(81, 16), false, 19), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser930", "SeniorsGrantandEnergyCredit_2", "ONdataRates2", new Point(494, 361), new Point(484, 379), new Size(81, 16), new Size(86, 16), false, 21), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "seeUser1403", "SeniorsGrantandEnergyCredit_2", "ONMonthsdata2", new Point(272, 387), new Point(264, 405), new Size(40, 16), new Size(40, 16), false, 23), "TaxElements.FlexUserEntryField"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser948", "SeniorsGrantandEnergyCredit_2", "ONLandlorddata2", new Point(302, 433), new Point(318, 451), new Size(197, 16), new Size(181, 16), false, 25), "TaxElements.FlexUserEntryField"), 0);
			return parentStep;
		}

		/// <summary>
		/// Adds three checkboxes stacked 46 pixels apart (257, 303, 349) that move from x = 197 in
		/// the first layout to x = 76 in the second.
		/// </summary>
		public static IDocElement ONRent1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONRent1", new Size(814, 448), "Ontario Trilium Benefit", "", "", "Prestation trillium de l'Ontario", "", "", "", new PaintDelegate( ONRent1.ONRent1_Paint), new PaintDelegate( ONRent1.ONRent1_PaintFr));
			// The first and third checkboxes bind to the SeniorsGrantandEnergyCredit sheet, while
			// the middle one binds to SeniorsGrantandEnergyCredit_2, so the sheet name must be
			// checked per control.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynCheck11a", "SeniorsGrantandEnergyCredit", "ON_BEN_Enegy", new Point(197, 257), new Point(76, 257), new Size(20, 18), false, 10), "TaxElements.FlexCheckbox"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynCheck151", "SeniorsGrantandEnergyCredit_2", "ON_BEN_Studentresidence", new Point(197, 303), new Point(76, 303), new Size(20, 18), false, 12), "TaxElements.FlexCheckbox"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynCheck209", "SeniorsGrantandEnergyCredit", "ONBEN_Field6109", new Point(197, 349), new Point(76, 349), new Size(20, 18), false, 14), "TaxElements.FlexCheckbox"), 0);
			return parentStep;
		}

		/// <summary>
		/// Attaches a step script and then one TaxCheckBoxDocumentEx that is constructed directly
		/// instead of through a WrapDocElementEx binding.
		/// </summary>
		public static IDocElement ONRentShared_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONRentShared", new Size(814, 448), "Ontario Energy and Property Tax Credit", "", "", "Crédit d'impôt  location ou foncier", "", "", "", new PaintDelegate( ONRentShared.ONRentShared_Paint), new PaintDelegate( ONRentShared.ONRentShared_PaintFr));
			parentStep.ScriptExecuteDelegate = new ScriptExecuteDelegate(ONRentShared.ONRentShared_Script);
			// The checkbox is registered with a null script delegate, so any behaviour tied to it
			// comes from ONRentShared_Script on the step; its two Points differ only in y (161
			// versus 184).
			parentStep.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, parentStep, BaseDocElement.DefaultFontSteps, 3, true, new Size(18, 18), new Point(596, 161), new Point(596, 184), false, false, false, "Both", true, "lynCheck210", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			return parentStep;
		}

		/// <summary>
		/// Follows the same shape as ONRentShared: a step script plus one directly constructed
		/// checkbox, here using TaxFonts.Font91 instead of the default step font.
		/// </summary>
		public static IDocElement ONSelfEmployed_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONSelfEmployed", new Size(814, 448), "Ontario Tax Credits for Self-Employed", "", "", "Crédit d’impôt d’Ont pour les trav. autonomes", "", "", "", new PaintDelegate( ONSelfEmployed.ONSelfEmployed_Paint), new PaintDelegate( ONSelfEmployed.ONSelfEmployed_PaintFr));
			parentStep.ScriptExecuteDelegate = new ScriptExecuteDelegate(ONSelfEmployed.ONSelfEmployed_Script);
			// Both Points are the same (197,159), so this checkbox keeps one placement in both
			// layouts.
			parentStep.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, parentStep, TaxFonts.Font91, 2, true, new Size(16, 18), new Point(197, 159), new Point(197, 159), false, false, false, "Both", true, "FlexCheckbox134", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			return parentStep;
		}

		/// <summary>
		/// Asks a Yes/No question through two radio buttons on ON_WS, then offers one 141-wide
		/// entry field below them.
		/// </summary>
		public static IDocElement ONSelfEmployed1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONSelfEmployed1", new Size(814, 448), "Self-Employed Ontario tax credits", "", "", "Travailleurs autonomes pour Ontario", "", "", "", new PaintDelegate( ONSelfEmployed1.ONSelfEmployed1_Paint), new PaintDelegate( ONSelfEmployed1.ONSelfEmployed1_PaintFr));
			// The Yes and No answers are separate fields (ON6326dataYes and ON6326dataNo) placed
			// on the same row at x = 497 and x = 580.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynRadio115", "ON_WS", "ON6326dataYes", new Point(497, 155), new Point(497, 155), new Size(16, 18), false, 3), "TaxElements.FlexRadioButton"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynRadio116", "ON_WS", "ON6326dataNo", new Point(580, 155), new Point(580, 155), new Size(16, 18), false, 5), "TaxElements.FlexRadioButton"), 0);
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser891", "ON_WS", "ONdataUser6327", new Point(464, 195), new Point(464, 195), new Size(141, 18), new Size(141, 18), false, 7), "TaxElements.FlexUserEntryField"), 0);
			return parentStep;
		}

		/// <summary>
		/// Collects a prior amount in an 81-wide entry field and a confirmation checkbox, both
		/// bound to the ON_WS sheet.
		/// </summary>
		public static IDocElement ONSelfEmployed22_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx parentStep = new TaxStepDocumentEx(document, parentDoc, "ONSelfEmployed22", new Size(814, 448), "Additional Information for CO-OP", "", "", "Information additionnelle", "", "", "", new PaintDelegate( ONSelfEmployed22.ONSelfEmployed22_Paint), new PaintDelegate( ONSelfEmployed22.ONSelfEmployed22_PaintFr));
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynUser1452", "ON_WS", "ONCOOPPrior", new Point(526, 164), new Point(526, 164), new Size(81, 18), new Size(81, 18), false, 3), "TaxElements.FlexUserEntryField"), 0);
			// The checkbox keeps x = 591 in both layouts but drops from y = 192 to y = 210 in the
			// second.
			parentStep.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, parentStep, "lynCheck285", "ON_WS", "confirm0income", new Point(591, 192), new Point(591, 210), new Size(16, 18), false, 5), "TaxElements.FlexCheckbox"), 0);
			return parentStep;
		}
	}
}
