/*
 * Routes the moving-expenses flow from three checkboxes and paints the question page in both
 * languages. If FlexCheckbox290 or FlexCheckbox286 is ticked, the next step becomes
 * ME_Explanation. Separately, ticking FlexCheckbox115 sets the T1_M sequence to ME_Unused. The
 * paint methods draw a navy heading and three option lines.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ME_Profile
	{
		public static void ME_Profile_Script(CurrentContextCS Context)
		{
			bool checkbox290 = Context.GetStepValueBool("ME_Profile", "FlexCheckbox290");
			bool checkbox286 = Context.GetStepValueBool("ME_Profile", "FlexCheckbox286");
			// Either reason is enough. With both unchecked, SetNextStepIf receives false.
			bool flag = checkbox290 || checkbox286;
			Context.SetNextStepIf(flag, "ME_Explanation");
			// This test is independent of the first one, so both the next-step change and the
			// ME_Unused sequence can apply together.
			bool stepValueBool = Context.GetStepValueBool("ME_Profile", "FlexCheckbox115");
			Context.SetSequenceIf(stepValueBool, "T1_M", new string[] { "ME_Unused" });
		}

		public static void ME_Profile_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("What's the reason for your moving in the year? Check the followings that apply to you:", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 81f, 576f, 18f), sf, false);
			// The option labels start at x 96, leaving room on the left, and stand 26 units apart
			// (111, 137, 163).
			g.DrawString("To start a new job or business ", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 111f, 429f, 18f), sf, false);
			g.DrawString("To start a full-time post-secondary study", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 137f, 429f, 18f), sf, false);
			g.DrawString("Unused moving expenses from prior year", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 163f, 429f, 18f), sf, false);
		}

		public static void ME_Profile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French heading wraps into a 38-high box. The options therefore begin lower, at y
			// 130, start at x 103 and stand 28 apart.
			g.DrawString("Quelle est la raison de votre déménagement durant l'année? Cochez les cases suivantes qui s'appliquent à vous:", TaxFonts.Font89, Brushes.Navy, new RectangleF(72f, 80f, 531f, 38f), sf, false);
			g.DrawString("Pour commencer un nouveau travail ou créer une entreprise", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 130f, 429f, 20f), sf, false);
			g.DrawString("Pour commencer les études post-secondaires à temps plein ", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 158f, 429f, 20f), sf, false);
			g.DrawString("Frais de déménagement inutilisés de l'année précédente", TaxFonts.Font91, Brushes.Black, new RectangleF(103f, 186f, 429f, 20f), sf, false);
		}
	}
}
