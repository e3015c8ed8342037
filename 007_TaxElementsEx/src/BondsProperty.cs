/*
 * Paints the entry page for bonds, debentures, promissory notes and similar property, in English
 * or French. The page holds ownership percentages for taxpayer, spouse and other, then a
 * description, an acquisition date and a number. Below them is a grid whose rows are proceeds,
 * adjusted cost base, outlays and gain or loss, and whose columns are rate, amount and your share.
 * Both methods switch the shared StringFormat between near, far and center alignment as they go
 * and leave it set to near.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Description of BondsProperty.
	/// </summary>
	internal sealed class BondsProperty
	{

		public static void BondsProperty_Paint(IPrint g, StringFormat sf)
		{
			//T1 line195-199 //T776	line 4	//T657 line 19-24	//T664 line19	//T5013 P2	line 13-14
			//BONDS, DIBENTURES, PROMISSORY NOTES AND SIMILAR PROPRTIES
			//0009  Description of property

			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Bonds, debentures, promissory notes, and other similar properties", TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 82, 537, 18), sf);

            g.DrawString("Percentage held by", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 116, 252, 18), sf);
			// Far alignment right-justifies the three owner labels so each ends just left of its
			// box: Taxpayer ends at 236 beside the field at 242, Spouse at 403 beside the box at
			// 409, and Other at 546 before the field at 562.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Taxpayer ", TaxFonts.Font91, Brushes.Black, new RectangleF(140, 150, 96, 18), sf);
			g.DrawString("Spouse", TaxFonts.Font91, Brushes.Black, new RectangleF(339, 150, 64, 18), sf);
			g.DrawString("Other", TaxFonts.Font91, Brushes.Black, new RectangleF(503, 150, 43, 18), sf);
			g.FillUserEntryField(242, 152, 40, 16, true);//field01119
			// The spouse percentage is drawn as a gray outline between two entry fields, not as an
			// entry field.
			g.DrawRectangle(Pens.Gray, 409, 152, 40, 16);
			g.FillUserEntryField(562, 152, 40, 16, true);//field01120
			// Alignment goes back to near before the next labels, since every DrawString reads the
			// current setting.
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 186, 184, 18), sf);
			// The description field spans x 242 to 602, the same right edge as the Number field
			// below (521 plus 81).
			g.FillUserEntryField(242, 186, 360, 18, true);//field01121
			g.DrawString("Date Acquired", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 218, 184, 18), sf);
			g.FillUserEntryField(242, 218, 63, 18, true);//field01122
			g.DrawString("Number", TaxFonts.Font91, Brushes.Black, new RectangleF(424, 218, 81, 18), sf);
			g.FillUserEntryField(521, 218, 81, 18, true);//field01123

			g.DrawString("US", TaxFonts.Font91, Brushes.Navy, new RectangleF(302, 263, 36, 18), sf);
			// Center alignment puts each column heading in the middle of an 81-wide column at x
			// 368, 502 and 644, matching the boxes drawn under it in each grid row.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Rate", TaxFonts.Font91, Brushes.Navy, new RectangleF(368, 263, 81, 18), sf);
			g.DrawString("Amount", TaxFonts.Font91, Brushes.Navy, new RectangleF(502, 263, 81, 18), sf);
			g.DrawString("Your Share", TaxFonts.Font91, Brushes.Navy, new RectangleF(644, 263, 81, 18), sf);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Proceeds of disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 291, 184, 18), sf);
			// In the proceeds row the rate and share boxes are gray outlines and only the amount
			// is an entry field; the next two rows make both rate and amount entry fields.
			g.DrawRectangle(Pens.Gray, 368, 291, 81, 18);
			g.FillUserEntryField(502, 291, 81, 18, true);//field01124
			g.DrawRectangle(Pens.Gray, 644, 291, 81, 18);

			g.DrawString("Adjusted cost base", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 317, 184, 18), sf);
			g.FillUserEntryField(368, 317, 81, 18, true);//field01125
			g.FillUserEntryField(502, 317, 81, 18, true);//field01126
			g.DrawRectangle(Pens.Gray, 644, 317, 81, 18);

			g.DrawString("Outlays and expenses", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 343, 184, 18), sf);
			g.FillUserEntryField(368, 343, 81, 18, true);//field01127
			g.FillUserEntryField(502, 343, 81, 18, true);//field01128
			g.DrawRectangle(Pens.Gray, 644, 343, 81, 18);

			// This label is 287 wide and ends at x 359, before the rate column at 368, and the row
			// has boxes only under amount and your share.
			g.DrawString("Gain (Loss)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 369, 287, 18), sf);
			g.DrawRectangle(Pens.Gray, 502, 369, 81, 18);
			g.DrawRectangle(Pens.Gray, 644, 369, 81, 18);

			// This row is only a label; no box is drawn for it.
			g.DrawString("Loss deemed to be nil", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 395, 164, 18), sf);

			// The 38-high box lets this wide note wrap to a second line.
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 441, 768, 38), sf);
		}
		
		public static void BondsProperty_PaintFr(IPrint g, StringFormat sf)
		{
			//T1 line195-199 //T776	line 4	//T657 line 19-24	//T664 line19	//T5013 P2	line 13-14
			//BONDS, DIBENTURES, PROMISSORY NOTES AND SIMILAR PROPRTIES
			//0009  Description of property

			sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // Follows the same drawing sequence as the English method, but each y value from the
            // ownership label down to the gain row is 3 units smaller (113 versus 116), and the
            // note sits at 431 instead of 441.
            g.DrawString("Obligations, debentures, billets à ordre et autres biens semblables", TaxFonts.Font91, Brushes.Navy, new RectangleF(72, 82, 537, 18), sf);

            g.DrawString("Pourcentage détenu par", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 113, 252, 18), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Contribuable", TaxFonts.Font91, Brushes.Black, new RectangleF(140, 147, 96, 18), sf);
			// The spouse label is 67 wide here, so it ends at 406 beside the outline at 409.
			g.DrawString("Conjoint.", TaxFonts.Font91, Brushes.Black, new RectangleF(339, 147, 67, 18), sf);
			g.DrawString("Autre", TaxFonts.Font91, Brushes.Black, new RectangleF(503, 147, 43, 18), sf);
			g.FillUserEntryField(242, 149, 40, 16, true);//field01119
			g.DrawRectangle(Pens.Gray, 409, 149, 40, 16);
			g.FillUserEntryField(562, 149, 40, 16, true);//field01120
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Description", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 183, 184, 18), sf);
			g.FillUserEntryField(242, 183, 360, 18, true);//field01121
			g.DrawString("Date  de l'acquisition", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 215, 184, 18), sf);
			g.FillUserEntryField(242, 215, 63, 18, true);//field01122
			g.DrawString("Nombre", TaxFonts.Font91, Brushes.Black, new RectangleF(424, 215, 81, 18), sf);
			g.FillUserEntryField(521, 215, 81, 18, true);//field01123

			g.DrawString("US", TaxFonts.Font91, Brushes.Navy, new RectangleF(302, 260, 36, 18), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taux", TaxFonts.Font91, Brushes.Navy, new RectangleF(368, 260, 81, 18), sf);
			g.DrawString("Montant", TaxFonts.Font91, Brushes.Navy, new RectangleF(502, 260, 81, 18), sf);
			// The your share heading and its boxes sit at x 632 here rather than 644, so the
			// heading stays centered over the same boxes.
			g.DrawString("Votre part", TaxFonts.Font91, Brushes.Navy, new RectangleF(632, 260, 81, 18), sf);
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Produit de disposition", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 288, 184, 18), sf);
			g.DrawRectangle(Pens.Gray, 368, 288, 81, 18);
			g.FillUserEntryField(502, 288, 81, 18, true);//field01124
			g.DrawRectangle(Pens.Gray, 632, 288, 81, 18);

			g.DrawString("Prix de base rajusté", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 314, 184, 18), sf);
			g.FillUserEntryField(368, 314, 81, 18, true);//field01125
			g.FillUserEntryField(502, 314, 81, 18, true);//field01126
			g.DrawRectangle(Pens.Gray, 632, 314, 81, 18);

			g.DrawString("Dépenses effectuées", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 340, 184, 18), sf);
			g.FillUserEntryField(368, 340, 81, 18, true);//field01127
			g.FillUserEntryField(502, 340, 81, 18, true);//field01128
			g.DrawRectangle(Pens.Gray, 632, 340, 81, 18);

			g.DrawString("Gain (ou perte)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 366, 287, 18), sf);
			g.DrawRectangle(Pens.Gray, 502, 366, 81, 18);
			g.DrawRectangle(Pens.Gray, 632, 366, 81, 18);

			g.DrawString("Perte réputée être nulle", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 392, 164, 18), sf);

			g.DrawString("Le taux de change pour un produit de disposition peut être modifiée à partir du taux par défaut. Le taux de change doit être inscrit séparément pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 431, 768, 38), sf);
		}
    }
}
