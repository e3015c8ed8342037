/*
 * Draws a navy heading and a wrapped paragraph about qualified mining exploration expenses, with
 * an English and a French method that share the same heading box. Neither method draws any input
 * field; each only sets the shared StringFormat's alignment and writes text.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Description of BCExploration3.
	/// </summary>
	internal sealed class BCExploration3
	{
		public static void BCExploration3_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			//T1193-53:Exploration
            g.DrawString("Qualified mining exploration expenses", TaxFonts.Font91, Brushes.Navy, new RectangleF(74, 77, 453, 20), sf);
            
			// The 84-high box lets the paragraph wrap over several lines at width 536, and
			// centered line alignment centers the wrapped block vertically inside it.
			g.DrawString("Qualified expenses are expenses that you incurred for goods and services that are all or substantially all provided in British Columbia. Expenses must be reasonable in the circumstances and must not have been claimed by another person in relation to the mining exploration tax credit.", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 105, 536, 84), sf);

		}

		public static void BCExploration3_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
			//T1193-53:Exploration
			g.DrawString("Les dépenses admissibles d'exploration minière", TaxFonts.Font91, Brushes.Navy, new RectangleF(74, 77, 453, 20), sf);
            
            // The French text ends with two newlines and a space, which count as extra lines in
            // the centered block and so push the visible paragraph upward within its box at y 110,
            // 579 wide.
            g.DrawString("Les dépenses admissibles sont des dépenses que vous avez engagées pour les biens acquis et services rendus en totalité ou presque en Colombie-Britannique. Les frais doivent être raisonnables dans les circonstances et ne pas avoir été déduits par une autre personne en vertu du crédit d'impôt pour exploration minière." +
            "\n\n ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 110, 579, 84), sf);

		}
	}
}
