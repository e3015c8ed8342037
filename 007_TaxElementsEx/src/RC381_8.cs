/*
 * Computes the Part4 values of the RC381_8 page. Static scripts each take a CurrentContextCS, read
 * values from this page and from RC381_3_2, RC381_4, RC381_5, RC381_5_2, RC381_6, RC381_7 and
 * TT_WS, and store one result with Context.Assign. The methods share no fields, so all state
 * passes through the context, and a script that reads a value another script assigns sees only
 * what was stored before it runs: for example, Line46Sub needs Line44 and Line45 first, and Line70
 * needs Line62 and Line69. Many lines are gated on the TT_WS condRC381 flag and on the system
 * Province value not being 13, and yield zero when that gate is closed. The Sub scripts compute a
 * difference or a bounded value that a matching script then copies unchanged into the plain line.
 * Two paint methods each draw one horizontal rule at fixed coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint routines, so nothing here keeps state between calls; the
    /// order in which the scripts run comes from the caller.
    /// </summary>
    internal sealed class RC381_8
    {
        /// <summary>
        /// Line43 takes RC381_4 Part3 Line25 when condRC381 is set and Province is not 13;
        /// otherwise it is zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line43_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            // Province is compared as a decimal, so any value other than exactly 13 passes: 12 or
            // 14 pass, while 13 closes the gate.
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_RC381_4_RC381_Part3_Line25 = decimal.Parse("0");
            // The other page is read only when the gate is open, so RC381_4 is not consulted when
            // Province is 13 or when the flag is cleared.
            if (var_condRC381Qreq)
            {
                var_RC381_4_RC381_Part3_Line25 = Context.GetValue("RC381_4", "RC381_Part3_Line25");
            }
            // Repeats the gate. Together with the zero initialisation above, this yields 0 when
            // the gate is closed, so the stored value is the same whichever of the two is relied
            // on.
            decimal var_COND_308509_67fa_437d_875f_6b703402fd06 = var_condRC381Qreq ? var_RC381_4_RC381_Part3_Line25 : decimal.Parse("0");
            // The result is assigned for the multiple reported by Context.CurrentMultiple().
            Context.Assign("RC381_8", "RC381_Part4_Line43", Context.CurrentMultiple(), var_COND_308509_67fa_437d_875f_6b703402fd06);
        }

        /// <summary>
        /// Line44 takes RC381_5_2 Line62 only when the gate is open and the FuncIsGreater check on
        /// RC381_5_2 Line68 against 0 returns exactly 1; any other outcome gives zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line44_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_RC381_5_2_RC381_Part3_Line62 = decimal.Parse("0");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_c1901f72_a504_4a5a_8067_6d3cd80468ab = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                decimal var_RC381_5_2_RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                // The T1G helper's result is compared with 1 below, so only a return of exactly 1
                // counts as the test passing; a return of 0 or 2 does not.
                decimal var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_5_2_RC381_Part3_Line68, 0);
                bool var_COND_ce43a134_0ec6_4102_9b4f_43bae69bef4c = var_FuncIsGreater == decimal.Parse("1");
                // Line62 is fetched only after the Line68 test passes. The next statement repeats
                // the same test, so the fetched value reaches the output unchanged.
                var_RC381_5_2_RC381_Part3_Line62 = var_COND_ce43a134_0ec6_4102_9b4f_43bae69bef4c ? Context.GetValue("RC381_5_2", "RC381_Part3_Line62") : decimal.Parse("0");
                var_COND_c1901f72_a504_4a5a_8067_6d3cd80468ab = var_COND_ce43a134_0ec6_4102_9b4f_43bae69bef4c ? var_RC381_5_2_RC381_Part3_Line62 : decimal.Parse("0");
            }
            // When the gate is closed, the nested result was never changed from zero, so this
            // still stores 0.
            decimal var_COND_9496c141_a844_4ffe_891a_d02ee18caeef = var_condRC381Qreq ? var_COND_c1901f72_a504_4a5a_8067_6d3cd80468ab : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line44", Context.CurrentMultiple(), var_COND_9496c141_a844_4ffe_891a_d02ee18caeef);
        }

        /// <summary>
        /// Line45 has the same structure as Line44 but takes RC381_5_2 Line65. Both depend on the
        /// same Line68 test, so when it fails both are zero and Line46Sub becomes 0 − 0 = 0.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line45_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_RC381_5_2_RC381_Part3_Line65 = decimal.Parse("0");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_6c9b358b_af61_4c67_9ed0_e8fc59557660 = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                decimal var_RC381_5_2_RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_5_2_RC381_Part3_Line68, 0);
                bool var_COND_571f1e43_dea8_4e0c_8554_617791c7e3dc = var_FuncIsGreater == decimal.Parse("1");
                var_RC381_5_2_RC381_Part3_Line65 = var_COND_571f1e43_dea8_4e0c_8554_617791c7e3dc ? Context.GetValue("RC381_5_2", "RC381_Part3_Line65") : decimal.Parse("0");
                var_COND_6c9b358b_af61_4c67_9ed0_e8fc59557660 = var_COND_571f1e43_dea8_4e0c_8554_617791c7e3dc ? var_RC381_5_2_RC381_Part3_Line65 : decimal.Parse("0");
            }
            // Repeats the gate over the nested result, which stays zero when the gate is closed.
            decimal var_COND_5bdbe470_5db8_4cc2_9734_f8e926b4ffdc = var_condRC381Qreq ? var_COND_6c9b358b_af61_4c67_9ed0_e8fc59557660 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line45", Context.CurrentMultiple(), var_COND_5bdbe470_5db8_4cc2_9734_f8e926b4ffdc);
        }

        /// <summary>
        /// Computes Line44 − Line45 with no lower bound, so the result can be negative: 300 − 450
        /// gives −150. Both inputs must be assigned before this runs.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line46Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line44 = Context.GetValue("RC381_8", "RC381_Part4_Line44");
            decimal var_RC381_8_RC381_Part4_Line45 = Context.GetValue("RC381_8", "RC381_Part4_Line45");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line44 - var_RC381_8_RC381_Part4_Line45;
            Context.Assign("RC381_8", "RC381_Part4_Line46Sub", Context.CurrentMultiple(), var_Sub);
        }

        /// <summary>
        /// Copies Line46Sub unchanged. Line47Sub and Line50 read this copy, not the Sub value.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line46Sub = Context.GetValue("RC381_8", "RC381_Part4_Line46Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line46", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line46Sub);
        }

        /// <summary>
        /// Computes Line43 − Line46 with no bound: with Line43 = 1,000 and Line46 = 180 it stores
        /// 820.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line47Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line43 = Context.GetValue("RC381_8", "RC381_Part4_Line43");
            decimal var_RC381_8_RC381_Part4_Line46 = Context.GetValue("RC381_8", "RC381_Part4_Line46");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line43 - var_RC381_8_RC381_Part4_Line46;
            Context.Assign("RC381_8", "RC381_Part4_Line47Sub", Context.CurrentMultiple(), var_Sub);
        }

        /// <summary>
        /// Copies Line47Sub unchanged; Line53 reads this copy.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line47Sub = Context.GetValue("RC381_8", "RC381_Part4_Line47Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line47", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line47Sub);
        }

        /// <summary>
        /// Carries RC381_5 Part3 Line45 without any gate. It is filled even when condRC381 is off
        /// or Province is 13, unlike the gated lines around it.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_5_RC381_Part3_Line45 = Context.GetValue("RC381_5", "RC381_Part3_Line45");
            decimal var_TransferIt = var_RC381_5_RC381_Part3_Line45;
            Context.Assign("RC381_8", "RC381_Part4_Line48", Context.CurrentMultiple(), var_TransferIt);
        }

        /// <summary>
        /// Unlike the other gated scripts, this one reads RC381_5_2 Line68 and makes the T1G call
        /// before checking the gate, so both happen on every run. The gate and the test are then
        /// combined in one condition, and the result is Line68 itself or zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_5_2_RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_5_2_RC381_Part3_Line68, 0);
            bool var_COND_861a490f_ce0f_4255_9995_23f884e742fc = var_FuncIsGreater == decimal.Parse("1");
            // && binds tighter than ?:, so the flag, the Province test and the helper test must
            // all hold for Line68 to be kept; if any fails, 0 is stored.
            decimal var_COND_24f71f08_e18c_4990_a5d3_815de85dae5e = var_condRC381 && var_provinceQ && var_COND_861a490f_ce0f_4255_9995_23f884e742fc ? var_RC381_5_2_RC381_Part3_Line68 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line49", Context.CurrentMultiple(), var_COND_24f71f08_e18c_4990_a5d3_815de85dae5e);
        }

        /// <summary>
        /// Line50 copies this page's Line46 under the same gate and Line68 test as Line49, so
        /// Line49 and Line50 are zeroed together when the test fails.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line50_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_8cab7300_15e8_4eca_83a5_3280525ec72e = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                decimal var_RC381_5_2_RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_5_2_RC381_Part3_Line68, 0);
                bool var_COND_79f7ce9b_da45_45f6_8ff1_c8e2f59de8a4 = var_FuncIsGreater == decimal.Parse("1");
                // Reads Line46 of this page, so Line46 (and through it Line44 and Line45) must be
                // assigned before this script runs.
                var_COND_8cab7300_15e8_4eca_83a5_3280525ec72e = var_COND_79f7ce9b_da45_45f6_8ff1_c8e2f59de8a4 ? Context.GetValue("RC381_8", "RC381_Part4_Line46") : decimal.Parse("0");
            }
            decimal var_COND_d01a278f_5925_41e7_9833_27a0be3ad485 = var_condRC381Qreq ? var_COND_8cab7300_15e8_4eca_83a5_3280525ec72e : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line50", Context.CurrentMultiple(), var_COND_d01a278f_5925_41e7_9833_27a0be3ad485);
        }

        /// <summary>
        /// Computes Line49 − Line50 with no bound; for example, 400 − 180 = 220. When the Line68
        /// test fails, both inputs are zero and the result is zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line51Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line49 = Context.GetValue("RC381_8", "RC381_Part4_Line49");
            decimal var_RC381_8_RC381_Part4_Line50 = Context.GetValue("RC381_8", "RC381_Part4_Line50");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line49 - var_RC381_8_RC381_Part4_Line50;
            Context.Assign("RC381_8", "RC381_Part4_Line51Sub", Context.CurrentMultiple(), var_Sub);
        }

        /// <summary>
        /// Copies Line51Sub unchanged for Line52Sub to read.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line51Sub = Context.GetValue("RC381_8", "RC381_Part4_Line51Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line51", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line51Sub);
        }

        /// <summary>
        /// Computes Line48 − Line51; with Line48 = 500 and Line51 = 220 it stores 280. Line48 is
        /// not gated, so this can be non-zero even when every gated input is zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line52Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line48 = Context.GetValue("RC381_8", "RC381_Part4_Line48");
            decimal var_RC381_8_RC381_Part4_Line51 = Context.GetValue("RC381_8", "RC381_Part4_Line51");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line48 - var_RC381_8_RC381_Part4_Line51;
            Context.Assign("RC381_8", "RC381_Part4_Line52Sub", Context.CurrentMultiple(), var_Sub);
        }

        /// <summary>
        /// Copies Line52Sub unchanged; Line53 reads this copy.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line52Sub = Context.GetValue("RC381_8", "RC381_Part4_Line52Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line52", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line52Sub);
        }

        /// <summary>
        /// Computes the sum of Line47 and Line52. Either may be negative, since no earlier step
        /// bounds them.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line47 = Context.GetValue("RC381_8", "RC381_Part4_Line47");
            decimal var_RC381_8_RC381_Part4_Line52 = Context.GetValue("RC381_8", "RC381_Part4_Line52");
            decimal var_Add = var_RC381_8_RC381_Part4_Line47 + var_RC381_8_RC381_Part4_Line52;
            Context.Assign("RC381_8", "RC381_Part4_Line53", Context.CurrentMultiple(), var_Add);
        }

        /// <summary>
        /// Line54 is the negation of RC381_5_2 Line68 when three conditions hold: the gate is open,
        /// the FuncIsLess check on Line68 returns exactly 1, and the FuncIsGreater check on Line61
        /// converts to true. Otherwise it is zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line54_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            // The flag is compared with Context.ToBool(1) instead of being used directly, and the
            // gate below uses this comparison in place of condRC381.
            bool var_mEquals = var_condRC381 == Context.ToBool(decimal.Parse("1"));
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_RC381_5_2_RC381_Part3_Line61 = decimal.Parse("0");
            decimal var_RC381_5_2_RC381_Part3_Line68 = decimal.Parse("0");
            bool var_mEqualsProvinceQreq = var_mEquals && var_provinceQ;
            decimal var_COND_d8e176a0_b484_4bac_aef3_d30dd3364ffa = decimal.Parse("0");
            // When this gate fails, neither RC381_5_2 value is read and Line54 stays zero.
            if (var_mEqualsProvinceQreq)
            {
                var_RC381_5_2_RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal var_FuncIsLess = Context.GetFunctionValueDouble("T1G", "FuncIsLess", var_RC381_5_2_RC381_Part3_Line68, 0);
                bool var_FuncIsLessQeq1 = var_FuncIsLess == decimal.Parse("1");
                // Line61 is fetched whatever the Line68 test gives, because both tests are
                // computed before they are combined.
                var_RC381_5_2_RC381_Part3_Line61 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                decimal var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_5_2_RC381_Part3_Line61, 0);
                // The Line61 result goes through Context.ToBool rather than a comparison with 1,
                // so its test differs in form from the Line68 one.
                bool var_COND_6aa7f272_aa88_4b2d_bf4b_3e1c9493f432 = var_FuncIsLessQeq1 && Context.ToBool(var_FuncIsGreater);
                decimal var_COND_4e1cfb09_4781_4b76_95e5_1b71cc0543a1 = decimal.Parse("0");
                if (var_COND_6aa7f272_aa88_4b2d_bf4b_3e1c9493f432)
                {
                    // Negates Line68: a Line68 of −250 gives 250 here, and a Line68 of 0 gives 0.
                    var_COND_4e1cfb09_4781_4b76_95e5_1b71cc0543a1 = -var_RC381_5_2_RC381_Part3_Line68;
                }
                var_COND_d8e176a0_b484_4bac_aef3_d30dd3364ffa = var_COND_6aa7f272_aa88_4b2d_bf4b_3e1c9493f432 ? var_COND_4e1cfb09_4781_4b76_95e5_1b71cc0543a1 : decimal.Parse("0");
            }
            decimal var_COND_0f7bf7fc_ecb2_4cf9_9be0_c27717052a70 = var_mEqualsProvinceQreq ? var_COND_d8e176a0_b484_4bac_aef3_d30dd3364ffa : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line54", Context.CurrentMultiple(), var_COND_0f7bf7fc_ecb2_4cf9_9be0_c27717052a70);
        }

        /// <summary>
        /// Line55Sub nests its tests: first the gate, then FuncIsGreater on Line61, then FuncIsLess
        /// on Line68, and only then the Context.Minimum of Line61 and this page's Line54. Any
        /// failed test gives zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line55Sub_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_RC381_5_2_RC381_Part3_Line61 = decimal.Parse("0");
            decimal var_RC381_5_2_RC381_Part3_Line68 = decimal.Parse("0");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_102872e6_161b_413c_921c_c7daafee4e9f = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                var_RC381_5_2_RC381_Part3_Line61 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                decimal var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_5_2_RC381_Part3_Line61, 0);
                // Here the helper result passes when it is greater than 0, whereas the Line68 test
                // below requires exactly 1, so any positive return counts for Line61.
                bool var_FuncIsGreaterQ = var_FuncIsGreater > decimal.Parse("0");
                decimal var_COND_c24ecde3_1f6c_4d33_9f12_cb75e63da1cd = decimal.Parse("0");
                if (var_FuncIsGreaterQ)
                {
                    var_RC381_5_2_RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                    decimal var_FuncIsLess = Context.GetFunctionValueDouble("T1G", "FuncIsLess", var_RC381_5_2_RC381_Part3_Line68, 0);
                    bool var_FuncIsLessQeq1 = var_FuncIsLess == decimal.Parse("1");
                    decimal var_Minimum = decimal.Parse("0");
                    // When FuncIsLess on Line68 does not return exactly 1, Line54 is not read and
                    // the result stays zero.
                    if (var_FuncIsLessQeq1)
                    {
                        // Reads Line54, so Line54 must be assigned before this script. Line54 uses
                        // the same Line68 and Line61 tests, but its gate goes through ToBool.
                        decimal var_RC381_8_RC381_Part4_Line54 = Context.GetValue("RC381_8", "RC381_Part4_Line54");
                        var_Minimum = Context.Minimum(var_RC381_5_2_RC381_Part3_Line61, var_RC381_8_RC381_Part4_Line54);
                    }
                    var_COND_c24ecde3_1f6c_4d33_9f12_cb75e63da1cd = var_FuncIsLessQeq1 ? var_Minimum : decimal.Parse("0");
                }
                var_COND_102872e6_161b_413c_921c_c7daafee4e9f = var_FuncIsGreaterQ ? var_COND_c24ecde3_1f6c_4d33_9f12_cb75e63da1cd : decimal.Parse("0");
            }
            decimal var_COND_9cb7407e_0ba4_4bb0_8740_cf084e23975d = var_condRC381Qreq ? var_COND_102872e6_161b_413c_921c_c7daafee4e9f : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line55Sub", Context.CurrentMultiple(), var_COND_9cb7407e_0ba4_4bb0_8740_cf084e23975d);
        }

        /// <summary>
        /// Copies Line55Sub unchanged; Line56 reads this copy.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line55Sub = Context.GetValue("RC381_8", "RC381_Part4_Line55Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line55", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line55Sub);
        }

        /// <summary>
        /// Computes Line53 + Line55; for 1,100 and 250 it stores 1,350.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line53 = Context.GetValue("RC381_8", "RC381_Part4_Line53");
            decimal var_RC381_8_RC381_Part4_Line55 = Context.GetValue("RC381_8", "RC381_Part4_Line55");
            decimal var_Add = var_RC381_8_RC381_Part4_Line53 + var_RC381_8_RC381_Part4_Line55;
            Context.Assign("RC381_8", "RC381_Part4_Line56", Context.CurrentMultiple(), var_Add);
        }

        /// <summary>
        /// Line57 takes RC381_3_2 maxCPP under the gate, otherwise zero; it is the value Line58 is
        /// subtracted from in Line59.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line57_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_70f32e28_b9db_4991_af53_7ebf14f4139b = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                // RC381_3_2 is read only while the gate is open.
                var_COND_70f32e28_b9db_4991_af53_7ebf14f4139b = Context.GetValue("RC381_3_2", "maxCPP");
            }
            decimal var_COND_3bce3a00_4ae0_4b79_86a7_46308ed19bdd = var_condRC381Qreq ? var_COND_70f32e28_b9db_4991_af53_7ebf14f4139b : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line57", Context.CurrentMultiple(), var_COND_3bce3a00_4ae0_4b79_86a7_46308ed19bdd);
        }

        /// <summary>
        /// Line58 takes RC381_3_2 CPP_YABE under the gate. It feeds Line59 and
        /// RC381_8Part4Reporting, and feeds Line63 when reporting is on.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line58_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_7d8be081_1a5d_403d_898f_ae144f9aaf21 = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                var_COND_7d8be081_1a5d_403d_898f_ae144f9aaf21 = Context.GetValue("RC381_3_2", "CPP_YABE");
            }
            decimal var_COND_e3974f21_4f0b_45e3_acfb_ae7607be62b9 = var_condRC381Qreq ? var_COND_7d8be081_1a5d_403d_898f_ae144f9aaf21 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line58", Context.CurrentMultiple(), var_COND_e3974f21_4f0b_45e3_acfb_ae7607be62b9);
        }

        /// <summary>
        /// Passes Line57 − Line58 to Context.Maximum together with 0. When the gate is off, both
        /// inputs are zero and the difference is 0.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line57 = Context.GetValue("RC381_8", "RC381_Part4_Line57");
            decimal var_RC381_8_RC381_Part4_Line58 = Context.GetValue("RC381_8", "RC381_Part4_Line58");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line57 - var_RC381_8_RC381_Part4_Line58;
            // The arguments are in the order (difference, 0), while Line61, Line65, Line68Sub and
            // Line69Sub pass (0, difference).
            decimal var_Maximum = Context.Maximum(var_Sub, 0);
            decimal var_FuncNumberT2204 = var_Maximum;
            Context.Assign("RC381_8", "RC381_Part4_Line59", Context.CurrentMultiple(), var_FuncNumberT2204);
        }

        /// <summary>
        /// Line60 takes RC381_7 Part4 Line42 under the gate; Line61 subtracts it from Line59.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line60_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_ee2c6946_aecf_40ab_8c31_800f813a9db6 = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                var_COND_ee2c6946_aecf_40ab_8c31_800f813a9db6 = Context.GetValue("RC381_7", "RC381_Part4_Line42");
            }
            decimal var_COND_c2bcb25d_6611_4a00_bd56_43dd40623b60 = var_condRC381Qreq ? var_COND_ee2c6946_aecf_40ab_8c31_800f813a9db6 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line60", Context.CurrentMultiple(), var_COND_c2bcb25d_6611_4a00_bd56_43dd40623b60);
        }

        /// <summary>
        /// Passes Line59 − Line60 with 0 to Context.Maximum. It needs Line59 and Line60 assigned
        /// first, and Line62 reads its result.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line61_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line59 = Context.GetValue("RC381_8", "RC381_Part4_Line59");
            decimal var_RC381_8_RC381_Part4_Line60 = Context.GetValue("RC381_8", "RC381_Part4_Line60");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line59 - var_RC381_8_RC381_Part4_Line60;
            decimal var_Maximum = Context.Maximum(0, var_Sub);
            decimal var_FuncNumberT2204 = var_Maximum;
            Context.Assign("RC381_8", "RC381_Part4_Line61", Context.CurrentMultiple(), var_FuncNumberT2204);
        }

        /// <summary>
        /// Line62 is the Context.Minimum of RC381_6 Part4 Line4 and this page's Line61 under the
        /// gate, zero otherwise; Line70 subtracts Line69 from it.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line62_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_eaf2c67b_324c_4a52_9ee8_52ce50d4a505 = decimal.Parse("0");
            // Line61 is read only inside the gate, so when the gate is closed its stored value has
            // no effect here.
            if (var_condRC381Qreq)
            {
                decimal var_RC381_6_RC381_Part4_Line4 = Context.GetValue("RC381_6", "RC381_Part4_Line4");
                decimal var_RC381_8_RC381_Part4_Line61 = Context.GetValue("RC381_8", "RC381_Part4_Line61");
                decimal var_Minimum = Context.Minimum(var_RC381_6_RC381_Part4_Line4, var_RC381_8_RC381_Part4_Line61);
                var_COND_eaf2c67b_324c_4a52_9ee8_52ce50d4a505 = var_Minimum;
            }
            decimal var_COND_6ad0d9de_e175_4702_93d1_0f114de01830 = var_condRC381Qreq ? var_COND_eaf2c67b_324c_4a52_9ee8_52ce50d4a505 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line62", Context.CurrentMultiple(), var_COND_6ad0d9de_e175_4702_93d1_0f114de01830);
        }

        /// <summary>
        /// Line63 repeats Line58 only when the gate holds and RC381_8Part4Reporting is true, so the
        /// reporting flag and Line58 must be assigned first.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line63_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_RC381_8RC381_8Part4Reporting = Context.GetValueBool("RC381_8", "RC381_8Part4Reporting");
            bool var_condRC381ProvinceQreq = var_condRC381 && var_provinceQ;
            bool var_condRC381ProvinceQreqRC381_8RC381_8Part4Reportingreq = var_condRC381ProvinceQreq && var_RC381_8RC381_8Part4Reporting;
            decimal var_COND_4c114eb2_2ff4_4f8f_8aa4_19dd74622ed1 = decimal.Parse("0");
            // All three conditions must be true; a false reporting flag alone is enough to store
            // zero.
            if (var_condRC381ProvinceQreqRC381_8RC381_8Part4Reportingreq)
            {
                var_COND_4c114eb2_2ff4_4f8f_8aa4_19dd74622ed1 = Context.GetValue("RC381_8", "RC381_Part4_Line58");
            }
            decimal var_COND_6e4736ac_6270_4888_96dd_1ad8a9bdd132 = var_condRC381ProvinceQreqRC381_8RC381_8Part4Reportingreq ? var_COND_4c114eb2_2ff4_4f8f_8aa4_19dd74622ed1 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line63", Context.CurrentMultiple(), var_COND_6e4736ac_6270_4888_96dd_1ad8a9bdd132);
        }

        /// <summary>
        /// Line64 takes RC381_4 Part3 Line3 under the same three conditions as Line63, so the two
        /// are filled or zeroed together.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line64_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            bool var_RC381_8RC381_8Part4Reporting = Context.GetValueBool("RC381_8", "RC381_8Part4Reporting");
            bool var_condRC381ProvinceQreq = var_condRC381 && var_provinceQ;
            bool var_condRC381ProvinceQreqRC381_8RC381_8Part4Reportingreq = var_condRC381ProvinceQreq && var_RC381_8RC381_8Part4Reporting;
            decimal var_COND_bf519769_43d5_4834_b23f_5ada69b9458f = decimal.Parse("0");
            if (var_condRC381ProvinceQreqRC381_8RC381_8Part4Reportingreq)
            {
                var_COND_bf519769_43d5_4834_b23f_5ada69b9458f = Context.GetValue("RC381_4", "RC381_Part3_Line3");
            }
            decimal var_COND_df0e6fca_9af3_42bb_9a0f_ff64e15eec5d = var_condRC381ProvinceQreqRC381_8RC381_8Part4Reportingreq ? var_COND_bf519769_43d5_4834_b23f_5ada69b9458f : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line64", Context.CurrentMultiple(), var_COND_df0e6fca_9af3_42bb_9a0f_ff64e15eec5d);
        }

        /// <summary>
        /// True only when RC381_4 Line3 is strictly below Line58: 500 against 800 gives true, while
        /// equal values give false and so zero out Line63 and Line64. It reads Line58, so Line58
        /// must be assigned first, and it has no gate of its own.
        /// </summary>
        public static void RC381_8_RC381_8Part4Reporting_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_4_RC381_Part3_Line3 = Context.GetValue("RC381_4", "RC381_Part3_Line3");
            decimal var_RC381_8_RC381_Part4_Line58 = Context.GetValue("RC381_8", "RC381_Part4_Line58");
            bool var_RC381_4_RC381_Part3_Line3Qlt = var_RC381_4_RC381_Part3_Line3 < var_RC381_8_RC381_Part4_Line58;
            Context.Assign("RC381_8", "RC381_8Part4Reporting", Context.CurrentMultiple(), var_RC381_4_RC381_Part3_Line3Qlt );
        }

        /// <summary>
        /// Passes Line63 − Line64 with 0 to Context.Maximum; with reporting on and values of 800
        /// and 500, the difference is 300. Line66, Line67 and Line69Sub read the result.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line65_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line63 = Context.GetValue("RC381_8", "RC381_Part4_Line63");
            decimal var_RC381_8_RC381_Part4_Line64 = Context.GetValue("RC381_8", "RC381_Part4_Line64");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line63 - var_RC381_8_RC381_Part4_Line64;
            decimal var_Maximum = Context.Maximum(0, var_Sub);
            decimal var_FuncNumberT2204 = var_Maximum;
            Context.Assign("RC381_8", "RC381_Part4_Line65", Context.CurrentMultiple(), var_FuncNumberT2204);
        }

        /// <summary>
        /// Line66 takes RC381_6 Part4 Line4 when the gate holds and the FuncIsGreater check on
        /// Line65 returns more than 0; otherwise it is zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line66_Script(TaxElements.CurrentContextCS Context)
        {
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_RC381_8_RC381_Part4_Line65 = decimal.Parse("0");
            decimal var_FuncIsGreater = decimal.Parse("0");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_b086b96d_75db_40de_a38c_3fd7cf69f8d2 = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                var_RC381_8_RC381_Part4_Line65 = Context.GetValue("RC381_8", "RC381_Part4_Line65");
                // Line65 is read under the gate, so it must already be assigned when this runs.
                var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_8_RC381_Part4_Line65, 0);
                bool var_FuncIsGreaterQgt0 = var_FuncIsGreater > decimal.Parse("0");
                decimal var_COND_efbacfad_5dfe_4106_92ff_cc785067c925 = decimal.Parse("0");
                // When the helper returns 0 or less, RC381_6 is not read and Line66 stays zero.
                if (var_FuncIsGreaterQgt0)
                {
                    var_COND_efbacfad_5dfe_4106_92ff_cc785067c925 = Context.GetValue("RC381_6", "RC381_Part4_Line4");
                }
                var_COND_b086b96d_75db_40de_a38c_3fd7cf69f8d2 = var_FuncIsGreaterQgt0 ? var_COND_efbacfad_5dfe_4106_92ff_cc785067c925 : decimal.Parse("0");
            }
            decimal var_COND_8c89e77d_657c_4d10_9373_739d933fba4e = var_condRC381Qreq ? var_COND_b086b96d_75db_40de_a38c_3fd7cf69f8d2 : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line66", Context.CurrentMultiple(), var_COND_8c89e77d_657c_4d10_9373_739d933fba4e);
        }

        /// <summary>
        /// Gated on Province not equal to 13, like every other gated line on the page. When Line65
        /// is positive, Line59 is carried here and subtracted from Line66 in Line68Sub.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line67_Script(TaxElements.CurrentContextCS Context)
        {
            // The Line65 test here mirrors the one in Line66, so Line66 and Line67 are filled or
            // zeroed together; Line59 and Line65 must be assigned before this script.
            bool var_condRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal var_Province = Context.GetSystemValue("Province");
            bool var_provinceQ = var_Province != decimal.Parse("13");
            decimal var_RC381_8_RC381_Part4_Line65 = decimal.Parse("0");
            decimal var_FuncIsGreater = decimal.Parse("0");
            bool var_condRC381Qreq = var_condRC381 && var_provinceQ;
            decimal var_COND_313b419e_66d4_4f5d_8c1b_30c7c49d171a = decimal.Parse("0");
            if (var_condRC381Qreq)
            {
                var_RC381_8_RC381_Part4_Line65 = Context.GetValue("RC381_8", "RC381_Part4_Line65");
                var_FuncIsGreater = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", var_RC381_8_RC381_Part4_Line65, 0);
                bool var_FuncIsGreaterQgt0 = var_FuncIsGreater > decimal.Parse("0");
                decimal var_COND_9fa01710_b32d_4b1f_88fd_11b7380b9b0f = decimal.Parse("0");
                if (var_FuncIsGreaterQgt0)
                {
                    var_COND_9fa01710_b32d_4b1f_88fd_11b7380b9b0f = Context.GetValue("RC381_8", "RC381_Part4_Line59");
                }
                var_COND_313b419e_66d4_4f5d_8c1b_30c7c49d171a = var_FuncIsGreaterQgt0 ? var_COND_9fa01710_b32d_4b1f_88fd_11b7380b9b0f : decimal.Parse("0");
            }
            decimal var_COND_0a039294_6371_4bf7_85c0_469e47a74358 = var_condRC381Qreq ? var_COND_313b419e_66d4_4f5d_8c1b_30c7c49d171a : decimal.Parse("0");
            Context.Assign("RC381_8", "RC381_Part4_Line67", Context.CurrentMultiple(), var_COND_0a039294_6371_4bf7_85c0_469e47a74358);
        }

        /// <summary>
        /// Passes Line66 − Line67 with 0 to Context.Maximum; for example, 600 − 200 gives a
        /// difference of 400. When the Line65 test failed, both inputs are zero.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line68Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line66 = Context.GetValue("RC381_8", "RC381_Part4_Line66");
            decimal var_RC381_8_RC381_Part4_Line67 = Context.GetValue("RC381_8", "RC381_Part4_Line67");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line66 - var_RC381_8_RC381_Part4_Line67;
            decimal var_Maximum = Context.Maximum(0, var_Sub);
            decimal var_FuncNumberT2204 = var_Maximum;
            Context.Assign("RC381_8", "RC381_Part4_Line68Sub", Context.CurrentMultiple(), var_FuncNumberT2204);
        }

        /// <summary>
        /// Copies Line68Sub unchanged; Line69Sub reads this copy.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line68Sub = Context.GetValue("RC381_8", "RC381_Part4_Line68Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line68", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line68Sub);
        }

        /// <summary>
        /// Passes Line65 − Line68 with 0 to Context.Maximum. It needs Line65 and the Line68 copy,
        /// so Line68Sub and Line68 must run before this.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line69Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line65 = Context.GetValue("RC381_8", "RC381_Part4_Line65");
            decimal var_RC381_8_RC381_Part4_Line68 = Context.GetValue("RC381_8", "RC381_Part4_Line68");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line65 - var_RC381_8_RC381_Part4_Line68;
            decimal var_Maximum = Context.Maximum(0, var_Sub);
            decimal var_FuncNumberT2204 = var_Maximum;
            Context.Assign("RC381_8", "RC381_Part4_Line69Sub", Context.CurrentMultiple(), var_FuncNumberT2204);
        }

        /// <summary>
        /// Copies Line69Sub unchanged; Line70 reads this copy.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line69_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line69Sub = Context.GetValue("RC381_8", "RC381_Part4_Line69Sub");
            Context.Assign("RC381_8", "RC381_Part4_Line69", Context.CurrentMultiple(), var_RC381_8_RC381_Part4_Line69Sub);
        }

        /// <summary>
        /// Computes Line62 − Line69 with no bound, so it is negative when Line69 exceeds Line62:
        /// 150 − 200 stores −50.
        /// </summary>
        public static void RC381_8_RC381_Part4_Line70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_8_RC381_Part4_Line62 = Context.GetValue("RC381_8", "RC381_Part4_Line62");
            decimal var_RC381_8_RC381_Part4_Line69 = Context.GetValue("RC381_8", "RC381_Part4_Line69");
            decimal var_Sub = var_RC381_8_RC381_Part4_Line62 - var_RC381_8_RC381_Part4_Line69;
            Context.Assign("RC381_8", "RC381_Part4_Line70", Context.CurrentMultiple(), var_Sub);
        }

        /// <summary>
        /// True when the sum of RC381_6 Part4 Line1, RC381_Line373G and Part3_3 is strictly
        /// positive: 100 + 0 + 0 gives true, while −50 + 30 + 10 = −10, or a sum of zero, gives
        /// false. No gate applies.
        /// </summary>
        public static void RC381_8_RC381Part4Cond_Script(TaxElements.CurrentContextCS Context)
        {
            decimal var_RC381_6_RC381_Part4_Line1 = Context.GetValue("RC381_6", "RC381_Part4_Line1");
            // The local name carries a Part4_5 suffix, but the value read is RC381_Line373G.
            decimal var_RC381_6_RC381_Line373G_RC381_Part4_5 = Context.GetValue("RC381_6", "RC381_Line373G");
            decimal var_RC381_6_RC381_Part3_3 = Context.GetValue("RC381_6", "RC381_Part3_3");
            decimal var_Add = var_RC381_6_RC381_Part4_Line1 + var_RC381_6_RC381_Line373G_RC381_Part4_5 + var_RC381_6_RC381_Part3_3;
            bool var_AddQgt0 = var_Add > decimal.Parse("0");
            Context.Assign("RC381_8", "RC381Part4Cond", Context.CurrentMultiple(), var_AddQgt0);
        }

        /// <summary>
        /// Copies RC381 Print_RC381 into RC381 Print_RC381_8.
        /// </summary>
        public static void RC381_8_Print_RC381_8_Script(TaxElements.CurrentContextCS Context)
        {
            // The local name refers to RC381_5, but the value comes from Print_RC381, and the
            // result is written to the RC381 page rather than to RC381_8.
            decimal var_RC381_Print_RC381_5 = Context.GetValue("RC381", "Print_RC381");
            Context.Assign("RC381", "Print_RC381_8", Context.CurrentMultiple(), var_RC381_Print_RC381_5);
        }

        /// <summary>
        /// Draws one horizontal rule with TaxPens.Regular, 81 units long, from x 525 to 606 at y
        /// 291.
        /// </summary>
        public static void RC381_8_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular,525,291,606,291);
        }

        /// <summary>
        /// Draws the same rule as RC381_8_Paint, shifted down by 36 to y 327.
        /// </summary>
        public static void RC381_8_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.DrawLine(TaxPens.Regular,525,327,606,327);
        }
    }
}
