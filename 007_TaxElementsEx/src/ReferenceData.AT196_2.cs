/*
 * Builds a lookup table that maps field names to reference lists, each made by Reference.MakeList
 * from a form name and an array of names. The entries form two chains of seven groups, each group
 * holding seven fields. The first chain runs from AT196_2_1 to nRTCPartners and the second from
 * AT196_2_53 to nRTCB. Within a chain, each group's lead field names the next group's lead, and
 * the last lead lists only its own _Process name. Other fields in a group point to shared AT7Line
 * entries, which in turn name fields on the "AT196" form.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds a new dictionary on every call, so each caller gets its own table and changes to
        /// it do not reach other callers. Keys use the default ordinal, case-sensitive string
        /// comparer, so a key must match the field name exactly. Each entry pairs a field with a
        /// form name and a string array passed to Reference.MakeList. In most arrays a null is
        /// followed by "AT_ELDENIA_Map", the same name used elsewhere as the form argument, and then
        /// that field's own "_Process" name.
        /// </summary>
        public static Dictionary<string, List<Reference>> AT196_2_References()
        {
            // Entries are stored through the indexer rather than Add, so a key written twice would
            // keep the later list instead of throwing. Every key in this method is written once.
            var dict = new Dictionary<string, List<Reference>>();
            // This is the lead of the first group. Its array starts with the next lead, AT196_2_8,
            // whose array starts with AT196_2_15, and so on. Following the first name from here
            // visits _8, _15, _22, _29 and _36, then stops at nRTCPartners. The lead uses the
            // "AT196_2" form, unlike the entries keyed by line below.
            dict["AT196_2_1"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_8", null, "AT_ELDENIA_Map", "AT196_2_1_Process" });
            // Slots two and three of each group in this chain are keyed Line071A<n> and
            // Line073A<n>, not AT196_2_2 and AT196_2_3. A lookup such as dict["AT196_2_2"]
            // therefore throws KeyNotFoundException, while TryGetValue returns false. These
            // entries use "AT_ELDENIA_Map" as the form and list only their _Process name, with no
            // null.
            dict["Line071A1"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A1_Process" });
            dict["Line073A1"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A1_Process" });
            // Slot four of each group has the same shape as slots two and three: the
            // "AT_ELDENIA_Map" form and a single _Process name.
            dict["AT196_2_4"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_4_Process" });
            // Slots five to seven of every group in this chain point to AT7Line077, AT7Line079 and
            // AT7Line081, in that order. Each of those three keys is therefore named by seven
            // fields, for example _5, _12, _19, _26, _33, _40 and _47 for AT7Line077. Changing
            // what one AT7Line entry lists affects all seven fields.
            dict["AT196_2_5"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_5_Process" });
            dict["AT196_2_6"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_6_Process" });
            dict["AT196_2_7"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_7_Process" });
            dict["AT196_2_8"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_15", null, "AT_ELDENIA_Map", "AT196_2_8_Process" });
            dict["Line071A2"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A2_Process" });
            dict["Line073A2"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A2_Process" });
            dict["AT196_2_11"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_11_Process" });
            dict["AT196_2_12"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_12_Process" });
            dict["AT196_2_13"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_13_Process" });
            dict["AT196_2_14"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_14_Process" });
            dict["AT196_2_15"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_22", null, "AT_ELDENIA_Map", "AT196_2_15_Process" });
            dict["Line071A3"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A3_Process" });
            dict["Line073A3"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A3_Process" });
            dict["AT196_2_18"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_18_Process" });
            dict["AT196_2_19"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_19_Process" });
            dict["AT196_2_20"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_20_Process" });
            dict["AT196_2_21"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_21_Process" });
            dict["AT196_2_22"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_29", null, "AT_ELDENIA_Map", "AT196_2_22_Process" });
            dict["Line071A4"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A4_Process" });
            dict["Line073A4"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A4_Process" });
            dict["AT196_2_25"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_25_Process" });
            dict["AT196_2_26"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_26_Process" });
            dict["AT196_2_27"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_27_Process" });
            dict["AT196_2_28"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_28_Process" });
            dict["AT196_2_29"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_36", null, "AT_ELDENIA_Map", "AT196_2_29_Process" });
            dict["Line071A5"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A5_Process" });
            dict["Line073A5"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A5_Process" });
            dict["AT196_2_32"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_32_Process" });
            dict["AT196_2_33"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_33_Process" });
            dict["AT196_2_34"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_34_Process" });
            dict["AT196_2_35"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_35_Process" });
            // The sixth lead names nRTCPartners rather than a numbered field. nRTCPartners then
            // leads the seventh group, followed by Line071A7, Line073A7 and AT196_2_46 to
            // AT196_2_49.
            dict["AT196_2_36"] = Reference.MakeList("AT196_2", new string[]
            { "nRTCPartners", null, "AT_ELDENIA_Map", "AT196_2_36_Process" });
            dict["Line071A6"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A6_Process" });
            dict["Line073A6"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A6_Process" });
            dict["AT196_2_39"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_39_Process" });
            dict["AT196_2_40"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_40_Process" });
            dict["AT196_2_41"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_41_Process" });
            dict["AT196_2_42"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_42_Process" });
            // Unlike the other leads, nRTCPartners lists no further field, so walking first names
            // from AT196_2_1 ends here after seven leads.
            dict["nRTCPartners"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "nRTCPartners_Process" });
            dict["Line071A7"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line071A7_Process" });
            dict["Line073A7"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "Line073A7_Process" });
            dict["AT196_2_46"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_46_Process" });
            dict["AT196_2_47"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line077", null, "AT_ELDENIA_Map", "AT196_2_47_Process" });
            dict["AT196_2_48"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line079", null, "AT_ELDENIA_Map", "AT196_2_48_Process" });
            dict["AT196_2_49"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line081", null, "AT_ELDENIA_Map", "AT196_2_49_Process" });
            // These three entries are the targets of slots five to seven above. Each uses the
            // "AT196" form with a single name and no null or _Process name; for example,
            // AT7Line079 lists AT196_18. The names they list have no key in this table, so
            // following references from here leaves the dictionary.
            dict["AT7Line077"] = Reference.MakeList("AT196", new string[]
            { "AT7Line033" });
            dict["AT7Line079"] = Reference.MakeList("AT196", new string[]
            { "AT196_18" });
            dict["AT7Line081"] = Reference.MakeList("AT196", new string[]
            { "AT196_19" });
            // The second chain repeats the lead pattern from AT196_2_53 through _60, _67, _74, _81
            // and _88, ending at nRTCB. Here slots two and three are keyed by number and hold only
            // their _Process name.
            dict["AT196_2_53"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_60", null, "AT_ELDENIA_Map", "AT196_2_53_Process" });
            dict["AT196_2_54"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_54_Process" });
            dict["AT196_2_55"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_55_Process" });
            // Slots four to six list two names before the null. The first is the group's closing
            // field (AT196_2_59 here, _66 in the next group, and so on). The second is AT7Line095,
            // AT7Line097 or AT196_2_104, depending on the slot. These arrays have five elements,
            // so the null sits at index 2 rather than index 1 as in the four-element arrays.
            dict["AT196_2_56"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_59", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_56_Process" });
            dict["AT196_2_57"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_59", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_57_Process" });
            // AT196_2_104 has no key in this dictionary, unlike AT7Line095 and AT7Line097, so
            // looking it up in the returned table fails.
            dict["AT196_2_58"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_59", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_58_Process" });
            // This is the group's closing field. It uses the "AT196_2" form with a single name,
            // AT7Line101, and has no null and no _Process name. All seven closing fields (_59,
            // _66, _73, _80, _87, _94 and _101) name AT7Line101.
            dict["AT196_2_59"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            dict["AT196_2_60"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_67", null, "AT_ELDENIA_Map", "AT196_2_60_Process" });
            dict["AT196_2_61"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_61_Process" });
            dict["AT196_2_62"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_62_Process" });
            dict["AT196_2_63"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_66", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_63_Process" });
            dict["AT196_2_64"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_66", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_64_Process" });
            dict["AT196_2_65"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_66", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_65_Process" });
            dict["AT196_2_66"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            dict["AT196_2_67"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_74", null, "AT_ELDENIA_Map", "AT196_2_67_Process" });
            dict["AT196_2_68"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_68_Process" });
            dict["AT196_2_69"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_69_Process" });
            dict["AT196_2_70"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_73", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_70_Process" });
            dict["AT196_2_71"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_73", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_71_Process" });
            dict["AT196_2_72"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_73", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_72_Process" });
            dict["AT196_2_73"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            dict["AT196_2_74"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_81", null, "AT_ELDENIA_Map", "AT196_2_74_Process" });
            dict["AT196_2_75"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_75_Process" });
            dict["AT196_2_76"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_76_Process" });
            dict["AT196_2_77"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_80", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_77_Process" });
            dict["AT196_2_78"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_80", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_78_Process" });
            dict["AT196_2_79"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_80", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_79_Process" });
            dict["AT196_2_80"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            dict["AT196_2_81"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_88", null, "AT_ELDENIA_Map", "AT196_2_81_Process" });
            dict["AT196_2_82"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_82_Process" });
            dict["AT196_2_83"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_83_Process" });
            dict["AT196_2_84"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_87", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_84_Process" });
            dict["AT196_2_85"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_87", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_85_Process" });
            dict["AT196_2_86"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_87", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_86_Process" });
            dict["AT196_2_87"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            // The sixth lead of the second chain names nRTCB, mirroring how AT196_2_36 names
            // nRTCPartners in the first chain.
            dict["AT196_2_88"] = Reference.MakeList("AT196_2", new string[]
            { "nRTCB", null, "AT_ELDENIA_Map", "AT196_2_88_Process" });
            dict["AT196_2_89"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_89_Process" });
            dict["AT196_2_90"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_90_Process" });
            dict["AT196_2_91"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_94", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_91_Process" });
            dict["AT196_2_92"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_94", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_92_Process" });
            dict["AT196_2_93"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_94", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_93_Process" });
            dict["AT196_2_94"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            // nRTCB is the last lead. Like nRTCPartners, it lists only its _Process name, so the
            // second chain stops here.
            dict["nRTCB"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "nRTCB_Process" });
            dict["AT196_2_96"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_96_Process" });
            dict["AT196_2_97"] = Reference.MakeList("AT_ELDENIA_Map", new string[]
            { "AT196_2_97_Process" });
            dict["AT196_2_98"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_101", "AT7Line095", null, "AT_ELDENIA_Map", "AT196_2_98_Process" });
            dict["AT196_2_99"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_101", "AT7Line097", null, "AT_ELDENIA_Map", "AT196_2_99_Process" });
            dict["AT196_2_100"] = Reference.MakeList("AT196_2", new string[]
            { "AT196_2_101", "AT196_2_104", null, "AT_ELDENIA_Map", "AT196_2_100_Process" });
            dict["AT196_2_101"] = Reference.MakeList("AT196_2", new string[]
            { "AT7Line101" });
            // AT7Line095 and AT7Line097 both list AT196_24. As a result, fields in slots four and
            // five of the second chain reach the same "AT196" name through different keys.
            dict["AT7Line095"] = Reference.MakeList("AT196", new string[]
            { "AT196_24" });
            dict["AT7Line097"] = Reference.MakeList("AT196", new string[]
            { "AT196_24" });
            // Every closing field of the second chain resolves through this entry to AT196_21, so
            // changing it affects all seven.
            dict["AT7Line101"] = Reference.MakeList("AT196", new string[]
            { "AT196_21" });
            // The returned table holds 104 entries: 49 per chain plus three AT7Line entries for
            // each chain.
            return dict;
        }
    }
}
