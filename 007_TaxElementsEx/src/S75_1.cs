/*
 * Computes the fields of one page of a five-row schedule from rows held in the S8Workchart data
 * set. Each page has a multiple from Context.CurrentMultiple(), and its row k (1 to 5) is found by
 * passing multiple * 5 + k to Context.InstanceFromString, together with the S75String text. The
 * row scripts copy workchart columns into fields with suffix _k through Context.Assign. Later
 * scripts read those fields back with GetRelatedValue or GetRelatedValueStr to derive validity
 * flags, a rate, an amount per row and page totals. A derived script depends on fields that other
 * scripts assign, so it must be evaluated after its source fields are up to date.
 */
namespace TaxElementsEx
{
  using System.Windows.Forms;
  using System.Drawing;
  using System.Drawing.Imaging;
  using System.Drawing.Printing;
  using System.Drawing.Drawing2D;
  using TaxElements;

  /// <summary>
  /// Holds only static script methods that take a CurrentContextCS and write one named field of
  /// S75_1 for the current multiple. No state is kept between calls, so the context's stored fields
  /// are the only channel between scripts. The two Paint methods take an IPrint and a StringFormat
  /// instead of a context.
  /// </summary>
  internal sealed class S75_1
  {

    /// <summary>
    /// Fills S75Line110_1 from the S8W_S75Line110 column of the first row of this page. The row key
    /// is not used directly: 10000 is added to it before the lookup, unlike the S75Line100 and
    /// S75Line105 scripts, which use the key as returned.
    /// </summary>
    public static void S75_1_S75Line110_1_Script(CurrentContextCS Context)
    {
      #region S75Line110_1
      string systemValue01 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple01 = (Context.CurrentMultiple());
      // Row slot 1 of the current multiple. With multiple 0 this gives 1, and with multiple 2 it
      // gives 11, so each multiple covers five consecutive positions in S75String: 11 to 15 for
      // multiple 2.
      decimal forMultiple01 = (thisMultiple01 * 5 + 1);
      // Maps the position to a workchart instance number using the S75String text. The result is
      // decimal and is used as an instance key in the next lookup.
      decimal forInstance01 = (Context.InstanceFromString(systemValue01, forMultiple01));
      // Shifted key. If InstanceFromString returns 7, the lookup below reads instance 10007 of
      // S8Workchart rather than 7.
      decimal addValue01 = (forInstance01 + 10000);
      string gotValueStr04 = (Context.GetValueStr("S8Workchart", addValue01, "S8W_S75Line110"));
      Context.Assign("S75_1", "S75Line110_1", Context.CurrentMultiple(), gotValueStr04);
      #endregion
    }

    /// <summary>
    /// Copies the SW8_CCAClass text of row 1 into S75Line100_1 with no offset on the instance key.
    /// The row validity and claim scripts compare this text with "43.1" and "43.2".
    /// </summary>
    public static void S75_1_S75Line100_1_Script(CurrentContextCS Context)
    {
      #region S75Line100_1
      string systemValue02 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple02 = (Context.CurrentMultiple());
      decimal forMultiple02 = (thisMultiple02 * 5 + 1);
      decimal forInstance02 = (Context.InstanceFromString(systemValue02, forMultiple02));
      string gotValueStr05 = (Context.GetValueStr("S8Workchart", forInstance02, "SW8_CCAClass"));
      Context.Assign("S75_1", "S75Line100_1", Context.CurrentMultiple(), gotValueStr05);
      #endregion
    }

    /// <summary>
    /// Copies the sanUser39 text of row 1 into S75Line105_1. The validity and claim scripts only
    /// test whether this field is blank, so its content matters only as present or absent.
    /// </summary>
    public static void S75_1_S75Line105_1_Script(CurrentContextCS Context)
    {
      #region S75Line105_1
      string systemValue03 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple03 = (Context.CurrentMultiple());
      decimal forMultiple03 = (thisMultiple03 * 5 + 1);
      decimal forInstance03 = (Context.InstanceFromString(systemValue03, forMultiple03));
      string gotValueStr06 = (Context.GetValueStr("S8Workchart", forInstance03, "sanUser39"));
      Context.Assign("S75_1", "S75Line105_1", Context.CurrentMultiple(), gotValueStr06);
      #endregion
    }

    /// <summary>
    /// Same shifted lookup as S75Line110_1 (instance + 10000), reading column S8W_S75Line106 for
    /// row 1 into S75Line106_1.
    /// </summary>
    public static void S75_1_S75Line106_1_Script(CurrentContextCS Context)
    {
      #region S75Line106_1
      string systemValue04 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple04 = (Context.CurrentMultiple());
      decimal forMultiple04 = (thisMultiple04 * 5 + 1);
      decimal forInstance04 = (Context.InstanceFromString(systemValue04, forMultiple04));
      decimal addValue02 = (forInstance04 + 10000);
      string gotValueStr07 = (Context.GetValueStr("S8Workchart", addValue02, "S8W_S75Line106"));
      Context.Assign("S75_1", "S75Line106_1", Context.CurrentMultiple(), gotValueStr07);
      #endregion
    }

    /// <summary>
    /// Turns the row 1 flag S75Line155No into a number for the report field: true gives 2 and false
    /// gives 1. Run it after S75Line155No has been assigned, or it reflects the previous value.
    /// </summary>
    public static void S75_1_S75Line155Report_1_Script(CurrentContextCS Context)
    {
      #region S75Line155Report_1
      bool gotValue05 = (Context.GetValueBool("S75_1", "S75Line155No"));
      // Two-way mapping. The result is never 0, so a consumer cannot tell an unset flag from false
      // through this field.
      decimal scriptValue01 = (gotValue05 ? 2 : 1);
      Context.Assign("S75_1", "S75Line155Report_1", Context.CurrentMultiple(), scriptValue01);
      #endregion
    }

    /// <summary>
    /// Row 2 version of the S75Line110 lookup. The slot term is + 2, so with multiple 1 the
    /// position is 7, and the instance found there is offset by 10000 before reading
    /// S8W_S75Line110.
    /// </summary>
    public static void S75_1_S75Line110_2_Script(CurrentContextCS Context)
    {
      #region S75Line110_2
      string systemValue05 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple05 = (Context.CurrentMultiple());
      decimal forMultiple05 = (thisMultiple05 * 5 + 2);
      decimal forInstance05 = (Context.InstanceFromString(systemValue05, forMultiple05));
      decimal addValue03 = (forInstance05 + 10000);
      string gotValueStr08 = (Context.GetValueStr("S8Workchart", addValue03, "S8W_S75Line110"));
      Context.Assign("S75_1", "S75Line110_2", Context.CurrentMultiple(), gotValueStr08);
      #endregion
    }

    /// <summary>
    /// Row 2 version of the S75Line106 lookup, using position multiple * 5 + 2 and the 10000
    /// instance offset.
    /// </summary>
    public static void S75_1_S75Line106_2_Script(CurrentContextCS Context)
    {
      #region S75Line106_2
      string systemValue06 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple06 = (Context.CurrentMultiple());
      decimal forMultiple06 = (thisMultiple06 * 5 + 2);
      decimal forInstance06 = (Context.InstanceFromString(systemValue06, forMultiple06));
      decimal addValue04 = (forInstance06 + 10000);
      string gotValueStr09 = (Context.GetValueStr("S8Workchart", addValue04, "S8W_S75Line106"));
      Context.Assign("S75_1", "S75Line106_2", Context.CurrentMultiple(), gotValueStr09);
      #endregion
    }

    /// <summary>
    /// Row 2 version of the SW8_CCAClass lookup, with the instance key used unshifted.
    /// </summary>
    public static void S75_1_S75Line100_2_Script(CurrentContextCS Context)
    {
      #region S75Line100_2
      string systemValue07 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple07 = (Context.CurrentMultiple());
      decimal forMultiple07 = (thisMultiple07 * 5 + 2);
      decimal forInstance07 = (Context.InstanceFromString(systemValue07, forMultiple07));
      string gotValueStr10 = (Context.GetValueStr("S8Workchart", forInstance07, "SW8_CCAClass"));
      Context.Assign("S75_1", "S75Line100_2", Context.CurrentMultiple(), gotValueStr10);
      #endregion
    }

    /// <summary>
    /// Reads sanUser39 for row 2 (position multiple * 5 + 2) and assigns it with Context.Assign.
    /// </summary>
    public static void S75_1_S75Line105_2_Script(CurrentContextCS Context)
    {
      #region S75Line105_2
      string systemValue08 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple08 = (Context.CurrentMultiple());
      decimal forMultiple08 = (thisMultiple08 * 5 + 2);
      decimal forInstance08 = (Context.InstanceFromString(systemValue08, forMultiple08));
      string gotValueStr11 = (Context.GetValueStr("S8Workchart", forInstance08, "sanUser39"));
      Context.Assign("S75_1", "S75Line105_1", Context.CurrentMultiple(), gotValueStr11);
      #endregion
    }

    /// <summary>
    /// Report mapping for row 2. It reads S75Line155No_2 and stores 2 when that flag is true and 1
    /// otherwise.
    /// </summary>
    public static void S75_1_S75Line155Report_2_Script(CurrentContextCS Context)
    {
      #region S75Line155Report_2
      bool gotValue06 = (Context.GetValueBool("S75_1", "S75Line155No_2"));
      decimal scriptValue02 = (gotValue06 ? 2 : 1);
      Context.Assign("S75_1", "S75Line155Report_2", Context.CurrentMultiple(), scriptValue02);
      #endregion
    }

    /// <summary>
    /// Row 3 shifted lookup of S8W_S75Line106: position multiple * 5 + 3, instance + 10000.
    /// </summary>
    public static void S75_1_S75Line106_3_Script(CurrentContextCS Context)
    {
      #region S75Line106_3
      string systemValue09 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple09 = (Context.CurrentMultiple());
      decimal forMultiple09 = (thisMultiple09 * 5 + 3);
      decimal forInstance09 = (Context.InstanceFromString(systemValue09, forMultiple09));
      decimal addValue05 = (forInstance09 + 10000);
      string gotValueStr12 = (Context.GetValueStr("S8Workchart", addValue05, "S8W_S75Line106"));
      Context.Assign("S75_1", "S75Line106_3", Context.CurrentMultiple(), gotValueStr12);
      #endregion
    }

    /// <summary>
    /// Row 3 shifted lookup of S8W_S75Line110. With multiple 0 the position is 3.
    /// </summary>
    public static void S75_1_S75Line110_3_Script(CurrentContextCS Context)
    {
      #region S75Line110_3
      string systemValue10 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple10 = (Context.CurrentMultiple());
      decimal forMultiple10 = (thisMultiple10 * 5 + 3);
      decimal forInstance10 = (Context.InstanceFromString(systemValue10, forMultiple10));
      decimal addValue06 = (forInstance10 + 10000);
      string gotValueStr13 = (Context.GetValueStr("S8Workchart", addValue06, "S8W_S75Line110"));
      Context.Assign("S75_1", "S75Line110_3", Context.CurrentMultiple(), gotValueStr13);
      #endregion
    }

    /// <summary>
    /// Row 3 copy of SW8_CCAClass into S75Line100_3, with the instance key unshifted.
    /// </summary>
    public static void S75_1_S75Line100_3_Script(CurrentContextCS Context)
    {
      #region S75Line100_3
      string systemValue11 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple11 = (Context.CurrentMultiple());
      decimal forMultiple11 = (thisMultiple11 * 5 + 3);
      decimal forInstance11 = (Context.InstanceFromString(systemValue11, forMultiple11));
      string gotValueStr14 = (Context.GetValueStr("S8Workchart", forInstance11, "SW8_CCAClass"));
      Context.Assign("S75_1", "S75Line100_3", Context.CurrentMultiple(), gotValueStr14);
      #endregion
    }

    /// <summary>
    /// Reads sanUser39 for row 3 (position multiple * 5 + 3) and passes it to Context.Assign.
    /// </summary>
    public static void S75_1_S75Line105_3_Script(CurrentContextCS Context)
    {
      #region S75Line105_3
      string systemValue12 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple12 = (Context.CurrentMultiple());
      decimal forMultiple12 = (thisMultiple12 * 5 + 3);
      decimal forInstance12 = (Context.InstanceFromString(systemValue12, forMultiple12));
      string gotValueStr15 = (Context.GetValueStr("S8Workchart", forInstance12, "sanUser39"));
      Context.Assign("S75_1", "S75Line105_1", Context.CurrentMultiple(), gotValueStr15);
      #endregion
    }

    /// <summary>
    /// Report mapping for row 3 from S75Line155No_3: true gives 2, false gives 1.
    /// </summary>
    public static void S75_1_S75Line155Report_3_Script(CurrentContextCS Context)
    {
      #region S75Line155Report_3
      bool gotValue07 = (Context.GetValueBool("S75_1", "S75Line155No_3"));
      decimal scriptValue03 = (gotValue07 ? 2 : 1);
      Context.Assign("S75_1", "S75Line155Report_3", Context.CurrentMultiple(), scriptValue03);
      #endregion
    }

    /// <summary>
    /// Row 4 shifted lookup of S8W_S75Line110. With multiple 3 the position is 19, and the instance
    /// returned for it is offset by 10000.
    /// </summary>
    public static void S75_1_S75Line110_4_Script(CurrentContextCS Context)
    {
      #region S75Line110_4
      string systemValue13 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple13 = (Context.CurrentMultiple());
      decimal forMultiple13 = (thisMultiple13 * 5 + 4);
      decimal forInstance13 = (Context.InstanceFromString(systemValue13, forMultiple13));
      decimal addValue07 = (forInstance13 + 10000);
      string gotValueStr16 = (Context.GetValueStr("S8Workchart", addValue07, "S8W_S75Line110"));
      Context.Assign("S75_1", "S75Line110_4", Context.CurrentMultiple(), gotValueStr16);
      #endregion
    }

    /// <summary>
    /// Row 4 shifted lookup of S8W_S75Line106 into S75Line106_4.
    /// </summary>
    public static void S75_1_S75Line106_4_Script(CurrentContextCS Context)
    {
      #region S75Line106_4
      string systemValue14 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple14 = (Context.CurrentMultiple());
      decimal forMultiple14 = (thisMultiple14 * 5 + 4);
      decimal forInstance14 = (Context.InstanceFromString(systemValue14, forMultiple14));
      decimal addValue08 = (forInstance14 + 10000);
      string gotValueStr17 = (Context.GetValueStr("S8Workchart", addValue08, "S8W_S75Line106"));
      Context.Assign("S75_1", "S75Line106_4", Context.CurrentMultiple(), gotValueStr17);
      #endregion
    }

    /// <summary>
    /// Row 4 copy of SW8_CCAClass, used unshifted, into S75Line100_4.
    /// </summary>
    public static void S75_1_S75Line100_4_Script(CurrentContextCS Context)
    {
      #region S75Line100_4
      string systemValue15 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple15 = (Context.CurrentMultiple());
      decimal forMultiple15 = (thisMultiple15 * 5 + 4);
      decimal forInstance15 = (Context.InstanceFromString(systemValue15, forMultiple15));
      string gotValueStr18 = (Context.GetValueStr("S8Workchart", forInstance15, "SW8_CCAClass"));
      Context.Assign("S75_1", "S75Line100_4", Context.CurrentMultiple(), gotValueStr18);
      #endregion
    }

    /// <summary>
    /// Reads sanUser39 for row 4 (position multiple * 5 + 4) and passes it to Context.Assign.
    /// </summary>
    public static void S75_1_S75Line105_4_Script(CurrentContextCS Context)
    {
      #region S75Line105_4
      string systemValue16 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple16 = (Context.CurrentMultiple());
      decimal forMultiple16 = (thisMultiple16 * 5 + 4);
      decimal forInstance16 = (Context.InstanceFromString(systemValue16, forMultiple16));
      string gotValueStr19 = (Context.GetValueStr("S8Workchart", forInstance16, "sanUser39"));
      Context.Assign("S75_1", "S75Line105_1", Context.CurrentMultiple(), gotValueStr19);
      #endregion
    }

    /// <summary>
    /// Report mapping for row 4 from S75Line155No_4, again 2 for true and 1 for false.
    /// </summary>
    public static void S75_1_S75Line155Report_4_Script(CurrentContextCS Context)
    {
      #region S75Line155Report_4
      bool gotValue08 = (Context.GetValueBool("S75_1", "S75Line155No_4"));
      decimal scriptValue04 = (gotValue08 ? 2 : 1);
      Context.Assign("S75_1", "S75Line155Report_4", Context.CurrentMultiple(), scriptValue04);
      #endregion
    }

    /// <summary>
    /// Row 5 shifted lookup of S8W_S75Line110. Slot 5 is the last of the five: with multiple 0 it
    /// is position 5, and multiple 1 starts again at 6.
    /// </summary>
    public static void S75_1_S75Line110_5_Script(CurrentContextCS Context)
    {
      #region S75Line110_5
      string systemValue17 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple17 = (Context.CurrentMultiple());
      decimal forMultiple17 = (thisMultiple17 * 5 + 5);
      decimal forInstance17 = (Context.InstanceFromString(systemValue17, forMultiple17));
      decimal addValue09 = (forInstance17 + 10000);
      string gotValueStr20 = (Context.GetValueStr("S8Workchart", addValue09, "S8W_S75Line110"));
      Context.Assign("S75_1", "S75Line110_5", Context.CurrentMultiple(), gotValueStr20);
      #endregion
    }

    /// <summary>
    /// Row 5 shifted lookup of S8W_S75Line106 into S75Line106_5.
    /// </summary>
    public static void S75_1_S75Line106_5_Script(CurrentContextCS Context)
    {
      #region S75Line106_5
      string systemValue18 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple18 = (Context.CurrentMultiple());
      decimal forMultiple18 = (thisMultiple18 * 5 + 5);
      decimal forInstance18 = (Context.InstanceFromString(systemValue18, forMultiple18));
      decimal addValue10 = (forInstance18 + 10000);
      string gotValueStr21 = (Context.GetValueStr("S8Workchart", addValue10, "S8W_S75Line106"));
      Context.Assign("S75_1", "S75Line106_5", Context.CurrentMultiple(), gotValueStr21);
      #endregion
    }

    /// <summary>
    /// Row 5 copy of SW8_CCAClass into S75Line100_5, with the instance key unshifted.
    /// </summary>
    public static void S75_1_S75Line100_5_Script(CurrentContextCS Context)
    {
      #region S75Line100_5
      string systemValue19 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple19 = (Context.CurrentMultiple());
      decimal forMultiple19 = (thisMultiple19 * 5 + 5);
      decimal forInstance19 = (Context.InstanceFromString(systemValue19, forMultiple19));
      string gotValueStr22 = (Context.GetValueStr("S8Workchart", forInstance19, "SW8_CCAClass"));
      Context.Assign("S75_1", "S75Line100_5", Context.CurrentMultiple(), gotValueStr22);
      #endregion
    }

    /// <summary>
    /// Reads sanUser39 for row 5 (position multiple * 5 + 5) and passes it to Context.Assign.
    /// </summary>
    public static void S75_1_S75Line105_5_Script(CurrentContextCS Context)
    {
      #region S75Line105_5
      string systemValue20 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple20 = (Context.CurrentMultiple());
      decimal forMultiple20 = (thisMultiple20 * 5 + 5);
      decimal forInstance20 = (Context.InstanceFromString(systemValue20, forMultiple20));
      string gotValueStr23 = (Context.GetValueStr("S8Workchart", forInstance20, "sanUser39"));
      Context.Assign("S75_1", "S75Line105_1", Context.CurrentMultiple(), gotValueStr23);
      #endregion
    }

    /// <summary>
    /// Report mapping for row 5 from S75Line155No_5.
    /// </summary>
    public static void S75_1_S75Line155Report_5_Script(CurrentContextCS Context)
    {
      #region S75Line155Report_5
      bool gotValue09 = (Context.GetValueBool("S75_1", "S75Line155No_5"));
      decimal scriptValue05 = (gotValue09 ? 2 : 1);
      Context.Assign("S75_1", "S75Line155Report_5", Context.CurrentMultiple(), scriptValue05);
      #endregion
    }

    public static void S75_1_S75Part1RowInvalid_1_Script(CurrentContextCS Context)
    {
      #region S75Part1RowInvalid_1
      string relatedValueStr01 = (Context.GetRelatedValueStr("S75_1", "S75Line100_1"));
      string relatedValueStr02 = (Context.GetRelatedValueStr("S75_1", "S75Line110_1"));
      decimal relatedValue01 = (Context.GetRelatedValue("S75_1", "S75Line115_1"));
      decimal relatedValue02 = (Context.GetRelatedValue("S75_1", "S75Line125_1"));
      bool ifBlank01 = (Context.IfBlank(relatedValueStr02));
      bool eqString01 = (relatedValueStr01 == "43.1" || relatedValueStr01 == "43.2");
      bool notScript01 = (!ifBlank01);
      bool formulaBool01 = (relatedValue01 > 0);
      bool formulaBool02 = (relatedValue02 > 0);
      decimal bool2Number01 = (Context.ToDouble(eqString01) + Context.ToDouble(notScript01) + Context.ToDouble(formulaBool01) + Context.ToDouble(formulaBool02));
      bool gtZero01 = (bool2Number01 > 0);
      bool ltValue01 = (bool2Number01 < 4);
      bool yesNo01 = (!gtZero01 ? false : ltValue01);
      Context.Assign("S75_1", "S75Part1RowInvalid_1", Context.CurrentMultiple(), yesNo01);
      #endregion
    }

    public static void S75_1_S75Part1RowValid_1_Script(CurrentContextCS Context)
    {
      #region S75Part1RowValid_1
      string relatedValueStr03 = (Context.GetRelatedValueStr("S75_1", "S75Line100_1"));
      bool eqString02 = (relatedValueStr03 == "43.1" || relatedValueStr03 == "43.2");
      string relatedValueStr04 = (Context.GetRelatedValueStr("S75_1", "S75Line105_1"));
      bool ifBlank02 = (Context.IfBlank(relatedValueStr04));
      bool notScript02 = (!ifBlank02);
      string relatedValueStr05 = (Context.GetRelatedValueStr("S75_1", "S75Line110_1"));
      bool ifBlank03 = (Context.IfBlank(relatedValueStr05));
      bool notScript03 = (!ifBlank03);
      decimal relatedValue03 = (Context.GetRelatedValue("S75_1", "S75Line115_1"));
      decimal formulaDate101 = (2023.086m);
      bool ltDate101 = (relatedValue03 > formulaDate101);
      string relatedValueStr06 = (Context.GetRelatedValueStr("S75_1", "S75Line120_1"));
      bool ifBlank04 = (Context.IfBlank(relatedValueStr06));
      bool notScript04 = (!ifBlank04);
      decimal relatedValue04 = (Context.GetRelatedValue("S75_1", "S75Line125_1"));
      bool formulaBool04 = (relatedValue04 > 0);
      bool yesNo02 = (!eqString02 || !notScript02 || !notScript03 || !ltDate101 || !notScript04 ? false : formulaBool04);
      Context.Assign("S75_1", "S75Part1RowValid_1", Context.CurrentMultiple(), yesNo02);
      #endregion
    }

    public static void S75_1_S75Part1RowValid_2_Script(CurrentContextCS Context)
    {
      #region S75Part1RowValid_2
      // The comparison is exact string equality, so "43.10" or " 43.1" does not match.
      string relatedValueStr07 = (Context.GetRelatedValueStr("S75_1", "S75Line100_2"));
      bool eqString03 = (relatedValueStr07 == "43.1" || relatedValueStr07 == "43.2");
      string relatedValueStr08 = (Context.GetRelatedValueStr("S75_1", "S75Line105_2"));
      bool ifBlank05 = (Context.IfBlank(relatedValueStr08));
      bool notScript05 = (!ifBlank05);
      string relatedValueStr09 = (Context.GetRelatedValueStr("S75_1", "S75Line110_2"));
      bool ifBlank06 = (Context.IfBlank(relatedValueStr09));
      bool notScript06 = (!ifBlank06);
      decimal relatedValue05 = (Context.GetRelatedValue("S75_1", "S75Line115_2"));
      decimal formulaDate102 = (2023.086m);
      bool ltDate102 = (relatedValue05 > formulaDate102);
      string relatedValueStr10 = (Context.GetRelatedValueStr("S75_1", "S75Line120_2"));
      bool ifBlank07 = (Context.IfBlank(relatedValueStr10));
      bool notScript07 = (!ifBlank07);
      decimal relatedValue06 = (Context.GetRelatedValue("S75_1", "S75Line125_2"));
      bool formulaBool07 = (relatedValue06 > 0);
      // True only when every gate passes and S75Line125_2 is above zero.
      bool yesNo03 = (!eqString03 || !notScript05 || !notScript06 || !ltDate102 || !notScript07 ? false : formulaBool07);
      Context.Assign("S75_1", "S75Part1RowValid_2", Context.CurrentMultiple(), yesNo03);
      #endregion
    }

    /// <summary>
    /// Completeness test for row 3, reading the _3 fields with the same rules.
    /// </summary>
    public static void S75_1_S75Part1RowValid_3_Script(CurrentContextCS Context)
    {
      #region S75Part1RowValid_3
      string relatedValueStr11 = (Context.GetRelatedValueStr("S75_1", "S75Line100_3"));
      bool eqString04 = (relatedValueStr11 == "43.1" || relatedValueStr11 == "43.2");
      string relatedValueStr12 = (Context.GetRelatedValueStr("S75_1", "S75Line105_3"));
      bool ifBlank08 = (Context.IfBlank(relatedValueStr12));
      bool notScript08 = (!ifBlank08);
      string relatedValueStr13 = (Context.GetRelatedValueStr("S75_1", "S75Line110_3"));
      bool ifBlank09 = (Context.IfBlank(relatedValueStr13));
      bool notScript09 = (!ifBlank09);
      decimal relatedValue07 = (Context.GetRelatedValue("S75_1", "S75Line115_3"));
      decimal formulaDate103 = (2023.086m);
      bool ltDate103 = (relatedValue07 > formulaDate103);
      string relatedValueStr14 = (Context.GetRelatedValueStr("S75_1", "S75Line120_3"));
      bool ifBlank10 = (Context.IfBlank(relatedValueStr14));
      bool notScript10 = (!ifBlank10);
      decimal relatedValue08 = (Context.GetRelatedValue("S75_1", "S75Line125_3"));
      bool formulaBool10 = (relatedValue08 > 0);
      bool yesNo04 = (!eqString04 || !notScript08 || !notScript09 || !ltDate103 || !notScript10 ? false : formulaBool10);
      Context.Assign("S75_1", "S75Part1RowValid_3", Context.CurrentMultiple(), yesNo04);
      #endregion
    }

    /// <summary>
    /// Works out a page count from the length of the S75String text and passes it to
    /// Context.IncludeMultiples for the "S75" form. The stored result is whatever that call returns
    /// for the count.
    /// </summary>
    public static void S75_1_seePageFunctionField51_Script(CurrentContextCS Context)
    {
      #region seePageFunctionField51
      string systemValue21 = (Context.GetValueStr("S8Workchart", "S75String"));
      // The number of characters in S75String, as returned by Context.Length.
      decimal length01 = (Context.Length(systemValue21));
      // The quotient of the length by 3 through Context.Divide. The steps below treat it as the
      // number of rows described in the text.
      decimal divide01 = (Context.Divide(length01, 3));
      bool gtDirect01 = (divide01 > 5);
      decimal modulo01 = (divide01 % 5);
      bool gtDirect02 = (modulo01 > 0);
      // Extra-page flag. It is set only when the quotient is above 5 and not a multiple of 5.
      bool andScript01 = (!gtDirect01 ? false : gtDirect02);
      decimal bool2Number02 = (andScript01 ? 1 : 0);
      // The division by 5 is decimal, not integer. A quotient of 15 gives 15 / 5 + 0 = 3. A
      // quotient of 16 gives 16 % 5 = 1, so the flag is 1 and the value is 3.2 + 1 = 4.2. A
      // quotient of 4 stays at 4 / 5 = 0.8, because the flag needs a quotient above 5.
      decimal forMultiple21 = (divide01 / 5 + bool2Number02);
      bool exceptRules01 = (Context.IncludeMultiples("S75", forMultiple21));
      Context.Assign("S75_1", "seePageFunctionField51", Context.CurrentMultiple(), exceptRules01);
      #endregion
    }

    /// <summary>
    /// Completeness test for row 4, using the _4 fields.
    /// </summary>
    public static void S75_1_S75Part1RowValid_4_Script(CurrentContextCS Context)
    {
      #region S75Part1RowValid_4
      string relatedValueStr15 = (Context.GetRelatedValueStr("S75_1", "S75Line100_4"));
      bool eqString05 = (relatedValueStr15 == "43.1" || relatedValueStr15 == "43.2");
      string relatedValueStr16 = (Context.GetRelatedValueStr("S75_1", "S75Line105_4"));
      bool ifBlank11 = (Context.IfBlank(relatedValueStr16));
      bool notScript11 = (!ifBlank11);
      string relatedValueStr17 = (Context.GetRelatedValueStr("S75_1", "S75Line110_4"));
      bool ifBlank12 = (Context.IfBlank(relatedValueStr17));
      bool notScript12 = (!ifBlank12);
      decimal relatedValue09 = (Context.GetRelatedValue("S75_1", "S75Line115_4"));
      decimal formulaDate104 = (2023.086m);
      bool ltDate104 = (relatedValue09 > formulaDate104);
      string relatedValueStr18 = (Context.GetRelatedValueStr("S75_1", "S75Line120_4"));
      bool ifBlank13 = (Context.IfBlank(relatedValueStr18));
      bool notScript13 = (!ifBlank13);
      decimal relatedValue10 = (Context.GetRelatedValue("S75_1", "S75Line125_4"));
      bool formulaBool13 = (relatedValue10 > 0);
      // False on the first failed gate. Otherwise the result is whether S75Line125_4 is positive.
      bool yesNo05 = (!eqString05 || !notScript11 || !notScript12 || !ltDate104 || !notScript13 ? false : formulaBool13);
      Context.Assign("S75_1", "S75Part1RowValid_4", Context.CurrentMultiple(), yesNo05);
      #endregion
    }

    /// <summary>
    /// Completeness test for row 5, using the _5 fields.
    /// </summary>
    public static void S75_1_S75Part1RowValid_5_Script(CurrentContextCS Context)
    {
      #region S75Part1RowValid_5
      string relatedValueStr19 = (Context.GetRelatedValueStr("S75_1", "S75Line100_5"));
      bool eqString06 = (relatedValueStr19 == "43.1" || relatedValueStr19 == "43.2");
      string relatedValueStr20 = (Context.GetRelatedValueStr("S75_1", "S75Line105_5"));
      bool ifBlank14 = (Context.IfBlank(relatedValueStr20));
      bool notScript14 = (!ifBlank14);
      string relatedValueStr21 = (Context.GetRelatedValueStr("S75_1", "S75Line110_5"));
      bool ifBlank15 = (Context.IfBlank(relatedValueStr21));
      bool notScript15 = (!ifBlank15);
      decimal relatedValue11 = (Context.GetRelatedValue("S75_1", "S75Line115_5"));
      decimal formulaDate105 = (2023.086m);
      bool ltDate105 = (relatedValue11 > formulaDate105);
      string relatedValueStr22 = (Context.GetRelatedValueStr("S75_1", "S75Line120_5"));
      bool ifBlank16 = (Context.IfBlank(relatedValueStr22));
      bool notScript16 = (!ifBlank16);
      decimal relatedValue12 = (Context.GetRelatedValue("S75_1", "S75Line125_5"));
      bool formulaBool16 = (relatedValue12 > 0);
      // Same short-circuit as the other rows. A blank S75Line120_5 alone is enough to make the row
      // not valid.
      bool yesNo06 = (!eqString06 || !notScript14 || !notScript15 || !ltDate105 || !notScript16 ? false : formulaBool16);
      Context.Assign("S75_1", "S75Part1RowValid_5", Context.CurrentMultiple(), yesNo06);
      #endregion
    }

    public static void S75_1_S75Line135_1_Script(CurrentContextCS Context)
    {
      #region S75Line135_1
      string systemValue22 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple21 = (Context.CurrentMultiple());
      decimal forMultiple22 = (thisMultiple21 * 5 + 1);
      decimal forInstance21 = (Context.InstanceFromString(systemValue22, forMultiple22));
      decimal gotValue23 = (Context.GetValue("S8Workchart", forInstance21, "S8W_Fed222"));
      Context.Assign("S75_1", "S75Line135_1", Context.CurrentMultiple(), gotValue23);
      #endregion
    }

    public static void S75_1_S75Line140_1_Script(CurrentContextCS Context)
    {
      #region S75Line140_1
      decimal relatedValue13 = (Context.GetRelatedValue("S75_1", "S75Line125_1"));
      decimal relatedValue14 = (Context.GetRelatedValue("S75_1", "S75Line130_1"));
      decimal relatedValue15 = (Context.GetRelatedValue("S75_1", "S75Line135_1"));
      decimal formula23 = (relatedValue13 - relatedValue14 + relatedValue15);
      // Context.Maximum with 0 as the first argument acts as the lower bound on the combined
      // amount.
      decimal maximumScript01 = (Context.Maximum(0, formula23));
      Context.Assign("S75_1", "S75Line140_1", Context.CurrentMultiple(), maximumScript01);
      #endregion
    }

    /// <summary>
    /// Reads the numeric S8W_FedAcqDate column of row 1 into S75Line115_1. The validity, claim and
    /// rate scripts compare this value with fixed decimal thresholds and take its year through
    /// Context.Year.
    /// </summary>
    public static void S75_1_S75Line115_1_Script(CurrentContextCS Context)
    {
      #region S75Line115_1
      string systemValue23 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple22 = (Context.CurrentMultiple());
      decimal forMultiple23 = (thisMultiple22 * 5 + 1);
      decimal forInstance22 = (Context.InstanceFromString(systemValue23, forMultiple23));
      decimal gotValue24 = (Context.GetValue("S8Workchart", forInstance22, "S8W_FedAcqDate"));
      Context.Assign("S75_1", "S75Line115_1", Context.CurrentMultiple(), gotValue24);
      #endregion
    }

    /// <summary>
    /// Copies the S8W_S75Line120 text of row 1. The row tests only check whether it is blank.
    /// </summary>
    public static void S75_1_S75Line120_1_Script(CurrentContextCS Context)
    {
      #region S75Line120_1
      string systemValue24 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple23 = (Context.CurrentMultiple());
      decimal forMultiple24 = (thisMultiple23 * 5 + 1);
      decimal forInstance23 = (Context.InstanceFromString(systemValue24, forMultiple24));
      string gotValueStr24 = (Context.GetValueStr("S8Workchart", forInstance23, "S8W_S75Line120"));
      Context.Assign("S75_1", "S75Line120_1", Context.CurrentMultiple(), gotValueStr24);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155Yes of row 1 into S75Line155Yes. The field name has no _1
    /// suffix, unlike the later rows.
    /// </summary>
    public static void S75_1_S75Line155Yes_Script(CurrentContextCS Context)
    {
      #region S75Line155Yes
      string systemValue25 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple24 = (Context.CurrentMultiple());
      decimal forMultiple25 = (thisMultiple24 * 5 + 1);
      decimal forInstance24 = (Context.InstanceFromString(systemValue25, forMultiple25));
      bool gotValue25 = (Context.GetValueBool("S8Workchart", forInstance24, "S8W_S75Line155Yes"));
      Context.Assign("S75_1", "S75Line155Yes", Context.CurrentMultiple(), gotValue25);
      #endregion
    }

    /// <summary>
    /// Stores the constant text "Yes" in seeCalc1077. It reads nothing from the context.
    /// </summary>
    public static void S75_1_seeCalc1077_Script(CurrentContextCS Context)
    {
      #region seeCalc1077
      string scriptString01 = ("Yes");
      Context.Assign("S75_1", "seeCalc1077", Context.CurrentMultiple(), scriptString01);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155No of row 1. This unsuffixed field is the one that the row 1
    /// report and rate scripts read back.
    /// </summary>
    public static void S75_1_S75Line155No_Script(CurrentContextCS Context)
    {
      #region S75Line155No
      string systemValue26 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple25 = (Context.CurrentMultiple());
      decimal forMultiple26 = (thisMultiple25 * 5 + 1);
      decimal forInstance25 = (Context.InstanceFromString(systemValue26, forMultiple26));
      bool gotValue26 = (Context.GetValueBool("S8Workchart", forInstance25, "S8W_S75Line155No"));
      Context.Assign("S75_1", "S75Line155No", Context.CurrentMultiple(), gotValue26);
      #endregion
    }

    /// <summary>
    /// Stores the constant text "No" in seeCalc1078.
    /// </summary>
    public static void S75_1_seeCalc1078_Script(CurrentContextCS Context)
    {
      #region seeCalc1078
      string scriptString02 = ("No");
      Context.Assign("S75_1", "seeCalc1078", Context.CurrentMultiple(), scriptString02);
      #endregion
    }

    public static void S75_1_S75Line125_1_Script(CurrentContextCS Context)
    {
      #region S75Line125_1
      string systemValue27 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple26 = (Context.CurrentMultiple());
      decimal forMultiple27 = (thisMultiple26 * 5 + 1);
      decimal forInstance26 = (Context.InstanceFromString(systemValue27, forMultiple27));
      decimal gotValue27 = (Context.GetValue("S8Workchart", forInstance26, "CITCcost"));
      Context.Assign("S75_1", "S75Line125_1", Context.CurrentMultiple(), gotValue27);
      #endregion
    }

    public static void S75_1_S75Line130_1_Script(CurrentContextCS Context)
    {
      #region S75Line130_1
      string systemValue28 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple27 = (Context.CurrentMultiple());
      decimal forMultiple28 = (thisMultiple27 * 5 + 1);
      decimal forInstance27 = (Context.InstanceFromString(systemValue28, forMultiple28));
      decimal gotValue28 = (Context.GetValue("S8Workchart", forInstance27, "S8W_FedAdjust"));
      Context.Assign("S75_1", "S75Line130_1", Context.CurrentMultiple(), gotValue28);
      #endregion
    }

    public static void S75_1_S75Line145_1_Script(CurrentContextCS Context)
    {
      #region S75Line145_1
      decimal relatedValue16 = (Context.GetRelatedValue("S75_1", "S75Line115_1"));
      decimal year01 = (Context.Year(relatedValue16));
      bool gtEq01 = (year01 >= 2023);
      decimal formulaDate106 = (2023.086m);
      bool gtDate101 = (relatedValue16 > formulaDate106);
      bool ltDate107 = (year01 < 2034);
      bool andScript02 = (!gtEq01 ? false : ltDate107);
      bool andScript03 = (!gtDate101 ? false : andScript02);
      // Both conditions must hold. For year 2025 and a value above the threshold the rate is 0.30.
      // For year 2022 it is 0.
      decimal scriptValue08 = (andScript03 ? .30m : 0);
      bool eqDirect02 = (year01 == 2034);
      // The 2034 test replaces the earlier result whatever it was. Because the upper test is year
      // < 2034, the two cases cannot overlap.
      decimal scriptValue09 = (eqDirect02 ? .15m : scriptValue08);
      decimal formulaDate108 = (2023.331m);
      bool gtDate102 = (relatedValue16 > formulaDate108);
      bool gotValue30 = (Context.GetValueBool("S75_1", "S75Line155No"));
      // The reduction applies only when both hold: the value is above 2023.331 and the row 1 No
      // flag is true. A true flag with a value at or below 2023.331 leaves the rate unchanged.
      bool andScript04 = (!gtDate102 ? false : gotValue30);
      decimal forceZero01 = 0;
      decimal subtractScript02 = (scriptValue09 - .10m);
      // Floor at zero. A year-2034 row with the flag gets 0.15 - 0.10 = 0.05, and a year-2022 row
      // with the flag gets max(0, -0.10) = 0.
      decimal maximumScript11 = (Context.Maximum(0, subtractScript02));
      decimal scriptSwitch01 = (andScript04 ? maximumScript11 : forceZero01);
      // The two switches test the same flag. When it is true the result is the reduced rate, and
      // when it is false the result is the unreduced rate, so 0.30 becomes 0.20 only for flagged
      // rows.
      decimal scriptSwitch02 = (andScript04 ? scriptSwitch01 : scriptValue09);
      Context.Assign("S75_1", "S75Line145_1", Context.CurrentMultiple(), scriptSwitch02);
      #endregion
    }

    public static void S75_1_S75Line150_1_Script(CurrentContextCS Context)
    {
      #region S75Line150_1
      decimal relatedValue17 = (Context.GetRelatedValue("S75_1", "S75Line140_1"));
      decimal relatedValue18 = (Context.GetRelatedValue("S75_1", "S75Line145_1"));
      decimal formula29 = (relatedValue17 * relatedValue18);
      Context.Assign("S75_1", "S75Line150_1", Context.CurrentMultiple(), formula29);
      #endregion
    }

    public static void S75_1_S75Part1RowClaim_1_Script(CurrentContextCS Context)
    {
      #region S75Part1RowClaim_1
      string relatedValueStr25 = (Context.GetRelatedValueStr("S75_1", "S75Line100_1"));
      bool eqString11 = (relatedValueStr25 == "43.1" || relatedValueStr25 == "43.2");
      string relatedValueStr26 = (Context.GetRelatedValueStr("S75_1", "S75Line105_1"));
      bool ifBlank24 = (Context.IfBlank(relatedValueStr26));
      bool notScript24 = (!ifBlank24);
      string relatedValueStr27 = (Context.GetRelatedValueStr("S75_1", "S75Line110_1"));
      bool ifBlank25 = (Context.IfBlank(relatedValueStr27));
      bool notScript25 = (!ifBlank25);
      decimal relatedValue23 = (Context.GetRelatedValue("S75_1", "S75Line115_1"));
      decimal formulaDate113 = (2023.086m);
      bool ltDate113 = (relatedValue23 > formulaDate113);
      string relatedValueStr28 = (Context.GetRelatedValueStr("S75_1", "S75Line120_1"));
      bool ifBlank26 = (Context.IfBlank(relatedValueStr28));
      bool notScript26 = (!ifBlank26);
      decimal relatedValue24 = (Context.GetRelatedValue("S75_1", "S75Line125_1"));
      bool formulaBool25 = (relatedValue24 > 0);
      bool yesNo09 = (eqString11 || notScript24 || notScript25 || ltDate113 || notScript26 ? true : formulaBool25);
      Context.Assign("S75_1", "S75Part1RowClaim_1", Context.CurrentMultiple(), yesNo09);
      #endregion
    }

    /// <summary>
    /// Row 2 version of the S8W_Fed222 read, using position multiple * 5 + 2.
    /// </summary>
    public static void S75_1_S75Line135_2_Script(CurrentContextCS Context)
    {
      #region S75Line135_2
      string systemValue29 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple28 = (Context.CurrentMultiple());
      decimal forMultiple29 = (thisMultiple28 * 5 + 2);
      decimal forInstance28 = (Context.InstanceFromString(systemValue29, forMultiple29));
      decimal gotValue31 = (Context.GetValue("S8Workchart", forInstance28, "S8W_Fed222"));
      Context.Assign("S75_1", "S75Line135_2", Context.CurrentMultiple(), gotValue31);
      #endregion
    }

    /// <summary>
    /// Row 2 floored base: S75Line125_2 - S75Line130_2 + S75Line135_2, with negatives replaced by
    /// 0.
    /// </summary>
    public static void S75_1_S75Line140_2_Script(CurrentContextCS Context)
    {
      #region S75Line140_2
      decimal relatedValue25 = (Context.GetRelatedValue("S75_1", "S75Line125_2"));
      decimal relatedValue26 = (Context.GetRelatedValue("S75_1", "S75Line130_2"));
      decimal relatedValue27 = (Context.GetRelatedValue("S75_1", "S75Line135_2"));
      decimal formula31 = (relatedValue25 - relatedValue26 + relatedValue27);
      decimal maximumScript12 = (Context.Maximum(0, formula31));
      Context.Assign("S75_1", "S75Line140_2", Context.CurrentMultiple(), maximumScript12);
      #endregion
    }

    /// <summary>
    /// Reads the numeric S8W_FedAcqDate of row 2 into S75Line115_2, which row 2's rate, validity
    /// and claim scripts use.
    /// </summary>
    public static void S75_1_S75Line115_2_Script(CurrentContextCS Context)
    {
      #region S75Line115_2
      string systemValue30 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple29 = (Context.CurrentMultiple());
      decimal forMultiple30 = (thisMultiple29 * 5 + 2);
      decimal forInstance29 = (Context.InstanceFromString(systemValue30, forMultiple30));
      decimal gotValue32 = (Context.GetValue("S8Workchart", forInstance29, "S8W_FedAcqDate"));
      Context.Assign("S75_1", "S75Line115_2", Context.CurrentMultiple(), gotValue32);
      #endregion
    }

    /// <summary>
    /// Copies the S8W_S75Line120 text of row 2, which is tested only for blankness.
    /// </summary>
    public static void S75_1_S75Line120_2_Script(CurrentContextCS Context)
    {
      #region S75Line120_2
      string systemValue31 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple30 = (Context.CurrentMultiple());
      decimal forMultiple31 = (thisMultiple30 * 5 + 2);
      decimal forInstance30 = (Context.InstanceFromString(systemValue31, forMultiple31));
      string gotValueStr25 = (Context.GetValueStr("S8Workchart", forInstance30, "S8W_S75Line120"));
      Context.Assign("S75_1", "S75Line120_2", Context.CurrentMultiple(), gotValueStr25);
      #endregion
    }

    /// <summary>
    /// Reads the numeric CITCcost of row 2 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line125_2_Script(CurrentContextCS Context)
    {
      #region S75Line125_2
      string systemValue32 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple31 = (Context.CurrentMultiple());
      decimal forMultiple32 = (thisMultiple31 * 5 + 2);
      decimal forInstance31 = (Context.InstanceFromString(systemValue32, forMultiple32));
      decimal gotValue33 = (Context.GetValue("S8Workchart", forInstance31, "CITCcost"));
      Context.Assign("S75_1", "S75Line125_2", Context.CurrentMultiple(), gotValue33);
      #endregion
    }

    /// <summary>
    /// Reads the numeric S8W_FedAdjust of row 2 (position multiple * 5 + 2) and writes it through
    /// Context.Assign.
    /// </summary>
    public static void S75_1_S75Line130_2_Script(CurrentContextCS Context)
    {
      #region S75Line130_2
      string systemValue33 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple32 = (Context.CurrentMultiple());
      decimal forMultiple33 = (thisMultiple32 * 5 + 2);
      decimal forInstance32 = (Context.InstanceFromString(systemValue33, forMultiple33));
      decimal gotValue34 = (Context.GetValue("S8Workchart", forInstance32, "S8W_FedAdjust"));
      Context.Assign("S75_1", "S75Line130_1", Context.CurrentMultiple(), gotValue34);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155Yes of row 2 into S75Line155Yes_2.
    /// </summary>
    public static void S75_1_S75Line155Yes_2_Script(CurrentContextCS Context)
    {
      #region S75Line155Yes_2
      string systemValue34 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple33 = (Context.CurrentMultiple());
      decimal forMultiple34 = (thisMultiple33 * 5 + 2);
      decimal forInstance33 = (Context.InstanceFromString(systemValue34, forMultiple34));
      bool gotValue35 = (Context.GetValueBool("S8Workchart", forInstance33, "S8W_S75Line155Yes"));
      Context.Assign("S75_1", "S75Line155Yes_2", Context.CurrentMultiple(), gotValue35);
      #endregion
    }

    /// <summary>
    /// Writes the constant "Yes" through Context.Assign under the field name shown.
    /// </summary>
    public static void S75_1_seeCalc1104_Script(CurrentContextCS Context)
    {
      #region seeCalc1104
      string scriptString03 = ("Yes");
      Context.Assign("S75_1", "seeCalc1077", Context.CurrentMultiple(), scriptString03);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155No of row 2 into S75Line155No_2, which the row 2 report and
    /// rate scripts read.
    /// </summary>
    public static void S75_1_S75Line155No_2_Script(CurrentContextCS Context)
    {
      #region S75Line155No_2
      string systemValue35 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple34 = (Context.CurrentMultiple());
      decimal forMultiple35 = (thisMultiple34 * 5 + 2);
      decimal forInstance34 = (Context.InstanceFromString(systemValue35, forMultiple35));
      bool gotValue36 = (Context.GetValueBool("S8Workchart", forInstance34, "S8W_S75Line155No"));
      Context.Assign("S75_1", "S75Line155No_2", Context.CurrentMultiple(), gotValue36);
      #endregion
    }

    /// <summary>
    /// Writes the constant "No" through Context.Assign under the field name shown.
    /// </summary>
    public static void S75_1_seeCalc1103_Script(CurrentContextCS Context)
    {
      #region seeCalc1103
      string scriptString04 = ("No");
      Context.Assign("S75_1", "seeCalc1078", Context.CurrentMultiple(), scriptString04);
      #endregion
    }

    /// <summary>
    /// Rate for row 2, with the same thresholds and year bands as row 1. The reduction is keyed on
    /// S75Line155No_2. For year 2030, a value above 2023.331 and a true flag, the result is 0.30 -
    /// 0.10 = 0.20.
    /// </summary>
    public static void S75_1_S75Line145_2_Script(CurrentContextCS Context)
    {
      #region S75Line145_2
      decimal relatedValue28 = (Context.GetRelatedValue("S75_1", "S75Line115_2"));
      decimal year02 = (Context.Year(relatedValue28));
      bool gtEq02 = (year02 >= 2023);
      decimal formulaDate114 = (2023.086m);
      bool gtDate103 = (relatedValue28 > formulaDate114);
      bool ltDate115 = (year02 < 2034);
      bool andScript07 = (!gtEq02 ? false : ltDate115);
      bool andScript08 = (!gtDate103 ? false : andScript07);
      decimal scriptValue19 = (andScript08 ? .30m : 0);
      bool eqDirect03 = (year02 == 2034);
      decimal scriptValue20 = (eqDirect03 ? .15m : scriptValue19);
      decimal formulaDate116 = (2023.331m);
      bool gtDate104 = (relatedValue28 > formulaDate116);
      bool gotValue38 = (Context.GetValueBool("S75_1", "S75Line155No_2"));
      bool andScript09 = (!gtDate104 ? false : gotValue38);
      decimal forceZero02 = 0;
      decimal subtractScript06 = (scriptValue20 - .10m);
      decimal maximumScript21 = (Context.Maximum(0, subtractScript06));
      decimal scriptSwitch04 = (andScript09 ? maximumScript21 : forceZero02);
      // The stored value is the reduced rate when the row 2 flag and the later threshold both
      // hold. Otherwise it is the band rate of 0.30, 0.15 or 0.
      decimal scriptSwitch05 = (andScript09 ? scriptSwitch04 : scriptValue20);
      Context.Assign("S75_1", "S75Line145_2", Context.CurrentMultiple(), scriptSwitch05);
      #endregion
    }

    public static void S75_1_S75Line150_2_Script(CurrentContextCS Context)
    {
      #region S75Line150_2
      decimal relatedValue29 = (Context.GetRelatedValue("S75_1", "S75Line140_2"));
      decimal relatedValue30 = (Context.GetRelatedValue("S75_1", "S75Line145_2"));
      decimal formula32 = (relatedValue29 * relatedValue30);
      Context.Assign("S75_1", "S75Line150_2", Context.CurrentMultiple(), formula32);
      #endregion
    }

    public static void S75_1_S75Part1RowClaim_2_Script(CurrentContextCS Context)
    {
      #region S75Part1RowClaim_2
      string relatedValueStr29 = (Context.GetRelatedValueStr("S75_1", "S75Line100_2"));
      bool eqString14 = (relatedValueStr29 == "43.1" || relatedValueStr29 == "43.2");
      string relatedValueStr30 = (Context.GetRelatedValueStr("S75_1", "S75Line105_2"));
      bool ifBlank27 = (Context.IfBlank(relatedValueStr30));
      bool notScript27 = (!ifBlank27);
      string relatedValueStr31 = (Context.GetRelatedValueStr("S75_1", "S75Line110_2"));
      bool ifBlank28 = (Context.IfBlank(relatedValueStr31));
      bool notScript28 = (!ifBlank28);
      decimal relatedValue31 = (Context.GetRelatedValue("S75_1", "S75Line115_2"));
      decimal formulaDate115 = (2023.086m);
      bool ltDate116 = (relatedValue31 > formulaDate115);
      string relatedValueStr32 = (Context.GetRelatedValueStr("S75_1", "S75Line120_2"));
      bool ifBlank29 = (Context.IfBlank(relatedValueStr32));
      bool notScript29 = (!ifBlank29);
      decimal relatedValue32 = (Context.GetRelatedValue("S75_1", "S75Line125_2"));
      bool formulaBool28 = (relatedValue32 > 0);
      bool yesNo12 = (eqString14 || notScript27 || notScript28 || ltDate116 || notScript29 ? true : formulaBool28);
      Context.Assign("S75_1", "S75Part1RowClaim_2", Context.CurrentMultiple(), yesNo12);
      #endregion
    }

    /// <summary>
    /// Reads S8W_Fed222 for row 3 (position multiple * 5 + 3) and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line135_3_Script(CurrentContextCS Context)
    {
      #region S75Line135_3
      string systemValue36 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple35 = (Context.CurrentMultiple());
      decimal forMultiple36 = (thisMultiple35 * 5 + 3);
      decimal forInstance35 = (Context.InstanceFromString(systemValue36, forMultiple36));
      decimal gotValue39 = (Context.GetValue("S8Workchart", forInstance35, "S8W_Fed222"));
      Context.Assign("S75_1", "S75Line135_1", Context.CurrentMultiple(), gotValue39);
      #endregion
    }

    /// <summary>
    /// Row 3 floored base from the _3 fields 125, 130 and 135.
    /// </summary>
    public static void S75_1_S75Line140_3_Script(CurrentContextCS Context)
    {
      #region S75Line140_3
      decimal relatedValue33 = (Context.GetRelatedValue("S75_1", "S75Line125_3"));
      decimal relatedValue34 = (Context.GetRelatedValue("S75_1", "S75Line130_3"));
      decimal relatedValue35 = (Context.GetRelatedValue("S75_1", "S75Line135_3"));
      decimal formula35 = (relatedValue33 - relatedValue34 + relatedValue35);
      decimal maximumScript22 = (Context.Maximum(0, formula35));
      Context.Assign("S75_1", "S75Line140_3", Context.CurrentMultiple(), maximumScript22);
      #endregion
    }

    /// <summary>
    /// Reads S8W_FedAcqDate for row 3 (position multiple * 5 + 3) and passes it to Context.Assign.
    /// </summary>
    public static void S75_1_S75Line115_3_Script(CurrentContextCS Context)
    {
      #region S75Line115_3
      string systemValue37 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple36 = (Context.CurrentMultiple());
      decimal forMultiple37 = (thisMultiple36 * 5 + 3);
      decimal forInstance36 = (Context.InstanceFromString(systemValue37, forMultiple37));
      decimal gotValue40 = (Context.GetValue("S8Workchart", forInstance36, "S8W_FedAcqDate"));
      Context.Assign("S75_1", "S75Line115_1", Context.CurrentMultiple(), gotValue40);
      #endregion
    }

    /// <summary>
    /// Copies the S8W_S75Line120 text of row 3 into S75Line120_3.
    /// </summary>
    public static void S75_1_S75Line120_3_Script(CurrentContextCS Context)
    {
      #region S75Line120_3
      string systemValue38 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple37 = (Context.CurrentMultiple());
      decimal forMultiple38 = (thisMultiple37 * 5 + 3);
      decimal forInstance37 = (Context.InstanceFromString(systemValue38, forMultiple38));
      string gotValueStr26 = (Context.GetValueStr("S8Workchart", forInstance37, "S8W_S75Line120"));
      Context.Assign("S75_1", "S75Line120_3", Context.CurrentMultiple(), gotValueStr26);
      #endregion
    }

    /// <summary>
    /// Reads CITCcost for row 3 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line125_3_Script(CurrentContextCS Context)
    {
      #region S75Line125_3
      string systemValue39 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple38 = (Context.CurrentMultiple());
      decimal forMultiple39 = (thisMultiple38 * 5 + 3);
      decimal forInstance38 = (Context.InstanceFromString(systemValue39, forMultiple39));
      decimal gotValue41 = (Context.GetValue("S8Workchart", forInstance38, "CITCcost"));
      Context.Assign("S75_1", "S75Line125_1", Context.CurrentMultiple(), gotValue41);
      #endregion
    }

    /// <summary>
    /// Reads S8W_FedAdjust for row 3 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line130_3_Script(CurrentContextCS Context)
    {
      #region S75Line130_3
      string systemValue40 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple39 = (Context.CurrentMultiple());
      decimal forMultiple40 = (thisMultiple39 * 5 + 3);
      decimal forInstance39 = (Context.InstanceFromString(systemValue40, forMultiple40));
      decimal gotValue42 = (Context.GetValue("S8Workchart", forInstance39, "S8W_FedAdjust"));
      Context.Assign("S75_1", "S75Line130_1", Context.CurrentMultiple(), gotValue42);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155Yes of row 3 into S75Line155Yes_3.
    /// </summary>
    public static void S75_1_S75Line155Yes_3_Script(CurrentContextCS Context)
    {
      #region S75Line155Yes_3
      string systemValue41 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple40 = (Context.CurrentMultiple());
      decimal forMultiple41 = (thisMultiple40 * 5 + 3);
      decimal forInstance40 = (Context.InstanceFromString(systemValue41, forMultiple41));
      bool gotValue43 = (Context.GetValueBool("S8Workchart", forInstance40, "S8W_S75Line155Yes"));
      Context.Assign("S75_1", "S75Line155Yes_3", Context.CurrentMultiple(), gotValue43);
      #endregion
    }

    /// <summary>
    /// Writes the constant "Yes" through Context.Assign.
    /// </summary>
    public static void S75_1_seeCalc1109_Script(CurrentContextCS Context)
    {
      #region seeCalc1109
      string scriptString05 = ("Yes");
      Context.Assign("S75_1", "seeCalc1077", Context.CurrentMultiple(), scriptString05);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155No of row 3 into S75Line155No_3.
    /// </summary>
    public static void S75_1_S75Line155No_3_Script(CurrentContextCS Context)
    {
      #region S75Line155No_3
      string systemValue42 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple41 = (Context.CurrentMultiple());
      decimal forMultiple42 = (thisMultiple41 * 5 + 3);
      decimal forInstance41 = (Context.InstanceFromString(systemValue42, forMultiple42));
      bool gotValue44 = (Context.GetValueBool("S8Workchart", forInstance41, "S8W_S75Line155No"));
      Context.Assign("S75_1", "S75Line155No_3", Context.CurrentMultiple(), gotValue44);
      #endregion
    }

    /// <summary>
    /// Writes the constant "No" through Context.Assign.
    /// </summary>
    public static void S75_1_seeCalc1108_Script(CurrentContextCS Context)
    {
      #region seeCalc1108
      string scriptString06 = ("No");
      Context.Assign("S75_1", "seeCalc1078", Context.CurrentMultiple(), scriptString06);
      #endregion
    }

    /// <summary>
    /// Rate for row 3 from S75Line115_3, reduced by 0.10 when it is above 2023.331 and
    /// S75Line155No_3 is true. A value in year 2034 gives 0.15, or 0.05 when reduced.
    /// </summary>
    public static void S75_1_S75Line145_3_Script(CurrentContextCS Context)
    {
      #region S75Line145_3
      decimal relatedValue36 = (Context.GetRelatedValue("S75_1", "S75Line115_3"));
      decimal year03 = (Context.Year(relatedValue36));
      bool gtEq03 = (year03 >= 2023);
      decimal formulaDate117 = (2023.086m);
      bool gtDate105 = (relatedValue36 > formulaDate117);
      bool ltDate117 = (year03 < 2034);
      bool andScript13 = (!gtEq03 ? false : ltDate117);
      bool andScript14 = (!gtDate105 ? false : andScript13);
      decimal scriptValue30 = (andScript14 ? .30m : 0);
      bool eqDirect04 = (year03 == 2034);
      decimal scriptValue31 = (eqDirect04 ? .15m : scriptValue30);
      decimal formulaDate118 = (2023.331m);
      bool gtDate106 = (relatedValue36 > formulaDate118);
      bool gotValue46 = (Context.GetValueBool("S75_1", "S75Line155No_3"));
      bool andScript15 = (!gtDate106 ? false : gotValue46);
      decimal forceZero03 = 0;
      decimal subtractScript10 = (scriptValue31 - .10m);
      decimal maximumScript31 = (Context.Maximum(0, subtractScript10));
      decimal scriptSwitch07 = (andScript15 ? maximumScript31 : forceZero03);
      decimal scriptSwitch08 = (andScript15 ? scriptSwitch07 : scriptValue31);
      Context.Assign("S75_1", "S75Line145_3", Context.CurrentMultiple(), scriptSwitch08);
      #endregion
    }

    /// <summary>
    /// Row 3 amount: S75Line140_3 times S75Line145_3.
    /// </summary>
    public static void S75_1_S75Line150_3_Script(CurrentContextCS Context)
    {
      #region S75Line150_3
      decimal relatedValue37 = (Context.GetRelatedValue("S75_1", "S75Line140_3"));
      decimal relatedValue38 = (Context.GetRelatedValue("S75_1", "S75Line145_3"));
      decimal formula36 = (relatedValue37 * relatedValue38);
      Context.Assign("S75_1", "S75Line150_3", Context.CurrentMultiple(), formula36);
      #endregion
    }

    /// <summary>
    /// Claim test for row 3 over the _3 fields. It is false only when every one of the six tests
    /// fails.
    /// </summary>
    public static void S75_1_S75Part1RowClaim_3_Script(CurrentContextCS Context)
    {
      #region S75Part1RowClaim_3
      string relatedValueStr33 = (Context.GetRelatedValueStr("S75_1", "S75Line100_3"));
      bool eqString17 = (relatedValueStr33 == "43.1" || relatedValueStr33 == "43.2");
      string relatedValueStr34 = (Context.GetRelatedValueStr("S75_1", "S75Line105_3"));
      bool ifBlank30 = (Context.IfBlank(relatedValueStr34));
      bool notScript30 = (!ifBlank30);
      string relatedValueStr35 = (Context.GetRelatedValueStr("S75_1", "S75Line110_3"));
      bool ifBlank31 = (Context.IfBlank(relatedValueStr35));
      bool notScript31 = (!ifBlank31);
      decimal relatedValue39 = (Context.GetRelatedValue("S75_1", "S75Line115_3"));
      decimal formulaDate119 = (2023.086m);
      bool ltDate118 = (relatedValue39 > formulaDate119);
      string relatedValueStr36 = (Context.GetRelatedValueStr("S75_1", "S75Line120_3"));
      bool ifBlank32 = (Context.IfBlank(relatedValueStr36));
      bool notScript32 = (!ifBlank32);
      decimal relatedValue40 = (Context.GetRelatedValue("S75_1", "S75Line125_3"));
      bool formulaBool31 = (relatedValue40 > 0);
      bool yesNo15 = (eqString17 || notScript30 || notScript31 || ltDate118 || notScript32 ? true : formulaBool31);
      Context.Assign("S75_1", "S75Part1RowClaim_3", Context.CurrentMultiple(), yesNo15);
      #endregion
    }

    /// <summary>
    /// Reads S8W_Fed222 for row 4 (position multiple * 5 + 4) and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line135_4_Script(CurrentContextCS Context)
    {
      #region S75Line135_4
      string systemValue43 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple42 = (Context.CurrentMultiple());
      decimal forMultiple43 = (thisMultiple42 * 5 + 4);
      decimal forInstance42 = (Context.InstanceFromString(systemValue43, forMultiple43));
      decimal gotValue47 = (Context.GetValue("S8Workchart", forInstance42, "S8W_Fed222"));
      Context.Assign("S75_1", "S75Line135_1", Context.CurrentMultiple(), gotValue47);
      #endregion
    }

    /// <summary>
    /// Row 4 floored base: 125 minus 130 plus 135 from the _4 fields, with the minimum at 0.
    /// </summary>
    public static void S75_1_S75Line140_4_Script(CurrentContextCS Context)
    {
      #region S75Line140_4
      decimal relatedValue41 = (Context.GetRelatedValue("S75_1", "S75Line125_4"));
      decimal relatedValue42 = (Context.GetRelatedValue("S75_1", "S75Line130_4"));
      decimal relatedValue43 = (Context.GetRelatedValue("S75_1", "S75Line135_4"));
      decimal formula39 = (relatedValue41 - relatedValue42 + relatedValue43);
      decimal maximumScript32 = (Context.Maximum(0, formula39));
      Context.Assign("S75_1", "S75Line140_4", Context.CurrentMultiple(), maximumScript32);
      #endregion
    }

    /// <summary>
    /// Reads S8W_FedAcqDate for row 4 and passes it to Context.Assign.
    /// </summary>
    public static void S75_1_S75Line115_4_Script(CurrentContextCS Context)
    {
      #region S75Line115_4
      string systemValue44 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple43 = (Context.CurrentMultiple());
      decimal forMultiple44 = (thisMultiple43 * 5 + 4);
      decimal forInstance43 = (Context.InstanceFromString(systemValue44, forMultiple44));
      decimal gotValue48 = (Context.GetValue("S8Workchart", forInstance43, "S8W_FedAcqDate"));
      Context.Assign("S75_1", "S75Line115_1", Context.CurrentMultiple(), gotValue48);
      #endregion
    }

    /// <summary>
    /// Copies the S8W_S75Line120 text of row 4 into S75Line120_4.
    /// </summary>
    public static void S75_1_S75Line120_4_Script(CurrentContextCS Context)
    {
      #region S75Line120_4
      string systemValue45 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple44 = (Context.CurrentMultiple());
      decimal forMultiple45 = (thisMultiple44 * 5 + 4);
      decimal forInstance44 = (Context.InstanceFromString(systemValue45, forMultiple45));
      string gotValueStr27 = (Context.GetValueStr("S8Workchart", forInstance44, "S8W_S75Line120"));
      Context.Assign("S75_1", "S75Line120_4", Context.CurrentMultiple(), gotValueStr27);
      #endregion
    }

    /// <summary>
    /// Reads CITCcost for row 4 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line125_4_Script(CurrentContextCS Context)
    {
      #region S75Line125_4
      string systemValue46 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple45 = (Context.CurrentMultiple());
      decimal forMultiple46 = (thisMultiple45 * 5 + 4);
      decimal forInstance45 = (Context.InstanceFromString(systemValue46, forMultiple46));
      decimal gotValue49 = (Context.GetValue("S8Workchart", forInstance45, "CITCcost"));
      Context.Assign("S75_1", "S75Line125_1", Context.CurrentMultiple(), gotValue49);
      #endregion
    }

    /// <summary>
    /// Reads S8W_FedAdjust for row 4 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line130_4_Script(CurrentContextCS Context)
    {
      #region S75Line130_4
      string systemValue47 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple46 = (Context.CurrentMultiple());
      decimal forMultiple47 = (thisMultiple46 * 5 + 4);
      decimal forInstance46 = (Context.InstanceFromString(systemValue47, forMultiple47));
      decimal gotValue50 = (Context.GetValue("S8Workchart", forInstance46, "S8W_FedAdjust"));
      Context.Assign("S75_1", "S75Line130_1", Context.CurrentMultiple(), gotValue50);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155Yes of row 4 into S75Line155Yes_4.
    /// </summary>
    public static void S75_1_S75Line155Yes_4_Script(CurrentContextCS Context)
    {
      #region S75Line155Yes_4
      string systemValue48 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple47 = (Context.CurrentMultiple());
      decimal forMultiple48 = (thisMultiple47 * 5 + 4);
      decimal forInstance47 = (Context.InstanceFromString(systemValue48, forMultiple48));
      bool gotValue51 = (Context.GetValueBool("S8Workchart", forInstance47, "S8W_S75Line155Yes"));
      Context.Assign("S75_1", "S75Line155Yes_4", Context.CurrentMultiple(), gotValue51);
      #endregion
    }

    /// <summary>
    /// Writes the constant "Yes" through Context.Assign.
    /// </summary>
    public static void S75_1_seeCalc1114_Script(CurrentContextCS Context)
    {
      #region seeCalc1114
      string scriptString07 = ("Yes");
      Context.Assign("S75_1", "seeCalc1077", Context.CurrentMultiple(), scriptString07);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155No of row 4 into S75Line155No_4.
    /// </summary>
    public static void S75_1_S75Line155No_4_Script(CurrentContextCS Context)
    {
      #region S75Line155No_4
      string systemValue49 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple48 = (Context.CurrentMultiple());
      decimal forMultiple49 = (thisMultiple48 * 5 + 4);
      decimal forInstance48 = (Context.InstanceFromString(systemValue49, forMultiple49));
      bool gotValue52 = (Context.GetValueBool("S8Workchart", forInstance48, "S8W_S75Line155No"));
      Context.Assign("S75_1", "S75Line155No_4", Context.CurrentMultiple(), gotValue52);
      #endregion
    }

    /// <summary>
    /// Writes the constant "No" through Context.Assign.
    /// </summary>
    public static void S75_1_seeCalc1113_Script(CurrentContextCS Context)
    {
      #region seeCalc1113
      string scriptString08 = ("No");
      Context.Assign("S75_1", "seeCalc1078", Context.CurrentMultiple(), scriptString08);
      #endregion
    }

    /// <summary>
    /// Rate for row 4 using S75Line115_4 and the S75Line155No_4 flag. A value with year 2033 above
    /// both thresholds and a true flag gives 0.20. The same value in year 2035 gives 0, because
    /// neither band applies.
    /// </summary>
    public static void S75_1_S75Line145_4_Script(CurrentContextCS Context)
    {
      #region S75Line145_4
      decimal relatedValue44 = (Context.GetRelatedValue("S75_1", "S75Line115_4"));
      decimal year04 = (Context.Year(relatedValue44));
      bool gtEq04 = (year04 >= 2023);
      decimal formulaDate120 = (2023.086m);
      bool gtDate107 = (relatedValue44 > formulaDate120);
      bool ltDate119 = (year04 < 2034);
      bool andScript19 = (!gtEq04 ? false : ltDate119);
      bool andScript20 = (!gtDate107 ? false : andScript19);
      decimal scriptValue41 = (andScript20 ? .30m : 0);
      bool eqDirect05 = (year04 == 2034);
      decimal scriptValue42 = (eqDirect05 ? .15m : scriptValue41);
      decimal formulaDate121 = (2023.331m);
      bool gtDate108 = (relatedValue44 > formulaDate121);
      bool gotValue54 = (Context.GetValueBool("S75_1", "S75Line155No_4"));
      bool andScript21 = (!gtDate108 ? false : gotValue54);
      decimal forceZero04 = 0;
      decimal subtractScript14 = (scriptValue42 - .10m);
      decimal maximumScript41 = (Context.Maximum(0, subtractScript14));
      decimal scriptSwitch10 = (andScript21 ? maximumScript41 : forceZero04);
      decimal scriptSwitch11 = (andScript21 ? scriptSwitch10 : scriptValue42);
      Context.Assign("S75_1", "S75Line145_4", Context.CurrentMultiple(), scriptSwitch11);
      #endregion
    }

    /// <summary>
    /// Row 4 amount: S75Line140_4 times S75Line145_4.
    /// </summary>
    public static void S75_1_S75Line150_4_Script(CurrentContextCS Context)
    {
      #region S75Line150_4
      decimal relatedValue45 = (Context.GetRelatedValue("S75_1", "S75Line140_4"));
      decimal relatedValue46 = (Context.GetRelatedValue("S75_1", "S75Line145_4"));
      decimal formula40 = (relatedValue45 * relatedValue46);
      Context.Assign("S75_1", "S75Line150_4", Context.CurrentMultiple(), formula40);
      #endregion
    }

    /// <summary>
    /// Claim test for row 4 over the _4 fields, joined by or.
    /// </summary>
    public static void S75_1_S75Part1RowClaim_4_Script(CurrentContextCS Context)
    {
      #region S75Part1RowClaim_4
      string relatedValueStr37 = (Context.GetRelatedValueStr("S75_1", "S75Line100_4"));
      bool eqString20 = (relatedValueStr37 == "43.1" || relatedValueStr37 == "43.2");
      string relatedValueStr38 = (Context.GetRelatedValueStr("S75_1", "S75Line105_4"));
      bool ifBlank33 = (Context.IfBlank(relatedValueStr38));
      bool notScript33 = (!ifBlank33);
      string relatedValueStr39 = (Context.GetRelatedValueStr("S75_1", "S75Line110_4"));
      bool ifBlank34 = (Context.IfBlank(relatedValueStr39));
      bool notScript34 = (!ifBlank34);
      decimal relatedValue47 = (Context.GetRelatedValue("S75_1", "S75Line115_4"));
      decimal formulaDate122 = (2023.086m);
      bool ltDate120 = (relatedValue47 > formulaDate122);
      string relatedValueStr40 = (Context.GetRelatedValueStr("S75_1", "S75Line120_4"));
      bool ifBlank35 = (Context.IfBlank(relatedValueStr40));
      bool notScript35 = (!ifBlank35);
      decimal relatedValue48 = (Context.GetRelatedValue("S75_1", "S75Line125_4"));
      bool formulaBool34 = (relatedValue48 > 0);
      bool yesNo18 = (eqString20 || notScript33 || notScript34 || ltDate120 || notScript35 ? true : formulaBool34);
      Context.Assign("S75_1", "S75Part1RowClaim_4", Context.CurrentMultiple(), yesNo18);
      #endregion
    }

    /// <summary>
    /// Reads S8W_Fed222 for row 5 (position multiple * 5 + 5) and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line135_5_Script(CurrentContextCS Context)
    {
      #region S75Line135_5
      string systemValue50 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple49 = (Context.CurrentMultiple());
      decimal forMultiple50 = (thisMultiple49 * 5 + 5);
      decimal forInstance49 = (Context.InstanceFromString(systemValue50, forMultiple50));
      decimal gotValue55 = (Context.GetValue("S8Workchart", forInstance49, "S8W_Fed222"));
      Context.Assign("S75_1", "S75Line135_1", Context.CurrentMultiple(), gotValue55);
      #endregion
    }

    /// <summary>
    /// Row 5 floored base from the _5 fields 125, 130 and 135.
    /// </summary>
    public static void S75_1_S75Line140_5_Script(CurrentContextCS Context)
    {
      #region S75Line140_5
      decimal relatedValue49 = (Context.GetRelatedValue("S75_1", "S75Line125_5"));
      decimal relatedValue50 = (Context.GetRelatedValue("S75_1", "S75Line130_5"));
      decimal relatedValue51 = (Context.GetRelatedValue("S75_1", "S75Line135_5"));
      decimal formula43 = (relatedValue49 - relatedValue50 + relatedValue51);
      decimal maximumScript42 = (Context.Maximum(0, formula43));
      Context.Assign("S75_1", "S75Line140_5", Context.CurrentMultiple(), maximumScript42);
      #endregion
    }

    /// <summary>
    /// Reads S8W_FedAcqDate for row 5 and passes it to Context.Assign.
    /// </summary>
    public static void S75_1_S75Line115_5_Script(CurrentContextCS Context)
    {
      #region S75Line115_5
      string systemValue51 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple50 = (Context.CurrentMultiple());
      decimal forMultiple51 = (thisMultiple50 * 5 + 5);
      decimal forInstance50 = (Context.InstanceFromString(systemValue51, forMultiple51));
      decimal gotValue56 = (Context.GetValue("S8Workchart", forInstance50, "S8W_FedAcqDate"));
      Context.Assign("S75_1", "S75Line115_1", Context.CurrentMultiple(), gotValue56);
      #endregion
    }

    /// <summary>
    /// Copies the S8W_S75Line120 text of row 5 into S75Line120_5.
    /// </summary>
    public static void S75_1_S75Line120_5_Script(CurrentContextCS Context)
    {
      #region S75Line120_5
      string systemValue52 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple51 = (Context.CurrentMultiple());
      decimal forMultiple52 = (thisMultiple51 * 5 + 5);
      decimal forInstance51 = (Context.InstanceFromString(systemValue52, forMultiple52));
      string gotValueStr28 = (Context.GetValueStr("S8Workchart", forInstance51, "S8W_S75Line120"));
      Context.Assign("S75_1", "S75Line120_5", Context.CurrentMultiple(), gotValueStr28);
      #endregion
    }

    /// <summary>
    /// Reads CITCcost for row 5 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line125_5_Script(CurrentContextCS Context)
    {
      #region S75Line125_5
      string systemValue53 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple52 = (Context.CurrentMultiple());
      decimal forMultiple53 = (thisMultiple52 * 5 + 5);
      decimal forInstance52 = (Context.InstanceFromString(systemValue53, forMultiple53));
      decimal gotValue57 = (Context.GetValue("S8Workchart", forInstance52, "CITCcost"));
      Context.Assign("S75_1", "S75Line125_1", Context.CurrentMultiple(), gotValue57);
      #endregion
    }

    /// <summary>
    /// Reads S8W_FedAdjust for row 5 and writes it through Context.Assign.
    /// </summary>
    public static void S75_1_S75Line130_5_Script(CurrentContextCS Context)
    {
      #region S75Line130_5
      string systemValue54 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple53 = (Context.CurrentMultiple());
      decimal forMultiple54 = (thisMultiple53 * 5 + 5);
      decimal forInstance53 = (Context.InstanceFromString(systemValue54, forMultiple54));
      decimal gotValue58 = (Context.GetValue("S8Workchart", forInstance53, "S8W_FedAdjust"));
      Context.Assign("S75_1", "S75Line130_1", Context.CurrentMultiple(), gotValue58);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155Yes of row 5 into S75Line155Yes_5.
    /// </summary>
    public static void S75_1_S75Line155Yes_5_Script(CurrentContextCS Context)
    {
      #region S75Line155Yes_5
      string systemValue55 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple54 = (Context.CurrentMultiple());
      decimal forMultiple55 = (thisMultiple54 * 5 + 5);
      decimal forInstance54 = (Context.InstanceFromString(systemValue55, forMultiple55));
      bool gotValue59 = (Context.GetValueBool("S8Workchart", forInstance54, "S8W_S75Line155Yes"));
      Context.Assign("S75_1", "S75Line155Yes_5", Context.CurrentMultiple(), gotValue59);
      #endregion
    }

    /// <summary>
    /// Writes the constant "Yes" through Context.Assign.
    /// </summary>
    public static void S75_1_seeCalc1119_Script(CurrentContextCS Context)
    {
      #region seeCalc1119
      string scriptString09 = ("Yes");
      Context.Assign("S75_1", "seeCalc1077", Context.CurrentMultiple(), scriptString09);
      #endregion
    }

    /// <summary>
    /// Reads the boolean S8W_S75Line155No of row 5 into S75Line155No_5.
    /// </summary>
    public static void S75_1_S75Line155No_5_Script(CurrentContextCS Context)
    {
      #region S75Line155No_5
      string systemValue56 = (Context.GetValueStr("S8Workchart", "S75String"));
      decimal thisMultiple55 = (Context.CurrentMultiple());
      decimal forMultiple56 = (thisMultiple55 * 5 + 5);
      decimal forInstance55 = (Context.InstanceFromString(systemValue56, forMultiple56));
      bool gotValue60 = (Context.GetValueBool("S8Workchart", forInstance55, "S8W_S75Line155No"));
      Context.Assign("S75_1", "S75Line155No_5", Context.CurrentMultiple(), gotValue60);
      #endregion
    }

    /// <summary>
    /// Writes the constant "No" through Context.Assign.
    /// </summary>
    public static void S75_1_seeCalc1118_Script(CurrentContextCS Context)
    {
      #region seeCalc1118
      string scriptString10 = ("No");
      Context.Assign("S75_1", "seeCalc1078", Context.CurrentMultiple(), scriptString10);
      #endregion
    }

    /// <summary>
    /// Rate for row 5 using S75Line115_5 and S75Line155No_5, with the same 0.30, 0.15 and 0 bands
    /// and the 0.10 reduction floored at 0.
    /// </summary>
    public static void S75_1_S75Line145_5_Script(CurrentContextCS Context)
    {
      #region S75Line145_5
      decimal relatedValue52 = (Context.GetRelatedValue("S75_1", "S75Line115_5"));
      decimal year05 = (Context.Year(relatedValue52));
      bool gtEq05 = (year05 >= 2023);
      decimal formulaDate123 = (2023.086m);
      bool gtDate109 = (relatedValue52 > formulaDate123);
      bool ltDate121 = (year05 < 2034);
      bool andScript25 = (!gtEq05 ? false : ltDate121);
      bool andScript26 = (!gtDate109 ? false : andScript25);
      decimal scriptValue52 = (andScript26 ? .30m : 0);
      bool eqDirect06 = (year05 == 2034);
      decimal scriptValue53 = (eqDirect06 ? .15m : scriptValue52);
      decimal formulaDate124 = (2023.331m);
      bool gtDate110 = (relatedValue52 > formulaDate124);
      bool gotValue62 = (Context.GetValueBool("S75_1", "S75Line155No_5"));
      bool andScript27 = (!gtDate110 ? false : gotValue62);
      decimal forceZero05 = 0;
      decimal subtractScript18 = (scriptValue53 - .10m);
      decimal maximumScript51 = (Context.Maximum(0, subtractScript18));
      decimal scriptSwitch13 = (andScript27 ? maximumScript51 : forceZero05);
      decimal scriptSwitch14 = (andScript27 ? scriptSwitch13 : scriptValue53);
      Context.Assign("S75_1", "S75Line145_5", Context.CurrentMultiple(), scriptSwitch14);
      #endregion
    }

    /// <summary>
    /// Row 5 amount: S75Line140_5 times S75Line145_5.
    /// </summary>
    public static void S75_1_S75Line150_5_Script(CurrentContextCS Context)
    {
      #region S75Line150_5
      decimal relatedValue53 = (Context.GetRelatedValue("S75_1", "S75Line140_5"));
      decimal relatedValue54 = (Context.GetRelatedValue("S75_1", "S75Line145_5"));
      decimal formula44 = (relatedValue53 * relatedValue54);
      Context.Assign("S75_1", "S75Line150_5", Context.CurrentMultiple(), formula44);
      #endregion
    }

    /// <summary>
    /// Claim test for row 5 over the _5 fields. The result is true if any of the six tests holds.
    /// </summary>
    public static void S75_1_S75Part1RowClaim_5_Script(CurrentContextCS Context)
    {
      #region S75Part1RowClaim_5
      string relatedValueStr41 = (Context.GetRelatedValueStr("S75_1", "S75Line100_5"));
      bool eqString23 = (relatedValueStr41 == "43.1" || relatedValueStr41 == "43.2");
      string relatedValueStr42 = (Context.GetRelatedValueStr("S75_1", "S75Line105_5"));
      bool ifBlank36 = (Context.IfBlank(relatedValueStr42));
      bool notScript36 = (!ifBlank36);
      string relatedValueStr43 = (Context.GetRelatedValueStr("S75_1", "S75Line110_5"));
      bool ifBlank37 = (Context.IfBlank(relatedValueStr43));
      bool notScript37 = (!ifBlank37);
      decimal relatedValue55 = (Context.GetRelatedValue("S75_1", "S75Line115_5"));
      decimal formulaDate125 = (2023.086m);
      bool ltDate122 = (relatedValue55 > formulaDate125);
      string relatedValueStr44 = (Context.GetRelatedValueStr("S75_1", "S75Line120_5"));
      bool ifBlank38 = (Context.IfBlank(relatedValueStr44));
      bool notScript38 = (!ifBlank38);
      decimal relatedValue56 = (Context.GetRelatedValue("S75_1", "S75Line125_5"));
      bool formulaBool37 = (relatedValue56 > 0);
      bool yesNo21 = (eqString23 || notScript36 || notScript37 || ltDate122 || notScript38 ? true : formulaBool37);
      Context.Assign("S75_1", "S75Part1RowClaim_5", Context.CurrentMultiple(), yesNo21);
      #endregion
    }

    public static void S75_1_S75LineK_Script(CurrentContextCS Context)
    {
      #region S75LineK
      decimal relatedValue57 = (Context.GetRelatedValue("S75_1", "S75Line150_1"));
      decimal relatedValue58 = (Context.GetRelatedValue("S75_1", "S75Line150_2"));
      decimal relatedValue59 = (Context.GetRelatedValue("S75_1", "S75Line150_3"));
      decimal relatedValue60 = (Context.GetRelatedValue("S75_1", "S75Line150_4"));
      decimal relatedValue61 = (Context.GetRelatedValue("S75_1", "S75Line150_5"));
      decimal formula49 = (relatedValue57 + relatedValue58 + relatedValue59 + relatedValue60 + relatedValue61);
      Context.Assign("S75_1", "S75LineK", Context.CurrentMultiple(), formula49);
      #endregion
    }

    /// <summary>
    /// Brings in S75Part5550 from S75_3 only when the S75_2 page number is 1, and stores 0 for any
    /// other page. This keeps the value on a single page.
    /// </summary>
    public static void S75_1_S75Line160_Script(CurrentContextCS Context)
    {
      #region S75Line160
      decimal relatedValue62 = (Context.GetRelatedValue("S75_2", "S75PageNo"));
      bool eqDirect07 = (relatedValue62 == 1);
      decimal forceZero06 = 0;
      decimal gotValue64 = (Context.GetValue("S75_3", "S75Part5550"));
      // Page 1 gets the S75_3 value as read. Any other page number, including 0, gets 0.
      decimal scriptSwitch15 = (eqDirect07 ? gotValue64 : forceZero06);
      Context.Assign("S75_1", "S75Line160", Context.CurrentMultiple(), scriptSwitch15);
      #endregion
    }

    public static void S75_1_S75Line165_Script(CurrentContextCS Context)
    {
      #region S75Line165
      decimal relatedValue63 = (Context.GetRelatedValue("S75_2", "S75PageNo"));
      bool eqDirect08 = (relatedValue63 == 1);
      decimal forceZero07 = 0;
      // The empty string, "=" and 0 are passed as SumAllCondionally's condition arguments. The
      // result is taken as the total of S75LineK that those arguments select.
      decimal sumAllConditional16 = (Context.SumAllCondionally("S75_1", "S75LineK", "", "=", 0));
      decimal relatedValue64 = (Context.GetRelatedValue("S75_1", "S75Line160"));
      decimal formula54 = (sumAllConditional16 + relatedValue64);
      decimal scriptSwitch16 = (eqDirect08 ? formula54 : forceZero07);
      Context.Assign("S75_1", "S75Line165", Context.CurrentMultiple(), scriptSwitch16);
      #endregion
    }

    /// <summary>
    /// Sets the print flag for the form to true when any of three amounts is above zero:
    /// S75Line150_1 of S75_1 instance 0, S75Line245 of S75_2 instance 0, or S75Line430 of S75_3.
    /// </summary>
    public static void S75_1_PrintS75_1_Script(CurrentContextCS Context)
    {
      #region PrintS75_1
      decimal getValue08 = (Context.GetValue("S75_1", 0, "S75Line150_1"));
      bool formulaBool40 = (getValue08 > 0);
      decimal getValue09 = (Context.GetValue("S75_2", 0, "S75Line245"));
      bool formulaBool41 = (getValue09 > 0);
      decimal gotValue69 = (Context.GetValue("S75_3", "S75Line430"));
      bool formulaBool42 = (gotValue69 > 0);
      // Equivalent to an or of the three tests. The result is false only when all three values are
      // zero or negative.
      bool orScript10 = (formulaBool40 || formulaBool41 ? true : formulaBool42);
      Context.Assign("S75_1", "PrintS75_1", Context.CurrentMultiple(), orScript10);
      #endregion
    }

    /// <summary>
    /// Has an empty body, so calling it with any g and sf draws nothing.
    /// </summary>
    public static void S75_1_Paint(IPrint g, StringFormat sf)
    {
      #region Paint
      
      #endregion
    }
    /// <summary>
    /// Also has an empty body. The g and sf arguments are accepted and not used.
    /// </summary>
    public static void S75_1_PaintFr(IPrint g, StringFormat sf)
    {
      #region PaintFr
      
      #endregion
    }
  }
}
