/*
 * Shows one system value, read from the context by its key, as the text of a label.
 */
using System.Windows.Forms;

namespace TaxElementsEx {
   internal sealed partial class StepTuitionQ {
      public static void StepTuitionQ_sanScrLabel1986_Script(TaxElements.CurrentContextCS Context) {
         decimal kQcAChildStudAmt = Context.GetSystemValue("kQcAChildStudAmt");

         Context.FormatLabel(kQcAChildStudAmt);
      }
   }
}
