namespace TaxElementsEx
{
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;
    /// <summary>
    /// Provides methods for RC381_5_4.
    /// </summary>
    internal sealed class RC381_5_4
    {
        /// <summary>
        /// Processes RC381_Part3_Line82 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line82_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vResult = new decimal(0);
            decimal vRC381_Part3_Line59 = new decimal(0);
            decimal vRC381_Part3_Line56 = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part3_Line60 = new decimal(0);
            decimal vIsC381_Part3_Line60 = new decimal(0);
            // Any FuncIsLessOrEqual result above zero counts as a yes. The same gate appears in
            // the 83, 84Sub, 87, 89, 90 and 91 scripts.
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            vCondition = new decimal(0);
            if ((vRC381_Part3_Line69000 > new decimal(0))) {
                vRC381_Part3_Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
                vIsC381_Part3_Line60 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", new object[] { vRC381_Part3_Line60, 0 });
                if ((vIsC381_Part3_Line60 > new decimal(0))) {
                    vRC381_Part3_Line59 = Context.GetValue("RC381_5_2", "RC381_Part3_Line59");
                }
                else {
                    vRC381_Part3_Line56 = Context.GetValue("RC381_5_2", "RC381_Part3_Line56");
                }
                vCondition = ((vIsC381_Part3_Line60 > new decimal(0)) 
                            ? vRC381_Part3_Line59
                            : vRC381_Part3_Line56);
            }
            vResult = ((vRC381_Part3_Line69000 > new decimal(0)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line82", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line83 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line83_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
            decimal vIsC381_Part3_Line60 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", new object[] { vRC381_Part3_Line60, 0 });
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            bool vAndCondition = (Context.ToBool(vIsC381_Part3_Line60) 
                        && Context.ToBool(vRC381_Part3_Line69000));
            decimal vCondition625848 = new decimal(0);
            if (vAndCondition) {
                vCondition625848 = -vRC381_Part3_Line60;
            }
            decimal vCondition = 0;
            vCondition = (vAndCondition 
                        ? vCondition625848
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line83", Context.CurrentMultiple(), vCondition);
        }
        /// <summary>
        /// Processes RC381_Part3_Line84Sub using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line84Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
            decimal vIsC381_Part3_Line60 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", new object[] { vRC381_Part3_Line60, 0 });
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            decimal vRC381_Part3_Line83 = new decimal(0);
            decimal vMinimum625854 = new decimal(0);
            decimal vRC381_Part3_Line53 = new decimal(0);
            decimal vIsC381_Part3_Line53 = new decimal(0);
            decimal vCondition625852 = new decimal(0);
            decimal vCondition = 0;
            bool vAndCondition = (Context.ToBool(vIsC381_Part3_Line60) 
                        && Context.ToBool(vRC381_Part3_Line69000));
            if (vAndCondition) {
                vRC381_Part3_Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
                vIsC381_Part3_Line53 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part3_Line53, 0 });
                if ((vIsC381_Part3_Line53 > new decimal(0))) {
                    vRC381_Part3_Line83 = Context.GetValue("RC381_5_4", "RC381_Part3_Line83");
                    vMinimum625854 = Context.Minimum(new object[] { vRC381_Part3_Line53, vRC381_Part3_Line83 });
                }
                vCondition625852 = ((vIsC381_Part3_Line53 > new decimal(0)) 
                            ? vMinimum625854
                            : new decimal(0));
            }
            vCondition = (vAndCondition 
                        ? vCondition625852
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line84Sub", Context.CurrentMultiple(), vCondition);
        }
        /// <summary>
        /// Processes RC381_Part3_Line84 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line84Sub = Context.GetValue("RC381_5_4", "RC381_Part3_Line84Sub");
            Context.Assign("RC381_5_4", "RC381_Part3_Line84", Context.CurrentMultiple(), vRC381_Part3_Line84Sub);
        }
        /// <summary>
        /// Processes RC381_Part3_Line85 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line85_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line83 = Context.GetValue("RC381_5_4", "RC381_Part3_Line83");
            decimal vRC381_Part3_Line84 = Context.GetValue("RC381_5_4", "RC381_Part3_Line84");
            decimal vResult = vRC381_Part3_Line83-vRC381_Part3_Line84;
            Context.Assign("RC381_5_4", "RC381_Part3_Line85", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line86 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line82 = Context.GetValue("RC381_5_4", "RC381_Part3_Line82");
            decimal vRC381_Part3_Line84 = Context.GetValue("RC381_5_4", "RC381_Part3_Line84");
            decimal vResult = vRC381_Part3_Line82+vRC381_Part3_Line84;
            Context.Assign("RC381_5_4", "RC381_Part3_Line86", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line87 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line87_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vResult = new decimal(0);
            decimal vRC381_Part3_Line85 = new decimal(0);
            decimal vRC381_Part3_Line68 = new decimal(0);
            decimal vMinimum = new decimal(0);
            decimal vIsRC381_Part3_Line85 = new decimal(0);
            decimal vIsC381_Part3_Line68 = new decimal(0);
            decimal vRC381_Part3_Line80 = new decimal(0);
            decimal vDifference = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            vCondition = new decimal(0);
            if ((vRC381_Part3_Line69000 > new decimal(0))) {
                vRC381_Part3_Line85 = Context.GetValue("RC381_5_4", "RC381_Part3_Line85");
                vRC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                vIsRC381_Part3_Line85 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part3_Line85, 0 });
                vIsC381_Part3_Line68 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", new object[] { vRC381_Part3_Line68, 0 });
                bool vAndCondition = (Context.ToBool(vIsRC381_Part3_Line85) 
                            && Context.ToBool(vIsC381_Part3_Line68));
                if (vAndCondition) {
                    vRC381_Part3_Line80 = Context.GetValue("RC381_5_3", "RC381_Part3_Line80");
                    vDifference = vRC381_Part3_Line68-vRC381_Part3_Line80;
                    vMinimum = Context.Minimum(new object[] { vDifference, vRC381_Part3_Line85 });
                }
                vCondition = (vAndCondition 
                            ? vMinimum
                            : new decimal(0));
            }
            vResult = ((vRC381_Part3_Line69000 > new decimal(0)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line87", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line88 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line88_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line86 = Context.GetValue("RC381_5_4", "RC381_Part3_Line86");
            decimal vRC381_Part3_Line87 = Context.GetValue("RC381_5_4", "RC381_Part3_Line87");
            decimal vResult = vRC381_Part3_Line86+vRC381_Part3_Line87;
            Context.Assign("RC381_5_4", "RC381_Part3_Line88", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line89 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line89_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vResult = new decimal(0);
            decimal vRC381_Part3_Line67 = new decimal(0);
            decimal vRC381_Part3_Line64 = new decimal(0);
            decimal vCondition = new decimal(0);
            decimal vRC381_Part3_Line68 = new decimal(0);
            decimal vIsC381_Part3_Line68 = new decimal(0);
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            vCondition = new decimal(0);
            if ((vRC381_Part3_Line69000 > new decimal(0))) {
                vRC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                vIsC381_Part3_Line68 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", new object[] { vRC381_Part3_Line68, 0 });
                if ((vIsC381_Part3_Line68 > new decimal(0))) {
                    vRC381_Part3_Line67 = Context.GetValue("RC381_5_2", "RC381_Part3_Line67");
                }
                else {
                    vRC381_Part3_Line64 = Context.GetValue("RC381_5_2", "RC381_Part3_Line64");
                }
                vCondition = ((vIsC381_Part3_Line68 > new decimal(0)) 
                            ? vRC381_Part3_Line67
                            : vRC381_Part3_Line64);
            }
            vResult = ((vRC381_Part3_Line69000 > new decimal(0)) 
                        ? vCondition
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line89", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line90 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line90_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
            decimal vIsC381_Part3_Line68 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", new object[] { vRC381_Part3_Line68, 0 });
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            bool vAndCondition = (Context.ToBool(vIsC381_Part3_Line68) 
                        && Context.ToBool(vRC381_Part3_Line69000));
            decimal vCondition625888 = new decimal(0);
            if (vAndCondition) {
                vCondition625888 = -vRC381_Part3_Line68;
            }
            decimal vCondition = 0;
            vCondition = (vAndCondition 
                        ? vCondition625888
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line90", Context.CurrentMultiple(), vCondition);
        }
        /// <summary>
        /// Processes RC381_Part3_Line91 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line91_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal vResult = new decimal(0);
            decimal vRC381_Part3_Line90 = new decimal(0);
            decimal vMinimum625896 = new decimal(0);
            decimal vRC381_Part3_Line61 = new decimal(0);
            decimal vIsC381_Part3_Line61 = new decimal(0);
            decimal vRC381_Part3_Line68 = new decimal(0);
            decimal vIsC381_Part3_Line68000 = new decimal(0);
            decimal vRC381_Part3_Line69000 = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", new object[] { vRC381_Part3_Line69, 0 });
            decimal vCondition625898 = new decimal(0);
            if ((vRC381_Part3_Line69000 > new decimal(0))) {
                vRC381_Part3_Line61 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
                vIsC381_Part3_Line61 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", new object[] { vRC381_Part3_Line61, 0 });
                vRC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                vIsC381_Part3_Line68000 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", new object[] { vRC381_Part3_Line68, 0 });
                bool vAndCondition = (Context.ToBool(vIsC381_Part3_Line61) 
                            && Context.ToBool(vIsC381_Part3_Line68000));
                if (vAndCondition) {
                    vRC381_Part3_Line90 = Context.GetValue("RC381_5_4", "RC381_Part3_Line90");
                    vMinimum625896 = Context.Minimum(new object[] { vRC381_Part3_Line61, vRC381_Part3_Line90 });
                }
                vCondition625898 = (vAndCondition 
                            ? vMinimum625896
                            : new decimal(0));
            }
            vResult = ((vRC381_Part3_Line69000 > new decimal(0)) 
                        ? vCondition625898
                        : new decimal(0));
            Context.Assign("RC381_5_4", "RC381_Part3_Line91", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line92Sub using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line92Sub_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line89 = Context.GetValue("RC381_5_4", "RC381_Part3_Line89");
            decimal vRC381_Part3_Line91 = Context.GetValue("RC381_5_4", "RC381_Part3_Line91");
            decimal vResult = vRC381_Part3_Line89+vRC381_Part3_Line91;
            Context.Assign("RC381_5_4", "RC381_Part3_Line92Sub", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Processes RC381_Part3_Line92 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line92Sub = Context.GetValue("RC381_5_4", "RC381_Part3_Line92Sub");
            Context.Assign("RC381_5_4", "RC381_Part3_Line92", Context.CurrentMultiple(), vRC381_Part3_Line92Sub);
        }
        /// <summary>
        /// Processes RC381_Part3_Line93 using the provided scripting context.
        /// </summary>
        public static void RC381_5_4_RC381_Part3_Line93_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRC381_Part3_Line88 = Context.GetValue("RC381_5_4", "RC381_Part3_Line88");
            decimal vRC381_Part3_Line92 = Context.GetValue("RC381_5_4", "RC381_Part3_Line92");
            decimal vResult = vRC381_Part3_Line88+vRC381_Part3_Line92;
            Context.Assign("RC381_5_4", "RC381_Part3_Line93", Context.CurrentMultiple(), vResult);
        }
        /// <summary>
        /// Paints English content for RC381_5_4.
        /// </summary>
        public static void RC381_5_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        /// <summary>
        /// Paints French content for RC381_5_4.
        /// </summary>
        public static void RC381_5_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
