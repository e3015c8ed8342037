/*
 * Each script reads one value from the context (system text, a system number or a field of another
 * form), sometimes reshapes it, and writes it with Context.Assign to a target form and field for
 * Context.CurrentMultiple(). The scripts share nothing but the Context they receive. The print
 * script reads TP274_2_Print through GetRelatedValue, so its result follows whatever that field
 * holds when it runs. Both paint methods are empty, so no page is drawn for this form.
 */
using System;
using System.Drawing;

using TaxElements;

using Console=System.Console;

namespace TaxElementsEx {
  
  internal sealed class TP274_1 {
    // Script
    public static void TP274_1_SanCalc3428_Script(CurrentContextCS Context) {
      // The Autorisation text from TPF_1_W is copied unchanged into H_1 of form H, with no
      // formatting or check.
      string TP274_1_Var1 = Context.GetValueStr("TPF_1_W","Autorisation");
      Context.Assign("H", "H_1", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_01_Script(CurrentContextCS Context) {
      // Most scripts below follow this shape: fetch one named system text and assign it as is,
      // with the target form differing (TP358_0_1 or TP1_1).
      string TP274_1_Var1 = Context.GetSystemText("TheYear");
      Context.Assign("TP358_0_1", "TP358_0_1_8", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_02_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("Surname");
      Context.Assign("TP358_0_1", "TP358_0_1_9", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_03_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("Firstnames");
      Context.Assign("TP358_0_1", "TP358_0_1_10", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_04a_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("AptNo");
      Context.Assign("TP1_1", "TP1_1_19", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_04b_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("StreetNo");
      Context.Assign("TP1_1", "TP1_1_20", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_04c_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("StreetName");
      string TP274_1_Var2 = Context.GetSystemText("BoxNo");
      // The "{0}{1}" pattern puts the street name and box number back to back with no separator
      // between them.
      string TP274_1_Line1 = Context.FormatText("{0}{1}",TP274_1_Var1,TP274_1_Var2);
      Context.Assign("TP358_0_1", "TP358_0_1_14", Context.CurrentMultiple(),TP274_1_Line1);
    }

    // Script
    public static void TP274_1_TP274_05_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("City");
      // LeftString is given the length 32, and its result, not the raw City text, is what reaches
      // TP1_1_22.
      string TP274_1_Line1 = Context.LeftString(TP274_1_Var1,32);
      Context.Assign("TP1_1", "TP1_1_22", Context.CurrentMultiple(),TP274_1_Line1);
    }

    // Script
    public static void TP274_1_TP274_Prov_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("Prov");
      Context.Assign("TP1_1", "TP1_1_23", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_06_Script(CurrentContextCS Context) {
      string TP274_1_Var1 = Context.GetSystemText("PCode");
      // When PostalCode returns true for PCode, the text assigned comes from system text "0"
      // instead of PCode; when it returns false, PCode itself is used.
      bool TP274_1_Var2 = Context.PostalCode(TP274_1_Var1);
      string TP274_1_Var3 = string.Empty;
      if (TP274_1_Var2) { 
        TP274_1_Var3 = Context.GetSystemText("0");
      }
      string TP274_1_Line1 = TP274_1_Var2 ? TP274_1_Var3 : TP274_1_Var1;
      // StripChar is applied with a single space as its character argument to whichever text the
      // ternary chose.
      string TP274_1_Line2 = Context.StripChar(" ",TP274_1_Line1);
      Context.Assign("TP358_0_1", "TP358_0_1_16", Context.CurrentMultiple(),TP274_1_Line2);
    }

    // Script
    public static void TP274_1_TP274_07_Script(CurrentContextCS Context) {
      // SIN is read as a decimal through GetSystemValue rather than as text, so the field receives
      // a number.
      decimal TP274_1_Var1 = Context.GetSystemValue("SIN");
      Context.Assign("TP358_0_1", "TP358_0_1_12", Context.CurrentMultiple(),TP274_1_Var1);
    }

    // Script
    public static void TP274_1_TP274_1_Print_Script(CurrentContextCS Context) {
      decimal TP274_1_Var1 = Context.GetRelatedValue("TP274_2","TP274_2_Print");
      // Only a strictly positive TP274_2_Print makes the flag true; zero or a negative value gives
      // false.
      bool TP274_1_Line1 = TP274_1_Var1>(decimal)0;
      Context.Assign("TP274_1", "TP274_1_Print", Context.CurrentMultiple(),TP274_1_Line1);
    }

    // Paint Method
    // see IPrint methods for available methods
    public static void TP274_1_Paint(IPrint g, StringFormat sf)
    {
    }

    // Paint Method
    // see IPrint methods for available methods
    public static void TP274_1_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
