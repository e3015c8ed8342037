/*
 * Builds three lookup tables, each mapping a string key to a List<Reference> that
 * Reference.MakeList creates from a list of names. Each method allocates and returns a new
 * dictionary on every call, so the methods share no state and can be called in any order. Within a
 * call argument list, null entries split the names into runs. Keys in one table often appear again
 * as names in another entry's list. For example, T1223_40, T1223_43, T1223_47, T1223_48 and
 * T1223_49 each name the next in a chain.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Fills one table with nine distinct keys. Entries are assigned through the indexer, so if a
    /// key were repeated, the later assignment would replace the earlier one.
    /// </summary>
    public static Dictionary<String, List<Reference>> T1212_References()
    {
      // A fresh dictionary per call means callers can change the result without affecting later
      // calls.
      Dictionary<String, List<Reference>> RefList = new Dictionary<String, List<Reference>>();
      RefList["sanLabel4985"] = Reference.MakeList("Bill", "seeUser354");
      RefList["RC310_IncludeCheck"] = Reference.MakeList("RC310", "RC310Line1", null, "T1212", "RC310PageInclude");
      RefList["T1212_1"] = Reference.MakeList("T1212", "T1212_Line3", "Line6522", "T1212_9");
      // This list has the most runs in the file, with nulls separating ten of them. The same name,
      // N_3_8_Value, appears in both the T1_XML_Map run and the 2DBarcode_RTU_Map run, so names
      // are not unique across runs.
      RefList["Line6521"] = Reference.MakeList("RC310", "RC310Line1", "Field6517Diag_1", null, "T1_3", "Line101", null, "TaxReturn_3", "Condensed_Line230", "Condensed_Line260", "Condensed_Line256", "Condensed_Line255", "Condensed_Line254", "Condensed_Line253", "Condensed_Line252", "Condensed_Line251", "Condensed_Line250", "Condensed_Line249", "Condensed_Line248", "Condensed_Line244", "Condensed_Line208", "sanCalc259", "sanScrLabel786", "sanCalc258", "sanScrLabel784", "sanScrLabel783", "sanCalc257", "sanScrLabel782", "sanScrLabel781", "sanScrLabel780", "sanFlexDoNotPrintLine246", "sanFlexDoNotPrintLine380", null, "TP1_2", "Ligne101", null, "TP1_D3", "Ligne297p2", null, "T1212", "RC310PageInclude", "Line249Deferred", "Line6522", "BadT1212", null, "WS4", "WS3_9", null, "T1_XML_Map", "N_3_8_Value", null, "2DBarcode_RTU_Map", "N_3_8_Value");
      RefList["T1212_5"] = Reference.MakeList("T1212", "Line249Deferred");
      RefList["T1212_Field6520"] = Reference.MakeList("T1212", "T1212_Line3");
      RefList["Line249Deferred"] = Reference.MakeList("Deduction", "OptionsDeferred", null, "T691_2", "Line5569");
      RefList["Line6522"] = Reference.MakeList("TaxReturn_3", "sanCalc259", "sanScrLabel786", "sanCalc258", "sanScrLabel784", "sanScrLabel783", "sanCalc257", "sanScrLabel782", "sanScrLabel781", "sanScrLabel780", "sanFlexDoNotPrintLine246", "sanFlexDoNotPrintLine380", null, "T1_XML_Map", "N_3_9_Value", null, "2DBarcode_RTU_Map", "N_3_9_Value");
      RefList["BadT1212"] = Reference.MakeList("N_4", "N_4_69");

      // Returns the table as built, with no further checks on the keys or lists.
      return RefList;
    }

    /// <summary>
    /// Builds the table where T1223_53 is a key. Clergyman in T1223_1_References lists T1223_53 as
    /// a name, so that entry points into this table.
    /// </summary>
    public static Dictionary<String, List<Reference>> T1223_References()
    {
      Dictionary<String, List<Reference>> RefList = new Dictionary<String, List<Reference>>();
      RefList["sanLabel4987"] = Reference.MakeList("Bill", "seeUser351", null, "Rates", "Rates_209");
      RefList["T1223_53"] = Reference.MakeList("T1223_1", "PrintT1223");
      RefList["ClericPage"] = Reference.MakeList("WS0", "WS0_113", "WS0_112");
      RefList["T1223B1a"] = Reference.MakeList("TP76_2", "TP76_12");
      RefList["T1223Title"] = Reference.MakeList("TP76_2", "TP76_14");
      RefList["T1223B1b"] = Reference.MakeList("TP76_2", "TP76_16");
      RefList["T1223Duties"] = Reference.MakeList("TP76_2", "TP76_19");
      RefList["T1223B1c"] = Reference.MakeList("TP76_3", "TP76_22");
      RefList["T1223Order"] = Reference.MakeList("TP76_3", "TP76_24");
      RefList["T1223B2a"] = Reference.MakeList("TP76_3", "TP76_26");
      RefList["T1223B2b"] = Reference.MakeList("TP76_3", "TP76_29");
      RefList["T1223Restrictions"] = Reference.MakeList("TP76_3", "TP76_31");
      RefList["T1223Admission"] = Reference.MakeList("TP76_3", "TP76_32");
      RefList["T1223B2d"] = Reference.MakeList("TP76_3", "TP76_35");
      RefList["T1223B3a"] = Reference.MakeList("TP76_3", "TP76_41");
      RefList["T1223B3c"] = Reference.MakeList("TP76_3", "TP76_2_3");
      RefList["T1223B4Title"] = Reference.MakeList("TP76_3", "TP76_2_5");
      RefList["T1223B4Duties"] = Reference.MakeList("TP76_3", "TP76_2_6");
      // This entry's list names T1223_ClergyFree, which is a key in T1223_1_References, so the
      // chain continues into that table.
      RefList["T1223Q5"] = Reference.MakeList("T1223_1", "T1223_ClergyFree", null, "TP76_2", "TP76_2_8");

      return RefList;
    }

    /// <summary>
    /// Most keys here point to one another, for example ClergyRent to ClergyNetRent and T1223_48,
    /// which continue toward T1223_49.
    /// </summary>
    public static Dictionary<String, List<Reference>> T1223_1_References()
    {
      Dictionary<String, List<Reference>> RefList = new Dictionary<String, List<Reference>>();
      RefList["T1223_ClergyFree"] = Reference.MakeList("T1223_1", "ClergyClaim");
      RefList["T1223AuthorizerTitle"] = Reference.MakeList("TP76_3", "TP76_2_14");
      RefList["ChurchTelNo"] = Reference.MakeList("TP76_2", "TP76_2_15");
      RefList["ClergyClaim"] = Reference.MakeList("TP76", "TP76Ligne1", null, "T1223_1", "Clergyman");
      RefList["ClergyPay"] = Reference.MakeList("TP76", "TP76_2_17", null, "T1223_1", "T1223_40", "T1223_49", "Clergyman");
      // Both T1223_40 and T1223_42 name T1223_43. That means two separate keys lead into the same
      // chain through T1223_47 and T1223_48.
      RefList["T1223_40"] = Reference.MakeList("T1223_1", "T1223_43");
      RefList["ClergyMonths"] = Reference.MakeList("TP76", "TP76_2_20", null, "T1223_1", "T1223_42");
      RefList["T1223_42"] = Reference.MakeList("T1223_1", "T1223_43");
      RefList["T1223_43"] = Reference.MakeList("T1223_1", "T1223_47");
      RefList["ClergyRent"] = Reference.MakeList("TP76", "TP76_2_23", null, "T1223_1", "ClergyNetRent", "T1223_48");
      RefList["ClergyRentClaimed"] = Reference.MakeList("TP76", "TP76_2_24", null, "T1223_1", "ClergyNetRent");
      RefList["ClergyNetRent"] = Reference.MakeList("T1223_1", "T1223_47");
      RefList["T1223_47"] = Reference.MakeList("T1223_1", "T1223_48");
      RefList["T1223_48"] = Reference.MakeList("T1223_1", "T1223_49");
      RefList["T1223_49"] = Reference.MakeList("Comp5", "seeCalc217", null, "T1_4", "Line231G", null, "T1_4Q", "Line231Q", null, "TP1_D3", "TP1_D2_88", null, "T1223_1", "Clergyman");
      RefList["T1223QPartC"] = Reference.MakeList("T1223_1", "Clergyman");
      // Clergyman's list names T1223_53, which is a key in T1223_References. Its runs also repeat
      // names such as Line231G and TP1_D2_88 that appear in T1223_49.
      RefList["Clergyman"] = Reference.MakeList("Comp5", "seeCalc217", null, "D2", "D2_62", null, "Income", "OEISlips", null, "T1223", "T1223_53", "T1223_51", null, "T1_3", "Line101", null, "T1_4", "Line231G", null, "T1_4Q", "Line231Q", null, "TP1_D3", "TP1_D2_88");

      return RefList;
    }
  }
}
