/*
 * Supplies the Saskatchewan labour-sponsored venture capital credit screen. A script writes a
 * system value into a label, and English and French paint routines draw the same two entry fields
 * at identical positions, each with its own captions.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class LSVCCS_SK1
	{
		/// <summary>
		/// Applicable:	Only for Saskatchewan T1.
		/// Value:		Credit Amount
		/// </summary>
		public static void LSVCCS_SK1_FlexScriptLabel65_Script(CurrentContextCS Context)
		{
			// The amount is read by key from the system values rather than computed here.
			decimal credit = Context.GetSystemValue("kPSKlabourcredit");
			Context.FormatLabel(credit);
		}

		public static void LSVCCS_SK1_Paint(IPrint g, StringFormat sf)
		{
			// Both paint methods change the caller's StringFormat in place, so the near/center
			// alignment is still set after they return.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Saskatchewan Labour-Sponsored Venture Capital Tax Credit", TaxFonts.Font90, Brushes.Black, new RectangleF(72f, 77f, 535f, 18f), sf, false);
			g.FillUserEntryField(527, 135, 80, 18, true);
			g.DrawString("Total investments for funds registered federally only (from form T2C(SASK)", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 177f, 445f, 38f), sf, false);
			// The field's top is the label's bottom minus the field height: 177 + 38 − 18 = 197.
			// That lines it up with the last line of the two-line caption.
			g.FillUserEntryField(527, 197, 80, 18, true);
		}

		public static void LSVCCS_SK1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Crédit d'impôt relatif à un fonds de travailleurs (FDT) de Saskatchewan", TaxFonts.Font90, Brushes.Black, new RectangleF(72f, 81f, 535f, 18f), sf, false);
			g.FillUserEntryField(527, 135, 80, 18, true);
			g.DrawString("Total des placements pour les fonds enregistrés seulement au fédéral (à partir du formulaire T2C (SASK) ", TaxFonts.Font89, Brushes.Black, new RectangleF(72f, 177f, 445f, 38f), sf, false);
			g.FillUserEntryField(527, 197, 80, 18, true);
		}

	}
}
