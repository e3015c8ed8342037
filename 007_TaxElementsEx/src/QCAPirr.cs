/*
 * Handles a Quebec enterprise register screen. One label script shows the TheYear system text
 * through FormatLabel. The paint methods draw two check labels and an NEQ prompt with one entry
 * box, in English or in French.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class QCAPirr
	{
		public static void QCAPirr_lynScrLabel75_Script(TaxElements.CurrentContextCS Context)
		{
			String TheYear = Context.GetSystemText( "TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void QCAPirr_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Check if the enterprise register contains INCORRECT information and see the guide";
			String s_scr2 = "Check if the enterprise register contains CORRECT information and see the guide";
			String s_scr3 = "In either case, enter your Quebec enterprise number (NEQ):";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 93.0f, 101.0f, 605.0f, 18.0f), sf, false);
			// The two check labels start at x 93, 22 units right of the NEQ prompt at 71, and sit
			// 26 units apart vertically.
			g.DrawString( s_scr2, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 93.0f, 127.0f, 597.0f, 18.0f), sf, false);
			// The prompt spans x 71 to 474. The box at x 508 shares the prompt's y of 229 and its
			// height of 18, so both are centred on the same row.
			g.DrawString( s_scr3, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 71.0f, 229.0f, 403.0f, 18.0f), sf, false);

			// design items
			g.FillUserEntryField( 508, 229, 118, 18, true);
		}

		public static void QCAPirr_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Cochez cette case si les renseignements du registre d'entreprise sont INEXACTS et consultez le guide";
			String s_scr2 = "Cochez cette case si les renseignements qui figurent sur le registre d'entreprise sont EXACTS et consultez le guide";
			String s_scr3 = "Veuillez inscrire ici le numéro d'entreprise du Québec (NEQ)";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 95.0f, 80.0f, 568.0f, 38.0f), sf, false);
			// The French check labels are 38 high for their longer text, at y 80 and 126. The
			// prompt moves to y 238 and spans x 73 to 500, so the entry box moves to x 524, y 238
			// to stay on the same row and clear of the wider text.
			g.DrawString( s_scr2, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 95.0f, 126.0f, 568.0f, 38.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 238.0f, 427.0f, 18.0f), sf, false);

			// design items
			g.FillUserEntryField( 524, 238, 118, 18, true);
		}
	}
}
