/*
 * Builds four lookup tables, one per method, each keyed by a name and holding the Reference list
 * that Reference.MakeList builds from string arguments. In each call the first argument is a name
 * in the style of these methods' prefixes, such as TP66, TP66_2 or TL2, and the rest name entries.
 * In a few calls a null sits between two such groups. Entries often point into other methods'
 * tables, so a chain can cross from TP66 into TP66_2 and back to QClaim66. The methods share no
 * state and can be called in any order.
 */
using System.Collections.Generic;



using TaxElements;



namespace Test

{
    public sealed partial class ReferenceData

    {

        /// <summary>
        /// Keys are set with the indexer, so a repeated key would silently keep only its last list.
        /// Every ninth key from TP66_14 to TP66_77 leads to TP66_89, and every ninth key from
        /// TP66_16 to TP66_79 leads to TP66_90.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP66_References()

        {

            // Each call creates a new dictionary, so a caller that edits the returned table does
            // not change what later calls return.
            var aRefs = new Dictionary<string, List<Reference>>();

            aRefs["timLabel93"] = Reference.MakeList("TL2", "TL2_100");

            aRefs["TP66_5"] = Reference.MakeList("TP66", "TP66_6");

            aRefs["TP66_7"] = Reference.MakeList("TP66", "TP66_6");

            aRefs["TP66_14"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_16"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_23"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_25"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_32"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_34"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_41"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_43"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_50"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_52"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_59"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_61"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_68"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_70"] = Reference.MakeList("TP66", "TP66_90");

            aRefs["TP66_77"] = Reference.MakeList("TP66", "TP66_89");

            aRefs["TP66_79"] = Reference.MakeList("TP66", "TP66_90");

            // The two columns merge here. TP66_89 leads to TP66_93, then TP66_95 and TP66_96,
            // while TP66_90 leads to TP66_94 and straight to TP66_96.
            aRefs["TP66_89"] = Reference.MakeList("TP66", "TP66_93");

            aRefs["TP66_90"] = Reference.MakeList("TP66", "TP66_94");

            aRefs["QMeals"] = Reference.MakeList("TP66", "TP66_93");

            aRefs["QLodging"] = Reference.MakeList("TP66", "TP66_94");

            aRefs["TP66_93"] = Reference.MakeList("TP66", "TP66_95");

            aRefs["TP66_94"] = Reference.MakeList("TP66", "TP66_96");

            aRefs["TP66_95"] = Reference.MakeList("TP66", "TP66_96");

            // The null splits this call into two groups: PrintQClaim66 in TP66 and TP66_2_100 in
            // the TP66_2 table. A chain from TP66_14 therefore runs through 89, 93, 95 and 96 and
            // then continues in TP66_2.
            aRefs["TP66_96"] = Reference.MakeList("TP66", "PrintQClaim66", null, "TP66_2", "TP66_2_100");

            // QClaim66 is also the target of TP66_2_102, so a path that leaves this table at
            // TP66_96 comes back here.
            aRefs["QClaim66"] = Reference.MakeList("Sig", "Sig_25", null, "TP1_D3", "TP1_D2_84");

            aRefs["PrintQClaim66"] = Reference.MakeList("TP66_2", "TP66_2_187");

            return aRefs;

        }



        /// <summary>
        /// Keys from TP66_2_7 to TP66_2_81, in steps of nine, alternate between TP66_2_82 and
        /// TP66_2_83. These feed 86 and 87, then 88, 89 and 91, and reach TP66_2_101 and finally
        /// TP66_2_102.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP66_2_References()

        {

            var aRefs = new Dictionary<string, List<Reference>>();

            // This is the one entry in this table that points outside it, to TP1_D2_84 and to
            // QClaim66 in TP66. Both TP66_2_100, reached from TP66_96, and TP66_2_101, the end of
            // the chain below, land on it.
            aRefs["TP66_2_102"] = Reference.MakeList("TP1_D3", "TP1_D2_84", null, "TP66", "QClaim66");

            aRefs["TP66_2_101"] = Reference.MakeList("TP66_2", "TP66_2_102");

            aRefs["TP66_2_100"] = Reference.MakeList("TP66_2", "TP66_2_102");

            aRefs["TP66_2_7"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_9"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_16"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_18"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_25"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_27"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_34"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_36"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_43"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_45"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_52"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_54"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_61"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_63"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_70"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_72"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_79"] = Reference.MakeList("TP66_2", "TP66_2_82");

            aRefs["TP66_2_81"] = Reference.MakeList("TP66_2", "TP66_2_83");

            aRefs["TP66_2_82"] = Reference.MakeList("TP66_2", "TP66_2_86");

            aRefs["TP66_2_83"] = Reference.MakeList("TP66_2", "TP66_2_87");

            aRefs["TP66_2_84"] = Reference.MakeList("TP66_2", "TP66_2_86");

            aRefs["TP66_2_85"] = Reference.MakeList("TP66_2", "TP66_2_87");

            aRefs["TP66_2_86"] = Reference.MakeList("TP66_2", "TP66_2_88");

            aRefs["TP66_2_87"] = Reference.MakeList("TP66_2", "TP66_2_91");

            aRefs["TP66_2_88"] = Reference.MakeList("TP66_2", "TP66_2_89");

            aRefs["TP66_2_89"] = Reference.MakeList("TP66_2", "TP66_2_91");

            aRefs["TP66_2_91"] = Reference.MakeList("TP66_2", "TP66_2_101");

            return aRefs;

        }



        /// <summary>
        /// Holds a single entry whose call lists three TP66_2 keys after one name, unlike the
        /// two-argument calls elsewhere.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP66_3_References()

        {

            var aRefs = new Dictionary<string, List<Reference>>();

            aRefs["TP66_3_11"] = Reference.MakeList("TP66_2", "TP66_2_102", "TP66_2_101", "TP66_2_100");

            return aRefs;

        }



        /// <summary>
        /// Keys here point into TP726_20_2_1 itself and into TP726_20_2_2 and TP726_20_2_3. Tracing
        /// TP7262021_Ligne1 gives Ligne3, Ligne9, Ligne10a and Ligne10, which then leaves for
        /// TP7262022_Ligne25 in TP726_20_2_2.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP726_20_2_1_References()

        {

            var aRefs = new Dictionary<string, List<Reference>>();

            aRefs["Print_TP726202"] = Reference.MakeList("TP726_20_2_2", "Print_TP7262022");

            aRefs["TP7262021_CGR23"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne64");

            aRefs["TP7262021_CGR18"] = Reference.MakeList("TP726_20_2_3", "TP7262022_Ligne60");

            aRefs["TP7262021_Ligne10a"] = Reference.MakeList("TP726_20_2_1", "TP7262021_Ligne10");

            aRefs["TP7262021_Ligne10"] = Reference.MakeList("TP726_20_2_2", "TP7262022_Ligne25");

            aRefs["TP7262021_Ligne8"] = Reference.MakeList("TP726_20_2_1", "TP7262021_Ligne9");

            aRefs["TP7262021_Ligne9"] = Reference.MakeList("TP726_20_2_1", "TP7262021_Ligne10a");

            // Ligne8 and Ligne3 both join the path at Ligne9, and Ligne2 and Ligne1 both enter it
            // at Ligne3.
            aRefs["TP7262021_Ligne3"] = Reference.MakeList("TP726_20_2_1", "TP7262021_Ligne9");

            aRefs["TP7262021_Ligne2"] = Reference.MakeList("TP726_20_2_1", "TP7262021_Ligne3");

            aRefs["TP7262021_Ligne1"] = Reference.MakeList("TP726_20_2_1", "TP7262021_Ligne3");

            return aRefs;

        }
    }

}
