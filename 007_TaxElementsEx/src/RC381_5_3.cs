using System.Windows.Forms;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Each static method computes one field of section RC381_5_3 from values read through the
    /// shared Context and stores it with Assign. Several methods read fields that other methods
    /// here assign, so those fields must be computed first.
    /// </summary>
    sealed class RC381_5_3
    {
        public static void RC381_5_3_RC381_Line308_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            // The gate is passed when this result is above zero. In that case RC381_5_2 Line52 is
            // copied. Otherwise the stored value is 0 and Line52 is never read.
            decimal flag = Context.GetFunctionValueDouble("T1G","FuncIsGreater", value, 0);
            decimal val = 0;

            if (flag > 0)
            {
                val = Context.GetValue("RC381_5_2", "RC381_Part3_Line52");
            }

            decimal RC381_Line308 = (flag > 0) ? val : 0;
            // The result is stored under Context.CurrentMultiple(), the same key every script here
            // uses for Assign.
            Context.Assign("RC381_5_3", "RC381_Line308", Context.CurrentMultiple(), RC381_Line308);
        }
        /// <summary>
        /// Uses the same Line69 gate as Line308 but passes through Line59. The local keeps the name
        /// RC381_Line308 even though it is stored as Part3_Line71.
        /// </summary>
        public static void RC381_5_3_RC381_Part3_Line71_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal flag = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", value, 0);
            decimal val = 0;

            if (flag > 0)
            {
                val = Context.GetValue("RC381_5_2", "RC381_Part3_Line59");
            }

            decimal RC381_Line308 = (flag > 0) ? val : 0;
            Context.Assign("RC381_5_3", "RC381_Part3_Line71", Context.CurrentMultiple(), RC381_Line308);
        }
        /// <summary>
        /// Uses the same Line69 gate again, passing RC381_5_2 Line67 into Part3_Line72.
        /// </summary>
        public static void RC381_5_3_RC381_Part3_Line72_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal flag = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", value, 0);
            decimal val = 0;

            if (flag > 0)
            {
                val = Context.GetValue("RC381_5_2", "RC381_Part3_Line67");
            }

            decimal RC381_Line308 = (flag > 0) ? val : 0;
            Context.Assign("RC381_5_3", "RC381_Part3_Line72", Context.CurrentMultiple(), RC381_Line308);
        }
        public static void RC381_5_3_RC381_22215_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_5_3", "RC381_Part3_Line71");
            decimal val2 = Context.GetValue("RC381_5_3", "RC381_Part3_Line72");
            // Reads Part3_Line71 and Part3_Line72 back from this section, so both scripts above
            // must run first. For example, 300 and 450 give 750.
            decimal RC381_22215 = val1 + val2;
            Context.Assign("RC381_5_3", "RC381_22215", Context.CurrentMultiple(), RC381_22215);
        }
        public static void RC381_5_3_RC381_448_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal flag = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", value, 0);
            // Unlike the three gated copies above, this stores Line69 itself when the gate passes,
            // and 0 when it does not.
            decimal RC381_Line308 = (flag > 0) ? value : 0;
            Context.Assign("RC381_5_3", "RC381_448", Context.CurrentMultiple(), RC381_Line308);
        }
        public static void RC381_5_3_Rc381_5_3Reporting_Script(CurrentContextCS Context)
        {
            decimal RC381_Part3_Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
            decimal flagG = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", RC381_Part3_Line53, 0);
            decimal RC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal flagL = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", RC381_Part3_Line69, 0);
            // Both function results must convert to true through Context.ToBool. The stored value
            // is a bool, not a decimal.
            bool Rc381_5_3Reporting = (Context.ToBool(flagG) && Context.ToBool(flagL));
            Context.Assign("RC381_5_3", "Rc381_5_3Reporting", Context.CurrentMultiple(), Rc381_5_3Reporting);
        }
        public static void RC381_5_3_Rc381_5_3bReporting_Script(CurrentContextCS Context)
        {
            decimal RC381_Part3_Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
            // Differs from the Rc381_5_3Reporting script only in testing Line53 with FuncIsLess
            // instead of FuncIsGreaterOrEqual. The Line69 test is the same. Line76, Line77Sub and
            // Line80 read this stored flag, so it must be assigned before them.
            decimal flagG = Context.GetFunctionValueDouble("T1G", "FuncIsLess", RC381_Part3_Line53, 0);
            decimal RC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal flagL = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", RC381_Part3_Line69, 0);
            bool Rc381_5_3bReporting = (Context.ToBool(flagG) && Context.ToBool(flagL));
            Context.Assign("RC381_5_3", "Rc381_5_3bReporting", Context.CurrentMultiple(), Rc381_5_3bReporting);
        }
        public static void RC381_5_3_RC381_Part3_Line75_Script(CurrentContextCS Context)
        {
            decimal RC381_Part3_Line69 = Context.GetValue("RC381_5_2", "RC381_Part3_Line69");
            decimal val1 = 0;
            decimal val2 = 0;

            // This is a two-level choice. When the Line69 test passes, Line52 is taken if the
            // Line53 test also passes, and Line49 otherwise. When the Line69 test fails, the
            // result is 0 and neither Line52 nor Line49 is read.
            decimal flagL = Context.GetFunctionValueDouble("T1G", "FuncIsLessOrEqual", RC381_Part3_Line69, 0);

            decimal RC381_Line308 = 0;
            if (flagL > 0)
            {
                decimal RC381_Part3_Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
                decimal flagG = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", RC381_Part3_Line53, 0);

                if (flagG > 0)
                {
                    val1 = Context.GetValue("RC381_5_2", "RC381_Part3_Line52");
                }
                else
                {
                    val2 = Context.GetValue("RC381_5_2", "RC381_Part3_Line49");
                }
                // Picks whichever of val1 or val2 the branch above filled; the other one stays 0.
                RC381_Line308 = (flagG > 0) ? val1 : val2;
            }
            decimal RC381_Part3_Line75 = (flagL > 0) ? RC381_Line308 : 0;
            Context.Assign("RC381_5_3", "RC381_Part3_Line75", Context.CurrentMultiple(), RC381_Part3_Line75);
        }
        public static void RC381_5_3_RC381_Part3_Line76_Script(CurrentContextCS Context)
        {
            // Reads the flag stored by the bReporting script rather than recomputing it from
            // Line53 and Line69.
            bool Rc381_5_3bReporting = Context.GetValueBool("RC381_5_3", "Rc381_5_3bReporting");

            decimal val1 = 0;

            if (Rc381_5_3bReporting == true)
            {
                decimal RC381_Part3_Line53 = Context.GetValue("RC381_5_2", "RC381_Part3_Line53");
                // Negates Line53. For example, a Line53 of -1200 gives a Line76 of 1200.
                val1 = -RC381_Part3_Line53;
            }

            decimal RC381_Part3_Line76 = (Rc381_5_3bReporting == true) ? val1 : 0;
            Context.Assign("RC381_5_3", "RC381_Part3_Line76", Context.CurrentMultiple(), RC381_Part3_Line76);
        }
        public static void RC381_5_3_RC381_Part3_Line77Sub_Script(CurrentContextCS Context)
        {
            decimal RC381_Part3_Line60 = Context.GetValue("RC381_5_2", "RC381_Part3_Line60");
            bool Rc381_5_3bReporting = Context.GetValueBool("RC381_5_3", "Rc381_5_3bReporting");

            decimal flagG = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", RC381_Part3_Line60, 0);
            // Both the stored bReporting flag and the Line60 test must hold. Otherwise the result
            // is 0 and Line76 is not read.
            bool flag = Rc381_5_3bReporting && Context.ToBool(flagG);
            decimal val1 = 0;

            if (flag == true)
            {
                decimal RC381_Part3_Line76 = Context.GetValue("RC381_5_3", "RC381_Part3_Line76");
                // Line76 is read back from this section, so its script must already have run for
                // the current multiple.
                val1 = Context.Minimum(RC381_Part3_Line60, RC381_Part3_Line76);
            }
            decimal RC381_Part3_Line77Sub = (flag == true) ? val1 : 0;
            Context.Assign("RC381_5_3", "RC381_Part3_Line77Sub", Context.CurrentMultiple(), RC381_Part3_Line77Sub);
        }
        public static void RC381_5_3_RC381_Part3_Line77_Script(CurrentContextCS Context)
        {
            // Line77 is a straight copy of Line77Sub, so Line77Sub must be computed first.
            decimal val = Context.GetValue("RC381_5_3", "RC381_Part3_Line77Sub");
            Context.Assign("RC381_5_3", "RC381_Part3_Line77", Context.CurrentMultiple(), val);
        }
        public static void RC381_5_3_RC381_Part3_Line78_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_5_3", "RC381_Part3_Line76");
            decimal val2 = Context.GetValue("RC381_5_3", "RC381_Part3_Line77");
            // The order of subtraction matters. With a Line76 of 1200 and a Line77 of 800, Line78
            // is 400.
            decimal val = val1 - val2;
            Context.Assign("RC381_5_3", "RC381_Part3_Line78", Context.CurrentMultiple(), val);
        }
        public static void RC381_5_3_RC381_Part3_Line79_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_5_3", "RC381_Part3_Line75");
            decimal val2 = Context.GetValue("RC381_5_3", "RC381_Part3_Line77");
            // Depends on both Line75 and Line77 having been assigned earlier.
            decimal val = val1 + val2;
            Context.Assign("RC381_5_3", "RC381_Part3_Line79", Context.CurrentMultiple(), val);
        }
        public static void RC381_5_3_RC381_Part3_Line80_Script(CurrentContextCS Context)
        {
            decimal RC381_Part3_Line78 = 0;
            decimal RC381_Part3_Line68 = 0;
            decimal val1 = 0;
            bool Rc381_5_3bReporting = Context.GetValueBool("RC381_5_3", "Rc381_5_3bReporting");
            decimal val2 = 0;

            // Line78 and RC381_5_2 Line68 are read only when the bReporting flag is set. Otherwise
            // both stay 0 and the stored result is 0.
            if (Rc381_5_3bReporting == true)
            {
                RC381_Part3_Line78 = Context.GetValue("RC381_5_3", "RC381_Part3_Line78");
                RC381_Part3_Line68 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
                decimal flag1 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", RC381_Part3_Line78, 0);
                decimal flag2 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", RC381_Part3_Line68, 0);
                // Both values must pass the FuncIsGreater test against 0 before Context.Minimum is
                // applied. If either fails, val2 becomes 0.
                bool flag = Context.ToBool(flag1) && Context.ToBool(flag2);

                if (flag == true)
                {
                    val1 = Context.Minimum(RC381_Part3_Line78, RC381_Part3_Line68);
                }
                val2 = (flag == true) ? val1 : 0;
            }
            decimal RC381_Part3_Line80 = (Rc381_5_3bReporting == true) ? val2 : 0;
            Context.Assign("RC381_5_3", "RC381_Part3_Line80", Context.CurrentMultiple(), RC381_Part3_Line80);
        }
        public static void RC381_5_3_RC381_Part3_Line81_Script(CurrentContextCS Context)
        {
            decimal val1 = Context.GetValue("RC381_5_3", "RC381_Part3_Line79");
            decimal val2 = Context.GetValue("RC381_5_3", "RC381_Part3_Line80");
            // This is the final sum. It needs Line79 and Line80, which in turn read Line75, Line77
            // and Line78, so this script comes last in the chain.
            decimal val = val1 + val2;
            Context.Assign("RC381_5_3", "RC381_Part3_Line81", Context.CurrentMultiple(), val);
        }
        public static void RC381_5_3_Print_RC381_5_3_Script(CurrentContextCS Context)
        {
            // Copies the Print_RC381 value from section RC381 into this section's own print field.
            decimal vall = Context.GetValue("RC381", "Print_RC381");
            Context.Assign("RC381_5_3", "Print_RC381_5_3", Context.CurrentMultiple(), vall);
        }
        public static void RC381_5_3_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void RC381_5_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
