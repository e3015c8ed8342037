/*
 * Builds a lookup table, keyed by string, in which each key maps to a list produced by
 * Reference.MakeList from a fixed run of names, with null separating the runs inside each argument
 * list. Most keys come in pairs, such as "G1599_1121" and "Prior_G1599_1121". The plain key's list
 * ends with the "G1599" run that names one of four category keys. The Prior key's list ends with
 * the matching Prior category key. Those category keys are themselves keys further down the same
 * table, so a lookup can go from a numbered entry to its category entry.
 */
using System.Windows.Forms;
using System.Collections.Generic;


using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the table anew on each call, so callers receive a fresh dictionary they can
        /// change without affecting later calls. The numbered keys fall into four bands, each tied
        /// to one category key: 1000–1007 to "G1599_CashDeposits", 1060–1073 to
        /// "G1599_AccountsReceivable", 1120–1127 to "G1599_Inventories", and 1180–1187 to
        /// "G1599_ShortInvestments". For example, "G1599_1121" ends with null, "G1599",
        /// "G1599_Inventories". That category key maps to a list ending with "G1599_1",
        /// "G1599_1599". "Prior_G1599_1121" instead ends with "Prior_G1599_Inventories", which maps
        /// to ("G1599_1", "Prior_G1599_1599").
        /// </summary>
        public static Dictionary<string, List<Reference>> G1599_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key makes
            // construction throw ArgumentException on every call; give a new key a name no other
            // entry uses. No comparer is passed, so keys are matched by exact, case-sensitive
            // string equality. Within a band, the plain entries share the same CondensedPage1 and
            // CondensedPage2 runs and differ only in their "GCondensed_" name. "G1599_1060" and
            // "G1599_1061" also carry an extra "Diags2" run and "S100S_81". "G1599_1000" and
            // "Prior_G1599_1000" each start with an extra "EVVAREL0" run.
            var G1599_ReferenceList = new Dictionary<string, List<Reference>>()
            {
                {"Print1599", Reference.MakeList ("EVVAREL0", "EVVAREL0_NoPages", null, "EVVAREL0CondPage", "EVVAREL0CondPrint")},
                {"Prior_G1599_1073", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1073", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"Prior_G1599_1072", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1072", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"Prior_G1599_1068", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1068", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1073", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1073"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"G1599_1072", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1072"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1071", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1071", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1068", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1068"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"G1599_1071", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1071"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1067", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1067", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1067", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1067"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1187", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1187", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1180", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1180", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1120", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1120", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1060", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1060", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1187", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1187"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1180", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1180"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1120", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1120"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1060", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "Diags2", "Diags2_55"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1060"
                            , null, "G1599", "S100S_81", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1183", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1183", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1123", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1123", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1063", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1063", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1183", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1183"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1123", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1123"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1063", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1063"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1070", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1070", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1070", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1070"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1186", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1186", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1127", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1127", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1126", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1126", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1066", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1066", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1186", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1186"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1127", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1127"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1126", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1126"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1066", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1066"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1004", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1004", null, "G1599", "Prior_G1599_CashDeposits")},
                {"G1599_1004", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1004"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"Prior_G1599_1182", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1182", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1122", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1122", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1062", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1062", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1182", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1182"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1122", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1122"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1062", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1062"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1007", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1007", null, "G1599", "Prior_G1599_CashDeposits")},
                {"Prior_G1599_1069", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1069", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1007", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1007"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"G1599_1069", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1069"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1185", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1185", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1125", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1125", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1065", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1065", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1185", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1185"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1125", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1125"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1065", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1065"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1181", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1181", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1121", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1121", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1061", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1061", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"Prior_G1599_1006", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1006", null, "G1599", "Prior_G1599_CashDeposits")},
                {"G1599_1181", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1181"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1121", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1121"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1061", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "Diags2", "Diags2_55"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1061"
                            , null, "G1599", "S100S_81", "G1599_AccountsReceivable"
                )},
                {"Prior_G1599_1184", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1184", null, "G1599", "Prior_G1599_ShortInvestments")},
                {"Prior_G1599_1124", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1124", null, "G1599", "Prior_G1599_Inventories")},
                {"Prior_G1599_1064", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1064", null, "G1599", "Prior_G1599_AccountsReceivable")},
                {"G1599_1006", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1006"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"Prior_G1599_1003", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1003", null, "G1599", "Prior_G1599_CashDeposits")},
                {"Prior_G1599_1002", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1002", null, "G1599", "Prior_G1599_CashDeposits")},
                {"G1599_1184", Reference.MakeList ("CondensedPage1",
                                "NoUCalc21", "NoUCalc26", "NoUScrLabel14", "NoUCalc35", "NoUScrLabel19", "NoUScrLabel28", "NoUFlexDoNotPrintLine15", "NoUFlexDoNotPrintLine17", "NoUCalc36", "NoUCalc37", "NoUCalc38", "NoUScrLabel29", "NoUCalc39", "NoUScrLabel30", "NoUScrLabel31", "NoUCalc40", "NoUScrLabel32", "NoUScrLabel33"
                            , null, "CondensedPage2", "ashCalc757", "ashCalc758", "ashScrLabel744", "ashCalc759", "ashScrLabel745", "ashScrLabel746", "ashFlexDoNotPrintLine404", "ashFlexDoNotPrintLine406", "ashCalc760", "ashCalc761", "ashCalc762", "ashScrLabel747", "ashCalc763", "ashScrLabel748", "ashScrLabel749", "ashCalc764", "ashScrLabel750", "ashScrLabel751"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1184"
                            , null, "G1599", "G1599_ShortInvestments"
                )},
                {"G1599_1124", Reference.MakeList ("CondensedPage1",
                                "NoUCalc27", "NoUCalc28", "NoUScrLabel20", "NoUCalc29", "NoUScrLabel21", "NoUScrLabel22", "NoUFlexDoNotPrintLine11", "NoUFlexDoNotPrintLine13", "NoUCalc30", "NoUCalc31", "NoUCalc32", "NoUScrLabel23", "NoUCalc33", "NoUScrLabel24", "NoUScrLabel25", "NoUCalc34", "NoUScrLabel26", "NoUScrLabel27"
                            , null, "CondensedPage2", "ashCalc765", "ashCalc766", "ashScrLabel752", "ashCalc767", "ashScrLabel753", "ashScrLabel754", "ashFlexDoNotPrintLine408", "ashFlexDoNotPrintLine410", "ashCalc768", "ashCalc769", "ashCalc770", "ashScrLabel755", "ashCalc771", "ashScrLabel756", "ashScrLabel757", "ashCalc772", "ashScrLabel758", "ashScrLabel759"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1124"
                            , null, "G1599", "G1599_Inventories"
                )},
                {"G1599_1064", Reference.MakeList ("CondensedPage1",
                                "ashCalc37", "ashScrLabel37", "NoUCalc22", "NoUCalc23", "NoUCalc24", "NoUScrLabel15", "NoUScrLabel16", "NoUCalc25", "NoUScrLabel17", "NoUScrLabel18", "NoUFlexDoNotPrintLine7", "NoUCalc16", "NoUCalc17", "NoUCalc18", "NoUScrLabel9", "NoUCalc19", "NoUScrLabel10", "NoUScrLabel11", "NoUCalc20", "NoUScrLabel12", "NoUScrLabel13", "NoUFlexDoNotPrintLine6", "NoUFlexDoNotPrintLine4", "NoUCalc11", "NoUCalc12", "NoUCalc13", "NoUScrLabel4", "NoUCalc14", "NoUScrLabel5", "NoUScrLabel6", "NoUScrLabel7"
                            , null, "CondensedPage2", "ashCalc508", "ashScrLabel500", "ashCalc773", "ashCalc774", "ashCalc775", "ashScrLabel760", "ashScrLabel761", "ashCalc776", "ashScrLabel762", "ashScrLabel763", "ashFlexDoNotPrintLine412", "ashCalc777", "ashCalc778", "ashCalc779", "ashScrLabel764", "ashCalc780", "ashScrLabel765", "ashScrLabel766", "ashCalc781", "ashScrLabel767", "ashScrLabel768", "ashFlexDoNotPrintLine414", "ashFlexDoNotPrintLine416", "ashCalc782", "ashCalc783", "ashCalc784", "ashScrLabel769", "ashCalc785", "ashScrLabel770", "ashScrLabel771", "ashScrLabel772"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1064"
                            , null, "G1599", "G1599_AccountsReceivable"
                )},
                {"G1599_1003", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1003"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"Prior_G1599_1005", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1005", null, "G1599", "Prior_G1599_CashDeposits")},
                {"G1599_1002", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1002"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"Prior_G1599_1001", Reference.MakeList ("EVVAREL0CompCondensed_1", "Prior_GCondensed_1001", null, "G1599", "Prior_G1599_CashDeposits")},
                {"G1599_1005", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1005"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"Prior_G1599_1000", Reference.MakeList ("EVVAREL0" , "Prior_EVVAREL0_1599", null, "EVVAREL0CompCondensed_1", "Prior_GCondensed_1000", null, "G1599", "Prior_G1599_CashDeposits")},
                {"G1599_1001", Reference.MakeList ("CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1001"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"G1599_1000", Reference.MakeList ("EVVAREL0",
                                "EVVAREL0_1599",
                                null, "CondensedPage1",
                                "NoUCalc15", "NoUScrLabel8", "NoUFlexDoNotPrintLine2", "NoUCalc9", "NoUCalc10", "NoUScrLabel2", "NoUScrLabel3", "NoUCalc4", "NoUCalc5", "NoUCalc6", "sanScrLabel443", "NoUCalc7", "sanScrLabel441", "sanScrLabel439", "NoUCalc8", "sanScrLabel437", "sanScrLabel435", "sanFlexDoNotPrintLine162"
                            , null, "CondensedPage2", "ashFlexDoNotPrintLine335", "ashCalc786", "ashScrLabel773", "ashFlexDoNotPrintLine418", "ashCalc787", "ashCalc788", "ashScrLabel774", "ashScrLabel775", "ashCalc789", "ashCalc790", "ashCalc791", "ashScrLabel776", "ashCalc792", "ashScrLabel777", "ashScrLabel778", "ashCalc793", "ashScrLabel779", "ashScrLabel780"
                            , null, "EVVAREL0CompCondensed_1", "GCondensed_1000"
                            , null, "G1599", "G1599_CashDeposits"
                )},
                {"Prior_G1599_ShortInvestments", Reference.MakeList ("G1599_1", "Prior_G1599_1599")},
                {"Prior_G1599_Inventories", Reference.MakeList ("G1599_1", "Prior_G1599_1599")},
                {"Prior_G1599_CashDeposits", Reference.MakeList ("G1599_1", "Prior_G1599_1599")},
                {"Prior_G1599_AccountsReceivable", Reference.MakeList ("G1599_1", "Prior_G1599_1599")},
                {"G1599_ShortInvestments", Reference.MakeList ("FS_Balancesheet", "FS_Balancesheet_ShortInvestments" , null, "G1599", "seeFunctionField6", null, "G1599_1", "G1599_1599")},
                {"G1599_Inventories", Reference.MakeList ("FS_Balancesheet", "FS_Balancesheet_Inventories" , null, "G1599", "seeFunctionField6", null, "G1599_1", "G1599_1599")},
                {"G1599_CashDeposits", Reference.MakeList ("FS_Balancesheet", "FS_Balancesheet_CashDeposits" , null, "G1599", "seeFunctionField6", null, "G1599_1", "G1599_1599")},
                {"G1599_AccountsReceivable", Reference.MakeList ("FS_Balancesheet", "FS_Balancesheet_AccountsReceivable" , null, "G1599", "seeFunctionField6", null, "G1599_1", "G1599_1599")}
            };
            // Hands back the dictionary just built; because nothing stores it, each call repeats
            // the full construction, including every Reference.MakeList call above.
            return G1599_ReferenceList;
        }
    }
}
