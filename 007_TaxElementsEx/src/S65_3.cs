using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S65_3
    {
        /// <summary>
        /// Copies the S65_2 total without its own eligibility test; the total is already zero when
        /// every row was ineligible.
        /// </summary>
        public static void S65_3_S65Part4LineB_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S65_2", "S65Line250_Total");
            Context.Assign("S65_3", "S65Part4LineB", Context.CurrentMultiple(), v);
        }

        public static void S65_3_S65Line400_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("S65_2", "S65Line320_1");
            Context.Assign("S65_3", "S65Line400", Context.CurrentMultiple(), v);
        }

        public static void S65_3_S65Part4LineC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line320 = Context.GetValue("S65_2", "S65Line320_1");
            decimal raw = line320 * 50000m;
            decimal rounded = Context.Round(raw, 0);
            Context.Assign("S65_3", "S65Part4LineC", Context.CurrentMultiple(), rounded);
        }

        /// <summary>
        /// Holds the same C minus D value as line E under a second field name. Line D is read from
        /// the form as stored, since no script in this class assigns it.
        /// </summary>
        public static void S65_3_seeCalc930_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal lineC = Context.GetValue("S65_3", "S65Part4LineC");
                decimal lineD = Context.GetValue("S65_3", "S65Part4LineD");
                raw = lineC - lineD;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_3", "seeCalc930", Context.CurrentMultiple(), result);
        }

        public static void S65_3_S65Part4LineE_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal lineC = Context.GetValue("S65_3", "S65Part4LineC");
                decimal lineD = Context.GetValue("S65_3", "S65Part4LineD");
                raw = lineC - lineD;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_3", "S65Part4LineE", Context.CurrentMultiple(), result);
        }

        public static void S65_3_S65Line410_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal lineB = Context.GetValue("S65_3", "S65Part4LineB");
                decimal lineE = Context.GetValue("S65_3", "S65Part4LineE");
                raw = Context.Minimum(lineB, lineE);
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_3", "S65Line410", Context.CurrentMultiple(), result);
        }

        public static void S65_3_S65Line420_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal lineD = Context.GetValue("S65_3", "S65Part4LineD");
                decimal line410 = Context.GetValue("S65_3", "S65Line410");
                raw = lineD + line410;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_3", "S65Line420", Context.CurrentMultiple(), result);
        }

        public static void S65_3_seeCalc934_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                raw = Context.GetValue("S65_3", "S65Line410");
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_3", "seeCalc934", Context.CurrentMultiple(), result);
        }

        public static void S65_3_S65Part4LineF_Script(TaxElements.CurrentContextCS Context)
        {
            decimal line410 = Context.GetValue("S65_3", "S65Line410");
            decimal raw = line410 * 0.25m;
            decimal rounded = Context.Round(raw, 0);
            Context.Assign("S65_3", "S65Part4LineF", Context.CurrentMultiple(), rounded);
        }

        public static void S65_3_S65Part4LineG_Script(TaxElements.CurrentContextCS Context)
        {
            bool eligible = Context.GetValueBool("S65_1", "S65Eligible");
            decimal raw = 0m;
            if (eligible)
            {
                decimal lineF = Context.GetValue("S65_3", "S65Part4LineF");
                decimal line500 = Context.GetValue("S65_3", "S65Line500");
                raw = lineF + line500;
            }
            decimal result = eligible ? raw : 0m;
            Context.Assign("S65_3", "S65Part4LineG", Context.CurrentMultiple(), result);
        }

        public static void S65_3_PrintS65_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineG = Context.GetValue("S65_3", "S65Part4LineG");
            bool result = lineG > 0m;
            Context.Assign("S65_3", "PrintS65_3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes the same version text to S7_51 as the S65_2 script, so whichever runs last leaves
        /// the same result.
        /// </summary>
        public static void S65_3_seeCalc871_Script(TaxElements.CurrentContextCS Context)
        {
            string version = Context.GetSystemText("FormsVersion");
            string build = Context.GetSystemText("FormsBuild");
            string line1 = Context.Concatenate("Version: ", version, "-", build);
            string faNo = Context.GetSystemText("FederalApprovalNo");
            string result = Context.Concatenate(line1, " ", faNo);
            Context.Assign("S7", "S7_51", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws two 81 by 16 entry fields; PaintFr draws identical ones.
        /// </summary>
        public static void S65_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(562, 140, 81, 16, true);

            g.FillUserEntryField(683, 344, 81, 16, true);
        }

        public static void S65_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(562, 140, 81, 16, true);

            g.FillUserEntryField(683, 344, 81, 16, true);
        }
    }
}
