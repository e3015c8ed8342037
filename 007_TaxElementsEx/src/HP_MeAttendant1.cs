/*
 * Sets the sequencing for the attendant care step and draws its confirmation text in English or
 * French. The script picks an optional source step from one checkbox before calling SetSequence,
 * then makes a second SetSequence call that does not depend on the checkbox.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for HP_MeAttendant1.
	/// </summary>
	internal sealed class HP_MeAttendant1
	{
		public HP_MeAttendant1()
		{
		}

		public static void HP_MeAttendant1_Script(CurrentContextCS Context)
		{
			// Stays empty unless lynCheck19 is checked, in which case HP_MeAttendant3 is passed as
			// the third argument; the T929 call is made in both cases.
			string source = ""; //nothing by default
			if(Context.GetStepValueBool("HP_MeAttendant1", "lynCheck19"))
				source = "HP_MeAttendant3";
			Context.SetSequence("T929", "HP_MeAttendant2", source);
			// Runs whatever the checkbox state, after the T929 call.
			Context.SetSequence("OFC_WS", "PP_ChildCare9");
		}

		public static void HP_MeAttendant1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The intro sits at x 73 and the two conditions are indented to x 101, each in a box
			// 38 high so a long line can wrap to two.
			g.DrawString("In addition, please confirm you must have paid the expenses for care in Canada so you could:",TaxFonts.Font91,Brushes.Black, new RectangleF(73,76,535,38),sf);//14)

			g.DrawString("Be employed, carry on a business, or do research or similar work for which you received a grant, or",TaxFonts.Font91,Brushes.Black, new RectangleF(101,129,506,38),sf);//16
			g.DrawString("Attend a designated educational institution or a secondary school where you were enrolled in an education program.",TaxFonts.Font91,Brushes.Black, new RectangleF(101,175,506,38),sf);//19
		}
		public static void HP_MeAttendant1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("En outre, veuillez confirmer que vous devez avoir payé les frais de soins au Canada alors vous pouvez",TaxFonts.Font91,Brushes.Black, new RectangleF(73,76,535,38),sf);//14)

			g.DrawString("être employé, exploité une entreprise, ou faire des recherches ou des travaux similaires pour lesquels vous avez reçu une subvention, ou",TaxFonts.Font91,Brushes.Black, new RectangleF(102,141,507,38),sf);//16
			g.DrawString(" fréquenter un établissement d'enseignement agréé ou une école secondaire où vous étiez inscrit dans un programme d'éducation.",TaxFonts.Font91,Brushes.Black, new RectangleF(102,203,506,38),sf);//19
		}
	}
}
