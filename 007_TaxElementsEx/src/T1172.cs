/*
 * Computes the entries of form T1172 and draws its fixed text. Each Script method reads its inputs
 * through the Context and writes one field of T1172 with Context.Assign at
 * Context.CurrentMultiple(). Inputs come from system values, from fields on other forms such as
 * T4ASum_1, S7_3 and RRSP, or from fields of this form. The scripts form a chain: the box 6827
 * amount feeds T1172Line2, T1172Line3, T1172_24 and T1172_27, whose 20% charge T1172_31 joins
 * T1172_35 from box 6828, and T1172_40 and T1172_44 rework that sum before T1172Line16 picks a
 * total. A script reads whatever its inputs hold when it runs, so the scripts that assign those
 * inputs must run first. T1172_Paint and T1172_PaintFr draw the English and French text.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {

	internal sealed class T1172 {

		/// <summary>
		/// Copies the surname from system data into T1172_1. The next six scripts copy first names,
		/// SIN, address, city, province and postal code in the same way.
		/// </summary>
		public static void T1172_T1172_1_Script (CurrentContextCS Context) {
			string f = Context.GetSystemText ("Surname");
			Context.Assign ("T1172", "T1172_1", Context.CurrentMultiple (), f);
		}

		public static void T1172_T1172_2_Script (CurrentContextCS Context) {
			string f = Context.GetSystemText ("Firstnames");
			Context.Assign ("T1172", "T1172_2", Context.CurrentMultiple (), f);
		}

		public static void T1172_T1172_4_Script (CurrentContextCS Context) {
			// SIN is read with GetSystemValue as a decimal, unlike the text fields around it.
			decimal f = Context.GetSystemValue ("SIN");
			Context.Assign ("T1172", "T1172_4", Context.CurrentMultiple (), f);
		}

		public static void T1172_T1172_6_Script (CurrentContextCS Context) {
			string f = Context.GetSystemText ("Address");
			Context.Assign ("T1172", "T1172_6", Context.CurrentMultiple (), f);
		}

		public static void T1172_sanCalc2136_Script (CurrentContextCS Context) {
			string f = Context.GetSystemText ("City");
			Context.Assign ("T1172", "sanCalc2136", Context.CurrentMultiple (), f);
		}

		public static void T1172_sanCalc2141_Script (CurrentContextCS Context) {
			string f = Context.GetSystemText ("Province");
			Context.Assign ("T1172", "sanCalc2141", Context.CurrentMultiple (), f);
		}

		public static void T1172_sanCalc2145_Script (CurrentContextCS Context) {
			string f = Context.GetSystemText ("PCode");
			Context.Assign ("T1172", "sanCalc2145", Context.CurrentMultiple (), f);
		}

		/// <summary>
		/// Mirrors the box 6827 total from the T4ASum_1 summary. T1172Line2, T1172Line3, T1172_27
		/// and T1172_48 read this copy rather than the summary.
		/// </summary>
		public static void T1172_Line6827_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T4ASum_1", "T4A6827");
			Context.Assign ("T1172", "Line6827", Context.CurrentMultiple (), f);
		}

		/// <summary>
		/// Chooses the final total by the system Province value. When it equals 13, T1172_44 is
		/// used; otherwise the sum of T1172_31 and T1172_35 is used. Example: with T1172_31 =
		/// 1000.00, T1172_35 = 600.00 and T1172_44 = 960.00, a province value of 13 gives 960.00
		/// and any other value gives 1600.00.
		/// </summary>
		public static void T1172_T1172Line16_Script (CurrentContextCS Context) {
			decimal f = Context.GetSystemValue ("Province");
			bool b = (f == 13m);
			decimal f1 = 0m;
			decimal f2 = 0m;
			// Only the branch taken reads its fields, and the other temporary stays 0. The
			// conditional below tests the same flag, so it returns the value that was just
			// computed.
			if (b) {
		f1 = Context.GetValue ("T1172", "T1172_44");
			} else {
		decimal s = Context.GetValue ("T1172", "T1172_31");
		decimal a = Context.GetValue ("T1172", "T1172_35");
		f2 = s + a;
			}
			decimal s1 = (b ? f1 : f2);
			Context.Assign ("T1172", "T1172Line16", Context.CurrentMultiple (), s1);
		}

		/// <summary>
		/// Takes the smallest of four amounts: S7Line13, the box 6827 copy, S7_10 and the RRSP
		/// balance net of transfers.
		/// </summary>
		public static void T1172_T1172Line2_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("S7_3", "S7Line13");
			decimal g = Context.GetValue ("T1172", "Line6827");
			decimal s = Context.GetValue ("S7_3", "S7_10");
			decimal a = Context.GetValue ("RRSP", "RSPCBalYr");
			decimal b = Context.GetValue ("RRSP", "RRSPTransfer");
			// The balance less transfers is floored at zero, so a transfer larger than the balance
			// cannot make this limit negative.
			decimal d = a - b;
			decimal s1 = Context.Maximum (0, d);
			// Example: S7Line13 8000, Line6827 10000, S7_10 9000, RSPCBalYr 7000 and RRSPTransfer
			// 2000 give d = 5000, so T1172Line2 = 5000.
			decimal f1 = Context.Minimum (f, g, s, s1);
			Context.Assign ("T1172", "T1172Line2", Context.CurrentMultiple (), f1);
		}

		/// <summary>
		/// Caps T1172Line2 at the box 6827 amount. Example: 10000 and 5000 give 5000.
		/// </summary>
		public static void T1172_T1172Line3_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "Line6827");
			decimal g = Context.GetValue ("T1172", "T1172Line2");
			decimal s = Context.Minimum (f, g);
			Context.Assign ("T1172", "T1172Line3", Context.CurrentMultiple (), s);
		}

		/// <summary>
		/// Room left under a 50000 ceiling after the amount in field T1172LIne5, floored at zero.
		/// Example: 12000 leaves 38000, and 60000 leaves 0.
		/// </summary>
		public static void T1172_T1172_21_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "T1172LIne5");
			decimal g = 50000m - f;
			decimal s = Context.Maximum (0, g);
			Context.Assign ("T1172", "T1172_21", Context.CurrentMultiple (), s);
		}

		/// <summary>
		/// The reduction used is the lesser of T1172Line3 and the remaining room. Example: 5000 and
		/// 38000 give 5000.
		/// </summary>
		public static void T1172_T1172_24_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "T1172Line3");
			decimal g = Context.GetValue ("T1172", "T1172_21");
			decimal s = Context.Minimum (f, g);
			Context.Assign ("T1172", "T1172_24", Context.CurrentMultiple (), s);
		}

		/// <summary>
		/// The box 6827 amount left after the reduction, never below zero. Example: 10000 − 5000 =
		/// 5000.
		/// </summary>
		public static void T1172_T1172_27_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "Line6827");
			decimal g = Context.GetValue ("T1172", "T1172_24");
			decimal s = f - g;
			decimal s1 = Context.Maximum (0, s);
			Context.Assign ("T1172", "T1172_27", Context.CurrentMultiple (), s1);
		}

		public static void T1172_T1172_31_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "T1172_27");
			// Applies a 20% charge and rounds it to 2 decimals with Context.Round. Example: 5000
			// becomes 1000.00.
			decimal f1 = f * 0.20m;
			decimal s = Context.Round (f1, 2);
			Context.Assign ("T1172", "T1172_31", Context.CurrentMultiple (), s);
		}

		/// <summary>
		/// Mirrors the box 6828 total from T4ASum_1 for T1172_35 and T1172_48.
		/// </summary>
		public static void T1172_Line6828_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T4ASum_1", "T4A6828");
			Context.Assign ("T1172", "Line6828", Context.CurrentMultiple (), f);
		}

		/// <summary>
		/// The box 6828 amount gets the same 20% charge with no reduction step. Example: 3000
		/// becomes 600.00.
		/// </summary>
		public static void T1172_T1172_35_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "Line6828");
			decimal f1 = f * 0.20m;
			decimal s = Context.Round (f1, 2);
			Context.Assign ("T1172", "T1172_35", Context.CurrentMultiple (), s);
		}

		/// <summary>
		/// Fixed factor 0.6, which T1172_44 multiplies by.
		/// </summary>
		public static void T1172_T1172_41_Script (CurrentContextCS Context) {
			Context.Assign ("T1172", "T1172_41", Context.CurrentMultiple (), 0.6m);
		}

		public static void T1172_T1172_40_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "T1172_31");
			decimal g = Context.GetValue ("T1172", "T1172_35");
			decimal f1 = f + g;
			decimal s = Context.GetSystemValue ("Province");
			bool b = (s == 13m);
			decimal s1 = f1 * Context.ToDouble (b);
			Context.Assign ("T1172", "T1172_40", Context.CurrentMultiple (), s1);
		}

		public static void T1172_T1172_48_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "Line6827");
			decimal g = Context.GetValue ("T1172", "Line6828");
			decimal f1 = f + g;
			// Flags whether there is any box 6827 or 6828 income. A combined total of zero or less
			// stores false.
			bool b = (f1 > 0m);
			Context.Assign ("T1172", "T1172_48", Context.CurrentMultiple (), b);
		}

		/// <summary>
		/// Applies the T1172_41 factor and rounds to cents. Example: 1600.00 × 0.6 = 960.00.
		/// </summary>
		public static void T1172_T1172_44_Script (CurrentContextCS Context) {
			decimal f = Context.GetValue ("T1172", "T1172_40");
			decimal f1 = Context.GetValue ("T1172", "T1172_41");
			decimal s = f * f1;
			decimal s1 = Context.Round (s, 2);
			Context.Assign ("T1172", "T1172_44", Context.CurrentMultiple (), s1);
		}

		/// <summary>
		/// Draws the English fixed text at fixed page coordinates and highlights one user-entry
		/// rectangle. It sets alignment on the caller's StringFormat object, and because that is a
		/// reference type the caller still sees Near/Center after the method returns.
		/// </summary>
		public static void T1172_Paint (IPrint g, StringFormat sf) {

			g.FillUserEntryField (548, 507, 89, 16, true) ;

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ("Part A \u00AD Complete this part if you are a subscriber under an RESP (this excludes a person who becomes a subscriber " , TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1196, 644, 15), sf, false);
			g.DrawString ("because of the death of the original subscriber) or the surviving spouse or common-law partner of a deceased " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1212, 603, 15), sf, false);
			g.DrawString ("original subscriber under an RESP for which there is no longer a subscriber." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1228, 420, 15), sf, false);
			g.DrawString ("Total of all AIPs you received or had transferred by the promoter to an RRSP on your behalf, during the year. " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1260, 614, 15), sf, false);
			g.DrawString ("This amount is shown in box 40 of all the T4A slips issued to you in the year.  . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1276, 560, 16), sf, false);
			g.DrawString ("Total amounts you or your promoter contributed on your behalf to your own or your spouse or" , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1308, 626, 15), sf, false);
			g.DrawString ("common-law partner's RRSP, in the year you received the AIPs or the first 60 days of the" , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1324, 634, 15), sf, false);
			g.DrawString ("following year, that you deducted on line 208 of your return for the year you received the AIPs." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1340, 633, 15), sf, false);
			g.DrawString ("This amount cannot be more than your RRSP deduction limit for that year. . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1356, 560, 16), sf, false);
			// Draws only a no-break space in the slot where the French version puts the first line
			// of this paragraph, so the English paragraph starts one row lower, at 1420.
			g.DrawString ("\u00A0" , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1404, 491, 15), sf, false);
			g.DrawString ("Total of all amounts used to reduce the amount of additional tax payable on AIPs received in previous " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1420, 559, 15), sf, false);
			g.DrawString ("years (if applicable). This amount is the total of the amount entered at line 5 of all your T1172 forms for " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1436, 564, 15), sf, false);
			g.DrawString ("1998 and at line 7 of all your T1172 forms for 1999 and later years.  . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1452, 560, 16), sf, false);
			g.DrawString ("Part B \u00AD Complete this part only if Part A does not apply to you. *" , TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1500, 404, 15), sf, false);
			g.DrawString ("The calculations of Part B are based on the amounts from box 40 of all T4A slips issued to you, " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1532, 573, 15), sf, false);
			g.DrawString ("for the year the payments were received, that have code 22 in box 38. " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1548, 386, 15), sf, false);
			// The horizontal rules above and below the note use the same coordinates in the French
			// version.
			g.DrawLine (Pens.Black, 47, 1588, 767, 1588);
			g.DrawString ("* Note: while the wording on this form implies that Part A and Part B are exclusive, it is possible to receive " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1612, 611, 15), sf, false);
			g.DrawString ("T4As that report income for both parts." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1628, 429, 15), sf, false);
			g.DrawLine (Pens.Black, 47, 1668, 767, 1668);
		}
		/// <summary>
		/// French counterpart that uses the same text rectangles as the English version. Only the
		/// user-entry rectangle sits at a different position.
		/// </summary>
		public static void T1172_PaintFr (IPrint g, StringFormat sf) {

			g.FillUserEntryField (532, 519, 89, 16, true) ;

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString ("Partie A \u00AD Remplissez cette partie si vous êtes souscripteur d'un REEE (sauf une personne qui devient souscripteur " , TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1196, 644, 15), sf, false);
			g.DrawString ("suite au décès du souscripteur initial) ou l'époux ou conjoint de fait d'un souscripteur initial d'un REEE qui est " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1212, 603, 15), sf, false);
			g.DrawString ("décédé, s'il n'existe aucun autre souscripteur." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1228, 420, 15), sf, false);
			g.DrawString ("Total des paiements de revenu accumulé que vous avez reçus ou que le promoteur a transférés dans un REER" , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1260, 614, 15), sf, false);
			g.DrawString ("en votre nom pendant l'année (case 40 de tous vos feuillets T4A pour l'année).  . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1276, 560, 16), sf, false);
			g.DrawString ("Total des cotisations que vous, ou le promoteur, avez versées à votre REER ou à celui de votre époux ou conjoint " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1308, 626, 15), sf, false);
			g.DrawString ("de fait dans l'année où vous avez reçu les paiements de revenu accumulé ou dans les 60 premiers jours de l'année " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1324, 634, 15), sf, false);
			g.DrawString ("suivante, et que vous avez déduites à la ligne 208 de votre déclaration pour l'année reçue. Ce montant ne peut pas " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1340, 633, 15), sf, false);
			g.DrawString ("dépasser votre maximum déductible au titre des REER pour cette année.  . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1356, 560, 16), sf, false);
			g.DrawString ("Total des montants utilisés pour réduire le montant de l'impôt supplémentaire à payer sur " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1404, 491, 15), sf, false);
			g.DrawString ("les paiements de revenu accumulé dans les années précédentes (s'il y a lieu). Ce montant est " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1420, 559, 15), sf, false);
			g.DrawString ("le total du montant à la ligne 5 des formulaires T1172 produits pour 1998 et à la ligne 7" , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1436, 564, 15), sf, false);
			g.DrawString ("des formulaires T1172 produits pour 1999 et les années après.  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1452, 560, 16), sf, false);
			g.DrawString ("Partie B -- Remplissez uniquement si vous n'avez pas rempli la partie A *" , TaxFonts.Font4, Brushes.Black, new RectangleF (47, 1500, 404, 15), sf, false);
			g.DrawString ("Les calculs de la partie B sont automatiques basé sur les montants inscrits de vos feuillets T4A case 40, " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1532, 573, 15), sf, false);
			g.DrawString ("avec le code 22 à la case 38." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1548, 386, 15), sf, false);
			g.DrawLine (Pens.Black, 47, 1588, 767, 1588);
			g.DrawString ("* Remarque :  Le texte de ce formulaire indique que les parties A et B sont exclusifs.  Néanmoins il est possible " , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1612, 611, 15), sf, false);
			g.DrawString ("de recevoir des relevés T4A qui vous indiquent des revenus des deux parties." , TaxFonts.Font4, Brushes.Black, new RectangleF (73, 1628, 429, 15), sf, false);
			g.DrawLine (Pens.Black, 47, 1668, 767, 1668);
		}
	}
}
