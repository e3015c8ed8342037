/*
 * Builds three lookup tables that map a string name such as TP726_7_23 or TP729Line9 to a list
 * built by Reference.MakeList. Each MakeList call takes a leading name (TP726_7_2, TP726_7_3,
 * TP729, TP729_2, TP1_3 or TP726_7), followed by either more names or a string array. A name in a
 * value list is often itself a key, either in the same table or in another table of this class, so
 * chains can be followed from key to key. Each method builds a new dictionary on every call and
 * shares no state, so the methods can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Following names from key to key gives chains. For example, TP726_7_18 leads to
        /// TP726_7_20, then QGains30, which lists TP726_7_2_54 and QCGains54. TP726_7_2_54 leads
        /// through TP726_7_2_58 back to QCGains54, which lists QCGains57 and QGains55. QGains55 and
        /// QCGains57 each list the other, so following names key by key can return to where it
        /// began.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP726_7_2_References()
        {
            // The collection initializer calls Add once per entry, so a repeated key throws
            // ArgumentException each time this method runs. A new line therefore needs a key that
            // is not already in this table. In the array form, a null splits the array into
            // groups. For example, QCGains57 passes TP1_3 with Ligne292, null, TP726_7_2 and
            // QGains55.
            var xRef = new Dictionary<string, List<Reference>>
            {
                { "TP726Ligne24", Reference.MakeList("TP726_7_2", "TP726_7_27") },
                { "TP726Ligne23", Reference.MakeList("TP726_7_2", "TP726_7_27") },
                { "TP726_7_23", Reference.MakeList("TP726_7_2", "TP726_7_27") },
                { "TP726_7_24", Reference.MakeList("TP726_7_2", "TP726_7_27") },
                { "TP726_7_25", Reference.MakeList("TP726_7_2", "TP726_7_27") },
                { "TP726_7_26", Reference.MakeList("TP726_7_2", "TP726_7_27") },
                { "TP726_7_27", Reference.MakeList("TP726_7_2", "QGains30") },
                { "QGains30", Reference.MakeList("TP726_7_2", "TP726_7_2_54", "QCGains54") },

                { "TP726_7_18", Reference.MakeList("TP726_7_2", "TP726_7_20") },
                { "TP726_7_19", Reference.MakeList("TP726_7_2", "TP726_7_20") },
                { "TP726_7_20", Reference.MakeList("TP726_7_2", "QGains30") },

                { "QGains56", Reference.MakeList("TP726_7_2", "QCGains57") },
                { "QCGains57", Reference.MakeList("TP1_3", new string[] { "Ligne292", null, "TP726_7_2", "QGains55" }) },
                { "QGains51", Reference.MakeList("TP726_7_2", "TP726_7_2_57") },
                { "QGains51A", Reference.MakeList("TP726_7_2", "QGains51") },
                { "TP726_7_2_50", Reference.MakeList("TP726_7_2", "QGains134") },

                { "QGains55", Reference.MakeList("TP1_3", new string[] { "Ligne292", null, "TP726_20_2_3", "TP7262022_Ligne68", null, "TP726_7_2", "QCGains57", "TP7267Print", null, "MRQ_XML_Map", "G981_Process" }) },
                { "TP726_7_2_40", Reference.MakeList("TP726_7_2", "TP726_7_2_53") },
                { "TP726_7_2_41", Reference.MakeList("TP729_2", new string[] { "TP729Line11", null, "TP726_7_2", "QGains46" }) },
                { "QGains131", Reference.MakeList("TP729_2", new string[] { "TP729_20", null, "TP726_7_2", "TP726_7_2_43" }) },
                { "TP726_7_2_43", Reference.MakeList("TP726_7_2", "QGains46") },
                { "TP726_7_2_44", Reference.MakeList("TP729_2", new string[] { "TP729_22", null, "TP726_7_2", "TP726_7_2_45" }) },
                { "TP726_7_2_45", Reference.MakeList("TP726_7_2", "QGains46") },
                { "TP726_7_2_46", Reference.MakeList("TP729_2", new string[] { "TP729_24", null, "TP726_7_2", "TP726_7_2_48" }) },
                { "TP726_7_2_47", Reference.MakeList("TP726_7_2", "TP726_7_2_48") },
                { "TP726_7_2_48", Reference.MakeList("TP726_7_2", "QGains46") },
                { "TP726_7_2_49", Reference.MakeList("TP726_7_2", "QGains46") },

                { "QGains134", Reference.MakeList("TP726_7_2", "QGains46") },
                { "QGains46", Reference.MakeList("TP726_7_2", new string[] { "QGains51A", "TP726_7_2_53" }) },
                { "TP726_7_2_53", Reference.MakeList("TP726_7_2", "TP726_7_2_54", "QCGains54", "TP7267Print") },
                { "TP726_7_2_54", Reference.MakeList("TP726_7_2", "TP726_7_2_58") },
                { "QCGains54", Reference.MakeList("TP726_7_2", "QCGains57", "QGains55") },
                { "TP726_7_2_57", Reference.MakeList("TP726_7_2", "TP726_7_2_58") },
                { "TP726_7_2_58", Reference.MakeList("TP726_7_2", "QCGains54") },

                { "TP7267Print", Reference.MakeList("TP726_7", "TP726_7_29")},
            };
            // Because each call builds a new dictionary, changes a caller makes to the result do
            // not reach later calls.
            return xRef;
        }

        /// <summary>
        /// Six parallel chains run through this table, one each for the 85, 88, 90, 92, 00 and 01
        /// suffixes. For example, TP726B85 lists TP726_7_18 under TP726_7_2, and TP726D85 and
        /// QGains130B under TP726_7_3. TP726D85 leads to TP726_7_2_5, then QGains130E, then
        /// TP726_7_23, which the TP726_7_2 table maps to TP726_7_27. The C and gain keys feed the
        /// same D and TP726_7_2_n entries: TP726C00 and TP726D00 both reach TP726_7_2_29. Keys
        /// QGains115F to QGains120F all end at QGains130F.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP726_7_3_References()
        {
            // Names listed here, such as TP726_7_18, TP726_7_2_44 and TP726_7_26, are keys of
            // TP726_7_2_References, so a chain that starts here continues in that table.
            var xRef = new Dictionary<string, List<Reference>>
            {
                { "TP726B01a", Reference.MakeList("TP726_7_2", "TP726_7_18") },

                { "QGains117F", Reference.MakeList("TP726_7_2", new string[]{"TP726_7_2_44", null, "TP726_7_3", "QGains130F"}) },
                { "QGains118F", Reference.MakeList("TP726_7_2", new string[] { "TP726_7_2_44", null, "TP726_7_3", "QGains130F"}) },
                { "QGains119F", Reference.MakeList("TP726_7_3", "QGains130F") },
                { "QGains120F", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_2_46", "TP726_7_2_49", null, "TP726_7_3", "QGains130F"}) },
                { "QGains116F", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_2_50", "QGains131", null, "TP726_7_3", "QGains130F"}) },
                { "QGains115F", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_2_41", null, "TP726_7_3", "QGains130F"}) },

                { "TP726C00", Reference.MakeList("TP726_7_3", "TP726_7_2_29") },
                { "TP726C92", Reference.MakeList("TP726_7_3", "TP726_7_2_23") },
                { "TP726C01", Reference.MakeList("TP726_7_3", "TP726_7_2_35") },
                { "TP726C90", Reference.MakeList("TP726_7_3", "TP726_7_2_17") },
                { "TP726C88", Reference.MakeList("TP726_7_3", "TP726_7_2_11") },
                { "TP726C85", Reference.MakeList("TP726_7_3", "TP726_7_2_5") },

                { "TP726gainCurrent", Reference.MakeList("TP726_7_3", "TP726D01") },
                { "TP726gain00", Reference.MakeList("TP726_7_3", "TP726D00") },
                { "TP726gain91", Reference.MakeList("TP726_7_3", "TP726D90") },
                { "TP726gain99", Reference.MakeList("TP726_7_3", "TP726D92") },
                { "TP726gain89", Reference.MakeList("TP726_7_3", "TP726D88") },
                { "TP726gain87", Reference.MakeList("TP726_7_3", "TP726D85") },

                { "TP726B85", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_18", null, "TP726_7_3", "TP726D85", "QGains130B"}) },
                { "TP726D85", Reference.MakeList("TP726_7_3", "TP726_7_2_5") },
                { "TP726_7_2_5", Reference.MakeList("TP726_7_3", "QGains130E") },
                { "TP726B88", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_18", null, "TP726_7_3", "TP726D88", "QGains130B"}) },
                { "TP726D88", Reference.MakeList("TP726_7_3", "TP726_7_2_11") },
                { "TP726_7_2_11", Reference.MakeList("TP726_7_3", "QGains130E") },
                { "TP726B90", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_18", null, "TP726_7_3", "TP726D90", "QGains130B"}) },
                { "TP726D90", Reference.MakeList("TP726_7_3", "TP726_7_2_17") },
                { "TP726_7_2_17", Reference.MakeList("TP726_7_3", "QGains130E") },
                { "TP726B92", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_18", null, "TP726_7_3", "TP726D92", "QGains130B"}) },
                { "TP726D92", Reference.MakeList("TP726_7_3", "TP726_7_2_23") },
                { "TP726_7_2_23", Reference.MakeList("TP726_7_3", "QGains130E") },
                { "TP726B00", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_18", null, "TP726_7_3", "TP726D00", "QGains130B"}) },
                { "TP726D00", Reference.MakeList("TP726_7_3", "TP726_7_2_29") },
                { "TP726_7_2_29", Reference.MakeList("TP726_7_3", "QGains130E") },
                { "TP726B01", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_19", null, "TP726_7_3", "TP726D01", "QGains130B"}) },
                { "TP726D01", Reference.MakeList("TP726_7_3", "TP726_7_2_35") },
                { "TP726_7_2_35", Reference.MakeList("TP726_7_3", "QGains130E") },

                { "QGains130E", Reference.MakeList("TP726_7_2", "TP726_7_23") },
                { "QGains130F", Reference.MakeList("TP726_7_2", new string[]{ "TP726_7_26", "TP7267Print"}) },
            };
            return xRef;
        }

        /// <summary>
        /// For example, TP729Line7 leads to TP729Line9, which lists TP729Line26, TP729Line22,
        /// TP729_34 and Print729. From there, TP729_34 leads to TP729_36, then TP729Line24, then
        /// TP729Line25, then TP729Line27, then TP729Line28, and finally Print729. Print729 lists
        /// TP729_2_1 under TP729_2, and TP729_2_1 is not a key here, so chains in this table stop
        /// there.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP729_References()
        {
            // TP729Line25 is the only entry in this table that uses the array form. Its array
            // opens with Ligne290 and, after the null, lists TP729 with TP729Line27 and Print729.
            var xRef = new Dictionary<string, List<Reference>>
            {
                { "TP729Line28", Reference.MakeList("TP729", "Print729") },
                { "TP729Line27", Reference.MakeList("TP729", "TP729Line28") },
                { "TP729Line26", Reference.MakeList("TP729", "TP729Line28") },
                { "TP729Line25", Reference.MakeList("TP1_3", new string[] { "Ligne290", null, "TP729", "TP729Line27", "Print729" }) },
                { "TP729Line24", Reference.MakeList("TP729", "TP729Line25") },
                { "TP729Line9", Reference.MakeList("TP729", new string[] { "TP729Line26", "TP729Line22", "TP729_34", "Print729" }) },
                { "TP729Line8", Reference.MakeList("TP729", "TP729Line9") },
                { "TP729Line7", Reference.MakeList("TP729", "TP729Line9") },

                { "TP729_31", Reference.MakeList("TP729", "TP729Line22") },
                { "TP729Line22", Reference.MakeList("TP729", new string[] { "TP729Line25", "TP729_35" }) },
                { "TP729_34", Reference.MakeList("TP729", "TP729_36") },
                { "TP729_35", Reference.MakeList("TP729", "TP729_36") },
                { "TP729_36", Reference.MakeList("TP729", "TP729Line24") },

                { "Print729", Reference.MakeList("TP729_2", "TP729_2_1") },
            };
            return xRef;
        }
    }
}
