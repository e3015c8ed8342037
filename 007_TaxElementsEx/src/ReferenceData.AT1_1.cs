/*
 * Builds a table keyed by string, where each key maps to a list of Reference objects made by
 * Reference.MakeList from a leading name and an array of further names. The whole table is built
 * inside one static method of the partial ReferenceData class and then returned. Many names in the
 * arrays are themselves keys of the same table, so a caller that follows them can step from one
 * entry to another. Null array elements are passed to MakeList as they stand.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
   public sealed partial class ReferenceData
   {
      /// <summary>
      /// Returns a newly built dictionary on every call, so a caller that adds or removes keys does
      /// not change what the next call returns.
      /// </summary>
      public static Dictionary<String,List<Reference>> AT1_1_References()
      {
         // Entries are stored through the indexer rather than Add, so a key assigned twice would
         // have its earlier list silently replaced instead of throwing; each key below is assigned
         // once.
         Dictionary<String,List<Reference>> dep = new Dictionary<String,List<Reference>>();
         dep["seeLabel1101"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_Pre" });
         // AT1_30_6 and AT1_30_7 pass identical arguments, but each gets its list from a separate
         // MakeList call.
         dep["AT1_30_6"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial" });
         dep["AT1_30_7"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial" });
         dep["AT1_1_JPN"] = Reference.MakeList("AT1_1", new string[] { "Line041A" });
         dep["Fbn"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_6_Process" });
         // This entry starts from AT2_2 rather than AT1_1, and ABValidExchangeRate is itself named
         // by AT1Line43 below, which links the two entries.
         dep["ABValidExchangeRate"] = Reference.MakeList("AT2_2", new string[] { "seeCalc98", "AT2_2_52", "ABProBusLimit" });
         // Where an entry ends in "AT_ELDENIA_Map" followed by a "_Process" step, that pair comes
         // last, after the field and form entries. The same order is kept throughout this table.
         dep["seeCheck29"] = Reference.MakeList("AT1_1", new string[] { "seeCheck30", "AT1_F", "AT_ELDENIA_Map", "seeCheck29_Process" });
         dep["AT1Line43"] = Reference.MakeList("AT1_1", new string[] { "ABValidExchangeRate", "AT1_F", "AT_ELDENIA_Map", "AT1Line43_Process" });
         dep["ASIC"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_55", "AT1_F", "AT1_D", "AT1_D_3" });
         // This list names several forms in turn: AT293, then AT4970, AT_ELDENIA and AT_ELDENIAEti, each
         // separated by null as described at PrintAT1.
         dep["Line10A"] = Reference.MakeList("AT293", new string[] { "AT293_2", "AT293_F", "AT29_1", "seeCalc65", null, "AT4970", "AT4970_1", "AT4970_F", "AT_ELDENIA", "seeCalc203", "AT_ELDENIAEti", "AT_ELDENIA_Map", "Line10A_Process" });
         dep["AT1_1_4"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_4_Process" });
         dep["Line012A"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "Line012A_Process" });
         dep["Line013A"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "Line013A_Process" });
         dep["Line014A"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "Line014A_Process" });
         dep["Line015A"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_12_Process" });
         dep["AT1_1_15"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_15_Process" });
         // Line016A names AT1_1_15, whose own entry above leads to AT_ELDENIA_Map and
         // AT1_1_15_Process, so following the chain from Line016A takes two lookups to reach a
         // _Process name.
         dep["Line016A"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_15" });
         dep["Line017A"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "Line017A_Process" });
         // AT1_1_19 has no key in this table, while AT1_1_23 and AT1_1_24 do, so looking AT1_1_19
         // up through the dictionary indexer would throw KeyNotFoundException.
         dep["AT1_1_18"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_19", "AT1_1_23", "AT1_1_24", "AT1_F", "AT_ELDENIA_Map", "AT1_1_18_Process" });
         // AT1_1_20 and AT1_1_22 carry identical arrays that point at AT1_1_18, whose own entry
         // fans out further, including to AT1_1_24.
         dep["AT1_1_20"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_18", "AT1_1_24" });
         dep["AT1_1_22"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_18", "AT1_1_24" });
         dep["AT1_1_23"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_24" });
         dep["AT1_1_24"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_24_Process" });
         dep["AT1_1_28"] = Reference.MakeList("AT293", new string[] { "At1Line90Yes", "AT293_F", "AT1_1", "Line041A" });
         dep["AT1_1_29"] = Reference.MakeList("AT1_1", new string[] { "Line041A" });
         dep["AT1_1_30"] = Reference.MakeList("AT1_1", new string[] { "Line041A" });
         dep["AT1_1_31"] = Reference.MakeList("AT1_1", new string[] { "Line041A" });
         dep["Line041A"] = Reference.MakeList("AT293", new string[] { "At1Line90Yes", "AT293_F", "AT_ELDENIA_Map", "Line041A_Process" });
         // AT1_1_40 below names both Line47A and AT1_1_41, and Line47A itself ends with AT1_1_41,
         // so AT1_1_41 is reached both directly and through Line47A.
         dep["Line47A"] = Reference.MakeList("AT100", new string[] { "AT100_13", "AT100_F", "AT1_1", "AT1_1_41" });
         dep["AT1_1_40"] = Reference.MakeList("AT1_1", new string[] { "Line47A", "AT1_1_41" });
         dep["AT1_1_41"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_41_Process" });
         // Line025A and APhone share one shape: four AT293 and AT29_1 names, a null, then the
         // AT_ELDENIA_Map and _Process pair.
         dep["Line025A"] = Reference.MakeList("AT293", new string[] { "AT293_51", "AT293_F", "AT29_1", "seeUser10", null, "AT_ELDENIA_Map", "Line025A_Process" });
         dep["APhone"] = Reference.MakeList("AT293", new string[] { "AT293_53", "AT293_F", "AT29_1", "seeUser12", null, "AT_ELDENIA_Map", "APhone_Process" });
         dep["AT1_1_44"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_47" });
         dep["AT1_1_47"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_47_Process" });
         // The null here separates the AT1_1 field group from the AT_ELDENIA_Map processing step.
         dep["AT1_1_50"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_51", "AT1_1_70", null, "AT_ELDENIA_Map", "AT1_1_50_Process" });
         dep["AT1_1_52"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_70" });
         // The five seeCheck names before the null run from 12 down to 8.
         dep["AT1_1_53"] = Reference.MakeList("AT1_1", new string[] { "seeCheck12", "seeCheck11", "seeCheck10", "seeCheck9", "seeCheck8", null, "AT_ELDENIA_Map", "AT1_1_53_Process" });
         dep["AT1_1_55"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_55_Process" });
         dep["AT1_1_56"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_71" });
         dep["AT1_1_57"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_50", "AT1_1_70" });
         dep["AT1_1_58"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial" });
         // AlbertaSpecial is named by AT1_30_6, AT1_30_7, AT1_1_58, AT1_1_60, AT1_1_62, AT1_1_64
         // and AT1TaxExempt, and its own entry leads straight to AT_ELDENIA_Map and
         // AlbertaSpecial_Process.
         dep["AlbertaSpecial"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AlbertaSpecial_Process" });
         dep["AT1_1_60"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial" });
         dep["AT1_1_61"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_50", "AT1_1_70" });
         dep["AT1_1_62"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial" });
         dep["AT1_1_63"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_50", "AT1_1_70" });
         dep["AT1_1_64"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial" });
         dep["AT1_1_65"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_18", "AT1_1_23", "AT1_1_72" });
         // The null comes right after the first array element here, leaving one name before it and
         // six after.
         dep["AT1TaxExempt"] = Reference.MakeList("AT1_1", new string[] { "AlbertaSpecial", null, "AT1_2", "AT1_2_11", "Line68A", "AT1_F", "Comp5_2", "T2_ABLine068" });
         dep["AT1_1_67"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_68", "AT1_F", "AT_ELDENIA_Map", "AT1_1_67_Process" });
         dep["AT1_1_69"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_18", "AT1_1_72" });
         dep["AT1_1_70"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_71", "AT1_F", "AT_ELDENIA_Map", "AT1_1_70_Process" });
         dep["AT1_1_71"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_71_Process" });
         dep["AT1_1_72"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_72_Process" });
         dep["AT1_1_73"] = Reference.MakeList("AT1_1", new string[] { "AT1_1_74", "AT1_F", "AT_ELDENIA_Map", "AT1_1_73_Process" });
         // After its first four names, this array holds seventeen null-separated pairs, from AT173
         // with PrintABLosses to AT4970 with AT4970_110, and no null follows the last pair.
         dep["PrintAT1"] = Reference.MakeList("AT112_2", new string[] { "AT112_2_49", "AT112_F", "AT170", "AT170_37", null, "AT173", "PrintABLosses", null, "AT18", "PrintAT18", null, "AT196", "PrintAT196", null, "AT1_2", "AT1", null, "AT2", "AT2_55", null, "AT20", "PrintAT1S20", null, "AT201", "AT201_125", null, "AT20_2", "PrintAT1S202", null, "AT237", "PrintAT237", null, "AT238", "AT238_21", null, "AT271", "AT271_50", null, "AT271_2", "AT271_2_52", null, "AT293", "AT293_69", null, "AT29_2", "PrintAT29_2", null, "AT2_2", "PrintAT114", null, "AT2_3", "AT2_3Print", null, "AT4970", "AT4970_110" });
         dep["AT1_1_5"] = Reference.MakeList("AT_ELDENIA_Map", new string[] { "AT1_1_5_Process" });
         // Since no key repeats, the returned table holds 58 entries, one for each assignment
         // above.
         return dep;
      }
   }
}
