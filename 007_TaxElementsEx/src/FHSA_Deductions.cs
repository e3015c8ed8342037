/*
 * Paints a deduction page in English or French and formats one label from a system value. Question
 * text sits at x 31 in 573-wide boxes, with answers in a right-hand column. That column holds
 * Yes/No words for the two opening questions, 87 by 16 user entry fields at x 643 for most
 * amounts, and gray outlines for two boxes. Both paint methods change the caller's StringFormat as
 * they go, so the order of the alignment switches decides how each string is placed. The two
 * languages share column positions but not row positions, because more French labels need two
 * lines.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;



namespace TaxElementsEx
{
	sealed class FHSA_Deductions {


		/// <summary>
		/// Reads the decimal stored under the key kDESE through the context and hands it straight
		/// to FormatLabel. Any display formatting of the value therefore happens inside
		/// FormatLabel.
		/// </summary>
		public static void FHSA_Deductions_SanScrLabel1107_Script(CurrentContextCS Context)
		{
			decimal textkDESE = Context.GetSystemValue("kDESE");
			Context.FormatLabel(textkDESE);

		}





		/// <summary>
		/// Single-line labels use a 16-high box with the field at the same y. Labels that wrap use
		/// a 36 or 38-high box and place the field about 20 lower so it sits level with the second
		/// line, for example label at 294 and field at 314.
		/// </summary>
		public static void FHSA_Deductions_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Did you open your first FHSA in 2025? ", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 90, 573, 18), sf, false);
			// Far alignment right-aligns Yes and No inside their narrow boxes at x 612 and 668.
			// Only the words are drawn, with no entry field beside them.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font92, Brushes.Black, new RectangleF(612, 90, 27, 15), sf, false);
			g.DrawString("No", TaxFonts.Font92, Brushes.Black, new RectangleF(668, 90, 28, 15), sf, false);

			// Resetting to Near is required before the next question because sf is shared.
			// Otherwise the label would be right-aligned against x 604.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Did you become a successor holder of an FHSA in 2025 and did not open another FHSA in prior years? ", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 116, 573, 36), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The second question's box runs from 116 to 152, so the answers are drawn at 136 to
			// sit beside its second line.
			g.DrawString("Yes", TaxFonts.Font92, Brushes.Black, new RectangleF(612, 136, 27, 15), sf, false);
			g.DrawString("No", TaxFonts.Font92, Brushes.Black, new RectangleF(668, 136, 28, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total contributions made to your FHSAs in 2025 after your first qualifying withdrawal", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 176, 573, 16), sf, false);
			g.FillUserEntryField(643, 178, 87, 16, true);


			g.DrawString("Variable 'B' amount of annual FHSA limit for 2024 (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 200, 573, 16), sf, false);
			g.FillUserEntryField(643, 200, 87, 16, true);


			g.DrawString("FHSA carryforward for 2025 (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 224, 573, 16), sf, false);
			g.FillUserEntryField(643, 224, 87, 16, true);


			// This label box is 38 high, and the field at 270 sits 22 below its top, level with
			// the second wrapped line.
			g.DrawString("Total transfers from RRSPs to FHSAs in 2024 and prior years (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 248, 573, 38), sf, false);
			g.FillUserEntryField(643, 270, 87, 16, true);


			g.DrawString("Total designated transfers from FHSAs to RRSPs or RRIFs in 2024 and prior years (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 294, 573, 36), sf, false);
			g.FillUserEntryField(643, 314, 87, 16, true);

			g.DrawString("Variable \"H\" amount of your annual FHSA limit for 2024 (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 338, 573, 36), sf, false);
			g.FillUserEntryField(643, 358, 87, 16, true);

			g.DrawString("Your FHSA carryforward for 2024 (from your 2025 FHSA participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 382, 573, 16), sf, false);
			g.FillUserEntryField(643, 382, 87, 16, true);

			g.DrawString("Variable \"F\" amount of your annual FHSA limit for 2024 (from your 2025 FHSA participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 406, 573, 36), sf, false);
			g.FillUserEntryField(643, 426, 87, 16, true);

			g.DrawString("Annual FHSA limits for 2024 and prior years 2024 (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 450, 573, 16), sf, false);
			g.FillUserEntryField(643, 450, 87, 16, true);

			g.DrawString("Your FHSA carryforward for 2024 (from your 2025 FHSA participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 474, 573, 16), sf, false);
			g.FillUserEntryField(643, 474, 87, 16, true);

			g.DrawString("Maximum FHSA deduction available for 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 498, 573, 16), sf, false);
			// This amount is drawn with DrawRectangle rather than FillUserEntryField, giving a
			// plain gray outline of the same 87 by 16 size.
			g.DrawRectangle(Pens.Gray, 643, 498, 87, 16);

			g.DrawString("Unused FHSA contributions available to deduct in future years (from 2025 participation room statement)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 522, 573, 36), sf, false);
			g.FillUserEntryField(643, 542, 87, 16, true);

			// The step from the previous field at 542 to this row at 588 is 46, larger than the
			// usual 24-unit spacing.
			g.DrawString("FHSA deduction for 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 588, 573, 16), sf, false);
			g.FillUserEntryField(643, 588, 87, 16, true);


			// A second 87 by 16 gray outline in the answer column, drawn before the tick-box text
			// that follows at y 645 to 683.
			g.DrawRectangle(Pens.Gray, 643, 612, 87, 16);
			g.DrawString("Tick this box if the address on page 1 of your return is the same as the address" +
				" of the home that you bought or built under the FHSA.", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 645, 573, 38), sf, false);




		}




		/// <summary>
		/// Uses the English columns but starts 8 units higher, at 82 instead of 90, and gives more
		/// labels two lines. Its field positions therefore differ row by row; for example, the 'B'
		/// label spans 185 to 221 and its field sits at 205.
		/// </summary>
		public static void FHSA_Deductions_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Vous avez ouvert votre premier CELIAPP en 2025?", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 82, 573, 18), sf, false);
			// As in English, Far alignment is turned on for Oui and Non and turned back to Near
			// before the next label.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font92, Brushes.Black, new RectangleF(612, 82, 27, 15), sf, false);
			g.DrawString("Non", TaxFonts.Font92, Brushes.Black, new RectangleF(668, 82, 28, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Êtes-vous devenu titulaire successeur d’une FHSA en 2025 et n’avez-vous pas exploité d’autre FHSA les années précédentes? ", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 108, 573, 36), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font92, Brushes.Black, new RectangleF(612, 128, 27, 15), sf, false);
			g.DrawString("Non", TaxFonts.Font92, Brushes.Black, new RectangleF(668, 128, 28, 15), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total des cotisations versées à vos CELIAPP en 2025 après votre premier retrait admissible", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 161, 573, 16), sf, false);
			g.FillUserEntryField(643, 163, 87, 16, true);


			g.DrawString("Variable 'B' : Montant du plafond annuel du CELIAPP pour 2024 (tiré de l’avis de droits de participation de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 185, 573, 36), sf, false);
			g.FillUserEntryField(643, 205, 87, 16, true);


			g.DrawString("CELIAPP inutilisés reportés pour 2025 (tirés de l’avis de droits de participation de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 230, 573, 16), sf, false);
			g.FillUserEntryField(643, 230, 87, 16, true);


			g.DrawString("Total des transferts des REER vers des CELIAPP en 2024 et années précédentes (tiré de l’avis de droits de participation de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 254, 573, 38), sf, false);
			g.FillUserEntryField(643, 276, 87, 16, true);


			g.DrawString("Total des transferts désignés des CELIAPP vers des REER ou des FERR en 2024 et années précédentes (tiré de l’avis de droits de participation de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 300, 573, 36), sf, false);
			g.FillUserEntryField(643, 320, 87, 16, true);


			g.DrawString("Montant de la variable 'H' de votre plafond annuel de cotisation au CELIAPP pour 2024 (tiré de l’avis de droits de participation de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 344, 573, 36), sf, false);
			g.FillUserEntryField(643, 364, 87, 16, true);


			g.DrawString("Votre report prospectif au CELIAPP pour 2024 (tiré de votre avis de droits de participation au CELIAPP de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 388, 573, 36), sf, false);
			g.FillUserEntryField(643, 408, 87, 16, true);


			g.DrawString("Montant de la variable 'F' de votre plafond annuel du CELIAPP pour 2024 (tiré de votre avis de droits de participation au CELIAPP de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 432, 573, 36), sf, false);
			g.FillUserEntryField(643, 452, 87, 16, true);


			g.DrawString("Plafonds annuels du CELIAPP pour 2024 et les années précédentes 2024 (tirés de l’avis de droits de participation de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 476, 573, 36), sf, false);
			g.FillUserEntryField(643, 476, 87, 16, true);


			g.DrawString("Votre report du CELIAPP pour 2024 (tiré de votre avis de droits de participation au CELIAPP de 2025)", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 519, 573, 36), sf, false);
			g.FillUserEntryField(643, 539, 87, 16, true);

			g.DrawString("Maximum déduction CELIAPP disponible pour 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 563, 573, 16), sf, false);
			// The maximum-deduction amount again gets only an outline, here at 563, matching the
			// English page's treatment at 498.
			g.DrawRectangle(Pens.Gray, 643, 563, 87, 16);
			g.DrawString("Cotisations CELIAPP inutilisées disponibles pour déduction dans les années futures (d’après l’état de la marge de participation de 2025)"
				, TaxFonts.Font92, Brushes.Black, new RectangleF(31, 587, 573, 36), sf, false);
			g.FillUserEntryField(643, 607, 87, 16, true);

			g.DrawString("Déduction au titre du CELIAPP pour 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(31, 643, 573, 16), sf, false);
			g.FillUserEntryField(643, 643, 87, 16, true);


			// Outline box at 667, with the French tick-box text below it at 692 in a 38-high box
			// that allows a two-line wrap.
			g.DrawRectangle(Pens.Gray, 643, 667, 87, 16);
			g.DrawString("Cochez cette case si l'adresse figurant à la page 1 de votre déclaration est la même que celle de l'habitation que vous avez achetée ou construite dans le cadre du CELIAPP",
				TaxFonts.Font92, Brushes.Black, new RectangleF(31, 692, 573, 38), sf, false);

		}
	}
}
