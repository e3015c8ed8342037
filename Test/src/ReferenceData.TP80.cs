/*
 * Builds and returns a table that maps element names to lists made by Reference.MakeList from
 * string names. Most argument lists are runs separated by null, and the first name in each run
 * recurs across entries, for example TP80, TPF_1_Y and MRQ_XML_Map. Many listed names are
 * themselves keys in the same table, such as E110 listing E114 and BusIndex listing E14, so a
 * reader can follow names from one entry to another. The method only fills and returns the
 * dictionary; it reads no shared state and needs no earlier call.
 */
using System.Collections.Generic;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call allocates a new dictionary, so a caller that edits the returned table does not
        /// change what later calls return.
        /// </summary>
        public static Dictionary<string,List<Reference>> TP80_References()
        {
         // Entries are set through the indexer rather than Add, so a key written twice would keep
         // its last list instead of throwing; in this method each key is written once.
         Dictionary<string,List<Reference>> references = 
             new Dictionary<string,List<Reference>>();

         // TP80UG's arguments form four null-separated runs, led by T2125_1, L_M, WS0 and
         // MRQ_XML_Map. The L_M run lists Ligne12L to Ligne26L names, and three of them (12L, 15L,
         // 16L) reappear alone under the TP80Ligne166, 169 and 170 keys below.
         references["TP80UG"] = Reference.MakeList
         (
          "T2125_1",
          "T2124_156",
          null,
          "L_M",
          "Ligne12L",
          "Ligne22L",
          "Ligne15L",
          "Ligne25L",
          "Ligne16L",
          "Ligne26L",
          null,
          "WS0",
          "WS0_41",
          null,
          "MRQ_XML_Map",
          "TP_80_Pre"
         );

         // E113, E114 and E116 share one shape: a TP80 run with TP80_2_5, one TPF_1_Y line and one
         // QE8 process. Only the TPF_1_Y suffix (40, 45, 50) and the QE8 number (39, 40, 41)
         // differ between them.
         references["E113"] = Reference.MakeList
         (
          "TP80",
          "TP80_2_5",
          null,
          "TPF_1_Y",
          "TPF_1_Y_40",
          null,
          "MRQ_XML_Map",
          "QE8_39_Process"
         );

         references["E114"] = Reference.MakeList
         (
          "TP80",
          "TP80_2_5",
          null,
          "TPF_1_Y",
          "TPF_1_Y_45",
          null,
          "MRQ_XML_Map",
          "QE8_40_Process"
         );

         references["E116"] = Reference.MakeList
         (
          "TP80",
          "TP80_2_5",
          null,
          "TPF_1_Y",
          "TPF_1_Y_50",
          null,
          "MRQ_XML_Map",
          "QE8_41_Process"
         );

         // TP80_2_5 is itself a key and is named by E113, E114 and E116. Its list names TP80_2_7,
         // which is also a key, so following names leads from E113 to TP80_2_5, then to TP80_2_7
         // and on to TP80_2_500.
         references["TP80_2_5"] = Reference.MakeList
         (
          "TP80",
          "TP80_2_6",
          "TP80_2_7"
         );

         // E110 names both E114 and TP80_2_7 directly, and both are keys in this table; E110 is in
         // turn named by E7 and BusIndex.
         references["E110"] = Reference.MakeList
         (
          "TP80",
          "E114",
          "TP80_2_7",
          null,
          "TPF_1_Y",
          "TPF_1_Y_35",
          null,
          "MRQ_XML_Map",
          "QE8_38_Process"
         );

         references["TP80_2_7"] = Reference.MakeList
         (
          "TP80_2",
          "TP80_2_500"
         );

         // E6, E7 and E8 share a layout. Each has a TP80 run with QCType, a TP80LigneNNN key, a
         // ...Nul name and an L...nil name, followed by TP80_1, TP80_2 and TPF_1_Y runs whose
         // numbers differ per entry; for example, E6 uses 156 and 151 while E8 uses 160 and 153.
         references["E6"] = Reference.MakeList
         (
          "TP80",
          "QCType",
          "TP80Ligne166",
          "E6Nul",
          "L234nil",
          null,
          "TP80_1",
          "TP801Ligne156",
          null,
          "TP80_2",
          "TP80Ligne156",
          null,
          "TPF_1_Y",
          "TPF_1_Y_151"
         );
         // E7 has the longest TP80 run here: it names E114, E116, E110 and E6, all keys in this
         // table. Its TP80_2 run lists E122 through E144, and BusIndex repeats E132 through E144
         // from that run.
         references["E7"] = Reference.MakeList
         (
          "TP80",
          "E114",
          "E116",
          "E110",
          "E6",
          "QCType",
          "TP80Ligne169",
          "E8Nul",
          "L263nil",
          null,
          "TP80_1",
          "TP801Ligne159",
          null,
          "TP80_2",
          "TP80Ligne159",
          "E122",
          "E132",
          "E134",
          "E136",
          "E138",
          "E140",
          "E144",
          null,
          "TPF_1_Y",
          "TPF_1_Y_152"
         );

         // Each QC entry holds only an MRQ_XML_Map run with a single QE8 process name. Partner80
         // names several of these entries, but QCPart4, QCPart3, QCPart2 and QCPart1SIN, which
         // Partner80 also lists, have no key in this table.
         references["QCPart4Perc"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_26_Process"
         );
         references["QCPart3Perc"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_23_Process"
         );
         references["QCPart2Perc"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_20_Process"
         );
         references["QCPart4SIN"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_24_Process"
         );
         references["QCPart3SIN"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_21_Process"
         );
         references["QCPart2SIN"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_18_Process"
         );
         references["QCPart1Perc"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_17_Process"
         );
         references["QCFeild50"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_5_Process"
         );

         references["QCPart1"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_15_Process"
         );
         references["QCBusAdd"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_12_Process"
         );
         references["QCType"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_27_Process"
         );
         references["QCBusName"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_11_Process"
         );

         // Partner80 is named by E24a and E24b, so both of those entries reach the partner QC
         // entries through it.
         references["Partner80"] = Reference.MakeList
         (
          "TP80",
          "QCPart4Perc",
          "QCPart3Perc",
          "QCPart2Perc",
          "QCPart4",
          "QCPart3",
          "QCPart4SIN",
          "QCPart2",
          "QCPart3SIN",
          "QCPart2SIN",
          "QCPart1Perc",
          "QCPart1SIN",
          "QCPart1"
         );

         // E8 lists E6 in its TP80 run, and its TP80Ligne170 key leads to Ligne16L under L_M.
         references["E8"] = Reference.MakeList
         (
          "TP80",
          "E6",
          "QCType",
          "TP80Ligne170",
          "E7Nul",
          "L253nil",
          null,
          "TP80_1",
          "TP801Ligne160",
          null,
          "TP80_2",
          "TP80Ligne160",
          null,
          "TPF_1_Y",
          "TPF_1_Y_153"
         );
         // E14 names QCBusName and TP80_102, both keys here, and its TPF_1_Y run carries two
         // lines, 157 and 161.
         references["E14"] = Reference.MakeList
         (
          "TP80",
          "QCBusName",
          "TP80_102",
          null,
          "TP80_1",
          "TP80_1_2",
          null,
          "TPF_1_Y",
          "TPF_1_Y_157",
          "TPF_1_Y_161"
         );
         
         // E16c has no TP80 run and starts at TPF_1_Y; E21, E34 and E65 to E75 below follow the
         // same pattern.
         references["E16c"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_165",
          null,
          "MRQ_XML_Map",
          "QE8_13_Process"
         );
         
         references["E16"] = Reference.MakeList
         (
          "TP80",
          "QCBusAdd",
          null,
          "TPF_1_Y",
          "TPF_1_Y_166"
         );
         
         references["E16b"] = Reference.MakeList
         (
          "TP80",
          "QCBusAdd",
          null,
          "TPF_1_Y",
          "TPF_1_Y_167",
          "TPF_1_Y_170"
         );
         
         references["E18"] = Reference.MakeList
         (
          "TP80",
          "TP80_98",
          null,
          "TPF_1_Y",
          "TPF_1_Y_173",
          null,
          "MRQ_XML_Map",
          "QE8_14_Process"
         );
         
         references["E18b"] = Reference.MakeList
         (
          "TP80",
          "TP80_98",
          null,
          "TPF_1_Y",
          "TPF_1_Y_174",
          null,
          "MRQ_XML_Map",
          "QE8_14_U19_Process"
         );
         
         // E18 and E18b differ only in their TPF_1_Y line (173 versus 174) and their QE8_14
         // process variant. E20 names E18b and TP80_96, and the TP80_96 chain passes through
         // TP80_97 and ends at TP80_98, the name that E18 and E18b list directly.
         references["E20"] = Reference.MakeList
         (
          "TP80",
          "E18b",
          "TP80_96",
          null,
          "TPF_1_Y",
          "TPF_1_Y_178",
          null,
          "MRQ_XML_Map",
          "QE8_14_U20_Process"
         );
         
         references["E21"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_179"
         );
         
         references["E22a"] = Reference.MakeList
         (
          "TP80",
          "QCBNTP80",
          null,
          "TPF_1_Y",
          "TPF_1_Y_183"
         );
         
         references["E22b"] = Reference.MakeList
         (
          "TP80",
          "QCBNTP80",
          null,
          "TPF_1_Y",
          "TPF_1_Y_184"
         );
         
         // E24a and E38 both list H0U24A and QCFeild50 in their TP80 run; E24a adds Partner80.
         references["E24a"] = Reference.MakeList
         (
          "TP80",
          "H0U24A",
          "QCFeild50",
          "Partner80",
          null,
          "TPF_1_Y",
          "TPF_1_Y_188"
         );
         
         references["E24b"] = Reference.MakeList
         (
          "TP80",
          "Partner80",
          null,
          "TPF_1_Y",
          "TPF_1_Y_189"
         );
         
         // E28 names E30, and both entries carry the same TP_80_1_2 run with E627 and E628. E30's
         // TP80_1 run also lists E607, E608 and TP80_1_18.
         references["E28"] = Reference.MakeList
         (
          "TP80",
          "E30",
          "TP80_43",
          null,
          "TP80_1",
          "E608",
          null,
          "TPF_1_Y",
          "TPF_1_Y_209",
          null,
          "TP_80_1_2",
          "E627",
          "E628"
         );
         
         references["E30"] = Reference.MakeList
         (
          "TP80",
          "TP80_44",
          "TP80_89",
          null,
          "TP80_1",
          "TP80_1_4",
          "E607",
          "E608",
          "TP80_1_18",
          null,
          "TPF_1_Y",
          "TPF_1_Y_216",
          null,
          "TP_80_1_2",
          "E627",
          "E628"
         );
         
         references["E32"] = Reference.MakeList
         (
          "TP80",
          "TP80_46",
          "TP80_89",
          null,
          "TP80_1",
          "TP80_1_29",
          "Include801",
          null,
          "TPF_1_Y",
          "TPF_1_Y_198",
          null,
          "MRQ_XML_Map",
          "QE8_28_Process"
         );
         
         references["E34"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_199",
          null,
          "MRQ_XML_Map",
          "QE8_4_Process"
         );
         
         references["E38"] = Reference.MakeList
         (
          "TP80",
          "H0U24A",
          "QCFeild50",
          null,
          "TP80_2",
          "E252",
          null,
          "TPF_1_Y",
          "TPF_1_Y_200",
          null,
          "MRQ_XML_Map",
          "QE8_29_Process"
         );
         
         
         // E65 through E75 use ascending TPF_1_Y lines (4, 8, 13, 18, 25, 32), paired in order
         // with QE8_32 through QE8_37.
         references["E65"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_4",
          null,
          "MRQ_XML_Map",
          "QE8_32_Process"
         );
         
         references["E67"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_8",
          null,
          "MRQ_XML_Map",
          "QE8_33_Process"
         );
         
         references["E69"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_13",
          null,
          "MRQ_XML_Map",
          "QE8_34_Process"
         );
         
         references["E71"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_18",
          null,
          "MRQ_XML_Map",
          "QE8_35_Process"
         );
         
         references["E73"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_25",
          null,
          "MRQ_XML_Map",
          "QE8_36_Process"
         );
         
         references["E75"] = Reference.MakeList
         (
          "TPF_1_Y",
          "TPF_1_Y_32",
          null,
          "MRQ_XML_Map",
          "QE8_37_Process"
         );

         // These three keys are named by E6, E7 and E8 in that order, and each holds one L_M line
         // taken from TP80UG's run.
         references["TP80Ligne166"] = Reference.MakeList
         (
          "L_M",
          "Ligne12L"
         );
         references["TP80Ligne169"] = Reference.MakeList
         (
          "L_M",
          "Ligne15L"
         );
         references["TP80Ligne170"] = Reference.MakeList
         (
          "L_M",
          "Ligne16L"
         );

         // No other entry in this table names PrintTP80. It gathers one item from each of the
         // TP80_2, TP80_3, TP80_4 and TP80_MotorVehicle runs, plus TPF_1_W.
         references["PrintTP80"] = Reference.MakeList
         (
          "TP80_2",
          "TP80_2_57",
          null,
          "TP80_3",
          "TP80_3_168",
          null,
          "TP80_4",
          "TP80_4_32",
          null,
          "TP80_MotorVehicle",
          "TP80_MV_Print",
          null,
          "TPF_1_W",
          "IncludeTPFY"
         );

         // TP80Element's TP80 run names TP80UG, E113 and BusIndex, all keys here. Unlike most
         // entries, its MRQ_XML_Map run lists three processes: QE7_2, QE9_2 and QE8_2.
         references["TP80Element"] = Reference.MakeList
         (
          "ProfQ",
          "ProfQ_125",
          null,
          "QC_Valid",
          "seeCheck34",
          null,
          "TP80",
          "TP80UG",
          "E113",
          "TP80_1",
          "TP80_83",
          "TP80_90",
          "BusIndex",
          "TP80_106",
          null,
          "MRQ_XML_Map",
          "QE7_2_Process",
          "QE9_2_Process",
          "QE8_2_Process"
         );
         
         // BusIndex is reached from TP80Element and names E114, E110, E14 and E16b. A walk from
         // TP80Element through BusIndex therefore reaches E14, and from there QCBusName and
         // TP80_102.
         references["BusIndex"] = Reference.MakeList
         (
          "TP80",
          "E114",
          "E110",
          "E14",
          "E16b",
          null,
          "TP80_2",
          "E132",
          "E134",
          "E136",
          "E138",
          "E140",
          "E144"
         );
         
         // TP80_96 and TP80_97 each hold one step of the chain from TP80_96 to TP80_98, and both
         // steps are in the TP80 run.
         references["TP80_96"] = Reference.MakeList
         (
          "TP80",
          "TP80_97"
         );
         references["TP80_97"] = Reference.MakeList
         (
          "TP80",
          "TP80_98"
         );
         // TP80_102 groups the three L...nil names that E6, E7 and E8 each list one of.
         references["TP80_102"] = Reference.MakeList
         (
          "TP80",
          "L234nil",
          "L253nil",
          "L263nil"
         );
         
         // QCBNTP80 is named by E22a and E22b, whose lists differ only in the TPF_1_Y line, 183
         // versus 184.
         references["QCBNTP80"] = Reference.MakeList
         (
          "MRQ_XML_Map",
          "QE8_7_Process"
         );

         // The dictionary is handed to the caller and is not kept or cached here.
         return references;
        }

    } // end class ReferenceData
} // end namespace
//eof 
