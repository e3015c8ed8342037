/*
 * Builds three lookup tables, one per static method. Each maps a string key to the List<Reference>
 * that Reference.MakeList makes from a fixed run of strings. Every call allocates and fills a
 * fresh dictionary, so calls share no state, can come in any order, and callers may change the
 * result. Many argument strings are keys themselves, so entries chain: TP_232_1_6 names
 * TP_232_1_27, which names TP_232_1_29, then TP_232_1_31, then TP_232_1_32 and TP_232_1_33, ending
 * at TP2321Ligne22.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Returns a new table of 25 entries, every key distinct.
    /// </summary>
    public static Dictionary<string, List<Reference>> TP_232_1_References()
    {
      // Entries are set through the indexer, so a repeated key would replace the earlier list
      // instead of throwing as Add would.
      Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
      references["Ligne234A"] = Reference.MakeList("D4", "D4_17", "Ligne_234A", "MRQ_XML_Map", "QE4_41_Process");
      references["Ligne234B"] = Reference.MakeList("D4", "D4_17", "Ligne_234B", "MRQ_XML_Map", "QE4_42_Process");
      references["Ligne234C"] = Reference.MakeList("D4", "D4_17", "Ligne_234C", "MRQ_XML_Map", "QE4_43_Process");
      references["TP_232_1_30"] = Reference.MakeList("TP_232_1", "TP_232_1_31");
      references["TP_232_1_6"] = Reference.MakeList("TP_232_1", "TP_232_1_27");
      references["TP_232_1_12"] = Reference.MakeList("TP_232_1", "TP_232_1_27");
      references["TP_232_1_18"] = Reference.MakeList("TP_232_1", "TP_232_1_27");
      references["TP_232_1_24"] = Reference.MakeList("TP_232_1", "TP_232_1_27");
      references["TP_232_1_7"]  = Reference.MakeList("TP_232_1", "TP_232_1_28");
      references["TP_232_1_13"] = Reference.MakeList("TP_232_1", "TP_232_1_28");
      references["TP_232_1_19"] = Reference.MakeList("TP_232_1", "TP_232_1_28");
      references["TP_232_1_25"] = Reference.MakeList("TP_232_1", "TP_232_1_28");
      // The four-key groups above and below feed TP_232_1_26, TP_232_1_27 and TP_232_1_28, and all
      // three of those feed TP_232_1_29.
      references["TP_232_1_11"] = Reference.MakeList("TP_232_1", "TP_232_1_26");
      references["TP_232_1_17"] = Reference.MakeList("TP_232_1", "TP_232_1_26");
      references["TP_232_1_23"] = Reference.MakeList("TP_232_1", "TP_232_1_26");
      references["TP_232_1_5"] = Reference.MakeList("TP_232_1", "TP_232_1_26");
      // Unlike its neighbours, TP_232_1_1 names no TP_232_1 string, only the two shown.
      references["TP_232_1_1"] = Reference.MakeList("MRQ_XML_Map", "QE4_65_Process");
      references["TP_232_1_26"] = Reference.MakeList("TP_232_1", "TP_232_1_29");
      references["TP_232_1_27"] = Reference.MakeList("TP_232_1", "TP_232_1_29");
      references["TP_232_1_28"] = Reference.MakeList("TP_232_1", "TP_232_1_29");
      references["TP_232_1_29"] = Reference.MakeList("TP_232_1", "TP_232_1_31");
      references["TP_232_1_31"] = Reference.MakeList("TP_232_1", "TP_232_1_32", "TP_232_1_33");
      references["TP_232_1_32"] = Reference.MakeList("TP1_2", "Ligne233", "LigneMontant233", "TP_232_1", "TP_232_1_33");
      references["TP_232_1_33"] = Reference.MakeList("TP_232_1", "TP2321Ligne22");
      // The null is passed third; MakeList takes its arguments by position, so removing or moving
      // it would shift every string after it.
      references["TP2321Ligne22"] = Reference.MakeList("TP1_2", "Ligne234", null, "TP_232_1", "TP_232_1_53", "LigneMontant234", "TP_232_1_2", "TP23212Print");
      return references;
    }

    /// <summary>
    /// Returns a new table of 11 entries.
    /// </summary>
    public static Dictionary<string, List<Reference>> TP_232_1_2_References()
    {
      Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
      // TP_232_1_51 names TP_232_1_32, a key of the table built by TP_232_1_References, so this
      // table links into that one although the dictionaries are separate objects.
      references["TP_232_1_51"] = Reference.MakeList("TP_232_1", "TP_232_1_32");
      references["TP_232_1_50"] = Reference.MakeList("TP_232_1_2", "TP_232_1_51");
      references["TP_232_1_49"] = Reference.MakeList("TP_232_1_2", "TP_232_1_51");
      references["TP_232_1_48"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      references["TP_232_1_46"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      references["TP_232_1_44"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      references["TP_232_1_42"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      references["TP_232_1_40"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      references["TP_232_1_38"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      // TP_232_1_35 names seven keys of this table; each of them names TP_232_1_49, which names
      // TP_232_1_51, which names TP_232_1_32.
      references["TP_232_1_35"] = Reference.MakeList("TP_232_1_2", "TP_232_1_48", "TP_232_1_46", "TP_232_1_44", "TP_232_1_42", "TP_232_1_40", "TP_232_1_38", "TP_232_1_36");
      // Insertion order does not affect dictionary lookups, so TP_232_1_36 can be added after
      // TP_232_1_35, which names it.
      references["TP_232_1_36"] = Reference.MakeList("TP_232_1_2", "TP_232_1_49");
      return references;
    }

    /// <summary>
    /// Returns a new table of 13 entries.
    /// </summary>
    public static Dictionary<string, List<Reference>> TP_80_1_2_References()
    {
      Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
      // E642 names only TPF_1_Y and griCalc50, neither of which is a key in this table.
      references["E642"] = Reference.MakeList("TPF_1_Y", "griCalc50");
      references["E620"] = Reference.MakeList("TP_80_1_2", "TP80_1_23", "Nature", "MRQ_XML_Map", "QE8_U620_Process");
      references["E622"] = Reference.MakeList("TP_80_1_2", "TP80_1_22", "Nature", "MRQ_XML_Map", "QE8_U622_Process");
      references["E623"] = Reference.MakeList("TP_80_1_2", "TP80_1_22", "Nature", "MRQ_XML_Map", "QE8_U623_Process");
      references["TP80_1_22"] = Reference.MakeList("TP_80_1_2", "TP80_1_23");
      references["TP80_1_23"] = Reference.MakeList("TP_80_1_2", "TP80_1_24");
      references["TP80_1_24"] = Reference.MakeList("TP_80_1_2", "TP80_1_27");
      // E627 names both E628 and TP80_1_27, and E628 in turn names TP80_1_27.
      references["E627"] = Reference.MakeList("TP_80_1_2", "E628", "TP80_1_27", "Nature", "MRQ_XML_Map", "QE8_U627_Process");
      references["E628"] = Reference.MakeList("TP_80_1_2", "TP80_1_27", "Nature", "MRQ_XML_Map", "QE8_U628_Process");
      references["TP80_1_27"] = Reference.MakeList("TP_80_1_2", "TP801E630", "E630");
      // E630 ends the chain TP80_1_22, TP80_1_23, TP80_1_24, TP80_1_27, and its own list holds
      // eleven strings.
      references["E630"] = Reference.MakeList("TP80_1", "TP80_1_29", "Nature", "TPF_1_Y", "TPF_1_Y_192", "Mnt_11B", "TP_80_1_2", "TP801E630", "EMontantVie", "MRQ_XML_Map", "QE8_U630_Process");
      references["E640"] = Reference.MakeList("Sig", "Sig_28", "Nature", "TPF_1_Y", "TPF_1_Y_197", "DateDecesContribuable", "MRQ_XML_Map", "QE3_51_Process", "QE8_U640_Process");
      // As with TP2321Ligne22, the null holds a position; the strings after it keep their places
      // only while it stays.
      references["E641"] = Reference.MakeList("Sig", "Sig_28", "Nature", "TP80_1", "E607", null, "TPF_1_Y", "TPF_1_Y_202", "DateDecesConjoint","MRQ_XML_Map", "QE3_51_Process", "QE8_U641_Process");
      return references;
    }
  }
}
