/*
 * Labels with the spouse's name when MaritalStatus is below 3, e.g. 1 or 2, and with the fixed
 * word "Spouse" for 3 and above; a blank name stays blank.
 */
using System.Windows.Forms;

namespace TaxElementsEx {
   internal sealed partial class StepTuitionQ {
      public static void StepTuitionQ_sanScrLabel1987_Script(TaxElements.CurrentContextCS Context) {
         decimal marStatus = Context.GetSystemValue("MaritalStatus"); 
         bool isConjoint = marStatus < 3;

         string spouseNameStr = string.Empty;
         if(isConjoint)
            spouseNameStr = Context.GetSystemText("SpName");

         string label = isConjoint ?  spouseNameStr : "Spouse";
         Context.FormatLabel(label);
      }
   }
}
