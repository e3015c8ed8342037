/*
 * Reads three checkboxes from the QCOthCreditsProfile step in the script, and passes each to
 * Context.SetSequenceIf together with the group of step names it governs. The two paint methods
 * draw the same page of fixed labels, one in English and one in French. The paint methods share no
 * state with the script. They only draw onto the IPrint surface and set alignment on the caller's
 * StringFormat, which they leave at Near horizontally and Center vertically.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCOthCreditsProfile
	{

		#region QCOthCreditsProfile_Script
		/// <summary>
		/// Each read is paired with the SetSequenceIf call that follows it, so the three checkbox
		/// groups are handled independently. The order of the pairs only fixes the order of the
		/// calls. Step and control names are plain strings, so renaming a control or step elsewhere
		/// breaks the lookup silently unless it is renamed here too.
		/// </summary>
		public static void QCOthCreditsProfile_Script(CurrentContextCS Context)
		{
			bool outsideCompensation = Context.GetStepValueBool("QCOthCreditsProfile", "timCheck109");
			Context.SetSequenceIf(outsideCompensation, "TP752_0_0_6", "QCCPirir");
			bool recentGraduate = Context.GetStepValueBool("QCOthCreditsProfile", "timCheck107");
			Context.SetSequenceIf(recentGraduate, "TP776_1_ND", "QCCPgraduate", "QCCPgraduate1", "QCCPgraduate2", "QCCPgraduate3");
			bool spouseTransfer = Context.GetStepValueBool("QCOthCreditsProfile", "lynCheck242");
			Context.SetSequenceIf(spouseTransfer, "T1_D", "OD_transfer1", "OD_transfer2");
		}
		#endregion

		#region QCOthCreditsProfile_Paint / QCOthCreditsProfile_PaintFr
		/// <summary>
		/// Each RectangleF is x, y, width, height. The four option lines keep the same x and y as
		/// in the French method, so the options sit in the same place in both languages and only
		/// box widths and text change.
		/// </summary>
		public static void QCOthCreditsProfile_Paint(IPrint g, StringFormat sf)
		{
			// The alignment is set before any drawing because the StringFormat comes from the
			// caller. Whatever alignment it already carried would otherwise apply to every label.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check the boxes that apply to you:", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 77, 370, 18), sf);
			g.DrawString("Adjustment for income replacement indemnities received from a public compensation plan outside Québec", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 103, 529, 40), sf);
			g.DrawString("Age amount, amount for a person living alone and amount for retirement income (Schedule B)", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 151, 506, 40), sf);
			g.DrawString("Tax credit for recent graduates working in remote resource regions", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 199, 496, 18), sf);
			g.DrawString("Federal and provincial amounts transferred from your spouse or common-law partner", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 225, 600, 18), sf);
			// Bottom
			g.DrawString("Note: That most of the non-refundable credits have already been presented to you either in the Dependant, Health profile, or Payment Profile steps.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 263, 536, 40), sf);
		}

		public static void QCOthCreditsProfile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez les cases qui s'appliquent à vous", TaxFonts.Font91, Brushes.Black, new RectangleF(73, 78, 611, 20), sf);
			g.DrawString("Redressement pour indemnités de remplacement du revenu reçues d’un régime public d’indemnisation hors du Québec", TaxFonts.Font89, Brushes.Black, new RectangleF(93, 103, 529, 38), sf);
			g.DrawString("Montant accordé en raison de l’âge ou pour personne vivant seule ou pour revenus de retraite (Annexe B)", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 151, 506, 40), sf);
			g.DrawString("Crédit d’impôt pour nouveau diplômé travaillant dans une région ressource éloignée", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 199, 593, 18), sf);
			g.DrawString("Montants Fédéraux et provinciaux transférés de votre conjoint ou conjoint de fait", TaxFonts.Font91, Brushes.Black, new RectangleF(93, 225, 562, 18), sf);
			// Bottom
			g.DrawString("Remarque: La plupart des crédits non remboursables vous ont déjà été présentés , soit dans le profil dépendant, le profil pour frais médicaux, ou les étapes pour le profil de paiement.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 263, 573, 59), sf);
		}
		#endregion
	}
}
