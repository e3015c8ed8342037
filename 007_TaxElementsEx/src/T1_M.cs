/*
 * Fills and draws one page of a moving expenses deduction form. Static script methods each take
 * the shared CurrentContextCS, read values from this form, from other forms or from system text,
 * and write one result back through Context.Assign at Context.CurrentMultiple(). Four
 * running-total scripts add a value from T1_M3 to a GetPrevious read of the very field they then
 * assign. The text scripts copy taxpayer details, and three of them take pieces of the SIN text.
 * T1_M_Paint and T1_M_PaintFr draw the static English and French layouts on an IPrint surface,
 * sharing one StringFormat whose alignment every draw call depends on.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members, so it keeps no state of its own; all data lives in the
    /// CurrentContextCS or IPrint passed to each call, and each method can run alone in any order.
    /// </summary>
    internal sealed class T1_M
    {
        //Moving Expenses
        public static void T1_M_MovingExpense_Script(CurrentContextCS Context)
        {
            // Reads MovingExpense through GetPrevious, the same field assigned below, so the
            // result builds on that earlier figure: a previous 1,200 plus a T1_M_67 value of 800
            // assigns 2,000.
            decimal Value1 = Context.GetPrevious("T1_M", "MovingExpense");
            // This is the only total here that reads its T1_M3 source through GetRelatedValue; the
            // three sibling totals use GetValue.
            decimal Value2 = Context.GetRelatedValue("T1_M3", "T1_M_67");

            // Decimal addition throws OverflowException instead of wrapping, so an out-of-range
            // total stops the script before anything is assigned.
            decimal sum = Value1 + Value2;

            // The target index comes from Context.CurrentMultiple(), so the total lands on
            // whichever instance the context reports at run time, not on a fixed one.
            Context.Assign("T1_M", "MovingExpense", Context.CurrentMultiple(), sum);

            return;
        }

        //Moving CF 
        public static void T1_M_MovingCF_Script(CurrentContextCS Context)
        {
            // Same pattern as MovingExpense with a different source: a previous MovingCF of 300
            // and a T1_M_69 of 150 assign 450.
            decimal Value1 = Context.GetPrevious("T1_M", "MovingCF");
            decimal Value2 = Context.GetValue("T1_M3", "T1_M_69");

            decimal sum = Value1 + Value2;

            Context.Assign("T1_M", "MovingCF", Context.CurrentMultiple(), sum);

            return;
        }


        //MovingLineA
        public static void T1_M_MovingLineA_Script(CurrentContextCS Context)
        {
            decimal Value1 = Context.GetPrevious("T1_M", "MovingLineA");
            // T1MCF from T1_M3 feeds MovingLineA; the GetPrevious read of MovingLineA and the
            // Assign must name the same field for the total to build on itself.
            decimal Value2 = Context.GetValue("T1_M3", "T1MCF");

            decimal sum = Value1 + Value2;

            Context.Assign("T1_M", "MovingLineA", Context.CurrentMultiple(), sum);

            return;
        }


        //MovingLineB
        public static void T1_M_MovingLineB_Script(CurrentContextCS Context)
        {
            decimal Value1 = Context.GetPrevious("T1_M", "MovingLineB");
            // T1MIncome from T1_M3 is added to the GetPrevious value of MovingLineB, for example
            // 5,000 plus 2,500 giving 7,500.
            decimal Value2 = Context.GetValue("T1_M3", "T1MIncome");
            decimal sum = Value1 + Value2;

            Context.Assign("T1_M", "MovingLineB", Context.CurrentMultiple(), sum);
            return;
        }


        //Calculation   
        public static void T1_M_sanCalc666_Script(CurrentContextCS Context)
        {
            // Copies the Firstnames system text unchanged into T183_1 of form T183; there is no
            // trimming or empty check, so an empty system value is written as empty.
            string NewValue = Context.GetSystemText("Firstnames");
            Context.Assign("T183", "T183_1", Context.CurrentMultiple(), NewValue);
        }
        //Calculation   
        public static void T1_M_sanCalc667_Script(CurrentContextCS Context)
        {
            // Surname goes into T183_2, the companion field of the one filled by sanCalc666.
            string NewValue = Context.GetSystemText("Surname");
            Context.Assign("T183", "T183_2", Context.CurrentMultiple(), NewValue);
        }
        //Calculation   
        public static void T1_M_sanCalc670_Script(CurrentContextCS Context)
        {
            // The same SIN text is read by sanCalc670, 669 and 668, and each keeps a different
            // three-character slice of it.
            string NewValue1 = Context.GetSystemText("SIN");
            // LeftString with count 3 keeps the leading group; the MidString starts 4 and 7 in the
            // next two scripts follow on from it, giving three consecutive three-character slices.
            string NewValue2 = Context.LeftString(NewValue1, 3);
            Context.Assign("T1013_1", "SIN", Context.CurrentMultiple(), NewValue2);
        }
        //Calculation   
        public static void T1_M_sanCalc669_Script(CurrentContextCS Context)
        {
            string NewValue1 = Context.GetSystemText("SIN");
            // Start 4 with length 3 takes the slice right after the three kept by sanCalc670.
            string NewValue2 = Context.MidString(NewValue1, 4, 3);
            Context.Assign("T1013_1", "SIN", Context.CurrentMultiple(), NewValue2);
        }
        //Calculation   
        public static void T1_M_sanCalc668_Script(CurrentContextCS Context)
        {
            string NewValue1 = Context.GetSystemText("SIN");
            // Start 7 with length 3 takes the slice after the one kept by sanCalc669.
            string NewValue2 = Context.MidString(NewValue1, 7, 3);
            Context.Assign("T1013_1", "SIN", Context.CurrentMultiple(), NewValue2);
        }


        //Distance: old minus new, not below zero
        public static void T1_M_T1_M_22_Script(CurrentContextCS Context)
        {
            // Both distances come from this form's own fields, so the script reads back what was
            // typed into the first two distance entries of the page.
            decimal Value1 = Context.GetValue("T1_M", "T1MOldDistance");
            decimal Value2 = Context.GetValue("T1_M", "T1MNewDistance");
            decimal NewValue = Value1 - Value2;

            // Old 120 and new 70 give 50; old 30 and new 50 give -20, which Maximum against 0
            // turns into 0. No 40 km test is made here, so 25 is stored as 25.
            NewValue = Context.Maximum(0, NewValue);
            Context.Assign("T1_M", "T1_M_22", Context.CurrentMultiple(), NewValue);
        }

        //T1_M_10
        public static void T1_M_T1_M_10_Script(CurrentContextCS Context)
        {
            // Copies the Address system text straight into T1_M_10; City, ProvRes and PCode below
            // follow the same copy pattern into T1_M_11, T1_M_13 and T1_M_17.
            string Value1 = Context.GetSystemText("Address");
            Context.Assign("T1_M", "T1_M_10", Context.CurrentMultiple(), Value1);
        }

        //T1_M_11
        public static void T1_M_T1_M_11_Script(CurrentContextCS Context)
        {
            string Value1 = Context.GetSystemText("City");
            Context.Assign("T1_M", "T1_M_11", Context.CurrentMultiple(), Value1);
        }

        //T1_M_13
        public static void T1_M_T1_M_13_Script(CurrentContextCS Context)
        {
            string Value1 = Context.GetSystemText("ProvRes");
            Context.Assign("T1_M", "T1_M_13", Context.CurrentMultiple(), Value1);
        }

        //T1_M_17
        public static void T1_M_T1_M_17_Script(CurrentContextCS Context)
        {
            string Value1 = Context.GetSystemText("PCode");
            Context.Assign("T1_M", "T1_M_17", Context.CurrentMultiple(), Value1);
        }

        //Employer        
        public static void T1_M_T1MNewEmployer_Script(CurrentContextCS Context)
        {
            // Reads EmployerT4 from form T4 as text through GetValueStr, unlike the decimal
            // GetValue reads above, and stores it as the new employer name.
            string Value1 = Context.GetValueStr("T4", "EmployerT4");
            Context.Assign("T1_M", "T1MNewEmployer", Context.CurrentMultiple(), Value1);
        }



        //Print button  
        public static void T1_M_T1MPrint_Script(CurrentContextCS Context)
        { 
            decimal Value1 = Context.GetValue("T1_M2", "T1_M_61");
            // T1MPrint becomes true only when T1_M_61 on T1_M2 is above zero: 0.01 gives true,
            // while 0 or any negative amount gives false.
            bool NewValue = Value1 > 0;
            Context.Assign("T1_M", "T1MPrint", Context.CurrentMultiple(), NewValue);
        }


        //Formula=SanScrLabel2484(CurrentContext,Get("T1_D", "Year2Digit"))
        public static void T1_M_SanScrLabel2484_Script(CurrentContextCS Context)
        {
            // The value goes to FormatLabel instead of Assign, so the label is formatted from
            // Year2Digit and no T1_M field is written.
            decimal Value1 = Context.GetValue("T1_D", "Year2Digit");   //Evaluate: ScrLabel2484 
            Context.FormatLabel(Value1);
        }

        /// <summary>
        /// Draws the English page with absolute page coordinates: text, section frames and entry
        /// fields first, then all underline rules last. Every RectangleF is x, y, width, height, so
        /// moving one item means moving its matching rule too.
        /// </summary>
        public static void T1_M_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once and stays Center for the whole method, while Alignment is
            // changed in place before each group; the caller's StringFormat is left with Far
            // alignment on return.
            sf.Alignment = StringAlignment.Near; //LEFT
            sf.LineAlignment = StringAlignment.Center; //CENTER

            // Text is laid out inside its rectangle, so the 112-unit-wide box at x 47 sets where
            // the agency name can wrap.
            g.DrawString("Canada Revenue Agency ", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 22f, 112f, 30f), sf, false);
            sf.Alignment = StringAlignment.Far; //RIGHT

            // With Far alignment these two strings end at the right edges 675 and 772, so they
            // read as one right-justified heading.
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(594f, 22f, 81f, 16f), sf, false);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(677f, 22f, 95f, 16f), sf, false);

            sf.Alignment = StringAlignment.Center; //CENTER
            // The title box runs from 46 to 771, nearly the full page width, so Center alignment
            // puts the heading in the middle of the page.
            g.DrawString("Moving Expenses Deduction", TaxFonts.Font28, Brushes.Navy, new RectangleF(46f, 25f, 725f, 34f), sf, false);

            sf.Alignment = StringAlignment.Near; //LEFT
            // The paragraph wraps within width 724 and height 63; the next heading starts at y
            // 144, so longer wording needs the following positions moved down as well.
            g.DrawString("Read the attached information sheet before you complete this form. Use this form to calculate your eligible moving expenses deduction. Complete a separate form for each move. If you are filing electronically, or filing a paper return, do not send any documents. Keep all your documents in case we ask to see them at a later date. If you are using EFILE, show your documents to your EFILE service provider.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 73f, 724f, 63f), sf, false);

            g.DrawString("Can you claim moving expenses?", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 144f, 232f, 16f), sf, false);

            g.DrawString("To qualify, your new home must be at least 40 kilometres (by the shortest usual public route) closer to the new place of work or educational institution. You must establish your new home as the place where you ordinarily reside. For example, you have established a new home if you have sold or rented (or advertised for sale or rent) your old home.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 168f, 724f, 48f), sf, false);

            g.DrawString("If you have moved and established a new home to work or to run a business, you can deduct eligible moving expenses from employment or self-employment income you earned at your new work location. You can also claim moving expenses if you moved to take courses as a student in full-time attendance enrolled in a post-secondary program at a university, college or other educational institution. However, you can only deduct these expenses from the part of your scholarships, fellowships, bursaries, certain prizes, and research grants that are required to be included in your income. Generally, your move must be from one place in Canada to another place in Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 224f, 724f, 89f), sf, false);

            sf.Alignment = StringAlignment.Far; //RIGHT
            g.DrawString("Tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(622f, 321f, 63f, 16f), sf, false);
            

            sf.Alignment = StringAlignment.Center; //CENTER
            // The black box is filled before the white ">" is drawn on the same rectangle; the
            // other order would cover the glyph with the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(691f, 321f, 29f, 16f));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(691f, 321f, 29f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far; //RIGHT
            g.DrawString("2025", TaxFonts.Font2, Brushes.Navy, new RectangleF(722f, 321f, 44f, 16f), sf, false);

            // Draws the titled frame for Part 1, 82 units tall from y 342; its field rules are
            // drawn at y 405 near the end of the method.
            g.DrawRectangle(46, 342, 726, 82, 2, 0, "Part 1 – Taxpayer information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near; //LEFT
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 366f, 98f, 16f), sf, false);

            g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(288f, 366f, 98f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center; //CENTER
            // Centred over 598 to 770, the span covered by the three short rules at y 405.
            g.DrawString("Social Insurance Number", TaxFonts.Font4, Brushes.Black, new RectangleF(598f, 366f, 172f, 16f), sf, false);
          
            g.DrawRectangle(46, 432, 726, 118, 2, 0, "Part 2 – Calculation of distance in kilometres", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near; //LEFT
            g.DrawString("Distance in km's between your old home and your new school or place of work", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 454f, 599f, 16f), sf, true);

            // Entry field from y 454 to 470; its underline at y 469 is drawn later so it sits on
            // top of the field.
            g.FillUserEntryField(661, 454, 81, 16);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 455f, 16f, 15f), sf, false);

            g.DrawString("Distance in km's between your new home and your new school or place of work", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 478f, 593f, 16f), sf, true);

            g.FillUserEntryField(661, 478, 81, 16);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 479f, 16f, 15f), sf, false);

            // The 40 km rule appears only in this printed text; the T1_M_22 script does not
            // compare against 40.
            g.DrawString("Line 1 minus line 2 If the result is less than 40 kilometres, you cannot deduct your moving expenses. Therefore, do not complete the rest of this form.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 502f, 599f, 32f), sf, true);

            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 515f, 13f, 16f), sf, false);

            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 519f, 16f, 15f), sf, false);
            // The third frame runs from y 571 to 971, ending above the footer text at y 1016.
            g.DrawRectangle(46, 571, 726, 400, 2, 0, "Details of the Move", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("Complete address of your old residence", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 601f, 338f, 16f), sf, false);
            g.FillUserEntryField(49, 625, 701, 16);

            g.FillUserEntryField(49, 649, 418, 16);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(473f, 649f, 54f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far; //RIGHT
            g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(611f, 649f, 73f, 16f), sf, false);
            g.FillUserEntryField(690, 649, 60, 16);
            sf.Alignment = StringAlignment.Near; //LEFT
            g.DrawString("Complete address of your new residence", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 673f, 338f, 16f), sf, false);

            g.FillUserEntryField(48, 697, 701, 16);
            g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 721f, 29f, 16f), sf, false);

            g.FillUserEntryField(88, 721, 379, 16);
            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(473f, 721f, 69f, 16f), sf, false);

            g.FillUserEntryField(548, 721, 201, 16);
            g.DrawString("Postal Code . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 745f, 315f, 16f), sf, false);
            // The postal code field of the new residence is the only one in this layout that
            // passes the extra true argument.
            g.FillUserEntryField(372, 745, 60, 16, true);
            g.DrawString("Date of move . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 769f, 315f, 16f), sf, false);

            g.FillUserEntryField(372, 769, 125, 16);
            g.DrawString("Date you started new job or business or your studies:  . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 793f, 315f, 16f), sf, false);

            g.FillUserEntryField(373, 793, 125, 16);
            g.DrawString("What was the main reason for the move?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 817f, 247f, 16f), sf, false);
            g.DrawString("To start a job or a business", TaxFonts.Font4, Brushes.Black, new RectangleF(326f, 817f, 157f, 16f), sf, false);
            g.DrawString("to study full-time", TaxFonts.Font4, Brushes.Black, new RectangleF(573f, 817f, 149f, 16f), sf, false);

            g.DrawString("Information about your employer, business, or educational institution after the move:", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 841f, 500f, 16f), sf, false);
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 865f, 500f, 16f), sf, false);

            g.FillUserEntryField(48, 889, 701, 16);
            g.DrawString("Complete address", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 913f, 500f, 16f), sf, false);

            g.FillUserEntryField(48, 937, 554, 16);
            g.DrawString("Postal Code", TaxFonts.Font4, Brushes.Black, new RectangleF(611f, 937f, 73f, 16f), sf, false);
            g.FillUserEntryField(690, 937, 60, 16);

            sf.Alignment = StringAlignment.Center; //CENTER
            // The footer sits at y 1016, below every frame, and is centred across the same
            // 725-unit width as the title.
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1016f, 725f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far; //RIGHT
            g.DrawString("Page 4 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(696f, 1017f, 71f, 15f), sf, false);

            // The underlines are drawn after every fill, so entry field backgrounds cannot hide
            // them.
            g.DrawLine(TaxPens.Regular, 47, 405, 282, 405);
            g.DrawLine(TaxPens.Regular, 288, 405, 567, 405);
            // Three segments of about 57 units each, from 598 to 769, sit side by side under the
            // Social Insurance Number heading.
            g.DrawLine(TaxPens.Regular, 598, 405, 655, 405);
            g.DrawLine(TaxPens.Regular, 656, 405, 713, 405);
            g.DrawLine(TaxPens.Regular, 712, 405, 769, 405);
            g.DrawLine(TaxPens.Regular, 661, 469, 742, 469);
            g.DrawLine(TaxPens.Regular, 661, 493, 742, 493);
            g.DrawLine(TaxPens.Regular, 661, 533, 742, 533);
            // Each rule matches the x range of the field above it, for example 49 to 750 for the
            // field at x 49 and width 701.
            g.DrawLine(TaxPens.Regular, 49, 640, 750, 640);
            g.DrawLine(TaxPens.Regular, 49, 664, 467, 664);
            g.DrawLine(TaxPens.Regular, 690, 664, 750, 664);
            g.DrawLine(TaxPens.Regular, 48, 712, 749, 712);
            g.DrawLine(TaxPens.Regular, 88, 736, 467, 736);
            g.DrawLine(TaxPens.Regular, 548, 736, 749, 736);
            g.DrawLine(TaxPens.Regular, 372, 784, 497, 784);
            g.DrawLine(TaxPens.Regular, 373, 808, 498, 808);
            g.DrawLine(TaxPens.Regular, 48, 904, 749, 904);
            g.DrawLine(TaxPens.Regular, 48, 952, 602, 952);
            g.DrawLine(TaxPens.Regular, 690, 952, 750, 952);
       }


        /// <summary>
        /// Draws the French page with the same structure as T1_M_Paint. Positions are pushed down
        /// because the French paragraphs are taller, so the two layouts cannot share coordinates.
        /// </summary>
        public static void T1_M_PaintFr(IPrint g, StringFormat sf)
        {
            // No alignment comments here, but the same rule holds: every DrawString uses whatever
            // Alignment was last set on the shared sf.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Agence du revenu du Canada ", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 22f, 112f, 30f), sf, false);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(598f, 19f, 81f, 16f), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(677f, 19f, 95f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;

            g.DrawString("DEMANDE DE DÉDUCTION DE FRAIS DE DÉMÉNAGEMENT", TaxFonts.Font28, Brushes.Navy, new RectangleF(46f, 30f, 725f, 34f), sf, false);
            sf.Alignment = StringAlignment.Near;

            // The paragraph box is 73 tall, against 63 in English, to hold the longer wrapped
            // text, and everything below shifts to match.
            g.DrawString("Lisez la feuille de renseignements ci-jointe avant de remplir ce formulaire. Utilisez ce formulaire pour calculer votre déduction pour les frais de déménagement admissibles. Remplissez un formulaire distinct pour chaque déménagement. Ne joignez pas à votre déclaration ce formulaire ni les reçus et autres pièces justificatives. Cependant, conservez ces documents pour pouvoir nous les fournir sur demande. Si vous produisez votre déclaration au moyen du service de transmission électronique des déclarations (TED), présentez ces documents à votre fournisseur du service TED", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 73f, 724f, 73f), sf, false);

            g.DrawString("Pouvez-vous déduire des frais de déménagement?", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 151f, 420f, 16f), sf, false);

            g.DrawString("Pour être admissible, votre nouvelle résidence doit être plus proche d'au moins 40 kilomètres (par le plus court chemin du réseau routier public) de votre nouveau lieu de travail ou d'études. Vous devez établir votre nouvelle résidence comme étant l'endroit où vous demeurez habituellement. Par exemple, vous avez établi une nouvelle résidence si vous avez vendu ou loué (ou avez mis en vente ou en location) votre ancienne résidence.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 177f, 724f, 60f), sf, false);

            g.DrawString("Si vous avez déménagé pour occuper un emploi ou exploiter une entreprise, vous pouvez déduire vos frais de déménagement admissibles du revenu d'emploi ou de travail indépendant que vous avez gagné à votre nouveau lieu de travail. Vous pouvez aussi déduire vos frais de déménagement si vous avez déménagé pour fréquenter, comme étudiant à temps plein, une université, un collège ou un autre établissement d'enseignement qui offre des cours de niveau postsecondaire. Toutefois, vous pouvez seulement déduire ces frais du montant provenant d'une bourse d'études, de perfectionnement ou d'entretien, de subventions de recherche ou de certaines récompenses qui doit être inclus dans votre revenu. Votre déménagement doit normalement se faire d'un endroit à un autre au Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 242f, 724f, 104f), sf, false);

            sf.Alignment = StringAlignment.Far; //RIGHT
            g.DrawString("Année d'imposition", TaxFonts.Font4, Brushes.Black, new RectangleF(564f, 354f, 121f, 16f), sf, false);
            
            sf.Alignment = StringAlignment.Center; //CENTER
            g.FillRectangle(Brushes.Black, new RectangleF(691f, 354f, 29f, 16f));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(691f, 354f, 29f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far; //RIGHT
            g.DrawString("2025", TaxFonts.Font2, Brushes.Navy, new RectangleF(722f, 354f, 44f, 16f), sf, false);
            // Part 1 starts at y 375, 33 units below the English 342; its rules at y 438 keep that
            // same offset from the English 405.
            g.DrawRectangle(46, 375, 726, 82, 2, 0, "Partie 1 - Renseignement du contribuable", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near; //LEFT
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 399f, 98f, 16f), sf, false);

            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(288f, 399f, 98f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center; //CENTER
            g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(598f, 399f, 162f, 16f), sf, false);

            // Part 2 starts at y 469, 37 below the English 432, and its field rules at 506, 530
            // and 570 keep that 37-unit offset.
            g.DrawRectangle(46, 469, 726, 118, 2, 0, "Partie 2 - Calcul de la distance en kilomètres", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near; //LEFT
            g.DrawString("La distance entre votre ancienne résidence et votre nouveau lieu de travail ou d'études", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 491f, 599f, 16f), sf, true);

            g.FillUserEntryField(661, 491, 81, 16);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 491f, 16f, 15f), sf, false);

            g.DrawString("La distance entre votre nouvelle résidence et votre nouveau lieu de travail ou d'études", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 515f, 593f, 16f), sf, true);

            g.FillUserEntryField(661, 515, 81, 16);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 516f, 16f, 15f), sf, false);

            g.DrawString("Ligne 1 moins ligne 2 Si le résultat est inférieur à 40 kilomètres, vous ne pouvez pas déduire vos frais de déménagement. Le cas échéant, ne remplissez pas le reste de ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 539f, 599f, 32f), sf, true);

            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(647f, 515f, 13f, 16f), sf, false);

            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 556f, 16f, 15f), sf, false);
            // This frame is 425 tall against 400 in English and ends at y 1013, just above the
            // footer at 1016.
            g.DrawRectangle(46, 588, 726, 425, 2, 0, "Partie 3 - Renseignements sur le déménagement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("Adresse de votre ancienne résidence", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 618f, 247f, 16f), sf, false);
            g.FillUserEntryField(48, 642, 702, 16);

            g.FillUserEntryField(48, 666, 419, 16);

            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(482f, 666f, 54f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far; //RIGHT

            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(612f, 666f, 73f, 16f), sf, false);
            g.FillUserEntryField(689, 666, 60, 16);
            sf.Alignment = StringAlignment.Near; //LEFT

            g.DrawString("Adresse de votre nouvelle résidence", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 690f, 247f, 16f), sf, false);

            // The new-residence address field is 716 wide here, against 701 in English, and its
            // rule at y 729 runs to 764 to match.
            g.FillUserEntryField(48, 714, 716, 16);

            g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 738f, 46f, 16f), sf, false);

            g.FillUserEntryField(100, 738, 292, 16);

            g.DrawString("Province", TaxFonts.Font4, Brushes.Black, new RectangleF(398f, 738f, 69f, 16f), sf, false);

            g.FillUserEntryField(473, 738, 291, 16);
            g.DrawString("Code postal . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 762f, 278f, 16f), sf, false);

            g.FillUserEntryField(332, 762, 60, 16, true);
            g.DrawString("Date du déménagement . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 786f, 320f, 16f), sf, false);

            // The entry fields are placed by height, not by code order: the field at y 824 sits
            // beside the two-line start-date label drawn at 813, and the field at y 781 sits
            // beside the move-date label at 786.
            g.FillUserEntryField(372, 824, 80, 16);
            g.DrawString("Date du début du nouvel emploi, de la nouvelle entreprise ou des études:  . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 813f, 320f, 32f), sf, false);

            g.FillUserEntryField(373, 781, 80, 16);
            // The reason label is given height 32, so it wraps to two lines while the answer
            // choices on the same row stay one line high.
            g.DrawString("Quelle a été la raison principale de votre déménagement?", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 853f, 247f, 32f), sf, false);
            g.DrawString("Pour occuper un emploi ou lancer une entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(326f, 853f, 279f, 16f), sf, false);
            g.DrawString("Étudier à temps plein", TaxFonts.Font4, Brushes.Black, new RectangleF(640f, 853f, 124f, 16f), sf, false);

            g.DrawString("Renseignement sur votre employeur, entreprise, ou l'établissement de l'enseignement après votre déménagement", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 890f, 669f, 16f), sf, false);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 914f, 500f, 16f), sf, false);

            g.FillUserEntryField(48, 938, 701, 16);
            g.DrawString("Adresse complète", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 962f, 500f, 16f), sf, false);

            g.FillUserEntryField(48, 986, 554, 16);
            g.DrawString("Code postal", TaxFonts.Font4, Brushes.Black, new RectangleF(611f, 986f, 73f, 16f), sf, false);
            g.FillUserEntryField(690, 986, 60, 16);

            sf.Alignment = StringAlignment.Center; //CENTER
            g.DrawString("You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1016f, 725f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far; 
            g.DrawString("Page 4 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(696f, 1017f, 71f, 15f), sf, false);

        
            // The rules are drawn last, as in the English method, and their y values carry the
            // French offsets.
            g.DrawLine(TaxPens.Regular, 47, 438, 282, 438);
            g.DrawLine(TaxPens.Regular, 288, 438, 567, 438);
            g.DrawLine(TaxPens.Regular, 598, 438, 655, 438);
            g.DrawLine(TaxPens.Regular, 656, 438, 713, 438);
            g.DrawLine(TaxPens.Regular, 712, 438, 769, 438);
            // 506, 530 and 570 are the English 469, 493 and 533 moved down 37 with Part 2.
            g.DrawLine(TaxPens.Regular, 661, 506, 742, 506);
            g.DrawLine(TaxPens.Regular, 661, 530, 742, 530);
            g.DrawLine(TaxPens.Regular, 661, 570, 742, 570);
            g.DrawLine(TaxPens.Regular, 48, 657, 750, 657);
            g.DrawLine(TaxPens.Regular, 48, 681, 467, 681);
            g.DrawLine(TaxPens.Regular, 689, 681, 749, 681);
            g.DrawLine(TaxPens.Regular, 48, 729, 764, 729);
            g.DrawLine(TaxPens.Regular, 100, 753, 392, 753);
            g.DrawLine(TaxPens.Regular, 473, 753, 764, 753);
            // This rule at y 839 underlines the start-date field at y 824, and the next one at y
            // 796 underlines the move-date field at 781, following the field order above.
            g.DrawLine(TaxPens.Regular, 372, 839, 452, 839);
            g.DrawLine(TaxPens.Regular, 373, 796, 453, 796);
            g.DrawLine(TaxPens.Regular, 48, 953, 749, 953);
            g.DrawLine(TaxPens.Regular, 48, 1001, 602, 1001);
            g.DrawLine(TaxPens.Regular, 690, 1001, 750, 1001);
        }
    }
}
