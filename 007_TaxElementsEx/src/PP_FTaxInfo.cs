/*
 * Drives a foreign tax credit question. The script reads the lynRadio44 choice and passes it to
 * SetSequenceIf under group TP772 with seven PP_FTaxQ step names. The paint methods draw the
 * residency explanation, the question and the Yes/No labels, in English or in French.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class PP_FTaxInfo
	{
		public static void PP_FTaxInfo_Script(TaxElements.CurrentContextCS Context)
		{
			Boolean SpYES = (Context.GetStepValueBool( "PP_FTaxInfo", "lynRadio44"));
			Context.SetSequenceIf(SpYES,"TP772",
			"PP_FTaxQ",
			"PP_FTaxQ1",
			"PP_FTaxQ2",
			"PP_FTaxQ3",
			"PP_FTaxQ5",
			"PP_FTaxQ6",
			"PP_FTaxQ7"
			);
		}

		public static void PP_FTaxInfo_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "To be entitled to the foreign tax credit, an individual (including a trust) must have been resident in Québec\n\n• on the last day of residence in Canada (where individual ceased to reside in Canada during taxation year concerned); or\n• on the date of death (where the individual died during the taxation year concerned).\n• on December 31 of the taxation year concerned;";
			String s_scr2 = "Do you want to claim this credit?";
			String s_scr3 = "Yes";
			String s_scr4 = "No";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 78.0f, 537.0f, 139.0f), sf, false);
			// The explanation uses \n breaks inside one 139-high rectangle starting at y 78, so
			// vertical centring keeps the whole block within 78 to 217. The question follows at
			// 254, and the Yes and No labels sit 33 units apart at x 135.
			g.DrawString( s_scr2, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 254.0f, 268.0f, 16.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 135.0f, 287.0f, 107.0f, 16.0f), sf, false);
			g.DrawString( s_scr4, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 135.0f, 320.0f, 107.0f, 16.0f), sf, false);
		}

		public static void PP_FTaxInfo_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;

			// static text objects
			String s_scr1 = "Pour avoir droit au crédit pour impôt étranger, un particulier (y compris une fiducie) doit avoir résidé au Québec\n\n• le dernier jour de résidence au Canada (où la personne a cessé de résider au Canada au cours de l'année d'imposition concernée), ou\n• à la date du décès (si le particulier est décédé au cours de l'année d'imposition concernée).\n• au 31décembre de l'année d'imposition concernée;";
			String s_scr2 = "Voulez-vous réclamer ce crédit?";
			String s_scr3 = "Oui";
			String s_scr4 = "Non";

			// draw static text objects
			g.DrawString( s_scr1, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 78.0f, 537.0f, 139.0f), sf, false);
			// The French version moves the question up to 245 and the Yes/No labels to 276 and 309
			// at x 132, keeping the same 33-unit gap between them.
			g.DrawString( s_scr2, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 72.0f, 245.0f, 268.0f, 16.0f), sf, false);
			g.DrawString( s_scr3, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 132.0f, 276.0f, 107.0f, 16.0f), sf, false);
			g.DrawString( s_scr4, TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF( 132.0f, 309.0f, 107.0f, 16.0f), sf, false);
		}
	}
}
