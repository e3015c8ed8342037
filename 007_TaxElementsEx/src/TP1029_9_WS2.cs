/*
 * Draws the English and French versions of a two-block worksheet page onto an IPrint surface, and
 * registers that page's print routine with the calculation context. The print script passes the
 * class name and routine name as literals to Context.Assign, with the current multiple and a fixed
 * PrintEmpty flag. Both paint routines use the same hard-coded coordinates: a centred title, a
 * holder block, then two numbered blocks laid out exactly 320 units apart. Each routine changes
 * the caller's StringFormat as it goes, switching Alignment to Center for the title and the number
 * bars and back to Near for labels.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using TaxElements;

//CRA NFE PDF24September2021 
//CRA NFE PDF27October2021
namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members, so callers reach the print script and both paint routines without
	/// creating an instance.
	/// </summary>
	internal sealed class TP1029_9_WS2
	{
        /// <summary>
        /// Registers this worksheet's print routine for the multiple the context currently points
        /// at, using the value returned by CurrentMultiple.
        /// </summary>
        public static void TP1029_9_WS2_TP1029_9WS2_Print_Script(CurrentContextCS Context)
        {
            // Fixed at false and passed only as the last argument to Assign; nothing else in this
            // method reads it.
            bool PrintEmpty = false;

            // The class and routine names are string literals, so renaming this class or a paint
            // method does not change what is passed here.
            Context.Assign(@"TP1029_9_WS2", @"TP1029_9WS2_Print", Context.CurrentMultiple(), PrintEmpty);
        }

        /// <summary>
        /// Paints the English layout. The caller owns sf and sees it changed afterwards, with
        /// Alignment left at Near and LineAlignment at Center.
        /// </summary>
        public static void TP1029_9_WS2_Paint(IPrint g, StringFormat sf)
        {
            // Both axes are centred so the title sits in the middle of the box from x 213 to 598
            // and y 24 to 77.
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is never reset after this, so every later label is centred vertically
            // in its 16-unit row.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Tax Credit for Taxi Drivers or Taxi Owners Worksheet 2", TaxFonts.Font20, Brushes.Navy, new RectangleF(213, 24, 385, 53), sf);
            // Labels are left-aligned from here on, apart from the two number bars, which switch
            // to Center and back.
            sf.Alignment = StringAlignment.Near;

            // Designation of the holder of a taxi owner’s permit
            g.DrawString("Designation of the holder of a taxi owner's permit", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 99, 404, 16), sf);
            // Holder rows step by 24 units (132, 156, 180, 204). Labels start at x 48 and are 124
            // wide, so fields start at 178, which is 48 + 124 + 6.
            g.DrawString("Last name", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 132, 124, 16), sf);
            g.FillUserEntryField(178, 132, 383, 16, true);
            g.DrawString("First name", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 156, 124, 16), sf);
            g.FillUserEntryField(178, 156, 383, 16, true);
            g.DrawString("Corporation Name", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 180, 124, 16), sf);
            g.FillUserEntryField(178, 180, 383, 16, true);
            g.DrawString("Permit number", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 204, 124, 16), sf);
            // The permit number field is 191 wide, about half the 383 used by the name fields
            // above it.
            g.FillUserEntryField(178, 204, 191, 16, true);

            // Witnesses
            g.DrawString("Witnesses", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 248, 404, 16), sf);
            
            // Center must be set before drawing the bar number. Without the reset to Near two
            // lines later, the rest of block 1's labels would also be centred.
            sf.Alignment = StringAlignment.Center;
            // The black bar for block 1 runs from y 272 to 574 (272 + 302), down the left edge of
            // the block.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 272, 16, 302));
            // White text on the black bar, centred both ways in the tall 16-unit-wide box, so the
            // digit sits halfway down the bar.
            g.DrawString("1", TaxFonts.Font15, Brushes.White, new RectangleF(49, 272, 16, 302), sf); 
            sf.Alignment = StringAlignment.Near;

            // Block rows put labels at x 71, which is the bar's right edge (49 + 16 = 65) plus 6.
            // Labels are 148 wide, so fields start at 225 (71 + 148 + 6).
            g.DrawString("Social insurance number", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 272, 148, 16), sf);
            g.FillUserEntryField(225, 272, 144, 16, true);
            
            // The identification field is 160 wide, 16 more than the SIN field above it. Both
            // start at the same x.
            g.DrawString("Identification number", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 296, 148, 16), sf);
            g.FillUserEntryField(225, 296, 160, 16, true);
            
            g.DrawString("Last name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 320, 148, 16), sf);
            g.FillUserEntryField(225, 320, 544, 16, true);
            
            g.DrawString("First name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 344, 148, 16), sf);
            g.FillUserEntryField(225, 344, 544, 16, true);
            
            g.DrawString("Corporation name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 368, 148, 16), sf);
            g.FillUserEntryField(225, 368, 544, 16, true);
            
            // Authorized representative
            g.DrawString("Name of authorized representative", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 392, 431, 16), sf);
            // The representative's names come after a subheading row that has no field, at y 392.
            // These rows keep the same 24-unit step.
            g.DrawString("Last name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 416, 148, 16), sf);
            g.FillUserEntryField(225, 416, 544, 16, true);
            
            g.DrawString("First name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 440, 148, 16), sf);
            g.FillUserEntryField(225, 440, 544, 16, true);
           
            // From here the address uses caption rows with field rows beneath them, so each
            // caption sits 24 units above its field instead of beside it.
            g.DrawString("Address:", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 464, 148, 16), sf);
            g.DrawString("Apartment", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 488, 80, 16), sf);
            g.DrawString("Number", TaxFonts.Font3, Brushes.Black, new RectangleF(162, 488, 80, 16), sf);
            g.DrawString("Street, P.O. box", TaxFonts.Font3, Brushes.Black, new RectangleF(312, 488, 133, 16), sf);
            
            // These fields line up with the captions above them at x 71, 162 and 312. The street
            // field ends at 778 (312 + 466), the right edge used by the address rows.
            g.FillUserEntryField(71, 512, 80, 16, true);
            g.FillUserEntryField(162, 512, 144, 16, true);            
            g.FillUserEntryField(312, 512, 466, 16, true);
            
            g.DrawString("City, town or municipality", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 536, 171, 16), sf);
            g.DrawString("Postal code", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 536, 92, 16), sf);
            
            // The city field runs from 71 to 647, and the postal code field from 682 to 778, which
            // lines up with the street field's right end.
            g.FillUserEntryField(71, 560, 576, 16, true);
            g.FillUserEntryField(682, 560, 96, 16, true);
            
            // The separator at y 583 falls just below block 1's last field row, which ends at 576
            // (560 + 16).
            g.DrawLine(Pens.Black, 46, 583, 770, 583);
            sf.Alignment = StringAlignment.Center;
            // Block 2 starts 320 below block 1 (272 + 320 = 592). Its bar is 305 high, reaching y
            // 897.
            g.FillRectangle(Brushes.Black, new RectangleF(49, 592, 16, 305));
            g.DrawString("2", TaxFonts.Font15, Brushes.White, new RectangleF(49, 592, 16, 305), sf);
            sf.Alignment = StringAlignment.Near;

            // Each row in block 2 is the matching block 1 row plus 320. For example, the SIN row
            // moves from 272 to 592 and the postal code fields from 560 to 880.
            g.DrawString("Social insurance number", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 592, 148, 16), sf);
            g.FillUserEntryField(225, 592, 144, 16, true);
            
            g.DrawString("Identification number", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 616, 148, 16), sf);
            g.FillUserEntryField(225, 616, 160, 16, true);
            
            g.DrawString("Last name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 640, 148, 16), sf);
            g.FillUserEntryField(225, 640, 544, 16, true);
            
            g.DrawString("First name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 664, 148, 16), sf);
            g.FillUserEntryField(225, 664, 544, 16, true);
            
            g.DrawString("Corporation name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 688, 148, 16), sf);
            g.FillUserEntryField(225, 688, 544, 16, true);
            
            g.DrawString("Name of authorized representative", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 712, 497, 16), sf);
            g.DrawString("Last name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 736, 148, 16), sf);
            g.FillUserEntryField(225, 736, 544, 16, true);
            
            g.DrawString("First name", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 760, 148, 16), sf);
            g.FillUserEntryField(225, 760, 544, 16, true);
            
            g.DrawString("Address:", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 784, 148, 16), sf);
            g.DrawString("Apartment", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 808, 80, 16), sf);
            g.DrawString("Number", TaxFonts.Font3, Brushes.Black, new RectangleF(162, 808, 80, 16), sf);
            g.DrawString("Street, P.O. box", TaxFonts.Font3, Brushes.Black, new RectangleF(312, 808, 133, 16), sf);
            
            g.FillUserEntryField(71, 832, 80, 16, true);
            g.FillUserEntryField(162, 832, 144, 16, true);            
            g.FillUserEntryField(312, 832, 466, 16, true);
            
            g.DrawString("City, town or municipality", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 856, 171, 16), sf);
            g.DrawString("Postal code", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 856, 92, 16), sf);
            
            g.FillUserEntryField(71, 880, 576, 16, true);
            g.FillUserEntryField(682, 880, 96, 16, true);            
            // The closing line at y 905 sits just below the last field row, which ends at 896. It
            // spans x 49 to 773, three units right of the first separator.
            g.DrawLine(Pens.Black, 49, 905, 773, 905);
        }

        /// <summary>
        /// Paints the French layout with the same rows, bars and separators as the English routine.
        /// Only some label and field widths differ, so geometry changes made in one routine need
        /// matching changes in the other.
        /// </summary>
        public static void TP1029_9_WS2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The French title goes into the same 385 by 53 box as the English one.
            g.DrawString("Crédit d’impôt pour chauffeur ou propriétaire de taxi - Grille 2", TaxFonts.Font20, Brushes.Navy, new RectangleF(213, 24, 385, 53), sf);
            sf.Alignment = StringAlignment.Near;

            // Designation of the holder of a taxi owner’s permit
            g.DrawString("Désignation du titulaire d’un permis de propriétaire de taxi", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 99, 404, 16), sf);
            g.DrawString("Nom", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 132, 124, 16), sf);
            g.FillUserEntryField(178, 132, 383, 16, true);
            g.DrawString("Prénom", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 156, 124, 16), sf);
            g.FillUserEntryField(178, 156, 383, 16, true);
            g.DrawString("Nom de la société", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 180, 124, 16), sf);
            g.FillUserEntryField(178, 180, 383, 16, true);
            g.DrawString("Numéro du permis", TaxFonts.Font7, Brushes.Black, new RectangleF(48, 204, 124, 16), sf);
            g.FillUserEntryField(178, 204, 191, 16, true);

            // Witnesses
            g.DrawString("Autres titulaires", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 248, 404, 16), sf);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(49, 272, 16, 302));
            g.DrawString("1", TaxFonts.Font15, Brushes.White, new RectangleF(49, 272, 16, 302), sf); 
            sf.Alignment = StringAlignment.Near;

            // This label is 171 wide instead of 148, so its field moves to x 248 (71 + 171 + 6).
            g.DrawString("Numéro d’assurance sociale", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 272, 171, 16), sf);
            g.FillUserEntryField(248, 272, 144, 16, true);
            
            // This label stays 148 wide, but its field also starts at 248 so it lines up with the
            // SIN field above.
            g.DrawString("Numéro d’identification", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 296, 148, 16), sf);
            g.FillUserEntryField(248, 296, 160, 16, true);
            
            g.DrawString("Nom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 320, 148, 16), sf);
            // From the name rows on, fields return to the English x of 225, since these labels use
            // the 148 width.
            g.FillUserEntryField(225, 320, 544, 16, true);
            
            g.DrawString("Prénom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 344, 148, 16), sf);
            g.FillUserEntryField(225, 344, 544, 16, true);
            
            g.DrawString("Nom de la société", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 368, 148, 16), sf);
            g.FillUserEntryField(225, 368, 544, 16, true);
            
            // Authorized representative
            g.DrawString("Nom et prénom du titulaire du ou des permis, ou nom s’il s’agit d’une société", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 392, 431, 16), sf);
            g.DrawString("Nom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 416, 148, 16), sf);
            g.FillUserEntryField(225, 416, 544, 16, true);
            
            g.DrawString("Prénom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 440, 148, 16), sf);
            g.FillUserEntryField(225, 440, 544, 16, true);
           
            g.DrawString("Adresse", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 464, 148, 16), sf);
            // Caption boxes here are 148 wide, where the English uses 80, 80 and 133. The entry
            // fields below keep the English positions and widths.
            g.DrawString("Appartement", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 488, 148, 16), sf);
            g.DrawString("Numéro", TaxFonts.Font3, Brushes.Black, new RectangleF(162, 488, 148, 16), sf);
            g.DrawString("Rue, Boîte postale", TaxFonts.Font3, Brushes.Black, new RectangleF(312, 488, 148, 16), sf);
            
            g.FillUserEntryField(71, 512, 80, 16, true);
            g.FillUserEntryField(162, 512, 144, 16, true);            
            g.FillUserEntryField(312, 512, 466, 16, true);
            
            g.DrawString("Ville, village ou municipalité", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 536, 171, 16), sf);
            // The postal code caption is 148 wide starting at 682, while its field below stays 96
            // wide.
            g.DrawString("Code postal", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 536, 148, 16), sf);
            
            g.FillUserEntryField(71, 560, 576, 16, true);
            g.FillUserEntryField(682, 560, 96, 16, true);
            
            // The separator and block 2 bar use the same coordinates as the English routine, so
            // the two layouts stay aligned.
            g.DrawLine(Pens.Black, 46, 583, 770, 583);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(49, 592, 16, 305));
            g.DrawString("2", TaxFonts.Font15, Brushes.White, new RectangleF(49, 592, 16, 305), sf);
            sf.Alignment = StringAlignment.Near;

            // Block 2 repeats the block 1 French widths at the 320 offset, including the 248 start
            // for the SIN and identification fields.
            g.DrawString("Numéro d’assurance sociale", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 592, 171, 16), sf);
            g.FillUserEntryField(248, 592, 144, 16, true);
            
            g.DrawString("Numéro d’identification", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 616, 148, 16), sf);
            g.FillUserEntryField(248, 616, 160, 16, true);
            
            g.DrawString("Nom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 640, 148, 16), sf);
            g.FillUserEntryField(225, 640, 544, 16, true);
            
            g.DrawString("Prénom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 664, 148, 16), sf);
            g.FillUserEntryField(225, 664, 544, 16, true);
            
            g.DrawString("Nom de la société", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 688, 148, 16), sf);
            g.FillUserEntryField(225, 688, 544, 16, true);
            
            g.DrawString("Nom et prénom du titulaire du ou des permis, ou nom s’il s’agit d’une société", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 712, 497, 16), sf);
            g.DrawString("Nom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 736, 148, 16), sf);
            g.FillUserEntryField(225, 736, 544, 16, true);
            
            g.DrawString("Prénom", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 760, 148, 16), sf);
            g.FillUserEntryField(225, 760, 544, 16, true);
            
            g.DrawString("Adresse", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 784, 148, 16), sf);
            g.DrawString("Appartement", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 808, 148, 16), sf);
            g.DrawString("Numéro", TaxFonts.Font3, Brushes.Black, new RectangleF(162, 808, 148, 16), sf);
            g.DrawString("Rue, Boîte postale", TaxFonts.Font3, Brushes.Black, new RectangleF(312, 808, 148, 16), sf);
            
            g.FillUserEntryField(71, 832, 80, 16, true);
            g.FillUserEntryField(162, 832, 144, 16, true);            
            g.FillUserEntryField(312, 832, 466, 16, true);
            
            g.DrawString("Ville, village ou municipalité", TaxFonts.Font3, Brushes.Black, new RectangleF(71, 856, 171, 16), sf);
            g.DrawString("Code postal", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 856, 148, 16), sf);
            
            g.FillUserEntryField(71, 880, 576, 16, true);
            g.FillUserEntryField(682, 880, 96, 16, true);            
            // Closes the page with the same y 905 line as the English routine, leaving sf at Near
            // and Center for the caller.
            g.DrawLine(Pens.Black, 49, 905, 773, 905);
        }
    }
}
