using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;


using TaxElements;

namespace TaxElementsEx {
	sealed class S570_3{
		public static void S570_3_seeCalc64_Script(CurrentContextCS Context){
			//T2.1,,T2_1,String,,0,0,20,0,common: after mark calc.
			string S570_3_seeCalc64_Value = "";
			string FormsVersion;
			string FormsBuild;
			string AtScheduleFormsVersion;
			
			FormsVersion = ((string)(Context.GetSystemText("FormsVersion")));
			FormsBuild = ((string)(Context.GetSystemText("FormsBuild")));
			AtScheduleFormsVersion = ((string)(Context.Concatenate(new object[] {"Version: ", FormsVersion, "-", FormsBuild})));
			string ScheduleFormsApproval;
			ScheduleFormsApproval = ((string)(Context.GetSystemText("FederalApprovalNo")));
			// Example: version "2.0", build "7" and approval "X1" give "Version: 2.0-7 X1".
			S570_3_seeCalc64_Value = ((string)(Context.Concatenate(new object[] {AtScheduleFormsVersion, " ", ScheduleFormsApproval})));
			Context.Assign("T2_1", "T2_1_70", Context.CurrentMultiple(), S570_3_seeCalc64_Value);
		}
		
		public static void S570_3_Print570_3_Script(CurrentContextCS Context){
			bool S570_3_Print570_3_Value;
			decimal Line340;
			
			Line340 = ((decimal)(Context.GetValue("S570_2", "ROITC_Line340")));
			S570_3_Print570_3_Value = ((bool)(Line340 > 0));
			Context.Assign("S570_3", "Print570_3", Context.CurrentMultiple(), S570_3_Print570_3_Value);
		}
		
    	public static void S570_3_Paint(IPrint g,System.Drawing.StringFormat sf){
    		return;
    	}
    	
    	public static void S570_3_PaintFr(IPrint g,System.Drawing.StringFormat sf){
    		return;
    	}
	}
}
