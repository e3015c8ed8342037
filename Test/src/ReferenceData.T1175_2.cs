/*
 * Builds a lookup table from element keys of the T1175_2 group to reference lists built by
 * Reference.MakeList, with "T1175_2" as the first argument of every call. The entries form four
 * parallel families, one for each of NISA9925, NISA9927, NISA9926 and NISA9928. Within a family,
 * some keys point on to a later key in a chain. Other keys share one middle key that names the
 * NISA element and T1175_2_108. The NISA keys and keys T1175_2_101 to T1175_2_107 use a longer
 * five-argument form naming T1_XML_Map and a "_Value" string.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a fresh dictionary, so a caller that edits the result does
        /// not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1175_2_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would quietly
            // replace the earlier list instead of throwing; every key below appears once.
            var result = new Dictionary<string, List<Reference>>();

            // Chain keys step six numbers at a time, for example T1175_2_1 to T1175_2_7, then
            // T1175_2_7 to T1175_2_13, then T1175_2_13 to T1175_2_19.
            result["T1175_2_1"] = Reference.MakeList("T1175_2", "T1175_2_7");
            // Two sibling keys, here T1175_2_4 and T1175_2_5, both point at the same middle key
            // T1175_2_6, which holds the three-argument list with the family's NISA element.
            result["T1175_2_4"] = Reference.MakeList("T1175_2", "T1175_2_6");
            result["T1175_2_5"] = Reference.MakeList("T1175_2", "T1175_2_6");
            result["T1175_2_6"] = Reference.MakeList("T1175_2", "NISA9925", "T1175_2_108");

            result["T1175_2_7"] = Reference.MakeList("T1175_2", "T1175_2_13");
            result["T1175_2_10"] = Reference.MakeList("T1175_2", "T1175_2_12");
            result["T1175_2_11"] = Reference.MakeList("T1175_2", "T1175_2_12");
            result["T1175_2_12"] = Reference.MakeList("T1175_2", "NISA9925", "T1175_2_108");

            result["T1175_2_13"] = Reference.MakeList("T1175_2", "T1175_2_19");
            result["T1175_2_16"] = Reference.MakeList("T1175_2", "T1175_2_18");
            result["T1175_2_17"] = Reference.MakeList("T1175_2", "T1175_2_18");
            result["T1175_2_18"] = Reference.MakeList("T1175_2", "NISA9925", "T1175_2_108");

            result["T1175_2_22"] = Reference.MakeList("T1175_2", "T1175_2_24");
            result["T1175_2_23"] = Reference.MakeList("T1175_2", "T1175_2_24");
            result["T1175_2_24"] = Reference.MakeList("T1175_2", "NISA9925", "T1175_2_108");
            // The NISA key itself uses the five-argument form: T1175_2_108, a null third argument,
            // the map name T1_XML_Map and a value name built as the key plus "_Value".
            result["NISA9925"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "NISA9925_Value");

            // The NISA9927 family repeats the NISA9925 layout with every number shifted by 25, for
            // example T1175_2_1 becomes T1175_2_26 and T1175_2_6 becomes T1175_2_31.
            result["T1175_2_26"] = Reference.MakeList("T1175_2", "T1175_2_32");
            result["T1175_2_29"] = Reference.MakeList("T1175_2", "T1175_2_31");
            result["T1175_2_30"] = Reference.MakeList("T1175_2", "T1175_2_31");
            result["T1175_2_31"] = Reference.MakeList("T1175_2", "NISA9927", "T1175_2_108");

            result["T1175_2_32"] = Reference.MakeList("T1175_2", "T1175_2_38");
            result["T1175_2_35"] = Reference.MakeList("T1175_2", "T1175_2_37");
            result["T1175_2_36"] = Reference.MakeList("T1175_2", "T1175_2_37");
            result["T1175_2_37"] = Reference.MakeList("T1175_2", "NISA9927", "T1175_2_108");

            result["T1175_2_38"] = Reference.MakeList("T1175_2", "T1175_2_44");
            result["T1175_2_41"] = Reference.MakeList("T1175_2", "T1175_2_43");
            result["T1175_2_42"] = Reference.MakeList("T1175_2", "T1175_2_43");
            result["T1175_2_43"] = Reference.MakeList("T1175_2", "NISA9927", "T1175_2_108");

            result["T1175_2_47"] = Reference.MakeList("T1175_2", "T1175_2_49");
            result["T1175_2_48"] = Reference.MakeList("T1175_2", "T1175_2_49");
            result["T1175_2_49"] = Reference.MakeList("T1175_2", "NISA9927", "T1175_2_108");
            result["NISA9927"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "NISA9927_Value");

            // The NISA9926 family follows, with numbers shifted by another 25. It is written after
            // NISA9927, which has no effect on key lookups.
            result["T1175_2_51"] = Reference.MakeList("T1175_2", "T1175_2_57");
            result["T1175_2_54"] = Reference.MakeList("T1175_2", "T1175_2_56");
            result["T1175_2_55"] = Reference.MakeList("T1175_2", "T1175_2_56");
            result["T1175_2_56"] = Reference.MakeList("T1175_2", "NISA9926", "T1175_2_108");

            result["T1175_2_57"] = Reference.MakeList("T1175_2", "T1175_2_63");
            result["T1175_2_60"] = Reference.MakeList("T1175_2", "T1175_2_62");
            result["T1175_2_61"] = Reference.MakeList("T1175_2", "T1175_2_62");
            result["T1175_2_62"] = Reference.MakeList("T1175_2", "NISA9926", "T1175_2_108");

            result["T1175_2_63"] = Reference.MakeList("T1175_2", "T1175_2_69");
            result["T1175_2_66"] = Reference.MakeList("T1175_2", "T1175_2_68");
            result["T1175_2_67"] = Reference.MakeList("T1175_2", "T1175_2_68");
            result["T1175_2_68"] = Reference.MakeList("T1175_2", "NISA9926", "T1175_2_108");

            result["T1175_2_72"] = Reference.MakeList("T1175_2", "T1175_2_74");
            result["T1175_2_73"] = Reference.MakeList("T1175_2", "T1175_2_74");
            result["T1175_2_74"] = Reference.MakeList("T1175_2", "NISA9926", "T1175_2_108");
            result["NISA9926"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "NISA9926_Value");

            // The NISA9928 family is the last of the four and follows the same 25-step shift, with
            // T1175_2_76 starting the chain.
            result["T1175_2_76"] = Reference.MakeList("T1175_2", "T1175_2_82");
            result["T1175_2_79"] = Reference.MakeList("T1175_2", "T1175_2_81");
            result["T1175_2_80"] = Reference.MakeList("T1175_2", "T1175_2_81");
            result["T1175_2_81"] = Reference.MakeList("T1175_2", "NISA9928", "T1175_2_108");

            result["T1175_2_82"] = Reference.MakeList("T1175_2", "T1175_2_88");
            result["T1175_2_85"] = Reference.MakeList("T1175_2", "T1175_2_87");
            result["T1175_2_86"] = Reference.MakeList("T1175_2", "T1175_2_87");
            result["T1175_2_87"] = Reference.MakeList("T1175_2", "NISA9928", "T1175_2_108");

            result["T1175_2_88"] = Reference.MakeList("T1175_2", "T1175_2_94");
            result["T1175_2_91"] = Reference.MakeList("T1175_2", "T1175_2_93");
            result["T1175_2_92"] = Reference.MakeList("T1175_2", "T1175_2_93");
            result["T1175_2_93"] = Reference.MakeList("T1175_2", "NISA9928", "T1175_2_108");

            result["T1175_2_97"] = Reference.MakeList("T1175_2", "T1175_2_99");
            result["T1175_2_98"] = Reference.MakeList("T1175_2", "T1175_2_99");
            result["T1175_2_99"] = Reference.MakeList("T1175_2", "NISA9928", "T1175_2_108");
            result["NISA9928"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "NISA9928_Value");
            // Keys T1175_2_101 to T1175_2_107 belong to no family. Each goes straight to the
            // five-argument form with T1175_2_108 and its own "_Value" name, without a middle key.
            result["T1175_2_101"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_101_Value");
            result["T1175_2_102"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_102_Value");
            result["T1175_2_103"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_103_Value");
            result["T1175_2_104"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_104_Value");
            result["T1175_2_105"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_105_Value");
            result["T1175_2_106"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_106_Value");
            result["T1175_2_107"] = Reference.MakeList("T1175_2", "T1175_2_108", null, "T1_XML_Map", "T1175_2_107_Value");

            // The caller receives the whole map. Looking up a key that is not set here, such as
            // T1175_2_19, throws through the indexer, while TryGetValue returns false.
            return result;
        }
    }
}
