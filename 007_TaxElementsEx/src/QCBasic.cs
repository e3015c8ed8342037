/*
 * Links two checkboxes on the basic Québec step to optional steps of the TP1_D sequence, writes
 * the tax year into one label, and paints the step's checkbox questions in English and French. The
 * script and the label handler only read values from Context and pass them on. The painters draw
 * text plus one unlabelled entry field.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class QCBasic
	{
		public static void QCBasic_Script(CurrentContextCS Context)
		{
			bool arriveDepart = Context.GetStepValueBool("QCBasic", "timCheck18");
			// Each checkbox drives its own step independently: timCheck18 goes with
			// QCBArriveDepart and timCheck21 with QCBElectronicNOA.
			Context.SetSequenceIf(arriveDepart, "TP1_D", "QCBArriveDepart");
			bool electronicNOA = Context.GetStepValueBool("QCBasic", "timCheck21");
			Context.SetSequenceIf(electronicNOA, "TP1_D", "QCBElectronicNOA");
		}

		public static void QCBasic_lynScrLabel158_Script(CurrentContextCS Context)
		{
			// The year is read as system text, not as a step value, and is passed unchanged to
			// FormatLabel.
			string curr = Context.GetSystemText("TheYear");
			Context.FormatLabel(curr);
		}

		public static void QCBasic_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Check the boxes relevant to you:", TaxFonts.Font93, Brushes.Navy, new RectangleF(75, 78, 536, 18), sf, false);
			g.DrawString("Is this your first year of income tax return.", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 131, 435, 18), sf, false);
			// This painter gives the entry field at y 177 no label; the field sits in the gap
			// between the questions at y 131 and 203.
			g.FillUserEntryField(552, 177, 134, 18, true);
			g.DrawString("Did you worked in Canada but outside Québec", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 203, 435, 18), sf, false);
			g.DrawString("Were you not a resident in Canada the entire year", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 229, 435, 18), sf, false);
			g.DrawString("Were you a beneficiary of a designsted trust", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 255, 435, 18), sf, false);
			// This question's rectangle is 483 wide, wider than the 435 used for the others, to
			// fit its longer text; the French one is 493 wide.
			g.DrawString("Do you wish to receive your Notice of Assessment electronically", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 281, 483, 18), sf, false);
			g.DrawString("Is this return prepared by volunteers ", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 307, 435, 18), sf, false);
		}

		public static void QCBasic_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Cochez les cases qui s'appliquent à vous", TaxFonts.Font93, Brushes.Navy, new RectangleF(75, 78, 536, 20), sf, false);
			g.DrawString("C'est votre première déclaration ", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 131, 435, 18), sf, false);
			g.FillUserEntryField(556, 177, 136, 18, true);
			g.DrawString("Avez vous occupé un emploi au Canada mais hors du Québec ", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 203, 435, 18), sf, false);
			g.DrawString("Si vous n'étiez pas résident du Canada pendant toute l'année", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 229, 435, 18), sf, false);
			g.DrawString("Si vous en êtes un bénéficiaire d'une fiducie désignée ", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 255, 435, 18), sf, false);
			g.DrawString("Si vous souhaitez recevoir votre avis de cotisation par voie électronique", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 281, 493, 18), sf, false);
			g.DrawString("Si cette déclaration à été préparée par des bénévoles", TaxFonts.Font91, Brushes.Black, new RectangleF(94, 307, 435, 18), sf, false);
		}
	}
}
