/*
 * Paints the static English layout of the expenses page onto the IPrint surface: header and table
 * frames, column headings, row labels with their printed line codes, entry-field backgrounds, and
 * then all thin and bold row rules at the end. No form value is read or written; every position is
 * an absolute coordinate. One StringFormat is shared by every DrawString call, so each call takes
 * whatever alignment was set last, and the method leaves sf with Far alignment and Center line
 * alignment for the caller.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_Paint(TaxElements.IPrint g,StringFormat sf)
        #region [Item Script]
        {
        			sf.Alignment = StringAlignment.Far;
            		// LineAlignment is set here once and never changed below, so every text box on
            		// the page is vertically centred. Only the horizontal Alignment changes from
            		// call to call, and each change holds until the next one.
            		sf.LineAlignment = StringAlignment.Center;
            		// The marker text is right-aligned in a box ending at x 674, and the next text
            		// is left-aligned from x 676. As long as each fits its box, the two read as
            		// one phrase with a 2-unit gap.
            		g.DrawString ( "Protected B" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 593 , 19 , 81 , 16 ) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "when completed" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 676 , 19 , 95 , 16 ) , sf , false);
            		// The header frame spans x 46–769 and y 41–99. The rule at y 63 splits it into
            		// a title band and the instruction text below, whose 32-tall box leaves room
            		// for two lines.
            		g.DrawRectangle ( 46 , 41 , 723 , 58 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Far;
            		// 'Operation #' ends at x 686 and 'of ' is centred in x 715–734, leaving gaps
            		// at 687–714 and from 735 to the frame edge that this method leaves empty.
            		g.DrawString ( "Operation #" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 616 , 43 , 70 , 15 ) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "of " , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 715 , 43 , 19 , 15) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Expenses:" , TaxFonts.Font6 , Brushes.Navy , new RectangleF ( 48 , 44 , 86 , 15 ) , sf , false);
            		g.DrawLine ( Pens.Black , 47 , 63 , 768 , 63 );
            		g.DrawString ( "Enter the applicable code for each entry on the form. The codes are listed in the Commodity list and in the Program payment lists included in Guide RC4060. Round all expense amounts to the nearest dollar." , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 65 , 716 , 32) , sf , false);
            		// The upper-left frame (x 46–395, y 105–383) holds the commodity-purchase
            		// table, and the right frame (x 399–770, y 105–801) holds the whole
            		// non-allowable column. The gutter between 395 and 399 is respected by every
            		// left and right coordinate below.
            		g.DrawRectangle ( 46 , 105 , 349 , 278 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		g.DrawRectangle ( 399 , 105 , 371 , 696 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Center;
            		// Column headings use 32-tall boxes at y 108 so the long first heading can
            		// wrap. The heading rules at y 140 are drawn once per frame (47–395 and
            		// 404–772) so the gutter stays open.
            		g.DrawString ( "Commodity purchases and repayment of program benefits" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 108 , 190 , 32) , sf , false);
            		g.DrawString ( "Code" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 243 , 108 , 35 , 32 ) , sf , false);
            		g.DrawString ( "Amount" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 317 , 108 , 50 , 32 ) , sf , false);
            		g.DrawString ( "Non-allowable expenses" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 108 , 153 , 32) , sf , false);
            		g.DrawString ( "Line" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 623 , 108 , 36 , 32 ) , sf , false);
            		g.DrawString ( "Amount" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 685 , 108 , 81 , 32) , sf , false);
            		g.DrawLine ( Pens.Black , 47 , 140 , 395 , 140 );
            		g.DrawLine ( Pens.Black , 404 , 140 , 772 , 140 );
            		sf.Alignment = StringAlignment.Near;
            		// The first left row, at y 145, prints the fixed code 575 as text and offers
            		// only an amount field. The ten rows from y 161 to 305 each get a 40-wide code
            		// field at x 256 and an 81-wide amount field at x 303. They sit on a 16-unit
            		// step, so each 16-tall field meets the next.
            		g.DrawString ( "POS Adjustments" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 145 , 103 , 16 ) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "575" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 260 , 145 , 30 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 145 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// Right-column rows share one pattern: a Near-aligned label at x 405, the line
            		// code Center-aligned in x 643–680, and an 81-wide amount field at x 685.
            		// Because sf is shared, a switch to Near precedes each label and a switch to
            		// Center precedes each code. Dropping one switch moves every later string
            		// until the next switch.
            		g.DrawString ( "Machinery (repairs,  licences, insurance)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 145 , 232 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9760" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 145 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 145 , 81 , 16 , false);
            		// Left and right rows are drawn interleaved in y order, so the calls for one
            		// left row sit between right-row calls. To edit a row, find its calls by
            		// coordinates, not by their place in the list.
            		g.FillUserEntryField ( 256 , 161 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 161 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Machinery lease/rental" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 161 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9765" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 161 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 161 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 177 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 177 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Advertising and promotion costs" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 177 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9792" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 177 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 177 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 193 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 193 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Building and fence repairs" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 193 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9795" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 193 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 193 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 209 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 209 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Land clearing and draining" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 209 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9796" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 209 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 209 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 225 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 225 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Agricultural contract work" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 225 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9798" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 225 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 225 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 241 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 241 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Other insurance premiums" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 242 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9804" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 242 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 242 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 257 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 257 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Interest (real estate  mortgage, other)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 257 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9805" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 257 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 257 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 273 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 273 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Memberships/subscription fees" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 273 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9807" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 273 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 273 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 289 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 289 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Office expenses" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 289 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9808" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 289 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 289 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 305 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 305 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Legal and accounting fees" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 305 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9809" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 305 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 305 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Property taxes" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 321 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9810" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 321 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 321 , 81 , 16 , false);
            		// The rule at y 326 ends the upper-left rows. The Total C caption gets a 199
            		// by 48 box so it can wrap to three lines. Its code 9960 (Near from x 249) and
            		// its '$' (Far, ending at x 300) sit at y 362–363, beside the caption's last
            		// line and just left of the amount column.
            		g.DrawLine ( Pens.Black , 46 , 326 , 395 , 326 );
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Total C: Total of commodity purchases and repayment of program benefits" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 48 , 334 , 199 , 48) , sf , false);
            		g.DrawString ( "Rent (land, buildings, pastures)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 337 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9811" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 337 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 337 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Non-arm's length salaries" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 353 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9816" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 353 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 353 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 290 , 362 , 10 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "9960" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 363 , 37 , 16) , sf , false);
            		g.DrawString ( "Motor vehicle expenses" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 369 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9819" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 369 , 37 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Small tools" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 385 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9820" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 385 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 385 , 81 , 16 , false);
            		// The lower-left frame (x 46–395, y 396–1024) is the tallest box and starts 13
            		// units below the upper-left frame's bottom at 383. Its heading row at y 400
            		// uses 15-tall boxes, and the rule at y 420 separates the headings from the
            		// allowable-expense rows starting at y 423.
            		g.DrawRectangle ( 46 , 396 , 349 , 628 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Allowable expenses" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 400 , 190 , 15 ) , sf , false);
            		g.DrawString ( "Line" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 243 , 400 , 36 , 15 ) , sf , false);
            		g.DrawString ( "Amount" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 317 , 400 , 50 , 15 ) , sf , false);
            		g.DrawString ( "Soil testing" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 401 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9821" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 401 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 401 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Licences/permits " , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 417 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9823" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 417 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 417 , 81 , 16 , false);
            		g.DrawLine ( Pens.Black , 46 , 420 , 395 , 420 );
            		// From here on, every lower-left label and code is Near-aligned, so codes from
            		// 9661 onward are left-aligned from x 249. On the right, the last switch to
            		// Center comes before 9826. From 'Purchases of commodities resold' at y 481
            		// down, codes 9827 through 9896 are also drawn Near from x 643.
            		sf.Alignment = StringAlignment.Near;
            		// Lower-left rows use a 198-wide label at x 47, the code at x 249 and an
            		// amount field at x 303, on a 16-unit step.
            		g.DrawString ( "Containers and twine" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 423 , 198 , 16) , sf , false);
            		g.DrawString ( "9661" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 423 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 423 , 81 , 16 , false);
            		g.DrawString ( "Telephone" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 433 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9824" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 433 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 433 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Fertilizers and soil supplements" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 439 , 198 , 16) , sf , false);
            		g.DrawString ( "9662" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 439 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 439 , 81 , 16 , false);
            		g.DrawString ( "Quota rental (tobacco, dairy)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 449 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9825" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 449 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 449 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Pesticides and chemical treatments" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 455 , 200 , 16) , sf , false);
            		g.DrawString ( "9663" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 455 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 455 , 81 , 16 , false);
            		g.DrawString ( "Gravel" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 465 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9826" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 465 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 465 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// Two-line labels get a 32-tall box, and their code and field go on the second
            		// line, 16 below the label's top. The insurance label at y 471 has 9665 and
            		// its field at 487, the veterinary label at 504 has 9713 at 520, and the
            		// private insurance label at 665 has 9953 at 681.
            		g.DrawString ( "Insurance premiums (crop or production" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 471 , 198 , 32) , sf , false);
            		g.DrawString ( "Purchases of commodities resold" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 481 , 226 , 16) , sf , false);
            		g.DrawString ( "9827" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 481 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 481 , 81 , 16 , false);
            		g.DrawString ( "9665" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 487 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 487 , 81 , 16 , false);
            		g.DrawString ( "Motor vehicle interest and leasing costs" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 497 , 226 , 16) , sf , false);
            		g.DrawString ( "9829" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 497 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 497 , 81 , 16 , false);
            		g.DrawString ( "Veterinary fees, medicine, and breeding fees" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 504 , 198 , 32) , sf , false);
            		g.DrawString ( "Capital cost allowance (Form T1175)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 513 , 226 , 16) , sf , false);
            		g.DrawString ( "9936" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 513 , 37 , 16) , sf , false);
            		g.DrawString ( "9713" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 520 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 520 , 81 , 16 , false);
            		// Right-column two-line labels follow the same rule. The mandatory adjustment
            		// label at y 529 has 9937 and its field at 545, and the optional one at 560
            		// has 9938 at 576.
            		g.DrawString ( "Mandatory inventory adjustments/prior year" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 529 , 226 , 32) , sf , false);
            		g.DrawString ( "Minerals and salts" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 536 , 198 , 16) , sf , false);
            		g.DrawString ( "9714" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 536 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 536 , 81 , 16 , false);
            		g.DrawString ( "9937" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 545 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 545 , 81 , 16 , false);
            		g.DrawString ( "Machinery (gas, diesel, fuel oil)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 552 , 198 , 16) , sf , false);
            		g.DrawString ( "9764" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 552 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 552 , 81 , 16 , false);
            		g.DrawString ( "Optional inventory  adjustments/prior year" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 560 , 226 , 32) , sf , false);
            		g.DrawString ( "Electricity" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 568 , 198 , 16) , sf , false);
            		g.DrawString ( "9799" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 568 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 568 , 81 , 16 , false);
            		g.DrawString ( "9938" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 576 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 576 , 81 , 16 , false);
            		g.DrawString ( "Freight and shipping" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 584 , 198 , 16) , sf , false);
            		g.DrawString ( "9801" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 584 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 584 , 81 , 16 , false);
            		g.DrawString ( "Other (specify):" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 594 , 226 , 16) , sf , false);
            		g.DrawString ( "9896" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 594 , 37 , 16) , sf , false);
            		g.DrawString ( "Heating fuel" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 600 , 198 , 16) , sf , false);
            		g.DrawString ( "9802" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 600 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 600 , 81 , 16 , false);
            		// The terminal-loss and home-office labels are indented to x 419 under 'Other
            		// (specify):' and have no fields of their own. Each of the six rows below
            		// them, from y 645 to 725, pairs a 133-wide description field at x 419 with an
            		// amount field at x 685.
            		g.DrawString ( "Terminal loss" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 419 , 613 , 83 , 16 ) , sf , false);
            		g.DrawString ( "Arm's length salaries" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 616 , 198 , 16) , sf , false);
            		g.DrawString ( "9815" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 616 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 616 , 81 , 16 , false);
            		g.DrawString ( "Business use of home expenses" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 419 , 629 , 183 , 16 ) , sf , false);
            		g.DrawString ( "Storage/drying" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 632 , 198 , 16) , sf , false);
            		g.DrawString ( "9822" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 632 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 632 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 645 , 133 , 16 , false);
            		g.FillUserEntryField ( 685 , 645 , 81 , 16 , false);
            		g.DrawString ( "Commissions and levies" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 648 , 198 , 16) , sf , false);
            		g.DrawString ( "9836" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 648 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 648 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 661 , 133 , 16 , false);
            		g.FillUserEntryField ( 685 , 661 , 81 , 16 , false);
            		g.DrawString ( "Private insurance premiums for\nallowable commodities" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 665 , 189 , 32) , sf , false);
            		g.FillUserEntryField ( 419 , 677 , 133 , 16 , false);
            		g.FillUserEntryField ( 685 , 677 , 81 , 16 , false);
            		g.DrawString ( "9953" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 249 , 681 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 681 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 693 , 133 , 16 , false);
            		g.FillUserEntryField ( 685 , 693 , 81 , 16 , false);
            		// Nineteen blank lower-left rows run from y 697 to 985 on a 16-unit step. Each
            		// has a 190-wide description field at x 48, a 40-wide code field at x 247 and
            		// an amount field at x 303. Their calls are mixed in with right-column and
            		// summary items by y order, so the x 48 calls are the easiest way to find
            		// them.
            		g.FillUserEntryField ( 48 , 697 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 697 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 697 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 709 , 133 , 16 , false);
            		g.FillUserEntryField ( 685 , 709 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 713 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 713 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 713 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 725 , 133 , 16 , false);
            		g.FillUserEntryField ( 685 , 725 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 729 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 729 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 729 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 745 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 745 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 745 , 81 , 16 , false);
            		// The rule at y 757 closes the right-column rows. The Total E caption is
            		// Far-aligned to end at x 667, and its '$' ends at x 683, two units left of
            		// the amount column that the bold rule at y 786 underlines.
            		g.DrawLine ( Pens.Black , 399 , 757 , 768 , 757 );
            		g.FillUserEntryField ( 48 , 761 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 761 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 761 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "Total E: Total of non-allowable expenses" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 405 , 771 , 262 , 16 ) , sf , false);
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 673 , 771 , 10 , 16) , sf , false);
            		g.FillUserEntryField ( 48 , 777 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 777 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 777 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 793 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 793 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 793 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 809 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 809 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 809 , 81 , 16 , false);
            		// The summary box spans x 399–771 and y 809–959, with its heading rule at y
            		// 837. The Far-aligned captions Total C, D and E sit at y 845, 869 and 893 and
            		// end at x 679. They line up with the rules at y 860, 884 and 908 and with the
            		// x 748 divider from 845 to 909, all drawn at the end.
            		g.DrawRectangle ( 399 , 809 , 372 , 150 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Summary of expenses" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 404 , 816 , 150 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 825 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 825 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 825 , 81 , 16 , false);
            		g.DrawLine ( Pens.Black , 400 , 837 , 769 , 837 );
            		g.FillUserEntryField ( 48 , 841 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 841 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 841 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "Total C" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 634 , 845 , 45 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 857 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 857 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 857 , 81 , 16 , false);
            		g.DrawString ( "Total D" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 634 , 869 , 45 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 873 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 873 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 873 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 889 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 889 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 889 , 81 , 16 , false);
            		g.DrawString ( "Total E" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 634 , 893 , 45 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 905 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 905 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 905 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 921 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 921 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 921 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// The grand-total instruction is Near-aligned in a 265 by 32 box from y 921.
            		// Its '$' is set Far two calls later and ends at x 683, beside the amount rule
            		// at y 952 and the short divider from 937 to 953.
            		g.DrawString ( "Total expenses: Add Total C, Total D, and Total E (enter on line 9968 on page 5)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 402 , 921 , 265 , 32) , sf , false);
            		g.FillUserEntryField ( 48 , 937 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 937 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 937 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 673 , 937 , 10 , 16) , sf , false);
            		g.FillUserEntryField ( 48 , 953 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 953 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 953 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 969 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 969 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 969 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 985 , 190 , 16 , false);
            		g.FillUserEntryField ( 247 , 985 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 985 , 81 , 16 , false);
            		// The Total D caption, its '$' and the page number all inherit the Far
            		// alignment set for the grand-total '$'. The caption ends at x 287, the '$'
            		// ends at 300 above the bold rule at y 1016, and 'Page 4 of 5' ends at x 771,
            		// just under the lower-left frame's bottom at y 1024.
            		g.DrawString ( "Total D: Total of allowable expenses" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 48 , 1001 , 239 , 16 ) , sf , false);
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 290 , 1001 , 10 , 16) , sf , false);
            		g.DrawString ( "Page 4 of 5" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 683 , 1025 , 88 , 16 ) , sf , false);
            		// All rules are drawn after the text and fields, so they lie on top of any
            		// fill painted at the same spots. Each thin rule runs along the bottom edge of
            		// an entry field, at the field's top y plus 15: the upper-left amount field at
            		// y 145 gets its rule at 160, and the one at 305 gets 320.
            		g.DrawLine ( TaxPens.Regular , 303 , 160 , 384 , 160 );
            		g.DrawLine ( TaxPens.Regular , 303 , 176 , 384 , 176 );
            		g.DrawLine ( TaxPens.Regular , 303 , 192 , 384 , 192 );
            		g.DrawLine ( TaxPens.Regular , 303 , 208 , 384 , 208 );
            		g.DrawLine ( TaxPens.Regular , 303 , 224 , 384 , 224 );
            		g.DrawLine ( TaxPens.Regular , 303 , 240 , 384 , 240 );
            		g.DrawLine ( TaxPens.Regular , 303 , 256 , 384 , 256 );
            		g.DrawLine ( TaxPens.Regular , 303 , 272 , 384 , 272 );
            		g.DrawLine ( TaxPens.Regular , 303 , 288 , 384 , 288 );
            		g.DrawLine ( TaxPens.Regular , 303 , 304 , 384 , 304 );
            		g.DrawLine ( TaxPens.Regular , 303 , 320 , 384 , 320 );
            		// Vertical rules at x 366 and x 748 cut through each column's stacked amount
            		// fields and are drawn as separate spans over runs of rows. At x 748 the spans
            		// are 145–258, 257–497, 497–513, 513–592 and 613–741, which leaves the 9896
            		// row at y 594 clear. At x 366 they are 145–321, 423–1001 and 1001–1017.
            		g.DrawLine ( TaxPens.Regular , 366 , 145 , 366 , 321 );
            		g.DrawLine ( TaxPens.Regular , 685 , 160 , 766 , 160 );
            		g.DrawLine ( TaxPens.Regular , 685 , 176 , 766 , 176 );
            		g.DrawLine ( TaxPens.Regular , 685 , 192 , 766 , 192 );
            		g.DrawLine ( TaxPens.Regular , 685 , 208 , 766 , 208 );
            		g.DrawLine ( TaxPens.Regular , 685 , 224 , 766 , 224 );
            		g.DrawLine ( TaxPens.Regular , 685 , 240 , 766 , 240 );
            		g.DrawLine ( TaxPens.Regular , 685 , 257 , 766 , 257 );
            		g.DrawLine ( TaxPens.Regular , 748 , 145 , 748 , 258 );
            		// In the upper-left table, description rules (x 48–253) and code rules (x
            		// 256–296) start at y 176, under the first code field at y 161. The 575 row
            		// above has no code field.
            		g.DrawLine ( TaxPens.Regular , 48 , 176 , 253 , 176 );
            		g.DrawLine ( TaxPens.Regular , 48 , 192 , 253 , 192 );
            		g.DrawLine ( TaxPens.Regular , 48 , 208 , 253 , 208 );
            		g.DrawLine ( TaxPens.Regular , 48 , 224 , 253 , 224 );
            		g.DrawLine ( TaxPens.Regular , 48 , 240 , 253 , 240 );
            		g.DrawLine ( TaxPens.Regular , 48 , 256 , 253 , 256 );
            		g.DrawLine ( TaxPens.Regular , 48 , 272 , 253 , 272 );
            		g.DrawLine ( TaxPens.Regular , 48 , 288 , 253 , 288 );
            		g.DrawLine ( TaxPens.Regular , 48 , 304 , 253 , 304 );
            		g.DrawLine ( TaxPens.Regular , 48 , 320 , 253 , 320 );
            		g.DrawLine ( TaxPens.Regular , 256 , 176 , 296 , 176 );
            		g.DrawLine ( TaxPens.Regular , 256 , 192 , 296 , 192 );
            		g.DrawLine ( TaxPens.Regular , 256 , 208 , 296 , 208 );
            		g.DrawLine ( TaxPens.Regular , 256 , 224 , 296 , 224 );
            		g.DrawLine ( TaxPens.Regular , 256 , 240 , 296 , 240 );
            		g.DrawLine ( TaxPens.Regular , 256 , 256 , 296 , 256 );
            		g.DrawLine ( TaxPens.Regular , 256 , 272 , 296 , 272 );
            		g.DrawLine ( TaxPens.Regular , 256 , 288 , 296 , 288 );
            		g.DrawLine ( TaxPens.Regular , 256 , 304 , 296 , 304 );
            		g.DrawLine ( TaxPens.Regular , 256 , 320 , 296 , 320 );
            		// Right-column rules continue on the 16-unit step from 272 to 496, covering
            		// rows 257 to 481. This includes the rule at 384 under the 9819 row, which has
            		// no field.
            		g.DrawLine ( TaxPens.Regular , 685 , 272 , 766 , 272 );
            		g.DrawLine ( TaxPens.Regular , 685 , 288 , 766 , 288 );
            		g.DrawLine ( TaxPens.Regular , 685 , 304 , 766 , 304 );
            		g.DrawLine ( TaxPens.Regular , 685 , 320 , 766 , 320 );
            		g.DrawLine ( TaxPens.Regular , 685 , 336 , 766 , 336 );
            		g.DrawLine ( TaxPens.Regular , 685 , 352 , 766 , 352 );
            		g.DrawLine ( TaxPens.Regular , 685 , 368 , 766 , 368 );
            		g.DrawLine ( TaxPens.Regular , 685 , 384 , 766 , 384 );
            		g.DrawLine ( TaxPens.Regular , 685 , 400 , 766 , 400 );
            		g.DrawLine ( TaxPens.Regular , 685 , 416 , 766 , 416 );
            		g.DrawLine ( TaxPens.Regular , 685 , 432 , 766 , 432 );
            		g.DrawLine ( TaxPens.Regular , 685 , 448 , 766 , 448 );
            		g.DrawLine ( TaxPens.Regular , 685 , 464 , 766 , 464 );
            		g.DrawLine ( TaxPens.Regular , 685 , 480 , 766 , 480 );
            		g.DrawLine ( TaxPens.Regular , 685 , 496 , 766 , 496 );
            		g.DrawLine ( TaxPens.Regular , 748 , 257 , 748 , 497 );
            		// Lower-left amount rules skip y 486 and 519 because the two-line labels put
            		// their fields at 487 and 520, giving rules at 502 and 535. Likewise the field
            		// at 681 gets 696, and rules from 712 to 1000 follow the blank rows.
            		g.DrawLine ( TaxPens.Regular , 303 , 438 , 384 , 438 );
            		g.DrawLine ( TaxPens.Regular , 303 , 454 , 384 , 454 );
            		g.DrawLine ( TaxPens.Regular , 303 , 470 , 384 , 470 );
            		g.DrawLine ( TaxPens.Regular , 303 , 502 , 384 , 502 );
            		g.DrawLine ( TaxPens.Regular , 303 , 535 , 384 , 535 );
            		g.DrawLine ( TaxPens.Regular , 303 , 551 , 384 , 551 );
            		g.DrawLine ( TaxPens.Regular , 303 , 567 , 384 , 567 );
            		g.DrawLine ( TaxPens.Regular , 303 , 583 , 384 , 583 );
            		g.DrawLine ( TaxPens.Regular , 303 , 599 , 384 , 599 );
            		g.DrawLine ( TaxPens.Regular , 303 , 615 , 384 , 615 );
            		g.DrawLine ( TaxPens.Regular , 303 , 631 , 384 , 631 );
            		g.DrawLine ( TaxPens.Regular , 303 , 647 , 384 , 647 );
            		g.DrawLine ( TaxPens.Regular , 303 , 663 , 384 , 663 );
            		g.DrawLine ( TaxPens.Regular , 303 , 696 , 384 , 696 );
            		g.DrawLine ( TaxPens.Regular , 303 , 712 , 384 , 712 );
            		g.DrawLine ( TaxPens.Regular , 303 , 728 , 384 , 728 );
            		g.DrawLine ( TaxPens.Regular , 303 , 744 , 384 , 744 );
            		g.DrawLine ( TaxPens.Regular , 303 , 760 , 384 , 760 );
            		g.DrawLine ( TaxPens.Regular , 303 , 776 , 384 , 776 );
            		g.DrawLine ( TaxPens.Regular , 303 , 792 , 384 , 792 );
            		g.DrawLine ( TaxPens.Regular , 303 , 808 , 384 , 808 );
            		g.DrawLine ( TaxPens.Regular , 303 , 824 , 384 , 824 );
            		g.DrawLine ( TaxPens.Regular , 303 , 840 , 384 , 840 );
            		g.DrawLine ( TaxPens.Regular , 303 , 856 , 384 , 856 );
            		g.DrawLine ( TaxPens.Regular , 303 , 872 , 384 , 872 );
            		g.DrawLine ( TaxPens.Regular , 303 , 888 , 384 , 888 );
            		g.DrawLine ( TaxPens.Regular , 303 , 904 , 384 , 904 );
            		g.DrawLine ( TaxPens.Regular , 303 , 920 , 384 , 920 );
            		g.DrawLine ( TaxPens.Regular , 303 , 936 , 384 , 936 );
            		g.DrawLine ( TaxPens.Regular , 303 , 952 , 384 , 952 );
            		g.DrawLine ( TaxPens.Regular , 303 , 968 , 384 , 968 );
            		g.DrawLine ( TaxPens.Regular , 303 , 984 , 384 , 984 );
            		g.DrawLine ( TaxPens.Regular , 303 , 1000 , 384 , 1000 );
            		g.DrawLine ( TaxPens.Regular , 366 , 423 , 366 , 1001 );
            		g.DrawLine ( TaxPens.Regular , 685 , 512 , 766 , 512 );
            		g.DrawLine ( TaxPens.Regular , 748 , 497 , 748 , 513 );
            		g.DrawLine ( TaxPens.Regular , 685 , 528 , 766 , 528 );
            		g.DrawLine ( TaxPens.Regular , 685 , 560 , 766 , 560 );
            		g.DrawLine ( TaxPens.Regular , 685 , 591 , 766 , 591 );
            		g.DrawLine ( TaxPens.Regular , 748 , 513 , 748 , 592 );
            		g.DrawLine ( TaxPens.Regular , 685 , 628 , 766 , 628 );
            		g.DrawLine ( TaxPens.Regular , 685 , 644 , 766 , 644 );
            		g.DrawLine ( TaxPens.Regular , 685 , 660 , 766 , 660 );
            		g.DrawLine ( TaxPens.Regular , 685 , 676 , 766 , 676 );
            		g.DrawLine ( TaxPens.Regular , 685 , 692 , 766 , 692 );
            		g.DrawLine ( TaxPens.Regular , 685 , 708 , 766 , 708 );
            		g.DrawLine ( TaxPens.Regular , 685 , 724 , 766 , 724 );
            		g.DrawLine ( TaxPens.Regular , 685 , 740 , 766 , 740 );
            		g.DrawLine ( TaxPens.Regular , 748 , 613 , 748 , 741 );
            		// Rules for the six 'other' description fields run from x 419 to 552 at y 660
            		// to 740, each 15 below the top of its field.
            		g.DrawLine ( TaxPens.Regular , 419 , 660 , 552 , 660 );
            		g.DrawLine ( TaxPens.Regular , 419 , 676 , 552 , 676 );
            		g.DrawLine ( TaxPens.Regular , 419 , 692 , 552 , 692 );
            		g.DrawLine ( TaxPens.Regular , 419 , 708 , 552 , 708 );
            		g.DrawLine ( TaxPens.Regular , 419 , 724 , 552 , 724 );
            		g.DrawLine ( TaxPens.Regular , 419 , 740 , 552 , 740 );
            		// Description and code rules for the nineteen blank rows run from y 712 to
            		// 1000, under the fields at 697 to 985.
            		g.DrawLine ( TaxPens.Regular , 48 , 712 , 238 , 712 );
            		g.DrawLine ( TaxPens.Regular , 48 , 728 , 238 , 728 );
            		g.DrawLine ( TaxPens.Regular , 48 , 744 , 238 , 744 );
            		g.DrawLine ( TaxPens.Regular , 48 , 760 , 238 , 760 );
            		g.DrawLine ( TaxPens.Regular , 48 , 776 , 238 , 776 );
            		g.DrawLine ( TaxPens.Regular , 48 , 792 , 238 , 792 );
            		g.DrawLine ( TaxPens.Regular , 48 , 808 , 238 , 808 );
            		g.DrawLine ( TaxPens.Regular , 48 , 824 , 238 , 824 );
            		g.DrawLine ( TaxPens.Regular , 48 , 840 , 238 , 840 );
            		g.DrawLine ( TaxPens.Regular , 48 , 856 , 238 , 856 );
            		g.DrawLine ( TaxPens.Regular , 48 , 872 , 238 , 872 );
            		g.DrawLine ( TaxPens.Regular , 48 , 888 , 238 , 888 );
            		g.DrawLine ( TaxPens.Regular , 48 , 904 , 238 , 904 );
            		g.DrawLine ( TaxPens.Regular , 48 , 920 , 238 , 920 );
            		g.DrawLine ( TaxPens.Regular , 48 , 936 , 238 , 936 );
            		g.DrawLine ( TaxPens.Regular , 48 , 952 , 238 , 952 );
            		g.DrawLine ( TaxPens.Regular , 48 , 968 , 238 , 968 );
            		g.DrawLine ( TaxPens.Regular , 48 , 984 , 238 , 984 );
            		g.DrawLine ( TaxPens.Regular , 48 , 1000 , 238 , 1000 );
            		g.DrawLine ( TaxPens.Regular , 247 , 712 , 287 , 712 );
            		g.DrawLine ( TaxPens.Regular , 247 , 728 , 287 , 728 );
            		g.DrawLine ( TaxPens.Regular , 247 , 744 , 287 , 744 );
            		g.DrawLine ( TaxPens.Regular , 247 , 760 , 287 , 760 );
            		g.DrawLine ( TaxPens.Regular , 247 , 776 , 287 , 776 );
            		g.DrawLine ( TaxPens.Regular , 247 , 792 , 287 , 792 );
            		g.DrawLine ( TaxPens.Regular , 247 , 808 , 287 , 808 );
            		g.DrawLine ( TaxPens.Regular , 247 , 824 , 287 , 824 );
            		g.DrawLine ( TaxPens.Regular , 247 , 840 , 287 , 840 );
            		g.DrawLine ( TaxPens.Regular , 247 , 856 , 287 , 856 );
            		g.DrawLine ( TaxPens.Regular , 247 , 872 , 287 , 872 );
            		g.DrawLine ( TaxPens.Regular , 247 , 888 , 287 , 888 );
            		g.DrawLine ( TaxPens.Regular , 247 , 904 , 287 , 904 );
            		g.DrawLine ( TaxPens.Regular , 247 , 920 , 287 , 920 );
            		g.DrawLine ( TaxPens.Regular , 247 , 936 , 287 , 936 );
            		g.DrawLine ( TaxPens.Regular , 247 , 952 , 287 , 952 );
            		g.DrawLine ( TaxPens.Regular , 247 , 968 , 287 , 968 );
            		g.DrawLine ( TaxPens.Regular , 247 , 984 , 287 , 984 );
            		g.DrawLine ( TaxPens.Regular , 247 , 1000 , 287 , 1000 );
            		// TaxPens.Bold is used only for the two column totals: y 786 under Total E on
            		// the right and y 1016 under Total D on the left. The other rules use
            		// TaxPens.Regular, or Pens.Black for the heading and section dividers drawn
            		// earlier.
            		g.DrawLine ( TaxPens.Bold , 685 , 786 , 766 , 786 );
            		g.DrawLine ( TaxPens.Regular , 748 , 771 , 748 , 787 );
            		g.DrawLine ( TaxPens.Regular , 685 , 860 , 766 , 860 );
            		g.DrawLine ( TaxPens.Regular , 685 , 884 , 766 , 884 );
            		g.DrawLine ( TaxPens.Regular , 685 , 908 , 766 , 908 );
            		g.DrawLine ( TaxPens.Regular , 748 , 845 , 748 , 909 );
            		g.DrawLine ( TaxPens.Regular , 685 , 952 , 766 , 952 );
            		g.DrawLine ( TaxPens.Regular , 748 , 937 , 748 , 953 );
            		g.DrawLine ( TaxPens.Bold , 303 , 1016 , 384 , 1016 );
            		g.DrawLine ( TaxPens.Regular , 366 , 1001 , 366 , 1017 );
        }
        #endregion
    }
}
