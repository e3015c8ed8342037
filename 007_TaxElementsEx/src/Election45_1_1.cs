/*
 * Fills the fields of a subsection 45(1) change-in-use election form and draws that form in
 * English and French. Each Script method reads a system value or text from the CurrentContextCS it
 * is given, derives one value, and assigns it to a named field of "Election45_1_1" for
 * Context.CurrentMultiple(); the scripts share no state beyond that context. The two Paint methods
 * draw the same page with different text and coordinates on an IPrint surface. Both reuse the
 * caller's StringFormat, switching its Alignment back and forth as they go, so the order of
 * statements decides how each string is aligned.
 */
using TaxElements;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
namespace TaxElementsEx {
/// <summary>
/// Holds only static methods and no fields, so nothing carries over between calls except what is
/// written through the context or the StringFormat.
/// </summary>
internal sealed class Election45_1_1 {
/// <summary>
/// The date comes from the system value "TheDate" as a decimal and is stored unchanged in
/// Election_451_Date.
/// </summary>
public static void Election45_1_1_Election_451_Date_Script(CurrentContextCS Context)
{
decimal local1 = Context.GetSystemValue("TheDate");
// Every script passes Context.CurrentMultiple() as the third argument, so each assignment goes to
// whichever entry the context is currently on rather than to a fixed one.
Context.Assign("Election45_1_1", "Election_451_Date", Context.CurrentMultiple(), local1);
}
/// <summary>
/// Joins the two system texts with exactly one space between them; for example, "First" and "Last"
/// give "First Last".
/// </summary>
public static void Election45_1_1_451_Name_Script(CurrentContextCS Context)
{
string local1 = Context.GetSystemText("Firstnames");
string local2 = Context.GetSystemText("Surname");
string local3 = Context.Concatenate(local1, " ", local2);
Context.Assign("Election45_1_1", "451_Name", Context.CurrentMultiple(), local3);
}
/// <summary>
/// The SIN text is copied as read, with no formatting or checking here.
/// </summary>
public static void Election45_1_1_451_Sin_Script(CurrentContextCS Context)
{
string local1 = Context.GetSystemText("SIN");
Context.Assign("Election45_1_1", "451_Sin", Context.CurrentMultiple(), local1);
}
/// <summary>
/// Writes the constant 1 without reading any context value, so the field is 1 whatever the taxpayer
/// data holds.
/// </summary>
public static void Election45_1_1_451_Percentage_Script(CurrentContextCS Context)
{
decimal local1 = 1m;
Context.Assign("Election45_1_1", "451_Percentage", Context.CurrentMultiple(), local1);
}
/// <summary>
/// Same constant as 451_Percentage but a separate field, so changing one of the three percentage
/// scripts does not affect the others.
/// </summary>
public static void Election45_1_1_451_Percentage_2_Script(CurrentContextCS Context)
{
decimal local1 = 1m;
Context.Assign("Election45_1_1", "451_Percentage_2", Context.CurrentMultiple(), local1);
}
/// <summary>
/// Third copy of the constant-1 assignment, stored in its own field.
/// </summary>
public static void Election45_1_1_451_Percentage_3_Script(CurrentContextCS Context)
{
decimal local1 = 1m;
Context.Assign("Election45_1_1", "451_Percentage_3", Context.CurrentMultiple(), local1);
}
public static void Election45_1_1_Election45_1Print_Script(CurrentContextCS Context)
{
// bProfessional is read as a decimal and is only tested for sign below.
decimal local1 = Context.GetSystemValue("bProfessional");
// Turns the value into a 0/1 flag: 2 gives 1, 0 gives 0, and a negative value also gives 0 because
// only values strictly above zero count.
decimal local2 = ((local1 > 0) ? 1 : 0);
Context.Assign("Election45_1_1", "Election45_1Print", Context.CurrentMultiple(), local2);
}
/// <summary>
/// Reads the same Firstnames and Surname texts as 451_Name, so both name fields end up with the
/// same string.
/// </summary>
public static void Election45_1_1_451_Name_2_Script(CurrentContextCS Context)
{
string local1 = Context.GetSystemText("Firstnames");
string local2 = Context.GetSystemText("Surname");
string local3 = Context.Concatenate(local1, " ", local2);
Context.Assign("Election45_1_1", "451_Name_2", Context.CurrentMultiple(), local3);
}
/// <summary>
/// Draws the English page. Coordinates are in the surface's units with y growing downward, and the
/// method ends near y 1052. Each entry field is filled first, and its underline is drawn in a
/// separate block at the end.
/// </summary>
public static void Election45_1_1_Paint(IPrint g, System.Drawing.StringFormat sf)
{
// Both points are passed before any drawing. The second point, at y 617, lies just below the
// separator drawn later at y 611.
g.FoundDoNotPrintLine(new System.Drawing.Point(49, 110));
g.FoundDoNotPrintLine(new System.Drawing.Point(40, 617));

            // Title
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is set once and never reset in this method, so every later string is
            // vertically centred in its rectangle. Because sf belongs to the caller, both
            // alignment settings are still in force after the method returns.
            sf.LineAlignment = StringAlignment.Center;
            // The \n splits the title into two lines, which share the 48-unit-high box and are
            // centred horizontally.
            g.DrawString("Change in use of property\nElection under subsection 45(1) of the Income Tax Act", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 24, 716, 48), sf);

            // Draw top line
            g.DrawLine(Pens.Black, 47, 101, 769, 101);
            // A second rule 4 units below the first gives a double line across x 47 to 769.
            g.DrawLine(Pens.Black, 47, 105, 769, 105);

            // Body text is left-aligned from here on. Each later switch to Center is followed by a
            // switch back to Near before the next paragraph.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section 45(1): Change of Partial use from Principal Residence to Rental Property", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 120, 716, 18), sf);
            g.DrawString("Partial Change in Use:", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 151, 716, 18), sf);
            // Longer sentences get 32-unit-high boxes, twice the 16 used for single lines, so they
            // can wrap onto a second line.
            g.DrawString("If you convert part of your home (your principal residence) to income-producing use (like renting out a room), tax law treats it as if you sold that part at its market value.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 176, 716, 32), sf);
            g.DrawString("Deemed Sale and Reacquisition:", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 221, 716, 16), sf);
            g.DrawString("The tax law considers that you sold the converted part of your property for its fair market value.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 245, 641, 16), sf);
            g.DrawString("Immediately after, the law also considers that you bought it back at the same value.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 269, 641, 16), sf);
            g.DrawString("Principal Residence Exemption:", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 299, 716, 16), sf);
            g.DrawString("Any potential gain from this deemed sale is usually reduced or eliminated by the principal residence exemption, meaning you don't owe tax on that gain.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 323, 716, 32), sf);

            g.DrawString("When the deemed rule applies?", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 359, 716, 16), sf);
            g.DrawString("The deemed disposition rule kicks in when the change in use of part of your property is substantial and permanent. This usually means there has been a structural change.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 380, 641, 32), sf);
            g.DrawString("Note :", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 418, 716, 16), sf);
            g.DrawString("To make an election 45 (1) all following conditions should meet -", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 441, 641, 16), sf);
            // Bullet points

            // Point 1
            sf.Alignment = StringAlignment.Center;
            // Each bullet is centred in a 16 by 16 box at x 55, and its text starts at x 77. The
            // alignment must be toggled around every bullet, or the following text would be
            // centred too.
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(55, 462, 16, 16),sf); // Bullet
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Your rental or business use of the property is relatively small in relation to its use as your principal residence.", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 462, 641, 16),sf);

            // Point 2
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(55, 486, 16, 16), sf); // Bullet
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You do not make any structural changes to the property to make it more suitable for rental or business purposes.", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 484, 641, 16), sf);

            // Point 3
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(55, 507, 16, 16), sf); // Bullet
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You do not deduct any CCA on the part you are using for rental or business purposes.", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 506, 641, 16), sf);

            // Instructions paragraph
            g.DrawString("Instructions:", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 530, 716, 16), sf);
            // This paragraph gets a 45-unit-high box to hold its several wrapped lines.
            g.DrawString("To make an election, you must mail your request to the CRA; it will not be automatically e-filled with your tax return. the effective date for election date for the election is when the CRA recieves your complete and accurate information. If the request is late, penalities apply at a rate of $100 per month from the election's original due, upto a maximum of $8,000.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 554, 716, 45), sf);
  // Second long horizontal line
            g.DrawLine(Pens.Black, 48, 611, 769, 611);

            // "Property Address"
            g.DrawRectangle(50, 642, 710, 150, 2, 0, "Property Address", TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // These labels and fields sit inside the framed "Property Address" box drawn just
            // above, which spans y 642 to 792 and x 50 to 760.
            g.DrawString("Apt number,PO box, RR, Street Name", TaxFonts.Font6, Brushes.Black, new RectangleF(59, 671, 308, 16), sf);
            // Its underline is drawn near the end of the method at y 705, which is the field top
            // plus 15. It runs from x 59 to 497, which is 59 plus the width 438. Every field's
            // underline follows this rule, so moving a field means moving its line too.
            g.FillUserEntryField(59, 690, 438, 16);
            g.DrawString("City", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 707, 90, 16), sf);
            g.DrawString("Province/ State", TaxFonts.Font6, Brushes.Black, new RectangleF(246, 707, 94, 16), sf);
            g.FillUserEntryField(58, 726, 176, 16);
            // The Province/State entry is a plain black line at y 741, with no filled field
            // beneath it.
            g.DrawLine(Pens.Black, 246, 741, 367, 741);
            g.DrawString("Country", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 743, 100, 16), sf);
            g.DrawString("Postal code/Zip code", TaxFonts.Font6, Brushes.Black, new RectangleF(246, 743, 125, 16), sf);
            g.FillUserEntryField(58, 764, 121, 16);
             g.FillUserEntryField(246, 764, 121, 16);
          // Type of property:
            g.DrawString("Type of property: ", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 828, 115, 16), sf);
            g.FillUserEntryField(175, 828, 369, 16);


            // "Owners" (label at left, column)
            g.DrawString("Owners", TaxFonts.Font23, Brushes.Black, new RectangleF(58, 869, 77, 18), sf);

            // Column header text
            sf.Alignment = StringAlignment.Center;
            // Column headers are centred over their columns. "% of Share" spans x 558 to 665, and
            // its entry field below spans x 574 to 655.
            g.DrawString("% of Share", TaxFonts.Font23, Brushes.Black, new RectangleF(558, 869, 107, 16), sf);
            // The SIN header spans x 417 to 524, the same range as its underline at y 908.
            g.DrawString("SIN", TaxFonts.Font23, Brushes.Black, new RectangleF(417, 871, 107, 16), sf);
            g.FillUserEntryField(574, 893, 81, 16);
            sf.Alignment = StringAlignment.Near;
            
// Main paragraph
            g.DrawString("I am making an election under subsection 45(1) for the above mentioned property for partial change in use.  Above ", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 953, 716, 16), sf);
            // The second line of the declaration mixes text and fields at y 981. The label ends at
            // x 324 and the first field starts at 325.
            g.DrawString("property’s primary use has been changed from", TaxFonts.Font27, Brushes.Black, new RectangleF(49, 981, 275, 16), sf);
            g.FillUserEntryField(325, 981, 119, 16);

            g.DrawString("to a", TaxFonts.Font27, Brushes.Black, new RectangleF(449, 981, 27, 16), sf);
            g.FillUserEntryField(475, 981, 119, 16);

            sf.Alignment = StringAlignment.Center;
            // "as of" is centred in its narrow 41-wide box, and alignment then returns to Near for
            // the rest of the page.
            g.DrawString("as of  ", TaxFonts.Font27, Brushes.Black, new RectangleF(596, 981, 41, 16), sf);
            g.FillUserEntryField(633, 981, 107, 16);
            sf.Alignment = StringAlignment.Near;
            // The fair market value at the time of change in use was $
            g.DrawString("The fair market value at the time of change in use was  $", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 1008, 340, 16), sf);
            // This field spans x 373 to 480, and its underline at y 1023 matches that range.
            g.FillUserEntryField(373, 1008, 107, 16);

            // Percentage change in business use above property from
            g.DrawString("Percentage change in business use above property from ", TaxFonts.Font27, Brushes.Black, new RectangleF(48, 1037, 340, 16), sf);
            // Both percentage fields are 46 wide. Their underlines at y 1052 run 373 to 419 and
            // 458 to 504.
            g.FillUserEntryField(373, 1037, 46, 16);

            g.DrawString("To", TaxFonts.Font23, Brushes.Black, new RectangleF(430, 1037, 22, 16), sf);
            // "To" is drawn in Font23, while the rest of this sentence uses Font27.
            g.FillUserEntryField(458, 1037, 46, 16);

            // Draw separator lines
            g.DrawLine(TaxPens.Regular, 59, 705, 497, 705);

            // City
            g.DrawLine(TaxPens.Regular, 58, 741, 234, 741);

            // Country and postal code
            g.DrawLine(TaxPens.Regular, 58, 779, 179, 779);
            // Each underline here repeats its field's geometry. For example, the postal field at
            // (246, 764) with width 121 gives a line from 246 to 367 at y 779.
            g.DrawLine(TaxPens.Regular, 246, 779, 367, 779);

            // Type of property and owners
            g.DrawLine(TaxPens.Regular, 175, 843, 544, 843); // Type of property input
            g.DrawLine(TaxPens.Regular, 58, 908, 388, 908); // Owner name input
            g.DrawLine(TaxPens.Regular, 417, 908, 524, 908); // Sin number input
            g.DrawLine(TaxPens.Regular, 574, 908, 655, 908); // Percentage share input

            //properties use and business use
            g.DrawLine(TaxPens.Regular, 325, 996, 444, 996);
            g.DrawLine(TaxPens.Regular, 475, 996, 594, 996);
            g.DrawLine(TaxPens.Regular, 633, 996, 740, 996);

            g.DrawLine(TaxPens.Regular, 373, 1023, 480, 1023);
            // A short vertical stroke at x 462 runs from y 1008 to 1024, inside the
            // fair-market-value field (x 373 to 480).
            g.DrawLine(TaxPens.Regular, 462, 1008, 462, 1024);

            g.DrawLine(TaxPens.Regular, 373, 1052, 419, 1052);
            // This is the last step of the English page. Nothing in the method restores sf, so the
            // caller gets it back with Near and Center set.
            g.DrawLine(TaxPens.Regular, 458, 1052, 504, 1052);

}
/// <summary>
/// Draws the French version of the same page. The steps run in the same order, but most positions
/// are lower because the French text wraps onto more lines. The address fields move down 71 units
/// (690 to 761), and the declaration block moves down 79 (981 to 1060). A layout change made in one
/// Paint method has to be repeated in the other, with its own offsets.
/// </summary>
public static void Election45_1_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
g.FoundDoNotPrintLine(new System.Drawing.Point(49, 110));
// The second point, at y 713, lies just below this page's separator at y 706, mirroring the
// English pair 617 and 611.
g.FoundDoNotPrintLine(new System.Drawing.Point(47, 713));

            // Title (bold font)
            sf.Alignment = StringAlignment.Center;
            // As on the English page, vertical centring stays set for every string that follows.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Changement d'usage du bien\nChoix prévu au paragraphe 45(1) de la Loi de l'impôt sur le revenu", TaxFonts.Font1, Brushes.Navy, new RectangleF(60, 24, 716, 48), sf);

            // Top double line
            g.DrawLine(Pens.Black, 47, 101, 769, 101);
            // The title block and double rule use the same coordinates as the English page; the
            // differences start with the body text.
            g.DrawLine(Pens.Black, 47, 105, 769, 105);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Paragraphe 45(1) : Changement d’usage de la résidence principale à un bien locatif", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 120, 716, 18), sf);
            g.DrawString("Changement partiel d'utilisation :", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 151, 716, 18), sf);
            g.DrawString("Si vous convertissez une partie de votre logement (votre résidence principale) à un usage générateur de revenus (comme la location d'une chambre), la loi fiscale la traite comme si vous vendiez cette partie à sa valeur marchande.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 176, 716, 32), sf);
            g.DrawString("Vente et réacquisition réputées :", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 221, 716, 16), sf);
            g.DrawString("Le droit fiscal considère que vous avez vendu la partie transformée de votre bien à sa juste valeur marchande", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 245, 641, 16), sf);
            g.DrawString("Immédiatement après, la loi considère également que vous l'avez racheté à la même valeur.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 269, 641, 16), sf);
            g.DrawString("Exonération pour résidence principale :", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 304, 716, 16), sf);
            g.DrawString("Tout gain potentiel provenant de cette vente réputée est généralement réduit ou éliminé par l'exonération pour résidence principale, ce qui signifie que vous ne devez pas d'impôt sur ce gain.", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 328, 716, 32), sf);
            g.DrawString("When the deemed rule applies?", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 378, 716, 16), sf);
            g.DrawString("La règle de la disposition réputée entre en vigueur lorsque le changement d’usage d’une partie de votre propriété est substantiel et permanent. Cela signifie généralement qu'il y a eu un changement structurel.", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 402, 716, 32), sf);
            g.DrawString("Note :", TaxFonts.Font5, Brushes.Navy, new RectangleF(55, 449, 716, 16), sf);
            g.DrawString("Pour effectuer un choix 45 (1), toutes les conditions suivantes doivent être remplies -", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 473, 641, 16), sf);

            // Bullet points (left bullet, main text)
            // Point 1
            sf.Alignment = StringAlignment.Center;
            // The first two French bullet texts use 32-high boxes, so the bullets are 40 units
            // apart (497, 537, 577) instead of the English spacing of about 22.
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(55, 497, 16, 16), sf); // Bullet
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L'utilisation du bien à des fins locatives ou professionnelles est relativement faible par rapport à son utilisation en tant que résidence principale.", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 497, 641, 32), sf);

            // Point 2
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(55, 537, 16, 16), sf); // Bullet
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous n'apportez pas de modifications structurelles au bien pour le rendre plus adapté à la location ou à l'activité professionnelle.", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 537, 641, 32), sf);

            // Point 3
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font25, Brushes.Black, new RectangleF(54, 577, 16, 16), sf); // Bullet
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous ne déduisez pas la DPA sur la partie que vous utilisez à des fins locatives ou professionnelles.", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 577, 641, 16), sf);

            // Instructions paragraph
            g.DrawString("Instructions:", TaxFonts.Font5, Brushes.Navy, new RectangleF(54, 611, 716, 16), sf);
            // The French instructions get a 64-high box, compared with 45 in English, to fit the
            // longer wrapped text.
            g.DrawString(
                "Pour effectuer un choix, vous devez envoyer votre demande par courrier à l'ARC ; elle ne sera pas automatiquement jointe à votre déclaration de revenus. La date d'entrée en vigueur du choix est la date à laquelle l'ARC reçoit vos informations complètes et exactes. Si la demande est tardive, des pénalités s'appliquent à raison de 100 $ par mois à partir de la date d'échéance initiale du choix, jusqu'à un maximum de 8 000 $.",
                TaxFonts.Font4, Brushes.Black, new RectangleF(54, 635, 716, 64), sf);

            // Horizontal line
            g.DrawLine(Pens.Black, 45, 706, 766, 706);

            // "Property Address"
            g.DrawRectangle(50, 724, 710, 140, 2, 0, "Adresse de la propriété", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // These labels sit inside the French address frame, which spans y 724 to 864, 10 units
            // shorter than the English frame.
            g.DrawString("Numéro d'appartement, adresse postale", TaxFonts.Font6, Brushes.Black, new RectangleF(59, 742, 308, 16), sf);
            // Its underline follows the top-plus-15 rule and appears later at y 776, from x 59 to
            // 497.
            g.FillUserEntryField(59, 761, 438, 16);

            g.DrawString("Ville", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 778, 90, 16), sf);
            g.DrawString("Province", TaxFonts.Font6, Brushes.Black, new RectangleF(246, 778, 94, 16), sf);
            g.FillUserEntryField(58, 797, 176, 16);
            // As on the English page, Province has only a black line, here at y 812.
            g.DrawLine(Pens.Black, 246, 812, 367, 812);

            g.DrawString("Pays", TaxFonts.Font6, Brushes.Black, new RectangleF(58, 814, 100, 16), sf);
            g.DrawString("Code postal / Code postal", TaxFonts.Font6, Brushes.Black, new RectangleF(246, 814, 167, 16), sf);
            g.FillUserEntryField(58, 835, 121, 16);
            g.FillUserEntryField(246, 835, 121, 16);

            // Type of property
            g.DrawString("Type de bien:", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 908, 115, 16), sf);
            // The type-of-property field has its underline at y 923, from x 176 to 545.
            g.FillUserEntryField(176, 908, 369, 16);


            // "Owners" and columns
            g.DrawString("Propriétaires", TaxFonts.Font23, Brushes.Black, new RectangleF(49, 948, 134, 18), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Pourcentage", TaxFonts.Font23, Brushes.Black, new RectangleF(559, 948, 107, 16), sf);
            // The NAS header spans x 418 to 525, which matches its underline at y 987.
            g.DrawString("NAS", TaxFonts.Font23, Brushes.Black, new RectangleF(418, 950, 107, 16), sf);
            g.FillUserEntryField(575, 972, 81, 16);

            // Main declaration paragraph
            sf.Alignment = StringAlignment.Near;
            // The French declaration box is 727 wide, compared with 716 in English, so the longer
            // first line fits.
            g.DrawString("Je fais un choix en vertu du paragraphe 45(1) pour le bien mentionné ci-dessus.  L’usage principal de la propriété ci-dessus a", TaxFonts.Font27, Brushes.Black, new RectangleF(49, 1032, 727, 16), sf);
            g.DrawString("est passé de", TaxFonts.Font27, Brushes.Black, new RectangleF(50, 1060, 85, 16), sf);
            g.FillUserEntryField(141, 1060, 119, 16);

            g.DrawString("à un", TaxFonts.Font27, Brushes.Black, new RectangleF(266, 1060, 50, 16), sf);
            g.FillUserEntryField(312, 1060, 119, 16);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("à compter du", TaxFonts.Font27, Brushes.Black, new RectangleF(446, 1060, 90, 16), sf);
            g.FillUserEntryField(549, 1060, 107, 16);
            sf.Alignment = StringAlignment.Near;

            // The longer label pushes the amount field to x 484, compared with 373 on the English
            // page.
            g.DrawString("La juste valeur marchande au moment du changement d'utilisation était $", TaxFonts.Font27, Brushes.Black, new RectangleF(49, 1087, 450, 16), sf);
            g.FillUserEntryField(484, 1087, 107, 16);

            g.DrawString("Pourcentage de changement dans l'utilisation commerciale au-dessus de la propriété de ", TaxFonts.Font27, Brushes.Black, new RectangleF(49, 1116, 520, 16), sf);
            g.FillUserEntryField(575, 1116, 46, 16);

            // The "à" label box ends at x 656, and the second percentage field starts at 673.
            g.DrawString("à", TaxFonts.Font23, Brushes.Black, new RectangleF(634, 1116, 22, 16), sf);
            g.FillUserEntryField(673, 1116, 46, 16);


            // Draw separator lines
            g.DrawLine(TaxPens.Regular, 59, 776, 497, 776);
            // The city underline at y 812 is 797 plus 15, spanning the 176-wide field from x 58 to
            // 234.
            g.DrawLine(TaxPens.Regular, 58, 812, 234, 812);

            g.DrawLine(TaxPens.Regular, 58, 850, 179, 850);
            g.DrawLine(TaxPens.Regular, 246, 850, 367, 850);

            // Type of property and owners
            g.DrawLine(TaxPens.Regular, 176, 923, 545, 923);
            // The owner-name line runs from x 49 to 379 at y 987, with no filled field under it.
            g.DrawLine(TaxPens.Regular, 49, 987, 379, 987);
            g.DrawLine(TaxPens.Regular, 418, 987, 525, 987);
            g.DrawLine(TaxPens.Regular, 575, 987, 656, 987);

            // Properties use and business use
            g.DrawLine(TaxPens.Regular, 141, 1075, 260, 1075);
            g.DrawLine(TaxPens.Regular, 312, 1075, 431, 1075);
            g.DrawLine(TaxPens.Regular, 549, 1075, 656, 1075);

            g.DrawLine(TaxPens.Regular, 484, 1102, 591, 1102);
            // The vertical stroke moves to x 573 and spans y 1087 to 1103, inside the French
            // amount field (x 484 to 591).
            g.DrawLine(TaxPens.Regular, 573, 1087, 573, 1103);

            g.DrawLine(TaxPens.Regular, 575, 1131, 621, 1131);
            // The final underlines match the two 46-wide percentage fields: 575 to 621 and 673 to
            // 719, at y 1131.
            g.DrawLine(TaxPens.Regular, 673, 1131, 719, 1131);

}
}
}
