/*
 * Builds lookup tables, one method per form group, that map a field key to a list of Reference
 * entries made by Reference.MakeList from form and field names. Each method creates a new
 * Dictionary on every call, fills it by indexer assignment and returns it, so the returned
 * dictionary is never shared between calls. The tables link up across methods: a target in one
 * table can be a key in another. For example, seeCalc340 is a target in the T106Slip_2 table and a
 * key in the T106 table. The methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Table for the T1044 group. Entries are written with the indexer, so a repeated key would
        /// replace the earlier list instead of throwing as Add would. Keys use the default string
        /// comparer, so matches are case-sensitive.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1044_References()
        {
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();
            dictionary["seeCalc792"] = Reference.MakeList("Cert", "Cert_3");
            // Two form and field pairs separated by a null: (T1044, T1044Print), then (T1044_2,
            // T1044Print1). T106_21 and PrintT106 use the same shape, so one key can name fields
            // on two forms.
            dictionary["NPOName"] = Reference.MakeList("T1044", "T1044Print", null, "T1044_2", "T1044Print1");
            dictionary["T1044_2"] = Reference.MakeList("T1044", "T1044_3");
            // T1044_6 to T1044_11 and T1044_14 all share the same two targets, sanCalc80 and
            // T1044_15. T1044_12 and T1044_13 have no entry, so looking them up finds no key.
            dictionary["T1044_6"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            dictionary["T1044_7"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            dictionary["T1044_8"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            dictionary["T1044_9"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            dictionary["T1044_10"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            dictionary["T1044_11"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            dictionary["T1044_14"] = Reference.MakeList("T1044", "sanCalc80", "T1044_15");
            // T1044_16 through T1044_23 all lead to sanCalc106 and T1044_24.
            dictionary["T1044_16"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_17"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_18"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_19"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_20"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_21"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_22"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            dictionary["T1044_23"] = Reference.MakeList("T1044", "sanCalc106", "T1044_24");
            // Entries chain: T1044_25 and T1044_27 point to T1044_Line119, which is itself a key
            // pointing to T1044_Line119a. Following targets from T1044_25 therefore takes two
            // lookups.
            dictionary["T1044_Line119"] = Reference.MakeList("T1044", "T1044_Line119a");
            dictionary["T1044_25"] = Reference.MakeList("T1044", "T1044_Line119");
            dictionary["T1044_27"] = Reference.MakeList("T1044", "T1044_Line119");
            return dictionary;
        }

        /// <summary>
        /// Table for T1044_2. NPOCertifier names a field on the Cert form, so a target's form need
        /// not match the table's group.
        /// </summary>
        public static Dictionary<String, List<Reference>> T1044_2_References()
        {
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();
            dictionary["T1044_2_13"] = Reference.MakeList("T1044_2", "T1044_2_14");
            dictionary["NPOCertifier"] = Reference.MakeList("Cert", "Cert_4");
            dictionary["T1044_2_33"] = Reference.MakeList("T1044_2", "T1044_2_32");
            return dictionary;
        }

        /// <summary>
        /// Table for T106. The even-numbered keys T106_6 to T106_14 each point to the next
        /// odd-numbered field. Each Sec3 Yes key points to its matching No field.
        /// </summary>
        public static Dictionary<String, List<Reference>> T106_References()
        {
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();
            dictionary["T106_Sec3_2Yes"] = Reference.MakeList("T106", "T106_Sec3_2No");
            dictionary["T106_Sec3_1Yes"] = Reference.MakeList("T106", "T106_Sec3_1No");
            dictionary["T106_6"] = Reference.MakeList("T106", "T106_7");
            dictionary["T106_8"] = Reference.MakeList("T106", "T106_9");
            dictionary["T106_10"] = Reference.MakeList("T106", "T106_11");
            dictionary["T106_12"] = Reference.MakeList("T106", "T106_13");
            dictionary["T106_14"] = Reference.MakeList("T106", "T106_15");
            // seeCalc340 is also the target of T106SlipBoxI in the T106Slip_2 table, so a trace
            // that starts at a slip box ends at T2_2_41 on the T2_2 form.
            dictionary["seeCalc340"] = Reference.MakeList("T2_2", "T2_2_41");
            dictionary["T106_21"] = Reference.MakeList("Cert", "Cert_7", null, "T106_2", "seeCalc338");
            dictionary["PrintT106"] = Reference.MakeList("T106Slip_2", "seeFunctionField24", null, "T106_2", "T106_2_74");
            return dictionary;
        }

        /// <summary>
        /// Table for T106Slip_2, arranged as a tree. Rows 101 to 108 in columns A, B, C and D point
        /// to boxes E, F, G and H respectively, and boxes E through H all point to box I.
        /// </summary>
        public static Dictionary<String, List<Reference>> T106Slip_2_References()
        {
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();
            dictionary["T106SlipBoxI"] = Reference.MakeList("T106", "seeCalc340");
            dictionary["T106SlipBoxH"] = Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            dictionary["T106SlipBoxG"] = Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            dictionary["T106SlipBoxF"] = Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            dictionary["T106SlipBoxE"] = Reference.MakeList("T106Slip_2", "T106SlipBoxI");
            // The ARec and APayable groups each map their Dec, Add and Beg keys to the End key
            // with the same prefix.
            dictionary["T106SlipARecDec"] = Reference.MakeList("T106Slip_2", "T106SlipARecEnd");
            dictionary["T106SlipAPayableDec"] = Reference.MakeList("T106Slip_2", "T106SlipAPayableEnd");
            dictionary["T106Slip108D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip107D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip106D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip105D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip104D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip103D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip102D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106Slip101D"] = Reference.MakeList("T106Slip_2", "T106SlipBoxH");
            dictionary["T106SlipARecAdd"] = Reference.MakeList("T106Slip_2", "T106SlipARecEnd");
            dictionary["T106SlipAPayableAdd"] = Reference.MakeList("T106Slip_2", "T106SlipAPayableEnd");
            dictionary["T106Slip108C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip107C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip106C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip105C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip104C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip103C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip102C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106Slip101C"] = Reference.MakeList("T106Slip_2", "T106SlipBoxG");
            dictionary["T106SlipARecBeg"] = Reference.MakeList("T106Slip_2", "T106SlipARecEnd");
            dictionary["T106SlipAPayableBeg"] = Reference.MakeList("T106Slip_2", "T106SlipAPayableEnd");
            dictionary["T106Slip108B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip107B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip106B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip105B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip104B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip103B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip102B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            dictionary["T106Slip101B"] = Reference.MakeList("T106Slip_2", "T106SlipBoxF");
            // Worked trace: T106Slip101A gives (T106Slip_2, T106SlipBoxE). Looking up T106SlipBoxE
            // gives (T106Slip_2, T106SlipBoxI), and T106SlipBoxI gives (T106, seeCalc340). The
            // T106 table maps seeCalc340 to (T2_2, T2_2_41), four lookups in all.
            dictionary["T106Slip108A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip107A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip106A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip105A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip104A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip103A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip102A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            dictionary["T106Slip101A"] = Reference.MakeList("T106Slip_2", "T106SlipBoxE");
            return dictionary;
        }

        /// <summary>
        /// Table for T106Sum_2 with a single entry, T106Certifier, which names a field on the Cert
        /// form. Callers that loop over the result see exactly one key.
        /// </summary>
        public static Dictionary<String, List<Reference>> T106Sum_2_References()
        {
            Dictionary<String, List<Reference>> dictionary = new Dictionary<String, List<Reference>>();
            dictionary["T106Certifier"] = Reference.MakeList("Cert", "Cert_8");
            return dictionary;
        }
    }
}
