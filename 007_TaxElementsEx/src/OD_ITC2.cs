/*
 * Holds the logic and drawing for a panel of investment tax credit choices. The script reads four
 * checkbox values stored under the step name OD_ITC2. It passes each value to SetSequenceIf with
 * the key T2038 and a one-item array naming a further step, so each checkbox is tied to exactly
 * one follow-on step. The two paint methods draw the same navy heading and five option labels, in
 * English or in French.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_ITC2
	{
		public static void OD_ITC2_Script(CurrentContextCS Context)
		{
			// Checkbox-to-step pairs are FlexCheckbox329 to OD_ITC3, 325 to OD_ITC5, 326 to
			// OD_ITC7 and 327 to OD_ITC8. The checkbox numbers are not in step order, so match
			// them by name when editing.
			bool c11 = Context.GetStepValueBool("OD_ITC2", "FlexCheckbox329");
			Context.SetSequenceIf(c11, "T2038", new string[] { "OD_ITC3" });
			bool c12 = Context.GetStepValueBool("OD_ITC2", "FlexCheckbox325");
			Context.SetSequenceIf(c12, "T2038", new string[] { "OD_ITC5" });
			bool c13 = Context.GetStepValueBool("OD_ITC2", "FlexCheckbox326");
			Context.SetSequenceIf(c13, "T2038", new string[] { "OD_ITC7" });
			bool c14 = Context.GetStepValueBool("OD_ITC2", "FlexCheckbox327");
			Context.SetSequenceIf(c14, "T2038", new string[] { "OD_ITC8" });
		}

		public static void OD_ITC2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The heading uses Font5 in navy, while the option labels below use Font91 in black,
			// spaced roughly 28 to 30 units apart from 129.
			g.DrawString("Check the applicable boxes to claim ITC", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(77f, 89f, 566f, 20f), sf, false);
			g.DrawString("Refundable tax credit", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 129f, 429f, 20f), sf, false);
			g.DrawString("Appreticeship job creation tax credit and ITC for child care spaces", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 159f, 560f, 20f), sf, false);
			g.DrawString("Recapture", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(95f, 189f, 453f, 20f), sf, false);
			g.DrawString("Investment tax credit carryback request", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(95f, 218f, 453f, 20f), sf, false);
			g.DrawString("Carryforward of ITC, Maximum claim of ITC and refund of ITC", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(95f, 246f, 453f, 20f), sf, false);
		}

		public static void OD_ITC2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Cochez les cases qui s'appliquent à vous pour réclamer le CII", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(77f, 89f, 566f, 20f), sf, false);
			g.DrawString("Crédit d'impôt remboursable", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 129f, 429f, 20f), sf, false);
			// This French label gets a 593-unit-wide box instead of 560 to hold its longer text.
			g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis et CII pour des places en garderie", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 159f, 593f, 20f), sf, false);
			g.DrawString("Récupération", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 187f, 453f, 20f), sf, false);
			g.DrawString("Report retrospectif du crédit d'impôt à l'investissement réclamé", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 215f, 453f, 20f), sf, false);
			g.DrawString("Report du CII, Demande maximale du CII et remboursement du CII", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96f, 243f, 485f, 20f), sf, false);
		}
	}
}
