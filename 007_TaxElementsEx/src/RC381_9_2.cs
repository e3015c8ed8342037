/*
 * Computes the Part 4 lines of RC381_9_2 from Part 3 values in RC381_5_2. Each script reads its
 * inputs with Context.GetValue and assigns one result for the current multiple. Every script that
 * reads RC381_5_2 is gated on the TT_WS condRC381 flag together with a Province system value other
 * than 13. Such a script yields 0 when the gate fails. The remaining scripts add, subtract or copy
 * Part 4 results that other scripts assign. Through these reads, Line93 feeds Line94Sub and
 * Line95, Line100 feeds Line101Sub, and Line97 and Line102 feed Line104. Line105 and Line109 are
 * summed into RC381Part422215, which RC381's print script adds into its total.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class RC381_9_2
    {
        public static void RC381_9_2_RC381_Part4_Line92_Script(CurrentContextCS Context)
        {
            // Gate repeated in most scripts below: condRC381 must be true and the Province system
            // value must not be 13. Otherwise no Part 3 value is read and 0 is assigned.
            bool adjst = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal ns = 0;
            decimal altssos = 0;
            bool Line92Per2 = adjst && Alb;
            decimal Line92Per = 0;
            if (Line92Per2)
            {
                decimal Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
                decimal _rn = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", Line53, 0);
                // Only a T1G result equal to exactly 1 selects Line52; any other result selects
                // Line49.
                bool T1Gis40 = _rn == 1;
                if (T1Gis40)
                {
                    ns = Context.GetValue("RC381_5_2", "RC381_Part3_Line52");
                }
                else
                {
                    altssos = Context.GetValue("RC381_5_2", "RC381_Part3_Line49");
                }
                // Only the selected source was read, so the value not chosen is still 0.
                Line92Per = T1Gis40 ? ns : altssos;
            }
            decimal ga = Line92Per2 ? Line92Per : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line92", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line93_Script(CurrentContextCS Context)
        {
            decimal Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
            bool adjst = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            // Line53 and its T1G test are evaluated before the gate is checked, but a failed gate
            // still assigns 0.
            decimal _rn = Context.GetFunctionValueDouble("T1G", "FuncIsLess", Line53, 0);
            bool T1Gis40_1 = _rn == 1;
            bool T1Gis40_40 = adjst && Alb && T1Gis40_1;
            decimal inhLss = 0;
            if (T1Gis40_40)
            {
                decimal _rn4 = -1;
                // Multiplying by -1 flips the sign, so a Line53 of -500 gives Line93 = 500.
                inhLss = _rn4 * Line53;
            }
            decimal ga = T1Gis40_40 ? inhLss : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line93", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line94Sub_Script(CurrentContextCS Context)
        {
            bool adjst = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal Line60 = 0;
            decimal spndgMin = 0;
            bool Line94Sub2 = adjst && Alb;
            decimal Line94Sub = 0;
            if (Line94Sub2)
            {
                Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
                decimal Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
                decimal _rn = Context.GetFunctionValueDouble("T1G", "FuncIsLess", Line53, 0);
                bool T1Gis40 = _rn == 1;
                decimal _rn1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line60, 0);
                bool T1Gis40_1 = _rn1 == 1;
                // Both checks must pass: the FuncIsLess test on Line53 and the FuncIsGreater test
                // on Line60. If either fails, Line94Sub is 0 even when the gate holds.
                bool T1Gis40_40 = T1Gis40 && T1Gis40_1;
                if (T1Gis40_40)
                {
                    decimal Line93 = Context.GetValue("RC381_9_2", "RC381_Part4_Line93");
                    // Depends on the Line93 value assigned above. With Line53 = -500 (Line93 =
                    // 500) and Line60 = 200, Line94Sub becomes 200.
                    spndgMin = Context.Minimum(Line93, Line60);
                }
                Line94Sub = T1Gis40_40 ? spndgMin : 0;
            }
            decimal ga = Line94Sub2 ? Line94Sub : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line94Sub", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line94_Script(CurrentContextCS Context)
        {
            decimal Line94Sub = Context.GetValue("RC381_9_2", "RC381_Part4_Line94Sub");
            // Line94 is a plain copy of Line94Sub, and Line95 and Line96 read this copy rather
            // than Line94Sub.
            Context.Assign("RC381_9_2", "RC381_Part4_Line94", Context.CurrentMultiple(), Line94Sub);
        }

        public static void RC381_9_2_RC381_Part4_Line95_Script(CurrentContextCS Context)
        {
            decimal Line93 = Context.GetValue("RC381_9_2", "RC381_Part4_Line93");
            decimal Line94 = Context.GetValue("RC381_9_2", "RC381_Part4_Line94");
            // Continuing the example, Line93 of 500 minus Line94 of 200 gives Line95 = 300.
            decimal ga = Line93 - Line94;
            Context.Assign("RC381_9_2", "RC381_Part4_Line95", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line96_Script(CurrentContextCS Context)
        {
            decimal Line92 = Context.GetValue("RC381_9_2", "RC381_Part4_Line92");
            decimal Line94 = Context.GetValue("RC381_9_2", "RC381_Part4_Line94");
            // Line92 and Line94 are each 0 when the gate fails, so Line96 is then 0 as well.
            decimal ga = Line92 + Line94;
            Context.Assign("RC381_9_2", "RC381_Part4_Line96", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line97_Script(CurrentContextCS Context)
        {
            bool adjst = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal Line68 = 0;
            decimal Line95 = 0;
            decimal spndgMin = 0;
            bool Line971 = adjst && Alb;
            decimal Line97 = 0;
            if (Line971)
            {
                Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                // Line95 comes from the subtraction script above, so this result depends on Line93
                // and Line94 already being assigned.
                Line95 = Context.GetValue("RC381_9_2", "RC381_Part4_Line95");
                decimal _rn = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line68, 0);
                bool T1Gis40 = _rn == 1;
                decimal _rn1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line95, 0);
                bool T1Gis40_1 = _rn1 == 1;
                bool T1Gis40_40 = T1Gis40 && T1Gis40_1;
                if (T1Gis40_40)
                {
                    // The minimum is taken only when both amounts pass their FuncIsGreater tests;
                    // with Line68 = 1000 and Line95 = 300 it gives 300.
                    spndgMin = Context.Minimum(Line68, Line95);
                }
                Line97 = T1Gis40_40 ? spndgMin : 0;
            }
            decimal ga = Line971 ? Line97 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line97", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_seeCalc858_Script(CurrentContextCS Context)
        {
            decimal Line96 = Context.GetValue("RC381_9_2", "RC381_Part4_Line96");
            decimal Line97 = Context.GetValue("RC381_9_2", "RC381_Part4_Line97");
            // seeCalc858 sums Line96 and Line97, and both terms fall to 0 when the gate fails.
            decimal ga = Line96 + Line97;
            Context.Assign("RC381_9_2", "seeCalc858", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line99_Script(CurrentContextCS Context)
        {
            bool adjst = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal ns = 0;
            decimal altssos = 0;
            bool Line992 = adjst && Alb;
            decimal Line99 = 0;
            if (Line992)
            {
                decimal Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
                decimal _rn = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", Line60, 0);
                // Here the T1G result counts as true for any value above 0, not just 1. Line59 is
                // used then, and Line56 otherwise.
                bool T1Gis40 = _rn > 0;
                if (T1Gis40)
                {
                    ns = Context.GetValue("RC381_5_2", "RC381_Part3_Line59");
                }
                else
                {
                    altssos = Context.GetValue("RC381_5_2", "RC381_Part3_Line56");
                }
                Line99 = T1Gis40 ? ns : altssos;
            }
            decimal ga = Line992 ? Line99 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line99", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line100_Script(CurrentContextCS Context)
        {
            bool adjst = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal Line60 = 0;
            decimal altssos = 0;
            bool Line1001 = adjst && Alb;
            decimal Line100 = 0;
            if (Line1001)
            {
                Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
                decimal _rn = Context.GetFunctionValueDouble("T1G", "FuncIsLess", Line60, 0);
                bool T1Gis40 = _rn > 0;
                if (T1Gis40)
                {
                    // Negating a negative Line60, such as -300, gives Line100 = 300.
                    altssos = -Line60;
                }
                Line100 = T1Gis40 ? altssos : 0;
            }
            decimal ga = Line1001 ? Line100 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line100", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line101Sub_Script(CurrentContextCS Context)
        {
            bool _rn = Context.GetValueBool("TT_WS", "condRC381");
            // The condRC381 flag is compared with Context.ToBool(1) before being combined with the
            // Province test.
            bool T1Gis1_1 = _rn == Context.ToBool(1);
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal Line53 = 0;
            decimal Line60 = 0;
            decimal spndgMin = 0;
            bool T1Gis1_2 = T1Gis1_1 && Alb;
            decimal Line101Sub = 0;
            if (T1Gis1_2)
            {
                Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
                decimal _rn1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line53, 0);
                // Line60 is read only after the Line53 test passes, so a failing Line53 leaves
                // Line101Sub at 0 without looking at Line60.
                bool T1Gis40 = _rn1 > 0;
                if (T1Gis40)
                {
                    Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
                    decimal _rn2 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", Line60, 0);
                    bool T1Gis40_1 = _rn2 > 0;
                    if (T1Gis40_1)
                    {
                        decimal Line100 = Context.GetValue("RC381_9_2", "RC381_Part4_Line100");
                        // Depends on the Line100 script. With Line53 = 800 and Line60 = -300,
                        // Line100 is 300, and the minimum of 800 and 300 gives 300.
                        spndgMin = Context.Minimum(Line53, Line100);
                    }
                    Line101Sub = T1Gis40_1 ? spndgMin : 0;
                }
                // Re-applies the Line53 test, so Line101Sub stays 0 whenever that outer test
                // fails.
                Line101Sub = T1Gis40 ? Line101Sub : 0;
            }
            decimal ga = T1Gis1_2 ? Line101Sub : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line101Sub", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line101_Script(CurrentContextCS Context)
        {
            decimal Line101Sub = Context.GetValue("RC381_9_2", "RC381_Part4_Line101Sub");
            // Line101 is a plain copy of Line101Sub, which Line102 and Line103 read.
            Context.Assign("RC381_9_2", "RC381_Part4_Line101", Context.CurrentMultiple(), Line101Sub);
        }

        public static void RC381_9_2_RC381_Part4_Line102_Script(CurrentContextCS Context)
        {
            decimal Line100 = Context.GetValue("RC381_9_2", "RC381_Part4_Line100");
            decimal Line101 = Context.GetValue("RC381_9_2", "RC381_Part4_Line101");
            // In the example above, Line100 of 300 minus Line101 of 300 gives Line102 = 0.
            decimal ga = Line100 - Line101;
            Context.Assign("RC381_9_2", "RC381_Part4_Line102", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line103_Script(CurrentContextCS Context)
        {
            decimal Line99 = Context.GetValue("RC381_9_2", "RC381_Part4_Line99");
            decimal Line101 = Context.GetValue("RC381_9_2", "RC381_Part4_Line101");
            // Line99 and Line101 are both gated, so Line103 is 0 when the gate fails.
            decimal ga = Line99 + Line101;
            Context.Assign("RC381_9_2", "RC381_Part4_Line103", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line104_Script(CurrentContextCS Context)
        {
            bool _rn = Context.GetValueBool("TT_WS", "condRC381");
            bool T1Gis1 = _rn == Context.ToBool(1);
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            // The gate is folded back into T1Gis1, so the final choice of result uses the same
            // combined test.
            T1Gis1 = T1Gis1 && Alb;
            decimal Line68 = 0;
            decimal Line102 = 0;
            decimal spndgMin = 0;
            decimal Line1041 = 0;
            if (T1Gis1)
            {
                Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal _rn2 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line68, 0);
                // Line102 and its test are read even when the Line68 test fails. Each T1G result
                // is converted with Context.ToBool before the two are combined.
                Line102 = Context.GetValue("RC381_9_2", "RC381_Part4_Line102");
                decimal _rn3 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line102, 0);
                bool T1Gis40_40 = Context.ToBool(_rn2) && Context.ToBool(_rn3);
                if (T1Gis40_40)
                {
                    decimal Line97 = Context.GetValue("RC381_9_2", "RC381_Part4_Line97");
                    // Subtracting Line97 from Line68 before the minimum means Line68 = 1000,
                    // Line97 = 700 and Line102 = 400 give min(400, 300) = 300.
                    decimal ys = Line68 - Line97;
                    spndgMin = Context.Minimum(Line102, ys);
                }
                Line1041 = T1Gis40_40 ? spndgMin : 0;
            }
            decimal ga = T1Gis1 ? Line1041 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line104", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line105_Script(CurrentContextCS Context)
        {
            decimal Line103 = Context.GetValue("RC381_9_2", "RC381_Part4_Line103");
            decimal Line104 = Context.GetValue("RC381_9_2", "RC381_Part4_Line104");
            // Line105 adds Line103 and Line104 and is one of the two terms of RC381Part422215.
            decimal ga = Line103 + Line104;
            Context.Assign("RC381_9_2", "RC381_Part4_Line105", Context.CurrentMultiple(), ga);
        }

        /// <summary>
        /// Line 106 is Line 67 when Line 68 is zero or positive. Otherwise it is Line 64.
        /// </summary>
        public static void RC381_9_2_RC381_Part4_Line106_Script(CurrentContextCS Context)
        {
            // Line 64 is read here and used when Line 68 is negative.
            decimal Line64 = Context.GetValue("RC381_5_2", "RC381_Part3_Line64");
            // A failed gate assigns 0 even though Line64 has already been read.
            bool T1Gis1_1 = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal T1Gis40 = 0;
            bool T1Gis1_2 = T1Gis1_1 && Alb;
            decimal Line106 = 0;
            if (T1Gis1_2)
            {
                decimal Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal _rn1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", Line68, 0);
                bool T1Gis40_1 = _rn1 > 0;
                if (T1Gis40_1)
                {
                    T1Gis40 = Context.GetValue("RC381_5_2", "RC381_Part3_Line67");
                }
                // A Line67 read of 0 stays distinct from the fallback: Line64 applies only when
                // the FuncIsGreaterOrEqual test fails.
                Line106 = T1Gis40_1 ? T1Gis40 : Line64;
            }
            decimal ga = T1Gis1_2 ? Line106 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line106", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line107_Script(CurrentContextCS Context)
        {
            bool T1Gis1_1 = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal Line68 = 0;
            decimal altssos = 0;
            bool T1Gis1_2 = T1Gis1_1 && Alb;
            decimal Line107 = 0;
            if (T1Gis1_2)
            {
                Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal _rn1 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", Line68, 0);
                bool T1Gis40 = _rn1 > 0;
                if (T1Gis40)
                {
                    // Negating a negative Line68, such as -400, gives Line107 = 400.
                    altssos = -Line68;
                }
                Line107 = T1Gis40 ? altssos : 0;
            }
            decimal ga = T1Gis1_2 ? Line107 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line107", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line108_Script(CurrentContextCS Context)
        {
            bool T1Gis1_1 = Context.GetValueBool("TT_WS", "condRC381");
            decimal Prov = Context.GetSystemValue("Province");
            bool Alb = Prov != 13;
            decimal Line68 = 0;
            decimal spndgMin = 0;
            bool T1Gis1_2 = T1Gis1_1 && Alb;
            decimal Line108 = 0;
            if (T1Gis1_2)
            {
                Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal _rn1 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", Line68, 0);
                bool T1Gis40 = _rn1 > 0;
                if (T1Gis40)
                {
                    decimal Line61 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                    decimal _rn2 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", Line61, 0);
                    bool T1Gis40_1 = _rn2 > 0;
                    if (T1Gis40_1)
                    {
                        decimal Line107 = Context.GetValue("RC381_9_2", "RC381_Part4_Line107");
                        // Depends on the Line107 script. With Line61 = 250 and Line107 = 400, the
                        // minimum gives Line108 = 250.
                        spndgMin = Context.Minimum(Line61, Line107);
                    }
                    Line108 = T1Gis40_1 ? spndgMin : 0;
                }
                // Re-applies the Line68 test, so Line108 is 0 whenever Line68 fails FuncIsLess,
                // regardless of Line61.
                Line108 = T1Gis40 ? Line108 : 0;
            }
            decimal ga = T1Gis1_2 ? Line108 : 0;
            Context.Assign("RC381_9_2", "RC381_Part4_Line108", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line109Sub_Script(CurrentContextCS Context)
        {
            decimal Line106 = Context.GetValue("RC381_9_2", "RC381_Part4_Line106");
            decimal Line108 = Context.GetValue("RC381_9_2", "RC381_Part4_Line108");
            // Sums the Line106 choice and the Line108 minimum, for example 0 plus 250 gives 250.
            decimal ga = Line106 + Line108;
            Context.Assign("RC381_9_2", "RC381_Part4_Line109Sub", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_RC381_Part4_Line109_Script(CurrentContextCS Context)
        {
            decimal Line109Sub = Context.GetValue("RC381_9_2", "RC381_Part4_Line109Sub");
            // Line109 is a plain copy of Line109Sub, read by RC381Part422215.
            Context.Assign("RC381_9_2", "RC381_Part4_Line109", Context.CurrentMultiple(), Line109Sub);
        }

        public static void RC381_9_2_RC381Part422215_Script(CurrentContextCS Context)
        {
            // This total uses a different gate, RC381Part4Cond from RC381_8, and ignores condRC381
            // and Province.
            bool RC381Part42 = Context.GetValueBool("RC381_8", "RC381Part4Cond");
            decimal RC381Part4 = 0;
            if (RC381Part42)
            {
                decimal Line105 = Context.GetValue("RC381_9_2", "RC381_Part4_Line105");
                decimal Line109 = Context.GetValue("RC381_9_2", "RC381_Part4_Line109");
                // With Line105 = 700 and Line109 = 250 the result is 950. It is 0 when
                // RC381Part4Cond is false.
                RC381Part4 = Line105 + Line109;
            }
            decimal ga = RC381Part42 ? RC381Part4 : 0;
            Context.Assign("RC381_9_2", "RC381Part422215", Context.CurrentMultiple(), ga);
        }

        public static void RC381_9_2_Print_RC381_9_2_Script(CurrentContextCS Context)
        {
            // Copies RC381's print flag, which already includes RC381Part422215 in its sum, and
            // stores it under form RC381, not RC381_9_2.
            decimal Print_RC381 = Context.GetValue("RC381", "Print_RC381");
            Context.Assign("RC381", "Print_RC381_9_2", Context.CurrentMultiple(), Print_RC381);
        }

        /// <summary>
        /// Both paint methods have empty bodies, so nothing is drawn for this form part.
        /// </summary>
        public static void RC381_9_2_Paint(IPrint g, StringFormat sf) { }
        public static void RC381_9_2_PaintFr(IPrint g, StringFormat sf) { }
    }
}
