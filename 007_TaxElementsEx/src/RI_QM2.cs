/*
 * Paints the payer-information panel in English or French. It draws a period-covered from/to pair,
 * three ownership-type captions, an identification number with an extra short field, a three-field
 * address block with a postal code, and a telephone field. Both methods use the same entry-field
 * rectangles, so data entered under one language lands in the same place under the other. Only the
 * label text and a few label widths differ. Each method overwrites the alignment of the
 * StringFormat it is given, and that change stays on the caller's object after the method returns.
 */
using System;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for RI_QM2
	/// </summary>
	internal sealed class RI_QM2
	{
		public static void RI_QM2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// Center vertical alignment centres each label in its box. A 16-high label therefore
			// lines up with a 16-high field at the same y.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Information about the payer", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 77f, 303f, 18f), sf);
			g.DrawString("Period covered ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 109f, 122f, 16f), sf);
			g.DrawString("from", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(196f, 109f, 41f, 16f), sf);
			// The "from" date field starts at 238, just past the "from" label box, which spans
			// 196+41=237.
			g.FillUserEntryField(238, 109, 81, 16);
			g.DrawString("to", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(341f, 109f, 33f, 16f), sf);
			g.FillUserEntryField(382, 109, 81, 16);
			g.DrawString("Type of ownership (check the appropriate box below and enter the number requested)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 160f, 635f, 18f), sf);
			// The three ownership captions start at x 107 and are drawn without entry fields. This
			// leaves room to their left, from x 71, for the check boxes named in the heading
			// above.
			g.DrawString("Sole proprietorship", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 186f, 200f, 16f), sf);
			g.DrawString("Co-ownership or partnership (maximum 5 persons) ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 217f, 438f, 16f), sf);
			g.DrawString("Partnership", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 249f, 212f, 16f), sf);
			g.DrawString("Identification number", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 271f, 155f, 16f), sf);
			// This field and the "SP" label sit at y 273, two points below the label's 271, so all
			// three share a 16-high row band.
			g.FillUserEntryField(266, 273, 163, 16);
			g.DrawString("SP", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(452f, 273f, 30f, 16f), sf);
			g.FillUserEntryField(486, 273, 43, 16);
			// This box is 40 high, so the long address caption can wrap onto a second line above
			// the fields that start at y 368.
			g.DrawString("Address : Number - Street, P. O. Bix - City, town or municipality", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 317f, 391f, 40f), sf);
			// The address fields take two rows. Row one has a short field at 71 and a wide field
			// at 196 (ending at 610). Row two has a field at 71 that stops at 409, before the
			// "Postal code" label at 415.
			g.FillUserEntryField(71, 368, 82, 16);
			g.FillUserEntryField(196, 368, 414, 16);
			g.FillUserEntryField(71, 392, 338, 16);
			g.DrawString("Postal code", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415f, 392f, 98f, 16f), sf);
			g.FillUserEntryField(530, 392, 80, 16);
			g.DrawString("Telephone ", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 434f, 121f, 16f), sf);
			// The telephone field is at 238 so that it clears the widest label either language
			// uses: 71+121=192 in English and 71+154=225 in French.
			g.FillUserEntryField(238, 434, 205, 16);
		}
		public static void RI_QM2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Renseignement sur le payeur", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 77f, 303f, 18f), sf);
			g.DrawString("Période visée", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 109f, 122f, 16f), sf);
			g.DrawString("du", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(196f, 109f, 41f, 16f), sf);
			g.FillUserEntryField(238, 109, 81, 16);
			g.DrawString("au", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(341f, 109f, 33f, 16f), sf);
			g.FillUserEntryField(382, 109, 81, 16);
			g.DrawString("Cochez la case appropriée et inscrivez le numéro demandé.", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 160f, 635f, 18f), sf);
			g.DrawString("Propriétaire unique", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 186f, 200f, 16f), sf);
			g.DrawString("Copropriété ou société de personnes (Maximum 5 personnes)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 217f, 438f, 16f), sf);
			g.DrawString("Société de personnes", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 249f, 212f, 16f), sf);
			g.DrawString("Numéro d'inscription", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(107f, 271f, 155f, 16f), sf);
			g.FillUserEntryField(266, 273, 163, 16);
			g.DrawString("SP", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(452f, 273f, 30f, 16f), sf);
			g.FillUserEntryField(486, 273, 43, 16);
			g.DrawString("Adresse - Numéro - Rue, Boîte postale  - Ville, village ou municipalité", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 317f, 391f, 40f), sf);
			g.FillUserEntryField(71, 368, 82, 16);
			g.FillUserEntryField(196, 368, 414, 16);
			g.FillUserEntryField(71, 392, 338, 16);
			g.DrawString("Code postal", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415f, 392f, 98f, 16f), sf);
			g.FillUserEntryField(530, 392, 80, 16);
			// This label is 154 wide instead of 121 to fit the longer French text. The field
			// coordinates are unchanged.
			g.DrawString("Numéro de  téléphone", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(71f, 434f, 154f, 16f), sf);
			g.FillUserEntryField(238, 434, 205, 16);
		}
	}
}
