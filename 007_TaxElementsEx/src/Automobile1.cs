/*
 * Supplies the label scripts and the English and French layouts for a screen of vehicle expenses
 * tied to employment income. Both label scripts read the same stored vehicle model text from the
 * T777_1 section and display it unchanged, so they show identical labels. The paint routines draw
 * fixed captions and call FillUserEntryField at hard-coded coordinates for the make, date and
 * kilometre rows, the class headers, and an expense table. That table has a GST/HST column and a
 * non-eligible column. Each routine mutates the caller's StringFormat as it goes and leaves it
 * Near-aligned.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //====================================================
    // Calculation of employment expenses
    // related to the use a motor vehicle macro automated
    //====================================================
    internal sealed class Automobile1
    {
        public static void Automobile1_SanScrLabel2349_Script(CurrentContextCS Context)
        {
            // Whatever string GetValueStr returns is passed straight to FormatLabel without any
            // check.
            string VehName2 = Context.GetValueStr("T777_1", "T777WS_VehicleModel2");

            Context.FormatLabel(VehName2);
        }
        //-------------------------------------------------
        public static void Automobile1_SanScrLabel2350_Script(CurrentContextCS Context)
        {
            // Reads the same field as the label above, so renaming the field in only one script
            // would make the two labels differ.
            string VehName2 = Context.GetValueStr("T777_1", "T777WS_VehicleModel2");

            Context.FormatLabel(VehName2);
        }
        //-------------------------------------------------
        public static void Automobile1_Paint(IPrint g, StringFormat sf)
        {
			// LineAlignment is set once and kept for the whole routine, while Alignment switches
			// between Near, Far and Center from block to block.
			sf.Alignment     = StringAlignment.Near;		
			sf.LineAlignment = StringAlignment.Center;

            //---------------
            // 1st table
            //---------------
            g.DrawString("Make and model of your vehicle", TaxFonts.Font92, Brushes.Black,
                         new RectangleF(41, 119, 580, 16), sf, false);
            // The first table's entry fields share one column at x 647, spaced 24 apart (119, 143,
            // 167, 191). The captions at x 41 are 580 to 600 wide, so they stop before that
            // column.
            g.FillUserEntryField(647, 119, 81, 16, true);
            g.FillUserEntryField(647, 143, 81, 16, true);

            g.DrawString("Purchase Date", TaxFonts.Font92, Brushes.Black,
                         new RectangleF(41, 145, 600, 16), sf, false);
            g.FillUserEntryField(647, 167, 81, 16, true);

            // This caption gets a 32-high box so it can wrap onto a second line.
            g.DrawString("Enter the kilometres you drove in the tax year to earn employment income",
                         TaxFonts.Font92, Brushes.Black, new RectangleF(41, 169, 600, 32), sf, false);
            g.FillUserEntryField(647, 191, 81, 16, true);

            g.DrawString("Enter the total kilometres you drove in the tax year", TaxFonts.Font92, Brushes.Black,
                         new RectangleF(41, 195, 600, 16), sf, false);
            //------------------
            sf.Alignment = StringAlignment.Far;

            // Far alignment right-justifies each class header. For example, Class 10 ends at 276 +
            // 95 = 371 and Class 55 at 647 + 95 = 742.
            g.DrawString("Class 10",   TaxFonts.Font89, Brushes.Navy, new RectangleF(276, 244, 95, 18), sf, false);
            g.DrawString("Class 10.1", TaxFonts.Font89, Brushes.Navy, new RectangleF(406, 244, 105, 18), sf, false);
            g.DrawString("Class 54",   TaxFonts.Font89, Brushes.Navy, new RectangleF(527, 244, 95, 18), sf, false);
            g.DrawString("Class 55",   TaxFonts.Font89, Brushes.Navy, new RectangleF(647, 244, 95, 18), sf, false);
            //------------------
            sf.Alignment = StringAlignment.Center;

            // Center alignment places each header over its column. The GST/HST box spans 466 to
            // 591 around fields at 487 to 568, and the non-eligible box spans 616 to 756 around
            // fields at 643 to 724.
            g.DrawString("GST/HST taxable expenses", TaxFonts.Font89, Brushes.Navy,
                         new RectangleF(466, 292, 125, 40), sf, false);
            g.DrawString("Non eligible portion of expenses", TaxFonts.Font89, Brushes.Navy,
                         new RectangleF(616, 292, 140, 40), sf, false);

            g.FillUserEntryField(487, 340,  81, 16, true);
            g.FillUserEntryField(643, 340, 81,  16, true);
            //------------------
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)", TaxFonts.Font92, Brushes.Black,
                         new RectangleF(41, 343, 334, 16), sf, false);
            g.FillUserEntryField(487, 364, 81, 16, true);
            g.FillUserEntryField(643, 364, 81, 16, true);
            //------------------
            g.DrawString("Maintenance and repairs", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 367, 334, 16), sf, false);
            g.FillUserEntryField(643, 388, 81, 16, true);
            //------------------
            g.DrawString("Insurance", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 391, 334, 16), sf, false);
            // Insurance shows N/A, centred in the slot at x 487, width 81, that other rows use for
            // the GST/HST field; only the non-eligible column gets an entry field.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(487, 391, 81, 16), sf, true);
            g.FillUserEntryField(643, 412, 81, 16, true);
            //------------------
            sf.Alignment = StringAlignment.Near;
            // Licence and registration repeats the Insurance pattern, with N/A in the GST/HST
            // slot.
            g.DrawString("Licence and registration", TaxFonts.Font92, Brushes.Black, new RectangleF( 41, 415, 334, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(487, 415, 81, 16), sf, true);
            g.FillUserEntryField(643, 436, 81, 16, true);

            sf.Alignment = StringAlignment.Near;
            // The Other row pairs a narrow caption (width 96) with a wide description field from x
            // 216 to 461, followed by one field in the GST/HST column.
            g.DrawString("Other (specify)", TaxFonts.Font92, Brushes.Black, new RectangleF(41, 439, 96, 16), sf, false);
            g.FillUserEntryField(216, 439, 245, 16, true);
            g.FillUserEntryField(487, 439, 81,16, true); 
        }
        //-------------------------------------------------
        public static void Automobile1_PaintFr(IPrint g, StringFormat sf)
        {
			// Same structure as the English layout, with coordinates adjusted for the longer
			// French wording.
			sf.Alignment     = StringAlignment.Near;		
			sf.LineAlignment = StringAlignment.Center;
            //---------------
            // 1st table
            g.DrawString("Marque et modèle de votre véhicle", TaxFonts.Font92, Brushes.Black,
                        new RectangleF(41, 119, 500, 16), sf, false);
            g.FillUserEntryField(647, 119, 81, 16, true);
            g.FillUserEntryField(647, 143, 81, 16, true);

            g.DrawString("Date d'achat  ", TaxFonts.Font92, Brushes.Black,
                         new RectangleF(41, 145, 600, 16), sf, false);
            g.FillUserEntryField(647, 167, 81, 16, true);

            // The longer French caption gets a 40-high box, so the rows after it move down. The
            // next entry field is at 217 instead of 191, the class headers at 269 instead of 244,
            // and the column headers at 313 instead of 292.
            g.DrawString("Inscrivez les kilomètres que vous avez parcourus dans l'année d'imposition pour gagner un revenu d'emploi",
                          TaxFonts.Font92, Brushes.Black, new RectangleF(41, 169, 600, 40), sf, false);
            g.FillUserEntryField(647, 217, 81, 16, true);

            g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l'année d'imposition", TaxFonts.Font92, Brushes.Black,
                         new RectangleF(41, 217, 600, 16), sf, false);
            //------------------------
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Catégorie 10",   TaxFonts.Font89, Brushes.Navy, new RectangleF(276, 269, 95, 18), sf, false);
            g.DrawString("Catégorie 10.1", TaxFonts.Font89, Brushes.Navy, new RectangleF(406, 269, 105, 18), sf, false);
            g.DrawString("Catégorie 54",   TaxFonts.Font89, Brushes.Navy, new RectangleF(536, 269, 95, 18), sf, false);
            g.DrawString("Catégorie 55",   TaxFonts.Font89, Brushes.Navy, new RectangleF(649, 269, 95, 18), sf, false);
            //-----------------------------
            sf.Alignment = StringAlignment.Center;

            // The column headers are 160 wide here to hold the French wording, and the entry
            // columns move right to x 502 and 663.
            g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font89, Brushes.Navy,
                         new RectangleF(457, 313, 160, 40), sf, false);
            g.DrawString("Partie non admissible des dépenses", TaxFonts.Font89, Brushes.Navy,
                        new RectangleF(628, 313, 160, 40), sf, false);

            g.FillUserEntryField(502, 361,  81,  16, true);
            g.FillUserEntryField(663, 361, 81,  16, true);
            //----------------------------
            sf.Alignment = StringAlignment.Near;

            // All expense captions are drawn first at x 27, and their fields and N/A cells follow
            // in a separate block, whereas the English routine interleaves them row by row.
            g.DrawString("Carburant (tel que l'essence, le propane, l'électricité et l'huile)", TaxFonts.Font92, Brushes.Black,
                          new RectangleF(27, 362, 410, 18), sf, false);
            g.DrawString("Entretien et réparations  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 388, 334, 16), sf, false);
            g.DrawString("Primes d'assurance  ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 412, 334, 16), sf, false);
            g.DrawString("Droits d'immatriculation et de permis ", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 436, 334, 16), sf, false);
            g.DrawString("Autres, précisez", TaxFonts.Font92, Brushes.Black, new RectangleF(27, 460, 110, 16), sf, false);

            //---------
            g.FillUserEntryField(502, 385, 81, 16, true);
            g.FillUserEntryField(663, 385, 81, 16, true);
            //--------
            g.FillUserEntryField(663, 409, 81, 16, true);
            // N/A fills the GST/HST slot of the insurance and registration rows, as in the English
            // layout.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(502, 412, 81, 16), sf, true);
            //---------
            g.FillUserEntryField(663, 433, 81, 16, true);
            //---------
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font92, Brushes.Black , new RectangleF(502, 436, 81, 16), sf, true);
            g.FillUserEntryField(663, 457, 81, 16, true);
            //------
            sf.Alignment = StringAlignment.Near;
            // The wide description field and the last GST/HST field belong to the Autres row at y
            // 460.
            g.FillUserEntryField(216, 460, 245, 16, true);
            g.FillUserEntryField(502, 460, 81, 16, true);
        }

    }//Automobile1

}//TaxElementsEx
