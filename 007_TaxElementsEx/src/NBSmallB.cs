/*
 * Paints the continued NB small business investment screen in English and French, and supplies a
 * script that fills a label with system text.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NBSmallB
	{
		public static void NBSmallB_FlexScriptLabel133_Script(CurrentContextCS Context)
		{
			// Fetches the system text keyed YBYOR and passes it to FormatLabel as the single
			// argument to substitute into the label.
			string str = Context.GetSystemText("YBYOR");
			Context.FormatLabel(new object[] { str });
		}

		/// <summary>
		/// Investments in NB small business program (continued)
		/// </summary>
		public static void NBSmallB_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Let us know if you invested in small business investment", TaxFonts.Font89, Brushes.Navy,
				new RectangleF(196, 76, 400, 38), sf, false);

			g.DrawString("Credit amount from certificate NB-SBITC-1", TaxFonts.Font89, Brushes.Black,
				new RectangleF(196, 132, 325, 18), sf, false);
			// The credit amount box starts at 527, just past the end of its caption box, which
			// runs from 196 to 521.
			g.FillUserEntryField(527, 132, 81, 18, true);

			// A second amount box, 86 pixels lower, gets no caption from this method. Both
			// language versions place it identically.
			g.FillUserEntryField(527, 218, 81, 18, true);
		}

		/// <summary>
		/// Investments in NB small business program (continued)
		/// </summary>
		public static void NBSmallB_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Faites-nous savoir si vous avez  fait des investissements dans les petites entreprises", TaxFonts.Font89, Brushes.Navy,
				new RectangleF(196, 76, 400, 38), sf, false);

			g.DrawString("Montant du crédit du certificat SBITC-NB-1", TaxFonts.Font89, Brushes.Black,
				new RectangleF(196, 132, 325, 18), sf, false);
			g.FillUserEntryField(527, 132, 81, 18, true);

			g.FillUserEntryField(527, 218, 81, 18, true);
		}
	}
}
