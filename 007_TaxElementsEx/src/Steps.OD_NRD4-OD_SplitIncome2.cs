/*
 * Builds several on-screen step pages for tax forms, with one static factory method per page. Each
 * method takes the owning Document, the parent element and the view, and creates a
 * TaxStepDocumentEx with a fixed pixel size, an English and a French title, and two paint
 * delegates from a class named after the page. It then attaches the page's input controls with
 * AddInnerElement and returns the page. Most controls are WrapDocElementEx fields passed through
 * Com.Init with the type name TaxElements.FlexUserEntryField, and each is tied to a table name and
 * a field name. One page holds a multi-instance summary control instead, and one adds no controls
 * at all.
 */
using System.Windows.Forms;

using System.Drawing;
using System.Drawing.Drawing2D;

using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Steps
	{
		/// <summary>
		/// Builds the trip list page: a grid of eight rows numbered 9 to 16, with six entry fields
		/// per row, all in table T2222_2. Each row's field names end in the row number, so row 12
		/// binds NRName12, TAB12, NRPurpose12, NRBenefit12, NRCost12 and NRLowest12. A further row
		/// would need all six names with its own suffix to keep the pattern.
		/// </summary>
		public static IDocElement OD_NRD4_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The page is 814 by 448 pixels, the size every page here shares except OD_RESP. The
			// English title comes first and the French title follows after two empty strings. The
			// two delegates are OD_NRD4_Paint and its Fr counterpart.
			TaxStepDocumentEx docOD_NRD4 = new TaxStepDocumentEx(document, parentDoc, "OD_NRD4", 
				new Size(814, 448), "List Your Trip", "", "", "Renseignements sur vos voyages", "", "", "", 
				new PaintDelegate(OD_NRD4.OD_NRD4_Paint), new PaintDelegate(OD_NRD4.OD_NRD4_PaintFr)
				);

			 // Columns keep fixed x positions and widths on every row: name at 72 (120 wide), TAB
			 // at 205 (39), purpose at 258 (170), then benefit at 436, cost at 525 and lowest at
			 // 627 (73 each). The first row sits at y 165 and each later row is 24 pixels lower,
			 // so row 16 lands at 165 + 7 × 24 = 333.
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField765", "T2222_2", "NRName9", new System.Drawing.Point(72, 165), new System.Drawing.Point(72, 181), new Size(120, 18), new Size(120, 18), false, 8, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 // In every field of this grid, the second position is 16 pixels below the first, and
			 // the two sizes are equal.
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField764", "T2222_2", "TAB9", new System.Drawing.Point(205, 165), new System.Drawing.Point(205, 181), new Size(39, 18), new Size(39, 18), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField763", "T2222_2", "NRPurpose9", new System.Drawing.Point(258, 165), new System.Drawing.Point(258, 181), new Size(170, 18), new Size(170, 18), false, 10, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "lynUser1603", "T2222_2", "NRBenefit9", new System.Drawing.Point(436, 165), new System.Drawing.Point(436, 181), new Size(73, 18), new Size(73, 18), false, 11, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 // Cost is the column whose second x differs from its first, moving right from 525 to
			 // 531.
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField761", "T2222_2", "NRCost9", new System.Drawing.Point(525, 165), new System.Drawing.Point(531, 181), new Size(73, 18), new Size(73, 18), false, 12, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 // NRLowest shifts the other way, its second x being 626 against a first x of 627.
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField762", "T2222_2", "NRLowest9", new System.Drawing.Point(627, 165), new System.Drawing.Point(626, 181), new Size(73, 18), new Size(73, 18), false, 13, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 // The integer after false rises by one per field in reading order, six per row. Row 9
			 // holds 8 to 13, row 10 holds 14 to 19, and NRLowest16 gets 55, so the 48 fields use
			 // 8 through 55 with no gaps or repeats.
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField754", "T2222_2", "NRName10", new System.Drawing.Point(72, 189), new System.Drawing.Point(72, 205), new Size(120, 18), new Size(120, 18), false, 14, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField747", "T2222_2", "TAB10", new System.Drawing.Point(205, 189), new System.Drawing.Point(205, 205), new Size(39, 18), new Size(39, 18), false, 15, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField740", "T2222_2", "NRPurpose10", new System.Drawing.Point(258, 189), new System.Drawing.Point(258, 205), new Size(170, 18), new Size(170, 18), false, 16, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField733", "T2222_2", "NRBenefit10", new System.Drawing.Point(436, 189), new System.Drawing.Point(436, 205), new Size(73, 18), new Size(73, 18), false, 17, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField726", "T2222_2", "NRCost10", new System.Drawing.Point(525, 189), new System.Drawing.Point(531, 205), new Size(73, 18), new Size(73, 18), false, 18, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField719", "T2222_2", "NRLowest10", new System.Drawing.Point(627, 189), new System.Drawing.Point(626, 205), new Size(73, 18), new Size(73, 18), false, 19, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField755", "T2222_2", "NRName11", new System.Drawing.Point(72, 213), new System.Drawing.Point(72, 229), new Size(120, 18), new Size(120, 18), false, 20, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField748", "T2222_2", "TAB11", new System.Drawing.Point(205, 213), new System.Drawing.Point(205, 229), new Size(39, 18), new Size(39, 18), false, 21, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField741", "T2222_2", "NRPurpose11", new System.Drawing.Point(258, 213), new System.Drawing.Point(258, 229), new Size(170, 18), new Size(170, 18), false, 22, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField734", "T2222_2", "NRBenefit11", new System.Drawing.Point(436, 213), new System.Drawing.Point(436, 229), new Size(73, 18), new Size(73, 18), false, 23, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField727", "T2222_2", "NRCost11", new System.Drawing.Point(525, 213), new System.Drawing.Point(531, 229), new Size(73, 18), new Size(73, 18), false, 24, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField720", "T2222_2", "NRLowest11", new System.Drawing.Point(627, 213), new System.Drawing.Point(626, 229), new Size(73, 18), new Size(73, 18), false, 25, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField756", "T2222_2", "NRName12", new System.Drawing.Point(72, 237), new System.Drawing.Point(72, 253), new Size(120, 18), new Size(120, 18), false, 26, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField749", "T2222_2", "TAB12", new System.Drawing.Point(205, 237), new System.Drawing.Point(205, 253), new Size(39, 18), new Size(39, 18), false, 27, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField742", "T2222_2", "NRPurpose12", new System.Drawing.Point(258, 237), new System.Drawing.Point(258, 253), new Size(170, 18), new Size(170, 18), false, 28, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField735", "T2222_2", "NRBenefit12", new System.Drawing.Point(436, 237), new System.Drawing.Point(436, 253), new Size(73, 18), new Size(73, 18), false, 29, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField728", "T2222_2", "NRCost12", new System.Drawing.Point(525, 237), new System.Drawing.Point(531, 253), new Size(73, 18), new Size(73, 18), false, 30, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField721", "T2222_2", "NRLowest12", new System.Drawing.Point(627, 237), new System.Drawing.Point(626, 253), new Size(73, 18), new Size(73, 18), false, 31, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField757", "T2222_2", "NRName13", new System.Drawing.Point(72, 261), new System.Drawing.Point(72, 277), new Size(120, 18), new Size(120, 18), false, 32, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField750", "T2222_2", "TAB13", new System.Drawing.Point(205, 261), new System.Drawing.Point(205, 277), new Size(39, 18), new Size(39, 18), false, 33, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField743", "T2222_2", "NRPurpose13", new System.Drawing.Point(258, 261), new System.Drawing.Point(258, 277), new Size(170, 18), new Size(170, 18), false, 34, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField736", "T2222_2", "NRBenefit13", new System.Drawing.Point(436, 261), new System.Drawing.Point(436, 277), new Size(73, 18), new Size(73, 18), false, 35, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField729", "T2222_2", "NRCost13", new System.Drawing.Point(525, 261), new System.Drawing.Point(531, 277), new Size(73, 18), new Size(73, 18), false, 36, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField722", "T2222_2", "NRLowest13", new System.Drawing.Point(627, 261), new System.Drawing.Point(626, 277), new Size(73, 18), new Size(73, 18), false, 37, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField758", "T2222_2", "NRName14", new System.Drawing.Point(72, 285), new System.Drawing.Point(72, 301), new Size(120, 18), new Size(120, 18), false, 38, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField751", "T2222_2", "TAB14", new System.Drawing.Point(205, 285), new System.Drawing.Point(205, 301), new Size(39, 18), new Size(39, 18), false, 39, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField744", "T2222_2", "NRPurpose14", new System.Drawing.Point(258, 285), new System.Drawing.Point(258, 301), new Size(170, 18), new Size(170, 18), false, 40, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField737", "T2222_2", "NRBenefit14", new System.Drawing.Point(436, 285), new System.Drawing.Point(436, 301), new Size(73, 18), new Size(73, 18), false, 41, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField730", "T2222_2", "NRCost14", new System.Drawing.Point(525, 285), new System.Drawing.Point(531, 301), new Size(73, 18), new Size(73, 18), false, 42, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField723", "T2222_2", "NRLowest14", new System.Drawing.Point(627, 285), new System.Drawing.Point(626, 301), new Size(73, 18), new Size(73, 18), false, 43, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField759", "T2222_2", "NRName15", new System.Drawing.Point(72, 309), new System.Drawing.Point(72, 325), new Size(120, 18), new Size(120, 18), false, 44, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField752", "T2222_2", "TAB15", new System.Drawing.Point(205, 309), new System.Drawing.Point(205, 325), new Size(39, 18), new Size(39, 18), false, 45, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField745", "T2222_2", "NRPurpose15", new System.Drawing.Point(258, 309), new System.Drawing.Point(258, 325), new Size(170, 18), new Size(170, 18), false, 46, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField738", "T2222_2", "NRBenefit15", new System.Drawing.Point(436, 309), new System.Drawing.Point(436, 325), new Size(73, 18), new Size(73, 18), false, 47, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField731", "T2222_2", "NRCost15", new System.Drawing.Point(525, 309), new System.Drawing.Point(531, 325), new Size(73, 18), new Size(73, 18), false, 48, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField724", "T2222_2", "NRLowest15", new System.Drawing.Point(627, 309), new System.Drawing.Point(626, 325), new Size(73, 18), new Size(73, 18), false, 49, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 // Row 16 is the last row, at y 333. Its second positions at 349 are the lowest on
			 // this page and stay inside the 448-pixel height.
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField760", "T2222_2", "NRName16", new System.Drawing.Point(72, 333), new System.Drawing.Point(72, 349), new Size(120, 18), new Size(120, 18), false, 50, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField753", "T2222_2", "TAB16", new System.Drawing.Point(205, 333), new System.Drawing.Point(205, 349), new Size(39, 18), new Size(39, 18), false, 51, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField746", "T2222_2", "NRPurpose16", new System.Drawing.Point(258, 333), new System.Drawing.Point(258, 349), new Size(170, 18), new Size(170, 18), false, 52, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField739", "T2222_2", "NRBenefit16", new System.Drawing.Point(436, 333), new System.Drawing.Point(436, 349), new Size(73, 18), new Size(73, 18), false, 53, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField732", "T2222_2", "NRCost16", new System.Drawing.Point(525, 333), new System.Drawing.Point(531, 349), new Size(73, 18), new Size(73, 18), false, 54, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			 docOD_NRD4.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_NRD4, "FlexUserEntryField725", "T2222_2", "NRLowest16", new System.Drawing.Point(627, 333), new System.Drawing.Point(626, 349), new Size(73, 18), new Size(73, 18), false, 55, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

			// Returned as an IDocElement with all 48 fields attached in the order of the calls
			// above.
			return docOD_NRD4;
		}

		/// <summary>
		/// Builds the overseas employment credit summary page. Its only content is one
		/// multi-instance control configured from form T626, not single entry fields.
		/// </summary>
		public static IDocElement OD_Overseas_Summary_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// The paint delegates come from class OD_Overseas_Summary, following the same argument
			// layout as the other pages.
			TaxStepDocumentEx docOD_Overseas_Summary = new TaxStepDocumentEx(document, parentDoc, "OD_Overseas_Summary", 
				new Size(814, 448), "Summary of Overseas Employment Tax Credit", "", "", "Sommaire- CI pour emploi à l'étranger", "", "", "", 
				new PaintDelegate(OD_Overseas_Summary.OD_Overseas_Summary_Paint), new PaintDelegate(OD_Overseas_Summary.OD_Overseas_Summary_PaintFr)
				);

			// The control takes three groups, each made of an English label, a French label, table
			// T626, a field name and an empty string: Line6770 for days qualified, Line6774_Sub
			// for the allowable credit and T626_507 for the claim. It is 538 by 207 at (71, 77)
			// with the default step font, and it goes to Com.Init with
			// DocElementType.MultiInstanceCtrl rather than a type-name string.
			docOD_Overseas_Summary.AddInnerElement(Com.Init(view, new NullDocumentEx(document, docOD_Overseas_Summary, "lynMultipleInstanceCtrl12", "Days Qualified", "Jours Qualifiés", "T626", "Line6770", "", "Allowable Credit", "Crédit admissible", "T626", "Line6774_Sub", "", "Foreign Tax Credit Claim", "Réclamation crédit d'impôt étranger", "T626", "T626_507", "", new Size(538, 207), new Point(71, 77), BaseDocElement.DefaultFontSteps), DocElementType.MultiInstanceCtrl), 0);

			return docOD_Overseas_Summary;
		}

		/// <summary>
		/// Builds the RDSP repayment page, which holds a single entry field.
		/// </summary>
		public static IDocElement OD_RDSP_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx docOD_RDSP = new TaxStepDocumentEx(document, parentDoc, "OD_RDSP", 
				new Size(814, 448), "RDSP Repayment", "", "", "Remboursement du REEI", "", "", "", 
				new PaintDelegate(OD_RDSP.OD_RDSP_Paint), new PaintDelegate(OD_RDSP.OD_RDSP_PaintFr)
				);

			// Binds RDSPpayment in table T1Sum_Line23200 at 97 by 16. Unlike in the trip grid, its
			// second position moves both right (498 to 541) and down (106 to 126), and its integer
			// is 2.
			docOD_RDSP.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_RDSP, "SanUser2430", "T1Sum_Line23200", "RDSPpayment", new System.Drawing.Point(498, 106), new System.Drawing.Point(541, 126), new Size(97, 16), new Size(97, 16), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

			return docOD_RDSP;
		}

		/// <summary>
		/// Builds the RESP accumulated income page with two entry fields in table T1172.
		/// </summary>
		public static IDocElement OD_RESP_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			// This is the only page here sized 709 by 498 instead of 814 by 448, so its positions
			// are laid out against a narrower, taller area.
			TaxStepDocumentEx docOD_RESP = new TaxStepDocumentEx(document, parentDoc, "OD_RESP", 
				new Size(709, 498), "RESP Accumulated Income", "", "", "Le revenu accumulé de REEE", "", "", "", 
				new PaintDelegate(OD_RESP.OD_RESP_Paint), new PaintDelegate(OD_RESP.OD_RESP_PaintFr)
				);

			// Binds T1172Line2. Its second size is 83 wide rather than 89, and its second position
			// drops 40 pixels (199 to 239) and moves 5 to the right.
			docOD_RESP.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_RESP, "lynUser1256", "T1172", "T1172Line2", new System.Drawing.Point(521, 199), new System.Drawing.Point(526, 239), new Size(89, 18), new Size(83, 18), false, 2, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// Binds T1172LIne5, with both sizes 89 by 18. Its second position drops 78 pixels (317
			// to 395) and moves 1 to the left, and the integers on this page are 2 and 4, not
			// consecutive.
			docOD_RESP.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_RESP, "lynUser1257", "T1172", "T1172LIne5", new System.Drawing.Point(521, 317), new System.Drawing.Point(520, 395), new Size(89, 18), new Size(89, 18), false, 4, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

			return docOD_RESP;
		}

		/// <summary>
		/// Builds the first split-income page from its size, titles and paint delegates only,
		/// adding no inner elements before returning it.
		/// </summary>
		public static IDocElement OD_splitincome1_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx docOD_splitincome1 = new TaxStepDocumentEx(document, parentDoc, "OD_splitincome1", 
				new Size(814, 448), "Tax On Split Income", "", "", "Impôt sur revenu fractionné", "", "", "", 
				new PaintDelegate(OD_splitincome1.OD_splitincome1_Paint), new PaintDelegate(OD_splitincome1.OD_splitincome1_PaintFr)
				);

			// Returned with no inner elements attached.
			return docOD_splitincome1;
		}

		/// <summary>
		/// Builds the second split-income page: four entry fields stacked in one column at x 611,
		/// each 81 by 16, bound to table T1206WS.
		/// </summary>
		public static IDocElement OD_SplitIncome2_Func(Document document, IDocElement parentDoc, IViewElement view)
		{
			TaxStepDocumentEx docOD_SplitIncome2 = new TaxStepDocumentEx(document, parentDoc, "OD_SplitIncome2", 
				new Size(814, 448), "Tax on Split Income", "", "", "Impôt sur revenu fractionné", "", "", "", 
				new PaintDelegate(OD_SplitIncome2.OD_SplitIncome2_Paint), new PaintDelegate(OD_SplitIncome2.OD_SplitIncome2_PaintFr)
				);

			// The first three fields bind T1206_6, T1206_8 and T1206_10, with identical first and
			// second positions at y 142, 168 and 192. Their integers run 3, 5 and 7, stepping by
			// two.
			docOD_SplitIncome2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_SplitIncome2, "seeUser713", "T1206WS", "T1206_6", new System.Drawing.Point(611, 142), new System.Drawing.Point(611, 142), new Size(81, 16), new Size(81, 16), false, 3, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			docOD_SplitIncome2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_SplitIncome2, "seeUser714", "T1206WS", "T1206_8", new System.Drawing.Point(611, 168), new System.Drawing.Point(611, 168), new Size(81, 16), new Size(81, 16), false, 5, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			docOD_SplitIncome2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_SplitIncome2, "sanUser669", "T1206WS", "T1206_10", new System.Drawing.Point(611, 192), new System.Drawing.Point(611, 192), new Size(81, 16), new Size(81, 16), false, 7, 0, null, null), "TaxElements.FlexUserEntryField"), 0);
			// T1206_Foreign is the one field on this page whose second position differs from its
			// first, sitting 2 pixels higher (218 against 220). Its integer 9 continues the
			// step-of-two sequence.
			docOD_SplitIncome2.AddInnerElement(Com.Init(view, new WrapDocElementEx(document, docOD_SplitIncome2, "sanUser268", "T1206WS", "T1206_Foreign", new System.Drawing.Point(611, 220), new System.Drawing.Point(611, 218), new Size(81, 16), new Size(81, 16), false, 9, 0, null, null), "TaxElements.FlexUserEntryField"), 0);

			// Returned with its four fields attached in the order they were added.
			return docOD_SplitIncome2;
		}
	}
}
