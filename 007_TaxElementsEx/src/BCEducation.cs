/*
 * Draws the static text for a claim page in English or French: a navy explanatory paragraph and a
 * black question label, both left-aligned and vertically centred. The two methods use identical
 * fonts, colours and rectangles, so only the strings differ.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCEducation
    {
        public static void BCEducation_Paint(TaxElements.IPrint g, StringFormat sf)
        {
			// The caller's StringFormat is changed in place and not restored, so it stays
			// Near/Center after the call.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("You can claim $500 if you are a teacher or a teaching assistant who carried out at least 10 hours of eligible coaching activities in the year.",TaxFonts.Font90,Brushes.Navy,new RectangleF(71f,75f,537f,65f),sf,false);
			g.DrawString("Are you a teacher or assistant teacher",TaxFonts.Font91,Brushes.Black,new RectangleF(105f,156f,454f,18f),sf,false);
		}

        public static void BCEducation_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Vous pouvez demander 500 $ si vous êtes un enseignant ou un aide-enseignant qui a effectué au moins 10 heures de mentorat liées à des activités admissibles dans l'année.",TaxFonts.Font90,Brushes.Navy,new RectangleF(71f,75f,537f,65f),sf,false);
			g.DrawString("Cochez si vous êtes un enseignant  ou un aide-enseignant",TaxFonts.Font91,Brushes.Black,new RectangleF(105f,156f,454f,18f),sf,false);
		}
    }
}
