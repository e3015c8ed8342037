/*
 * Paints one medical-expense step in English or French: a wrapped explanatory paragraph, a claim
 * caption and a gray box beside that caption.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class HP_Dmed4
	{
		
		public static void HP_Dmed4_Paint(IPrint g, StringFormat sf)
		{
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The 532-by-64 rectangle lets the long sentence wrap over several lines, and
            // LineAlignment.Center keeps the wrapped block vertically centred.
            g.DrawString("If your returns are linked, LanbeNor will optimize your claim for medical expenses. Lanbenor optimizes so that spouse, who is making the claim will receive the greatest benefit.", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 78, 532, 64), sf);
            g.DrawString("Your claim", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 157, 90, 18), sf);

            g.DrawRectangle(Pens.Gray, 201, 159, 81, 16);
        }
        public static void HP_Dmed4_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Si vos déclarations sont liées, LanbeNor optimisera vos réclamations pour frais médicaux. LanbeNor optimise pour que l'époux qui fera la réclamation recevra le plus de bénéfices.", TaxFonts.Font91, Brushes.Black, new RectangleF(75, 78, 532, 64), sf);
            // The French caption gets a wider rectangle (126 against 90), so its box moves right
            // to x 239 from 201, and both sit 6 lower than in English.
            g.DrawString("Votre réclamation  ", TaxFonts.Font89, Brushes.Black, new RectangleF(75, 163, 126, 18), sf);

            g.DrawRectangle(Pens.Gray, 239, 165, 81, 16);
        }
	}
}
