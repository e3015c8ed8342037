/*
 * Sets a label to the sum of two system values read from the context, e.g. 7000 plus 3000 shows
 * 10000.
 */
using System.Windows.Forms;

namespace TaxElementsEx {
   internal sealed partial class StepTuitionQ {
      public static void StepTuitionQ_sanScrLabel1985_Script(TaxElements.CurrentContextCS Context) {
         decimal kQcSMaxRLStud = Context.GetSystemValue("kQcSMaxRLStud");
         decimal kQcSBasTrStudAmt = Context.GetSystemValue("kQcSBasTrStudAmt");
         decimal maxAmt = kQcSMaxRLStud + kQcSBasTrStudAmt;

         Context.FormatLabel(maxAmt);
      }
   }
}
