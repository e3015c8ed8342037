/*
 * Supplies label scripts and paint routines for a table of children eligible for a caregiver
 * amount. Each of the three script methods computes one value from the context and passes it to
 * FormatLabel. One offsets the YOR system value, one passes the first names through, and one
 * chooses between the spouse's name and the word Spouse using the marital status and a widowed
 * flag. The two paint methods draw the same 23-row grid, headers and total row, and differ only in
 * text.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using TaxElements;

    class DepAmount1
    {
        /// <summary>
        /// Reads YOR as a decimal and subtracts 17 before formatting, so a YOR of 40 gives a label
        /// of 23. No range check is made, so a YOR below 17 yields a negative label.
        /// </summary>
        public static void
        DepAmount1_TitleScript(TaxElements.CurrentContextCS Context)
        {
            decimal Index= Context.GetSystemValue("YOR");
            decimal S10= Index - 17;
            Context.FormatLabel(S10);
        }

        public static void
        DepAmount1_sanScrLabel63_Script(TaxElements.CurrentContextCS Context)
        {
            // The Firstnames system text goes to FormatLabel as it is, with no trimming and no
            // fallback.
            String HH= Context.GetSystemText("Firstnames");
            Context.FormatLabel(HH);
        }

        public static void
        DepAmount1_sanScrLabel1938_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Number1= Context.GetSystemValue("MaritalStatus");
            // GF is true exactly when MaritalStatus is below 3. The ternary yields false when the
            // value is not below 3 and true otherwise.
            bool GF= !(Number1 < 3) ? false : true;

            bool GB= Context.GetValueBool("T1_D_2","widowedInYear");
            // GE works out to GF or GB. When GF is false it takes the widowedInYear flag from
            // T1_D_2, and when GF is true it stays true. For example, status 4 with the flag set
            // gives true, and status 4 without it gives false.
            bool GE= !GF ? GB : GF;

            String GD= String.Empty;

            // The spouse name is fetched only when it will be shown. Otherwise GD keeps its
            // initial value, and the choice below does not read it.
            if (GE)
            {
                GD= Context.GetSystemText("SpName");
            }

            // When GE is true the label is the SpName text; when it is false the label is the
            // literal Spouse. Status 1 therefore shows the stored name whatever the widowed flag
            // holds.
            String E10= GE ? GD : "Spouse";
            Context.FormatLabel(E10);
        }

        /// <summary>
        /// Draws the English table in a fixed order: intro text, outer frame, centred headers, row
        /// grid, then the right-aligned total row. Each step sets sf.Alignment before drawing its
        /// strings, so the method returns with Alignment set to Far.
        /// </summary>
        public static void
        DepAmount1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //English

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            g.DrawString( "If the eligible child resides with both parents throughout the year, either parent can claim the amount. If the child does not reside with both parents throughout the year, the parent or partner who claims the amount for an eligible dependant (Field 30400) for that child, can claim this amount.", TaxFonts.Font92, Brushes.Navy, new RectangleF( 11f, 73f, 780f, 64f ), sf );
            // This overload frames x 46 to 746 and y 143 to 632. The total row, at y 615 to 631,
            // falls just inside the frame's bottom edge.
            g.DrawRectangle( 46, 143, 700, 489, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
            sf.Alignment = StringAlignment.Center ;
            g.DrawString( "Who wishes to claim Canada caregiver amount for this child?", TaxFonts.Font5, Brushes.Navy, new RectangleF( 359f, 154f, 354f, 47f ), sf );
            g.DrawString( "Children eligible for Canada caregiver amount", TaxFonts.Font5, Brushes.Black, new RectangleF( 64f, 158f, 244f, 47f ), sf );

            // This short rule spans only x 339 to 745, so it underlines the right-hand header
            // (drawn at 359 to 713) and not the left one.
            g.DrawLine( Pens.Black, 339, 203, 745, 203 );
            // From here each pair of calls draws a full-width rule and a gray 287-wide cell at x
            // 48 for the row below it. The 24 rules from y 242 to 612 bound 23 rows, each about 16
            // high, and the cells fill the left column of each row.
            g.DrawLine( Pens.Black, 47, 242, 747, 242 );
            g.DrawRectangle( Pens.Gray, 48, 244, 287, 16 );
            g.DrawLine( Pens.Black, 47, 260, 747, 260 );
            g.DrawRectangle( Pens.Gray, 48, 261, 287, 16 );
            g.DrawLine( Pens.Black, 47, 277, 747, 277 );
            g.DrawRectangle( Pens.Gray, 48, 276, 287, 16 );
            g.DrawLine( Pens.Black, 47, 292, 747, 292 );
            g.DrawRectangle( Pens.Gray, 48, 292, 287, 16 );
            g.DrawLine( Pens.Black, 47, 308, 747, 308 );
            g.DrawRectangle( Pens.Gray, 48, 308, 287, 16 );
            g.DrawLine( Pens.Black, 47, 324, 747, 324 );
            g.DrawRectangle( Pens.Gray, 48, 324, 287, 16 );
            g.DrawLine( Pens.Black, 47, 340, 747, 340 );
            g.DrawRectangle( Pens.Gray, 48, 340, 287, 16 );
            g.DrawLine( Pens.Black, 47, 356, 747, 356 );
            g.DrawRectangle( Pens.Gray, 48, 356, 287, 16 );
            g.DrawLine( Pens.Black, 45, 372, 745, 372 );
            g.DrawRectangle( Pens.Gray, 48, 372, 287, 16 );
            g.DrawLine( Pens.Black, 47, 388, 747, 388 );
            g.DrawRectangle( Pens.Gray, 48, 388, 287, 16 );
            g.DrawLine( Pens.Black, 47, 403, 747, 403 );
            g.DrawRectangle( Pens.Gray, 48, 404, 287, 16 );
            g.DrawLine( Pens.Black, 47, 419, 747, 419 );
            g.DrawRectangle( Pens.Gray, 48, 420, 287, 16 );
            g.DrawLine( Pens.Black, 47, 435, 747, 435 );
            g.DrawRectangle( Pens.Gray, 48, 436, 287, 16 );
            g.DrawLine( Pens.Black, 47, 451, 747, 451 );
            g.DrawRectangle( Pens.Gray, 48, 452, 287, 16 );
            g.DrawLine( Pens.Black, 47, 467, 747, 467 );
            g.DrawRectangle( Pens.Gray, 48, 468, 287, 16 );
            g.DrawLine( Pens.Black, 47, 483, 747, 483 );
            g.DrawRectangle( Pens.Gray, 48, 484, 287, 16 );
            g.DrawLine( Pens.Black, 47, 499, 747, 499 );
            g.DrawRectangle( Pens.Gray, 48, 500, 287, 16 );
            g.DrawLine( Pens.Black, 47, 515, 747, 515 );
            g.DrawRectangle( Pens.Gray, 48, 516, 287, 16 );
            g.DrawLine( Pens.Black, 47, 531, 747, 531 );
            g.DrawRectangle( Pens.Gray, 48, 532, 287, 16 );
            g.DrawLine( Pens.Black, 47, 548, 747, 548 );
            g.DrawRectangle( Pens.Gray, 48, 548, 287, 16 );
            g.DrawLine( Pens.Black, 47, 563, 747, 563 );
            g.DrawRectangle( Pens.Gray, 48, 564, 287, 16 );
            g.DrawLine( Pens.Black, 47, 580, 747, 580 );
            g.DrawRectangle( Pens.Gray, 48, 581, 287, 16 );
            g.DrawLine( Pens.Black, 47, 596, 747, 596 );
            g.DrawRectangle( Pens.Gray, 48, 597, 287, 16 );
            g.DrawLine( Pens.Black, 47, 612, 747, 612 );
            // Far alignment right-justifies the caption within x 47 to 376, so it ends 17 units to
            // the left of the first total box at x 393.
            sf.Alignment = StringAlignment.Far ;
            g.DrawString( "Total claim on 30499", TaxFonts.Font6, Brushes.Black, new RectangleF( 47f, 615f, 329f, 16f ), sf );
            // The two total boxes span x 393 to 472 and 606 to 685 on the row from y 615 to 631,
            // inside the right-hand part of the table under the header rule.
            g.DrawRectangle( Pens.Gray, 393, 615, 79, 16 );
            g.DrawRectangle( Pens.Gray, 606, 615, 79, 16 );
        }


        /// <summary>
        /// Repeats every shape and coordinate of DepAmount1_Paint, and only the strings differ. Any
        /// grid or box change has to be copied into both methods to keep the two languages aligned.
        /// </summary>
        public static void
        DepAmount1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //français

            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            // The longer French paragraph reuses the English box, 780 by 64 at y 73. The frame
            // starts at y 143, 6 units below that box's end at 137.
            g.DrawString( "Si un seul enfant admissible réside avec les deux parents tout au long de l'année, un seul parent peut demander le montant. Si l'enfant ne réside pas avec ses deux parents tout au long de l'année, le parent ou le conjoint ou conjoint de fait qui demande le montant pour une personne à charge admissible (champ 30400) pour cet enfant, peut demander ce montant.", TaxFonts.Font92, Brushes.Navy, new RectangleF( 11f, 73f, 780f, 64f ), sf );
            g.DrawRectangle( 46, 143, 700, 489, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
            sf.Alignment = StringAlignment.Center ;
            g.DrawString( "Qui souhaite demander le montant canadien pour aidants naturels pour cet enfant?", TaxFonts.Font5, Brushes.Navy, new RectangleF( 359f, 154f, 354f, 47f ), sf );
            g.DrawString( "Enfants admissibles au montant canadien pour aidants naturels", TaxFonts.Font5, Brushes.Black, new RectangleF( 64f, 158f, 244f, 47f ), sf );

            g.DrawLine( Pens.Black, 339, 203, 745, 203 );
            g.DrawLine( Pens.Black, 47, 242, 747, 242 );
            g.DrawRectangle( Pens.Gray, 48, 244, 287, 16 );
            g.DrawLine( Pens.Black, 47, 260, 747, 260 );
            g.DrawRectangle( Pens.Gray, 48, 261, 287, 16 );
            g.DrawLine( Pens.Black, 47, 277, 747, 277 );
            g.DrawRectangle( Pens.Gray, 48, 276, 287, 16 );
            g.DrawLine( Pens.Black, 47, 292, 747, 292 );
            g.DrawRectangle( Pens.Gray, 48, 292, 287, 16 );
            g.DrawLine( Pens.Black, 47, 308, 747, 308 );
            g.DrawRectangle( Pens.Gray, 48, 308, 287, 16 );
            g.DrawLine( Pens.Black, 47, 324, 747, 324 );
            g.DrawRectangle( Pens.Gray, 48, 324, 287, 16 );
            g.DrawLine( Pens.Black, 47, 340, 747, 340 );
            g.DrawRectangle( Pens.Gray, 48, 340, 287, 16 );
            g.DrawLine( Pens.Black, 47, 356, 747, 356 );
            g.DrawRectangle( Pens.Gray, 48, 356, 287, 16 );
            g.DrawLine( Pens.Black, 45, 372, 745, 372 );
            g.DrawRectangle( Pens.Gray, 48, 372, 287, 16 );
            g.DrawLine( Pens.Black, 47, 388, 747, 388 );
            g.DrawRectangle( Pens.Gray, 48, 388, 287, 16 );
            g.DrawLine( Pens.Black, 47, 403, 747, 403 );
            g.DrawRectangle( Pens.Gray, 48, 404, 287, 16 );
            g.DrawLine( Pens.Black, 47, 419, 747, 419 );
            g.DrawRectangle( Pens.Gray, 48, 420, 287, 16 );
            g.DrawLine( Pens.Black, 47, 435, 747, 435 );
            g.DrawRectangle( Pens.Gray, 48, 436, 287, 16 );
            g.DrawLine( Pens.Black, 47, 451, 747, 451 );
            g.DrawRectangle( Pens.Gray, 48, 452, 287, 16 );
            g.DrawLine( Pens.Black, 47, 467, 747, 467 );
            g.DrawRectangle( Pens.Gray, 48, 468, 287, 16 );
            g.DrawLine( Pens.Black, 47, 483, 747, 483 );
            g.DrawRectangle( Pens.Gray, 48, 484, 287, 16 );
            g.DrawLine( Pens.Black, 47, 499, 747, 499 );
            g.DrawRectangle( Pens.Gray, 48, 500, 287, 16 );
            g.DrawLine( Pens.Black, 47, 515, 747, 515 );
            g.DrawRectangle( Pens.Gray, 48, 516, 287, 16 );
            g.DrawLine( Pens.Black, 47, 531, 747, 531 );
            g.DrawRectangle( Pens.Gray, 48, 532, 287, 16 );
            g.DrawLine( Pens.Black, 47, 548, 747, 548 );
            g.DrawRectangle( Pens.Gray, 48, 548, 287, 16 );
            g.DrawLine( Pens.Black, 47, 563, 747, 563 );
            g.DrawRectangle( Pens.Gray, 48, 564, 287, 16 );
            g.DrawLine( Pens.Black, 47, 580, 747, 580 );
            g.DrawRectangle( Pens.Gray, 48, 581, 287, 16 );
            g.DrawLine( Pens.Black, 47, 596, 747, 596 );
            g.DrawRectangle( Pens.Gray, 48, 597, 287, 16 );
            g.DrawLine( Pens.Black, 47, 612, 747, 612 );
            sf.Alignment = StringAlignment.Far ;
            // This is the same Far-aligned box as in English, so the French caption also ends at x
            // 376, just before the first total box.
            g.DrawString( "Réclamation totale pour  30499", TaxFonts.Font6, Brushes.Black, new RectangleF( 47f, 615f, 329f, 16f ), sf );
            g.DrawRectangle( Pens.Gray, 393, 615, 79, 16 );
            g.DrawRectangle( Pens.Gray, 606, 615, 79, 16 );
        }
    }
}
