using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2048_3
	{
		#region Script Methods

		/// <summary>
		/// Column 1 of box 172-1 asks the function with kind 1 but reads row 0 of T2048_1, so kinds
		/// here are 1-based and rows 0-based. Columns 2 and 3 pair kind 2 with row 1 and kind 3
		/// with row 2.
		/// </summary>
		public static void T2048_3_T2048_Col1_1_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 written off loss
			decimal vParticipationKind = 1;
			decimal vPartIsQCC = Context.GetFunctionValueDouble("T2048_1", "FuncQCCType", vParticipationKind);
			decimal vPartLine7 = 0;
			if (vPartIsQCC > 0)
			{
				vPartLine7 = Context.GetValue("T2048_1", 0, "T2048_Col1_Line7_1");
			}
			// vPartLine7 is already 0 when the test fails, so the guarded read and this ternary
			// give the same value; the guard only skips reading T2048_1 when the value would be
			// discarded.
			decimal vResult = vPartIsQCC > 0 ? vPartLine7 : 0;
			Context.Assign("T2048_3", "T2048_Col1_1", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col2_1_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 written off loss
			decimal vParticipationKind = 2;
			decimal vPartIsQCC = Context.GetFunctionValueDouble("T2048_1", "FuncQCCType", vParticipationKind);
			decimal vPartLine7 = 0;
			if (vPartIsQCC > 0)
			{
				// Row 1 of T2048_1 pairs with kind 2 here, and row 2 with kind 3 in the next
				// script.
				vPartLine7 = Context.GetValue("T2048_1", 1, "T2048_Col1_Line7_1");
			}
			decimal vResult = vPartIsQCC > 0 ? vPartLine7 : 0;
			Context.Assign("T2048_3", "T2048_Col2_1", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col3_1_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), set Col 3 written off loss
			decimal vParticipationKind = 3;
			decimal vPartIsQCC = Context.GetFunctionValueDouble("T2048_1", "FuncQCCType", vParticipationKind);
			decimal vPartLine7 = 0;
			if (vPartIsQCC > 0)
			{
				vPartLine7 = Context.GetValue("T2048_1", 2, "T2048_Col1_Line7_1");
			}
			decimal vResult = vPartIsQCC > 0 ? vPartLine7 : 0;
			Context.Assign("T2048_3", "T2048_Col3_1", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_17211_Script(CurrentContextCS Context)
		{
			//Box 172 - 1	Total Line 7 amount	Line 7 
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_1");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_1");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_1");
			decimal vResult = vPartCol1 + vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17211", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col1_2_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 written off loss
			decimal vParticipationKind = 1;
			decimal vPartIsQCC = Context.GetFunctionValueDouble("T2048_1", "FuncQBTType", vParticipationKind);
			decimal vPartLine7 = 0;
			if (vPartIsQCC > 0)
			{
				vPartLine7 = Context.GetValue("T2048_1", 0, "T2048_Col1_Line7_1");
			}
			decimal vResult = vPartIsQCC > 0 ? vPartLine7 : 0;
			Context.Assign("T2048_3", "T2048_Col1_2", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col2_2_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 written off loss
			decimal vParticipationKind = 2;
			decimal vPartIsQCC = Context.GetFunctionValueDouble("T2048_1", "FuncQBTType", vParticipationKind);
			decimal vPartLine7 = 0;
			if (vPartIsQCC > 0)
			{
				vPartLine7 = Context.GetValue("T2048_1", 1, "T2048_Col1_Line7_1");
			}
			decimal vResult = vPartIsQCC > 0 ? vPartLine7 : 0;
			Context.Assign("T2048_3", "T2048_Col2_2", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col3_2_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), calc Col 3 written off loss
			decimal vParticipationKind = 3;
			decimal vPartIsQCC = Context.GetFunctionValueDouble("T2048_1", "FuncQBTType", vParticipationKind);
			decimal vPartLine7 = 0;
			if (vPartIsQCC > 0)
			{
				vPartLine7 = Context.GetValue("T2048_1", 2, "T2048_Col1_Line7_1");
			}
			decimal vResult = vPartIsQCC > 0 ? vPartLine7 : 0;
			Context.Assign("T2048_3", "T2048_Col3_2", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_17212_Script(CurrentContextCS Context)
		{
			//Box 172 - 2	Total Line 7 amount	Line 7 
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_2");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_2");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_2");
			decimal vResult = vPartCol1 + vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17212", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col1_3_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 loss
			decimal vParticipationKind = 0;
			decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Col1_Line12");
			Context.Assign("T2048_3", "T2048_Col1_3", Context.CurrentMultiple(), vPartSCLTFAmt);
		}
		public static void T2048_3_T2048_Col2_3_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 loss
			decimal vParticipationKind = 1;
			decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Col1_Line12");
			Context.Assign("T2048_3", "T2048_Col2_3", Context.CurrentMultiple(), vPartSCLTFAmt);
		}
		public static void T2048_3_T2048_Col3_3_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), calc Col 3 loss
			decimal vParticipationKind = 2;
			decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Col1_Line12");
			Context.Assign("T2048_3", "T2048_Col3_3", Context.CurrentMultiple(), vPartSCLTFAmt);
		}
		public static void T2048_3_T2048_17213_Script(CurrentContextCS Context)
		{
			//Box 172 - 3	Total Line 12 amount	Line 12 
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_3");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_3");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_3");
			decimal vResult = vPartCol1+ vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17213", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col1_4_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 1/3 loss
			decimal vParticipationKind = 0;
			decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line32_1");
			decimal vPartScienceAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line35_1");
			decimal vResult = vPartSCLTFAmt + vPartScienceAmt;
			Context.Assign("T2048_3", "T2048_Col1_4", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col2_4_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 1/3 loss
			decimal vParticipationKind = 1;
			decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line32_1");
			decimal vPartScienceAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line35_1");
			decimal vResult = vPartSCLTFAmt + vPartScienceAmt;
			Context.Assign("T2048_3", "T2048_Col2_4", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col3_4_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), calc Col 3 1/3 loss
			decimal vParticipationKind = 2;
			decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line32_1");
			decimal vPartScienceAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line35_1");
			decimal vResult = vPartSCLTFAmt + vPartScienceAmt;
			Context.Assign("T2048_3", "T2048_Col3_4", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_17215_Script(CurrentContextCS Context)
		{
			//Box 172 - 4
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_4");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_4");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_4");
			decimal vResult = vPartCol1 + vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17215", Context.CurrentMultiple(), vResult);
		}
		/// <summary>
		/// Sets Error_17215Greater when box 172-4 is larger than the smallest of three limits.
		/// </summary>
		public static void T2048_3_Error_17215Greater_Script(CurrentContextCS Context)
		{
			//Check Box 172 - 4 is not greater than Box 172 - 1 or 2 or smallest of 172 - 3
			decimal vBox17215 = Context.GetValue("T2048_3", "T2048_17215");
			decimal vBox17211 = Context.GetValue("T2048_3", "T2048_17211");
			decimal vBox17212 = Context.GetValue("T2048_3", "T2048_17212");
			// Boxes 172-1 and 172-2 are added into a single limit before the minimum is taken.
			decimal vLosses1And2Total = vBox17211 + vBox17212;
			// The second limit comes from Line127 of T1_3, a form outside the T2048 pages.
			decimal vCCPCSDOTLine127 = Context.GetValue("T1_3", "Line127");
			decimal vBox17213Total = Context.GetValue("T2048_3", "T2048_17213");
			decimal vSmallerOf = Context.Minimum(vLosses1And2Total, vCCPCSDOTLine127, vBox17213Total);
			// The test is strictly greater, so a value equal to the smallest limit is not an
			// error. Example: 300 + 200 = 500, Line127 = 400 and 17213 = 450 give a limit of 400;
			// a 17215 of 420 sets the flag and 400 does not. If Line127 is 0, any positive 17215
			// sets it.
			bool vErrorCondition = vBox17215 > vSmallerOf;
			Context.Assign("T2048_3", "Error_17215Greater", Context.CurrentMultiple(), vErrorCondition);
		}
		public static void T2048_3_T2048_Col1_5_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 2/3 loss
			decimal vParticipationKind = 0;
			bool vPartIsCSLTF = Context.GetValueBool("T2048_1", vParticipationKind, "QBTType_QSBCS");
			bool vPartIsCSD = Context.GetValueBool("T2048_1", vParticipationKind, "QBTType_QFFP");
			bool vPartIsCSDQCC = Context.GetValueBool("T2048_1", vParticipationKind, "QCCType_QFFP");
			bool vIsCSLTFOrCSD = vPartIsCSLTF || vPartIsCSD || vPartIsCSDQCC;
			decimal vPart2_3LossTotal = 0;
			// The T2048_2 lines are read only when a flag is set; otherwise the column stays 0,
			// whatever T2048_2 holds.
			if (vIsCSLTFOrCSD)
			{
				decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line32_1");
				decimal vPartScienceAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line35_1");
				vPart2_3LossTotal = vPartSCLTFAmt + vPartScienceAmt;
			}
			decimal vResult = vIsCSLTFOrCSD ? vPart2_3LossTotal : 0;
			Context.Assign("T2048_3", "T2048_Col1_5", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col2_5_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 2/3 loss
			decimal vParticipationKind = 1;
			// Rows 1 and 2 repeat the same three-flag test on their own row of T2048_1,
			// independently of row 0.
			bool vPartIsCSLTF = Context.GetValueBool("T2048_1", vParticipationKind, "QBTType_QSBCS");
			bool vPartIsCSD = Context.GetValueBool("T2048_1", vParticipationKind, "QBTType_QFFP");
			bool vPartIsCSDQCC = Context.GetValueBool("T2048_1", vParticipationKind, "QCCType_QFFP");
			bool vIsCSLTFOrCSD = vPartIsCSLTF || vPartIsCSD || vPartIsCSDQCC;
			decimal vPart2_3LossTotal = 0;
			if (vIsCSLTFOrCSD)
			{
				decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line32_1");
				decimal vPartScienceAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line35_1");
				vPart2_3LossTotal = vPartSCLTFAmt + vPartScienceAmt;
			}
			decimal vResult = vIsCSLTFOrCSD ? vPart2_3LossTotal : 0;
			Context.Assign("T2048_3", "T2048_Col2_5", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col3_5_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), calc Col 3 2/3 loss
			decimal vParticipationKind = 2;
			bool vPartIsCSLTF = Context.GetValueBool("T2048_1", vParticipationKind, "QBTType_QSBCS");
			bool vPartIsCSD = Context.GetValueBool("T2048_1", vParticipationKind, "QBTType_QFFP");
			bool vPartIsCSDQCC = Context.GetValueBool("T2048_1", vParticipationKind, "QCCType_QFFP");
			bool vIsCSLTFOrCSD = vPartIsCSLTF || vPartIsCSD || vPartIsCSDQCC;
			decimal vPart2_3LossTotal = 0;
			if (vIsCSLTFOrCSD)
			{
				decimal vPartSCLTFAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line32_1");
				decimal vPartScienceAmt = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line35_1");
				vPart2_3LossTotal = vPartSCLTFAmt + vPartScienceAmt;
			}
			decimal vResult = vIsCSLTFOrCSD ? vPart2_3LossTotal : 0;
			Context.Assign("T2048_3", "T2048_Col3_5", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_17216_Script(CurrentContextCS Context)
		{
			//Box 172 - 5
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_5");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_5");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_5");
			decimal vResult = vPartCol1 + vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17216", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col1_6_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 Lost Inv
			decimal vParticipationKind = 0;
			decimal vPartLostInvestment = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line42_1");
			Context.Assign("T2048_3", "T2048_Col1_6", Context.CurrentMultiple(), vPartLostInvestment);
		}
		public static void T2048_3_T2048_Col2_6_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 Lost Inv
			decimal vParticipationKind = 1;
			decimal vPartLostInvestment = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line42_1");
			Context.Assign("T2048_3", "T2048_Col2_6", Context.CurrentMultiple(), vPartLostInvestment);
		}
		public static void T2048_3_T2048_Col3_6_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), calc Col 3 Lost Inv
			decimal vParticipationKind = 2;
			decimal vPartLostInvestment = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line42_1");
			Context.Assign("T2048_3", "T2048_Col3_6", Context.CurrentMultiple(), vPartLostInvestment);
		}
		public static void T2048_3_T2048_17217_Script(CurrentContextCS Context)
		{
			//Box 172 - 6
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_6");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_6");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_6");
			decimal vResult = vPartCol1 + vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17217", Context.CurrentMultiple(), vResult);
		}
		public static void T2048_3_T2048_Col1_7_Script(CurrentContextCS Context)
		{
			//For each part tracker (1), calc Col 1 At Risk
			decimal vParticipationKind = 0;
			decimal vPartAtRisk = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line34");
			Context.Assign("T2048_3", "T2048_Col1_7", Context.CurrentMultiple(), vPartAtRisk);
		}
		public static void T2048_3_T2048_Col2_7_Script(CurrentContextCS Context)
		{
			//For each part tracker (2), calc Col 2 At Risk
			decimal vParticipationKind = 1;
			decimal vPartAtRisk = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line34");
			Context.Assign("T2048_3", "T2048_Col2_7", Context.CurrentMultiple(), vPartAtRisk);
		}
		public static void T2048_3_T2048_Col3_7_Script(CurrentContextCS Context)
		{
			//For each part tracker (3), calc Col 3 At Risk
			decimal vParticipationKind = 2;
			decimal vPartAtRisk = Context.GetValue("T2048_2", vParticipationKind, "T2048_Line34");
			Context.Assign("T2048_3", "T2048_Col3_7", Context.CurrentMultiple(), vPartAtRisk);
		}
		public static void T2048_3_T2048_17218_Script(CurrentContextCS Context)
		{
			//Box 172 - 7
			decimal vPartCol1 = Context.GetValue("T2048_3", "T2048_Col1_7");
			decimal vPartCol2 = Context.GetValue("T2048_3", "T2048_Col2_7");
			decimal vPartCol3 = Context.GetValue("T2048_3", "T2048_Col3_7");
			decimal vResult = vPartCol1 + vPartCol2 + vPartCol3;
			Context.Assign("T2048_3", "T2048_17218", Context.CurrentMultiple(), vResult);
		}
		/// <summary>
		/// Copies the print flag from the related T2048_1 into this page's own T2048_3Print field, so
		/// this page prints alongside it.
		/// </summary>
		public static void T2048_3_T2048_3Print_Script(CurrentContextCS Context)
		{
			// The flag travels as a decimal and is assigned unchanged under the current multiple.
			decimal vPrint2048_3 = Context.GetRelatedValue("T2048_1", "T2048_1Print");
			Context.Assign("T2048_3", "T2048_3Print", Context.CurrentMultiple(), vPrint2048_3);
		}		
		#endregion

		/// <summary>
		/// Both paint methods have empty bodies and use neither argument.
		/// </summary>
		public static void T2048_3_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2048_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
