/*
 * Field scripts fill form values from stored data. Each reads one value through Context and writes
 * it with Context.Assign under the key from Context.CurrentMultiple(). Name fields are passed
 * through Context.UpperCase before they are assigned. The paint methods only fill one user-entry
 * area.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
  internal sealed class TPF_1_C {
    /// <summary>
    /// Unlike the other scripts here, this one writes into form TP78_4 rather than TPF_1_C, copying
    /// the Autorisation value read from TPF_1_W.
    /// </summary>
    public static void TPF_1_C_ashCalc662_Script(CurrentContextCS Context) {
      string vt = Context.GetValueStr("TPF_1_W", "Autorisation");
      Context.Assign("TP78_4", "TP78_4_AuthNo", Context.CurrentMultiple(), vt);
    }

    public static void TPF_1_C_TPF1C_year_Script(CurrentContextCS Context) {
      string vt = Context.GetSystemText("TheYear");
      Context.Assign("TPF_1_C", "TPF1C_year", Context.CurrentMultiple(), vt);
    }

    public static void TPF_1_C_TPF1C_lname_Script(CurrentContextCS Context) {
      string vt = Context.GetSystemText("Surname");
      string vs = Context.UpperCase(vt);
      Context.Assign("TPF_1_C", "TPF1C_lname", Context.CurrentMultiple(), vs);
    }

    public static void TPF_1_C_TPF1C_fname_Script(CurrentContextCS Context) {
      string vt = Context.GetSystemText("Firstnames");
      string vs = Context.UpperCase(vt);
      Context.Assign("TPF_1_C", "TPF1C_fname", Context.CurrentMultiple(), vs);
    }

    public static void TPF_1_C_TPF1C_sin_Script(CurrentContextCS Context) {
      string vt = Context.GetSystemText("SIN");
      Context.Assign("TPF_1_C", "TPF1C_sin", Context.CurrentMultiple(), vt);
    }

    public static void TPF_1_C_TPF1C_Desc_Script(CurrentContextCS Context) {
      string vt = Context.GetValueStr("QT1_ADJ3", "QT1_ADJDes");
      Context.Assign("TPF_1_C", "TPF1C_Desc", Context.CurrentMultiple(), vt);
    }

    /// <summary>
    /// Derives a flag from the description's length: length 0 gives false, and any nonempty text,
    /// such as length 12, gives true. The result goes to TPF_1_W_252, so it reflects TPF1C_Desc
    /// only as last assigned by the Desc script.
    /// </summary>
    public static void TPF_1_C_TPF1C_Print_Script(CurrentContextCS Context) {
      string vt = Context.GetValueStr("TPF_1_C", "TPF1C_Desc");
      decimal vn = (decimal)Context.Length(vt);
      bool vl0 = vn > (decimal)0;
      Context.Assign("TPF_1_W", "TPF_1_W_252", Context.CurrentMultiple(), vl0);
    }

    public static void TPF_1_C_Paint(IPrint g, StringFormat sf) {
      g.FillUserEntryField(39, 244, 737, 711, true);
    }

    public static void TPF_1_C_PaintFr(IPrint g, StringFormat sf) {
      g.FillUserEntryField(39, 244, 737, 711, true);
    }
  }
}
