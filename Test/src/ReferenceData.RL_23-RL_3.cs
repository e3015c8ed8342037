/*
 * Supplies static lookup tables that map a string key to a list of Reference objects, one method
 * per group from RL_23 through RL_3, as part of the partial ReferenceData class. Each method
 * builds a fresh Dictionary with indexer assignments and returns it, so no state is shared between
 * calls and a caller may change its copy freely. Every list comes from Reference.MakeList. Its
 * string arguments fall into runs split by null, and each run opens with a group name such as
 * RL_25, TP1_2 or G_1, followed by one or more entry names.
 */
namespace Test {

    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Builds the RL_23 table, where four keys each point back at RL23BoxC in the same table,
        /// and RL23BoxC in turn names TP1_D6 and Ligne462p20.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_23_References()
        {
            // Indexer assignment replaces any earlier value for the same key, so a repeated key
            // would keep only its last list.
            var map = new Dictionary<string, List<Reference>>();
            map["RL23BoxC"] = Reference.MakeList("TP1_D6", "Ligne462p20");
            // RL23BoxC1 through RL23BoxC4 hold identical arguments, so each call yields an equal
            // but separate list.
            map["RL23BoxC4"] = Reference.MakeList("RL_23", "RL23BoxC");
            map["RL23BoxC3"] = Reference.MakeList("RL_23", "RL23BoxC");
            map["RL23BoxC2"] = Reference.MakeList("RL_23", "RL23BoxC");
            map["RL23BoxC1"] = Reference.MakeList("RL_23", "RL23BoxC");

            return map; 
        }
        /// <summary>
        /// Builds the RL_25 table, which mixes single-run lists with lists that name several
        /// groups.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_25_References()
        {
            var map = new Dictionary<string, List<Reference>>();
            // This call has three runs split by two nulls: RL_25 with R25BoxD107, then T4PS with
            // T4PS_16, then TP1_D2 with Ligne107p3.
            map["RL25BoxD2"] = Reference.MakeList("RL_25", "R25BoxD107", null, "T4PS", "T4PS_16", null, "TP1_D2", "Ligne107p3");
            map["RL25BoxD1"] = Reference.MakeList("RL_25", "R25BoxD101");
            // RL25Function names RL25BoxD2 and RL25BoxD1, and both are keys above. The eight Other
            // and OtherCombo keys below all point at RL25Function, so following entries within
            // RL_25 goes, for example, RL25Other4 to RL25Function to RL25BoxD2.
            map["RL25Function"] = Reference.MakeList("RL_25", "RL25BoxD2", "RL25BoxD1");
            map["RL25Other4"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25OtherCombo4"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25Other3"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25OtherCombo3"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25Other2"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25OtherCombo2"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25Other1"] = Reference.MakeList("RL_25", "RL25Function");
            map["RL25OtherCombo1"] = Reference.MakeList("RL_25", "RL25Function");
            // The second run here lists four entries under RL_25. QBoxA1R25, RL_25_16 and RL_25_17
            // are keys in this same table.
            map["RL_25_8"] = Reference.MakeList("TP1_2", "Ligne166", null, "RL_25", "RL_25_16", "RL_25_17", "QBoxA1R25");
            map["RL_25_9"] = Reference.MakeList("TP1_2", "Ligne167", null, "RL_25", "RL_25_16", "RL_25_17", "QBoxA2R25");
            map["R25BoxBEntry"] = Reference.MakeList("G_1", "Ligne22G", null, "RL_25", "QBoxBR25", "RL_25_35");
            map["R25BoxCEntry"] = Reference.MakeList("G_2", "Ligne56G", null, "RL_25", "QBoxCR25", "RL_25_35");
            // This list has three runs: TP1_2 with Ligne101, TP1_D2 with Ligne107p3, and RL_25
            // with QBoxDR25 and T4PSQIncome.
            map["RL_25_12"] = Reference.MakeList("TP1_2", "Ligne101", null, "TP1_D2", "Ligne107p3", null, "RL_25", "QBoxDR25", "T4PSQIncome");
            map["RL_25_13"] = Reference.MakeList("TP1_D3", "TP1_D2_102", null, "RL_25", "QBoxER25");
            map["RL_25_16"] = Reference.MakeList("TP1_2", "Ligne128", null, "RL_25", "QBoxFR25");
            map["RL_25_17"] = Reference.MakeList("TP1_3", "Ligne415", null, "RL_25", "QBoxGR25");
            map["RL_25_18"] = Reference.MakeList("RL_25", "QBoxHR25");
            map["RL_25_19"] = Reference.MakeList("RL_25", "QBoxIR25", "T4PSQIncome");
            // The QBox keys from here down each hold one run. Several repeat the opening run of an
            // RL_25_ entry above, as QBoxA1R25 repeats TP1_2 and Ligne166 from RL_25_8.
            map["QBoxA1R25"] = Reference.MakeList("TP1_2", "Ligne166");
            map["QBoxA2R25"] = Reference.MakeList("TP1_2", "Ligne167");
            map["QBoxBR25"] = Reference.MakeList("G_1", "Ligne22G");
            map["QBoxCR25"] = Reference.MakeList("G_2", "Ligne56G");
            map["QBoxER25"] = Reference.MakeList("TP1_D3", "Ligne207p9Text", "TP1_D2_102");
            map["QBoxFR25"] = Reference.MakeList("TP1_2", "Ligne128");
            map["QBoxGR25"] = Reference.MakeList("TP1_3", "Ligne415");
            map["QBoxIR25"] = Reference.MakeList("TaxDeducted", "T1_WS2_38");
            // T4PSQIncome is named by RL_25_12 and RL_25_19 above and is defined here under E2.
            map["T4PSQIncome"] = Reference.MakeList("E2", "Line5350E");
            map["R25BoxD101"] = Reference.MakeList("TP1_2", "Ligne101");

            return map; 
        }
        /// <summary>
        /// Builds the two-entry RL_26 table. Releve26B's second run names QBoxBR26, whose own list
        /// ends with the same TP1_3 and Ligne422G run that Releve26B starts with.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_26_References()
        {
            var map = new Dictionary<string, List<Reference>>();
            map["Releve26B"] = Reference.MakeList("TP1_3", "Ligne422G", null, "RL_26", "QBoxBR26");
            map["QBoxBR26"] = Reference.MakeList("ProfQ", "ProfQ_204", null, "TP1_3", "Ligne422G");

            return map; 
        }
        /// <summary>
        /// Builds the RL_28 table, in which Releve28C names QBoxCR28 within RL_28.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_28_References()
        {
            var map = new Dictionary<string, List<Reference>>();
            map["Releve28Page"] = Reference.MakeList("Rates", "Rates_315");
            // The null here closes a two-entry RL_28 run and opens a ProfQ run.
            map["Releve28C"] = Reference.MakeList("RL_28", "QBoxCR28", "RL_28_4", null, "ProfQ", "ProfQ_210");
            map["QBoxCR28"] = Reference.MakeList("E2", "Line5350E", null, "TaxDeducted", "T1_WS2_44");

            return map; 
        }
        /// <summary>
        /// Builds the RL_29 table. RL29_1 repeats RL29BoxA's LM_53 run and then names RL29BoxA
        /// itself under RL_29.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_29_References()
        {
            var map = new Dictionary<string, List<Reference>>();
            map["RL29BoxA"] = Reference.MakeList("LM_53", "LM53_Ligne1");
            map["RL29_1"] = Reference.MakeList("LM_53", "LM53_Ligne1", null, "RL_29", "RL29BoxA");

            return map; 
        }
        /// <summary>
        /// Builds the RL_3 table, the largest here, where many keys come in sp, tp and plain R3
        /// forms of the same box name.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_3_References()
        {
            var map = new Dictionary<string, List<Reference>>();
            map["tpR3Box208"] = Reference.MakeList("TaxDeducted", "T1_WS2_44");
            map["tpR3Box207"] = Reference.MakeList("TaxDeducted", "T1_WS2_44");
            // RL_3_80, RL_3_81 and RL_3_79 each list the sp, tp and plain forms of one box in a
            // single RL_3 run.
            map["RL_3_80"] = Reference.MakeList("RL_3", "spR3Box207", "tpR3Box207", "R3Box207");
            map["RL_3_81"] = Reference.MakeList("RL_3", "spR3Box208", "tpR3Box208", "R3Box208");
            map["RL_3_79"] = Reference.MakeList("RL_3", "spR3BoxHA", "tpR3BoxHA", "R3BoxHA");
            map["tpR3BoxHA"] = Reference.MakeList("TP1_D3", "TP1_D3_127", null, "WS2", "Ligne1302G");
            map["tpR3BoxC"] = Reference.MakeList("TP1_3", "Ligne415");
            map["RL_3_6"] = Reference.MakeList("RL_3", "tpR3BoxC", "spR3BoxC", "R3BoxC");
            map["Releve3Page"] = Reference.MakeList("ProfQ", "ProfQ_113");
            // The longest list has three runs, TP1_2, TP1_3 and RL_3. Its RL_3 run names RL_3_6
            // and Releve3B, both keys in this table.
            map["RL_3_3"] = Reference.MakeList("TP1_2", "Ligne166", null, "TP1_3", "Ligne415", null, "RL_3", "RL_3_6", "Releve3B", "R3BoxA1", "tpR3BoxA1", "spR3BoxA1");
            map["RL_3_4"] = Reference.MakeList("TP1_2", "Ligne167", null, "RL_3", "RL_3_6", "Releve3B", "R3BoxA2", "tpR3BoxA2", "spR3BoxA2");
            // Releve3B, Releve3D and Releve3E share one shape: a TP1_2 line, an RL_3 run with the
            // three box forms, then an MRQ_XML_Map run of four entries.
            map["Releve3B"] = Reference.MakeList("TP1_2", "Ligne128", null, "RL_3", "R3BoxB", "tpR3BoxB", "spR3BoxB", null, "MRQ_XML_Map", "QE4_181_Process", "QE4_184_Process", "QE4_187_Process", "QE4_190_Process");
            map["Releve3D"] = Reference.MakeList("TP1_2", "Ligne130", null, "RL_3", "R3BoxD", "tpR3BoxD", "spR3BoxD", null, "MRQ_XML_Map", "QE4_182_Process", "QE4_185_Process", "QE4_188_Process", "QE4_191_Process");
            map["Releve3E"] = Reference.MakeList("TP1_2", "Ligne130", null, "RL_3", "R3BoxE", "tpR3BoxE", "spR3BoxE", null, "MRQ_XML_Map", "QE4_183_Process", "QE4_186_Process", "QE4_189_Process", "QE4_192_Process");
            map["RL_3_9"] = Reference.MakeList("TP1_2", "Ligne130", null, "RL_3", "R3BoxF", "tpR3BoxF", "spR3BoxF");
            map["RL_3_10"] = Reference.MakeList("TP1_2", "Ligne130", null, "RL_3", "R3BoxG", "tpR3BoxG", "spR3BoxG");
            map["RL_3_11"] = Reference.MakeList("TP1_D3", "TP1_D3_127", null, "WS2", "Ligne1302G", null, "RL_3", "R3BoxH", "tpR3BoxH", "spR3BoxH");
            map["RL_3_12"] = Reference.MakeList("G_1", "Ligne22G", null, "RL_3", "IncludeG", "R3BoxI", "tpR3BoxI", "spR3BoxI");
            map["RL_3_13"] = Reference.MakeList("N", "Ligne26N", null, "TP1_2", "Ligne122", null, "RL_3", "R3BoxJ");
            // RL_3_14 names only RL_3_15, which names RL_3_16, giving a chain of three keys within
            // RL_3.
            map["RL_3_14"] = Reference.MakeList("RL_3", "RL_3_15");
            // RL_3_15 gathers the sp forms, and RL_3_16 below gathers the tp forms, each in one
            // long RL_3 run.
            map["RL_3_15"] = Reference.MakeList("RL_3", "spR3Box207", "spR3Box208", "spR3BoxHA", "spR3BoxC", "RL_3_16", "spR3BoxA1", "spR3BoxA2", "spR3BoxB", "spR3BoxD", "spR3BoxE", "spR3BoxF", "spR3BoxG", "spR3BoxH", "spR3BoxI");
            map["RL_3_16"] = Reference.MakeList("RL_3", "tpR3Box208", "tpR3Box207", "tpR3BoxHA", "tpR3BoxC", "R3BoxC", "tpR3BoxA1", "tpR3BoxA2", "tpR3BoxB", "tpR3BoxD", "tpR3BoxE", "tpR3BoxF", "tpR3BoxG", "tpR3BoxH", "tpR3BoxI");
            map["R3BoxJ"] = Reference.MakeList("N", "Ligne26N", null, "TP1_2", "Ligne122");
            map["tpR3BoxA1"] = Reference.MakeList("TP1_2", "Ligne166");
            map["tpR3BoxA2"] = Reference.MakeList("TP1_2", "Ligne167");
            map["tpR3BoxB"] = Reference.MakeList("TP1_2", "Ligne128");
            map["tpR3BoxD"] = Reference.MakeList("TP1_2", "Ligne130");
            map["tpR3BoxE"] = Reference.MakeList("TP1_2", "Ligne130");
            map["tpR3BoxF"] = Reference.MakeList("TP1_2", "Ligne130");
            map["tpR3BoxH"] = Reference.MakeList("TP1_2", "Ligne130");
            map["tpR3BoxI"] = Reference.MakeList("G_1", "Ligne22G");
            // spR3BoxD, E, F and H all hold the same single entry, spR3Ligne130, much as tpR3BoxD,
            // E, F and H above all hold TP1_2 and Ligne130.
            map["spR3BoxD"] = Reference.MakeList("RL_3", "spR3Ligne130");
            map["spR3BoxE"] = Reference.MakeList("RL_3", "spR3Ligne130");
            map["spR3BoxF"] = Reference.MakeList("RL_3", "spR3Ligne130");
            map["spR3BoxH"] = Reference.MakeList("RL_3", "spR3Ligne130");

            // The table returned is new on every call, so changes a caller makes never reach later
            // calls.
            return map; 
        }
    }
}
