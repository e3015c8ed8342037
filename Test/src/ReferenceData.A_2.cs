/*
 * Builds a table from string keys to lists of Reference values, each list made by
 * Reference.MakeList from a sequence of names. Within each call the names fall into runs separated
 * by null, and each run opens with a name such as "A_2", "TPF_1_X", "MRQ_XML_Map" or "TP1_3". Many
 * names inside a run are also keys of the same table, so entries link into chains. For example,
 * "Ligne3201" lists "Ligne41A1", whose list holds "Ligne54A1", whose list holds "Ligne56A".
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Being static and parameterless, it needs no instance, and it creates a new dictionary on
        /// every call, so one caller can change its table without touching the table a later call
        /// returns.
        /// </summary>
        static public Dictionary<string, List<Reference>> A_2_References()
        {
            // Entries are stored through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Each key below is assigned
            // exactly once.
            Dictionary<string, List<Reference>> retVal = new Dictionary<string, List<Reference>>();

            // A_2_7 and A_2_8 form a pair: the A1-suffixed names go to A_2_7 and the matching
            // A2-suffixed names to A_2_8. Only A_2_7 carries an extra leading run that starts with
            // "A_1".
            retVal["A_2_7"] = Reference.MakeList("A_1"
                , "A_1_124", null, "A_2", "A_2_8", "Ligne31A1", "Ligne32A1", "NASB1", "Ligne3201", "Ligne42A1", "Ligne44A1",
                "Ligne48A1", "Ligne50A1", "Ligne3191"
                );

            retVal["A_2_8"] = Reference.MakeList("A_2"
                , "Ligne31A2", "Ligne32A2", "NASB2", "Ligne3202", "Ligne42A2", "Ligne44A2",
                "Ligne48A2", "Ligne50A2", "Ligne3192"
                );

            // Each Ligne63 key holds one TPF_1_X run with a single name. The order of these
            // assignments does not affect lookups.
            retVal["Ligne63A3"] = Reference.MakeList("TPF_1_X", "TPF_1_X_556");
            retVal["Ligne63A2"] = Reference.MakeList("TPF_1_X", "TPF_1_X_553");
            retVal["Ligne63A1"] = Reference.MakeList("TPF_1_X", "TPF_1_X_550");

            // "PrintA2" here is itself a key near the end of this method, and Ligne70A is in turn
            // named by the three Ligne65 entries.
            retVal["Ligne70A"] = Reference.MakeList("TP1_3", "Ligne3981", null, "A_2", "PrintA2", null, "MRQ_XML_Map", "QE4_112_Process");

            retVal["NASD1"] = Reference.MakeList("TPF_1_X", "TPF_1_X_533");
            retVal["NASD2"] = Reference.MakeList("TPF_1_X", "TPF_1_X_536");
            retVal["NASD3"] = Reference.MakeList("TPF_1_X", "TPF_1_X_539");

            retVal["Ligne65A1"] = Reference.MakeList(
                "A_2", "Ligne70A", null, "TPF_1_X", "TPF_1_X_533", "TPF_1_X_534", "TPF_1_X_535");

            retVal["Ligne65A2"] = Reference.MakeList(
                "A_2", "Ligne70A", null, "TPF_1_X", "TPF_1_X_537", "TPF_1_X_538");

            retVal["Ligne65A3"] = Reference.MakeList(
                "A_2", "Ligne70A", null, "TPF_1_X", "TPF_1_X_540", "TPF_1_X_541");

            retVal["Ligne30A"] = Reference.MakeList("TPF_1_X", "TPF_1_X_5", null, "MRQ_XML_Map", "QE6_14_Process");

            // A_2_4 ends with "A_2_5", A_2_5 ends with "A_2_6", and A_2_6 ends with "Ligne3193".
            // Following the last name therefore walks the A1, A2 and A3 line sets in order.
            retVal["A_2_4"] = Reference.MakeList("A_2"
                , "Ligne63A1", "Ligne60A1", "Ligne61A1", "NASD1", "Ligne63A1b", "Ligne6401", "Ligne65A1", "A_2_5"
                );
            retVal["A_2_5"] = Reference.MakeList("A_2"
                , "Ligne63A2", "Ligne60A2", "Ligne61A2", "NASD2", "Ligne63A2b", "Ligne6402", "Ligne65A2", "A_2_6"
                );
            retVal["A_2_6"] = Reference.MakeList("A_2"
                , "Ligne63A3", "Ligne60A3", "Ligne61A3", "NASD3", "Ligne63A3b", "Ligne6403", "Ligne65A3", "Ligne3193"
                );

            // From here most names come in A1/A2 pairs. The A1 entry's MRQ_XML_Map run names both
            // a _1 and a _3 item, for example QE5_128_1_Process and QE5_128_3_Process, while the
            // A2 entry names only the _2 item.
            retVal["Ligne31A1"] = Reference.MakeList("TPF_1_X", "TPF_1_X_584", "TPF_1_X_583", null, "MRQ_XML_Map", "QE5_128_1_Process", "QE5_128_3_Process");
            retVal["Ligne31A2"] = Reference.MakeList("TPF_1_X", "TPF_1_X_588", "TPF_1_X_587", null, "MRQ_XML_Map", "QE5_128_2_Process");

            // In the TPF_1_X run, "timCalc18" stands where the A2 counterpart has TPF_1_X_589. It
            // appears again in Ligne54A1.
            retVal["Ligne32A1"] = Reference.MakeList("TPF_1_X", "TPF_1_X_586", "timCalc18", null, "MRQ_XML_Map", "QE5_129_1_Process", "QE5_129_3_Process");
            retVal["Ligne32A2"] = Reference.MakeList("TPF_1_X", "TPF_1_X_590", "TPF_1_X_589", null, "MRQ_XML_Map", "QE5_129_2_Process");

            retVal["NASB1"] = Reference.MakeList("TPF_1_X", "TPF_1_X_15", null, "MRQ_XML_Map", "QE5_127_1_Process", "QE5_127_3_Process");
            retVal["NASB2"] = Reference.MakeList("TPF_1_X", "TPF_1_X_65", null, "MRQ_XML_Map", "QE5_127_2_Process");

            retVal["Ligne3201"] = Reference.MakeList("A_2", "Ligne41A1");
            retVal["Ligne3202"] = Reference.MakeList("A_2", "Ligne41A2");

            retVal["Ligne40A1"] = Reference.MakeList("A_2", "Ligne41A1"
                , null, "TPF_1_X", "TPF_1_X_28", null, "MRQ_XML_Map", "QE5_134_1_Process", "QE5_134_3_Process"
                );

            retVal["Ligne40A2"] = Reference.MakeList("A_2", "Ligne41A2"
                , null, "TPF_1_X", "TPF_1_X_78", null, "MRQ_XML_Map", "QE5_134_2_Process"
                );

            // Both Ligne41 entries name "nQOthers", whose list opens with a "QC_Valid" run rather
            // than leading back into A_2.
            retVal["Ligne41A1"] = Reference.MakeList("A_2", "nQOthers", "Ligne54A1");
            retVal["Ligne41A2"] = Reference.MakeList("A_2", "nQOthers", "Ligne54A2");

            retVal["Ligne42A1"] = Reference.MakeList("A_2", "A_2_41"
                , null, "TPF_1_X", "TPF_1_X_34", null, "MRQ_XML_Map", "QE5_135_1_Process", "QE5_135_3_Process"
                );

            retVal["Ligne42A2"] = Reference.MakeList("A_2", "A_2_42"
                , null, "TPF_1_X", "TPF_1_X_84", null, "MRQ_XML_Map", "QE5_135_2_Process"
                );

            retVal["Ligne44A1"] = Reference.MakeList("A_2", "A_2_41"
                , null, "TPF_1_X", "TPF_1_X_41", null, "MRQ_XML_Map", "QE5_136_1_Process", "QE5_136_3_Process"
                );

            retVal["Ligne44A2"] = Reference.MakeList("A_2", "A_2_42"
                , null, "TPF_1_X", "TPF_1_X_91", null, "MRQ_XML_Map", "QE5_136_2_Process"
                );

            retVal["A_2_41"] = Reference.MakeList("A_2", "Ligne50A1");
            retVal["A_2_42"] = Reference.MakeList("A_2", "Ligne50A2");

            retVal["Ligne48A1"] = Reference.MakeList("A_2", "Ligne50A1"
                , null, "TPF_1_X", "TPF_1_X_48", null, "MRQ_XML_Map", "QE5_137_1_Process", "QE5_137_3_Process"
                );

            retVal["Ligne48A2"] = Reference.MakeList("A_2", "Ligne50A2"
                , null, "TPF_1_X", "TPF_1_X_97", null, "MRQ_XML_Map", "QE5_137_2_Process"
                );

            // Ligne41A1 and Ligne41A2 are reached from Ligne3201/Ligne3202 and
            // Ligne40A1/Ligne40A2.
            retVal["nQOthers"] = Reference.MakeList("QC_Valid", "seeCheck23");

            // Ligne50
            retVal["Ligne50A1"] = Reference.MakeList("A_2", "Ligne52A1");
            retVal["Ligne50A2"] = Reference.MakeList("A_2", "Ligne52A2");

            // Ligne3191 names Ligne40A1 and Ligne50A1, both keys above, so it reaches Ligne41A1
            // and Ligne52A1 one step further on.
            retVal["Ligne3191"] = Reference.MakeList("A_2", "Ligne34A1", "Ligne40A1", "Ligne50A1"
                , null, "TPF_1_X", "TPF_1_X_272"
                , null, "MRQ_XML_Map", "QE5_126_1_Process", "QE5_126_3_Process");
            retVal["Ligne3192"] = Reference.MakeList("A_2", "Ligne34A2", "Ligne40A2", "Ligne50A2"
                , null, "TPF_1_X", "TPF_1_X_279"
                , null, "MRQ_XML_Map", "QE5_126_2_Process");

            // Ligne52
            retVal["Ligne52A1"] = Reference.MakeList("A_2", "Ligne54A1"
                , null, "MRQ_XML_Map", "QE5_138_1_Process", "QE5_138_3_Process"
                );
            retVal["Ligne52A2"] = Reference.MakeList("A_2", "Ligne54A2"
                , null, "MRQ_XML_Map", "QE5_138_2_Process"
                );

            retVal["Ligne3193"] = Reference.MakeList("TPF_1_X", "TPF_1_X_286");

            // Ligne54
            retVal["Ligne54A1"] = Reference.MakeList(
                "A_2", "Ligne56A", null, "TPF_1_X", "TPF_1_X_586", "TPF_1_X_584", "timCalc18"
                , "TPF_1_X_583", "TPF_1_X_15", "TPF_1_X_21", "TPF_1_X_28", "TPF_1_X_34"
                , "TPF_1_X_41", "TPF_1_X_48", "TPF_1_X_55", null, "MRQ_XML_Map", "QE5_139_1_Process", "TFS_AUT_1_Pre", "QE5_139_3_Process", "TFS_AUT_3_Pre"
                );
            // Ligne54A2 mirrors Ligne54A1 but lists TPF_1_X_589 where Ligne54A1 has timCalc18.
            // Both lead to Ligne56A.
            retVal["Ligne54A2"] = Reference.MakeList(
                "A_2", "Ligne56A", null, "TPF_1_X", "TPF_1_X_590", "TPF_1_X_588", "TPF_1_X_589", "TPF_1_X_587"
                , "TPF_1_X_65", "TPF_1_X_71", "TPF_1_X_78", "TPF_1_X_84", "TPF_1_X_91", "TPF_1_X_97", "TPF_1_X_104"
                , null, "MRQ_XML_Map", "QE5_139_2_Process", "TFS_AUT_2_Pre"
                );

            // Like Ligne70A, this entry opens with a TP1_3 run and names PrintA2 under A_2.
            retVal["Ligne56A"] = Reference.MakeList("TP1_3", "Ligne367", null, "A_2", "PrintA2", null, "MRQ_XML_Map", "QE4_111_Process");

            // A_2_7 and A_2_4 are the heads of the two chains above: the A_2_7 list, and the
            // A_2_4, A_2_5, A_2_6 sequence.
            retVal["A2PageNo"] = Reference.MakeList("A_2", "A_2_7", "A_2_4", null, "WS0", "nA2PageNo");

            // The TPF_1_X run gathers names also listed by Ligne63A1 to A3, NASD2, NASD3, Ligne30A
            // and Ligne3191 to Ligne3193.
            retVal["PrintA2"] = Reference.MakeList("A_1", "PrintA1", "PrintA", null, "TPF_1_W", "IncludeTPFX", null, "TPF_1_X"
                , "TPF_1_X_556", "TPF_1_X_553", "TPF_1_X_550", "TPF_1_X_536", "TPF_1_X_539", "TPF_1_X_5", "TPF_1_X_272", "TPF_1_X_279", "TPF_1_X_286"
                );

            // The caller receives the whole table, and nothing is cached between calls.
            return retVal;
        }
    }
}
