/*
 * Builds the step pages of a bilingual tax-return interview. Each static *_Func method creates a
 * fresh TaxStepDocumentEx from the given document and parent. The page gets its name, pixel size,
 * English and French titles, and the English and French paint delegates. The method then adds
 * child elements one by one and returns the page, so no state is shared between methods or between
 * calls. Every child first passes through Com.Init together with the view and a type tag, then
 * goes to AddInnerElement with a trailing 0. Children are data fields bound to a form and field
 * name, script labels whose {n} placeholders come from script delegates, one checkbox, or ShowPage
 * elements that name another page.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Spouse page: a column of user-entry fields, two radio buttons and one script label.
		/// Every field is bound to form "T1_D_3" under its own field name. The integer after the
		/// false flag rises from 2 to 35 in the same top-to-bottom order as the fields, so an
		/// inserted field needs a value that keeps that order.
		/// </summary>
		public static IDocElement SpouseT1D3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 771 by 598 pixels. The English title goes in the first title slot and
			// the French title in the fourth; the other slots are empty. Both paint delegates live
			// in the SpouseT1D3 class.
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SpouseT1D3", new Size(771, 598), "Spouse's Information", "", "", "Renseignement sur le conjoint", "", "", "", new PaintDelegate(TaxElementsEx.SpouseT1D3.SpouseT1D3_Paint), new PaintDelegate(TaxElementsEx.SpouseT1D3.SpouseT1D3_PaintFr));
			// Each entry field repeats the same point and the same 80 by 16 size in both of its
			// position and size slots. The fields sit at x 641 and step down by 24 pixels, for
			// example 81, 105, 129, 153, so a new row between two fields has to shift every row
			// below it.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2176", "T1_D_3", "S2_Line301", new Point(641, 81), new Point(641, 81), new Size(80, 16), new Size(80, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2175", "T1_D_3", "S2_Line308", new Point(641, 105), new Point(641, 105), new Size(80, 16), new Size(80, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2177", "T1_D_3", "T1_D_2_67", new Point(641, 129), new Point(641, 129), new Size(80, 16), new Size(80, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2178", "T1_D_3", "T1_D_2_70", new Point(641, 153), new Point(641, 153), new Size(80, 16), new Size(80, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2181", "T1_D_3", "T1_D_2_73", new Point(641, 177), new Point(641, 177), new Size(80, 16), new Size(80, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2180", "T1_D_3", "SpPensionCredit", new Point(641, 201), new Point(641, 201), new Size(80, 16), new Size(80, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2182", "T1_D_3", "T1_D_2_76", new Point(641, 225), new Point(641, 225), new Size(80, 16), new Size(80, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The label is 616 by 38 pixels and starts at x 19, so its right edge is at 635, six
			// pixels left of the field column at 641. The English text puts "$ {0}" in front of
			// the amount, while the French text uses "{0:C}". The same script delegate is passed
			// in both delegate slots to supply the placeholder value.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(616, 38), new Size(616, 38), TaxFonts.Font92, false, new Point(19, 249), new Point(19, 249), true, "SanScrLabel2385", "Line 30450 - Canada caregiver amount for infirm children under 18 years of age (your spouse's line 30500 of schedule 1)  (maximum $ {0} per child)", "Ligne 30450 Montant canadien pour aidants naturels pour enfants âgés de moins de 18 ans ayant une déficience ( ligne 30500 de l'annexe 1 de votre conjoint)  (maximum {0:C} par enfant)", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.SpouseT1D3.SpouseT1D3_SanScrLabel2385_Script), new ScriptExecuteDelegate(TaxElementsEx.SpouseT1D3.SpouseT1D3_SanScrLabel2385_Script), DocElementType.ScriptLabel), 0);
			// This field sits at y 271, inside the 249 to 287 band of the two-line label, so it
			// lines up beside that label's text and not below it.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2183", "T1_D_3", "T1_D_2_79", new Point(641, 271), new Point(641, 271), new Size(80, 16), new Size(80, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Radio buttons use a constructor with a single 19 by 13 size and sit further right,
			// at x 674. They are tagged FlexRadioButton instead of FlexUserEntryField and are 22
			// pixels apart (295 and 317).
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanRadio224", "T1_D_3", "Spouse_Firefighter", new Point(674, 295), new Point(674, 295), new Size(19, 13), false, 18, 0, null, null), "TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanRadio223", "T1_D_3", "Spouse_Rescue", new Point(674, 317), new Point(674, 317), new Size(19, 13), false, 20, 0, null, null), "TaxElements.FlexRadioButton"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2184", "T1_D_3", "T1_D_2_82", new Point(641, 341), new Point(641, 341), new Size(80, 16), new Size(80, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2174", "T1_D_3", "T1D_2_Homebuyer", new Point(641, 365), new Point(641, 365), new Size(80, 16), new Size(80, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// There is a larger vertical gap here, 365 to 408, and the ordering integer jumps from
			// 24 to 27. Rows below follow the 24-pixel step again from 408.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2185", "T1_D_3", "T1_D_2_91", new Point(641, 408), new Point(641, 408), new Size(80, 16), new Size(80, 16), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2186", "T1_D_3", "T1_D_2_94", new Point(641, 432), new Point(641, 432), new Size(80, 16), new Size(80, 16), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2188", "T1_D_3", "T1_D_2_97", new Point(641, 456), new Point(641, 456), new Size(80, 16), new Size(80, 16), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Field names on this page mix naming styles, such as spLine398DE, SpRC269Field5120
			// and T1D_2_Homebuyer. Each is passed exactly as written.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2173", "T1_D_3", "spLine398DE", new Point(641, 480), new Point(641, 480), new Size(80, 16), new Size(80, 16), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "SanUser2187", "T1_D_3", "SpRC269Field5120", new Point(641, 504), new Point(641, 504), new Size(80, 16), new Size(80, 16), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Provincial spouse page, 716 by 668 pixels, with its entry column at x 610 and all fields
		/// bound to form "T1_D_3". Unlike SpouseT1D3, the two point slots of most elements differ,
		/// so each element carries two separate positions. Moving a field means deciding which of
		/// the two slots to change.
		/// </summary>
		public static IDocElement SpouseT1D3Prov_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "SpouseT1D3Prov", new Size(716, 668), "Spouse's Information", "", "", "Renseignement sur le conjoint", "", "", "", new PaintDelegate(TaxElementsEx.SpouseT1D3Prov.SpouseT1D3Prov_Paint), new PaintDelegate(TaxElementsEx.SpouseT1D3Prov.SpouseT1D3Prov_PaintFr));
			// The label runs from x 29 to 604 and shares the row at y 112 with the field at x 610.
			// The English text holds a {0} placeholder filled by the label's script. The French
			// text has no placeholder.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(575, 18), new Size(575, 18), TaxFonts.Font92, false, new Point(29, 112), new Point(29, 112), true, "seeScrLabel307", "Amount designated for transfer from {0}'s T2202 or T2202A   ", "Montant désigné de transfert tel que calculé sur son T2202 ou T2202A   ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.SpouseT1D3Prov.SpouseT1D3Prov_seeScrLabel307_Script), new ScriptExecuteDelegate(TaxElementsEx.SpouseT1D3Prov.SpouseT1D3Prov_seeScrLabel307_Script), DocElementType.ScriptLabel), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1421", "T1_D_3", "SpouseT2202tran", new Point(610, 112), new Point(610, 112), new Size(80, 16), new Size(80, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This field's second position is 2 pixels lower than its first (158 and 160). On most
			// of the later fields the second position is higher instead.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1422", "T1_D_3", "SPtuitiontransfer", new Point(610, 158), new Point(610, 160), new Size(80, 16), new Size(80, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// From this row on, the second position sits above the first: 18 pixels here (252 and
			// 234), then 16 pixels for every following entry field down to 484 and 468. The first
			// positions step by 24 to 28 pixels, the second by 24 to 28 pixels as well.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanUser1713", "T1_D_3", "PS2Line58040", new Point(610, 252), new Point(610, 234), new Size(80, 16), new Size(80, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1426", "T1_D_3", "PS2_Line5808", new Point(610, 276), new Point(610, 260), new Size(80, 16), new Size(80, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1427", "T1_D_3", "T1_D_2_Line5831", new Point(610, 302), new Point(610, 286), new Size(80, 16), new Size(80, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1431", "T1_D_3", "T1_D_2_109", new Point(610, 328), new Point(610, 312), new Size(80, 16), new Size(80, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1430", "T1_D_3", "Spouse_SK5837", new Point(610, 354), new Point(610, 338), new Size(80, 16), new Size(80, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1429", "T1_D_3", "Spouse_MB5839", new Point(610, 378), new Point(610, 362), new Size(80, 16), new Size(80, 16), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1424", "T1_D_3", "Tuitionamount_5856", new Point(610, 404), new Point(610, 388), new Size(80, 16), new Size(80, 16), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1425", "T1_D_3", "spLine5841", new Point(610, 430), new Point(610, 414), new Size(80, 16), new Size(80, 16), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The second label shares its row with the field that follows it, 456 in the first
			// slot and 440 in the second. The {0} in both language texts is supplied by the
			// SpouseT1D3Prov_seeScrLabel308_Script delegate.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(575, 18), new Size(575, 18), TaxFonts.Font92, false, new Point(29, 456), new Point(29, 440), true, "seeScrLabel308", "Line 58210 - Amount for children born in {0} or later (SK only)", "Ligne 58210 Montant pour enfants nés en {0} ou après (SK seulement) ", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.SpouseT1D3Prov.SpouseT1D3Prov_seeScrLabel308_Script), new ScriptExecuteDelegate(TaxElementsEx.SpouseT1D3Prov.SpouseT1D3Prov_seeScrLabel308_Script), DocElementType.ScriptLabel), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1423", "T1_D_3", "USpousedataSK5821", new Point(610, 456), new Point(610, 440), new Size(80, 16), new Size(80, 16), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "seeUser1428", "T1_D_3", "spSK5822", new Point(610, 484), new Point(610, 468), new Size(80, 16), new Size(80, 16), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The closing radio button reverses the offset pattern: its second position is 7
			// pixels lower (513 and 520). It sits at x 671, the column of the 19-pixel-wide
			// button.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "sanRadio160", "T1_D_3", "Spouse_Emergency", new Point(671, 513), new Point(671, 520), new Size(19, 13), false, 28, 0, null, null), "TaxElements.FlexRadioButton"), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Summary page of 814 by 448 pixels that shows only FlexCalculatedField elements and one
		/// script label, with no user-entry fields. The fields come from forms "T1_3Q" and "S1_1Q"
		/// and sit at x 601 with an 81-pixel width.
		/// </summary>
		public static IDocElement testing_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "testing", new Size(814, 448), "Dependant Credits Summary", "", "", "Sommaire- Les crédits d'un dépendant", "", "", "", new PaintDelegate(TaxElementsEx.testing.testing_Paint), new PaintDelegate(TaxElementsEx.testing.testing_PaintFr));
			// The first calculated field is at y 158 and the next at 190, a 32-pixel step. The
			// rest then step by 30 pixels: 220, 250, 280, 310. The ordering integers run 4, 6, 8
			// and onward up to 14.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc294", "T1_3Q", "Line304Q", new Point(601, 158), new Point(601, 158), new Size(81, 16), new Size(81, 16), false, 4, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// The label uses Font91 where the spouse pages use Font92. It spans x 101 to 595,
			// ending just before the field column at 601. Its texts have no placeholder, but the
			// label still carries a script delegate in both slots.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(494, 18), new Size(494, 18), TaxFonts.Font91, false, new Point(101, 188), new Point(101, 188), true, "lynScrLabel14", "Family caregiver amount for children under 18 years of age", "Montant pour aidants familiaux pour enfants moins de 18 ans", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.testing.testing_lynScrLabel14_Script), new ScriptExecuteDelegate(TaxElementsEx.testing.testing_lynScrLabel14_Script), DocElementType.ScriptLabel), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc295", "T1_3Q", "Line367Q", new Point(601, 190), new Point(601, 190), new Size(81, 16), new Size(81, 16), false, 6, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc478", "S1_1Q", "S1_1Q_36", new Point(601, 220), new Point(601, 220), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "ashCalc296", "T1_3Q", "S1_1Q_38", new Point(601, 250), new Point(601, 250), new Size(81, 16), new Size(81, 16), false, 10, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc479", "S1_1Q", "S1_1Q_40", new Point(601, 280), new Point(601, 280), new Size(81, 16), new Size(81, 16), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new WrapDocElementEx(document, taxStepDocumentEx, "lynCalc480", "S1_1Q", "S1_1Q_43", new Point(601, 310), new Point(601, 310), new Size(81, 16), new Size(81, 16), false, 14, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Question page for a dependant credit. It is the only method here that also gives the
		/// page itself a script delegate, set on ScriptExecuteDelegate before any children are
		/// added.
		/// </summary>
		public static IDocElement TransferDepQ_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "TransferDepQ", new Size(709, 551), "Dependant Credit", "", "", "Les crédits de votre dépendant", "", "", "", new PaintDelegate(TaxElementsEx.TransferDepQ.TransferDepQ_Paint), new PaintDelegate(TaxElementsEx.TransferDepQ.TransferDepQ_PaintFr));
			taxStepDocumentEx.ScriptExecuteDelegate = new ScriptExecuteDelegate(TaxElementsEx.TransferDepQ.TransferDepQ_Script);
			// The label's two sizes differ, 606 by 20 and 606 by 38, so its second layout slot is
			// 18 pixels taller. Both texts hold two placeholders, {0} and {1}, which the label
			// script fills.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocumentEx, new Size(606, 20), new Size(606, 38), TaxFonts.Font90, false, new Point(71, 83), new Point(71, 83), true, "lynScrLabel59", "{0}, tell us if you are claiming this credit do you want to claim for {1}?", "{0}, veuillez nous indiquer si vous demandez ce crédit, souhaitez-vous en faire la demande pour {1} ?", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(TaxElementsEx.TransferDepQ.TransferDepQ_lynScrLabel59_Script), new ScriptExecuteDelegate(TaxElementsEx.TransferDepQ.TransferDepQ_lynScrLabel59_Script), DocElementType.ScriptLabel), 0);
			// The checkbox is built with TaxCheckBoxDocumentEx and the default step font, and its
			// script argument is null. Its second position is 12 pixels lower than its first (123
			// and 135). It also passes an empty label text and the string "Both".
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new TaxCheckBoxDocumentEx(document, taxStepDocumentEx, BaseDocElement.DefaultFontSteps, 2, true, new Size(20, 20), new Point(71, 123), new Point(71, 135), false, false, false, "Both", true, "timCheck17", "", TaxFormats.DefaultFormatter1), null, DocElementType.CheckBox), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Page that holds a single ShowPage element naming "FitnessYT". It is 814 by 448 and has
		/// an English title, but its French title slot is empty.
		/// </summary>
		public static IDocElement YTFitness_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "YTFitness", new Size(814, 448), "Children's fitness tax credit", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.YTFitness.YTFitness_Paint), new PaintDelegate(TaxElementsEx.YTFitness.YTFitness_PaintFr));
			// NullDocumentEx takes only the document, the parent page, an element name and a
			// target page name. It is tagged DocElementType.ShowPage and has no position or size.
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "sanShowPage3", "FitnessYT"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Each Agri page leaves every title slot empty and has one ShowPage child naming a T1273
		/// page. This first one names "T1273" with no suffix.
		/// </summary>
		public static IDocElement Agri_P1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_P1", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_P1.Agri_P1_Paint), new PaintDelegate(TaxElementsEx.Agri_P1.Agri_P1_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage11", "T1273"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// This Agri page adds no children and returns the bare page with only its paint delegates.
		/// </summary>
		public static IDocElement Agri_P10_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_P10", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_P10.Agri_P10_Paint), new PaintDelegate(TaxElementsEx.Agri_P10.Agri_P10_PaintFr));
			return taxStepDocumentEx;
		}

		/// <summary>
		/// The ShowPage targets follow the page number with a suffix: "T1273_3" here, "T1273_4",
		/// "T1273_5", "T1273_7" and "T1273_8" in the methods below.
		/// </summary>
		public static IDocElement Agri_P3_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_P3", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_P3.Agri_P3_Paint), new PaintDelegate(TaxElementsEx.Agri_P3.Agri_P3_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage13", "T1273_3"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// The method, the page name and the paint class are spelled with a lower-case "p"
		/// (Agri_p4), and the string and delegate names must match that spelling exactly.
		/// </summary>
		public static IDocElement Agri_p4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_p4", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_p4.Agri_p4_Paint), new PaintDelegate(TaxElementsEx.Agri_p4.Agri_p4_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage14", "T1273_4"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		public static IDocElement Agri_P5_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_P5", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_P5.Agri_P5_Paint), new PaintDelegate(TaxElementsEx.Agri_P5.Agri_P5_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage15", "T1273_5"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Agri_p7 is the only Agri page sized 814 by 448; the others use 709 by 551. Its method
		/// and page name also use a lower-case "p".
		/// </summary>
		public static IDocElement Agri_p7_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_p7", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_p7.Agri_p7_Paint), new PaintDelegate(TaxElementsEx.Agri_p7.Agri_p7_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage17", "T1273_7"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		public static IDocElement Agri_P8_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_P8", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_P8.Agri_P8_Paint), new PaintDelegate(TaxElementsEx.Agri_P8.Agri_P8_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "ShowPage18", "T1273_8"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}

		/// <summary>
		/// Unlike the other Agri pages, this ShowPage element is named "lynShowPage6" and targets
		/// "AGRIAuto" rather than a T1273 page.
		/// </summary>
		public static IDocElement Agri_P9_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocumentEx = new TaxStepDocumentEx(document, parentDoc, "Agri_P9", new Size(709, 551), "", "", "", "", "", "", "", new PaintDelegate(TaxElementsEx.Agri_P9.Agri_P9_Paint), new PaintDelegate(TaxElementsEx.Agri_P9.Agri_P9_PaintFr));
			taxStepDocumentEx.AddInnerElement(TaxElementsEx.Com.Init(view, new NullDocumentEx(document, taxStepDocumentEx, "lynShowPage6", "AGRIAuto"), DocElementType.ShowPage), 0);
			return taxStepDocumentEx;
		}
	}
}
