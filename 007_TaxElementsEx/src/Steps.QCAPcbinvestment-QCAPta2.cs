/*
 * Builds the screen documents for a set of tax steps, one static factory method per step, each
 * taking the owning Document, a parent element and a view. Every method creates a
 * TaxStepDocumentEx of 814 by 448, gives it an English and a French caption and two paint
 * delegates from a class named after the step, then adds zero or more inner elements and returns
 * the step. Each inner element is either a WrapDocElementEx bound to a form key and a field key,
 * or a scripted TaxLabelDocumentEx. Each one is passed through Com.Init with the view and a
 * control type name before AddInnerElement receives it with 0 as its second argument. The methods
 * share no state beyond the arguments passed in.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed partial class Steps
    {
        /// <summary>
        /// Builds a carry-back step bound to form key TP1012B_2. It holds one checkbox near the top
        /// left, then eight entry fields: two single fields, then three rows that each pair a
        /// narrow field with a wider one.
        /// </summary>
        public static IDocElement QCAPcbinvestment_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
        {
            // The 814 by 448 size is the same in every step here; the delegate with the Fr suffix
            // is always passed second.
            TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPcbinvestment", new Size(814, 448), "Carry Back (continued)", "", "", "Report (suite)", "", "", "", new PaintDelegate(QCAPcbinvestment.QCAPcbinvestment_Paint), new PaintDelegate(QCAPcbinvestment.QCAPcbinvestment_PaintFr));
			// Checkboxes use the WrapDocElementEx overload that takes one Size, 16 by 16 here,
			// while entry fields pass two Sizes; this checkbox's two Points are equal, which is
			// not true of most other elements.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "NoUCheck5", "TP1012B_2", "timCheck7", new Point(74, 90), new Point(74, 90), new Size(16, 16), false, 2, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// For this field the second Point sits 23 pixels below the first (186 to 209). The
			// integer after false climbs from call to call within a step, with gaps (2, 4, 6, then
			// 10 onward).
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2555", "TP1012B_2", "timUser30", new Point(628, 186), new Point(628, 209), new Size(65, 16), new Size(65, 16), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2548", "TP1012B_2", "timUser40", new Point(583, 210), new Point(583, 233), new Size(110, 16), new Size(110, 16), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The three rows starting here each place a 110-wide field at x 594 and a 67-wide
			// field at x 517, so the narrow field ends at 584 and leaves a 10-pixel gap; rows step
			// 24 pixels down (271, 295, 319) and the second Point adds 30.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2551", "TP1012B_2", "timUser37", new Point(594, 271), new Point(594, 301), new Size(110, 16), new Size(110, 16), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The narrow field's Point sits one pixel lower than its row partner (272 against
			// 271), and this offset repeats in each row.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2552", "TP1012B_2", "timUser34", new Point(517, 272), new Point(517, 302), new Size(67, 16), new Size(67, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2550", "TP1012B_2", "timUser38", new Point(594, 295), new Point(594, 325), new Size(110, 16), new Size(110, 16), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2554", "TP1012B_2", "timUser31", new Point(517, 296), new Point(517, 326), new Size(67, 16), new Size(67, 16), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2549", "TP1012B_2", "timUser39", new Point(594, 319), new Point(594, 349), new Size(110, 16), new Size(110, 16), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "SanUser2553", "TP1012B_2", "timUser32", new Point(517, 320), new Point(517, 350), new Size(67, 16), new Size(67, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Returns the populated step; this method keeps no other reference to it.
			return taxStepDocument;
        }

		/// <summary>
		/// Builds a step with no inner elements and with empty strings in every caption slot, so
		/// besides the step itself only its two paint delegates are supplied.
		/// </summary>
		public static IDocElement QCAPcblossoffice_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPcblossoffice", new Size(814, 448), "", "", "", "", "", "", "", new PaintDelegate(QCAPcblossoffice.QCAPcblossoffice_Paint), new PaintDelegate(QCAPcblossoffice.QCAPcblossoffice_PaintFr));
			return taxStepDocument;
		}

		/// <summary>
		/// Builds a carry-back step bound to form key TP1012B_3 with one checkbox and one 81 by 18
		/// entry field; unlike the neighbouring carry-back steps, its checkbox has two different
		/// Points, (73, 80) and (71, 81).
		/// </summary>
		public static IDocElement QCAPcbrpp_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPcbrpp", new Size(814, 448), "Carry Back (continued)", "", "", "Report (suite)", "", "", "", new PaintDelegate(QCAPcbrpp.QCAPcbrpp_Paint), new PaintDelegate(QCAPcbrpp.QCAPcbrpp_PaintFr));
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanCheck21", "TP1012B_3", "timCheck11", new Point(73, 80), new Point(71, 81), new Size(16, 16), false, 2, 0, null, null), "TaxElements.FlexCheckbox"), 0);
            // The second Point is 43 pixels below the first (155 to 198), and it also shifts 3
            // pixels left.
            taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "sanUser193", "TP1012B_3", "timUser47", new Point(618, 155), new Point(615, 198), new Size(81, 18), new Size(81, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
            return taxStepDocument;
		}

		/// <summary>
		/// Mixes calculated and entry fields on form key TP1_D5. Three FlexCalculatedField elements
		/// sit at x 611, stacked 26 pixels apart (80, 106, 132), with one entry field to the left
		/// of the middle one.
		/// </summary>
		public static IDocElement QCAPctt_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPctt", new Size(814, 448), "Credits Transferred from Spouse", "", "", "Crédits transférés de votre conjoint", "", "", "", new PaintDelegate(QCAPctt.QCAPctt_Paint), new PaintDelegate(QCAPctt.QCAPctt_PaintFr));
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCalc74", "TP1_D5", "TP1_D5_13", new Point(611, 80), new Point(609, 86), new Size(81, 18), new Size(81, 18), false, 2, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// This entry field shares the row of the calculated field after it: starting at x 510
			// with width 81, it ends at 591, 20 pixels before the calculated column at 611. Its
			// second Point moves further left, to 482.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser320", "TP1_D5", "Ligne430a", new Point(510, 106), new Point(482, 132), new Size(81, 18), new Size(81, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCalc75", "TP1_D5", "TP1_D5_15", new Point(611, 106), new Point(609, 132), new Size(81, 18), new Size(81, 18), false, 5, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			// Q431 uses the same column and size as the other calculated fields; only its key and
			// its integer, 7, differ.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCalc76", "TP1_D5", "Q431", new Point(611, 132), new Point(609, 158), new Size(81, 18), new Size(81, 18), false, 7, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			return taxStepDocument;
		}

		/// <summary>
		/// Builds a step on form key TP1_D5 with three checkboxes, a script-driven label beside the
		/// last one, and an entry field for the key NEQO below them.
		/// </summary>
		public static IDocElement QCAPirr_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPirr", new Size(814, 448), "Quebec Enterprise Register", "", "", "Registre des entreprises", "", "", "", new PaintDelegate(QCAPirr.QCAPirr_Paint), new PaintDelegate(QCAPirr.QCAPirr_PaintFr));
			// The checkboxes' first Points stack 26 pixels apart at x 71 (101, 127, 153), while
			// their second Points are spaced unevenly (79, 126, 172). They use a 16 by 18 size
			// rather than the 16 by 16 used by the checkboxes in the other steps.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCheck59", "TP1_D5", "Ligne438N", new Point(71, 101), new Point(73, 79), new Size(16, 18), false, 1, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCheck69", "TP1_D5", "Ligne438Y", new Point(71, 127), new Point(73, 126), new Size(16, 18), false, 3, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCheck70", "TP1_D5", "Q438", new Point(71, 153), new Point(73, 172), new Size(16, 18), false, 5, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// The label's first Point (93, 153) lines up with the third checkbox at y 153; that
			// checkbox ends at x 87, leaving a 6-pixel gap. The label takes two Sizes, two Points,
			// English and French texts that each hold a {0} placeholder, TaxFonts.Font89 and
			// TaxFormats.DefaultFormatter1. The same script method is passed for both
			// ScriptExecuteDelegate slots.
			taxStepDocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocument, new Size(533, 62), new Size(568, 58), TaxFonts.Font89, false, new Point(93, 153), new Point(95, 172), true, "lynScrLabel75", "The registration fee for an individual in business is $40.00 per year.  Check this box to pay your fee for {0} at line 438 of the Québec page 4. However, you have no fee to pay if {0} is your first year", "Cochez cette case pour payer les droits d'immatriculation exigés (40 $ par année) à la ligne 438, page 4 de la déclaration du Québec . Ne payez rien si  l'annee {0} est votre première année.", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(QCAPirr.QCAPirr_lynScrLabel75_Script), new ScriptExecuteDelegate(QCAPirr.QCAPirr_lynScrLabel75_Script), DocElementType.ScriptLabel), 0);
			// This field's integer, 8, follows the 1, 3 and 5 of the checkboxes; the label call
			// carries no such number.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser325", "TP1_D5", "NEQO", new Point(508, 229), new Point(524, 238), new Size(118, 18), new Size(118, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocument;
		}

		/// <summary>
		/// Builds a carry-back step on form key TP1012B_3, like QCAPcbrpp, but with two entry
		/// fields whose two Points are identical, both at x 615.
		/// </summary>
		public static IDocElement QCAPlossrrsp_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPlossrrsp", new Size(814, 448), "Carry Back (continued)", "", "", "Report (suite)", "", "", "", new PaintDelegate(QCAPlossrrsp.QCAPlossrrsp_Paint), new PaintDelegate(QCAPlossrrsp.QCAPlossrrsp_PaintFr));
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeCheck28", "TP1012B_3", "timCheck10", new Point(74, 80), new Point(74, 80), new Size(16, 16), false, 2, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser243", "TP1012B_3", "timUser369", new Point(615, 205), new Point(615, 205), new Size(67, 16), new Size(67, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This field is 97 wide, wider than the 67 of the field above, and sits 68 pixels
			// lower (205 to 273).
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "seeUser244", "TP1012B_3", "timUser42", new Point(615, 273), new Point(615, 273), new Size(97, 16), new Size(97, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocument;
		}

		/// <summary>
		/// Builds a step with captions and paint delegates but no inner elements.
		/// </summary>
		public static IDocElement QCAPqpp_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPqpp", new Size(814, 448), "QPP Contributions", "", "", "Cotisations au RRQ", "", "", "", new PaintDelegate(QCAPqpp.QCAPqpp_Paint), new PaintDelegate(QCAPqpp.QCAPqpp_PaintFr));
			return taxStepDocument;
		}

		/// <summary>
		/// Binds two checkbox-and-field pairs to form key TP1129_64. Each checkbox is followed by
		/// an 81 by 16 entry field at x 612, with field keys running PartA, Line2, PartB and
		/// Line3a.
		/// </summary>
		public static IDocElement QCAPresp1_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPresp1", new Size(814, 448), "Special Tax - RESP", "", "", "Impôt spécial relatif à REEE", "", "", "", new PaintDelegate(QCAPresp1.QCAPresp1_Paint), new PaintDelegate(QCAPresp1.QCAPresp1_PaintFr));
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCheck202", "TP1129_64", "TP112964_PartA", new Point(72, 102), new Point(72, 102), new Size(16, 16), false, 2, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			// For this field and the two after it, the second Point is 9 pixels lower than the
			// first, while the first checkbox keeps identical Points.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser337", "TP1129_64", "TP112964_Line2", new Point(612, 278), new Point(612, 287), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynCheck203", "TP1129_64", "TP112964_PartB", new Point(71, 302), new Point(72, 311), new Size(16, 16), false, 6, 0, null, null), "TaxElements.FlexCheckbox"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser338", "TP1129_64", "TP112964_Line3a", new Point(612, 324), new Point(612, 333), new Size(81, 16), new Size(81, 16), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocument;
		}

		/// <summary>
		/// Binds three entry fields and one calculated field to form key E_2. All four are 81 by 18
		/// at x 519 with identical Point pairs, stacked 26 pixels apart (104, 130, 156, 182).
		/// </summary>
		public static IDocElement QCAPta_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPta", new Size(814, 448), "Tax Adjustment (Schedule E)", "", "", "Redressement d'impôt (annexe E).", "", "", "", new PaintDelegate(QCAPta.QCAPta_Paint), new PaintDelegate(QCAPta.QCAPta_PaintFr));
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "timUser96", "E_2", "Ligne402a", new Point(519, 104), new Point(519, 104), new Size(81, 18), new Size(81, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "timUser98", "E_2", "Ligne402b", new Point(519, 130), new Point(519, 130), new Size(81, 18), new Size(81, 18), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "timUser101", "E_2", "Ligne402c", new Point(519, 156), new Point(519, 156), new Size(81, 18), new Size(81, 18), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The calculated field keyed Ligne402 is placed directly under the three entries keyed
			// Ligne402a to Ligne402c; this method only positions it and assigns it no value.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "timCalc19", "E_2", "Ligne402", new Point(519, 182), new Point(519, 182), new Size(81, 18), new Size(81, 18), false, 12, 0, null, null), "TaxElements.FlexCalculatedField"), 0);
			return taxStepDocument;
		}

		/// <summary>
		/// Builds a step on form key E with a scripted label and five 97 by 18 entry fields in a
		/// column at x 612.
		/// </summary>
		public static IDocElement QCAPta1_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPta1", new Size(814, 448), "Property Tax Refund for Forest Producers", "", "", "Remboursement de taxes foncières accordé aux producteurs forestiers", "", "", "", new PaintDelegate(QCAPta1.QCAPta1_Paint), new PaintDelegate(QCAPta1.QCAPta1_PaintFr));
			// The label's second Point moves it left and down, from (73, 198) to (54, 237), and
			// its second Size is wider (545 against 524); one script method fills both delegate
			// slots.
			taxStepDocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocument, new Size(524, 40), new Size(545, 40), TaxFonts.Font91, false, new Point(73, 198), new Point(54, 237), true, "lynScrLabel208", "Total eligible development expenses for {0} for all your assessment units (according to a forest engineer’s report)", "Total des dépenses de mises en valeur admissibles pour {0} pour toutes vos unités d'évaluation (d'après le rapport d'un ingénieur forestier)", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(QCAPta1.QCAPta1_lynScrLabel208_Script), new ScriptExecuteDelegate(QCAPta1.QCAPta1_lynScrLabel208_Script), DocElementType.ScriptLabel), 0);
			// On the first Point these fields are mostly 26 pixels apart (220, 246, 272, 300,
			// 326), with a 28-pixel step before 300. The second Point adds 39 for the first three
			// fields and 37 for the last two.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser339", "E", "Ligne21E", new Point(612, 220), new Point(612, 259), new Size(97, 18), new Size(97, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser1212", "E", "Ligne22E", new Point(612, 246), new Point(612, 285), new Size(97, 18), new Size(97, 18), false, 6, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser1214", "E", "Ligne6E", new Point(612, 272), new Point(612, 311), new Size(97, 18), new Size(97, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser1215", "E", "Ligne7E", new Point(612, 300), new Point(612, 337), new Size(97, 18), new Size(97, 18), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser1216", "E", "Ligne8E", new Point(612, 326), new Point(612, 363), new Size(97, 18), new Size(97, 18), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			return taxStepDocument;
			}

		/// <summary>
		/// Shares its label text with QCAPta1 but binds six entry fields to form key E_2; the last
		/// field, Ligne12E, uses form key E, the key that QCAPta1 uses.
		/// </summary>
		public static IDocElement QCAPta2_Func(TaxElements.Document document, IDocElement parentDoc, IViewElement view)
		{
			// The English caption matches QCAPta1's, but the French caption is a shorter string.
			TaxStepDocumentEx taxStepDocument = new TaxStepDocumentEx(document, parentDoc, "QCAPta2", new Size(814, 448), "Property Tax Refund for Forest Producers", "", "", "Remboursement de taxes foncières", "", "", "", new PaintDelegate(QCAPta2.QCAPta2_Paint), new PaintDelegate(QCAPta2.QCAPta2_PaintFr));
			// Here both Sizes and both Points of the label are equal, unlike in QCAPta1, so it
			// keeps one position and size.
			taxStepDocument.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx(document, taxStepDocument, new Size(524, 38), new Size(524, 38), TaxFonts.Font91, false, new Point(71, 107), new Point(71, 107), true, "lynScrLabel275", "Total eligible development expenses for {0} for all your assessment units (according to a forest engineer’s report)", "Total des dépenses de mises en valeur admissibles pour {0} pour toutes vos unités d'évaluation (d'après le rapport d'un ingénieur forestier)", StringAlignment.Near, StringAlignment.Center, false, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(QCAPta2.QCAPta2_lynScrLabel275_Script), new ScriptExecuteDelegate(QCAPta2.QCAPta2_lynScrLabel275_Script), DocElementType.ScriptLabel), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser33", "E_2", "E2_21", new Point(616, 129), new Point(616, 127), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser32", "E_2", "E2_22", new Point(616, 155), new Point(616, 154), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser34", "E_2", "E2_24", new Point(616, 201), new Point(616, 201), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser35", "E_2", "E2_26", new Point(616, 227), new Point(616, 225), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The fields keyed E2_27 and E2_28 sit further left, at x 492, than the other E_2
			// fields at x 616.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser37", "E_2", "E2_27", new Point(492, 252), new Point(492, 253), new Size(81, 16), new Size(81, 16), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser36", "E_2", "E2_28", new Point(492, 276), new Point(492, 277), new Size(81, 16), new Size(81, 16), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// This field is 85 wide and placed at x 612, out of line with the 81-wide column at
			// 616 above it; its integer jumps to 16 after 13.
			taxStepDocument.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, taxStepDocument, "lynUser38", "E", "Ligne12E", new Point(612, 368), new Point(612, 369), new Size(85, 16), new Size(85, 16), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// The returned step carries eight inner elements: one label and seven entry fields.
			return taxStepDocument;
		}
	}
}
