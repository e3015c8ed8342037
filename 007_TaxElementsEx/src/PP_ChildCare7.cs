/*
 * Paints a child-care screen that asks for another supporting person's claimed expenses and net
 * income, in English or in French. Each method sets the shared StringFormat, then draws a navy
 * heading, two black labels and two entry boxes.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class PP_ChildCare7
	{
		public static void PP_ChildCare7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Please provide the followings if another person with the higher net income, is making a claim in respect to child care expenses that you too are claiming ";
			String s_scr2 = "Expenses claimed by another supporting person";
			String s_scr3 = "Net income of the other person before claiming child care expenses";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 82.0f, 533.0f, 38.0f), sf, false);
			g.DrawString( s_scr2, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 143.0f, 425.0f, 18.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 169.0f, 425.0f, 39.0f), sf, false);

			// design items
			g.FillUserEntryField( 526, 145, 80, 16, true);
			g.FillUserEntryField( 526, 192, 80, 16, true);
		}

		public static void PP_ChildCare7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Veuillez fournir les renseignements suivants si une autre personne ayant le revenu net le plus élevé présente une réclamation à l'égard des frais de garde d'enfants que vous réclamez  aussi";
			String s_scr2 = "Dépenses réclamées par une autre personne de soutien";
			String s_scr3 = "Revenu net de l'autre personne de soutien avant de réclamer les frais de garde d'enfants";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF( 73.0f, 77.0f, 533.0f, 64.0f), sf, false);
			g.DrawString( s_scr2, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 147.0f, 425.0f, 18.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 73.0f, 173.0f, 425.0f, 39.0f), sf, false);

			// design items
			g.FillUserEntryField( 526, 149, 80, 16, true);
			g.FillUserEntryField( 526, 196, 80, 16, true);
		}
	}
}
