using System.Collections.Generic;
using TaxElements;

namespace Test {
    public sealed partial class ReferenceData
    {
        #region *** Ref Data TP776_42_5 ***

        /// <summary>
        /// Builds a new dictionary on every call, keyed by item name, where each value is whatever
        /// Reference.MakeList returns for a first string and a string array. The first string is
        /// "TP776_42_5" for most keys and "E" for seven of them: S155, S159, QMTLigne160, S162,
        /// QMTLigne169, S171 and QMTLigne172.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP776_42_5_References()
        {
            Dictionary<string, List<Reference>> theData = new Dictionary<string, List<Reference>>();
            // toReturn is the same instance as theData, not a copy, so every entry added below
            // through theData is in the returned dictionary.
            Dictionary<string, List<Reference>> toReturn = theData;
            // Entries are set through the indexer, so a repeated key would silently replace the
            // earlier list where Add would throw. Every key in this method occurs once, giving 27
            // entries.
            theData["S155a"] = Reference.MakeList("TP776_42_5", new string[] { "S155", });
            theData["QMTLigne163a"] = Reference.MakeList("TP776_42_5", new string[] { "QMTLigne163", });
            theData["S159a"] = Reference.MakeList("TP776_42_5", new string[] { "S159", });
            // From here on, several arrays hold null between runs of names, and the run after each
            // null starts with a name such as "MRQ_XML_Map" or "TP776_42_6". For example,
            // TP776_42_3_21 has "QMTLigne160", then null, then "MRQ_XML_Map" and "ES142_Process".
            theData["TP776_42_3_21"] = Reference.MakeList("TP776_42_5", new string[] { "QMTLigne160", null, "MRQ_XML_Map", "ES142_Process", });
            theData["TP776_42_3_23"] = Reference.MakeList("TP776_42_5", new string[] { "QMTLigne160", null, "MRQ_XML_Map", "ES146_Process", });
            theData["TP776_42_3_24"] = Reference.MakeList("TP776_42_5", new string[] { "S155a", null, "MRQ_XML_Map", "ES150_Process", });
            theData["TP776_42_3_25"] = Reference.MakeList("TP776_42_5", new string[] { "S155a", null, "MRQ_XML_Map", "ES151_Process", });
            theData["TP776_42_3_26"] = Reference.MakeList("TP776_42_5", new string[] { "S155a", null, "MRQ_XML_Map", "ES153_Process", });
            // QMTLigne154 names "TP776_42_6" with "TP776_42_4_29", which is a key filled by
            // TP776_42_6_References below. The two methods' data therefore refer to each other by
            // name, so renaming a key in one means checking the arrays of the other.
            theData["QMTLigne154"] = Reference.MakeList("TP776_42_5", new string[] { "S155a", null, "TP776_42_6", "TP776_42_4_29", null, "MRQ_XML_Map", "ES154_Process", });
            // Entries whose first argument is "E" put an "E_" name first in the array. S155 starts
            // with "E_94" and then points back into "TP776_42_5" through QMTLigne160, which is
            // itself a key further down.
            theData["S155"] = Reference.MakeList("E", new string[] { "E_94", null, "TP776_42_5", "QMTLigne160", null, "MRQ_XML_Map", "ES155_Process", });
            theData["TP776_42_3_29"] = Reference.MakeList("TP776_42_5", new string[] { "S159a", null, "MRQ_XML_Map", "ES156_Process", });
            // TP776_42_3_30 points only at TP776_42_3_31, the next key. That key's own array then
            // continues to S159a and "ES158_Process".
            theData["TP776_42_3_30"] = Reference.MakeList("TP776_42_5", new string[] { "TP776_42_3_31", });
            theData["TP776_42_3_31"] = Reference.MakeList("TP776_42_5", new string[] { "S159a", null, "MRQ_XML_Map", "ES158_Process", });
            theData["S159"] = Reference.MakeList("E", new string[] { "E_95", null, "TP776_42_5", "QMTLigne160", null, "MRQ_XML_Map", "ES159_Process", });
            // QMTLigne160 is named by TP776_42_3_21, TP776_42_3_23, S155 and S159. Its own array
            // names "TP776_42" rather than this method's section.
            theData["QMTLigne160"] = Reference.MakeList("E", new string[] { "E_96", null, "TP776_42", "TP776_42_14", null, "MRQ_XML_Map", "ES160_Process", });
            theData["S162"] = Reference.MakeList("E", new string[] { "E_97", null, "TP776_42_5", "QMTLigne172", null, "MRQ_XML_Map", "ES162_Process", });
            theData["TP776_42_4_2"] = Reference.MakeList("TP776_42_5", new string[] { "QMTLigne163a", });
            theData["TP776_42_4_3"] = Reference.MakeList("TP776_42_5", new string[] { "QMTLigne163a", });
            theData["QMTLigne163"] = Reference.MakeList("TP776_42_5", new string[] { "QMTLigne172", null, "TP776_42_6", "TP776_42_4_45", });
            // Traced chain of single-name entries: TP776_42_4_5 and TP776_42_4_6 both lead to
            // TP776_42_4_7, then to TP776_42_4_11, TP776_42_4_12 and S171, which ends at
            // QMTLigne172. Each step's target is another key of this same dictionary.
            theData["TP776_42_4_5"] = Reference.MakeList("TP776_42_5", new string[] { "TP776_42_4_7", });
            theData["TP776_42_4_6"] = Reference.MakeList("TP776_42_5", new string[] { "TP776_42_4_7", });
            theData["TP776_42_4_7"] = Reference.MakeList("TP776_42_5", new string[] { "TP776_42_4_11", });
            // After "E_98", QMTLigne169 has three runs separated by null: one in "TP776_42_5", one
            // in "TP776_42_6" naming TP776_42_4_31 (a key of the next method), and one starting
            // with "MRQ_XML_Map".
            theData["QMTLigne169"] = Reference.MakeList("E", new string[] { "E_98", null, "TP776_42_5", "TP776_42_4_11", null, "TP776_42_6", "TP776_42_4_31", null, "MRQ_XML_Map", "ES168_Process", });
            theData["TP776_42_4_11"] = Reference.MakeList("TP776_42_5", new string[] { "TP776_42_4_12", });
            theData["TP776_42_4_12"] = Reference.MakeList("TP776_42_5", new string[] { "S171", });
            theData["S171"] = Reference.MakeList("E", new string[] { "E_100", null, "TP776_42_5", "QMTLigne172", null, "MRQ_XML_Map", "ES171_Process", });
            theData["QMTLigne172"] = Reference.MakeList("E", new string[] { "E_101", null, "TP776_42", "TP776_42_16", null, "MRQ_XML_Map", "ES172_Process", });
            // Returns the newly built dictionary. Nothing here caches it, so each caller gets its
            // own instance and may change it without affecting other calls.
            return toReturn;
        }
        #endregion

        #region *** Ref Data TP776_42_6 ***

        /// <summary>
        /// Follows the same pattern as the method above, for "TP776_42_6": 50 entries, each key
        /// once. "E" is the first argument only for QMTLigne201, QMTLigne213, QMTLigne215,
        /// QMTLigne224, QMTLigne233, S234, QMTLigne235 and QMTLigne244.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP776_42_6_References()
        {
            Dictionary<string, List<Reference>> theData = new Dictionary<string, List<Reference>>();
            Dictionary<string, List<Reference>> toReturn = theData;
            // Chains here pass through several keys before reaching an "E" entry. For example,
            // TP776_42_4_42 leads to TP776_42_4_42a, then TP776_42_4_43, TP776_42_4_44,
            // QMTLigne213a and finally QMTLigne213.
            theData["TP776_42_4_42a"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_43", });
            theData["TP776_42_4_32a"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_33", });
            // TP776_42_4_19, TP776_42_4_24 and S2091 are the three entries in this method whose
            // first argument is "TP776_42_6" and whose array still carries an "MRQ_XML_Map" run
            // after a null.
            theData["TP776_42_4_19"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34a", null, "MRQ_XML_Map", "ES183_Process", });
            theData["TP776_42_4_50a"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_50", });
            theData["QMTLigne213a"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne213", });
            theData["TP776_42_4_34a"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34", });
            theData["TP776_42_4_18a"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_18", });
            theData["TP776_42_4_16"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_18a", });
            theData["TP776_42_4_17"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_18a", });
            // TP776_42_4_18 and TP776_42_4_34 both lead straight to QMTLigne201. Its array names
            // QMTLigne215 and TP776_42_4_55 together in one run.
            theData["TP776_42_4_18"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne201", });
            theData["TP776_42_4_20"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34a", });
            theData["TP776_42_4_21"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_23", });
            theData["TP776_42_4_22"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_23", });
            theData["TP776_42_4_23"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34a", });
            theData["TP776_42_4_24"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_26", null, "MRQ_XML_Map", "ES190_Process", });
            theData["TP776_42_4_25"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_26", });
            theData["TP776_42_4_26"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_28", });
            theData["TP776_42_4_27"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_28", });
            theData["TP776_42_4_28"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34a", });
            theData["TP776_42_4_29"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34a", });
            theData["TP776_42_4_30"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_32", });
            theData["TP776_42_4_31"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_32", });
            theData["TP776_42_4_32"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_32a", });
            theData["TP776_42_4_33"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_34a", });
            theData["TP776_42_4_34"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne201", });
            // QMTLigne201 and QMTLigne213 share QMTLigne215 in their "TP776_42_6" run but differ
            // in the second name: TP776_42_4_55 here, TP776_42_4_54 there. Both of those keys then
            // lead to QMTLigne233.
            theData["QMTLigne201"] = Reference.MakeList("E", new string[] { "E_102", null, "TP776_42_6", "QMTLigne215", "TP776_42_4_55", null, "MRQ_XML_Map", "ES201_Process", });
            theData["TP776_42_4_36"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_44", });
            theData["TP776_42_4_37"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_44", });
            theData["TP776_42_4_38"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_40", });
            theData["TP776_42_4_39"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_40", });
            theData["TP776_42_4_40"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_42", });
            theData["S2091"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_42", null, "MRQ_XML_Map", "ES20A_Process", });
            theData["TP776_42_4_42"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_42a", });
            theData["TP776_42_4_43"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_44", });
            theData["TP776_42_4_44"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne213a", });
            theData["TP776_42_4_45"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne213a", });
            theData["QMTLigne213"] = Reference.MakeList("E", new string[] { "E_103", null, "TP776_42_6", "QMTLigne215", "TP776_42_4_54", null, "MRQ_XML_Map", "ES213_Process", });
            theData["QMTLigne215"] = Reference.MakeList("E", new string[] { "E_104", null, "TP776_42_6", "TP776_42_4_51", null, "MRQ_XML_Map", "ES215_Process", });
            theData["TP776_42_4_48"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_50a", });
            theData["TP776_42_4_49"] = Reference.MakeList("TP776_42_6", new string[] { "TP776_42_4_50a", });
            theData["TP776_42_4_50"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne224", });
            theData["TP776_42_4_51"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne224", });
            theData["QMTLigne224"] = Reference.MakeList("E", new string[] { "E_105", null, "TP776_42", "TP776_42_17", null, "MRQ_XML_Map", "ES224_Process", });
            // TP776_42_4_53 is the only array in this method with two names and no null. Both
            // names, QMTLigne235 and QMTLigne244, are keys below.
            theData["TP776_42_4_53"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne235", "QMTLigne244", });
            theData["TP776_42_4_54"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne233", });
            theData["TP776_42_4_55"] = Reference.MakeList("TP776_42_6", new string[] { "QMTLigne233", });
            // QMTLigne233 and S234 both lead to QMTLigne235, which leads to QMTLigne244. The array
            // of QMTLigne244 names "TP776_42" instead of "TP776_42_6", as QMTLigne224 does above.
            theData["QMTLigne233"] = Reference.MakeList("E", new string[] { "E_106", null, "TP776_42_6", "QMTLigne235", null, "MRQ_XML_Map", "ES233_Process", });
            theData["S234"] = Reference.MakeList("E", new string[] { "E_107", null, "TP776_42_6", "QMTLigne235", null, "MRQ_XML_Map", "ES234_Process", });
            theData["QMTLigne235"] = Reference.MakeList("E", new string[] { "E_108", null, "TP776_42_6", "QMTLigne244", null, "MRQ_XML_Map", "ES235_Process", });
            theData["QMTLigne244"] = Reference.MakeList("E", new string[] { "E_109", null, "TP776_42", "TP776_42_12", null, "MRQ_XML_Map", "ES244_Process", });
            return toReturn;
        }
        #endregion

    }
}
