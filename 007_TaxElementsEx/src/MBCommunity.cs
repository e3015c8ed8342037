/*
 * Supplies one label script and the English and French layouts for a page holding a single credit
 * amount. The label script fills its text from the system text keyed "YBYOR". Each paint method
 * draws two entry fields at x 613 and one describing line between them.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class MBCommunity
	{
		public static void MBCommunity_FlexScriptLabel107_Script(CurrentContextCS Context)
		{
			// The fetched text is the only format argument handed to FormatLabel, so it fills the
			// label's first placeholder.
			string systemText = Context.GetSystemText("YBYOR");
			Context.FormatLabel(new object[] { systemText });
		}

		public static void MBCommunity_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(613, 105, 80, 18, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("The Manitoba CED tax credit amount from Slip T2CEDTC (MAN.).", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 151f, 474f, 18f), sf, false);
			g.FillUserEntryField(613, 153, 80, 16, true);
		}

		public static void MBCommunity_PaintFr(IPrint g, StringFormat sf)
		{
			// The French layout starts its first field 15 units lower than the English one (120
			// against 105).
			g.FillUserEntryField(613, 120, 80, 18, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French wording wraps, so its rectangle is 43 high and 517 wide instead of 18 by
			// 474. That pushes the second field down to y 169 from 153.
			g.DrawString("Montant du crédit  d’impôt du Manitoba pour l’expansion des entreprises dans les collectivités à partir du feuillet d'information T2CEDTC (MAN)", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 151f, 517f, 43f), sf, false);
			g.FillUserEntryField(613, 169, 80, 16, true);
		}
	}
}
