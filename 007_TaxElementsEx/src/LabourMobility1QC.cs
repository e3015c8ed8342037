using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Screen logic and paint routines for the temporary relocation (labour mobility) screen:
	/// sequence control, a name label, and both language layouts.
	/// </summary>
	internal sealed class LabourMobility1QC
	{
		/// <summary>
		/// Reads the SanCheck599 step answer and passes it to SetSequenceIf together with T777QC
		/// and LabourMobility2QC. The routing this produces for true and false is decided inside
		/// SetSequenceIf.
		/// </summary>
		public static void LabourMobility1QC_Script(CurrentContextCS Context)
		{
			bool stepValue = Context.GetStepValueBool("LabourMobility1QC", "SanCheck599");
			CurrentContextCS script = Context;
			bool condition = stepValue;
			string jumpTo = "T777QC";
			// A one-element array. This screen hands just the one name, LabourMobility2QC, to
			// SetSequenceIf.
			string[] resolveLater = new string[1];
			resolveLater[0] = "LabourMobility2QC";
			script.SetSequenceIf(condition, jumpTo, resolveLater);
		}
		/// <summary>
		/// Fills the placeholder of label 2818 with the taxpayer's first names from the Firstnames
		/// system text. The label's format string must hold exactly one placeholder, index 0.
		/// </summary>
		public static void LabourMobility1QC_SanScrLabel2818_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Firstnames");
			CurrentContextCS script = Context;
			object[] formatItems = new object[1];
			formatItems[0] = systemText;
			script.FormatLabel(formatItems);
		}
		/// <summary>
		/// Each field's y is the label's y plus 2 for one-line labels, or plus 22 for 38-unit
		/// two-line labels, so the field sits level with the last line of text.
		/// </summary>
		public static void LabourMobility1QC_Paint(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Eligible temporary relocation expenses carried forward from the previous year]
			g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 140f, 580f, 18f), sf, false);
			g.FillUserEntryField(617, 142, 81, 16, true);
			// [Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)]
			g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 169f, 580f, 38f), sf, false);
			g.FillUserEntryField(617, 191, 81, 16, true);
			// [Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging]
			g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 215f, 580f, 38f), sf, false);
			g.FillUserEntryField(617, 237, 81, 16, true);
			// [Temporary lodging expenses]
			g.DrawString("Temporary lodging expenses", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 261f, 580f, 18f), sf, false);
			g.FillUserEntryField(617, 263, 81, 16, true);
			// [Employment income earned as an eligible  tradesperson in the year at the temporary work  location in Canada]
			g.DrawString("Employment income earned as an eligible  tradesperson in the year at the temporary work  location in Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 287f, 580f, 38f), sf, false);
			g.FillUserEntryField(617, 309, 81, 16, true);
			// [Do you expenses for another relocation in the year?]
			g.DrawString("Do you expenses for another relocation in the year?", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 401f, 602f, 18f), sf, false);
		}
		/// <summary>
		/// French layout with coordinates identical to the English one, so the two must change
		/// together.
		/// </summary>
		public static void LabourMobility1QC_PaintFr(IPrint g,  StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// [Frais de réinstallation temporaire admissibles reportés de l'année précédente]
			g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 140f, 580f, 18f), sf, false);
			g.FillUserEntryField(617, 142, 81, 16, true);
			// [Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le  contribuable entre la résidence habituelle et le logement temporaire]
			g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le  contribuable entre la résidence habituelle et le logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 169f, 580f, 38f), sf, false);
			g.FillUserEntryField(617, 191, 81, 16, true);
			// [Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller-retour entre la résidence habituelle et le logement temporaire]
			g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller\u0002retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 215f, 580f, 38f), sf, false);
			g.FillUserEntryField(617, 237, 81, 16, true);
			// [Frais d'hébergement temporaire]
			g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 261f, 580f, 18f), sf, false);
			g.FillUserEntryField(617, 263, 81, 16, true);
			// [Le revenu d’emploi gagné en tant que personne de métier admissible au cours de l’année sur le lieu de travail temporaire.]
			g.DrawString("Le revenu d'emploi gagné en tant que personne de métier admissible au cours de l'année sur le lieu de travail temporaire.", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 287f, 580f, 38f), sf, false);
			g.FillUserEntryField(617, 309, 81, 16, true);
			// [Avez-vous des dépenses pour une autre réinstallation dans l’année?]
			g.DrawString("Avez-vous des dépenses pour une autre réinstallation dans l'année?", TaxFonts.Font89, Brushes.Black, new RectangleF(22f, 401f, 602f, 18f), sf, false);
		}
	}
}
