/*
 * Builds lookup tables that map a field identifier to the list Reference.MakeList produces from a
 * name and an array of identifiers. Each of the three methods creates and fills a new dictionary
 * on every call and returns it, so the methods share no state. Many values name another key in the
 * same or a sibling table, forming chains: S97_2_2 leads to S97_2_3, then S97Lines7to12, then
 * S97_26 and S97Line300 in the S97 table, which lists Diags3 fields.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the S91_2 table, whose keys mix S91Line names with S91_2_ numbers; MakeList gets
        /// "S91_2" for most entries and "Diags2" for the entries that end a chain.
        /// </summary>
        public static Dictionary<string, List<Reference>> S91_2_References()
        {
            // Entries go through the indexer, so a key written twice keeps only the later list
            // instead of throwing as Add would.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            dictionary["S91Line195"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_16"
            });
            dictionary["S91Line196"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_18"
            });
            // From here the keys 21, 24, 27, 30, 33, 36, 39, 42 and 45 form one chain, each value
            // being the next key, ending at S91Line200Number, which has no entry in this table.
            dictionary["S91_2_21"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_24"
            });
            // Keys 22, 25, 28, 31 and 34 are interleaved with that chain and point to 56, 62, 68,
            // 74 and 80; each of those targets is keyed to Diags2_53 further down.
            dictionary["S91_2_22"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_56"
            });
            dictionary["S91_2_24"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_27"
            });
            dictionary["S91_2_25"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_62"
            });
            dictionary["S91_2_27"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_30"
            });
            dictionary["S91_2_28"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_68"
            });
            dictionary["S91_2_30"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_33"
            });
            dictionary["S91_2_31"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_74"
            });
            dictionary["S91_2_33"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_36"
            });
            dictionary["S91_2_34"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_80"
            });
            dictionary["S91_2_36"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_39"
            });
            dictionary["S91_2_39"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_42"
            });
            dictionary["S91_2_42"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_45"
            });
            dictionary["S91_2_45"] = Reference.MakeList("S91_2", new string[]
            {
                "S91Line200Number"
            });
            // Keys come in pairs sharing one target list: 53 and 54 both list 55 and 56, and the
            // same shape repeats for 59/60, 65/66, 71/72 and 77/78.
            dictionary["S91_2_53"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_55",
                "S91_2_56"
            });
            dictionary["S91_2_54"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_55",
                "S91_2_56"
            });
            // The second target of each pair is itself a key that switches to the Diags2 name, so
            // 53 leads through 56 to Diags2_53, while 55 has no entry here.
            dictionary["S91_2_56"] = Reference.MakeList("Diags2", new string[]
            {
                "Diags2_53"
            });
            dictionary["S91_2_59"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_61",
                "S91_2_62"
            });
            dictionary["S91_2_60"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_61",
                "S91_2_62"
            });
            dictionary["S91_2_62"] = Reference.MakeList("Diags2", new string[]
            {
                "Diags2_53"
            });
            dictionary["S91_2_65"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_67",
                "S91_2_68"
            });
            dictionary["S91_2_66"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_67",
                "S91_2_68"
            });
            dictionary["S91_2_68"] = Reference.MakeList("Diags2", new string[]
            {
                "Diags2_53"
            });
            dictionary["S91_2_71"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_73",
                "S91_2_74"
            });
            dictionary["S91_2_72"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_73",
                "S91_2_74"
            });
            dictionary["S91_2_74"] = Reference.MakeList("Diags2", new string[]
            {
                "Diags2_53"
            });
            dictionary["S91_2_77"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_79",
                "S91_2_80"
            });
            dictionary["S91_2_78"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_79",
                "S91_2_80"
            });
            dictionary["S91_2_80"] = Reference.MakeList("Diags2", new string[]
            {
                "Diags2_53"
            });
            // From 83 on, each pair lists a single target, 85, 91, 97, 103 and 109 in steps of
            // six, and none of those targets is a key in this table.
            dictionary["S91_2_83"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_85"
            });
            dictionary["S91_2_84"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_85"
            });
            dictionary["S91_2_89"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_91"
            });
            dictionary["S91_2_90"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_91"
            });
            dictionary["S91_2_95"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_97"
            });
            dictionary["S91_2_96"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_97"
            });
            dictionary["S91_2_101"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_103"
            });
            dictionary["S91_2_102"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_103"
            });
            dictionary["S91_2_107"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_109"
            });
            dictionary["S91_2_108"] = Reference.MakeList("S91_2", new string[]
            {
                "S91_2_109"
            });
            // S91Line211 points to Diags2_54, not to the Diags2_53 shared by the five chain ends
            // above.
            dictionary["S91Line211"] = Reference.MakeList("Diags2", new string[]
            {
                "Diags2_54"
            });
            return dictionary;
        }

        /// <summary>
        /// Returns the S97 table; unlike the S91_2 table, some arrays here contain null entries,
        /// which are passed to MakeList as they are.
        /// </summary>
        public static Dictionary<string, List<Reference>> S97_References()
        {
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            dictionary["S97_1"] = Reference.MakeList("TP", new string[]
            {
                "TP_1"
            });
            dictionary["S97_11"] = Reference.MakeList("S97", new string[]
            {
                "S97Line210"
            });
            // A null splits this array: before it come S97_26 and S97Line300, after it T2_1 and
            // Diag_0910001, which lack the S97 prefix given as the first argument.
            dictionary["S97_14"] = Reference.MakeList("S97", new string[]
            {
                "S97_26",
                "S97Line300",
                null,
                "T2_1",
                "Diag_0910001"
            });
            // Pairs 16/17, 18/19 and 20/21 share one shape: the even key points to its odd
            // partner, and the odd key, like 23, points to S97_26 and S97Line300.
            dictionary["S97_16"] = Reference.MakeList("S97", new string[]
            {
                "S97_17"
            });
            dictionary["S97_17"] = Reference.MakeList("S97", new string[]
            {
                "S97_26",
                "S97Line300"
            });
            dictionary["S97_18"] = Reference.MakeList("S97", new string[]
            {
                "S97_19"
            });
            dictionary["S97_19"] = Reference.MakeList("S97", new string[]
            {
                "S97_26",
                "S97Line300"
            });
            dictionary["S97_20"] = Reference.MakeList("S97", new string[]
            {
                "S97_21"
            });
            dictionary["S97_21"] = Reference.MakeList("S97", new string[]
            {
                "S97_26",
                "S97Line300"
            });
            dictionary["S97_23"] = Reference.MakeList("S97", new string[]
            {
                "S97_26",
                "S97Line300"
            });
            // PrintS97 uses the S97_2 name and field S97_2_15, and it also appears after a null in
            // the S97Line300 list below.
            dictionary["PrintS97"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_15"
            });
            // S97_26 is listed by five entries in this table and by S97Lines7to12 in the S97_2
            // table, and in turn leads to S97Line300.
            dictionary["S97_26"] = Reference.MakeList("S97", new string[]
            {
                "S97Line300"
            });
            // Most chains here converge on this entry; its two nulls split the array into three
            // parts: two Diags3 fields, then S97 with PrintS97, S97_29 and S97_30, then TP with
            // TP_1. The name right after each null is one used elsewhere in this file as
            // MakeList's first argument.
            dictionary["S97Line300"] = Reference.MakeList("Diags3", new string[]
            {
                "Diags3_12",
                "Diags3_13",
                null,
                "S97",
                "PrintS97",
                "S97_29",
                "S97_30",
                null,
                "TP",
                "TP_1"
            });
            return dictionary;
        }

        /// <summary>
        /// Returns the S97_2 table; its first key, S97_22, follows the S97 numbering and points to
        /// S97_23, which is keyed in the S97 table.
        /// </summary>
        public static Dictionary<string, List<Reference>> S97_2_References()
        {
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            dictionary["S97_22"] = Reference.MakeList("S97", new string[]
            {
                "S97_23"
            });
            // Six pairs follow, 2/3 through 12/13; each even key points to its odd partner and
            // each odd key to S97Lines7to12, so S97_2_8 resolves through S97_2_9 to that shared
            // entry.
            dictionary["S97_2_2"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_3"
            });
            dictionary["S97_2_3"] = Reference.MakeList("S97_2", new string[]
            {
                "S97Lines7to12"
            });
            dictionary["S97_2_4"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_5"
            });
            dictionary["S97_2_5"] = Reference.MakeList("S97_2", new string[]
            {
                "S97Lines7to12"
            });
            dictionary["S97_2_6"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_7"
            });
            dictionary["S97_2_7"] = Reference.MakeList("S97_2", new string[]
            {
                "S97Lines7to12"
            });
            dictionary["S97_2_8"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_9"
            });
            dictionary["S97_2_9"] = Reference.MakeList("S97_2", new string[]
            {
                "S97Lines7to12"
            });
            dictionary["S97_2_10"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_11"
            });
            dictionary["S97_2_11"] = Reference.MakeList("S97_2", new string[]
            {
                "S97Lines7to12"
            });
            dictionary["S97_2_12"] = Reference.MakeList("S97_2", new string[]
            {
                "S97_2_13"
            });
            dictionary["S97_2_13"] = Reference.MakeList("S97_2", new string[]
            {
                "S97Lines7to12"
            });
            // S97Lines7to12 hands off to S97_26, so following any pair above to its end uses
            // entries from both this table and S97_References.
            dictionary["S97Lines7to12"] = Reference.MakeList("S97", new string[]
            {
                "S97_26"
            });
            // The returned dictionary holds 14 entries: S97_22, the twelve pair keys and
            // S97Lines7to12.
            return dictionary;
        }
    }
}
