/*
 * Builds the step pages of a bilingual tax interview. Each static factory creates one
 * TaxStepDocumentEx sized for its page and gives it an English and a French paint delegate from
 * the class with the same name as the step. It then fills the step with child controls in the
 * order they are added. Every child goes through Com.Init with the view before AddInnerElement
 * attaches it to the step, tagged with either a DocElementType or a control type name string. Some
 * steps hold their own checkboxes, labels, validator, radio buttons or field wrappers, while
 * others hold one ShowPage, slips or multi-instance element that names a form or page by string.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Builds the "Express" checklist step: a column of checkboxes at x 196, one script label,
		/// one validator and a step-level script delegate.
		/// </summary>
		public static IDocElement Express_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// After the step name and page size come seven text slots. Here "Express Way" and the
			// instruction sentence fill the first two and "Express" fills the fourth. The Farming
			// steps below put the English title first and the French title in the fourth slot.
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Express", new Size(812, 424), "Express Way", "Select all the options which apply to your tax situation.", "", "Express", "", "", "", new PaintDelegate(Express.Express_Paint), new PaintDelegate(Express.Express_PaintFr));
			// Set after construction because the constructor takes no script argument; the
			// delegate comes from the Express class, which also supplies the paint methods.
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(Express.Express_Script);
			// Each checkbox passes the same point twice, so both positions coincide. The short
			// value grows with each checkbox added (2, 4 ... 12, then 15, 17, 19) while the y
			// coordinate grows down the page from 78 to 301. Checkboxes pass null where labels
			// pass a script.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)2, true, new Size(16, 20), new Point(196, 78), new Point(196, 78), false, false, false, "Both", true, "FlexCheckbox8", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)4, true, new Size(16, 20), new Point(196, 104), new Point(196, 104), false, false, false, "Both", true, "FlexCheckbox256", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			// The label starts at x 216 on the same y 104 as FlexCheckbox256. The checkbox is 16
			// wide (196 + 16 = 212), so the label sits 4 pixels to the right of that box. Its
			// English and French texts carry {0} and {1} placeholders, and the same script method
			// is passed in both delegate slots.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(452, 20), new Size(452, 20), TaxFonts.Font12, false, new Point(216, 104), new Point(216, 104), true, "FlexScriptLabel150V2", "RRSP contribution from {0} and the first 60 days of {1}", "Cotisations-REER à partir de {0} et les 60 premiers jours de {1}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Express.Express_FlexScriptLabel150V2_Script), new ScriptExecuteDelegate(Express.Express_FlexScriptLabel150V2_Script), DocElementType.ScriptLabel));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)6, true, new Size(16, 20), new Point(196, 131), new Point(196, 131), false, false, false, "Both", true, "FlexCheckbox255", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)8, true, new Size(16, 20), new Point(196, 161), new Point(196, 161), false, false, false, "Both", true, "FlexCheckbox254", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)10, true, new Size(16, 20), new Point(196, 191), new Point(196, 191), false, false, false, "Both", true, "FlexCheckbox253", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)12, true, new Size(16, 20), new Point(196, 221), new Point(196, 221), false, false, false, "Both", true, "FlexCheckbox117V2", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			// The validator comes right after FlexCheckbox117V2, the checkbox at y 221, and the
			// checkbox short values skip from 12 to 15 around it. It takes its message in English
			// and French plus its own script delegate, with no position or size.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new StepValidatorEx(document, taxStepDocumentEx, "Validator21", "To claim child care expenses, the child should be under 16 or had a mental or physical impairment. Check your dependant information in previous step.", "Pour réclamer des frais de garde d'enfants, l'enfant doit avoir moins de 16 ans ou avait une déficience mentale ou physique. Vérifiez les informations de votre personne à charge à l'étape précédente"), new ScriptExecuteDelegate(Express.Express_Validator21_Script), DocElementType.Validator));
			// The remaining checkboxes continue the column at y 247, 275 and 301, 26 to 30 pixels
			// apart like those above.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)15, true, new Size(16, 20), new Point(196, 247), new Point(196, 247), false, false, false, "Both", true, "FlexCheckbox252", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)17, true, new Size(16, 20), new Point(196, 275), new Point(196, 275), false, false, false, "Both", true, "FlexCheckbox250", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, (short)19, true, new Size(16, 20), new Point(196, 301), new Point(196, 301), false, false, false, "Both", true, "FlexCheckbox64", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Every text slot of this step is empty; its only content is one slips control added with
		/// DocElementType.Slips.
		/// </summary>
		public static IDocElement Express1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Express1", new Size(739, 551), "", "", "", "", "", "", "", new PaintDelegate(Express1.Express1_Paint), new PaintDelegate(Express1.Express1_PaintFr));
			// This Com.Init call takes only the view, the element and the type, with no script
			// argument at all.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new SlipsCtrlDocument(document, taxStepDocumentEx, "TSlipsControl11", ""), DocElementType.Slips));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Farming_P1 through Farming_P5 share one pattern: a step with English and French titles
		/// and a single ShowPage element whose second string names the page to show ("T1163",
		/// "T1163_2", "T1163_3", "T1163_4", "T1163_CEC").
		/// </summary>
		public static IDocElement Farming_P1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_P1", new Size(814, 448), "Identification", "", "", "Identification", "", "", "", new PaintDelegate(Farming_P1.Farming_P1_Paint), new PaintDelegate(Farming_P1.Farming_P1_PaintFr));
			// The ShowPage number in the element name does not follow the step number: P1 uses
			// ShowPage5 and P4 uses ShowPage10.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage5", "T1163"), DocElementType.ShowPage));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Same layout as Farming_P1 but on a 709 by 551 page, the size shared by P2 through P5,
		/// Q1029_1 and the summary step.
		/// </summary>
		public static IDocElement Farming_P2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_P2", new Size(709, 551), "Farming Income", "", "", "Revenu d'agriculture", "", "", "", new PaintDelegate(Farming_P2.Farming_P2_Paint), new PaintDelegate(Farming_P2.Farming_P2_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage6", "T1163_2"), DocElementType.ShowPage));
			return taxStepDocumentEx;
		}

		public static IDocElement Farming_P3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_P3", new Size(709, 551), "Farming Expenses", "", "", "Dépenses d'agriculture", "", "", "", new PaintDelegate(Farming_P3.Farming_P3_Paint), new PaintDelegate(Farming_P3.Farming_P3_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage7", "T1163_3"), DocElementType.ShowPage));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Points at "T1163_4", the same page the summary step below reads its net income column
		/// from.
		/// </summary>
		public static IDocElement Farming_P4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_P4", new Size(709, 551), "Adjustment and Partnership Info", "", "", "Rajustement et info - société de personnes", "", "", "", new PaintDelegate(Farming_P4.Farming_P4_Paint), new PaintDelegate(Farming_P4.Farming_P4_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage10", "T1163_4"), DocElementType.ShowPage));
			return taxStepDocumentEx;
		}

		public static IDocElement Farming_P5_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_P5", new Size(709, 551), "Cumulative Eligible Capital", "", "", "Cumulatif des immobilisations admissibles", "", "", "", new PaintDelegate(Farming_P5.Farming_P5_Paint), new PaintDelegate(Farming_P5.Farming_P5_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage8", "T1163_CEC"), DocElementType.ShowPage));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Builds the pig manure credit step: a step-level script, a long script label with the
		/// eligibility text and a pair of radio buttons below it.
		/// </summary>
		public static IDocElement Farming_Q1029_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_Q1029", new Size(814, 448), "Pig Manure Treatment Facilities", "", "", "Crédit pour traitement de lisier de porc", "", "", "", new PaintDelegate(Farming_Q1029.Farming_Q1029_Paint), new PaintDelegate(Farming_Q1029.Farming_Q1029_PaintFr));
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(Farming_Q1029.Farming_Q1029_Script);
			// The label takes two different sizes (620 by 251 and 628 by 216) and two equal
			// points, so only its size differs between the two layouts it keeps. The English text
			// ends with a {0} placeholder and the French with {1}, and the one script method is
			// passed in both slots.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(620, 251), new Size(628, 216), TaxFonts.Font89, false, new Point(72, 77), new Point(72, 77), true, "lynScrLabel202", "Complete this step if you are claiming, on line 462 of your income tax return, the tax credit for the acquisition of pig manure treatment facilities. To qualify for the credit, you or the partnership of which you are a member must have\n\n• carried on a farm business in Québec and been recognized as a pig producer by the Ministère de l’Agriculture, des Pêcheries et de l’Alimentation du Québec (MAPAQ);\n\n• obtained an eligibility certificate issued by the MAPAQ confirming that each facility for which you are claiming the credit is eligible;\n\n• incurred expenses relating to the acquisition and installation of eligible facilities during the eligibility period, that is, after March 23, 2006, and before April 1, {0}.", "Complétez cette étape si vous demandez, à la ligne 462 de votre déclaration de revenus, le crédit d’impôt pour acquisition d’installations de traitement de lisier de porc. Pour être admissible au crédit, vous ou la société de personnes dont vous êtes membre devez avoir\n\n• exploité au Québec dans l’année une entreprise agricole reconnue comme producteur de porc par le ministère de l’Agriculture, des Pêcheries et de l’Alimentation du Québec (MAPAQ) ;\n• détenir une attestation d’admissibilité délivrée par le MAPAQ qui confirme que chaque installation pour laquelle vous demandez le crédit estadmissible ;\n• avoir engagé des dépenses pour l’acquisition et de mise en place d’installations pendant la période d’admissibilité, c’est-à-dire après le 23 mars 2006 et avant le 1er avril {1}.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Farming_Q1029.Farming_Q1029_lynScrLabel202_Script), new ScriptExecuteDelegate(Farming_Q1029.Farming_Q1029_lynScrLabel202_Script), DocElementType.ScriptLabel));
			// Both radio buttons use the group string "Farming_Q1029", the step's own name, and
			// differ only in name, short value (3 and 5) and position. Unlike the checkboxes,
			// their two points differ: (90, 376) against (91, 333). The second button keeps the
			// same 27-pixel gap in both (403 - 376 = 27, 360 - 333 = 27).
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font12, (short)3, "DisplayAndPrint", true, false, new Size(23, 16), new Point(90, 376), new Point(91, 333), "Farming_Q1029", true, false, false, "lynRadio71", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx(document, taxStepDocumentEx, TaxFonts.Font12, (short)5, "DisplayAndPrint", true, false, new Size(23, 16), new Point(90, 403), new Point(91, 360), "Farming_Q1029", true, false, false, "lynRadio72", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// A step with empty titles that holds one ShowPage element for "TP1029_8_36_LP". Its
		/// ShowPage name starts with the step name instead of being numbered.
		/// </summary>
		public static IDocElement Farming_Q1029_1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_Q1029_1", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(Farming_Q1029_1.Farming_Q1029_1_Paint), new PaintDelegate(Farming_Q1029_1.Farming_Q1029_1_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "Farming_Q1029_1_lynShowPage9", "TP1029_8_36_LP"), DocElementType.ShowPage));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Builds the summary step around one multi-instance control whose columns are headed Farm
		/// Name, Gross Income and Net Income.
		/// </summary>
		public static IDocElement Farming_Summary_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Farming_Summary", new Size(709, 551), "AgrilStability/AgriInvest Summary", "", "", "Sommaire agri stabilité / investissement", "", "", "", new PaintDelegate(Farming_Summary.Farming_Summary_Paint), new PaintDelegate(Farming_Summary.Farming_Summary_PaintFr));
			// The control gets three groups of five strings each: English heading, French heading,
			// page, field and a format string ("Text" for the name, empty for the two amounts).
			// The name and gross income come from "T1163_2" and net income from "T1163_4". The
			// control covers 584 by 397 from (75, 78).
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "MultipleInstanceCtrl12", "Farm Name", "Nom de la ferme", "T1163_2", "NISAFarmName", "Text", "Gross Income", "Revenu brut", "T1163_2", "NISAIncome", "", "Net Income", "Revenu net", "T1163_4", "NISANet", "", new Size(584, 397), new Point(75, 78), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Builds the disposition step as a grid of wrapped fields, all bound to "S3QFP". Each
		/// WrapDocElementEx takes a name, that form, a field id, two points, one or two sizes,
		/// false and an integer that rises with each field added (6, 7, 8, 10 ... 37). Com.Init
		/// receives the control kind as a full type name string instead of a DocElementType.
		/// </summary>
		public static IDocElement FarmP_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "FarmP", new Size(798, 598), "Details of Disposition - Section 2", "", "", "Détails de disposition Section 2", "", "", "", new PaintDelegate(FarmP.FarmP_Paint), new PaintDelegate(FarmP.FarmP_PaintFr));
			// The first three fields share row y 156 and are 40 by 16. Their second point sits 4
			// pixels lower (160), an offset the rows keep down to y 215, while the rows from y 280
			// on shift only 1 pixel.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser774", "S3QFP", "S3_QFP_TPShare", new Point(194, 156), new Point(194, 160), new Size(40, 16), new Size(40, 16), false, 6), "TaxElements.FlexUserEntryField"));
			// The middle entry of the row is passed as "TaxElements.FlexCalculatedField", while
			// its two neighbours are passed as "TaxElements.FlexUserEntryField".
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc297", "S3QFP", "S3_QFP_SPShare", new Point(361, 156), new Point(361, 160), new Size(40, 16), new Size(40, 16), false, 7), "TaxElements.FlexCalculatedField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser929", "S3QFP", "S3_QFP_OtherShare", new Point(514, 156), new Point(514, 160), new Size(40, 16), new Size(40, 16), false, 8), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1833", "S3QFP", "S3_QFP_Description", new Point(194, 186), new Point(194, 190), new Size(360, 18), new Size(360, 18), false, 10), "TaxElements.FlexUserEntryField"));
			// These two fields keep "san" names, and their field ids ("sanUser514", "sanUser483")
			// do not follow the S3_QFP naming of the others; they are used as they stand.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser314", "S3QFP", "sanUser514", new Point(194, 215), new Point(194, 219), new Size(40, 16), new Size(40, 16), false, 13), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser473", "S3QFP", "sanUser483", new Point(473, 215), new Point(473, 219), new Size(81, 16), new Size(81, 16), false, 14), "TaxElements.FlexUserEntryField"));
			// Checkbox wrappers use the overload with a single 18 by 18 size, while the value
			// fields pass their size twice.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCheck318", "S3QFP", "S3_QFP_USCheck", new Point(265, 280), new Point(265, 281), new Size(18, 18), false, 21), "TaxElements.FlexCheckbox"));
			// From here the fields form rows at y 280, 306, 332 and 358 with columns at x 335, 483
			// and 626, each 81 by 18. The x 626 column is calculated in every row. The x 335
			// column is calculated only in the first row and user entry in the next two. The x 483
			// column is user entry in the first three rows.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc571", "S3QFP", "S3_QFPRate_POD", new Point(335, 280), new Point(335, 281), new Size(81, 18), new Size(81, 18), false, 22), "TaxElements.FlexCalculatedField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1834", "S3QFP", "S3_QFP_POD", new Point(483, 280), new Point(483, 281), new Size(81, 18), new Size(81, 18), false, 23), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc576", "S3QFP", "S3_QFP_TP_POD", new Point(626, 280), new Point(626, 281), new Size(81, 18), new Size(81, 18), false, 24), "TaxElements.FlexCalculatedField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1836", "S3QFP", "S3_QFPRate_Cost", new Point(335, 306), new Point(335, 307), new Size(81, 18), new Size(81, 18), false, 26), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1837", "S3QFP", "S3_QFP_Cost", new Point(483, 306), new Point(483, 307), new Size(81, 18), new Size(81, 18), false, 27), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc575", "S3QFP", "S3_QFP_TP_Cost", new Point(626, 306), new Point(626, 307), new Size(81, 18), new Size(81, 18), false, 28), "TaxElements.FlexCalculatedField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1835", "S3QFP", "S3_QFPRate_Outlays", new Point(335, 332), new Point(335, 333), new Size(81, 18), new Size(81, 18), false, 30), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynUser1838", "S3QFP", "S3_QFP_Outlays", new Point(483, 332), new Point(483, 333), new Size(81, 18), new Size(81, 18), false, 31), "TaxElements.FlexUserEntryField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc574", "S3QFP", "S3_QFP_TP_Outlays", new Point(626, 332), new Point(626, 333), new Size(81, 18), new Size(81, 18), false, 32), "TaxElements.FlexCalculatedField"));
			// The last row has no entry at x 335 and both of its fields are calculated. Its field
			// id "sanCalc689" breaks the S3_QFP naming used by its neighbour.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc572", "S3QFP", "sanCalc689", new Point(483, 358), new Point(483, 359), new Size(81, 18), new Size(81, 18), false, 34), "TaxElements.FlexCalculatedField"));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc573", "S3QFP", "S3_QFP_TP_Gain", new Point(626, 358), new Point(626, 359), new Size(81, 18), new Size(81, 18), false, 35), "TaxElements.FlexCalculatedField"));
			// The final checkbox sits alone at y 384, and its integer, 37, is the highest in the
			// step.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCheck321", "S3QFP", "S3_QFP_LossNil", new Point(265, 384), new Point(265, 385), new Size(18, 18), false, 37), "TaxElements.FlexCheckbox"));
			return taxStepDocumentEx;
		}
	}
}
