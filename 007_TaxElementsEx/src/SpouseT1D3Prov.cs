/*
 * Drives a step where the taxpayer enters amounts transferred from a spouse's provincial return.
 * One label script inserts the T1_D_2 spouse name, and another inserts a year derived from YOR.
 * The paint methods lay out captions for Form 428 lines, each with an entry field beside it. The
 * English and French paint methods both place fields at x 610, 80 wide, but at different heights,
 * so moving a row in one does not move it in the other. The scripts keep no state and read the
 * context on every call.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class SpouseT1D3Prov
	{
		public static void SpouseT1D3Prov_seeScrLabel307_Script(CurrentContextCS Context)
		{
			// The name is passed through without a blank-name default, so an empty ExSPName
			// reaches the label as read.
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseT1D3Prov_seeScrLabel308_Script(CurrentContextCS Context)
		{
			decimal YOR = Context.GetSystemValue("YOR");
			// The label receives YOR minus 18, computed as a decimal. For example, a YOR of 2024
			// formats as 2006. There is no rounding or range check, so whatever YOR returns is
			// shifted by exactly 18.
			Context.FormatLabel(new object[]
			{
				YOR - 18
			});
		}

		public static void SpouseT1D3Prov_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Navy marks section headings and notes. Black is used for the individual line
			// captions that sit beside entry fields.
			g.DrawString("Tuition and Education amounts transferred from your Spouse/Partner", TaxFonts.Font90, Brushes.Navy, new RectangleF(29f, 86f, 600f, 18f), sf, false);
			// This first field sits under the heading with no caption drawn for it. The next
			// caption box, at y 136, is 38 tall so its wording can wrap beside the field at y 158.
			g.FillUserEntryField(610, 112, 80, 16, true);
			g.DrawString("Tuition and education amounts from your spouse or common law partner (Provincial Schedule 11)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 136f, 575f, 38f), sf, false);
			g.FillUserEntryField(610, 158, 80, 16, true);
			// This heading is 38 tall to allow two lines, so the line rows below start at y 252
			// and then step about 26 units each.
			g.DrawString("Enter the following lines from your spouse or common law partner's Form 428 of the following provinces", TaxFonts.Font90, Brushes.Navy, new RectangleF(29f, 197f, 600f, 38f), sf, false);
			g.DrawString("Line 58040 - Basic personal amount", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 252f, 575f, 16f), sf, false);
			g.FillUserEntryField(610, 252, 80, 16, true);
			g.DrawString("Line 58080 - Age Credit", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 274f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 276, 80, 16, true);
			g.DrawString("Line 58320 - Child care amount -NL", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 300f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 302, 80, 16, true);
			g.DrawString("Line 58330 - Adoption expenses (BC, AB, MB, ON, NL & YT)  ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 326f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 328, 80, 16, true);
			g.DrawString("Line 58357 - Home buyer's amount (Saskatchewan)  ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 352f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 354, 80, 16, true);
			g.DrawString("Line 58325 - Fitness amount (MB)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 378f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 378, 80, 16, true);
			g.DrawString("Line 58560 - Tuition and education amounts", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 404f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 404, 80, 16, true);
			g.DrawString("Line 58326 - Children's arts credit (MB and YT only)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 430f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 430, 80, 16, true);
			// This entry field at y 456 has no caption drawn beside it here. It keeps the 26-unit
			// spacing between the arts-credit row and the senior-supplement row.
			g.FillUserEntryField(610, 456, 80, 16, true);
			g.DrawString("Line 58220 - Senior supplementary amount (SK Only)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 482f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 484, 80, 16, true);
			// The checkbox caption gets a wider 616 box and no entry field. The note below uses a
			// 60-tall box so its long text can wrap over several lines.
			g.DrawString("Check if you are claiming volunteer emergency medical first responder's amount (SK only)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 513f, 616f, 16f), sf, false);
			g.DrawString("Volunteer emergency medical first responder's amount (SK only): If you are not eligible for VFA or SRVA , you may be able to claim VEMFRA if you completed at least 200 hours of eligible search and rescue volunteer services and/or volunteer emergency medical first responder service  in the year. ", TaxFonts.Font92, Brushes.Navy, new RectangleF(29f, 544f, 647f, 60f), sf, false);
		}

		public static void SpouseT1D3Prov_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais de scolarité et montant pour études de votre conjoint/conjoint de fait  ", TaxFonts.Font90, Brushes.Navy, new RectangleF(29f, 86f, 600f, 18f), sf, false);
			g.FillUserEntryField(610, 112, 80, 16, true);
			g.DrawString("Frais de scolarité et montant pour études de votre conjoint/conjoint de fait (l'annexe 11 provinciale)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 138f, 575f, 38f), sf, false);
			g.FillUserEntryField(610, 160, 80, 16, true);
			// The French heading is a single 18-tall line instead of the English 38. As a result,
			// the Form 428 rows start higher, at y 234 rather than 252, and each following row
			// sits 16 to 18 units above its English counterpart.
			g.DrawString("Indiquez les montants tels qu'inscrits dans sa déclaration sur le formulaire 428.", TaxFonts.Font90, Brushes.Navy, new RectangleF(29f, 197f, 600f, 18f), sf, false);
			g.DrawString("Ligne 58040 Montant personnel de base  ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 234f, 575f, 16f), sf, false);
			g.FillUserEntryField(610, 234, 80, 16, true);
			g.DrawString("Ligne 58080 Montant en raison de l'âge  ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 258f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 260, 80, 16, true);
			g.DrawString("Ligne 58320 Montant pour la garde d'enfants-NL", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 284f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 286, 80, 16, true);
			g.DrawString("Ligne 58330 Frais d'adoption (BC, AB, MB, ON, NL &YT) ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 310f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 312, 80, 16, true);
			g.DrawString("Ligne 58357 Montant pour l’acheteur d’une première habitation (Saskatchewan)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 336f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 338, 80, 16, true);
			g.DrawString("Ligne 58325 Montant pour la condition physique(MB)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 362f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 362, 80, 16, true);
			g.DrawString("Ligne 58560 Frais de scolarité et montant relatif aux études ", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 388f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 388, 80, 16, true);
			g.DrawString("Ligne 58326 Montant pour les activités artistiques des enfants (MB et YT seulement)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 414f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 414, 80, 16, true);
			g.FillUserEntryField(610, 440, 80, 16, true);
			g.DrawString("Ligne 58220 Montant supplémentaire en raison de l'âge (SK seulement)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 466f, 575f, 18f), sf, false);
			g.FillUserEntryField(610, 468, 80, 16, true);
			// The explicit newline forces a line break, and the box is 36 tall instead of 16 to
			// hold both lines. The navy note below stays at y 544, the same as in the English
			// layout.
			g.DrawString("Cochez si vous demandez un montant  pour les premiers intervenants médicaux d'urgence\n(SK uniquement)", TaxFonts.Font92, Brushes.Black, new RectangleF(29f, 497f, 616f, 36f), sf, false);
			g.DrawString("Montant pour les premiers intervenants médicaux d'urgence (SK uniquement): Si vous n'êtes pas admissible au MPV ou au MVRS, vous pourrez peut-être demander le MPIMU si vous avez effectué au moins 200 heures de services bénévoles de recherche et sauvetage admissibles et / ou de premiers intervenants médicaux d'urgence dans l'année.", TaxFonts.Font92, Brushes.Navy, new RectangleF(29f, 544f, 647f, 60f), sf, false);
		}
	}
}
