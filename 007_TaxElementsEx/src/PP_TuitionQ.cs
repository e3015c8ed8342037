/*
 * Provides four label scripts plus the English and French painting for a tuition transfer screen.
 * Each label script reads one system text and passes it to Context.FormatLabel; lynScrLabel97
 * reads YBYOR, while the other three read TheYear. The paint methods draw three navy headings,
 * four black labels for the person receiving the transfer, and six entry boxes at the same
 * positions in both languages.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class PP_TuitionQ
	{
		public static void PP_TuitionQ_lynScrLabel97_Script(TaxElements.CurrentContextCS Context)
		{
			String YBYOR = Context.GetSystemText( "YBYOR");
			Context.FormatLabel(YBYOR);
		}

		public static void PP_TuitionQ_lynScrLabel98_Script(TaxElements.CurrentContextCS Context)
		{
			String TheYear = Context.GetSystemText( "TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void PP_TuitionQ_timScrLabel27_Script(TaxElements.CurrentContextCS Context)
		{
			String TheYear = Context.GetSystemText( "TheYear");
			Context.FormatLabel(TheYear);
		}

		public static void PP_TuitionQ_lynScrLabel99_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads TheYear even though the local variable is named ThedAY. This label therefore
			// shows the same text as lynScrLabel98 and timScrLabel27.
			String ThedAY = Context.GetSystemText( "TheYear");
			Context.FormatLabel(ThedAY);
		}

		public static void PP_TuitionQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Mutates the caller's StringFormat, so every label below is left-aligned and
			// vertically centred in its own rectangle.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Tuition or examination fees that you may claim or carry forward that qualify for the 20% tax credit";
			String s_scr2 = "Tuition or examination fees that you may claim that qualify for the 8% tax credit";
			String s_scr3 = "Enter the information about the  person to whom you are transferring your tuition or examination fees to:";
			String s_scr4 = "First Name";
			String s_scr5 = "Last Name";
			String s_scr6 = "Relationship to you ";
			String s_scr7 = "SIN";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 78.0f, 536.0f, 37.0f), sf, false);
			// The first navy heading is 37 high from y 78 to make room for its wrapped text. This
			// second heading needs only 18 high at 216, and the third returns to 38 high at 347.
			g.DrawString( s_scr2, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 216.0f, 536.0f, 18.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 347.0f, 513.0f, 38.0f), sf, false);
			g.DrawString( s_scr4, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 396.0f, 84.0f, 18.0f), sf, false);
			g.DrawString( s_scr5, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 420.0f, 89.0f, 18.0f), sf, false);
			g.DrawString( s_scr6, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 446.0f, 142.0f, 18.0f), sf, false);
			g.DrawString( s_scr7, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 472.0f, 61.0f, 18.0f), sf, false);

			// design items
			g.FillUserEntryField( 489, 151, 121, 16, true);
			g.FillUserEntryField( 489, 177, 121, 16, true);
			g.FillUserEntryField( 489, 259, 121, 16, true);
			g.FillUserEntryField( 301, 398, 192, 16, true);
			g.FillUserEntryField( 301, 422, 192, 16, true);
			g.FillUserEntryField( 301, 474, 192, 16, true);
		}

		public static void PP_TuitionQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Frais de scolarité ou d'examen que vous pouvez  demander ou reporter et qui sont admissibles au crédit d'impôt de 20%";
			String s_scr2 = "Frais de scolarité ou d'examen que vous pouvez  demander et qui sont admissibles au crédit d'impôt de 8%";
			String s_scr3 = "Nom de famille et prénom de la personne à qui vous transférez vos frais de scolarité";
			String s_scr4 = "Prénom";
			String s_scr5 = "Nom";
			String s_scr6 = "Lien de parenté ";
			String s_scr7 = "NAS";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 78.0f, 610.0f, 38.0f), sf, false);
			// In French, the second heading is 38 high from y 209 for its longer text, and the
			// third is only 18 high. The six entry boxes keep exactly the English coordinates.
			g.DrawString( s_scr2, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 209.0f, 533.0f, 38.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 347.0f, 556.0f, 18.0f), sf, false);
			g.DrawString( s_scr4, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 396.0f, 84.0f, 18.0f), sf, false);
			g.DrawString( s_scr5, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 420.0f, 61.0f, 18.0f), sf, false);
			g.DrawString( s_scr6, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 446.0f, 142.0f, 18.0f), sf, false);
			g.DrawString( s_scr7, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 200.0f, 472.0f, 61.0f, 18.0f), sf, false);

			// design items
			g.FillUserEntryField( 489, 151, 121, 16, true);
			g.FillUserEntryField( 489, 177, 121, 16, true);
			g.FillUserEntryField( 489, 259, 121, 16, true);
			g.FillUserEntryField( 301, 398, 192, 16, true);
			g.FillUserEntryField( 301, 422, 192, 16, true);
			g.FillUserEntryField( 301, 474, 192, 16, true);
		}
	}
}
