/*
 * Builds the second page of the Ontario co-operative education credit form. The script methods
 * each read one value from another form (ON_WS, ON479 or T1_D) through CurrentContextCS and assign
 * one field of ON479_2 for the current multiple. The paint methods draw the fixed English and
 * French page text, black code boxes and rules at hard-coded coordinates on an IPrint surface.
 * ON479_Credits reads ON6320 and ON479_Line7 back from ON479_2, so its total is only current after
 * those two scripts have run. Both paint methods change the caller's StringFormat and leave
 * Alignment at Far and LineAlignment at Center.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed class ON479_2
    {
        static public void ON479_2_ON479_Line7_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("ON479", "ON479_Line5");
            Context.Assign("ON479_2", "ON479_Line7", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Takes the worksheet's ONData6325 only when ONdataCOOPTotalExp is above zero. For a total
        /// of 0 or less, f2 keeps its initial 0 and the field is assigned 0. For example, a total
        /// of 1,200 with ONData6325 = 2 assigns 2, while a total of 0 assigns 0 whatever ONData6325
        /// holds.
        /// </summary>
        static public void ON479_2_ON6325_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("ON_WS", "ONdataCOOPTotalExp");
            bool f1 = f > 0;
            decimal f2 = new decimal(0);
            if (f1) 
            {
                f2 = Context.GetValue("ON_WS", "ONData6325");
            }
            // f1 is tested again here, so a skipped read always yields 0 rather than whatever f2
            // held.
            decimal f3 = f1 ? f2 : 0; 
            Context.Assign("ON479_2", "ON6325", Context.CurrentMultiple(), f3);
        }

        /// <summary>
        /// The Yes and No answers are copied independently from two separate worksheet booleans.
        /// Nothing here forces exactly one of them to be true.
        /// </summary>
        static public void ON479_2_ON6326Yes_Script(CurrentContextCS Context)
        {
            bool f = Context.GetValueBool("ON_WS", "ON6326dataYes");
            Context.Assign("ON479_2", "ON6326Yes", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the No half of the pair above. It reads its own worksheet flag and does not look
        /// at ON6326Yes.
        /// </summary>
        static public void ON479_2_ON6326No_Script(CurrentContextCS Context)
        {
            bool f = Context.GetValueBool("ON_WS", "ON6326dataNo");
            Context.Assign("ON479_2", "ON6326No", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// ONdataUser6327 is split into three three-character groups across three scripts. This one
        /// takes the leftmost three characters. timCalc150 and timCalc151 use MidString with starts
        /// 4 and 7 and length 3 on the same source string.
        /// </summary>
        static public void ON479_2_timCalc152_Script(CurrentContextCS Context)
        {
            string f = Context.GetValueStr("ON_WS", "ONdataUser6327");
            string f1 = Context.LeftString(f, 3);
            Context.Assign("ON479_2", "timCalc152", Context.CurrentMultiple(), f1);
        }

        /// <summary>
        /// This takes the middle group, starting at position 4 with length 3. Despite the method's
        /// name, it stores the result in ONUser6327, not in a timCalc150 field.
        /// </summary>
        static public void ON479_2_timCalc150_Script(CurrentContextCS Context)
        {
            string f = Context.GetValueStr("ON_WS", "ONdataUser6327");
            string f1 = Context.MidString(f, 4, 3);
            Context.Assign("ON479_2", "ONUser6327", Context.CurrentMultiple(), f1);
        }

        /// <summary>
        /// This takes the last group, starting at position 7 with length 3. With the two scripts
        /// above, it covers a nine-character value.
        /// </summary>
        static public void ON479_2_timCalc151_Script(CurrentContextCS Context)
        {
            string f = Context.GetValueStr("ON_WS", "ONdataUser6327");
            string f1 = Context.MidString(f, 7, 3);
            Context.Assign("ON479_2", "timCalc151", Context.CurrentMultiple(), f1);
        }

        /// <summary>
        /// The worksheet's total expenditure is copied as-is. Unlike ON6325, there is no
        /// greater-than-zero check, so a zero or negative total passes straight through.
        /// </summary>
        static public void ON479_2_ON6320_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("ON_WS", "ONdataCOOPTotalExp");
            Context.Assign("ON479_2", "ON6320", Context.CurrentMultiple(), f);
        }

        static public void ON479_2_ON479_Credits_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("ON479_2","ON6320");
            decimal f1 = Context.GetValue("ON479_2","ON479_Line7");
            decimal f2 = f + f1;
            Context.Assign("ON479_2","ON479_Credits", Context.CurrentMultiple(),f2);
        }

        /// <summary>
        /// The print flag of the first page is mirrored onto this page unchanged.
        /// </summary>
        static public void ON479_2_PrintON479_1_Script(CurrentContextCS Context)
        {
            bool f = Context.GetValueBool("ON479","PrintON479");
            Context.Assign("ON479_2","PrintON479_1", Context.CurrentMultiple(),f);
        }

        /// <summary>
        /// The two-digit year from T1_D is handed to FormatLabel instead of being assigned to a
        /// field. This script therefore changes a label's text, not a form value.
        /// </summary>
        static public void ON479_2_SanScrLabel2374_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("T1_D","Year2Digit");
            Context.FormatLabel(f);
        }
        
#region paint Form
        /// <summary>
        /// Draws the English page in a fixed order. sf is shared by every call and is switched
        /// before each group of text: Far for right-hugging captions, Center for the white codes
        /// inside black boxes, and Near for body text. LineAlignment is set once to Center and
        /// never changed.
        /// </summary>
        static public void ON479_2_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The first caption is right-aligned against the next one, which starts at x 685 just
            // past this rectangle's right edge at 683.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            g.DrawString("Protected B",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(602,21,81,16),sf,false);		
            // Alignment goes back to Near for the following captions and body lines.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            
            g.DrawString("when completed",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(685,21,85,16), sf,false);		
            g.DrawString("Amount from line 18 of the previous page",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,49,618,16), sf,true);		
            
            g.DrawString("19",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755,49,29,16), sf,false);		

            g.DrawString("Ontario co-operative education tax credit",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48,73,393,16), sf,false);		

            g.DrawString("Number of eligible work placements your business or partnership\nis claiming under the Ontario co-operative\neducation tax credit program  ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,97,421,48), sf,true);		

            // Each code box is drawn as a black fill followed by white centered text in the same
            // rectangle. Drawing the text before the fill would hide the code.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(474,129,46,16)); 
            
            g.DrawString("63260",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(474,129,46,16), sf,false);		
            // Near is restored after every code box, because the next caption would otherwise
            // inherit Center.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            g.DrawString("Are you claiming one or more of these tax credits as a member of a partnership?",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,151,421,32), sf,true);		

            // This is the same fill-then-text pattern for the second code box, 38 units lower.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(474,167,46,16)); 
            
            g.DrawString("63265",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(474,167,46,16), sf,false);		
            sf.Alignment = System.Drawing.StringAlignment.Near;

            g.DrawString("1  Yes",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(546,167,40,16), sf,false);		
            g.DrawString("2  No",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(628,167,38,16), sf,false);		
            g.DrawString("If yes, enter the nine-digit of your Business Number ",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,191,421,16), sf,true);		
            // This is the third code box, on the same row as the digit grid drawn next.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(474,191,46,16)); 
            
            g.DrawString("63270",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(474,191,46,16), sf,false);		

            // Draws the entry grid to the right of the 63270 box. A bottom rule runs from 526 to
            // 749 at y 207. Vertical dividers stand every 20 units from 526 to 726, plus one at
            // 748, all 16 units tall to match the box row.
            g.DrawLine(System.Drawing.Pens.Black,526,207,749,207);
            g.DrawLine(System.Drawing.Pens.Black,526,191,526,207);
            g.DrawLine(System.Drawing.Pens.Black,546,191,546,207);
            g.DrawLine(System.Drawing.Pens.Black,566,191,566,207);
            g.DrawLine(System.Drawing.Pens.Black,586,191,586,207);
            g.DrawLine(System.Drawing.Pens.Black,606,191,606,207);
            g.DrawLine(System.Drawing.Pens.Black,626,191,626,207);
            g.DrawLine(System.Drawing.Pens.Black,646,191,646,207);
            g.DrawLine(System.Drawing.Pens.Black,666,191,666,207);
            g.DrawLine(System.Drawing.Pens.Black,686,191,686,207);
            g.DrawLine(System.Drawing.Pens.Black,706,191,706,207);
            g.DrawLine(System.Drawing.Pens.Black,726,191,726,207);
            g.DrawLine(System.Drawing.Pens.Black,748,191,748,207);
  
            // Short dashes at y 199, halfway down the cells, sit inside the cells beginning at 586
            // and 666.
            g.DrawLine(System.Drawing.Pens.Black, 592,199,599,199);
            g.DrawLine(System.Drawing.Pens.Black, 672,199,679,199);
            // Near must be reset here, because the 63270 box left the format at Center.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // The four-line bracket text is passed false for the last flag and gets a 64-unit-tall
            // rectangle. That is four 16-unit rows, one for each line of the string.
            g.DrawString("If the total salaries and wages paid in the previous year were:\n• $600,000 or more, enter 25% of the total eligible expenditures for all students on line 20\n• $400,000 or less, enter 30% of the total eligible expenditures for all students on line 20\n• more than $400,000 but less than $600,000, use Worksheet ON479 to calculate the amount to enter on line 20",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,222,678,64), sf,false);		
            
            g.DrawString("Enter the total amount claimed for all qualifying\nwork placements.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,301,369,32), sf,true);		
            // The maximum note is right-aligned so that it ends at x 616, just left of the 63300
            // box at 622.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(maximum $3,000 per student)",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(408,317,208,16), sf,true);		
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622,317,46,16)); 
            
            g.DrawString("63300",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(622,317,46,16), sf,false);		
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("20",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755,317,30,16), sf,false);		
            g.DrawString("Add lines 19 and 20.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,341,479,16), sf,true);		
            // The total caption is right-aligned to end at 666, next to the right-hand amount
            // column.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Ontario credits",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(515,341,151,16), sf,true);		
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("21",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755,341,23,16), sf,false);		
            g.DrawString("Enter the amount from line 21 on line 47900 of your return.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,364,613,16), sf,false);		
            // Far right-aligns the privacy notice and the page number against x 770. These are the
            // last text calls, so sf is left at Far.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("See the privacy notice on your return",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(420,993,350,16), sf,false);		
            g.DrawString("Page 2 of 2",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(670,1018,100,15), sf,false);		

            g.DrawLine(TaxPens.Regular,672,64,753,64);
            g.DrawLine(TaxPens.Regular,736,49,736,65);
            // This short rule at y 144 sits under the 63260 box area. It is the only Regular rule
            // left of the amount column.
            g.DrawLine(TaxPens.Regular,524,144,571,144);
            g.DrawLine(TaxPens.Regular,672,332,753,332);
            g.DrawLine(TaxPens.Regular,672,356,753,356);
            g.DrawLine(TaxPens.Regular,736,317,736,357);
        }
#endregion

#region paint Form French
        static public void ON479_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // This rectangle starts at 612, ten units right of the English one. The caption after
            // it moves from 685 to 694 to match.
            g.DrawString("Protégé B",TaxFonts.Font2,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(612,21,81,16),sf,false);		
            sf.Alignment = System.Drawing.StringAlignment.Near;
            
            g.DrawString("une fois rempli",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(694,21,76,16) ,sf,false);		
            g.DrawString("Montant de la ligne 18 de la page précédente",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,49,618,16), sf,true);		
                        	
            g.DrawString("19",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755,49,29,16), sf,false);		

            g.DrawString("Crédit d'impôt de l'Ontario pour l'éducation coopérative",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48,73,393,16), sf,false);		

            // The placement question is a single string with no newlines and a true last flag,
            // unlike the English version's explicit breaks.
            g.DrawString("Nombre de placements admis. faits par votre entreprise ou société de personnes dans le cadre d'un programme d'éducation coopérative de l'Ontario",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,100,421,48), sf,true);		


            // This is the same black-fill then white-code pattern as the English page, shifted
            // down to y 132.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(474,132,46,16)); 
            
            g.DrawString("63260",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(474,132,46,16), sf,false);		
            sf.Alignment = System.Drawing.StringAlignment.Near;

            g.DrawString("Demandez-vous un ou plusieurs des crédits d'impôt pour les travailleurs\nindépendants au titre de membre d'une société de personnes?",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,154,421,32), sf,true);		

            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(474,170,46,16)); 
            
            g.DrawString("63265",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(474,170,46,16), sf,false);		
            sf.Alignment = System.Drawing.StringAlignment.Near;

            g.DrawString("1 Oui",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(546,170,40,16), sf,false);		
            g.DrawString("2 Non",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(628,170,38,16), sf,false);		
            g.DrawString("Si oui, inscrivez les 9 chiffres de votre numéro d'entreprise",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,194,421,16), sf,true);		
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(474,194,46,16)); 
            
            g.DrawString("63270",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(474,194,46,16), sf,false);		

            // The digit grid uses the same x positions as the English page, moved down to y
            // 194–210. Its dashes follow at y 202.
            g.DrawLine(System.Drawing.Pens.Black,526,210,749,210);
            g.DrawLine(System.Drawing.Pens.Black,526,194,526,210);
            g.DrawLine(System.Drawing.Pens.Black,546,194,546,210);
            g.DrawLine(System.Drawing.Pens.Black,566,194,566,210);
            g.DrawLine(System.Drawing.Pens.Black,586,194,586,210);
            g.DrawLine(System.Drawing.Pens.Black,606,194,606,210);
            g.DrawLine(System.Drawing.Pens.Black,626,194,626,210);
            g.DrawLine(System.Drawing.Pens.Black,646,194,646,210);
            g.DrawLine(System.Drawing.Pens.Black,666,194,666,210);
            g.DrawLine(System.Drawing.Pens.Black,686,194,686,210);
            g.DrawLine(System.Drawing.Pens.Black,706,194,706,210);
            g.DrawLine(System.Drawing.Pens.Black,726,194,726,210);
            g.DrawLine(System.Drawing.Pens.Black,748,194,748,210);
  
            g.DrawLine(System.Drawing.Pens.Black, 592,202,599,202);
            g.DrawLine(System.Drawing.Pens.Black, 672,202,679,202);
            // Near is needed again because the 63270 box left sf at Center.
            sf.Alignment = System.Drawing.StringAlignment.Near;

            // The rectangle is wider and taller than the English one, 720 by 71. It fits the
            // longer French bullet lines, which also end in semicolons.
            g.DrawString("Si le total des salaires et traitements versés l'année précédente était de : \n• 600 000 $ ou plus, inscrivez 25 % du total des dépenses admissibles pour tous les étudiants à la ligne 20; \n• 400 000 $ ou moins, inscrivez 30 % du total des dépenses admissibles pour tous les étudiants à la ligne 20; \n• plus de 400 000 $ mais de moins de 600 000 $, utilisez la feuille de travail ON479 pour calculer le montant à inscrire à la ligne 20.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,225,720,71), sf,false);		
            g.DrawString("Inscrivez le montant total demandé pour tous les placements admissibles.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,304,369,32), sf,true);		
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("(maximum 3 000 $ par étudiant)",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(408,320,208,16), sf,true);		
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622,320,46,16)); 
            
            g.DrawString("63300",TaxFonts.Font6,System.Drawing.Brushes.White,new System.Drawing.RectangleF(622,320,46,16), sf,false);		
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("20",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755,320,30,16), sf,false);		
            g.DrawString("Additionnez les lignes 19 et 20.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,344,479,16), sf,true);		
            // The French total caption uses the same right-aligned rectangle as the English one,
            // ending at x 666.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Crédits de l'Ontario",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(515,344,151,16), sf,true);		
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("21",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(755,344,23,16), sf,false);		
            g.DrawString("Inscrivez le montant de la ligne 21 à la ligne 47900 de votre déclaration.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(48,367,613,16), sf,false);		
            // The closing notice and page number use the same right-aligned rectangles as the
            // English page, so sf again ends at Far.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(420,993,350,16), sf,false);		
            g.DrawString("Page 2 de 2",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(670,1018,100,15), sf,false);		

            // The first two rules keep the English y values 64 and 65. The later ones move down by
            // 3 to follow the shifted French rows.
            g.DrawLine(TaxPens.Regular,672,64,753,64);
            g.DrawLine(TaxPens.Regular,736,49,736,65);
            g.DrawLine(TaxPens.Regular,524,147,571,147);
            g.DrawLine(TaxPens.Regular,672,335,753,335);
            g.DrawLine(TaxPens.Regular,672,359,753,359);
            g.DrawLine(TaxPens.Regular,736,320,736,360);
        }

        #endregion

    }
}
