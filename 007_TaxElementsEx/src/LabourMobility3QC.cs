using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
	/// <summary>
	/// Paints the Quebec relocation-expense worksheet and sets a label to show the taxpayer's first
	/// name. Unlike LabourMobility2, this worksheet draws no line numbers, operators or totals,
	/// only entry rows.
	/// </summary>
	internal sealed class LabourMobility3QC
	{
		/// <summary>
		/// Script for script 'SanScrLabel2820'. This script code is executed before TaxCycle opens the section <br></br>
		/// on the form.<br></br>
		/// This script has to run in a C# environment. This script is intended to be fed to the System.Text.C# parser.
		/// It has to obey the content specification as given in the documentation.
		/// </summary>
		/// <param name="Context">Imports the CurrentContextCS class that can be used to interact with TaxCycle</param>
		/// <remarks><example>Sample Script<code>Context.SetReturnValueSequence ("chkLabServices");</code></example></remarks>
		/// <remarks>For more information on scripts, please consult the TaxBuilder documentation and the TaxCycle User Guide.</remarks>

		public static void LabourMobility3QC_SanScrLabel2820_Script (CurrentContextCS Context)
		{
		   // This runs before the section opens, so the label already shows the first name when it
		   // is drawn.
		   string firstName;

	      firstName = Context.GetSystemText( "Firstnames" );

	      // The first names read from the system text are passed straight into the label format.
	      // No check is made here for an empty name.
	      Context.FormatLabel ( firstName );

		}

		/// <summary>
		/// Paints the 'schTFrame' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LabourMobility3QC_Paint (IPrint g, StringFormat sf)
		{
			// Rectangle identifier6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Labels are left-aligned and vertically centred. This matters for the 38-tall rows,
			// where text wraps across two lines.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 147F, 580F, 18F), sf);
			// UserEntry identifier14
			g.FillUserEntryField(611,149,81,16,true);
			// Rectangle identifier14
			g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 176F, 580F, 38F), sf);
			// UserEntry identifier30
			g.FillUserEntryField(611,198,81,16,true);
			// Rectangle identifier20
			g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 222F, 580F, 38F), sf);
			// UserEntry identifier100
			g.FillUserEntryField(611,244,81,16,true);
			// Rectangle identifier26
			g.DrawString("Temporary lodging expenses", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 268F, 580F, 18F), sf);
			// UserEntry identifier116
			g.FillUserEntryField(611,270,81,16,true);
			// Rectangle identifier28
			g.DrawString("Employment income earned as an eligible  tradesperson in the year at the temporary work  location in Canada", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 294F, 580F, 38F), sf);
			// UserEntry identifier122
			g.FillUserEntryField(611,316,81,16,true);
		}

		/// <summary>
		/// Paints the 'schTFrenchFrame' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LabourMobility3QC_PaintFr (IPrint g, StringFormat sf)
		{
			// Rectangle identifier6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French version keeps every coordinate of the English one, so the two languages
			// share the same field positions.
			g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 147F, 580F, 18F), sf);
			// UserEntry identifier14
			g.FillUserEntryField(611,149,81,16,true);
			// Rectangle identifier8
			g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le  contribuable entre la résidence habituelle et le logement temporaire", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 176F, 580F, 38F), sf);
			// UserEntry identifier30
			g.FillUserEntryField(611,198,81,16,true);
			// Rectangle identifier18
			g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller\u0002retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 222F, 580F, 38F), sf);
			// UserEntry identifier100
			g.FillUserEntryField(611,244,81,16,true);
			// Rectangle identifier42
			g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 268F, 580F, 18F), sf);
			// UserEntry identifier124
			g.FillUserEntryField(611,270,81,16,true);
			// Rectangle identifier44
			g.DrawString("Le revenu d'emploi gagné en tant que personne de métier admissible au cours de l'année sur le lieu de travail temporaire.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25F, 294F, 580F, 38F), sf);
			// UserEntry identifier128
			g.FillUserEntryField(611,316,81,16,true);
		}
	}
}
