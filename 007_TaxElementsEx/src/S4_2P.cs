/*
 * Fills the S4_2P print form, plus a few SCH4_2 and SCH4_3 fields, from form SCH4_2, with exactly
 * one Assign per script at the current multiple. Most scripts copy one SCH4_2 value into a print
 * field. sanCalc148 instead combines six SCH4_2 lines into S4_34, which sanCalc213 then copies, so
 * sanCalc148 has to run first for sanCalc213 to see the new total. Several scripts share a target
 * field (S4Line135, FLoosvavail1, SCH4_2_7), so the value left there depends on which of them the
 * host runs last. The page's print flag is derived from S4_1P.S4_1Print, and both paint methods
 * draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using TaxElements;
using System.Xml.Serialization;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and two empty paint methods, with no fields or shared state.
    /// </summary>
    internal sealed class S4_2P
    {
        /// <summary>
        /// Most scripts in this class read one field from SCH4_2 and pass it, as read, to a field
        /// on S4_2P.
        /// </summary>
        public static void S4_2P_sanCalc180_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line150");
            Context.Assign("S4_2P", "sanCalc180", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc181_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line140");
            Context.Assign("S4_2P", "sanCalc181", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc145_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line130");
            Context.Assign("S4_2P", "sanCalc145", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc124_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line135");
            Context.Assign("S4_2P", "sanCalc124", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc146_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4_26");
            Context.Assign("S4_2P", "sanCalc146", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Reads the same source and writes the same target as sanCalc146, so running either script
        /// leaves S4_2P.sanCalc146 with the same value.
        /// </summary>
        public static void S4_2P_sanCalc220_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4_26");
            Context.Assign("S4_2P", "sanCalc146", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc147_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4_27");
            Context.Assign("S4_2P", "sanCalc147", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This script and the five after it each copy one of S4Line901, 902, 903, 911, 912 or 913
        /// into SCH4_2.S4Line135 on the data form itself, not on S4_2P. S4Line135 is also the field
        /// sanCalc124 copies to the print form, so sanCalc124 only shows a given write if it runs
        /// after it.
        /// </summary>
        public static void S4_2P_sanCalc183_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line901");
            Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc184_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line902");
            Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc185_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line903");
            Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc208_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line911");
            Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc211_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line912");
            Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc212_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line913");
            Context.Assign("SCH4_2", "S4Line135", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Reads the same six lines that the scripts above copy one at a time and passes them to
        /// Context.Sum, whose first argument names the form. The result goes to SCH4_2.S4_34.
        /// </summary>
        public static void S4_2P_sanCalc148_Script(CurrentContextCS Context)
        {
            decimal line901 = Context.GetValue("SCH4_2", "S4Line901");
            decimal line902 = Context.GetValue("SCH4_2", "S4Line902");
            decimal line903 = Context.GetValue("SCH4_2", "S4Line903");
            decimal line911 = Context.GetValue("SCH4_2", "S4Line911");
            decimal line912 = Context.GetValue("SCH4_2", "S4Line912");
            decimal line913 = Context.GetValue("SCH4_2", "S4Line913");
            decimal result = Context.Sum("SCH4_2", line901, line902, line903, line911, line912, line913);
            Context.Assign("SCH4_2", "S4_34", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies the S4_34 value written by sanCalc148, so it only shows the new total when
        /// sanCalc148 has already run.
        /// </summary>
        public static void S4_2P_sanCalc213_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4_34");
            Context.Assign("S4_2P", "sanCalc213", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc149_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line180");
            Context.Assign("S4_2P", "sanCalc149", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes into SCH4_3, another schedule's data form. sanCalc215 writes the same
        /// FLoosvavail1 field from S4Line205.
        /// </summary>
        public static void S4_2P_sanCalc214_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line200");
            Context.Assign("SCH4_3", "FLoosvavail1", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc215_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line205");
            Context.Assign("SCH4_3", "FLoosvavail1", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc150_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "seeCalc204");
            Context.Assign("S4_2P", "sanCalc150", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc151_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "SCH4_2_4");
            Context.Assign("S4_2P", "sanCalc151", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// One of two scripts that fill SCH4_2.SCH4_2_7: this one from S4Line250, and sanCalc217
        /// from S4Line240.
        /// </summary>
        public static void S4_2P_sanCalc216_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line250");
            Context.Assign("SCH4_2", "SCH4_2_7", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc217_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line240");
            Context.Assign("SCH4_2", "SCH4_2_7", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc152_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "seeCalc205");
            Context.Assign("S4_2P", "sanCalc152", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Uses the same source as sanCalc152 but writes a separate print field.
        /// </summary>
        public static void S4_2P_sanCalc153_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "seeCalc205");
            Context.Assign("S4_2P", "sanCalc153", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc154_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "SCH4_2_8");
            Context.Assign("S4_2P", "sanCalc154", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc155_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line210");
            Context.Assign("S4_2P", "sanCalc155", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Writes back into SCH4_2, under a field named like the script, rather than into S4_2P;
        /// sanCalc219 does the same with SCH4_2_11.
        /// </summary>
        public static void S4_2P_sanCalc218_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "SCH4_2_10");
            Context.Assign("SCH4_2", "sanCalc218", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc219_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "SCH4_2_11");
            Context.Assign("SCH4_2", "sanCalc219", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc158_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line215");
            Context.Assign("S4_2P", "sanCalc158", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc159_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "S4Line220");
            Context.Assign("S4_2P", "sanCalc159", Context.CurrentMultiple(), val);
        }

        public static void S4_2P_sanCalc179_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_2", "SCH4_2_15");
            Context.Assign("S4_2P", "sanCalc179", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Turns S4_1P.S4_1Print into a true or false flag. The value 1 set by the S4_1P print
        /// script gives true, while 0 or any negative value gives false. Assign receives a bool
        /// here, not a decimal.
        /// </summary>
        public static void S4_2P_S4_2Print_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4_1P", "S4_1Print");
            var v6 = val > new decimal(0);
            Context.Assign("S4_2P", "S4_2Print", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Matches S4_1P's sanCalc81 and S4_3P's sanCalc83 exactly. All three write the same
        /// Version text to Sch4_7.S4_4_166, so given the same system texts, whichever one runs
        /// leaves the same value.
        /// </summary>
        public static void S4_2P_sanCalc82_Script(CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string s1 = Context.Concatenate("Version: ", formsVersion);
            string federalApproval = Context.GetSystemText("FederalApprovalNo");
            string s2 = Context.Concatenate(s1, " ", federalApproval);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), s2);
        }

        // Paint
        public static void S4_2P_Paint(IPrint g, StringFormat sf)
        {
        }

        // PaintFr
        public static void S4_2P_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
