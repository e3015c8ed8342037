/*
 * Handles the opening moving-expenses question. A script routes the interview, a validator checks
 * that an answer was given, and two paint methods draw the picture, the question and the two
 * answer captions.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Moving expenses
	/// </summary>
	internal sealed class MovingExpenses
	{
		public static void MovingExpenses_Script(CurrentContextCS Context)
		{
			// Reads the first radio button of the MovingExpenses step. Only when it is set does
			// SetNextStepIf direct the flow to the ME_Reason step.
			bool yes = Context.GetStepValueBool("MovingExpenses", "FlexRadioButton33");
			Context.SetNextStepIf(yes, "ME_Reason");
		}

		public static void MovingExpenses_Validator11_Script(CurrentContextCS Context)
		{
			bool yes = Context.GetStepValueBool("MovingExpenses", "FlexRadioButton33");
			bool no = Context.GetStepValueBool("MovingExpenses", "FlexRadioButton34");
			// The answer is valid when either radio button is set, and invalid only when neither
			// has been chosen.
			bool valid = yes || no;
			// The result is written under step MovingExpesens and key Validator11, for the
			// instance returned by CurrentMultiple.
			Context.Assign("MovingExpesens", "Validator11", Context.CurrentMultiple(), valid);
		}

		public static void MovingExpenses_Paint(IPrint g, StringFormat sf)
		{
			// The image is chosen by OptionsMgr.IsEnglish, and PaintFr makes the same call. The
			// picture therefore follows the language option, not which paint method runs.
			Bitmap bitmap = EditorImages.GetImage("MovingExpenses", OptionsMgr.IsEnglish);
			g.DrawImage(bitmap, new Point(15, 78), new Size(175, 175));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Did you move in the year or did you have unused moving expenses amount carryforward from last year?", TaxFonts.Font12, Brushes.Black,
				new System.Drawing.RectangleF(205, 78, 507, 33), sf, false);

			// These captions at x 248 label the two radio buttons: Yes at y 128 and No at y 159.
			g.DrawString("Yes", TaxFonts.Font12, Brushes.Black, new RectangleF(248, 128, 33, 16), sf, false);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(248, 159, 33, 16), sf, false);
		}

		public static void MovingExpenses_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap bitmap = EditorImages.GetImage("MovingExpenses", OptionsMgr.IsEnglish);
			g.DrawImage(bitmap, new Point(15, 78), new Size(175, 175));

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Avez-vous déménagé durant l'année ou avez vous des frais de déménagement inutilisés, reportés de l'année précédente?", TaxFonts.Font12, Brushes.Black,
				new System.Drawing.RectangleF(203, 78, 507, 38), sf, false);

			g.DrawString("Oui", TaxFonts.Font12, Brushes.Black, new RectangleF(248, 128, 33, 16), sf, false);
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(248, 159, 33, 16), sf, false);
		}
	}
}
