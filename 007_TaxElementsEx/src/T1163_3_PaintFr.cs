/*
 * Paints the French text of the expenses page through IPrint using absolute coordinates: frames
 * and captions, row labels with printed line codes, entry-field backgrounds, and then the thin and
 * bold row rules at the end. No form value is read or written. Many labels wrap to two lines, so
 * left and right rows do not stay level and the right frame runs down to y 879. One StringFormat
 * is shared by every DrawString call, each call takes the latest alignment, and sf is left Far and
 * Center for the caller.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1163_3
    {
        // Template generated code from (C#) DLL - Start
        public static void T1163_3_PaintFr(TaxElements.IPrint g,StringFormat sf)
        #region [Item Script]
        {
        			sf.Alignment = StringAlignment.Far;
            		// Vertical centring is fixed once here for the whole page. Every later change
            		// touches Alignment only, and each one holds until the next.
            		sf.LineAlignment = StringAlignment.Center;
            		// 'Protégé B' is right-aligned to end at x 680 and 'une fois rempli' starts at
            		// x 682, so the two join with a 2-unit gap as long as each fits its box.
            		g.DrawString ( "Protégé B" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 599 , 19 , 81 , 16 ) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "une fois rempli" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 682 , 19 , 85 , 16 ) , sf , false);
            		// The header frame spans x 46–769 and y 41–100, and the rule at y 63 separates
            		// the title band from the two-line instruction box at y 64. 'Exploitation'
            		// ends at x 687 and 'de' is centred in x 715–734, leaving gaps that this
            		// method leaves empty.
            		g.DrawRectangle ( 46 , 41 , 723 , 59 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "Exploitation" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 603 , 44 , 84 , 15) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "de" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 715 , 44 , 19 , 15) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Dépenses " , TaxFonts.Font6 , Brushes.Navy , new RectangleF ( 48 , 44 , 86 , 15 ) , sf , false);
            		g.DrawLine ( Pens.Black , 47 , 63 , 768 , 63 );
            		g.DrawString ( "Indiquez le code qui correspond à chaque inscription. Vous trouverez les codes dans la Liste des produits et dans les listes des paiements de programmes du guide RC4060. Arrondissez tous les montants au dollar près." , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 64 , 718 , 32) , sf , false);
            		// The upper-left frame (x 46–395, y 105–393) holds the purchase table. The
            		// right frame (x 399–770, y 105–879) holds the whole non-allowable column and
            		// ends 7 units above the summary box at y 886.
            		g.DrawRectangle ( 46 , 105 , 349 , 288 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		g.DrawRectangle ( 399 , 105 , 371 , 774 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Center;
            		// The first left heading takes a 48-tall box for three lines, so the left
            		// heading rule is at y 155. The right headings use 16-tall boxes with their
            		// rule at y 127, so the two tables start at different heights.
            		g.DrawString ( "Achats de produits et remboursements de prestations de programmes" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 106 , 190 , 48) , sf , false);
            		g.DrawString ( "Code" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 243 , 108 , 35 , 16 ) , sf , false);
            		g.DrawString ( "Montant" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 317 , 108 , 50 , 16 ) , sf , false);
            		g.DrawString ( "Dépenses non admissibles " , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 108 , 153 , 16) , sf , false);
            		g.DrawString ( "Ligne" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 623 , 108 , 36 , 16 ) , sf , false);
            		g.DrawString ( "Montant" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 685 , 108 , 81 , 16) , sf , false);
            		g.DrawLine ( Pens.Black , 47 , 155 , 395 , 155 );
            		g.DrawLine ( Pens.Black , 400 , 127 , 768 , 127 );
            		sf.Alignment = StringAlignment.Near;
            		// The first left row, at y 160, prints the fixed code 575 and has an amount
            		// field only. The ten rows from y 176 to 320 each get a 40-wide code field at
            		// x 256 and an 81-wide amount field at x 303, 16 apart. That puts them about
            		// 15 units below the right rows drawn beside them.
            		g.DrawString ( "Rajustements du point de vente" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 160 , 189 , 16 ) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "575" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 260 , 160 , 30 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 160 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// The machinery label wraps in a 32-tall box from y 129, with its code and
            		// field on the second line at y 145. Later two-line right labels follow the
            		// same rule and put the code and field 16 below the label's top.
            		g.DrawString ( "Machinerie, réparations,  permis, assurances)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 129 , 232 , 32) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9760" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 145 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 145 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 176 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 176 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// Each right-column row has a Near label at x 405, a Center code in x 643–680
            		// and an amount field at x 685. Because sf is shared, the alignment is
            		// switched before every label and every code, and a switch left out carries
            		// into every later string.
            		g.DrawString ( "Contrat-location de machinerie" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 160 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9765" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 161 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 161 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 192 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 192 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Frais de publicité et de promotion" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 175 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9792" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 177 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 177 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 208 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 208 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Réparations de bâtiments ou de clôtures" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 191 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9795" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 193 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 193 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 224 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 224 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Défrichage et drainage de terrains" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 207 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9796" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 209 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 209 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 240 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 240 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Travail agricole à contrat" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 225 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9798" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 225 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 225 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 256 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 256 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Autres primes d'assurances " , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 242 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9804" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 242 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 242 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 272 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 272 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// The interest label wraps (y 261, 32 tall) with its code and field at 277,
            		// which moves every right row after it down. Membership sits at 293, office at
            		// 309, legal at 325, property taxes at 341 and rent at 357, each 16 apart.
            		g.DrawString ( "Intérêts (hypothèque, immobilier et autres)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 261 , 232 , 32) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9805" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 277 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 277 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 288 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 288 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Cotisations de membre et abonnements" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 293 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9807" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 293 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 293 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 304 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 304 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Frais de bureau" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 309 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9808" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 309 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 309 , 81 , 16 , false);
            		g.FillUserEntryField ( 256 , 320 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 320 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Frais comptables et juridiques" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 325 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9809" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 325 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 325 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Impôts fonciers" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 341 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9810" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 341 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 341 , 81 , 16 , false);
            		// The rule at y 337 ends the upper-left rows. The Total C caption at y 341 is
            		// 208 by 40 so it can wrap. Its code 9960 is Near from x 256, and its '$' ends
            		// at x 394 at y 365, to the right of the 303–384 amount column.
            		g.DrawLine ( Pens.Black , 46 , 337 , 395 , 337 );
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Total C: Total des achats de produits et des remboursements de prestations de programmes " , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 48 , 341 , 208 , 40) , sf , false);
            		g.DrawString ( "Loyer (terrains, bâtiments, pâturages)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 357 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9811" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 357 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 357 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// The salaries label wraps from y 375 with its code and field at 391. The
            		// motor vehicle label from 407 has its code 9819 at 423 and no entry field.
            		// Small tools at 440 and the rows below then continue 16 apart.
            		g.DrawString ( "Salaires versés à des personnes avec lien de dépendance" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 375 , 226 , 32) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9816" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 391 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 391 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 384 , 365 , 10 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "9960" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 365 , 37 , 16) , sf , false);
            		g.DrawString ( "Dépenses relatives aux véhicules à moteur" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 407 , 226 , 32) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9819" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 423 , 37 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Petits outils" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 440 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9820" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 440 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 440 , 81 , 16 , false);
            		// The lower-left frame (x 46–395, y 396–1024) starts three units below the
            		// upper-left frame's bottom at 393. Its headings sit at y 400–402, and the
            		// rule at y 420 opens the allowable-expense rows from y 423.
            		g.DrawRectangle ( 46 , 396 , 349 , 628 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Dépenses admissibles " , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 48 , 400 , 190 , 15 ) , sf , false);
            		g.DrawString ( "Ligne" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 257 , 402 , 36 , 15 ) , sf , false);
            		g.DrawString ( "Montant" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 317 , 400 , 50 , 15 ) , sf , false);
            		g.DrawString ( "Analyse des sols" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 456 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9821" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 456 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 456 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Licences et permis" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 472 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9823" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 472 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 472 , 81 , 16 , false);
            		g.DrawLine ( Pens.Black , 46 , 420 , 395 , 420 );
            		// Alignment stays Near for every lower-left label and code, so codes from 9661
            		// on are left-aligned from x 256. On the right, the last switch to Center
            		// comes before 9826. From 'Achats de produits revendus' at y 536 on, codes
            		// 9827 through 9896 are drawn Near from x 643.
            		sf.Alignment = StringAlignment.Near;
            		// Lower-left rows use a 207-wide label at x 47, the code at x 256 and an
            		// amount field at x 303. Two-line labels at 471, 504 and 668 put their code
            		// and field on the next line, at 487, 520 and 686.
            		g.DrawString ( "Contenants et ficelles" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 423 , 207 , 16) , sf , false);
            		g.DrawString ( "9661" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 423 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 423 , 81 , 16 , false);
            		g.DrawString ( "Téléphone" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 488 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9824" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 488 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 488 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Engrais et suppléments pour le sol" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 439 , 207 , 16) , sf , false);
            		g.DrawString ( "9662" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 439 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 439 , 81 , 16 , false);
            		g.DrawString ( "Location de contingents (tabac, lait)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 504 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9825" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 504 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 504 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Pesticides et produits chimiques" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 455 , 207 , 16) , sf , false);
            		g.DrawString ( "9663" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 455 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 455 , 81 , 16 , false);
            		g.DrawString ( "Gravier" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 520 , 226 , 16) , sf , false);
            		sf.Alignment = StringAlignment.Center;
            		g.DrawString ( "9826" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 520 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 520 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Primes d'assurance (récolte ou production)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 471 , 207 , 32) , sf , false);
            		g.DrawString ( "Achats de produits revendus " , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 536 , 226 , 16) , sf , false);
            		g.DrawString ( "9827" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 536 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 536 , 81 , 16 , false);
            		g.DrawString ( "9665" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 487 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 487 , 81 , 16 , false);
            		// The lower right-column labels wrap to two lines: motor vehicle interest
            		// (label 555, 9829 and field at 571), capital cost (586, 9936 at 602 with no
            		// field), mandatory adjustments (620, 9937 at 636) and optional adjustments
            		// (653, 9938 at 669).
            		g.DrawString ( "Intérêts et frais de location d'un véhicule à moteur" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 555 , 226 , 32) , sf , false);
            		g.DrawString ( "9829" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 571 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 571 , 81 , 16 , false);
            		g.DrawString ( "Honoraires de vétérinaire, médicaments et de reproduction" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 504 , 207 , 32) , sf , false);
            		g.DrawString ( "Déduction pour amortissement (remplissez le formulaire T1175)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 586 , 232 , 32) , sf , false);
            		g.DrawString ( "9936" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 602 , 37 , 16) , sf , false);
            		g.DrawString ( "9713" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 520 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 520 , 81 , 16 , false);
            		g.DrawString ( "Rajustements obligatoires de l'inventaire – année précédente" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 620 , 232 , 32) , sf , false);
            		g.DrawString ( "Minéraux et sel" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 536 , 207 , 16) , sf , false);
            		g.DrawString ( "9714" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 536 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 536 , 81 , 16 , false);
            		g.DrawString ( "9937" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 636 , 37 , 16) , sf , false);
            		// The 9937 field is drawn at y 636, level with its line code beside the
            		// wrapped text.
            		g.FillUserEntryField ( 685 , 636 , 81 , 16 , false);
            		g.DrawString ( "Machinerie" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 552 , 207 , 16) , sf , false);
            		g.DrawString ( "9764" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 552 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 552 , 81 , 16 , false);
            		g.DrawString ( "Rajustements facultatifs de l'inventaire – année précédente" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 653 , 232 , 32) , sf , false);
            		g.DrawString ( "Électricité" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 568 , 207 , 16) , sf , false);
            		g.DrawString ( "9799" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 568 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 568 , 81 , 16 , false);
            		g.DrawString ( "9938" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 669 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 685 , 669 , 81 , 16 , false);
            		g.DrawString ( "Transport et envoi" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 584 , 207 , 16) , sf , false);
            		g.DrawString ( "9801" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 584 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 584 , 81 , 16 , false);
            		// 'Autres (précisez)' with 9896 at y 687 has no field. The terminal-loss and
            		// home-office labels at 705 and 721 are indented to x 419. Each of the six
            		// rows from 737 to 817 pairs a 260-wide description field at x 419 with an
            		// amount field at x 685.
            		g.DrawString ( "Autres (précisez)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 405 , 687 , 226 , 16) , sf , false);
            		g.DrawString ( "9896" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 643 , 687 , 37 , 16) , sf , false);
            		g.DrawString ( "Huile de chauffage" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 600 , 207 , 16) , sf , false);
            		g.DrawString ( "9802" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 600 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 600 , 81 , 16 , false);
            		g.DrawString ( "Perte finale" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 419 , 705 , 83 , 16 ) , sf , false);
            		g.DrawString ( "Salaires" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 616 , 207 , 16) , sf , false);
            		g.DrawString ( "9815" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 616 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 616 , 81 , 16 , false);
            		g.DrawString ( "Bureau à la maison" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 419 , 721 , 183 , 16 ) , sf , false);
            		g.DrawString ( "Entreposage et séchage" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 632 , 207 , 16) , sf , false);
            		g.DrawString ( "9822" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 632 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 632 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 737 , 260 , 16 , false);
            		g.FillUserEntryField ( 685 , 737 , 81 , 16 , false);
            		g.DrawString ( "Commissions et redevances" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 650 , 207 , 16) , sf , false);
            		g.DrawString ( "9836" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 650 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 650 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 753 , 260 , 16 , false);
            		g.FillUserEntryField ( 685 , 753 , 81 , 16 , false);
            		g.DrawString ( "Prime d'assurance privée pour produits admissibles" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 47 , 668 , 207 , 32) , sf , false);
            		g.FillUserEntryField ( 419 , 769 , 260 , 16 , false);
            		g.FillUserEntryField ( 685 , 769 , 81 , 16 , false);
            		g.DrawString ( "9953" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 256 , 686 , 37 , 16) , sf , false);
            		g.FillUserEntryField ( 303 , 686 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 785 , 260 , 16 , false);
            		g.FillUserEntryField ( 685 , 785 , 81 , 16 , false);
            		// Nineteen blank lower-left rows run from y 702 to 990, 16 apart. Each has a
            		// 190-wide description field at x 48, a 40-wide code field at x 253 and an
            		// amount field at x 303, and their calls are mixed with right-column items by
            		// y order.
            		g.FillUserEntryField ( 48 , 702 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 702 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 702 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 801 , 260 , 16 , false);
            		g.FillUserEntryField ( 685 , 801 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 718 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 718 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 718 , 81 , 16 , false);
            		g.FillUserEntryField ( 419 , 817 , 260 , 16 , false);
            		g.FillUserEntryField ( 685 , 817 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 734 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 734 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 734 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 750 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 750 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 750 , 81 , 16 , false);
            		// The rule at y 840 closes the right rows. Total E is Far-aligned to end at x
            		// 667 and its '$' to end at x 766. The bold rule under it runs from x 673 to
            		// 754 at y 868, with a divider at x 736, to the left of the x 685–766 amount
            		// column above.
            		g.DrawLine ( Pens.Black , 399 , 840 , 768 , 840 );
            		g.FillUserEntryField ( 48 , 766 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 766 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 766 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "Total E: Total des dépenses non admissibles" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 405 , 853 , 262 , 16 ) , sf , false);
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 756 , 853 , 10 , 16) , sf , false);
            		g.FillUserEntryField ( 48 , 782 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 782 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 782 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 798 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 798 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 798 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 814 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 814 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 814 , 81 , 16 , false);
            		// The summary box spans x 399–770 and y 886–1023, with its heading at y 887
            		// and its rule at y 906. The captions Total C, D and E end at x 679 at y 909,
            		// 927 and 945, 18 apart. They line up with the rules at 924, 942 and 960 and
            		// with the x 748 divider from 909 to 961.
            		g.DrawRectangle ( 399 , 886 , 371 , 137 , 1 , 0 , "" , TaxFonts.Font5 , TaxColors.Color1 , TaxColors.Color2 , TaxColors.Color3, 1);
            		sf.Alignment = StringAlignment.Near;
            		g.DrawString ( "Sommaire des dépenses" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 408 , 887 , 150 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 830 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 830 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 830 , 81 , 16 , false);
            		g.DrawLine ( Pens.Black , 400 , 906 , 769 , 906 );
            		g.FillUserEntryField ( 48 , 846 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 846 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 846 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "Total C" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 634 , 909 , 45 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 862 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 862 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 862 , 81 , 16 , false);
            		g.DrawString ( "Total D" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 634 , 927 , 45 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 878 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 878 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 878 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 894 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 894 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 894 , 81 , 16 , false);
            		g.DrawString ( "Total E" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 634 , 945 , 45 , 16 ) , sf , false);
            		g.FillUserEntryField ( 48 , 910 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 910 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 910 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 926 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 926 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 926 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Near;
            		// The grand-total instruction wraps in a 265 by 48 box from y 970. Its '$' is
            		// made Far two calls later and ends at x 766 at y 1001, beside the rule from x
            		// 673 to 754 at y 1016 and the divider at x 736.
            		g.DrawString ( "Total des dépenses: Somme du Total C, du Total D et du Total E (inscrivez ce montant à la ligne 9968 à la page 5)" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 403 , 970 , 265 , 48) , sf , false);
            		g.FillUserEntryField ( 48 , 942 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 942 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 942 , 81 , 16 , false);
            		sf.Alignment = StringAlignment.Far;
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 756 , 1001 , 10 , 16) , sf , false);
            		g.FillUserEntryField ( 48 , 958 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 958 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 958 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 974 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 974 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 974 , 81 , 16 , false);
            		g.FillUserEntryField ( 48 , 990 , 190 , 16 , false);
            		g.FillUserEntryField ( 253 , 990 , 40 , 16 , false);
            		g.FillUserEntryField ( 303 , 990 , 81 , 16 , false);
            		// The Total D caption, its '$' and the page label keep the Far alignment set
            		// for the grand-total '$'. The caption ends at x 289, the '$' ends at 394
            		// above the bold rule at y 1021, and 'Page 4 de 5' ends at x 766.
            		g.DrawString ( "Total D: Total des dépenses admissibles" , TaxFonts.Font6 , Brushes.Black , new RectangleF ( 48 , 1006 , 241 , 16 ) , sf , false);
            		g.DrawString ( "$" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 384 , 1006 , 10 , 16) , sf , false);
            		g.DrawString ( "Page 4 de 5" , TaxFonts.Font4 , Brushes.Black , new RectangleF ( 676 , 1025 , 90 , 16 ) , sf , false);
            		// Rules drawn here sit on top of earlier fills. Each lies along a field's
            		// bottom edge, at its top y plus 15, so the upper-left amount fields at 160 to
            		// 320 get rules at 175 to 335, crossed by the x 366 divider from 160 to 336.
            		g.DrawLine ( TaxPens.Regular , 303 , 175 , 384 , 175 );
            		g.DrawLine ( TaxPens.Regular , 303 , 191 , 384 , 191 );
            		g.DrawLine ( TaxPens.Regular , 303 , 207 , 384 , 207 );
            		g.DrawLine ( TaxPens.Regular , 303 , 223 , 384 , 223 );
            		g.DrawLine ( TaxPens.Regular , 303 , 239 , 384 , 239 );
            		g.DrawLine ( TaxPens.Regular , 303 , 255 , 384 , 255 );
            		g.DrawLine ( TaxPens.Regular , 303 , 271 , 384 , 271 );
            		g.DrawLine ( TaxPens.Regular , 303 , 287 , 384 , 287 );
            		g.DrawLine ( TaxPens.Regular , 303 , 303 , 384 , 303 );
            		g.DrawLine ( TaxPens.Regular , 303 , 319 , 384 , 319 );
            		g.DrawLine ( TaxPens.Regular , 303 , 335 , 384 , 335 );
            		g.DrawLine ( TaxPens.Regular , 366 , 160 , 366 , 336 );
            		// The first right-column rules, from 160 to 257, sit under the rows at 145 to
            		// 242, and the x 748 divider covers 145–258.
            		g.DrawLine ( TaxPens.Regular , 685 , 160 , 766 , 160 );
            		g.DrawLine ( TaxPens.Regular , 685 , 176 , 766 , 176 );
            		g.DrawLine ( TaxPens.Regular , 685 , 192 , 766 , 192 );
            		g.DrawLine ( TaxPens.Regular , 685 , 208 , 766 , 208 );
            		g.DrawLine ( TaxPens.Regular , 685 , 224 , 766 , 224 );
            		g.DrawLine ( TaxPens.Regular , 685 , 240 , 766 , 240 );
            		g.DrawLine ( TaxPens.Regular , 685 , 257 , 766 , 257 );
            		g.DrawLine ( TaxPens.Regular , 748 , 145 , 748 , 258 );
            		// In the upper-left table, description rules (x 48–253) and code rules (x
            		// 256–296) start at y 191, under the first code field at 176. The 575 row has
            		// no code field.
            		g.DrawLine ( TaxPens.Regular , 48 , 191 , 253 , 191 );
            		g.DrawLine ( TaxPens.Regular , 48 , 207 , 253 , 207 );
            		g.DrawLine ( TaxPens.Regular , 48 , 223 , 253 , 223 );
            		g.DrawLine ( TaxPens.Regular , 48 , 239 , 253 , 239 );
            		g.DrawLine ( TaxPens.Regular , 48 , 255 , 253 , 255 );
            		g.DrawLine ( TaxPens.Regular , 48 , 271 , 253 , 271 );
            		g.DrawLine ( TaxPens.Regular , 48 , 287 , 253 , 287 );
            		g.DrawLine ( TaxPens.Regular , 48 , 303 , 253 , 303 );
            		g.DrawLine ( TaxPens.Regular , 48 , 319 , 253 , 319 );
            		g.DrawLine ( TaxPens.Regular , 48 , 335 , 253 , 335 );
            		g.DrawLine ( TaxPens.Regular , 256 , 191 , 296 , 191 );
            		g.DrawLine ( TaxPens.Regular , 256 , 207 , 296 , 207 );
            		g.DrawLine ( TaxPens.Regular , 256 , 223 , 296 , 223 );
            		g.DrawLine ( TaxPens.Regular , 256 , 239 , 296 , 239 );
            		g.DrawLine ( TaxPens.Regular , 256 , 255 , 296 , 255 );
            		g.DrawLine ( TaxPens.Regular , 256 , 271 , 296 , 271 );
            		g.DrawLine ( TaxPens.Regular , 256 , 287 , 296 , 287 );
            		g.DrawLine ( TaxPens.Regular , 256 , 303 , 296 , 303 );
            		g.DrawLine ( TaxPens.Regular , 256 , 319 , 296 , 319 );
            		g.DrawLine ( TaxPens.Regular , 256 , 335 , 296 , 335 );
            		// After the interest row moves down, the right rules follow the moved rows.
            		// They run 292 to 372 for fields at 277 to 357, 406 for the field at 391, and
            		// 438 under the 9819 row, which has no field. Then 455 to 551 follow the
            		// 16-unit step from the field at 440, and the x 748 divider covers 277–552.
            		g.DrawLine ( TaxPens.Regular , 685 , 292 , 766 , 292 );
            		g.DrawLine ( TaxPens.Regular , 685 , 308 , 766 , 308 );
            		g.DrawLine ( TaxPens.Regular , 685 , 324 , 766 , 324 );
            		g.DrawLine ( TaxPens.Regular , 685 , 340 , 766 , 340 );
            		g.DrawLine ( TaxPens.Regular , 685 , 356 , 766 , 356 );
            		g.DrawLine ( TaxPens.Regular , 685 , 372 , 766 , 372 );
            		g.DrawLine ( TaxPens.Regular , 685 , 406 , 766 , 406 );
            		g.DrawLine ( TaxPens.Regular , 685 , 438 , 766 , 438 );
            		g.DrawLine ( TaxPens.Regular , 685 , 455 , 766 , 455 );
            		g.DrawLine ( TaxPens.Regular , 685 , 471 , 766 , 471 );
            		g.DrawLine ( TaxPens.Regular , 685 , 487 , 766 , 487 );
            		g.DrawLine ( TaxPens.Regular , 685 , 503 , 766 , 503 );
            		g.DrawLine ( TaxPens.Regular , 685 , 519 , 766 , 519 );
            		g.DrawLine ( TaxPens.Regular , 685 , 535 , 766 , 535 );
            		g.DrawLine ( TaxPens.Regular , 685 , 551 , 766 , 551 );
            		g.DrawLine ( TaxPens.Regular , 748 , 277 , 748 , 552 );
            		// Lower-left amount rules run from 438 to 647 but skip the two-line label
            		// rows, so the fields at 487 and 520 get rules at 502 and 535. Rules at 665
            		// and 701 match the fields at 650 and 686, and 717 to 1005 cover the blank
            		// rows, with the x 366 divider over 423–1006.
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
            		g.DrawLine ( TaxPens.Regular , 303 , 665 , 384 , 665 );
            		g.DrawLine ( TaxPens.Regular , 303 , 701 , 384 , 701 );
            		g.DrawLine ( TaxPens.Regular , 303 , 717 , 384 , 717 );
            		g.DrawLine ( TaxPens.Regular , 303 , 733 , 384 , 733 );
            		g.DrawLine ( TaxPens.Regular , 303 , 749 , 384 , 749 );
            		g.DrawLine ( TaxPens.Regular , 303 , 765 , 384 , 765 );
            		g.DrawLine ( TaxPens.Regular , 303 , 781 , 384 , 781 );
            		g.DrawLine ( TaxPens.Regular , 303 , 797 , 384 , 797 );
            		g.DrawLine ( TaxPens.Regular , 303 , 813 , 384 , 813 );
            		g.DrawLine ( TaxPens.Regular , 303 , 829 , 384 , 829 );
            		g.DrawLine ( TaxPens.Regular , 303 , 845 , 384 , 845 );
            		g.DrawLine ( TaxPens.Regular , 303 , 861 , 384 , 861 );
            		g.DrawLine ( TaxPens.Regular , 303 , 877 , 384 , 877 );
            		g.DrawLine ( TaxPens.Regular , 303 , 893 , 384 , 893 );
            		g.DrawLine ( TaxPens.Regular , 303 , 909 , 384 , 909 );
            		g.DrawLine ( TaxPens.Regular , 303 , 925 , 384 , 925 );
            		g.DrawLine ( TaxPens.Regular , 303 , 941 , 384 , 941 );
            		g.DrawLine ( TaxPens.Regular , 303 , 957 , 384 , 957 );
            		g.DrawLine ( TaxPens.Regular , 303 , 973 , 384 , 973 );
            		g.DrawLine ( TaxPens.Regular , 303 , 989 , 384 , 989 );
            		g.DrawLine ( TaxPens.Regular , 303 , 1005 , 384 , 1005 );
            		g.DrawLine ( TaxPens.Regular , 366 , 423 , 366 , 1006 );
            		// Lower right-column rules sit at 586, 617, 651 and 684 under the 9829, 9936,
            		// 9937 and 9938 rows, with dividers at 571–587 and 602–685. Rules from 720 to
            		// 832 follow, with a divider at 705–833 covering the 'other' rows.
            		g.DrawLine ( TaxPens.Regular , 685 , 586 , 766 , 586 );
            		g.DrawLine ( TaxPens.Regular , 748 , 571 , 748 , 587 );
            		g.DrawLine ( TaxPens.Regular , 685 , 617 , 766 , 617 );
            		g.DrawLine ( TaxPens.Regular , 685 , 651 , 766 , 651 );
            		g.DrawLine ( TaxPens.Regular , 685 , 684 , 766 , 684 );
            		g.DrawLine ( TaxPens.Regular , 748 , 602 , 748 , 685 );
            		g.DrawLine ( TaxPens.Regular , 685 , 720 , 766 , 720 );
            		g.DrawLine ( TaxPens.Regular , 685 , 736 , 766 , 736 );
            		g.DrawLine ( TaxPens.Regular , 685 , 752 , 766 , 752 );
            		g.DrawLine ( TaxPens.Regular , 685 , 768 , 766 , 768 );
            		g.DrawLine ( TaxPens.Regular , 685 , 784 , 766 , 784 );
            		g.DrawLine ( TaxPens.Regular , 685 , 800 , 766 , 800 );
            		g.DrawLine ( TaxPens.Regular , 685 , 816 , 766 , 816 );
            		g.DrawLine ( TaxPens.Regular , 685 , 832 , 766 , 832 );
            		g.DrawLine ( TaxPens.Regular , 748 , 705 , 748 , 833 );
            		// Description rules for the six 'other' fields run from x 419 to 679 to match
            		// the 260-wide fields. The blank-row description and code rules below run from
            		// y 717 to 1005, at x 48–238 and x 253–293.
            		g.DrawLine ( TaxPens.Regular , 419 , 752 , 679 , 752 );
            		g.DrawLine ( TaxPens.Regular , 419 , 768 , 679 , 768 );
            		g.DrawLine ( TaxPens.Regular , 419 , 784 , 679 , 784 );
            		g.DrawLine ( TaxPens.Regular , 419 , 800 , 679 , 800 );
            		g.DrawLine ( TaxPens.Regular , 419 , 816 , 679 , 816 );
            		g.DrawLine ( TaxPens.Regular , 419 , 832 , 679 , 832 );
            		g.DrawLine ( TaxPens.Regular , 48 , 717 , 238 , 717 );
            		g.DrawLine ( TaxPens.Regular , 48 , 733 , 238 , 733 );
            		g.DrawLine ( TaxPens.Regular , 48 , 749 , 238 , 749 );
            		g.DrawLine ( TaxPens.Regular , 48 , 765 , 238 , 765 );
            		g.DrawLine ( TaxPens.Regular , 48 , 781 , 238 , 781 );
            		g.DrawLine ( TaxPens.Regular , 48 , 797 , 238 , 797 );
            		g.DrawLine ( TaxPens.Regular , 48 , 813 , 238 , 813 );
            		g.DrawLine ( TaxPens.Regular , 48 , 829 , 238 , 829 );
            		g.DrawLine ( TaxPens.Regular , 48 , 845 , 238 , 845 );
            		g.DrawLine ( TaxPens.Regular , 48 , 861 , 238 , 861 );
            		g.DrawLine ( TaxPens.Regular , 48 , 877 , 238 , 877 );
            		g.DrawLine ( TaxPens.Regular , 48 , 893 , 238 , 893 );
            		g.DrawLine ( TaxPens.Regular , 48 , 909 , 238 , 909 );
            		g.DrawLine ( TaxPens.Regular , 48 , 925 , 238 , 925 );
            		g.DrawLine ( TaxPens.Regular , 48 , 941 , 238 , 941 );
            		g.DrawLine ( TaxPens.Regular , 48 , 957 , 238 , 957 );
            		g.DrawLine ( TaxPens.Regular , 48 , 973 , 238 , 973 );
            		g.DrawLine ( TaxPens.Regular , 48 , 989 , 238 , 989 );
            		g.DrawLine ( TaxPens.Regular , 48 , 1005 , 238 , 1005 );
            		g.DrawLine ( TaxPens.Regular , 253 , 717 , 293 , 717 );
            		g.DrawLine ( TaxPens.Regular , 253 , 733 , 293 , 733 );
            		g.DrawLine ( TaxPens.Regular , 253 , 749 , 293 , 749 );
            		g.DrawLine ( TaxPens.Regular , 253 , 765 , 293 , 765 );
            		g.DrawLine ( TaxPens.Regular , 253 , 781 , 293 , 781 );
            		g.DrawLine ( TaxPens.Regular , 253 , 797 , 293 , 797 );
            		g.DrawLine ( TaxPens.Regular , 253 , 813 , 293 , 813 );
            		g.DrawLine ( TaxPens.Regular , 253 , 829 , 293 , 829 );
            		g.DrawLine ( TaxPens.Regular , 253 , 845 , 293 , 845 );
            		g.DrawLine ( TaxPens.Regular , 253 , 861 , 293 , 861 );
            		g.DrawLine ( TaxPens.Regular , 253 , 877 , 293 , 877 );
            		g.DrawLine ( TaxPens.Regular , 253 , 893 , 293 , 893 );
            		g.DrawLine ( TaxPens.Regular , 253 , 909 , 293 , 909 );
            		g.DrawLine ( TaxPens.Regular , 253 , 925 , 293 , 925 );
            		g.DrawLine ( TaxPens.Regular , 253 , 941 , 293 , 941 );
            		g.DrawLine ( TaxPens.Regular , 253 , 957 , 293 , 957 );
            		g.DrawLine ( TaxPens.Regular , 253 , 973 , 293 , 973 );
            		g.DrawLine ( TaxPens.Regular , 253 , 989 , 293 , 989 );
            		g.DrawLine ( TaxPens.Regular , 253 , 1005 , 293 , 1005 );
            		// TaxPens.Bold marks only the two column totals: y 868 under Total E and y
            		// 1021 under Total D. The grand-total line at 1016 and every other rule here
            		// use TaxPens.Regular.
            		g.DrawLine ( TaxPens.Bold , 673 , 868 , 754 , 868 );
            		g.DrawLine ( TaxPens.Regular , 736 , 853 , 736 , 869 );
            		g.DrawLine ( TaxPens.Regular , 685 , 924 , 766 , 924 );
            		g.DrawLine ( TaxPens.Regular , 685 , 942 , 766 , 942 );
            		g.DrawLine ( TaxPens.Regular , 685 , 960 , 766 , 960 );
            		g.DrawLine ( TaxPens.Regular , 748 , 909 , 748 , 961 );
            		g.DrawLine ( TaxPens.Regular , 673 , 1016 , 754 , 1016 );
            		g.DrawLine ( TaxPens.Regular , 736 , 1001 , 736 , 1017 );
            		g.DrawLine ( TaxPens.Bold , 303 , 1021 , 384 , 1021 );
            		g.DrawLine ( TaxPens.Regular , 366 , 1006 , 366 , 1022 );
        }
        #endregion
    }
}
