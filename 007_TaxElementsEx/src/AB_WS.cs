/*
 * Computes and draws the Alberta worksheet for political contributions. One script copies the
 * T5013 summary box 185 amount into AB_WS.T5013B185AB. A second script adds that value to
 * ABdata6003 to give ABPolitical, so it must run after the first within the same multiple. Two
 * paint methods draw the same form in English and French, sharing one StringFormat whose alignment
 * they change as they go.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;

	internal sealed class AB_WS
	{
		public static void AB_WS_T5013B185AB_Script(CurrentContextCS Context)
		{
			bool FlagMJ = Context.GetValueBool("T1_D", "FlagMJ");
			decimal T5013B185AB = 0;
			if (FlagMJ == false)
			{
				decimal T5013SBox185 = Context.GetValue("T5013Summary", "T5013SBox185");
				decimal Box185 = Context.GetSystemValue("Province");
				bool BoxAB = Box185 == 8;
				T5013B185AB = T5013SBox185 * Context.ToDouble(BoxAB);
			}

			// FlagMJ is checked again here, so a true flag yields 0 whatever T5013B185AB holds.
			decimal T5013B185AB1 = (FlagMJ == true) ? 0 : T5013B185AB;
			Context.Assign("AB_WS", "T5013B185AB", Context.CurrentMultiple(), T5013B185AB1);
		}

		public static void AB_WS_ABPolitical_Script(CurrentContextCS Context)
		{
			decimal ABdata6003 = Context.GetValue("AB_WS", "ABdata6003");
			decimal T5013B185AB = Context.GetValue("AB_WS", "T5013B185AB");
			// Example: 100 in ABdata6003 plus 50 from the T5013 line gives 150.
			decimal ABTotalPolitical = ABdata6003 + T5013B185AB;
			Context.Assign("AB_WS", "ABPolitical", Context.CurrentMultiple(), ABTotalPolitical);
		}

		public static void AB_WS_Paint(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(47, 23, 725, 29, 3, 10, "Alberta Worksheet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);			
			g.DrawRectangle(47, 85, 725, 110, 2, 10, "Alberta Political Contribution Tax Credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The caller's StringFormat is left with Far alignment and Center line alignment when
			// this returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Alberta political contributions made in 2025 reported as annual contributions",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 119, 626, 16), sf, true);
			g.FillUserEntryField(686, 119, 81, 16, true);
			g.DrawString("From T5013 slip",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 143, 626, 16), sf, true);
			g.FillUserEntryField(685, 143, 81, 16, false);
			g.DrawString("\u00A0",
				TaxFonts.Font4, Brushes.Black, new RectangleF(40, 151, 5, 15), sf, false);
			// Far alignment right-justifies the Total label in its 200-wide box, which ends at x
			// 677, just left of the entry column.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total",
				TaxFonts.Font6, Brushes.Black, new RectangleF(477, 167, 200, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 685, 158, 766, 158);
			g.DrawLine(TaxPens.Regular, 685, 182, 766, 182);
		}

		public static void AB_WS_PaintFr(IPrint g, StringFormat sf)
		{
			// The layout matches the English page shifted up 7 units from the second box on, so 85
			// becomes 78 and 119 becomes 112, while the non-breaking space stays at 151.
			g.DrawRectangle(47, 23, 725, 29, 3, 10, "Grille de calculs pour les crédits de l'Alberta", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(47, 78, 725, 110, 2, 10, "Crédit d'impôt de l'Alberta pour contributions politiques", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total des contributions politiques de l'Alberta versées en 2025",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 112, 626, 16), sf, true);
			g.FillUserEntryField(686, 112, 81, 16, true);
			g.DrawString("Du feuillet T5013",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 136, 626, 16), sf, true);
			g.FillUserEntryField(685, 136, 81, 16, false);
			g.DrawString("\u00A0",
				TaxFonts.Font4, Brushes.Black, new RectangleF(40, 151, 5, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total",
				TaxFonts.Font6, Brushes.Black, new RectangleF(477, 160, 200, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 685, 151, 766, 151);
			g.DrawLine(TaxPens.Regular, 685, 175, 766, 175);
		}
	}
}
