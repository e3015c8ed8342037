/*
 * Builds three lookup tables, each mapping a field name to a list of Reference objects made by
 * Reference.MakeList from a leading name and a string array: one table for the ONS12 names and two
 * for the Ontario worksheet lines. Where an array holds nulls, the name right after each null is
 * of the same kind as a leading name (ON428, ONWorksheet, T1_XML_Map, T2203_3_1), so one entry can
 * point into several groups. Following keys from entry to entry traces chains, for instance
 * S12_Expenses5 to S12_Line1 to S12_Line3 to S12_HomeRenovation. Each call returns a new
 * dictionary.
 */
using System.Collections.Generic;
using TaxElements; 

namespace Test
{
  public sealed partial class ReferenceData
  {

    /// <summary>
    /// Every S12_Expenses key, 1 through 26, is added out of numeric order and points only at
    /// S12_Line1. S12_Line1 then reaches S12Print and S12_Line3, and S12_Line3 reaches
    /// ONS12_BothDiag1 and S12_HomeRenovation.
    /// </summary>
    public static Dictionary<string, List<Reference>> ONS12_References()
    {
      // Dictionary.Add throws ArgumentException on a repeated key, so a field name can appear only
      // once per table. All keys below are distinct.
      Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
      
      result.Add("ONS12_SpouseValue", Reference.MakeList("ONS12",new string[] { "ONS12_BothDiag1" }));
      // S12_HomeRenovation is the only entry in this table whose leading name is not ONS12. Its
      // array splits at the nulls into three runs: ON6311 under ON479, KS6089_Value under
      // T1_XML_Map, and KS6089_Value again under 2DBarcode_RTU_Map.
      result.Add("S12_HomeRenovation",Reference.MakeList("ON479",new string [] { "ON6311", null, "T1_XML_Map", "KS6089_Value", null, "2DBarcode_RTU_Map", "KS6089_Value" }));
      result.Add("S12_Line3", Reference.MakeList("ONS12",new string[] { "ONS12_BothDiag1", "S12_HomeRenovation" }));
      result.Add("S12_Line1", Reference.MakeList("ONS12",new string[] { "S12Print", "S12_Line3" }));
      result.Add("S12_Expenses23",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses15",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses8",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses21",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses13",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses6",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses19",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses4",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses25",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses17",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses9",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses2",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses22",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses14",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses7",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses20",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses12",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses5",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      // S12_Line4 points at S12_HomeRenovation directly, while S12_assistance reaches it only in
      // two steps, through S12_Line3.
      result.Add("S12_Line4",Reference.MakeList("ONS12",new string [] { "S12_HomeRenovation" }));
      result.Add("S12_assistance", Reference.MakeList("ONS12", new string[] { "S12_Line3" }));
      result.Add("S12_Expenses26",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses18",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses10",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses3",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses24",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses16",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses1",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
      result.Add("S12_Expenses11",Reference.MakeList("ONS12",new string [] { "S12_Line1" }));
    return result;
    } //public static Dictionary<string,List<Reference>> ONS12_References()


    /// <summary>
    /// Every chain here, apart from ONPRINT_1 itself, ends at a key whose list names an ON428 field
    /// and then ONPRINT_1 under ONWorksheet. For example, ONWS_EligibleDepLine1 goes to
    /// EligibleDepLine3, which names ON5816. The Add order doesn't follow chain order, since
    /// entries are found by key.
    /// </summary>
    public static Dictionary<string, List<Reference>> ONWorksheet_References()
    {
      Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
      
      // ONPRINT_1 is listed with ONWorksheet2 as its leading name even though it is added to this
      // table. It points at ONPRINT_2 and, after the null, at ONPRINT_3 under ONWorksheet3.
      result.Add("ONPRINT_1", Reference.MakeList("ONWorksheet2",new string[] { "ONPRINT_2", null, "ONWorksheet3", "ONPRINT_3" }));
      result.Add("ONWS_EligibleDepLine3",Reference.MakeList("ON428",new string [] { "ON5816", null, "ONWorksheet", "ONPRINT_1" }));
      result.Add("ONWS_EligibleDepLine2", Reference.MakeList("ONWorksheet",new string[] { "ONWS_EligibleDepLine3" }));
      result.Add("ONWS_EligibleDepLine1", Reference.MakeList("ONWorksheet",new string[] { "ONWS_EligibleDepLine3" }));
      result.Add("ONWS_AgeLine6", Reference.MakeList("ONWorksheet",new string[] { "ONWS_AgeLine6a" }));
      result.Add("ONWS_InfirmLine5",Reference.MakeList("ON428",new string [] { "ON5820", null, "ONWorksheet", "ONPRINT_1" }));
      result.Add("ONWS_InfirmLine4", Reference.MakeList("ONWorksheet",new string[] { "ONWS_InfirmLine5" }));
      result.Add("ONWS_InfirmLine3", Reference.MakeList("ONWorksheet",new string[] { "ONWS_InfirmLine5" }));
      result.Add("ONWS_InfirmLine2", Reference.MakeList("ONWorksheet",new string[] { "ONWS_InfirmLine3" }));
      result.Add("ONWS_InfirmLine1", Reference.MakeList("ONWorksheet",new string[] { "ONWS_InfirmLine3" }));
      result.Add("ONWS_CaregiverLine5",Reference.MakeList("ON428",new string [] { "ON5840", null, "ONWorksheet", "ONPRINT_1" }));
      result.Add("ONWS_CaregiverLine4", Reference.MakeList("ONWorksheet",new string[] { "ONWS_CaregiverLine5" }));
      result.Add("ONWS_CaregiverLine3", Reference.MakeList("ONWorksheet",new string[] { "ONWS_CaregiverLine5" }));
      result.Add("ONWS_CaregiverLine2", Reference.MakeList("ONWorksheet",new string[] { "ONWS_CaregiverLine3" }));
      result.Add("ONWS_CaregiverLine1", Reference.MakeList("ONWorksheet",new string[] { "ONWS_CaregiverLine3" }));
      // AgeLine7 has three runs: ON5808 under ON428, T2203_4_5 under T2203_3_1, and ONPRINT_1
      // under ONWorksheet. AgeLine2 reaches it in four steps (AgeLine4, AgeLine6, AgeLine6a,
      // AgeLine7), while AgeLine1 points at it directly.
      result.Add("ONWS_AgeLine7",Reference.MakeList("ON428",new string [] { "ON5808", null, "T2203_3_1", "T2203_4_5", null, "ONWorksheet", "ONPRINT_1" }));
      result.Add("ONWS_AgeLine6a", Reference.MakeList("ONWorksheet",new string[] { "ONWS_AgeLine7" }));
      result.Add("ONWS_AgeLine2", Reference.MakeList("ONWorksheet",new string[] { "ONWS_AgeLine4" }));
      result.Add("ONWS_AgeLine3", Reference.MakeList("ONWorksheet",new string[] { "ONWS_AgeLine4" }));
      result.Add("ONWS_AgeLine4", Reference.MakeList("ONWorksheet",new string[] { "ONWS_AgeLine6" }));
      result.Add("ONWS_AgeLine1", Reference.MakeList("ONWorksheet",new string[] { "ONWS_AgeLine7" }));
    return result;
    } //public static Dictionary<string,List<Reference>> ONWorksheet_References()


    /// <summary>
    /// Most leading names here are ONWorksheet2, but ONWS_MedicalLine3 is listed under ONWorksheet
    /// and points straight at ONPRINT_1. MedicalLine1 and MedicalLine2 reach ONPRINT_1 through it.
    /// </summary>
    public static Dictionary<string, List<Reference>> ONWorksheet2_References()
    {
      Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();
      
      result.Add("ONWS_MedicalLine1", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_MedicalLine3" }));
      result.Add("ONWS_MedicalLine3", Reference.MakeList("ONWorksheet",new string[] { "ONPRINT_1" }));
      result.Add("ONWS_MedicalLine2", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_MedicalLine3" }));
      result.Add("ONWS_DisabilityTranLine2", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityTranLine3" }));
      result.Add("ONWS_DisabilityTranLine1", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityTranLine3" }));
      result.Add("ONWS_DisabilityTranLine7",Reference.MakeList("ON428",new string [] { "ON5848", null, "ONWorksheet", "ONPRINT_1" }));
      result.Add("ONWS_DisabilityTranLine6", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityTranLine7" }));
      result.Add("ONWS_DisabilityTranLine5", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityTranLine7" }));
      result.Add("ONWS_DisabilityTranLine4", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityTranLine5" }));
      // DisabilityTranLine3 has two targets, and DisabilityTranLine5 also leads to
      // DisabilityTranLine7. As a result, DisabilityTranLine7 is reached from here both directly
      // and through DisabilityTranLine5.
      result.Add("ONWS_DisabilityTranLine3", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityTranLine7", "ONWS_DisabilityTranLine5" }));
      result.Add("ONWS_DisabilityLine4a", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityLine5" }));
      result.Add("ONWS_DisabilityLine5",Reference.MakeList("ON428",new string [] { "ON5844", null, "ONWorksheet", "ONPRINT_1" }));
      result.Add("ONWS_DisabilityLine4", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityLine4a" }));
      result.Add("ONWS_DisabilityLine2", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityLine4" }));
      result.Add("ONWS_DisabilityLine3", Reference.MakeList("ONWorksheet2",new string[] { "ONWS_DisabilityLine4" }));
      result.Add("ONWS_DisabilityLine1",Reference.MakeList("ON428",new string [] { "ON5844", null, "ONWorksheet2", "ONWS_DisabilityLine5" }));
    return result;
    } //public static Dictionary<string,List<Reference>> ONWorksheet2_References()
  }
}
