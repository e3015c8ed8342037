/*
 * Builds a new table that maps each line or field key to the list of References made for it by
 * Reference.MakeList from form names and field names. Many field names in these lists are also
 * keys in the same table, so a caller can follow one entry to others. For example, S112Line141
 * names S112Line81, whose entry names S112Line91, whose entry names only its processing entry in
 * AT_ELDENIA_Map. Each call allocates and fills a new dictionary, and nothing is cached between
 * calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class ReferenceData
  {
    public static Dictionary<string, List<Reference>> AT112_2_References() 
    {
      // Keys are set through the indexer, so a repeated key would quietly replace the earlier list
      // instead of throwing as Add would; every key below appears exactly once.
      Dictionary<string, List<Reference>> items = new Dictionary<string, List<Reference>>();

      // Argument layout as used throughout: a form name, then that form's field names, then null
      // before the next form name. An entry with "AT_ELDENIA_Map" points at that map's processing
      // entry for the line.
      items["S112Line141"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line141_Process");
      items["S112Line140"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "S112Line140_Process");
      // Each Differ entry names a single AT112_2 field. For example, AT112_Line130Differ names
      // S112Line130, whose own entry adds AT112_2_32 and S112Line130_Process.
      items["AT112_Line130Differ"] = Reference.MakeList("AT112_2", "S112Line130");
      items["S112Line131"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line131_Process");
      items["S112Line130"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "S112Line130_Process");
      items["AT112_Line082Differ"] = Reference.MakeList("AT112_2", "AT112_2_33");
      items["AT112_Line072Differ"] = Reference.MakeList("AT112_2", "AT112_2_24");
      items["AT112_Line070Differ"] = Reference.MakeList("AT112_2", "AT112_2_21");
      items["AT112_Line068Differ"] = Reference.MakeList("AT112_2", "AT112_2_18");
      items["AT112_Line066Differ"] = Reference.MakeList("AT112_2", "AT112_2_15");
      items["AT112_Line064Differ"] = Reference.MakeList("AT112_2", "AT112_2_12");
      // These two Differ entries also name AT_S20_Pre in AT_ELDENIA_Map rather than a processing
      // entry named after the key, as the other map references here do.
      items["AT112_Line058Differ"] = Reference.MakeList("AT112_2", "AT112_2_5", null, "AT_ELDENIA_Map", "AT_S20_Pre");
      items["AT112_Line056Differ"] = Reference.MakeList("AT112_2", "AT12Line056", null, "AT_ELDENIA_Map", "AT_S20_Pre");
      // This is the only entry with no AT112_2 field. It depends solely on its processing entry in
      // "AT_ELDENIA_Map".
      items["S112Line91"] = Reference.MakeList("AT_ELDENIA_Map", "S112Line91_Process");
      items["S112Line83"] = Reference.MakeList("AT112_2", "S112Line91", null, "AT_ELDENIA_Map", "S112Line83_Process");
      // S112Line81 names only S112Line91, and the S112Line57 to S112Line79 entries all name
      // S112Line81, so each of them reaches S112Line91 through it.
      items["S112Line81"] = Reference.MakeList("AT112_2", "S112Line91");
      items["S112Line79"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line79_Process");
      items["S112Line75"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line75_Process");
      items["S112Line73"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line73_Process");
      items["S112Line71"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line71_Process");
      items["S112Line69"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line69_Process");
      items["S112Line67"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line67_Process");
      items["S112Line65"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line65_Process");
      items["S112Line63"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line63_Process");
      items["S112Line61"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line61_Process");
      // Within the S112Line57 to S112Line79 run, this is the only entry with a second AT112_2
      // field, AT112_2_5, listed after S112Line81 in the same group.
      items["S112Line59"] = Reference.MakeList("AT112_2", "S112Line81", "AT112_2_5", null, "AT_ELDENIA_Map", "S112Line59_Process");
      items["S112Line57"] = Reference.MakeList("AT112_2", "S112Line81", null, "AT_ELDENIA_Map", "S112Line57_Process");
      items["seeCalc327"] = Reference.MakeList("AT112_2", "S112Line91");
      // ABNIPreLosses is listed as an AT112_2 field and is also a key further down, whose entry
      // names four AT173_2 fields; the T2_3 group adds AB_NIPreLosses on that form.
      items["AT112_2_1"] = Reference.MakeList("AT112_2", "AT112_2_34", "ABNIPreLosses", null, "T2_3", "AB_NIPreLosses");

      // The call runs over two lines but keeps the same group order as AT112_2_1 and then adds the
      // map group: AT112_2, then T2_3, then AT_ELDENIA_Map.
      items["AT12Line056"] = Reference.MakeList("AT112_2", "AT112_2_32", "ABNIPreLosses", null, "T2_3", "AB_NIPreLosses",
        null, "AT_ELDENIA_Map", "AT12Line056_Process");

      items["AT112_2_5"] = Reference.MakeList("AT112_2", "AT112_2_32", "ABNIPreLosses", null, "T2_3", "AB_NIPreLosses",
        null, "AT_ELDENIA_Map", "AT112_2_5_Process");

      items["AT112_2_8"] = Reference.MakeList("AT112_2", "AT112_2_32", "ABNIPreLosses", null, "T2_3", "AB_NIPreLosses",
        null, "AT_ELDENIA_Map", "AT112_2_8_Process");

      items["AT112_2_10"] = Reference.MakeList("AT112_2", "AT112_2_32", "ABNIPreLosses", null, "T2_3", "AB_NIPreLosses",
        null, "AT_ELDENIA_Map", "AT112_2_10_Process");

      items["AT112_2_12"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "AT112_2_12_Process");
      // Here an AT173 group comes before the AT112_2 group, so the first form in a list is not
      // always AT112_2.
      items["AT112_2_15"] = Reference.MakeList("AT173", "AT173_7", null, "AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "AT112_2_15_Process");
      items["AT112_2_18"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "AT112_2_18_Process");
      items["AT112_2_21"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "AT112_2_21_Process");
      items["AT112_2_24"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "AT_ELDENIA_Map", "AT112_2_24_Process");
      items["AT112_2_27"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "T2_3", "AB_NIPreLosses", null, "AT_ELDENIA_Map", "AT112_2_27_Process");
      items["AT112_2_30"] = Reference.MakeList("AT112_2", "AT112_2_32", null, "T2_3", "AB_NIPreLosses", null, "AT_ELDENIA_Map", "AT112_2_30_Process");
      // Many entries here name AT112_2_32, while its own entry names only AT112_2_34. That entry
      // then spans AT1_2, AT112_2 and AT_ELDENIA_Map.
      items["AT112_2_32"] = Reference.MakeList("AT112_2", "AT112_2_34");
      items["AT112_2_33"] = Reference.MakeList("AT112_2", "AT112_2_34", null, "AT_ELDENIA_Map", "AT112_2_33_Process");
      // Three groups in one call, with two null separators: AT1_2 with Line62A, AT112_2 with
      // AlbertaTI and AT112_2_49, then the processing entry.
      items["AT112_2_34"] = Reference.MakeList("AT1_2", "Line62A", null, "AT112_2", "AlbertaTI", "AT112_2_49", null, "AT_ELDENIA_Map", "AT112_2_34_Process");
      items["AT112_2_35"] = Reference.MakeList("AT112_2", "AlbertaTI");
      // AlbertaTI draws only on other forms, AT112_1 and AT1_2. AT112_2_35 above names nothing but
      // AlbertaTI.
      items["AlbertaTI"] = Reference.MakeList("AT112_1", "AT112_1_1", null, "AT1_2", "Line62A");
      // Of the three fields named here, AT112_2_49 and AT112_2_51 are keys in this table, while
      // AT112_2_38 is not.
      items["AT112_2_37"] = Reference.MakeList("AT112_2", "AT112_2_38", "AT112_2_49", "AT112_2_51");
      items["AT112_2_39"] = Reference.MakeList("AT112_2", "AT12Line106", null, "AT_ELDENIA_Map", "AT112_2_39_Process");
      // The list spans three forms: AT112_2 with two fields, AT1_D with one field, then the
      // processing entry in AT_ELDENIA_Map.
      items["AT12Line104"] = Reference.MakeList("AT112_2", "AT12Line106", "AT112_2_37", null, "AT1_D", "AT1_D_15", null, "AT_ELDENIA_Map", "AT12Line104_Process");
      items["AT112_2_49"] = Reference.MakeList("AT112_1", "AT112_1Print");
      items["ABNIPreLosses"] = Reference.MakeList("AT173_2", "AT173_2_26", "AT173_2_29", "AT21Line079", "AT21Line099");
      items["AT112_2_51"] = Reference.MakeList("AT_ELDENIA_Map", "AT112_2_51_Process");
      items["AT12Line106"] = Reference.MakeList("AT2", "AT2_5");
      // The caller receives the dictionary that was filled above.
      return items;
    }

  }
}
