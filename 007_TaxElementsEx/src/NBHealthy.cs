/*
 * Supplies label scripts and painted layouts for a New Brunswick seniors' home renovation credit
 * panel. The script methods read values through a CurrentContextCS and pass the result to
 * FormatLabel. They come in identical pairs, so the first-name, spouse-name and claim-total logic
 * is each written twice. The two paint methods draw the English or French page, and they overwrite
 * the alignment of the caller's StringFormat.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class NBHealthy
	{
		/// <summary>
		/// Shows the taxpayer's first names as returned by the system text lookup. No fallback is
		/// applied if that text is empty.
		/// </summary>
		public static void NBHealthy_SanScrLabel2897_Script(TaxElements.CurrentContextCS Context)
		{
			string firstname;
			firstname = Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstname);
		}

		/// <summary>
		/// Chooses between the spouse's name and the literal word Spouse. The spouse branch is
		/// taken when the MaritalStatus system value is below 3 or the widowedInYear flag on T1_D_2
		/// is set. For example, status 2 gives the SpName text, while status 3 with the flag off
		/// gives Spouse.
		/// </summary>
		public static void NBHealthy_SanScrLabel2898_Script(TaxElements.CurrentContextCS Context)
		{
			decimal martialStatus;
			bool seperated;
			bool widowedInYear;
			bool spouse;

			martialStatus = Context.GetSystemValue("MaritalStatus");
			seperated = martialStatus < 3;
			widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");

			spouse = seperated || widowedInYear ? true : false;

			string name;
			name = String.Empty;
			// The name keeps its empty default unless the spouse branch applies, and it is only
			// used in that branch.
			if (spouse)
				name = Context.GetSystemText("SpName");

			string title;
			// If the spouse branch applies but SpName is empty, the label shows empty text rather
			// than falling back to Spouse.
			title = spouse ? name : "Spouse";
			Context.FormatLabel(title);
		}

		/// <summary>
		/// Uses the same logic as the spouse-label method above, as a separate entry point for
		/// another label.
		/// </summary>
		public static void NBHealthy_SanScrLabel2893_Script(TaxElements.CurrentContextCS Context)
		{
			decimal martialStatus;
			bool seperated;
			bool widowedInYear;
			bool spouse;

			martialStatus = Context.GetSystemValue("MaritalStatus");
			seperated = martialStatus < 3;
			widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");

			spouse = seperated || widowedInYear ? true : false;

			string name;
			name = String.Empty;
			if (spouse)
				name = Context.GetSystemText("SpName");

			string title;
			title = spouse ? name : "Spouse";
			Context.FormatLabel(title);
		}

		public static void NBHealthy_SanScrLabel2894_Script(TaxElements.CurrentContextCS Context)
		{
			string firstname;
			firstname = Context.GetSystemText("Firstnames");
			Context.FormatLabel(firstname);
		}

		/// <summary>
		/// Passes the total eligible expense and the combined claim to FormatLabel. The combined
		/// claim adds both NB_WS claim values, so 600 and 400 give 1000 as the second argument.
		/// </summary>
		public static void NBHealthy_SanScrLabel2891_Script(TaxElements.CurrentContextCS Context)
		{
			decimal hrExpNBTotal;
			decimal hrTPClaimTotal;
			decimal hrSPClaimTotal;
			decimal hrClaimTotal;

			hrExpNBTotal = Context.GetValue("NB_WS", "Total_HRExpNB");
			hrTPClaimTotal = Context.GetValue("NB_WS", "NB_60360TPClaim");
			hrSPClaimTotal = Context.GetValue("NB_WS", "NB_60360SPClaim");

			hrClaimTotal = hrTPClaimTotal + hrSPClaimTotal;
			Context.FormatLabel(hrExpNBTotal, hrClaimTotal);
		}

		/// <summary>
		/// Identical to the claim-total method above.
		/// </summary>
		public static void NBHealthy_SanScrLabel2890_Script(TaxElements.CurrentContextCS Context)
		{
			decimal hrExpNBTotal;
			decimal hrTPClaimTotal;
			decimal hrSPClaimTotal;
			decimal hrClaimTotal;

			hrExpNBTotal = Context.GetValue("NB_WS", "Total_HRExpNB");
			hrTPClaimTotal = Context.GetValue("NB_WS", "NB_60360TPClaim");
			hrSPClaimTotal = Context.GetValue("NB_WS", "NB_60360SPClaim");

			hrClaimTotal = hrTPClaimTotal + hrSPClaimTotal;
			Context.FormatLabel(hrExpNBTotal, hrClaimTotal);
		}

		public static void NBHealthy_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("If, on December 31, 2025,  you and your spouse or common-law partner occupied separate principal residences for medical reasons or because of a breakdown in your marriage or common-law relationship for a period of 90 days or more, each spouse or common-law partner can claim up to $10,000 for eligible expenses. ", TaxFonts.Font89, Brushes.Black, new RectangleF(19, 86, 460, 100), sf);

			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(596, 101, 28, 18), sf);
			// The Yes label sits to the left at x=523 and 2 units lower than No (103 vs 101).
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(523, 103, 27, 18), sf);

			g.FillUserEntryField(501, 141, 233, 16, true);
			g.FillUserEntryField(501, 165, 233, 16, true);

			// Section 2
			g.DrawString("Complete this section only if you selected no for involuntary separation", TaxFonts.Font89, Brushes.Navy, new RectangleF(21, 201, 670, 18), sf);

			g.DrawString("Total New Brunswick Seniors' Home Renovation Tax Credit", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 226, 580, 18), sf);
			g.DrawRectangle(Pens.Gray, 607, 228, 80, 16);

			g.DrawString("Who wishes to claim home renovation tax credit?", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 255, 626, 18), sf);

			g.DrawString("Both, want to split the expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 374, 230, 18), sf);
			g.FillUserEntryField(424, 374, 81, 16, true);
			// The split row pairs an entry field at x=424 with an outlined box at x=606, both at
			// y=374.
			g.DrawRectangle(Pens.Gray, 606, 374, 81, 16);

			g.DrawString("New Brunswick seniors’ home renovation tax credit claimed on line 60360", TaxFonts.Font89, Brushes.Navy, new RectangleF(16, 411, 580, 18), sf);
			g.DrawRectangle(Pens.Gray, 607, 411, 80, 16);
		}
		public static void NBHealthy_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Si, le 31 décembre 2025, vous et votre époux ou conjoint de fait occupiez des résidences principales distinctes pour des raisons médicales, vous pouvez demander chacun le crédit d'impôt pour la rénovation domiciliaire pour les personnes âgées. Inscrivez l'adresse de votre époux ou conjoint de fait à la ligne 60890.", TaxFonts.Font89, Brushes.Black, new RectangleF(19, 86, 460, 100), sf);

			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(596, 101, 32, 18), sf);
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(523, 103, 27, 18), sf);

			g.FillUserEntryField(501, 141, 233, 16, true);
			g.FillUserEntryField(501, 165, 233, 16, true);

			// Section 2
			g.DrawString("Remplissez cette section seulement si vous avez sélectionné « non » pour la séparation involontaire.", TaxFonts.Font89, Brushes.Navy, new RectangleF(21, 201, 670, 18), sf);

			g.DrawString("Total du crédit d’impôt pour les rénovations domiciliaires des aînés du Nouveau-Brunswick", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 226, 600, 18), sf);
			g.DrawRectangle(Pens.Gray, 626, 228, 80, 16);

			g.DrawString("Qui souhaite demander le crédit d’impôt pour rénovations domiciliaires ?", TaxFonts.Font89, Brushes.Black, new RectangleF(24, 255, 626, 18), sf);

			g.DrawString("Les deux, souhaitent partager les dépenses.", TaxFonts.Font89, Brushes.Black, new RectangleF(84, 356, 230, 38), sf);
			g.FillUserEntryField(457, 374, 81, 16, true);
			g.DrawRectangle(Pens.Gray, 625, 374, 81, 16);

			g.DrawString("Crédit d’impôt pour les rénovations domiciliaires des aînés du Nouveau-Brunswick demandé à la ligne 60360", TaxFonts.Font89, Brushes.Navy, new RectangleF(16, 402, 580, 38), sf);
			// The outline starts 22 units below the top of the label box, so both end together:
			// 402+38 and 424+16 are both 440.
			g.DrawRectangle(Pens.Gray, 626, 424, 80, 16);
		}
	}
}
