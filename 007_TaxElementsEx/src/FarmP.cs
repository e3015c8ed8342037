/*
 * Draws the farm property step of the qualified farm and fishing property section in English and
 * French. Each routine lays out a title and an ownership row with percentage boxes for taxpayer,
 * spouse and other. It then draws description and acquisition rows, a four-column table of
 * proceeds, cost base, outlays and gain with a deemed-nil loss line, and a wrapped note on
 * exchange rates. All captions share one StringFormat whose Alignment is switched before each
 * group, so the order of those assignments decides where every later caption lands.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for FarmP.
	/// </summary>
	internal sealed class FarmP
	{
		public FarmP()
		{
		}

		public static void FarmP_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Qualified farm property and qualified fishing property - farm property",TaxFonts.Font89,Brushes.Navy,new RectangleF(24,84,600,18),sf);//8
			g.DrawString("Percentage held by",TaxFonts.Font89,Brushes.Black,new RectangleF(24,116,343,18),sf);//10
			// Owner captions are right-aligned so each ends 6 pixels before its box: Taxpayer
			// spans x 93 to 188 with its field at 194, Spouse spans 250 to 355 with its box at
			// 361, and Other spans 462 to 508 with its field at 514.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Taxpayer",TaxFonts.Font89,Brushes.Black,new RectangleF(93,154,95,18),sf);//13
			g.DrawString("Spouse",TaxFonts.Font89,Brushes.Black,new RectangleF(250,154,105,18),sf);//17
			g.DrawString("Other",TaxFonts.Font89,Brushes.Black,new RectangleF(462,154,46,18),sf);//21

			g.FillUserEntryField(194,156,40,16,true);
			// The spouse percentage is drawn as a plain gray outline, unlike the entry fields on
			// either side of it.
			g.DrawRectangle(Pens.Gray,361,156,40,16);
			g.FillUserEntryField(514,156,40,16,true);

			// Alignment goes back to Near before the left-hand captions; left at Far, Description
			// and Date Acquired would be pushed to the right edge of their boxes.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description",TaxFonts.Font89,Brushes.Black,new RectangleF(26,186,112,18),sf);//27
			g.FillUserEntryField(194,186,360,18,true);//29
			g.DrawString("Date Acquired",TaxFonts.Font89,Brushes.Black,new RectangleF(26,213,162,18),sf);//35
			
			sf.Alignment = StringAlignment.Far;
			// Number ends at x 447, which leaves a 26 pixel gap before its field at 473, wider
			// than the 6 pixel gap used in the owner row.
			g.DrawString("Number",TaxFonts.Font89,Brushes.Black,new RectangleF(366,213,81,18),sf);//41
			
			g.FillUserEntryField(194,215,40,16,true);//38
			g.FillUserEntryField(473,215,81,16,true);//44

			// Column headers are centred over boxes with the same x and width: Rate at x 335 and
			// width 81 sits above the rate cells, Amount at 483 and Your Share at 626. US has no
			// boxes below it.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("US",TaxFonts.Font89,Brushes.Navy,new RectangleF(253,260,36,18),sf);//51
			g.DrawString("Rate",TaxFonts.Font89,Brushes.Navy,new RectangleF(335,260,81,18),sf);//52
			g.DrawString("Amount",TaxFonts.Font89,Brushes.Navy,new RectangleF(483,260,81,18),sf);//53
			g.DrawString("Your Share",TaxFonts.Font89,Brushes.Navy,new RectangleF(626,260,81,18),sf);//54

			sf.Alignment = StringAlignment.Near;
			// Table rows step down by 26 pixels, at y 280, 306, 332, 358 and 384, and each caption
			// ends at x 208, before the first column at 335.
			g.DrawString("Proceeds of disposition",TaxFonts.Font89,Brushes.Black,new RectangleF(24,280,184,18),sf);//68
			// In this row only the amount is an entry field, and the rate and share cells are gray
			// outlines, whereas the next two rows make both rate and amount entry fields.
			g.DrawRectangle(Pens.Gray,335,280,81,18);//55
			g.FillUserEntryField(483,280,81,18,true);//56
			g.DrawRectangle(Pens.Gray,626,280,81,18);//57
			g.DrawString("Adjusted cost base",TaxFonts.Font89,Brushes.Black,new RectangleF(24,306,184,18),sf);//67
			g.FillUserEntryField(335,306,81,18,true);//58
			g.FillUserEntryField(483,306,81,18,true);//59
			g.DrawRectangle(Pens.Gray,626,306,81,18);//60
			g.DrawString("Outlays and expenses",TaxFonts.Font89,Brushes.Black,new RectangleF(24,332,184,18),sf);//66
			g.FillUserEntryField(335,332,81,18,true);//61
			g.FillUserEntryField(483,332,81,18,true);//62
			g.DrawRectangle(Pens.Gray,626,332,81,18);//63
			g.DrawString("Gain (Loss)",TaxFonts.Font89,Brushes.Black,new RectangleF(24,358,183,18),sf);//65
			// Gain (Loss) has outlines only in the amount and share columns, and the deemed-nil
			// row below has a caption with no box.
			g.DrawRectangle(Pens.Gray,483,358,81,18);//64
			g.DrawRectangle(Pens.Gray,626,358,81,18);
			g.DrawString("Loss deemed to be nil",TaxFonts.Font89,Brushes.Black,new RectangleF(24,384,184,18),sf);//69

			// The note box is 750 wide and 40 high, which leaves room for the two sentences to
			// wrap onto a second line.
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.",TaxFonts.Font89,Brushes.Black,new RectangleF(26,439,750,40),sf);//70
		}
		/// <summary>
		/// Uses the same layout as the English routine, with the upper block 4 pixels lower and the
		/// table 1 pixel lower; the gain caption is 289 wide instead of 184.
		/// </summary>
		public static void FarmP_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Biens agricoles admissibles et biens de pêche admissibles - Biens agricoles",TaxFonts.Font89,Brushes.Navy,new RectangleF(24,84,582,18),sf);//8
			g.DrawString("Pourcentage détenu par",TaxFonts.Font89,Brushes.Black,new RectangleF(24,120,343,18),sf);//10
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Contribuable",TaxFonts.Font89,Brushes.Black,new RectangleF(93,158,95,18),sf);//13
			g.DrawString("Conjoint.",TaxFonts.Font89,Brushes.Black,new RectangleF(250,158,105,18),sf);//17
			g.DrawString("Autre",TaxFonts.Font89,Brushes.Black,new RectangleF(462,158,46,18),sf);//21

			g.FillUserEntryField(194,160,40,16,true);
			g.DrawRectangle(Pens.Gray,361,160,40,16);
			g.FillUserEntryField(514,160,40,16,true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Description",TaxFonts.Font89,Brushes.Black,new RectangleF(26,190,112,18),sf);//27
			g.FillUserEntryField(194,190,360,18,true);//29

			g.DrawString("Date de l'acquisition",TaxFonts.Font89,Brushes.Black,new RectangleF(26,217,162,18),sf);//35

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nombre",TaxFonts.Font89,Brushes.Black,new RectangleF(366,217,81,18),sf);//41

			g.FillUserEntryField(194,219,40,16,true);//38
			g.FillUserEntryField(473,219,81,16,true);//44

			sf.Alignment = StringAlignment.Center;
			g.DrawString("US",TaxFonts.Font89,Brushes.Navy,new RectangleF(253,261,36,18),sf);//51
			g.DrawString("Taux",TaxFonts.Font89,Brushes.Navy,new RectangleF(335,261,81,18),sf);//52
			g.DrawString("Montant",TaxFonts.Font89,Brushes.Navy,new RectangleF(483,261,81,18),sf);//53
			g.DrawString("Votre part",TaxFonts.Font89,Brushes.Navy,new RectangleF(626,261,81,18),sf);//54

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition",TaxFonts.Font89,Brushes.Black,new RectangleF(24,281,184,18),sf);//68
			g.DrawRectangle(Pens.Gray,335,281,81,18);//55
			g.FillUserEntryField(483,281,81,18,true);//56
			g.DrawRectangle(Pens.Gray,626,281,81,18);//57
			
			g.DrawString("Prix de base rajusté",TaxFonts.Font89,Brushes.Black,new RectangleF(24,307,184,18),sf);//67
			g.FillUserEntryField(335,307,81,18,true);//58
			g.FillUserEntryField(483,307,81,18,true);//59
			g.DrawRectangle(Pens.Gray,626,307,81,18);//60
			
			g.DrawString("Dépenses effectuées",TaxFonts.Font89,Brushes.Black,new RectangleF(24,333,184,18),sf);//66
			g.FillUserEntryField(335,333,81,18,true);//61
			g.FillUserEntryField(483,333,81,18,true);//62
			g.DrawRectangle(Pens.Gray,626,333,81,18);//63
			
			g.DrawString("Gain (ou perte)",TaxFonts.Font89,Brushes.Black,new RectangleF(24,359,289,18),sf);//65
			g.DrawRectangle(Pens.Gray,483,359,81,18);//64
			g.DrawRectangle(Pens.Gray,626,359,81,18);
			
			g.DrawString("Perte réputée être nul",TaxFonts.Font89,Brushes.Black,new RectangleF(24,385,184,18),sf);//69

			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ",TaxFonts.Font89,Brushes.Black,new RectangleF(26,440,750,40),sf);//70
		}

	}
}
