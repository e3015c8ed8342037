/*
 * Draws the four entry fields of the certification form, identically for the English and French
 * versions.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using ScriptInterface;
    using TaxElements;

    internal sealed class Certification
	{
		/// <summary>
		/// Paints the form.
		/// </summary>
		public static void Certification_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Four fields stacked 24 pixels apart at x 384, each 205 wide and 16 high; neither
			// method uses the StringFormat it receives.
			g.FillUserEntryField(384, 41, 205, 16, true);
			g.FillUserEntryField(384, 65, 205, 16, true);
			g.FillUserEntryField(384, 89, 205, 16, true);
			g.FillUserEntryField(384, 113, 205, 16, true);
		}

		/// <summary>
		/// Paints the form.
		/// </summary>
		public static void Certification_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(384, 41, 205, 16, true);
			g.FillUserEntryField(384, 65, 205, 16, true);
			g.FillUserEntryField(384, 89, 205, 16, true);
			g.FillUserEntryField(384, 113, 205, 16, true);
		}
	}
}
