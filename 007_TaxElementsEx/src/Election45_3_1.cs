/*
 * Supports the subsection 45(3) change-of-use election form. Six scripts fill its fields from
 * system settings, and two paint methods lay out the printed page, one with English text and one
 * with French text. Each script reads through the CurrentContextCS argument and writes one
 * Election45_3_1 field at Context.CurrentMultiple(); the scripts share no state and none reads
 * another's result. The paint methods draw fixed text, a framed box, entry fields and underlines
 * at absolute page coordinates on the IPrint target. They reuse the caller's StringFormat and
 * change its alignment as they go. The French layout repeats the English call sequence, with
 * several blocks set lower on the page to make room for the longer French paragraphs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
   /// <summary>
   /// All members are static, so the only object shared between calls is the StringFormat that the
   /// paint caller passes in.
   /// </summary>
   sealed class Election45_3_1
    {

        /// <summary>
        /// Stores the system date value, as a decimal, in 453_Dt.
        /// </summary>
        public static void Election45_3_1_453_Dt_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetSystemValue("TheDate");
            Context.Assign("Election45_3_1","453_Dt", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Election45_3_1_453_Owner_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            string ptv2 = "";
            string ptv3 = "";
            ptv1 = Context.GetSystemText("Firstnames");
            ptv2 = Context.GetSystemText("Surname");
            // Joins first names and surname with one space, so "A" and "B" give "A B". An empty
            // first name still leaves the separating space at the front.
            ptv3 = Context.Concatenate( ptv1, " ", ptv2 );
            Context.Assign("Election45_3_1","453_Owner", Context.CurrentMultiple(),  ptv3 );
        }
        public static void Election45_3_1_453_Sin_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            // Copies the system SIN text unchanged.
            ptv1 = Context.GetSystemText("SIN");
            Context.Assign("Election45_3_1","453_Sin", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Election45_3_1_453_Percent_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            // Sets 453_Percent to the constant 1 without reading any input.
            ptv1 = 1;
            Context.Assign("Election45_3_1","453_Percent", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Election45_3_1_Election45_3Print_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetSystemValue("bProfessional");
            decimal ptv2;
            // A bProfessional value above zero sets Election45_3Print to 1, and zero or below sets
            // it to 0.
            if (ptv1 > 0)
            {
                ptv2 = 1;
            }
            else
            {
                ptv2 = 0;
            }
            Context.Assign("Election45_3_1","Election45_3Print", Context.CurrentMultiple(),  ptv2 );
        }
        public static void Election45_3_1_453_Name_2_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            string ptv2 = "";
            string ptv3 = "";
            ptv1 = Context.GetSystemText("Firstnames");
            ptv2 = Context.GetSystemText("Surname");
            // Builds the same full-name text as the 453_Owner script, so any change to the name
            // format has to be made in both places.
            ptv3 = Context.Concatenate( ptv1, " ", ptv2 );
            Context.Assign("Election45_3_1","453_Name_2", Context.CurrentMultiple(),  ptv3 );
        }

        public static void Election45_3_1_Paint(IPrint g, StringFormat sf)
        {
            // Registers two points with the print target before any drawing. The second point sits
            // 4 units below the separator drawn at y 415, and it moves with that separator in the
            // French layout (419 becomes 435).
            g.FoundDoNotPrintLine(new  Point(41 ,111));
            g.FoundDoNotPrintLine(new  Point(46 ,419));
            // LineAlignment is set once and never reset, so every string here is vertically
            // centred in its rectangle. Only Alignment is toggled below, and sf leaves this method
            // set to Near and Center, which the caller sees afterwards.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Change in use of property\nElection under subsection 45(3) of the Income Tax Act",
             TaxFonts.Font1,
              Brushes.Navy, new RectangleF(52, 25, 716, 48),sf,false);
            // A double rule 4 units apart closes the title block.
            g.DrawLine(Pens.Black,46, 102,768 ,102 );
            g.DrawLine(Pens.Black,46 ,106,768 ,106);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section 45(3): Change of use from Rental Property to Principal Residence",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(47, 115, 716, 18),sf,false);
            // Rectangle heights match the text: 16 for one line, 32 for two lines and 45 for the
            // longest paragraph. Editing a string may therefore mean resizing its rectangle and
            // moving the blocks below it.
            g.DrawString("Change of Use: If a taxpayer has changed the use of a property from income producing (e.g., rental property) to a principal residence, subsection 45(3) provides an election to avoid the deemed disposition on the change in use",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(47, 141, 716, 32),sf,false);
            g.DrawString("This allows the taxpayer to defer the capital gains accrued while the property was rented out until it is ultimately disposed of.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(48, 181, 716, 16),sf,false);
            g.DrawString("The 45(3) election can allow the taxpayer to look back four years when designating a property as their principal residence. It is important to note that this 45(3) election is only available if no capital cost allowance is claimed on the rental property.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(47, 205, 716, 32),sf,false);
            g.DrawString("Requirements:",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(48, 250, 716, 16),sf,false);
            // Each bullet is centred in a 16-wide box at x 59, and Alignment goes back to Near
            // right afterwards so the item text starts at x 89. Leaving out that reset would
            // centre every later string.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",
             TaxFonts.Font25,
              Brushes.Black, new RectangleF(59, 272, 16, 16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("The election must be made in writing and attached to the taxpayer’s income tax return for the year in which the change of use occurs.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(89, 272, 641, 32),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",
             TaxFonts.Font25,
              Brushes.Black, new RectangleF(59, 312, 16, 16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Once the election is made, it remains in effect until it is revoked by the taxpayer.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(89, 312, 641, 16),sf,false);
            g.DrawString("Instructions:",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(48, 336, 716, 16),sf,false);
            // This paragraph is 45 units high; the French one needs 64, which is why the French
            // page moves the later blocks down.
            g.DrawString("To make an election, you must mail your request to the CRA; it will not be automatically e-filled with your tax return. the effective date for election date for the election is when the CRA recieves your complete and accurate information. If the request is late, penalities apply at a rate of $100 per month from the election's original due, upto a maximum of $8,000.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(48, 360, 716, 45),sf,false);
            // This separator ends the instruction text, and the address box starts 18 units below
            // it.
            g.DrawLine(Pens.Black,48, 415,770 ,415 );
            // Draws a framed box 716 by 170 titled Property Address that encloses the address
            // labels and entry fields drawn next. The font and the three TaxColors are passed as
            // shown.
            g.DrawRectangle( 48 , 433 , 716 , 170 , 2, 0 ,"Property Address" , TaxFonts.Font5 ,TaxColors.Color1 ,TaxColors.Color2 ,TaxColors.Color3,1) ;
            g.DrawString("Apt number,PO box, RR, Street Name",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(56, 460, 308, 16),sf,false);
            // Each entry field gets an underline further down, drawn with TaxPens.Regular at the
            // field's top plus 15 and across its width. For example, this field at (56, 480) with
            // width 438 is underlined from x 56 to 494 at y 495.
            g.FillUserEntryField(56,480,438 ,16 ,false);
            g.DrawString("City",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(55, 498, 90, 16),sf,false);
            g.DrawString("Province/ State",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(243, 498, 94, 16),sf,false);
            g.FillUserEntryField(55,518,176 ,16 ,false);
            // The province column has a black underline but no FillUserEntryField, unlike the city
            // column beside it.
            g.DrawLine(Pens.Black,243, 533,364 ,533 );
            g.DrawString("Country",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(55, 543, 100, 16),sf,false);
            g.DrawString("Postal code/Zip code",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(245, 543, 125, 16),sf,false);
            g.FillUserEntryField(56,567,121 ,16 ,false);
            g.FillUserEntryField(243,567,121 ,16 ,false);
            g.DrawString("Type of property: Depreciable property",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(52, 629, 290, 16),sf,false);
            g.DrawString("Owners",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(53, 667, 77, 16),sf,false);
            // The SIN and Share headings are centred over 107-wide columns. The Share column
            // starts at x 510, the same x as its entry field below.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("SIN",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(387, 667, 107, 16),sf,false);
            g.DrawString("Share ",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(510, 667, 107, 16),sf,false);
            g.FillUserEntryField(510,691,107 ,16 ,false);
            // Alignment switches back to Near for the statement sentences. Each inline entry field
            // starts just past the end of the rectangle that holds its text (500 after 49 + 456,
            // 302 after 49 + 247).
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I am making an election under subsection 45(3) for the above mentioned property.  Above property’s primary use has",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 730, 716, 16),sf,false);
            g.DrawString("been changed from investment rental property to principal residence as of ",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 754, 456, 15),sf,false);
            g.FillUserEntryField(500,754,107 ,16 ,false);
            g.DrawString("The original cost of the property is  $",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 777, 247, 15),sf,false);
            g.FillUserEntryField(302,777,107 ,16 ,false);
            g.DrawString("The fair market value at the time of change in use was  $",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 801, 430, 14),sf,false);
            g.FillUserEntryField(474,801,107 ,16 ,false);
            // Two plain lines near the foot of the page, at y 988 and 1012, stay at the same place
            // in both layouts.
            g.DrawLine(Pens.Black,53, 988,253 ,988 );
            // Underlines for the entry fields and for the Owners and SIN columns, each at its
            // field's y plus 15 (for example 518 + 15 = 533 and 691 + 15 = 706).
            g.DrawLine(TaxPens.Regular ,56, 495,494 ,495);
            g.DrawLine(TaxPens.Regular ,55, 533,231 ,533);
            g.DrawLine(TaxPens.Regular ,56, 582,177 ,582);
            g.DrawLine(TaxPens.Regular ,243, 582,364 ,582);
            g.DrawLine(TaxPens.Regular ,55, 706,372 ,706);
            g.DrawLine(TaxPens.Regular ,387, 706,494 ,706);
            g.DrawLine(TaxPens.Regular ,510, 706,617 ,706);
            g.DrawLine(TaxPens.Regular ,500, 769,607 ,769);
            g.DrawLine(TaxPens.Regular ,302, 792,409 ,792);
            g.DrawLine(TaxPens.Regular ,474, 816,581 ,816);
            g.DrawLine(TaxPens.Regular ,49, 1012,250 ,1012);



        }
		
        /// <summary>
        /// Makes the same sequence of calls as the English Paint but with French strings. The
        /// address box and its contents move 16 lower (the box goes from 433 to 449), and the
        /// property type, owner and statement blocks move 20 lower (the Owners heading goes from
        /// 667 to 687). The title, the requirements and the two bottom lines keep their positions.
        /// </summary>
        public static void Election45_3_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.FoundDoNotPrintLine(new  Point(41 ,111));
            // The second point moves with the separator, which is drawn here at y 428 instead of
            // 415.
            g.FoundDoNotPrintLine(new  Point(46 ,435));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Changement d'utilisation de la propriété\n Élection en vertu du paragraphe 45(3) de la Loi de l'impôt sur le revenu",
             TaxFonts.Font1,
              Brushes.Navy, new RectangleF(52, 25, 716, 48),sf,false);
            g.DrawLine(Pens.Black,46, 102,768 ,102 );
            g.DrawLine(Pens.Black,46 ,106,768 ,106);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section 45(3): Changement d'utilisation d'une propriété locative en résidence principale",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(47, 115, 716, 18),sf,false);
            // This paragraph is 48 units high, room for three lines, where the English one uses
            // 32. The following paragraph starts at 196 instead of 205.
            g.DrawString("Changement d'utilisation : Si un contribuable a changé l'utilisation d'une propriété, passant d'un bien générant des revenus (par exemple, une propriété locative) à une résidence principale, le paragraphe 45(3) prévoit une élection permettant d'éviter la disposition réputée lors du changement d'utilisation.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(47, 141, 716, 48),sf,false);
            g.DrawString("",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(48, 181, 716, 16),sf,false);
            g.DrawString("L'élection du 45(3) permet au contribuable de remonter jusqu'à quatre ans lorsqu'il désigne une propriété comme sa résidence principale. Il est important de noter que cette élection du 45(3) n'est disponible que si aucune déduction pour amortissement n'est demandée sur la propriété locative.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(47, 196, 716, 48),sf,false);
            g.DrawString("Exigences:",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(48, 250, 716, 16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",
             TaxFonts.Font25,
              Brushes.Black, new RectangleF(59, 272, 16, 16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("L'élection doit être faite par écrit et jointe à la déclaration de revenus du contribuable pour l'année au cours de laquelle le changement d'utilisation survient",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(89, 272, 641, 32),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("•",
             TaxFonts.Font25,
              Brushes.Black, new RectangleF(59, 312, 16, 16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Une fois l'élection effectuée, elle reste en vigueur jusqu'à ce qu'elle soit révoquée par le contribuable.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(89, 312, 641, 16),sf,false);
            g.DrawString("Instructions:",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(48, 336, 716, 16),sf,false);
            // At 64 units high this paragraph ends at 424, so the separator below sits at 428 and
            // everything after it shifts down.
            g.DrawString("Pour effectuer un choix, vous devez envoyer votre demande par courrier à l'ARC ; elle ne sera pas automatiquement jointe à votre déclaration de revenus. La date d'entrée en vigueur du choix est la date à laquelle l'ARC reçoit vos informations complètes et exactes. Si la demande est tardive, des pénalités s'appliquent à raison de 100 $ par mois à partir de la date d'échéance initiale du choix, jusqu'à un maximum de 8 000 $.",
             TaxFonts.Font4,
              Brushes.Black, new RectangleF(48, 360, 716, 64),sf,false);
            g.DrawLine(Pens.Black,48, 428,770 ,428 );
            g.DrawRectangle( 48 , 449 , 716 , 170 , 2, 0 ,"Adresse de la propriété" , TaxFonts.Font5 ,TaxColors.Color1 ,TaxColors.Color2 ,TaxColors.Color3,1) ;
            g.DrawString("Numéro d'appartement, adresse postale",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(56, 476, 308, 16),sf,false);
            g.FillUserEntryField(56,496,438 ,16 ,false);
            g.DrawString("Ville",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(56, 514, 90, 16),sf,false);
            g.DrawString("Province",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(243, 514, 94, 16),sf,false);
            g.FillUserEntryField(56,534,176 ,16 ,false);
            // As in the English layout, the province column has only a black underline and no
            // entry field.
            g.DrawLine(Pens.Black,243, 549,364 ,549 );
            g.DrawString("Pays",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(56, 559, 100, 16),sf,false);
            g.DrawString("Code postal / Code postal",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(245, 559, 160, 16),sf,false);
            g.FillUserEntryField(56,583,121 ,16 ,false);
            g.FillUserEntryField(243,583,121 ,16 ,false);
            g.DrawString("Type de bien : Biens amortissables",
             TaxFonts.Font5,
              Brushes.Navy, new RectangleF(52, 649, 290, 16),sf,false);
            g.DrawString("Propriétaire",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(53, 687, 100, 16),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("NAS",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(387, 687, 107, 16),sf,false);
            g.DrawString("Pourcentage",
             TaxFonts.Font6,
              Brushes.Black, new RectangleF(510, 687, 107, 16),sf,false);
            g.FillUserEntryField(510,711,107 ,16 ,false);
            sf.Alignment = StringAlignment.Near;
            // Uses a wider rectangle (730) than the English 716 to fit the longer first sentence.
            g.DrawString("Je fais un choix en vertu du paragraphe 45(3) pour les biens susmentionnés.  L’utilisation principale de la propriété ci-dessus",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 750, 730, 16),sf,false);
            g.DrawString("est passée d’un immeuble locatif de placement à une résidence principale en",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 774, 456, 15),sf,false);
            g.FillUserEntryField(500,774,107 ,16 ,false);
            g.DrawString("Le coût d’origine de la propriété est de $",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 797, 247, 15),sf,false);
            g.FillUserEntryField(302,797,107 ,16 ,false);
            g.DrawString("La juste valeur marchande au moment du changement d’usage était de $",
             TaxFonts.Font27,
              Brushes.Black, new RectangleF(49, 821, 430, 16),sf,false);
            g.FillUserEntryField(474,821,107 ,16 ,false);
            g.DrawLine(Pens.Black,53, 988,253 ,988 );
            // The underlines again sit 15 below each field's top: 496 + 15 = 511, 711 + 15 = 726
            // and 821 + 15 = 836.
            g.DrawLine(TaxPens.Regular ,56, 511,494 ,511);
            g.DrawLine(TaxPens.Regular ,56, 549,232 ,549);
            g.DrawLine(TaxPens.Regular ,56, 598,177 ,598);
            g.DrawLine(TaxPens.Regular ,243, 598,364 ,598);
            g.DrawLine(TaxPens.Regular ,55, 726,372 ,726);
            g.DrawLine(TaxPens.Regular ,387, 726,494 ,726);
            g.DrawLine(TaxPens.Regular ,510, 726,617 ,726);
            g.DrawLine(TaxPens.Regular ,500, 789,607 ,789);
            g.DrawLine(TaxPens.Regular ,302, 812,409 ,812);
            g.DrawLine(TaxPens.Regular ,474, 836,581 ,836);
            g.DrawLine(TaxPens.Regular ,49, 1012,250 ,1012);


        }
	
	}
}
