/*
 * Supports the automobile expenses step. A script makes the "Automobile1" entry of the "T777"
 * sequence depend on one checkbox, and two label scripts fill their labels with the vehicle model
 * stored on "T777_1". The paint methods draw the page's fixed captions, column headings and shaded
 * entry fields in English or French. Both follow the same row order: vehicle details, distances,
 * four class headings, two expense headings, five expense rows, the reimbursement total and a
 * closing question. Each paint block sets the alignment it needs on the caller's StringFormat
 * before drawing, because earlier blocks leave it changed.
 */
using System.Windows.Forms;
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Automobile
    {
        public static void Automobile_Script(CurrentContextCS Context)
        {


            // The checkbox value read from step "Automobile" is the only condition on whether
            // "Automobile1" is set in "T777".
            Context.SetSequenceIf(Context.GetStepValueBool("Automobile", "SanCheck338"),
                "T777", new string[] { "Automobile1" });


        }

        /// <summary>
        /// Reads "T777WS_VehicleModel" from "T777_1" and passes it as the single argument to
        /// FormatLabel. The label therefore shows whatever model text is stored there, empty or
        /// not.
        /// </summary>
        public static void Automobile_SanScrLabel1828_Script(CurrentContextCS Context)
        {


            var wsVehicleModel_table1 = Context.GetValueStr("T777_1", "T777WS_VehicleModel");
            Context.FormatLabel(new object[] {
                wsVehicleModel_table1



                });


        }

        /// <summary>
        /// Same read and format as the previous label script. If one of them is changed without the
        /// other, the two labels can show different text.
        /// </summary>
        public static void Automobile_SanScrLabel1829_Script(CurrentContextCS Context)
        {


            var wsVehicleModel_table1 = Context.GetValueStr("T777_1", "T777WS_VehicleModel");
            Context.FormatLabel(new object[] {
                wsVehicleModel_table1



                });


        }

        public static void Automobile_Paint(IPrint g, StringFormat sf)
        {

            // Near/Center is the baseline for left-column captions. Later blocks switch to Far or
            // Center and return to Near before drawing further left captions.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"Make and model of your vehicle", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 104.0F, 379.0F, 16.0F), sf, false);
            // Entry boxes in the right-hand column sit at x=632, are 81x16 each, and step down 24
            // pixels per row (104, 128, 152, 176). Each box sits beside the caption drawn at about
            // the same y. Drawing the box before or after its caption makes no difference because
            // the two do not overlap.
            g.FillUserEntryField(632, 104, 81, 16, true);

            g.FillUserEntryField(632, 128, 81, 16, true);
            g.DrawString(@"Purchase Date", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 130.0F, 379.0F, 16.0F), sf, false);
            g.FillUserEntryField(632, 152, 81, 16, true);
            g.DrawString(@"Enter the kilometres you drove in the tax year to earn employment income", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 154.0F, 571.0F, 18.0F), sf, false);
            g.FillUserEntryField(632, 176, 81, 16, true);

            g.DrawString(@"Enter the total kilometres you drove in the tax year", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 180.0F, 379.0F, 16.0F), sf, false);


            // Far alignment right-justifies each class heading inside its 68-wide box. The right
            // edges land at x + 68: 338, 468, 589 and 709.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString(@"Class 10", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(270.0F, 239.0F, 68.0F, 16.0F), sf, false);
            g.DrawString(@"Class 10.1", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(400.0F, 239.0F, 68.0F, 16.0F), sf, false);
            g.DrawString(@"Class 54", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(521.0F, 239.0F, 68.0F, 16.0F), sf, false);
            g.DrawString(@"Class 55", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(641.0F, 239.0F, 68.0F, 16.0F), sf, false);



            // Center alignment is used for the two 40-high expense headings, which may wrap onto
            // two lines. 452..577 spans the middle entry column at 471..552, and 609..737 spans
            // the right column at 632..713.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"GST/HST taxable expenses", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(452.0F, 288.0F, 125.0F, 40.0F), sf, false);

            g.DrawString(@"Non eligible portion of expenses", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(609.0F, 288.0F, 128.0F, 40.0F), sf, false);


            // Each expense row has a caption at x=40 and amount fields at x=471 and x=632. The
            // rows start at y=355 and are 24 pixels apart.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString(@"Fuel (such as gasoline, propane, electricity, and oil)", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 355.0F, 334.0F, 16.0F), sf, false);
            g.FillUserEntryField(471, 355, 81, 16, true);

            g.FillUserEntryField(632, 355, 81, 16, true);
            g.DrawString(@"Maintenance and repairs", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 379.0F, 334.0F, 16.0F), sf, false);
            g.FillUserEntryField(471, 379, 81, 16, true);

            g.FillUserEntryField(632, 379, 81, 16, true);
            g.DrawString(@"Insurance", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 403.0F, 334.0F, 16.0F), sf, false);


            // Rows with no middle field print a centred "N/A" in a box at 470..551, matching the
            // 81-wide field column. Alignment goes back to Near before the next caption.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"N/A", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(470.0F, 403.0F, 81.0F, 16.0F), sf, false);


            g.FillUserEntryField(632, 403, 81, 16, true);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString(@"Licence and registration", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 427.0F, 334.0F, 16.0F), sf, false);


            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"N/A", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(470.0F, 427.0F, 81.0F, 16.0F), sf, false);


            g.FillUserEntryField(632, 427, 81, 16, true);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The "Other" caption box is only 96 wide so that a 245-wide free-text field fits at
            // x=196, ahead of the two amount fields.
            g.DrawString(@"Other (specify)", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 451.0F, 96.0F, 16.0F), sf, false);


            g.FillUserEntryField(196, 451, 245, 16, true);





            g.FillUserEntryField(471, 451, 81, 16, true);

            g.FillUserEntryField(632, 451, 81, 16, true);
            // This caption is 40 high so it can wrap over 516..556. Its field at y=540 sits in the
            // lower half of that band, not at the top.
            g.DrawString(@"Enter the total of all rebates, motor vehicle allowances, and reimbursements for motor vehicle expenses you received that are not included in income. ", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 516.0F, 549.0F, 40.0F), sf, false);
            g.FillUserEntryField(632, 540, 81, 16, true);
            // The closing question is drawn as text only. This method draws no entry field beside
            // it.
            g.DrawString(@"Do you have expenses to report for another vehicle?", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 587.0F, 512.0F, 18.0F), sf, false);




        }

        public static void Automobile_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // French captions on the short rows use 334-wide boxes. Positions match the English
            // page until longer text pushes rows down.
            g.DrawString(@"Marque et modèle de votre véhicle", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 104.0F, 334.0F, 16.0F), sf, false);
            g.FillUserEntryField(632, 104, 81, 16, true);

            g.FillUserEntryField(632, 128, 81, 16, true);
            g.DrawString(@"Date d'achat  ", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 130.0F, 334.0F, 16.0F), sf, false);


            // The French kilometres caption wraps into a 40-high box, so its field moves to y=178.
            // The next row's field moves from 176 to 202.
            g.FillUserEntryField(632, 178, 81, 16, true);
            g.DrawString(@"Inscrivez les kilomètres que vous avez parcourus dans l'année d'imposition pour gagner un revenu d'emploi", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 154.0F, 566.0F, 40.0F), sf, false);


            g.FillUserEntryField(632, 202, 81, 16, true);
            g.DrawString(@"Inscrivez le total des kilomètres que vous avez parcourus dans l'année d'imposition", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 202.0F, 549.0F, 16.0F), sf, false);


            // Class headings widen to 85 and 94 to fit "Catégorie" and move down to y=259, 20
            // pixels below the English 239, to follow the shifted rows above.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString(@"Catégorie 10", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(248.0F, 259.0F, 85.0F, 16.0F), sf, false);
            g.DrawString(@"Catégorie 10.1", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(371.0F, 259.0F, 94.0F, 16.0F), sf, false);
            g.DrawString(@"Catégorie 54", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(504.0F, 259.0F, 85.0F, 16.0F), sf, false);
            g.DrawString(@"Catégorie 55", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(632.0F, 259.0F, 85.0F, 16.0F), sf, false);




            // The expense headings move down to y=305 and widen to 140 and 135. The right heading
            // spans 629..764, which covers the French right field column at 665..746.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"Dépenses imposables de la TPS / TVH", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(424.0F, 305.0F, 140.0F, 40.0F), sf, false);

            g.DrawString(@"Partie non admissible des dépenses", TaxFonts.Font92, System.Drawing.Brushes.Navy,
            new System.Drawing.RectangleF(629.0F, 305.0F, 135.0F, 40.0F), sf, false);


            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The fuel caption wraps into a 40-high box at 358..398, so its fields go to y=382. In
            // French the right amount column is at x=665 rather than 632, and the later rows
            // follow at 24-pixel steps: 406, 430, 454 and 478.
            g.DrawString(@"Carburant (tel que l'essence, le propane, l'électricité et l'huile)", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 358.0F, 334.0F, 40.0F), sf, false);
            g.FillUserEntryField(471, 382, 81, 16, true);
            g.FillUserEntryField(665, 382, 81, 16, true);
            g.DrawString(@"Entretien et réparations  ", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 406.0F, 334.0F, 16.0F), sf, false);
            g.FillUserEntryField(471, 406, 81, 16, true);
            g.FillUserEntryField(665, 406, 81, 16, true);
            g.DrawString(@"Primes d'assurance  ", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 430.0F, 334.0F, 16.0F), sf, false);


            // "N/A" uses the same centred 81-wide box as in English, at x=471 here, and alignment
            // returns to Near afterwards.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"N/A", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(471.0F, 430.0F, 81.0F, 16.0F), sf, false);


            g.FillUserEntryField(665, 430, 81, 16, true);


            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString(@"Droits d'immatriculation et de permis ", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 454.0F, 334.0F, 16.0F), sf, false);


            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString(@"N/A", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(471.0F, 454.0F, 81.0F, 16.0F), sf, false);


            g.FillUserEntryField(665, 454, 81, 16, true);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString(@"Autres, précisez", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 478.0F, 102.0F, 16.0F), sf, false);


            // The "Other" caption is 102 wide, so the 245-wide free-text field still starts at
            // x=196.
            g.FillUserEntryField(196, 478, 245, 16, true);





            g.FillUserEntryField(471, 478, 81, 16, true);

            g.FillUserEntryField(665, 478, 81, 16, true);
            // The reimbursement caption fills 522..562, and its single amount field is placed at
            // y=552, inside that band.
            g.DrawString(@"Inscrivez le total des ristournes, des allocations et des remboursements de frais de véhicule à moteur que vous avez reçus et qui ne sont pas inclus dans le revenu.", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 522.0F, 549.0F, 40.0F), sf, false);




            g.FillUserEntryField(665, 552, 81, 16, true);
            g.DrawString(@"Avez-vous des dépenses à déclarer pour un autre véhicule?", TaxFonts.Font92, System.Drawing.Brushes.Black,
            new System.Drawing.RectangleF(40.0F, 582.0F, 512.0F, 18.0F), sf, false);



        }







    }
}
