/*
 * Builds lookup tables that map a string key to the list of Reference values that
 * Reference.MakeList makes from the names given for that key. Each method call allocates and fills
 * a new Dictionary, so callers share no state and may change what they get back. In the P_2 table
 * most lists name other keys of the same table, forming two parallel columns of keys that meet at
 * Ligne89P and then Ligne90P. The keys from P_2_48 on name only entries outside the table.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Every key is set through the indexer. A repeated key would replace the earlier list instead
    /// of throwing, so each new key needs a name not used above.
    /// </summary>
    public static Dictionary<string, List<Reference>> P_2_References()
    {
        Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
        // The arguments come in runs separated by null. Each run starts with a name reused across
        // calls, such as P_2, TPF_1_X2 or MRQ_XML_Map.
        dic["Ligne86P"] = Reference.MakeList("P_2", "Ligne87P1", "Ligne88P", null, "TPF_1_X2", "TPF_1_X2_97", "TPF_1_X2_107", null, "MRQ_XML_Map", "QE5_55_Process");
        // One chain, traced: P_2_1 lists P_2_3, which leads to P_2_5, P_2_10, P_2_19, P_2_21,
        // Ligne87P1, Ligne89P and Ligne90P. P_2_2 runs through P_2_4, P_2_6, P_2_11 and P_2_20,
        // and joins that path at P_2_21.
        dic["P_2_1"] = Reference.MakeList("P_2", "P_2_3", "PrintP2");
        dic["P_2_2"] = Reference.MakeList("P_2", "P_2_4", "PrintP2");
        dic["P_2_3"] = Reference.MakeList("P_2", "P_2_5");
        dic["P_2_4"] = Reference.MakeList("P_2", "P_2_6");
        dic["P_2_5"] = Reference.MakeList("P_2", "P_2_10");
        dic["P_2_6"] = Reference.MakeList("P_2", "P_2_11");
        dic["Ligne74P1"] = Reference.MakeList("P_2", "P_2_10", "Ligne74P");
        dic["Ligne75P1"] = Reference.MakeList("P_2", "P_2_11", "Ligne75P");
        // P_2_9 is the only key that names all four of Ligne74P1, Ligne75P1, Ligne74P2 and
        // Ligne75P2, one pair from each column.
        dic["P_2_9"] = Reference.MakeList("P_2", "Ligne74P1", "Ligne75P1", "Ligne74P2", "Ligne75P2");
        dic["P_2_10"] = Reference.MakeList("P_2", "P_2_19", "P_2_53");
        dic["P_2_11"] = Reference.MakeList("P_2", "P_2_20", "P_2_54");
        dic["P_2_12"] = Reference.MakeList("P_2", "P_2_14", "PrintP2");
        dic["P_2_13"] = Reference.MakeList("P_2", "P_2_15", "PrintP2");
        dic["P_2_14"] = Reference.MakeList("P_2", "P_2_16");
        dic["P_2_15"] = Reference.MakeList("P_2", "P_2_17");
        dic["P_2_16"] = Reference.MakeList("P_2", "P_2_19", "P_2_57");
        dic["P_2_17"] = Reference.MakeList("P_2", "P_2_20", "P_2_58");
        dic["P_2_19"] = Reference.MakeList("P_2", "P_2_21", "P_2_59");
        dic["P_2_20"] = Reference.MakeList("P_2", "P_2_21", "P_2_60");
        dic["P_2_21"] = Reference.MakeList("P_2", "Ligne87P1", "P_2_61");
        dic["Ligne87P1"] = Reference.MakeList("P_2", "Ligne89P", "Ligne87P");
        // This second column mirrors the first key for key: P_2_24 plays the part of P_2_1, and it
        // reaches the same P_2_53 to P_2_60 targets. It ends at Ligne87P2 instead of P_2_21.
        dic["P_2_24"] = Reference.MakeList("P_2", "P_2_26", "PrintP2");
        dic["P_2_25"] = Reference.MakeList("P_2", "P_2_27", "PrintP2");
        dic["P_2_26"] = Reference.MakeList("P_2", "P_2_28");
        dic["P_2_27"] = Reference.MakeList("P_2", "P_2_29");
        dic["P_2_28"] = Reference.MakeList("P_2", "P_2_32");
        dic["P_2_29"] = Reference.MakeList("P_2", "P_2_33");
        dic["Ligne74P2"] = Reference.MakeList("P_2", "P_2_32", "Ligne74P");
        dic["Ligne75P2"] = Reference.MakeList("P_2", "P_2_33", "Ligne75P");
        dic["P_2_32"] = Reference.MakeList("P_2", "P_2_40", "P_2_53");
        dic["P_2_33"] = Reference.MakeList("P_2", "P_2_41", "P_2_54");
        dic["P_2_34"] = Reference.MakeList("P_2", "P_2_36", "PrintP2");
        dic["P_2_35"] = Reference.MakeList("P_2", "P_2_37", "PrintP2");
        dic["P_2_36"] = Reference.MakeList("P_2", "P_2_38");
        dic["P_2_37"] = Reference.MakeList("P_2", "P_2_39");
        dic["P_2_38"] = Reference.MakeList("P_2", "P_2_40", "P_2_57");
        dic["P_2_39"] = Reference.MakeList("P_2", "P_2_41", "P_2_58");
        dic["P_2_40"] = Reference.MakeList("P_2", "Ligne87P2", "P_2_59");
        dic["P_2_41"] = Reference.MakeList("P_2", "Ligne87P2", "P_2_60");
        // Ligne87P2 carries the same list as Ligne87P1, so keeping the two columns alike means
        // editing both.
        dic["Ligne87P2"] = Reference.MakeList("P_2", "Ligne89P", "Ligne87P");
        dic["P_2_43"] = Reference.MakeList("P_2", "Ligne90P");
        dic["Ligne89P"] = Reference.MakeList("P_2", "Ligne90P");
        // Both columns end here. This list spans runs for many groups and repeats the end keys
        // P_2_48 through P_2_63 under its P_2 run.
        dic["Ligne90P"] = Reference.MakeList("TP1_4", "Ligne456", "P4_531_Source", "D4", "D4_65", null, "P_1", "P_36", "Ligne30P", "Ligne32P", "P_39", "Ligne34P", "P_41", "P_43", "Ligne42P", "P_45", "P_47", "P_48", "P_49", null, "P_2", "P_2_48", "P_2_49", "P_2_50", "Ligne74P", "Ligne75P", "P_2_53", "P_2_54", "P_2_55", "P_2_56", "P_2_57", "P_2_58", "P_2_59", "P_2_60", "P_2_61", "Ligne87P", "P_2_63", "P_2_67", "TP1026", "TP1026_27", null, "TPF_1_X2", "TPF_1_X2_394", "TPF_1_X2_393", "griCalc49", "TPF_1_X2_7", "TPF_1_X2_12", "TPF_1_X2_19", "TPF_1_X2_24", "TPF_1_X2_29", "TPF_1_X2_34", "TPF_1_X2_41", "TPF_1_X2_50", "TPF_1_X2_61", "TPF_1_X2_66", "TPF_1_X2_69", "TPF_1_X2_74", "TPF_1_X2_79", "TPF_1_X2_83", "TPF_1_X2_87", "TPF_1_X2_92", "TPF_1_X2_97", "TPF_1_X2_99", "TPF_1_X2_106", "TPF_1_X2_108", null, "MRQ_XML_Map", "QE5_54_Process", "QE5_Ligne53P_Process", "QE5_55_Process");
        // PrintP2 is named by eight keys: the first two of each four-key block in both columns.
        dic["PrintP2"] = Reference.MakeList("P_1", "PrintP", null, "P_2", "P_2_47");
        // From here on no list names another key of this table; each points at MRQ_XML_Map
        // entries, some after a TPF_1_X2 run.
        dic["P_2_48"] = Reference.MakeList("MRQ_XML_Map", "P_2_48_Process");
        dic["P_2_49"] = Reference.MakeList("MRQ_XML_Map", "P_2_49_Process");
        dic["P_2_50"] = Reference.MakeList("MRQ_XML_Map", "P_2_50_Process");
        dic["Ligne74P"] = Reference.MakeList("TPF_1_X2", "TPF_1_X2_87", null, "MRQ_XML_Map", "Ligne74P_Process");
        dic["Ligne75P"] = Reference.MakeList("TPF_1_X2", "TPF_1_X2_92", null, "MRQ_XML_Map", "Ligne75P_Process");
        dic["P_2_53"] = Reference.MakeList("MRQ_XML_Map", "P_2_53_Process");
        dic["P_2_54"] = Reference.MakeList("MRQ_XML_Map", "P_2_54_Process");
        dic["P_2_55"] = Reference.MakeList("MRQ_XML_Map", "P_2_55_Process");
        dic["P_2_56"] = Reference.MakeList("MRQ_XML_Map", "P_2_56_Process");
        dic["P_2_57"] = Reference.MakeList("MRQ_XML_Map", "P_2_57_Process");
        dic["P_2_58"] = Reference.MakeList("MRQ_XML_Map", "P_2_58_Process");
        dic["P_2_59"] = Reference.MakeList("MRQ_XML_Map", "P_2_59_Process");
        dic["P_2_60"] = Reference.MakeList("MRQ_XML_Map", "P_2_60_Process");
        dic["P_2_61"] = Reference.MakeList("MRQ_XML_Map", "P_2_61_Process");
        dic["Ligne87P"] = Reference.MakeList("TPF_1_X2", "TPF_1_X2_106", null, "MRQ_XML_Map", "Ligne87P_Process");
        dic["P_2_63"] = Reference.MakeList("MRQ_XML_Map", "P_2_63_Process");
        return dic;
    }

    public static Dictionary<string, List<Reference>> P_WS_References()
    {
        Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
        // Every P_2 name in Pawp is a key of P_2_References, and from each twin pair it takes the
        // second member, such as P_2_2 rather than P_2_1.
        dic["Pawp"] = Reference.MakeList("P_2", "P_2_2", "Ligne75P1", "P_2_13", "P_2_25", "Ligne75P2", "P_2_35", "P_2_49", "P_2_56");
        // Pminor holds a single run under P_1 with the one name PEligible.
        dic["Pminor"] = Reference.MakeList("P_1", "PEligible");
        return dic;
    }
  }
}
