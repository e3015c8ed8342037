/*
 * Reads values through the CurrentContextCS passed in and writes them back through the same
 * context, one field per method. No method keeps state of its own, so all shared data lives behind
 * Context. Methods ending in ProcessScript read one field by form and field key and assign that
 * value to the same key, at the index Context.CurrentMultiple() returns. Each uses the getter that
 * matches the field's type: GetValue for most decimals, GetRelatedValue and GetRelatedValueStr for
 * the numbers and text in the CDA_Large groups, and GetValueBool for one flag. Methods ending in
 * PreScript or PostScript instead compute a value and assign it to the fixed key "P","E" at the
 * current index: most test whether a related decimal is above zero, one uses IfForm, one compares
 * the current index with the form's instance count, and two pass a decimal along with no test.
 * Only the S367 ProcessScript writes to a key different from the one it reads.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads the decimal S340_2_4 of form S340_2 and assigns it to the same form and field at
        /// the index Context.CurrentMultiple() returns. Every ProcessScript below has this
        /// read-then-assign shape unless its own comment says otherwise.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_1_S340_2_4_ProcessScript(CurrentContextCS Context)
        {
            // GetValue takes no index, while Assign is given one explicitly, so the index written
            // to comes only from CurrentMultiple().
            decimal myvar = Context.GetValue("S340_2", "S340_2_4");
            Context.Assign("S340_2", "S340_2_4", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Sets the key "P","E" for the current index to whether the related value S340_2_7 is
        /// above zero. An amount of 0 gives false, 0.01 gives true and -5 gives false, so only a
        /// strictly positive amount sets it.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_2_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_7");
            // Decimal equality ignores scale, so 0m and 0.00m both fail this test and both give
            // false.
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        /// <summary>
        /// Group RNSRDTC1_2 has two writers, for S340_2_8 and S340_2_9. Its PreScript tests
        /// S340_2_7, which neither of them writes.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_2_S340_2_8_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_8");
            Context.Assign("S340_2", "S340_2_8", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Same shape as the S340_2_8 writer, one field further on. The two methods share no state
        /// within this class, and neither calls the other.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_2_S340_2_9_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_9");
            Context.Assign("S340_2", "S340_2_9", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group RNSRDTC1_3 repeats group 2 shifted by five field numbers: it tests S340_2_12 and
        /// writes S340_2_13 and S340_2_14, just as group 2 tests 7 and writes 8 and 9.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_3_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_12");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_3_S340_2_13_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_13");
            Context.Assign("S340_2", "S340_2_13", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_3_S340_2_14_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_14");
            Context.Assign("S340_2", "S340_2_14", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group RNSRDTC1_4 follows the same five-step offset: 12 + 5 gives the tested field
        /// S340_2_17, and its writers handle 18 and 19.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_4_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_17");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        /// <summary>
        /// Writer for 17 + 1 = 18. The value read here plays no part in the group's PreScript,
        /// which looks only at S340_2_17.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_4_S340_2_18_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_18");
            Context.Assign("S340_2", "S340_2_18", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_4_S340_2_19_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_19");
            Context.Assign("S340_2", "S340_2_19", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Last RNSRDTC1 group: 17 + 5 = 22 is the tested field, and 23 and 24 are written below.
        /// The same strict greater-than-zero rule applies, so a zero or negative amount gives
        /// false.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_5_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_22");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        /// <summary>
        /// S340_2_23 and S340_2_24 are the highest numbered S340_2 fields in the RNSRDTC1 groups.
        /// The RNSRDTC2 groups continue from S340_2_29.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_5_S340_2_23_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_23");
            Context.Assign("S340_2", "S340_2_23", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_5_S340_2_24_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_24");
            Context.Assign("S340_2", "S340_2_24", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// First RNSRDTC2 group. The positive test uses S340_2_29, and the group's four
        /// ProcessScripts write S340H1, S340I1, S340J1 and S340_2_33, none of which is the tested
        /// field.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_1_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_29");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_1_S340H1_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340H1");
            Context.Assign("S340_2", "S340H1", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_1_S340I1_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340I1");
            Context.Assign("S340_2", "S340I1", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_1_S340J1_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340J1");
            Context.Assign("S340_2", "S340J1", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// S340_2_33 is the last writer of group 1. The next group's test starts at S340_2_34, one
        /// number higher.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_1_S340_2_33_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_33");
            Context.Assign("S340_2", "S340_2_33", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// The tested field S340_2_34 is also written by the next method. The PreScript reads it
        /// through GetRelatedValue and the ProcessScript through GetValue, so the test and the
        /// stored value come from two different getters on the same key.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_2_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_34");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        /// <summary>
        /// This extra writer gives group 2 five ProcessScripts where the other RNSRDTC2 groups have
        /// four. It assigns the very field the group's PreScript tests.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_2_S340_2_34_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_34");
            Context.Assign("S340_2", "S340_2_34", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Second H field. Its suffix matches the group number 2 in the method name, following the
        /// same rule as S340H1.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_2_S340H2_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340H2");
            Context.Assign("S340_2", "S340H2", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_2_S340I2_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340I2");
            Context.Assign("S340_2", "S340I2", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_2_S340J2_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340J2");
            Context.Assign("S340_2", "S340J2", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// S340_2_38 closes group 2. From here on the tested and last-written numbered fields step
        /// by five: 39 and 43 in group 3, 44 and 48 in group 4, 49 and 53 in group 5.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_2_S340_2_38_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_38");
            Context.Assign("S340_2", "S340_2_38", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 3 tests S340_2_39. As in group 1, the tested field is not among the fields its own
        /// ProcessScripts write.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_3_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_39");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_3_S340H3_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340H3");
            Context.Assign("S340_2", "S340H3", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_3_S340I3_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340I3");
            Context.Assign("S340_2", "S340I3", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_3_S340J3_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340J3");
            Context.Assign("S340_2", "S340J3", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_3_S340_2_43_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_43");
            Context.Assign("S340_2", "S340_2_43", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 4: 39 + 5 = 44 is tested, and the writers cover S340H4, S340I4, S340J4 and 44 + 4
        /// = 48.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_4_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_44");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_4_S340H4_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340H4");
            Context.Assign("S340_2", "S340H4", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_4_S340I4_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340I4");
            Context.Assign("S340_2", "S340I4", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_4_S340J4_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340J4");
            Context.Assign("S340_2", "S340J4", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_4_S340_2_48_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_48");
            Context.Assign("S340_2", "S340_2_48", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_5_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S340_2", "S340_2_49");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_5_S340H5_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340H5");
            Context.Assign("S340_2", "S340H5", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_5_S340I5_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340I5");
            Context.Assign("S340_2", "S340I5", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_5_S340J5_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340J5");
            Context.Assign("S340_2", "S340J5", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_2_RNSRDTC2_RNSRDTC2_5_S340_2_53_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_2", "S340_2_53");
            Context.Assign("S340_2", "S340_2_53", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Form S340_3 has two writers and no PreScript here. S340_3_18 and S340Line760 are each
        /// read and assigned back at the current index, in the same way as the S340_2 fields.
        /// </summary>
        public static void CIF_S340_S340_3_S340_3_18_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_3", "S340_3_18");
            Context.Assign("S340_3", "S340_3_18", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S340_S340_3_S340Line760_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S340_3", "S340Line760");
            Context.Assign("S340_3", "S340Line760", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Unlike the greater-than-zero PreScripts, no comparison is made. The decimal read from
        /// IncludeS361 goes to Assign as a decimal, so a value of 1 is passed as 1 rather than as
        /// true.
        /// </summary>
        public static void CIF_S361_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S361", "IncludeS361");
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// The four S361 writers, S361_1, S361_16, S361_30 and S361Line150, use GetValue with the
        /// source key repeated as the target. None of them reads any other field.
        /// </summary>
        public static void CIF_S361_S361_S361_1_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S361", "S361_1");
            Context.Assign("S361", "S361_1", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S361_S361_S361_16_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S361", "S361_16");
            Context.Assign("S361", "S361_16", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S361_S361_S361_30_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S361", "S361_30");
            Context.Assign("S361", "S361_30", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S361_S361_S361Line150_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S361", "S361Line150");
            Context.Assign("S361", "S361Line150", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Stores the result of IfForm("S362") directly as the boolean for the key "P","E", with no
        /// numeric test. This is the only PreScript here that consults IfForm.
        /// </summary>
        public static void CIF_S362_PreScript(CurrentContextCS Context)
        {
            bool myvar = Context.IfForm("S362");
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// S362_2, S362_3, S362_4 and S362Line30 are plain decimal writers using GetValue, unlike
        /// the later CDA_Large fields, which go through the GetRelated getters.
        /// </summary>
        public static void CIF_S362_S362_S362_2_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S362", "S362_2");
            Context.Assign("S362", "S362_2", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_S362_3_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S362", "S362_3");
            Context.Assign("S362", "S362_3", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_S362_4_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S362", "S362_4");
            Context.Assign("S362", "S362_4", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// The one field here read with GetValueBool. Its bool result is assigned as a bool, so the
        /// getter and the local's type have to change together if the field's type changes.
        /// </summary>
        public static void CIF_S362_S362_S362Line20_ProcessScript(CurrentContextCS Context)
        {
            bool myvar = Context.GetValueBool("S362", "S362Line20");
            Context.Assign("S362", "S362Line20", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_S362Line30_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S362", "S362Line30");
            Context.Assign("S362", "S362Line30", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Assigns whether the current index is below the number of S362 instances. With 3
        /// instances, an index of 2 gives true and an index of 3 gives false. With no instances,
        /// any index of 0 or more gives false.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_PostScript(CurrentContextCS Context)
        {
            // The count is held as a decimal, so the comparison on the next line is made in
            // decimal against what CurrentMultiple() returns.
            decimal myvar = Context.GetFormInstanceCount("S362");
            bool myvar2 = Context.CurrentMultiple() < myvar;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        /// <summary>
        /// First of ten CDA_Large groups. Group k tests S362 field 9 + 11 × (k − 1) and writes the
        /// fields 3, 5, 9 and 10 past it. For k = 1 that is S362_9 tested and S362_12, 14, 18 and
        /// 19 written.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large1_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_9");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large1_S362_12_ProcessScript(CurrentContextCS Context)
        {
            // The first and last field of each CDA_Large group are text, read with
            // GetRelatedValueStr and assigned as a string. The middle two are decimals read with
            // GetRelatedValue.
            string myvar = Context.GetRelatedValueStr("S362", "S362_12");
            Context.Assign("S362", "S362_12", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large1_S362_14_ProcessScript(CurrentContextCS Context)
        {
            // Decimal field of group 1. Every CDA_Large writer, text or number, reads through a
            // GetRelated getter rather than GetValue.
            decimal myvar = Context.GetRelatedValue("S362", "S362_14");
            Context.Assign("S362", "S362_14", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large1_S362_18_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_18");
            Context.Assign("S362", "S362_18", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large1_S362_19_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_19");
            Context.Assign("S362", "S362_19", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 2: 9 + 11 = 20 is the tested field, and 23, 25, 29 and 30 are written, using the
        /// same offsets as group 1.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large2_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_20");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large2_S362_23_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_23");
            Context.Assign("S362", "S362_23", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large2_S362_25_ProcessScript(CurrentContextCS Context)
        {
            // Middle decimal of group 2, 20 + 5 = 25. Its partner at 20 + 9 = 29 follows the same
            // read-and-assign shape.
            decimal myvar = Context.GetRelatedValue("S362", "S362_25");
            Context.Assign("S362", "S362_25", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large2_S362_29_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_29");
            Context.Assign("S362", "S362_29", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large2_S362_30_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_30");
            Context.Assign("S362", "S362_30", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 3 tests 9 + 22 = 31 and writes 34, 36, 40 and 41. A tested value of 0 or below
        /// leaves the key "P","E" false for this index.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large3_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_31");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large3_S362_34_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_34");
            Context.Assign("S362", "S362_34", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large3_S362_36_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_36");
            Context.Assign("S362", "S362_36", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large3_S362_40_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_40");
            Context.Assign("S362", "S362_40", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large3_S362_41_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_41");
            Context.Assign("S362", "S362_41", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 4 tests S362_42 (9 + 33) under the same strictly positive rule.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large4_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_42");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large4_S362_45_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_45");
            Context.Assign("S362", "S362_45", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large4_S362_47_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_47");
            Context.Assign("S362", "S362_47", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large4_S362_51_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_51");
            Context.Assign("S362", "S362_51", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large4_S362_52_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_52");
            Context.Assign("S362", "S362_52", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 5: 9 + 44 = 53 is tested, and the writers handle 56, 58, 62 and 63.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large5_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_53");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large5_S362_56_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_56");
            Context.Assign("S362", "S362_56", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Decimal at offset 5 in group 5, 53 + 5 = 58. It is read with GetRelatedValue, like its
        /// counterparts in every other group.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large5_S362_58_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_58");
            Context.Assign("S362", "S362_58", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large5_S362_62_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_62");
            Context.Assign("S362", "S362_62", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large5_S362_63_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_63");
            Context.Assign("S362", "S362_63", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 6: 9 + 55 = 64. The test reads only this field, so the values in 67, 69, 73 and 74
        /// play no part in the key "P","E".
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large6_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_64");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large6_S362_67_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_67");
            Context.Assign("S362", "S362_67", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large6_S362_69_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_69");
            Context.Assign("S362", "S362_69", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large6_S362_73_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_73");
            Context.Assign("S362", "S362_73", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large6_S362_74_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_74");
            Context.Assign("S362", "S362_74", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 7 tests S362_75, which is 9 + 66.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large7_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_75");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large7_S362_78_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_78");
            Context.Assign("S362", "S362_78", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Offset 5 in group 7, 75 + 5 = 80. Its group's PreScript does not read it.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large7_S362_80_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_80");
            Context.Assign("S362", "S362_80", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large7_S362_84_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_84");
            Context.Assign("S362", "S362_84", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large7_S362_85_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_85");
            Context.Assign("S362", "S362_85", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 8 tests S362_86, which is 9 + 77. Its writers handle 89, 91, 95 and 96.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large8_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_86");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large8_S362_89_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_89");
            Context.Assign("S362", "S362_89", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large8_S362_91_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_91");
            Context.Assign("S362", "S362_91", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large8_S362_95_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_95");
            Context.Assign("S362", "S362_95", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large8_S362_96_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_96");
            Context.Assign("S362", "S362_96", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Group 9 tests S362_97, which is 9 + 88.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large9_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_97");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        /// <summary>
        /// S362_100 is the first three-digit key. The offsets stay the same, since 97 + 3 = 100.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large9_S362_100_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_100");
            Context.Assign("S362", "S362_100", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large9_S362_102_ProcessScript(CurrentContextCS Context)
        {
            // Offset 5 in group 9, 97 + 5 = 102, a decimal read with GetRelatedValue.
            decimal myvar = Context.GetRelatedValue("S362", "S362_102");
            Context.Assign("S362", "S362_102", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large9_S362_106_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_106");
            Context.Assign("S362", "S362_106", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large9_S362_107_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_107");
            Context.Assign("S362", "S362_107", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Last CDA_Large group, k = 10: 9 + 99 = 108 is tested, and 111, 113, 117 and 118 are
        /// written. These are the highest S362 keys used here.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large10_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_108");
            bool myvar2 = myvar > 0m;
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar2);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large10_S362_111_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_111");
            Context.Assign("S362", "S362_111", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large10_S362_113_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_113");
            Context.Assign("S362", "S362_113", Context.CurrentMultiple(), myvar);
        }

        public static void CIF_S362_S362_CDA_Large_CDA_Large10_S362_117_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetRelatedValue("S362", "S362_117");
            Context.Assign("S362", "S362_117", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Text field closing group 10, read with GetRelatedValueStr and assigned like the last
        /// field of every other group.
        /// </summary>
        public static void CIF_S362_S362_CDA_Large_CDA_Large10_S362_118_ProcessScript(CurrentContextCS Context)
        {
            string myvar = Context.GetRelatedValueStr("S362", "S362_118");
            Context.Assign("S362", "S362_118", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// Passes the decimal Print367 of form S367_1 to the key "P","E" with no test, like the
        /// S361 PreScript. The next method reads the same field again.
        /// </summary>
        public static void CIF_S367_PreScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S367_1", "Print367");
            Context.Assign("P", "E", Context.CurrentMultiple(), myvar);
        }

        /// <summary>
        /// This is the one writer whose target differs from its source. It reads Print367 of form
        /// S367_1 and assigns it to field S367_1 of form S367, so it shares its input with the
        /// PreScript above but not its destination.
        /// </summary>
        public static void CIF_S367_S367_1_ProcessScript(CurrentContextCS Context)
        {
            decimal myvar = Context.GetValue("S367_1", "Print367");
            Context.Assign("S367", "S367_1", Context.CurrentMultiple(), myvar);
        }
    }
}
