/*
 * Builds a lookup from a field key to a list of References, each list made by Reference.MakeList
 * from a leading group name, "GST370_2" or "GST370", followed by one or more target keys. Every
 * entry whose group is "GST370_2" names targets that are themselves keys here, so the map forms
 * chains: GST370_Fuel14 leads to GST370_Total14, which leads to GST370_HST14. Every entry whose
 * group is "GST370" names targets that never appear as keys, so a chain stops there. Two aggregate
 * entries at the top list many keys at once, and each key they list has its own entry further
 * down.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		#region GST370 References

		/// <summary>
		/// Builds and returns a new dictionary on every call and takes no input, so a caller may
		/// change the result without affecting later calls.
		/// </summary>
		public static Dictionary<string, List<Reference>> GST370_2_References()
		{
            // Entries are set through the indexer rather than Add, so a key written twice would
            // silently keep only its last list instead of throwing; each key below is written
            // once, so no entry is overwritten.
            Dictionary<string, List<Reference>> result = new Dictionary<string,List<Reference>>();

            #region Testing

            // Lists fifteen keys under one key. They come in runs of a _13, a 14 and a _12 key
            // followed by a GST370_2_ number key, matching the four-entry groups further down. A
            // key added here needs its own entry below, or following the chain from this entry
            // stops at that key.
            result["T777Homeoffice"] = Reference.MakeList("GST370_2",
                                                "GST370_2_51",
                                                "GST370_2_54",
                                                "GST370_2_58",
                                                "GST370_Util_13",
                                                "GST370_Util_12",
                                                "GST370_Utilities14",
                                                "GST370_2_119",
                                                "GST370_Maint_13",
                                                "GST370_Maint14",
                                                "GST370_Maint_12",
                                                "GST370_2_122",
                                                "GST370_Ot1_13",
                                                "GST370_Homeother14",
                                                "GST370_Ot1_12",
                                                "GST370_2_126" );

            // Lists twenty-five keys: GST370_2_ number keys, the lease, fuel, repair and other-car
            // runs, and the GST370_Motor_ and GST370_CCA_Car14 keys. The Motor and CCA keys lead
            // straight to GST370 end points rather than through a subtotal key.
            result["T777Buskm"] = Reference.MakeList("GST370_2",
                                                "GST370_2_38",
                                                "GST370_2_41",
                                                "GST370_2_48",
                                                "GST370_Leasing14",
                                                "GST370_Lease_15",
                                                "GST370_Lease_13",
                                                "GST370_Lease_12",
                                                "GST370_2_44",
                                                "GST370_Motor_5",
                                                "GST370_Fuel_13",
                                                "GST370_Fuel_12",
                                                "GST370_Fuel14",
                                                "GST370_2_102",
                                                "GST_Repair_13",
                                                "GST_Repair_12",
                                                "GST370_Repair14",
                                                "GST370_2_106",
                                                "GST370_Oth_13",
                                                "GST370_Oth_12",
                                                "GST370_CarOther14",
                                                "GST370_2_115",
                                                "GST370_Motor_13",
                                                "GST370_Motor_12",
                                                "GST370_CCA_Car14",
                                                "GST370_Motor_15" );

            #endregion

            // Each GST370_2_ number key in this run points at GST370_subtotal_5, which points at
            // GST370_4. For example, GST370_2_10 reaches GST370_4 in two steps.
            result["GST370_2_1"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_4"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_7"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_10"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_16"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_20"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_23"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_26"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_29"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_32"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_35"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            // GST370_2_38, _41 and _48 are also listed by the T777Buskm entry, and _51, _54 and
            // _58 by T777Homeoffice, so both aggregates reach GST370_subtotal_5 through these
            // keys.
            result["GST370_2_38"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_41"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_48"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_51"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_54"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            result["GST370_2_58"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            // GST370_Total14, GST370_subtotal_15, GST370_subtotal_13 and GST370_subtotal_12 are
            // the collecting keys for the grouped entries below. Each one leaves this map through
            // GST370 targets: Total14 goes to GST370_HST14, and subtotal_15 goes to GST370_8.
            result["GST370_Total14"] = Reference.MakeList("GST370", "GST370_HST14");
            result["GST370_subtotal_15"] = Reference.MakeList("GST370", "GST370_8");
            // GST370_subtotal_13 is the only one of these with two targets. It shares GST370_HST14
            // with GST370_Total14, so chains through either key end at GST370_HST14.
            result["GST370_subtotal_13"] = Reference.MakeList("GST370", "GST370_HST14", "GST370_HST13");
            result["GST370_subtotal_12"] = Reference.MakeList("GST370", "GST370_HST12");
            // Most entries from here come in groups of four for one item. The 14 key points at
            // GST370_Total14, the _15 or GST370_2_ number key at GST370_subtotal_15, the _13 key
            // at GST370_subtotal_13 and the _12 key at GST370_subtotal_12. The order within a
            // group varies. For example, GST370_Lease_13 leads to GST370_subtotal_13 and then to
            // both GST370_HST14 and GST370_HST13.
            result["GST370_Leasing14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Lease_15"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Lease_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Lease_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            // GST370_2_44 sits between the groups but, like the number keys above, points at
            // GST370_subtotal_5.
            result["GST370_2_44"] = Reference.MakeList("GST370_2", "GST370_subtotal_5");
            // This entry is where every chain through GST370_subtotal_5 leaves the map, at
            // GST370_4.
            result["GST370_subtotal_5"] = Reference.MakeList("GST370", "GST370_4");
            // GST370_Motor_5 and GST370_2_62 skip the subtotal keys and point straight at
            // GST370_5.
            result["GST370_Motor_5"] = Reference.MakeList("GST370", "GST370_5");
            result["GST370_2_62"] = Reference.MakeList("GST370", "GST370_5");
            // Unlike the lease group, the accounting group's second key is a GST370_2_ number key,
            // GST370_2_65. That key takes the place of a _15 key and points at GST370_subtotal_15.
            result["GST370_13_Acc"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_12_Acc"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_Legal14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_65"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_13_Adv"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_12_Adv"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_Ad14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_68"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Enter_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Enter_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_Meals14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_71"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Lo_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Lodg14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Lo_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_74"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Park_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Park14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Park_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_77"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_S_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Sup14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_S_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_80"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Ot_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Other14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Ot_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_84"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_trade_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Trade14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_trade_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_87"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Mech_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Aprentice14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Mech_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_90"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Mus_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Musical14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Mus_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_93"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Art_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Artists14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Art_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_96"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Union13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Union14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Union12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_99"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            // In the fuel, repair and other-car groups, the _12 key comes before the 14 key. The
            // targets still follow the same four-way pattern.
            result["GST370_Fuel_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Fuel_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_Fuel14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_102"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST_Repair_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST_Repair_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_Repair14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_106"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Oth_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Oth_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_CarOther14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_115"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Util_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Util_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_Utilities14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_2_119"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Maint_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Maint14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Maint_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_122"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            result["GST370_Ot1_13"] = Reference.MakeList("GST370_2", "GST370_subtotal_13");
            result["GST370_Homeother14"] = Reference.MakeList("GST370_2", "GST370_Total14");
            result["GST370_Ot1_12"] = Reference.MakeList("GST370_2", "GST370_subtotal_12");
            result["GST370_2_126"] = Reference.MakeList("GST370_2", "GST370_subtotal_15");
            // The motor and music keys bypass the subtotal keys. The _13 keys point at both
            // GST370_HST14CCA and GST370_HST13CCA, and the _12 keys at GST370_HST12CCA. This
            // mirrors the subtotal_13 and subtotal_12 routing above, but with CCA-suffixed
            // targets.
            result["GST370_Motor_13"] = Reference.MakeList("GST370", "GST370_HST14CCA", "GST370_HST13CCA");
            result["GST370_Music_13"] = Reference.MakeList("GST370", "GST370_HST14CCA", "GST370_HST13CCA");
            result["GST370_Motor_12"] = Reference.MakeList("GST370", "GST370_HST12CCA");
            result["GST370_Music_12"] = Reference.MakeList("GST370", "GST370_HST12CCA");
            // The two CCA 14 keys point only at GST370_HST14CCA, just as GST370_Total14 points
            // only at GST370_HST14.
            result["GST370_CCA_Car14"] = Reference.MakeList("GST370", "GST370_HST14CCA");
            result["GST370_CCA_Mus14"] = Reference.MakeList("GST370", "GST370_HST14CCA");
            // GST370_Motor_15 and GST370_2_130 point straight at GST370_9. The other _15 and
            // number keys in the groups pass through GST370_subtotal_15 instead.
            result["GST370_Motor_15"] = Reference.MakeList("GST370", "GST370_9");
            result["GST370_2_130"] = Reference.MakeList("GST370", "GST370_9");
 
            // Looking up a key not set above, such as GST370_4, throws KeyNotFoundException
            // through the Dictionary indexer. A caller following a chain therefore needs
            // TryGetValue or ContainsKey to detect where it ends.
            return result;
		}

        #endregion
    }
}
