using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using TaxElements;
namespace TaxElementsEx
{
public sealed partial class T2CIF
{
	/// <summary>
	/// The identifier read from S566_4_23 has its spaces removed before it lands in S566_4_26; the
	/// source field keeps its spaces.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC2_S566_4_26_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_26
		string val= Context.GetValueStr("S566_4","S566_4_23");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_4","S566_4_26", Context.CurrentMultiple(), strVal1);
	}

	/// <summary>
	/// The row shows only when S566_4_Line3 holds something, since a blank value turns the flag
	/// off.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC3_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_4","S566_4_Line3"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	/// <summary>
	/// The Line3 text goes to S566_4_28 as is, with no space stripping, unlike the identifier
	/// copies in the same row.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC3_S566_4_28_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_28
		string val= Context.GetValueStr("S566_4","S566_4_Line3");
		Context.Assign("S566_4","S566_4_28", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Source and target are the same field, so the current instance's value is written back to
	/// itself.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC3_S566_4_31_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_31
		decimal val= Context.GetValue("S566_4","S566_4_31");
		Context.Assign("S566_4","S566_4_31", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_4_30 before the value is written to S566_4_33.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC3_S566_4_33_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_33
		string val= Context.GetValueStr("S566_4","S566_4_30");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_4","S566_4_33", Context.CurrentMultiple(), strVal1);
	}

	/// <summary>
	/// The row is hidden when S566_4_Line4 is blank.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC4_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_4","S566_4_Line4"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_4_SCOITC_SCOITC4_S566_4_35_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_35
		string val= Context.GetValueStr("S566_4","S566_4_Line4");
		Context.Assign("S566_4","S566_4_35", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_4_SCOITC_SCOITC4_S566_4_38_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_38
		decimal val= Context.GetValue("S566_4","S566_4_38");
		Context.Assign("S566_4","S566_4_38", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_4_37 before the value is written to S566_4_40.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC4_S566_4_40_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_40
		string val= Context.GetValueStr("S566_4","S566_4_37");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_4","S566_4_40", Context.CurrentMultiple(), strVal1);
	}

	/// <summary>
	/// The row is hidden when S566_4_Line5 is blank.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC5_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_4","S566_4_Line5"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_4_SCOITC_SCOITC5_S566_4_42_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_42
		string val= Context.GetValueStr("S566_4","S566_4_Line5");
		Context.Assign("S566_4","S566_4_42", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_4_SCOITC_SCOITC5_S566_4_45_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_45
		decimal val= Context.GetValue("S566_4","S566_4_45");
		Context.Assign("S566_4","S566_4_45", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_4_44 before the value is written to S566_4_47.
	/// </summary>
	public static void CIF_S566_S566_4_SCOITC_SCOITC5_S566_4_47_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_4_47
		string val= Context.GetValueStr("S566_4","S566_4_44");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_4","S566_4_47", Context.CurrentMultiple(), strVal1);
	}

	/// <summary>
	/// The form's display flag takes the decimal in S566_5_66 as it stands, with no comparison, so
	/// whatever value that field holds decides whether the form shows.
	/// </summary>
	public static void CIF_S566_S566_5_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (form)
	   decimal dVal1 = Context.GetValue("S566_5","S566_5_66");
	   Context.Assign( "P", "E", Context.CurrentMultiple(), dVal1);
	}

	/// <summary>
	/// The instance count of S566_5 is compared with the current row's number to flag each row that
	/// comes before the last one. With three instances and numbering from 1, rows 1 and 2 get true
	/// and row 3 gets false.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_PostScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   decimal dVal1 = Context.GetFormInstanceCount("S566_5");
	   // The comparison is strict, so the last row is never flagged. With a single instance, no
	   // row is flagged.
	   bool bVal1 = Context.CurrentMultiple() < dVal1;
	   Context.Assign( "P", "E", Context.CurrentMultiple(), bVal1);
	}

	/// <summary>
	/// The row shows only when its Line1 value is not blank; IfBlank is negated so that blank hides
	/// the row.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_ARLOITC1_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_5","S566_5_Line1"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC1_S566_5_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_5
		string val= Context.GetValueStr("S566_5","S566_5_Line1");
		Context.Assign("S566_5","S566_5_5", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC1_S566_5_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_8
		decimal val= Context.GetValue("S566_5","S566_5_8");
		Context.Assign("S566_5","S566_5_8", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_5_7, and the result goes to S566_5_11.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_ARLOITC1_S566_5_11_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_11
		string val= Context.GetValueStr("S566_5","S566_5_7");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_5","S566_5_11", Context.CurrentMultiple(), strVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC2_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_5","S566_5_Line2"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC2_S566_5_13_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_13
		string val= Context.GetValueStr("S566_5","S566_5_Line2");
		Context.Assign("S566_5","S566_5_13", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC2_S566_5_16_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_16
		decimal val= Context.GetValue("S566_5","S566_5_16");
		Context.Assign("S566_5","S566_5_16", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_5_15, and the result goes to S566_5_19.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_ARLOITC2_S566_5_19_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_19
		string val= Context.GetValueStr("S566_5","S566_5_15");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_5","S566_5_19", Context.CurrentMultiple(), strVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC3_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_5","S566_5_Line3"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC3_S566_5_21_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_21
		string val= Context.GetValueStr("S566_5","S566_5_Line3");
		Context.Assign("S566_5","S566_5_21", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC3_S566_5_24_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_24
		decimal val= Context.GetValue("S566_5","S566_5_24");
		Context.Assign("S566_5","S566_5_24", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_5_23, and the result goes to S566_5_27.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_ARLOITC3_S566_5_27_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_27
		string val= Context.GetValueStr("S566_5","S566_5_23");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_5","S566_5_27", Context.CurrentMultiple(), strVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC4_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_5","S566_5_Line4"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC4_S566_5_29_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_29
		string val= Context.GetValueStr("S566_5","S566_5_Line4");
		Context.Assign("S566_5","S566_5_29", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC4_S566_5_32_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_32
		decimal val= Context.GetValue("S566_5","S566_5_32");
		Context.Assign("S566_5","S566_5_32", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_5_31, and the result goes to S566_5_35.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_ARLOITC4_S566_5_35_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_35
		string val= Context.GetValueStr("S566_5","S566_5_31");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_5","S566_5_35", Context.CurrentMultiple(), strVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC5_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_5","S566_5_Line5"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC5_S566_5_37_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_37
		string val= Context.GetValueStr("S566_5","S566_5_Line5");
		Context.Assign("S566_5","S566_5_37", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_ARLOITC_ARLOITC5_S566_5_40_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_40
		decimal val= Context.GetValue("S566_5","S566_5_40");
		Context.Assign("S566_5","S566_5_40", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S566_5_39, and the result goes to S566_5_43.
	/// </summary>
	public static void CIF_S566_S566_5_ARLOITC_ARLOITC5_S566_5_43_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_43
		string val= Context.GetValueStr("S566_5","S566_5_39");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S566_5","S566_5_43", Context.CurrentMultiple(), strVal1);
	}

	public static void CIF_S566_S566_5_S566Line700_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_700
		decimal val= Context.GetValue("S566_5","S566Line700");
		Context.Assign("S566_5","S566Line700", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line705_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_705
		decimal val= Context.GetValue("S566_5","S566Line705");
		Context.Assign("S566_5","S566Line705", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line710_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_710
		decimal val= Context.GetValue("S566_5","S566Line710");
		Context.Assign("S566_5","S566Line710", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The source is the seeCalc579 field rather than a field of the same line name, so S566Line703
	/// mirrors that value.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line703_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_703
		decimal val= Context.GetValue("S566_5","seeCalc579");
		Context.Assign("S566_5","S566Line703", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line701_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_701
		decimal val= Context.GetValue("S566_5","S566Line701");
		Context.Assign("S566_5","S566Line701", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// This reads from the S566_5a form and writes into S566_5 at the current instance number, so
	/// both forms are addressed by the same instance index.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line706_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_706
		decimal val= Context.GetValue("S566_5a","S566Line706");
		Context.Assign("S566_5","S566Line706", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line711_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_711
		decimal val= Context.GetValue("S566_5a","S566Line711");
		Context.Assign("S566_5","S566Line711", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The value comes from seeCalc588 on S566_5a, not from a field named for line 704.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line704_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_704
		decimal val= Context.GetValue("S566_5a","seeCalc588");
		Context.Assign("S566_5","S566Line704", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The value is read from S566Linrq on S566_5a, spelled as it stands.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line708_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_708
		decimal val= Context.GetValue("S566_5a","S566Linrq");
		Context.Assign("S566_5","S566Line708", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The value comes from seeCalc594 on S566_5a.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line716_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_716
		decimal val= Context.GetValue("S566_5a","seeCalc594");
		Context.Assign("S566_5","S566Line716", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The value comes from seeCalc592 on S566_5a.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line717_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_717
		decimal val= Context.GetValue("S566_5a","seeCalc592");
		Context.Assign("S566_5","S566Line717", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The value comes from seeCalc591 on S566_5a.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line709_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_709
		decimal val= Context.GetValue("S566_5a","seeCalc591");
		Context.Assign("S566_5","S566Line709", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line702_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_702
		decimal val= Context.GetValue("S566_5a","S566Line702");
		Context.Assign("S566_5","S566Line702", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The value comes from S566Line707 on S566_5a and lands in S566Line707 on S566_5.
	/// </summary>
	public static void CIF_S566_S566_5_S566Line707_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_707
		decimal val= Context.GetValue("S566_5a","S566Line707");
		Context.Assign("S566_5","S566Line707", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line712_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_712
		decimal val= Context.GetValue("S566_5a","S566Line712");
		Context.Assign("S566_5","S566Line712", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// A boolean is carried from S566Line715 on S566_5a into S566_5_59, read with GetValueBool
	/// rather than as a string or decimal.
	/// </summary>
	public static void CIF_S566_S566_5_S566_5_59_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_59
		bool val= Context.GetValueBool("S566_5a","S566Line715");
		Context.Assign("S566_5","S566_5_59", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_5_S566Line720_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_5_720
		decimal val= Context.GetValue("S566_5","S566Line720");
		Context.Assign("S566_5","S566Line720", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The display flag takes the decimal in S566_6_117 directly.
	/// </summary>
	public static void CIF_S566_S566_6_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (form)
	   decimal dVal1 = Context.GetValue("S566_6","S566_6_117");
	   Context.Assign( "P", "E", Context.CurrentMultiple(), dVal1);
	}

	/// <summary>
	/// The S566_6 rows are flagged by the same count comparison, so the last instance is never
	/// flagged.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_PostScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   decimal dVal1 = Context.GetFormInstanceCount("S566_6");
	   bool bVal1 = Context.CurrentMultiple() < dVal1;
	   Context.Assign( "P", "E", Context.CurrentMultiple(), bVal1);
	}

	/// <summary>
	/// The row shows only when S566_6_6 is not blank, and the same field is then copied onto itself
	/// by the script below.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_SCPOITC1_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_6","S566_6_6"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	/// <summary>
	/// Source and target are the same field, so the value is reassigned at the current instance.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_SCPOITC1_S566_6_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_6
		string val= Context.GetValueStr("S566_6","S566_6_6");
		Context.Assign("S566_6","S566_6_6", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC1_S566_6_17_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_17
		decimal val= Context.GetValue("S566_6","S566_6_17");
		Context.Assign("S566_6","S566_6_17", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC1_S566_6_18_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_18
		decimal val= Context.GetValue("S566_6","S566_6_18");
		Context.Assign("S566_6","S566_6_18", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC1_S566_6_19_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_19
		decimal val= Context.GetValue("S566_6","S566_6_19");
		Context.Assign("S566_6","S566_6_19", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC1_S566_6_20_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_20
		string val= Context.GetValueStr("S566_6","S566_6_20");
		Context.Assign("S566_6","S566_6_20", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The row is hidden when S566_6_22 is blank.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_SCPOITC2_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_6","S566_6_22"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC2_S566_6_22_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_22
		string val= Context.GetValueStr("S566_6","S566_6_22");
		Context.Assign("S566_6","S566_6_22", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC2_S566_6_33_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_33
		decimal val= Context.GetValue("S566_6","S566_6_33");
		Context.Assign("S566_6","S566_6_33", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC2_S566_6_34_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_34
		decimal val= Context.GetValue("S566_6","S566_6_34");
		Context.Assign("S566_6","S566_6_34", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC2_S566_6_35_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_35
		decimal val= Context.GetValue("S566_6","S566_6_35");
		Context.Assign("S566_6","S566_6_35", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC2_S566_6_36_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_36
		string val= Context.GetValueStr("S566_6","S566_6_36");
		Context.Assign("S566_6","S566_6_36", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The row is hidden when S566_6_38 is blank.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_SCPOITC3_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_6","S566_6_38"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC3_S566_6_38_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_38
		string val= Context.GetValueStr("S566_6","S566_6_38");
		Context.Assign("S566_6","S566_6_38", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC3_S566_6_49_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_49
		decimal val= Context.GetValue("S566_6","S566_6_49");
		Context.Assign("S566_6","S566_6_49", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC3_S566_6_50_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_50
		decimal val= Context.GetValue("S566_6","S566_6_50");
		Context.Assign("S566_6","S566_6_50", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC3_S566_6_51_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_51
		decimal val= Context.GetValue("S566_6","S566_6_51");
		Context.Assign("S566_6","S566_6_51", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC3_S566_6_52_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_52
		string val= Context.GetValueStr("S566_6","S566_6_52");
		Context.Assign("S566_6","S566_6_52", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The row is hidden when S566_6_54 is blank.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_SCPOITC4_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_6","S566_6_54"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC4_S566_6_54_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_54
		string val= Context.GetValueStr("S566_6","S566_6_54");
		Context.Assign("S566_6","S566_6_54", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC4_S566_6_65_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_65
		decimal val= Context.GetValue("S566_6","S566_6_65");
		Context.Assign("S566_6","S566_6_65", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC4_S566_6_66_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_66
		decimal val= Context.GetValue("S566_6","S566_6_66");
		Context.Assign("S566_6","S566_6_66", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC4_S566_6_67_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_67
		decimal val= Context.GetValue("S566_6","S566_6_67");
		Context.Assign("S566_6","S566_6_67", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC4_S566_6_68_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_68
		string val= Context.GetValueStr("S566_6","S566_6_68");
		Context.Assign("S566_6","S566_6_68", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The row is hidden when S566_6_70 is blank.
	/// </summary>
	public static void CIF_S566_S566_6_SCPOITC_SCPOITC5_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.IfBlank(Context.GetRelatedValueStr("S566_6","S566_6_70"));
	   Context.Assign( "P", "E", Context.CurrentMultiple(), !bVal1);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC5_S566_6_70_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_70
		string val= Context.GetValueStr("S566_6","S566_6_70");
		Context.Assign("S566_6","S566_6_70", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC5_S566_6_81_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_81
		decimal val= Context.GetValue("S566_6","S566_6_81");
		Context.Assign("S566_6","S566_6_81", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC5_S566_6_82_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_82
		decimal val= Context.GetValue("S566_6","S566_6_82");
		Context.Assign("S566_6","S566_6_82", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC5_S566_6_83_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_83
		decimal val= Context.GetValue("S566_6","S566_6_83");
		Context.Assign("S566_6","S566_6_83", Context.CurrentMultiple(), val);
	}

	public static void CIF_S566_S566_6_SCPOITC_SCPOITC5_S566_6_84_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 566_6_84
		string val= Context.GetValueStr("S566_6","S566_6_84");
		Context.Assign("S566_6","S566_6_84", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The display flag takes the decimal in PrintS568 directly.
	/// </summary>
	public static void CIF_S568_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (form)
	   decimal dVal1 = Context.GetValue("S568","PrintS568");
	   Context.Assign( "P", "E", Context.CurrentMultiple(), dVal1);
	}

	public static void CIF_S568_S568_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_1
		decimal val= Context.GetValue("S568","S568_1");
		Context.Assign("S568","S568_1", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_S568_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2
		string val= Context.GetValueStr("S568","S568_2");
		Context.Assign("S568","S568_2", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// A boolean is read and written back to the same field at the current instance.
	/// </summary>
	public static void CIF_S568_S568_S568Line100_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_100
		bool val= Context.GetValueBool("S568","S568Line100");
		Context.Assign("S568","S568Line100", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_S568Line105_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_105
		bool val= Context.GetValueBool("S568","S568Line105");
		Context.Assign("S568","S568Line105", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_S568Line200_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_200
		bool val= Context.GetValueBool("S568","S568Line200");
		Context.Assign("S568","S568Line200", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_S568Line205_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_205
		decimal val= Context.GetValue("S568","S568Line205");
		Context.Assign("S568","S568Line205", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_S568Line210_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_210
		decimal val= Context.GetValue("S568","S568Line210");
		Context.Assign("S568","S568Line210", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// The same before-the-last-row rule as on the S566 tables, counted over the S568_2 instances.
	/// </summary>
	public static void CIF_S568_S568_2_OBRITC2_PostScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   decimal dVal1 = Context.GetFormInstanceCount("S568_2");
	   bool bVal1 = Context.CurrentMultiple() < dVal1;
	   Context.Assign( "P", "E", Context.CurrentMultiple(), bVal1);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_1_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   bool bVal1 = Context.ToDouble(Context.GetRelatedValueStr("S568_2", "S568_2_7")) > 0;
	   Context.Assign( "P", "E", Context.CurrentMultiple(), bVal1);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_1_S568_2_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2_7
		string val= Context.GetValueStr("S568_2","S568_2_7");
		Context.Assign("S568_2","S568_2_7", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_1_S568_2_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2_9
		string val= Context.GetValueStr("S568_2","S568_2_9");
		Context.Assign("S568_2","S568_2_9", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_1_S568_2_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2_10
		string val= Context.GetValueStr("S568_2","S568_2_10");
		Context.Assign("S568_2","S568_2_10", Context.CurrentMultiple(), val);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_1_S568_2_12_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2_12
		decimal val= Context.GetValue("S568_2","S568_2_12");
		Context.Assign("S568_2","S568_2_12", Context.CurrentMultiple(), val);
	}

	/// <summary>
	/// Spaces are removed from S568_2_11 before the value is stored in S568_2_13.
	/// </summary>
	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_1_S568_2_13_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2_13
		string val= Context.GetValueStr("S568_2","S568_2_11");
		string strVal1 = Context.StripChar(" ",val);
		Context.Assign("S568_2","S568_2_13", Context.CurrentMultiple(), strVal1);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_2_PreScript(TaxElements.CurrentContextCS Context)
	{// Display (instance)
	   // The same positive-amount rule applies here, tested on S568_2_17.
	   bool bVal1 = Context.ToDouble(Context.GetRelatedValueStr("S568_2", "S568_2_17")) > 0;
	   Context.Assign( "P", "E", Context.CurrentMultiple(), bVal1);
	}

	public static void CIF_S568_S568_2_OBRITC2_OBRITC2_2_S568_2_17_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// (MoveTo) Move value without validation to different leaf 568_2_17
		string val= Context.GetValueStr("S568_2","S568_2_17");
		Context.Assign("S568_2","S568_2_17", Context.CurrentMultiple(), val);
	}

}
}
