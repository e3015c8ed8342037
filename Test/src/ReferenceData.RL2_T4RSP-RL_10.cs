/*
 * Builds two lookup tables for the partial class ReferenceData. Each static method creates a new
 * Dictionary keyed by name and fills it with lists made by Reference.MakeList from string
 * arguments. Many of those argument strings are keys of the same table, so entries chain into one
 * another. For example, RL10_LSF_Cond1 points at RL1_LSF_Conditions, which points at RL10Ligne424,
 * which points at FondactionCredit. Nothing is cached between calls, so every call returns a
 * freshly built dictionary.
 */
using System.Collections.Generic;
using TaxElements;
using TaxElementsXml;

namespace Test
{
  public sealed partial class ReferenceData
  {    
    /// <summary>
    /// Returns the table for the RL2_T4RSP names. Entries are written with the indexer, so
    /// assigning a key a second time would replace its earlier list rather than throw. Every key
    /// here is assigned once, so no entry is lost, and the order of the assignments has no effect
    /// on lookups.
    /// </summary>
    public static Dictionary<string, List<Reference>> RL2_T4RSP_References()
    {
      Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
      // Like many entries below, the arguments are split into runs by null: here S2, S2_27 form
      // one run and T4RSP, T4RSP_49 another. How the null is read is up to Reference.MakeList.
      dict["RL2T4RSPBoxB2"] = Reference.MakeList("S2", "S2_27", null, "T4RSP", "T4RSP_49");
      dict["RL2T4RSPSchQTaxPaid"] = Reference.MakeList("Q", "Ligne50Q");
      // RL2T4RSPBoxB2, RL2T4RSPBoxC9 and RL2T4RSPBoxC1 are keys of this same table, and the twelve
      // Other and OtherCombo entries below point back at this key, so renaming it touches all of
      // them.
      dict["RL2T4RSPFunction"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPBoxB2", "RL2T4RSPBox235", "RL2T4RSPBoxC9", "RL2T4RSPBoxC1");
      dict["RL2T4RSPBoxC9"] = Reference.MakeList("TP1_D5", "TP1_D5_26", null, "TP1_D6", "Ligne462p19");
      dict["RL2T4RSPBoxC1"] = Reference.MakeList("E", "Ligne402EG");
      // The Other and OtherCombo entries numbered 1 to 6 all hold the same two arguments; they are
      // listed out of numeric order, which a dictionary ignores.
      dict["RL2T4RSPOther2"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOtherCombo2"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOther3"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOtherCombo3"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOther4"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOtherCombo4"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOther5"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOtherCombo5"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOther6"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOtherCombo6"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOther1"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      dict["RL2T4RSPOtherCombo1"] = Reference.MakeList("RL2_T4RSP", "RL2T4RSPFunction");
      // After its first run, this entry lists MRQ_XML_Map and sixteen QE4 process names.
      // R2T4RSPAmended, Releve2AT4RSP, Releve2JT4RSP, Releve2C119T4RSP, Releve2C154T4RSP and
      // Releve2G154T4RSP split exactly those sixteen between them, in groups of two or four.
      dict["Releve2PageT4RSP"] = Reference.MakeList("ProfQ", "ProfQ_107", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process", "QE4_165_Process", "QE4_169_Process", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process", "QE4_176_Process", "QE4_180_Process", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process", "QE4_168_Process", "QE4_172_Process");
      dict["R2T4RSPAmended"] = Reference.MakeList("MRQ_XML_Map", "QE4_168_Process", "QE4_172_Process");
      dict["Releve2AT4RSP"] = Reference.MakeList("TP1_2", "Ligne122", null, "RL2_T4RSP", "RL2T4RSPSchQTaxPaid", "R2BoxAT4RSP", "R2JT4RSP", "R2QIncomeT4RSP", "RL2_T4RSP_45", "RL2_T4RSP_46", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process");
      dict["Releve2BT4RSP"] = Reference.MakeList("N", "Ligne30N", null, "TP1_2", "Ligne122", null, "RL2_T4RSP", "RL2T4RSPSchQTaxPaid", "R2BoxBT4RSP", "R2JT4RSP", "R2QIncomeT4RSP", "R2BoxBROT4RSP", "RL2_T4RSP_46");
      dict["Releve2CT4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_54", null, "RL2_T4RSP", "RL2_T4RSP_22", "R2BoxCT4RSP", "Releve2C119T4RSP", "Releve2C154T4RSP", "R2QIncomeT4RSP", "RL2_T4RSP_46");
      dict["Releve2DT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxDT4RSP", "RL2_T4RSP_46");
      dict["Releve2ET4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxET4RSP", "RL2_T4RSP_46");
      dict["Releve2FT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxFT4RSP", "RL2_T4RSP_46");
      dict["Releve2GT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxGT4RSP", "Releve2G154T4RSP", "RL2_T4RSP_46");
      dict["Releve2HT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxHT4RSP", "R2QIncomeT4RSP", "RL2_T4RSP_46");
      dict["RL2_T4RSP_12"] = Reference.MakeList("TP1_D3", "Ligne250p5", null, "RL2_T4RSP", "R2BoxIT4RSP");
      // Has four runs: Q, the RL2_T4RSP names, the T4RSP names and the MRQ_XML_Map process names.
      // Its first run, Q with Ligne50Q, is the same pair held by RL2T4RSPSchQTaxPaid, which it
      // also lists.
      dict["Releve2JT4RSP"] = Reference.MakeList("Q", "Ligne50Q", null, "RL2_T4RSP", "RL2T4RSPSchQTaxPaid", "R2BoxJT4RSP", "R2JT4RSP", "R2QIncomeT4RSP", "RL2_T4RSP_45", "RL2_T4RSP_46", null, "T4RSP", "sanFunctionField10", "T4RSPsplitbox30", "QCT4RSPsplitbox30", null, "MRQ_XML_Map", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process");
      dict["Releve2KT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxKT4RSP", "RL2_T4RSP_46");
      dict["Releve2LT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxLT4RSP", "RL2_T4RSP_46");
      dict["Releve2MT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxMT4RSP");
      dict["Releve2OT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxOT4RSP", "RL2_T4RSP_46");
      // Lists the same R2BoxBT4RSP and R2BoxBROT4RSP keys that Releve2BT4RSP lists, rather than a
      // box of its own.
      dict["Releve2NT4RSP"] = Reference.MakeList("RL2_T4RSP", "R2BoxBT4RSP", "R2BoxBROT4RSP");
      dict["RL2_T4RSP_19"] = Reference.MakeList("RL2_T4RSP", "R2BoxBROT4RSP");
      dict["RL2_T4RSP_21"] = Reference.MakeList("RL2_T4RSP", "RL2_T4RSP_22", "Releve2C119T4RSP");
      dict["RL2_T4RSP_22"] = Reference.MakeList("RL2_T4RSP", "Releve2C154T4RSP");
      // The R2Box entries from here down are targets named by the Releve2 entries above. Several
      // share one pair: TP1_D2 with TP1_D2_56 serves boxes D, E, G, H and K, while F uses
      // TP1_D2_50.
      dict["R2BoxAT4RSP"] = Reference.MakeList("TP1_2", "Ligne122");
      dict["R2BoxBT4RSP"] = Reference.MakeList("TP1_2", "Ligne122");
      dict["R2BoxDT4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
      dict["R2BoxET4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
      dict["R2BoxFT4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_50");
      dict["R2BoxGT4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
      dict["R2BoxHT4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
      dict["R2BoxIT4RSP"] = Reference.MakeList("TP1_D3", "Ligne250p5");
      dict["R2BoxJT4RSP"] = Reference.MakeList("TaxDeducted", "T1_WS2_38");
      dict["R2BoxKT4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_56");
      dict["Releve2C119T4RSP"] = Reference.MakeList("MRQ_XML_Map", "QE4_165_Process", "QE4_169_Process");
      dict["Releve2C154T4RSP"] = Reference.MakeList("TP1_D2", "TP1_D2_54", null, "MRQ_XML_Map", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process");
      dict["Releve2G154T4RSP"] = Reference.MakeList("MRQ_XML_Map", "QE4_176_Process", "QE4_180_Process");
      dict["R2QIncomeT4RSP"] = Reference.MakeList("E2", "Line5350E");
      dict["R2BoxBROT4RSP"] = Reference.MakeList("N", "Ligne30N");      
      return dict;
    }
    
    /// <summary>
    /// Returns the table for the RL_10 names. It is built the same way as the RL2_T4RSP table, and
    /// no key is assigned twice.
    /// </summary>
    public static Dictionary<string, List<Reference>> RL_10_References()
    {
      Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>();
      // RL10_LSF_Cond1 to Cond5 below all point at this key. This key points at RL10Ligne424,
      // which points at FondactionCredit, which holds TP1_3 and Ligne424, so each Cond entry
      // reaches that pair in four steps.
      dict["RL1_LSF_Conditions"] = Reference.MakeList("Rates", "Rates_287", null, "RL_10", "RL10Ligne424");
      dict["RL10_LSF_Cond5"] = Reference.MakeList("RL_10", "RL1_LSF_Conditions");
      dict["RL10_LSF_Cond4"] = Reference.MakeList("RL_10", "RL1_LSF_Conditions");
      dict["RL10_LSF_Cond3"] = Reference.MakeList("RL_10", "RL1_LSF_Conditions");
      dict["RL10_LSF_Cond2"] = Reference.MakeList("RL_10", "RL1_LSF_Conditions");
      dict["RL10_LSF_Cond1"] = Reference.MakeList("RL_10", "RL1_LSF_Conditions");
      dict["Releve10D"] = Reference.MakeList("RL_10", "RL10Ligne424");
      dict["SpecialTax"] = Reference.MakeList("TP1_D5", "TP1_D5_24");
      dict["FondactionCredit"] = Reference.MakeList("TP1_3", "Ligne424");
      // RL10Ligne424 and RL10Ligne443 each point at one key assigned just above, FondactionCredit
      // and SpecialTax respectively.
      dict["RL10Ligne424"] = Reference.MakeList("RL_10", "FondactionCredit");
      dict["RL10Ligne443"] = Reference.MakeList("RL_10", "SpecialTax");
      // Releve10L1 and Releve10L2 name TP1_D5 with TP1_D5_24 directly and also reach the same pair
      // through RL10Ligne443 and SpecialTax.
      dict["Releve10L1"] = Reference.MakeList("TP1_D5", "TP1_D5_24", null, "RL_10", "QBoxL1R10", "RL10Ligne443");
      dict["Releve10L2"] = Reference.MakeList("TP1_D5", "TP1_D5_24", null, "RL_10", "QBoxL2R10", "RL10Ligne443");
      dict["Releve10J2"] = Reference.MakeList("RL_10", "QBoxJ2R10", "RL10Ligne424");
      dict["Releve10H2"] = Reference.MakeList("TP1_3", "Ligne424", null, "RL_10", "QBoxH2R10", "RL10Ligne424");
      // Releve10B names TP1_3 with Ligne424 directly and also through RL10Ligne424. Releve10H2
      // does the same, while Releve10J2 reaches the pair only through RL10Ligne424.
      dict["Releve10B"] = Reference.MakeList("TP1_3", "Ligne424", null, "RL_10", "RL10Ligne424", "QBoxBR10");
      dict["Releve10F"] = Reference.MakeList("TP1_D5", "TP1_D5_24", null, "RL_10", "RL10Ligne443", "QBoxFR10");
      return dict;
    }
  }
}
