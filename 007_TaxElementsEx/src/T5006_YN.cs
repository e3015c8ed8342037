/*
 * Computes a handful of T5006 amounts and paints the form in English and French. The cumulative
 * scripts each add the current multiple's entry to the value GetPrevious returns for the
 * cumulative field, then assign the sum back under CurrentMultiple, so the box 8 and box 10 totals
 * build multiple by multiple. PYTLSVCCost then adds those two cumulative totals, so it needs them
 * assigned first. The two paint methods draw the same layout at the same coordinates, differing
 * only in label text, and both change the shared StringFormat in place as they go.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T5006_YN
	{
		public static void T5006_YN_T5006YNCount_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the index of the current multiple as the value of T5006YNCount for that same
			// multiple, so the field records the multiple's own position.
			Context.Assign("T5006_YN" , "T5006YNCount" , Context.CurrentMultiple() , Context.CurrentMultiple());

		}

		public static void T5006_YN_YTT5006Box8_CUM_Script(TaxElements.CurrentContextCS Context)
		{
			// The running total reads its own field through GetPrevious, not GetValue, so each
			// multiple's result is the earlier total plus this multiple's PYTT5006Box8; for
			// example, a previous 400 and a current 150 assign 550.
			decimal previous = Context.GetPrevious("T5006_YN" , "YTT5006Box8_CUM");
			decimal current = Context.GetValue("T5006_YN" , "PYTT5006Box8");
			decimal total = (previous + current);
			Context.Assign("T5006_YN" , "YTT5006Box8_CUM" , Context.CurrentMultiple() , total);

		}

		public static void T5006_YN_YTT5006Box10_CUM_Script(TaxElements.CurrentContextCS Context)
		{
			// Same running-total pattern as box 8, over PYTT5006Box10: a previous 1000 plus a
			// current 0 assigns 1000 unchanged, so a multiple with nothing entered carries the
			// earlier total forward.
			decimal previous = Context.GetPrevious("T5006_YN" , "YTT5006Box10_CUM");
			decimal current = Context.GetValue("T5006_YN" , "PYTT5006Box10");
			decimal total = (previous + current);
			Context.Assign("T5006_YN" , "YTT5006Box10_CUM" , Context.CurrentMultiple() , total);

		}

		public static void T5006_YN_PYT5006Box11_CUM_Script(TaxElements.CurrentContextCS Context)
		{
			// Box 11 follows the same cumulative pattern, but unlike the box 8 and box 10 totals
			// it is not part of PYTLSVCCost below.
			decimal previous = Context.GetPrevious("T5006_YN" , "PYT5006Box11_CUM");
			decimal current = Context.GetValue("T5006_YN" , "PYT5006Box11");
			decimal total = (previous + current);
			Context.Assign("T5006_YN" , "PYT5006Box11_CUM" , Context.CurrentMultiple() , total);

		}

		public static void T5006_YN_sanScrLabel1743_Script(TaxElements.CurrentContextCS Context)
		{
			// The label shows a system-level value looked up by key rather than a form field, so
			// it changes only when that system value does.
			decimal p5_1 = Context.GetSystemValue("kPMaxlaboursponsored");
			Context.FormatLabel(p5_1);

		}

		public static void T5006_YN_PYTLSVCCost_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads the cumulative fields, not the per-multiple entries, so this cost is current
			// only once both cumulative scripts have run for the multiple; with box 8 at 550 and
			// box 10 at 1000 it assigns 1550.
			decimal box8Total = Context.GetValue("T5006_YN" , "YTT5006Box8_CUM");
			decimal box10Total = Context.GetValue("T5006_YN" , "YTT5006Box10_CUM");
			decimal total = (box8Total + box10Total);
			Context.Assign("T5006_YN" , "PYTLSVCCost" , Context.CurrentMultiple() , total);

		}

		public static void T5006_YN_Paint(IPrint g, StringFormat sf) 
		{
//			' Strings and lines

			sf.Alignment = StringAlignment.Far;
			// The StringFormat is shared by every draw below and changed in place, so each
			// DrawString uses whatever alignment was last set, and reordering these assignments
			// shifts text in other cells; the vertical centring set here stays for the whole
			// method.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "T5006" , TaxFonts.Font3, Brushes.Black , new RectangleF( 48f , 23f , 38f , 15f ) , sf , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares" , TaxFonts.Font5, Brushes.Navy , new RectangleF( 101f , 38f , 638f , 16f ) , sf , false);
			// Outer frame for the corporation name and the shares table; the entry fields and
			// column labels below all sit inside its area, starting at x 47 and y 89.
			g.DrawRectangle( 47 , 89 , 723 , 216 , 1 , 0 , "" , TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "LSVC Corporation Name:" , TaxFonts.Font4, Brushes.Black , new RectangleF( 50f , 103f , 154f , 16f ) , sf , false);
			g.DrawString( "\u00A0" , TaxFonts.Font4, Brushes.Black , new RectangleF( 73f , 103f , 5f , 15f ) , sf , false);
			g.FillUserEntryField( 217 , 103 , 400 , 16 , true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "Class A shares acquired or irrevocably subscribed and paid for" , TaxFonts.Font4, Brushes.Black , new RectangleF( 217f , 137f , 410f , 16f ) , sf , false);
			g.DrawString( "After the first 60 days of the last calendar year " , TaxFonts.Font4, Brushes.Navy , new RectangleF( 319f , 173f , 151f , 32f ) , sf , false);
			g.DrawString( "Within the first 60 days after the end of the calendar year " , TaxFonts.Font4, Brushes.Navy , new RectangleF( 487f , 173f , 159f , 32f ) , sf , false);
			g.DrawString( "Special tax (15%)" , TaxFonts.Font4, Brushes.Navy , new RectangleF( 680f , 173f , 80f , 32f ) , sf , false);
			g.DrawString( "Net cost" , TaxFonts.Font4, Brushes.Black , new RectangleF( 354f , 213f , 80f , 16f ) , sf , false);
			g.DrawString( "Net cost" , TaxFonts.Font4, Brushes.Black , new RectangleF( 537f , 213f , 80f , 16f ) , sf , false);
			// The box numbers share the x and width of the column headings above them and of the
			// entry fields at y 275, which keeps each number, heading and input aligned in one
			// column.
			g.DrawString( "8" , TaxFonts.Font6, Brushes.Black , new RectangleF( 354f , 240f , 80f , 16f ) , sf , false);
			g.DrawString( "10" , TaxFonts.Font6, Brushes.Black , new RectangleF( 537f , 240f , 80f , 16f ) , sf , false);
			g.DrawString( "11" , TaxFonts.Font6, Brushes.Black , new RectangleF( 680f , 240f , 80f , 16f ) , sf , false);
			// Switches back to left alignment, which stays in effect for the row label and both
			// footer lines that follow.
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Net cost of shares of a\nprovincially registered fund" , TaxFonts.Font4, Brushes.Black , new RectangleF( 50f , 259f , 298f , 32f ) , sf , true);
			// One entry field under each numbered column, on the same row as the fund label to
			// their left.
			g.FillUserEntryField( 354 , 275 , 80 , 16 , true);
			g.FillUserEntryField( 537 , 275 , 80 , 16 , true);
			g.FillUserEntryField( 680 , 275 , 80 , 16 , true);
			g.DrawString( "Provincial Labour-sponsored venture capital shares purchased in 2025" , TaxFonts.Font5, Brushes.Navy , new RectangleF( 48f , 325f , 497f , 16f ) , sf , false);
			g.DrawString( "These amounts are claimed as a tax credit at line 41400 of schedule 1 of your return." , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 351f , 470f , 16f ) , sf , false);
		}

		public static void T5006_YN_PaintFr(IPrint g, StringFormat sf) 
		{
//			' Strings and lines

			sf.Alignment = StringAlignment.Far;
			// Mirrors the English layout coordinate for coordinate, so any change to positions in
			// either paint method has to be copied to the other to keep both languages aligned.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString( "T5006" , TaxFonts.Font3, Brushes.Black , new RectangleF( 48f , 23f , 38f , 15f ) , sf , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "État Des Actions De La \"Catégorie A\" D'une Société Agréée  À Capital De Risque De Travailleurs" , TaxFonts.Font5, Brushes.Navy , new RectangleF( 101f , 38f , 638f , 16f ) , sf , false);
			g.DrawRectangle( 47 , 89 , 723 , 216 , 1 , 0 , "" , TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Nom de la société:" , TaxFonts.Font4, Brushes.Black , new RectangleF( 50f , 103f , 154f , 16f ) , sf , false);
			g.DrawString( "\u00A0" , TaxFonts.Font4, Brushes.Black , new RectangleF( 73f , 103f , 5f , 15f ) , sf , false);
			g.FillUserEntryField( 217 , 103 , 400 , 16 , true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "Actions de la catégorie A acquises ou irrévocablement souscrites et payées" , TaxFonts.Font4, Brushes.Black , new RectangleF( 217f , 137f , 418f , 16f ) , sf , false);
			g.DrawString( "Après les 60 premiers jours de l'année civile " , TaxFonts.Font4, Brushes.Navy , new RectangleF( 319f , 173f , 151f , 32f ) , sf , false);
			g.DrawString( "Dans les 60 jours suivant la fin de l'année civile " , TaxFonts.Font4, Brushes.Navy , new RectangleF( 487f , 173f , 159f , 32f ) , sf , false);
			g.DrawString( "Impôt spécial (15%)" , TaxFonts.Font4, Brushes.Navy , new RectangleF( 680f , 173f , 80f , 32f ) , sf , false);
			g.DrawString( "Montant payé" , TaxFonts.Font4, Brushes.Black , new RectangleF( 354f , 213f , 80f , 16f ) , sf , false);
			g.DrawString( "Montant payé" , TaxFonts.Font4, Brushes.Black , new RectangleF( 537f , 213f , 80f , 16f ) , sf , false);
			g.DrawString( "8" , TaxFonts.Font6, Brushes.Black , new RectangleF( 354f , 240f , 80f , 16f ) , sf , false);
			g.DrawString( "10" , TaxFonts.Font6, Brushes.Black , new RectangleF( 537f , 240f , 80f , 16f ) , sf , false);
			g.DrawString( "11" , TaxFonts.Font6, Brushes.Black , new RectangleF( 680f , 240f , 80f , 16f ) , sf , false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString( "Coût net des actions des fonds agréés selon la législation d’une province" , TaxFonts.Font4, Brushes.Black , new RectangleF( 50f , 259f , 298f , 32f ) , sf , true);
			g.FillUserEntryField( 354 , 275 , 80 , 16 , true);
			g.FillUserEntryField( 537 , 275 , 80 , 16 , true);
			g.FillUserEntryField( 680 , 275 , 80 , 16 , true);
			g.DrawString( "Province: Actions de fonds de capital-risque de travailleurs acheté en 2025" , TaxFonts.Font5, Brushes.Navy , new RectangleF( 48f , 325f , 497f , 16f ) , sf , false);
			g.DrawString( "Ces montants sont réclamés à la ligne 41400 de l'annexe 1 de votre déclaraton." , TaxFonts.Font4, Brushes.Black , new RectangleF( 48f , 351f , 470f , 16f ) , sf , false);
		}
	}
}
