/*
 * Builds a new table that maps each entry name to a list of references made by
 * TaxElements.Reference.MakeList. Each list comes from runs of strings separated by null. Each run
 * starts with a string such as "J", "J2", "J_WS", "MRQ_XML_Map" or "TPF_1_X2" and is followed by
 * names. A run that starts with "J_WS" names other keys set in this same method, so entries form
 * chains such as ps1 to ps12 and J101 to J211. The method keeps no state between calls, and the
 * order of the assignments does not change the result, because a chained key is passed as a string
 * and is not looked up here.
 */
using System.Collections.Generic;

using System.Windows.Forms;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so the caller owns it and may change it
        /// without touching later calls.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> J_WS_References()
        {
            // Entries are set through the indexer, not Add, so a key written twice keeps its last
            // list instead of throwing; every key below is set only once.
            Dictionary<string, List<TaxElements.Reference>> dReferences = new Dictionary<string, List<TaxElements.Reference>>();
            // This entry is itself the target of the "J_WS" runs in J2B2, J2C2 and J2A2, so
            // renaming it breaks those three lists.
            dReferences["Ligne458_J2"] = TaxElements.Reference.MakeList("J", "Ligne2J");
            dReferences["J2B1"] = TaxElements.Reference.MakeList("MRQ_XML_Map", "LigneJ2B1_Process");
            // J2C2 pulls in the Ligne458_J2 entry of this table, which resolves to "J"/"Ligne2J",
            // and then both the J2C1 and J2C2 processes, so it depends on everything J2C1 depends
            // on.
            dReferences["J2C2"] = TaxElements.Reference.MakeList("J_WS", "Ligne458_J2", null, "MRQ_XML_Map", "LigneJ2C1_Process", "LigneJ2C2_Process");
            dReferences["J2C1"] = TaxElements.Reference.MakeList("MRQ_XML_Map", "LigneJ2C1_Process");
            // J2B2 follows the same pattern as J2C2 but for the B pair: Ligne458_J2, then the B1
            // and B2 processes.
            dReferences["J2B2"] = TaxElements.Reference.MakeList("J_WS", "Ligne458_J2", null, "MRQ_XML_Map", "LigneJ2B1_Process", "LigneJ2B2_Process");
            dReferences["J2A1"] = TaxElements.Reference.MakeList("MRQ_XML_Map", "LigneJ2A1_Process");

            // The chain is assigned from the tail: ps12 names only "J217a", and each earlier entry
            // adds its own cell plus a "J_WS" run naming the next key. The cell number rises by 10
            // per step.
            dReferences["ps12"] = TaxElements.Reference.MakeList("J", "J217a");
            dReferences["ps11"] = TaxElements.Reference.MakeList("J", "J207a", null, "J_WS", "ps12");
            dReferences["ps10"] = TaxElements.Reference.MakeList("J", "J197a", null, "J_WS", "ps11");
            dReferences["ps9"] = TaxElements.Reference.MakeList("J", "J187a", null, "J_WS", "ps10");
            dReferences["ps8"] = TaxElements.Reference.MakeList("J", "J177a", null, "J_WS", "ps9");
            dReferences["ps7"] = TaxElements.Reference.MakeList("J", "J167a", null, "J_WS", "ps8");
            dReferences["ps6"] = TaxElements.Reference.MakeList("J", "J157a", null, "J_WS", "ps7");
            dReferences["ps5"] = TaxElements.Reference.MakeList("J", "J147a", null, "J_WS", "ps6");
            dReferences["ps4"] = TaxElements.Reference.MakeList("J", "J137a", null, "J_WS", "ps5");
            dReferences["ps3"] = TaxElements.Reference.MakeList("J", "J127a", null, "J_WS", "ps4");
            dReferences["ps2"] = TaxElements.Reference.MakeList("J", "J117a", null, "J_WS", "ps3");
            // Worked example: following ps1 gives J107a, then through ps2 J117a, and so on to ps12
            // with J217a. That is 12 cells, and the walk stops because ps12 has no "J_WS" run.
            dReferences["ps1"] = TaxElements.Reference.MakeList("J", "J107a", null, "J_WS", "ps2");

            // The ns chain has the same shape as ps, with cells ending in 6a instead of 7a: ns1 is
            // J106a and ns12 is J216a.
            dReferences["ns12"] = TaxElements.Reference.MakeList("J", "J216a");
            dReferences["ns11"] = TaxElements.Reference.MakeList("J", "J206a", null, "J_WS", "ns12");
            dReferences["ns10"] = TaxElements.Reference.MakeList("J", "J196a", null, "J_WS", "ns11");
            dReferences["ns9"] = TaxElements.Reference.MakeList("J", "J186a", null, "J_WS", "ns10");
            dReferences["ns8"] = TaxElements.Reference.MakeList("J", "J176a", null, "J_WS", "ns9");
            dReferences["ns7"] = TaxElements.Reference.MakeList("J", "J166a", null, "J_WS", "ns8");
            dReferences["ns6"] = TaxElements.Reference.MakeList("J", "J156a", null, "J_WS", "ns7");
            dReferences["ns5"] = TaxElements.Reference.MakeList("J", "J146a", null, "J_WS", "ns6");
            dReferences["ns4"] = TaxElements.Reference.MakeList("J", "J136a", null, "J_WS", "ns5");
            dReferences["ns3"] = TaxElements.Reference.MakeList("J", "J126a", null, "J_WS", "ns4");
            dReferences["ns2"] = TaxElements.Reference.MakeList("J", "J116a", null, "J_WS", "ns3");
            dReferences["ns1"] = TaxElements.Reference.MakeList("J", "J106a", null, "J_WS", "ns2");

            // The ms chain uses cells ending in 5a, from J105a for ms1 to J215a for ms12. The same
            // 12 cells are listed again, one per month key, in the NoMeals entries further down.
            dReferences["ms12"] = TaxElements.Reference.MakeList("J", "J215a");
            dReferences["ms11"] = TaxElements.Reference.MakeList("J", "J205a", null, "J_WS", "ms12");
            dReferences["ms10"] = TaxElements.Reference.MakeList("J", "J195a", null, "J_WS", "ms11");
            dReferences["ms9"] = TaxElements.Reference.MakeList("J", "J185a", null, "J_WS", "ms10");
            dReferences["ms8"] = TaxElements.Reference.MakeList("J", "J175a", null, "J_WS", "ms9");
            dReferences["ms7"] = TaxElements.Reference.MakeList("J", "J165a", null, "J_WS", "ms8");
            dReferences["ms6"] = TaxElements.Reference.MakeList("J", "J155a", null, "J_WS", "ms7");
            dReferences["ms5"] = TaxElements.Reference.MakeList("J", "J145a", null, "J_WS", "ms6");
            dReferences["ms4"] = TaxElements.Reference.MakeList("J", "J135a", null, "J_WS", "ms5");
            dReferences["ms3"] = TaxElements.Reference.MakeList("J", "J125a", null, "J_WS", "ms4");
            dReferences["ms2"] = TaxElements.Reference.MakeList("J", "J115a", null, "J_WS", "ms3");
            dReferences["ms1"] = TaxElements.Reference.MakeList("J", "J105a", null, "J_WS", "ms2");

            // The hs chain uses cells ending in 4a, J104a through J214a, and chains through J_WS
            // the same way.
            dReferences["hs12"] = TaxElements.Reference.MakeList("J", "J214a");
            dReferences["hs11"] = TaxElements.Reference.MakeList("J", "J204a", null, "J_WS", "hs12");
            dReferences["hs10"] = TaxElements.Reference.MakeList("J", "J194a", null, "J_WS", "hs11");
            dReferences["hs9"] = TaxElements.Reference.MakeList("J", "J184a", null, "J_WS", "hs10");
            dReferences["hs8"] = TaxElements.Reference.MakeList("J", "J174a", null, "J_WS", "hs9");
            dReferences["hs7"] = TaxElements.Reference.MakeList("J", "J164a", null, "J_WS", "hs8");
            dReferences["hs6"] = TaxElements.Reference.MakeList("J", "J154a", null, "J_WS", "hs7");
            dReferences["hs5"] = TaxElements.Reference.MakeList("J", "J144a", null, "J_WS", "hs6");
            dReferences["hs4"] = TaxElements.Reference.MakeList("J", "J134a", null, "J_WS", "hs5");
            dReferences["hs3"] = TaxElements.Reference.MakeList("J", "J124a", null, "J_WS", "hs4");
            dReferences["hs2"] = TaxElements.Reference.MakeList("J", "J114a", null, "J_WS", "hs3");
            dReferences["hs1"] = TaxElements.Reference.MakeList("J", "J104a", null, "J_WS", "hs2");

            // The ls chain uses cells ending in 3a, J103a through J213a.
            dReferences["ls12"] = TaxElements.Reference.MakeList("J", "J213a");
            dReferences["ls11"] = TaxElements.Reference.MakeList("J", "J203a", null, "J_WS", "ls12");
            dReferences["ls10"] = TaxElements.Reference.MakeList("J", "J193a", null, "J_WS", "ls11");
            dReferences["ls9"] = TaxElements.Reference.MakeList("J", "J183a", null, "J_WS", "ls10");
            dReferences["ls8"] = TaxElements.Reference.MakeList("J", "J173a", null, "J_WS", "ls9");
            dReferences["ls7"] = TaxElements.Reference.MakeList("J", "J163a", null, "J_WS", "ls8");
            dReferences["ls6"] = TaxElements.Reference.MakeList("J", "J153a", null, "J_WS", "ls7");
            dReferences["ls5"] = TaxElements.Reference.MakeList("J", "J143a", null, "J_WS", "ls6");
            dReferences["ls4"] = TaxElements.Reference.MakeList("J", "J133a", null, "J_WS", "ls5");
            dReferences["ls3"] = TaxElements.Reference.MakeList("J", "J123a", null, "J_WS", "ls4");
            dReferences["ls2"] = TaxElements.Reference.MakeList("J", "J113a", null, "J_WS", "ls3");
            dReferences["ls1"] = TaxElements.Reference.MakeList("J", "J103a", null, "J_WS", "ls2");

            // The ba chain uses cells ending in 2a, J102a through J212a. It is the last of six
            // parallel chains that differ only in the final digit of the cell number.
            dReferences["ba12"] = TaxElements.Reference.MakeList("J", "J212a");
            dReferences["ba11"] = TaxElements.Reference.MakeList("J", "J202a", null, "J_WS", "ba12");
            dReferences["ba10"] = TaxElements.Reference.MakeList("J", "J192a", null, "J_WS", "ba11");
            dReferences["ba9"] = TaxElements.Reference.MakeList("J", "J182a", null, "J_WS", "ba10");
            dReferences["ba8"] = TaxElements.Reference.MakeList("J", "J172a", null, "J_WS", "ba9");
            dReferences["ba7"] = TaxElements.Reference.MakeList("J", "J162a", null, "J_WS", "ba8");
            dReferences["ba6"] = TaxElements.Reference.MakeList("J", "J152a", null, "J_WS", "ba7");
            dReferences["ba5"] = TaxElements.Reference.MakeList("J", "J142a", null, "J_WS", "ba6");
            dReferences["ba4"] = TaxElements.Reference.MakeList("J", "J132a", null, "J_WS", "ba5");
            dReferences["ba3"] = TaxElements.Reference.MakeList("J", "J122a", null, "J_WS", "ba4");
            dReferences["ba2"] = TaxElements.Reference.MakeList("J", "J112a", null, "J_WS", "ba3");
            dReferences["ba1"] = TaxElements.Reference.MakeList("J", "J102a", null, "J_WS", "ba2");

            // These eight entries each name a single line under "J2". Unlike the entries above,
            // they use a "J2" run rather than "J".
            dReferences["J_WS_Ligne56"] = TaxElements.Reference.MakeList("J2", "Ligne56J");
            dReferences["J_WS_Ligne54"] = TaxElements.Reference.MakeList("J2", "Ligne54J");
            dReferences["J_WS_Ligne52"] = TaxElements.Reference.MakeList("J2", "Ligne52J");
            dReferences["J_WS_Ligne50"] = TaxElements.Reference.MakeList("J2", "Ligne50J");
            dReferences["J_WS_Ligne321"] = TaxElements.Reference.MakeList("J2", "Ligne321J");
            dReferences["J_WS_Ligne322"] = TaxElements.Reference.MakeList("J2", "Ligne322J");
            dReferences["J_WS_Ligne301"] = TaxElements.Reference.MakeList("J2", "Ligne301J");
            dReferences["J_WS_Ligne302"] = TaxElements.Reference.MakeList("J2", "Ligne302J");

            // The Yes and No keys come in pairs for J1, J2 and J3. Each pair names two adjacent
            // "J" items: J_3/J_4, J_7/J_8 and J_11/J_12.
            dReferences["Line458_J1Yes"] = TaxElements.Reference.MakeList("J", "J_3");
            dReferences["Line458_J1No"] = TaxElements.Reference.MakeList("J", "J_4");
            dReferences["Line458_J2Yes"] = TaxElements.Reference.MakeList("J", "J_7");
            dReferences["Line458_J2No"] = TaxElements.Reference.MakeList("J", "J_8");
            dReferences["Line458_J3Yes"] = TaxElements.Reference.MakeList("J", "J_11");
            dReferences["Line458_J3No"] = TaxElements.Reference.MakeList("J", "J_12");

            // J2A2 lists "Ligne2J" directly and also through the Ligne458_J2 entry, so the same
            // item is reached twice. It then adds the A1 and A2 processes.
            dReferences["J2A2"] = TaxElements.Reference.MakeList("J", "Ligne2J", null, "J_WS", "Ligne458_J2", null, "MRQ_XML_Map", "LigneJ2A1_Process", "LigneJ2A2_Process");
            dReferences["Ligne458_J23"] = TaxElements.Reference.MakeList("J", "Ligne23J");

            // Unlike the ms chain, each month key here names one cell with no link to the next.
            // For example, JDecNoMeals gives only J215a, the same cell as ms12, while JJanNoMeals
            // gives only J105a, the same cell as ms1.
            dReferences["JDecNoMeals"] = TaxElements.Reference.MakeList("J", "J215a");
            dReferences["JNovNoMeals"] = TaxElements.Reference.MakeList("J", "J205a");
            dReferences["JOctNoMeals"] = TaxElements.Reference.MakeList("J", "J195a");
            dReferences["JSepNoMeals"] = TaxElements.Reference.MakeList("J", "J185a");
            dReferences["JAugNoMeals"] = TaxElements.Reference.MakeList("J", "J175a");
            dReferences["JJulNoMeals"] = TaxElements.Reference.MakeList("J", "J165a");
            dReferences["JJunNoMeals"] = TaxElements.Reference.MakeList("J", "J155a");
            dReferences["JMayNoMeals"] = TaxElements.Reference.MakeList("J", "J145a");
            dReferences["JAprNoMeals"] = TaxElements.Reference.MakeList("J", "J135a");
            dReferences["JMarNoMeals"] = TaxElements.Reference.MakeList("J", "J125a");
            dReferences["JFebNoMeals"] = TaxElements.Reference.MakeList("J", "J115a");
            dReferences["JJanNoMeals"] = TaxElements.Reference.MakeList("J", "J105a");

            // This list shares one long "J" run with DependentSenior; the only difference is
            // J_Ligne5NonAutonome here versus J_Ligne4NonAutonome there. The run includes the same
            // twelve cells, J107a to J217a, that the ps chain reaches, and it ends with a separate
            // "J2" run for Ligne74J.
            dReferences["spDependentSenior"] = TaxElements.Reference.MakeList("J", "pcpercentds", "pcminds", "J_Ligne5NonAutonome", "Ligne11J", "Ligne21J", "Ligne20J", "Ligne19J", "Ligne18J", "Ligne17J", "Ligne16J", "Ligne15J", "Ligne14J", "Ligne13J"
                                                                            , "Ligne12J", "Ligne10J", "pcmaxds", "J117a", "J127a", "J137a", "J147a", "J157a", "J217a", "J207a", "J197a", "J187a", "J177a", "J167a", "J107a", null, "J2", "Ligne74J");
            // Any edit to the shared part of this run must be repeated in spDependentSenior to
            // keep the two lists alike.
            dReferences["DependentSenior"] = TaxElements.Reference.MakeList("J", "pcpercentds", "pcminds", "J_Ligne4NonAutonome", "Ligne11J", "Ligne21J", "Ligne20J", "Ligne19J", "Ligne18J", "Ligne17J", "Ligne16J", "Ligne15J", "Ligne14J", "Ligne13J"
                                                                            , "Ligne12J", "Ligne10J", "pcmaxds", "J117a", "J127a", "J137a", "J147a", "J157a", "J217a", "J207a", "J197a", "J187a", "J177a", "J167a", "J107a", null, "J2", "Ligne74J");

            // Each J entry has three runs: its own "a" cell under "J", a "J_WS" link to the next
            // entry ten higher, and one TPF_1_X2 griCalc item. The griCalc numbers do not follow
            // the chain order, so each one must be checked on its own.
            dReferences["J101"] = TaxElements.Reference.MakeList("J", "J101a", null, "J_WS", "J111", null, "TPF_1_X2", "griCalc6");
            dReferences["J111"] = TaxElements.Reference.MakeList("J", "J111a", null, "J_WS", "J121", null, "TPF_1_X2", "griCalc10");
            dReferences["J121"] = TaxElements.Reference.MakeList("J", "J121a", null, "J_WS", "J131", null, "TPF_1_X2", "griCalc12");
            dReferences["J131"] = TaxElements.Reference.MakeList("J", "J131a", null, "J_WS", "J141", null, "TPF_1_X2", "griCalc11");
            dReferences["J141"] = TaxElements.Reference.MakeList("J", "J141a", null, "J_WS", "J151", null, "TPF_1_X2", "griCalc16");
            dReferences["J151"] = TaxElements.Reference.MakeList("J", "J151a", null, "J_WS", "J161", null, "TPF_1_X2", "griCalc15");
            dReferences["J161"] = TaxElements.Reference.MakeList("J", "J161a", null, "J_WS", "J171", null, "TPF_1_X2", "griCalc14");
            dReferences["J171"] = TaxElements.Reference.MakeList("J", "J171a", null, "J_WS", "J181", null, "TPF_1_X2", "griCalc13");
            dReferences["J181"] = TaxElements.Reference.MakeList("J", "J181a", null, "J_WS", "J191", null, "TPF_1_X2", "griCalc20");
            dReferences["J191"] = TaxElements.Reference.MakeList("J", "J191a", null, "J_WS", "J201", null, "TPF_1_X2", "griCalc19");
            dReferences["J201"] = TaxElements.Reference.MakeList("J", "J201a", null, "J_WS", "J211", null, "TPF_1_X2", "griCalc18");
            // J211 ends the chain: it has no "J_WS" run, so following J101 visits 11 links and
            // stops here after 12 entries.
            dReferences["J211"] = TaxElements.Reference.MakeList("J", "J211a", null, "TPF_1_X2", "griCalc17");

            // The caller receives the full table. Keys not set above are absent, and reading one
            // through the indexer throws KeyNotFoundException.
            return dReferences;
            }
        }
    }
