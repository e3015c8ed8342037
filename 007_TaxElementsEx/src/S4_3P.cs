/*
 * Fills the S4_3P print form mostly by copying single fields from SCH4_3, with a few reads from
 * SCH4_2, using one Assign per script at the current multiple. sanCalc221 is the one real
 * calculation: it combines values from SCH4_2, SCH4_3, S4_4, T2_3 and S6_3 into a capped amount.
 * Four scripts write SCH4_3.S4Line330, which sanCalc221 reads, so its result depends on which of
 * them ran before it. The print flag again comes from S4_1P.S4_1Print, and the paint methods draw
 * nothing.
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
    /// Holds only static scripts; all state lives in the forms reached through Context.
    /// </summary>
    internal sealed class S4_3P
    {
        /// <summary>
        /// Passes three amounts to Minimum: SCH4_2_15 as read, a doubled and rounded difference
        /// floored with Maximum(0, …), and S6Line890 floored the same way. The difference is
        /// NIPreLosses minus the sum of S4Line130, S4Line430 and S4Line330.
        /// </summary>
        public static void S4_3P_sanCalc221_Script(CurrentContextCS Context)
        {
            decimal sch42 = Context.GetValue("SCH4_2", "SCH4_2_15");
            decimal preLossAtSF = Context.GetValue("T2_3", "NIPreLosses");

            decimal line36 = Context.GetValue("SCH4_2", "S4Line130");
            decimal line43 = Context.GetValue("S4_4", "S4Line430");
            decimal sum36_43 = line36 + line43;
            decimal line330 = Context.GetValue("SCH4_3", "S4Line330");
            decimal sum36_43_330 = sum36_43 + line330;

            decimal innerDiff = preLossAtSF - sum36_43_330;
            decimal step2 = innerDiff * new decimal(2);
            // Round is applied with 0 places after the doubling, so a fractional difference is
            // doubled first and only then rounded; rounding first and doubling afterwards could
            // give a different whole number.
            decimal step3 = Context.Round(step2, 0);

            decimal maxZeroOrStep3 = Context.Maximum(0, step3);

            decimal s6_890 = Context.GetValue("S6_3", "S6Line890");
            decimal maxZeroOrS6_890 = Context.Maximum(0, s6_890);

            // Only the second and third arguments have been floored at zero; SCH4_2_15 enters the
            // Minimum call exactly as read.
            decimal result = Context.Minimum(sch42, maxZeroOrStep3, maxZeroOrS6_890);
            Context.Assign("S4_3P", "sanCalc221", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Computes SCH4_2_15 minus SCH4_3.S4Line225 and passes on the difference with its sign.
        /// For example, 500 - 120 = 380, while 100 - 120 passes on -20.
        /// </summary>
        public static void S4_3P_sanCalc222_Script(CurrentContextCS Context)
        {
            decimal val15 = Context.GetValue("SCH4_2", "SCH4_2_15");
            decimal val225 = Context.GetValue("SCH4_3", "S4Line225");
            decimal diff = val15 - val225;
            Context.Assign("S4_3P", "sanCalc222", Context.CurrentMultiple(), diff);
        }

        /// <summary>
        /// From here on, most scripts copy one SCH4_3 field into a field on S4_3P, passing the
        /// value as read.
        /// </summary>
        public static void S4_3P_sanCalc225_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line951");
            Context.Assign("S4_3P", "sanCalc225", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc226_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line952");
            Context.Assign("S4_3P", "sanCalc226", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc227_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line953");
            Context.Assign("S4_3P", "sanCalc227", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc228_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_21");
            Context.Assign("S4_3P", "sanCalc228", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Uses the same source as sanCalc228 but writes a separate print field.
        /// </summary>
        public static void S4_3P_sanCalc223_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_21");
            Context.Assign("S4_3P", "sanCalc223", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc224_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line280");
            Context.Assign("S4_3P", "sanCalc224", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc239_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_26");
            Context.Assign("S4_3P", "sanCalc239", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc240_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line300");
            Context.Assign("S4_3P", "sanCalc240", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc242_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line302");
            Context.Assign("S4_3P", "sanCalc242", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc241_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4_Part3_FarmLosses");
            Context.Assign("S4_3P", "sanCalc241", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc246_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line305");
            Context.Assign("S4_3P", "sanCalc246", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc243_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line310");
            Context.Assign("S4_3P", "sanCalc243", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc245_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_31");
            Context.Assign("S4_3P", "sanCalc245", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc247_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_31");
            Context.Assign("SCH4_3", "SCH4_2_31", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc244_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "sanCalc61");
            Context.Assign("S4_3P", "sanCalc244", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc256_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line350");
            Context.Assign("SCH4_3", "S4Line330", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc259_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line340");
            Context.Assign("SCH4_3", "S4Line330", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc230_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line330");
            Context.Assign("SCH4_3", "S4Line330", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc255_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line335");
            Context.Assign("SCH4_3", "S4Line330", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Makes the same copy as sanCalc235, from SCH4_2_36 into S4_3P.sanCalc235.
        /// </summary>
        public static void S4_3P_seeCalc192_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_36");
            Context.Assign("S4_3P", "sanCalc235", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc235_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_36");
            Context.Assign("S4_3P", "sanCalc235", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc236_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_37");
            Context.Assign("S4_3P", "sanCalc236", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc248_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line921");
            Context.Assign("S4_3P", "sanCalc248", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc249_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line922");
            Context.Assign("S4_3P", "sanCalc249", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc250_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line923");
            Context.Assign("S4_3P", "sanCalc250", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc251_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line931");
            Context.Assign("S4_3P", "sanCalc251", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc252_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line932");
            Context.Assign("S4_3P", "sanCalc252", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc253_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line933");
            Context.Assign("S4_3P", "sanCalc253", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc237_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "SCH4_2_44");
            Context.Assign("S4_3P", "sanCalc237", Context.CurrentMultiple(), val);
        }

        public static void S4_3P_sanCalc254_Script(CurrentContextCS Context)
        {
            decimal sanCalc64 = Context.GetValue("SCH4_3", "SCH4_2_44");
            Context.Assign("SCH4_3", "SCH4_2_44", Context.CurrentMultiple(), sanCalc64);
        }

        public static void S4_3P_sanCalc238_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("SCH4_3", "S4Line380");
            Context.Assign("S4_3P", "sanCalc238", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Uses the same rule as S4_2P's flag: true only when S4_1Print is above zero, which the
        /// S4_1P print script brings about by setting it to 1.
        /// </summary>
        public static void S4_3P_S4_3Print_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4_1P", "S4_1Print");
            var v7 = val > new decimal(0);
            Context.Assign("S4_3P", "S4_3Print", Context.CurrentMultiple(), v7);
        }

        /// <summary>
        /// The third copy of the Version text script; it writes Sch4_7.S4_4_166, the same field
        /// written by the copies in S4_1P and S4_2P.
        /// </summary>
        public static void S4_3P_sanCalc83_Script(CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string s1 = Context.Concatenate("Version: ", formsVersion);
            string fedApproval = Context.GetSystemText("FederalApprovalNo");
            string s2 = Context.Concatenate(s1, " ", fedApproval);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), s2);
        }

        // Paint
        public static void S4_3P_Paint(IPrint g, StringFormat sf)
        {
        }

        // PaintFr
        public static void S4_3P_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
