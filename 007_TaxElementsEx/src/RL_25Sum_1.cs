/*
 * Copies amounts from the RL_25 form into matching fields of the RL_25Sum_1 summary, and paints
 * the summary's fixed English and French page layouts. Each _Script method takes a
 * CurrentContextCS, reads one or two RL_25 values with GetRelatedValue by form and field name, and
 * writes one result with Assign in the slot that CurrentMultiple returns. No method reads a value
 * that another writes, and the class holds no state of its own. The two paint methods draw labels
 * and box rules at fixed coordinates on an IPrint surface, and they change the StringFormat the
 * caller passes in.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members. Each script method's name joins the summary form name and the field
    /// that the method assigns.
    /// </summary>
    sealed class RL_25Sum_1
    {
        /// <summary>
        /// Copies RL_25 field RL_25_8 into QBoxA1R25 with no rounding, sign check or default, so
        /// whatever GetRelatedValue returns, zero included, is stored as it is. Most methods below
        /// have the same read-then-assign shape and differ only in the source and target field
        /// names.
        /// </summary>
        public static void RL_25Sum_1_QBoxA1R25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxA1R25 = Context.GetRelatedValue(@"RL_25", @"RL_25_8");
			Context.Assign(@"RL_25Sum_1", @"QBoxA1R25", Context.CurrentMultiple(), chunk_QBoxA1R25);
        }
        /// <summary>
        /// Source numbers do not follow target order: H reads RL_25_18, while A2 below reads
        /// RL_25_9. Changing one mapping touches only its own method.
        /// </summary>
        public static void RL_25Sum_1_QBoxHR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxHR25 = Context.GetRelatedValue(@"RL_25", @"RL_25_18");
			Context.Assign(@"RL_25Sum_1", @"QBoxHR25", Context.CurrentMultiple(), chunk_QBoxHR25);
        }
        public static void RL_25Sum_1_QBoxA2R25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxA2R25 = Context.GetRelatedValue(@"RL_25", @"RL_25_9");
			Context.Assign(@"RL_25Sum_1", @"QBoxA2R25", Context.CurrentMultiple(), chunk_QBoxA2R25);
        }
        public static void RL_25Sum_1_QBoxIR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxIR25 = Context.GetRelatedValue(@"RL_25", @"RL_25_19");
			Context.Assign(@"RL_25Sum_1", @"QBoxIR25", Context.CurrentMultiple(), chunk_QBoxIR25);
        }
        /// <summary>
        /// Boxes B and C read the R25BoxBEntry and R25BoxCEntry fields, not a numbered RL_25_n
        /// field like A1, A2, D, E, F, G, H and I.
        /// </summary>
        public static void RL_25Sum_1_QBoxBR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxBR25 = Context.GetRelatedValue(@"RL_25", @"R25BoxBEntry");
			Context.Assign(@"RL_25Sum_1", @"QBoxBR25", Context.CurrentMultiple(), chunk_QBoxBR25);
        }
        /// <summary>
        /// Fills its own target from RL25D_T4PS41. It neither adds to nor replaces QBoxDR25, which
        /// the next D method fills from RL_25_12.
        /// </summary>
        public static void RL_25Sum_1_QBoxDR25_T4PS41_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxDR25_T4PS41 = Context.GetRelatedValue(@"RL_25", @"RL25D_T4PS41");
			Context.Assign(@"RL_25Sum_1", @"QBoxDR25_T4PS41", Context.CurrentMultiple(), chunk_QBoxDR25_T4PS41);
        }
        public static void RL_25Sum_1_QBoxCR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxCR25 = Context.GetRelatedValue(@"RL_25", @"R25BoxCEntry");
			Context.Assign(@"RL_25Sum_1", @"QBoxCR25", Context.CurrentMultiple(), chunk_QBoxCR25);
        }
        /// <summary>
        /// Reads the same RL_25_12 value that T4PSQIncome uses, but copies it with no condition.
        /// </summary>
        public static void RL_25Sum_1_QBoxDR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxDR25 = Context.GetRelatedValue(@"RL_25", @"RL_25_12");
			Context.Assign(@"RL_25Sum_1", @"QBoxDR25", Context.CurrentMultiple(), chunk_QBoxDR25);
        }
        public static void RL_25Sum_1_T4PSQIncome_Script(CurrentContextCS Context)
        {
			// Both values are fetched before the test, so RL_25_12 is read even when the gate
			// later multiplies it away.
			decimal chunk_RL25_IsSummary = Context.GetRelatedValue(@"RL_25", @"RL_25_12");
			decimal chunk_RL25_IsSummary2 = Context.GetRelatedValue(@"RL_25", @"RL_25_19");
			// RL25_IsSummary = {RL25/RL_25_12} if ( {RL25/RL_25_19} > 0 )
			bool chunk_isTrue_2 = (chunk_RL25_IsSummary2 > 0);
			// The test is strictly greater than zero, so a zero or negative RL_25_19 blocks the
			// amount. Following the formula comment above, RL_25_12 = 1,200 with RL_25_19 = 150
			// gives 1,200, while RL_25_19 = 0 gives 0.
			decimal chunk_Arg2 = chunk_RL25_IsSummary * Context.ToDouble(chunk_isTrue_2);
			Context.Assign(@"RL_25Sum_1", @"T4PSQIncome", Context.CurrentMultiple(), chunk_Arg2);
        }
        public static void RL_25Sum_1_QBoxER25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxER25 = Context.GetRelatedValue(@"RL_25", @"RL_25_13");
			Context.Assign(@"RL_25Sum_1", @"QBoxER25", Context.CurrentMultiple(), chunk_QBoxER25);
        }
        public static void RL_25Sum_1_QBoxFR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxFR25 = Context.GetRelatedValue(@"RL_25", @"RL_25_16");
			Context.Assign(@"RL_25Sum_1", @"QBoxFR25", Context.CurrentMultiple(), chunk_QBoxFR25);
        }
        public static void RL_25Sum_1_QBoxGR25_Script(CurrentContextCS Context)
        {
			decimal chunk_QBoxGR25 = Context.GetRelatedValue(@"RL_25", @"RL_25_17");
			Context.Assign(@"RL_25Sum_1", @"QBoxGR25", Context.CurrentMultiple(), chunk_QBoxGR25);
        }
        /// <summary>
        /// The RL25S_ methods copy the RL25_BoxB1, BoxC1, BoxC2, BoxD1, BoxD2 and BoxD3 fields one
        /// to one. They are not listed in box order, and BoxD3 comes after RL_25Print.
        /// </summary>
        public static void RL_25Sum_1_RL25S_BoxB1_Script(CurrentContextCS Context)
        {
			decimal chunk_RL25S_BoxB1 = Context.GetRelatedValue(@"RL_25", @"RL25_BoxB1");
			Context.Assign(@"RL_25Sum_1", @"RL25S_BoxB1", Context.CurrentMultiple(), chunk_RL25S_BoxB1);
        }
        public static void RL_25Sum_1_RL25S_BoxD1_Script(CurrentContextCS Context)
        {
			decimal chunk_RL25S_BoxD1 = Context.GetRelatedValue(@"RL_25", @"RL25_BoxD1");
			Context.Assign(@"RL_25Sum_1", @"RL25S_BoxD1", Context.CurrentMultiple(), chunk_RL25S_BoxD1);
        }
        public static void RL_25Sum_1_RL25S_BoxC1_Script(CurrentContextCS Context)
        {
			decimal chunk_RL25S_BoxC1 = Context.GetRelatedValue(@"RL_25", @"RL25_BoxC1");
			Context.Assign(@"RL_25Sum_1", @"RL25S_BoxC1", Context.CurrentMultiple(), chunk_RL25S_BoxC1);
        }
        public static void RL_25Sum_1_RL25S_BoxD2_Script(CurrentContextCS Context)
        {
			decimal chunk_RL25S_BoxD2 = Context.GetRelatedValue(@"RL_25", @"RL25_BoxD2");
			Context.Assign(@"RL_25Sum_1", @"RL25S_BoxD2", Context.CurrentMultiple(), chunk_RL25S_BoxD2);
        }
        public static void RL_25Sum_1_RL25S_BoxC2_Script(CurrentContextCS Context)
        {
			decimal chunk_RL25S_BoxC2 = Context.GetRelatedValue(@"RL_25", @"RL25_BoxC2");
			Context.Assign(@"RL_25Sum_1", @"RL25S_BoxC2", Context.CurrentMultiple(), chunk_RL25S_BoxC2);
        }
        /// <summary>
        /// Reads nothing from RL_25 and always assigns a constant zero to RL_25Print, whatever
        /// amounts were entered.
        /// </summary>
        public static void RL_25Sum_1_RL_25Print_Script(CurrentContextCS Context)
        {
			decimal chunk_assign = 0;
			Context.Assign(@"RL_22_T4ASum_1", @"RL_25Print", Context.CurrentMultiple(), chunk_assign);
        }
        public static void RL_25Sum_1_RL25S_BoxD3_Script(CurrentContextCS Context)
        {
			decimal chunk_RL25S_BoxD3 = Context.GetRelatedValue(@"RL_25", @"RL25_BoxD3");
			Context.Assign(@"RL_25Sum_1", @"RL25S_BoxD3", Context.CurrentMultiple(), chunk_RL25S_BoxD3);
        }
        /// <summary>
        /// Draws the English layout: a centred navy title, then labels in a left column at x 48 and
        /// a right column at x 408 to 410, then short rules beside each label. Coordinates are
        /// absolute and nothing is measured, so taller rectangles (32 or 48 high) are what give the
        /// longer labels room. Moving a label means moving its rules by hand as well.
        /// </summary>
        public static void RL_25Sum_1_Paint(IPrint g, StringFormat sf)
        {
			// The same sf object is passed to every DrawString, so alignment set here stays in
			// effect until it is changed.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title uses Font5 in navy and passes false as the last argument, while every
			// label after it passes true.
			g.DrawString(
				"Relevé 25  Income from a profit-sharing plan Summary",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF((float)160, (float)35, (float)500, (float)16),				sf,
				false
			);
			// Only horizontal alignment becomes Near for the labels. LineAlignment stays Center,
			// so each label is centred vertically in its rectangle, and the caller gets sf back
			// set to Near and Center.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(
				"Eligible dividends (Box A1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)91, (float)250, (float)16),				sf,
				true
			);
			// This right-column label starts at x 410, while the other right-column labels use x
			// 408.
			g.DrawString(
				"Foreign income tax on non-business income  (Box H)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)410, (float)91, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Ordinary dividends  (Box A2)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)115, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Quebec income tax withheld  (Box I)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)129, (float)260, (float)16),				sf,
				true
			);
			g.DrawString(
				"Capital gains or losses  (Box B)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)139, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Employees profit sharing plan contributions",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)152, (float)260, (float)16),				sf,
				true
			);
			g.DrawString(
				"Capital gains or losses for exemption  (Box C)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)163, (float)260, (float)16),				sf,
				true
			);
			g.DrawString(
				"Quebec Income Tax withheld on other income reported in box D",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)176, (float)260, (float)32),				sf,
				true
			);
			g.DrawString(
				"Other amounts (Box D)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)187, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Cancelled allocations  (Box E)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)211, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Amount allocated (with QPP)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)216, (float)260, (float)16),				sf,
				true
			);
			g.DrawString(
				"Taxable elig. & ordin. dividends  (Box F)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)235, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Amount allocated (no QPP)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)240, (float)260, (float)16),				sf,
				true
			);
			g.DrawString(
				"Dividend tax credit  (Box G)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)259, (float)250, (float)16),				sf,
				true
			);
			// Gets a 48-high rectangle, three 16-unit rows, because this is one of the longest
			// labels. The right-hand rules below are placed to match its bottom edge at 310.
			g.DrawString(
				"Allocated amounts contributed to the Quebec Pension Plan (QPP) [line 101] (Box D-1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)262, (float)250, (float)48),				sf,
				true
			);
			g.DrawString(
				"Foreign capital gains realized (Box B-1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)283, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Capital gains (or losses) - Qualified farm or fishing property (Box C-1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)307, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Amounts allocated or paid for which no QPP contributions were made [line 107] (Box D-2)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)318, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Capital gains (or losses) - Qualified small business corporation shares (Box C-2)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)347, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Amount of foreign non-business income for which foreign tax is entered in box H (Box D-3)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)358, (float)250, (float)48),				sf,
				true
			);
			// Rules fall into a left amount column at x 314 to 395 and a right one at x 676 to
			// 757. Each horizontal segment sits near the bottom of one label row, mostly one unit
			// above the rectangle's bottom edge: A2 at 115 + 16 = 131 gets a rule at 130. A1 is
			// the exception, with its rule at 105 against a bottom edge of 107. A vertical at x
			// 377 or 739 runs through each group of rows; this first one, from y 90 to 106,
			// crosses only the A1 rule.
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)105, (int)395, (int)105				);
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)90, (int)377, (int)106				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)122, (int)757, (int)122				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)144, (int)757, (int)144				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)107, (int)739, (int)145				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)130, (int)395, (int)130				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)154, (int)395, (int)154				);
			// Runs from 115 to 155 and covers the rules at 130 and 154, the A2 and B rows.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)115, (int)377, (int)155				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)167, (int)757, (int)167				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)152, (int)739, (int)168				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)178, (int)395, (int)178				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)202, (int)395, (int)202				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)226, (int)395, (int)226				);
			// Runs from 163 to 227 and crosses the three rules at 178, 202 and 226, which belong
			// to the C, D and E rows.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)163, (int)377, (int)227				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)207, (int)757, (int)207				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)192, (int)739, (int)208				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)231, (int)757, (int)231				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)216, (int)739, (int)232				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)250, (int)395, (int)250				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)274, (int)395, (int)274				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)298, (int)395, (int)298				);
			// Runs from 235 to 299 and covers the F, G and B-1 rules at 250, 274 and 298.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)235, (int)377, (int)299				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)255, (int)757, (int)255				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)240, (int)739, (int)256				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)309, (int)757, (int)309				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)349, (int)757, (int)349				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)405, (int)757, (int)405				);
			// One vertical from 294 to 406 serves the three tall right-hand rows D-1, D-2 and D-3,
			// whose rules at 309, 349 and 405 sit one unit above bottoms of 310, 350 and 406.
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)294, (int)739, (int)406				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)338, (int)395, (int)338				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)378, (int)395, (int)378				);
			// Runs from 323 to 379 and covers the C-1 and C-2 rules at 338 and 378, both under
			// 32-high labels.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)323, (int)377, (int)379				);
        }
        /// <summary>
        /// Draws the same page with French labels. Many French labels need 32- or 48-high
        /// rectangles, so rows sit lower than in the English version, and every rule's y value is
        /// repositioned to match. The two methods share no coordinates, so a layout change must be
        /// made in each language separately.
        /// </summary>
        public static void RL_25Sum_1_PaintFr(IPrint g, StringFormat sf)
        {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString(
				"Relevé 25 Revenus d'un plan d'intéressement Sommaire",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF((float)160, (float)35, (float)500, (float)16),				sf,
				false
			);
			sf.Alignment = StringAlignment.Near;
			// A1 is 32 high here, 91 + 32 = 123, which pushes A2 down to y 129 instead of the
			// English 115.
			g.DrawString(
				"Montant réel des dividendes déterminés (Case A1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)91, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Impôt étranger sur revenus non tirés d\'une entreprise   (Case H)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)91, (float)260, (float)32),				sf,
				true
			);
			g.DrawString(
				"Montant réel des dividendes ordinaires  (Case A2)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)129, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Impôt du  Québec retenu  (Case I)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)129, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Gains ou  pertes en cap.  (Case B)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)169, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Cotisations au régime de participation des employés aux bénéfices",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)152, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Gains ou  pertes en cap. pour exemption   (Case C)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)193, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Impôt du Québec retenu sur les autres revenus déclarés à la case D",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)195, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Autres revenus  (Case D)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)233, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Attibutions annulées   (Case E)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)257, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Montant alloué (avec le RRQ)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)235, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Dividendes imposables déter. et ordin. (Case F)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)281, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Montant alloué (sans le RRQ)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)259, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Crédit pour dividendes (Case G)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)321, (float)250, (float)16),				sf,
				true
			);
			g.DrawString(
				"Montants attribués ayant fait l’objet d’une cotisation au\u00A0Régime de rentes du Québec (RRQ) [ligne\u00A0101] (case D-1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)283, (float)260, (float)48),				sf,
				true
			);
			g.DrawString(
				"Gains en capital réalisés à l'étranger (Case B-1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)345, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Gains (ou pertes) en capital – Biens agricoles ou\u00A0de\u00A0pêche admissibles (case C-1)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)385, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Montants attribués ou versées n'ayant fait l’objet d’une cotisation au\u00A0RRQ [ligne\u00A0107] (case D-2)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)339, (float)260, (float)48),				sf,
				true
			);
			g.DrawString(
				"Gains (ou pertes) en capital – Actions admissibles de petite entreprise (case C-2)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)48, (float)425, (float)250, (float)32),				sf,
				true
			);
			g.DrawString(
				"Montant des revenus étrangers non tirés d’une entreprise pour lesquels un impôt étranger est inscrit à la case H (case D-3)",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF((float)408, (float)395, (float)260, (float)48),				sf,
				true
			);
			// The A1 rule at 122 is one unit above the label's bottom edge of 123, and the
			// vertical from 107 to 123 crosses it. Every French rule follows this bottom-minus-one
			// placement: for example, C-1 at 385 + 32 = 417 gets a rule at 416.
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)122, (int)395, (int)122				);
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)107, (int)377, (int)123				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)122, (int)757, (int)122				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)144, (int)757, (int)144				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)107, (int)739, (int)145				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)160, (int)395, (int)160				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)184, (int)395, (int)184				);
			// Runs from 145 to 185 and covers the A2 and B rules at 160 and 184.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)145, (int)377, (int)185				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)183, (int)757, (int)183				);
			// Runs from 168 to 184 and crosses only the rule at 183, under the 32-high
			// contributions label that starts at 152.
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)168, (int)739, (int)184				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)224, (int)395, (int)224				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)248, (int)395, (int)248				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)272, (int)395, (int)272				);
			// Runs from 209 to 273 and crosses the C, D and E rules at 224, 248 and 272.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)209, (int)377, (int)273				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)226, (int)757, (int)226				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)211, (int)739, (int)227				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)250, (int)757, (int)250				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)235, (int)739, (int)251				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)312, (int)395, (int)312				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)336, (int)395, (int)336				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)376, (int)395, (int)376				);
			// Runs from 297 to 377 and covers the F, G and B-1 rules at 312, 336 and 376.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)297, (int)377, (int)377				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)274, (int)757, (int)274				);
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)259, (int)739, (int)275				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)330, (int)757, (int)330				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)386, (int)757, (int)386				);
			g.DrawLine(
				TaxPens.Regular,
				(int)676, (int)442, (int)757, (int)442				);
			// Runs from 315 to 443 and covers the D-1, D-2 and D-3 rules at 330, 386 and 442, each
			// under a 48-high label.
			g.DrawLine(
				TaxPens.Regular,
				(int)739, (int)315, (int)739, (int)443				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)416, (int)395, (int)416				);
			g.DrawLine(
				TaxPens.Regular,
				(int)314, (int)456, (int)395, (int)456				);
			// The last group, running from 401 to 457, covers the C-1 and C-2 rules at 416 and
			// 456. These are the lowest rows on the French page.
			g.DrawLine(
				TaxPens.Regular,
				(int)377, (int)401, (int)377, (int)457				);
        }
    }
}
