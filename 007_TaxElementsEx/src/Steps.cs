/*
 * Builds the program's step pages, one static factory method per page, and each method returns its
 * page as an IDocElement. Every method first creates a TaxStepDocumentEx from the document and the
 * parent. It also passes a page name, a size, seven title strings and two paint delegates taken
 * from the class of the same name. Where both are filled, the fourth title string holds the French
 * form of the first. Most methods then add child elements, each wrapped by Com.Init with the view
 * and a type marker, through AddInnerElement with 0 as its second argument. The methods share no
 * state and none calls another.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
sealed internal partial class Steps
	{
		/// <summary>
		/// Returns a page that has no child elements and all seven title strings empty, so the only
		/// content handed to it is the pair of AbilExp paint delegates.
		/// </summary>
		public static IDocElement AbilExp_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AbilExp", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AbilExp.AbilExp_Paint), new PaintDelegate(AbilExp.AbilExp_PaintFr));
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Adds the following children, in order, all bound to section "Adoption_1": a combo box, a
		/// calculated date field, nine user entry fields, a calculated field, a script label and
		/// one more entry field.
		/// </summary>
		public static IDocElement Adoption_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Adoption", new Size(814, 448), "Adoption Expenses", "", "", "Frais d'adoption", "", "", "", new PaintDelegate(Adoption.Adoption_Paint), new PaintDelegate(Adoption.Adoption_PaintFr));
			// Uses the WrapDocElementEx overload with a single Size, 200 by 23, where the 79 by 16
			// fields get two Sizes. The arguments are the element name, the section and the field
			// name, followed by two Points, the size, a false flag and an integer.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCombo8", "Adoption_1", "Adoption_DepFName1", new Point(224, 80), new Point(224, 80), new Size(200, 23), false, 2), "TaxElements.FlexComboBox"), 0);
			// The trailing integers on this page rise down the form: 2, 4, 7, 9 and so on up to
			// 28, in steps of 2 or 3. A new field placed between two others needs a value between
			// theirs to keep that order.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2393", "Adoption_1", "Adoption_DOB", new Point(611, 80), new Point(611, 80), new Size(79, 16), new Size(79, 16), false, 4), "TaxElements.FlexCalculatedField"), 0);
			// AdoptLine1 to AdoptLine9 share x 632. Their y values step by 26 (157, 183), but jump
			// 45 from 183 to 228 and 60 from 358 to 418.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser982", "Adoption_1", "Adoption_AdoptLine1", new Point(632, 157), new Point(632, 157), new Size(79, 16), new Size(79, 16), false, 7), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser981", "Adoption_1", "Adoption_AdoptLine2", new Point(632, 183), new Point(632, 183), new Size(79, 16), new Size(79, 16), false, 9), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser980", "Adoption_1", "Adoption_AdoptLine3", new Point(632, 228), new Point(632, 228), new Size(79, 16), new Size(79, 16), false, 11), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser979", "Adoption_1", "Adoption_AdoptLine4", new Point(632, 254), new Point(632, 254), new Size(79, 16), new Size(79, 16), false, 13), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser978", "Adoption_1", "Adoption_AdoptLine5", new Point(632, 280), new Point(632, 280), new Size(79, 16), new Size(79, 16), false, 15), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser977", "Adoption_1", "Adoption_AdoptLine6", new Point(632, 306), new Point(632, 306), new Size(79, 16), new Size(79, 16), false, 17), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser976", "Adoption_1", "Adoption_AdoptLine7", new Point(632, 330), new Point(632, 330), new Size(79, 16), new Size(79, 16), false, 19), "TaxElements.FlexUserEntryField"), 0);
			// Element names count down from sanUser982 for AdoptLine1. AdoptLine8, however, is
			// bound to sanUser974 and AdoptLine9 to sanUser975, so the field name argument, not
			// the element name, identifies the line.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser974", "Adoption_1", "Adoption_AdoptLine8", new Point(632, 358), new Point(632, 358), new Size(79, 16), new Size(79, 16), false, 21), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser975", "Adoption_1", "Adoption_AdoptLine9", new Point(632, 418), new Point(632, 418), new Size(79, 16), new Size(79, 16), false, 24), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2394", "Adoption_1", "Adoption_Dependant_99", new Point(632, 442), new Point(632, 442), new Size(79, 16), new Size(79, 16), false, 26), "TaxElements.FlexCalculatedField"), 0);
			// The label gets two Sizes, a font, two Points that differ by 2 pixels in x (11 and
			// 9), and an English and a French format string. Com.Init receives the same
			// Adoption_sanScrLabel1995_Script method in both delegate slots, then
			// DocElementType.ScriptLabel. The value substituted for {0} is not supplied by this
			// method.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(617, 18), new Size(617, 18), TaxFonts.Font89, false, new Point(11, 468), new Point(9, 468), true, "sanScrLabel1995", "Transferred to {0}", "Transféré à {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(Adoption.Adoption_sanScrLabel1995_Script), new ScriptExecuteDelegate(Adoption.Adoption_sanScrLabel1995_Script), DocElementType.ScriptLabel), 0);
			// The two Points differ here: y 470 in the first and 468 in the second, which matches
			// the label's y of 468 on the same row.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser973", "Adoption_1", "Adoption_FedSpAdpClaim", new Point(632, 470), new Point(632, 468), new Size(79, 16), new Size(79, 16), false, 28), "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Uses a 773 by 748 page, taller than the 814 by 448 used by every other page in this
		/// file. This makes room for fields down to y 647 at x 638.
		/// </summary>
		public static IDocElement AdoptionP_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AdoptionP", new Size(773, 748), "Adoption Expenses", "", "", "Frais d'adoption", "", "", "", new PaintDelegate(AdoptionP.AdoptionP_Paint), new PaintDelegate(AdoptionP.AdoptionP_PaintFr));
			// The combo box sits at (312, 79), further right than the (224, 80) used on the
			// Adoption page.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCombo4", "AdoptionP_1", "AdoptionP_DepFName1", new Point(312, 79), new Point(312, 79), new Size(200, 23), false, 2), "TaxElements.FlexComboBox"), 0);
			// AdoptLine1 to AdoptLine8 run from y 168 to 370 in steps of 26. The one exception is
			// the 46-pixel gap from 194 to 240.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser664", "AdoptionP_1", "AdoptionP_AdoptLine1", new Point(638, 168), new Point(638, 168), new Size(79, 16), new Size(79, 16), false, 5), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser663", "AdoptionP_1", "AdoptionP_AdoptLine2", new Point(638, 194), new Point(638, 194), new Size(79, 16), new Size(79, 16), false, 7), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser662", "AdoptionP_1", "AdoptionP_AdoptLine3", new Point(638, 240), new Point(638, 240), new Size(79, 16), new Size(79, 16), false, 9), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser661", "AdoptionP_1", "AdoptionP_AdoptLine4", new Point(638, 266), new Point(638, 266), new Size(79, 16), new Size(79, 16), false, 11), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser660", "AdoptionP_1", "AdoptionP_AdoptLine5", new Point(638, 292), new Point(638, 292), new Size(79, 16), new Size(79, 16), false, 13), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser659", "AdoptionP_1", "AdoptionP_AdoptLine6", new Point(638, 318), new Point(638, 318), new Size(79, 16), new Size(79, 16), false, 15), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser658", "AdoptionP_1", "AdoptionP_AdoptLine7", new Point(638, 344), new Point(638, 344), new Size(79, 16), new Size(79, 16), false, 17), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser657", "AdoptionP_1", "AdoptionP_AdoptLine8", new Point(638, 370), new Point(638, 370), new Size(79, 16), new Size(79, 16), false, 19), "TaxElements.FlexUserEntryField"), 0);
			// The calculated field at y 396 follows the entry lines, and the next field,
			// MaxAdpFedClaim, starts 52 pixels lower at 448.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2237", "AdoptionP_1", "AdoptionP_Dependant_99", new Point(638, 396), new Point(638, 396), new Size(79, 16), new Size(79, 16), false, 21), "TaxElements.FlexCalculatedField"), 0);
			// The trailing integers continue the page's rising sequence: 2, 5, 7 through 21, then
			// 24, 26, 28, 31, 33, 36, 39.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2235", "AdoptionP_1", "AdoptionP_MaxAdpFedClaim", new Point(638, 448), new Point(638, 448), new Size(79, 16), new Size(79, 16), false, 24), "TaxElements.FlexCalculatedField"), 0);
			// Both Points are equal for this label, unlike the Adoption page's label, whose Points
			// are offset by 2 pixels.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(598, 18), new Size(598, 18), TaxFonts.Font89, false, new Point(34, 472), new Point(34, 472), true, "sanScrLabel1976", "Transferred to {0}", "Transféré à {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(AdoptionP.AdoptionP_sanScrLabel1976_Script), new ScriptExecuteDelegate(AdoptionP.AdoptionP_sanScrLabel1976_Script), DocElementType.ScriptLabel), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser656", "AdoptionP_1", "AdoptionP_FedSpAdpClaim", new Point(638, 474), new Point(638, 474), new Size(79, 16), new Size(79, 16), false, 26), "TaxElements.FlexUserEntryField"), 0);
			// AdoptionP_FedTpAdlClaim is the field that the AdoptionP summary page shows in its
			// third column.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2236", "AdoptionP_1", "AdoptionP_FedTpAdlClaim", new Point(638, 498), new Point(638, 498), new Size(79, 16), new Size(79, 16), false, 28), "TaxElements.FlexCalculatedField"), 0);
			// The whole text of this label in both languages is the {0} placeholder. Its box is 38
			// high rather than the 18 used by the other labels.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(598, 38), new Size(598, 38), TaxFonts.Font89, false, new Point(34, 549), new Point(34, 549), true, "sanScrLabel1975", "{0}", "{0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(AdoptionP.AdoptionP_sanScrLabel1975_Script), new ScriptExecuteDelegate(AdoptionP.AdoptionP_sanScrLabel1975_Script), DocElementType.ScriptLabel), 0);
			// The last four fields keep section "AdoptionP_1", but their names (ProvAdoptionDE,
			// deProvTpAdp, ProvSpAdpClaim, ProvTpAdpClaim) lack the AdoptionP_ prefix, so a search
			// by that prefix misses them.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2232", "AdoptionP_1", "ProvAdoptionDE", new Point(638, 571), new Point(638, 571), new Size(79, 16), new Size(79, 16), false, 31), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2233", "AdoptionP_1", "deProvTpAdp", new Point(638, 597), new Point(638, 597), new Size(79, 16), new Size(79, 16), false, 33), "TaxElements.FlexCalculatedField"), 0);
			// This label's y of 621 matches the ProvSpAdpClaim entry field added next, placing
			// them on one row.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(582, 18), new Size(582, 18), TaxFonts.Font89, false, new Point(34, 621), new Point(34, 621), true, "sanScrLabel1974", "Transferred to {0}", "Transféré à {0}", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(AdoptionP.AdoptionP_sanScrLabel1974_Script), new ScriptExecuteDelegate(AdoptionP.AdoptionP_sanScrLabel1974_Script), DocElementType.ScriptLabel), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser499", "AdoptionP_1", "ProvSpAdpClaim", new Point(638, 621), new Point(638, 621), new Size(79, 16), new Size(79, 16), false, 36), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanCalc2234", "AdoptionP_1", "ProvTpAdpClaim", new Point(638, 647), new Point(638, 647), new Size(79, 16), new Size(79, 16), false, 39), "TaxElements.FlexCalculatedField"), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Holds one multi-instance control and nothing else.
		/// </summary>
		public static IDocElement AdoptionPSummary_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AdoptionPSummary", new Size(814, 448), "Adoption Expenses Summary", "", "", "Sommaire des frais d'adoption", "", "", "", new PaintDelegate(AdoptionPSummary.AdoptionPSummary_Paint), new PaintDelegate(AdoptionPSummary.AdoptionPSummary_PaintFr));
			// After the element name, the arguments come in three groups of five: English header,
			// French header, section, field name and a type string ("Text", "Date", then a third).
			// Then follow the 535 by 263 size, the (73, 79) position and the default step font.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "sanMultipleInstanceCtrl3", "First name", "Prénom", "AdoptionP_1", "AdoptionP_Name", "Text", "Date of birth", "Date de naissance", "AdoptionP_1", "AdoptionP_DOB", "Date", "Adoption expenses claimed", "Frais d'adoption réclamés", "AdoptionP_1", "AdoptionP_FedTpAdlClaim", "", new Size(535, 263), new Point(73, 79), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Builds the same single-control layout as the AdoptionP summary, but reads section
		/// "Adoption_1".
		/// </summary>
		public static IDocElement AdoptionSummary_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AdoptionSummary", new Size(814, 448), "Adoption Expenses", "", "", "Frais d'adoption", "", "", "", new PaintDelegate(AdoptionSummary.AdoptionSummary_Paint), new PaintDelegate(AdoptionSummary.AdoptionSummary_PaintFr));
			// The three columns read Adoption_Name, Adoption_DOB and Adoption_FedTpAdlClaim. The
			// control is 540 by 313 at (71, 110).
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "sanMultipleInstanceCtrl4", "First name", "Prénom", "Adoption_1", "Adoption_Name", "Text", "Date of birth", "Date de naissance", "Adoption_1", "Adoption_DOB", "Date", "Claim", "Frais d'adoption réclamés", "Adoption_1", "Adoption_FedTpAdlClaim", "", new Size(540, 313), new Point(71, 110), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Builds the first of six near-identical pages, 421 to 426. Each has empty titles and one
		/// ShowPage element named AMT_TP776_42n_lynShowPage followed by a number from 27 to 32.
		/// </summary>
		public static IDocElement AMT_TP776_421_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AMT_TP776_421", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AMT_TP776_421.AMT_TP776_421_Paint), new PaintDelegate(AMT_TP776_421.AMT_TP776_421_PaintFr));
			// The target string is "TP776_42" here, with no suffix, while pages 422 to 426 use
			// "TP776_42_2" to "TP776_42_6".
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "AMT_TP776_421_lynShowPage27", "TP776_42"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Same shape as page 421, with element number 28 and target suffix _2.
		/// </summary>
		public static IDocElement AMT_TP776_422_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AMT_TP776_422", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AMT_TP776_422.AMT_TP776_422_Paint), new PaintDelegate(AMT_TP776_422.AMT_TP776_422_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "AMT_TP776_422_lynShowPage28", "TP776_42_2"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Same shape, with element number 29 and target suffix _3.
		/// </summary>
		public static IDocElement AMT_TP776_423_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AMT_TP776_423", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AMT_TP776_423.AMT_TP776_423_Paint), new PaintDelegate(AMT_TP776_423.AMT_TP776_423_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "AMT_TP776_423_lynShowPage29", "TP776_42_3"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Same shape, with element number 30 and target suffix _4.
		/// </summary>
		public static IDocElement AMT_TP776_424_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AMT_TP776_424", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AMT_TP776_424.AMT_TP776_424_Paint), new PaintDelegate(AMT_TP776_424.AMT_TP776_424_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "AMT_TP776_424_lynShowPage30", "TP776_42_4"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Same shape, with element number 31 and target suffix _5.
		/// </summary>
		public static IDocElement AMT_TP776_425_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AMT_TP776_425", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AMT_TP776_425.AMT_TP776_425_Paint), new PaintDelegate(AMT_TP776_425.AMT_TP776_425_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "AMT_TP776_425_lynShowPage31", "TP776_42_5"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Same shape, with element number 32 and target suffix _6.
		/// </summary>
		public static IDocElement AMT_TP776_426_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AMT_TP776_426", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(AMT_TP776_426.AMT_TP776_426_Paint), new PaintDelegate(AMT_TP776_426.AMT_TP776_426_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "AMT_TP776_426_lynShowPage32", "TP776_42_6"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// Has an English title only, with the fourth, French-position string left empty. Its
		/// single child is a ShowPage element named "sanShowPage5" with target "ArtsMBorYT".
		/// </summary>
		public static IDocElement ArtsStep_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "ArtsStep", new Size(814, 448), "Children’s arts amount", "", "", "", "", "", "", new PaintDelegate(ArtsStep.ArtsStep_Paint), new PaintDelegate(ArtsStep.ArtsStep_PaintFr));
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "sanShowPage5", "ArtsMBorYT"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
		/// <summary>
		/// The only page here that sets a page-level ScriptExecuteDelegate (AutoCCAClass_Script).
		/// It then adds three checkboxes.
		/// </summary>
		public static IDocElement AutoCCAClass_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "AutoCCAClass", new Size(814, 448), "Automobile CCA Class", "", "", "DPA pour automobile – Les Catégories", "", "", "", new PaintDelegate(AutoCCAClass.AutoCCAClass_Paint), new PaintDelegate(AutoCCAClass.AutoCCAClass_PaintFr));
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(AutoCCAClass.AutoCCAClass_Script);
			// The three checkboxes share size 16 by 18, x 76 and the string "Both". They carry
			// integers 2, 4 and 6. Their y values are 216, 247 and 277, with second Points at 216,
			// 246 and 276. Com.Init receives null where the script labels pass a delegate.
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 2, true, new Size(16, 18), new Point(76, 216), new Point(76, 216), false, false, false, "Both", true, "stepchk10", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 4, true, new Size(16, 18), new Point(76, 247), new Point(76, 246), false, false, false, "Both", true, "stepchk54", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			taxStepDocumentEx.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 6, true, new Size(16, 18), new Point(76, 277), new Point(76, 276), false, false, false, "Both", true, "stepchk55", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			return taxStepDocumentEx;
		}
	}
}
