/*
 * Builds and returns a lookup table that maps each string key to a list of Reference objects made
 * from string names. Each list comes from one Reference.MakeList call with a run of names, and
 * some names are themselves keys in the same table, so entries point at one another. The method
 * keeps no state. It allocates a new dictionary on every call and fills it completely before
 * returning, so the order of the assignments does not affect which cross-key names can be found.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> RL2_T4AP_References()
        {
            // The default comparer is ordinal and case-sensitive, so "RL2T4APBoxB2" and
            // "rl2t4apboxb2" would be separate keys.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // Indexer assignment replaces the value when a key repeats, where Add would throw. If
            // a key were written twice, the later line would silently win.
            references["RL2T4APBoxB2"] = Reference.MakeList("T4AP", "T4AP_26", "T4AP_34");
            references["RL2T4APSchQTaxPaid"] = Reference.MakeList("Q", "Ligne50Q");
            // Three of these names (RL2T4APBoxB2, RL2T4APBoxC9, RL2T4APBoxC1) are keys in this
            // same table. Renaming one of those keys means updating this list as well.
            references["RL2T4APFunction"] = Reference.MakeList("RL2_T4AP", "RL2T4APBoxB2", "RL2T4APBox235", "RL2T4APBoxC9", "RL2T4APBoxC1");
            // The null splits the arguments into two runs, "TP1_D5", "TP1_D5_26" and "TP1_D6",
            // "Ligne462p19". How the runs are read is left to Reference.MakeList.
            references["RL2T4APBoxC9"] = Reference.MakeList("TP1_D5", "TP1_D5_26", null, "TP1_D6", "Ligne462p19");
            references["RL2T4APBoxC1"] = Reference.MakeList("E", "Ligne402EG");
            // The twelve Other and OtherCombo keys that follow all receive the same two names.
            // Each key has its own MakeList call, so editing one line leaves the others unchanged.
            references["RL2T4APOther1"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOtherCombo2"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOther2"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOtherCombo3"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOther3"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOtherCombo5"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOther4"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOtherCombo4"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOther5"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOtherCombo6"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOther6"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            references["RL2T4APOtherCombo1"] = Reference.MakeList("RL2_T4AP", "RL2T4APFunction");
            // After the null, the sixteen QE4 names are the exact union of the QE4 names listed
            // under R2T4APAmended, Releve2AT4AP, Releve2JT4AP, Releve2C119T4AP, Releve2C154T4AP
            // and Releve2G154T4AP (2+2+4+2+4+2). Adding a QE4 name to one of those keys would
            // leave this list out of step.
            references["Releve2PageT4AP"] = Reference.MakeList("ProfQ", "ProfQ_107", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process", "QE4_165_Process", "QE4_169_Process", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process", "QE4_176_Process", "QE4_180_Process", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process", "QE4_168_Process", "QE4_172_Process");
            references["R2T4APAmended"] = Reference.MakeList("MRQ_XML_Map", "QE4_168_Process", "QE4_172_Process");
            // There are three runs here. The middle run names four keys defined in this table:
            // RL2T4APSchQTaxPaid, R2BoxAT4AP, R2JT4AP and R2QIncomeT4AP.
            references["Releve2AT4AP"] = Reference.MakeList("TP1_2", "Ligne122", null, "RL2_T4AP", "RL2T4APSchQTaxPaid", "R2BoxAT4AP", "R2JT4AP", "R2QIncomeT4AP", "RL2_T4AP_45", "RL2_T4AP_46", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process");
            references["Releve2BT4AP"] = Reference.MakeList("N", "Ligne30N", null, "TP1_2", "Ligne122", null, "RL2_T4AP", "RL2T4APSchQTaxPaid", "R2BoxBT4AP", "R2QIncomeT4AP", "R2BoxBROT4AP", "RL2_T4AP_46");
            references["Releve2CT4AP"] = Reference.MakeList("RL2_T4AP", "RL2_T4AP_21", "R2BoxCT4AP", "Releve2C119T4AP", "Releve2C154T4AP", "R2QIncomeT4AP", "RL2_T4AP_46");
            references["Releve2DT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxDT4AP", "RL2_T4AP_46");
            references["Releve2ET4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxET4AP", "RL2_T4AP_46");
            references["Releve2FT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxFT4AP", "RL2_T4AP_46");
            references["Releve2GT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxGT4AP", "Releve2G154T4AP", "RL2_T4AP_46");
            references["Releve2HT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxHT4AP", "R2QIncomeT4AP", "RL2_T4AP_46");
            references["RL2_T4AP_12"] = Reference.MakeList("TP1_D3", "Ligne250p5", null, "RL2_T4AP", "R2BoxIT4AP");
            references["Releve2JT4AP"] = Reference.MakeList("RL2_T4AP", "RL2T4APSchQTaxPaid", "R2BoxJT4AP", "R2JT4AP", "R2QIncomeT4AP", "RL2_T4AP_45", "RL2_T4AP_46", null, "MRQ_XML_Map", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process");
            references["Releve2KT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxKT4AP", "RL2_T4AP_46");
            references["Releve2LT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxLT4AP", "RL2_T4AP_46");
            references["Releve2MT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxMT4AP");
            references["Releve2OT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxOT4AP", "RL2_T4AP_46");
            // Both names after RL2_T4AP are keys assigned further down, and each of those resolves
            // to a single two-name list.
            references["Releve2NT4AP"] = Reference.MakeList("RL2_T4AP", "R2BoxBT4AP", "R2BoxBROT4AP");
            references["RL2_T4AP_19"] = Reference.MakeList("RL2_T4AP", "R2BoxBROT4AP");
            references["RL2_T4AP_21"] = Reference.MakeList("RL2_T4AP", "Releve2C119T4AP");
            references["RL2_T4AP_22"] = Reference.MakeList("RL2_T4AP", "RL2_T4AP_21", "Releve2C154T4AP");
            // From here to the end, each entry lists only names that are not keys in this table.
            references["R2BoxAT4AP"] = Reference.MakeList("TP1_2", "Ligne122");
            references["R2BoxBT4AP"] = Reference.MakeList("TP1_2", "Ligne122");
            references["R2BoxFT4AP"] = Reference.MakeList("TP1_D2", "TP1_D2_50");
            references["R2BoxIT4AP"] = Reference.MakeList("TP1_D3", "Ligne250p5");
            references["R2BoxJT4AP"] = Reference.MakeList("TaxDeducted", "T1_WS2_38");
            references["Releve2C119T4AP"] = Reference.MakeList("MRQ_XML_Map", "QE4_165_Process", "QE4_169_Process");
            references["Releve2C154T4AP"] = Reference.MakeList("MRQ_XML_Map", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process");
            references["Releve2G154T4AP"] = Reference.MakeList("MRQ_XML_Map", "QE4_176_Process", "QE4_180_Process");
            references["R2QIncomeT4AP"] = Reference.MakeList("E2", "Line5350E");
            references["R2BoxBROT4AP"] = Reference.MakeList("N", "Ligne30N");

            // The caller owns the returned dictionary, and changing it does not affect later
            // calls.
            return references;
        }
    }
}
