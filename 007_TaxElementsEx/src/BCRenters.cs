/*
 * Draws the British Columbia renter's credit page in English and French: two prompt lines, four
 * centred column headings A to D, and two rows of four entry boxes beneath them. Both painters
 * switch the caller's StringFormat from Near to Center for the headings and leave it centred on
 * return. The French version makes the headings 75 high and moves the boxes down and right to
 * match.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	#pragma warning disable 0626

	// do not modify this comment: {"path":"PlacementHash:GPvEHAoLKRI"}
internal sealed class BCRenters
{
#pragma warning restore 0626

	// do not modify this comment: {"path":"TM:placement"}
public static void BCRenters_Paint(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	// These two prompts pass true as the last DrawString argument, unlike all other text on this
	// page.
	g.DrawString("Check here to claim British Columbia renter's tax credit",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(25, 99, 543, 16), sf, true);
	g.DrawString("Use the taxpayer's mailing adress",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(25, 123, 543, 16), sf, true);

	sf.Alignment = StringAlignment.Center;
	// Headings are drawn in the order B, C, D, A, which is harmless because each has its own
	// rectangle. Newlines split each heading into lines inside its 61-high box.
	g.DrawString("Column B \nRent paid \nat address",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(249, 181, 73, 61), sf, false);
	g.DrawString("Column C \nNumber of months of tenancy at this address",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(333, 181, 150, 61), sf, false);
	g.DrawString("Column D\nName of landlord or municipality to whom payment was made to",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(491, 181, 210, 61), sf, false);
	g.DrawString("Column A \nRental address",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(11, 185, 224, 41), sf, false);

	// Each box column sits under its heading: A spans 11–235 like its heading, B spans 243–324
	// under 249–322, C spans 348–462 within 333–483, and D spans 498–695 within 491–701. The
	// second row repeats this 24 units lower.
	g.FillUserEntryField(11, 264, 224, 16, true);
	g.FillUserEntryField(243, 264, 81, 16, true);
	g.FillUserEntryField(348, 264, 114, 16, true);
	g.FillUserEntryField(498, 264, 197, 16, true);

	g.FillUserEntryField(11, 288, 224, 16, true);
	g.FillUserEntryField(243, 288, 81, 16, true);
	g.FillUserEntryField(348, 288, 114, 16, true);
	g.FillUserEntryField(498, 288, 197, 16, true);

}
 // BCRenters_Paint

	// do not modify this comment: {"path":"TM:placement"}
public static void BCRenters_PaintFr(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	g.DrawString("Cochez ici pour demander le crédit d'impôt aux locataires de la Colombie-Britannique",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(25, 99, 543, 16), sf, true);
	g.DrawString("Utiliser l'adresse postale du contribuable",
		TaxFonts.Font92, Brushes.Black,
		new RectangleF(25, 123, 543, 16), sf, true);

	sf.Alignment = StringAlignment.Center;
	// French headings end at 181+75=256, so the boxes start at y=301 instead of 264. Columns also
	// shift right, e.g. B's box moves from x=243 to 256.
	g.DrawString("Colonne B\nLoyer payé à l'adresse",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(262, 181, 73, 75), sf, false);
	g.DrawString("Colonne C\nNombre de mois de location à cette adresse",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(359, 181, 136, 75), sf, false);
	g.DrawString("Colonne D\nNom du propriétaire ou de l'entreprise à laquelle le paiement a été fait",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(508, 181, 190, 75), sf, false);
	g.DrawString("Colonne A\nAdresse de location",
		TaxFonts.Font92, Brushes.Navy,
		new RectangleF(16, 185, 224, 75), sf, false);

	g.FillUserEntryField(16, 301, 224, 16, true);
	g.FillUserEntryField(256, 301, 81, 16, true);
	g.FillUserEntryField(362, 301, 114, 16, true);
	g.FillUserEntryField(506, 301, 197, 16, true);

	g.FillUserEntryField(16, 325, 224, 16, true);
	g.FillUserEntryField(256, 325, 81, 16, true);
	g.FillUserEntryField(362, 325, 114, 16, true);
	g.FillUserEntryField(506, 325, 197, 16, true);

}
 // BCRenters_PaintFr

}
 // BCRenters
}
