/*
 * Supplies two label formatting scripts and the bilingual painting for a section with five
 * described deduction and loss amounts, each with an entry field, followed by a lesser claim line
 * and further fields. The scripts read a system value, subtract 7 and hand the result to
 * FormatLabel, one of them together with a system text, so the label text depends on the current
 * context. The paint methods draw each description with a field to its right. The French layout
 * moves fields downward where its longer text needs taller boxes.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class OD_Minimum5
	{
		/// <summary>
		/// The earlier year is always seven less than the "YOR" system value; for example, 2025
		/// gives 2018. The array passes that number first and the "YBYOR" text second, so the
		/// label's format must expect them in that order.
		/// </summary>
		public static void OD_Minimum5_SanScrLabel2356_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("YOR");
			decimal earlierYear = systemValue - 7m;
			string text = Context.GetSystemText("YBYOR");
			Context.FormatLabel(new object[]
			{
				earlierYear,
				text
			});
		}
		/// <summary>
		/// This uses the same subtraction as the 2356 script, but only the year is passed, so this
		/// label takes a single format argument.
		/// </summary>
		public static void OD_Minimum5_SanScrLabel2352_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("YOR");
			decimal earlierYear = systemValue - 7m;
			Context.FormatLabel(new object[]
			{
				earlierYear
			});
		}
		public static void OD_Minimum5_Paint(IPrint g, StringFormat sf)
		{
			// Setting both alignments here means the drawing does not depend on how the caller
			// left the shared StringFormat.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Deduction included on line 24900 of your return for a share received as a prospector\nor grubstaker", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 102f, 627f, 40f), sf, false);
			// Each entry field is placed so its bottom matches the bottom of the description box
			// above it. The box at y 102 with height 40 ends at 142, and the field at y 126 with
			// height 16 also ends at 142. Keep that relation when moving either one.
			g.FillUserEntryField(662, 126, 81, 16, true);
			g.DrawString("Deduction included on line 24900 of your return for certain dispositions of shares received\nfrom a DPSP ", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 150f, 627f, 38f), sf, false);
			g.FillUserEntryField(662, 172, 81, 16, true);
			// Longer descriptions get 74-unit-tall boxes, and their fields at 254, 336 and 418
			// each end at the box bottom, for example 196+74 = 254+16 = 270.
			g.DrawString("If you claimed limited partnership losses incurred in another year on line 25100 of your 2025 return and you have not filed an election, indicate the full amount of these losses that were incurred prior to 2012. Add to this amount the part of any 2012 losses you claimed that were from partnerships that are tax shelters.", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 196f, 627f, 74f), sf, false);
			g.FillUserEntryField(662, 254, 81, 16, true);
			g.DrawString("If you claimed limited partnership losses incurred in another year on line 25100 of your 2025 return and you filed an election, indicate the part of these losses from 2006 to 2024 that were from partnerships that are tax shelters. Add to this amount the full amount of limited partnership losses claimed that were incurred prior to 2006.", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 278f, 627f, 74f), sf, false);
			g.FillUserEntryField(662, 336, 81, 16, true);
			g.DrawString("If you claimed non-capital losses incurred in another year on line 25200 of your 2025 return, indicate the part of those losses that resulted from CCA or carrying charges claimed on multiple-unit residential buildings, rental and leasing property, certified feature films, or certified productions, as well as the part for resource expenditures and depletion allowances.", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 360f, 627f, 74f), sf, false);
			g.FillUserEntryField(662, 418, 81, 16, true);
			// The three closing fields sit 24 units apart at x 661, one unit left of the fields
			// above. The lesser claim caption shares the y 502 row and the 16-unit height with the
			// middle one.
			g.FillUserEntryField(661, 478, 81, 16, true);
			g.DrawString("Optional lesser claim: check and enter a lessser amount", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 502f, 550f, 16f), sf, false);
			g.FillUserEntryField(661, 502, 81, 16, true);
			g.FillUserEntryField(661, 526, 81, 16, true);
		}
		public static void OD_Minimum5_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French boxes start higher, at y 83, and the fourth and fifth grow to 94 and 110
			// units, so every field's y differs from the English layout. Bottom alignment still
			// holds, for example 261+94 = 339+16 = 355.
			g.DrawString("Déduction pour des titres reçus comme prospecteur ou commanditaire en prospection qui est comprise à la ligne 24900 de votre déclaration", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 83f, 627f, 40f), sf, false);
			g.FillUserEntryField(661, 107, 81, 16, true);
			g.DrawString("Déduction pour certaines dispositions de titres reçus d'un régime de participation différée aux bénéfices qui est comprise à la ligne 24900 de votre déclaration", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 131f, 627f, 40f), sf, false);
			g.FillUserEntryField(661, 155, 81, 16, true);
			g.DrawString("Si vous avez demandé un montant à la ligne 25100 de votre déclaration de 2025 pour pertes comme commanditaire subies dans d'autres années et que vous n'avez pas fait de choix, indiquez le montant total de ces pertes qui ont été subies avant 2012. Ajoutez à ce montant la partie de toute perte de 2012 que vous avez demandée qui provient de sociétés de personnes qui sont des abris fiscaux.", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 179f, 627f, 74f), sf, false);
			g.FillUserEntryField(661, 237, 81, 16, true);
			g.DrawString("Si vous avez demandé un montant à la ligne 25100 de votre déclaration de 2025 pour pertes comme commanditaire subies dans d'autres années et que vous avez fait un choix (Remarque 8), indiquez la partie des pertes de 2006 à 2024 qui provient de sociétés de personnes qui sont des abris fiscaux. Ajoutez à ce montant le montant total des pertes comme commanditaire subies avant  2006 que vous avez demandée.", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 261f, 627f, 94f), sf, false);
			g.FillUserEntryField(661, 339, 81, 16, true);
			g.DrawString("Si vous avez demandé un montant à la ligne 25200 de votre déclaration de 2025 pour des pertes autres que des pertes en capital subies dans d'autres années, indiquez la partie de ces pertes qui est attribuable à la DPA ou aux frais financiers demandés pour les immeubles résidentiels à logements multiples, les biens locatifs ou donnés en location à bail, les longs métrages portant visa ou les productions portant visa, ou la partie qui est attribuable à des déductions pour épuisement ou à des dépenses relatives aux ressources.", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 360f, 627f, 110f), sf, false);
			g.FillUserEntryField(661, 454, 81, 16, true);
			// The closing three fields move down to 500, 524 and 548, still 24 apart, below the
			// taller fifth box that ends at 470.
			g.FillUserEntryField(661, 500, 81, 16, true);
			g.DrawString("Facultatif une réclamation moindre: vérifiez et inscrivez un montant moindre", TaxFonts.Font92, Brushes.Black, new RectangleF(23f, 524f, 550f, 16f), sf, false);
			g.FillUserEntryField(661, 524, 81, 16, true);
			g.FillUserEntryField(661, 548, 81, 16, true);
		}
	}
}
