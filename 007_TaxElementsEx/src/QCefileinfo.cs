/*
 * Draws an email-consent page: a Yes label, the consent question, an explanation, and two email
 * fields with their labels, in English or French. A separate script method passes a system value
 * to a label formatter.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class QCefileinfo
	{
        #region Script Code

        /// <summary>
        /// Reads the decimal system value named YBYOR from the context and passes it unchanged to
        /// Context.FormatLabel, with no calculation in between.
        /// </summary>
        public static void QCefileinfo_lynScrLabel278_Script(CurrentContextCS Context)
        {
            decimal YBYOR = Context.GetSystemValue("YBYOR");

            Context.FormatLabel(YBYOR);
        }

        #endregion Script Code

		#region English Code

		public static void QCefileinfo_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(62 * 1.0F, 105F, 31F, 16F), sf, false);
			g.DrawString("Do you agree to have Revenu Québec place your notice of assessment and, where applicable, the confirmation of your accelerated refund in the Messages section of My Account, a secure space reserved for you on Revenu Québec’s website?", TaxFonts.Font91, Brushes.Black, new RectangleF(134F, 105F, 564F, 58F), sf, false);
			g.DrawString("If you answered Yes, provide your email address below. You will receive notification by email when these documents have been deposited in the Messages section of My Account.", TaxFonts.Font91, Brushes.Black, new RectangleF(62 * 1.0F, 191F, 612F, 38F), sf, false);
			g.DrawString("Your email address", TaxFonts.Font91, Brushes.Black, new RectangleF(62 * 1.0F, 247F, 297F, 18F), sf, false);
			// The address field and the confirmation field share x 363 and width 288 and sit 24
			// units apart. Each starts 2 units below its 18-high label, so their vertical centres
			// differ by one unit (256 and 257 for the first pair).
			g.FillUserEntryField(363, 249, 288, 16, true);
			g.DrawString("Confirm your email address", TaxFonts.Font91, Brushes.Black, new RectangleF(62 * 1.0F, 271F, 297F, 18F), sf, false);
			g.FillUserEntryField(363, 273, 288, 16, true);
		}

		#endregion English Code

		#region French Code

		public static void QCefileinfo_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French layout moves the left column from x 62 to 71 and uses taller text boxes
			// (79 and 64 versus 58 and 38). This pushes the email rows down to y 285 and 309. Here
			// each label and its field share the same y value and a 16-unit height.
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 100F, 31F, 16F), sf, false);
			g.DrawString("Acceptez-vous que Revenu Québec vous envoie votre avis de cotisation et, s’il y a lieu, la confirmation de votre remboursement anticipé dans la section Messages qui se trouve dans Mon dossier, un espace sécurisé qui vous est réservé dans son site Internet?", TaxFonts.Font91, Brushes.Black, new RectangleF(144F, 103F, 561F, 79F), sf, false);
			g.DrawString("Si vous acceptez, vous serez informé par courriel de l’envoi de ces documents dans la section Messages de Mon dossier. À cette fin, veuillez nous fournir ci-dessous votre adresse de courriel.", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 208F, 612F, 64F), sf, false);
			g.DrawString("Votre adresse courriel  ", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 285F, 297F, 16F), sf, false);
			g.FillUserEntryField(372, 285, 288, 16, true);
			g.DrawString("Confirmez votre adresse courriel  ", TaxFonts.Font91, Brushes.Black, new RectangleF(71F, 309F, 297F, 16F), sf, false);
			g.FillUserEntryField(372, 309, 288, 16, true);
		}
		#endregion French Code
	}
}
