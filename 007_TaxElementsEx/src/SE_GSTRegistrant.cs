/*
 * Paints the GST/HST method selection screen in English or French. Each method draws navy headings
 * and notes and black option text. Each places two period entry fields, a gray outlined box and a
 * rate entry field. Both leave the caller's StringFormat set to Near horizontal and Center
 * vertical alignment.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class SE_GSTRegistrant
	{
		/// <summary>
		/// Positions here are paired with the French method below. Text and fields share the same
		/// rows (y 133/134, 173, 197, 250, 274, 320, 397), but the x positions of the fields differ
		/// between the languages.
		/// </summary>
		public static void SE_GSTRegistrant_Paint(IPrint g, StringFormat sf)
		{
			
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Select one of the method to calculate GST/HST below. ", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(19, 96, 699, 16),sf);

	g.DrawString("GST/HST Return:", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(18, 133, 125, 16),sf);
	g.DrawString("For the period from", TaxFonts.Font89, Brushes.Black,
	new RectangleF(149, 133, 141, 16),sf);
	g.FillUserEntryField(317,134,78,16, true);
	// Center is used only for the short "to" between the two period fields and is set back to Near
	// right after. Without that reset, every later line would be centred.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("to", TaxFonts.Font89, Brushes.Black,
	new RectangleF(404, 134, 23, 15),sf);
	g.FillUserEntryField(444,134,81,16, true);
	sf.Alignment = StringAlignment.Near;
g.DrawString("Detailed Method or Manual Calculations. You will manually enter GST/HST paid on the expenses", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 173, 680, 16),sf);
	// This box is 45 high, so the long option text can run over more than one line. The gray
	// outline drawn next, from y 220 to 236, lies inside that band.
	g.DrawString("Simplified Method. Simplified method will be chosen to calculate GST/HST paid on the expenses. You can always change the calculated amount", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 197, 680, 45),sf);
	// An outline only, drawn with DrawRectangle rather than FillUserEntryField, unlike the other
	// fields on this screen.
	g.DrawRectangle(Pens.Gray,317,220,81,16);

	g.DrawString("Quick Method. You will manually enter GST/HST paid on the expenses", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 250, 600, 16),sf);
	g.DrawString("For the Quick method, enter the remittance rate", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 274, 400, 16),sf);
	g.FillUserEntryField(404,274,78,16, true);

	// Both notes get 60-pixel-high boxes, so their long text can wrap over several lines.
	g.DrawString("For internal use only: The GST/HST section is designated solely for internal purposes. Please note that the GST/HST Return must be filed separately from the Income Tax Return and can be submitted via the CRA website", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(19, 320, 680, 60),sf);
	g.DrawString("If the GST/HST return period differs from your business period, select the Detailed or Manual Calculation Option. With the Manual Calculation option, you can directly enter the amounts for GST/HST Collected and GST/HST Paid Out.", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(19, 397, 680, 60),sf);


		}

/// <summary>
/// Mirrors the English method step for step. The French labels are wider, so the period fields move
/// to x 429 and 556, the outline to 448 and the rate field to 388.
/// </summary>
public static void  SE_GSTRegistrant_PaintFr(IPrint g, StringFormat sf) 
{
	
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Sélectionnez l'une des méthodes de calcul de la TPS/TVH ci-dessous.", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(19, 96, 699, 16),sf);

	g.DrawString("Déclaration de TPS/TVH :", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(18, 133, 180, 16),sf);
	g.DrawString("Exercice du", TaxFonts.Font89, Brushes.Black,
	new RectangleF(261, 133, 94, 16),sf);
	g.FillUserEntryField(429,134,78,16, true);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("au", TaxFonts.Font89, Brushes.Black,
	new RectangleF(516, 134, 23, 16),sf);
	g.FillUserEntryField(556,134,81,16, true);
	sf.Alignment = StringAlignment.Near;
g.DrawString("Méthode détaillée. Vous devez saisir manuellement la TPS/TVH payée sur les dépenses.", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 173, 680, 16),sf);
	g.DrawString("Méthode simplifiée. La méthode simplifiée sera choisie pour calculer la TPS/TVH payée sur les dépenses. Vous pouvez toujours modifier le montant calculé", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 197, 680, 45),sf);
	g.DrawRectangle(Pens.Gray,448,220,81,16);

	g.DrawString("Méthode rapide. Vous devez saisir manuellement la TPS/TVH payée sur les dépenses.", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 250, 600, 16),sf);
	g.DrawString("Pour la méthode rapide, saisissez le taux de remise .", TaxFonts.Font89, Brushes.Black,
	new RectangleF(42, 274, 400, 16),sf);
	g.FillUserEntryField(388,274,78,16, true);

	g.DrawString("A usage interne uniquement : La section sur la TPS/TVH est destinée uniquement à un usage interne. Veuillez noter que la déclaration de TPS/TVH doit être produite séparément de la déclaration d'impôt sur le revenu et qu'elle peut être soumise via le site web de l'ARC.", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(19, 320, 680, 60),sf);
	g.DrawString("Si la période de déclaration de la TPS/TVH diffère de votre période commerciale, sélectionnez l'option Calcul détaillé ou Manuel. Avec l'option Calcul manuel, vous pouvez saisir directement les montants de TPS/TVH perçue et de TPS/TVH payée.", TaxFonts.Font89, Brushes.Navy,
	new RectangleF(19, 397, 680, 60),sf);
}
}
}
