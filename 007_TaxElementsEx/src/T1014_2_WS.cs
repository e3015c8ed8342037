/*
 * Turns entries on the T1014_2_WS worksheet page into credit amounts, and draws that page in
 * English or French. Each *_Script method reads stored values through the CurrentContextCS it is
 * given and writes one result back with Context.Assign. The scripts chain through stored fields:
 * Line14 copies Line13 and Line12 copies Line16, and Line18 then adds those two copies. So Line18
 * is only current once the Line13 and Line16 scripts and both copy scripts have run. The two paint
 * methods share nothing with the scripts; each draws the static page layout onto an IPrint surface
 * using one StringFormat that it keeps changing.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms; 
    using System.Drawing; 
    using TaxElements;


    /// <summary>
    /// Static holder with no fields, so all state lives in the CurrentContextCS passed to each
    /// script. The same 20% rate and 5250 cap appear as literals in three scripts, so a change to
    /// either must be made in each copy.
    /// </summary>
    internal sealed class T1014_2_WS
    {
        /// <summary>
        /// Computes Line7 from the salary stored in Line8: 20% of it, rounded, then capped. This
        /// method does no validation, so a zero or negative salary goes straight through the
        /// arithmetic.
        /// </summary>
        public static void T1014_2_WS_T1014_2_Line7_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue returns a decimal, so the product below is exact decimal arithmetic with no
            // binary floating-point drift before rounding.
            decimal v__3 = Context.GetValue("T1014_2_WS", "T1014_2_Line8");
            decimal v__1 = v__3 * 0.20m;
            // The product is rounded to two places before the cap is applied, so the cap is
            // compared with a cents value. For example, 10000 gives 2000.00 and stays under the
            // cap.
            decimal v__2 = Context.Round(v__1, 2);
            // Minimum keeps the smaller amount, so 5250 is the ceiling. For example, a salary of
            // 30000 gives 6000.00, and Minimum(5250, 6000.00) stores 5250.
            decimal v__0 = Context.Minimum(5250, v__2);
            // The result is written under Context.CurrentMultiple(), the same value passed to
            // Assign by every other script in this class.
            Context.Assign("T1014_2_WS", "T1014_2_Line7", Context.CurrentMultiple(), v__0);
        }

        /// <summary>
        /// Same 20%, round and 5250-cap steps as the Line7 script, but the result goes to Line13.
        /// Line14 copies that value, so Line18 sees it only after the Line14 script runs.
        /// </summary>
        public static void T1014_2_WS_T1014_2_Line13_Script(TaxElements.CurrentContextCS Context)
        {
            // The field name is read exactly as written here. Any change to it must match the key
            // the context stores, or GetValue will be reading a different field from the one other
            // scripts write.
            decimal v__6 = Context.GetValue("T1014_2_WS", "T1014_2Line13");
            decimal v__4 = v__6 * 0.20m;
            decimal v__5 = Context.Round(v__4, 2);
            // The cap applies per line, so Line13 alone can never exceed 5250, whatever Line16
            // holds.
            decimal v__3 = Context.Minimum(5250, v__5);
            Context.Assign("T1014_2_WS", "T1014_2_Line13", Context.CurrentMultiple(), v__3);
        }

        /// <summary>
        /// Plain copy of Line13 into Line14 with no rounding or cap, so Line14 is never larger than
        /// 5250 when Line13 came from the script above.
        /// </summary>
        public static void T1014_2_WS_T1014_2_Line14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v__7 = Context.GetValue("T1014_2_WS", "T1014_2_Line13");
            Context.Assign("T1014_2_WS", "T1014_2_Line14", Context.CurrentMultiple(), v__7);
        }

        /// <summary>
        /// Takes the salary in Line11 and stores 20% of it, rounded to two places and capped at
        /// 5250, in Line16. For example, 26250.00 gives exactly 5250.00, which is the cap itself.
        /// </summary>
        public static void T1014_2_WS_T1014_2_Line16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v__10 = Context.GetValue("T1014_2_WS", "T1014_2_Line11");
            decimal v__8 = v__10 * 0.20m;
            decimal v__9 = Context.Round(v__8, 2);
            decimal v__7 = Context.Minimum(5250, v__9);
            Context.Assign("T1014_2_WS", "T1014_2_Line16", Context.CurrentMultiple(), v__7);
        }

        /// <summary>
        /// Copies Line16 into Line12 unchanged. This gives Line18 its first operand, so this script
        /// must run after the Line16 script.
        /// </summary>
        public static void T1014_2_WS_T1014_2_Line12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v__13 = Context.GetValue("T1014_2_WS", "T1014_2_Line16");
            Context.Assign("T1014_2_WS", "T1014_2_Line12", Context.CurrentMultiple(), v__13);
        }

        /// <summary>
        /// Sums the two copied values into Line18. It reads Line12 and Line14, not Line16 and
        /// Line13, so a stale copy gives a stale total. Because each operand is capped, the total
        /// is at most 10500 (5250 + 5250).
        /// </summary>
        public static void T1014_2_WS_T1014_2_Line18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v__16 = Context.GetValue("T1014_2_WS", "T1014_2_Line12");
            decimal v__17 = Context.GetValue("T1014_2_WS", "T1014_2_Line14");
            // Plain decimal addition with no cap or rounding. Each operand was already rounded to
            // cents, so the sum stays at two places. For example, 5250.00 + 2000.00 gives 7250.00.
            decimal v__14 = v__16 + v__17;
            Context.Assign("T1014_2_WS", "T1014_2_Line18", Context.CurrentMultiple(), v__14);
        }

        /// <summary>
        /// Copies the T1014_2_Print value into T1014_2_WSPrint on form T1014_2_1, so this
        /// worksheet's print flag follows the one on that form.
        /// </summary>
        public static void T1014_2_WS_T1014_2_WSPrint_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v__18 = Context.GetValue("T1014_2_1", "T1014_2_Print");
            Context.Assign("T1014_2_1", "T1014_2_WSPrint", Context.CurrentMultiple(), v__18);
        }

        /// <summary>
        /// Supplies one argument to FormatLabel: the Year2Digit value from form T1_D. That value is
        /// cast to object because FormatLabel takes an object array.
        /// </summary>
        public static void T1014_2_WS_SanScrLabel1810_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v__20 = Context.GetValue("T1_D", "Year2Digit");
            object v__19 = v__20;
            Context.FormatLabel(new object[] { v__19});
        }

        /// <summary>
        /// Draws the English page. Every DrawString uses whatever Alignment and LineAlignment sf
        /// holds at that moment, so each alignment line sets up the calls that follow it. Moving a
        /// call past an alignment change moves its text. The method does not reset sf, so the
        /// caller gets it back set to Far/Center.
        /// </summary>
        public static void T1014_2_WS_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Far alignment right-justifies text in its rectangle. Because of this, the two header
            // pieces sit flush against the right edges of boxes that end at 673 and 770.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(592, 22, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(675, 22, 95, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Worksheet", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 24, 716, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete these calculations for each employee. If you are claiming the salary and wages for an employee who is employed by a partnership, enter your proportionate share of the salary and wages for the calculations below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 50, 716, 32), sf, false);
            // Draws a labelled section box for Part 1 with the heading passed as text. The later
            // DrawRectangle calls use the same trailing arguments and differ only in position,
            // height and heading.
            g.DrawRectangle(48, 84, 719, 93, 2, 0, "Part 1 – Employee identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Employee name (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 110, 200, 16), sf, false);
            // Entry box for the employee name. Its last argument is true, while the amount boxes
            // further down pass false.
            g.FillUserEntryField(257, 111, 400, 16, true);
            g.DrawString("ITA identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 131, 200, 16), sf, false);
            g.DrawString("Name of eligible program (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(396, 131, 200, 16), sf, false);
            g.FillUserEntryField(51, 155, 300, 16, true);
            g.FillUserEntryField(396, 155, 300, 16, true);
            g.DrawRectangle(48, 185, 719, 171, 2, 0, "Part 2 – Basic tax credit (Red Seal and non-Red Seal programs)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString(" You can claim the basic tax credit if, in 2025, you employed a person who was registered in an eligible industry program (Red Seal or non- Red Seal program). ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 203, 713, 32), sf, false);
            g.DrawString("Salary and wages for the purpose of calculating this credit are those amounts paid or payable to this employee in the part of the tax year that is within 24 months after the date the employee entered into the industry training agreement", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 238, 713, 32), sf, false);
            g.DrawString("Salary and wages paid or payable to this employee in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 286, 572, 16), sf, true);
            g.FillUserEntryField(651, 286, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 286, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 310, 572, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // "X 20%" is printed text only. The 20% actually used comes from the 0.20m literal in
            // the scripts, so changing the rate means editing both places.
            g.DrawString("X 20%", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 310, 81, 16), sf, true);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 310, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 5 by line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 334, 572, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            // Far alignment puts the "=" at the right end of its 615–647 rectangle, just left of
            // the box at 651.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(615, 334, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 334, 23, 16), sf, false);
            g.DrawRectangle(48, 366, 719, 324, 2, 0, "Part 3 – Completion tax credit (Red Seal and non-Red Seal programs)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("You can claim the completion tax credit if the employee completed, 2025  in  the training in an eligible recognized program (Red Seal or Non-Red Seal) and met the level 3, level 4, or higher requirements for that program. You can still claim this credit if the employee completed the level in 2025  after leaving your employment.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 390, 713, 48), sf, false);
            g.DrawString("Salary and wages for the purpose of calculating this credit are those amounts paid or payable to this employee within a 12-month period, and ending at any time in the month that includes the completion date for the level requirements. If the employee completed more than one level in the same year, see the note on the previous page.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 458, 713, 48), sf, false);
            g.DrawString("Salary and wages paid or payable to this employee if level 3 completed", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 522, 435, 16), sf, true);
            g.FillUserEntryField(493, 523, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 523, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Applicable rate ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 541, 465, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 20%", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 541, 81, 16), sf, true);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 541, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 8 by line 9 (maximum $5,250)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 562, 435, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 562, 32, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Each ">" marker is a black filled square with white text drawn over it. The fill
            // must come first, or it would cover the glyph.
            g.FillRectangle(Brushes.Black, new RectangleF(586, 562, 32, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(586, 562, 32, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627, 562, 20, 16), sf, false);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 562, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This label is 29 high and may wrap. Far line alignment pins its last line to the
            // bottom at 613, close to the bottom of the entry box at 600–616. The next alignment
            // step restores Center.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Salary and wages paid or payable to this employee if level 4 or higher completed", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 584, 413, 29), sf, true);
            g.FillUserEntryField(493, 600, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            // LineAlignment goes back to Center here. Without this reset, every later single-line
            // label would sit low in its 16-high rectangle.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 600, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 619, 465, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 20%", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 619, 81, 16), sf, true);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 619, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Multiply line 11 by line 12 (maximum $ 5,250)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 643, 436, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 643, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(586, 643, 32, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(586, 643, 32, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627, 643, 20, 16), sf, false);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 643, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 10 and 13. Enter this amount on line 2 on the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 667, 581, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627, 667, 20, 16), sf, false);
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 667, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(365, 696, 402, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The footer is drawn at y 1018, far below the last section box, which ends near 690.
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1018, 720, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(670, 1018, 100, 16), sf, false);

            g.DrawLine(TaxPens.Regular, 651, 301, 732, 301);
            g.DrawLine(TaxPens.Regular, 714, 286, 714, 302);
            g.DrawLine(TaxPens.Regular, 651, 349, 732, 349);
            g.DrawLine(TaxPens.Regular, 714, 334, 714, 350);

            g.DrawLine(TaxPens.Regular, 493, 538, 574, 538);
            g.DrawLine(TaxPens.Regular, 556, 523, 556, 539);

            g.DrawLine(TaxPens.Regular, 493, 577, 574, 577);
            g.DrawLine(TaxPens.Regular, 556, 562, 556, 578);

            g.DrawLine(TaxPens.Regular, 651, 577, 732, 577);
            g.DrawLine(TaxPens.Regular, 714, 562, 714, 578);

            g.DrawLine(TaxPens.Regular, 493, 615, 574, 615);
            g.DrawLine(TaxPens.Regular, 556, 600, 556, 616);

            g.DrawLine(TaxPens.Regular, 493, 658, 574, 658);
            g.DrawLine(TaxPens.Regular, 556, 643, 556, 659);

            g.DrawLine(TaxPens.Regular, 651, 658, 732, 658);
            g.DrawLine(TaxPens.Regular, 651, 682, 732, 682);
            g.DrawLine(TaxPens.Regular, 714, 643, 714, 683);
        }

        /// <summary>
        /// Draws the French version of the same page. Most elements keep the English coordinates so
        /// both layouts line up, but every amount box is 92 wide instead of 81. As a result, the
        /// matching underlines end 11 px further right and the ticks shift from 714/556 to 725/567.
        /// </summary>
        public static void T1014_2_WS_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header rectangles start at 596 and 677, a few pixels right of the English 592
            // and 675, so the right-aligned French text ends at 677 and 772.
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 22, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 22, 95, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Grille de calcul", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 24, 716, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Faites les calculs ci-dessous pour chacun de vos employés. Si vous demandez les salaires et traitements pour un employé d'une société de personnes, inscrivez votre part des salaires et des traitements pour les calculs ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 50, 716, 32), sf, false);
            g.DrawRectangle(48, 84, 719, 93, 2, 0, "Partie 1 – Identification de l'employé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // This label rectangle is 216 wide, wider than the English 200, so it overlaps the
            // name box that still starts at 257.
            g.DrawString("Nom de l'employé (en lettres moulées)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 110, 216, 16), sf, false);
            g.FillUserEntryField(257, 111, 400, 16, true);
            g.DrawString("Numéro d'identification ITA", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 131, 200, 16), sf, false);
            g.DrawString("Nom du programme admissible (en lettres moulées)", TaxFonts.Font4, Brushes.Black, new RectangleF(396, 131, 289, 16), sf, false);
            g.FillUserEntryField(51, 155, 300, 16, true);
            g.FillUserEntryField(396, 155, 300, 16, true);
            g.DrawRectangle(48, 185, 719, 171, 2, 0, "Partie 2 – Crédit d'impôt de base (programmes Sceau rouge et non-Sceau rouge)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString(" Vous pouvez demander le crédit d'impôt de base si, en 2025, vous employiez une personne qui était inscrite dans un programme admissible de l'industrie (Sceau rouge ou non-Sceau rouge).", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 203, 713, 32), sf, false);
            g.DrawString("Les salaires et les traitements, pour le calcul de ce crédit, correspondent aux montants versés ou payables à cet employé dans la partie de l'année d'imposition qui est incluse dans les 24 premiers mois suivant la date à laquelle l'employé a conclu une entente de formation de industrie.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 238, 713, 44), sf, false);
            g.DrawString("Salaires et traitements versés ou payables à cet employé dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 286, 572, 16), sf, true);
            // The 92-wide box ends at 743, one pixel past the start of the line-number cell at
            // 742. The underline drawn later also ends at 743.
            g.FillUserEntryField(651, 286, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 286, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 310, 572, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 20%", TaxFonts.Font4, Brushes.Black, new RectangleF(651, 310, 92, 16), sf, true);
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 310, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 5 multipliée par ligne 6. Inscrivez le résultat à la ligne 1 à la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 334, 572, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(615, 334, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 334, 23, 16), sf, false);
            g.DrawRectangle(48, 366, 719, 324, 2, 0, "Partie 3 – Crédit d'impôt pour achèvement (programmes Sceau rouge et non-Sceau rouge)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // The paragraph box is 62 high and starts at 390, ending at 452, just above the next
            // paragraph at 458.
            g.DrawString("Vous pouvez demander le crédit d'impôt pour achèvement si l'employé a complété, en 2025, une formation dans le cadre d'un programme admissible reconnu (programme Sceau rouge ou non-Sceau rouge) et a rempli les exigences de ce programme soit au niveau 3, au niveau 4 ou un niveau plus élevé. Vous pouvez demander ce crédit même si l'employé a complété le niveau en 2025 après avoir laissé votre emploi.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 390, 713, 62), sf, false);
            g.DrawString("Les salaires et les traitements, pour le calcul de ce crédit, correspondent aux montants versés ou payables à cet employé, au cours d'une période ne dépassant pas 12 mois et se terminant au cours du mois durant lequel l'employé a complété le niveau. Si l'employé a complété plus d'un niveau dans la même année, lisez la remarque à la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 458, 713, 48), sf, false);
            g.DrawString("Salaires et traitements versés ou payables à cet employé s'il a complété le niveau 3 d'un programme ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 522, 555, 16), sf, true);
            g.FillUserEntryField(493, 523, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 523, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 541, 427, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 20%", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 541, 92, 16), sf, true);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 541, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 8 multipliée par ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 562, 435, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 562, 32, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(586, 562, 32, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(586, 562, 32, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627, 562, 20, 16), sf, false);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 562, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            // Same bottom-aligned two-line label as in the English page. The following step
            // restores Center line alignment for the rest of the page.
            g.DrawString("Salaires et traitements versés ou payables à cet employé s'il a complété le niveau 4 d'un programme", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 584, 413, 29), sf, true);
            g.FillUserEntryField(493, 600, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 600, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 619, 427, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X 20%", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 619, 92, 16), sf, true);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(586, 619, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 11 multipliée par ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 643, 436, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(458, 643, 32, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(586, 643, 32, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(586, 643, 32, 16), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(627, 643, 20, 16), sf, false);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 643, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 10 plus ligne 13. Inscrivez ce montant à la ligne 2 à la page précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 667, 570, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(627, 667, 20, 16), sf, false);
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(742, 667, 23, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(365, 696, 402, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1018, 720, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(670, 1018, 100, 16), sf, false);
            // French column marks: each underline ends at 743 (651 + 92) and each tick sits at
            // 725, keeping the same 18 px gap from the right edge as the English layout.
            g.DrawLine(TaxPens.Regular, 651, 301, 743, 301);
            g.DrawLine(TaxPens.Regular, 725, 286, 725, 302);
            g.DrawLine(TaxPens.Regular, 651, 349, 743, 349);
            g.DrawLine(TaxPens.Regular, 725, 334, 725, 350);
            // Inner-column marks use 493–585 and a tick at 567. These come from the 92-wide boxes
            // at 493 and must be changed together with them.
            g.DrawLine(TaxPens.Regular, 493, 538, 585, 538);
            g.DrawLine(TaxPens.Regular, 567, 523, 567, 539);
            g.DrawLine(TaxPens.Regular, 493, 577, 585, 577);
            g.DrawLine(TaxPens.Regular, 567, 562, 567, 578);
            g.DrawLine(TaxPens.Regular, 651, 577, 743, 577);
            g.DrawLine(TaxPens.Regular, 725, 562, 725, 578);
            g.DrawLine(TaxPens.Regular, 493, 615, 585, 615);
            g.DrawLine(TaxPens.Regular, 567, 600, 567, 616);
            g.DrawLine(TaxPens.Regular, 493, 658, 585, 658);
            g.DrawLine(TaxPens.Regular, 567, 643, 567, 659);
            g.DrawLine(TaxPens.Regular, 651, 658, 743, 658);
            g.DrawLine(TaxPens.Regular, 651, 682, 743, 682);
            g.DrawLine(TaxPens.Regular, 725, 643, 725, 683);
        }
    }
}
