/*
 * Fills identification fields on S7 from system settings and decides whether form 572 prints. The
 * three seeCalc scripts each read system text or values and reshape them. They truncate the name,
 * join BN with RC and the account number, and format the year-end as yyyyMMdd. Each result is
 * assigned into S7 for the current multiple. The print script combines an eligibility gate from
 * S572_WS with row and amount checks from S572_2 and S572_3, and assigns the result to Print572.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;


using TaxElements;

namespace TaxElementsEx {
	sealed class S572_1{
		public static void S572_1_seeCalc806_Script(CurrentContextCS Context){
			//17,Name of Corporation,S7,String,,0,0,6,0,"Truncate to first 100 characters if needed for ufile."
			string sealName;
			string CompName;
			sealName = ((string)(Context.GetSystemText("CompanyName")));
			// Keeps at most the leading 100 characters, as the field note above asks.
			CompName = ((string)(Context.LeftString(sealName, 100)));
			Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), CompName);
		}
		
		public static void S572_1_seeCalc799_Script(CurrentContextCS Context){
			//18,Business number (BN),S7,String,,0,0,30,0,"The BN must include the program identifier. If you don't have a BN you can can use the corporation's 9-digit account number (optional). For example: 123456789RC001"
			string S572_1_seeCalc799_Value = "";
			string BN;
			string RCAcctn;
			BN = ((string)(Context.GetSystemText("BN")));
			RCAcctn = ((string)(Context.GetSystemText("RCAccountNumber")));
			// The literal RC sits between the two texts, so BN 123456789 and account 0001 give
			// 123456789RC0001.
			S572_1_seeCalc799_Value = ((string)(Context.Concatenate(new object[] {BN, "RC", RCAcctn})));
			Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), S572_1_seeCalc799_Value);
		}
		
		public static void S572_1_seeCalc719_Script(CurrentContextCS Context){
			//19,Tax year-end,S7,String,,0,0,30,0,"format: yyyyMMdd"
			string S572_1_seeCalc719_Value = "";
			decimal pYearEnd;
			pYearEnd = ((decimal)(Context.GetSystemValue("FYEnd")));
			S572_1_seeCalc719_Value = ((string)(Context.FormatDate(pYearEnd, "yyyyMMdd")));
			Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), S572_1_seeCalc719_Value);
		}
		
		public static void S572_1_Print572_Script(CurrentContextCS Context){
			//Determine if we need to print Form 572 or not
			bool S572_1_Print572_Value=false;
			bool S572Check;
			bool Print572;
			bool RetChk;
			bool Part1Use;
			bool Yes050;
			bool Valid1;
			bool Part1;
			bool Part2;
			bool Part3;
			bool Line490;
			decimal Line490Val;
			
			Print572 = false;
			S572Check = false;
			// Unless S572_WS reports a legitimate claim, both gates stay false and Print572 is
			// assigned false.
			RetChk = ((bool)(Context.GetRelatedValueBool("S572_WS", "S572_LegitClaim")));
			if ((RetChk) == (true)){
				Part1Use = ((bool)(Context.GetValueBool("S572_WS", "S572Eligible")));
				if ((Part1Use) == (true)){
					Yes050 = ((bool)(Context.GetValueBool("S572_2", "S572Line050Yes")));
					Valid1 = ((bool)(Context.GetValueBool("S572_2", "S572RowValid1")));
					Part1 = ((bool)((((Yes050) == (true)) && ((Valid1) == (true)))));
					Part2 = ((bool)(Context.GetValueBool("S572_2", "S572Part2Row1")));
					Part3 = ((bool)(Context.GetValueBool("S572_3", "S572Part3Row1")));
					Line490Val = ((decimal)(Context.GetValue("S572_3", "S572Line490")));
					Line490 = ((bool)(Line490Val > 0));
					Print572 = ((bool)((((((Part1) == (true)) || ((Part2) == (true)))) || ((Part3) == (true))) || ((Line490) == (true))));
				} else { Print572 = false; }
				S572Check = ((bool)(Part1Use ? Print572 : false));
			}
			S572_1_Print572_Value = ((bool)(RetChk ? S572Check : false));
			Context.Assign("S572_1", "Print572", Context.CurrentMultiple(), S572_1_Print572_Value);
		}
		
    	public static void S572_1_Paint(IPrint g,System.Drawing.StringFormat sf){
    		return;
    	}
    	
    	public static void S572_1_PaintFr(IPrint g,System.Drawing.StringFormat sf){
    		return;
    	}
	}
}
