/*
 * Builds a lookup table that maps string keys to the lists that Reference.MakeList returns for
 * fixed groups of string names. The table is assembled by one static method of the partial
 * ReferenceData class. Most entries are numbered families (Opening, TaxableIncome, Ending, Year,
 * Expired), and within each family the argument lists follow a shape that depends on the index.
 * Many arguments are themselves keys of the same table, so the entries refer to one another by
 * name. A fresh dictionary is built on every call, so nothing is shared between callers.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller can change its copy without affecting
        /// later calls. The cost is that all 86 entries are rebuilt every time.
        /// </summary>
        public static Dictionary<string,List<Reference>> AT173_FarmLosses_References() {
            // Entries are set through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Each key below is set exactly
            // once, so the order of these lines does not change the result. Keys use the default
            // comparer, which matches ordinally and is case-sensitive.
            Dictionary<string,List<Reference>> f=new Dictionary<string,List<Reference>>();
            // Unlike Opening2 to Opening20, Opening21 names no ABFarm_Ending21 or
            // AT173Farm_TaxableIncome21, and neither is a key here. Its list keeps the shared
            // prefix: "AT173_4", the Line183 name for index minus one (Yr20), then null, then
            // "AT173_FarmLosses".
            f["AT173Farm_Opening21"]=Reference.MakeList("AT173_4", "AT173Line183Yr20", null, "AT173_FarmLosses", "AT173FarmLosses_Expired21", "ABOpening");
            // Expired21 is the only Expired entry without an ABFarm_Ending or TaxableIncome name
            // for its index. It points straight at ABFarm_ExpiredTotal, which in turn points into
            // "AT173_2".
            f["AT173FarmLosses_Expired21"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_ExpiredTotal");
            // AT173Farm_Ending1 names sanCalc186, the same single name that every ABFarm_Ending2
            // to ABFarm_Ending20 entry carries.
            f["AT173Farm_Ending1"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            // LossCarriedback and CurrentLoss name the same two keys, AT173Farm_TaxableIncome1 and
            // AT173Farm_Ending1, but in the opposite order. Keep that order if the order inside a
            // list matters to MakeList.
            f["AT173Farm_LossCarriedback"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "AT173Farm_Ending1");
            // Neither AT173Farm_TaxableIncome1 nor AT173Farm_Ending1's sibling CurrentLoss is
            // numbered. TaxableIncome1 is never a key here, although every TaxableIncomeN entry
            // names it.
            f["AT173Farm_CurrentLoss"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_Ending1", "AT173Farm_TaxableIncome1");
            // ABFarm_Ending2 to ABFarm_Ending20 are 19 identical lists of "AT173_FarmLosses" and
            // "sanCalc186", written in no sorted order. A new index needs its own line in this
            // block.
            f["ABFarm_Ending20"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending10"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending18"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending8"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending14"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending4"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending16"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending6"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending12"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending2"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending19"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending9"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending17"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending7"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending13"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending3"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending15"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending5"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            f["ABFarm_Ending11"]=Reference.MakeList("AT173_FarmLosses", "sanCalc186");
            // ABFarm_ExpiredTotal and ABOpening are the only entries whose first name is "AT173_2"
            // instead of "AT173_FarmLosses" or "AT173_4". The Expired and Opening entries name
            // them back through their own lists.
            f["ABFarm_ExpiredTotal"]=Reference.MakeList("AT173_2", "AT173_2_11");
            f["ABOpening"]=Reference.MakeList("AT173_2", "AT173_2_5");
            // Each AT173Farm_TaxableIncomeN names, in order: "AT173_FarmLosses", TaxableIncome1,
            // ABFarm_EndingN, sanCalc207, and then every TaxableIncome from 2 to N-1 in an
            // unsorted order. For N=20 that is 4 + 18 = 22 names. Adding a new index means
            // appending it to every higher TaxableIncome list.
            f["AT173Farm_TaxableIncome20"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending20", "sanCalc207", "AT173Farm_TaxableIncome19", "AT173Farm_TaxableIncome16", "AT173Farm_TaxableIncome15", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome18", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome17", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            // For N=19 the trailing names cover TaxableIncome2 through TaxableIncome18 (17 names).
            // Entries 20 and 19 differ only by TaxableIncome19 and by their own Ending index.
            f["AT173Farm_TaxableIncome19"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending19", "sanCalc207", "AT173Farm_TaxableIncome16", "AT173Farm_TaxableIncome15", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome18", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome17", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome16"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending16", "sanCalc207", "AT173Farm_TaxableIncome15", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome15"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending15", "sanCalc207", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            // For N=12 the trailing names are TaxableIncome2 through TaxableIncome11. The 10 names
            // appear as 11, 8, 7, 10, 4, 6, 9, 3, 5, 2, and that set, not the order, matches the
            // range rule.
            f["AT173Farm_TaxableIncome12"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending12", "sanCalc207", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome11"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending11", "sanCalc207", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome18"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending18", "sanCalc207", "AT173Farm_TaxableIncome16", "AT173Farm_TaxableIncome15", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome17", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome8"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending8", "sanCalc207", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome14"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending14", "sanCalc207", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome7"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending7", "sanCalc207", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome10"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending10", "sanCalc207", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome17"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending17", "sanCalc207", "AT173Farm_TaxableIncome16", "AT173Farm_TaxableIncome15", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome14", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome13", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            // For N=4 the range 2..N-1 leaves only TaxableIncome3 and TaxableIncome2.
            f["AT173Farm_TaxableIncome4"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending4", "sanCalc207", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome13"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending13", "sanCalc207", "AT173Farm_TaxableIncome12", "AT173Farm_TaxableIncome11", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome10", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome9", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome6"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending6", "sanCalc207", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome9"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending9", "sanCalc207", "AT173Farm_TaxableIncome8", "AT173Farm_TaxableIncome7", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome6", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome5", "AT173Farm_TaxableIncome2");
            // For N=3 the range 2..N-1 is just TaxableIncome2.
            f["AT173Farm_TaxableIncome3"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending3", "sanCalc207", "AT173Farm_TaxableIncome2");
            f["AT173Farm_TaxableIncome5"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending5", "sanCalc207", "AT173Farm_TaxableIncome4", "AT173Farm_TaxableIncome3", "AT173Farm_TaxableIncome2");
            // For N=2 the range 2..N-1 is empty, so only the four fixed names remain. This is the
            // base case of the TaxableIncome family.
            f["AT173Farm_TaxableIncome2"]=Reference.MakeList("AT173_FarmLosses", "AT173Farm_TaxableIncome1", "ABFarm_Ending2", "sanCalc207");
            // AT173Farm_YearN exists only for N from 10 to 20. Each one names "AT173_FarmLosses"
            // and the matching AT173FarmLosses_ExpiredN. There are no Year keys for indices below
            // 10 or for 21.
            f["AT173Farm_Year20"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired20");
            f["AT173Farm_Year18"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired18");
            f["AT173Farm_Year10"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired10");
            f["AT173Farm_Year14"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired14");
            f["AT173Farm_Year19"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired19");
            f["AT173Farm_Year17"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired17");
            f["AT173Farm_Year16"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired16");
            f["AT173Farm_Year13"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired13");
            // Each AT173Farm_OpeningN for N from 2 to 20 follows one template: "AT173_4",
            // AT173Line183Yr(N-1), null, "AT173_FarmLosses", ABFarm_EndingN, ABOpening,
            // AT173Farm_TaxableIncomeN. When N is 10 or more, AT173FarmLosses_ExpiredN follows.
            // Opening20 therefore uses Yr19 and ends with Expired20.
            f["AT173Farm_Opening20"]=Reference.MakeList("AT173_4", "AT173Line183Yr19", null, "AT173_FarmLosses", "ABFarm_Ending20", "ABOpening", "AT173Farm_TaxableIncome20", "AT173FarmLosses_Expired20");
            f["AT173Farm_Opening18"]=Reference.MakeList("AT173_4", "AT173Line183Yr17", null, "AT173_FarmLosses", "ABFarm_Ending18", "ABOpening", "AT173Farm_TaxableIncome18", "AT173FarmLosses_Expired18");
            // Opening10 is the lowest index that gets the trailing Expired name, matching the
            // lowest index that has Expired and Year keys.
            f["AT173Farm_Opening10"]=Reference.MakeList("AT173_4", "AT173Line183Yr9", null, "AT173_FarmLosses", "ABFarm_Ending10", "ABOpening", "AT173Farm_TaxableIncome10", "AT173FarmLosses_Expired10");
            // Year, Opening and Expired entries are interleaved out of index order here. Lookup
            // goes by key, so only the set of keys matters, not where a line sits.
            f["AT173Farm_Year12"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired12");
            // Opening8 is below 10, so its list stops at TaxableIncome8 with no Expired name;
            // AT173FarmLosses_Expired8 is not a key here.
            f["AT173Farm_Opening8"]=Reference.MakeList("AT173_4", "AT173Line183Yr7", null, "AT173_FarmLosses", "ABFarm_Ending8", "ABOpening", "AT173Farm_TaxableIncome8");
            f["AT173Farm_Year15"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired15");
            f["AT173Farm_Opening14"]=Reference.MakeList("AT173_4", "AT173Line183Yr13", null, "AT173_FarmLosses", "ABFarm_Ending14", "ABOpening", "AT173Farm_TaxableIncome14", "AT173FarmLosses_Expired14");
            f["AT173Farm_Opening16"]=Reference.MakeList("AT173_4", "AT173Line183Yr15", null, "AT173_FarmLosses", "ABFarm_Ending16", "ABOpening", "AT173Farm_TaxableIncome16", "AT173FarmLosses_Expired16");
            // For Opening4 the Line183 name is Yr3, following the N-1 rule. The list has seven
            // items, with the null in third place like every Opening entry.
            f["AT173Farm_Opening4"]=Reference.MakeList("AT173_4", "AT173Line183Yr3", null, "AT173_FarmLosses", "ABFarm_Ending4", "ABOpening", "AT173Farm_TaxableIncome4");
            f["AT173Farm_Opening19"]=Reference.MakeList("AT173_4", "AT173Line183Yr18", null, "AT173_FarmLosses", "ABFarm_Ending19", "ABOpening", "AT173Farm_TaxableIncome19", "AT173FarmLosses_Expired19");
            f["AT173Farm_Opening6"]=Reference.MakeList("AT173_4", "AT173Line183Yr5", null, "AT173_FarmLosses", "ABFarm_Ending6", "ABOpening", "AT173Farm_TaxableIncome6");
            f["AT173Farm_Year11"]=Reference.MakeList("AT173_FarmLosses", "AT173FarmLosses_Expired11");
            f["AT173Farm_Opening9"]=Reference.MakeList("AT173_4", "AT173Line183Yr8", null, "AT173_FarmLosses", "ABFarm_Ending9", "ABOpening", "AT173Farm_TaxableIncome9");
            f["AT173Farm_Opening17"]=Reference.MakeList("AT173_4", "AT173Line183Yr16", null, "AT173_FarmLosses", "ABFarm_Ending17", "ABOpening", "AT173Farm_TaxableIncome17", "AT173FarmLosses_Expired17");
            f["AT173Farm_Opening12"]=Reference.MakeList("AT173_4", "AT173Line183Yr11", null, "AT173_FarmLosses", "ABFarm_Ending12", "ABOpening", "AT173Farm_TaxableIncome12", "AT173FarmLosses_Expired12");
            f["AT173Farm_Opening7"]=Reference.MakeList("AT173_4", "AT173Line183Yr6", null, "AT173_FarmLosses", "ABFarm_Ending7", "ABOpening", "AT173Farm_TaxableIncome7");
            f["AT173Farm_Opening13"]=Reference.MakeList("AT173_4", "AT173Line183Yr12", null, "AT173_FarmLosses", "ABFarm_Ending13", "ABOpening", "AT173Farm_TaxableIncome13", "AT173FarmLosses_Expired13");
            // AT173FarmLosses_ExpiredN for N from 10 to 20 names "AT173_FarmLosses",
            // ABFarm_EndingN, ABFarm_ExpiredTotal and AT173Farm_TaxableIncomeN. The same N is used
            // throughout, with ExpiredTotal shared across all 11 entries.
            f["AT173FarmLosses_Expired12"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending12", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome12");
            f["AT173FarmLosses_Expired15"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending15", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome15");
            f["AT173FarmLosses_Expired10"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending10", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome10");
            f["AT173FarmLosses_Expired18"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending18", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome18");
            f["AT173FarmLosses_Expired11"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending11", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome11");
            f["AT173FarmLosses_Expired16"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending16", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome16");
            f["AT173FarmLosses_Expired13"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending13", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome13");
            f["AT173FarmLosses_Expired17"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending17", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome17");
            f["AT173FarmLosses_Expired14"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending14", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome14");
            f["AT173FarmLosses_Expired19"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending19", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome19");
            // Expired20 is the highest of the full-shape Expired entries. Expired21 earlier
            // carries only ExpiredTotal because no Ending21 or TaxableIncome21 key exists.
            f["AT173FarmLosses_Expired20"]=Reference.MakeList("AT173_FarmLosses", "ABFarm_Ending20", "ABFarm_ExpiredTotal", "AT173Farm_TaxableIncome20");
            // Opening2 is the lowest Opening index and uses AT173Line183Yr1. Its TaxableIncome2
            // entry is the base case whose list names no other numbered TaxableIncome.
            f["AT173Farm_Opening2"]=Reference.MakeList("AT173_4", "AT173Line183Yr1", null, "AT173_FarmLosses", "ABFarm_Ending2", "ABOpening", "AT173Farm_TaxableIncome2");
            f["AT173Farm_Opening15"]=Reference.MakeList("AT173_4", "AT173Line183Yr14", null, "AT173_FarmLosses", "ABFarm_Ending15", "ABOpening", "AT173Farm_TaxableIncome15", "AT173FarmLosses_Expired15");
            f["AT173Farm_Opening3"]=Reference.MakeList("AT173_4", "AT173Line183Yr2", null, "AT173_FarmLosses", "ABFarm_Ending3", "ABOpening", "AT173Farm_TaxableIncome3");
            f["AT173Farm_Opening5"]=Reference.MakeList("AT173_4", "AT173Line183Yr4", null, "AT173_FarmLosses", "ABFarm_Ending5", "ABOpening", "AT173Farm_TaxableIncome5");
            // Opening11 closes the Opening family, which now covers every index from 2 to 21 once.
            // A missing or doubled index would leave a key absent or overwritten, with no error
            // here.
            f["AT173Farm_Opening11"]=Reference.MakeList("AT173_4", "AT173Line183Yr10", null, "AT173_FarmLosses", "ABFarm_Ending11", "ABOpening", "AT173Farm_TaxableIncome11", "AT173FarmLosses_Expired11");
            // The caller receives the only reference to this new dictionary and owns it from here
            // on.
            return f;
        }
    }
}
