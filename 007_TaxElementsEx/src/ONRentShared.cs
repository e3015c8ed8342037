/*
 * Pairs a script step with its page painters. The script reads one yes/no answer from this step
 * and uses it to switch a group of follow-up steps. The paint methods draw the explanation and the
 * question in English or French.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class ONRentShared
	{
		public static void ONRentShared_Script( CurrentContextCS Context )
		{
			bool lynCheck210 = Context.GetStepValueBool( "ONRentShared", "lynCheck210" );
			bool bMakeClaim = Context.ToDouble( lynCheck210 ) > 0;
			// The one flag governs all three named steps in a single call, so they switch
			// together. The call is made on every run, passing false as well as true.
			Context.SetSequenceIf( bMakeClaim, "SeniorsGrantandEnergyCredit", "ONRent1", "ONRent", "ONEnergy" );
		}
		public static void ONRentShared_Paint( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "You can claim for rent or property tax paid in Ontario. For married or common law couples, only one of the spouses can make a claim for this credit on behalf of both of them.", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 79, 543, 74 ), sf, false );
			g.DrawString( "Are you making claim for Ontario energy and property tax credit?", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 161, 519, 35 ), sf, false );
		}
		public static void ONRentShared_PaintFr( IPrint g, StringFormat sf )
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "Vous pouvez demander le loyer ou l'impôt foncier payé en Ontario. Pour les couples mariés ou en union de fait, un seul des conjoints peut faire une demande pour ce crédit .", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 79, 543, 78 ), sf, false );
			g.DrawString( "Faites-vous une demande du crédit d'impôt de l'Ontario pour les coûts d' énergie et les impôts fonciers ?", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 165, 502, 47 ), sf, false );
		}
	}
}
