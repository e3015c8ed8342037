/*
 * Computes a validation flag for the OAS confirmation step and paints its English and French text.
 * The validator combines a boolean read from D1 with whether the confirmation box on this step has
 * an entry. It then assigns the result to lynValidator21 for the multiple returned by
 * Context.CurrentMultiple().
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class RV_OAS
	{
		public static void RV_OAS_lynValidator21_Script(CurrentContextCS Context)
		{
			bool flag = Context.GetValueBool("D1", "D1_27");
			bool flag2 = !flag;
			bool flag3 = Context.IsValueEntered("RV_OAS", "lynCheck233");
			// The net effect is !D1_27 || lynCheck233 entered. If D1_27 is false, flag2 is true
			// and val is true whatever the box holds. If D1_27 is true, val follows flag3, so an
			// empty box gives false.
			bool val = (!flag2) ? flag3 : flag2;
			Context.Assign("RV_OAS", "lynValidator21", Context.CurrentMultiple(), val);
		}

		public static void RV_OAS_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You didn't report the OAS pension income under T1 General line 11300. If this is the case, please check this box to confirm. Otherwise, go back to Income step to enter your T4A(OAS) information.", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 78f, 533f, 64f), sf);
			g.DrawString("Yes, I didn't and have never received the Old Age Pension.", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 150f, 485f, 18f), sf);
			g.DrawString("For Quebec resident only, If OAS not received, and a recent immigrant, enter the year of immigration (4 digits)", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 176f, 478f, 38f), sf);
			// This is a 40x16 entry field to the right of the immigration-year text box, which
			// spans y 176..214 and ends at x 584.
			g.FillUserEntryField(590, 198, 40, 16);
		}

		public static void RV_OAS_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous n'avez pas déclaré de revenu de la sécurité de la vieillesse  à la ligne 11300 du T1 générale. Si tel est le cas, veuillez cocher la case pour confirmer. Sinon, passez à l'étape Revenu pour inscrire les informations du feuillet T4A(OAS) ", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 78f, 550f, 64f), sf);
			g.DrawString("Oui, je n'ai pas et n'a jamais reçu la pension de la sécurité de la vieillesse.", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 151f, 508f, 18f), sf);
			g.DrawString("Québec seulement. Si la pension de la SV n'a pas été reçue, et étant un nouveau immigrant, inscrivez l'année d'immigration (4 chiffres)", TaxFonts.Font91, Brushes.Black, new RectangleF(106f, 176f, 478f, 38f), sf);
			g.FillUserEntryField(590, 198, 40, 16);
		}
	}
}
