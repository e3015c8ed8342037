/*
 * Routes the GST rebate step from three checkboxes and draws the prompt and three option captions
 * in English or French. The script reads each box from this step and passes its state to
 * SetSequenceIf, together with an empty string and one follow-on step name: GSTRebate3, GSTRebate4
 * or GSTRebate5.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for GSTRebate2.
	/// </summary>
	internal sealed class GSTRebate2
	{
		public GSTRebate2()
		{
		}

		public static void GSTRebate2_Script(CurrentContextCS Context)
		{
			// The three checks are handled independently and in a fixed order, so every
			// combination of boxes, none or all included, leads to exactly three SetSequenceIf
			// calls.
			bool val = Context.GetStepValueBool("GSTRebate2", "lynCheck260");
			Context.SetSequenceIf(val, "", "GSTRebate3");
			val = Context.GetStepValueBool("GSTRebate2", "lynCheck261");
			Context.SetSequenceIf(val, "", "GSTRebate4");
			val = Context.GetStepValueBool("GSTRebate2", "lynCheck262");
			Context.SetSequenceIf(val, "", "GSTRebate5");
		}

		public static void GSTRebate2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The options sit 32 pixels apart at y 113, 145 and 177, indented to x 93 under the
			// prompt at x 73.
			g.DrawString("Let us know which of the following applies to you and check all boxes related.",TaxFonts.Font91,Brushes.Black,new RectangleF(73,78,575,18),sf);//9
			g.DrawString("GST rebate for eligible expenses on which you paid GST or HST",TaxFonts.Font91,Brushes.Black,new RectangleF(93,113,471,18),sf);//11
			g.DrawString("Rebate for property and services brought into a participating province. ",TaxFonts.Font91,Brushes.Black,new RectangleF(93,145,506,18),sf);//13
			g.DrawString("Allowance received from employer or partnership",TaxFonts.Font91,Brushes.Black,new RectangleF(93,177,471,18),sf);//15
		}
		public static void GSTRebate2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Veuillez cocher les cases qui s'appliquent à vous",TaxFonts.Font91,Brushes.Black,new RectangleF(73,78,575,18),sf);//9
			// The French options wrap, so the first two boxes are 38 high and the rows move to y
			// 111, 159 and 208.
			g.DrawString(" Remboursement  de la TPS pour dépenses admissibles sur lesquelles vous avez payées la TPS ou TVH",TaxFonts.Font91,Brushes.Black,new RectangleF(93,111,471,38),sf);//11
			g.DrawString("Remboursement pour les biens et services transférés dans une province participante",TaxFonts.Font91,Brushes.Black,new RectangleF(95,159,506,38),sf);//13
			g.DrawString("Allocation reçue de l'employeur ou société de personnes",TaxFonts.Font91,Brushes.Black,new RectangleF(95,208,471,18),sf);//15
		}
	}
}
