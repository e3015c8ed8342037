using System.Windows.Forms;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing carries over between calls except what
    /// the scripts write through Context.Assign. The script name for line N reads a source field
    /// and writes field Line122_LineN, and the paint methods print row N beside it, so any
    /// renumbering must be matched in three places: the script, the English layout and the French
    /// layout.
    /// </summary>
    sealed class TP1Sum_Line122
    {
        public static void TP1Sum_Line122_Line122_Line1_Script(CurrentContextCS Context)
        {
                decimal r02 = Context.GetValue("Income","OPIForeign");
                decimal r03 = Context.GetValue("Income","OPIOtherAmt");
                // The addition happens before any rounding, so each part keeps its full precision
                // until the sum is formed.
                decimal r04 = r02 + r03;
                decimal rounded = Context.Round(r04, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line1",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line2_Script(CurrentContextCS Context)
        {
                decimal r05 = Context.GetValue("Income","USIRAs");
                decimal rounded = Context.Round(r05, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line2",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line3_Script(CurrentContextCS Context)
        {
                decimal r06 = Context.GetValue("RL2_T4ASum_1","QBoxAR2T4A");
                decimal rounded = Context.Round(r06, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line3",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line4_Script(CurrentContextCS Context)
        {
                decimal r07 = Context.GetValue("RL2_T4ASum_1","QBoxBR2T4A");
                decimal rounded = Context.Round(r07, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line4",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line5_Script(CurrentContextCS Context)
        {
                decimal r08 = Context.GetValue("RL2_T4ASum_1","QBoxER2T4A");
                decimal rounded = Context.Round(r08, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line5",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line6_Script(CurrentContextCS Context)
        {
                decimal r09 = Context.GetValue("RL2_T4ASum_1","QBoxGR2T4A");
                decimal rounded = Context.Round(r09, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line6",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line7_Script(CurrentContextCS Context)
        {
                decimal r10 = Context.GetValue("RL2_T4ASum_1","QBoxKR2T4A");
                decimal rounded = Context.Round(r10, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line7",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line8_Script(CurrentContextCS Context)
        {
                decimal r11 = Context.GetValue("T4ASum_1","T4ABox133s");
                decimal rounded = Context.Round(r11, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line8",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line9_Script(CurrentContextCS Context)
        {
                decimal r12 = Context.GetValue("RL2_T4APSum_1","R2BoxAT4AP");
                decimal rounded = Context.Round(r12, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line9",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line10_Script(CurrentContextCS Context)
        {
                decimal r13 = Context.GetValue("RL2_T4APSum_1","R2BoxBT4AP");
                decimal rounded = Context.Round(r13, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line10",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line11_Script(CurrentContextCS Context)
        {
                decimal r14 = Context.GetValue("RL2_T4APSum_1","R2BoxET4AP");
                decimal rounded = Context.Round(r14, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line11",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line12_Script(CurrentContextCS Context)
        {
                decimal r15 = Context.GetValue("RL2_T4APSum_1","R2BoxGT4AP");
                decimal rounded = Context.Round(r15, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line12",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line13_Script(CurrentContextCS Context)
        {
                decimal r16 = Context.GetValue("RL2_T4APSum_1","R2BoxKT4AP");
                decimal rounded = Context.Round(r16, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line13",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line14_Script(CurrentContextCS Context)
        {
                decimal r17 = Context.GetValue("RL2_T4RSPSum_1","R2BoxAT4RSP");
                decimal rounded = Context.Round(r17, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line14",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line15_Script(CurrentContextCS Context)
        {
                decimal r18 = Context.GetValue("RL2_T4RSPSum_1","R2BoxBT4RSP");
                decimal rounded = Context.Round(r18, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line15",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line16_Script(CurrentContextCS Context)
        {
                decimal r19 = Context.GetValue("RL2_T4RSPSum_1","R2BoxKT4RSP");
                decimal rounded = Context.Round(r19, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line16",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line17_Script(CurrentContextCS Context)
        {
                decimal r20 = Context.GetValue("RL2_T4RIFSum_1","R2BoxAT4RIF");
                decimal rounded = Context.Round(r20, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line17",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line18_Script(CurrentContextCS Context)
        {
                decimal r21 = Context.GetValue("RL2_T4RIFSum_1","R2BoxBT4RIF");
                decimal rounded = Context.Round(r21, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line18",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line19_Script(CurrentContextCS Context)
        {
                decimal r22 = Context.GetValue("RL2_T4RIFSum_1","R2BoxET4RIF");
                decimal rounded = Context.Round(r22, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line19",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line20_Script(CurrentContextCS Context)
        {
                decimal r23 = Context.GetValue("RL2_T4RIFSum_1","R2BoxGT4RIF");
                decimal rounded = Context.Round(r23, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line20",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line21_Script(CurrentContextCS Context)
        {
                decimal r24 = Context.GetValue("RL2_T4RIFSum_1","R2BoxKT4RIF");
                decimal rounded = Context.Round(r24, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line21",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line22_Script(CurrentContextCS Context)
        {
                decimal r25 = Context.GetValue("RL_16Sum_1","TP16Sum_D");
                decimal rounded = Context.Round(r25, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line22",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line23_Script(CurrentContextCS Context)
        {
                decimal r26 = Context.GetValue("RL_3Sum_1","tpR3BoxJ");
                decimal rounded = Context.Round(r26, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line23",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line24_Script(CurrentContextCS Context)
        {
                decimal r27 = Context.GetValue("TP931_1","TP931_1_35");
                decimal rounded = Context.Round(r27, 2);
                Context.Assign("TP1Sum_Line122","Line122_Line24",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_Line122_Line25_Script(CurrentContextCS Context)
        {
                decimal r28 = Context.GetValue("TP1Sum_Line122","Line122_Line1");
                decimal r29 = Context.GetValue("TP1Sum_Line122","Line122_Line2");
                decimal r30 = Context.GetValue("TP1Sum_Line122","Line122_Line3");
                decimal r31 = Context.GetValue("TP1Sum_Line122","Line122_Line4");
                decimal r32 = Context.GetValue("TP1Sum_Line122","Line122_Line5");
                decimal r33 = Context.GetValue("TP1Sum_Line122","Line122_Line6");
                decimal r34 = Context.GetValue("TP1Sum_Line122","Line122_Line7");
                decimal r35 = Context.GetValue("TP1Sum_Line122","Line122_Line8");
                decimal r36 = Context.GetValue("TP1Sum_Line122","Line122_Line9");
                decimal r37 = Context.GetValue("TP1Sum_Line122","Line122_Line10");
                decimal r38 = Context.GetValue("TP1Sum_Line122","Line122_Line11");
                decimal r39 = Context.GetValue("TP1Sum_Line122","Line122_Line12");
                decimal r40 = Context.GetValue("TP1Sum_Line122","Line122_Line13");
                decimal r41 = Context.GetValue("TP1Sum_Line122","Line122_Line14");
                decimal r42 = Context.GetValue("TP1Sum_Line122","Line122_Line15");
                decimal r43 = Context.GetValue("TP1Sum_Line122","Line122_Line16");
                decimal r44 = Context.GetValue("TP1Sum_Line122","Line122_Line17");
                decimal r45 = Context.GetValue("TP1Sum_Line122","Line122_Line18");
                decimal r46 = Context.GetValue("TP1Sum_Line122","Line122_Line19");
                decimal r47 = Context.GetValue("TP1Sum_Line122","Line122_Line20");
                decimal r48 = Context.GetValue("TP1Sum_Line122","Line122_Line21");
                decimal r49 = Context.GetValue("TP1Sum_Line122","Line122_Line22");
                decimal r50 = Context.GetValue("TP1Sum_Line122","Line122_Line23");
                decimal r51 = Context.GetValue("TP1Sum_Line122","Line122_Line24");
                // All 24 terms are added in a single decimal expression, and decimal addition
                // throws OverflowException rather than wrapping. Adding an input line means adding
                // a GetValue above, a term here, and a renumbered row in both paint methods.
                decimal r52 = r28 + r29 + r30 + r31 + r32 + r33 + r34 + r35 + r36 + r37 + r38 + r39 + r40 + r41 + r42 + r43 + r44 + r45 + r46 + r47 + r48 + r49 + r50 + r51;
                decimal rounded = Context.Round(r52, 2);
                // The total is written to the current multiple in the same way as the inputs, and
                // the print flag script reads it from here.
                Context.Assign("TP1Sum_Line122","Line122_Line25",Context.CurrentMultiple(),rounded);
        }

        public static void TP1Sum_Line122_TP1Sum_Line122Print_Script(CurrentContextCS Context)
        {
                decimal r53 = Context.GetValue("TP1Sum_Line122","Line122_Line25");
                bool shouldPrint = r53 > 0;
                // The flag is a bool passed through the same Assign call that the scripts use for
                // decimals, under the current multiple.
                Context.Assign("TP1Sum_Line122","TP1Sum_Line122Print",Context.CurrentMultiple(),shouldPrint);
        }

        /// <summary>
        /// Draws the English layout at fixed coordinates, reading no amounts. Each row has a label
        /// box at x 48, width 570; a centred "+" near x 627 to 629; the row number at x 748; and a
        /// rule from x 650 to 747 under the amount area. Row positions, numbers and rules must stay
        /// in step with TP1Sum_Line122_PaintFr.
        /// </summary>
        public static void TP1Sum_Line122_Paint(IPrint g, StringFormat sf)
        {
                // sf belongs to the caller and is changed in place. Alignment flips to Near for
                // each label and to Center for each symbol and number cell. The method returns
                // with both Alignment and LineAlignment set to Center, so a caller that reuses sf
                // sees those settings.
                sf.Alignment = StringAlignment.Near;sf.LineAlignment = StringAlignment.Center;
                // The title uses Font8 in Navy in an 18-tall box, while every row below uses Font4
                // in 16-tall boxes.
                g.DrawString("Pension Income-Quebec", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 25, 200, 18), sf);
                // Row 1 starts at y 54, and later rows step down by 24 or 25 (54, 78, 102, 126,
                // 150, 175, 200 and so on). The rule for each row is drawn 15 below its top, for
                // example 54 + 15 = 69.
                g.DrawString("Foreign Income (Foreign Income Screen)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 54, 570, 16), sf, true);
                // Center alignment is set before each pair of symbol and number cells and reset to
                // Near before the next label, because all cells share this one StringFormat.
                sf.Alignment = StringAlignment.Center;
                // Rows 1 and 2 put the "+" at x 629; rows 3 to 22 use 627, and rows 23 and 24 use
                // 628.
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 54, 15, 16), sf);
                // Single-digit row numbers use a 15-wide box centred at x 748.
                g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 54, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Annuity from US IRA (Foreign Income Screen)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 78, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 78, 15, 16), sf);
                g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 78, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Payments from a registered pension plan (RL-2 T4A, Box A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 102, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 102, 15, 16), sf);
                g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 102, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities(RL-2 T4A slip, Box B )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 126, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 126, 15, 16), sf);
                g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 126, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefit deemed received at time of death RRSP or RRIF(RL-2 T4A slip, Box E )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 150, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 150, 15, 16), sf);
                g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 150, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Taxable amount because of revocation of RRSP or RRIF(RL-2 T4A slip, Box G )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 175, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 175, 15, 16), sf);
                g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 175, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Income earned after death(RL-2 T4A slip, Box K )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 200, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 200, 15, 16), sf);
                g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 200, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Variable pension benefits(T4A slip, Box 133 )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 224, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 224, 15, 16), sf);
                g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 224, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Payments from a Registered Pension Plan(RL -2 T4AP slip, Box A )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 248, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 248, 15, 16), sf);
                g.DrawString("9", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 248, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities(RL -2 T4AP slip, Box B )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 272, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 272, 15, 16), sf);
                // The box widens to 20 from row 10 on, so centred two-digit numbers stay inside
                // their cell.
                g.DrawString("10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 272, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefit deemed received at time of death RRSP or RRIF(RL -2 T4AP slip, Box E )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 297, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 297, 15, 16), sf);
                g.DrawString("11", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 297, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Taxable amount because of revocation of RRSP or RRIF(RL -2 T4AP slip, Box G )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 322, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 322, 15, 16), sf);
                g.DrawString("12", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 322, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Income earned after death RRSP or RRIF(RL -2 T4AP slip, Box K )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 346, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 346, 15, 16), sf);
                g.DrawString("13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 346, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Payments from a registered pension plan(RL -2 T4RSP slip, Box A )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 370, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 370, 15, 16), sf);
                g.DrawString("14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 370, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefits under RRSP, RRIF or DPSP and annuities (RL -2 T4RSP slip, Box B )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 394, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 394, 15, 16), sf);
                g.DrawString("15", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 394, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Income earned after death  RRSP or RRIF(RL -2 T4RSP slip, Box K )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 418, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 418, 15, 16), sf);
                g.DrawString("16", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 418, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Payments from a Registered Pension Plan(RL -2 T4RIF slip, Box A )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 442, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 442, 15, 16), sf);
                g.DrawString("17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 442, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities  (RL -2 T4RIF slip, Box B )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 466, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 466, 15, 16), sf);
                g.DrawString("18", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 466, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Benefit deemed received at time of death RRSP or RRIF(RL -2 T4RIF slip, Box E )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 491, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 491, 15, 16), sf);
                g.DrawString("19", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 491, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Taxable amount because of revocation of RRSP or RRIF(RL -2 T4RIF slip, Box G )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 515, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 515, 15, 16), sf);
                g.DrawString("20", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 515, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Income earned after death RRSP or RRIF(RL -2 T4RIF slip, Box K )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 540, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 540, 15, 16), sf);
                g.DrawString("21", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 540, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Pension credit (RL -16 Trust Income slip, Box D )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 564, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 564, 15, 16), sf);
                g.DrawString("22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 564, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                // Rows 23 and 24 draw the label at x 49 instead of 48 and the "+" at 628. Row 23
                // also draws its number at 749, while row 24 goes back to 748.
                g.DrawString("Accrued income annuities(RL -3 Investment Income slip, Box J )", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 588, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, 588, 15, 16), sf);
                g.DrawString("23", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 588, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Amount from a Spousal RRSP or RRIF(TP-931.1 Form)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 612, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, 612, 15, 16), sf);
                g.DrawString("24", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 612, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Payments from pension plan, RRSP, RRIF, DPSP, PRPP/VRSP, annuities(Line 122)", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 636, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 636, 15, 16), sf);
                g.DrawString("25", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 636, 20, 16), sf);
                // Single rules under rows 1 to 24, each 15 below its row's top: from 69 for row 1
                // at 54 down to 627 for row 24 at 612.
                g.DrawLine(TaxPens.Regular, 650, 69, 747, 69);
                g.DrawLine(TaxPens.Regular, 650, 93, 747, 93);
                g.DrawLine(TaxPens.Regular, 650, 117, 747, 117);
                g.DrawLine(TaxPens.Regular, 650, 141, 747, 141);
                g.DrawLine(TaxPens.Regular, 650, 165, 747, 165);
                g.DrawLine(TaxPens.Regular, 650, 190, 747, 190);
                g.DrawLine(TaxPens.Regular, 650, 215, 747, 215);
                g.DrawLine(TaxPens.Regular, 650, 239, 747, 239);
                g.DrawLine(TaxPens.Regular, 650, 263, 747, 263);
                g.DrawLine(TaxPens.Regular, 650, 287, 747, 287);
                g.DrawLine(TaxPens.Regular, 650, 312, 747, 312);
                g.DrawLine(TaxPens.Regular, 650, 337, 747, 337);
                g.DrawLine(TaxPens.Regular, 650, 361, 747, 361);
                g.DrawLine(TaxPens.Regular, 650, 385, 747, 385);
                g.DrawLine(TaxPens.Regular, 650, 409, 747, 409);
                g.DrawLine(TaxPens.Regular, 650, 433, 747, 433);
                g.DrawLine(TaxPens.Regular, 650, 457, 747, 457);
                g.DrawLine(TaxPens.Regular, 650, 481, 747, 481);
                g.DrawLine(TaxPens.Regular, 650, 506, 747, 506);
                g.DrawLine(TaxPens.Regular, 650, 530, 747, 530);
                g.DrawLine(TaxPens.Regular, 650, 555, 747, 555);
                g.DrawLine(TaxPens.Regular, 650, 579, 747, 579);
                g.DrawLine(TaxPens.Regular, 650, 603, 747, 603);
                g.DrawLine(TaxPens.Regular, 650, 627, 747, 627);
                // A vertical rule at x 729 runs from the top of row 1 (54) to 628, just past the
                // row 24 rule. It splits each 650 to 747 amount cell into a 79-wide left part and
                // an 18-wide right part.
                g.DrawLine(TaxPens.Regular, 729, 54, 729, 628); 
                // The total gets two rules 2 units apart, at 651 and 653. Its own vertical at x
                // 729 spans 636 to 654 so that it reaches both.
                g.DrawLine(TaxPens.Regular, 650, 651, 747, 651);
                g.DrawLine(TaxPens.Regular, 650, 653, 747, 653);
                g.DrawLine(TaxPens.Regular, 729, 636, 729, 654);
        }

        /// <summary>
        /// French counterpart of TP1Sum_Line122_Paint. Rows 1 to 24 use the same positions,
        /// symbols, number boxes and rules, with translated title and labels. Only the title width
        /// and the total row differ, so a row moved in one method must be moved in the other.
        /// </summary>
        public static void TP1Sum_Line122_PaintFr(IPrint g, StringFormat sf)
        {
                sf.Alignment = StringAlignment.Near;sf.LineAlignment = StringAlignment.Center;
                // The French title box is 212 wide, against 200 in English, to fit the longer
                // text; its height and position are unchanged.
                g.DrawString("Revenu de pension - Québec", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 25, 212, 18), sf);
                // The label boxes keep the English width of 570 even though many French labels are
                // longer. The extra true argument is passed exactly as in the English method.
                g.DrawString("Revenu étranger (Revenu étranger)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 54, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 54, 15, 16), sf);
                g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 54, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Rente d'un IRA américain (écran des revenus étrangers)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 78, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 78, 15, 16), sf);
                g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 78, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Paiements provenant d'un régime de pension agréé (RL-2 T4A, case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 102, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 102, 15, 16), sf);
                g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 102, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Avantages au titre d'un REER, d'un FERR ou d'un RPDB ou de rentes (feuillet T4A RL-2, case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 126, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 126, 15, 16), sf);
                g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 126, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Prestation réputée reçue au moment du décès REER ou FERR (feuillet T4A RL-2, case E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 150, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 150, 15, 16), sf);
                g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 150, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Montant imposable en raison de la révocation du REER ou du FERR (feuillet T4A RL-2, case G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 175, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 175, 15, 16), sf);
                g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 175, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Revenu gagné après le décès (feuillet RL-2 T4A, case K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 200, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 200, 15, 16), sf);
                g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 200, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Prestations de retraite variables (feuillet T4A, case 133)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 224, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 224, 15, 16), sf);
                g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 224, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Paiements provenant d'un régime de pension agréé (feuillet T4AP RL-2, case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 248, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 248, 15, 16), sf);
                g.DrawString("9", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 248, 15, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Avantages au titre d'un REER, d'un FERR ou d'un RPDB ou de rentes (feuillet T4AP RL-2, case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 272, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 272, 15, 16), sf);
                g.DrawString("10", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 272, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Prestation réputée reçue au moment du décès REER ou FERR (feuillet T4AP RL-2, case E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 297, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 297, 15, 16), sf);
                g.DrawString("11", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 297, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Montant imposable en raison de la révocation d'un REER ou d'un FERR (feuillet T4AP RL-2, case G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 322, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 322, 15, 16), sf);
                g.DrawString("12", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 322, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Revenu gagné après le décès REER ou FERR (feuillet T4AP RL-2, case K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 346, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 346, 15, 16), sf);
                g.DrawString("13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 346, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Paiements provenant d'un régime de pension agréé (feuillet T4RSP RL-2, case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 370, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 370, 15, 16), sf);
                g.DrawString("14", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 370, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Avantages au titre d'un REER, d'un FERR ou d'un RPDB et de rentes (feuillet T4RSP RL-2, case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 394, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 394, 15, 16), sf);
                g.DrawString("15", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 394, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Revenu gagné après le décès REER ou FERR (feuillet T4RSP RL-2, case K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 418, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 418, 15, 16), sf);
                g.DrawString("16", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 418, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Paiements provenant d'un régime de pension agréé (feuillet T4RIF RL-2, case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 442, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 442, 15, 16), sf);
                g.DrawString("17", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 442, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Avantages au titre d'un REER, d'un FERR ou d'un RPDB ou de rentes (feuillet T4RIF RL-2, case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 466, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 466, 15, 16), sf);
                g.DrawString("18", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 466, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Prestation réputée reçue au moment du décès REER ou FERR (feuillet T4RIF RL-2, case E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 491, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 491, 15, 16), sf);
                g.DrawString("19", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 491, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Montant imposable en raison de la révocation d'un REER ou d'un FERR (feuillet T4RIF RL-2, case G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 515, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 515, 15, 16), sf);
                g.DrawString("20", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 515, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Revenu gagné après le décès REER ou FERR (feuillet T4RIF RL-2, case K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 540, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 540, 15, 16), sf);
                g.DrawString("21", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 540, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Crédit de pension (Relevé 16 Revenu de fiducie, case D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48, 564, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 564, 15, 16), sf);
                g.DrawString("22", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 564, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Rentes à revenu accumulé (Relevé RL-3 Revenu de placement, case J)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 588, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, 588, 15, 16), sf);
                g.DrawString("23", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(749, 588, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Montant provenant d'un REER ou d'un FERR de conjoint (formulaire TP-931.1)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 612, 570, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(628, 612, 15, 16), sf);
                g.DrawString("24", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 612, 20, 16), sf);
                sf.Alignment = StringAlignment.Near;
                // The French total label gets a box 32 tall instead of 16, spanning y 636 to 668,
                // so the longer text has room for two lines. Everything else on row 25 moves down
                // by 16 to match.
                g.DrawString("Paiements provenant d'un régime de retraite, d'un REER, d'un FERR, d'un RPDB, d'un RPAC/RVER, de rentes (ligne 122)", TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 636, 570, 32), sf, true);
                sf.Alignment = StringAlignment.Center;
                // The "=" and the number 25 sit at y 652, the lower half of the two-line label box
                // (652 to 668), where the English layout uses 636.
                g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 652, 15, 16), sf);
                g.DrawString("25", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748, 652, 20, 16), sf);
                // Rules for rows 1 to 24 repeat the English coordinates exactly, 15 below each row
                // top.
                g.DrawLine(TaxPens.Regular, 650, 69, 747, 69);
                g.DrawLine(TaxPens.Regular, 650, 93, 747, 93);
                g.DrawLine(TaxPens.Regular, 650, 117, 747, 117);
                g.DrawLine(TaxPens.Regular, 650, 141, 747, 141);
                g.DrawLine(TaxPens.Regular, 650, 165, 747, 165);
                g.DrawLine(TaxPens.Regular, 650, 190, 747, 190);
                g.DrawLine(TaxPens.Regular, 650, 215, 747, 215);
                g.DrawLine(TaxPens.Regular, 650, 239, 747, 239);
                g.DrawLine(TaxPens.Regular, 650, 263, 747, 263);
                g.DrawLine(TaxPens.Regular, 650, 287, 747, 287);
                g.DrawLine(TaxPens.Regular, 650, 312, 747, 312);
                g.DrawLine(TaxPens.Regular, 650, 337, 747, 337);
                g.DrawLine(TaxPens.Regular, 650, 361, 747, 361);
                g.DrawLine(TaxPens.Regular, 650, 385, 747, 385);
                g.DrawLine(TaxPens.Regular, 650, 409, 747, 409);
                g.DrawLine(TaxPens.Regular, 650, 433, 747, 433);
                g.DrawLine(TaxPens.Regular, 650, 457, 747, 457);
                g.DrawLine(TaxPens.Regular, 650, 481, 747, 481);
                g.DrawLine(TaxPens.Regular, 650, 506, 747, 506);
                g.DrawLine(TaxPens.Regular, 650, 530, 747, 530);
                g.DrawLine(TaxPens.Regular, 650, 555, 747, 555);
                g.DrawLine(TaxPens.Regular, 650, 579, 747, 579);
                g.DrawLine(TaxPens.Regular, 650, 603, 747, 603);
                g.DrawLine(TaxPens.Regular, 650, 627, 747, 627);
                // The vertical rule for rows 1 to 24 is unchanged at 54 to 628; only the total
                // row's rules shift.
                g.DrawLine(TaxPens.Regular, 729, 54, 729, 628); 
                // The double underline at 667 and 669 is the English 651 and 653 moved down by 16.
                // The total's vertical at x 729 likewise moves from 636 to 654 to 652 to 670, so
                // all three rules still frame the lower line of the label.
                g.DrawLine(TaxPens.Regular, 650, 667, 747, 667);
                g.DrawLine(TaxPens.Regular, 650, 669, 747, 669);
                g.DrawLine(TaxPens.Regular, 729, 652, 729, 670);
        }
    }
}
