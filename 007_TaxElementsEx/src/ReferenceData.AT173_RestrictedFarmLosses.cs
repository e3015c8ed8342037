/*
 * Builds a fresh lookup table that maps each field name of a restricted farm loss schedule to a
 * list of Reference values made by Reference.MakeList. The keys form families indexed by number:
 * OpeningN, EndingN, ExpiredN, TaxableIncomeN and Restricted_YearN, plus two totals and the
 * carried-back and current-loss entries. Each list ties a numbered field to its same-numbered
 * siblings and to the totals. Opening entries and the current-loss entry also name an
 * AT173Line185Yr field under AT173_4. Everything lives in a local dictionary built inside one
 * static method, so no state is shared and no call order is needed.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Return a Dictionary with farmland losss completion reference data
        /// (with key="mapinname"
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, List<Reference>> AT173_RestrictedFarmLosses_References()
        {
            // A new dictionary is created on every call, so a caller that adds or removes keys
            // does not change what the next call returns. Keys are written with the indexer, which
            // replaces the value of a repeated key instead of throwing as Add would, so a
            // duplicated key below would silently keep only the later list.
            var ret = new Dictionary<string, List<Reference>>();

            // Like every opening entry, this argument list has two runs split by null, one led by
            // AT173_4 and one led by AT173_RestrictedFarmLosses. The AT173_4 run names
            // AT173Line185Yr20, one below the key's own index, as every OpeningN does with
            // Yr(N-1). Opening21 differs from the other openings in its second run: it names
            // Expired21 and OpeningTotal only, with no Ending21 or TaxableIncome21, and neither
            // name appears anywhere in this table.
            ret["AT173RestrictedFarm_Opening21"] = Reference.MakeList("AT173_4", "AT173Line185Yr20", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired21", "AT173RestrictedFarm_OpeningTotal");
            // Expired21 points only at ExpiredTotal, unlike Expired10 to Expired20 further down,
            // which also name the Ending and TaxableIncome of their own index.
            ret["AT173RestrictedFarm_Expired21"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_ExpiredTotal");
            // Every EndingN from 1 to 20 maps to the same two-item list, the schedule name and
            // EndingTotal, and EndingTotal itself has no key here. Ending1 is named only by
            // LossCarriedback and CurrentLoss. Higher Endings are named by the Opening and
            // TaxableIncome entries of the same index, and from 10 to 20 by Expired as well.
            ret["AT173RestrictedFarm_Ending1"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            // The list ends with sanCalc257, a name used nowhere else in this table. CurrentLoss
            // on the next line ends with sanCalc258 in the same position, so the two entries
            // differ in that last item and in CurrentLoss's extra AT173_4 run.
            ret["AT173RestrictedFarm_LossCarriedback"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending1", "AT173RestrictedFarm_TaxableIncome1", "sanCalc257");
            // No Opening1 key exists. CurrentLoss takes AT173Line185Yr0, the name the
            // OpeningN-to-Yr(N-1) pattern would give index 1, and like the other index-1 entries
            // it names Ending1 and TaxableIncome1. Traced: Opening2 takes Yr1, Opening3 takes Yr2,
            // so index 1 lines up with Yr0.
            ret["AT173RestrictedFarm_CurrentLoss"] = Reference.MakeList("AT173_4", "AT173Line185Yr0", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending1", "AT173RestrictedFarm_TaxableIncome1", "sanCalc258");

            // Ending2 to Ending20 are added in a scattered order. Dictionary lookups by key do not
            // depend on insertion order, so these lines can be reordered freely, but code that
            // enumerates the returned table should not rely on any order.
            ret["AT173RestrictedFarm_Ending20"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending10"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending18"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending8"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending14"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending4"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending16"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending6"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending12"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending2"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending19"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending9"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending17"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending7"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending13"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending3"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending15"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            ret["AT173RestrictedFarm_Ending5"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");
            // With this line the Ending family is complete: twenty keys, Ending1 to Ending20, all
            // mapping to identical lists. Adding a new index means adding an Ending key here as
            // well as the matching Opening and TaxableIncome keys, so that their lists name an
            // existing key.
            ret["AT173RestrictedFarm_Ending11"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_EndingTotal");

            // ExpiredTotal and OpeningTotal are the only keys whose list leads with AT173_2
            // instead of the schedule name. ExpiredTotal is named by Expired10 to Expired21, and
            // OpeningTotal by every opening from Opening2 to Opening21.
            ret["AT173RestrictedFarm_ExpiredTotal"] = Reference.MakeList("AT173_2", "AT173_2_12");

            // The two totals differ only in the AT173_2 field they name, AT173_2_6 here against
            // AT173_2_12 for ExpiredTotal.
            ret["AT173RestrictedFarm_OpeningTotal"] = Reference.MakeList("AT173_2", "AT173_2_6");

            // Every TaxableIncomeN list follows one rule: schedule name, TaxableIncome1, EndingN,
            // TaxableIncomeTotal, then every TaxableIncome from 2 up to N-1 in no fixed order.
            // Traced for this key, that gives all eighteen indices from 2 to 19. Adding an index
            // means adding it to every higher TaxableIncome list to keep the rule. TaxableIncome1
            // and TaxableIncomeTotal are named here but have no key of their own.
            ret["AT173RestrictedFarm_TaxableIncome20"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending20", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome19", "AT173RestrictedFarm_TaxableIncome16", "AT173RestrictedFarm_TaxableIncome15", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome18", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome17", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome19"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending19", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome16", "AT173RestrictedFarm_TaxableIncome15", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome18", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome17", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome16"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending16", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome15", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome15"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending15", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome12"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending12", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome11"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending11", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            // Traced for TaxableIncome18: after TaxableIncome1, Ending18 and TaxableIncomeTotal
            // come sixteen indices, 2 through 17, with 17 placed after 10 instead of at the front.
            ret["AT173RestrictedFarm_TaxableIncome18"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending18", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome16", "AT173RestrictedFarm_TaxableIncome15", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome17", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome8"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending8", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            // TaxableIncome14 names twelve lower indices, 2 to 13. Counting them is the simplest
            // check that a list still obeys the N-1 rule after an edit.
            ret["AT173RestrictedFarm_TaxableIncome14"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending14", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome7"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending7", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome10"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending10", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome17"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending17", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome16", "AT173RestrictedFarm_TaxableIncome15", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            // TaxableIncome4 shows the rule on a short list: TaxableIncome1, Ending4,
            // TaxableIncomeTotal, then 3 and 2.
            ret["AT173RestrictedFarm_TaxableIncome4"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending4", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome13"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending13", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome9", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome6"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending6", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome9"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending9", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome8", "AT173RestrictedFarm_TaxableIncome7", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome6", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome5", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_TaxableIncome3"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending3", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome2");
            // TaxableIncome5 adds 4 to what TaxableIncome4 names, giving 4, 3 and 2 after the
            // three fixed items.
            ret["AT173RestrictedFarm_TaxableIncome5"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending5", "AT173RestrictedFarm_TaxableIncomeTotal", "AT173RestrictedFarm_TaxableIncome4", "AT173RestrictedFarm_TaxableIncome3", "AT173RestrictedFarm_TaxableIncome2");
            // TaxableIncome2 is the base case. With no index between 1 and 2, its list stops after
            // the three fixed items.
            ret["AT173RestrictedFarm_TaxableIncome2"]  = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_TaxableIncome1", "AT173RestrictedFarm_Ending2", "AT173RestrictedFarm_TaxableIncomeTotal");

            // Restricted_YearN keys exist for 10 to 20 only, and each maps to ExpiredN of the same
            // index, matching the fact that no Expired keys exist below 10. Their prefix lacks the
            // Farm part that every other numbered key has, so a search on the AT173RestrictedFarm_
            // prefix misses them.
            ret["AT173Restricted_Year20"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired20");
            ret["AT173Restricted_Year18"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired18");
            ret["AT173Restricted_Year10"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired10");
            ret["AT173Restricted_Year14"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired14");
            // Year keys keep the same shape throughout: schedule name plus one ExpiredN, with the
            // index always equal to the key's own.
            ret["AT173Restricted_Year19"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired19");
            ret["AT173Restricted_Year17"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired17");
            ret["AT173Restricted_Year16"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired16");
            ret["AT173Restricted_Year13"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired13");

            // Openings from 10 to 20 end with ExpiredN after TaxableIncomeN. Traced for Opening20:
            // AT173Line185Yr19 under AT173_4, then Ending20, OpeningTotal, TaxableIncome20 and
            // Expired20.
            ret["AT173RestrictedFarm_Opening20"] = Reference.MakeList("AT173_4", "AT173Line185Yr19", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending20", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome20", "AT173RestrictedFarm_Expired20");
            ret["AT173RestrictedFarm_Opening18"] = Reference.MakeList("AT173_4", "AT173Line185Yr17", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending18", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome18", "AT173RestrictedFarm_Expired18");
            ret["AT173RestrictedFarm_Opening10"] = Reference.MakeList("AT173_4", "AT173Line185Yr9", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending10", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome10", "AT173RestrictedFarm_Expired10");
            // Year keys are interleaved with openings here. Placement has no effect on lookups,
            // and the Year12 list does not depend on Opening12 being added first.
            ret["AT173Restricted_Year12"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired12");
            // Opening8 shows the short form used from 2 to 9: no Expired8 key exists, so the list
            // ends at TaxableIncome8.
            ret["AT173RestrictedFarm_Opening8"]  = Reference.MakeList("AT173_4", "AT173Line185Yr7", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending8", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome8");
            ret["AT173Restricted_Year15"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired15");
            ret["AT173RestrictedFarm_Opening14"] = Reference.MakeList("AT173_4", "AT173Line185Yr13", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending14", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome14", "AT173RestrictedFarm_Expired14");
            ret["AT173RestrictedFarm_Opening16"] = Reference.MakeList("AT173_4", "AT173Line185Yr15", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending16", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome16", "AT173RestrictedFarm_Expired16");
            ret["AT173RestrictedFarm_Opening4"]  = Reference.MakeList("AT173_4", "AT173Line185Yr3", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending4", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome4");
            // Opening19 takes AT173Line185Yr18, keeping the one-below offset, and like every
            // opening from 10 upward it carries Expired19 last.
            ret["AT173RestrictedFarm_Opening19"] = Reference.MakeList("AT173_4", "AT173Line185Yr18", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending19", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome19", "AT173RestrictedFarm_Expired19");
            ret["AT173RestrictedFarm_Opening6"]  = Reference.MakeList("AT173_4", "AT173Line185Yr5", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending6", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome6");

            // Year11 completes the Year10 to Year20 range, eleven keys in all.
            ret["AT173Restricted_Year11"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Expired11");

            ret["AT173RestrictedFarm_Opening9"]  = Reference.MakeList("AT173_4", "AT173Line185Yr8", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending9", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome9");
            // Opening17 takes AT173Line185Yr16 and ends with Expired17, the same shape as
            // Opening19 and Opening20 above.
            ret["AT173RestrictedFarm_Opening17"] = Reference.MakeList("AT173_4", "AT173Line185Yr16", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending17", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome17", "AT173RestrictedFarm_Expired17");
            ret["AT173RestrictedFarm_Opening12"] = Reference.MakeList("AT173_4", "AT173Line185Yr11", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending12", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome12", "AT173RestrictedFarm_Expired12");
            ret["AT173RestrictedFarm_Opening7"]  = Reference.MakeList("AT173_4", "AT173Line185Yr6", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending7", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome7");
            ret["AT173RestrictedFarm_Opening13"] = Reference.MakeList("AT173_4", "AT173Line185Yr12", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending13", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome13", "AT173RestrictedFarm_Expired13");

            // Each ExpiredN from 10 to 20 names its EndingN, ExpiredTotal and TaxableIncomeN in
            // that order; traced, Expired12 gives Ending12, ExpiredTotal, TaxableIncome12. Each of
            // these keys is in turn named by OpeningN and Restricted_YearN of the same index.
            ret["AT173RestrictedFarm_Expired12"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending12", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome12");
            ret["AT173RestrictedFarm_Expired15"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending15", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome15");
            ret["AT173RestrictedFarm_Expired10"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending10", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome10");
            ret["AT173RestrictedFarm_Expired18"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending18", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome18");
            ret["AT173RestrictedFarm_Expired11"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending11", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome11");
            ret["AT173RestrictedFarm_Expired16"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending16", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome16");
            ret["AT173RestrictedFarm_Expired13"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending13", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome13");
            // Expired17 follows the same three-link pattern. If an Expired key is removed, the
            // matching Opening and Year lists still name it, so they would point at a name with no
            // entry.
            ret["AT173RestrictedFarm_Expired17"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending17", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome17");
            ret["AT173RestrictedFarm_Expired14"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending14", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome14");
            ret["AT173RestrictedFarm_Expired19"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending19", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome19");
            ret["AT173RestrictedFarm_Expired20"] = Reference.MakeList("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending20", "AT173RestrictedFarm_ExpiredTotal", "AT173RestrictedFarm_TaxableIncome20");

            // Opening2 has the lowest opening index and takes AT173Line185Yr1. With Opening3 and
            // Opening5 just below, it fills in the short-form openings from 2 to 9.
            ret["AT173RestrictedFarm_Opening2"] = Reference.MakeList("AT173_4", "AT173Line185Yr1", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending2", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome2");
            ret["AT173RestrictedFarm_Opening15"] = Reference.MakeList("AT173_4", "AT173Line185Yr14", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending15", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome15", "AT173RestrictedFarm_Expired15");
            ret["AT173RestrictedFarm_Opening3"]  = Reference.MakeList("AT173_4", "AT173Line185Yr2", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending3", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome3");
            ret["AT173RestrictedFarm_Opening5"]  = Reference.MakeList("AT173_4", "AT173Line185Yr4", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending5", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome5");
            // Opening11 is the last key added. With it, every index from 2 to 21 has an Opening
            // entry, and every index from 10 to 21 has an Expired entry.
            ret["AT173RestrictedFarm_Opening11"] = Reference.MakeList("AT173_4", "AT173Line185Yr10", null, "AT173_RestrictedFarmLosses", "AT173RestrictedFarm_Ending11", "AT173RestrictedFarm_OpeningTotal", "AT173RestrictedFarm_TaxableIncome11", "AT173RestrictedFarm_Expired11");
          
            // The table is not cached here, so each call rebuilds every entry and returns a
            // separate dictionary.
            return ret;
        }
    }
}
