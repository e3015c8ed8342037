/*
 * Computes a sales-tax-credit worksheet one field at a time, then draws its printed chart. Each
 * public static script reads its inputs from the shared TaxElements.CurrentContextCS through
 * GetValue, GetValueBool, GetSystemValue or SumAllCondionally, works out one number or flag, and
 * stores it with Context.Assign under a form name, a field name and Context.CurrentMultiple().
 * Scripts pass results to each other only through those stored fields, so the host must run a
 * producer before any script that reads its field. The order is: income lines, eligibility flags,
 * quarterly basic amounts and totals, family income, base amounts, additional benefit and
 * reduction, quarterly net amounts, and finally the print count. The July, October, January and
 * April scripts are near copies of each other, so a rule change usually has to be made four times,
 * and the two paint methods draw the English and French versions of one layout.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static entry points with no fields of its own, so all state shared between scripts
  /// lives in the Context fields they read and assign.
  /// </summary>
  sealed class PEIGST
  {

    //---EXTERNAL---
    public static void PEIGST_PEGST_Line1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal AdjNIForLIR;
      AdjNIForLIR = Context.GetValue("T1_D","AdjNIForLIR");
      valueToAssign = AdjNIForLIR;
      Context.Assign("PEIGST", "PEGST_Line1", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_SpLine1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal MaritalStatus;
      // MaritalStatus is compared as a plain number here and in the other spouse scripts, so the
      // meaning of each code stays with the host that sets it.
      MaritalStatus = Context.GetSystemValue("MaritalStatus");
      if (MaritalStatus <= 2) {
        decimal SpouseFNetPartYear;
        // The spouse figure comes from form T1_D_2 rather than T1_D, which is where the
        // spouse-side inputs of this worksheet are kept.
        SpouseFNetPartYear = Context.GetValue("T1_D_2","SpouseFNetPartYear");
        valueToAssign = SpouseFNetPartYear;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEGST_SpLine1", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_Line2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal Line213G;
      decimal Line213Q;
      decimal RDSPpayment;
      decimal valueTmp1;
      Line213G = Context.GetValue("T1_4","Line213G");
      Line213Q = Context.GetValue("T1_4Q","Line213Q");
      valueTmp1 = (Line213G + Line213Q);
      RDSPpayment = Context.GetValue("T1Sum_Line23200","RDSPpayment");
      valueToAssign = (valueTmp1 + RDSPpayment);
      Context.Assign("PEIGST", "PEGST_Line2", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_SpLine2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal MaritalStatus;
      MaritalStatus = Context.GetSystemValue("MaritalStatus");
      if (MaritalStatus <= 2) {
        decimal SpouseUCCR;
        decimal SpRDSPLine232;
        decimal valueTmp2;
        SpouseUCCR = Context.GetValue("T1_D_2","SpouseUCCR");
        SpRDSPLine232 = Context.GetValue("T1_D_2","SpRDSPLine232");
        // Adds the two spouse amounts read from T1_D_2; with 400 and 100 the stored value is 500.
        valueTmp2 = (SpouseUCCR + SpRDSPLine232);
        valueToAssign = valueTmp2;
      } else {
        valueToAssign = 0;
      }
      // The result is stored on form GSTB under SPLine213_GST, for the current multiple.
      Context.Assign("GSTB", "SPLine213_GST", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_Line3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEGST_Line1;
      decimal PEGST_Line2;
      decimal valueTmp3;
      PEGST_Line1 = Context.GetValue("PEIGST","PEGST_Line1");
      PEGST_Line2 = Context.GetValue("PEIGST","PEGST_Line2");
      valueTmp3 = (PEGST_Line1 + PEGST_Line2);
      valueToAssign = valueTmp3;
      Context.Assign("PEIGST", "PEGST_Line3", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_SpLine3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEGST_SpLine1;
      decimal PEGST_SpLine2;
      decimal valueTmp4;
      PEGST_SpLine1 = Context.GetValue("PEIGST","PEGST_SpLine1");
      PEGST_SpLine2 = Context.GetValue("PEIGST","PEGST_SpLine2");
      valueTmp4 = (PEGST_SpLine1 + PEGST_SpLine2);
      valueToAssign = valueTmp4;
      Context.Assign("PEIGST", "PEGST_SpLine3", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_Line4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal Line117;
      decimal Line125;
      decimal valueTmp5;
      Line117 = Context.GetValue("T1_3","Line117");
      Line125 = Context.GetValue("T1_3","Line125");
      valueTmp5 = (Line117 + Line125);
      valueToAssign = valueTmp5;
      // Stored on form GSTB under TPCCTBLine4_GST for the current multiple.
      Context.Assign("GSTB", "TPCCTBLine4_GST", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_SpLine4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal MaritalStatus;
      MaritalStatus = Context.GetSystemValue("MaritalStatus");
      if (MaritalStatus <= 2) {
        decimal SpouseUCCB;
        decimal SpRDSPLine125;
        decimal valueTmp6;
        SpouseUCCB = Context.GetValue("T1_D_2","SpouseUCCB");
        SpRDSPLine125 = Context.GetValue("T1_D_2","SpRDSPLine125");
        // Adds SpouseUCCB and SpRDSPLine125 from T1_D_2; the result is stored on GSTB under
        // SPCCTBLine4_GST.
        valueTmp6 = (SpouseUCCB + SpRDSPLine125);
        valueToAssign = valueTmp6;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("GSTB", "SPCCTBLine4_GST", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_Line5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEGST_Line3;
      decimal PEGST_Line4;
      decimal valueTmp7;
      PEGST_Line3 = Context.GetValue("PEIGST","PEGST_Line3");
      PEGST_Line4 = Context.GetValue("PEIGST","PEGST_Line4");
      valueTmp7 = (PEGST_Line3 - PEGST_Line4);
      // Context.Maximum is given 0 and the difference, so 29,500 − 2,500 stores 27,000, while
      // 1,000 − 2,500 stores 0 rather than −1,500.
      valueToAssign = Context.Maximum(new object[] { 0, valueTmp7 });
      Context.Assign("PEIGST", "PEGST_Line5", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEGST_SpLine5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal GSTEligibleSP;
      // GSTEligibleSP is the flag set by the sanFunctionField51 script, so that script must run
      // before this one.
      GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
      if (GSTEligibleSP > 0) {
        decimal PEGST_SpLine3;
        decimal PEGST_SpLine4;
        decimal valueTmp8;
        PEGST_SpLine3 = Context.GetValue("PEIGST","PEGST_SpLine3");
        PEGST_SpLine4 = Context.GetValue("PEIGST","PEGST_SpLine4");
        valueTmp8 = (PEGST_SpLine3 - PEGST_SpLine4);
        valueToAssign = Context.Maximum(new object[] { 0, valueTmp8 });
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEGST_SpLine5", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_sanFunctionField51_Script(TaxElements.CurrentContextCS Context)
    {
      bool valueToAssign;
      decimal DeceasedDate;
      decimal MaritalStatus;
      decimal SpouseNR;
      bool valueToAssignTmp9;
      bool valueToAssignTmp11;
      bool valueToAssignTmp13;
      // Every input is read before the flags are combined, so all three lookups happen even when
      // the first flag is already false.
      DeceasedDate = Context.GetSystemValue("DeceasedDate");
      // A DeceasedDate above zero marks a recorded date; this flag is true only when that value is
      // zero or negative.
      valueToAssignTmp9 = (!(DeceasedDate > 0));
      MaritalStatus = Context.GetSystemValue("MaritalStatus");
      // Below 3 is the same range as the "2 or less" test in the spouse lines, since the codes are
      // compared as whole numbers.
      valueToAssignTmp11 = (MaritalStatus < 3);
      SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
      // A positive SpouseNR value blocks spouse eligibility.
      valueToAssignTmp13 = (!(SpouseNR > 0));
      // The flag is true only when all three conditions hold. For example, with no death date,
      // MaritalStatus 1 and SpouseNR 0 it is true; SpouseNR 1 alone makes it false.
      valueToAssign = (valueToAssignTmp9 && (valueToAssignTmp11 && valueToAssignTmp13));
      Context.Assign("GSTB", "GSTEligibleSP", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_sanFunctionField50_Script(TaxElements.CurrentContextCS Context)
    {
      bool valueToAssign;
      decimal TPAge;
      decimal DeceasedDate;
      decimal nDependantsUnder19;
      decimal MaritalStatus;
      decimal SpouseNR;
      bool valueToAssignTmp14;
      bool valueToAssignTmp16;
      bool valueToAssignTmp18;
      bool valueToAssignTmp21;
      bool valueToAssignTmp23;
      TPAge = Context.GetSystemValue("TPAge");
      // The taxpayer must be at least 18 for the age arm; 18 itself qualifies.
      valueToAssignTmp14 = (TPAge >= 18);
      DeceasedDate = Context.GetSystemValue("DeceasedDate");
      valueToAssignTmp16 = (!(DeceasedDate > 0));
      nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
      // Having at least one dependant under 19 is enough on its own, whatever the age or
      // death-date checks give.
      valueToAssignTmp18 = (nDependantsUnder19 > 0);
      MaritalStatus = Context.GetSystemValue("MaritalStatus");
      valueToAssignTmp21 = (MaritalStatus < 3);
      SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
      valueToAssignTmp23 = (!(SpouseNR > 0));
      // Because of the grouping, the flag is true if any of three arms holds: adult and not
      // deceased, has under-19 dependants, or MaritalStatus below 3 with a SpouseNR that is not
      // positive. For example, a 17-year-old with no dependants, MaritalStatus 4 and no death date
      // gets false; the same person with MaritalStatus 1 and SpouseNR 0 gets true.
      valueToAssign = ((valueToAssignTmp14 && valueToAssignTmp16) || valueToAssignTmp18) || (valueToAssignTmp21 && valueToAssignTmp23);
      // Stored on GSTB.GSTEligibleTP; the quarterly scripts read separate per-quarter fields such
      // as GSTEligibleTP_July.
      Context.Assign("GSTB", "GSTEligibleTP", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicJuly_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_July;
      decimal TotalDependant;
      decimal TotalDependantShared;
      decimal MaritalStatus;
      decimal DependantShared;
      decimal DependantSharedTotal;
      decimal TotalDependant2;
      decimal kPPEIBasicClimate;
      decimal kPPEIFamBasicClimate;
      decimal valueTmp1;
      decimal valueTmp2;
      decimal valueTmp3;
      bool IsEligible;
      bool HasSharedDependant;
      bool IsSingleRate;
      bool HasDependant;
      // The July basic credit needs both the GSTB.GSTCheck switch and a July taxpayer eligibility
      // value that Context.ToBool treats as true.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
      // These zero defaults matter: the closing ternaries read the locals even on paths that never
      // set them, and C# requires them to be definitely assigned.
      DependantShared = 0;
      kPPEIBasicClimate = 0;
      kPPEIFamBasicClimate = 0;
      valueTmp1 = 0;
      valueTmp2 = 0;
      valueTmp3 = 0;
      IsEligible = (GSTCheck && Context.ToBool(GSTEligibleTP_July));
      if (IsEligible) {
        // Counts come from the Dependant records, using the July 1 under-19 field and its shared
        // variant, summed by SumAllCondionally with the filter arguments shown.
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        TotalDependantShared = Context.SumAllCondionally("Dependant", "DependantUnder19_July1Shared", "", "=", 0);
        MaritalStatus = Context.GetSystemValue("MaritalStatus");
        // A shared dependant counts as half, so a positive shared total is halved before it is
        // subtracted from the dependant total.
        HasSharedDependant = (TotalDependantShared > 0);
        if (HasSharedDependant) {
          DependantShared = (0.5000000000000000M * TotalDependantShared);
        }
        DependantSharedTotal = (HasSharedDependant ? DependantShared : 0);
        // For example, 3 dependants of which 2 are shared give DependantShared 1 and an adjusted
        // count of 3 − 1 = 2. With no shared dependants the count stays at the raw total.
        TotalDependant2 = (TotalDependant - DependantSharedTotal);
        // The single rate applies when the adjusted count is exactly 0 or MaritalStatus is above
        // 2. For example, MaritalStatus 4 with 2 dependants still takes kPPEIBasicClimate.
        IsSingleRate = ((TotalDependant2 == 0) || (MaritalStatus > 2));
        if (IsSingleRate) {
          kPPEIBasicClimate = Context.GetSystemValue("kPPEIBasicClimate");
        } else {
          // Otherwise the family constant is fetched; only one of the two system constants is read
          // on any run.
          kPPEIFamBasicClimate = Context.GetSystemValue("kPPEIFamBasicClimate");
          // HasDependant tells a positive adjusted count apart from a negative one. The count goes
          // negative when shared dependants exceed twice the total, for example 0 dependants and 2
          // shared give −1.
          HasDependant = (TotalDependant2 > 0);
          if (!HasDependant) {
            // For a negative count, valueTmp1 takes the family constant when MaritalStatus is
            // below 3, and 0 otherwise.
            valueTmp1 = (MaritalStatus < 3 ? kPPEIFamBasicClimate : 0);
          }
          // A positive count takes the family constant directly; the negative case falls back to
          // valueTmp1.
          valueTmp2 = (HasDependant ? kPPEIFamBasicClimate : valueTmp1);
        }
        // Chooses between the single-rate and family-rate results by the same IsSingleRate test
        // that decided which constant was fetched.
        valueTmp3 = (IsSingleRate ? kPPEIBasicClimate : valueTmp2);
      }
      // A taxpayer who fails the July gate stores 0, because valueTmp3 keeps its zero default when
      // the block is skipped.
      valueToAssign = (IsEligible ? valueTmp3 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicJuly", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicOct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_Oct;
      decimal TotalDependant;
      decimal TotalDependantShared;
      decimal MaritalStatus;
      decimal DependantShared;
      decimal DependantSharedTotal;
      decimal TotalDependant2;
      decimal kPPEIBasicClimate;
      decimal kPPEIFamBasicClimate;
      decimal valueTmp1;
      decimal valueTmp2;
      decimal valueTmp3;
      bool IsEligible;
      bool HasSharedDependant;
      bool IsSingleRate;
      bool HasDependant;
      // Same algorithm as the July basic credit, but gated on GSTEligibleTP_Oct and using the
      // October 1 dependant fields.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_Oct = Context.GetValue("GSTB","GSTEligibleTP_Oct");
      DependantShared = 0;
      kPPEIBasicClimate = 0;
      kPPEIFamBasicClimate = 0;
      valueTmp1 = 0;
      valueTmp2 = 0;
      valueTmp3 = 0;
      // Both the GSTCheck switch and the October eligibility value must be true before any
      // dependant data is read.
      IsEligible = (GSTCheck && Context.ToBool(GSTEligibleTP_Oct));
      if (IsEligible) {
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        TotalDependantShared = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1Shared", "", "=", 0);
        MaritalStatus = Context.GetSystemValue("MaritalStatus");
        HasSharedDependant = (TotalDependantShared > 0);
        if (HasSharedDependant) {
          // Shared October dependants count as half: 2 shared out of 4 leave an adjusted count of
          // 3.
          DependantShared = (0.5000000000000000M * TotalDependantShared);
        }
        DependantSharedTotal = (HasSharedDependant ? DependantShared : 0);
        TotalDependant2 = (TotalDependant - DependantSharedTotal);
        // A count of 0, or a MaritalStatus above 2, selects kPPEIBasicClimate. Any other case uses
        // kPPEIFamBasicClimate, subject to the negative-count handling below.
        IsSingleRate = ((TotalDependant2 == 0) || (MaritalStatus > 2));
        if (IsSingleRate) {
          kPPEIBasicClimate = Context.GetSystemValue("kPPEIBasicClimate");
        } else {
          kPPEIFamBasicClimate = Context.GetSystemValue("kPPEIFamBasicClimate");
          HasDependant = (TotalDependant2 > 0);
          if (!HasDependant) {
            // A negative adjusted count takes the family constant only when MaritalStatus is below
            // 3.
            valueTmp1 = (MaritalStatus < 3 ? kPPEIFamBasicClimate : 0);
          }
          valueTmp2 = (HasDependant ? kPPEIFamBasicClimate : valueTmp1);
        }
        valueTmp3 = (IsSingleRate ? kPPEIBasicClimate : valueTmp2);
      }
      // Stores 0 for October when the eligibility gate fails.
      valueToAssign = (IsEligible ? valueTmp3 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicOct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicJan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_Jan;
      decimal TotalDependant;
      decimal TotalDependantShared;
      decimal MaritalStatus;
      decimal DependantShared;
      decimal DependantSharedTotal;
      decimal TotalDependant2;
      decimal kPPEIBasicClimate;
      decimal kPPEIFamBasicClimate;
      decimal valueTmp1;
      decimal valueTmp2;
      decimal valueTmp3;
      bool IsEligible;
      bool HasSharedDependant;
      bool IsSingleRate;
      bool HasDependant;
      // Same algorithm as the July basic credit, gated on GSTEligibleTP_Jan and counting
      // dependants through the January 1 fields.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_Jan = Context.GetValue("GSTB","GSTEligibleTP_Jan");
      DependantShared = 0;
      kPPEIBasicClimate = 0;
      kPPEIFamBasicClimate = 0;
      valueTmp1 = 0;
      valueTmp2 = 0;
      valueTmp3 = 0;
      IsEligible = (GSTCheck && Context.ToBool(GSTEligibleTP_Jan));
      if (IsEligible) {
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        TotalDependantShared = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1Shared", "", "=", 0);
        MaritalStatus = Context.GetSystemValue("MaritalStatus");
        HasSharedDependant = (TotalDependantShared > 0);
        if (HasSharedDependant) {
          // Halves the shared January count before subtracting it, so 1 shared out of 1 leaves
          // 0.5, which is not zero and therefore does not select the single rate by itself.
          DependantShared = (0.5000000000000000M * TotalDependantShared);
        }
        DependantSharedTotal = (HasSharedDependant ? DependantShared : 0);
        TotalDependant2 = (TotalDependant - DependantSharedTotal);
        // Because the count is a decimal, only an adjusted count of exactly 0 takes the single
        // rate through the first test.
        IsSingleRate = ((TotalDependant2 == 0) || (MaritalStatus > 2));
        if (IsSingleRate) {
          kPPEIBasicClimate = Context.GetSystemValue("kPPEIBasicClimate");
        } else {
          kPPEIFamBasicClimate = Context.GetSystemValue("kPPEIFamBasicClimate");
          HasDependant = (TotalDependant2 > 0);
          if (!HasDependant) {
            // For a negative count, the family constant applies when MaritalStatus is below 3.
            valueTmp1 = (MaritalStatus < 3 ? kPPEIFamBasicClimate : 0);
          }
          valueTmp2 = (HasDependant ? kPPEIFamBasicClimate : valueTmp1);
        }
        valueTmp3 = (IsSingleRate ? kPPEIBasicClimate : valueTmp2);
      }
      // Stores 0 for January when the GSTCheck switch or the January eligibility value is false.
      valueToAssign = (IsEligible ? valueTmp3 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicJan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicApril_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_April;
      decimal TotalDependant;
      decimal TotalDependantShared;
      decimal MaritalStatus;
      decimal DependantShared;
      decimal DependantSharedTotal;
      decimal TotalDependant2;
      decimal kPPEIBasicClimate;
      decimal kPPEIFamBasicClimate;
      decimal valueTmp1;
      decimal valueTmp2;
      decimal valueTmp3;
      bool IsEligible;
      bool HasSharedDependant;
      bool IsSingleRate;
      bool HasDependant;
      // Same algorithm as the July basic credit, gated on GSTEligibleTP_April and counting
      // dependants through the April 1 fields.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_April = Context.GetValue("GSTB","GSTEligibleTP_April");
      DependantShared = 0;
      kPPEIBasicClimate = 0;
      kPPEIFamBasicClimate = 0;
      valueTmp1 = 0;
      valueTmp2 = 0;
      valueTmp3 = 0;
      IsEligible = (GSTCheck && Context.ToBool(GSTEligibleTP_April));
      if (IsEligible) {
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        TotalDependantShared = Context.SumAllCondionally("Dependant", "DependantUnder19_April1Shared", "", "=", 0);
        MaritalStatus = Context.GetSystemValue("MaritalStatus");
        HasSharedDependant = (TotalDependantShared > 0);
        if (HasSharedDependant) {
          // Halves the shared April count: 4 shared out of 5 leave 5 − 2 = 3.
          DependantShared = (0.5000000000000000M * TotalDependantShared);
        }
        DependantSharedTotal = (HasSharedDependant ? DependantShared : 0);
        TotalDependant2 = (TotalDependant - DependantSharedTotal);
        // A count of 0, or a MaritalStatus above 2, selects kPPEIBasicClimate. Any other case uses
        // kPPEIFamBasicClimate, subject to the negative-count handling below.
        IsSingleRate = ((TotalDependant2 == 0) || (MaritalStatus > 2));
        if (IsSingleRate) {
          kPPEIBasicClimate = Context.GetSystemValue("kPPEIBasicClimate");
        } else {
          kPPEIFamBasicClimate = Context.GetSystemValue("kPPEIFamBasicClimate");
          HasDependant = (TotalDependant2 > 0);
          if (!HasDependant) {
            // For a negative count, the family constant applies when MaritalStatus is below 3.
            valueTmp1 = (MaritalStatus < 3 ? kPPEIFamBasicClimate : 0);
          }
          valueTmp2 = (HasDependant ? kPPEIFamBasicClimate : valueTmp1);
        }
        valueTmp3 = (IsSingleRate ? kPPEIBasicClimate : valueTmp2);
      }
      // Stores 0 for April when the eligibility gate fails.
      valueToAssign = (IsEligible ? valueTmp3 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicApril", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicSpouseJuly_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_July;
      decimal GSTEligibleSP;
      bool IsEligibleForGst;
      decimal SpouseNetRatio;
      bool valueToAssignTmp75;
      // The spouse credit gate needs the GSTCheck switch, taxpayer and spouse eligibility both
      // true, and a SpouseNR that is not positive. When the gate fails, the field is stored as 0.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
      GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
      // GSTEligibleSP was stored as a bool by sanFunctionField51 and is read here as a value, then
      // turned back into a flag by Context.ToBool.
      IsEligibleForGst = (Context.ToBool(GSTEligibleTP_July) && Context.ToBool(GSTEligibleSP));
      SpouseNetRatio = Context.GetValue("T1_D_2","SpouseNR");
      valueToAssignTmp75 = (GSTCheck && IsEligibleForGst && !(SpouseNetRatio > 0));
      valueToAssign = 0;
      if (valueToAssignTmp75) {
        valueToAssign = 0;
      }
      valueToAssign = (valueToAssignTmp75 ? valueToAssign : 0);
      Context.Assign("PEIGST", "PEIGST_BasicSpouseJuly", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicSpouseOct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_July;
      decimal GSTEligibleSP;
      bool IsEligibleForGst;
      decimal SpouseNetRatio;
      bool valueToAssignTmp76;
      // Same gate as the July spouse credit: GSTCheck, taxpayer and spouse eligibility, and a
      // SpouseNR that is not positive. The result is stored under the October field.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
      GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
      IsEligibleForGst = (Context.ToBool(GSTEligibleTP_July) && Context.ToBool(GSTEligibleSP));
      SpouseNetRatio = Context.GetValue("T1_D_2","SpouseNR");
      valueToAssignTmp76 = (GSTCheck && IsEligibleForGst && !(SpouseNetRatio > 0));
      valueToAssign = 0;
      if (valueToAssignTmp76) {
        valueToAssign = 0;
      }
      valueToAssign = (valueToAssignTmp76 ? valueToAssign : 0);
      Context.Assign("PEIGST", "PEIGST_BasicSpouseOct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicSpouseJan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_July;
      decimal GSTEligibleSP;
      bool IsEligibleForGst;
      decimal SpouseNetRatio;
      bool valueToAssignTmp77;
      // Same gate as the July spouse credit, stored under the January spouse field.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
      GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
      IsEligibleForGst = (Context.ToBool(GSTEligibleTP_July) && Context.ToBool(GSTEligibleSP));
      SpouseNetRatio = Context.GetValue("T1_D_2","SpouseNR");
      valueToAssignTmp77 = (GSTCheck && IsEligibleForGst && !(SpouseNetRatio > 0));
      valueToAssign = 0;
      if (valueToAssignTmp77) {
        valueToAssign = 0;
      }
      valueToAssign = (valueToAssignTmp77 ? valueToAssign : 0);
      Context.Assign("PEIGST", "PEIGST_BasicSpouseJan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicSpouseApril_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_July;
      decimal GSTEligibleSP;
      bool IsEligibleForGst;
      decimal SpouseNetRatio;
      bool valueToAssignTmp78;
      // Same gate as the July spouse credit, stored under the April spouse field.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
      GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
      IsEligibleForGst = (Context.ToBool(GSTEligibleTP_July) && Context.ToBool(GSTEligibleSP));
      SpouseNetRatio = Context.GetValue("T1_D_2","SpouseNR");
      valueToAssignTmp78 = (GSTCheck && IsEligibleForGst && !(SpouseNetRatio > 0));
      valueToAssign = 0;
      if (valueToAssignTmp78) {
        valueToAssign = 0;
      }
      valueToAssign = (valueToAssignTmp78 ? valueToAssign : 0);
      Context.Assign("PEIGST", "PEIGST_BasicSpouseApril", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicETSJuly_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal bEligibleClaim;
      decimal TotalDependant;
      bool IsEligibleDependant;
      bool IsEligibleClaim;
      decimal GSTEligibleTP_July;
      bool IsEligibleTp;
      bool IsEligible;
      decimal valueTmp90;
      decimal valueTmp94;
      valueToAssign = 0;
      // Nothing past the GSTCheck switch is read when it is false; valueTmp90 keeps its zero
      // default and the final ternary stores 0.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      valueTmp90 = 0;
      if (GSTCheck) {
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        // An eligible-dependant claim in July needs the bEligibleClaim system value and at least
        // one dependant under 19 on July 1.
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        IsEligibleDependant = (TotalDependant > 0);
        IsEligibleClaim = (Context.ToBool(bEligibleClaim) && IsEligibleDependant);
        GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
        // Taxpayer eligibility here is a plain "greater than zero" test on the stored July value,
        // rather than Context.ToBool.
        IsEligibleTp = (GSTEligibleTP_July > 0);
        // All three conditions must hold together: the claim flag, a positive dependant count, and
        // July eligibility.
        IsEligible = (IsEligibleClaim && IsEligibleTp);
        if (IsEligible) {
          valueToAssign = 0;
        }
        valueTmp90 = (IsEligible ? valueToAssign : 0);
      }
      valueTmp94 = (GSTCheck ? valueTmp90 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicETSJuly", Context.CurrentMultiple(), valueTmp94);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicETSOct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal bEligibleClaim;
      decimal TotalDependant;
      bool IsEligibleDependant;
      bool IsEligibleClaim;
      decimal GSTEligibleTP_Oct;
      bool IsEligibleTp;
      bool IsEligible;
      decimal valueTmp98;
      decimal valueTmp102;
      valueToAssign = 0;
      // Same gating as the July eligible-dependant credit, using the October dependant field and
      // GSTEligibleTP_Oct.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      valueTmp98 = 0;
      if (GSTCheck) {
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        IsEligibleDependant = (TotalDependant > 0);
        IsEligibleClaim = (Context.ToBool(bEligibleClaim) && IsEligibleDependant);
        GSTEligibleTP_Oct = Context.GetValue("GSTB","GSTEligibleTP_Oct");
        // October eligibility uses the same "greater than zero" test as the July version.
        IsEligibleTp = (GSTEligibleTP_Oct > 0);
        IsEligible = (IsEligibleClaim && IsEligibleTp);
        if (IsEligible) {
          valueToAssign = 0;
        }
        valueTmp98 = (IsEligible ? valueToAssign : 0);
      }
      valueTmp102 = (GSTCheck ? valueTmp98 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicETSOct", Context.CurrentMultiple(), valueTmp102);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicETSJan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal bEligibleClaim;
      decimal TotalDependant;
      bool IsEligibleDependant;
      bool IsEligibleClaim;
      decimal GSTEligibleTP_Jan;
      bool IsEligibleTp;
      bool IsEligible;
      decimal valueTmp106;
      decimal valueTmp110;
      valueToAssign = 0;
      // Same gating as the July eligible-dependant credit, using the January dependant field and
      // GSTEligibleTP_Jan.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      valueTmp106 = 0;
      if (GSTCheck) {
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        IsEligibleDependant = (TotalDependant > 0);
        IsEligibleClaim = (Context.ToBool(bEligibleClaim) && IsEligibleDependant);
        GSTEligibleTP_Jan = Context.GetValue("GSTB","GSTEligibleTP_Jan");
        // January eligibility uses the same "greater than zero" test as the July version.
        IsEligibleTp = (GSTEligibleTP_Jan > 0);
        IsEligible = (IsEligibleClaim && IsEligibleTp);
        if (IsEligible) {
          valueToAssign = 0;
        }
        valueTmp106 = (IsEligible ? valueToAssign : 0);
      }
      valueTmp110 = (GSTCheck ? valueTmp106 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicETSJan", Context.CurrentMultiple(), valueTmp110);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicETSApril_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal bEligibleClaim;
      decimal TotalDependant;
      bool IsEligibleDependant;
      bool IsEligibleClaim;
      decimal GSTEligibleTP_April;
      bool IsEligibleTp;
      bool IsEligible;
      decimal valueTmp114;
      decimal valueTmp118;
      valueToAssign = 0;
      // Same gating as the July eligible-dependant credit, using the April dependant field and
      // GSTEligibleTP_April.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      valueTmp114 = 0;
      if (GSTCheck) {
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        IsEligibleDependant = (TotalDependant > 0);
        IsEligibleClaim = (Context.ToBool(bEligibleClaim) && IsEligibleDependant);
        GSTEligibleTP_April = Context.GetValue("GSTB","GSTEligibleTP_April");
        // April eligibility uses the same "greater than zero" test as the July version.
        IsEligibleTp = (GSTEligibleTP_April > 0);
        IsEligible = (IsEligibleClaim && IsEligibleTp);
        if (IsEligible) {
          valueToAssign = 0;
        }
        valueTmp114 = (IsEligible ? valueToAssign : 0);
      }
      valueTmp118 = (GSTCheck ? valueTmp114 : 0);
      Context.Assign("PEIGST", "PEIGST_BasicETSApril", Context.CurrentMultiple(), valueTmp118);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicEligibleDepJuly_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_July;
      bool IsEligibleTp;
      bool IsEligible;
      decimal NumberEligibleDependant;
      bool IsEligibleNumberDependant;
      decimal bEligibleClaim;
      bool IsEligibleClaim;
      decimal DependantRatio;
      decimal valueTmp120;
      decimal valueTmp121;
      decimal valueTmp122;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_July = Context.GetValue("GSTB","GSTEligibleTP_July");
      // The July dependant credit is gated on GSTCheck and a positive July eligibility value;
      // otherwise DependantRatio stays 0 and is stored.
      IsEligibleTp = (GSTEligibleTP_July > 0);
      IsEligible = (GSTCheck && IsEligibleTp);
      DependantRatio = 0;
      if (IsEligible) {
        NumberEligibleDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        IsEligibleNumberDependant = (NumberEligibleDependant > 0);
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        // A claim counts only when the taxpayer has under-19 dependants and the bEligibleClaim
        // system value is true.
        IsEligibleClaim = (IsEligibleNumberDependant && Context.ToBool(bEligibleClaim));
        valueTmp122 = (NumberEligibleDependant - Context.ToDouble(IsEligibleClaim));
        // Floors the count at zero, so a claim with no remaining dependants cannot go below 0.
        valueTmp120 = Context.Maximum(new object[] { 0, valueTmp122 });
        valueTmp121 = 0;
        DependantRatio = (valueTmp120 * valueTmp121);
      }
      valueToAssign = (IsEligible ? DependantRatio : 0);
      Context.Assign("PEIGST", "PEIGST_BasicEligibleDepJuly", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicEligibleDepOct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_Oct;
      bool IsEligibleTp;
      bool IsEligible;
      decimal NumberEligibleDependant;
      bool IsEligibleNumberDependant;
      decimal bEligibleClaim;
      bool IsEligibleClaim;
      decimal DependantRatio;
      decimal valueTmp164;
      decimal valueTmp165;
      decimal valueTmp166;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_Oct = Context.GetValue("GSTB","GSTEligibleTP_Oct");
      IsEligibleTp = (GSTEligibleTP_Oct > 0);
      // October version of the dependant count: GSTCheck plus a positive October eligibility
      // value.
      IsEligible = (GSTCheck && IsEligibleTp);
      DependantRatio = 0;
      if (IsEligible) {
        NumberEligibleDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
        IsEligibleNumberDependant = (NumberEligibleDependant > 0);
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        IsEligibleClaim = (IsEligibleNumberDependant && Context.ToBool(bEligibleClaim));
        // Subtracts the converted October claim flag from the October 1 dependant count before
        // flooring it at zero.
        valueTmp166 = (NumberEligibleDependant - Context.ToDouble(IsEligibleClaim));
        valueTmp164 = Context.Maximum(new object[] { 0, valueTmp166 });
        valueTmp165 = 0;
        DependantRatio = (valueTmp164 * valueTmp165);
      }
      valueToAssign = (IsEligible ? DependantRatio : 0);
      Context.Assign("PEIGST", "PEIGST_BasicEligibleDepOct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicEligibleDepJan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_Jan;
      bool IsEligibleTp;
      bool IsEligible;
      decimal NumberEligibleDependant;
      bool IsEligibleNumberDependant;
      decimal bEligibleClaim;
      bool IsEligibleClaim;
      decimal DependantRatio;
      decimal valueTmp176;
      decimal valueTmp177;
      decimal valueTmp178;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_Jan = Context.GetValue("GSTB","GSTEligibleTP_Jan");
      IsEligibleTp = (GSTEligibleTP_Jan > 0);
      // January version of the dependant count: GSTCheck plus a positive January eligibility
      // value.
      IsEligible = (GSTCheck && IsEligibleTp);
      DependantRatio = 0;
      if (IsEligible) {
        NumberEligibleDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
        IsEligibleNumberDependant = (NumberEligibleDependant > 0);
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        IsEligibleClaim = (IsEligibleNumberDependant && Context.ToBool(bEligibleClaim));
        // Subtracts the converted January claim flag from the January 1 dependant count before
        // flooring it at zero.
        valueTmp178 = (NumberEligibleDependant - Context.ToDouble(IsEligibleClaim));
        valueTmp176 = Context.Maximum(new object[] { 0, valueTmp178 });
        valueTmp177 = 0;
        DependantRatio = (valueTmp176 * valueTmp177);
      }
      valueToAssign = (IsEligible ? DependantRatio : 0);
      Context.Assign("PEIGST", "PEIGST_BasicEligibleDepJan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BasicEligibleDepApril_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      decimal GSTEligibleTP_April;
      bool IsEligibleTp;
      bool IsEligible;
      decimal NumberEligibleDependant;
      bool IsEligibleNumberDependant;
      decimal bEligibleClaim;
      bool IsEligibleClaim;
      decimal DependantRatio;
      decimal valueTmp188;
      decimal valueTmp189;
      decimal valueTmp190;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      GSTEligibleTP_April = Context.GetValue("GSTB","GSTEligibleTP_April");
      IsEligibleTp = (GSTEligibleTP_April > 0);
      // April version of the dependant count: GSTCheck plus a positive April eligibility value.
      IsEligible = (GSTCheck && IsEligibleTp);
      DependantRatio = 0;
      if (IsEligible) {
        NumberEligibleDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
        IsEligibleNumberDependant = (NumberEligibleDependant > 0);
        bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
        IsEligibleClaim = (IsEligibleNumberDependant && Context.ToBool(bEligibleClaim));
        // Subtracts the converted April claim flag from the April 1 dependant count before
        // flooring it at zero.
        valueTmp190 = (NumberEligibleDependant - Context.ToDouble(IsEligibleClaim));
        valueTmp188 = Context.Maximum(new object[] { 0, valueTmp190 });
        valueTmp189 = 0;
        DependantRatio = (valueTmp188 * valueTmp189);
      }
      valueToAssign = (IsEligible ? DependantRatio : 0);
      Context.Assign("PEIGST", "PEIGST_BasicEligibleDepApril", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_BasicJuly;
      decimal PEIGST_BasicSpouseJuly;
      decimal PEIGST_BasicETSJuly;
      decimal PEIGST_BasicEligibleDepJuly;
      decimal valueTmp195;
      decimal valueTmp196;
      decimal valueTmp197;
      // The July total reads the four stored July components, so the basic, spouse,
      // eligible-dependant and dependant scripts for July must run first.
      PEIGST_BasicJuly = Context.GetValue("PEIGST","PEIGST_BasicJuly");
      PEIGST_BasicSpouseJuly = Context.GetValue("PEIGST","PEIGST_BasicSpouseJuly");
      PEIGST_BasicETSJuly = Context.GetValue("PEIGST","PEIGST_BasicETSJuly");
      PEIGST_BasicEligibleDepJuly = Context.GetValue("PEIGST","PEIGST_BasicEligibleDepJuly");
      valueTmp195 = (PEIGST_BasicJuly + PEIGST_BasicSpouseJuly);
      valueTmp196 = (valueTmp195 + PEIGST_BasicETSJuly);
      // Adds the four components in turn; for example, a basic credit of 110 with three zero
      // components gives a July total of 110.
      valueTmp197 = (valueTmp196 + PEIGST_BasicEligibleDepJuly);
      valueToAssign = valueTmp197;
      Context.Assign("PEIGST", "PEIGST_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_BasicOct;
      decimal PEIGST_BasicSpouseOct;
      decimal PEIGST_BasicETSOct;
      decimal PEIGST_BasicEligibleDepOct;
      decimal valueTmp199;
      decimal valueTmp200;
      decimal valueTmp201;
      // The October total is the sum of the four stored October components.
      PEIGST_BasicOct = Context.GetValue("PEIGST","PEIGST_BasicOct");
      PEIGST_BasicSpouseOct = Context.GetValue("PEIGST","PEIGST_BasicSpouseOct");
      PEIGST_BasicETSOct = Context.GetValue("PEIGST","PEIGST_BasicETSOct");
      PEIGST_BasicEligibleDepOct = Context.GetValue("PEIGST","PEIGST_BasicEligibleDepOct");
      valueTmp199 = (PEIGST_BasicOct + PEIGST_BasicSpouseOct);
      valueTmp200 = (valueTmp199 + PEIGST_BasicETSOct);
      valueTmp201 = (valueTmp200 + PEIGST_BasicEligibleDepOct);
      valueToAssign = valueTmp201;
      Context.Assign("PEIGST", "PEIGST_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_BasicJan;
      decimal PEIGST_BasicSpouseJan;
      decimal PEIGST_BasicETSJan;
      decimal PEIGST_BasicEligibleDepJan;
      decimal valueTmp203;
      decimal valueTmp204;
      decimal valueTmp205;
      // The January total is the sum of the four stored January components.
      PEIGST_BasicJan = Context.GetValue("PEIGST","PEIGST_BasicJan");
      PEIGST_BasicSpouseJan = Context.GetValue("PEIGST","PEIGST_BasicSpouseJan");
      PEIGST_BasicETSJan = Context.GetValue("PEIGST","PEIGST_BasicETSJan");
      PEIGST_BasicEligibleDepJan = Context.GetValue("PEIGST","PEIGST_BasicEligibleDepJan");
      valueTmp203 = (PEIGST_BasicJan + PEIGST_BasicSpouseJan);
      valueTmp204 = (valueTmp203 + PEIGST_BasicETSJan);
      valueTmp205 = (valueTmp204 + PEIGST_BasicEligibleDepJan);
      valueToAssign = valueTmp205;
      Context.Assign("PEIGST", "PEIGST_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_BasicApril;
      decimal PEIGST_BasicSpouseApril;
      decimal PEIGST_BasicEligibleDepApril;
      decimal PEIGST_BasicETSApril;
      decimal valueTmp207;
      decimal valueTmp208;
      decimal valueTmp209;
      // The April total reads its components in a different order from the other quarters; decimal
      // addition gives the same sum either way.
      PEIGST_BasicApril = Context.GetValue("PEIGST","PEIGST_BasicApril");
      PEIGST_BasicSpouseApril = Context.GetValue("PEIGST","PEIGST_BasicSpouseApril");
      PEIGST_BasicEligibleDepApril = Context.GetValue("PEIGST","PEIGST_BasicEligibleDepApril");
      PEIGST_BasicETSApril = Context.GetValue("PEIGST","PEIGST_BasicETSApril");
      valueTmp207 = (PEIGST_BasicApril + PEIGST_BasicSpouseApril);
      valueTmp208 = (valueTmp207 + PEIGST_BasicEligibleDepApril);
      valueTmp209 = (valueTmp208 + PEIGST_BasicETSApril);
      valueToAssign = valueTmp209;
      Context.Assign("PEIGST", "PEIGST_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_FamilyIncome1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal valueTmp210;
      decimal TPCCTBLine5_GST;
      decimal SPCCTBLine5_GST;
      bool GSTCheck;
      decimal TotalDependant;
      decimal GSTEligibleSP;
      bool IsSingle;
      decimal valueTmp212;
      valueTmp210 = 0;
      TPCCTBLine5_GST = 0;
      // Family income is 0 unless GSTCheck is true; both valueTmp210 and valueTmp212 start at 0 so
      // the ternaries are defined on every path.
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      valueTmp212 = 0;
      if (GSTCheck) {
        TPCCTBLine5_GST = Context.GetValue("GSTB","TPCCTBLine5_GST");
        // The single test uses the July 1 under-19 dependant count, even though this value also
        // feeds the later quarters through FamilyIncome2 to FamilyIncome4.
        TotalDependant = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
        GSTEligibleSP = Context.GetValue("GSTB","GSTEligibleSP");
        // Single means no July 1 under-19 dependants and a spouse eligibility value that is not
        // positive. For example, a taxpayer with no dependants whose spouse flag is false is
        // single.
        IsSingle = ((TotalDependant == 0) && !(GSTEligibleSP > 0));
        if (!IsSingle) {
          SPCCTBLine5_GST = Context.GetValue("GSTB","SPCCTBLine5_GST");
          valueTmp212 = (TPCCTBLine5_GST + SPCCTBLine5_GST);
        }
        // A single taxpayer keeps only TPCCTBLine5_GST; the spouse field is never read on that
        // path.
        valueTmp210 = (IsSingle ? TPCCTBLine5_GST : valueTmp212);
      }
      valueToAssign = GSTCheck ? valueTmp210 : 0;
      Context.Assign("PEIGST", "PEIGST_FamilyIncome1", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_FamilyIncome2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome1;
      // Copies FamilyIncome1 unchanged; the October, January and April income-over-base scripts
      // read this copy.
      PEIGST_FamilyIncome1 = Context.GetValue("PEIGST","PEIGST_FamilyIncome1");
      valueToAssign = PEIGST_FamilyIncome1;
      Context.Assign("PEIGST", "PEIGST_FamilyIncome2", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_FamilyIncome3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome1;
      // Another unchanged copy of FamilyIncome1, stored as FamilyIncome3.
      PEIGST_FamilyIncome1 = Context.GetValue("PEIGST","PEIGST_FamilyIncome1");
      valueToAssign = PEIGST_FamilyIncome1;
      Context.Assign("PEIGST", "PEIGST_FamilyIncome3", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_FamilyIncome4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome1;
      // Another unchanged copy of FamilyIncome1, stored as FamilyIncome4.
      PEIGST_FamilyIncome1 = Context.GetValue("PEIGST","PEIGST_FamilyIncome1");
      valueToAssign = PEIGST_FamilyIncome1;
      Context.Assign("PEIGST", "PEIGST_FamilyIncome4", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BaseAMTJuly_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // The base amount is the kPPEIGSTBasicReduction system constant when GSTCheck is true, and 0
      // otherwise.
      if (GSTCheck) {
        decimal kPPEIGSTBasicReduction;
        kPPEIGSTBasicReduction = Context.GetSystemValue("kPPEIGSTBasicReduction");
        valueToAssign = kPPEIGSTBasicReduction;
      } else {
        valueToAssign = 0;
      }
      // The July base amount is stored on form PEIGSTC, for the current multiple.
      Context.Assign("PEIGSTC", "PEIGST_BaseAMTJuly", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BaseAMTOct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // October base amount: the same constant under GSTCheck, stored on PEIGST.
      if (GSTCheck) {
        decimal kPPEIGSTBasicReduction;
        kPPEIGSTBasicReduction = Context.GetSystemValue("kPPEIGSTBasicReduction");
        valueToAssign = kPPEIGSTBasicReduction;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEIGST_BaseAMTOct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BaseAMTJan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // January base amount: the same constant under GSTCheck, stored on PEIGST.
      if (GSTCheck) {
        decimal kPPEIGSTBasicReduction;
        kPPEIGSTBasicReduction = Context.GetSystemValue("kPPEIGSTBasicReduction");
        valueToAssign = kPPEIGSTBasicReduction;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEIGST_BaseAMTJan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_BaseAMTApril_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // April base amount: the same constant under GSTCheck, stored on PEIGST.
      if (GSTCheck) {
        decimal kPPEIGSTBasicReduction;
        kPPEIGSTBasicReduction = Context.GetSystemValue("kPPEIGSTBasicReduction");
        valueToAssign = kPPEIGSTBasicReduction;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEIGST_BaseAMTApril", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_IncomeOverBase_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome1;
      decimal PEIGST_BaseAMTJuly;
      decimal valueTmp213;
      decimal valueTmp214;
      decimal valueTmp215;
      PEIGST_FamilyIncome1 = Context.GetValue("PEIGST","PEIGST_FamilyIncome1");
      PEIGST_BaseAMTJuly = Context.GetValue("PEIGST","PEIGST_BaseAMTJuly");
      // Family income above the base amount, floored at zero, so an income below the base gives 0
      // rather than a negative value.
      valueTmp213 = (PEIGST_FamilyIncome1 - PEIGST_BaseAMTJuly);
      valueTmp214 = Context.Maximum(new object[] { 0, valueTmp213 });
      secondOperand = 4;
      // The excess is divided by 4 to give a per-quarter share, then rounded to 2 decimals. For
      // example, 50,000 − 40,000 = 10,000 gives 2,500.00, and an excess of 10,001 gives 2,500.25.
      firstOperand = Context.Divide(valueTmp214, secondOperand);
      valueTmp215 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp215;
      Context.Assign("PEIGST", "PEIGST_IncomeOverBase_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_IncomeOverBase_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      decimal PEIGST_BaseAMTOct;
      decimal valueTmp217;
      decimal valueTmp218;
      decimal valueTmp219;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      PEIGST_BaseAMTOct = Context.GetValue("PEIGST","PEIGST_BaseAMTOct");
      // October reads FamilyIncome2, which holds the same value as FamilyIncome1, then applies the
      // same floor, division by 4 and rounding as July.
      valueTmp217 = (PEIGST_FamilyIncome2 - PEIGST_BaseAMTOct);
      valueTmp218 = Context.Maximum(new object[] { 0, valueTmp217 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp218, secondOperand);
      valueTmp219 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp219;
      Context.Assign("PEIGST", "PEIGST_IncomeOverBase_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_IncomeOverBase_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      decimal PEIGST_BaseAMTJan;
      decimal valueTmp221;
      decimal valueTmp222;
      decimal valueTmp223;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      PEIGST_BaseAMTJan = Context.GetValue("PEIGST","PEIGST_BaseAMTJan");
      // January: the excess of FamilyIncome2 over the January base, floored at zero, divided by 4
      // and rounded to 2 decimals.
      valueTmp221 = (PEIGST_FamilyIncome2 - PEIGST_BaseAMTJan);
      valueTmp222 = Context.Maximum(new object[] { 0, valueTmp221 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp222, secondOperand);
      valueTmp223 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp223;
      Context.Assign("PEIGST", "PEIGST_IncomeOverBase_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_IncomeOverBase_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      decimal PEIGST_BaseAMTApril;
      decimal valueTmp225;
      decimal valueTmp226;
      decimal valueTmp227;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      PEIGST_BaseAMTApril = Context.GetValue("PEIGST","PEIGST_BaseAMTApril");
      // April: the excess of FamilyIncome2 over the April base, floored at zero, divided by 4 and
      // rounded to 2 decimals.
      valueTmp225 = (PEIGST_FamilyIncome2 - PEIGST_BaseAMTApril);
      valueTmp226 = Context.Maximum(new object[] { 0, valueTmp225 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp226, secondOperand);
      valueTmp227 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp227;
      Context.Assign("PEIGST", "PEIGST_IncomeOverBase_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_AdditionalBen_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_IncomeOverBase_July;
      decimal valueTmp229;
      decimal valueTmp230;
      PEIGST_IncomeOverBase_July = Context.GetValue("PEIGST","PEIGST_IncomeOverBase_July");
      secondOperand = 0.05000000000000000M;
      // Takes 0.05 times the quarterly excess and caps it at 13.75. For example, 250 gives 12.50,
      // below the cap, while 2,500 gives 125 and is cut to 13.75.
      valueTmp229 = (PEIGST_IncomeOverBase_July * secondOperand);
      firstOperand = valueTmp229;
      secondOperand = 13.75000000000000M;
      // No rounding is applied here, unlike the reduction benefit, so an odd excess can leave more
      // than 2 decimals: 250.25 × 0.05 = 12.5125.
      valueTmp230 = Context.Minimum(new object[] { firstOperand, secondOperand });
      valueToAssign = valueTmp230;
      Context.Assign("PEIGST", "AdditionalBen_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_AdditionalBen_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_IncomeOverBase_Oct;
      decimal valueTmp232;
      decimal valueTmp233;
      PEIGST_IncomeOverBase_Oct = Context.GetValue("PEIGST","PEIGST_IncomeOverBase_Oct");
      secondOperand = 0.05000000000000000M;
      // October additional benefit: 0.05 times the October excess, capped at 13.75.
      valueTmp232 = (PEIGST_IncomeOverBase_Oct * secondOperand);
      firstOperand = valueTmp232;
      secondOperand = 13.75000000000000M;
      valueTmp233 = Context.Minimum(new object[] { firstOperand, secondOperand });
      valueToAssign = valueTmp233;
      Context.Assign("PEIGST", "AdditionalBen_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_AdditionalBen_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_IncomeOverBase_Jan;
      decimal valueTmp235;
      decimal valueTmp236;
      PEIGST_IncomeOverBase_Jan = Context.GetValue("PEIGST","PEIGST_IncomeOverBase_Jan");
      secondOperand = 0.05000000000000000M;
      // January additional benefit: 0.05 times the January excess, capped at 13.75.
      valueTmp235 = (PEIGST_IncomeOverBase_Jan * secondOperand);
      firstOperand = valueTmp235;
      secondOperand = 13.75000000000000M;
      valueTmp236 = Context.Minimum(new object[] { firstOperand, secondOperand });
      valueToAssign = valueTmp236;
      Context.Assign("PEIGST", "AdditionalBen_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_AdditionalBen_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_IncomeOverBase_Jan;
      decimal valueTmp238;
      decimal valueTmp239;
      PEIGST_IncomeOverBase_Jan = Context.GetValue("PEIGST","PEIGST_IncomeOverBase_Jan");
      secondOperand = 0.05000000000000000M;
      // Same 0.05 rate and 13.75 cap as the other quarters; the result is stored as
      // AdditionalBen_April.
      valueTmp238 = (PEIGST_IncomeOverBase_Jan * secondOperand);
      firstOperand = valueTmp238;
      secondOperand = 13.75000000000000M;
      valueTmp239 = Context.Minimum(new object[] { firstOperand, secondOperand });
      valueToAssign = valueTmp239;
      Context.Assign("PEIGST", "AdditionalBen_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTSubAMT_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_July;
      decimal AdditionalBen_July;
      decimal valueTmp240;
      PEIGST_July = Context.GetValue("PEIGST","PEIGST_July");
      AdditionalBen_July = Context.GetValue("PEIGST","AdditionalBen_July");
      // The July subtotal is the July total plus the July additional benefit: 110 + 13.75 gives
      // 123.75.
      valueTmp240 = (PEIGST_July + AdditionalBen_July);
      valueToAssign = valueTmp240;
      Context.Assign("PEIGST", "PEIGSTSubAMT_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTSubAMT_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_Oct;
      decimal AdditionalBen_Oct;
      decimal valueTmp241;
      PEIGST_Oct = Context.GetValue("PEIGST","PEIGST_Oct");
      AdditionalBen_Oct = Context.GetValue("PEIGST","AdditionalBen_Oct");
      // The October subtotal is the October total plus the October additional benefit.
      valueTmp241 = (PEIGST_Oct + AdditionalBen_Oct);
      valueToAssign = valueTmp241;
      Context.Assign("PEIGST", "PEIGSTSubAMT_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTSubAMT_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_Jan;
      decimal AdditionalBen_Jan;
      decimal valueTmp242;
      PEIGST_Jan = Context.GetValue("PEIGST","PEIGST_Jan");
      AdditionalBen_Jan = Context.GetValue("PEIGST","AdditionalBen_Jan");
      // The January subtotal is the January total plus the January additional benefit.
      valueTmp242 = (PEIGST_Jan + AdditionalBen_Jan);
      valueToAssign = valueTmp242;
      Context.Assign("PEIGST", "PEIGSTSubAMT_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTSubAMT_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_April;
      decimal AdditionalBen_April;
      decimal valueTmp243;
      PEIGST_April = Context.GetValue("PEIGST","PEIGST_April");
      AdditionalBen_April = Context.GetValue("PEIGST","AdditionalBen_April");
      // The April subtotal is the April total plus the April additional benefit.
      valueTmp243 = (PEIGST_April + AdditionalBen_April);
      valueToAssign = valueTmp243;
      Context.Assign("PEIGST", "PEIGSTSubAMT_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_sanCalc2010_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome1;
      PEIGST_FamilyIncome1 = Context.GetValue("PEIGST","PEIGST_FamilyIncome1");
      valueToAssign = PEIGST_FamilyIncome1;
      // Copies FamilyIncome1 onto form PEIGSTC under the same field name.
      Context.Assign("PEIGSTC", "PEIGST_FamilyIncome1", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_sanCalc2011_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      valueToAssign = PEIGST_FamilyIncome2;
      // Reads FamilyIncome2 and assigns the same value back to the same form and field for the
      // current multiple.
      Context.Assign("PEIGST", "PEIGST_FamilyIncome2", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_sanCalc2013_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome3;
      PEIGST_FamilyIncome3 = Context.GetValue("PEIGST","PEIGST_FamilyIncome3");
      valueToAssign = PEIGST_FamilyIncome3;
      // Reads FamilyIncome3 and assigns it back to the same PEIGST field.
      Context.Assign("PEIGST", "PEIGST_FamilyIncome3", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_sanCalc2017_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome4;
      PEIGST_FamilyIncome4 = Context.GetValue("PEIGST","PEIGST_FamilyIncome4");
      valueToAssign = PEIGST_FamilyIncome4;
      // Reads FamilyIncome4 and assigns it back to the same PEIGST field.
      Context.Assign("PEIGST", "PEIGST_FamilyIncome4", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddBaseAMTJuly_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // The second base amount uses its own constant, kPPEIGSTAddBasicReduction, separate from the
      // base used for the additional benefit. It is 0 when GSTCheck is false.
      if (GSTCheck) {
        decimal kPPEIGSTAddBasicReduction;
        kPPEIGSTAddBasicReduction = Context.GetSystemValue("kPPEIGSTAddBasicReduction");
        valueToAssign = kPPEIGSTAddBasicReduction;
      } else {
        valueToAssign = 0;
      }
      // The July additional base is stored on form PEIGSTC; the October, January and April
      // versions below store on PEIGST.
      Context.Assign("PEIGSTC", "PEIGST_AddBaseAMTJuly", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddBaseAMTOct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // October additional base: the same constant under GSTCheck.
      if (GSTCheck) {
        decimal kPPEIGSTAddBasicReduction;
        kPPEIGSTAddBasicReduction = Context.GetSystemValue("kPPEIGSTAddBasicReduction");
        valueToAssign = kPPEIGSTAddBasicReduction;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEIGST_AddBaseAMTOct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddBaseAMTJan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // January additional base: the same constant under GSTCheck.
      if (GSTCheck) {
        decimal kPPEIGSTAddBasicReduction;
        kPPEIGSTAddBasicReduction = Context.GetSystemValue("kPPEIGSTAddBasicReduction");
        valueToAssign = kPPEIGSTAddBasicReduction;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEIGST_AddBaseAMTJan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddBaseAMTApril_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      bool GSTCheck;
      GSTCheck = Context.GetValueBool("GSTB","GSTCheck");
      // April additional base: the same constant under GSTCheck.
      if (GSTCheck) {
        decimal kPPEIGSTAddBasicReduction;
        kPPEIGSTAddBasicReduction = Context.GetSystemValue("kPPEIGSTAddBasicReduction");
        valueToAssign = kPPEIGSTAddBasicReduction;
      } else {
        valueToAssign = 0;
      }
      Context.Assign("PEIGST", "PEIGST_AddBaseAMTApril", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddIncomeOverBase_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome1;
      decimal PEIGST_AddBaseAMTJuly;
      decimal valueTmp244;
      decimal valueTmp245;
      decimal valueTmp246;
      PEIGST_FamilyIncome1 = Context.GetValue("PEIGST","PEIGST_FamilyIncome1");
      PEIGST_AddBaseAMTJuly = Context.GetValue("PEIGST","PEIGST_AddBaseAMTJuly");
      // Works like the first income-over-base line, but against the additional base. For example,
      // 60,000 − 50,000 = 10,000, divided by 4 gives 2,500.00; an income below the base gives 0.
      valueTmp244 = (PEIGST_FamilyIncome1 - PEIGST_AddBaseAMTJuly);
      valueTmp245 = Context.Maximum(new object[] { 0, valueTmp244 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp245, secondOperand);
      valueTmp246 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp246;
      Context.Assign("PEIGST", "PEIGST_AddIncomeOverBase_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddIncomeOverBase_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      decimal PEIGST_AddBaseAMTOct;
      decimal valueTmp248;
      decimal valueTmp249;
      decimal valueTmp250;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      PEIGST_AddBaseAMTOct = Context.GetValue("PEIGST","PEIGST_AddBaseAMTOct");
      // October: the excess of FamilyIncome2 over the October additional base, floored at zero,
      // divided by 4 and rounded.
      valueTmp248 = (PEIGST_FamilyIncome2 - PEIGST_AddBaseAMTOct);
      valueTmp249 = Context.Maximum(new object[] { 0, valueTmp248 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp249, secondOperand);
      valueTmp250 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp250;
      Context.Assign("PEIGST", "PEIGST_AddIncomeOverBase_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddIncomeOverBase_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      decimal PEIGST_AddBaseAMTJan;
      decimal valueTmp252;
      decimal valueTmp253;
      decimal valueTmp254;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      PEIGST_AddBaseAMTJan = Context.GetValue("PEIGST","PEIGST_AddBaseAMTJan");
      // January: the excess of FamilyIncome2 over the January additional base, floored at zero,
      // divided by 4 and rounded.
      valueTmp252 = (PEIGST_FamilyIncome2 - PEIGST_AddBaseAMTJan);
      valueTmp253 = Context.Maximum(new object[] { 0, valueTmp252 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp253, secondOperand);
      valueTmp254 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp254;
      Context.Assign("PEIGST", "PEIGST_AddIncomeOverBase_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_AddIncomeOverBase_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal firstOperand;
      decimal secondOperand;
      decimal valueToAssign;
      decimal PEIGST_FamilyIncome2;
      decimal PEIGST_AddBaseAMTApril;
      decimal valueTmp256;
      decimal valueTmp257;
      decimal valueTmp258;
      PEIGST_FamilyIncome2 = Context.GetValue("PEIGST","PEIGST_FamilyIncome2");
      PEIGST_AddBaseAMTApril = Context.GetValue("PEIGST","PEIGST_AddBaseAMTApril");
      // April: the excess of FamilyIncome2 over the April additional base, floored at zero,
      // divided by 4 and rounded.
      valueTmp256 = (PEIGST_FamilyIncome2 - PEIGST_AddBaseAMTApril);
      valueTmp257 = Context.Maximum(new object[] { 0, valueTmp256 });
      secondOperand = 4;
      firstOperand = Context.Divide(valueTmp257, secondOperand);
      valueTmp258 = Context.Round(firstOperand, 2);
      valueToAssign = valueTmp258;
      Context.Assign("PEIGST", "PEIGST_AddIncomeOverBase_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_ReductionBen_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal secondOperand;
      decimal valueToAssign;
      decimal valueTmp260;
      decimal PEIGST_AddIncomeOverBase_July;
      decimal valueTmp263;
      secondOperand = 0.02000000000000000M;
      PEIGST_AddIncomeOverBase_July = Context.GetValue("PEIGST","PEIGST_AddIncomeOverBase_July");
      // The reduction is 2% of the quarterly excess over the additional base, with no cap: 2,500 ×
      // 0.02 = 50.00.
      valueTmp260 = (PEIGST_AddIncomeOverBase_July * secondOperand);
      // Rounded to 2 decimals, so 1,234.56 × 0.02 = 24.6912 becomes 24.69.
      valueTmp263 = Context.Round(valueTmp260, 2);
      valueToAssign = valueTmp263;
      Context.Assign("PEIGST", "ReductionBen_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_ReductionBen_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal secondOperand;
      decimal valueToAssign;
      decimal valueTmp265;
      decimal PEIGST_AddIncomeOverBase_Oct;
      decimal valueTmp268;
      secondOperand = 0.02000000000000000M;
      PEIGST_AddIncomeOverBase_Oct = Context.GetValue("PEIGST","PEIGST_AddIncomeOverBase_Oct");
      // October reduction: 2% of the October additional excess, rounded to 2 decimals.
      valueTmp265 = (PEIGST_AddIncomeOverBase_Oct * secondOperand);
      valueTmp268 = Context.Round(valueTmp265, 2);
      valueToAssign = valueTmp268;
      Context.Assign("PEIGST", "ReductionBen_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_ReductionBen_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal secondOperand;
      decimal valueToAssign;
      decimal valueTmp270;
      decimal PEIGST_AddIncomeOverBase_Jan;
      decimal valueTmp273;
      secondOperand = 0.02000000000000000M;
      PEIGST_AddIncomeOverBase_Jan = Context.GetValue("PEIGST","PEIGST_AddIncomeOverBase_Jan");
      // January reduction: 2% of the January additional excess, rounded to 2 decimals.
      valueTmp270 = (PEIGST_AddIncomeOverBase_Jan * secondOperand);
      valueTmp273 = Context.Round(valueTmp270, 2);
      valueToAssign = valueTmp273;
      Context.Assign("PEIGST", "ReductionBen_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_ReductionBen_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal secondOperand;
      decimal valueToAssign;
      decimal valueTmp275;
      decimal PEIGST_AddIncomeOverBase_April;
      decimal valueTmp278;
      secondOperand = 0.02000000000000000M;
      PEIGST_AddIncomeOverBase_April = Context.GetValue("PEIGST","PEIGST_AddIncomeOverBase_April");
      // April reduction: 2% of the April additional excess, rounded to 2 decimals.
      valueTmp275 = (PEIGST_AddIncomeOverBase_April * secondOperand);
      valueTmp278 = Context.Round(valueTmp275, 2);
      valueToAssign = valueTmp278;
      Context.Assign("PEIGST", "ReductionBen_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTAMT_July_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGSTSubAMT_July;
      decimal ReductionBen_July;
      decimal valueTmp280;
      PEIGSTSubAMT_July = Context.GetValue("PEIGST","PEIGSTSubAMT_July");
      ReductionBen_July = Context.GetValue("PEIGST","ReductionBen_July");
      // The July net amount is the subtotal minus the reduction, floored at zero, so a large
      // reduction cannot make the payment negative.
      valueTmp280 = (PEIGSTSubAMT_July - ReductionBen_July);
      // For example, 123.75 − 50.00 gives 73.75, while 123.75 − 200 gives 0.
      valueToAssign = Context.Maximum(new object[] { 0, valueTmp280 });
      Context.Assign("PEIGST", "PEIGSTAMT_July", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTAMT_Oct_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGSTSubAMT_Oct;
      decimal ReductionBen_Oct;
      decimal valueTmp282;
      PEIGSTSubAMT_Oct = Context.GetValue("PEIGST","PEIGSTSubAMT_Oct");
      ReductionBen_Oct = Context.GetValue("PEIGST","ReductionBen_Oct");
      // October net amount: the subtotal minus the reduction, floored at zero.
      valueTmp282 = (PEIGSTSubAMT_Oct - ReductionBen_Oct);
      valueToAssign = Context.Maximum(new object[] { 0, valueTmp282 });
      Context.Assign("PEIGST", "PEIGSTAMT_Oct", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTAMT_Jan_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGSTSubAMT_Jan;
      decimal ReductionBen_Jan;
      decimal valueTmp284;
      PEIGSTSubAMT_Jan = Context.GetValue("PEIGST","PEIGSTSubAMT_Jan");
      ReductionBen_Jan = Context.GetValue("PEIGST","ReductionBen_Jan");
      // January net amount: the subtotal minus the reduction, floored at zero.
      valueTmp284 = (PEIGSTSubAMT_Jan - ReductionBen_Jan);
      valueToAssign = Context.Maximum(new object[] { 0, valueTmp284 });
      Context.Assign("PEIGST", "PEIGSTAMT_Jan", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGSTAMT_April_Script(TaxElements.CurrentContextCS Context)
    {
      decimal valueToAssign;
      decimal PEIGSTSubAMT_April;
      decimal ReductionBen_April;
      decimal valueTmp286;
      PEIGSTSubAMT_April = Context.GetValue("PEIGST","PEIGSTSubAMT_April");
      ReductionBen_April = Context.GetValue("PEIGST","ReductionBen_April");
      // April net amount: the subtotal minus the reduction, floored at zero.
      valueTmp286 = (PEIGSTSubAMT_April - ReductionBen_April);
      valueToAssign = Context.Maximum(new object[] { 0, valueTmp286 });
      Context.Assign("PEIGST", "PEIGSTAMT_April", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_PEIGST_Print_Script(TaxElements.CurrentContextCS Context)
    {
      decimal PEIGSTAMT_Oct;
      decimal PEIGSTAMT_July;
      decimal PEIGSTAMT_Jan;
      decimal PEIGSTAMT_April;
      bool valueToAssignTmp287;
      bool valueToAssignTmp288;
      bool valueToAssignTmp289;
      bool valueToAssignTmp290;
      decimal valueTmp291;
      bool valueToAssignTmp293;
      decimal IsLinkedReturn;
      decimal valueTmp295;
      bool IsTaxpayer;
      decimal valueToAssign;
      PEIGSTAMT_Oct = Context.GetValue("PEIGST","PEIGSTAMT_Oct");
      PEIGSTAMT_July = Context.GetValue("PEIGST","PEIGSTAMT_July");
      PEIGSTAMT_Jan = Context.GetValue("PEIGST","PEIGSTAMT_Jan");
      PEIGSTAMT_April = Context.GetValue("PEIGST","PEIGSTAMT_April");
      // Each quarter with a positive net amount becomes a true flag; zero amounts do not count.
      valueToAssignTmp287 = (PEIGSTAMT_July > 0);
      valueToAssignTmp288 = (PEIGSTAMT_Oct > 0);
      valueToAssignTmp289 = (PEIGSTAMT_Jan > 0);
      valueToAssignTmp290 = (PEIGSTAMT_April > 0);
      valueTmp291 = (Context.ToDouble(valueToAssignTmp287) + Context.ToDouble(valueToAssignTmp288) + Context.ToDouble(valueToAssignTmp289) + Context.ToDouble(valueToAssignTmp290));
      valueToAssignTmp293 = false;
      IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
      valueTmp295 = 0;
      // Only a linked return calls Context.IsTP(). There, the taxpayer side keeps the count and
      // the other side gets the converted value of the false flag.
      if (IsLinkedReturn > 0) {
        IsTaxpayer = Context.IsTP();
        valueTmp295 = (IsTaxpayer ? valueTmp291 : Context.ToDouble(valueToAssignTmp293));
      }
      // A return that is not linked stores the quarter count directly.
      valueToAssign = IsLinkedReturn > 0 ? valueTmp295 : valueTmp291;
      Context.Assign("PEIGST", "PEIGST_Print", Context.CurrentMultiple(), valueToAssign);
    }

    //---EXTERNAL---
    public static void PEIGST_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // The caller's StringFormat is changed in place: each DrawString uses whichever Alignment
      // was set last, and the format is left with Near alignment and Center line alignment when
      // this returns.
      g.DrawRectangle(47, 33, 723, 70, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The notice text sits inside the framed box drawn just above it, at the top of the page.
      g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.  In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 43, 700, 41), sf);
      g.DrawString("Income", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 125, 85, 16), sf);
      sf.Alignment = StringAlignment.Center;
      // The Taxpayer and Spouse column headers are centred over the two answer columns of the
      // income block, whose underlines run from x 553 and 662.
      g.DrawString("Taxpayer", TaxFonts.Font4, Brushes.Navy, new RectangleF(553, 125, 85, 16), sf);
      g.DrawString("Spouse", TaxFonts.Font4, Brushes.Navy, new RectangleF(662, 125, 85, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Net Income as per line 23600", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 153, 487, 16), sf,true);
      g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 153, 20, 16), sf);
      g.DrawString("Amount from line 21300 and 23200 of  the T1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 177, 487, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 177, 13, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 177, 20, 16), sf);
      g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 201, 487, 16), sf,true);
      g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 201, 20, 16), sf);
      g.DrawString("Amount from line 11700 and 12500 of  the T1 return", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 225, 487, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 225, 10,16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 225, 20, 16), sf);
      g.DrawString("Net Income used to calculate GST Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 249, 487, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 249, 13, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 249, 20, 16), sf);
      // The credit block uses four quarter columns. Each 108-wide header starting at x 304, 436,
      // 550 and 658 sits over an 81-wide answer underline starting at x 320, 446, 564 and 671.
      g.DrawString("Prince Edward Island sales tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 282, 612, 16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(304, 310, 108, 16), sf);
      g.DrawString("October 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 310, 108, 16), sf);
      g.DrawString("January 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(550, 310, 108, 16), sf);
      g.DrawString("April 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 310, 108, 16), sf);
      sf.Alignment= StringAlignment.Near;
      g.DrawString("Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 345, 253, 16), sf,true);
      g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 345, 20, 16), sf);
      g.DrawString("Credit for spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 371, 253, 16), sf,true);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 371, 13, 16), sf);
      g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 371, 20, 16), sf);
      g.DrawString("Credit for eligible dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 395, 253, 16), sf, true);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 395, 13, 16), sf);
      g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 395, 20, 16), sf);
      g.DrawString("Credit for dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 420, 253, 16), sf,true);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 420, 13, 16), sf);
      g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 420, 20, 16), sf);
      g.DrawString("Add  line 6, 7, 8 and 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 444, 253, 16), sf,true);
      g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 444, 20, 16), sf);
      g.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 468, 253, 16), sf,true);
      g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 468, 20, 16), sf);
      g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 492, 253, 16), sf,true);
      g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 492, 20, 16), sf);
      g.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 516, 253, 16), sf,true);
      g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 516, 20, 16), sf);
      // This caption describes the capped additional-benefit row whose underline is drawn at y
      // 555.
      g.DrawString("0.05% of line 12 (maximum $13.75)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 540, 253, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 540, 13, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 540, 20, 16), sf);
      g.DrawString("GST credit benefits (Line 10 plus 14)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 564, 253, 16), sf, true);
      g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 564, 20, 16), sf);
      g.DrawString("Net family income", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 589, 253, 16), sf,true);
      g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 589, 20, 16), sf);
      g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 613, 253, 16), sf,true);
      g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 613, 20, 16), sf);
      g.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 637, 253, 16), sf,true);
      g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 637, 20, 16), sf);
      g.DrawString("2% of line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 661, 253, 16), sf,true);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 661, 10, 16), sf);
      g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 661, 20, 16), sf);
      g.DrawString("GST credit benefits (Line 15 minus 19)", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 685, 253, 16), sf,true);
      g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 685, 20, 16), sf);
      // Underlines and short vertical dividers for the taxpayer income answers follow, one
      // underline per income row from 168 to 264.
      g.DrawLine(TaxPens.Regular, 553, 168, 634, 168);
      g.DrawLine(TaxPens.Regular, 553, 192, 634, 192);
      g.DrawLine(TaxPens.Regular, 553, 216, 634, 216);
      g.DrawLine(TaxPens.Regular, 553, 240, 634, 240);
      g.DrawLine(TaxPens.Regular, 553, 264, 634, 264);
      g.DrawLine(TaxPens.Regular, 616, 153, 616, 265);
      // The same five underlines and divider, offset to the spouse column at x 662.
      g.DrawLine(TaxPens.Regular, 662, 168, 743, 168);
      g.DrawLine(TaxPens.Regular, 662, 192, 743, 192);
      g.DrawLine(TaxPens.Regular, 662, 216, 743, 216);
      g.DrawLine(TaxPens.Regular, 662, 240, 743, 240);
      g.DrawLine(TaxPens.Regular, 662, 264, 743, 264);
      g.DrawLine(TaxPens.Regular, 725, 153, 725, 265);
      // Underlines for rows 6 to 9 in each of the four quarter columns, drawn one column at a
      // time.
      g.DrawLine(TaxPens.Regular, 320, 360, 401, 360);
      g.DrawLine(TaxPens.Regular, 320, 386, 401, 386);
      g.DrawLine(TaxPens.Regular, 320, 410, 401, 410);
      g.DrawLine(TaxPens.Regular, 320, 435, 401, 435);
      g.DrawLine(TaxPens.Regular, 446, 360, 527, 360);
      g.DrawLine(TaxPens.Regular, 446, 386, 527, 386);
      g.DrawLine(TaxPens.Regular, 446, 410, 527, 410);
      g.DrawLine(TaxPens.Regular, 446, 435, 527, 435);
      g.DrawLine(TaxPens.Regular, 564, 360, 645, 360);
      g.DrawLine(TaxPens.Regular, 564, 386, 645, 386);
      g.DrawLine(TaxPens.Regular, 564, 410, 645, 410);
      g.DrawLine(TaxPens.Regular, 564, 435, 645, 435);
      g.DrawLine(TaxPens.Regular, 671, 360, 752, 360);
      g.DrawLine(TaxPens.Regular, 671, 386, 752, 386);
      g.DrawLine(TaxPens.Regular, 671, 410, 752, 410);
      g.DrawLine(TaxPens.Regular, 671, 435, 752, 435);
      // Underlines for rows 10, 14, 15, 19 and 20, per column. The first column's row 20 line
      // starts one unit further left than the rest.
      g.DrawLine(TaxPens.Regular, 320, 459, 401, 459);
      g.DrawLine(TaxPens.Regular, 320, 555, 401, 555);
      g.DrawLine(TaxPens.Regular, 320, 579, 401, 579);
      g.DrawLine(TaxPens.Regular, 320, 676, 401, 676);
      g.DrawLine(TaxPens.Regular, 319, 700, 400, 700);
      g.DrawLine(TaxPens.Regular, 446, 459, 527, 459);
      g.DrawLine(TaxPens.Regular, 446, 555, 527, 555);
      g.DrawLine(TaxPens.Regular, 446, 579, 527, 579);
      g.DrawLine(TaxPens.Regular, 446, 676, 527, 676);
      g.DrawLine(TaxPens.Regular, 446, 700, 527, 700);
      g.DrawLine(TaxPens.Regular, 564, 459, 645, 459);
      g.DrawLine(TaxPens.Regular, 564, 555, 645, 555);
      g.DrawLine(TaxPens.Regular, 564, 579, 645, 579);
      g.DrawLine(TaxPens.Regular, 564, 676, 645, 676);
      g.DrawLine(TaxPens.Regular, 564, 700, 645, 700);
      g.DrawLine(TaxPens.Regular, 671, 459, 752, 459);
      g.DrawLine(TaxPens.Regular, 671, 555, 752, 555);
      g.DrawLine(TaxPens.Regular, 671, 579, 752, 579);
      g.DrawLine(TaxPens.Regular, 671, 676, 752, 676);
      g.DrawLine(TaxPens.Regular, 671, 700, 752, 700);
      // Underlines for rows 11 to 13 and 16 to 18, per column, completing the grid under every
      // numbered credit row.
      g.DrawLine(TaxPens.Regular, 320, 483, 401, 483);
      g.DrawLine(TaxPens.Regular, 320, 507, 401, 507);
      g.DrawLine(TaxPens.Regular, 320, 531, 401, 531);
      g.DrawLine(TaxPens.Regular, 320, 604, 401, 604);
      g.DrawLine(TaxPens.Regular, 320, 628, 401, 628);
      g.DrawLine(TaxPens.Regular, 320, 652, 401, 652);
      g.DrawLine(TaxPens.Regular, 446, 483, 527, 483);
      g.DrawLine(TaxPens.Regular, 446, 507, 527, 507);
      g.DrawLine(TaxPens.Regular, 446, 531, 527, 531);
      g.DrawLine(TaxPens.Regular, 446, 604, 527, 604);
      g.DrawLine(TaxPens.Regular, 446, 628, 527, 628);
      g.DrawLine(TaxPens.Regular, 446, 652, 527, 652);
      g.DrawLine(TaxPens.Regular, 564, 483, 645, 483);
      g.DrawLine(TaxPens.Regular, 564, 507, 645, 507);
      g.DrawLine(TaxPens.Regular, 564, 531, 645, 531);
      g.DrawLine(TaxPens.Regular, 564, 604, 645, 604);
      g.DrawLine(TaxPens.Regular, 564, 628, 645, 628);
      g.DrawLine(TaxPens.Regular, 564, 652, 645, 652);
      g.DrawLine(TaxPens.Regular, 671, 483, 752, 483);
      g.DrawLine(TaxPens.Regular, 671, 507, 752, 507);
      g.DrawLine(TaxPens.Regular, 671, 531, 752, 531);
      g.DrawLine(TaxPens.Regular, 671, 604, 752, 604);
      g.DrawLine(TaxPens.Regular, 671, 628, 752, 628);
      g.DrawLine(TaxPens.Regular, 671, 652, 752, 652);
    }

    //---EXTERNAL---
    public static void PEIGST_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      // French version of the chart. It draws the same box and lines at the same positions, so a
      // layout change has to be made in both paint methods.
      g.DrawRectangle(47, 33, 723, 70, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The French notice uses the same font, brush and rectangle as the English one, so longer
      // wording must still fit inside the 700 by 41 area.
      g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC. Dans le cas des conjoints ou des conjoints de fait, le crédit va être payé à la  personne dont la déclaration  sera traitée en premier par l'ARC.",TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 43, 700, 41), sf);
      g.DrawString("Revenu", TaxFonts.Font4, Brushes.Navy, new RectangleF(49,125,85,16), sf);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Contribuable", TaxFonts.Font4, Brushes.Navy, new RectangleF(553,125,85,16), sf);
      g.DrawString("Conjoint", TaxFonts.Font4, Brushes.Navy, new RectangleF(662, 125, 85, 16), sf);
      sf.Alignment = StringAlignment.Near;
      // The French line labels keep the same rectangles and row spacing as the English ones, so
      // the numbers and operators line up with the shared underlines.
      g.DrawString("Revenu net ligne 236",TaxFonts.Font4,Brushes.Black,new RectangleF(49,153,487,16),sf,true);
      g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 153, 20, 16), sf);
      g.DrawString("Montant des lignes 213 et 232 de la déclaration T1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,177 , 487,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(539,177,13,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(749,177,20,16),sf);
      g.DrawString("Ajoutez les lignes 1 et 2",TaxFonts.Font4,Brushes.Black,new RectangleF(49,201,487,16),sf,true);
      g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(749,201,20,16),sf);
      g.DrawString("Montant des lignes117 et 125 de la déclaration T1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,225,487,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(539,225,10,16),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 225, 20, 16), sf);
      g.DrawString("Revenu net utilisé pour calculer les crédits de  la TPS", TaxFonts.Font4, Brushes.Black, new RectangleF(49,249,487,16), sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 249, 13, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 249, 20, 16), sf);
      g.DrawString("Crédit pour la taxe de vente de l'Île-du-Prince-Édouard  ",TaxFonts.Font5,Brushes.Navy,new RectangleF(49,282,612,16),sf);
      sf.Alignment = StringAlignment.Center;
      // The French month headers include trailing spaces; with centred alignment these shift where
      // the visible text sits within the 108-wide header cells.
      g.DrawString("Juillet 2026    ", TaxFonts.Font4, Brushes.Black, new RectangleF(304,310, 108, 16), sf);
      g.DrawString("Octobre 2026   ", TaxFonts.Font4, Brushes.Black, new RectangleF(436, 310, 108, 16), sf);
      g.DrawString("Janvier 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(550,310,108,16), sf);
      g.DrawString("Avril 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 310, 108, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Crédit de base    ", TaxFonts.Font4, Brushes.Black,new RectangleF(49,345,253, 16), sf,true);
      g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(757, 345, 20, 16), sf);
      g.DrawString("Crédit pour conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49,371,253,16), sf,true);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306,371,13,16), sf);
      g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(757,371,20,16), sf);
      g.DrawString("Crédit pour personne. à charge adm. ",TaxFonts.Font4,Brushes.Black, new RectangleF(49,395,253,16), sf, true);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306,395,13,16), sf);
      g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(757,395,20,16), sf);
      g.DrawString("Crédit pour personne. à charge  ",TaxFonts.Font4,Brushes.Black, new RectangleF(49,420,253,16),sf,true);
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306,420,13,16), sf);
      g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(757,420,20,16), sf);
      g.DrawString("Additionnez lignes 6, 7, 8 et 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 444, 253, 16), sf, true);
      g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 444, 20, 16), sf);
      g.DrawString("Revenu net familiale",TaxFonts.Font4, Brushes.Black, new RectangleF(49,468,253,16), sf,true);
      g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 468, 20, 16), sf);
      g.DrawString("Montant de base",TaxFonts.Font4,Brushes.Black,new RectangleF(49,492,253,16), sf,true);
      g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 492, 20, 16), sf);
      g.DrawString("Rev. sur le montant de base divisé par 4",TaxFonts.Font4,Brushes.Black,new RectangleF(49,516,253,16), sf,true);
      g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 516, 20, 16), sf);
      g.DrawString("0.05% de la ligne 12 (max 13.75$)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,540,253,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 540, 13, 16), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 540, 20, 16), sf);
      g.DrawString("Crédits de la TPS( Lig. 1 0 plus  lig.14)", TaxFonts.Font4, Brushes.Black, new RectangleF(49,564,253,16), sf,true);
      g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 564, 20, 16), sf);
      g.DrawString("Revenu net familiale",TaxFonts.Font4,Brushes.Black,new RectangleF(49,589,253,16), sf,true);
      g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 589, 20, 16), sf);
      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 613, 253, 16), sf, true);
      g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 613, 20, 16), sf);
      g.DrawString("Rev. sur le montant de base divisé par 4", TaxFonts.Font4,Brushes.Black,new RectangleF(49,637,253,16), sf,true);
      g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 637, 20, 16), sf);
      g.DrawString("2% de la ligne 18",TaxFonts.Font4,Brushes.Black,new RectangleF(49,661,253,16), sf,true);
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(306, 661, 10, 16), sf);
      g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 661, 20, 16), sf);
      g.DrawString("Crédits de la TPS( Lig. 15 moins  lig.19)", TaxFonts.Font4, Brushes.Navy, new RectangleF(49,685,253,16), sf,true);
      g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(755, 685, 20, 16), sf);
      // From here on, the lines repeat the English grid at the same coordinates, so the income
      // columns and quarter columns match between the two languages.
      g.DrawLine(TaxPens.Regular, 553, 168, 634, 168);
      g.DrawLine(TaxPens.Regular, 553, 192, 634, 192);
      g.DrawLine(TaxPens.Regular, 553, 216, 634, 216);
      g.DrawLine(TaxPens.Regular, 553, 240, 634, 240);
      g.DrawLine(TaxPens.Regular, 553, 264, 634, 264);
      g.DrawLine(TaxPens.Regular, 616, 153, 616, 265);
      g.DrawLine(TaxPens.Regular, 662, 168, 743, 168);
      g.DrawLine(TaxPens.Regular, 662, 192, 743, 192);
      g.DrawLine(TaxPens.Regular, 662, 216, 743, 216);
      g.DrawLine(TaxPens.Regular, 662, 240, 743, 240);
      g.DrawLine(TaxPens.Regular, 662, 264, 743, 264);
      g.DrawLine(TaxPens.Regular, 725, 153, 725, 265);
      g.DrawLine(TaxPens.Regular, 320, 360, 401, 360);
      g.DrawLine(TaxPens.Regular, 320, 386, 401, 386);
      g.DrawLine(TaxPens.Regular, 320, 410, 401, 410);
      g.DrawLine(TaxPens.Regular, 320, 435, 401, 435);
      g.DrawLine(TaxPens.Regular, 446, 360, 527, 360);
      g.DrawLine(TaxPens.Regular, 446, 386, 527, 386);
      g.DrawLine(TaxPens.Regular, 446, 410, 527, 410);
      g.DrawLine(TaxPens.Regular, 446, 435, 527, 435);
      g.DrawLine(TaxPens.Regular, 564, 360, 645, 360);
      g.DrawLine(TaxPens.Regular, 564, 386, 645, 386);
      g.DrawLine(TaxPens.Regular, 564, 410, 645, 410);
      g.DrawLine(TaxPens.Regular, 564, 435, 645, 435);
      g.DrawLine(TaxPens.Regular, 671, 360, 752, 360);
      g.DrawLine(TaxPens.Regular, 671, 386, 752, 386);
      g.DrawLine(TaxPens.Regular, 671, 410, 752, 410);
      g.DrawLine(TaxPens.Regular, 671, 435, 752, 435);
      // Same grid as the English layout for rows 10, 14, 15, 19 and 20, including the row 20
      // underline in the first column, which starts one unit further left.
      g.DrawLine(TaxPens.Regular, 320, 459, 401, 459);
      g.DrawLine(TaxPens.Regular, 320, 555, 401, 555);
      g.DrawLine(TaxPens.Regular, 320, 579, 401, 579);
      g.DrawLine(TaxPens.Regular, 320, 676, 401, 676);
      g.DrawLine(TaxPens.Regular, 319, 700, 400, 700);
      g.DrawLine(TaxPens.Regular, 446, 459, 527, 459);
      g.DrawLine(TaxPens.Regular, 446, 555, 527, 555);
      g.DrawLine(TaxPens.Regular, 446, 579, 527, 579);
      g.DrawLine(TaxPens.Regular, 446, 676, 527, 676);
      g.DrawLine(TaxPens.Regular, 446, 700, 527, 700);
      g.DrawLine(TaxPens.Regular, 564, 459, 645, 459);
      g.DrawLine(TaxPens.Regular, 564, 555, 645, 555);
      g.DrawLine(TaxPens.Regular, 564, 579, 645, 579);
      g.DrawLine(TaxPens.Regular, 564, 676, 645, 676);
      g.DrawLine(TaxPens.Regular, 564, 700, 645, 700);
      g.DrawLine(TaxPens.Regular, 671, 459, 752, 459);
      g.DrawLine(TaxPens.Regular, 671, 555, 752, 555);
      g.DrawLine(TaxPens.Regular, 671, 579, 752, 579);
      g.DrawLine(TaxPens.Regular, 671, 676, 752, 676);
      g.DrawLine(TaxPens.Regular, 671, 700, 752, 700);
      // Same grid as the English layout for rows 11 to 13 and 16 to 18.
      g.DrawLine(TaxPens.Regular, 320, 483, 401, 483);
      g.DrawLine(TaxPens.Regular, 320, 507, 401, 507);
      g.DrawLine(TaxPens.Regular, 320, 531, 401, 531);
      g.DrawLine(TaxPens.Regular, 320, 604, 401, 604);
      g.DrawLine(TaxPens.Regular, 320, 628, 401, 628);
      g.DrawLine(TaxPens.Regular, 320, 652, 401, 652);
      g.DrawLine(TaxPens.Regular, 446, 483, 527, 483);
      g.DrawLine(TaxPens.Regular, 446, 507, 527, 507);
      g.DrawLine(TaxPens.Regular, 446, 531, 527, 531);
      g.DrawLine(TaxPens.Regular, 446, 604, 527, 604);
      g.DrawLine(TaxPens.Regular, 446, 628, 527, 628);
      g.DrawLine(TaxPens.Regular, 446, 652, 527, 652);
      g.DrawLine(TaxPens.Regular, 564, 483, 645, 483);
      g.DrawLine(TaxPens.Regular, 564, 507, 645, 507);
      g.DrawLine(TaxPens.Regular, 564, 531, 645, 531);
      g.DrawLine(TaxPens.Regular, 564, 604, 645, 604);
      g.DrawLine(TaxPens.Regular, 564, 628, 645, 628);
      g.DrawLine(TaxPens.Regular, 564, 652, 645, 652);
      g.DrawLine(TaxPens.Regular, 671, 483, 752, 483);
      g.DrawLine(TaxPens.Regular, 671, 507, 752, 507);
      g.DrawLine(TaxPens.Regular, 671, 531, 752, 531);
      g.DrawLine(TaxPens.Regular, 671, 604, 752, 604);
      g.DrawLine(TaxPens.Regular, 671, 628, 752, 628);
      g.DrawLine(TaxPens.Regular, 671, 652, 752, 652);
    }
  }
}
