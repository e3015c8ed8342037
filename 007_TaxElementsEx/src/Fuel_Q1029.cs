/*
 * Drives one question step about a fuel-efficient vehicle tax credit. The script reads the step's
 * lynRadio75 answer and passes it to SetSequenceIf along with three step names. The painters draw
 * the explanatory text plus Yes and No labels, in English or French.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Fuel_Q1029
	{
		public static void Fuel_Q1029_Script(CurrentContextCS Context)
		{
			// The answer is read from this same step with GetStepValueBool, so the sequence choice
			// follows whatever is selected on Fuel_Q1029 when the script runs. TP1029_8_36_EC,
			// Fuel_Q1029_1 and Fuel_Q1029_2 are passed in that order.
			bool stepValueBool = Context.GetStepValueBool("Fuel_Q1029", "lynRadio75");
			Context.SetSequenceIf(stepValueBool, "TP1029_8_36_EC", "Fuel_Q1029_1", "Fuel_Q1029_2");
		}

		public static void Fuel_Q1029_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// A single DrawString renders the whole explanation, and the embedded \n characters
			// force the paragraph and list breaks inside a 530 by 205 box.
			g.DrawString("This step is to be used to claim the tax credit for the acquisition or long-term lease of a new fuel-efficient vehicle acquired, or leased for a continuous period of at least 12 months, after December 31, 2008, but before January 1, 2016.\n\nEligible person\nFor the purposes of this tax credit, an eligible person for a given taxation year is\n− who was resident in Québec on December 31 of the year or\n− who, in a case where the individual died or ceased to be resident in Canada during the year, was resident in Québec on the day the individual died or was resident in Québec immediately before ceasing to be resident in Canada;", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 75f, 530f, 205f), sf, false);
			g.DrawString("Are you going to claim this tax credit?", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 288f, 412f, 16f), sf, false);
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(105f, 315f, 32f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(105f, 339f, 32f, 16f), sf, false);
		}

		public static void Fuel_Q1029_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French text is longer, so its box is 272 high instead of 205, and every row
			// below shifts down 67 pixels: the question moves from y 288 to 355, Oui from 315 to
			// 382, and Non from 339 to 406.
			g.DrawString("Cette étape doit être utilisée pour demander le crédit d'impôt  pour acquisition ou location d’un véhicule neuf écoénergétique acquis ou en location pour une période continue d'au moins 12 mois, après le 31 Décembre 2008, mais avant le 1 Janvier , 2016.\n\nPersonne admissible\nUne personne admissible pour ce crédit pour une année d'imposition est\n\n- Qui a résidé au Québec le 31 de Décembre de l'année ou\n\n- Qui, dans un cas où l'individu est décédé ou a cessé de résider au Canada au cours de l'année, a résidé au Québec le jour où le particulier est décédé ou a résidé au Québec immédiatement avant de cesser d'être résident au Canada;", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 75f, 530f, 272f), sf, false);
			g.DrawString("Voulez-vous réclamer ce crédit?", TaxFonts.Font89, Brushes.Black, new RectangleF(74f, 355f, 412f, 16f), sf, false);
			g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(105f, 382f, 32f, 16f), sf, false);
			g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(105f, 406f, 32f, 16f), sf, false);
		}
	}
}
