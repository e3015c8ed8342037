/*
 * Fills S404 lines by reading values from other forms through CurrentContextCS and storing each
 * result with Assign at the current multiple, so the scripts are linked only through named fields.
 * LineA less LineB gives LineC, and LineD less the F, G and H total gives LineJ; the Minimum of C
 * and J becomes LineK. LineK is scaled by the ratio of S5_242 to CdnTaxableIncome into LineL,
 * which is then multiplied by LineM and rounded into LineN. S404Print is true when LineN is
 * positive. A few scripts format labels or build text for other forms, and both paint methods draw
 * nothing.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  internal sealed class S404{
    // Script#001: S404_sanScrLabel14
    public static void S404_sanScrLabel14_Script(TaxElements.CurrentContextCS Context)
    {
      string localVariable01 = Context.GetSystemText("CompanyName");
      // The label text is the CompanyName system text as is; sanScrLabel15 does the same with BN.
      Context.FormatLabel(localVariable01);
    }

    // Script#002: S404_sanScrLabel15
    public static void S404_sanScrLabel15_Script(TaxElements.CurrentContextCS Context)
    {
      string localVariable01 = Context.GetSystemText("BN");
      Context.FormatLabel(localVariable01);
    }

    // Script#006: S404_sanCalc43
    public static void S404_sanCalc43_Script(TaxElements.CurrentContextCS Context)
    {
      string localVariable01 = Context.GetSystemText("fFYEnd");
      // The fFYEnd text goes through StripChar with a single space. The result is stored in S500's
      // S500_2, so this script writes into S500 rather than S404.
      string localVariable11c = Context.StripChar(" ",localVariable01);
      Context.Assign("S500", "S500_2", Context.CurrentMultiple(), localVariable11c);
    }

    // Script#007: S404_S404_LineA
    public static void S404_S404_LineA_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S27_6", "S27Line210");
      // Only a strictly positive S27Line210 is used. A zero or negative value falls back to S27_4
      // Line200, which is read only in that case. For example, 210 at 0 with 200 at 5000 gives a
      // LineA of 5000, while 210 at 3000 gives 3000 whatever 200 holds.
      bool localVariable11k = localVariable01 > 0;
      decimal localVariable21g = 0;
      if (!localVariable11k) {
        localVariable21g = Context.GetValue("S27_4", "S27Line200");
      }
      decimal localVariable11c = localVariable11k ? localVariable01 : localVariable21g;
      Context.Assign("S404", "S404_LineA", Context.CurrentMultiple(), localVariable11c);
    }

    // Script#008: S404_S404_LineB
    public static void S404_S404_LineB_Script(TaxElements.CurrentContextCS Context)
    {
      bool localVariable01 = Context.GetValueBool("T2_4", "CCPCAllYear");
      decimal localVariable11k = 0;
      // S411 seeCalc517 is read only when CCPCAllYear is true; otherwise LineB is 0. LineF below
      // uses the same rule and the same inputs.
      if (localVariable01) {
        localVariable11k = Context.GetValue("S411", "seeCalc517");
      }
      decimal localVariable11c = localVariable01 ? localVariable11k : 0;
      Context.Assign("S404", "S404_LineB", Context.CurrentMultiple(), localVariable11c);
    }

    // Script#009: S404_S404_LineC
    public static void S404_S404_LineC_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineA");
      decimal localVariable11k = Context.GetValue("S404", "S404_LineB");
      // LineA less LineB, handed to Maximum with 0; for example, A 5000 and B 7000 send -2000 in.
      decimal localVariable21g = localVariable01 - localVariable11k;
      decimal localVariable31c = Context.Maximum(0, localVariable21g);
      Context.Assign("S404", "S404_LineC", Context.CurrentMultiple(), localVariable31c);
    }

    // Script#010: S404_S404_LineD
    public static void S404_S404_LineD_Script(TaxElements.CurrentContextCS Context)
    {
      // LineD copies T2_3 Line360.
      decimal localVariable01 = Context.GetValue("T2_3", "Line360");
      Context.Assign("S404", "S404_LineD", Context.CurrentMultiple(), localVariable01);
    }

    // Script#012: S404_S404_LineF
    public static void S404_S404_LineF_Script(TaxElements.CurrentContextCS Context)
    {
      bool localVariable0 = Context.GetValueBool("T2_4", "CCPCAllYear");
      decimal localVariable11 = 0;
      if (localVariable0) {
        localVariable11 = Context.GetValue("S411", "seeCalc517");
      }
      decimal localVariable1l = localVariable0 ? localVariable11 : 0;
      Context.Assign("S404", "S404_LineF", Context.CurrentMultiple(), localVariable1l);
    }

    // Script#013: S404_S404_LineG
    public static void S404_S404_LineG_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable0 = Context.GetValue("S7", "AggInvestmentIncome");
      bool localVariable11 = Context.GetValueBool("T2_4", "CCPCAllYear");
      decimal localVariable21 = localVariable0 * Context.ToDouble(localVariable11);
      Context.Assign("S404", "S404_LineG", Context.CurrentMultiple(), localVariable21);
    }

    // Script#014: S404_S404_Line_H
    public static void S404_S404_Line_H_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("T2_7", "Line636");
      Context.Assign("S404", "S404_Line_H", Context.CurrentMultiple(), localVariable01);
    }

    // Script#015: S404_S404_LineH
    public static void S404_S404_LineH_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_Line_H");
      // Four times Line_H, which the script above copies from T2_7 Line636; for example, 2500
      // becomes 10000. Line_H and LineH are two separate fields.
      decimal localVariable11k = localVariable01 * 4;
      Context.Assign("S404", "S404_LineH", Context.CurrentMultiple(), localVariable11k);
    }

    // Script#016: S404_S404_LineHa
    public static void S404_S404_LineHa_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineF");
      decimal localVariable11k = Context.GetValue("S404", "S404_LineG");
      decimal localVariable21g = Context.GetValue("S404", "S404_LineH");
      // F plus G plus H. LineI copies this total unchanged for LineJ.
      decimal localVariable31c = localVariable01 + localVariable11k + localVariable21g;
      Context.Assign("S404", "S404_LineHa", Context.CurrentMultiple(), localVariable31c);
    }

    // Script#017: S404_S404_LineI
    public static void S404_S404_LineI_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineHa");
      Context.Assign("S404", "S404_LineI", Context.CurrentMultiple(), localVariable01);
    }

    // Script#018: S404_S404_LineJ
    public static void S404_S404_LineJ_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineD");
      decimal localVariable11k = Context.GetValue("S404", "S404_LineI");
      // LineD less LineI, given to Maximum with 0; for example, D 30000 and I 12500 give 17500.
      decimal localVariable21g = localVariable01 - localVariable11k;
      decimal localVariable31c = Context.Maximum(0, localVariable21g);
      Context.Assign("S404", "S404_LineJ", Context.CurrentMultiple(), localVariable31c);
    }

    // Script#019: S404_S404_LineK
    public static void S404_S404_LineK_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineC");
      decimal localVariable11k = Context.GetValue("S404", "S404_LineJ");
      // LineK is the Minimum of LineC and LineJ; LineL_a then copies it.
      decimal localVariable21g = Context.Minimum(localVariable01, localVariable11k);
      Context.Assign("S404", "S404_LineK", Context.CurrentMultiple(), localVariable21g);
    }

    // Script#020: S404_S404_LineL_a
    public static void S404_S404_LineL_a_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineK");
      Context.Assign("S404", "S404_LineL_a", Context.CurrentMultiple(), localVariable01);
    }

    // Script#021: S404_S404_LineL_b
    public static void S404_S404_LineL_b_Script(TaxElements.CurrentContextCS Context)
    {
      // L_b and M_a both copy S5 S5_242, and L_c and M_b both copy CdnTaxableIncome, so LineL and
      // LineM use the same ratio.
      decimal localVariable01 = Context.GetValue("S5", "S5_242");
      Context.Assign("S404", "S404_LineL_b", Context.CurrentMultiple(), localVariable01);
    }

    // Script#022: S404_S404_LineL
    public static void S404_S404_LineL_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineL_b");
      // L_c is assigned by script #023 below, so this line reads whatever that script last stored.
      decimal localVariable11k = Context.GetValue("S404", "S404_LineL_c");
      // The ratio from Context.Divide scales L_a, and the product is rounded to 0 decimals. If
      // Divide returns the plain quotient, 300000 / 600000 = 0.5, and 0.5 times an L_a of 20000
      // gives 10000.
      decimal localVariable21g = Context.Divide(localVariable01, localVariable11k);
      decimal localVariable31c = Context.GetValue("S404", "S404_LineL_a");
      decimal localVariable42c = localVariable21g * localVariable31c;
      decimal localVariable43c = Context.Round(localVariable42c, 0);
      Context.Assign("S404", "S404_LineL", Context.CurrentMultiple(), localVariable43c);
    }

    // Script#023: S404_S404_LineL_c
    public static void S404_S404_LineL_c_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S5", "CdnTaxableIncome");
      Context.Assign("S404", "S404_LineL_c", Context.CurrentMultiple(), localVariable01);
    }

    // Script#024: S404_S404_LineM_a
    public static void S404_S404_LineM_a_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S5", "S5_242");
      Context.Assign("S404", "S404_LineM_a", Context.CurrentMultiple(), localVariable01);
    }

    // Script#025: S404_S404_LineM
    public static void S404_S404_LineM_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineM_a");
      decimal localVariable11k = Context.GetValue("S404", "S404_LineM_b");
      decimal localVariable21g = Context.Divide(localVariable01, localVariable11k);
      // The ratio is multiplied by 0.02 with no rounding, so LineM stays fractional; a ratio of
      // 0.5 gives 0.01.
      decimal localVariable311 = 0.02m;
      decimal localVariable41c = localVariable21g * localVariable311;
      Context.Assign("S404", "S404_LineM", Context.CurrentMultiple(), localVariable41c);
    }

    // Script#026: S404_S404_LineM_b
    public static void S404_S404_LineM_b_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S5", "CdnTaxableIncome");
      Context.Assign("S404", "S404_LineM_b", Context.CurrentMultiple(), localVariable01);
    }

    // Script#027: S404_S404_LineN
    public static void S404_S404_LineN_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineL");
      decimal localVariable11k = Context.GetValue("S404", "S404_LineM");
      // LineL times the unrounded LineM, rounded only at this step; for example, 10000 times 0.01
      // gives 100.
      decimal localVariable21g = localVariable01 * localVariable11k;
      decimal localVariable31c = Context.Round(localVariable21g, 0);
      Context.Assign("S404", "S404_LineN", Context.CurrentMultiple(), localVariable31c);
    }

    // Script#028: S404_sanCalc58
    public static void S404_sanCalc58_Script(TaxElements.CurrentContextCS Context)
    {
      string localVariable01 = Context.GetSystemText("FormsVersion");
      string localVariable11k = Context.GetSystemText("FormsBuild");
      // Joins the pieces in order: "Version: ", FormsVersion, "-", FormsBuild, then a space and
      // FederalApprovalNo. The result goes to S566_5 field S566_5_65, not to S404.
      string localVariable21g = Context.Concatenate("Version: ",localVariable01,"-",localVariable11k);
      string localVariable31c = Context.GetSystemText("FederalApprovalNo");
      string localVariable42c = Context.Concatenate(localVariable21g," ",localVariable31c);
      Context.Assign("S566_5", "S566_5_65", Context.CurrentMultiple(), localVariable42c);
    }

    // Script#030: S404_S404Print
    public static void S404_S404Print_Script(TaxElements.CurrentContextCS Context)
    {
      decimal localVariable01 = Context.GetValue("S404", "S404_LineN");
      // The test is strictly greater than zero, so a LineN of 0 or less stores false in S404Print.
      bool localVariable11k = localVariable01 > 0;
      Context.Assign("S404", "S404Print", Context.CurrentMultiple(), localVariable11k);
    }
    
    // Script#01: S404_Paint
    public static void S404_Paint(TaxElements.IPrint g, StringFormat sf) {
}

    // Script#01Fr: S404_PaintFr
    public static void S404_PaintFr(TaxElements.IPrint g, StringFormat sf) {
}

  }
}
