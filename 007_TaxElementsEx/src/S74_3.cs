/*
 * Computes the S74_3 fields for the current multiple and writes each one back with Context.Assign.
 * Five lines copy values from ID, but only when S74_2 reports a positive labour requirement. A No
 * box mirrors the Yes box. Three amounts are computed only on page 1, along with their page-1-only
 * sum. A print flag is copied from S74_1. The amount scripts read each other's stored results
 * through the context, so S74Line340 sees whatever S74Line315, S74Line330 and S74Line335 last
 * assigned. Two paint methods place the same four entry boxes on two page layouts.
 */
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  class S74_3
  {
    /// <summary>
    /// Fills S74Line200 with the text of ID Line950 when the labour requirement is positive,
    /// otherwise with an empty string.
    /// </summary>
    public static void S74_3_S74Line200_Script(CurrentContextCS Context)
    {
      // The gate is a strict greater-than test, so a zero or negative requirement counts as not
      // required and the ID value is never read.
      decimal S74LabourRequirements = Context.GetValue("S74_2","S74LabourReq");

      // WDIS Line
      bool TestIfS74RequirementReq = (S74LabourRequirements > 0);

      string S74WDIS = string.Empty;

      if(TestIfS74RequirementReq)
        {
          S74WDIS = Context.GetValueStr("ID", "Line950");
        }

      // Result
      string Result = TestIfS74RequirementReq ? S74WDIS : "";

      Context.Assign("S74_3","S74Line200", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// Same gate as S74Line200, but copies the text of ID Line951 into S74Line201.
    /// </summary>
    public static void S74_3_S74Line201_Script(CurrentContextCS Context)
    {

      decimal S74LabourRequirements = Context.GetValue("S74_2","S74LabourReq");

      // WDIS Line
      bool TestIfS74RequirementReq = (S74LabourRequirements > 0);

      string S74WDIS = string.Empty;

      if(TestIfS74RequirementReq)
        {
          S74WDIS = Context.GetValueStr("ID", "Line951");
        }

      // Result
      string Result = TestIfS74RequirementReq ? S74WDIS : "";

      Context.Assign("S74_3","S74Line201", Context.CurrentMultiple(), Result);

    }

    /// <summary>
    /// Same gate, copying the text of ID Line954 into S74Line202.
    /// </summary>
    public static void S74_3_S74Line202_Script(CurrentContextCS Context)
      {
      decimal S74LabourRequirements = Context.GetValue("S74_2","S74LabourReq");

      // WDIS Line
      bool TestIfS74RequirementReq = (S74LabourRequirements > 0);

      string S74WDIS = string.Empty;

      if(TestIfS74RequirementReq)
        {
          S74WDIS = Context.GetValueStr("ID", "Line954");
        }

      // Result
      string Result = TestIfS74RequirementReq ? S74WDIS : "";

      Context.Assign("S74_3","S74Line202", Context.CurrentMultiple(), Result);

    }

    /// <summary>
    /// Numeric variant of the gated copy: it reads ID Line955 with GetValue and falls back to 0
    /// instead of an empty string, so S74Line203 holds a decimal.
    /// </summary>
    public static void S74_3_S74Line203_Script(CurrentContextCS Context)
      {
      decimal S74LabourRequirements = Context.GetValue("S74_2","S74LabourReq");

      // WDIS Line
      bool TestIfS74RequirementReq = (S74LabourRequirements > 0);

      decimal S74WDIS = 0;

      if(TestIfS74RequirementReq)
        {
          S74WDIS = Context.GetValue("ID", "Line955");
        }

      // Result
      decimal Result = TestIfS74RequirementReq ? S74WDIS : 0;

      Context.Assign("S74_3","S74Line203", Context.CurrentMultiple(), Result);

    }

    /// <summary>
    /// Same gate, copying the text of ID Line956 into S74Line204.
    /// </summary>
    public static void S74_3_S74Line204_Script(CurrentContextCS Context)
    {
      decimal S74LabourRequirements = Context.GetValue("S74_2","S74LabourReq");

      // WDIS Line
      bool TestIfS74RequirementReq = (S74LabourRequirements > 0);

      string S74WDIS = string.Empty;

      if(TestIfS74RequirementReq)
        {
          S74WDIS = Context.GetValueStr("ID", "Line956");
        }

      // Result
      string Result = TestIfS74RequirementReq ? S74WDIS : "";

      Context.Assign("S74_3","S74Line204", Context.CurrentMultiple(), Result);

    }

    /// <summary>
    /// The No box is always the negation of the Yes box; for example, Yes false gives No true, so
    /// exactly one of the two is set.
    /// </summary>
    public static void S74_3_S74Line300No_Script(CurrentContextCS Context)
     {
      bool YesBox = Context.GetValueBool("S74_3","S74Line300Yes");

      bool Result = (!YesBox);

      Context.Assign("S74_3","S74Line300No", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// On page 1 only, multiplies S74Line310 by the WgaeTaxRate field of CTITC_WS_1 without
    /// rounding; for example, 2000 × 0.1 gives 200.0. Any other page number gives 0.
    /// </summary>
    public static void S74_3_S74Line315_Script(CurrentContextCS Context)
     {
      decimal S74PageNo = Context.GetRelatedValue("S74_1", "S74PageNo");

      bool TestIfPage1 = (S74PageNo == 1);

      decimal Line315 = 0;

      if(TestIfPage1)
      {
        decimal Line310 = Context.GetValue("S74_3", "S74Line310");

        decimal PaidRate = Context.GetValue("CTITC_WS_1", "WgaeTaxRate");

        Line315 = Line310  * PaidRate;
      }

      decimal Result = TestIfPage1 ? Line315 : 0;

      Context.Assign("S74_3","S74Line315", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// On page 1 only, applies ApprenticeTaxRate to the difference S74Line320 − S74Line325; for
    /// example, (5000 − 1000) × 0.1 gives 400.0. No floor is applied, so a larger Line325 yields a
    /// negative amount.
    /// </summary>
    public static void S74_3_S74Line330_Script(CurrentContextCS Context)
     {
      decimal S74PageNo = Context.GetRelatedValue("S74_1", "S74PageNo");

      bool TestIfPage1 = (S74PageNo == 1);

      decimal Line330 = 0;

      if(TestIfPage1)
      {
        decimal Line320 = Context.GetValue("S74_3", "S74Line320");

        decimal Line325 = Context.GetValue("S74_3", "S74Line325");

        decimal Line330N = Line320 - Line325;

        decimal PaidRate = Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate");

        Line330 = Line330N  * PaidRate;
      }

      decimal Result = TestIfPage1 ? Line330 : 0;

      Context.Assign("S74_3","S74Line330", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// On page 1 only, copies S74_855 from S74_5; other pages get 0.
    /// </summary>
    public static void S74_3_S74Line335_Script(CurrentContextCS Context)
     {
      decimal S74PageNo = Context.GetRelatedValue("S74_1", "S74PageNo");

      bool TestIfPage1 = (S74PageNo == 1);

      decimal Line335 = 0;

      if(TestIfPage1)
      {
        Line335 = Context.GetValue("S74_5", "S74_855");
      }

      decimal Result = TestIfPage1 ? Line335 : 0;

      Context.Assign("S74_3","S74Line335", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// Sums the stored S74Line315, S74Line330 and S74Line335 on page 1. Those three scripts must
    /// have assigned their values first, or the sum uses stale figures; for example, 200 + 400 + 50
    /// gives 650.
    /// </summary>
    public static void S74_3_S74Line340_Script(CurrentContextCS Context)
     {
      decimal S74PageNo = Context.GetRelatedValue("S74_1", "S74PageNo");

      bool TestIfPage1 = (S74PageNo == 1);

      decimal Line340 = 0;

      if(TestIfPage1)
      {
        decimal Line315 = Context.GetValue("S74_3", "S74Line315");

        decimal Line330 = Context.GetValue("S74_3", "S74Line330");

        decimal Line335 = Context.GetValue("S74_3", "S74Line335");

        Line340 = Line315 + Line330 + Line335;
      }

      decimal Result = TestIfPage1 ? Line340 : 0;

      Context.Assign("S74_3","S74Line340", Context.CurrentMultiple(), Result);
    }

    /// <summary>
    /// Copies the print flag of S74_1 so this section prints under the same condition.
    /// </summary>
    public static void S74_3_S74_Print3_Script(CurrentContextCS Context)
    {
      bool PrintStatus = Context.GetRelatedValueBool("S74_1", "S74_Print1");

      Context.Assign("S74_3", "S74_Print3", Context.CurrentMultiple(), PrintStatus);

    }

    //print method with paint instructions

    public static void S74_3_Paint(IPrint g, StringFormat sf)
    {

      //Line 315
       g.FillUserEntryField(684, 460, 81, 16, true);
      //Line 330
       g.FillUserEntryField(684, 488, 81, 16, true);
      //Line 340
       g.FillUserEntryField(684, 624, 81, 16, true);
      //Line 350
       g.FillUserEntryField(684, 664, 81, 16, true);

    }
    public static void S74_3_PaintFr(IPrint g, StringFormat sf)
    {


      //Line 315
      g.FillUserEntryField(683, 468, 81, 16, true);
      //Line 330
      g.FillUserEntryField(683, 496, 81, 16, true);
      //Line 340
      g.FillUserEntryField(683, 632, 81, 16, true);
      //Line 350
      g.FillUserEntryField(683, 672, 81, 16, true);

    }
  }
}
