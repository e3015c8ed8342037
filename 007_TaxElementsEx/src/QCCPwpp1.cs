/*
 * Holds a label script and the bilingual layout of a work premium page. The script fills a label
 * with the year text taken from the context. The two paint methods draw navy section headings,
 * black row labels and filled entry fields for research grant amounts, a designated child's name
 * and social insurance number, and a spouse amount. Each paint method resets the caller's
 * StringFormat to left-aligned, vertically centred text at the start.
 */
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class QCCPwpp1
	{
		/// <summary>
		/// Reads the system text keyed TheYear and passes it unchanged to FormatLabel on the same
		/// context, so the label shows whatever string the context supplies.
		/// </summary>
		public static void QCCPwpp1_lynScrLabel104_Script(CurrentContextCS Context)
		{
			string y= Context.GetSystemText("TheYear");
			Context.FormatLabel(y);
		}
		public static void QCCPwpp1_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Work income", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 78f, 200f, 18f), sf);
			g.DrawString("Net amount of research grants", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 111f, 535f, 18f), sf);
			g.FillUserEntryField(615, 111, 81, 18);
			g.DrawString("Net amount of research grants for your spouse, if applicable", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 140f, 526f, 18f), sf);
			g.FillUserEntryField(615, 142, 81, 16);
			g.DrawString("Information about the designated dependent child", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 166f, 363f, 18f), sf);
			// The name captions are 80 wide, at 74 and 383, and each is followed by its field. The
			// first-name field starts at 157 and is 220 wide, ending at 377 before the Last Name
			// caption; the last-name field starts at 464 and ends at 704.
			g.DrawString("First Name", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 192f, 80f, 18f), sf);
			g.DrawString("Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF(383f, 192f, 80f, 18f), sf);
			g.FillUserEntryField(157, 194, 220, 16);
			g.FillUserEntryField(464, 194, 240, 16);
			g.DrawString("Child’s social insurance number", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 218f, 220f, 18f), sf);
			// The number field starts at 330, right of the caption box, which ends at 74 + 220 =
			// 294.
			g.FillUserEntryField(330, 220, 133, 16);
			g.DrawString("Supplement to the work premium (for former recipients of social assistance) ", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 244f, 604f, 18f), sf);
			g.DrawString("Work Premium", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 318f, 200f, 18f), sf);
			g.FillUserEntryField(615, 270, 81, 18);
			g.DrawString("Check, if the taxpayer is eligible for the adapted work premium.", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 344f, 526f, 18f), sf);
			g.DrawString("Amount on line 89 of your spouse’s Schedule P (spouse on December 31)", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 370f, 526f, 18f), sf);
			g.FillUserEntryField(615, 370, 81, 18);
		}
		public static void QCCPwpp1_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu de travail", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 84f, 200f, 18f), sf);
			g.DrawString("Montant net des subventions de recherche", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 111f, 535f, 18f), sf);
			g.FillUserEntryField(615, 111, 81, 18);
			g.DrawString("Montant net des subventions de recherche de votre conjoint , selon le cas. ", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 140f, 526f, 18f), sf);
			g.FillUserEntryField(615, 142, 81, 16);
			g.DrawString("Renseignements sur l’enfant à charge désigné", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 166f, 363f, 18f), sf);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 192f, 80f, 18f), sf);
			g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(383f, 192f, 80f, 18f), sf);
			g.FillUserEntryField(157, 194, 220, 16);
			g.FillUserEntryField(464, 194, 240, 16);
			g.DrawString("Numéro d’assurance sociale de l'enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 218f, 280f, 18f), sf);
			// The French caption is widened to 280, so the field moves right to 353 and shrinks to
			// 110, keeping the same right edge, 463, as the English 330 + 133.
			g.FillUserEntryField(353, 218, 110, 16);
			g.DrawString("Supplément à la prime au travail (pour les anciens bénéficiaires de  l’assistance sociale)", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 244f, 604f, 18f), sf);
			g.DrawString("Prime au travail", TaxFonts.Font91, Brushes.Navy, new RectangleF(74f, 318f, 200f, 18f), sf);
			g.FillUserEntryField(615, 318, 81, 18);
			g.DrawString("Cochez, si le contribuable est admissible au prime au travail adaptee", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 344f, 526f, 18f), sf);
			// The longer French text gets a 38-tall box (370 to 408), and its field drops to 390
			// so that its bottom, 408, lines up with the bottom of the box.
			g.DrawString("Montant demandé par votre conjoint au 31 décembre à la ligne 89 de son annexe P", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 370f, 535f, 38f), sf);
			g.FillUserEntryField(615, 390, 81, 18);

		}

	}
}
