/*
 * Labels with the dependant's name from the DepStudiesQ form, and falls back to the word
 * "dependant" when that name has zero length.
 */
using System.Windows.Forms;

namespace TaxElementsEx {
   internal sealed partial class StepTuitionQ {
      public static void StepTuitionQ_sanScrLabel1988_Script(TaxElements.CurrentContextCS Context) {
         string depNameStr = Context.GetValueStr(@"DepStudiesQ", @"DepStudiesQ_Name");
         decimal len = Context.Length(depNameStr);
         string label =  len > 0 ? depNameStr : "dependant"; 
         Context.FormatLabel(label);
      }
   }
}
