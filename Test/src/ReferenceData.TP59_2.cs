/*
 * Builds a static lookup table for the TP59_2 group of entries: each string key maps to a
 * List<Reference> produced by Reference.MakeList from a leading name and an array of further
 * names. Values name other keys in the same table, so a caller can walk from one entry to the
 * next. For example, "TP59_2_8" lists "XEA4", "XEA4" lists "TP59_2_91", and "TP59_2_91" ends at
 * the "MRQ_XML_Map" entries "TP59_2_91_Process" and "TP59_22_91a_Process". The file holds no
 * state; the class is partial, and this method is one part of ReferenceData.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so adding or removing keys in the result does
        /// not change what the next caller gets. Whether the Reference lists inside are shared
        /// depends on Reference.MakeList. The entries fall into three parallel groups with the same
        /// shape. The first is built around "TP59_2_8", the XEA keys and "TP59_2_9" to "TP59_2_13".
        /// The second uses "TP59_2_21", the XEB keys and "TP59_2_22" to "TP59_2_26". The third uses
        /// "TP59_2_34", the XEC keys and "TP59_2_35" to "TP59_2_39". A change to one group usually
        /// has a matching change in the other two.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP59_2_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key throws
            // ArgumentException when this method runs rather than replacing the earlier value.
            // Keys added here should be checked against the whole list. Most entries pass "TP59_2"
            // as the first argument. A few pass "TP59", "D4" or "TP1_D7", and the end points pass
            // "MRQ_XML_Map". Some arrays contain a null followed by another leading name, as in
            // "TP59Ligne74": "TP59_31", null, "D4", "D4_9", null, "TP59_2", "TP59Ligne75BF".
            // Element order and null positions are passed as written. The "TP59_2_2" entry names
            // all 21 keys whose value starts with "MRQ_XML_Map", so adding or removing such an end
            // point means updating that array too.
            var dictionary = new Dictionary<string, List<Reference>>
            {
                {
                    "TP59_2_8", Reference.MakeList("TP59_2",
                        new[]
                        {
                            "TP59Yes2", "TP59_2_9", "TP59_2_10", "XEA4"
                        })
                },
                {
                    "TP59_2_21", Reference.MakeList("TP59_2",
                        new[]
                        {
                            "TP59Yes2", "TP59_2_22", "TP59_2_23", "XEB4"
                        })
                },
                {
                    "TP59_2_34", Reference.MakeList("TP59_2",
                        new[]
                        {
                            "TP59Yes2", "TP59_2_35", "TP59_2_36", "XEC4"
                        })
                },
                {
                    "TP59_2_2", Reference.MakeList("TP59_2",
                        new[]
                        {
                            "TP59_2_85", "TP59_2_87", "TP59_2_88", "TP59_2_90",
                            "TP59_2_91", "TP59_2_93", "TP59_2_94", "TP59_2_96",
                            "TP59_2_97", "TP59_2_99", "TP59_2_100", "TP59_2_101",
                            "TP59_2_102", "TP59_2_104", "TP59_2_105", "TP59_2_107",
                            "TP59_2_108", "TP59_2_110", "TP59_2_112", "TP59_2_114", "TP59_2_116"
                        })
                },
                {"TP59Yes2", Reference.MakeList("TP59", new[] {"TP59Yes", "TP59_61"})},
                {"TP59_2_4", Reference.MakeList("TP59_2", new[] {"TP59Yes2"})},
                {"TP59_2_5", Reference.MakeList("TP59_2", new[] {"TP59Yes2"})},
                {"TP59_2_6", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_9", "XEA2"})},
                {"TP59_2_9", Reference.MakeList("TP59_2", new[] {"TP59_2_11", "TP59_2_13"})},
                {"TP59_2_10", Reference.MakeList("TP59_2", new[] {"TP59_2_11"})},
                {"TP59_2_11", Reference.MakeList("TP59_2", new[] {"TP59_2_12"})},
                {"TP59_2_12", Reference.MakeList("TP59_2", new[] {"TP59_2_13", "TP59Col9"})},
                {"XEA2", Reference.MakeList("TP59_2", new[] {"TP59_2_85"})},
                {"XEA3", Reference.MakeList("TP59_2", new[] {"TP59_2_94"})},
                {"XEA4", Reference.MakeList("TP59_2", new[] {"TP59_2_91"})},
                {"TP59_2_17", Reference.MakeList("TP59_2", new[] {"TP59Yes2"})},
                {"TP59_2_18", Reference.MakeList("TP59_2", new[] {"TP59Yes2"})},
                {"TP59_2_19", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_22", "XEB2"})},
                {"TP59_2_22", Reference.MakeList("TP59_2", new[] {"TP59_2_24", "TP59_2_26"})},
                {"TP59_2_23", Reference.MakeList("TP59_2", new[] {"TP59_2_24"})},
                {"TP59_2_24", Reference.MakeList("TP59_2", new[] {"TP59_2_25"})},
                {"TP59_2_25", Reference.MakeList("TP59_2", new[] {"TP59_2_26", "TP59Col9"})},
                {"XEB2", Reference.MakeList("TP59_2", new[] {"TP59_2_88"})},
                {"XEB3", Reference.MakeList("TP59_2", new[] {"TP59_2_97"})},
                {"XEB4", Reference.MakeList("TP59_2", new[] {"TP59_2_105"})},
                {"TP59_2_30", Reference.MakeList("TP59_2", new[] {"TP59Yes2"})},
                {"TP59_2_31", Reference.MakeList("TP59_2", new[] {"TP59Yes2"})},
                {
                    "TP59_2_32",
                    Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_35", "XEC2"})
                },
                {"TP59_2_35", Reference.MakeList("TP59_2", new[] {"TP59_2_37", "TP59_2_39"})},
                {"TP59_2_36", Reference.MakeList("TP59_2", new[] {"TP59_2_37"})},
                {"TP59_2_37", Reference.MakeList("TP59_2", new[] {"TP59_2_38"})},
                {"TP59_2_38", Reference.MakeList("TP59_2", new[] {"TP59_2_39", "TP59Col9"})},
                {"XEC2", Reference.MakeList("TP59_2", new[] {"TP59_2_102"})},
                {"XEC3", Reference.MakeList("TP59_2", new[] {"TP59_2_100"})},
                {"XEC4", Reference.MakeList("TP59_2", new[] {"TP59_2_108"})},
                {
                    "TP59Col9", Reference.MakeList("TP59",
                        new[]
                        {
                            "TP59_44", null, "TP59_2", "CumTP59Col9"
                        })
                },
                {"TP59Ligne50", Reference.MakeList("TP59_2", new[] {"TP59_2_53", "X50"})},
                {"TP59Ligne51", Reference.MakeList("TP59_2", new[] {"TP59_2_53", "X51"})},
                {
                    "TP59Ligne52", Reference.MakeList("TP59",
                        new[]
                        {
                            "TP59_62", null, "TP59_2", "TP59_2_53", "X52"
                        })
                },
                {
                    "TP59Ligne53", Reference.MakeList("TP59",
                        new[]
                        {
                            "TP59_62", null, "TP59_2", "TP59_2_53", "X53"
                        })
                },
                {"TP59_2_51", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_101"})},
                {"TP59_2_52", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_53", "X54"})},
                {"TP59_2_53", Reference.MakeList("TP59_2", new[] {"TP59_2_54", "TP59Ligne57"})},
                {"TP59_2_54", Reference.MakeList("TP59_2", new[] {"TP59Ligne57", "X56"})},
                {"TP59Ligne57", Reference.MakeList("TP59_2", new[] {"TP59_2_58"})},
                {"TP59Ligne58", Reference.MakeList("TP59_2", new[] {"TP59_2_58", "X58"})},
                {
                    "TP59_2_58", Reference.MakeList("TP59_2",
                        new[]
                        {
                            "TP59Ligne74", "TP59Ligne75BF"
                        })
                },
                {
                    "TP59Ligne64", Reference.MakeList("D4",
                        new[]
                        {
                            "D4_9", null, "TP59_2", "TP59Yes2", "TP59Ligne68",
                            "TP59Ligne74", "X64"
                        })
                },
                {"TP59_2_60", Reference.MakeList("TP59_2", new[] {"TP59_2_62"})},
                {"TP59Ligne66", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_62", "X66"})},
                {"TP59_2_62", Reference.MakeList("TP59_2", new[] {"TP59_2_63"})},
                {"TP59_2_63", Reference.MakeList("TP59_2", new[] {"TP59Ligne68"})},
                {
                    "TP59Ligne68", Reference.MakeList("TP59",
                        new[]
                        {
                            "TP59_29", null, "TP59_2", "TP59Ligne74", "X68"
                        })
                },
                {
                    "TP59Ligne74", Reference.MakeList("TP59",
                        new[]
                        {
                            "TP59_31", null, "D4", "D4_9", null, "TP59_2", "TP59Ligne75BF"
                        })
                },
                {
                    "TP59Ligne75BF", Reference.MakeList("TP1_D7",
                        new[]
                        {
                            "Ligne127CF", null, "TP59_2", "X75"
                        })
                },
                {"TP59_2_7", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_9", "TP59_2_10", "XEA3"})},
                {"TP59_2_20", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_22", "TP59_2_23", "XEB3"})},
                {"TP59_2_33", Reference.MakeList("TP59_2", new[] {"TP59Yes2", "TP59_2_35", "TP59_2_36", "XEC3"})},
                {"TP59_2_85", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_85_Process", "TP59_22_85a_Process"})},
                {"X50", Reference.MakeList("TP59_2", new[] {"TP59_2_87"})},
                {"TP59_2_87", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_87_Process", "TP59_22_87a_Process"})},
                {"TP59_2_88", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_88_Process", "TP59_22_88a_Process"})},
                {"X51", Reference.MakeList("TP59_2", new[] {"TP59_2_90"})},
                {"TP59_2_90", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_90_Process", "TP59_22_90a_Process"})},
                {"TP59_2_91", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_91_Process", "TP59_22_91a_Process"})},
                {"X52", Reference.MakeList("TP59_2", new[] {"TP59_2_93"})},
                {"TP59_2_93", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_93_Process", "TP59_22_93a_Process"})},
                {"TP59_2_94", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_94_Process", "TP59_22_94a_Process"})},
                {"X53", Reference.MakeList("TP59_2", new[] {"TP59_2_96"})},
                {"TP59_2_96", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_96_Process", "TP59_22_96a_Process"})},
                {
                    "TP59_2_97",
                    Reference.MakeList("MRQ_XML_Map",
                        new[] {"TP59_2_97_Process", "TP59_2_100_Process", "TP59_22_97a_Process"})
                },
                {"X54", Reference.MakeList("TP59_2", new[] {"TP59_2_99"})},
                {"TP59_2_99", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_99_Process", "TP59_22_99a_Process"})},
                {"TP59_2_100", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_105_Process", "TP59_22_100a_Process"})},
                {"TP59_2_101", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_101_Process", "TP59_22_101a_Process"})},
                {"TP59_2_102", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_102_Process", "TP59_22_102a_Process"})},
                {"X56", Reference.MakeList("TP59_2", new[] {"TP59_2_104"})},
                {"TP59_2_104", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_104_Process", "TP59_22_104a_Process"})},
                {"TP59_2_105", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_22_105a_Process"})},
                {"X58", Reference.MakeList("TP59_2", new[] {"TP59_2_107"})},
                {"TP59_2_107", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_107_Process", "TP59_22_107a_Process"})},
                {"TP59_2_108", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_108_Process", "TP59_22_108a_Process"})},
                {"X64", Reference.MakeList("TP59_2", new[] {"TP59_2_110"})},
                {"TP59_2_110", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_110_Process", "TP59_22_110a_Process"})},
                {"X66", Reference.MakeList("TP59_2", new[] {"TP59_2_112"})},
                {"TP59_2_112", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_112_Process", "TP59_22_112a_Process"})},
                {"X68", Reference.MakeList("TP59_2", new[] {"TP59_2_114"})},
                {"TP59_2_114", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_114_Process", "TP59_22_114a_Process"})},
                {"X75", Reference.MakeList("TP59_2", new[] {"TP59_2_116"})},
                {"TP59_2_116", Reference.MakeList("MRQ_XML_Map", new[] {"TP59_2_116_Process", "TP59_22_116a_Process"})},
            };
            // Only the table is returned; nothing here follows the links or checks that each name
            // in a value array is itself a key. Some names are not keys in this dictionary at all,
            // for example "TP59Col9" points to "TP59_44" and "CumTP59Col9", and "TP59Ligne75BF"
            // points to "Ligne127CF". A caller walking the chains must handle names that are
            // missing from the lookup, for instance by using TryGetValue instead of the indexer,
            // which would throw KeyNotFoundException.
            return dictionary;
        }
    }
}
