/*
 * Supplies two label scripts and an English and a French painter for a vehicle expense page. Both
 * scripts read the second vehicle's model text from T777QC_2 and pass it to FormatLabel, so the
 * two labels show the same value. The painters draw prompts with boxes for vehicle, date and
 * distance, then four class headings, two column headings and five expense rows with value columns
 * at x=435 and x=577. They switch the shared StringFormat between Near, Far and Center as they go,
 * so each text's alignment depends on the last setting made before it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	#pragma warning disable 0626

	// do not modify this comment: {"path":"PlacementHash:Dz3mdT0dHYE"}
internal sealed class Automobile1QC
{
#pragma warning restore 0626

	// do not modify this comment: {"path":"TM:userScript"}
public static void Automobile1QC_SanScrLabel2142_Script(CurrentContextCS Context)
{
	// The method for label 2192 does exactly the same, so editing only one of them makes the two
	// labels differ.
	string txtMake2 = Context.GetValueStr("T777QC_2", "T777WS_VehicleModel2_QC");
	Context.FormatLabel(txtMake2);

}
 // Automobile1QC_SanScrLabel2142_Script

	// do not modify this comment: {"path":"TM:userScript"}
public static void Automobile1QC_SanScrLabel2192_Script(CurrentContextCS Context)
{
	string txtMake2 = Context.GetValueStr("T777QC_2", "T777WS_VehicleModel2_QC");
	Context.FormatLabel(txtMake2);

}
 // Automobile1QC_SanScrLabel2192_Script

	// do not modify this comment: {"path":"TM:placement"}
public static void Automobile1QC_Paint(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	// The make and model box at x=551 is 133 wide, ending at 684, which makes it wider and further
	// left than the 81-wide boxes at x=576–577 used for the date and kilometre rows.
	g.DrawString("Make and model of your vehicle",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 107, 400, 18), sf, false);
	g.FillUserEntryField(551, 107, 133, 16, true);

	g.DrawString("Purchase Date",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 133, 400, 18), sf, false);
	g.FillUserEntryField(577, 133, 81, 16, true);

	g.DrawString("Enter the kilometres you drove in the tax year to earn employment income",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 159, 500, 18), sf, false);
	g.FillUserEntryField(576, 161, 81, 16, true);

	g.DrawString("Enter the total kilometres you drove in the tax year",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 185, 395, 16), sf, false);
	g.FillUserEntryField(577, 185, 81, 16, true);

	// Far alignment right-justifies each class heading in its rectangle; for example, 'Class 10'
	// ends at 221+95=316. This setting stays until the switch to Center below.
	sf.Alignment = StringAlignment.Far;
	g.DrawString("Class 10",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(221, 243, 95, 18), sf, false);
	g.DrawString("Class 10.1",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(345, 243, 110, 18), sf, false);
	g.DrawString("Class 54",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(478, 243, 90, 18), sf, false);
	g.DrawString("Class 55",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(599, 243, 90, 18), sf, false);

	// The 40-high rectangles give the two column headings room for two lines. The first heading,
	// spanning 402–527, sits over the boxes at 435–516, and the second, spanning 547–710, sits
	// over the boxes at 577–658.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("GST/HST taxable expenses",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(402, 290, 125, 40), sf, false);
	g.DrawString("Non eligible portion of expenses",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(547, 290, 163, 40), sf, false);

	// Fuel
	sf.Alignment = StringAlignment.Near;
	// Alignment is reset to Near just before this row label; without the reset the labels would be
	// centred like the column headings.
	g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 347, 408, 18), sf, false);
	g.FillUserEntryField(435, 347, 81, 16, true);
	g.FillUserEntryField(577, 347, 81, 16, true);

	// Maintenance and repairs
	g.DrawString("Maintenance and repairs",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 373, 334, 18), sf, false);
	g.FillUserEntryField(435, 373, 81, 16, true);
	g.FillUserEntryField(577, 373, 81, 16, true);

	// Insurance
	g.DrawString("Insurance",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 399, 334, 18), sf, false);
	// Insurance has no GST/HST value, so a centred N/A takes the x=435 slot instead of a box.
	// Alignment must go back to Near before the next row label.
	sf.Alignment = StringAlignment.Center;
	g.DrawString("N/A",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(435, 399, 81, 18), sf, false);
	g.FillUserEntryField(577, 399, 81, 16, true);

	// Licence and registration
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Licence and registration",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 425, 334, 18), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("N/A",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(435, 425, 81, 18), sf, false);
	g.FillUserEntryField(577, 425, 81, 16, true);

	// Other (specify)
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Other (specify)",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 451, 120, 18), sf, false);
	// The Other row adds a third box at x=173, 230 wide, right of its 120-wide label ending at
	// 136. The two value boxes follow as in the other rows.
	g.FillUserEntryField(173, 453, 230, 16, true);
    g.FillUserEntryField(435, 453, 81, 16, true);
	g.FillUserEntryField(577, 453, 81, 16, true);

}
 // Automobile1QC_Paint

	// do not modify this comment: {"path":"TM:placement"}
public static void Automobile1QC_PaintFr(IPrint g,
# pragma warning disable 0168
System.Drawing.StringFormat sf)
# pragma warning restore 0168

{
	sf.Alignment = StringAlignment.Near;
	sf.LineAlignment = StringAlignment.Center;

	g.DrawString("Marque et modèle de votre véhicle",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 107, 400, 18), sf, false);
	g.FillUserEntryField(551, 107, 133, 16, true);

	g.DrawString("Date d'achat  ",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 133, 400, 18), sf, false);
	g.FillUserEntryField(577, 133, 81, 16, true);

	// The longer French kilometre prompts get 38- and 36-high rectangles, and their boxes move to
	// y=179 and y=225, 20 units into each rectangle. Everything below shifts down, e.g. class
	// headings from y=243 to 264 and the Fuel row from 347 to 361.
	g.DrawString("Inscrivez les kilomètres que vous avez parcourus dans l'année d'imposition pour gagner un revenu d'emploi",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 159, 500, 38), sf, false);
	g.FillUserEntryField(577, 179, 81, 16, true);

	g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l'année d'imposition",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 205, 500, 36), sf, false);
	g.FillUserEntryField(577, 225, 81, 16, true);

	sf.Alignment = StringAlignment.Far;
	g.DrawString("Catégorie 10",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(221, 264, 95, 18), sf, false);
	g.DrawString("Catégorie 10.1",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(345, 264, 110, 18), sf, false);
	g.DrawString("Catégorie 54",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(478, 264, 90, 18), sf, false);
	g.DrawString("Catégorie 55",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(599, 264, 90, 18), sf, false);

	sf.Alignment = StringAlignment.Center;
	g.DrawString("Dépenses imposables de la TPS / TVH",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(402, 304, 140, 40), sf, false);
	g.DrawString("Partie non admissible des dépenses",
		TaxFonts.Font89, Brushes.Navy,
		new RectangleF(547, 304, 163, 40), sf, false);

	// Fuel
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Carburant (tel que l'essence, le propane, l'électricité et l'huile)",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 361, 408, 18), sf, false);
	g.FillUserEntryField(435, 361, 81, 16, true);
	g.FillUserEntryField(577, 361, 81, 16, true);

	// Maintenance and repairs
	g.DrawString("Entretien et réparations  ",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 387, 334, 18), sf, false);
	g.FillUserEntryField(435, 387, 81, 16, true);
	g.FillUserEntryField(577, 387, 81, 16, true);

	// Insurance
	g.DrawString("Primes d'assurance  ",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 413, 334, 18), sf, false);
	sf.Alignment = StringAlignment.Center;
	// As in English, each N/A cell needs Center and the next label needs Near again, so keep these
	// switches paired when adding rows.
	g.DrawString("N/A",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(435, 413, 81, 18), sf, false);
	g.FillUserEntryField(577, 413, 81, 16, true);

	// Licence and registration
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Droits d'immatriculation et de permis ",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 439, 334, 18), sf, false);
	sf.Alignment = StringAlignment.Center;
	g.DrawString("N/A",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(435, 439, 81, 18), sf, false);
	g.FillUserEntryField(577, 439, 81, 16, true);

	// Other (specify)
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Autres, précisez",
		TaxFonts.Font89, Brushes.Black,
		new RectangleF(16, 465, 120, 18), sf, false);
	g.FillUserEntryField(173, 467, 230, 16, true);
	g.FillUserEntryField(435, 467, 81, 16, true);
	g.FillUserEntryField(577, 467, 81, 16, true);

}
 // Automobile1QC_PaintFr

}
 // Automobile1QC
}
