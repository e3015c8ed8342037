/*
 * Computes a chain of form amounts and stores each one through Context.Assign, mostly under the
 * "RC381_14" key, with one copy written under "RC381". Each static script reads its inputs with
 * Context.GetValue, either from other sections or from amounts written by earlier scripts here.
 * The caller must therefore run them in dependency order: 69–71 before 72, 72 before 73, 74Sub, 76
 * and 79, then 74, 75, 78, 80, 81, the 82–85 Sub/total pairs, 86, 87 and 88. Most conditional
 * scripts give 0 unless the TT_WS flag condRC381 is set and the system Province value is exactly
 * 13. The class holds no state of its own, since all shared values live in Context, and its two
 * paint methods draw fixed rules for the English and French layouts.
 */
namespace TaxElementsEx
{
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;
    /// <summary>
    /// Provides methods for RC381_14.
    /// </summary>
    internal sealed class RC381_14
    {
        /// <summary>
        /// Processes RC381_Part5_Line69 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line69_Script(TaxElements.CurrentContextCS Context)
        {
            // Both locals start at zero, so the stored result is 0 whenever the gate below fails
            // and the source field is never read.
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            // First half of the gate shared by the conditional scripts in this class: the
            // condRC381 flag from the TT_WS section.
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            // Exact decimal comparison: a stored 13 or 13.0 passes, while 12 or 13.5 fails and
            // forces every gated amount here to 0.
            bool vEqualsProvince = (vProvince == 13);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vCondition = Context.GetValue("RC381_11", "RC381_Part5_Line3");
            }
            vResult = (((vCondRC381 & vEqualsProvince)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line69", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line70 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vCondition = Context.GetValue("RC381_4", "RC381_Part3_Line11");
            }
            vResult = (((vCondRC381 & vEqualsProvince)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line70", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line71 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line71_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vCondition = Context.GetValue("RC381_5", "RC381_Part3_Line31");
            }
            vResult = (((vCondRC381 & vEqualsProvince)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line71", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line72 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line72_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the stored results of the 69, 70 and 71 scripts. If they have not run yet for
            // this multiple, the sum uses whatever is stored at that moment.
            decimal vRC381_Part5_Line69 = Context.GetValue("RC381_14", "RC381_Part5_Line69");
            decimal vRC381_Part5_Line70 = Context.GetValue("RC381_14", "RC381_Part5_Line70");
            decimal vRC381_Part5_Line71 = Context.GetValue("RC381_14", "RC381_Part5_Line71");
            // Plain sum with no gate of its own, because each addend is already 0 when the gate
            // fails. Example: 250 + 180 + 70 = 500.
            decimal vResult = vRC381_Part5_Line69+vRC381_Part5_Line70+vRC381_Part5_Line71;
            Context.Assign("RC381_14", "RC381_Part5_Line72", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381Part5Cond using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381Part5Cond_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line3 = Context.GetValue("RC381_11", "RC381_Part5_Line3");
            // Strict comparison: 0.01 gives true, while 0 or any negative value gives false. The
            // value is stored as a bool, unlike the decimal amounts around it.
            bool vGreaterThanRC381_Part5_Line3 = (vRC381_Part5_Line3 > 0);
            Context.Assign("RC381_14", "RC381Part5Cond", Context.CurrentMultiple(), vGreaterThanRC381_Part5_Line3);
        }
        /// <summary>
        /// Processes RC381_Part5_Line73 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line73_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            decimal vYAABE = new decimal(0);
            decimal vRC381_Part5_Line72 = new decimal(0);
            decimal vRC381_Part5_Line55 = new decimal(0);
            decimal vIsRC381_Part5_Line72 = new decimal(0);
            decimal vCondition625918 = new decimal(0);
            decimal vResult = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vRC381_Part5_Line72 = Context.GetValue("RC381_14", "RC381_Part5_Line72");
                vRC381_Part5_Line55 = Context.GetValue("RC381_13", "RC381_Part5_Line55");
                // The FuncIsGreater result comes back as a decimal, and this code counts any value
                // above zero as a yes. The same test is repeated in the 74Sub, 76 and 79 scripts,
                // so all four switch together.
                vIsRC381_Part5_Line72 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part5_Line72, vRC381_Part5_Line55 });
                if ((vIsRC381_Part5_Line72 > new decimal(0))) {
                    // QPP_YAABE from RC381_3_2 is read only when the comparison is a yes.
                    vYAABE = Context.GetValue("RC381_3_2", "QPP_YAABE");
                }
                vCondition625918 = ((vIsRC381_Part5_Line72 > new decimal(0)) 
                            ? vYAABE
                            : new decimal(0));
            }
            // Outer gate repeated. Without it the value is still 0, because vCondition625918 stays
            // zero outside the if.
            vResult = ((vCondRC381 & vEqualsProvince) 
                        ? vCondition625918
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line73", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line74Sub using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line74Sub_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part5_Line54 = new decimal(0);
            decimal vRC381_Part5_Line72 = new decimal(0);
            decimal vRC381_Part5_Line55 = new decimal(0);
            decimal vIsRC381_Part5_Line72 = new decimal(0);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vRC381_Part5_Line72 = Context.GetValue("RC381_14", "RC381_Part5_Line72");
                vRC381_Part5_Line55 = Context.GetValue("RC381_13", "RC381_Part5_Line55");
                vIsRC381_Part5_Line72 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part5_Line72, vRC381_Part5_Line55 });
                if ((vIsRC381_Part5_Line72 > new decimal(0))) {
                    vRC381_Part5_Line54 = Context.GetValue("RC381_13", "RC381_Part5_Line54");
                }
                vCondition = ((vIsRC381_Part5_Line72 > new decimal(0)) 
                            ? vRC381_Part5_Line54
                            : new decimal(0));
            }
            vResult = ((vCondRC381 & vEqualsProvince) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line74Sub", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line74 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line74Sub = Context.GetValue("RC381_14", "RC381_Part5_Line74Sub");
            // The decimal constructor gives a value of 4 scaled by 10^-2, that is 0.04.
            decimal vIntRate = new decimal(4, 0, 0, false, (byte)2);
            decimal vResult = Context.Divide(vRC381_Part5_Line74Sub, vIntRate);
            Context.Assign("RC381_14", "RC381_Part5_Line74", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line75 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line73 = Context.GetValue("RC381_14", "RC381_Part5_Line73");
            decimal vRC381_Part5_Line74 = Context.GetValue("RC381_14", "RC381_Part5_Line74");
            decimal vResult = vRC381_Part5_Line73-vRC381_Part5_Line74;
            // Maximum over the difference and int 0 floors the result at zero. Example: 3000 −
            // 25000 gives 0, while 30000 − 25000 gives 5000.
            vResult = Context.Maximum(new object[] { vResult, 0 });
            Context.Assign("RC381_14", "RC381_Part5_Line75", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line76 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line76_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part5_Line3 = new decimal(0);
            decimal vRC381_Part5_Line72 = new decimal(0);
            decimal vRC381_Part5_Line55 = new decimal(0);
            decimal vIsRC381_Part5_Line72 = new decimal(0);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vRC381_Part5_Line72 = Context.GetValue("RC381_14", "RC381_Part5_Line72");
                vRC381_Part5_Line55 = Context.GetValue("RC381_13", "RC381_Part5_Line55");
                vIsRC381_Part5_Line72 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part5_Line72, vRC381_Part5_Line55 });
                if ((vIsRC381_Part5_Line72 > new decimal(0))) {
                    vRC381_Part5_Line3 = Context.GetValue("RC381_11", "RC381_Part5_Line3");
                }
                vCondition = ((vIsRC381_Part5_Line72 > new decimal(0)) 
                            ? vRC381_Part5_Line3
                            : new decimal(0));
            }
            vResult = ((vCondRC381 & vEqualsProvince) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line76", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line77 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line77_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vCondition = Context.GetValue("RC381_13", "RC381_Part5_Line63");
            }
            vResult = (((vCondRC381 & vEqualsProvince)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line77", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line78 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line78_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line76 = Context.GetValue("RC381_14", "RC381_Part5_Line76");
            decimal vRC381_Part5_Line77 = Context.GetValue("RC381_14", "RC381_Part5_Line77");
            decimal vResult = vRC381_Part5_Line76-vRC381_Part5_Line77;
            vResult = Context.Maximum(new object[] { 0
                        , vResult });
            Context.Assign("RC381_14", "RC381_Part5_Line78", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line79 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line79_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part5_Line68 = new decimal(0);
            decimal vRC381_Part5_Line72 = new decimal(0);
            decimal vRC381_Part5_Line55 = new decimal(0);
            decimal vIsRC381_Part5_Line72 = new decimal(0);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vRC381_Part5_Line72 = Context.GetValue("RC381_14", "RC381_Part5_Line72");
                vRC381_Part5_Line55 = Context.GetValue("RC381_13", "RC381_Part5_Line55");
                vIsRC381_Part5_Line72 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part5_Line72, vRC381_Part5_Line55 });
                if ((vIsRC381_Part5_Line72 > new decimal(0))) {
                    vRC381_Part5_Line68 = Context.GetValue("RC381_13", "RC381_Part5_Line68");
                }
                vCondition = ((vIsRC381_Part5_Line72 > new decimal(0)) 
                            ? vRC381_Part5_Line68
                            : new decimal(0));
            }
            vResult = ((vCondRC381 & vEqualsProvince) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line79", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line80 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line78 = Context.GetValue("RC381_14", "RC381_Part5_Line78");
            decimal vRC381_Part5_Line79 = Context.GetValue("RC381_14", "RC381_Part5_Line79");
            decimal vResult = vRC381_Part5_Line78-vRC381_Part5_Line79;
            Context.Assign("RC381_14", "RC381_Part5_Line80", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line81 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line81_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCondRC381 = Context.GetValueBool("TT_WS", "condRC381");
            decimal vProvince = Context.GetSystemValue("Province");
            bool vEqualsProvince = (vProvince == 13);
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part5_Line75 = new decimal(0);
            decimal vRC381_Part5_Line80 = new decimal(0);
            vCondition = new decimal(0);
            if ((vCondRC381 & vEqualsProvince)) {
                vRC381_Part5_Line75 = Context.GetValue("RC381_14", "RC381_Part5_Line75");
                vRC381_Part5_Line80 = Context.GetValue("RC381_14", "RC381_Part5_Line80");
                vCondition = Context.Minimum(new object[] { vRC381_Part5_Line75, vRC381_Part5_Line80 });
            }
            vResult = (((vCondRC381 & vEqualsProvince)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line81", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line82Sub using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line82Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line68 = Context.GetValue("RC381_13", "RC381_Part5_Line68");
            Context.Assign("RC381_14", "RC381_Part5_Line82Sub", Context.CurrentMultiple(), vRC381_Part5_Line68);
        }
        /// <summary>
        /// Processes RC381_Part5_Line82 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line82Sub = Context.GetValue("RC381_14", "RC381_Part5_Line82Sub");
            decimal vKQPPSelfemploymentR = Context.GetSystemValue("kQPPSelfemploymentRate");
            // Multiplied by the system value kQPPSelfemploymentRate with no rounding, so the
            // product keeps full decimal precision.
            decimal vResult = vRC381_Part5_Line82Sub*vKQPPSelfemploymentR;
            Context.Assign("RC381_14", "RC381_Part5_Line82", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line83Sub using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line83Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line68 = Context.GetValue("RC381_13", "RC381_Part5_Line68");
            Context.Assign("RC381_14", "RC381_Part5_Line83Sub", Context.CurrentMultiple(), vRC381_Part5_Line68);
        }
        /// <summary>
        /// Processes RC381_Part5_Line83 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line83Sub = Context.GetValue("RC381_14", "RC381_Part5_Line83Sub");
            decimal vKCPPIncRate = Context.GetSystemValue("kCPPIncRate");
            decimal vIntRate = new decimal(2);
            // Sub amount × kCPPIncRate × 2. Example: 10000 with a rate r gives 20000 × r, with no
            // rounding.
            decimal vResult = vRC381_Part5_Line83Sub*vKCPPIncRate*vIntRate;
            Context.Assign("RC381_14", "RC381_Part5_Line83", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line84Sub using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line84Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line81 = Context.GetValue("RC381_14", "RC381_Part5_Line81");
            Context.Assign("RC381_14", "RC381_Part5_Line84Sub", Context.CurrentMultiple(), vRC381_Part5_Line81);
        }
        /// <summary>
        /// Processes RC381_Part5_Line84 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line84Sub = Context.GetValue("RC381_14", "RC381_Part5_Line84Sub");
            decimal vKCPPSecondRate = Context.GetSystemValue("kCPPSecondRate");
            decimal vIntRate = new decimal(2);
            decimal vResult = vRC381_Part5_Line84Sub*vKCPPSecondRate*vIntRate;
            Context.Assign("RC381_14", "RC381_Part5_Line84", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line85Sub using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line85Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line83 = Context.GetValue("RC381_14", "RC381_Part5_Line83");
            decimal vRC381_Part5_Line84 = Context.GetValue("RC381_14", "RC381_Part5_Line84");
            decimal vResult = vRC381_Part5_Line83+vRC381_Part5_Line84;
            Context.Assign("RC381_14", "RC381_Part5_Line85Sub", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line85 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line85_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line85Sub = Context.GetValue("RC381_14", "RC381_Part5_Line85Sub");
            Context.Assign("RC381_14", "RC381_Part5_Line85", Context.CurrentMultiple(), vRC381_Part5_Line85Sub);
        }
        /// <summary>
        /// Processes RC381_Part5_Line86 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line82 = Context.GetValue("RC381_14", "RC381_Part5_Line82");
            decimal vRC381_Part5_Line85 = Context.GetValue("RC381_14", "RC381_Part5_Line85");
            decimal vResult = vRC381_Part5_Line82+vRC381_Part5_Line85;
            Context.Assign("RC381_14", "RC381_Part5_Line86", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line87Sub using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line87Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vIsRC381_Part3_Line69 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part3_Line69, 0 });
            decimal vResult = new decimal(0);
            decimal vCondition = new decimal(0);
            vCondition = new decimal(0);
            if ((vIsRC381_Part3_Line69 > new decimal(0))) {
                vCondition = vRC381_Part3_Line69;
            }
            vResult = ((vIsRC381_Part3_Line69 > new decimal(0)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_14", "RC381_Part5_Line87Sub", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line87 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line87_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line87Sub = Context.GetValue("RC381_14", "RC381_Part5_Line87Sub");
            decimal vIntRate = new decimal(2);
            // Doubles the kept amount: 120 becomes 240.
            decimal vResult = vRC381_Part5_Line87Sub*vIntRate;
            Context.Assign("RC381_14", "RC381_Part5_Line87", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part5_Line88 using the provided scripting context.
        /// </summary>
        public static void RC381_14_RC381_Part5_Line88_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part5_Line86 = Context.GetValue("RC381_14", "RC381_Part5_Line86");
            decimal vRC381_Part5_Line87 = Context.GetValue("RC381_14", "RC381_Part5_Line87");
            decimal vResult = vRC381_Part5_Line86-vRC381_Part5_Line87;
            Context.Assign("RC381_14", "RC381_Part5_Line88", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes Print_RC381_18 using the provided scripting context.
        /// </summary>
        public static void RC381_14_Print_RC381_18_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads from and writes to the "RC381" section, not "RC381_14", and copies Print_RC381
            // into Print_RC381_18 unchanged.
            decimal vPrint_RC381 = Context.GetValue("RC381", "Print_RC381");
            Context.Assign("RC381", "Print_RC381_18", Context.CurrentMultiple(), vPrint_RC381);
        }
        /// <summary>
        /// Paints English content for RC381_14.
        /// </summary>
        public static void RC381_14_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws five short horizontal rules with TaxPens.Regular at fixed page coordinates.
            // The third one starts one unit further right than the others.
            g.DrawLine(TaxPens.Regular, 206, 603, 287, 603);
            g.DrawLine(TaxPens.Regular, 670, 699, 751, 699);
            g.DrawLine(TaxPens.Regular, 671, 719, 752, 719);
            g.DrawLine(TaxPens.Regular, 670, 659, 751, 659);
            g.DrawLine(TaxPens.Regular, 670, 679, 751, 679);
        }
        /// <summary>
        /// Paints French content for RC381_14.
        /// </summary>
        public static void RC381_14_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Same five rules as the English layout. The first one sits 24 units lower and the
            // other four sit 40 units lower.
            g.DrawLine(TaxPens.Regular, 206, 627, 287, 627);
            g.DrawLine(TaxPens.Regular, 670, 739, 751, 739);
            g.DrawLine(TaxPens.Regular, 671, 759, 752, 759);
            g.DrawLine(TaxPens.Regular, 670, 699, 751, 699);
            g.DrawLine(TaxPens.Regular, 670, 719, 751, 719);
        }
    }
}
