/*
 * Rebuilds a fixed grouping of form names inside the two dictionaries inherited from Groups. One
 * maps each form name to a group key. The other maps each key to a Group that lists those same
 * form names. The two must agree, so a form added to a Group's list also needs its own entry in
 * frmNameToGroupName.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
  public sealed class GroupsEx : Groups
  {
    /// <summary>
    /// Every Group here is built the same way: its key, an empty string, false, and its member
    /// names in the order written.
    /// </summary>
    public override void LoadGroups() {
      // Both maps are cleared before refilling, so calling this again leaves no stale entries from
      // an earlier load.
      groups.Clear();
      frmNameToGroupName.Clear();
      // Indexer assignment overwrites an existing key instead of throwing, so a form name listed
      // twice silently ends up in the last group assigned.
      frmNameToGroupName["S552"] = "G1"; frmNameToGroupName["S552_2"] = "G1";
      groups["G1"] = new Group("G1", "", false, new List<string>(new string[] { "S552", "S552_2" }));
      // For example, looking up "S7_3" gives "G2", and groups["G2"] lists S7, S7_2, S7_3 and S7_4.
      frmNameToGroupName["S7"] = "G2"; frmNameToGroupName["S7_2"] = "G2"; frmNameToGroupName["S7_3"] = "G2"; frmNameToGroupName["S7_4"] = "G2";
      groups["G2"] = new Group("G2", "", false, new List<string>(new string[] { "S7", "S7_2", "S7_3", "S7_4" }));
      frmNameToGroupName["T661"] = "G4"; frmNameToGroupName["T661_2"] = "G4"; frmNameToGroupName["T661_4"] = "G4"; 
      frmNameToGroupName["T661_429WS"] = "G4"; frmNameToGroupName["T661_513WS"] = "G4"; 
      groups["G4"] = new Group("G4", "", false, new List<string>(new string[] { "T661", "T661_2", "T661_4", "T661_429WS", "T661_513WS" }));
      frmNameToGroupName["S21"] = "G5"; frmNameToGroupName["S21_3"] = "G5";
      groups["G5"] = new Group("G5", "", false, new List<string>(new string[] { "S21", "S21_3" }));
      frmNameToGroupName["S8"] = "G6"; frmNameToGroupName["S8Workchart"] = "G6";
      groups["G6"] = new Group("G6", "", false, new List<string>(new string[] { "S8", "S8Workchart" }));
      frmNameToGroupName["S23"] = "G7"; frmNameToGroupName["AssociateWorkchart"] = "G7";
      groups["G7"] = new Group("G7", "", false, new List<string>(new string[] { "S23", "AssociateWorkchart" }));
      frmNameToGroupName["S566"] = "G8"; frmNameToGroupName["S566_4"] = "G8"; frmNameToGroupName["S566_5"] = "G8"; frmNameToGroupName["S566_6"] = "G8"; 
      groups["G8"] = new Group("G8", "", false, new List<string>(new string[] { "S566", "S566_4", "S566_5", "S566_6" }));
      frmNameToGroupName["S568"] = "G9"; frmNameToGroupName["S568_2"] = "G9";
      groups["G9"] = new Group("G9", "", false, new List<string>(new string[] { "S568", "S568_2" }));
      // This group's key is EVVAREL rather than a G number, but lookups treat it the same way as
      // the others.
      frmNameToGroupName["AT2"] = "EVVAREL"; frmNameToGroupName["AT2_2"] = "EVVAREL";
      groups["EVVAREL"] = new Group("EVVAREL", "", false, new List<string>(new string[] { "AT2", "AT2_2" }));
      frmNameToGroupName["AT176"] = "G11"; frmNameToGroupName["AT176_2"] = "G11";
      groups["G11"] = new Group("G11", "", false, new List<string>(new string[] { "AT176", "AT176_2" }));
      frmNameToGroupName["S381"] = "G12"; frmNameToGroupName["S381_2"] = "G12";
      groups["G12"] = new Group("G12", "", false, new List<string>(new string[] { "S381", "S381_2" }));
      // The T1135 group has eight members, spread over three lines here, each pointing to G13.
      frmNameToGroupName["T1135"] = "G13"; frmNameToGroupName["T1135_Part1"] = "G13";
      frmNameToGroupName["T1135_Part2"] = "G13"; frmNameToGroupName["T1135_Part3"] = "G13"; frmNameToGroupName["T1135_Part4"] = "G13";
      frmNameToGroupName["T1135_Part5"] = "G13"; frmNameToGroupName["T1135_Part6"] = "G13"; frmNameToGroupName["T1135_Part7"] = "G13"; 
      groups["G13"] = new Group("G13", "", false, new List<string>(new string[] { "T1135", "T1135_Part1", "T1135_Part2",
                                "T1135_Part3", "T1135_Part4", "T1135_Part5", "T1135_Part6", "T1135_Part7" }));
      // The G14 list starts with S89a, ahead of S89, matching the order of the mapping
      // assignments.
      frmNameToGroupName["S89a"] = "G14"; frmNameToGroupName["S89"] = "G14"; frmNameToGroupName["S89_2"] = "G14"; 
      groups["G14"] = new Group("G14", "", false, new List<string>(new string[] { "S89a", "S89", "S89_2" }));
    }     
  }
}
