/*
 * Paints a Quebec child-care page in English or French. It draws an intro paragraph, Self and
 * Spouse column headings, eight activity labels, and one shared-credit question with an entry
 * field. The eight activity rows get only labels; this method draws no field or box for them. The
 * French layout uses its own grid: it starts at x 28 instead of 72, moves the headings up and
 * left, and gives the longer labels taller rectangles.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class PP_ChildCare10Q
	{
		public static void PP_ChildCare10Q_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The intro uses Font92 in Navy with a 59-high rectangle, so the long text wraps
			// inside the 610 width; the labels below use Font89.
			g.DrawString( "For Quebec residents, to qualify for the tax credit, the child-care expenses must have allowed you, or your spouse on December 31,  to carry out one of the activities listed below. Check the box or boxes that apply to you or your spouse if applicable. ", TaxFonts.Font92, Brushes.Navy, new RectangleF( 72, 77, 610, 59 ), sf, false );
			// The Self and Spouse headings at x 590 and 626 sit to the right of the 366-wide label
			// boxes, which end at 438.
			g.DrawString( "Self", TaxFonts.Font89, Brushes.Navy, new RectangleF( 590, 142, 30, 18 ), sf, false );
			g.DrawString( "Spouse", TaxFonts.Font89, Brushes.Navy, new RectangleF( 626, 142, 60, 18 ), sf, false );
			g.DrawString( "Carry out the duties of an office or employment", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 173, 366, 18 ), sf, false );
			g.DrawString( "Actively carry on a business   ", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 199, 366, 18 ), sf, false );
			g.DrawString( "Practise a profession  ", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 227, 366, 18 ), sf, false );
			// The research label is widened to 519 and ends at 591. The benefits label below also
			// uses a width of 519, with a height of 38 so it can wrap.
			g.DrawString( "Carry out research for which you or your spouse received a grant  ", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 256, 519, 18 ), sf, false );
			g.DrawString( "Actively seek employment   ", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 281, 366, 18 ), sf, false );
			g.DrawString( "Attend an educational institution full time", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 309, 366, 18 ), sf, false );
			g.DrawString( "Attend an educational institution part time", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 337, 366, 18 ), sf, false );
			g.DrawString( "Receive benefits from the Quebec Parental Insurance Program or benefits from the Employment insurance Program related to the birth or adoption of a child", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 363, 519, 38 ), sf, false );
			g.DrawString( "If you are sharing the tax credit for child care expenses with someone else,  enter the amount that they are claiming on Line 455 of their tax return. ", TaxFonts.Font89, Brushes.Black, new RectangleF( 72, 412, 510, 38 ), sf, false );
			// The answer field is 120 wide rather than the 81 used elsewhere. It starts at 434, so
			// its bottom at 450 meets the bottom of the label that spans 412 to 450.
			g.FillUserEntryField( 588, 434, 120, 16, true );
		}
		public static void PP_ChildCare10Q_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// All French elements start at x 28, and the headings move up to y 127 so the rows can
			// begin at 143 instead of 173.
			g.DrawString( "Pour les résidents du Québec, pour être admissible au crédit d'impôt,  les frais de garde d'enfant doivent vous avoir permis, ou votre conjoint au 31 décembre , d'effectuer l'une des activités énumérées ci-dessous. Cochez la case ou les cases qui s'appliquent à vous ou à votre conjoint s'il ya lieu.", TaxFonts.Font92, Brushes.Navy, new RectangleF( 28, 70, 640, 59 ), sf, false );
			g.DrawString( "Pour vous", TaxFonts.Font89, Brushes.Navy, new RectangleF( 558, 127, 74, 18 ), sf, false );
			g.DrawString( "Conjoint", TaxFonts.Font89, Brushes.Navy, new RectangleF( 638, 127, 60, 18 ), sf, false );
			g.DrawString( "Occuper les fonction d'une charge ou d'un emploi.", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 143, 366, 18 ), sf, false );
			g.DrawString( "Exploiter activement une entreprise", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 171, 366, 18 ), sf, false );
			g.DrawString( "Exercer une profession", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 199, 366, 18 ), sf, false );
			g.DrawString( "Faire de la recherche pour laquelle vous ou votre conjoint a reçu une subvention", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 223, 374, 38 ), sf, false );
			g.DrawString( "Rechercher activement un emploi", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 271, 366, 18 ), sf, false );
			g.DrawString( "Suivre un programme d'enseignement à temps plein", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 299, 366, 18 ), sf, false );
			g.DrawString( "Suivre un programme d'enseignement à temps partiel", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 327, 366, 18 ), sf, false );
			// The French benefits and sharing labels get 64-high rectangles for their longer text,
			// which pushes the answer field down to 467. The field still ends at 483, the bottom
			// of its label spanning 419 to 483.
			g.DrawString( "Recevoir des prestations du Régime québécois d’assurance parentale ou des prestations liées à une naissance ou à une adoption en vertu du régime d’assurance emploi", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 353, 540, 64 ), sf, false );
			g.DrawString( "Si vous voulez partager le crédit d'impôt pour frais de garde d'enfants avec quelqu'un d'autre, inscrivez  le montant qu'il réclame  sur la ligne 455 de sa déclaration de revenus.", TaxFonts.Font89, Brushes.Black, new RectangleF( 28, 419, 490, 64 ), sf, false );
			g.FillUserEntryField( 588, 467, 120, 16, true );
		}
	}
}
