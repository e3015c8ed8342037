/*
 * Copies values from the S76 sources named S76_1, S76_2 and S76_3 into the current element, with
 * one static script per field, each working only through the CurrentContextCS it is given. Most
 * methods take two steps: read one value by source name and field name, then pass it to
 * Context.Assign with the fixed arguments "P" and "E" and the index from
 * Context.CurrentMultiple(). Text fields are read with GetRelatedValueStr, and numeric and
 * row-valid fields with GetRelatedValue cast to decimal. The totals S76_150, S76_155, S76_240 and
 * S76_245 use GetValue with a literal 0 instead. The two PostScript methods assign a bool
 * comparing the current multiple with the number of S76 form instances, and no method keeps state
 * of its own.
 */
using ScriptInterface;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
public sealed partial class T2CIF
{
	/// <summary>
	/// Reads S76Line120_2 from source S76_1 through the related lookup and writes it to the element
	/// at the current multiple. For example, a related value of 1500 is stored as 1500m at
	/// whichever multiple the script is running for.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_2_S76Line120_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		// The explicit cast fixes temp as decimal, so the numeric form of the value is what
		// reaches Assign rather than the lookup's declared type.
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line120_2");
		// CurrentMultiple() is read at call time, so the value lands on the multiple that is
		// current when the script runs, and nothing is cached between runs.
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same pattern as the S76Line120_2 script, for field S76Line125_2 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_2_S76Line125_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line125_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same pattern for field S76Line130_2 of S76_1, cast to decimal before assigning.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_2_S76Line130_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line130_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same pattern for field S76Line135_2 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_2_S76Line135_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line135_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same pattern for field S76Line145_2 of S76_1, the last numeric field of this row group.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_2_S76Line145_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line145_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Pre-step for the Part1_3 row group. It reads the row-valid value S76Part1RowValid_3 from
	/// S76_1 and assigns it as a decimal at the current multiple.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Part1RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Reads the same source and field as the Part1_3 PreScript, so while the related value is
	/// unchanged both scripts assign the same number at a given multiple.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76RowValid3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Part1RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Text field: GetRelatedValueStr returns a string, so no cast is applied and the string is
	/// what Assign receives. Switching this to GetRelatedValue with a decimal cast would change the
	/// type of value assigned.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line100_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_1", "S76Line100_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Text field S76Line105_3 of S76_1, copied as a string.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line105_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_1", "S76Line105_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Text field S76Line106_3 of S76_1, copied as a string at the current multiple.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line106_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_1", "S76Line106_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Text field S76Line107_3 of S76_1, copied as a string.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line107_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_1", "S76Line107_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Text field S76Line108_3 of S76_1, the last text field before the numeric fields of this row
	/// group.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line108_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_1", "S76Line108_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// From S76Line110_3 onward the Part1_3 fields are numeric again, so the lookup switches back
	/// to GetRelatedValue with a decimal cast.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line110_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line110_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76Line115_3 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line115_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line115_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76Line120_3 of S76_1, matching the _2 variant earlier apart from the suffix.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line120_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line120_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76Line125_3 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line125_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line125_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76Line130_3 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line130_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line130_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76Line135_3 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line135_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line135_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76Line145_3 of S76_1, the last field copied for the Part1_3 row group.
	/// </summary>
	public static void CIF_S76_S76Part1_S76Part1_3_S76Line145_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_1", "S76Line145_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Unlike the row scripts, this reads S76_150 through GetValue with a literal 0 as the middle
	/// argument, not through the related lookup. The current multiple therefore affects only where
	/// the value is written, not which value is read through that argument.
	/// </summary>
	public static void CIF_S76_S76Line150_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		// GetValue's result goes into temp without a cast, so it is usable directly as a decimal
		// here.
		decimal temp = Context.GetValue("S76_1", 0, "S76_150");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same fixed-index read as the S76_150 script, for field S76_155 of S76_1.
	/// </summary>
	public static void CIF_S76_S76Line155_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = Context.GetValue("S76_1", 0, "S76_155");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Assigns a bool, not a copied value: true while the current multiple is below the number of
	/// S76 form instances. With 3 instances, multiple 2 gives true and multiple 3 gives false.
	/// </summary>
	public static void CIF_S76_S75Part2_PostScript (TaxElements.CurrentContextCS Context)
	{
		// Despite its name, minimumItems holds the instance count of form S76 as returned by
		// GetFormInstanceCount.
		decimal minimumItems = Context.GetFormInstanceCount("S76");
		// CurrentMultiple() is cast to decimal so both sides of the comparison are decimal. The
		// result is a strict less-than, so equality with the count yields false.
		bool temp = (decimal)Context.CurrentMultiple() < minimumItems;
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Section-level pre-step for the S76_2 source. It uses the two-argument GetValue rather than
	/// the related lookup to read S76Part2RowValid_1.
	/// </summary>
	public static void CIF_S76_S75Part2_PreScript (TaxElements.CurrentContextCS Context)
	{
		// The result is taken as decimal with no cast, so GetValue's return value is used
		// directly.
		decimal temp = Context.GetValue("S76_2", "S76Part2RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 1 pre-step for S76_2. It reads S76Part2RowValid_1 through the related lookup, which is
	/// the same field the section PreScript reads with GetValue.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Reads the same source and field as the row 1 PreScript, so both assign the same decimal
	/// while the related value is unchanged.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76RowP2Valid1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Row 1 text fields S76_200_1 through S76_208_1 of S76_2 are copied as strings; later rows
	/// follow the same layout with their own suffix.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line200_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_200_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Text field S76_205_1 of S76_2, copied as a string.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line205_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_205_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Text field S76_206_1 of S76_2, copied as a string.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line206_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_206_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Text field S76_208_1 of S76_2, the last text field of row 1.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line208_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_208_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 1 numeric fields S76_210_1 through S76_235_1 of S76_2 are cast to decimal before being
	/// assigned.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line210_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_210_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_215_1 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line215_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_215_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_220_1 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line220_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_220_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_225_1 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line225_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_225_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_230_1 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line230_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_230_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_235_1 of S76_2, the last field of row 1.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_1_S76Line235_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_235_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 2 of S76_2 repeats the row 1 scripts with the suffix _2: a pre-step and a process step
	/// on S76Part2RowValid_2, then the text fields and then the numeric fields.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_2_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same source and field as the row 2 PreScript.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_2_S76RowP2Valid2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text field S76_200_2 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_2_S76Line200_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_200_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_2_S76Line205_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_205_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_2_S76Line206_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_206_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_2_S76Line208_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_208_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_210_2 of S76_2, cast to decimal like its row 1 counterpart.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_2_S76Line210_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_210_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_2_S76Line215_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_215_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_2_S76Line220_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_220_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_2_S76Line225_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_225_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_2_S76Line230_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_230_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_2_S76Line235_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_235_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 3 of S76_2 follows the same layout with the suffix _3, starting from S76Part2RowValid_3.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_3_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same source and field as the row 3 PreScript.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_3_S76RowP2Valid3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text field S76_200_3 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_3_S76Line200_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_200_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_3_S76Line205_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_205_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_3_S76Line206_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_206_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_3_S76Line208_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_208_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_210_3 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_3_S76Line210_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_210_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_3_S76Line215_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_215_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_3_S76Line220_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_220_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_3_S76Line225_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_225_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_3_S76Line230_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_230_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_3_S76Line235_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_235_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 4 of S76_2 follows the same layout with the suffix _4, starting from S76Part2RowValid_4.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_4_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same source and field as the row 4 PreScript.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_4_S76RowP2Valid4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text field S76_200_4 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_4_S76Line200_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_200_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_4_S76Line205_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_205_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_4_S76Line206_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_206_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_4_S76Line208_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_208_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_210_4 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_4_S76Line210_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_210_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_4_S76Line215_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_215_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_4_S76Line220_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_220_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_4_S76Line225_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_225_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_4_S76Line230_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_230_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_4_S76Line235_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_235_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 5 of S76_2 starts from S76Part2RowValid_5 with the same pre-step and process pair as the
	/// earlier rows.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same source and field as the row 5 PreScript.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_S76RowP2Valid5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76Part2RowValid_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text field S76_200_5 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_S76Line200_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_200_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_5_S76Line205_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_205_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Reads field S76_205_1 of S76_2, the same field the row 1 S76Line205_1 script reads, and
	/// assigns it as a string.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_S76Line205_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_205_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Text field S76_208_5 of S76_2.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_S76Line208_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_2", "S76_208_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_210_5 of S76_2, cast to decimal.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_S76Line210_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_210_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_5_S76Line215_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_215_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	public static void CIF_S76_S75Part2_S76Part2_5_S76Line220_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_220_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_5_S76Line225_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_225_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S75Part2_S76Part2_5_S76Line230_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_230_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Numeric field S76_235_5 of S76_2, the last field copied for row 5.
	/// </summary>
	public static void CIF_S76_S75Part2_S76Part2_5_S76Line235_5_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_2", "S76_235_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Fixed-index total: reads S76_240 from S76_2 with GetValue and a literal 0, like the S76_150
	/// script does for S76_1.
	/// </summary>
	public static void CIF_S76_S76Line240_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = Context.GetValue("S76_2", 0, "S76_240");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same fixed-index read for field S76_245 of S76_2.
	/// </summary>
	public static void CIF_S76_S76Line245_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = Context.GetValue("S76_2", 0, "S76_245");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Computes exactly what the S75Part2 PostScript computes, the current multiple compared with
	/// the S76 instance count, so both assign the same bool at a given multiple.
	/// </summary>
	public static void CIF_S76_S76Part3_PostScript (TaxElements.CurrentContextCS Context)
	{
		decimal minimumItems = Context.GetFormInstanceCount("S76");
		// A strict less-than again: with 2 instances, multiple 1 gives true and multiple 2 gives
		// false.
		bool temp = (decimal)Context.CurrentMultiple() < minimumItems;
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Section-level pre-step for S76_3. It reads S76Part3Valid with the two-argument GetValue, not
	/// a per-row field through the related lookup.
	/// </summary>
	public static void CIF_S76_S76Part3_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = Context.GetValue("S76_3", "S76Part3Valid");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 1 pre-step for S76_3, reading S76Part3RowValid_1 through the related lookup.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_1_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same source and field as the row 1 PreScript of S76_3.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_1_S76Part3RowValid_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text fields S76Part3300_1 and S76Part3305_1 of S76_3 are copied as strings.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_1_S76Part3300_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_3", "S76Part3300_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_1_S76Part3305_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_3", "S76Part3305_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Numeric fields S76Part3310_1 and S76Part3315_1 of S76_3 are cast to decimal before being
	/// assigned.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_1_S76Part3310_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3310_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_1_S76Part3315_1_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3315_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 2 of S76_3 repeats row 1 with the suffix _2: the row-valid pair, two text fields and two
	/// numeric fields.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_2_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_2_S76Part3RowValid_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text field S76Part3300_2 of S76_3.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_2_S76Part3300_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_3", "S76Part3300_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_2_S76Part3305_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_3", "S76Part3305_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Numeric field S76Part3310_2 of S76_3.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_2_S76Part3310_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3310_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_2_S76Part3315_2_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3315_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Row 3 of S76_3 follows the same layout with the suffix _3.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_3_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_3_S76Part3RowValid_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Text field S76Part3300_3 of S76_3.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_3_S76Part3300_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_3", "S76Part3300_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_3_S76Part3305_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		string temp = Context.GetRelatedValueStr("S76_3", "S76Part3305_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	/// <summary>
	/// Numeric field S76Part3310_3 of S76_3.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_3_S76Part3310_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3310_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	public static void CIF_S76_S76Part3_S76Part3_3_S76Part3315_3_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3315_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
	
	/// <summary>
	/// Row 4 of S76_3 begins with the same row-valid pre-step, reading S76Part3RowValid_4.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_4_PreScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}

	/// <summary>
	/// Same source and field as the row 4 PreScript, assigned as a decimal at the current multiple.
	/// </summary>
	public static void CIF_S76_S76Part3_S76Part3_4_S76Part3RowValid_4_ProcessScript (TaxElements.CurrentContextCS Context)
	{
		decimal temp = (decimal)Context.GetRelatedValue("S76_3", "S76Part3RowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), temp);
	}
}
}
