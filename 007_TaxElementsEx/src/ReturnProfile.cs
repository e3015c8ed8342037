/*
 * Drives the screen where the user picks an Express or Regular return, and paints its text. The
 * step script turns the FlexRadioButton76 value into a flow choice. A separate validator script
 * writes a pass flag for the current multiple. The two paint methods draw the same picture and
 * layout with English or French captions.
 */
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for ReturnProfile
	/// </summary>
	internal sealed class ReturnProfile
	{
		public static void ReturnProfile_Script(TaxElements.CurrentContextCS Context)
		{
			// Only FlexRadioButton76 is read here. Express is its negation, so when the button is
			// unset, Express is true.
			bool Regular = Context.GetStepValueBool("ReturnProfile", "FlexRadioButton76");
			bool Express = !Regular;
			// The two calls get complementary flags, so exactly one of them receives true on each
			// run.
			Context.SetNextStepIf(Express, "Regular");
			Context.SetGroupsIf(Regular, "Express");
		}
		public static void ReturnProfile_Validator8_Script(TaxElements.CurrentContextCS Context)
		{
			bool Express = Context.GetStepValueBool("ReturnProfile", "FlexRadioButton76");
			bool Regular = Context.GetStepValueBool("ReturnProfile", "FlexRadioButton77");
			// This is equivalent to Express || Regular. The result is true if either button is set
			// and false only when both are unset.
			var isOK = (Express == true) ? true : Regular;
			// The result is stored under Validator8 for the current multiple index, so each
			// multiple keeps its own flag.
			Context.Assign("ReturnProfile", "Validator8", Context.CurrentMultiple(), isOK);
		}

		public static void ReturnProfile_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The image is chosen by the global IsEnglish option, not by which paint method runs.
			// The same call appears in the French method.
			System.Drawing.Bitmap MyPicture = EditorImages.GetImage("Employee", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(MyPicture, new System.Drawing.Point(10, 75), new System.Drawing.Size(175, 175));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The "\n\n" inserts a blank line between the two paragraphs inside the 411×135 box.
			g.DrawString("The Express method is suitable for a taxpayer who has limited information to report. If you have no income or just a few T slips plus some provincial specific credits that you are claiming, then select the Express method. \n\nIf you need to change to the Regular method later you can click on the Identification tab and change the method from Express to Regular.", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(198f, 77f, 411f, 135f), sf);
			g.DrawString("Express", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(219f, 229f, 69f, 20f), sf);
			g.DrawString("Regular", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(220f, 272f, 60f, 20f), sf);
		}
		public static void ReturnProfile_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			System.Drawing.Bitmap MyPicture = EditorImages.GetImage("Employee", TaxElements.OptionsMgr.IsEnglish);
			g.DrawImage(MyPicture, new System.Drawing.Point(10, 75), new System.Drawing.Size(175, 175));
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Express est convenable pour le contribuable qui a peu d'informations à déclarer. Si vous n'avez pas de revenu ou seulement quelques feuillets ,et certains autres crédits provinciaux spécifiques, vous pouvez essayer le mode Express.\n\nSi vous voulez  après changer  pour  la méthode Régulière, cliquez sur l'onglet Identification et choississez la méthode Régulière.", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(198f, 77f, 411f, 148f), sf);
			g.DrawString("Express", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(219f, 229f, 69f, 20f), sf);
			g.DrawString("Régulier", TaxFonts.Font12, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(220f, 272f, 60f, 20f), sf);
		}
	}
}
