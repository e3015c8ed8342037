using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;

namespace TaxElementsEx
{
	/// <summary>
	/// Paints the relocation-expense worksheet with numbered lines 1 to 8. Checking chkLabour3 adds
	/// a LabourMobility3 worksheet for another relocation.
	/// </summary>
	internal sealed class LabourMobility2
	{
		/// <summary>
		/// Script for script ''. <br></br>
		/// This script has to run in a C# environment. This script is intended to be fed to the System.Text.C# parser.
		/// It has to obey the content specification as given in the documentation.
		/// </summary>
		/// <param name="Context">Imports the CurrentContextCS class that can be used to interact with TaxCycle</param>
		/// <remarks><example>Sample Script<code>Context.SetReturnValueSequence ("chkLabServices");</code></example></remarks>
		/// <remarks>For more information on scripts, please consult the TaxBuilder documentation and the TaxCycle User Guide.</remarks>
		public static void LabourMobility2_Script(CurrentContextCS Context)
		{
			// Reads the checkbox state that decides whether the next relocation worksheet belongs
			// in the sequence.
			bool hasAmt = Context.GetStepValueBool("LabourMobility2","chkLabour3");

			// Adds LabourMobility3 to the T777 sequence when the box is checked, and applies the
			// same condition when it is cleared. This is the same logic as the field-change script
			// below, so the two must stay in step.
			Context.SetSequenceIf( hasAmt, "T777", new string[] { "LabourMobility3", });
                  
		}

		/// <summary>
		/// Script for script 'sanScrLabel1999'. This script code is executed before TaxCycle opens the section <br></br>
		/// on the form.<br></br>
		/// This script has to run in a C# environment. This script is intended to be fed to the System.Text.C# parser.
		/// It has to obey the content specification as given in the documentation.
		/// </summary>
		/// <param name="Context">Imports the CurrentContextCS class that can be used to interact with TaxCycle</param>
		/// <remarks><example>Sample Script<code>Context.SetReturnValueSequence ("chkLabServices");</code></example></remarks>
		/// <remarks>For more information on scripts, please consult the TaxBuilder documentation and the TaxCycle User Guide.</remarks>
		public static void LabourMobility2_sanScrLabel1999_Script(CurrentContextCS Context)
		{
			// Same first-name label script as in LabourMobility3QC. It runs before the section
			// opens.
			string firstName;

			firstName = Context.GetSystemText("Firstnames");

			Context.FormatLabel(firstName);

		}

		/// <summary>
		/// Script for script 'chkLabour3'. This script code is executed whenever the field value changes on the form.<br></br>
		/// This script has to run in a C# environment. This script is intended to be fed to the System.Text.C# parser.
		/// It has to obey the content specification as given in the documentation.
		/// </summary>
		/// <param name="Context">Imports the CurrentContextCS class that can be used to interact with TaxCycle</param>
		/// <remarks><example>Sample Script<code>Context.SetReturnValueSequence ("chkLabServices");</code></example></remarks>
		/// <remarks>For more information on scripts, please consult the TaxBuilder documentation and the TaxCycle User Guide.</remarks>
		public static void LabourMobility2_chkLabour3_Script(CurrentContextCS Context)
		{
			// Runs on every change to chkLabour3, so the sequence follows the checkbox without
			// waiting for the whole script to run again.
			bool hasAmt = Context.GetStepValueBool("LabourMobility2","chkLabour3");

			Context.SetSequenceIf( hasAmt, "T777", new string[] { "LabourMobility3", });
                  

		}

		/// <summary>
		/// Paints the 'schT2041Frame' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LabourMobility2_Paint (IPrint g, StringFormat sf)
		{
			// Rectangle identifier6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Every label here is left-aligned. Alignment switches to Center only for the "x 50 %"
			// text and is then set back to Near.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 122F, 603F, 18F), sf);
			// UserEntry identifier14
			g.FillUserEntryField(638,124,81,16,true);
			// Rectangle identifier22
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 124F, 10F, 16F), sf);
			// Rectangle identifier14
			g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 148F, 603F, 38F), sf);
			// Rectangle identifier18
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 170F, 13F, 16F), sf);
			// UserEntry identifier30
			g.FillUserEntryField(638,170,81,16,true);
			// Rectangle identifier24
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 170F, 10F, 16F), sf);
			// Rectangle identifier20
			g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 194F, 603F, 38F), sf);
			// Rectangle identifier34
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 216F, 13F, 16F), sf);
			// UserEntry identifier100
			g.FillUserEntryField(638,216,81,16,true);
			// Rectangle identifier34
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 216F, 10F, 16F), sf);
			// Rectangle identifier26
			g.DrawString("Temporary lodging expenses", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 238F, 603F, 18F), sf);
			// Rectangle identifier38
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 240F, 13F, 16F), sf);
			// UserEntry identifier116
			g.FillUserEntryField(638,240,81,16,true);
			// Rectangle identifier38
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 240F, 10F, 16F), sf);
			// Rectangle identifier42
			g.DrawString("Total eligible temporary relocation expense. Add lines 1 to 4.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 262F, 603F, 18F), sf);
			// Rectangle identifier42
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 264F, 13F, 16F), sf);
			// Rectangle identifier44
			g.DrawRectangle(Pens.Gray,638,264,81,16);
			// Rectangle identifier44
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 264F, 10F, 16F), sf);
			// Rectangle identifier28
			g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 288F, 301F, 60F), sf);
			// Rectangle identifier91
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Line 6 is half of the employment income typed into the field at x=321. For example,
			// 6,000 of income gives 3,000.
			g.DrawString("x 50 %", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(408F, 330F, 213F, 18F), sf);
			// UserEntry identifier122
			g.FillUserEntryField(321,332,81,16,true);
			// Rectangle identifier82
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Alignment is set back to Near here, because the "x 50 %" step left it set to Center.
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 332F, 13F, 16F), sf);
			// Rectangle identifier84
			g.DrawRectangle(Pens.Gray,638,332,81,16);
			// Rectangle identifier84
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 332F, 10F, 16F), sf);
			// Rectangle identifier86
			g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 356F, 603F, 38F), sf);
			// Rectangle identifier106
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623F, 378F, 10F, 16F), sf);
			// Rectangle identifier108
			g.DrawRectangle(Pens.Gray,638,378,81,16);
			// Rectangle identifier108
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(724F, 378F, 10F, 16F), sf);
			// Rectangle identifier110
			g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 402F, 603F, 38F), sf);
			// Rectangle identifier111
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 424F, 13F, 16F), sf);
			// Rectangle identifier113
			g.DrawRectangle(Pens.Gray,638,424,81,16);
			// Rectangle identifier113
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 424F, 10F, 16F), sf);
			// Rectangle identifier115
			g.DrawString("Do you expenses for another relocation in the year?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 448F, 603F, 18F), sf);
		}

		/// <summary>
		/// Paints the 'schT2041frame' script.
		/// </summary>
		/// <param name="g">Provides access to the form that is being painted.</param>
		/// <param name="sf">StringFormat object that can be used - already initialized</param>
		public static void LabourMobility2_PaintFr (IPrint g, StringFormat sf)
		{
			// Rectangle identifier6
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The French layout reuses every English coordinate, including the line numbers and
			// operators, so both languages place values in the same boxes.
			g.DrawString("Frais de réinstallation temporaire admissibles reporté de l'année précédente", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 122F, 603F, 18F), sf);
			// UserEntry identifier14
			g.FillUserEntryField(638,124,81,16,true);
			// Rectangle identifier10
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 124F, 10F, 16F), sf);
			// Rectangle identifier12
			g.DrawString("Frais de transport (un trajet aller-retour pour chaque déménagement temporaire admissible du contribuable entre la résidence ordinaire et le logement temporaire)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 148F, 603F, 38F), sf);
			// Rectangle identifier22
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 170F, 13F, 16F), sf);
			// UserEntry identifier30
			g.FillUserEntryField(638,170,81,16,true);
			// Rectangle identifier24
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 170F, 10F, 16F), sf);
			// Rectangle identifier28
			g.DrawString("Les frais de repas encourus par le contribuable pendant le trajet aller-retour entre la résidence ordinaire et le logement temporaire", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 194F, 603F, 38F), sf);
			// Rectangle identifier34
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 216F, 13F, 16F), sf);
			// UserEntry identifier100
			g.FillUserEntryField(638,216,81,16,true);
			// Rectangle identifier36
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 216F, 10F, 16F), sf);
			// Rectangle identifier40
			g.DrawString("Frais de logement temporaire", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 238F, 603F, 18F), sf);
			// Rectangle identifier46
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 240F, 13F, 16F), sf);
			// UserEntry identifier124
			g.FillUserEntryField(638,240,81,16,true);
			// Rectangle identifier48
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 240F, 10F, 16F), sf);
			// Rectangle identifier50
			g.DrawString("Total des frais de réinstallation temporaire admissibles. Additionnez les lignes 1 à 4.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 262F, 603F, 18F), sf);
			// Rectangle identifier48
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 264F, 13F, 16F), sf);
			// Rectangle identifier52
			g.DrawRectangle(Pens.Gray,638,264,81,16);
			// Rectangle identifier54
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 264F, 10F, 16F), sf);
			// Rectangle identifier44
			g.DrawString("Revenu d'emploi gagné en tant que personne de métier admissible au cours de l'année sur le lieu de travail temporaire au Canada", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 288F, 301F, 60F), sf);
			// Rectangle identifier91
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The same half-of-income step as in English. The factor is printed text only, so the
			// calculation itself is not done in this painter.
			g.DrawString("x 50 %", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(408F, 330F, 213F, 18F), sf);
			// UserEntry identifier128
			g.FillUserEntryField(321,332,81,16,true);
			// Rectangle identifier84
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 332F, 13F, 16F), sf);
			// Rectangle identifier106
			g.DrawRectangle(Pens.Gray,638,332,81,16);
			// Rectangle identifier128
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 332F, 10F, 16F), sf);
			// Rectangle identifier130
			g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année.\nInscrivez le moins élevé des montants suivants: ligne 5 ou ligne 6.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 356F, 603F, 38F), sf);
			// Rectangle identifier134
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(623F, 378F, 10F, 16F), sf);
			// Rectangle identifier136
			g.DrawRectangle(Pens.Gray,638,378,81,16);
			// Rectangle identifier138
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(724F, 378F, 10F, 16F), sf);
			// Rectangle identifier140
			g.DrawString("Frais de réinstallation temporaire non utilisés reportés à l'année suivante\nLigne 5 moins ligne 7", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 402F, 603F, 38F), sf);
			// Rectangle identifier140
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 424F, 13F, 16F), sf);
			// Rectangle identifier142
			g.DrawRectangle(Pens.Gray,638,424,81,16);
			// Rectangle identifier144
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(725F, 424F, 10F, 16F), sf);
			// Rectangle identifier146
			g.DrawString("Avez-vous des dépenses pour une autre réinstallation dans l'année?", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(13F, 448F, 603F, 18F), sf);
		}
	}
}
