/*
 * Builds a lookup table from string keys to lists of TaxElements.Reference, each list made by
 * passing TaxElements.Reference.MakeList a run of names in which a null splits one run from the
 * next. The table is rebuilt from literals on every call, so no state is shared between callers.
 * Many names passed as arguments, such as RL2T4RIFFunction or RL2_T4RIF_22, also appear as keys,
 * so entries point at one another.
 */
namespace Test {
  public sealed partial class ReferenceData {
    /// <summary>
    /// Static and parameterless, it returns a newly built Dictionary each time, so a caller that
    /// edits the result changes only its own instance.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> RL2_T4RIF_References () {
      // Uses the default string comparer, so lookups are ordinal and case-sensitive:
      // "rl2t4rifboxb2" would not find the first entry.
      System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> result = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> ();
      // Entries are written through the indexer rather than Add, so a repeated key would replace
      // the earlier list instead of throwing. Every key in this method is distinct, so no list is
      // lost. Here the null splits two runs: Rates with Rates_105, then T4RIF with T4RIF_45.
      result ["RL2T4RIFBoxB2"] = TaxElements.Reference.MakeList ("Rates", "Rates_105", null, "T4RIF", "T4RIF_45");
      result ["RL2T4RIFSchQTaxPaid"] = TaxElements.Reference.MakeList ("Q", "Ligne50Q");
      // After RL2_T4RIF, three of the four names (RL2T4RIFBoxB2, RL2T4RIFBoxC9, RL2T4RIFBoxC1) are
      // also keys of this table; RL2T4RIFBox235 is not.
      result ["RL2T4RIFFunction"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFBoxB2", "RL2T4RIFBox235", "RL2T4RIFBoxC9", "RL2T4RIFBoxC1");
      result ["RL2T4RIFBoxC9"] = TaxElements.Reference.MakeList ("TP1_D5", "TP1_D5_26", null, "TP1_D6", "Ligne462p19");
      result ["RL2T4RIFBoxC1"] = TaxElements.Reference.MakeList ("E", "Ligne402EG");
      // The twelve keys from RL2T4RIFOther2 through RL2T4RIFOtherCombo1 all receive the same two
      // names, RL2_T4RIF and RL2T4RIFFunction.
      result ["RL2T4RIFOther2"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOtherCombo2"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOther3"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOtherCombo3"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOther4"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOtherCombo4"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOther5"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOtherCombo5"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOther6"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOtherCombo6"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOther1"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      result ["RL2T4RIFOtherCombo1"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2T4RIFFunction");
      // The second run holds sixteen QE4_*_Process names. These are exactly the QE4 names spread
      // across R2T4RIFAmended, Releve2AT4RIF, Releve2JT4RIF and the Releve2C119, C154 and G154
      // entries below, so a change to one of those should be matched here.
      result ["Releve2PageT4RIF"] = TaxElements.Reference.MakeList ("ProfQ", "ProfQ_107", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process", "QE4_165_Process", "QE4_169_Process", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process", "QE4_176_Process", "QE4_180_Process", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process", "QE4_168_Process", "QE4_172_Process");
      result ["R2T4RIFAmended"] = TaxElements.Reference.MakeList ("MRQ_XML_Map", "QE4_168_Process", "QE4_172_Process");
      // Two nulls give three runs: TP1_2 with Ligne122; RL2_T4RIF followed by six names; then
      // MRQ_XML_Map with QE4_173_Process and QE4_177_Process.
      result ["Releve2AT4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122", null, "RL2_T4RIF", "RL2T4RIFSchQTaxPaid", "R2BoxAT4RIF", "R2JT4RIF", "R2QIncomeT4RIF", "RL2_T4RIF_45", "RL2_T4RIF_46", null, "MRQ_XML_Map", "QE4_173_Process", "QE4_177_Process");
      result ["Releve2BT4RIF"] = TaxElements.Reference.MakeList ("N", "Ligne30N", null, "TP1_2", "Ligne122", null, "RL2_T4RIF", "RL2T4RIFSchQTaxPaid", "R2BoxBT4RIF", "R2JT4RIF", "R2QIncomeT4RIF", "R2BoxBROT4RIF", "RL2_T4RIF_46");
      result ["Releve2CT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2_T4RIF_22", "R2BoxCT4RIF", "Releve2C119T4RIF", "Releve2C154T4RIF", "R2QIncomeT4RIF", "RL2_T4RIF_46");
      result ["Releve2DT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxDT4RIF", "RL2_T4RIF_46");
      result ["Releve2ET4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxET4RIF", "RL2_T4RIF_46");
      result ["Releve2FT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxFT4RIF", "RL2_T4RIF_46");
      result ["Releve2GT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxGT4RIF", "Releve2G154T4RIF", "RL2_T4RIF_46");
      result ["Releve2HT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxHT4RIF", "R2QIncomeT4RIF", "RL2_T4RIF_46");
      result ["RL2_T4RIF_12"] = TaxElements.Reference.MakeList ("TP1_D3", "Ligne250p5", null, "RL2_T4RIF", "R2BoxIT4RIF");
      // This is the longest entry, with three nulls splitting four runs that start with Q,
      // RL2_T4RIF, T4RIF and MRQ_XML_Map.
      result ["Releve2JT4RIF"] = TaxElements.Reference.MakeList ("Q", "Ligne50Q", null, "RL2_T4RIF", "RL2T4RIFSchQTaxPaid", "R2BoxJT4RIF", "R2JT4RIF", "R2QIncomeT4RIF", "RL2_T4RIF_45", "RL2_T4RIF_46", null, "T4RIF", "T4RIFSplitBox28", "QCT4RIFSplitBox28", null, "MRQ_XML_Map", "QE4_167_Process", "QE4_171_Process", "QE4_175_Process", "QE4_179_Process");
      result ["Releve2KT4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122", null, "RL2_T4RIF", "R2BoxKT4RIF", "RL2_T4RIF_46");
      result ["Releve2LT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxLT4RIF", "RL2_T4RIF_46");
      result ["Releve2MT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxMT4RIF");
      result ["Releve2OT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxOT4RIF", "RL2_T4RIF_46");
      result ["Releve2NT4RIF"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxBT4RIF", "R2BoxBROT4RIF");
      result ["RL2_T4RIF_19"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "R2BoxBROT4RIF");
      // RL2_T4RIF_21 names RL2_T4RIF_22. That entry names Releve2C154T4RIF, which in turn maps to
      // four MRQ_XML_Map process names, so following the keys walks three levels.
      result ["RL2_T4RIF_21"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "RL2_T4RIF_22", "Releve2C119T4RIF");
      result ["RL2_T4RIF_22"] = TaxElements.Reference.MakeList ("RL2_T4RIF", "Releve2C154T4RIF");
      // None of the entries from here down contains a null, so each is a single run. Five box
      // keys, A, B, E, G and K, share TP1_2 with Ligne122.
      result ["R2BoxAT4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122");
      result ["R2BoxBT4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122");
      result ["R2BoxDT4RIF"] = TaxElements.Reference.MakeList ("TP1_D2", "TP1_D2_56");
      result ["R2BoxET4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122");
      result ["R2BoxFT4RIF"] = TaxElements.Reference.MakeList ("TP1_D2", "TP1_D2_50");
      result ["R2BoxGT4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122");
      result ["R2BoxHT4RIF"] = TaxElements.Reference.MakeList ("TP1_D2", "TP1_D2_56");
      result ["R2BoxIT4RIF"] = TaxElements.Reference.MakeList ("TP1_D3", "Ligne250p5");
      result ["R2BoxJT4RIF"] = TaxElements.Reference.MakeList ("TaxDeducted", "T1_WS2_38");
      result ["R2BoxKT4RIF"] = TaxElements.Reference.MakeList ("TP1_2", "Ligne122");
      result ["Releve2C119T4RIF"] = TaxElements.Reference.MakeList ("MRQ_XML_Map", "QE4_165_Process", "QE4_169_Process");
      result ["Releve2C154T4RIF"] = TaxElements.Reference.MakeList ("MRQ_XML_Map", "QE4_166_Process", "QE4_170_Process", "QE4_174_Process", "QE4_178_Process");
      result ["Releve2G154T4RIF"] = TaxElements.Reference.MakeList ("MRQ_XML_Map", "QE4_176_Process", "QE4_180_Process");
      result ["R2QIncomeT4RIF"] = TaxElements.Reference.MakeList ("E2", "Line5350E");
      result ["R2BoxBROT4RIF"] = TaxElements.Reference.MakeList ("N", "Ligne30N");
      // The dictionary is fully populated before it is returned, and only the caller holds it.
      return result;
    }
  }
}
