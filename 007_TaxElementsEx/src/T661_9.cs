/*
 * Fills certifier and print fields from other forms, builds a version text, and places three entry
 * fields in two layouts. Each script reads values from the context and assigns one field in the
 * current multiple.
 */
using System;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed class T661_9      {
        
        public static void T661_9_S32Line165_Script(TaxElements.CurrentContextCS Context)
        {

			// Copies the Certifier text from ID unchanged.
			string beidl = Context.GetValueStr("ID", "Certifier");
			
			Context.Assign("T661_9", "S32Line165", Context.CurrentMultiple(), beidl);
        }
        
        //
        // S32Line170
        //
        public static void T661_9_S32Line170_Script(TaxElements.CurrentContextCS Context)
        {

			decimal cddal = Context.GetValue("ID", "Line955");
			
			Context.Assign("T661_9", "S32Line170", Context.CurrentMultiple(), cddal);
        }
		
        //
        // T661_9_Print
        //
        public static void T661_9_T661_9_Print_Script(TaxElements.CurrentContextCS Context)
        {
			// The print value is taken as-is from T661_4's PrintSRED.
			decimal b = Context.GetValue("T661_4", "PrintSRED");
            Context.Assign("T661_9", "T661_9_Print", Context.CurrentMultiple(),
               b);
        }
		
        public static void T661_9_seeCalc331_Script(TaxElements.CurrentContextCS Context)
        {
			
			string altseeCalc = Context.GetSystemText("FormsVersion");
			string altseeCalc1 = Context.GetSystemText("FormsBuild");
			string altseeCalc2 = Context.GetSystemText("FederalApprovalNo");			
			// Builds "Version: " plus FormsVersion, "-" and FormsBuild, then adds a space and
			// FederalApprovalNo; the result goes to T661_7, not T661_9.
			string veriCalc = Context.Concatenate("Version: ", altseeCalc, "-", altseeCalc1);
			string veriCalc1 = Context.Concatenate(veriCalc, " ", altseeCalc2);
			
			Context.Assign("T661_7", "T661_7_39", Context.CurrentMultiple(), veriCalc1);
        
        }
		
		public static void T661_9_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Two 281-wide fields at x 64 and one 108-wide field at x 657.
			g.FillUserEntryField(64, 122, 281, 16, true);
			g.FillUserEntryField(657, 122, 108, 16, true);
			g.FillUserEntryField(64, 179, 281, 16, true);
		}
		
		public static void T661_9_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(68, 914, 267, 16, true);
			g.FillUserEntryField(661, 914, 108, 16, true);
			g.FillUserEntryField(68, 971, 267, 16, true);
		}

    }
}
