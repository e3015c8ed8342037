/*
 * Builds a fixed lookup from string keys to reference lists by calling Reference.MakeList once per
 * key with a flat run of names. Within each run, the first name and every name right after a null
 * open a new group, and the names that follow belong to that group; how the nulls are read is up
 * to Reference. Many names inside the runs are themselves keys of the same lookup, so entries
 * chain: a line key points at a total or category key, which in turn points at a summary key. Each
 * call builds the whole dictionary anew and returns it, and calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using Object = System.Object;


namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        // Connect G8299 and G-125
        public static Dictionary<String, List<Reference>> G8299_References()
        {
            // The dictionary uses the default string comparer, so keys match ordinally and
            // case-sensitively, and a key spelled with different case elsewhere would not be
            // found. Every key is set with the indexer rather than Add, so a repeated key would
            // quietly replace the earlier list instead of throwing. Keep keys unique when adding
            // entries.
            var pageReferences = new Dictionary<String, List<Reference>>();

            // Opens with the 18-name CondensedPage3 run (ashFlexDoNotPrintLine178 through
            // ashScrLabel312). The same run is copied verbatim into the other three totals and
            // into the 8092, 8093, 8095 and 8097 entries, so changing one copy without the others
            // makes them drift. Unlike the 8090, 8091 and 8094 totals, this one adds a trailing
            // S3A group holding BlankS3A.
            pageReferences["G8299_8096total"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312", null, "S3A", "BlankS3A");

            // Same shape as the G8299_8096 entry further down, differing only in the GCondensed
            // name. Its G8299 group names two keys of this dictionary, G8299_8096total and
            // G125_Investment, so it chains to the CondensedPage3 run and to the S7_WorkChart run.
            // Among investment lines, only 8096, 8096_A, 8095 and 8097 carry the ID group with
            // seePageFunctionField5.
            pageReferences["G8299_8096_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8096_A", null, "G8299", "G8299_8096total", "G125_Investment", null, "ID",
                    "seePageFunctionField5");

            // Its four names are exactly the four _A keys (8096, 8090, 8091, 8094), each of which
            // is a key further down. Following one, for example G8299_8090_A, leads to
            // G8299_8090total and G125_Investment, two levels below this entry. No Prior_ form of
            // this key is built.
            pageReferences["G125ValidIndexCond"] =
                Reference.MakeList("G8299",
                    "G8299_8096_A", "G8299_8090_A", "G8299_8091_A", "G8299_8094_A");

            // Holds the same names as the 8091 and 8090 totals and as the first 18 names of
            // G8299_8096total. It has no group beyond CondensedPage3 and is named by G8299_8094
            // and G8299_8094_A.
            pageReferences["G8299_8094total"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312");

            // Named by G8299_8091 and G8299_8091_A; its list matches the 8094 and 8090 totals name
            // for name.
            pageReferences["G8299_8091total"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312");

            // Named by G8299_8090 and G8299_8090_A. The 8090, 8091 and 8094 totals hold the same
            // names but are separate keys, so an edit meant for one line's total belongs only in
            // that line's key.
            pageReferences["G8299_8090total"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312");

            // Category entry named by the 8140, 8141 and 8142 lines. It contains the G8299_1 group
            // with G8299_8299, which the commission, interest-income and investment categories
            // also contain and which resource lines reach through G8299_8089. Unlike
            // G8299_Commission, it also lists S7PGI.
            pageReferences["G8299_Rental"] =
                Reference.MakeList("G8299",
                    "seeFunctionField15", "S7PGI", "PrintG8299", null, "G8299_1", "G8299_8299");

            // Prior-year line entries share one short pattern: a G125CompCondensed_1 group with
            // the Prior_GCondensed name of the same number, then a G8299 group naming one Prior_
            // category key. Here the category is Prior_G125_Investment, which leads to
            // Prior_G8299_8299. No Prior_ entry names a current-year key, so the two years form
            // separate chains.
            pageReferences["Prior_G8299_8097"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8097", null, "G8299", "Prior_G125_Investment");

            // Prior resource line. Prior_G8299_Resource leads to Prior_G8299_8089, which lists
            // Prior_G125_8089, Prior_GCondensed_8089 and Prior_G8299_8299. So this entry reaches
            // Prior_G8299_8299 in three steps: 8053, then Resource, then 8089.
            pageReferences["Prior_G8299_8053"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8053", null, "G8299", "Prior_G8299_Resource");

            // Unlike G8299_8090, 8091 and 8094, which point at a separate total key, this line
            // carries the 18-name CondensedPage3 run inline. It then adds the G125CompCondensed_1,
            // G8299 and ID groups, the same tail as G8299_8096.
            pageReferences["G8299_8097"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312", null, "G125CompCondensed_1",
                    "GCondensed_8097", null, "G8299", "G125_Investment", null, "ID", "seePageFunctionField5");

            // First use of the 31-name CondensedPage3 run (ashFlexDoNotPrintLine172 through
            // ashFlexDoNotPrintLine167), which is copied into each of the 14 resource lines from
            // 8040 to 8053. The only per-line name is the GCondensed one. The G8299 group names
            // G8299_Resource, a key that chains to G8299_8089.
            pageReferences["G8299_8053"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8053", null, "G8299", "G8299_Resource");

            // Prior form of G8299_8096. It names no Prior total key and no ID group, so its chain
            // is shorter than the current one: Prior_G125_Investment, then Prior_G8299_8299.
            pageReferences["Prior_G8299_8096"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8096", null, "G8299", "Prior_G125_Investment");

            // The 14 prior resource lines from 8040 to 8053 share this two-group form and differ
            // only in the number inside Prior_GCondensed.
            pageReferences["Prior_G8299_8052"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8052", null, "G8299", "Prior_G8299_Resource");

            // Like G8299_8090 but with GCondensed_8090_A. Both name G8299_8090total and
            // G125_Investment, so a change to either key affects both lines. This key is also one
            // of the four names under G125ValidIndexCond.
            pageReferences["G8299_8090_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8090_A", null, "G8299", "G8299_8090total", "G125_Investment");

            // Same structure as G8299_8090_A, tied to G8299_8091total instead.
            pageReferences["G8299_8091_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8091_A", null, "G8299", "G8299_8091total", "G125_Investment");

            // Same structure, tied to G8299_8094total. It has no ID group, matching 8090_A and
            // 8091_A but not 8096_A.
            pageReferences["G8299_8094_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8094_A", null, "G8299", "G8299_8094total", "G125_Investment");

            // Differs from G8299_8096_A only by GCondensed_8096. Traced: G8299_8096total carries
            // the 18-name run plus S3A with BlankS3A, and G125_Investment reaches G8299_8299 in
            // the G8299_1 group.
            pageReferences["G8299_8096"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8096", null, "G8299", "G8299_8096total", "G125_Investment", null, "ID",
                    "seePageFunctionField5");

            // Resource line with the shared 31-name run; it matches G8299_8053 except for
            // GCondensed_8052.
            pageReferences["G8299_8052"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1", "GCondensed_8052", null, "G8299", "G8299_Resource");

            // Prior resource line in the same two-group form as Prior_G8299_8052.
            pageReferences["Prior_G8299_8045"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8045", null, "G8299", "Prior_G8299_Resource");

            // Resource line; its run and tail match G8299_8053 apart from GCondensed_8045.
            pageReferences["G8299_8045"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1", "GCondensed_8045", null, "G8299", "G8299_Resource");

            // Commission prior line. Prior_G8299_Commission points straight at Prior_G8299_8299 in
            // the G8299_1 group, so the chain is two steps long.
            pageReferences["Prior_G8299_8121"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8121", null, "G8299", "Prior_G8299_Commission");

            // Interest-income prior line, chaining through Prior_G8299_InterestIncome to
            // Prior_G8299_8299.
            pageReferences["Prior_G8299_8101"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8101", null, "G8299", "Prior_G8299_InterestIncome");

            // Investment prior line for 8092. Like every prior investment line from 8090 to 8097,
            // including the _A forms, it names Prior_G125_Investment.
            pageReferences["Prior_G8299_8092"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8092", null, "G8299", "Prior_G125_Investment");

            // Prior resource line in the common two-group form.
            pageReferences["Prior_G8299_8048"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8048", null, "G8299", "Prior_G8299_Resource");

            pageReferences["G8299_8121"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine184", "ashCalc329", "ashScrLabel322", "ashCalc330",
                    "ashScrLabel323", null, "G125CompCondensed_1", "GCondensed_8121", null, "G8299", "G8299_Commission");

            pageReferences["G8299_8101"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine182", "ashCalc324", "ashScrLabel317", "ashCalc325",
                    "ashCalc326", "ashScrLabel318", "ashScrLabel319", "ashCalc327", "ashScrLabel320",
                    null, "G125CompCondensed_1", "GCondensed_8101", null, "G8299", "G8299_InterestIncome");

            // Carries the 18-name investment run inline, like 8093, 8095 and 8097. It names
            // G125_Investment but no total key and no ID group.
            pageReferences["G8299_8092"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312", null, "G125CompCondensed_1", "GCondensed_8092", null, "G8299",
                    "G125_Investment");

            // Resource line; same shared run and tail as G8299_8053, with GCondensed_8048.
            pageReferences["G8299_8048"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8048", null, "G8299", "G8299_Resource");

            // Prior resource line in the common two-group form.
            pageReferences["Prior_G8299_8044"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8044", null, "G8299", "Prior_G8299_Resource");

            // Resource line with the shared 31-name run; GCondensed_8044 is its only distinct
            // name.
            pageReferences["G8299_8044"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8044", null, "G8299", "G8299_Resource");

            // Prior form of G8299_8096_A. Like the other Prior_ _A lines, it names
            // Prior_G125_Investment, and no prior key lists the _A lines together as
            // G125ValidIndexCond does.
            pageReferences["Prior_G8299_8096_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8096_A", null, "G8299", "Prior_G125_Investment");

            // Prior investment line for 8095, in the same form as Prior_G8299_8092.
            pageReferences["Prior_G8299_8095"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8095", null, "G8299", "Prior_G125_Investment");

            // Prior resource line; its chain reaches Prior_G8299_8299 by way of
            // Prior_G8299_Resource and Prior_G8299_8089.
            pageReferences["Prior_G8299_8051"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8051", null, "G8299", "Prior_G8299_Resource");

            // The investment line with the most groups. It has the inline 18-name run, then
            // G125CompCondensed_1, a G8299 group with G125_Investment, the ID group, and the S3A
            // group with BlankS3A that G8299_8096total also carries. It is the only line entry
            // that holds S3A directly.
            pageReferences["G8299_8095"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312", null, "G125CompCondensed_1",
                    "GCondensed_8095", null, "G8299", "G125_Investment", null, "ID", "seePageFunctionField5", null, "S3A",
                    "BlankS3A");

            // Resource line with the shared run; only GCondensed_8051 differs.
            pageReferences["G8299_8051"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8051", null, "G8299", "G8299_Resource");

            // Prior resource line for 8040.
            pageReferences["Prior_G8299_8040"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8040", null, "G8299", "Prior_G8299_Resource");

            // Resource line for 8040, with the same 31 names as every other resource line.
            pageReferences["G8299_8040"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8040", null, "G8299", "G8299_Resource");

            // Prior commission line for 8120, in the same form as Prior_G8299_8121.
            pageReferences["Prior_G8299_8120"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8120", null, "G8299", "Prior_G8299_Commission");

            // Prior interest-income line for 8100.
            pageReferences["Prior_G8299_8100"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8100", null, "G8299", "Prior_G8299_InterestIncome");

            // Prior form of G8299_8091_A.
            pageReferences["Prior_G8299_8091_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8091_A", null, "G8299", "Prior_G125_Investment");

            // Prior form of G8299_8091; unlike the current line, it names no total key.
            pageReferences["Prior_G8299_8091"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8091", null, "G8299", "Prior_G125_Investment");

            // Prior resource line for 8047.
            pageReferences["Prior_G8299_8047"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8047", null, "G8299", "Prior_G8299_Resource");

            // Commission line matching G8299_8121 except for GCondensed_8120.
            pageReferences["G8299_8120"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine184", "ashCalc329", "ashScrLabel322", "ashCalc330",
                    "ashScrLabel323", null, "G125CompCondensed_1", "GCondensed_8120", null, "G8299", "G8299_Commission");

            // Interest-income line with the 9-name ashFlexDoNotPrintLine182 run; it matches 8101
            // except for GCondensed_8100.
            pageReferences["G8299_8100"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine182", "ashCalc324", "ashScrLabel317", "ashCalc325",
                    "ashCalc326", "ashScrLabel318", "ashScrLabel319", "ashCalc327", "ashScrLabel320",
                    null, "G125CompCondensed_1", "GCondensed_8100", null, "G8299", "G8299_InterestIncome");

            // Like G8299_8090 and G8299_8094, this line holds no CondensedPage3 names itself and
            // reaches them only through G8299_8091total.
            pageReferences["G8299_8091"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8091", null, "G8299", "G8299_8091total", "G125_Investment");

            // Resource line with the same run and tail as G8299_8053.
            pageReferences["G8299_8047"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8047", null, "G8299", "G8299_Resource");

            // Prior resource line for 8043.
            pageReferences["Prior_G8299_8043"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8043", null, "G8299", "Prior_G8299_Resource");

            // Resource line for 8043 with the shared run.
            pageReferences["G8299_8043"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8043", null, "G8299", "G8299_Resource");

            // Prior rental line; Prior_G8299_Rental leads to Prior_G8299_8299.
            pageReferences["Prior_G8299_8141"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8141", null, "G8299", "Prior_G8299_Rental");

            // Prior interest-income line for 8103.
            pageReferences["Prior_G8299_8103"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8103", null, "G8299", "Prior_G8299_InterestIncome");

            // Prior form of G8299_8094_A.
            pageReferences["Prior_G8299_8094_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8094_A", null, "G8299", "Prior_G125_Investment");

            // Prior form of G8299_8094.
            pageReferences["Prior_G8299_8094"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8094", null, "G8299", "Prior_G125_Investment");

            // Prior resource line for 8050.
            pageReferences["Prior_G8299_8050"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8050", null, "G8299", "Prior_G8299_Resource");

            pageReferences["G8299_8141"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine186", "ashCalc323", "ashScrLabel316", "ashCalc328",
                    "ashCalc331", "ashScrLabel321", "ashScrLabel324", "ashCalc332", "ashScrLabel325",
                    null, "G125CompCondensed_1", "GCondensed_8141", null, "G8299", "G8299_Rental", null, "ID", "S7Error");

            // Interest-income line for 8103, same shape as 8100 to 8102.
            pageReferences["G8299_8103"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine182", "ashCalc324", "ashScrLabel317", "ashCalc325",
                    "ashCalc326", "ashScrLabel318", "ashScrLabel319", "ashCalc327", "ashScrLabel320",
                    null, "G125CompCondensed_1", "GCondensed_8103", null, "G8299", "G8299_InterestIncome");

            // Chains through G8299_8094total and G125_Investment, as G8299_8094_A does.
            pageReferences["G8299_8094"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8094", null, "G8299", "G8299_8094total", "G125_Investment");

            // Resource line for 8050 with the shared run.
            pageReferences["G8299_8050"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8050", null, "G8299", "G8299_Resource");

            // Prior form of G8299_8090_A.
            pageReferences["Prior_G8299_8090_A"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8090_A", null, "G8299", "Prior_G125_Investment");

            // Prior form of G8299_8090.
            pageReferences["Prior_G8299_8090"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8090", null, "G8299", "Prior_G125_Investment");

            // Prior resource line for 8046.
            pageReferences["Prior_G8299_8046"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8046", null, "G8299", "Prior_G8299_Resource");

            // Prior resource line for 8042.
            pageReferences["Prior_G8299_8042"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8042", null, "G8299", "Prior_G8299_Resource");

            // Chains to G8299_8090total, and through it the CondensedPage3 run, and to
            // G125_Investment. The 8090_A line shares both keys.
            pageReferences["G8299_8090"] =
                Reference.MakeList("G125CompCondensed_1",
                    "GCondensed_8090", null, "G8299", "G8299_8090total", "G125_Investment");

            // Unlike the other prior lines, its second group is G8299_1 holding Prior_G8299_8299
            // directly, not a G8299 group naming a category key, so it skips the category step.
            // This mirrors G8299_8150, which lists the G8299_1 group itself.
            pageReferences["Prior_G8299_8150"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8150", null, "G8299_1", "Prior_G8299_8299");

            // Prior rental line for 8142.
            pageReferences["Prior_G8299_8142"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8142", null, "G8299", "Prior_G8299_Rental");

            // Resource line for 8046 with the shared run.
            pageReferences["G8299_8046"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1", "GCondensed_8046", null, "G8299", "G8299_Resource");

            // Prior rental line for 8140.
            pageReferences["Prior_G8299_8140"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8140", null, "G8299", "Prior_G8299_Rental");

            // Prior interest-income line for 8102.
            pageReferences["Prior_G8299_8102"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8102", null, "G8299", "Prior_G8299_InterestIncome");

            // Prior investment line for 8093.
            pageReferences["Prior_G8299_8093"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8093", null, "G8299", "Prior_G125_Investment");

            // Prior resource line for 8049.
            pageReferences["Prior_G8299_8049"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8049", null, "G8299", "Prior_G8299_Resource");

            // Resource line for 8042 with the shared run.
            pageReferences["G8299_8042"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1", "GCondensed_8042", null, "G8299", "G8299_Resource");

            // Shares the rental run with 8140 to 8142 but does not name G8299_Rental. Its G8299
            // group lists seeFunctionField15 and PrintG8299 itself, and it adds the G8299_1 group
            // with G8299_8299, so it reaches that name in one step instead of two. It omits S7PGI,
            // which G8299_Rental carries.
            pageReferences["G8299_8150"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine186", "ashCalc323", "ashScrLabel316", "ashCalc328",
                    "ashCalc331", "ashScrLabel321", "ashScrLabel324", "ashCalc332", "ashScrLabel325",
                    null, "G125CompCondensed_1", "GCondensed_8150", null, "G8299", "seeFunctionField15", "PrintG8299",
                    null, "G8299_1", "G8299_8299");

            // Rental line without the ID group with S7Error that 8140 and 8141 have.
            pageReferences["G8299_8142"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine186", "ashCalc323", "ashScrLabel316", "ashCalc328",
                    "ashCalc331", "ashScrLabel321", "ashScrLabel324", "ashCalc332", "ashScrLabel325",
                    null, "G125CompCondensed_1", "GCondensed_8142", null, "G8299", "G8299_Rental");

            // Prior 8030 line. It names Prior_G8299_8089 directly, not through
            // Prior_G8299_Resource as the prior resource lines do.
            pageReferences["Prior_G8299_8030"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8030", null, "G8299", "Prior_G8299_8089");

            // Rental line matching 8141 except for GCondensed_8140.
            pageReferences["G8299_8140"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine186", "ashCalc323", "ashScrLabel316", "ashCalc328",
                    "ashCalc331", "ashScrLabel321", "ashScrLabel324", "ashCalc332", "ashScrLabel325",
                    null, "G125CompCondensed_1", "GCondensed_8140", null, "G8299", "G8299_Rental", null, "ID", "S7Error");

            // Interest-income line for 8102.
            pageReferences["G8299_8102"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine182", "ashCalc324", "ashScrLabel317", "ashCalc325",
                    "ashCalc326", "ashScrLabel318", "ashScrLabel319", "ashCalc327", "ashScrLabel320",
                    null, "G125CompCondensed_1", "GCondensed_8102", null, "G8299", "G8299_InterestIncome");

            // Investment line carrying the 18-name run inline, as 8092 does, and naming only
            // G125_Investment.
            pageReferences["G8299_8093"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine178", "ashCalc319", "ashCalc320", "ashScrLabel313",
                    "ashScrLabel314", "ashCalc321", "ashScrLabel315", "ashFlexDoNotPrintLine176", "ashCalc314",
                    "ashScrLabel308", "ashCalc315", "ashScrLabel309", "ashCalc316", "ashCalc317", "ashScrLabel310",
                    "ashScrLabel311", "ashCalc318", "ashScrLabel312", null, "G125CompCondensed_1", "GCondensed_8093", null, "G8299",
                    "G125_Investment");

            // Resource line for 8049 with the shared run.
            pageReferences["G8299_8049"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1", "GCondensed_8049", null, "G8299", "G8299_Resource");

            // Prior resource line for 8041.
            pageReferences["Prior_G8299_8041"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8041", null, "G8299", "Prior_G8299_Resource");

            pageReferences["G8299_8030"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine169", "ashCalc297", "ashCalc298", "ashScrLabel289",
                    "ashScrLabel290", "ashCalc299", "ashScrLabel293", null, "G125CompCondensed_1",
                    "GCondensed_8030", null, "G8299", "G8299_8089");

            // Prior 8020 line, naming Prior_G8299_8089 directly.
            pageReferences["Prior_G8299_8020"] =
                Reference.MakeList("G125CompCondensed_1",
                    "Prior_GCondensed_8020", null, "G8299", "Prior_G8299_8089");

            // Resource line for 8041 with the shared run.
            pageReferences["G8299_8041"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine172", "ashFlexDoNotPrintLine171", "ashCalc310", "ashScrLabel304",
                    "ashCalc311", "ashCalc312", "ashScrLabel305", "ashScrLabel306", "ashCalc313", "ashScrLabel307",
                    "ashCalc305", "ashScrLabel299", "ashCalc306", "ashScrLabel300", "ashCalc307", "ashCalc308",
                    "ashScrLabel301", "ashScrLabel302", "ashCalc309", "ashScrLabel303", "ashCalc300", "ashScrLabel294",
                    "ashCalc301", "ashScrLabel295", "ashCalc302", "ashCalc303", "ashScrLabel296", "ashScrLabel297",
                    "ashCalc304", "ashScrLabel298", "ashFlexDoNotPrintLine167", null, "G125CompCondensed_1",
                    "GCondensed_8041", null, "G8299", "G8299_Resource");

            // The only prior line that opens with a G125 group (Prior_G125_8299, Prior_G125_8089)
            // before its G125CompCondensed_1 and G8299 groups.
            pageReferences["Prior_G8299_8000"] =
                Reference.MakeList("G125",
                    "Prior_G125_8299", "Prior_G125_8089", null, "G125CompCondensed_1",
                    "Prior_GCondensed_8000", null, "G8299", "Prior_G8299_8089");

            pageReferences["G8299_8020"] =
                Reference.MakeList("CondensedPage3",
                    "ashFlexDoNotPrintLine169", "ashCalc297", "ashCalc298", "ashScrLabel289",
                    "ashScrLabel290", "ashCalc299", "ashScrLabel293", null, "G125CompCondensed_1",
                    "GCondensed_8020", null, "G8299", "G8299_8089");

            // Like G8299_8020 and 8030 but preceded by a G125 group listing G125_8299 and
            // G125_8089. That gives four groups before the link to G8299_8089.
            pageReferences["G8299_8000"] =
                Reference.MakeList("G125",
                    "G125_8299", "G125_8089", null, "CondensedPage3",
                    "ashFlexDoNotPrintLine169", "ashCalc297", "ashCalc298", "ashScrLabel289",
                    "ashScrLabel290", "ashCalc299", "ashScrLabel293", null, "G125CompCondensed_1",
                    "GCondensed_8000", null, "G8299", "G8299_8089");

            // The prior rental, commission, interest-income and investment category keys all
            // reduce to the single name Prior_G8299_8299 under G8299_1. Prior_G8299_Resource is
            // the exception and goes through Prior_G8299_8089.
            pageReferences["Prior_G8299_Rental"] =
                Reference.MakeList("G8299_1",
                    "Prior_G8299_8299");

            pageReferences["Prior_G8299_Commission"] =
                Reference.MakeList("G8299_1",
                    "Prior_G8299_8299");

            pageReferences["Prior_G8299_InterestIncome"] =
                Reference.MakeList("G8299_1",
                    "Prior_G8299_8299");

            pageReferences["Prior_G125_Investment"] =
                Reference.MakeList("G8299_1",
                    "Prior_G8299_8299");

            // Prior resource category; unlike the current G8299_Resource, its target is the Prior_
            // 8089 key.
            pageReferences["Prior_G8299_Resource"] =
                Reference.MakeList("G8299",
                    "Prior_G8299_8089");

            // Prior 8089 summary, with groups G125CondPage, G125, G125CompCondensed_1 and G8299_1.
            // It has no CondensedPage3 or FS_Income group, unlike the current G8299_8089.
            pageReferences["Prior_G8299_8089"] =
                Reference.MakeList("G125CondPage",
                    "ashCalc848", null, "G125", "Prior_G125_8089", null, "G125CompCondensed_1",
                    "Prior_GCondensed_8089", null, "G8299_1", "Prior_G8299_8299");

            // Commission category. Its G8299 group lists seeFunctionField15 and PrintG8299 without
            // S7PGI, then comes the G8299_1 group.
            pageReferences["G8299_Commission"] =
                Reference.MakeList("G8299",
                    "seeFunctionField15", "PrintG8299", null, "G8299_1", "G8299_8299");

            // Interest-income category, identical name for name to G8299_Rental.
            pageReferences["G8299_InterestIncome"] =
                Reference.MakeList("G8299",
                    "seeFunctionField15", "S7PGI", "PrintG8299", null, "G8299_1", "G8299_8299");

            pageReferences["G125_Investment"] =
                Reference.MakeList("S7_WorkChart",
                    "S7Line032DE", null, "G8299", "seeFunctionField15", "S7PGI", "PrintG8299",
                    null, "G8299_1", "G8299_8299", null, "ID", "S7Error");

            // Resource category with a single name, G8299_8089, so each resource line reaches the
            // summary below in two hops.
            pageReferences["G8299_Resource"] =
                Reference.MakeList("G8299",
                    "G8299_8089");

            // Summary in which the resource lines and the 8000, 8020 and 8030 lines end. It spans
            // seven groups, more than any other entry: G125CondPage, CondensedPage3, FS_Income,
            // G125, G125CompCondensed_1, G8299 and G8299_1. Its last two groups match
            // G8299_Commission's list exactly.
            pageReferences["G8299_8089"] =
                Reference.MakeList("G125CondPage",
                    "ashCalc854", null, "CondensedPage3", "ashFlexDoNotPrintLine180", "ashCalc322", null, "FS_Income",
                    "FS_Income_GrossProfit", "FS_IncomeOtherRevenue", "FS_Income_8089", null, "G125",
                    "G125_8089", null, "G125CompCondensed_1", "GCondensed_8089", null, "G8299", "seeFunctionField15",
                    "PrintG8299", null, "G8299_1", "G8299_8299");

            // Each call returns a newly built dictionary, holding the lists MakeList produced
            // during that call.
            return pageReferences;
        }
        // End of: connect G8299 and G-125
    }
}
