/*
 * Builds three lookup tables, each mapping an item name to a list of Reference values that
 * Reference.MakeList produces from a sequence of names. Where a sequence contains null, the null
 * separates runs. The first name of each run is a group label, such as "T_2", "VD358" or
 * "MRQ_XML_Map", that recurs across entries. Many names inside runs are also keys of the same
 * table, so entries form chains that a caller can follow key by key. Each method builds a fresh
 * dictionary on every call and shares no state with the others.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<String, List<Reference>> T_2_References()
        {
            // Keys are assigned through the indexer, so a repeated key would silently replace the
            // earlier list instead of throwing. The keys in each method are distinct.
            var Result = new Dictionary<String, List<Reference>>();
            // Four runs: Ligne42Tc and Ligne32Tc under "T", TPF_1_X2_409 under "TPF_1_X2",
            // Ligne66T under "T_2", and Ligne521T_Process under "MRQ_XML_Map". Ligne66T is also a
            // key below, so following it leads on to griCalc8, H00T68 and Ligne66T_Process.
            Result["Ligne521T"] = Reference.MakeList("T",
                "Ligne42Tc",
                "Ligne32Tc",
                null,
                "TPF_1_X2",
                "TPF_1_X2_409",
                null,
                "T_2",
                "Ligne66T",
                null,
                "MRQ_XML_Map",
                "Ligne521T_Process");
            // Chain example: Ligne52Ta names Ligne52T, which names Ligne521T. Ligne50Ta reaches
            // the same entry through Ligne50Tb. Entries may name keys assigned later (T_18 names
            // T_26), so assignment order does not affect lookups once the method returns.
            Result["Ligne52T"] = Reference.MakeList("T_2",
                "Ligne521T");
            Result["Ligne52Ta"] = Reference.MakeList("T_2",
                "Ligne52T");
            Result["Ligne51T"] = Reference.MakeList("TPF_1_X2",
                "TPF_1_X2_408",
                null,
                "T_2",
                "Ligne52Ta",
                null,
                "MRQ_XML_Map",
                "Ligne51T_Process");
            Result["Ligne50Tb"] = Reference.MakeList("T_2",
                "Ligne521T");
            Result["Ligne50Ta"] = Reference.MakeList("T_2",
                "Ligne50Tb");
            // Unlike Ligne51T, Ligne49T has no "T_2" run, so no chain continues from it inside
            // this table.
            Result["Ligne49T"] = Reference.MakeList("TPF_1_X2",
                "TPF_1_X2_407",
                null,
                "MRQ_XML_Map",
                "Ligne49T_Process");
            // T_18 and T_25 carry identical lists: T_26 and PrintT under "T_2".
            Result["T_18"] = Reference.MakeList("T_2",
                "T_26",
                "PrintT");
            Result["T_19"] = Reference.MakeList("T_2",
                "T_21",
                null,
                "MRQ_XML_Map",
                "Ligne54T_Process");
            Result["T_21"] = Reference.MakeList("T_2",
                "T_24");
            Result["T_22"] = Reference.MakeList("T_2",
                "T_24",
                null,
                "MRQ_XML_Map",
                "Ligne58T_Process");
            Result["T_24"] = Reference.MakeList("T_2",
                "T_25");
            Result["T_25"] = Reference.MakeList("T_2",
                "T_26",
                "PrintT");
            // T_26 ends the chain T_19 -> T_21 -> T_24 -> T_25 -> T_26, and continues it to
            // Ligne66T. T_22 joins this chain at T_24.
            Result["T_26"] = Reference.MakeList("T",
                "Ligne46T",
                "Ligne38T",
                null,
                "T_2",
                "Ligne66T");
            Result["Ligne66T"] = Reference.MakeList("TPF_1_X2",
                "griCalc8",
                null,
                "T_2",
                "H00T68",
                null,
                "MRQ_XML_Map",
                "Ligne66T_Process");
            Result["TRelationshipCode"] = Reference.MakeList("MRQ_XML_Map",
                "QE6_403_Process");
            Result["T_54"] = Reference.MakeList("T_2",
                "SchT_MissingName1",
                null,
                "MRQ_XML_Map",
                "QE6_408_Process");
            // The second run lists the TPF_1_X2_405 to TPF_1_X2_409 lines and several griCalc
            // names. Only TPF_1_X2_409 and griCalc8 also appear in other entries here.
            Result["PrintT"] = Reference.MakeList("T",
                "T_38",
                null,
                "TPF_1_X2",
                "TPF_1_X2_409",
                "TPF_1_X2_408",
                "TPF_1_X2_407",
                "TPF_1_X2_406",
                "TPF_1_X2_405",
                "griCalc7",
                "griCalc8",
                "griCalc9",
                "griCalc4",
                "griCalc5",
                "griCalc3",
                "griCalc2");
            Result["T_53"] = Reference.MakeList("T_2",
                "SchT_MissingName1",
                null,
                "MRQ_XML_Map",
                "QE6_407_Process");
            Result["Ligne68TLien"] = Reference.MakeList("T_2",
                "TRelationshipCode");
            // Ligne68T is the widest entry in this table, with four runs. Its "MRQ_XML_Map" run
            // includes QE6_407_Process and QE6_408_Process, which also appear alone in T_53 and
            // T_54, and QE6_403_Process, which TRelationshipCode also lists.
            Result["Ligne68T"] = Reference.MakeList("T",
                "Ligne42T",
                "Ligne32T",
                "Ligne42Tb",
                "Ligne32Tb",
                "T_35",
                "T_38",
                null,
                "TPF_1_X2",
                "griCalc7",
                null,
                "T_2",
                "SchT_MissingName1",
                "H00T68",
                null,
                "MRQ_XML_Map",
                "QE6_410_Process",
                "QE6_407_Process",
                "QE6_408_Process",
                "QE6_403_Process",
                "TP_1D_Frais_scolarite_examen_Pre");
            return Result;
        }
        /// <summary>
        /// Returns the "T_WS" table. The 5031 entries chain tot5031 -&gt; contrearnings5031 -&gt;
        /// reqcontr5031 -&gt; V5031. Both cppe5031 and qppe5031 enter the chain at tot5031, and
        /// qppe5031 also enters it through exempt5031.
        /// </summary>
        public static Dictionary<String, List<Reference>> T_WS_References()
        {
            var Result = new Dictionary<String, List<Reference>>();
            Result["tot5031"] = Reference.MakeList("T_WS",
                "contrearnings5031");
            Result["cppe5031"] = Reference.MakeList("T_WS",
                "tot5031");
            Result["qppe5031"] = Reference.MakeList("T_WS",
                "tot5031",
                "exempt5031",
                null,
                "WS4",
                "WS3_7",
                "WS3_16");
            Result["exempt5031"] = Reference.MakeList("T_WS",
                "contrearnings5031");
            Result["contrearnings5031"] = Reference.MakeList("T_WS",
                "reqcontr5031");
            Result["reqcontr5031"] = Reference.MakeList("T_WS",
                "V5031");
            // V5031 has no "T_WS" run, so the 5031 chain stops here. The same two value names
            // appear under both "T1_XML_Map" and "2DBarcode_RTU_Map".
            Result["V5031"] = Reference.MakeList("S1_1N",
                "CPPDeductionsN",
                null,
                "S1_1Q",
                "CPPDeductionsQ",
                null,
                "T1_XML_Map",
                "S1_1_13_Value",
                "S1_1Q_14_Value",
                null,
                "2DBarcode_RTU_Map",
                "S1_1_13_Value",
                "S1_1Q_14_Value");
            // Field5031 repeats V5031's two map runs and adds V5031 itself under "T_WS". T4QPP in
            // turn names Field5031, so it reaches V5031 in two steps.
            Result["Field5031"] = Reference.MakeList("T_WS",
                "V5031",
                null,
                "T1_XML_Map",
                "S1_1_13_Value",
                "S1_1Q_14_Value",
                null,
                "2DBarcode_RTU_Map",
                "S1_1_13_Value",
                "S1_1Q_14_Value");
            Result["T4QPP"] = Reference.MakeList("T_WS",
                "Field5031",
                null,
                "T1_XML_Map",
                "S1_1_6_Value",
                "S1_1Q_7_Value",
                null,
                "2DBarcode_RTU_Map",
                "S1_1_6_Value",
                "S1_1Q_7_Value");
            // Like V5031, T4QMedical has no "T_WS" run. It points only into "D4" and "WS0".
            Result["T4QMedical"] = Reference.MakeList("D4",
                "D4_27",
                "D4_30",
                "D4_31",
                null,
                "WS0",
                "WS0_157",
                "WS0_13");
            return Result;
        }
        /// <summary>
        /// Returns the "VD358" table. Two chains converge on VD358_27: VD358_19 and VD358_20 pass
        /// through VD358_21, VD358_22 and VD358_23, while VD358_24 passes through VD358_25 and
        /// VD358_26.
        /// </summary>
        public static Dictionary<String, List<Reference>> VD358_References()
        {
            var Result = new Dictionary<String, List<Reference>>();
            Result["C4595T"] = Reference.MakeList("GST370",
                "GST370_23",
                null,
                "VD358",
                "H00459");
            // QSTID1 and QSTID2 both end at QSTID, through VD358_33 -> VD358_34 and VD358_35 ->
            // VD358_36 respectively. QSTID1 also names VD358Check.
            Result["QSTID1"] = Reference.MakeList("VD358",
                "VD358Check",
                "VD358_33",
                "QSTID");
            Result["QSTID2"] = Reference.MakeList("VD358",
                "VD358_35",
                "QSTID");
            // VD358Check is a single "VD358_2" run whose members are not in ascending order:
            // VD358_2_32 and VD358_2_33 come last, after VD358_2_57.
            Result["VD358Check"] = Reference.MakeList("VD358_2",
                "VD358_2_1",
                "VD358_2_4",
                "VD358_2_7",
                "VD358_2_10",
                "VD358_2_13",
                "VD358_2_16",
                "VD358_2_19",
                "VD358_2_23",
                "VD358_2_26",
                "VD358_2_29",
                "VD358_2_35",
                "VD358_2_36",
                "VD358_2_38",
                "VD358_2_42",
                "VD358_2_43",
                "VD358_2_45",
                "VD358_2_46",
                "VD358_2_48",
                "VD358_2_49",
                "VD358_2_52",
                "VD358_2_53",
                "VD358_2_57",
                "VD358_2_32",
                "VD358_2_33");
            Result["VD358_19"] = Reference.MakeList("VD358",
                "VD358_21",
                "QST1");
            Result["VD358_20"] = Reference.MakeList("VD358",
                "VD358_21",
                "QST2");
            Result["VD358_21"] = Reference.MakeList("VD358",
                "VD358_22");
            Result["VD358_22"] = Reference.MakeList("VD358",
                "VD358_23");
            Result["VD358_23"] = Reference.MakeList("VD358",
                "VD358_27");
            Result["VD358_24"] = Reference.MakeList("VD358",
                "VD358_25",
                "QST3");
            Result["VD358_25"] = Reference.MakeList("VD358",
                "VD358_26");
            Result["VD358_26"] = Reference.MakeList("VD358",
                "VD358_27");
            // VD358_27 fans out to C4595T, PrintVD358, QSTRebate, GreatestQST and VD358_38, all of
            // which are keys of this table. GreatestQST also names VD358_38, so VD358_38 is
            // reachable by two paths.
            Result["VD358_27"] = Reference.MakeList("TP1_4",
                "Ligne459",
                null,
                "VD358",
                "C4595T",
                "H00459",
                "PrintVD358",
                "QSTRebate",
                "GreatestQST",
                "VD358_38");
            Result["PrintVD358"] = Reference.MakeList("VD358_2",
                "VD358_2_59");
            // QST1, QST2 and QST3 each map to a single process, QE4_97, QE4_98 and QE4_99. They
            // are reached from VD358_19, VD358_20 and VD358_24.
            Result["QST1"] = Reference.MakeList("MRQ_XML_Map",
                "QE4_97_Process");
            Result["QST2"] = Reference.MakeList("MRQ_XML_Map",
                "QE4_98_Process");
            Result["QST3"] = Reference.MakeList("MRQ_XML_Map",
                "QE4_99_Process");
            // QSTRebate points back to Ligne459 under "TP1_4", the same name that heads VD358_27's
            // first run.
            Result["QSTRebate"] = Reference.MakeList("Sig",
                "Sig_34",
                null,
                "D4",
                "D4_36",
                null,
                "TP1_4",
                "Ligne459");
            Result["VD358_33"] = Reference.MakeList("VD358",
                "VD358_34");
            Result["VD358_34"] = Reference.MakeList("VD358",
                "QSTID");
            Result["VD358_35"] = Reference.MakeList("VD358",
                "VD358_36");
            Result["VD358_36"] = Reference.MakeList("VD358",
                "QSTID");
            Result["GreatestQST"] = Reference.MakeList("VD358",
                "VD358_38");
            Result["VD358_38"] = Reference.MakeList("VD358",
                "QSTID");
            // QSTID is where the QSTID1, QSTID2 and VD358_38 chains end. Its runs point only into
            // "D4" and "MRQ_XML_Map", not back into "VD358".
            Result["QSTID"] = Reference.MakeList("D4",
                "D4_36",
                null,
                "MRQ_XML_Map",
                "QE4_100_Process");
            return Result;
        }
    }
}
