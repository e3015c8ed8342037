/*
 * Fills two S31 fields. One gets a version and approval-number string, and the other is an
 * unchanged copy of PrintITC from S31_6; the paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
  sealed class S31
  {
    public static void S31_S31_2_Script(TaxElements.CurrentContextCS Context)
    { // Script
       string text = "";
      string text1 = "";
      string text2 = "";
      text = Context.GetSystemText("FormsVersion");
      text1 = Context.GetSystemText("FormsBuild");
      // TmpVer holds "Version: X-Y", so the approval number follows after a single space.
      string TmpVer = "";
      TmpVer = Context.Concatenate("Version: ", text, "-", text1);
      text2 = Context.GetSystemText("FederalApprovalNo");
      Context.Assign("S31", "S31_2", Context.CurrentMultiple(), Context.Concatenate(TmpVer, " ", text2));
    }
    /// <summary>
    /// Copies the PrintITC value unchanged, with no rounding or check.
    /// </summary>
    public static void S31_S31_1_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal anyVal = 0;
      decimal Val = 0;
      anyVal = Context.GetValue("S31_6", "PrintITC");
      Val = anyVal;
      Context.Assign("S31", "S31_1", Context.CurrentMultiple(), Val);
    }
    public static void S31_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    { // Paint
    }
    public static void S31_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    { // Paint
    }
  }
}
