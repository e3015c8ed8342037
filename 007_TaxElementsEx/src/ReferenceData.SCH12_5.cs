/*
 * Builds a new lookup table on every call, mapping twenty distinct string keys to lists of
 * Reference objects made by Reference.MakeList from string arguments, some of them null. Many
 * argument strings are themselves keys of this table, so entries refer to one another by name.
 * Because each call returns a new dictionary, changes a caller makes to it do not reach later
 * calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
  public sealed partial class ReferenceData {
    public static Dictionary<string, List<Reference>> SCH12_5_References() {
      // Indexer assignment replaces any earlier entry, so a repeated key would keep only its last
      // list.
      Dictionary<string, List<Reference>> davi_references = new Dictionary<string, List<Reference>>();
      davi_references["S12Linekk"] = Reference.MakeList("S1_3", "S1Line345");
      davi_references["FEDE"] = Reference.MakeList("S12", "S12_12");
      // Entries come in parallel pairs, such as S12Line500 and S12Line550, which differ in their
      // AT237_4 item names and in naming SCH12_5_10 and SCH12_5_16 versus SCH12_5_11 and
      // SCH12_5_17.
      davi_references["S12Line500"] = Reference.MakeList("AT237_4", "AT237_4_39", "AT237_4_41", null, "SCH12_5", "FEDE",
          "SCH12_5_10", "SCH12_5_16");
      davi_references["S12Line550"] = Reference.MakeList("AT237_4", "AT237_4_40", "AT237_4_42", null, "SCH12_5", "FEDE",
          "SCH12_5_11", "SCH12_5_17");
      davi_references["S12Line510"] = Reference.MakeList("AT237_4", "AT237_4_44", "AT237_4_46", null, "SCH12_5", "FEDE",
          "SCH12_5_10", "SCH12_5_16");
      davi_references["S12Line555"] = Reference.MakeList("AT237_4", "AT237_4_45", "AT237_4_47", null, "SCH12_5", "FEDE",
          "SCH12_5_11", "SCH12_5_17");
      davi_references["S12Line560"] = Reference.MakeList("AT237_4", "AT237_4_48", "AT237_4_49", null, "SCH12_5", "FEDE",
          "SCH12_5_11", "SCH12_5_17");
      davi_references["S12Line515"] = Reference.MakeList("AT237_4", "AT237_4_50", "AT237_4_52", null, "SCH12_5", "FEDE",
          "SCH12_5_10");
      davi_references["S12Line565"] = Reference.MakeList("AT237_4", "AT237_4_51", "AT237_4_53", null, "SCH12_5", "FEDE",
          "SCH12_5_11");
      davi_references["SCH12_5_10"] = Reference.MakeList("S1_2", "S1Line290", null, "SCH12_5", "FEDE", "S12Line520", "S12Line525", "S12Part6Used");
      davi_references["SCH12_5_11"] = Reference.MakeList("S1_2", "S1Line290", null, "SCH12_5", "FEDE", "S12Line570", "S12Line575", "S12Part6Used");
      // The same pairing holds here: seeCalc480 goes with SCH12_5_16, and seeCalc481 with
      // SCH12_5_17.
      davi_references["S12Line520"] = Reference.MakeList("SCH12_5", "seeCalc480", "S12Linekk", "FEDE", "S12Line525", "SCH12_5_16");
      davi_references["S12Line570"] = Reference.MakeList("SCH12_5", "seeCalc481", "S12Linekk", "FEDE", "S12Line575", "SCH12_5_17");
      davi_references["S12Line525"] = Reference.MakeList("SCH12_5", "FEDE");
      davi_references["S12Line575"] = Reference.MakeList("SCH12_5", "FEDE");
      davi_references["SCH12_5_16"] = Reference.MakeList("Diags", "Diags_43", null, "SCH12_5", "FEDE");
      davi_references["SCH12_5_17"] = Reference.MakeList("Diags", "Diags_43", null, "SCH12_5", "FEDE");
      davi_references["S12Line530"] = Reference.MakeList("AT237_4", "AT237_4_64", null, "SCH12_5", "FEDE", "S12Line520");
      davi_references["S12Line580"] = Reference.MakeList("AT237_4", "AT237_4_65", null, "SCH12_5", "FEDE", "S12Line570");
      // Both SCH12_5_10 and SCH12_5_11 list this key.
      davi_references["S12Part6Used"] = Reference.MakeList("S12", "IncludeT2S12");
      return davi_references;
    }
  }
}
