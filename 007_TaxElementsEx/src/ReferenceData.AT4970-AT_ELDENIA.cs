/*
 * Builds two dependency tables, one for AT4970 and one for AT_ELDENIA, each a new dictionary from
 * a source field or page name to a list made by Reference.MakeList. Each argument list starts with
 * a leading name such as AT4970 or AT29_1, followed by target names; where a null appears, it
 * starts a second group led by another name. The AT4970 entries chain through one another:
 * worksheet keys name fields in ten seven-field blocks, those fields name a block total or the
 * shared fields 91, 92, Line105, Line111 and Line113, and the shared Line fields name AT29 fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a fresh AT4970 table; its fields fall into ten blocks of seven starting at 6,
        /// 13, 20 and so on up to 69, and the entries below are arranged by position within a
        /// block.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT4970_References()
        {
            // Entries are set through the indexer, so if a key were written twice the later list
            // would silently replace the earlier one instead of throwing.
            var references = new Dictionary<string, List<Reference>>();

            // in AT29 WS but only for the HF page
            references["GetAT29WSInstance"] = Reference.MakeList("AT4970", "AT4970_6", "AT4970_7", "AT4970_8", "AT4970_9", "AT4970_10", "AT4970_11", "AT4970_13", "AT4970_14", "AT4970_15", "AT4970_16", "AT4970_17", "AT4970_18", "AT4970_20", "AT4970_21", "AT4970_22", "AT4970_23", "AT4970_24", "AT4970_25", "AT4970_27", "AT4970_28", "AT4970_29", "AT4970_30", "AT4970_31", "AT4970_32", "AT4970_34", "AT4970_35", "AT4970_36", "AT4970_37", "AT4970_38", "AT4970_39", "AT4970_41", "AT4970_42", "AT4970_43", "AT4970_44", "AT4970_45", "AT4970_46", "AT4970_48", "AT4970_49", "AT4970_50", "AT4970_51", "AT4970_52", "AT4970_53", "AT4970_55", "AT4970_56", "AT4970_57", "AT4970_58", "AT4970_59", "AT4970_60", "AT4970_62", "AT4970_63", "AT4970_64", "AT4970_65", "AT4970_66", "AT4970_67", "AT4970_69", "AT4970_70", "AT4970_71", "AT4970_72", "AT4970_73", "AT4970_74");

            // Referenced in AT29 WS Argument button
            references["AT29_ArgumentSTR"] = Reference.MakeList("AT4970", "AT4970_6", "AT4970_13", "AT4970_20", "AT4970_27", "AT4970_34", "AT4970_41", "AT4970_48", "AT4970_55", "AT4970_62", "AT4970_69");

            // Holds positions three to six of each block (8-11, 15-18, ... 71-74). The first
            // position is in AT29_ArgumentSTR, and the second (7, 14, ...) is only in
            // GetAT29WSInstance. The seventh (12, 19, ...) is in none of the three lists but is
            // named by positions five and six.
            references["AT29_Argument"] = Reference.MakeList("AT4970", "AT4970_8", "AT4970_9", "AT4970_10", "AT4970_11",
                                                                       "AT4970_15", "AT4970_16", "AT4970_17", "AT4970_18",
                                                                       "AT4970_22", "AT4970_23", "AT4970_24", "AT4970_25",
                                                                       "AT4970_29", "AT4970_30", "AT4970_31", "AT4970_32",
                                                                       "AT4970_36", "AT4970_37", "AT4970_38", "AT4970_39",
                                                                       "AT4970_43", "AT4970_44", "AT4970_45", "AT4970_46",
                                                                       "AT4970_50", "AT4970_51", "AT4970_52", "AT4970_53",
                                                                       "AT4970_57", "AT4970_58", "AT4970_59", "AT4970_60",
                                                                       "AT4970_64", "AT4970_65", "AT4970_66", "AT4970_67",
                                                                       "AT4970_71", "AT4970_72", "AT4970_73", "AT4970_74");

            // 702-H form references that enable and disable the CP6 page
            references["AT4970_8"] = Reference.MakeList("AT4970", "AT4970Line105");
            // Each block starting at b follows the shape begun by AT4970_8 above: b+2 names
            // Line105, b+3 names AT4970_91, b+4 names the block total b+6 and AT4970_92, b+5 names
            // b+6 and Line111, and b+6 names Line113. For b = 6 that gives 10 and 11 both feeding
            // 12, which feeds Line113.
            references["AT4970_9"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_10"] = Reference.MakeList("AT4970", "AT4970_12", "AT4970_92");
            references["AT4970_11"] = Reference.MakeList("AT4970", "AT4970_12", "AT4970Line111");
            references["AT4970_12"] = Reference.MakeList("AT4970", "AT4970Line113");
            // The block at 13 repeats the same five-entry shape shifted by seven, as does each
            // following block down to the one at 69.
            references["AT4970_15"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_16"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_17"] = Reference.MakeList("AT4970", "AT4970_19", "AT4970_92");
            references["AT4970_18"] = Reference.MakeList("AT4970", "AT4970_19", "AT4970Line111");
            references["AT4970_19"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_22"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_23"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_24"] = Reference.MakeList("AT4970", "AT4970_26", "AT4970_92");
            references["AT4970_25"] = Reference.MakeList("AT4970", "AT4970_26", "AT4970Line111");
            references["AT4970_26"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_29"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_30"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_31"] = Reference.MakeList("AT4970", "AT4970_33", "AT4970_92");
            references["AT4970_32"] = Reference.MakeList("AT4970", "AT4970_33", "AT4970Line111");
            references["AT4970_33"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_36"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_37"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_38"] = Reference.MakeList("AT4970", "AT4970_40", "AT4970_92");
            references["AT4970_39"] = Reference.MakeList("AT4970", "AT4970_40", "AT4970Line111");
            references["AT4970_40"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_43"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_44"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_45"] = Reference.MakeList("AT4970", "AT4970_47", "AT4970_92");
            references["AT4970_46"] = Reference.MakeList("AT4970", "AT4970_47", "AT4970Line111");
            references["AT4970_47"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_50"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_51"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_52"] = Reference.MakeList("AT4970", "AT4970_54", "AT4970_92");
            references["AT4970_53"] = Reference.MakeList("AT4970", "AT4970_54", "AT4970Line111");
            references["AT4970_54"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_57"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_58"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_59"] = Reference.MakeList("AT4970", "AT4970_61", "AT4970_92");
            references["AT4970_60"] = Reference.MakeList("AT4970", "AT4970_61", "AT4970Line111");
            references["AT4970_61"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_64"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_65"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_66"] = Reference.MakeList("AT4970", "AT4970_68", "AT4970_92");
            references["AT4970_67"] = Reference.MakeList("AT4970", "AT4970_68", "AT4970Line111");
            references["AT4970_68"] = Reference.MakeList("AT4970", "AT4970Line113");
            references["AT4970_71"] = Reference.MakeList("AT4970", "AT4970Line105");
            references["AT4970_72"] = Reference.MakeList("AT4970", "AT4970_91");
            references["AT4970_73"] = Reference.MakeList("AT4970", "AT4970_75", "AT4970_92");
            references["AT4970_74"] = Reference.MakeList("AT4970", "AT4970_75", "AT4970Line111");
            // AT4970_75 is the last block total named this way; a further block would need its
            // five entries here and its fields added to the three list keys above.
            references["AT4970_75"] = Reference.MakeList("AT4970", "AT4970Line113");

            // Line 105 controls the CP7 page (and Worksheet 5150 & B)
            references["AT4970Line105"] = Reference.MakeList("AT4970", "AT4970_95", null, "AT29_1", "AT29Line005H");
            
            // Lines 111 and 113 control the CP8 page
            references["AT4970Line111"] = Reference.MakeList("AT29_1", "AT29Line007");
            // Line113 has two groups split by the null: AT29Line009 under AT29_1, then
            // AT29redExtra and AT29Red under AT29_2. Line111 names a single AT29_1 field and no
            // AT4970 field.
            references["AT4970Line113"] = Reference.MakeList("AT29_1", "AT29Line009", null, "AT29_2", "AT29redExtra", "AT29Red");

            // AT4970_109 is the Dividends page in the CP7 tab set, so reference it from local 95-108 so the page gets built and
            // everything just works.
            references["AT4970_95"] = Reference.MakeList("AT4970", "AT4970_109");
            // Entries 95 through 108 are identical, so any of these fourteen fields reaches
            // AT4970_109; a field added to this run needs the same entry to do so.
            references["AT4970_96"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_97"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_98"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_99"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_100"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_101"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_102"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_103"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_104"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_105"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_106"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_107"] = Reference.MakeList("AT4970", "AT4970_109");
            references["AT4970_108"] = Reference.MakeList("AT4970", "AT4970_109");
            // AT4970_109 names AT29Line003 and, after the null, AT4970_110, so one chain runs
            // AT4970_8 to Line105 to AT4970_95 to AT4970_109 and from there into both AT29 and
            // AT4970.
            references["AT4970_109"] = Reference.MakeList("AT29_1", "AT29Line003", null, "AT4970", "AT4970_110");

            // A new dictionary is built on every call, so changes a caller makes to the returned
            // table do not carry into later calls.
            return references;
        }

        /// <summary>
        /// Dependency table for the AT_ELDENIA form. A change to AT_ELDENIA_5 marks the AT1ELDENIAPage page and
        /// field AT_ELDENIA_6.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT_ELDENIA_References()
        {
            // Built fresh on each call, like the AT4970 table.
            var references = new Dictionary<string, List<Reference>>();

            // This list has no null, so the page and the field sit in one group under AT_ELDENIA.
            references["AT_ELDENIA_5"] = Reference.MakeList("AT_ELDENIA", "AT1ELDENIAPage", "AT_ELDENIA_6");
            // Only this one key is present; other AT_ELDENIA fields have no entry in the table.
            return references;
        }
       
    }
}
