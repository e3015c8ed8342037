namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    /// <summary>
    /// Holds only static script and paint methods, so no instance state carries between calls;
    /// every computed value is stored in Context.
    /// </summary>
    internal sealed class T1014_2_WSF
    {
        // 328 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 7.
        public static void T1014_2_WSF_T1014_2_Line21_Script(CurrentContextCS Context)
        {
            // Copies the worksheet value unchanged into Line21, so the Line22 script can read its
            // base from T1014_2_WSF itself.
            decimal T1014_2_Line7 = Context.GetValue("T1014_2_WS", "T1014_2_Line7");
            Context.Assign("T1014_2_WSF", "T1014_2_Line21", Context.CurrentMultiple(), T1014_2_Line7);
        }
        
        // 329 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 22.
        public static void T1014_2_WSF_T1014_2_Line22_Script(CurrentContextCS Context)
        {
            decimal T1014_2_Line21 = Context.GetValue("T1014_2_WSF", "T1014_2_Line21");
            decimal Script0 = (T1014_2_Line21 * (decimal)0.50);
            // Rounds to cents before storing, so Line22a and Line31 work with already-rounded
            // amounts; an odd-cent base such as 1,234.57 gives 617.285, and Context.Round's
            // midpoint rule decides its last digit.
            decimal Script1 = Context.Round(Script0, 2);
            Context.Assign("T1014_2_WSF", "T1014_2_Line22", Context.CurrentMultiple(), Script1);
        }
        
        // 332 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 22a.
        public static void T1014_2_WSF_T1014_2_Line22a_Script(CurrentContextCS Context)
        {
            // Line22a is a straight copy of Line22, and Line31 reads this copy rather than Line22,
            // so Line22a must be reassigned whenever Line22 changes.
            decimal T1014_2_Line22 = Context.GetValue("T1014_2_WSF", "T1014_2_Line22");
            Context.Assign("T1014_2_WSF", "T1014_2_Line22a", Context.CurrentMultiple(), T1014_2_Line22);
        }
        
        // 330 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 24.
        public static void T1014_2_WSF_T1014_2_Line24_Script(CurrentContextCS Context)
        {
            decimal T1014_2_Line18 = Context.GetValue("T1014_2_WS", "T1014_2_Line18");
            Context.Assign("T1014_2_WSF", "T1014_2_Line24", Context.CurrentMultiple(), T1014_2_Line18);
        }
        
        // 333 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 28.
        public static void T1014_2_WSF_T1014_2_Line28_Script(CurrentContextCS Context)
        {
            decimal T1014_2_Line24 = Context.GetValue("T1014_2_WSF", "T1014_2_Line24");
            // Applies the same 50% halving as Line22, here to Line24; for example, 800.00 gives
            // 400.00.
            decimal Script0 = (T1014_2_Line24 * (decimal)0.50);
            // Rounded to two decimals like Line22, so both addends of Line31 are at cent
            // precision.
            decimal Script1 = Context.Round(Script0, 2);
            Context.Assign("T1014_2_WSF", "T1014_2_Line28", Context.CurrentMultiple(), Script1);
        }
        
        // 335 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 30.
        public static void T1014_2_WSF_T1014_2_Line30_Script(CurrentContextCS Context)
        {
            // Copies Line28 unchanged, and Line31 reads this copy, so this script must run after
            // the Line28 script.
            decimal T1014_2_Line28 = Context.GetValue("T1014_2_WSF", "T1014_2_Line28");
            Context.Assign("T1014_2_WSF", "T1014_2_Line30", Context.CurrentMultiple(), T1014_2_Line28);
        }
        
        // 334 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - Line 31.
        public static void T1014_2_WSF_T1014_2_Line31_Script(CurrentContextCS Context)
        {
            // Reads the two copies rather than Line22 and Line28 directly, so this script depends
            // on the Line22a and Line30 scripts having run.
            decimal T1014_2_Line22a = Context.GetValue("T1014_2_WSF", "T1014_2_Line22a");
            decimal T1014_2_Line30 = Context.GetValue("T1014_2_WSF", "T1014_2_Line30");
            // Both addends were rounded upstream, so the sum is stored without another Round; for
            // example, 617.25 + 400.00 = 1,017.25.
            decimal Script0 = (T1014_2_Line22a + T1014_2_Line30);
            Context.Assign("T1014_2_WSF", "T1014_2_Line31", Context.CurrentMultiple(), Script0);
        }
        
        // 331 WSText: Enhanced Cumulative Tax Credit - Formula (T1014-2-WSF) - WSPrintF.
        public static void T1014_2_WSF_T1014_2_WSPrintF_Script(CurrentContextCS Context)
        {
            // Both the source and the target are on T1014_2_1: the WSPrintF value is written back
            // to that form, not to T1014_2_WSF.
            decimal T1014_2Print = Context.GetValue("T1014_2_1", "T1014_2_Print");
            Context.Assign("T1014_2_1", "T1014_2_WSPrintF", Context.CurrentMultiple(), T1014_2Print);
        }
        
        // 336 Script: 1. Label1820: Year.
        public static void T1014_2_WSF_SanScrLabel1820_Script(CurrentContextCS Context)
        {
            // Year2Digit from T1_D is passed as the only element of the argument array, so the
            // label is formatted with a single argument.
            decimal Script0 = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(new object[] { Script0 });
        }
        
        // 352 Paint: 1. Scan/Print Return.
        public static void T1014_2_WSF_Paint(IPrint g, StringFormat sf)
        {
            // Draws the framed Part 4 box at 45,43, 719 wide and 320 high, with its heading text;
            // the French layout uses 340 because its Part 3 paragraph needs one more text row.
            g.DrawRectangle(45, 43, 719, 320, 2,0,"Part 4 – Enhanced tax credit",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // Every DrawString below uses the same sf, so its Alignment is reset before each
            // group; LineAlignment is set once to Center and stays that way for the whole method.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // This paragraph box is 32 high, which gives two text rows directly under the frame
            // heading.
            g.DrawString("You can claim the enhanced tax credit if, in 2025, the employee is eligible to claim the disability amount on line 31600 of his or her federal Schedule 1 or if the employee is registered as an Indian under the Indian Act (Canada).",TaxFonts.Font4, Brushes.Black,new RectangleF(48,67,708,32),sf,false);
            g.DrawString("Are you registered as an Indian under the Indian Act (Canada)",TaxFonts.Font4, Brushes.Black,new RectangleF(384,101,378,16),sf,false);
            g.DrawString("Enhanced tax credit for the basic tax credit",TaxFonts.Font6, Brushes.Navy,new RectangleF(48,105,300,16),sf,false);
            g.DrawString("To claim the enhanced tax credit for an employee, you must have claimed the basic tax credit in Part 2 above.",TaxFonts.Font11, Brushes.Black,new RectangleF(48,136,570,16),sf,false);
            g.DrawString("Enter the amount from line 7 in Part 2 above . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black,new RectangleF(48,155,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            // Line numbers are centred in a 32-wide column at x 573; this method draws no amount
            // values, only the underlines and ticks at its end.
            g.DrawString("15",TaxFonts.Font6, Brushes.Black,new RectangleF(573,155,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Applicable rate",TaxFonts.Font4, Brushes.Black,new RectangleF(48,179,465,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 50%",TaxFonts.Font4, Brushes.Black,new RectangleF(490,179,81,16),sf,true);
            g.DrawString("16",TaxFonts.Font6, Brushes.Black,new RectangleF(573,179,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 15 by line 16 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black,new RectangleF(48,203,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(583,203,32,16));
            g.DrawString(">",TaxFonts.Font4, Brushes.White,new RectangleF(583,203,32,16),sf,false);
            g.DrawString("+",TaxFonts.Font4, Brushes.Black,new RectangleF(624,203,20,16),sf,false);
            g.DrawString("17",TaxFonts.Font6, Brushes.Black,new RectangleF(729,203,23,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enhanced tax credit for the completion tax credit",TaxFonts.Font6, Brushes.Navy,new RectangleF(48,236,447,16),sf,false);
            g.DrawString("To claim the enhanced tax credit for level 3, level 4, or higher, you must have claimed the completion tax credit in Part 3 above. Amount from line 14 in PT3. . .",TaxFonts.Font4, Brushes.Black,new RectangleF(48,263,436,32),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("18",TaxFonts.Font6, Brushes.Black,new RectangleF(573,281,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Applicable rate",TaxFonts.Font4, Brushes.Black,new RectangleF(48,297,465,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 50%",TaxFonts.Font4, Brushes.Black,new RectangleF(490,297,81,16),sf,true);
            g.DrawString("19",TaxFonts.Font6, Brushes.Black,new RectangleF(573,297,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 18 by line 19 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4, Brushes.Black,new RectangleF(48,315,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(583,315,32,16));
            g.DrawString(">",TaxFonts.Font4, Brushes.White,new RectangleF(583,315,32,16),sf,false);
            g.DrawString("+",TaxFonts.Font4, Brushes.Black,new RectangleF(622,315,20,16),sf,false);
            g.DrawString("20",TaxFonts.Font6, Brushes.Black,new RectangleF(728,315,23,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 17 and 20. Enter this amount on line 3 on the previous page",TaxFonts.Font4, Brushes.Black,new RectangleF(48,339,581,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=",TaxFonts.Font4, Brushes.Black,new RectangleF(624,339,20,16),sf,false);
            g.DrawString("21",TaxFonts.Font6, Brushes.Black,new RectangleF(728,339,23,16),sf,false);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned so the notice ends at x 767, just below the frame that closes at y
            // 363.
            g.DrawString("See the privacy notice on your return.",TaxFonts.Font3, Brushes.Black,new RectangleF(365,371,402,15),sf,false);
            sf.Alignment = StringAlignment.Center;
            // The footer at y 1017 sits at the foot of the page, well below the frame; it is
            // centred across 720 units, and the page number is then drawn right-aligned over the
            // last 100 of them.
            g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3, Brushes.Black,new RectangleF(50,1017,720,16),sf,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString ("Page 4 of 4", TaxFonts.Font3, Brushes.Black,new RectangleF(667,1017,100,16),sf,false);
            // Each amount row gets an underline 15 units below its top, spanning x 490 to 571 (row
            // 155 gives y 170), plus a vertical tick at x 553 across the row's 16-unit height.
            g.DrawLine(TaxPens.Regular, 490,170,571,170);
            g.DrawLine(TaxPens.Regular, 553,155,553,171);
            g.DrawLine(TaxPens.Regular, 490,218,571,218);
            g.DrawLine(TaxPens.Regular, 553,203,553,219);
            // Amounts in the right-hand column use x 648 to 729, with the tick at x 711.
            g.DrawLine(TaxPens.Regular, 648,218,729,218);
            g.DrawLine(TaxPens.Regular, 711,203,711,219);
            g.DrawLine(TaxPens.Regular, 490,296,571,296);
            g.DrawLine(TaxPens.Regular, 553,281,553,297);
            g.DrawLine(TaxPens.Regular, 490,330,571,330);
            g.DrawLine(TaxPens.Regular, 553,315,553,331);
            g.DrawLine(TaxPens.Regular, 648,330,729,330);
            g.DrawLine(TaxPens.Regular, 648,354,729,354);
            // The method returns with sf.Alignment left at Far and LineAlignment at Center, so a
            // caller that reuses sf keeps those settings.
            g.DrawLine(TaxPens.Regular, 711,315,711,355);
        }
        
        // 353 Paint: 3. Scan/Print Return - 2. French.
        public static void T1014_2_WSF_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same layout as Paint, but the frame is 340 high to fit the taller Part 3
            // paragraph.
            g.DrawRectangle(45, 43, 719, 340, 2, 0,"Partie 4 – Crédit d'impôt amélioré",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez demander le crédit d'impôt amélioré si, en 2025, l'employé peut demander le montant pour personnes handicapées (ligne 31600 de son annexe 1 fédérale) ou s'il est un indien inscrit aux termes de la Loi sur les Indiens du Canada.",TaxFonts.Font4, Brushes.Black,new RectangleF(48,67,708,32),sf,false);
            // The French question wraps into a box 262 wide and 32 high, instead of the English
            // 378 by 16.
            g.DrawString("Avez- vous enregistré comme Indien en vertu de la loi sur les Indiens(Canada)",TaxFonts.Font4, Brushes.Black,new RectangleF(384,101,262,32),sf,false);
            g.DrawString("Crédit d'impôt amélioré pour le crédit d'impôt de base",TaxFonts.Font6, Brushes.Navy,new RectangleF(48,105,316,16),sf,false);
            g.DrawString("Pour demander le crédit d'impôt amélioré pour un employé, vous devez avoir demandé le crédit d'impôt de base de la partie 2 ci-dessus.",TaxFonts.Font11, Brushes.Black,new RectangleF(48,136,710,16),sf,false);
            g.DrawString("Inscrivez le montant de la ligne 7 de la partie 2 ci-dessus",TaxFonts.Font4, Brushes.Black,new RectangleF(48,155,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("15",TaxFonts.Font6, Brushes.Black,new RectangleF(573,155,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux applicable",TaxFonts.Font4, Brushes.Black,new RectangleF(48,179,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 50%",TaxFonts.Font4, Brushes.Black,new RectangleF(490,179,92,16),sf,true);
            g.DrawString("16",TaxFonts.Font6, Brushes.Black,new RectangleF(573,179,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 15 multipliée par ligne 16",TaxFonts.Font4, Brushes.Black,new RectangleF(48,203,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(583,203,32,16));
            g.DrawString(">",TaxFonts.Font4, Brushes.White,new RectangleF(583,203,32,16),sf,false);
            g.DrawString("+",TaxFonts.Font4, Brushes.Black,new RectangleF(624,203,20,16),sf,false);
            g.DrawString("17",TaxFonts.Font6, Brushes.Black,new RectangleF(729,203,23,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt amélioré pour le crédit d'impôt pour achèvement",TaxFonts.Font6, Brushes.Navy,new RectangleF(48,236,447,16),sf,false);
            g.DrawString("Pour demander le crédit d'impôt amélioré pour le niveau 3, le niveau 4 ou un niveau plus élevé, vous devez avoir demandé le crédit d'impôt pour achèvement de la partie 3. Montant de la ligne 14 Pt 3",TaxFonts.Font4, Brushes.Black,new RectangleF(48,263,436,48),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("18",TaxFonts.Font6, Brushes.Black,new RectangleF(573,295,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux applicable",TaxFonts.Font4, Brushes.Black,new RectangleF(48,313,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 50%",TaxFonts.Font4, Brushes.Black,new RectangleF(490,313,92,16),sf,true);
            g.DrawString("19",TaxFonts.Font6, Brushes.Black,new RectangleF(573,313,32,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 18 multipliée par ligne 19",TaxFonts.Font4, Brushes.Black,new RectangleF(48,331,436,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(583,331,32,16));
            g.DrawString(">",TaxFonts.Font4, Brushes.White,new RectangleF(583,331,32,16),sf,false);
            g.DrawString("+",TaxFonts.Font4, Brushes.Black,new RectangleF(622,331,20,16),sf,false);
            g.DrawString("20",TaxFonts.Font6, Brushes.Black,new RectangleF(728,331,23,16),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 17 plus ligne 20. Inscrivez ce montant à la ligne 3 à la page précédente",TaxFonts.Font4, Brushes.Black,new RectangleF(48,355,570,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=",TaxFonts.Font4, Brushes.Black,new RectangleF(624,355,20,16),sf,false);
            g.DrawString("21",TaxFonts.Font6, Brushes.Black,new RectangleF(728,355,23,16),sf,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3, Brushes.Black,new RectangleF(365,696,402,15),sf,false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)",TaxFonts.Font3, Brushes.Black,new RectangleF(50,1017,720,16),sf,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString ("Page 4 de 4", TaxFonts.Font3, Brushes.Black,new RectangleF(667,1017,100,16),sf,false);
            g.DrawLine(TaxPens.Regular, 490,170,571,170);
            g.DrawLine(TaxPens.Regular, 553,155,553,171);
            g.DrawLine(TaxPens.Regular, 490,218,571,218);
            g.DrawLine(TaxPens.Regular, 553,203,553,219);
            g.DrawLine(TaxPens.Regular, 648,218,729,218);
            g.DrawLine(TaxPens.Regular, 711,203,711,219);
            // The underlines and ticks follow the shifted rows, 14 or 16 units lower than in Paint
            // (296 to 310, 330 to 346), so they stay under the moved amounts.
            g.DrawLine(TaxPens.Regular, 490,310,571,310);
            g.DrawLine(TaxPens.Regular, 553,295,553,311);
            g.DrawLine(TaxPens.Regular, 490,346,571,346);
            g.DrawLine(TaxPens.Regular, 553,331,553,347);
            g.DrawLine(TaxPens.Regular, 648,346,729,346);
            g.DrawLine(TaxPens.Regular, 648,370,729,370);
            g.DrawLine(TaxPens.Regular, 711,331,711,371);
        }
    }
}
