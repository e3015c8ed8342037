/*
 * Copies values from the T2042_2 form, and once each from T2042_1 and T2042_4, into fields on
 * T2042P_2, T2042P_3, T2042_2 and T2042. There is one static script per target, and each takes a
 * CurrentContextCS. Every script reads by form and field name through Context.GetRelatedValue or
 * GetRelatedValueStr, and writes through Context.Assign using the context's CurrentMultiple(). All
 * scripts but sanCalc1059 pass the value on unchanged; sanCalc1059 adds two fields first. The
 * scripts keep no state of their own, and none of them reads a field that another script here
 * writes.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2042P_3
    {
        /// <summary>
        /// This is the only script whose target is on T2042_2, the form all the other scripts here
        /// read from. Its value comes from T2042Gross on T2042_1.
        /// </summary>
        public static void T2042P_3_sanCalc943_Script(CurrentContextCS Context)
        {
            // Every read in this file names the source form first and then the field, and
            // GetRelatedValue hands back a decimal.
            decimal expResult = Context.GetRelatedValue("T2042_1","T2042Gross");
            // Assign takes the target form, the target field, a position and the value. The
            // position is asked of the same Context the script was given, so the script itself
            // never fixes which multiple is written.
            Context.Assign("T2042_2","T2042_2_1",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// From here through sanCalc1050, each script moves one T2042_2 field into a T2042P_2
        /// field. The field written is the one named in the Assign call, so read each pairing from
        /// that call, not from the method name.
        /// </summary>
        public static void T2042P_3_sanCalc944_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA522");
            Context.Assign("T2042P_2","sanCalc944",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// The source fields do not follow the target order: NISA522, NISA518 and NISA514 come
        /// first, then Line fields. A neighbouring script's source therefore says nothing about
        /// this one's.
        /// </summary>
        public static void T2042P_3_sanCalc945_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA518");
            Context.Assign("T2042P_2","sanCalc945",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc946_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA514");
            Context.Assign("T2042P_2","sanCalc946",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc947_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9664");
            Context.Assign("T2042P_2","sanCalc947",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc948_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9711");
            Context.Assign("T2042P_2","sanCalc948",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc949_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9712");
            Context.Assign("T2042P_2","sanCalc949",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc950_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA519");
            Context.Assign("T2042P_2","sanCalc950",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc951_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA516");
            Context.Assign("T2042P_2","sanCalc951",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc952_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA515");
            Context.Assign("T2042P_2","sanCalc952",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Line9795 to Line9799 and Line9802 to Line9804 feed targets sanCalc953 to sanCalc960, one
        /// field each, in ascending order.
        /// </summary>
        public static void T2042P_3_sanCalc953_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9795");
            Context.Assign("T2042P_2","sanCalc953",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc954_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9796");
            Context.Assign("T2042P_2","sanCalc954",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc955_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9797");
            Context.Assign("T2042P_2","sanCalc955",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc956_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9798");
            Context.Assign("T2042P_2","sanCalc956",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc957_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9799");
            Context.Assign("T2042P_2","sanCalc957",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc958_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9802");
            Context.Assign("T2042P_2","sanCalc958",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc959_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9803");
            Context.Assign("T2042P_2","sanCalc959",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc960_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9804");
            Context.Assign("T2042P_2","sanCalc960",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1013_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9805");
            Context.Assign("T2042P_2","sanCalc954",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1014_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9808");
            Context.Assign("T2042P_2","sanCalc1014",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1043_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9809");
            Context.Assign("T2042P_2","sanCalc1043",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1044_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA548");
            Context.Assign("T2042P_2","sanCalc1044",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1045_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9811");
            Context.Assign("T2042P_2","sanCalc1045",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1046_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9814");
            Context.Assign("T2042P_2","sanCalc1046",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1047_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA517");
            Context.Assign("T2042P_2","sanCalc1047",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1048_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9820");
            Context.Assign("T2042P_2","sanCalc1048",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1049_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9937");
            Context.Assign("T2042P_2","sanCalc1049",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1050_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9938");
            Context.Assign("T2042P_2","sanCalc1043",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// GetRelatedValueStr returns the field as text, and that string goes to Assign as it is,
        /// so sanCalc1057 receives text rather than a decimal. From this script on, the targets are
        /// on T2042P_3. The exceptions are sanCalc1059 to sanCalc1061, which write to T2042P_2, and
        /// the final print script, which writes to T2042.
        /// </summary>
        public static void T2042P_3_sanCalc1057_Script(CurrentContextCS Context)
        {
            string expResult = Context.GetRelatedValueStr("T2042_2","T2042_2_35");
            Context.Assign("T2042P_3","sanCalc1057",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1058_Script(CurrentContextCS Context)
        {
            // T2042_2_36 is read as a decimal, between two text reads of neighbouring fields.
            // Switching this call to GetRelatedValueStr would change the type handed to Assign.
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_2_36");
            Context.Assign("T2042P_3","sanCalc1058",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1056_Script(CurrentContextCS Context)
        {
            // This is a text read, like sanCalc1057, so T2042_2_37 reaches sanCalc1056 as a
            // string.
            string expResult = Context.GetRelatedValueStr("T2042_2","T2042_2_37");
            Context.Assign("T2042P_3","sanCalc1056",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1059_Script(CurrentContextCS Context)
        {
            decimal vERecord2042T2042_2_33 = Context.GetRelatedValue("T2042_2","T2042_2_33");
            decimal vERecord2042T2042_2_38 = Context.GetRelatedValue("T2042_2","T2042_2_38");
            // This is plain decimal addition with no rounding or clamping here. For example,
            // T2042_2_33 of 1200.50 and T2042_2_38 of 300.25 give 1500.75.
            decimal expResult = vERecord2042T2042_2_33 + vERecord2042T2042_2_38;
            Context.Assign("T2042P_2","sanCalc1043",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1060_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_2_39");
            Context.Assign("T2042P_2","sanCalc1043",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1061_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_2_39");
            Context.Assign("T2042P_2","sanCalc1043",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1062_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_2_41");
            Context.Assign("T2042P_3","sanCalc1062",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1064_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA542");
            Context.Assign("T2042P_3","sanCalc1064",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1065_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA610");
            Context.Assign("T2042P_3","sanCalc1065",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1066_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA610");
            Context.Assign("T2042P_3","sanCalc1065",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1067_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NISA611");
            Context.Assign("T2042P_3","sanCalc1067",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1068_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Line9941");
            Context.Assign("T2042P_3","sanCalc1065",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1069_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","FLine635");
            Context.Assign("T2042P_3","sanCalc1069",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1070_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","FPNetIncome");
            Context.Assign("T2042P_3","sanCalc1069",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1071_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_2_51");
            Context.Assign("T2042P_3","sanCalc1071",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_ashCalc615_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_PartnerFuel");
            Context.Assign("T2042P_3","sanCalc1071",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1072_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042_9974");
            Context.Assign("T2042P_3","sanCalc1072",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// T2042LineE also feeds sanCalc1074 in the next script, so both targets move together
        /// whenever that one source changes.
        /// </summary>
        public static void T2042P_3_sanCalc1073_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042LineE");
            Context.Assign("T2042P_3","sanCalc1073",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1074_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042LineE");
            Context.Assign("T2042P_3","sanCalc1074",Context.CurrentMultiple(), expResult);
        }
        /// <summary>
        /// Farm9943, NetFarmIncome and Farm9945 go unchanged into sanCalc1075 to sanCalc1077, and
        /// T2042Net then goes into sanCalc1078.
        /// </summary>
        public static void T2042P_3_sanCalc1075_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Farm9943");
            Context.Assign("T2042P_3","sanCalc1075",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1076_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","NetFarmIncome");
            Context.Assign("T2042P_3","sanCalc1076",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1077_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","Farm9945");
            Context.Assign("T2042P_3","sanCalc1077",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_sanCalc1078_Script(CurrentContextCS Context)
        {
            decimal expResult = Context.GetRelatedValue("T2042_2","T2042Net");
            Context.Assign("T2042P_3","sanCalc1078",Context.CurrentMultiple(), expResult);
        }
        public static void T2042P_3_T2042P_Print3_Script(CurrentContextCS Context)
        {
            // This is the only read from T2042_4 in this file. The Print2042 value is passed
            // through as a decimal into T2042P_Print3 on the T2042 form.
            decimal expResult = Context.GetRelatedValue("T2042_4","Print2042");
            Context.Assign("T2042","T2042P_Print3",Context.CurrentMultiple(), expResult);
        }

        public static void T2042P_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
        }
        public static void T2042P_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
