/*
 * Gathers totals from T5008 slips into summary fields and paints the summary page in English and
 * French. Each of the first six scripts passes one T5008 field name to GetRelatedValue and assigns
 * the result unchanged to a T5008Sum_1 field for the current multiple. The print flag is derived
 * from two of those assigned totals, so they must be assigned before it runs. The paint methods
 * draw one label per row with ruled answer cells to the right, and the row positions differ
 * between the two languages.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T5008Sum_1
	{
		public static void T5008Sum_1_TotalGains5008_Script(TaxElements.CurrentContextCS Context)
		{
			// The related value comes from the T5008 form's Gain field with no arithmetic here, so
			// any combining across several slips is whatever GetRelatedValue returns.
			decimal p5_1 = Context.GetRelatedValue("T5008" , "Gain");
			Context.Assign("T5008Sum_1" , "TotalGains5008" , Context.CurrentMultiple() , p5_1);

		}

		public static void T5008Sum_1_NetBusiness5008_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetRelatedValue("T5008" , "T5008_87");
			Context.Assign("T5008Sum_1" , "NetBusiness5008" , Context.CurrentMultiple() , p5_1);

		}

		/// <summary>
		/// Like its neighbours, this one reads with GetRelatedValue, so it
		/// goes through the related-slip lookup.
		/// </summary>
		public static void T5008Sum_1_T5008_91_P1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetRelatedValue("T5008" , "T5008_Gain_Period1");
			Context.Assign("T5008Sum_1" , "T5008_91_P1" , Context.CurrentMultiple() , p5_1);

		}

		public static void T5008Sum_1_NetBearer5008_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetRelatedValue("T5008" , "T5008_88");
			Context.Assign("T5008Sum_1" , "NetBearer5008" , Context.CurrentMultiple() , p5_1);

		}

		public static void T5008Sum_1_T5008_CostSum_Script(TaxElements.CurrentContextCS Context)
		{
			// Cost and proceeds are read from the S3_-prefixed T5008 fields; the proceeds total is
			// also one of the two inputs to the print flag below.
			decimal p5_1 = Context.GetRelatedValue("T5008" , "S3_T5008cost");
			Context.Assign("T5008Sum_1" , "T5008_CostSum" , Context.CurrentMultiple() , p5_1);

		}

		public static void T5008Sum_1_T5008_PODSum_Script(TaxElements.CurrentContextCS Context)
		{
			decimal p5_1 = Context.GetRelatedValue("T5008" , "S3_T5008pod");
			Context.Assign("T5008Sum_1" , "T5008_PODSum" , Context.CurrentMultiple() , p5_1);

		}

		public static void T5008Sum_1_T5008SumPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal totalGains = Context.GetValue("T5008Sum_1" , "TotalGains5008");
			decimal podSum = Context.GetValue("T5008Sum_1" , "T5008_PODSum");
			decimal total = (totalGains + podSum);
			// The summary is flagged for printing only when gains plus proceeds is strictly
			// positive: gains of -200 with proceeds of 500 give 300 and true, while -600 with 500
			// give -100 and false, as does an exact 0.
			bool shouldPrint = (total > 0M);
			Context.Assign("T5008Sum_1" , "T5008SumPrint" , Context.CurrentMultiple() , shouldPrint);

		}

		public static void T5008Sum_1_Paint(IPrint g, StringFormat sf) 
		{
//			' Strings and lines

			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set once here and kept for every label; only the horizontal
			// alignment changes, from centred for the title to left for the rows.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "T5008: Statement of Securities Transactions Summary" , TaxFonts.Font1, Brushes.Navy , new RectangleF( 48f , 24f , 716f , 26f ) , sf , false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Net gains or losses reported" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 86f , 606f , 16f ) , sf , true);
			g.DrawString( "Net gains or losses reported as business income at line 13500 (and Quebec Annexe L) " , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 110f , 606f , 16f ) , sf , true);
			g.DrawString( "Net gains or losses reported as capital gain (or loss) on Schedule 3 (and Quebec annexe G)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 134f , 606f , 16f ) , sf , true);
			g.DrawString( "Net gains or losses reported as investment income at line 12100 (and Quebec line 130)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 158f , 606f , 16f ) , sf , true);
			g.DrawString( "Cost or book value (Box 20) as capital gain (or loss) on Schedule 3 (and Quebec annexe G)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 182f , 606f , 16f ) , sf , true);
			g.DrawString( "Proceeds of disposition or settlement amounts (Box 21) as capital gain (or loss) on Schedule 3 (and Quebec annexe G)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 206f , 606f , 32f ) , sf , true);
			// Each horizontal rule sits one unit above the bottom edge of its row's label
			// rectangle (86 + 16 = 102, rule at 101), and the vertical line at x 731 splits the
			// cells of the first four rows; the last two rows get their own short vertical
			// segments, and the 32-high proceeds label pushes the final rule down to 237.
			g.DrawLine( TaxPens.Regular , 668 , 101 , 749 , 101);
			g.DrawLine( TaxPens.Regular , 668 , 125 , 749 , 125);
			g.DrawLine( TaxPens.Regular , 668 , 149 , 749 , 149);
			g.DrawLine( TaxPens.Regular , 668 , 173 , 749 , 173);
			g.DrawLine( TaxPens.Regular , 731 , 86 , 731 , 174);
			g.DrawLine( TaxPens.Regular , 668 , 197 , 749 , 197);
			g.DrawLine( TaxPens.Regular , 731 , 182 , 731 , 198);
			g.DrawLine( TaxPens.Regular , 668 , 237 , 749 , 237);
			g.DrawLine( TaxPens.Regular , 731 , 222 , 731 , 238);

		}

		public static void T5008Sum_1_PaintFr(IPrint g, StringFormat sf) 
		{
//			' Strings and lines

			sf.Alignment = StringAlignment.Center;
			// Same structure as the English page, but rows start at y 74 and the fifth and sixth
			// labels are 32 high to fit the longer French text, so the rules at 201 and 241 and
			// their vertical segments move with them; each language's rules must track its own
			// labels, not the other page.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "T5008: Sommaire de l'État des opérations sur titres" , TaxFonts.Font1, Brushes.Navy , new RectangleF( 48f , 24f , 716f , 26f ) , sf , false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Gains ou pertes nets déclarés" , TaxFonts.Font4, Brushes.Black , new RectangleF( 51f , 74f , 606f , 16f ) , sf , true);
			g.DrawString( "Gains ou pertes nets déclarés comme revenus d'entreprise à la ligne 13500 (et à l'annexe L du Québec)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 51f , 98f , 606f , 16f ) , sf , true);
			g.DrawString( "Gains ou pertes nets déclarés comme gain (ou perte) en capital à l'annexe 3 (et l'annexe G du Québec)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 51f , 122f , 606f , 16f ) , sf , true);
			g.DrawString( "Gains ou pertes nets déclarés comme revenu de placements à la ligne 12100 (et à la ligne 130 au Québec)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 146f , 606f , 16f ) , sf , true);
			g.DrawString( "Coût ou valeur comptable (Case 20) déclarés comme gain (ou perte) en capital à l'annexe 3 (et l'annexe G du Québec)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 170f , 606f , 32f ) , sf , true);
			g.DrawString( "Produits de disposition ou paiement (Case 21) déclarés comme gain (ou perte) en capital à l'annexe 3 (et l'annexe G du Québec)" , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 210f , 606f , 32f ) , sf , true);
			g.DrawLine( TaxPens.Regular , 668 , 89 , 749 , 89);
			g.DrawLine( TaxPens.Regular , 668 , 113 , 749 , 113);
			g.DrawLine( TaxPens.Regular , 668 , 137 , 749 , 137);
			g.DrawLine( TaxPens.Regular , 668 , 161 , 749 , 161);
			g.DrawLine( TaxPens.Regular , 731 , 74 , 731 , 162);
			g.DrawLine( TaxPens.Regular , 668 , 201 , 749 , 201);
			g.DrawLine( TaxPens.Regular , 731 , 186 , 731 , 202);
			g.DrawLine( TaxPens.Regular , 668 , 241 , 749 , 241);
			g.DrawLine( TaxPens.Regular , 731 , 226 , 731 , 242);

		}
	}
}
