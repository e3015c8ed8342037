/*
 * Builds a lookup from item names to lists of Reference objects for the T2121Auto set and returns
 * a new Dictionary on each call. Every entry is made by Reference.MakeList from a string sequence.
 * Most sequences open with "T2121Auto", and some continue, after a null, with runs that open with
 * "T2121_1" or "T2121_2". Most keys come in three parallel sets ending in 1, 2 and 3. Many names
 * in one entry's list are themselves keys, so the map can be followed step by step, for example
 * FishAutoFuel1 to FishTotalautoex1 to FishAllowableAutoex1 to FishallowedAuto1.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and reads no shared state. The dictionary itself is new on each call, so a caller
        /// can change it without affecting later calls. Lookups use the default comparer, which is
        /// ordinal and case-sensitive, so a key must match these spellings exactly.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2121Auto_References()
        {
            // Entries are stored with the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing; every key below is written once.
            var references = new Dictionary<string, List<Reference>>();
            // This is the only entry whose sequence opens with "T2121_1" instead of "T2121Auto".
            // Its key is also named right after "T2121Auto" in the FishAutoShare, FishAutoKM,
            // FishAutoKmTotal and Fishautocca entries, so those entries lead back here when
            // followed.
            references["TotalProCCAT2121"] = Reference.MakeList("T2121_1", "Fish9936");
            // The three share entries are identical and carry no set number in their lists. Each
            // names TotalProCCAT2121 under "T2121Auto", Line9281 under "T2121_1" and
            // FishAutoPartner under "T2121_2", with a null before each later run.
            references["FishAutoShare3"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner");
            references["FishAutoShare2"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner");
            references["FishAutoShare1"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner");
            // Date entries list their own set's Fishdailyinterest, FishMVDays and Fishleasedate
            // names plus a second lease limit. Set 3 uses T2121Auto_177 where sets 1 and 2 use
            // FishSecondleaselimit1 and FishSecondleaselimit2, and the same substitution recurs
            // through the lease entries below.
            references["FishAutoPDate1"] = Reference.MakeList("T2121Auto", "Fishdailyinterest1", "FishMVDays1", "Fishleasedate1", "FishSecondleaselimit1");
            references["FishAutoPDate2"] = Reference.MakeList("T2121Auto", "Fishdailyinterest2", "FishMVDays2", "Fishleasedate2", "FishSecondleaselimit2");
            references["FishAutoPDate3"] = Reference.MakeList("T2121Auto", "Fishdailyinterest3", "FishMVDays3", "Fishleasedate3", "T2121Auto_177");
            // Lease entries branch three ways. For set 1, FishAutopurchase1 leads through
            // Fishdailyinterest1 and FishMVDays1 to Fishallowedinterest1, Fishautoleasedays1 leads
            // to Fishistleaselimit1, and FishListprice1 leads to FishManulist1 and
            // FishSecondleaselimit1. Set 1 spells FishListprice1 with a capital L, while sets 2
            // and 3 use Fishlistprice2 and Fishlistprice3; each list matches the spelling of its
            // key.
            references["Fishinglease1"] = Reference.MakeList("T2121Auto", "FishAutopurchase1", "Fishautoleasedays1", "FishListprice1");
            references["Fishinglease2"] = Reference.MakeList("T2121Auto", "FishAutopurchase2", "Fishautoleasedays2", "Fishlistprice2");
            references["Fishinglease3"] = Reference.MakeList("T2121Auto", "FishAutopurchase3", "Fishautoleasedays3", "Fishlistprice3");
            references["FishAutopurchase1"] = Reference.MakeList("T2121Auto", "Fishdailyinterest1", "FishMVDays1");
            references["FishAutopurchase2"] = Reference.MakeList("T2121Auto", "Fishdailyinterest2", "FishMVDays2");
            references["FishAutopurchase3"] = Reference.MakeList("T2121Auto", "Fishdailyinterest3", "FishMVDays3");
            // Within each set, the KM and KmTotal entries have identical lists. They name
            // TotalProCCAT2121 and that set's FishAllowableAutoex under "T2121Auto" and
            // FishAutoPartner under "T2121_2", with no "T2121_1" run.
            references["FishAutoKM1"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "FishAllowableAutoex1", null, "T2121_2", "FishAutoPartner");
            references["FishAutoKM2"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "FishAllowableAutoex2", null, "T2121_2", "FishAutoPartner");
            references["FishAutoKM3"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "FishAllowableAutoex3", null, "T2121_2", "FishAutoPartner");
            references["FishAutoKmTotal1"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "FishAllowableAutoex1", null, "T2121_2", "FishAutoPartner");
            references["FishAutoKmTotal2"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "FishAllowableAutoex2", null, "T2121_2", "FishAutoPartner");
            references["FishAutoKmTotal3"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "FishAllowableAutoex3", null, "T2121_2", "FishAutoPartner");
            // The fuel, maintenance, insurance, interest and leasing entries each point only at
            // their set's total name. Set 3's total is spelled FishTotalAutoex3 with a capital A,
            // unlike FishTotalautoex1 and FishTotalautoex2, and each list uses the same spelling
            // as the key it leads to.
            references["FishAutoFuel1"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["FishAutoFuel2"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["FishAutoFuel3"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            references["FishAutoMaintenance1"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["FishAutoMaintenance2"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["FishAutoMaintenance3"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            references["FishAutoInsurance1"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["FishAutoInsurance2"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["FishAutoInsurance3"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            references["FishAutoInterest1"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["FishAutoInterest2"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["FishAutoInterest3"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            references["FishAutoLeasing1"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["FishAutoLeasing2"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["FishAutoLeasing3"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            // T2121Auto_39, _40 and _41 map to sets 1, 2 and 3 in that order, as do _43, _44 and
            // _45, and like the entries above they point only at the set's total.
            references["T2121Auto_39"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["T2121Auto_40"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["T2121Auto_41"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            references["T2121Auto_43"] = Reference.MakeList("T2121Auto", "FishTotalautoex1");
            references["T2121Auto_44"] = Reference.MakeList("T2121Auto", "FishTotalautoex2");
            references["T2121Auto_45"] = Reference.MakeList("T2121Auto", "FishTotalAutoex3");
            // Each total points at its set's allowable name, which points at FishallowedAuto of
            // the same set, so a fuel entry reaches FishallowedAuto in three steps.
            references["FishTotalautoex1"] = Reference.MakeList("T2121Auto", "FishAllowableAutoex1");
            references["FishTotalautoex2"] = Reference.MakeList("T2121Auto", "FishAllowableAutoex2");
            references["FishTotalAutoex3"] = Reference.MakeList("T2121Auto", "FishAllowableAutoex3");
            references["FishAllowableAutoex1"] = Reference.MakeList("T2121Auto", "FishallowedAuto1");
            references["FishAllowableAutoex2"] = Reference.MakeList("T2121Auto", "FishallowedAuto2");
            references["FishAllowableAutoex3"] = Reference.MakeList("T2121Auto", "FishallowedAuto3");
            // Rebate and parking entries skip the total and allowable names and point straight at
            // their set's FishallowedAuto.
            references["FishAutoRebate1"] = Reference.MakeList("T2121Auto", "FishallowedAuto1");
            references["FishAutoRebate2"] = Reference.MakeList("T2121Auto", "FishallowedAuto2");
            references["FishAutoRebate3"] = Reference.MakeList("T2121Auto", "FishallowedAuto3");
            references["FishAutoparking1"] = Reference.MakeList("T2121Auto", "FishallowedAuto1");
            references["FishAutoparking2"] = Reference.MakeList("T2121Auto", "FishallowedAuto2");
            references["FishAutoparking3"] = Reference.MakeList("T2121Auto", "FishallowedAuto3");
            // These are the join points for each set. Besides Fishingautoexp and the set's
            // T2121Auto_68, _69 or _70, each list carries Line9281 under "T2121_1" and
            // FishAutoPartner under "T2121_2", the same tail the share entries use. All three sets
            // share Fishingautoexp.
            references["FishallowedAuto1"] = Reference.MakeList("T2121Auto", "Fishingautoexp", "T2121Auto_68", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner");
            references["FishallowedAuto2"] = Reference.MakeList("T2121Auto", "Fishingautoexp", "T2121Auto_69", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner");
            references["FishallowedAuto3"] = Reference.MakeList("T2121Auto", "Fishingautoexp", "T2121Auto_70", null, "T2121_1", "Line9281", null, "T2121_2", "FishAutoPartner");
            // Fishingautoexp leads on to T2121Auto_181, which has no entry of its own, so
            // following the map stops there.
            references["Fishingautoexp"] = Reference.MakeList("T2121Auto", "T2121Auto_181");
            // This is the one entry with a list spanning all three sets. It gathers T2121Auto_68,
            // _69 and _70, which the FishallowedAuto entries name one each.
            references["FishMVOtherInterestQc3"] = Reference.MakeList("T2121Auto", "T2121Auto_68", "T2121Auto_69", "T2121Auto_70");
            // The interest-paid, daily-interest and days entries all point at their set's
            // Fishallowedinterest, which leads to FishAutoInterest and so into the expense chain.
            // For set 2 the path runs Fishdailyinterest2, Fishallowedinterest2, FishAutoInterest2,
            // FishTotalautoex2.
            references["Fishautointerestpaid1"] = Reference.MakeList("T2121Auto", "Fishallowedinterest1");
            references["Fishautointerestpaid2"] = Reference.MakeList("T2121Auto", "Fishallowedinterest2");
            references["Fishautointerestpaid3"] = Reference.MakeList("T2121Auto", "Fishallowedinterest3");
            references["Fishdailyinterest1"] = Reference.MakeList("T2121Auto", "Fishallowedinterest1");
            references["Fishdailyinterest2"] = Reference.MakeList("T2121Auto", "Fishallowedinterest2");
            references["Fishdailyinterest3"] = Reference.MakeList("T2121Auto", "Fishallowedinterest3");
            references["FishMVDays1"] = Reference.MakeList("T2121Auto", "Fishallowedinterest1");
            references["FishMVDays2"] = Reference.MakeList("T2121Auto", "Fishallowedinterest2");
            references["FishMVDays3"] = Reference.MakeList("T2121Auto", "Fishallowedinterest3");
            references["Fishallowedinterest1"] = Reference.MakeList("T2121Auto", "FishAutoInterest1");
            references["Fishallowedinterest2"] = Reference.MakeList("T2121Auto", "FishAutoInterest2");
            references["Fishallowedinterest3"] = Reference.MakeList("T2121Auto", "FishAutoInterest3");
            // The opening, cost addition, gst, gst rebate and pod entries all end at their set's
            // Fishautoccabase. The last four also name the set's T2121Auto_109, _110 or _111,
            // whose own entry points at the same base, so the base is reached both directly and
            // through that numbered key.
            references["Fishautouccopening1"] = Reference.MakeList("T2121Auto", "Fishautoccabase1");
            references["Fishautouccopening2"] = Reference.MakeList("T2121Auto", "Fishautoccabase2");
            references["Fishautouccopening3"] = Reference.MakeList("T2121Auto", "Fishautoccabase3");
            references["Fishautocostaddition1"] = Reference.MakeList("T2121Auto", "T2121Auto_109", "Fishautoccabase1");
            references["Fishautocostaddition2"] = Reference.MakeList("T2121Auto", "T2121Auto_110", "Fishautoccabase2");
            references["Fishautocostaddition3"] = Reference.MakeList("T2121Auto", "T2121Auto_111", "Fishautoccabase3");
            references["Fishautogst1"] = Reference.MakeList("T2121Auto", "T2121Auto_109", "Fishautoccabase1");
            references["Fishautogst2"] = Reference.MakeList("T2121Auto", "T2121Auto_110", "Fishautoccabase2");
            references["Fishautogst3"] = Reference.MakeList("T2121Auto", "T2121Auto_111", "Fishautoccabase3");
            references["Fishautogstrebate1"] = Reference.MakeList("T2121Auto", "T2121Auto_109", "Fishautoccabase1");
            references["Fishautogstrebate2"] = Reference.MakeList("T2121Auto", "T2121Auto_110", "Fishautoccabase2");
            references["Fishautogstrebate3"] = Reference.MakeList("T2121Auto", "T2121Auto_111", "Fishautoccabase3");
            references["Fishautopod1"] = Reference.MakeList("T2121Auto", "T2121Auto_109", "Fishautoccabase1");
            references["Fishautopod2"] = Reference.MakeList("T2121Auto", "T2121Auto_110", "Fishautoccabase2");
            references["Fishautopod3"] = Reference.MakeList("T2121Auto", "T2121Auto_111", "Fishautoccabase3");
            references["T2121Auto_109"] = Reference.MakeList("T2121Auto", "Fishautoccabase1");
            references["T2121Auto_110"] = Reference.MakeList("T2121Auto", "Fishautoccabase2");
            references["T2121Auto_111"] = Reference.MakeList("T2121Auto", "Fishautoccabase3");
            // Each base leads to its set's Fishautocca. That entry names TotalProCCAT2121 and the
            // set's T2121Auto_35, _36 or _37 under "T2121Auto" and FishAutoPartner under
            // "T2121_2"; T2121Auto_35 to _37 have no entries here.
            references["Fishautoccabase1"] = Reference.MakeList("T2121Auto", "Fishautocca1");
            references["Fishautoccabase2"] = Reference.MakeList("T2121Auto", "Fishautocca2");
            references["Fishautoccabase3"] = Reference.MakeList("T2121Auto", "Fishautocca3");
            references["Fishautocca1"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "T2121Auto_35", null, "T2121_2", "FishAutoPartner");
            references["Fishautocca2"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "T2121Auto_36", null, "T2121_2", "FishAutoPartner");
            references["Fishautocca3"] = Reference.MakeList("T2121Auto", "TotalProCCAT2121", "T2121Auto_37", null, "T2121_2", "FishAutoPartner");
            // Lease dates point at the set's lease days, list price and Fishistleaselimit.
            // T2121Auto_132 to _134 point at lease days alone, so both reach Fishistleaselimit and
            // then Fishautolease.
            references["Fishleasedate1"] = Reference.MakeList("T2121Auto", "Fishautoleasedays1", "FishListprice1", "Fishistleaselimit1");
            references["Fishleasedate2"] = Reference.MakeList("T2121Auto", "Fishautoleasedays2", "Fishlistprice2", "Fishistleaselimit2");
            references["Fishleasedate3"] = Reference.MakeList("T2121Auto", "Fishautoleasedays3", "Fishlistprice3", "Fishistleaselimit3");
            references["T2121Auto_132"] = Reference.MakeList("T2121Auto", "Fishautoleasedays1");
            references["T2121Auto_133"] = Reference.MakeList("T2121Auto", "Fishautoleasedays2");
            references["T2121Auto_134"] = Reference.MakeList("T2121Auto", "Fishautoleasedays3");
            // Lease paid names both the second lease limit and Fishautolease directly; in set 3
            // that limit is T2121Auto_177.
            references["Fishleasepaid1"] = Reference.MakeList("T2121Auto", "FishSecondleaselimit1", "Fishautolease1");
            references["Fishleasepaid2"] = Reference.MakeList("T2121Auto", "FishSecondleaselimit2", "Fishautolease2");
            references["Fishleasepaid3"] = Reference.MakeList("T2121Auto", "T2121Auto_177", "Fishautolease3");
            // The prior-years, lease-days and taxes entries all point only at their set's
            // Fishistleaselimit.
            references["Fishleaseprioryrs1"] = Reference.MakeList("T2121Auto", "Fishistleaselimit1");
            references["Fishleaseprioryrs2"] = Reference.MakeList("T2121Auto", "Fishistleaselimit2");
            references["Fishleaseprioryrs3"] = Reference.MakeList("T2121Auto", "Fishistleaselimit3");
            references["Fishautoleasedays1"] = Reference.MakeList("T2121Auto", "Fishistleaselimit1");
            references["Fishautoleasedays2"] = Reference.MakeList("T2121Auto", "Fishistleaselimit2");
            references["Fishautoleasedays3"] = Reference.MakeList("T2121Auto", "Fishistleaselimit3");
            // The manufacturer list entries lead to FishManulist. T2121Auto_151 to _153 and the
            // list price entries name FishManulist and the second limit together, and FishManulist
            // in turn points at that same limit.
            references["FishAutoManuflist1"] = Reference.MakeList("T2121Auto", "FishManulist1");
            references["FishAutoManuflist2"] = Reference.MakeList("T2121Auto", "FishManulist2");
            references["FishAutoManuflist3"] = Reference.MakeList("T2121Auto", "FishManulist3");
            references["T2121Auto_151"] = Reference.MakeList("T2121Auto", "FishManulist1", "FishSecondleaselimit1");
            references["T2121Auto_152"] = Reference.MakeList("T2121Auto", "FishManulist2", "FishSecondleaselimit2");
            references["T2121Auto_153"] = Reference.MakeList("T2121Auto", "FishManulist3", "T2121Auto_177");
            references["Fishautotaxes1"] = Reference.MakeList("T2121Auto", "Fishistleaselimit1");
            references["Fishautotaxes2"] = Reference.MakeList("T2121Auto", "Fishistleaselimit2");
            references["Fishautotaxes3"] = Reference.MakeList("T2121Auto", "Fishistleaselimit3");
            references["FishListprice1"] = Reference.MakeList("T2121Auto", "FishManulist1", "FishSecondleaselimit1");
            references["Fishlistprice2"] = Reference.MakeList("T2121Auto", "FishManulist2", "FishSecondleaselimit2");
            references["Fishlistprice3"] = Reference.MakeList("T2121Auto", "FishManulist3", "T2121Auto_177");
            references["FishManulist1"] = Reference.MakeList("T2121Auto", "FishSecondleaselimit1");
            references["FishManulist2"] = Reference.MakeList("T2121Auto", "FishSecondleaselimit2");
            references["FishManulist3"] = Reference.MakeList("T2121Auto", "T2121Auto_177");
            // T2121Auto_163 to _165 and _167 to _169 have the same list for each set, and each
            // list names both lease limits.
            references["T2121Auto_163"] = Reference.MakeList("T2121Auto", "Fishistleaselimit1", "FishSecondleaselimit1");
            references["T2121Auto_164"] = Reference.MakeList("T2121Auto", "Fishistleaselimit2", "FishSecondleaselimit2");
            references["T2121Auto_165"] = Reference.MakeList("T2121Auto", "Fishistleaselimit3", "T2121Auto_177");
            references["T2121Auto_167"] = Reference.MakeList("T2121Auto", "Fishistleaselimit1", "FishSecondleaselimit1");
            references["T2121Auto_168"] = Reference.MakeList("T2121Auto", "Fishistleaselimit2", "FishSecondleaselimit2");
            references["T2121Auto_169"] = Reference.MakeList("T2121Auto", "Fishistleaselimit3", "T2121Auto_177");
            // Both limits of a set feed Fishautolease, which points at FishAutoLeasing and so back
            // into the expense chain. For example, T2121Auto_177 leads to Fishautolease3,
            // FishAutoLeasing3, FishTotalAutoex3, FishAllowableAutoex3 and then FishallowedAuto3.
            references["Fishistleaselimit1"] = Reference.MakeList("T2121Auto", "Fishautolease1");
            references["Fishistleaselimit2"] = Reference.MakeList("T2121Auto", "Fishautolease2");
            references["Fishistleaselimit3"] = Reference.MakeList("T2121Auto", "Fishautolease3");
            references["FishSecondleaselimit1"] = Reference.MakeList("T2121Auto", "Fishautolease1");
            references["FishSecondleaselimit2"] = Reference.MakeList("T2121Auto", "Fishautolease2");
            references["T2121Auto_177"] = Reference.MakeList("T2121Auto", "Fishautolease3");
            references["Fishautolease1"] = Reference.MakeList("T2121Auto", "FishAutoLeasing1");
            references["Fishautolease2"] = Reference.MakeList("T2121Auto", "FishAutoLeasing2");
            references["Fishautolease3"] = Reference.MakeList("T2121Auto", "FishAutoLeasing3");
            // Reading a name with no entry here, such as T2121Auto_181, through the indexer throws
            // KeyNotFoundException, while TryGetValue returns false.
            return references;
        }
    }
}
