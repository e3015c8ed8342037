/*
 * Builds a lookup table from string keys to lists produced by Reference.MakeList, each built from
 * a hard-coded sequence of strings. Each argument sequence is made of runs of strings separated by
 * null: a run's first string is followed by one or more further strings, and a list with a single
 * run has no null at all. Runs that begin with "TP1_2" mostly name other keys of this same table,
 * so entries link to one another: Ligne254 leads to TP1_2_66, then to Ligne256, then to RevenuNet,
 * which points at TP1Ligne90, a name that is not itself a key here. The method reads and writes no
 * shared state, so the order in which callers invoke it does not matter.
 */
using TaxElements;
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly built dictionary on every call, so a caller that adds, removes or
        /// replaces entries affects only its own copy and never a later call's result; the cost is
        /// rebuilding every list each time.
        /// </summary>
        public static Dictionary<string,List<Reference>> TP1_2_References()
        {
            // Created without a comparer, so keys match ordinally and case-sensitively: "Ligne199"
            // finds an entry but "ligne199" does not, and a missing key makes the indexer throw
            // KeyNotFoundException, while TryGetValue returns false instead.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Assigning through the indexer means a repeated key would silently replace the
            // earlier list instead of throwing as Add would; every key below is written once. Keys
            // are not in numeric order (981, 961, 96, 102), and callers should not rely on the
            // dictionary enumerating in the order of these assignments.
            references["Ligne981"] = Reference.MakeList("LE35_1", "LE35Ligne5", null, "TPF_1_W", "TPF_1_W_502", null, "MRQ_XML_Map", "QE3_TP981_Process");
            references["Ligne961"] = Reference.MakeList("LE35_1", "LE35Ligne3", null, "TPF_1_W", "TPF_1_W_503", null, "MRQ_XML_Map", "QE3_TP961_Process");
            references["Ligne96"] = Reference.MakeList("LE35_2", "LE35Ligne35", null, "TPF_1_W", "TPF_1_W_504", null, "MRQ_XML_Map", "QE3_TP96_Process");
            // The run "QD", "seeCheck45" also appears in the Ligne101 list, so both keys point at
            // the same pair of names.
            references["Ligne102"] = Reference.MakeList("QD", "seeCheck45", null, "TPF_1_W", "TPF_1_W_499", null, "MRQ_XML_Map", "QE3_59A_Process");
            // The one list here with no null: a single run of three strings, whose first string is
            // followed by two more names.
            references["Revenusdemploi"] = Reference.MakeList("TP1012A_2", "TP1012A_3", "TP1012EmpIncome");
            references["Ligne94"] = Reference.MakeList("ProfQ", "ProfQ_161", null, "TPF_1_W", "TPF_1_W_130", null, "MRQ_XML_Map", "QE3_54_Process");
            references["Ligne95"] = Reference.MakeList("ProfQ", "ProfQ_166", null, "TPF_1_W", "TPF_1_W_138", null, "MRQ_XML_Map", "QE3_55_Process");
            // Besides its own "TP1_2" links, this list points at "Ligne457" under "TP1_4", a name
            // that is not a key in this table.
            references["Ligne97"] = Reference.MakeList("ProfQ", "ProfQ_2", null, "TP1_4", "Ligne457", null, "TPF_1_W", "TPF_1_W_173", null, "MRQ_XML_Map", "QE3_56_Process");
            // Six runs separated by five nulls, for example "WS4" followed by "WS3_5", ending with
            // the run "MRQ_XML_Map", "QE3_57_Process" that closes most lists here.
            references["Ligne98"] = Reference.MakeList("WS4", "WS3_5", null, "RL1_T4", "RL1_T4_350", null, "LE35_2", "LE35Ligne36", null, "ProfQ", "ProfQ_8", null, "TPF_1_W", "TPF_1_W_182", null, "MRQ_XML_Map", "QE3_57_Process");
            references["Ligne100"] = Reference.MakeList("ProfQ", "ProfQ_13", null, "TPF_1_W", "TPF_1_W_191", null, "MRQ_XML_Map", "QE3_58_Process");
            // The longest list apart from RevenuNet: 16 runs separated by 15 nulls. Its "TP1_2"
            // run names three keys defined here (Revenusdemploi, Ligne199, Ligne207), and the
            // "TP776_1_ND_2" run carries two names after its first string.
            references["Ligne101"] = Reference.MakeList("F", "Ligne12F", null, "P_1", "Ligne10P", null, "TP358_0_1", "TP358_0_1_19", null, "TP776_1_ND_2", "TP776_1_ND_2_Ligne10", "TP776_1_ND_21", null, "WS4", "WS3_9", null, "RL1_T4", "RL1_T4_350", null, "B_2", "B_C_EligibleME", null, "C_WS", "TP1_D6_5", null, "ProfQ", "ProfQ_18", null, "QD", "seeCheck45", null, "TP1_2", "Revenusdemploi", "Ligne199", "Ligne207", null, "TP1_S", "TP1_S_2", null, "TPF_1_W", "TPF_1_W_197", null, "WS0", "WS0_23", null, "WS1", "WS1_4", null, "MRQ_XML_Map", "QE3_59_Process");
            references["Ligne105"] = Reference.MakeList("F", "Ligne14F", null, "P_1", "Ligne10P", null, "B_2", "B_C_EligibleME", null, "ProfQ", "ProfQ_24", null, "TP1_2", "Revenusdemploi", "Ligne199", null, "TP1_S", "TP1_S_2", null, "TP358_0_1", "TP358_0_1_19", null, "TPF_1_W", "TPF_1_W_203", null, "WS0", "WS0_23", null, "WS1", "WS1_4", null, "MRQ_XML_Map", "QE3_60_Process");
            // The closing "MRQ_XML_Map" run carries two process names rather than one, as do the
            // Ligne199 and Ligne249 runs below, and Ligne234 carries five.
            references["Ligne106"] = Reference.MakeList("ProfQ", "ProfQ_29", null, "TPF_1_W", "TPF_1_W_146", null, "MRQ_XML_Map", "QE3_61_Process", "QE4_53_Process");
            references["Ligne107"] = Reference.MakeList("P_1", "P_4", null, "B_2", "B_C_EligibleME", null, "C_WS", "TP1_D6_5", null, "D4", "D4_11", null, "ProfQ", "ProfQ_35", null, "TP1_2", "Revenusdemploi", "Ligne199", null, "TP1_S", "TP1_S_2", null, "TP358_0_1", "TP358_0_1_19", null, "TPF_1_W", "TPF_1_W_210", null, "WS1", "WS1_4", null, "MRQ_XML_Map", "QE3_62_Process");
            references["Ligne110"] = Reference.MakeList("TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_216", null, "MRQ_XML_Map", "QE3_63_Process");
            references["Ligne111"] = Reference.MakeList("ProfQ", "ProfQ_41", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_223", null, "MRQ_XML_Map", "QE3_64_Process");
            references["Ligne114"] = Reference.MakeList("ProfQ", "ProfQ_47", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TP1_S", "TP1_S_4", null, "TPF_1_W", "TPF_1_W_230", null, "MRQ_XML_Map", "QE3_65_Process");
            references["Ligne119"] = Reference.MakeList("ProfQ", "ProfQ_53", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TP1_S", "TP1_S_4", null, "TPF_1_W", "TPF_1_W_238", null, "MRQ_XML_Map", "QE3_66_Process");
            references["Ligne122"] = Reference.MakeList("B_1", "Ligne70B", null, "Q", "Q_10", null, "ProfQ", "ProfQ_58", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TP1_S", "TP1_S_4", null, "TPF_1_W", "TPF_1_W_135", null, "WS0", "WS0_157", "WS0_13", null, "MRQ_XML_Map", "QE3_67_Process");
            // Unlike its neighbours, the closing run names a QE5 process, and it follows a
            // "TP1000" run.
            references["Ligne123"] = Reference.MakeList("B_1", "Ligne70B", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_16", null, "TP1000", "tp1000_107", null, "MRQ_XML_Map", "QE5_13_Process");
            references["Ligne166"] = Reference.MakeList("F", "F_11", null, "WS3", "WS2_36", null, "TP776_42_5", "TP776_42_4_3", null, "TPF_1_W", "TPF_1_W_25", null, "MRQ_XML_Map", "QE3_77_Process");
            references["Ligne167"] = Reference.MakeList("F", "F_11", null, "WS3", "WS2_36", null, "ProfQ", "ProfQ_64", null, "TP776_42_5", "TP776_42_4_3", null, "TPF_1_W", "TPF_1_W_34", null, "MRQ_XML_Map", "QE3_78_Process");
            references["Ligne128"] = Reference.MakeList("F", "F_10", null, "N", "N_8", null, "WS3", "WS2_35", null, "ProfQ", "ProfQ_70", null, "TP1012A_2", "TP1012A_5", "TP1012A_6", null, "TP1_2", "Ligne199", null, "TP776_42_5", "TP776_42_4_2", null, "TPF_1_W", "TPF_1_W_43", null, "WS0", "WS0_46", null, "MRQ_XML_Map", "QE3_68_Process");
            references["Ligne130"] = Reference.MakeList("N", "N_9", null, "ProfQ", "ProfQ_75", null, "TP1012A_2", "TP1012A_5", "TP1012A_6", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_59", null, "WS0", "WS0_46", null, "MRQ_XML_Map", "QE3_69_Process");
            references["Ligne168"] = Reference.MakeList("ProfQ", "ProfQ_81", null, "TPF_1_W", "TPF_1_W_68", null, "MRQ_XML_Map", "QE3_79_Process");
            references["Ligne136"] = Reference.MakeList("L_M", "QMJBusiness", null, "ProfQ", "ProfQ_87", null, "TP1012A_2", "TP1012A_8", "TP1012A_9", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_75", null, "MRQ_XML_Map", "QE3_70_Process");
            // Ends with the "TPF_1_W" run and has no "MRQ_XML_Map" run, as do Ligne164, Ligne225
            // and Ligne260, so a consumer looking for that run must handle its absence.
            references["Ligne139"] = Reference.MakeList("TP1_3", "Ligne290", null, "WS3", "WS2_23", null, "ProfQ", "ProfQ_93", null, "TP1012A_2", "TP1012A_25", null, "TP1_2", "Ligne199", null, "TP726_20_2_3", "TP7262022_Ligne66a", null, "TP729", "TP729_31", null, "TP776_42", "TP776_42_9", null, "TPF_1_W", "TPF_1_W_82");
            references["Ligne142"] = Reference.MakeList("F", "Ligne26F", null, "ProfQ", "ProfQ_98", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TP1_D3", "TP1_D3_159", null, "TPF_1_W", "TPF_1_W_89", null, "MRQ_XML_Map", "QE3_71_Process");
            references["Ligne147"] = Reference.MakeList("F", "Ligne28F", null, "ProfQ", "ProfQ_104", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_97", null, "MRQ_XML_Map", "QE3_72_Process");
            // A single run with no null, holding only the "MRQ_XML_Map" pair.
            references["Ligne149"] = Reference.MakeList("MRQ_XML_Map", "QE3_74_Process");
            references["Ligne148"] = Reference.MakeList("F", "Ligne29F", null, "TP965_32", "TP965_32_8", null, "TP965_55", "TP965_55_16", "TP965_55_17", null, "ProfQ", "ProfQ_110", null, "TP1012A_2", "TP1012A_27", null, "TP1_2", "Ligne199", null, "TP1_3", "Ligne295", null, "TP965_39_4", "TP965394Ligne3", null, "TPF_1_W", "TPF_1_W_103", null, "MRQ_XML_Map", "QE3_73_Process");
            references["Ligne153"] = Reference.MakeList("D4", "D4_19", null, "ProfQ", "ProfQ_115", null, "TPF_1_W", "TPF_1_W_164", null, "MRQ_XML_Map", "QE3_75_Process");
            references["Ligne154"] = Reference.MakeList("D4", "D4_12", "D4_19", null, "ProfQ", "ProfQ_121", null, "QD", "seeCheck37", null, "TP1012A_2", "TP1012A_28", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_110", null, "MRQ_XML_Map", "QE3_76_Process");
            references["Ligne164"] = Reference.MakeList("D4", "D4_57", null, "ProfQ", "ProfQ_127", null, "TP1_2", "Ligne199", null, "TPF_1_W", "TPF_1_W_117");
            // Many earlier entries link here through their "TP1_2" run, and this entry in turn
            // links on to Ligne256, so following the links from Ligne110 passes Ligne199, Ligne256
            // and RevenuNet in that order.
            references["Ligne199"] = Reference.MakeList("F", "Ligne10F", null, "ProfQ", "ProfQ_132", null, "TP1_2", "Ligne256", null, "TP1_S", "TP1_S_13", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_123", null, "WS0", "WS0_23", null, "TP1000", "TP1000_2", null, "MRQ_XML_Map", "QE3_80_Process", "QE4_45_Process");
            // Key named after its group rather than a "Ligne" number; it links to Ligne254 and
            // names the same "TP358_0_1_2" pair as many of the entries that follow.
            references["TP1_2_39"] = Reference.MakeList("TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4");
            references["Ligne205"] = Reference.MakeList("B_2", "B_C_EligibleME", null, "ProfQ", "ProfQ_147", null, "TP1_2", "Revenusdemploi", "Ligne254", null, "TP1_S", "TP1_S_15", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_141", null, "MRQ_XML_Map", "QE3_82_Process");
            references["Ligne206"] = Reference.MakeList("ProfQ", "ProfQ_153", null, "TPF_1_W", "TPF_1_W_171", null, "MRQ_XML_Map", "QE3_83_Process");
            references["Ligne207"] = Reference.MakeList("B_2", "B_C_EligibleME", null, "ProfQ", "ProfQ_157", null, "QD", "seeCheck38", null, "TP1_2", "Revenusdemploi", "Ligne254", null, "TP1_S", "TP1_S_14", "TP1_S_17", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_150", null, "MRQ_XML_Map", "QE3_84_Process");
            references["Ligne212"] = Reference.MakeList("D4", "D4_56", null, "ProfQ", "ProfQ_162", null, "TPF_1_W", "TPF_1_W_159", null, "MRQ_XML_Map", "QE3_85_Process");
            references["Ligne214"] = Reference.MakeList("ProfQ", "ProfQ_167", null, "TP1012A_2", "TP1012A_37", null, "TP1_2", "Ligne254", null, "TP1_S", "TP1_S_19", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_166", null, "MRQ_XML_Map", "QE3_86_Process");
            references["Ligne224"] = Reference.MakeList("D4", "D4_15", null, "ProfQ", "ProfQ_171", null, "TPF_1_W", "TPF_1_W_175", null, "MRQ_XML_Map", "QE5_61_Process");
            references["Ligne225"] = Reference.MakeList("F", "Ligne54F", "F_33", null, "D4", "D4_15", null, "ProfQ", "ProfQ_174", null, "TP1012A_2", "TP1012A_37", null, "TP1_2", "Ligne254", null, "TP1_D3", "TP1_D3_160", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_184");
            references["Ligne228"] = Reference.MakeList("ProfQ", "ProfQ_177", null, "TP1012A_2", "TP1012A_37", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_192", null, "MRQ_XML_Map", "QE3_87_Process");
            references["Ligne231"] = Reference.MakeList("F", "Ligne56F", "F_35", null, "N", "N_3", null, "WS3", "WS2_27", null, "ProfQ", "ProfQ_180", null, "TP1012A_2", "TP1012A_5", "TP1012A_6", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_198", null, "WS0", "WS0_46", null, "MRQ_XML_Map", "QE3_88_Process");
            references["Ligne233"] = Reference.MakeList("D4", "D4_17", null, "ProfQ", "ProfQ_184", null, "TPF_1_W", "TPF_1_W_204", null, "MRQ_XML_Map", "QE3_89_Process");
            references["Ligne234"] = Reference.MakeList("F", "Ligne58F", "F_37", null, "TP726_7", "TP726_7_15", null, "WS3", "WS2_38", null, "D4", "D4_17", null, "ProfQ", "ProfQ_188", null, "TP1012A_2", "TP1012A_29", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TP776_42_5", "TP776_42_4_5", null, "TPF_1_W", "TPF_1_W_211", null, "MRQ_XML_Map", "QE3_90_Process", "QE4_41_Process", "QE4_42_Process", "QE4_43_Process", "QE4_65_Process");
            references["Ligne236"] = Reference.MakeList("ProfQ", "ProfQ_190", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TPF_1_W", "TPF_1_W_217", null, "MRQ_XML_Map", "QE3_91_Process");
            references["Ligne241"] = Reference.MakeList("WS3", "WS2_28", null, "N", "Ligne14N", null, "ProfQ", "ProfQ_193", null, "TP1012A_2", "TP1012A_37", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TP776_42_4", "QMTLigne123", null, "TPF_1_W", "TPF_1_W_224", null, "WS0", "WS0_46", null, "MRQ_XML_Map", "QE3_92_Process");
            references["Ligne248"] = Reference.MakeList("F", "Ligne43F", "F_27", null, "ProfQ", "ProfQ_197", null, "TP1012A_2", "TP1012A_37", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TPF_1_W", "TPF_1_W_231", null, "MRQ_XML_Map", "QE3_93_Process");
            references["Ligne249"] = Reference.MakeList("D4", "D4_21", null, "ProfQ", "ProfQ_200", null, "TPF_1_W", "TPF_1_W_180", null, "MRQ_XML_Map", "QE3_94_Process", "QE4_74_Process");
            references["Ligne250"] = Reference.MakeList("D4", "D4_20", "D4_21", null, "ProfQ", "ProfQ_203", null, "TP1_2", "Ligne254", null, "TP726_21", "TP726_21_33", null, "TPF_1_W", "TPF_1_W_239", null, "MRQ_XML_Map", "QE3_95_Process");
            references["Ligne252"] = Reference.MakeList("WS3", "WS2_32", null, "ProfQ", "ProfQ_205", null, "TP1012A_2", "TP1012A_30", null, "TP1_2", "Ligne254", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP776_42_6", "TP776_42_4_53", null, "TPF_1_W", "TPF_1_W_244", null, "MRQ_XML_Map", "QE3_96_Process");
            // Target of the "TP1_2" run in most entries from Ligne205 to Ligne252; it continues
            // the chain through TP1_2_66 rather than linking straight to Ligne256.
            references["Ligne254"] = Reference.MakeList("TP1_2", "TP1_2_66", null, "TP1_S", "TP1_S_21", null, "TP776_42", "S01");
            // A single-run link: TP1_2_66 leads only to Ligne256, so Ligne254 reaches Ligne256 in
            // two steps while Ligne199 reaches it directly.
            references["TP1_2_66"] = Reference.MakeList("TP1_2", "Ligne256");
            // Both Ligne256 and Ligne260 link to RevenuNet; following the "TP1_2" links from any
            // key here ends at TP1Ligne90 without returning to a key already visited.
            references["Ligne256"] = Reference.MakeList("TP1_2", "RevenuNet", null, "TP1_D3", "TP1_D3_77");
            references["Ligne260"] = Reference.MakeList("ProfQ", "ProfQ_208", null, "TP1_2", "RevenuNet", null, "TP1_D3", "TP1_D3_77", null, "TP1_S", "TP1_S_21", null, "TP358_0_1_2", "TP358_0_1_2_4", null, "TP726_21", "TP726_21_33", null, "TP776_42", "S01", null, "TPF_1_W", "TPF_1_W_17");
            // The largest list in the table; several runs carry more than one name after their
            // first string, such as the six "WS1448Box" names after "WS4" and the five
            // "TP965394Ligne" names after "TP965_39_4".
            references["RevenuNet"] = Reference.MakeList("B_1", "Ligne10B", null, "C_2", "Ligne76C", null, "J2", "J_2_28", null, "K_1", "Ligne36K", null, "O_1", "suzCalc8", null, "P_1", "P_23", null, "TP772", "TP772_12", null, "TP965_32", "TP965_32_6", null, "TP965_39_4", "TP965394Ligne4b", "TP965394Ligne4", "TP965394Ligne1", "TP965394Ligne3", "TP965394Ligne2", null, "TP965_55", "TP965_55_11", "TP965_55_12", null, "Quebec_Dep", "QC_CTC_Cond", null, "TP25", "TP25_7", null, "D_2", "D_2_tpni2", "D_2_tpni1", null, "K_WS", "Ligne32K", "Ligne34K", null, "ProfQ", "ProfQ_211", null, "TP1_2", "TP1Ligne90", null, "TP1_3", "TP1_3_3", null, "TP1_S", "TP1_S_25", null, "TP22", "TP22_21", null, "TPF_1_W", "TPF_1_W_26", null, "V_1", "VLigne15", null, "V_2", "VLigne53a", null, "WS0", "WS0_157", "WS0_13", null, "WS4", "WS1448Box10", "WS1448Box12", "WS1448Box14", "WS1448Box16", "WS1448Box18", "WS1448Box20", null, "WS5", "WS448_1", null, "TP1000", "TP1000_3", null, "MRQ_XML_Map", "QE3_97_Process");
            // Points at the same name as RevenuNet's "TP1_2" run; TP1Ligne90 is not a key in this
            // dictionary.
            references["TP1_2_76"] = Reference.MakeList("TP1_2", "TP1Ligne90");
            // The caller receives the dictionary directly; nothing here wraps it as read-only.
            return references;        
        }
    }
}
