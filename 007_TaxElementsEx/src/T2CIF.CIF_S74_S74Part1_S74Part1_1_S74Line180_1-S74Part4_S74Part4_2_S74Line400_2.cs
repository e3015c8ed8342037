using System.Windows.Forms; 
using TaxElements; 
       
namespace TaxElementsEx{
public sealed partial class T2CIF
{

/// <summary>
/// Reads decimal S74Line180_1 from form "S74_2" and assigns it to the current multiple. Most
/// ProcessScripts below have this same two-step shape and differ only in the field they read, so
/// changing one field mapping does not affect any other method.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_1_S74Line180_1_ProcessScript( CurrentContextCS Context )
{
	// The arguments are the form name first and then the field name. The numeric suffix in the
	// field name (_1 here) must match the row suffix in the method name, or the row would take
	// another row's value.
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line180_1");
	// The targets "P" and "E" are fixed in almost every script here. CurrentMultiple() supplies
	// the index of the instance being processed, so the value is assigned for that instance only.
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same read-and-assign as Line180, for the decimal field S74Line185Report_1 of row 1.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_1_S74Line185Report_1_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line185Report_1");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 2's PreScript assigns the row-valid number S74Part1RowValid_2 from "S74_2". It is assigned
/// as a decimal, not turned into a bool as the LabourReq PreScripts further down do.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_2_PreScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Despite the S78 in its name, this reads S74Part1RowValid_2 from "S74_2", the same field as the
/// row-2 PreScript, so both assign the same number.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_2_S78Part1RowValid_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line106_2_ProcessScript( CurrentContextCS Context )
{
	// Reading this field with GetRelatedValue instead would route it through the decimal path, so
	// the Str variant must stay paired with these text fields.
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line106_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line110_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line110_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line115_2_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line115_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line120_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line120_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line125_2_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line125_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line130_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line130_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line135_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line135_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line140_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line140_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line145_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line145_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line150_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line150_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line155_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line155_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line160_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line160_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line165_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line165_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line170_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line170_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_2_S74Line175_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line175_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 2's Line180 value, the counterpart of the row-1 script at the top of this class.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_2_S74Line180_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line180_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Last field of row 2. Row 3 repeats the whole set with the suffix _3.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_2_S74Line185Report_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line185Report_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 3 PreScript: assigns S74Part1RowValid_3. Rows 3, 4 and 5 copy row 2 exactly except for the
/// suffix, so a new field added to one row needs a script in each of them.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_3_PreScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S78Part1RowValid_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Text field for row 3, read with GetRelatedValueStr.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_3_S74Line106_3_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line106_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line110_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line110_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line115_3_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line115_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line120_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line120_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line125_3_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line125_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line130_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line130_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line135_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line135_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line140_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line140_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line145_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line145_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line150_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line150_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line155_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line155_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line160_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line160_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line165_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line165_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line170_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line170_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line175_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line175_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 3's Line180 value from "S74_2".
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_3_S74Line180_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line180_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_3_S74Line185Report_3_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line185Report_3");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 4 PreScript: assigns S74Part1RowValid_4, the same field its RowValid ProcessScript below
/// reads.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_4_PreScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S78Part1RowValid_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Text field for row 4, string path.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_4_S74Line106_4_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line106_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line110_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line110_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line115_4_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line115_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line120_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line120_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line125_4_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line125_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line130_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line130_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line135_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line135_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line140_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line140_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line145_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line145_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line150_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line150_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line155_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line155_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line160_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line160_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line165_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line165_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line170_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line170_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line175_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line175_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line180_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line180_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_4_S74Line185Report_4_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line185Report_4");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 5 PreScript: assigns S74Part1RowValid_5 and is paired with the RowValid_5 ProcessScript
/// below.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_5_PreScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S78Part1RowValid_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Part1RowValid_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Text field for row 5, string path.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_5_S74Line106_5_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line106_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line110_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line110_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line115_5_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line115_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line120_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line120_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line125_5_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetRelatedValueStr("S74_2", "S74Line125_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line130_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line130_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line135_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line135_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line140_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line140_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line145_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line145_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line150_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line150_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line155_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line155_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line160_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line160_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line165_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line165_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line170_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line170_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line175_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line175_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part1_S74Part1_5_S74Line180_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line180_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Last Part 1 script. It reads S74Line185Report_5, and after it the scripts switch from per-row
/// fields to single lines.
/// </summary>
public static void CIF_S74_S74Part1_S74Part1_5_S74Line185Report_5_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetRelatedValue("S74_2", "S74Line185Report_5");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line190_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_2", (decimal)0, "S74Line190");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same call shape as Line190, for the field S74Line195.
/// </summary>
public static void CIF_S74_S74Line195_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_2", (decimal)0, "S74Line195");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line200_PreScript( CurrentContextCS Context )
{
	decimal vS74LabourReq = Context.GetRelatedValue("S74_2", "S74LabourReq");
	bool OReturnValue = (vS74LabourReq > 0);
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Reads S74Line200 as text from form "S74_3" with GetValueStr, so the value comes from a different
/// form than the LabourReq gate uses.
/// </summary>
public static void CIF_S74_S74Line200_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetValueStr("S74_3", "S74Line200");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same S74LabourReq &gt; 0 gate as Line200. An edit to the condition has to be repeated in each of
/// these PreScripts.
/// </summary>
public static void CIF_S74_S74Line201_PreScript( CurrentContextCS Context )
{
	decimal vS74LabourReq = Context.GetRelatedValue("S74_2", "S74LabourReq");
	bool OReturnValue = (vS74LabourReq > 0);
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line201_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetValueStr("S74_3", "S74Line201");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same S74LabourReq &gt; 0 gate, for Line202.
/// </summary>
public static void CIF_S74_S74Line202_PreScript( CurrentContextCS Context )
{
	decimal vS74LabourReq = Context.GetRelatedValue("S74_2", "S74LabourReq");
	bool OReturnValue = (vS74LabourReq > 0);
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line202_ProcessScript( CurrentContextCS Context )
{
	string OReturnValue = Context.GetValueStr("S74_3", "S74Line202");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line203_PreScript( CurrentContextCS Context )
{
	decimal vS74LabourReq = Context.GetRelatedValue("S74_2", "S74LabourReq");
	bool OReturnValue = (vS74LabourReq > 0);
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line203_ProcessScript( CurrentContextCS Context )
{
	// Unlike its neighbours, this uses GetRelatedValue and so yields a decimal from "S74_3".
	decimal OReturnValue = Context.GetRelatedValue("S74_3", "S74Line203");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same S74LabourReq &gt; 0 gate, guarding the formatted Line204 script.
/// </summary>
public static void CIF_S74_S74Line204_PreScript( CurrentContextCS Context )
{
	decimal vS74LabourReq = Context.GetRelatedValue("S74_2", "S74LabourReq");
	bool OReturnValue = (vS74LabourReq > 0);
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Normalizes S74Line204 before assigning it. The value passes through Context.Numeric, then a
/// blank check, then a length check. A value whose length is above 9 is kept as is, and a shorter
/// one is sent through PadRight with width 10 and '0'.
/// </summary>
public static void CIF_S74_S74Line204_ProcessScript( CurrentContextCS Context )
{
	string vS74Line204 = Context.GetValueStr("S74_3", "S74Line204");
	// Every later step works on the result of Numeric, never on the raw vS74Line204 string.
	string vvvnew403 = Context.Numeric(vS74Line204);
	// Starts as empty so that the value exists even when the padding branch is skipped.
	string vvvnew430 = string.Empty;
	// A blank result short-circuits everything: no length check runs and an empty string is
	// assigned.
	bool vvvnew404 = Context.IfBlank(vvvnew403);
	string vvvnew431 = string.Empty;
	decimal vvvnew406;
	bool vvvnew407;
	if (!vvvnew404)
	{
		// Length comes back as a decimal, which is why vvvnew406 is typed decimal and compared
		// with the literal 9.
		vvvnew406 = Context.Length(vvvnew403);
		// The boundary is strict: a length of 9 counts as short and is padded, while a length of
		// 10 is kept unchanged.
		vvvnew407 = vvvnew406 > 9;
		if (!vvvnew407)
		{
			// Runs only for lengths 9 and below. For example, a 5-character value goes here, while
			// a 12-character value skips this and keeps all 12 characters, since nothing shortens
			// long values.
			vvvnew430 = Context.PadRight(vvvnew403, 10, '0');
		}
		// Picks the unpadded value when it was already long enough, otherwise the padded one.
		vvvnew431 = (vvvnew407) ? vvvnew403 : vvvnew430;
	}
	// Rechecks the blank flag, because vvvnew431 is still empty in that case. Either way a blank
	// input ends as "".
	string OReturnValue = (vvvnew404) ? "" : vvvnew431;
	// The only script here that assigns to "BCD" and "BCD_62" instead of "P" and "E". Renaming
	// these targets changes where the formatted value lands.
	Context.Assign("BCD", "BCD_62", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same S74LabourReq &gt; 0 gate, now guarding the Line300Yes flag.
/// </summary>
public static void CIF_S74_S74Line300Yes_PreScript( CurrentContextCS Context )
{
	decimal vS74LabourReq = Context.GetRelatedValue("S74_2", "S74LabourReq");
	bool OReturnValue = (vS74LabourReq > 0);
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Reads S74Line300Yes with GetValueBool, so a bool rather than a decimal or string is passed to
/// Assign.
/// </summary>
public static void CIF_S74_S74Line300Yes_ProcessScript( CurrentContextCS Context )
{
	bool OReturnValue = Context.GetValueBool("S74_3", "S74Line300Yes");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line305_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line305");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same two-argument read from "S74_3", for S74Line310.
/// </summary>
public static void CIF_S74_S74Line310_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line310");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line315_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line315");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line320_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line320");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line325_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line325");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same two-argument read from "S74_3", for S74Line330.
/// </summary>
public static void CIF_S74_S74Line330_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line330");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Line335_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line335");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Last of the Part 3 lines. The Part 4 rows below move to form "S74_4".
/// </summary>
public static void CIF_S74_S74Line340_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_3", "S74Line340");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Part 4 PreScript: reads the row-valid date field for row 1 as a decimal with GetValue, not
/// GetRelatedValue as the Part 1 row checks do.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_1_PreScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Part4RowValidDate_1");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Reads the same field as the PreScript above, so both assign the identical number.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_1_S74Part4RowValidDate_1_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Part4RowValidDate_1");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

public static void CIF_S74_S74Part4_S74Part4_1_S74Line400_1_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Line400_1");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 1, S74Line401_1, read the same way as Line400.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_1_S74Line401_1_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Line401_1");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 1, S74Line402_1. As with the Part 1 rows, the _1 suffix ties the field to the row.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_1_S74Line402_1_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Line402_1");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 2 PreScript, mirroring row 1 with the suffix _2 on S74Part4RowValidDate.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_2_PreScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Part4RowValidDate_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Same field as the row-2 PreScript, assigned again as a decimal.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_2_S74Part4RowValidDate_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Part4RowValidDate_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

/// <summary>
/// Row 2's Line400 value from "S74_4". It is read with plain GetValue, the same call used for row
/// 1.
/// </summary>
public static void CIF_S74_S74Part4_S74Part4_2_S74Line400_2_ProcessScript( CurrentContextCS Context )
{
	decimal OReturnValue = Context.GetValue("S74_4", "S74Line400_2");
	Context.Assign("P", "E", Context.CurrentMultiple(), OReturnValue);
}

}
}
