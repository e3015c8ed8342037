/*
 * Computes a chain of worksheet lines: each script reads stored values with Context.GetValue and
 * writes one result with Context.Assign under Context.CurrentMultiple(). Most scripts are gated by
 * a yes/no flag on T657_Q and store 0 when it is false. Later scripts read what earlier ones
 * stored, so they must run in order. SanCalc45 feeds lineC; lineC and lineD feed lineE; lineF,
 * lineG and lineH feed lineIsub, then lineI; lineI and ST657_15_LineJ feed ST657_15_LineK; E and K
 * give J; J and lineK give L; L caps M. Two paint methods shade four entry fields each at fixed
 * page coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T657_15
    {
        /// <summary>
        ///       <see cref = "Lines.T657_15:SanCalc45" />
        /// </summary>
        public static void T657_15_SanCalc45_Script(CurrentContextCS Context)
        {
            // This flag comes from T657QQFP23Yes, while the later gated scripts check T657Q9P2Yes,
            // so SanCalc45 can be nonzero while the lines that consume it are forced to 0, or the
            // other way round.
            bool Q2025 = Context.GetValueBool("T657_Q","T657QQFP23Yes");

            // Starting at zero means a false flag stores 0 without reading any of the source
            // lines.
            decimal sanCalc45 = 0m;
            if (Q2025)
            {
                // Seventeen values from different sheets are read here and summed below; none is
                // clamped, so a negative source value lowers the total.
                decimal Line110SchedD = Context.GetValue("T657_4", "T657_24P1_lineM");
                decimal Line122 = Context.GetValue("T657_13", "T657_11Line122");
                decimal Line129 = Context.GetValue("T657_14", "T657_14Line129");

                decimal Line2_1 = Context.GetValue("T657_2", "T657_2_12");
                decimal Line2_2 = Context.GetValue("T657_2a", "CGAvailForCGD2022");
                decimal Line7 = Context.GetValue("T657_7", "T657PartELine71");
                decimal Line8 = Context.GetValue("T657_8", "T657PartELine81");

                decimal Line9 = Context.GetValue("T657_9", "T657_9Line90");
                decimal Line10 = Context.GetValue("T657_10", "T657_10Line99");

                decimal Line11 = Context.GetValue("T657_11", "T657_11Line105");

                decimal Line12 = Context.GetValue("T657_12", "T657_12Line112");
                decimal line3k = Context.GetValue("T657_3k", "T657_3kLine124");

                decimal line3l = Context.GetValue("T657_3l", "T657_3lLine132");

                decimal line3m = Context.GetValue("T657_3m", "T657_3mL139");

                decimal line3n = Context.GetValue("T657_3n", "T657_3nL147");

                decimal line3o = Context.GetValue("T657_3o", "T657_3oL154");

                decimal line3p = Context.GetValue("T657_3p", "T657_3pL162");

                // Plain sum with no floor or rounding, for example 400,000 from T657_4 plus
                // 100,000 from T657_14 with all others 0 gives 500,000.
                sanCalc45 = Line110SchedD + Line122 + Line129 + Line2_1 + Line2_2 +
                                Line7 + Line8 + Line9 + Line10 + Line11 + Line12 +
                                line3k + line3l + line3m + line3n + line3o + line3p;
            }

            decimal RetVal = Q2025 ? sanCalc45 : 0;

            // Stored on T657_15 under the current multiple, which is where the lineC script reads
            // it back.
            Context.Assign("T657_15", "SanCalc45", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineC" />
        /// </summary>
        public static void T657_15_T657_24P2_lineC_Script(CurrentContextCS Context)
        {
            // The remaining gated scripts in this chain all check this same flag.
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;
            if (Q2025)
            {
                decimal SanCalc45 = Context.GetValue("T657_15", "SanCalc45");

                // The remainder under the fixed 625,000 amount, floored at 0: SanCalc45 of 500,000
                // gives 125,000, while 700,000 gives -75,000 and is stored as 0.
                decimal ret = 625000m - SanCalc45;

                RetVal = Context.Maximum(ret, 0);
            }

            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "T657_24P2_lineC", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineD" />
        /// </summary>
        public static void T657_15_T657_24P2_lineD_Script(CurrentContextCS Context)
        {
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;
            if (Q2025)
            {
                // lineD is CGChart2 from T657_3a copied unchanged when the flag is set.
                RetVal = Context.GetValue("T657_3a", "CGChart2");

            }

            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "T657_24P2_lineD", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineE" />
        /// </summary>
        public static void T657_15_T657_24P2_lineE_Script(CurrentContextCS Context)
        {
            // lineE checks no flag itself; when the flag is false, lineC and lineD were both
            // stored as 0, so E comes out as 0.
            decimal T657_24P2_lineC = Context.GetValue("T657_15", "T657_24P2_lineC");
            decimal T657_24P2_lineD = Context.GetValue("T657_15", "T657_24P2_lineD");

            // The lineD variable is reused to hold C minus D before the floor.
            T657_24P2_lineD = T657_24P2_lineC - T657_24P2_lineD;

            // Floored at 0: C of 125,000 and D of 40,000 give 85,000, while D above C gives 0.
            decimal RetVal = Context.Maximum(0, T657_24P2_lineD);

            Context.Assign("T657_15", "T657_24P2_lineE", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineF" />
        /// </summary>
        public static void T657_15_T657_24P2_lineF_Script(CurrentContextCS Context)
        {
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;
            if (Q2025)
            {
                // F is Field6701_Disp2024Pd2 minus Field67055OtherQBT, both from T2017, floored at
                // 0.
                decimal T2017_Field670_2 = Context.GetValue("T2017", "Field6701_Disp2024Pd2");

                decimal OtherQBT = Context.GetValue("T2017", "Field67055OtherQBT");

                decimal T2017_Line18b = T2017_Field670_2 - OtherQBT;

                RetVal = Context.Maximum(0, T2017_Line18b);
            }


            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "T657_24P2_lineF", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineG" />
        /// </summary>
        public static void T657_15_T657_24P2_lineG_Script(CurrentContextCS Context)
        {
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;
            if (Q2025)
            {
                // Same pattern as lineF, using Field6709_Disp2024Pd2 and Field67056OtherQBT.
                decimal T2017_Field670_18 = Context.GetValue("T2017", "Field6709_Disp2024Pd2");
                decimal OtherQBT = Context.GetValue("T2017", "Field67056OtherQBT");

                decimal T2017_Field6709_Disp = T2017_Field670_18- OtherQBT;
                RetVal = Context.Maximum(0, T2017_Field6709_Disp);
            }

            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "T657_24P2_lineG", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineIsub" />
        /// </summary>
        public static void T657_15_T657_24P2_lineIsub_Script(CurrentContextCS Context)
        {
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;
            if (Q2025)
            {
                decimal T657_24P2_lineF = Context.GetValue("T657_15", "T657_24P2_lineF");
                decimal T657_24P2_lineG = Context.GetValue("T657_15", "T657_24P2_lineG");
                decimal T657_24P2_lineH = Context.GetValue("T657_15", "T657_24P2_lineH");

                // F and G are each already at least 0, so the floor below only changes the result
                // when lineH is negative enough to pull the sum under 0.
                decimal T657_24P2_lineIsub = T657_24P2_lineF + T657_24P2_lineG + T657_24P2_lineH;

                RetVal = Context.Maximum(0, T657_24P2_lineIsub);
            }

            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "T657_24P2_lineIsub", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineI" />
        /// </summary>
        public static void T657_15_T657_24P2_lineI_Script(CurrentContextCS Context)
        {
            decimal T657_24P2_lineIsub = Context.GetValue("T657_15", "T657_24P2_lineIsub");

            // Half of lineIsub, rounded to two places through Context.Round; for example 20,001
            // gives 10,000.50. No flag is checked, but a false flag leaves lineIsub at 0, so this
            // is 0 too.
            decimal T657_24P2_lineI = T657_24P2_lineIsub * 0.50m;

            decimal RetVal = Context.Round(T657_24P2_lineI, 2);

            Context.Assign("T657_15", "T657_24P2_lineI", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:ST657_15_LineJ" />
        /// </summary>
        public static void T657_15_ST657_15_LineJ_Script(CurrentContextCS Context)
        {
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;
            if (Q2025)
            {
                // LineJ is T2017_Line18b minus Field66839_Disp2024, both from T2017, floored at 0.
                decimal T2017_Line18b = Context.GetValue("T2017", "T2017_Line18b");
                decimal OtherQBT = Context.GetValue("T2017", "Field66839_Disp2024");

                decimal T657_line45a =  T2017_Line18b- OtherQBT;

                RetVal = Context.Maximum(0, T657_line45a);
            }

            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "ST657_15_LineJ", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_4:ST657_15_LineK" />
        /// </summary>
        public static void T657_15_ST657_15_LineK_Script(CurrentContextCS Context)
        {
            decimal T657_24P2_lineI = Context.GetValue("T657_15", "T657_24P2_lineI");
            decimal T657_15_LineJ = Context.GetValue("T657_15", "ST657_15_LineJ");

            // No floor here, so LineK goes negative whenever LineJ exceeds lineI, for example
            // 6,000 minus 7,000 gives -1,000.
            decimal RetVal = T657_24P2_lineI- T657_15_LineJ;

            // Stored on T657_4, not T657_15; the lineJ script reads it back from T657_4, so both
            // sheet names must stay in step.
            Context.Assign("T657_4", "ST657_15_LineK", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineJ" />
        /// </summary>
        public static void T657_15_T657_24P2_lineJ_Script(CurrentContextCS Context)
        {
            decimal T657_24P2_lineE = Context.GetValue("T657_15", "T657_24P2_lineE");
            decimal T657_15_LineK = Context.GetValue("T657_4", "ST657_15_LineK");

            // The smaller of lineE and LineK; because LineK is not floored, E of 85,000 and K of
            // -1,000 gives -1,000.
            decimal RetVal = Context.Minimum(T657_24P2_lineE, T657_15_LineK);

            Context.Assign("T657_15", "T657_24P2_lineJ", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineK" />
        /// </summary>
        public static void T657_15_T657_24P2_lineK_Script(CurrentContextCS Context)
        {
            // lineK takes the first positive value in a fixed priority order that starts with
            // T657_24P1_lineM from T657_4. This order differs from the summing order in SanCalc45.
            // Each later GetValue runs only when every earlier one was not positive, because the
            // else-if chain stops at the first match.
            decimal Line110 = Context.GetValue("T657_4", "T657_24P1_lineM");
            decimal Line129 = 0m;
            decimal Line122 = 0m;
            decimal Line2_2 = 0m;
            decimal Line2_1 = 0m;
            decimal line3p = 0m;
            decimal line3o = 0m;
            decimal line3n = 0m;
            decimal line3m = 0m;
            decimal line3l = 0m;
            decimal line3k = 0m;
            decimal Line12 = 0m;
            decimal Line11 = 0m;
            decimal Line10 = 0m;
            decimal Line9 = 0m;
            decimal Line8 = 0m;
            decimal Line7 = 0m;

            // Stays 0 when no source is positive; a negative or zero value is never picked.
            decimal RetVal = 0m;

            if (Line110 > 0)
            {
                // Priority, not size, decides the result: if T657_24P1_lineM and Line129 are 0 and
                // Line122 is 3,000, the result is 3,000 even when a later source holds more.
                RetVal = Line110;
            }
            else if ((Line129 = Context.GetValue("T657_14", "T657_14Line129")) > 0)
            {
                RetVal = Line129;
            }
            else if ((Line122 = Context.GetValue("T657_13", "T657_11Line122")) > 0)
            {
                RetVal = Line122;
            }
            else if ((Line2_2 = Context.GetValue("T657_2a", "CGAvailForCGD2022")) > 0)
            {
                RetVal = Line2_2;
            }
            else if ((Line2_1 = Context.GetValue("T657_2", "T657_2_12")) > 0)
            {
                RetVal = Line2_1;
            }
            else if ((line3p = Context.GetValue("T657_3p", "T657_3pL162")) > 0)
            {
                RetVal = line3p;
            }
            else if ((line3o = Context.GetValue("T657_3o", "T657_3oL154")) > 0)
            {
                RetVal = line3o;
            }
            else if ((line3n = Context.GetValue("T657_3n", "T657_3nL147")) > 0)
            {
                RetVal = line3n;
            }
            else if ((line3m = Context.GetValue("T657_3m", "T657_3mL139")) > 0)
            {
                RetVal = line3m;
            }
            else if ((line3l = Context.GetValue("T657_3l", "T657_3lLine132")) > 0)
            {
                RetVal = line3l;
            }
            else if ((line3k = Context.GetValue("T657_3k", "T657_3kLine124")) > 0)
            {
                RetVal = line3k;
            }
            else if ((Line12 = Context.GetValue("T657_12", "T657_12Line112")) > 0)
            {
                RetVal = Line12;
            }
            else if ((Line11 = Context.GetValue("T657_11", "T657_11Line105")) > 0)
            {
                RetVal = Line11;
            }
            else if ((Line10 = Context.GetValue("T657_10", "T657_10Line99")) > 0)
            {
                RetVal = Line10;
            }
            else if ((Line9 = Context.GetValue("T657_9", "T657_9Line90")) > 0)
            {
                RetVal = Line9;
            }
            else if ((Line8 = Context.GetValue("T657_8", "T657PartELine81")) > 0)
            {
                RetVal = Line8;
            }
            else if ((Line7 = Context.GetValue("T657_7", "T657PartELine71")) > 0)
            {
                RetVal = Line7;
            }

            // No flag check here, so lineK can be nonzero even when the gated lines around it are
            // 0.
            Context.Assign("T657_15", "T657_24P2_lineK", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineL" />
        /// </summary>
        public static void T657_15_T657_24P2_lineL_Script(CurrentContextCS Context)
        {
            decimal T657_24P2_lineJ = Context.GetValue("T657_15", "T657_24P2_lineJ");
            decimal T657_24P2_lineK = Context.GetValue("T657_15", "T657_24P2_lineK");

            // lineL is J plus K with no floor, so a negative J lowers it.
            decimal RetVal = T657_24P2_lineJ + T657_24P2_lineK;

            Context.Assign("T657_15", "T657_24P2_lineL", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_15Print" />
        /// </summary>
        public static void T657_15_T657_15Print_Script(CurrentContextCS Context)
        {
            // PrintCG from T657_2 is copied unchanged and stored on T657_13, not on T657_15.
            decimal PrintCG = Context.GetValue("T657_2", "PrintCG");

            decimal RetVal = PrintCG;

            Context.Assign("T657_13", "T657_15Print", Context.CurrentMultiple(), RetVal);
        }

        /// <summary>
        ///       <see cref = "Lines.T657_15:T657_24P2_lineM" />
        /// </summary>
        public static void T657_15_T657_24P2_lineM_Script(CurrentContextCS Context)
        {
            bool Q2025 = Context.GetValueBool("T657_Q","T657Q9P2Yes");

            decimal RetVal = 0m;

            if (Q2025)
            {
                // When the flag is set, M is the smallest of CGLine13, CGLine31 and lineL; for
                // example 50,000, 40,000 and 45,000 give 40,000.
                decimal CGLine13 = Context.GetValue("T657_1", "CGLine13");
                decimal CGLine31 = Context.GetValue("T657_1a", "CGLine31");
                decimal T657_24P2_lineL = Context.GetValue("T657_15", "T657_24P2_lineL");

                // No floor is applied, so a negative lineL passes through as M.
                RetVal = Context.Minimum(CGLine13, CGLine31, T657_24P2_lineL);
            }


            RetVal = Q2025 ? RetVal : 0;

            Context.Assign("T657_15", "T657_24P2_lineM", Context.CurrentMultiple(), RetVal);
        }


           /// <summary>
           /// Shades four user entry fields of 81 by 16: three stacked at x 397 with y rising by 52
           /// (368, 420, 472), and one at x 673, y 528.
           /// </summary>
           public static void T657_15_Paint(IPrint g, StringFormat sf)   
        {
            g.FillUserEntryField(397, 368, 81, 16, true);

            g.FillUserEntryField(397, 420, 81, 16, true);

            g.FillUserEntryField(397, 472, 81, 16, true);

            g.FillUserEntryField(673, 528, 81, 16, true);

        }

        /// <summary>
        /// A second layout of the same four field sizes: three at x 396 with y rising by 68 (412,
        /// 480, 548), and the last at x 673, y 620.
        /// </summary>
        public static void T657_15_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(396, 412, 81, 16, true);

            g.FillUserEntryField(396, 480, 81, 16, true);

            g.FillUserEntryField(396, 548, 81, 16, true);

            g.FillUserEntryField(673, 620, 81, 16, true);
        }
    }
}
