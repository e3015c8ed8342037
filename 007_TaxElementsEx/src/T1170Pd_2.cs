/*
 * Runs the field calculations and draws the printed layout for one page of a form that lists land
 * dispositions one row (multiple) at a time. Each script reads fields through Context by form and
 * field name and writes its result back with Assign to Context.CurrentMultiple(), so every row is
 * calculated on its own. P1T1170_73 is derived from P1T1170_70, 71 and 72. P1T1170_75 is derived
 * from 73, 74 and 70, and P1T1170_76 from 73 and 75. The Line scripts then add each row's values
 * onto what GetPrevious returns to build totals. The two Paint methods draw the same table in
 * English and French.
 */
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T1170Pd_2
    {
        /// <summary>
        /// Takes P1T1170_70 minus P1T1170_71 minus P1T1170_72, the same shape as the column 5
        /// formula printed in the header. For example, 1000 - 300 - 100 gives 600. No floor is
        /// applied here, so the result can be negative. The clamp to zero happens only later, in
        /// P1T1170_76.
        /// </summary>
        public static void T1170Pd_2_P1T1170_73_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("T1170Pd_2", "P1T1170_70");
            decimal num2 = Context.GetValue("T1170Pd_2", "P1T1170_71");
            decimal num3 = (num1 - num2);
            decimal num4 = Context.GetValue("T1170Pd_2", "P1T1170_72");
            decimal num5 = (num3 - num4);
            Context.Assign("T1170Pd_2", "P1T1170_73", Context.CurrentMultiple(), num5);
        }

        /// <summary>
        /// Computes P1T1170_73 × P1T1170_74 ÷ P1T1170_70 and rounds it to 2 places with
        /// Context.Round. For example, with 73 = 600, 74 = 250 and 70 = 1000: 600 × 250 = 150000,
        /// then ÷ 1000 = 150.00. When P1T1170_70 is zero the division is skipped and 0 is assigned.
        /// </summary>
        public static void T1170Pd_2_P1T1170_75_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("T1170Pd_2", "P1T1170_70");
            decimal num5;
            // This guard keeps Context.Divide from ever receiving a zero divisor. Both this branch
            // and the ternary below yield 0 when P1T1170_70 is zero.
            if (num1 != 0)
            {
                decimal num2 = Context.GetValue("T1170Pd_2", "P1T1170_73");
                decimal num3 = Context.GetValue("T1170Pd_2", "P1T1170_74");
                decimal num4 = (num2 * num3);
                decimal num6 = Context.Divide(num4, num1);
                num5 = Context.Round(num6, 2);
            }
            else
            {
                num5 = 0;
            }
            decimal num7 = (num1 == 0) ? 0 : num5;
            Context.Assign("T1170Pd_2", "P1T1170_75", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Assigns P1T1170_73 minus P1T1170_75, floored at 0 by Context.Maximum. With 73 = 600 and
        /// 75 = 150 the result is 450. With a negative 73 = -100, 74 = 250 and 70 = 1000,
        /// P1T1170_75 is -25 and -100 - (-25) = -75, which becomes 0.
        /// </summary>
        public static void T1170Pd_2_P1T1170_76_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("T1170Pd_2", "P1T1170_73");
            decimal num2 = Context.GetValue("T1170Pd_2", "P1T1170_75");
            decimal num3 = (num1 - num2);
            decimal num4 = Context.Maximum(new object[2]{0, num3});
            Context.Assign("T1170Pd_2", "P1T1170_76", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Sets a boolean that is true only when P1T1170_74 is strictly greater than P1T1170_70.
        /// For example, 1200 against 1000 gives true, while equal values give false.
        /// </summary>
        public static void T1170Pd_2_P1T1170_er_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("T1170Pd_2", "P1T1170_74");
            decimal num2 = Context.GetValue("T1170Pd_2", "P1T1170_70");
            bool num3 = (num1 > num2);
            Context.Assign("T1170Pd_2", "P1T1170_er", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Copies P1T1170_70 into T1170_68218 for the current row. Line68218 then accumulates it.
        /// </summary>
        public static void T1170Pd_2_T1170_68218_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1170Pd_2", "P1T1170_70");
            Context.Assign("T1170Pd_2", "T1170_68218", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Copies P1T1170_75 into T1170_68219 for the current row. Line68219 accumulates it, and
        /// T1170_111 and S3_Field68219Cond read it.
        /// </summary>
        public static void T1170Pd_2_T1170_68219_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1170Pd_2", "P1T1170_75");
            Context.Assign("T1170Pd_2", "T1170_68219", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Copies P1T1170_76 into P1T1170_Gains, which T1170_111 and S3_Field68219Cond read.
        /// </summary>
        public static void T1170Pd_2_P1T1170_Gains_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1170Pd_2", "P1T1170_76");
            Context.Assign("T1170Pd_2", "P1T1170_Gains", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Adds this row's P1T1170_Gains (from 76) and T1170_68219 (from 75) onto the previous
        /// Line68219Col8. When 76 was not clamped, those two add back to P1T1170_73. For example,
        /// 450 + 150 = 600 on top of the prior total.
        /// </summary>
        public static void T1170Pd_2_S3_Field68219Cond_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetPrevious("T1170Pd_2", "Line68219Col8");
            decimal num2 = Context.GetValue("T1170Pd_2", "P1T1170_Gains");
            decimal num3 = Context.GetValue("T1170Pd_2", "T1170_68219");
            decimal num4 = (((num1 + num2) + num3));
            Context.Assign("T1170Pd_2", "S3_Field68219Cond", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Adds this row's P1T1170_76 onto what GetPrevious returns for this same field. All the
        /// Line scripts use this pattern to carry a sum from one multiple to the next.
        /// </summary>
        public static void T1170Pd_2_Line68219Col8_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetPrevious("T1170Pd_2", "Line68219Col8");
            decimal num2 = Context.GetValue("T1170Pd_2", "P1T1170_76");
            decimal num3 = (num1 + num2);
            Context.Assign("T1170Pd_2", "Line68219Col8", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Accumulates T1170_68218, which is P1T1170_70, in the same way to form the total printed
        /// in the 68218 box.
        /// </summary>
        public static void T1170Pd_2_Line68218_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetPrevious("T1170Pd_2", "Line68218");
            decimal num2 = Context.GetValue("T1170Pd_2", "T1170_68218");
            decimal num3 = (num1 + num2);
            Context.Assign("T1170Pd_2", "Line68218", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Rounds Line68218 (a) and Line68219 (b) to whole numbers and assigns a. The one exception
        /// is when b is positive and a is not, in which case it assigns 1. Traced: a=0, b=0 gives
        /// 0; a=1998, b=150 gives 1998; a=0, b=150 gives 1; a=-3, b=0 gives -3.
        /// </summary>
        public static void T1170Pd_2_EDILine68218_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("T1170Pd_2", "Line68218");
            decimal num2 = Context.GetValue("T1170Pd_2", "Line68219");
            decimal num3 = Context.Round(num1, 0);
            decimal num4 = Context.Round(num2, 0);
            bool num5 = (num3 == 0);
            bool num6 = (num4 == 0);
            decimal num11;
            decimal num12;
            // Reached only when at least one of the rounded totals is non-zero.
            if (!(num5 && num6))
            {
                bool num7 = (num3 > 0);
                bool num8 = (num4 > 0);
                bool num9 = (num7 && num8);
                // Here a and b are not both positive, so a positive b means a is zero or negative.
                if (!num9)
                {
                    decimal num10;
                    if (num4 > 0)
                    {
                        num10 = 1;
                    }
                    else
                    {
                        num10 = num3;
                    }
                    num11 = num10;
                }
                else
                {
                    num11 = num3;
                }
                num12 = (num9 ? num3 : num11);
            }
            else
            {
                num12 = 0;
            }
            // Repeats the both-zero test. It gives the same 0 that the else branch already
            // produced.
            decimal num13 = (num5 && num6) ? 0 : num12;
            Context.Assign("T1170Pd_2", "EDILine68218", Context.CurrentMultiple(), num13);
        }

        /// <summary>
        /// Accumulates T1170_68219, which is P1T1170_75, onto the previous Line68219. The Line4P1
        /// script reads this total.
        /// </summary>
        public static void T1170Pd_2_Line68219_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetPrevious("T1170Pd_2", "Line68219");
            decimal num2 = Context.GetValue("T1170Pd_2", "T1170_68219");
            decimal num3 = (num1 + num2);
            Context.Assign("T1170Pd_2", "Line68219", Context.CurrentMultiple(), num3);
        }

        /// <summary>
        /// Line 4 adds two amounts from page 1 to the running column 7 total (Line68219). It uses
        /// the running total, so it reflects the line 68219 total across the rows.
        /// </summary>
        public static void T1170Pd_2_T1170_Line4P1_Script(CurrentContextCS Context)
        {
            // These two amounts come from the other page, T1170Pd_1, rather than from this one.
            decimal num1 = Context.GetValue("T1170Pd_1", "P1T1170_34");
            decimal num2 = Context.GetValue("T1170Pd_1", "P1T1170_79");
            decimal num3 = Context.GetValue("T1170Pd_2", "Line68219");
            decimal num4 = (num1 + num2 + num3);
            Context.Assign("T1170Pd_2", "T1170_Line4P1", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Sets a boolean that is true when either this row's T1170_68219 or its P1T1170_Gains is
        /// strictly positive. When both are zero or negative, it is false.
        /// </summary>
        public static void T1170Pd_2_T1170_111_Script(CurrentContextCS Context)
        {
            decimal num1 = Context.GetValue("T1170Pd_2", "T1170_68219");
            bool num2 = (num1 > 0);
            decimal num3 = Context.GetValue("T1170Pd_2", "P1T1170_Gains");
            bool num4 = (num3 > 0);
            bool num5 = (num2 || num4);
            Context.Assign("T1170Pd_2", "T1170_111", Context.CurrentMultiple(), num5);
        }

        /// <summary>
        /// Passes T1_D's Year2Digit as the single argument to Context.FormatLabel. No value is
        /// assigned to a field here.
        /// </summary>
        public static void T1170Pd_2_SanScrLabel2449_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(new object[1] { num });
        }

        #region Paint
        /// <summary>
        /// Draws the English layout with absolute coordinates on the IPrint surface. The same
        /// StringFormat is mutated between calls, so each DrawString uses whatever Alignment and
        /// LineAlignment were last set. Reordering the calls changes how text is aligned.
        /// </summary>
        public static void T1170Pd_2_Paint(IPrint g, StringFormat sf)
        {
            // Outer frame of the table area, 969 wide by 359 high, starting at (48, 34).
            g.DrawRectangle(48, 34, 969, 359, 1, 0, "",TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Certified ecologically sensitive land (including a covenant, an easement or, for land in Quebec, a real servitude or, under certain conditions, a personal servitude)", TaxFonts.Font5,
                     Brushes.Navy, new RectangleF(55, 57, 941, 32), sf, false);
            // Column headers share top y 102 and height 112. Their x positions line up with the
            // entry fields and underlines at y 242 to 257 below.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(1)\nYear of acquisition ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(299, 102, 74, 112), sf, false);
            g.DrawString("(2)             \nProceeds \nof\ndisposition ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(373, 102, 80, 112), sf, false);
            g.DrawString("(3)\nAdjusted\ncost\nbase ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(460, 102, 80, 112), sf, false);
            g.DrawString("(4)\nOutlays and\nexpenses\n(from dispositions) ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(548, 102, 80, 112), sf, false);
            g.DrawString("(5)\nGain (column 2 minus columns 3 and 4)", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(635, 102, 80, 112), sf, false);
            g.DrawString("(6)\nEligible amount of gift ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(725, 102, 69, 112), sf, false);
            g.DrawString("(7)\nGain subject for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(800, 102, 113, 112), sf, false);
            g.DrawString("(8)\nGain subject to 50% inclusion  rate (column 5 minus column 7)", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(916, 102, 80, 112), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Address or legal description of land", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(60, 125, 226, 112), sf, false);
            // Entry fields are drawn for the address, column 1 (year), columns 2, 3 and 4, and
            // column 6. Columns 5, 7 and 8 get underlines at y 257 but no entry field. The year
            // and column 6 fields pass true as the last argument.
            g.FillUserEntryField(60, 242, 226, 16, false);
            g.FillUserEntryField(307, 242, 53, 16, true);
            g.FillUserEntryField(364, 242, 89, 16, false);
            g.FillUserEntryField(460, 242, 80, 16, false);
            g.FillUserEntryField(548, 242, 80, 16, false);
            g.FillUserEntryField(724, 242, 80, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(274, 325, 33, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before the white label is drawn over it. Reversing the two
            // calls would hide the text.
            g.FillRectangle(Brushes.Black, new RectangleF(313, 325, 46, 15));
            g.DrawString("68218", TaxFonts.Font6,
                     Brushes.White, new RectangleF(313, 325, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(725, 325, 33, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(764, 325, 46, 15));
            g.DrawString("68219", TaxFonts.Font6,
                     Brushes.White, new RectangleF(764, 325, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6,
                     Brushes.Black, new RectangleF(999, 325, 13, 16), sf, false);
            g.DrawString("Include the amount from line 3 of column 8 on line 10692 in Part 3 of Schedule 3.", TaxFonts.Font3,
                     Brushes.Black, new RectangleF(60, 361, 662, 16), sf, false);
            g.DrawString("Add lines 68215, 68217 and 68219 of column 7. Enter this total on line 21 for period 1 of Schedule 3.", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(60, 419, 750, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6,
                     Brushes.Black, new RectangleF(903, 419, 13, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3,
                     Brushes.Black, new RectangleF(48, 779, 961, 16), sf, false);
            g.DrawLine(TaxPens.Regular, 60, 257, 286, 257);
            g.DrawLine(TaxPens.Regular, 364, 257, 453, 257);
            g.DrawLine(TaxPens.Regular, 460, 257, 540, 257);
            g.DrawLine(TaxPens.Regular, 548, 257, 628, 257);
            g.DrawLine(TaxPens.Regular, 635, 257, 715, 257);
            g.DrawLine(TaxPens.Regular, 817, 257, 897, 257);
            g.DrawLine(TaxPens.Regular, 916, 257, 996, 257);
            g.DrawLine(TaxPens.Regular, 364, 340, 453, 340);
            g.DrawLine(TaxPens.Regular, 817, 340, 897, 340);
            g.DrawLine(TaxPens.Regular, 817, 434, 897, 434);
            g.DrawLine(TaxPens.Regular, 916, 340, 996, 340);
        }

        /// <summary>
        /// Draws the French layout with the same frame, entry fields, black number boxes and
        /// underlines as T1170Pd_2_Paint. Only the text differs, plus two offsets: the Schedule 3
        /// note sits at y 357 instead of 361, and the column 8 header is 85 wide instead of 80.
        /// Layout edits usually need to be made in both methods.
        /// </summary>
        public static void T1170Pd_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(48, 34, 969, 359, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Fonds de terre certifiées écosensible (y compris un convenant, une servitude ou, pour un fonds de terre situé au Québec, une servitude réelle ou, sous certaines conditions, une servitude personnelle)", TaxFonts.Font5,
                     Brushes.Navy, new RectangleF(55, 57, 941, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("(1)\nAnnée de l'acquisition ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(299, 102, 74, 112), sf, false);
            g.DrawString("(2)\nProduit de  disposition ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(373, 102, 80, 112), sf, false);
            g.DrawString("(3)\nPrix de base rajusté ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(460, 102, 80, 112), sf, false);
            g.DrawString("(4)\nDépenses effectuées (relatives aux dispositions) ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(548, 102, 80, 112), sf, false);
            g.DrawString("(5)\nGain (colonne 2 moins colonnes 3 et 4) ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(635, 102, 80, 112), sf, false);
            g.DrawString("(6)\nMontant admissible du don ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(725, 102, 69, 112), sf, false);
            g.DrawString("(7) \nGain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par colonne 6 divisé par colonne 2)", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(800, 102, 113, 112), sf, false);
            g.DrawString("(8) \n Gain à inscrire dans l'annexe 3 (colonne 5 moins colonne 7)", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(916, 102, 85, 112), sf, false);
            // The address label is centred vertically in its 112-high box. This setting stays in
            // effect for every later DrawString in this method.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse ou désignation officielle du fonds de terre", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(60, 125, 226, 112), sf, false);
            g.FillUserEntryField(60, 242, 226, 16, false);
            g.FillUserEntryField(307, 242, 53, 16, true);
            g.FillUserEntryField(364, 242, 89, 16, false);
            g.FillUserEntryField(460, 242, 80, 16, false);
            g.FillUserEntryField(548, 242, 80, 16, false);
            g.FillUserEntryField(724, 242, 80, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(274, 325, 33, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(313, 325, 46, 15));
            g.DrawString("68218", TaxFonts.Font6,
                     Brushes.White, new RectangleF(313, 325, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(725, 325, 33, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(764, 325, 46, 15));
            g.DrawString("68219", TaxFonts.Font6,
                     Brushes.White, new RectangleF(764, 325, 46, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6,
                     Brushes.Black, new RectangleF(999, 325, 13, 16), sf, false);
            // This note sits at y 357, while the English version places its note at y 361.
            g.DrawString("Incluez le montant de la ligne 3 de la colonne 8 à la ligne 10692 de la partie 3 de l'annexe 3.", TaxFonts.Font3,
                     Brushes.Black, new RectangleF(60, 357, 662, 16), sf, false);
            g.DrawString("Additionnez les lignes 68215, 68217 et 68219 de la colonne 7. Inscrivez ce total à la ligne 21 de la période 1 de l'annexe 3. ", TaxFonts.Font4,
                     Brushes.Black, new RectangleF(60, 419, 750, 16), sf, true);
            g.DrawString("4", TaxFonts.Font6,
                     Brushes.Black, new RectangleF(903, 419, 13, 16), sf, false);
            // The closing bilingual notice is centred across the page width at y 779, below the
            // table frame.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English)", TaxFonts.Font3,
                     Brushes.Black, new RectangleF(48, 779, 961, 16), sf, false);
            // These rules use the same coordinates as in the English method and must stay aligned
            // with the entry fields above.
            g.DrawLine(TaxPens.Regular, 60, 257, 286, 257);
            g.DrawLine(TaxPens.Regular, 364, 257, 453, 257);
            g.DrawLine(TaxPens.Regular, 460, 257, 540, 257);
            g.DrawLine(TaxPens.Regular, 548, 257, 628, 257);
            g.DrawLine(TaxPens.Regular, 635, 257, 715, 257);
            g.DrawLine(TaxPens.Regular, 817, 257, 897, 257);
            g.DrawLine(TaxPens.Regular, 916, 257, 996, 257);
            g.DrawLine(TaxPens.Regular, 364, 340, 453, 340);
            g.DrawLine(TaxPens.Regular, 817, 340, 897, 340);
            g.DrawLine(TaxPens.Regular, 817, 434, 897, 434);
            g.DrawLine(TaxPens.Regular, 916, 340, 996, 340);
        }
        #endregion
    }

}
