/*
 * Computes the S74_4 fields for the current multiple, reading inputs through the Context and
 * writing each result back with Context.Assign. Five date rows are flagged valid when both of
 * their percentages are positive. Five rows of amounts each get a difference and a rounded
 * prorated figure, plus a validity flag that needs three non-blank text fields and three positive
 * amounts. One row amount is pulled from the S8Workchart instance named by a serialized list. The
 * prorated figures are summed, then combined with a page-1-only value from S74_5. Later scripts
 * read earlier results from the context, so S74Line635_n must be assigned before S74Line640_n, and
 * all of those before S74Line640_total and S74Line650. Two paint methods place the entry boxes for
 * two page layouts.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
  class S74_4
  {
    /// <summary>
    /// Flags date row 1 as valid only when both S74Line400_1 and S74Line402_1 are greater than
    /// zero.
    /// </summary>
    public static void S74_4_S74Part4RowValidDate_1_Script(CurrentContextCS Context)
    {
      decimal StartPercent = Context.GetRelatedValue("S74_4","S74Line400_1");
      bool TestStartPercent = (StartPercent > 0);

      decimal EndPercent = Context.GetRelatedValue("S74_4","S74Line402_1");
      bool TestEndPercent = (EndPercent > 0);

      // Both tests must hold; for example, 50 and 0 give false, and 50 and 25 give true. Negative
      // values fail like zero.
      bool PercentageReq = (TestStartPercent == true && TestEndPercent == true);

      Context.Assign("S74_4", "S74Part4RowValidDate_1", Context.CurrentMultiple(), PercentageReq);

    }


    /// <summary>
    /// Same two-percentage test for row 2, reading S74Line400_2 and S74Line402_2.
    /// </summary>
    public static void S74_4_S74Part4RowValidDate_2_Script(CurrentContextCS Context)
      {
      decimal StartPercent = Context.GetRelatedValue("S74_4","S74Line400_2");
      bool TestStartPercent = (StartPercent > 0);

      decimal EndPercent = Context.GetRelatedValue("S74_4","S74Line402_2");
      bool TestEndPercent = (EndPercent > 0);

      bool PercentageReq = (TestStartPercent == true && TestEndPercent == true);

      Context.Assign("S74_4", "S74Part4RowValidDate_2", Context.CurrentMultiple(), PercentageReq);

    }

    /// <summary>
    /// Same test for row 3, using the _3 fields.
    /// </summary>
    public static void S74_4_S74Part4RowValidDate_3_Script(CurrentContextCS Context)
      {
      decimal StartPercent = Context.GetRelatedValue("S74_4","S74Line400_3");
      bool TestStartPercent = (StartPercent > 0);

      decimal EndPercent = Context.GetRelatedValue("S74_4","S74Line402_3");
      bool TestEndPercent = (EndPercent > 0);

      bool PercentageReq = (TestStartPercent == true && TestEndPercent == true);

      Context.Assign("S74_4", "S74Part4RowValidDate_3", Context.CurrentMultiple(), PercentageReq);

    }

    /// <summary>
    /// Same test for row 4, using the _4 fields.
    /// </summary>
    public static void S74_4_S74Part4RowValidDate_4_Script(CurrentContextCS Context)
      {
      decimal StartPercent = Context.GetRelatedValue("S74_4","S74Line400_4");
      bool TestStartPercent = (StartPercent > 0);

      decimal EndPercent = Context.GetRelatedValue("S74_4","S74Line402_4");
      bool TestEndPercent = (EndPercent > 0);

      bool PercentageReq = (TestStartPercent == true && TestEndPercent == true);

      Context.Assign("S74_4", "S74Part4RowValidDate_4", Context.CurrentMultiple(), PercentageReq);

    }

    /// <summary>
    /// Same test for row 5, using the _5 fields.
    /// </summary>
    public static void S74_4_S74Part4RowValidDate_5_Script(CurrentContextCS Context)
      {
      decimal StartPercent = Context.GetRelatedValue("S74_4","S74Line400_5");
      bool TestStartPercent = (StartPercent > 0);

      decimal EndPercent = Context.GetRelatedValue("S74_4","S74Line402_5");
      bool TestEndPercent = (EndPercent > 0);

      bool PercentageReq = (TestStartPercent == true && TestEndPercent == true);

      Context.Assign("S74_4", "S74Part4RowValidDate_5", Context.CurrentMultiple(), PercentageReq);

    }

    /// <summary>
    /// Fills S74Line615_2 with a cost taken from the S8Workchart instance that the serialized list
    /// names for this row, so the value is computed rather than typed.
    /// </summary>
    public static void S74_4_S74Line615_2_Script(CurrentContextCS Context)
    {
      //Get Serialized list from S8
      string SerializedList = Context.GetValueStr("S8Workchart", "S75String");

      decimal i = (decimal)Context.CurrentMultiple();
      // Each current multiple moves the row position by five, and row 2 adds 2; for example,
      // multiple 0 gives position 2, and multiple 1 gives position 7.
      decimal RowNumber = (i * 5) + 2;

      // Context.InstanceFromString picks the S8Workchart instance for that position out of the
      // S75String list, and that instance selects which S8 record supplies the cost.
      decimal Instance = Context.InstanceFromString(SerializedList,RowNumber);

      // The cost of additions is stored as-is, with no rounding or sign check.
      decimal Line125 = Context.GetValue("S8Workchart", Instance, "S8_CostofAdditions");

      Context.Assign("S74_4", "S74Line615_2", Context.CurrentMultiple(), Line125);
    }

    /// <summary>
    /// Row 1 difference: S74Line615_1 minus S74Line620_1; for example, 10000 − 2000 gives 8000. A
    /// larger Line620 gives a negative result.
    /// </summary>
    public static void S74_4_S74Line635_1_Script(CurrentContextCS Context)
      {
      decimal Line615 = Context.GetValue("S74_4", "S74Line615_1");
      decimal Line620 = Context.GetValue("S74_4", "S74Line620_1");

      decimal Line635 = Line615 - Line620;

      Context.Assign("S74_4", "S74Line635_1", Context.CurrentMultiple(), Line635);
    }

    /// <summary>
    /// Prorates the row-1 difference by the ratio S74Line625_1 / S74Line630_1 and rounds to whole
    /// units. It reads the stored S74Line635_1, so that script must run first.
    /// </summary>
    public static void S74_4_S74Line640_1_Script(CurrentContextCS Context)
      {
      decimal Line635 = Context.GetValue("S74_4", "S74Line635_1");

      decimal Line625 = Context.GetValue("S74_4", "S74Line625_1");
      decimal Line630 = Context.GetValue("S74_4", "S74Line630_1");

      // The ratio is taken through Context.Divide and kept unrounded, so precision is lost only at
      // the final rounding.
      decimal Division = Context.Divide(Line625, Line630);

      decimal Line640 = Line635 * Division;

      // Rounding happens after the multiplication; for example, 8000 × (1 / 3) gives 2666.67,
      // which rounds to 2667.
      decimal Rounding = Context.Round(Line640, 0);

      Context.Assign("S74_4", "S74Line640_1", Context.CurrentMultiple(), Rounding);
    }

    public static void S74_4_S74Part6RowValid_1_Script(CurrentContextCS Context)
    {
      string ClassNo = Context.GetRelatedValueStr("S74_4", "S74Line600_1");
      // IfBlank is true for a blank entry, so the next line inverts it to mean "filled in".
      bool TestClassNo = Context.IfBlank(ClassNo);
      bool TestClassNo1 = (TestClassNo == false);

      string ProjectNo = Context.GetRelatedValueStr("S74_4", "S74Line605_1");
      bool TestProjectNo = Context.IfBlank(ProjectNo);
      bool TestProjectNo1 = (TestProjectNo == false);

      string ProjectType = Context.GetRelatedValueStr("S74_4", "S74Line610_1");
      bool TestProjectType = Context.IfBlank(ProjectType);
      bool TestProjectType1 = (TestProjectType == false);

      decimal Line615 = Context.GetRelatedValue("S74_4", "S74Line615_1");
      bool TestLine615 = (Line615 > 0);

      decimal Line625 = Context.GetRelatedValue("S74_4", "S74Line625_1");
      bool TestLine625 = (Line625 > 0);

      decimal Line630 = Context.GetRelatedValue("S74_4", "S74Line630_1");
      bool TestLine630 = (Line630 > 0);

      bool ValidRow = (TestClassNo1 == true && TestProjectNo1 == true && TestProjectType1 == true && TestLine615 == true && TestLine625 == true && TestLine630 == true);

      Context.Assign("S74_4", "S74Part6RowValid_1", Context.CurrentMultiple(), ValidRow);
    }

    /// <summary>
    /// Row 2 difference, S74Line615_2 − S74Line620_2. Line615_2 itself comes from the S8Workchart
    /// lookup above.
    /// </summary>
    public static void S74_4_S74Line635_2_Script(CurrentContextCS Context)
      {
      decimal Line615 = Context.GetValue("S74_4", "S74Line615_2");
      decimal Line620 = Context.GetValue("S74_4", "S74Line620_2");

      decimal Line635 = Line615 - Line620;

      Context.Assign("S74_4", "S74Line635_2", Context.CurrentMultiple(), Line635);
    }

    /// <summary>
    /// Row 2 prorated amount: the stored S74Line635_2 times S74Line625_2 / S74Line630_2, rounded to
    /// 0 decimals.
    /// </summary>
    public static void S74_4_S74Line640_2_Script(CurrentContextCS Context)
      {
      decimal Line635 = Context.GetValue("S74_4", "S74Line635_2");

      decimal Line625 = Context.GetValue("S74_4", "S74Line625_2");
      decimal Line630 = Context.GetValue("S74_4", "S74Line630_2");

      decimal Division = Context.Divide(Line625, Line630);

      decimal Line640 = Line635 * Division;

      decimal Rounding = Context.Round(Line640, 0);

      Context.Assign("S74_4", "S74Line640_2", Context.CurrentMultiple(), Rounding);
    }

    /// <summary>
    /// Same six-part validity test for row 2, using the _2 fields.
    /// </summary>
    public static void S74_4_S74Part6RowValid_2_Script(CurrentContextCS Context)
    {
      string ClassNo = Context.GetRelatedValueStr("S74_4", "S74Line600_2");
      bool TestClassNo = Context.IfBlank(ClassNo);
      bool TestClassNo1 = (TestClassNo == false);

      string ProjectNo = Context.GetRelatedValueStr("S74_4", "S74Line605_2");
      bool TestProjectNo = Context.IfBlank(ProjectNo);
      bool TestProjectNo1 = (TestProjectNo == false);

      string ProjectType = Context.GetRelatedValueStr("S74_4", "S74Line610_2");
      bool TestProjectType = Context.IfBlank(ProjectType);
      bool TestProjectType1 = (TestProjectType == false);

      decimal Line615 = Context.GetRelatedValue("S74_4", "S74Line615_2");
      bool TestLine615 = (Line615 > 0);

      decimal Line625 = Context.GetRelatedValue("S74_4", "S74Line625_2");
      bool TestLine625 = (Line625 > 0);

      decimal Line630 = Context.GetRelatedValue("S74_4", "S74Line630_2");
      bool TestLine630 = (Line630 > 0);

      bool ValidRow = (TestClassNo1 == true && TestProjectNo1 == true && TestProjectType1 == true && TestLine615 == true && TestLine625 == true && TestLine630 == true);

      Context.Assign("S74_4", "S74Part6RowValid_2", Context.CurrentMultiple(), ValidRow);

    }

    /// <summary>
    /// Row 3 difference, S74Line615_3 − S74Line620_3.
    /// </summary>
    public static void S74_4_S74Line635_3_Script(CurrentContextCS Context)
      {
      decimal Line615 = Context.GetValue("S74_4", "S74Line615_3");
      decimal Line620 = Context.GetValue("S74_4", "S74Line620_3");

      decimal Line635 = Line615 - Line620;

      Context.Assign("S74_4", "S74Line635_3", Context.CurrentMultiple(), Line635);
    }

    /// <summary>
    /// Row 3 prorated amount, computed from the stored S74Line635_3 and the _3 ratio, then rounded.
    /// </summary>
    public static void S74_4_S74Line640_3_Script(CurrentContextCS Context)
      {
      decimal Line635 = Context.GetValue("S74_4", "S74Line635_3");

      decimal Line625 = Context.GetValue("S74_4", "S74Line625_3");
      decimal Line630 = Context.GetValue("S74_4", "S74Line630_3");

      decimal Division = Context.Divide(Line625, Line630);

      decimal Line640 = Line635 * Division;

      decimal Rounding = Context.Round(Line640, 0);

      Context.Assign("S74_4", "S74Line640_3", Context.CurrentMultiple(), Rounding);
    }

    /// <summary>
    /// Same validity test for row 3.
    /// </summary>
    public static void S74_4_S74Part6RowValid_3_Script(CurrentContextCS Context)
    {
      string ClassNo = Context.GetRelatedValueStr("S74_4", "S74Line600_3");
      bool TestClassNo = Context.IfBlank(ClassNo);
      bool TestClassNo1 = (TestClassNo == false);

      string ProjectNo = Context.GetRelatedValueStr("S74_4", "S74Line605_3");
      bool TestProjectNo = Context.IfBlank(ProjectNo);
      bool TestProjectNo1 = (TestProjectNo == false);

      string ProjectType = Context.GetRelatedValueStr("S74_4", "S74Line610_3");
      bool TestProjectType = Context.IfBlank(ProjectType);
      bool TestProjectType1 = (TestProjectType == false);

      decimal Line615 = Context.GetRelatedValue("S74_4", "S74Line615_3");
      bool TestLine615 = (Line615 > 0);

      decimal Line625 = Context.GetRelatedValue("S74_4", "S74Line625_3");
      bool TestLine625 = (Line625 > 0);

      decimal Line630 = Context.GetRelatedValue("S74_4", "S74Line630_3");
      bool TestLine630 = (Line630 > 0);

      bool ValidRow = (TestClassNo1 == true && TestProjectNo1 == true && TestProjectType1 == true && TestLine615 == true && TestLine625 == true && TestLine630 == true);

      Context.Assign("S74_4", "S74Part6RowValid_3", Context.CurrentMultiple(), ValidRow);

    }

    /// <summary>
    /// Row 4 difference, S74Line615_4 − S74Line620_4.
    /// </summary>
    public static void S74_4_S74Line635_4_Script(CurrentContextCS Context)
      {
      decimal Line615 = Context.GetValue("S74_4", "S74Line615_4");
      decimal Line620 = Context.GetValue("S74_4", "S74Line620_4");

      decimal Line635 = Line615 - Line620;

      Context.Assign("S74_4", "S74Line635_4", Context.CurrentMultiple(), Line635);
    }

    /// <summary>
    /// Row 4 prorated amount, computed from the stored S74Line635_4 and the _4 ratio, then rounded.
    /// </summary>
    public static void S74_4_S74Line640_4_Script(CurrentContextCS Context)
      {
      decimal Line635 = Context.GetValue("S74_4", "S74Line635_4");

      decimal Line625 = Context.GetValue("S74_4", "S74Line625_4");
      decimal Line630 = Context.GetValue("S74_4", "S74Line630_4");

      decimal Division = Context.Divide(Line625, Line630);

      decimal Line640 = Line635 * Division;

      decimal Rounding = Context.Round(Line640, 0);

      Context.Assign("S74_4", "S74Line640_4", Context.CurrentMultiple(), Rounding);
    }

    /// <summary>
    /// Same validity test for row 4.
    /// </summary>
    public static void S74_4_S74Part6RowValid_4_Script(CurrentContextCS Context)
    {
      string ClassNo = Context.GetRelatedValueStr("S74_4", "S74Line600_4");
      bool TestClassNo = Context.IfBlank(ClassNo);
      bool TestClassNo1 = (TestClassNo == false);

      string ProjectNo = Context.GetRelatedValueStr("S74_4", "S74Line605_4");
      bool TestProjectNo = Context.IfBlank(ProjectNo);
      bool TestProjectNo1 = (TestProjectNo == false);

      string ProjectType = Context.GetRelatedValueStr("S74_4", "S74Line610_4");
      bool TestProjectType = Context.IfBlank(ProjectType);
      bool TestProjectType1 = (TestProjectType == false);

      decimal Line615 = Context.GetRelatedValue("S74_4", "S74Line615_4");
      bool TestLine615 = (Line615 > 0);

      decimal Line625 = Context.GetRelatedValue("S74_4", "S74Line625_4");
      bool TestLine625 = (Line625 > 0);

      decimal Line630 = Context.GetRelatedValue("S74_4", "S74Line630_4");
      bool TestLine630 = (Line630 > 0);

      bool ValidRow = (TestClassNo1 == true && TestProjectNo1 == true && TestProjectType1 == true && TestLine615 == true && TestLine625 == true && TestLine630 == true);

      Context.Assign("S74_4", "S74Part6RowValid_4", Context.CurrentMultiple(), ValidRow);

    }

    /// <summary>
    /// Row 5 difference, S74Line615_5 − S74Line620_5.
    /// </summary>
    public static void S74_4_S74Line635_5_Script(CurrentContextCS Context)
      {
      decimal Line615 = Context.GetValue("S74_4", "S74Line615_5");
      decimal Line620 = Context.GetValue("S74_4", "S74Line620_5");

      decimal Line635 = Line615 - Line620;

      Context.Assign("S74_4", "S74Line635_5", Context.CurrentMultiple(), Line635);
    }

    /// <summary>
    /// Row 5 prorated amount, computed from the stored S74Line635_5 and the _5 ratio, then rounded.
    /// </summary>
    public static void S74_4_S74Line640_5_Script(CurrentContextCS Context)
      {
      decimal Line635 = Context.GetValue("S74_4", "S74Line635_5");

      decimal Line625 = Context.GetValue("S74_4", "S74Line625_5");
      decimal Line630 = Context.GetValue("S74_4", "S74Line630_5");

      decimal Division = Context.Divide(Line625, Line630);

      decimal Line640 = Line635 * Division;

      decimal Rounding = Context.Round(Line640, 0);

      Context.Assign("S74_4", "S74Line640_5", Context.CurrentMultiple(), Rounding);
    }

    /// <summary>
    /// Same validity test for row 5.
    /// </summary>
    public static void S74_4_S74Part6RowValid_5_Script(CurrentContextCS Context)
    {
      string ClassNo = Context.GetRelatedValueStr("S74_4", "S74Line600_5");
      bool TestClassNo = Context.IfBlank(ClassNo);
      bool TestClassNo1 = (TestClassNo == false);

      string ProjectNo = Context.GetRelatedValueStr("S74_4", "S74Line605_5");
      bool TestProjectNo = Context.IfBlank(ProjectNo);
      bool TestProjectNo1 = (TestProjectNo == false);

      string ProjectType = Context.GetRelatedValueStr("S74_4", "S74Line610_5");
      bool TestProjectType = Context.IfBlank(ProjectType);
      bool TestProjectType1 = (TestProjectType == false);

      decimal Line615 = Context.GetRelatedValue("S74_4", "S74Line615_5");
      bool TestLine615 = (Line615 > 0);

      decimal Line625 = Context.GetRelatedValue("S74_4", "S74Line625_5");
      bool TestLine625 = (Line625 > 0);

      decimal Line630 = Context.GetRelatedValue("S74_4", "S74Line630_5");
      bool TestLine630 = (Line630 > 0);

      bool ValidRow = (TestClassNo1 == true && TestProjectNo1 == true && TestProjectType1 == true && TestLine615 == true && TestLine625 == true && TestLine630 == true);

      Context.Assign("S74_4", "S74Part6RowValid_5", Context.CurrentMultiple(), ValidRow);

    }

    /// <summary>
    /// Adds the five stored prorated amounts regardless of each row's validity flag, so every
    /// S74Line640_n script must have run first.
    /// </summary>
    public static void S74_4_S74Line640_total_Script(CurrentContextCS Context)
      {
      decimal Line640_1 = Context.GetValue("S74_4", "S74Line640_1");
      decimal Line640_2 = Context.GetValue("S74_4", "S74Line640_2");
      decimal Line640_3 = Context.GetValue("S74_4", "S74Line640_3");
      decimal Line640_4 = Context.GetValue("S74_4", "S74Line640_4");
      decimal Line640_5 = Context.GetValue("S74_4", "S74Line640_5");

      // The addends are already rounded, so the total is the sum of rounded values; for example,
      // 2667 + 1500 + 0 + 0 + 0 gives 4167.
      decimal Line640_total = Line640_1 + Line640_2 + Line640_3 + Line640_4 + Line640_5;

      Context.Assign("S74_4", "S74Line640_total", Context.CurrentMultiple(), Line640_total);
    }


    /// <summary>
    /// On page 1 only, copies S74_860 from S74_5 into S74Line645; other pages get 0.
    /// </summary>
    public static void S74_4_S74Line645_Script(CurrentContextCS Context)
     {
      decimal S74PageNo = Context.GetRelatedValue("S74_1", "S74PageNo");

      bool TestIfPage1 = (S74PageNo == 1);

      decimal Line645 = 0;

      if(TestIfPage1)
      {
        Line645 = Context.GetValue("S74_5", "S74_860");
      }

      decimal Result = TestIfPage1 ? Line645 : 0;

      Context.Assign("S74_4","S74Line645", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// On page 1 only, adds the stored S74Line645 to the stored S74Line640_total; for example, 300
    /// + 4167 gives 4467. Both must be assigned before this runs, and other pages get 0.
    /// </summary>
    public static void S74_4_S74Line650_Script(CurrentContextCS Context)
     {
      decimal S74PageNo = Context.GetRelatedValue("S74_1", "S74PageNo");

      bool TestIfPage1 = (S74PageNo == 1);

      decimal Line650 = 0;

      if(TestIfPage1)
      {
        decimal Line645 = Context.GetValue("S74_4", "S74Line645");

        decimal Line640_total = Context.GetValue("S74_4", "S74Line640_total");

        Line650 = Line645 + Line640_total;
      }

      decimal Result = TestIfPage1 ? Line650 : 0;

      Context.Assign("S74_4","S74Line650", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// Copies the print flag of S74_1, so this section prints under the same condition as S74_1.
    /// </summary>
    public static void S74_4_S74_Print4_Script(CurrentContextCS Context)
    {
      bool PrintStatus = Context.GetRelatedValueBool("S74_1", "S74_Print1");

      Context.Assign("S74_4", "S74_Print4", Context.CurrentMultiple(), PrintStatus);

    }

    /// <summary>
    /// Draws the entry boxes for the first layout. It has five rows of three 95-wide boxes at x
    /// 134, 246 and 358, starting at y 216 and stepping 16 down. It also has one 126-wide box, and
    /// two blocks of five rows by three 91-wide boxes.
    /// </summary>
    public static void S74_4_Paint(IPrint g, StringFormat sf)
    {

      //Line 400
      g.FillUserEntryField(134, 216, 95, 16, true);
      g.FillUserEntryField(246, 216, 95, 16, true);
      g.FillUserEntryField(358, 216, 95, 16, true);
      //Line 404
      g.FillUserEntryField(134, 232, 95, 16, true);
      g.FillUserEntryField(246, 232, 95, 16, true);
      g.FillUserEntryField(358, 232, 95, 16, true);
      //Line 408
      g.FillUserEntryField(134, 248, 95, 16, true);
      g.FillUserEntryField(246, 248, 95, 16, true);
      g.FillUserEntryField(358, 248, 95, 16, true);
      //Line 412
      g.FillUserEntryField(134, 264, 95, 16, true);
      g.FillUserEntryField(246, 264, 95, 16, true);
      g.FillUserEntryField(358, 264, 95, 16, true);
      //Line 416
      g.FillUserEntryField(134, 280, 95, 16, true);
      g.FillUserEntryField(246, 280, 95, 16, true);
      g.FillUserEntryField(358, 280, 95, 16, true);
      //Line 435
      g.FillUserEntryField(626, 312, 126, 16, true);
      //Line 615
      g.FillUserEntryField(437, 582, 91, 16, true);
      // Remaining columns of the upper 615–623 block, at x 557 and 674, on the same rows as the x
      // 437 box.
      g.FillUserEntryField(557, 582, 91, 16, true);
      g.FillUserEntryField(674, 582, 91, 16, true);
      //Line 617
      g.FillUserEntryField(437, 598, 91, 16, true);
      g.FillUserEntryField(557, 598, 91, 16, true);
      g.FillUserEntryField(674, 598, 91, 16, true);
      //Line 619
      g.FillUserEntryField(437, 613, 91, 16, true);
      g.FillUserEntryField(557, 614, 91, 16, true);
      g.FillUserEntryField(674, 614, 91, 16, true);
      //Line 621
      g.FillUserEntryField(437, 630, 91, 16, true);
      g.FillUserEntryField(557, 630, 91, 16, true);
      g.FillUserEntryField(674, 630, 91, 16, true);
      //Line 623
      g.FillUserEntryField(437, 646, 91, 16, true);
      g.FillUserEntryField(557, 646, 91, 16, true);
      g.FillUserEntryField(674, 646, 91, 16, true);
      //Line 615
      g.FillUserEntryField(34, 786, 91, 16, true);
      // Remaining columns of the lower 615–623 block, at x 169 and 309, with rows from y 786 down
      // in steps of 16.
      g.FillUserEntryField(169, 786, 91, 16, true);
      g.FillUserEntryField(309, 786, 91, 16, true);
      //Line 617
      g.FillUserEntryField(34, 802, 91, 16, true);
      g.FillUserEntryField(169, 802, 91, 16, true);
      g.FillUserEntryField(309, 802, 91, 16, true);
      //Line 619
      g.FillUserEntryField(34, 818, 91, 16, true);
      g.FillUserEntryField(169, 818, 91, 16, true);
      g.FillUserEntryField(309, 818, 91, 16, true);
      //Line 621
      g.FillUserEntryField(34, 834, 91, 16, true);
      g.FillUserEntryField(169, 834, 91, 16, true);
      g.FillUserEntryField(309, 834, 91, 16, true);
      //Line 623
      g.FillUserEntryField(34, 850, 91, 16, true);
      g.FillUserEntryField(169, 850, 91, 16, true);
      g.FillUserEntryField(309, 850, 91, 16, true);

    }
    /// <summary>
    /// Draws the entry boxes for the second layout at its own coordinates, using 81-wide boxes for
    /// the 400–416 rows and 91-wide boxes for the 615–623 rows.
    /// </summary>
    public static void S74_4_PaintFr(IPrint g, StringFormat sf)
    {
      //Line 400
      g.FillUserEntryField(129, 376, 81, 16, true);
      g.FillUserEntryField(224, 376, 81, 16, true);
      g.FillUserEntryField(224, 376, 81, 16, true);
      //Line 404
      g.FillUserEntryField(129, 392, 81, 16, true);
      g.FillUserEntryField(224, 392, 81, 16, true);
      g.FillUserEntryField(224, 392, 81, 16, true);
      //Line 408
      g.FillUserEntryField(129, 408, 81, 16, true);
      g.FillUserEntryField(224, 408, 81, 16, true);
      g.FillUserEntryField(224, 408, 81, 16, true);
      //Line 412
      g.FillUserEntryField(129, 424, 81, 16, true);
      g.FillUserEntryField(224, 424, 81, 16, true);
      g.FillUserEntryField(224, 424, 81, 16, true);
      //Line 416
      g.FillUserEntryField(129, 440, 81, 16, true);
      g.FillUserEntryField(224, 440, 81, 16, true);
      g.FillUserEntryField(224, 440, 81, 16, true);
      //Line 435
      g.FillUserEntryField(224, 376, 81, 16, true);
      //Line 615
      g.FillUserEntryField(309, 786, 91, 16, true);
      g.FillUserEntryField(364, 308, 91, 16, true);
      g.FillUserEntryField(471, 308, 91, 16, true);
      //Line 617
      g.FillUserEntryField(431, 582, 91, 16, true);
      g.FillUserEntryField(364, 324, 91, 16, true);
      g.FillUserEntryField(471, 324, 91, 16, true);
      //Line 619
      g.FillUserEntryField(431, 598, 91, 16, true);
      g.FillUserEntryField(364, 340, 91, 16, true);
      g.FillUserEntryField(471, 340, 91, 16, true);
      //Line 621
      g.FillUserEntryField(431, 598, 91, 16, true);
      g.FillUserEntryField(364, 356, 91, 16, true);
      g.FillUserEntryField(471, 356, 91, 16, true);
      //Line 623
      g.FillUserEntryField(431, 598, 91, 16, true);
      g.FillUserEntryField(364, 372, 91, 16, true);
      g.FillUserEntryField(471, 372, 91, 16, true);
      //Line 615
      g.FillUserEntryField(576, 308, 91, 16, true);
      g.FillUserEntryField(309, 786, 91, 16, true);
      g.FillUserEntryField(48, 516, 91, 16, true);
      //Line 617
      g.FillUserEntryField(576, 324, 91, 16, true);
      g.FillUserEntryField(169, 786, 91, 16, true);
      g.FillUserEntryField(48, 532, 91, 16, true);
      //Line 619
      g.FillUserEntryField(576, 340, 91, 16, true);
      g.FillUserEntryField(169, 786, 91, 16, true);
      g.FillUserEntryField(48, 548, 91, 16, true);
      //Line 621
      g.FillUserEntryField(576, 356, 91, 16, true);
      g.FillUserEntryField(169, 786, 91, 16, true);
      g.FillUserEntryField(48, 564, 91, 16, true);
      //Line 623
      g.FillUserEntryField(576, 372, 91, 16, true);
      g.FillUserEntryField(169, 786, 91, 16, true);
      g.FillUserEntryField(48, 580, 91, 16, true);
    }
  }
}
