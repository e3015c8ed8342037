/*
 * Computes the residency deduction rows for the T2222_3 section and draws that section in English
 * and French. Each script reads values through Context.GetValue and writes one field with
 * Context.Assign for the current multiple. Several scripts read fields that earlier scripts write,
 * so they must run in dependency order: T2222_42 before T2222_43, NRBAdditional before T2222_45,
 * both before NRLine6752, and so on until NRLine17. The two paint methods draw the same rows 6 to
 * 13 at fixed coordinates. They share one StringFormat, changing its alignment before the draw
 * calls that need it.
 */
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2222_3
	{
		/// <summary>
		/// Copies NRLine2 from the T2222 section into T2222_42, the day count that T2222_43
		/// multiplies, so this script has to run before that one.
		/// </summary>
		public static void T2222_3_T2222_42_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222","NRLine2");
			Context.Assign("T2222_3","T2222_42", Context.CurrentMultiple(), _v1);
		}
		
		public static void T2222_3_T2222_43_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","T2222_42");
			// The 5.50 daily rate turns days into an amount, for example 37 days gives 37 × 5.50 =
			// 203.50, which Context.Round then keeps to two decimals.
			decimal _v2 = _v1*5.50m;
			decimal _v3 = Context.Round(_v2, 2);
			Context.Assign("T2222_3","T2222_43", Context.CurrentMultiple(), _v3);
		}
		
		/// <summary>
		/// SpT2222_43 is given no calculation and is set to zero on every run.
		/// </summary>
		public static void T2222_3_SpT2222_43_Script(CurrentContextCS Context)
		{
			decimal _v1 = 0.00m;
			Context.Assign("T2222_3","SpT2222_43", Context.CurrentMultiple(), _v1);
		}
		
		public static void T2222_3_NRBAdditional_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222","T2222_28");
			decimal _v2 = Context.GetValue("T2222","NRLine2");
			// Caps the additional days at the NRLine2 day count, for example T2222_28 = 200 and
			// NRLine2 = 150 gives 150.
			decimal _v3 = Context.Minimum(_v1, _v2);
			Context.Assign("T2222_3","NRBAdditional", Context.CurrentMultiple(), _v3);
		}
		
		public static void T2222_3_T2222_45_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","NRBAdditional");
			// Uses the same 5.50 rate as T2222_43, for example 20 days gives 110.00.
			decimal _v2 = _v1*5.50m;
			decimal _v3 = Context.Round(_v2, 2);
			Context.Assign("T2222_3","T2222_45", Context.CurrentMultiple(), _v3);
		}
		
		public static void T2222_3_NRLine6752_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","T2222_43");
			decimal _v2 = Context.GetValue("T2222_3","T2222_45");
			// Sum of the two residency amounts, for example 203.50 + 110.00 = 313.50, shown on the
			// form in the box coded 67520.
			decimal _v3 = _v1+_v2;
			Context.Assign("T2222_3","NRLine6752", Context.CurrentMultiple(), _v3);
		}
		
		public static void T2222_3_NRLine6759_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","NRLine6752");
			// When the combined amount is zero or negative, the result stays 0.00 and neither
			// T2222 field is read.
			bool _v2 = _v1>0.00m;
			decimal _v3 = 0.00m;
			if (_v2)
			{
				decimal _v4 = Context.GetValue("T2222","T2222_39");
				decimal _v5 = Context.GetValue("T2222","NRLine6757");
				// The difference T2222_39 − NRLine6757 is not clamped here, so it can be negative;
				// NRLine13 applies the zero floor.
				_v3 = _v4-_v5;
			}
			decimal _v6 = 0.00m;
			// Both branches test the same flag, so _v6 ends up equal to _v3 in either case.
			if (_v2)
			{
				_v6 = _v3;
			}
			Context.Assign("T2222_3","NRLine6759", Context.CurrentMultiple(), _v6);
		}
		
		public static void T2222_3_NRLine13_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","NRLine6752");
			decimal _v2 = Context.GetValue("T2222_3","NRLine6759");
			decimal _v3 = _v1-_v2;
			decimal _v4 = Context.Maximum(0, _v3);
			Context.Assign("T2222_3","NRLine13", Context.CurrentMultiple(), _v4);
		}
		
		public static void T2222_3_T2222_49_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222","T2222_38");
			decimal _v2 = Context.GetValue("T2222_3","NRLine13");
			// Adds NRLine13 to the T2222_38 amount without a floor or cap; NRLine17 applies the
			// limits later.
			decimal _v3 = _v1+_v2;
			Context.Assign("T2222_3","T2222_49", Context.CurrentMultiple(), _v3);
		}
		
		public static void T2222_3_T2222_50_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetSystemValue("Province");
			// The Province system value decides where net income is read from: 12 or 13 selects
			// the T1_4Q section, any other value selects T1_4.
			bool _v2 = _v1==13m || _v1==12m;
			decimal _v3 = 0.00m;
			decimal _v4 = 0.00m;
			if (_v2)
			{
				// Only the field for the chosen branch is read; the other variable stays 0.00.
				_v3 = Context.GetValue("T1_4Q","NIQ");
			}
			else
			{
				_v4 = Context.GetValue("T1_4","NIG");
			}
			decimal _v5 = 0.00m;
			// The second test on the same flag passes the value read above through unchanged.
			if (_v2)
			{
				_v5 = _v3;
			}
			else
			{
				_v5 = _v4;
			}
			Context.Assign("T2222_3","T2222_50", Context.CurrentMultiple(), _v5);
		}
		
		public static void T2222_3_T2222_51_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","T2222_50");
			// The limit is 20% of net income, for example 45,000.00 × .2 = 9,000.00, rounded to
			// two decimals.
			decimal _v2 = _v1*.2m;
			decimal _v3 = Context.Round(_v2, 2);
			Context.Assign("T2222_3","T2222_51", Context.CurrentMultiple(), _v3);
		}
		
		public static void T2222_3_SpT2222_45_Script(CurrentContextCS Context)
		{
			// SpT2222_45 is set to zero on every run, like SpT2222_43.
			decimal _v1 = 0.00m;
			Context.Assign("T2222_3","SpT2222_45", Context.CurrentMultiple(), _v1);
		}
		
		public static void T2222_3_NRLine17_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_3","T2222_49");
			decimal _v2 = Context.GetValue("T2222_3","T2222_51");
			// Takes the lesser of the combined amount and the 20% income limit, for example
			// min(313.50, 9,000.00) = 313.50.
			decimal _v3 = Context.Minimum(_v1, _v2);
			// If net income is negative, T2222_51 is negative too, and this floor keeps the
			// deduction at 0.00.
			decimal _v4 = Context.Maximum(0, _v3);
			Context.Assign("T2222_3","NRLine17", Context.CurrentMultiple(), _v4);
		}
		
		public static void T2222_3_T2222_Print3_Script(CurrentContextCS Context)
		{
			decimal _v1 = Context.GetValue("T2222_2","PrintT2222");
			// Writes into the T2222 section rather than T2222_3, copying the PrintT2222 value from
			// the T2222_2 section.
			Context.Assign("T2222","T2222_Print3", Context.CurrentMultiple(), _v1);
		}
		
		/// <summary>
		/// Each DrawString call uses the current state of sf, so the alignment changes between
		/// calls are part of the layout. Moving or removing one changes how every following label
		/// is placed.
		/// </summary>
		public static void T2222_3_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// English
			sf.Alignment=System.Drawing.StringAlignment.Near;
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			// Section heading drawn in Font5 and navy, above the numbered rows.
			g.DrawString("Zone B – Residents of prescribed intermediate zones",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,37f,521f,16f),sf,false);
			g.DrawString("Basic residency amount\nEnter the number of days you lived in an intermediate\nzone between January 1 and December 31 in 2025 ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,63f,414f,48f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			// The printed rate label only shows the rate; the 5.50 used in the scripts is a
			// separate literal.
			g.DrawString("x $5.50  ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(552f,95f,55f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("6",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(700f,95f,13f,16f),sf,false);
			g.DrawString("Additional residency amount\nEnter the number of days you qualify for the additional\nresidency amount between January 1 and December 31 in 2025 ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,120f,414f,48f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.DrawString("x $5.50  ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(554f,152f,55f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("7",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(702f,152f,13f,16f),sf,false);
			g.DrawString("Add lines 6 and 7.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,180f,450f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			// The black box must be filled before the white code is drawn on the same rectangle,
			// or the fill would cover the text.
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(500f,180f,46f,16f));
			g.DrawString("67520",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(500f,180f,46f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("8",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(647f,180f,13f,16f),sf,false);
			// Five explicit line breaks split this text, and its rectangle is 83 units tall to
			// hold them, so the row below starts at y 294.
			g.DrawString("If you worked at a special work site, enter the amount from box 31 of your T4\nslip, or from box 124 of your T4A slip, that represents the non-taxable benefits\nfor board and lodging at the special work site unless the special work site is\nlocated 30 kilometres or more from the nearest point on the boundary of any\npopulation centre that has a population of at least 40,000 individuals",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,202f,450f,83f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(500f,266f,46f,16f));
			g.DrawString("67529",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(500f,266f,46f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("9",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(649f,266f,21f,16f),sf,false);
			g.DrawString("Line 8 minus line 9 (if negative, enter \"0\")",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,294f,607f,16f),sf,true);
			g.DrawString("10",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(746f,294f,21f,16f),sf,false);
			g.DrawString("Add lines 5 and 10",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,319f,607f,16f),sf,true);
			g.DrawString("11",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(746f,319f,21f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Far;
			sf.LineAlignment=System.Drawing.StringAlignment.Far;
			g.DrawString("x 20%",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(565f,343f,90f,16f),sf,false);
			// Restores Near and Center before the next label, since later labels rely on vertical
			// centering.
			sf.Alignment=System.Drawing.StringAlignment.Near;
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			g.DrawString("Enter your net income from line 23600 of your return",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,344f,609f,16f),sf,true);
			g.DrawString("12",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(746f,344f,21f,16f),sf,false);
			g.DrawString("Enter the amount from line 11 or line 12, whichever is less.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,369f,414f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Far;
			g.DrawString("Residency deduction",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(438f,369f,217f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("13",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(746f,369f,21f,16f),sf,false);
			// Underlines and vertical ticks mark the entry cells. For row 6, a day field runs from
			// 465 to 546, an amount field from 615 to 696, and there is a tick at 678, all at y
			// 110.
			g.DrawLine(TaxPens.Regular,465,110,546,110);
			g.DrawLine(TaxPens.Regular,615,110,696,110);
			g.DrawLine(TaxPens.Regular,678,95,678,111);
			g.DrawLine(TaxPens.Regular,465,167,546,167);
			g.DrawLine(TaxPens.Regular,615,167,696,167);
			g.DrawLine(TaxPens.Regular,678,152,678,168);
			g.DrawLine(TaxPens.Regular,563,195,644,195);
			g.DrawLine(TaxPens.Regular,626,180,626,196);
			g.DrawLine(TaxPens.Regular,563,281,644,281);
			g.DrawLine(TaxPens.Regular,626,266,626,282);
			g.DrawLine(TaxPens.Regular,662,309,743,309);
			g.DrawLine(TaxPens.Regular,662,334,743,334);
			g.DrawLine(TaxPens.Regular,662,359,743,359);
			g.DrawLine(TaxPens.Regular,662,384,743,384);
			// One vertical line from y 294 to 385 divides the right-hand amount cells of rows 10
			// to 13.
			g.DrawLine(TaxPens.Regular,725,294,725,385);
			// This underline and the tick at 528 mark the net income cell beside the "x 20%" label
			// on row 12.
			g.DrawLine(TaxPens.Regular,465,358,546,358);
			g.DrawLine(TaxPens.Regular,528,343,528,359);
		}
		
		/// <summary>
		/// Draws the same rows as T2222_3_Paint with French text, using mostly the same rectangles.
		/// The differences are an empty heading, rate labels 61 units wide instead of 55, an extra
		/// "=" on row 7, and row 8 moved up to y 177.
		/// </summary>
		public static void T2222_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// FRENCH
			sf.Alignment=System.Drawing.StringAlignment.Near;
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			// The heading is drawn with an empty string, so nothing shows there in French.
			g.DrawString("",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48f,37f,521f,16f),sf,false);
			g.DrawString("Montant de base pour la résidence : Inscrivez le " +
				"nombre de jours pendant lesquels vous avez habité dans une zone " +
				"intermédiaire visée par règlement entre le 1er janvier et le 31 décembre 2025 ",
				TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,63f,414f,48f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Center;
			// The French label shows the same 5.50 daily rate used in the calculation.
			// The calculation does not read this text.
			g.DrawString("x 5, 50 $  ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(552f,95f,61f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("6",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(700f,95f,13f,16f),sf,false);
			g.DrawString("Montant additionnel pour la résidence : Inscrivez le " +
				"nombre de jours pour lesquels vous êtes admissible au " +
				"montant additionnel pour la résidence entre le " +
				"1er janvier et le 31 décembre 2025 ",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,120f,414f,48f),sf,true);
			// The "=" is drawn while alignment is still Near, before the switch to Center for the
			// rate label.
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(552f, 152f, 13f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("x 5, 50 $  ",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(554f,152f,61f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("7",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(702f,152f,13f,16f),sf,false);
			g.DrawString("Ligne 6 plus ligne 7",TaxFonts.Font4,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(48f,177f,450f,16f),sf,true);
			// Here the code box uses Far alignment, so 67520 is right-aligned inside the box,
			// while the English method centers it.
			sf.Alignment=System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(500f,177f,46f,16f));
			g.DrawString("67520",TaxFonts.Font6,System.Drawing.Brushes.White,
				new System.Drawing.RectangleF(500f,177f,46f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("8",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(647f,177f,13f,16f),sf,false);
			g.DrawString("Si vous avez travaillé sur un chantier particulier, " +
				"inscrivez le montant indiqué à la case 31 de votre feuillet T4 ou " +
				"à la case 124 de votre feuillet T4A, qui représente les avantages " +
				"non imposables reçus pour les frais de pension ou de logement sur un " +
				"chantier particulier, à moins que le chantier particulier soit " +
				"situé à 30 kilomètres ou plus du point le plus proche de la limite " +
				"du centre de population d'au moins 40 000 personnes",TaxFonts.Font4,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48f,202f,450f,83f),sf,true);
			// Far alignment right-aligns the 67529 code in its box, the same way as the 67520 box
			// above.
			sf.Alignment=System.Drawing.StringAlignment.Far;
			g.FillRectangle(System.Drawing.Brushes.Black,new System.Drawing.RectangleF(500f,266f,46f,16f));
			g.DrawString("67529",TaxFonts.Font6,System.Drawing.Brushes.White,
				new System.Drawing.RectangleF(500f,266f,46f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("9",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(649f,266f,21f,16f),sf,false);
			g.DrawString("Ligne 8 moins ligne 9 (si négatif, inscrivez « 0 ») ",
				TaxFonts.Font4,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(48f,294f,607f,16f),sf,true);
			g.DrawString("10",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(746f,294f,21f,16f),sf,false);
			g.DrawString("Ligne 5 plus ligne 10",TaxFonts.Font4,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(48f,319f,607f,16f),sf,true);
			g.DrawString("11",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(746f,319f,21f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Far;
			// Draws an empty string with Far alignment, which leaves nothing visible on the page.
			g.DrawString("",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(647f,339f,23f,16f),sf,false);
			// Alignment is still Far from above, so only the vertical alignment changes for the "x
			// 20% =" label.
			sf.LineAlignment=System.Drawing.StringAlignment.Far;
			g.DrawString("x 20% =",TaxFonts.Font6,
				System.Drawing.Brushes.Black,new System.Drawing.RectangleF(565f,343f,90f,16f),sf,false);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			// Restores Near and Center so the net income label and row number 12 are laid out like
			// the other rows.
			sf.LineAlignment=System.Drawing.StringAlignment.Center;
			g.DrawString("Inscrivez votre revenu net selon la ligne 23600 de votre déclaration.",TaxFonts.Font4,
				System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(48f,344f,609f,16f),sf,true);
			g.DrawString("12",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(746f,344f,21f,16f),sf,false);
			g.DrawString("Inscrivez le montant le moins élevé : ligne 11 ou " +
				"ligne 12.",TaxFonts.Font4,
				System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(48f,369f,414f,16f),sf,true);
			// Right-aligns the deduction caption in the same rectangle as the English one.
			sf.Alignment=System.Drawing.StringAlignment.Far;
			g.DrawString("Déduction pour la résidence",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(438f,369f,217f,16f),sf,true);
			sf.Alignment=System.Drawing.StringAlignment.Near;
			g.DrawString("13",TaxFonts.Font6,System.Drawing.Brushes.Black,
				new System.Drawing.RectangleF(746f,369f,21f,16f),sf,false);
			g.DrawLine(TaxPens.Regular,465,110,546,110);
			g.DrawLine(TaxPens.Regular,615,110,696,110);
			g.DrawLine(TaxPens.Regular,678,95,678,111);
			g.DrawLine(TaxPens.Regular,465,167,546,167);
			g.DrawLine(TaxPens.Regular,615,167,696,167);
			g.DrawLine(TaxPens.Regular,678,152,678,168);
			g.DrawLine(TaxPens.Regular,563,192,644,192);
			g.DrawLine(TaxPens.Regular,626,177,626,193);
			g.DrawLine(TaxPens.Regular,563,281,644,281);
			g.DrawLine(TaxPens.Regular,626,266,626,282);
			// From here on the lines match the English layout, because rows 10 to 13 keep the same
			// positions.
			g.DrawLine(TaxPens.Regular,662,309,743,309);
			g.DrawLine(TaxPens.Regular,662,334,743,334);
			g.DrawLine(TaxPens.Regular,662,359,743,359);
			g.DrawLine(TaxPens.Regular,662,384,743,384);
			g.DrawLine(TaxPens.Regular,725,294,725,385);
			g.DrawLine(TaxPens.Regular,465,358,546,358);
			g.DrawLine(TaxPens.Regular,528,343,528,359);
		}

	}
}
