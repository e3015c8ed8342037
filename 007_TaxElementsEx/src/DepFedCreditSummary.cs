/*
 * Draws the fixed labels, gray value boxes, entry fields and images for several tax-entry screens,
 * and holds the scripts that fill screen labels and pick the next step. Most screens have a pair
 * of paint methods, an English one and a French one (suffix Fr), that draw the same items at the
 * same or slightly shifted coordinates onto a TaxElements.IPrint surface. Each non-empty paint
 * method sets alignment on the StringFormat it is given, so those settings stay on that object
 * after the call returns. The scripts read step, related and system values through
 * CurrentContextCS, then either pass text to FormatLabel or choose a step with SetNextStepIf.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using ScriptInterface;
using Microsoft.Win32;
using System.Resources;


namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for DepFedCreditSummary.
	/// </summary>
	internal sealed class DepFedCreditSummary
	{
		/// <summary>
		/// Lays out six credit rows inside one titled frame. Each label spans x 80 to 589, and its
		/// 87-wide gray box starts at x 595. The box top sits 2 units below the label top (158 and
		/// 160), so the 16-high box lines up with the 18-high, vertically centered text.
		/// </summary>
		public static void DepFedCreditSummary_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// These assignments change the caller's StringFormat itself, so later drawing with the
			// same object keeps Near/Center alignment.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;                                           
			g.DrawString("Here is the summary of dependent credits entered so far.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71,86,611,18), sf);
			g.DrawRectangle(71, 125,630,225, 2, 10, "Dependant Credits", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 ); 
			g.DrawString("Amount for an eligible dependant", TaxFonts.Font91, Brushes.Black, new RectangleF(80,158,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 160,87,16);
			// This label is two lines and 38 high (182 to 220). Its box at 204 lines up with the
			// lower line, and the next row starts at 231 to clear it.
			g.DrawString("Canada caregiver amount for infirm children under\n18 years of age", TaxFonts.Font91, Brushes.Black, new RectangleF(80,182,509,38), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 204,87,16);
			g.DrawString("Adoption expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(80,231,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 233,87,16);
			g.DrawString("Canada Caregiver amount", TaxFonts.Font91, Brushes.Black, new RectangleF(80,257,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 259,87,16);
			g.DrawString("Disability transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(80,283,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 285,87,16);
			g.DrawString("Tuition and education transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(80,309,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 311,87,16);
		}

		/// <summary>
		/// Uses the same rectangles as the English layout, so each French label must fit the same
		/// 509-wide space beside the same boxes.
		/// </summary>
		public static void DepFedCreditSummary_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;                                           
			g.DrawString("Voici le sommaire de crédits pour personnes à charge que vous avez inscrits jusqu'ici.", TaxFonts.Font89, Brushes.Navy, new RectangleF(71,86,611,18), sf);
			g.DrawRectangle(71, 125,630,225, 2, 10, "Crédits pour personnes à charge", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 ); 
			g.DrawString("Montant pour une personne à charge admissible", TaxFonts.Font91, Brushes.Black, new RectangleF(80,158,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 160,87,16);
			// Unlike the English text, this label has no explicit line break; it is drawn in the
			// same 38-high rectangle as the English two-line label.
			g.DrawString("Montant canadien pour aidants naturels pour les enfants avec déficiences de moins de 18 ans", TaxFonts.Font91, Brushes.Black, new RectangleF(80,182,509,38), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 204,87,16);
			g.DrawString("Frais d'adoption", TaxFonts.Font91, Brushes.Black, new RectangleF(80,231,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 233,87,16);
			g.DrawString("Montant canadien pour aidants naturels ", TaxFonts.Font91, Brushes.Black, new RectangleF(80,257,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 259,87,16);
			g.DrawString("Montant pour personne handicapée transféré", TaxFonts.Font91, Brushes.Black, new RectangleF(80,283,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 285,87,16);
			g.DrawString("Frais de scolarité et d'études transférés", TaxFonts.Font91, Brushes.Black, new RectangleF(80,309,509,18), sf, true);
			g.DrawRectangle(Pens.Gray, 595, 311,87,16);
		}
	}

	/// <summary>
	/// Summary description for Dep12Link.
	/// </summary>
	internal sealed class Dep12Link
	{
		/// <summary>
		/// Chooses the provincial dependant step that matches the return's province and moves to it
		/// only when Context.Length reports a positive length for that step name.
		/// </summary>
		public static void Dep12Link_Script(TaxElements.CurrentContextCS Context)
		{
			// Province is read as a decimal system value and compared against the province codes
			// of ProvinceCodeMapping (NL 1, ON 5, MB 6, AB 8, BC 9, YT 10).
			decimal prov = (decimal)Context.GetSystemValue("Province");
			bool isAB = (prov == 8);
			bool isMB = (prov == 6);
			bool isON = (prov == 5);
			bool isNL = (prov == 1);
			bool isYT = (prov == 10);

			// Each assignment keeps the previous name unless its own test holds. Because prov can
			// equal only one code, at most one name is set. For prov 9, the first five lines leave
			// the name empty and the last one sets "DepBCLink". For a code not in the chain, such
			// as 7, linkName stays empty.
			string linkName = isAB ? "DepABLink" : "";
			linkName = isMB ? "DepMBLink" : linkName;
			linkName = isON ? "DepONLink" : linkName;
			linkName = isNL ? "DepNLLink" : linkName;
			linkName = isYT ? "DepYTLink" : linkName;
			linkName = (prov == 9) ? "DepBCLink" : linkName;

			decimal len = Context.Length(linkName);
			bool hasIt = (len > (decimal) 0);

			// The step is taken only when hasIt is true, which ties the jump to the length check
			// above rather than to the province test alone.
			Context.SetNextStepIf(hasIt, linkName);
		}

		public static void Dep12Link_lynScrLabel148_Script(TaxElements.CurrentContextCS Context)
		{
			// The label gets two arguments: the first name from the related Dependant record and
			// the tax year from the system values.
			string name = Context.GetRelatedValueStr("Dependant", "DepFName1");
			decimal theYear = Context.GetSystemValue("TheYear");
			Context.FormatLabel(name, theYear);
		}

		public static void Dep12Link_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adoption expenses paid", TaxFonts.Font91, Brushes.Black, new RectangleF(71,143,515,18), sf);
			g.DrawRectangle(Pens.Gray, 592, 143,107,16);
			g.DrawString("Maximum claim", TaxFonts.Font91, Brushes.Black, new RectangleF(71,169,515,18), sf);
			g.DrawRectangle(Pens.Gray, 592, 171,107,16);
		}
		/// <summary>
		/// The French layout does not reuse the English coordinates. Rows sit at 151 and 179
		/// instead of 143 and 169, labels are 520 wide instead of 515, and boxes start at 597
		/// instead of 592.
		/// </summary>
		public static void Dep12Link_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais d'adoption payés", TaxFonts.Font91, Brushes.Black, new RectangleF(71,151,520,18), sf);
			g.DrawRectangle(Pens.Gray, 597, 153,107,16);
			g.DrawString("Réclamation maximale", TaxFonts.Font91, Brushes.Black, new RectangleF(71,179,520,18), sf);
			g.DrawRectangle(Pens.Gray, 597, 181,107,16);
		}
	}

	/// <summary>
	/// Summary description for Dep11Q.
	/// </summary>
	internal sealed class Dep11Q
	{
		public static void Dep11Q_lynScrLabel58_Script(TaxElements.CurrentContextCS Context)
		{
			// Unlike the Dep12Link label, this one receives only the dependant's first name and no
			// year.
			string name = Context.GetRelatedValueStr("Dependant", "DepFName1");
			Context.FormatLabel(name);
		}	

		public static void Dep11Q_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The two rows are 30 apart, and each box starts at 594, 83 units past the end of its
			// 439-wide label.
			g.DrawString("Federal maximum amount transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(72,121,439,18), sf);
			g.DrawRectangle(Pens.Gray, 594, 123,101,16);
			g.DrawString("Your claim - Federal", TaxFonts.Font91, Brushes.Black, new RectangleF(72,151,439,18), sf);
			g.DrawRectangle(Pens.Gray, 594, 153,101,16);

		}
		public static void Dep11Q_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Montant maximun transféré - fédéral", TaxFonts.Font91, Brushes.Black, new RectangleF(72,121,439,18), sf);
			g.DrawRectangle(Pens.Gray, 594, 123,101,16);
			g.DrawString("Votre réclamation fédérale", TaxFonts.Font91, Brushes.Black, new RectangleF(72,151,439,18), sf);
			g.DrawRectangle(Pens.Gray, 594, 153,101,16);

		}
	}

	/// <summary>
	/// Summary description for DDInfo.
	/// </summary>
	internal sealed class DDInfo
	{
		public static void DDInfo_SanScrLabel2832_Script(TaxElements.CurrentContextCS Context)
		{
			// The label text depends on the Yes option on this step together with the Language
			// system value.
			bool yes = Context.GetStepValueBool("DDInfo", "FlexRadioButton87");
			decimal lang = Context.GetSystemValue("Language");
			bool isEng = (lang == (decimal) TaxElements.Languages.English);
			// The English literal is chosen only when Yes is selected and the language is English;
			// otherwise this is empty.
			string englishDeposit = (yes && isEng) ? "Effective March 24, 2025, the CRA is no longer accepting direct deposit updates or changes submitted through EFILE. Taxpayers will be able to register for direct deposit using either My Account online, through a Canadian bank or credit union, or by completing and mailing a direct deposit enrolment form (paper) available at the following link: https://www.canada.ca/en/public - services - procurement/services/payments - to - from - government/direct - deposit/individuals - canada/enrolment - form.html. If the tax preparer is attaching an enrolment form with the paper return, a void cheque or bank stamp is required and the form will be rejected." : "";
			// Every language value other than English takes this branch, which reads the text from
			// system text instead of a literal.
			string frenchDeposit = (!isEng && yes) ? Context.GetSystemText("DirectDepositFr1") : "";
			// Tracing the cases: with Yes unselected, both candidates are empty and the label is
			// empty. With Yes selected and English, the literal is used. With Yes selected and any
			// other language, the system text is used.
			string txt = (yes && isEng) ? englishDeposit : frenchDeposit;
			Context.FormatLabel(txt);
		}

		public static void DDInfo_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Both paint variants choose the image by OptionsMgr.IsEnglish, not by which variant
			// is running.
			Bitmap bitmap = EditorImages.GetImage("DirectDepositInfo", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(bitmap, new Point(12, 78), new Size(175, 175));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;                                           
			g.DrawString("Do you want to setup or make changes to direct deposit information?", TaxFonts.Font89, Brushes.Navy, new RectangleF(199,92,462,18), sf);
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(227,128,81,18), sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(227,154,81,18), sf);
		}

		public static void DDInfo_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			Bitmap bitmap = EditorImages.GetImage("DirectDepositInfo", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(bitmap, new Point(12, 78), new Size(175, 175));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;                                           
			// The French question uses a 38-high rectangle starting at 79, so two lines center
			// near 98, close to the English one-line center near 101.
			g.DrawString("Voulez-vous continuer à mettre en place ou apporter des changements au dépôt direct?", TaxFonts.Font89, Brushes.Navy, new RectangleF(199,79,462,38), sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(227,128,81,18), sf);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(227,154,81,18), sf);
		}
	}

	/// <summary>
	/// Summary description for CRAQuestion3.
	/// </summary>
	internal sealed class CRAQuestion3
	{
		public static void CRAQuestion3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Information about your residence", TaxFonts.Font90, Brushes.Navy, new RectangleF(28,93,456,18), sf);
			// This gray box sits beside the province row. The entry field two rows down starts at
			// the same x and has the same 92 width, so the value column lines up.
			g.DrawRectangle(Pens.Gray, 598, 125,92,18);
			g.DrawString("Enter your province or territory of residence on December 31,  2025", TaxFonts.Font92, Brushes.Black, new RectangleF(28,126,537,17), sf);
			g.DrawString("If your province or territory of residence changed in 2025, enter the date of your move", TaxFonts.Font92, Brushes.Black, new RectangleF(28,154,537,17), sf);
			g.FillUserEntryField(598, 155, 92, 16, true);
			// Alignment is switched to Far only for "Yes", so its text ends at x 643, just left of
			// its option. "No" is drawn left-aligned from 678.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font92, Brushes.Black, new RectangleF(613,183,30,20), sf);
			// Alignment must be set back to Near here, because the remaining labels use the same
			// StringFormat and would otherwise be right-aligned.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("No", TaxFonts.Font92, Brushes.Black, new RectangleF(678,183,27,20), sf);
			g.DrawString("Is your home address the same as your mailing address?", TaxFonts.Font92, Brushes.Black, new RectangleF(28,186,537,17), sf);
			g.DrawString("Select province or territory of residence where you currently reside if it is not the same as that of your mailing address ", TaxFonts.Font92, Brushes.Black, new RectangleF(28,215,537,38), sf);
		}
		public static void CRAQuestion3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Renseignement sur votre résidence", TaxFonts.Font90, Brushes.Navy, new RectangleF(28,93,456,18), sf);
			g.DrawRectangle(Pens.Gray, 598, 125,92,18);
			g.DrawString("Inscrivez votre province ou territoire de résidence au 31  décembre , 2025", TaxFonts.Font92, Brushes.Black, new RectangleF(28,126,537,17), sf);
			// This label is 38 high (154 to 192) instead of 17. That is why every item below it in
			// the French layout is 18 lower: the entry field is at 173 instead of 155, and Yes/No
			// are at 201 instead of 183.
			g.DrawString("Si votre province ou territoire de résidence a changé en 2025, inscrivez la date du déménagement", TaxFonts.Font92, Brushes.Black, new RectangleF(28,154,537,38), sf);
			g.FillUserEntryField(598, 173, 92, 16, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Oui", TaxFonts.Font92, Brushes.Black, new RectangleF(613,201,30,20), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non", TaxFonts.Font92, Brushes.Black, new RectangleF(678,201,30,20), sf);
			g.DrawString("Est-ce-que votre adresse de résidence est la même que votre adresse postale?", TaxFonts.Font92, Brushes.Black, new RectangleF(28,204,537,17), sf);
			g.DrawString("Choisissez la province ou territoire ou vous résidez actuellement si c'est différent de votre adresse postale", TaxFonts.Font92, Brushes.Black, new RectangleF(28,233,537,38), sf);
		}
	}

	internal sealed class ClergyResidence
	{

		public static void ClergyResidence_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The intro text gets a 40-high rectangle so it can take more than one line, and the
			// Part A heading below starts at 164 to clear it.
			g.DrawString("You have to complete this form to claim the clergy residence deduction. You complete Part A and C, and your employer completes Part B. ", TaxFonts.Font91, Brushes.Black, new RectangleF(46,102,600,40), sf);
			g.DrawString("Part A - Employee information", TaxFonts.Font92, Brushes.Black, new RectangleF(46,164,533,18), sf);
			g.DrawString("Address of residence being claimed.", TaxFonts.Font92, Brushes.Black, new RectangleF(46,194,412,18), sf);
			g.DrawString("Postal code", TaxFonts.Font92, Brushes.Black, new RectangleF(596,194,96,18), sf);
			// The two entry fields sit under their labels: the address field is 413 wide under the
			// 412-wide address label, and the postal-code field starts at 596 like its label but
			// is only 70 wide.
			g.FillUserEntryField(46, 220, 413, 16, true);
			g.FillUserEntryField(596, 220, 70, 16, true);
		}
		public static void ClergyResidence_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French screen keeps every English coordinate, so these longer strings must fit
			// the same rectangles.
			g.DrawString("Vous devez remplir ce formulaire afin de demander la déduction pour la résidence d'un membre du clergé. Vous remplissez les parties A et C, et votre employeur la partie B.  ", TaxFonts.Font91, Brushes.Black, new RectangleF(46,102,600,40), sf);
			g.DrawString("Partie A - Renseignement sur l'employé", TaxFonts.Font92, Brushes.Black, new RectangleF(46,164,533,18), sf);
			g.DrawString("Adresse de la résidence visée pour la demande ", TaxFonts.Font92, Brushes.Black, new RectangleF(46,194,412,18), sf);
			g.DrawString("Code postal ", TaxFonts.Font92, Brushes.Black, new RectangleF(596,194,96,18), sf);
			g.FillUserEntryField(46, 220, 413, 16, true);
			g.FillUserEntryField(596, 220, 70, 16, true);
		}
	}

	/// <summary>
	/// Summary description for CGSummaryPUP.
	/// </summary>
	internal sealed class CGSummaryPUP
	{
		public static void CGSummaryPUP_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void CGSummaryPUP_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
