/*
 * Computes fields of form SCH12_8 through static script methods and draws its user-entry boxes on
 * two layouts. Each script reads decimals or text from the context by form and field name,
 * combines them, and writes the result back with Context.Assign under Context.CurrentMultiple().
 * Five sum scripts each total four S12Line70xx-style inputs and subtract a fifth. A matching
 * script subtracts an S12Line720x line from each total and floors the result at zero. SCH12_7_64
 * reads all five totals, so its result reflects the values those sum scripts have assigned. Two
 * scripts write into other forms (SCH12_7 and SCH12_5) rather than SCH12_8.
 */
using System;
using TaxElements;
using System.Drawing;


namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods and no state; all data passes through the CurrentContextCS or IPrint
  /// argument.
  /// </summary>
  internal sealed class SCH12_8
  {
    /// <summary>
    /// Result is S12Line7001 + S12Line7051 + S12Line7101 + S12Line7111 − S12Line7151. For example,
    /// 100 + 20 + 5 + 0 − 30 gives 95. It is not floored, so the total can be negative; the
    /// SCH12_7_37 script reads this field and applies the floor.
    /// </summary>
    public static void SCH12_8_SCH12_7_34_Script(TaxElements.CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("SCH12_8", "S12Line7001");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7051");
      decimal d3 = (d1 + d2);
      decimal d4 = Context.GetValue("SCH12_8", "S12Line7101");
      decimal d5 = (d3 + d4);
      decimal d6 = Context.GetValue("SCH12_8", "S12Line7111");
      decimal d7 = (d5 + d6);
      decimal d8 = Context.GetValue("SCH12_8", "S12Line7151");
      decimal d9 = (d7 - d8);
      // Every script stores its result under the index from Context.CurrentMultiple(), not at a
      // fixed position.
      Context.Assign("SCH12_8", "SCH12_7_34", Context.CurrentMultiple(), d9);
    }
    /// <summary>
    /// Uses the SCH12_7_34 total assigned by the script above. With a total of 95 and S12Line7201
    /// of 120, the difference is −25 and the stored value is 0.
    /// </summary>
    public static void SCH12_8_SCH12_7_37_Script(TaxElements.CurrentContextCS Context)
    {
      // Max(0,SCH12_7_34-S12Line7201)
      decimal d1 = Context.GetValue("SCH12_8", "SCH12_7_34");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7201");
      decimal d3 = (d1 - d2);
      decimal d4 = Context.Maximum(0, d3);
      Context.Assign("SCH12_8", "SCH12_7_37", Context.CurrentMultiple(), d4);
    }
    /// <summary>
    /// Same pattern as SCH12_7_34, using the inputs that end in 2.
    /// </summary>
    public static void SCH12_8_SCH12_7_40_Script(TaxElements.CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("SCH12_8", "S12Line7002");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7052");
      decimal d3 = (d1 + d2);
      decimal d4 = Context.GetValue("SCH12_8", "S12Line7102");
      decimal d5 = (d3 + d4);
      decimal d6 = Context.GetValue("SCH12_8", "S12Line7112");
      decimal d7 = (d5 + d6);
      decimal d8 = Context.GetValue("SCH12_8", "S12Line7152");
      decimal d9 = (d7 - d8);
      Context.Assign("SCH12_8", "SCH12_7_40", Context.CurrentMultiple(), d9);
    }
    /// <summary>
    /// Floors SCH12_7_40 minus S12Line7202 at zero, as SCH12_7_37 does for the first total.
    /// </summary>
    public static void SCH12_8_SCH12_7_43_Script(TaxElements.CurrentContextCS Context)
    {
      // Max(0,SCH12_7_40-S12Line7202)
      decimal d1 = Context.GetValue("SCH12_8", "SCH12_7_40");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7202");
      decimal d3 = (d1 - d2);
      decimal d4 = Context.Maximum(0, d3);
      Context.Assign("SCH12_8", "SCH12_7_43", Context.CurrentMultiple(), d4);
    }
    /// <summary>
    /// Same pattern for the inputs that end in 3; SCH12_7_49 reads this total.
    /// </summary>
    public static void SCH12_8_SCH12_7_46_Script(TaxElements.CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("SCH12_8", "S12Line7003");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7053");
      decimal d3 = (d1 + d2);
      decimal d4 = Context.GetValue("SCH12_8", "S12Line7103");
      decimal d5 = (d3 + d4);
      decimal d6 = Context.GetValue("SCH12_8", "S12Line7113");
      decimal d7 = (d5 + d6);
      decimal d8 = Context.GetValue("SCH12_8", "S12Line7153");
      decimal d9 = (d7 - d8);
      Context.Assign("SCH12_8", "SCH12_7_46", Context.CurrentMultiple(), d9);
    }
    public static void SCH12_8_SCH12_7_49_Script(TaxElements.CurrentContextCS Context)
    {
      // Max(0,SCH12_7_46-S12Line7203)
      decimal d1 = Context.GetValue("SCH12_8", "SCH12_7_46");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7203");
      decimal d3 = (d1 - d2);
      decimal d4 = Context.Maximum(0, d3);
      Context.Assign("SCH12_8", "SCH12_7_49", Context.CurrentMultiple(), d4);
    }
    /// <summary>
    /// Same pattern for the inputs that end in 4; SCH12_7_55 reads this total.
    /// </summary>
    public static void SCH12_8_SCH12_7_52_Script(TaxElements.CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("SCH12_8", "S12Line7004");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7054");
      decimal d3 = (d1 + d2);
      decimal d4 = Context.GetValue("SCH12_8", "S12Line7104");
      decimal d5 = (d3 + d4);
      decimal d6 = Context.GetValue("SCH12_8", "S12Line7114");
      decimal d7 = (d5 + d6);
      decimal d8 = Context.GetValue("SCH12_8", "S12Line7154");
      decimal d9 = (d7 - d8);
      Context.Assign("SCH12_8", "SCH12_7_52", Context.CurrentMultiple(), d9);
    }
    public static void SCH12_8_SCH12_7_55_Script(TaxElements.CurrentContextCS Context)
    {
      // Max(0,SCH12_7_52-S12Line7204)
      decimal d1 = Context.GetValue("SCH12_8", "SCH12_7_52");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7204");
      decimal d3 = (d1 - d2);
      decimal d4 = Context.Maximum(0, d3);
      Context.Assign("SCH12_8", "SCH12_7_55", Context.CurrentMultiple(), d4);
    }
    /// <summary>
    /// Same pattern for the inputs that end in 5; SCH12_7_61 reads this total.
    /// </summary>
    public static void SCH12_8_SCH12_7_58_Script(TaxElements.CurrentContextCS Context)
    {
      decimal d1 = Context.GetValue("SCH12_8", "S12Line7005");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7055");
      decimal d3 = (d1 + d2);
      decimal d4 = Context.GetValue("SCH12_8", "S12Line7105");
      decimal d5 = (d3 + d4);
      decimal d6 = Context.GetValue("SCH12_8", "S12Line7115");
      decimal d7 = (d5 + d6);
      decimal d8 = Context.GetValue("SCH12_8", "S12Line7155");
      decimal d9 = (d7 - d8);
      Context.Assign("SCH12_8", "SCH12_7_58", Context.CurrentMultiple(), d9);
    }
    public static void SCH12_8_SCH12_7_61_Script(TaxElements.CurrentContextCS Context)
    {
      // Max(0,SCH12_7_58-S12Line7205)
      decimal d1 = Context.GetValue("SCH12_8", "SCH12_7_58");
      decimal d2 = Context.GetValue("SCH12_8", "S12Line7205");
      decimal d3 = (d1 - d2);
      decimal d4 = Context.Maximum(0, d3);
      Context.Assign("SCH12_8", "SCH12_7_61", Context.CurrentMultiple(), d4);
    }
    /// <summary>
    /// Caps the sum of the per-column covered amounts by two limits and floors the result at zero.
    /// The first limit is SCH12_7_63 from form SCH12_7. The second is the larger of the S12Line730x
    /// sum and a scaled share of SCH12_7_63.
    /// </summary>
    public static void SCH12_8_SCH12_7_64_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v1 = Context.GetValue("SCH12_7", "SCH12_7_63");
      decimal v2 = Context.GetValue("SCH12_8", "SCH12_7_34");
      decimal v3 = Context.GetValue("SCH12_8", "S12Line7201");
      // For each of the five columns, takes the smaller of the total and its S12Line720x line,
      // then floors it at zero. With a total of 95 and a line of 120, the amount is 95; with −10
      // and 50, it is 0.
      decimal v4 = Context.Minimum(v2, v3);
      decimal v5 = Context.Maximum(0, v4);
      decimal v6 = Context.GetValue("SCH12_8", "SCH12_7_40");
      decimal v7 = Context.GetValue("SCH12_8", "S12Line7202");
      decimal v8 = Context.Minimum(v6, v7);
      decimal v9 = Context.Maximum(0, v8);
      decimal v10 = Context.GetValue("SCH12_8", "SCH12_7_46");
      decimal v11 = Context.GetValue("SCH12_8", "S12Line7203");
      decimal v12 = Context.Minimum(v10, v11);
      decimal v13 = Context.Maximum(0, v12);
      decimal v14 = Context.GetValue("SCH12_8", "SCH12_7_52");
      decimal v15 = Context.GetValue("SCH12_8", "S12Line7204");
      decimal v16 = Context.Minimum(v14, v15);
      decimal v17 = Context.Maximum(0, v16);
      decimal v18 = Context.GetValue("SCH12_8", "SCH12_7_58");
      decimal v19 = Context.GetValue("SCH12_8", "S12Line7205");
      decimal v20 = Context.Minimum(v18, v19);
      decimal v21 = Context.Maximum(0, v20);
      // v22 adds the five floored amounts. It is the first candidate in the final minimum.
      decimal v22 = Context.Sum("SCH12_8", v5, v9, v13, v17, v21);
      decimal v23 = Context.GetValue("SCH12_8", "S12Line7301");
      decimal v24 = Context.GetValue("SCH12_8", "S12Line7302");
      decimal v25 = Context.GetValue("SCH12_8", "S12Line7303");
      decimal v26 = Context.GetValue("SCH12_8", "S12Line7304");
      decimal v27 = Context.GetValue("SCH12_8", "S12Line7305");
      // v28 adds the five S12Line730x inputs. It competes with the scaled amount in v36.
      decimal v28 = Context.Sum("SCH12_8", v23, v24, v25, v26, v27);
      decimal v29 = Context.GetSystemValue("DaysinFY");
      // A DaysinFY of 357 or more skips the division and uses a factor of 1.
      bool v30 = v29 < 357;
      // v31 keeps 0 only when v30 is false, and the ternary below then picks 1, so that 0 never
      // reaches v33.
      decimal v31 = 0;
      if (v30)
      {
        // With 182 days the factor is about 0.4986, which makes v33 about 4.986. A DaysinFY of 0
        // gives a factor of 0 and a v33 of 0, so the next division then depends on how
        // Context.Divide treats a zero divisor.
        v31 = Context.Divide(v29, 365);
      }
      decimal v32 = (v30 ? v31 : 1);
      decimal v33 = 10 * v32;
      // With a factor of 1 and an SCH12_7_63 of 5000, the quotient is 500. With 182 days it is
      // about 1003 after rounding to zero decimal places.
      decimal v34 = Context.Divide(v1, v33);
      decimal v35 = Context.Round(v34, 0);
      // Uses the S12Line730x sum whenever it exceeds the scaled amount. With sums of 300 and 500
      // the limit is 500, and with 700 and 500 it is 700.
      decimal v36 = Context.Maximum(v28, v35);
      // With v22 = 800, v1 = 5000 and v36 = 500, the minimum is 500. A negative SCH12_7_63 would
      // make the minimum negative, which the next line floors at 0.
      decimal v37 = Context.Minimum(v22, v1, v36);
      decimal v38 = Context.Maximum(0, v37);
      Context.Assign("SCH12_8", "SCH12_7_64", Context.CurrentMultiple(), v38);
    }
    /// <summary>
    /// Copies S12.PrintResources unchanged into field SCH12_7_129 of form SCH12_7, not into
    /// SCH12_8, under the current multiple.
    /// </summary>
    public static void SCH12_8_S12_8Print_Script(TaxElements.CurrentContextCS Context)
    {
      // S12.PrintResources
      decimal v1 = Context.GetValue("S12", "PrintResources");
      Context.Assign("SCH12_7", "SCH12_7_129", Context.CurrentMultiple(), v1);
    }
    /// <summary>
    /// Builds text of the form "Version: " + FormsVersion + "-" + FormsBuild + " " +
    /// FederalApprovalNo and assigns it to SCH12_5_27 on form SCH12_5.
    /// </summary>
    public static void SCH12_8_seeCalc464_Script(TaxElements.CurrentContextCS Context)
    {
      string v1 = Context.GetSystemText("FormsVersion");
      string v2 = Context.GetSystemText("FormsBuild");
      string v3 = Context.Concatenate("Version: ", v1, "-", v2);
      string v4 = Context.GetSystemText("FederalApprovalNo");
      string v5 = Context.Concatenate(v3, " ", v4);
      Context.Assign("SCH12_5", "SCH12_5_27", Context.CurrentMultiple(), v5);
    }
    /// <summary>
    /// Draws 40 boxes in five rows at y = 292 to 372 in steps of 20. Each row has eight columns at
    /// x = 70, 167, 262, 360, 456, 552, 742 and 935. The first column is 85 wide and the others 80,
    /// all 16 high, which leaves a 4-unit gap between rows. The sf argument is not used.
    /// </summary>
    public static void SCH12_8_Paint(IPrint g, StringFormat sf)
    {
      //* Start: User Entry Fields
      g.FillUserEntryField(70, 292, 85, 16, true);
      g.FillUserEntryField(167, 292, 80, 16, true);
      g.FillUserEntryField(262, 292, 80, 16, true);
      g.FillUserEntryField(360, 292, 80, 16, true);
      g.FillUserEntryField(456, 292, 80, 16, true);
      g.FillUserEntryField(552, 292, 80, 16, true);
      g.FillUserEntryField(742, 292, 80, 16, true);
      g.FillUserEntryField(935, 292, 80, 16, true);
      g.FillUserEntryField(70, 312, 85, 16, true);
      g.FillUserEntryField(167, 312, 80, 16, true);
      g.FillUserEntryField(262, 312, 80, 16, true);
      g.FillUserEntryField(360, 312, 80, 16, true);
      g.FillUserEntryField(456, 312, 80, 16, true);
      g.FillUserEntryField(552, 312, 80, 16, true);
      g.FillUserEntryField(742, 312, 80, 16, true);
      g.FillUserEntryField(935, 312, 80, 16, true);
      g.FillUserEntryField(70, 332, 85, 16, true);
      g.FillUserEntryField(167, 332, 80, 16, true);
      g.FillUserEntryField(262, 332, 80, 16, true);
      g.FillUserEntryField(360, 332, 80, 16, true);
      g.FillUserEntryField(456, 332, 80, 16, true);
      g.FillUserEntryField(552, 332, 80, 16, true);
      g.FillUserEntryField(742, 332, 80, 16, true);
      g.FillUserEntryField(935, 332, 80, 16, true);
      g.FillUserEntryField(70, 352, 85, 16, true);
      g.FillUserEntryField(167, 352, 80, 16, true);
      g.FillUserEntryField(262, 352, 80, 16, true);
      g.FillUserEntryField(360, 352, 80, 16, true);
      g.FillUserEntryField(456, 352, 80, 16, true);
      g.FillUserEntryField(552, 352, 80, 16, true);
      g.FillUserEntryField(742, 352, 80, 16, true);
      g.FillUserEntryField(935, 352, 80, 16, true);
      g.FillUserEntryField(70, 372, 85, 16, true);
      g.FillUserEntryField(167, 372, 80, 16, true);
      g.FillUserEntryField(262, 372, 80, 16, true);
      g.FillUserEntryField(360, 372, 80, 16, true);
      g.FillUserEntryField(456, 372, 80, 16, true);
      g.FillUserEntryField(552, 372, 80, 16, true);
      g.FillUserEntryField(742, 372, 80, 16, true);
      g.FillUserEntryField(935, 372, 80, 16, true);
      //* End: User Entry Fields
    }
    /// <summary>
    /// Draws 40 boxes in two blocks, in calls grouped eight per row pair. The upper block has five
    /// rows at y = 159 to 223 and five columns, with a first column 107 wide at x = 47. The lower
    /// block has five rows at y = 287 to 351 and three columns at x = 59, 365 and 672. Rows step by
    /// 16, the same as the box height, so they touch. The sf argument is not used.
    /// </summary>
    public static void SCH12_8_PaintFr(IPrint g, StringFormat sf)
    {
      //* Start: User Entry Fields
      g.FillUserEntryField(47, 159, 107, 16, true);
      g.FillUserEntryField(205, 159, 80, 16, true);
      g.FillUserEntryField(365, 159, 80, 16, true);
      g.FillUserEntryField(519, 159, 80, 16, true);
      g.FillUserEntryField(672, 159, 80, 16, true);
      g.FillUserEntryField(59, 287, 80, 16, true);
      g.FillUserEntryField(365, 287, 80, 16, true);
      g.FillUserEntryField(672, 287, 80, 16, true);
      g.FillUserEntryField(47, 175, 107, 16, true);
      g.FillUserEntryField(205, 175, 80, 16, true);
      g.FillUserEntryField(365, 175, 80, 16, true);
      g.FillUserEntryField(519, 175, 80, 16, true);
      g.FillUserEntryField(672, 175, 80, 16, true);
      g.FillUserEntryField(59, 303, 80, 16, true);
      g.FillUserEntryField(365, 303, 80, 16, true);
      g.FillUserEntryField(672, 303, 80, 16, true);
      g.FillUserEntryField(47, 191, 107, 16, true);
      g.FillUserEntryField(205, 191, 80, 16, true);
      g.FillUserEntryField(365, 191, 80, 16, true);
      g.FillUserEntryField(519, 191, 80, 16, true);
      g.FillUserEntryField(672, 191, 80, 16, true);
      g.FillUserEntryField(59, 319, 80, 16, true);
      g.FillUserEntryField(365, 319, 80, 16, true);
      g.FillUserEntryField(672, 319, 80, 16, true);
      g.FillUserEntryField(47, 207, 107, 16, true);
      g.FillUserEntryField(205, 207, 80, 16, true);
      g.FillUserEntryField(365, 207, 80, 16, true);
      g.FillUserEntryField(519, 207, 80, 16, true);
      g.FillUserEntryField(672, 207, 80, 16, true);
      g.FillUserEntryField(59, 335, 80, 16, true);
      g.FillUserEntryField(365, 335, 80, 16, true);
      g.FillUserEntryField(672, 335, 80, 16, true);
      g.FillUserEntryField(47, 223, 107, 16, true);
      g.FillUserEntryField(205, 223, 80, 16, true);
      g.FillUserEntryField(365, 223, 80, 16, true);
      g.FillUserEntryField(519, 223, 80, 16, true);
      g.FillUserEntryField(672, 223, 80, 16, true);
      g.FillUserEntryField(59, 351, 80, 16, true);
      g.FillUserEntryField(365, 351, 80, 16, true);
      g.FillUserEntryField(672, 351, 80, 16, true);
      //* End: User Entry Fields
    }
  }
}
