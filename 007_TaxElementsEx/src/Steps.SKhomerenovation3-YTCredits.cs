/*
 * Builds the on-screen input steps for several Saskatchewan credit pages and one Yukon credits
 * page, one static factory method per step. Each method creates a TaxStepDocumentEx with its size,
 * English and French titles, and a pair of paint delegates. It then adds the step's inner elements
 * one at a time through Com.Init and AddInnerElement: script labels whose texts contain {0}-style
 * placeholders, and wrapped entry fields, checkboxes or radio buttons bound to a form name and a
 * field name. The methods share no state and can be called in any order; each call returns a new,
 * independent step tree.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		
		/// <summary>
		/// Builds the home renovation step: one script label followed by five entry fields and one
		/// checkbox, all bound to form "SKS12_1". Every element gets the new step as its parent
		/// before it is added, so the step has to be created first.
		/// </summary>
		public static TaxElements.IDocElement SKhomerenovation3_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// The constructor takes each text in pairs, English then French, with empty strings in
			// the unused slots, and two PaintDelegates in the same order. Both delegates point at
			// methods of SKhomerenovation3, so the page background is drawn there, not here.
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKhomerenovation3", new System.Drawing.Size(751, 551), "Saskatchewan Home Renovation Tax Credit", "", "", "Crédit d'impôt de la Saskatchewan pour la rénovation domiciliaire", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKhomerenovation3.SKhomerenovation3_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKhomerenovation3.SKhomerenovation3_PaintFr));
			// The English text has three placeholders, {0} {1} {2}, and the French text has the
			// same three. This method never fills them. The only code attached to this label that
			// could supply values is the script delegate passed to Com.Init below. A text edit
			// that drops or renumbers a placeholder has to match whatever that script formats.
			TaxElements.IDocElement component = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(600, 38), new System.Drawing.Size(600, 38), TaxElementsEx.TaxFonts.Font89, false, new System.Drawing.Point(26, 93), new System.Drawing.Point(26, 93), true, "SanScrLabel2847", "Expenses from line A incurred from {0} to {1}\n(when {2} was not living in Canada) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", "Dépenses de la ligne A engagées du {0} au {1}\n(période pendant laquelle {2} ne vivait pas au Canada) . . . . . . . . . . . . . . . . . . . . . .", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			// The same script method is passed in both delegate slots, so both slots run identical
			// code. The element added to the step is the one Com.Init returns, not the raw label.
			// The second argument of AddInnerElement is 0 in every call in this file.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKhomerenovation3.SKhomerenovation3_SanScrLabel2847_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKhomerenovation3.SKhomerenovation3_SanScrLabel2847_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// Arguments after the parent: element name, bound form ("SKS12_1"), bound field
			// ("SK12_B"), then two positions and two sizes in the same English-then-French order
			// as the texts. Here both copies are equal. The number after false (2) rises through
			// each method: 2, 4, 6, 9, 11, 12 here. New fields should keep to that rising pattern.
			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "SanUser2631", "SKS12_1", "SK12_B", new System.Drawing.Point(636, 115), new System.Drawing.Point(636, 115), new System.Drawing.Size(90, 16), new System.Drawing.Size(90, 16), false, 2, 0, null, null);
			// The control type is given as a string, "TaxElements.FlexUserEntryField", so the
			// compiler cannot check it. A misspelled name only shows up when the code runs.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexUserEntryField"), 0);

			TaxElements.IDocElement component3 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "SanUser2633", "SKS12_1", "SK12_Line4", new System.Drawing.Point(636, 161), new System.Drawing.Point(636, 161), new System.Drawing.Size(90, 16), new System.Drawing.Size(90, 16), false, 4, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component3, "TaxElements.FlexUserEntryField"), 0);

			TaxElements.IDocElement component4 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "SanUser2632", "SKS12_1", "SKSpHomeReno", new System.Drawing.Point(636, 187), new System.Drawing.Point(636, 187), new System.Drawing.Size(90, 16), new System.Drawing.Size(90, 16), false, 6, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component4, "TaxElements.FlexUserEntryField"), 0);

			// The checkbox uses a shorter constructor form that takes one Size (21x16) instead of
			// two. It is initialised as "TaxElements.FlexCheckbox" rather than an entry field. Its
			// number, 9, skips 8 in the rising sequence.
			TaxElements.IDocElement component5 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "SanCheck650", "SKS12_1", "SanCheck111", new System.Drawing.Point(694, 272), new System.Drawing.Point(694, 272), new System.Drawing.Size(21, 16), false, 9, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component5, "TaxElements.FlexCheckbox"), 0);

			// The two wide fields (613x18) at x=26 are stacked 24 pixels apart, from y=329 to
			// y=353. Their numbers 11 and 12 are consecutive, unlike the even steps used for the
			// fields above.
			TaxElements.IDocElement component6 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "SanUser2635", "SKS12_1", "SanUser2342", new System.Drawing.Point(26, 329), new System.Drawing.Point(26, 329), new System.Drawing.Size(613, 18), new System.Drawing.Size(613, 18), false, 11, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component6, "TaxElements.FlexUserEntryField"), 0);

			TaxElements.IDocElement component7 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "SanUser2634", "SKS12_1", "SanUser2341", new System.Drawing.Point(26, 353), new System.Drawing.Point(26, 353), new System.Drawing.Size(613, 18), new System.Drawing.Size(613, 18), false, 12, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component7, "TaxElements.FlexUserEntryField"), 0);
			// The step is returned as IDocElement. Callers receive the whole tree built above
			// through this single root.
			return taxStepDocumentEx;
		}

		
		/// <summary>
		/// Builds the mineral exploration step as pairs of script label and entry field, all bound
		/// to form "SK_WS". The fields are one "SKdataLine68" amount followed by three carryback
		/// amounts.
		/// </summary>
		public static TaxElements.IDocElement SKMineral_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKMineral", new System.Drawing.Size(814, 448), "Saskatchewan Mineral Exploration Tax Credit", "", "", "(SK)Crédit d'impôt-Exploration minière", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKMineral.SKMineral_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKMineral.SKMineral_PaintFr));
			// The two sizes differ here: 538x38 in the first slot and 538x34 in the second. The
			// first text's {0} is left for the label's script to fill.
			TaxElements.IDocElement component = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(538, 38), new System.Drawing.Size(538, 34), TaxElementsEx.TaxFonts.Font89, false, new System.Drawing.Point(73, 99), new System.Drawing.Point(73, 99), true, "FlexScriptLabel131", "Unused Saskatchewan mineral exploration tax credit from your {0} Notice of Assessment or Notice or Reassessment", "Crédit d'impôt initulisé pour l'exploration minière de la Saskatchewan selon votre Avis de cotisation de {0} ou Avis de nouvelle cotisation", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel131_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel131_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// This field sits at x=612, y=121. That is 22 pixels below the label's top at y=99,
			// which places it near the lower part of that 38-pixel-high label.
			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1770", "SK_WS", "SKdataLine68", new System.Drawing.Point(612, 121), new System.Drawing.Point(612, 121), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 2, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexUserEntryField"), 0);
			// From this label on, the paired positions differ. The label is at y=158 in the first
			// slot and y=159 in the second, and the later rows spread further apart.
			TaxElements.IDocElement component3 = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(538, 18), new System.Drawing.Size(538, 16), TaxElementsEx.TaxFonts.Font89, false, new System.Drawing.Point(73, 158), new System.Drawing.Point(73, 159), true, "FlexScriptLabel10V4", "Enter the amount you want to carryback to {0}", "Inscrivez le montant que vous souhaitez reporter en {0}  ", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component3, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel10V4_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel10V4_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// The carryback rows step by 26 pixels in the first position slot (160, 186, 212) and
			// by 31-32 pixels in the second (159, 190, 222). Moving one row means updating both
			// the label and its field in both slots.
			TaxElements.IDocElement component4 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField2241", "SK_WS", "SKcarryback1", new System.Drawing.Point(612, 160), new System.Drawing.Point(612, 159), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 4, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component4, "TaxElements.FlexUserEntryField"), 0);
			// This label has the same English and French texts as the one before it. The rows can
			// only be told apart by their own scripts, FlexScriptLabel10V4, 236 and 237, which
			// fill {0}.
			TaxElements.IDocElement component5 = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(538, 18), new System.Drawing.Size(538, 16), TaxElementsEx.TaxFonts.Font89, false, new System.Drawing.Point(73, 184), new System.Drawing.Point(73, 190), true, "FlexScriptLabel236", "Enter the amount you want to carryback to {0}", "Inscrivez le montant que vous souhaitez reporter en {0}  ", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component5, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel236_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel236_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// The field's positions (612,186 and 612,190) match its label's row: label y=184 in
			// the first slot and y=190 in the second.
			TaxElements.IDocElement component6 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField2242", "SK_WS", "SKcarryback2", new System.Drawing.Point(612, 186), new System.Drawing.Point(612, 190), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 6, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component6, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component7 = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(538, 18), new System.Drawing.Size(538, 16), TaxElementsEx.TaxFonts.Font89, false, new System.Drawing.Point(73, 210), new System.Drawing.Point(73, 222), true, "FlexScriptLabel237", "Enter the amount you want to carryback to {0}", "Inscrivez le montant que vous souhaitez reporter en {0}  ", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component7, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel237_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKMineral.SKMineral_FlexScriptLabel237_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// This is the last carryback field, numbered 8, continuing the even sequence 2, 4, 6,
			// 8 used throughout this method.
			TaxElements.IDocElement component8 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField2243", "SK_WS", "SKcarryback3", new System.Drawing.Point(612, 212), new System.Drawing.Point(612, 222), new System.Drawing.Size(81, 16), new System.Drawing.Size(81, 16), false, 8, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component8, "TaxElements.FlexUserEntryField"), 0);
			// The step holds four labels and four fields, interleaved label, field, label, field,
			// in the order they were added.
			return taxStepDocumentEx;
		}

		
		/// <summary>
		/// Builds the political contributions step: a single year-bearing label and one amount
		/// field bound to "SK_WS" / "SKdata6368".
		/// </summary>
		public static TaxElements.IDocElement SKPolitical_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKPolitical", new System.Drawing.Size(814, 448), "Saskatchewan Political Contributions", "", "", "Contributions politiques de Saskatchewan", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKPolitical.SKPolitical_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKPolitical.SKPolitical_PaintFr));
			// The label spans x=74 to 482 (408 wide). The field below starts at x=488, so the two
			// sit side by side on the same y=80 row.
			TaxElements.IDocElement component = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(408, 18), new System.Drawing.Size(408, 18), TaxElementsEx.TaxFonts.Font89, false, new System.Drawing.Point(74, 80), new System.Drawing.Point(74, 80), true, "FlexScriptLabel128", "Saskatchewan political contributions in {0}", "Contributions politiques de la Saskatchewan en {0}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKPolitical.SKPolitical_FlexScriptLabel128_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKPolitical.SKPolitical_FlexScriptLabel128_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// This field's height is 18 instead of the 16 used for the fields of the SKS12_1 and
			// mineral steps.
			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1767", "SK_WS", "SKdata6368", new System.Drawing.Point(488, 80), new System.Drawing.Point(488, 80), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 2, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}

		
		/// <summary>
		/// Builds the graduate retention step. Unlike the other Saskatchewan steps, every field
		/// here is bound to form "RC360". The step has two explanatory labels, one entitlement
		/// amount, then a two-row, three-column grid of amounts.
		/// </summary>
		public static TaxElements.IDocElement SKRetention_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKRetention", new System.Drawing.Size(814, 448), "Graduate Retention Program", "", "", "Programme de rétention pour diplômés", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKRetention.SKRetention_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKRetention.SKRetention_PaintFr));
			// The first label uses Font91, not Font89, and takes two placeholders, {0} and {1}.
			// The second size slot is narrower: 511 wide against 530.
			TaxElements.IDocElement component = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(530, 40), new System.Drawing.Size(511, 40), TaxElementsEx.TaxFonts.Font91, false, new System.Drawing.Point(72, 78), new System.Drawing.Point(72, 78), true, "lynScrLabel64", "Enter the Saskatchewan tuition rebate entitlement for {0} from your {1} notice of assessment or reassessment.", "Inscrivez le remboursement des frais de scolarité de la Saskatchewan de{0} selon votre avis de cotisation ou nouvelle cotisation de {1}", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKRetention.SKRetention_lynScrLabel64_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKRetention.SKRetention_lynScrLabel64_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// The entitlement field sits at x=589, the same column used by the right-hand cells of
			// the grid below.
			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1089", "RC360", "SK479_Line1", new System.Drawing.Point(589, 98), new System.Drawing.Point(589, 98), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 2, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexUserEntryField"), 0);
			// A tall label (624x66 in the first slot, 624x58 in the second) whose single {0} is
			// supplied by lynScrLabel92's script.
			TaxElements.IDocElement component3 = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(624, 66), new System.Drawing.Size(624, 58), TaxElementsEx.TaxFonts.Font91, false, new System.Drawing.Point(72, 124), new System.Drawing.Point(72, 126), true, "lynScrLabel92", "If you applied for and obtained one or more graduate retention program Tuition Rebate Eligibility Certificates for the {0} tax year from the Saskatchewan Ministry of Advanced Education, Employment and Labour, complete following.", "Si vous avez demandé et obtenu un ou plusieurs Certificats d'admissibilité pour le remboursement des frais de scolarité pour {0} de la Saskatchewan Ministry of Advanced Education, Employment and Labour, remplissez  les données suivantes", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component3, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKRetention.SKRetention_lynScrLabel92_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.SKRetention.SKRetention_lynScrLabel92_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// The grid columns are x=404, 497 and 589, about 93 pixels apart. The first row sits
			// at y=249 in the first slot and y=266 in the second, so the whole grid moves down 17
			// pixels in that layout.
			TaxElements.IDocElement component4 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1090", "RC360", "SKLine5970", new System.Drawing.Point(404, 249), new System.Drawing.Point(404, 266), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 8, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component4, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component5 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1091", "RC360", "SKLine5973", new System.Drawing.Point(497, 249), new System.Drawing.Point(497, 266), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 9, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component5, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component6 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1092", "RC360", "SKLine5976", new System.Drawing.Point(589, 249), new System.Drawing.Point(589, 266), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 10, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component6, "TaxElements.FlexUserEntryField"), 0);
			// The second grid row sits 48 pixels lower in the first slot (249→297) and 49 in the
			// second (266→315). Its numbers 12 to 14 follow on after the first row's 8 to 10.
			TaxElements.IDocElement component7 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1096", "RC360", "SKLine5971", new System.Drawing.Point(404, 297), new System.Drawing.Point(404, 315), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 12, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component7, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component8 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1097", "RC360", "SKLine5974", new System.Drawing.Point(497, 297), new System.Drawing.Point(497, 315), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 13, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component8, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component9 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynUser1098", "RC360", "SKLine5977", new System.Drawing.Point(589, 297), new System.Drawing.Point(589, 315), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 14, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component9, "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}

		
		/// <summary>
		/// Builds the royalty tax credit step with three "SK_WS" amount fields in one column at
		/// x=612 and no labels of its own. Any text on this page comes from SKRoyalty's paint
		/// methods.
		/// </summary>
		public static TaxElements.IDocElement SKRoyalty_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKRoyalty", new System.Drawing.Size(823, 446), "Saskatchewan Royalty Tax Credit", "", "", "SK Dégrèvement d'impôt des redevances", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKRoyalty.SKRoyalty_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKRoyalty.SKRoyalty_PaintFr));
			// The step is 823x446, slightly different from the 814x448 used by most other steps in
			// this file.
			TaxElements.IDocElement component = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1771", "SK_WS", "SKroyalty", new System.Drawing.Point(612, 101), new System.Drawing.Point(612, 101), new System.Drawing.Size(80, 18), new System.Drawing.Size(80, 18), false, 2, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component, "TaxElements.FlexUserEntryField"), 0);

			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1772", "SK_WS", "SKroyaltyterritory", new System.Drawing.Point(612, 149), new System.Drawing.Point(612, 149), new System.Drawing.Size(80, 18), new System.Drawing.Size(80, 18), false, 4, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexUserEntryField"), 0);

			// Only this field has different positions in the two slots: y=175 in the first and
			// y=193 in the second.
			TaxElements.IDocElement component3 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1773", "SK_WS", "SKresourceprofit", new System.Drawing.Point(612, 175), new System.Drawing.Point(612, 193), new System.Drawing.Size(80, 18), new System.Drawing.Size(80, 18), false, 6, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component3, "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}

		
		/// <summary>
		/// Builds the royalty rebate step with four "SK_WS" allowance and rebate fields. In the
		/// second slot the column shifts 3 pixels right (522→525) and each field moves up by 6 to 8
		/// pixels.
		/// </summary>
		public static TaxElements.IDocElement SKRoyalty1_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKRoyalty1", new System.Drawing.Size(814, 448), "Saskatchewan Royalty Tax Rebate", "", "", "SK Dégrèvement d'impôt des redevances", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKRoyalty1.SKRoyalty1_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKRoyalty1.SKRoyalty1_PaintFr));
			// The rows lie at y=84, 110, 158 and 202 in the first slot. The wider gaps after the
			// second row leave room for whatever SKRoyalty1's paint method draws between them.
			TaxElements.IDocElement component = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1774", "SK_WS", "SKresourceallowance", new System.Drawing.Point(522, 84), new System.Drawing.Point(525, 77), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 2, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1775", "SK_WS", "SKdepletionallowance", new System.Drawing.Point(522, 110), new System.Drawing.Point(525, 102), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 4, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component3 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1776", "SK_WS", "SKdepletionallowanceadj", new System.Drawing.Point(522, 158), new System.Drawing.Point(525, 150), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 6, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component3, "TaxElements.FlexUserEntryField"), 0);
			TaxElements.IDocElement component4 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "FlexUserEntryField1777", "SK_WS", "SKroyaltyrebate", new System.Drawing.Point(522, 202), new System.Drawing.Point(525, 196), new System.Drawing.Size(81, 18), new System.Drawing.Size(81, 18), false, 8, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component4, "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}

		
		/// <summary>
		/// Builds a step with no inner elements. The view parameter is never used, and everything
		/// shown on this page comes from SKTool's two paint delegates.
		/// </summary>
		public static TaxElements.IDocElement SKTool_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			// The step is returned directly, with no AddInnerElement calls, so it has no child
			// controls.
			TaxElementsEx.TaxStepDocumentEx result = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "SKTool", new System.Drawing.Size(814, 448), "Employee's Tools Tax Credit", "", "", "Crédit d'impôt-Outils d'un employé", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.SKTool.SKTool_Paint), new TaxElements.PaintDelegate(TaxElementsEx.SKTool.SKTool_PaintFr));
			return result;
		}

		
		/// <summary>
		/// Builds the Yukon credits step: two yes/no questions, each a script label followed by a
		/// pair of radio buttons bound to "YT_WS".
		/// </summary>
		public static TaxElements.IDocElement YTCredits_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
		{
			TaxElementsEx.TaxStepDocumentEx taxStepDocumentEx = new TaxElementsEx.TaxStepDocumentEx(document, parentDoc, "YTCredits", new System.Drawing.Size(748, 551), "Yukon Tax Credits", "", "", "Les crédits de Yukon", "", "", "", new TaxElements.PaintDelegate(TaxElementsEx.YTCredits.YTCredits_Paint), new TaxElements.PaintDelegate(TaxElementsEx.YTCredits.YTCredits_PaintFr));
			// This is the only method here that attaches a script to the step itself rather than
			// only to its labels. The delegate is set before any children are added.
			taxStepDocumentEx.ScriptExecuteDelegate = new TaxElements.ScriptExecuteDelegate(TaxElementsEx.YTCredits.YTCredits_Script);
			// The first slot is 400 wide and the second 405, with the same position. The label's
			// {0} is filled by FlexScriptLabel138's script.
			TaxElements.IDocElement component = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(400, 42), new System.Drawing.Size(405, 42), TaxElementsEx.TaxFonts.Font91, false, new System.Drawing.Point(197, 143), new System.Drawing.Point(197, 143), true, "FlexScriptLabel138", "Did you reside on the Settlement Land of a Self-Governing Yukon First Nation on {0} ?", "Avez-vous résidez sur le règlement des terres d'une auto-administration des Premières nations du Yukon en {0} ?", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.YTCredits.YTCredits_FlexScriptLabel138_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.YTCredits.YTCredits_FlexScriptLabel138_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// The yes button (x=643) and no button (x=705) share the row at y=167, 24 pixels below
			// the label's top at y=143. They use the one-Size constructor, at 16x18.
			TaxElements.IDocElement component2 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynRadio86", "YT_WS", "TaichoYes_YT", new System.Drawing.Point(643, 167), new System.Drawing.Point(643, 167), new System.Drawing.Size(16, 18), false, 5, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component2, "TaxElements.FlexRadioButton"), 0);
			TaxElements.IDocElement component3 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynRadio85", "YT_WS", "TaichoNo_YT", new System.Drawing.Point(705, 167), new System.Drawing.Point(705, 167), new System.Drawing.Size(16, 18), false, 7, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component3, "TaxElements.FlexRadioButton"), 0);
			// The second question is at y=207, 64 pixels below the first. Its English text refers
			// back to the first answer, but this method sets up no link between the two questions.
			TaxElements.IDocElement component4 = new TaxElementsEx.TaxLabelDocumentEx(document, taxStepDocumentEx, new System.Drawing.Size(400, 42), new System.Drawing.Size(405, 42), TaxElementsEx.TaxFonts.Font91, false, new System.Drawing.Point(197, 207), new System.Drawing.Point(197, 207), true, "lynScrLabel155", "If yes to the above, are you a citizen of the Self-Governing first nation identified ?", "Si vous avez répondu oui ci-dessus, êtes-vous citoyen d'une auto-administration des Premières nations du Yukon?", System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Center, false, TaxElementsEx.TaxFormats.DefaultFormatter1);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (TaxLabelDocumentEx)component4, new TaxElements.ScriptExecuteDelegate(TaxElementsEx.YTCredits.YTCredits_lynScrLabel155_Script), new TaxElements.ScriptExecuteDelegate(TaxElementsEx.YTCredits.YTCredits_lynScrLabel155_Script), TaxElements.DocElementType.ScriptLabel), 0);
			// This yes/no pair uses the field names TaichoYes_Citizen and TaichoNo_Citizen,
			// separate from the _YT pair above. The rising numbers 5, 7, 10, 12 keep the four
			// buttons in the order they were added.
			TaxElements.IDocElement component5 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynRadio95", "YT_WS", "TaichoYes_Citizen", new System.Drawing.Point(643, 231), new System.Drawing.Point(643, 231), new System.Drawing.Size(16, 18), false, 10, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component5, "TaxElements.FlexRadioButton"), 0);
			TaxElements.IDocElement component6 = new TaxElementsEx.WrapDocElementEx(document, taxStepDocumentEx, "lynRadio96", "YT_WS", "TaichoNo_Citizen", new System.Drawing.Point(705, 231), new System.Drawing.Point(705, 231), new System.Drawing.Size(16, 18), false, 12, 0, null, null);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, (WrapDocElementEx)component6, "TaxElements.FlexRadioButton"), 0);
			// The step returned holds two labels and four radio buttons, plus the step-level
			// script set above.
			return taxStepDocumentEx;
		}

	}
}
