/*
 * Computes the derived lines of one schedule page from values held in a shared calculation
 * context. Each static script reads fields by form and field name through Context.GetValue,
 * combines them, and stores one result with Context.Assign into the instance given by
 * Context.CurrentMultiple. The scripts keep no state of their own and depend on each other only
 * through the fields they write, so a script sees current inputs only after the scripts that
 * assign those inputs have run. The main chain runs from S10Line420, S10Line425 and seeCalc91
 * through seeCalc94 and seeCalc117 to S10Line435, then to S10Line440 and S10Line445, which drive
 * the inclusion flags for page S8_14_1.
 */
using System;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class S10_3
	{
		public static void S10_3_S10Line420_Script(CurrentContextCS Context)
		{
			// When the worksheet flag FYEndBefore2017 is true, the S10 balances are not read and
			// the line is assigned 0. Otherwise it is CECBalance minus S10LineL passed through
			// Maximum with 0, so a CECBalance of 500 and an S10LineL of 800 give 0 rather than
			// -300.
			bool S10_Worksheet_243 = Context.GetValueBool("S10_Worksheet", "FYEndBefore2017");
		    decimal seeValueMax_lcl = 0;
			if( S10_Worksheet_243 != true )
			{
				decimal S10_120 = Context.GetValue("S10", "CECBalance");
				decimal S10_122 = Context.GetValue("S10", "S10LineL");
				decimal sub = S10_120 - S10_122;
				seeValueMax_lcl = Context.Maximum(0, sub);
			}

			decimal seeValue = (S10_Worksheet_243 == true) ? 0 : seeValueMax_lcl; 
			Context.Assign("S10_3", "S10Line420", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_S10Line425_Script(CurrentContextCS Context)
		{
			// Copies S10_2.S10_37 only when FYEndBefore2017 is false and assigns 0 otherwise;
			// seeCalc92 follows the same pattern for S10_45.
			bool S10_Worksheet_243 = Context.GetValueBool("S10_Worksheet", "FYEndBefore2017");
			decimal S10_2_616 = 0;
			if( S10_Worksheet_243 != true )
			{
				S10_2_616 = Context.GetValue("S10_2", "S10_37");
			}

			decimal seeValue = (S10_Worksheet_243 == true) ? 0 : S10_2_616; 
			Context.Assign("S10_3", "S10Line425", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seeCalc88_Script(CurrentContextCS Context)
		{
			// seeCalc88 and seeCalc89 hold the same sum of S10Line420 and S10Line425; of the two,
			// only seeCalc89 is read by seeCalc117 here.
			decimal S10_3_283 = Context.GetValue("S10_3", "S10Line420");
			decimal S10_3_294 = Context.GetValue("S10_3", "S10Line425");
			decimal add_form_lcl = S10_3_283 + S10_3_294;
			decimal seeText = add_form_lcl;
			Context.Assign("S10_3", "seeCalc88", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_seeCalc89_Script(CurrentContextCS Context)
		{
			decimal S10_3_283 = Context.GetValue("S10_3", "S10Line420");
			decimal S10_3_294 = Context.GetValue("S10_3", "S10Line425");
			decimal add_form_lcl = S10_3_283 + S10_3_294;
			decimal seeText = add_form_lcl;
			Context.Assign("S10_3", "seeCalc89", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_seeCalc91_Script(CurrentContextCS Context)
		{
			decimal S10_120 = Context.GetValue("S10", "CECBalance");
			// Negating CECBalance and taking Maximum with 0 keeps only a negative balance, turned
			// positive: a CECBalance of -900 gives 900, while 400 gives 0.
			decimal neg_lcl = -S10_120;
			decimal seeTextMax_02 = Context.Maximum(0, neg_lcl);
			Context.Assign("S10_3", "seeCalc91", Context.CurrentMultiple(),seeTextMax_02);
		}

		public static void S10_3_seeCalc92_Script(CurrentContextCS Context)
		{
			bool S10_Worksheet_243 = Context.GetValueBool("S10_Worksheet", "FYEndBefore2017");
			decimal S10_2_622 = 0;
			if( S10_Worksheet_243 != true )
			{
				S10_2_622 = Context.GetValue("S10_2", "S10_45");
			}

			decimal seeValue = (S10_Worksheet_243 == true) ? 0 : S10_2_622; 
			Context.Assign("S10_3", "seeCalc92", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_S10Line430_Script(CurrentContextCS Context)
		{
			decimal S10_2_619 = Context.GetValue("S10_2", "S10_43");
			decimal seeValue = S10_2_619;
			Context.Assign("S10_3", "S10Line430", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seeCalc206_Script(CurrentContextCS Context)
		{
			decimal S10_2_615 = Context.GetValue("S10_2", "S10_41");
			decimal seeValue = S10_2_615;
			Context.Assign("S10_3", "seeCalc206", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seePageFunctionField26_Script(CurrentContextCS Context)
		{
			// Both this script and PageIncludeS8_14_1 feed Context.IncludePage for page S8_14_1.
			// This one accepts any nonzero value, so a negative seeCalc129, S10Line440 or
			// S10_4.S10Line470 still counts; the later script needs a value above 0.
			decimal S10_3_175 = Context.GetValue("S10_3", "seeCalc129");
			bool condRel = S10_3_175 != 0 ;
			decimal S10_3_182 = Context.GetValue("S10_3", "S10Line440");
			bool condRel_02 = S10_3_182 != 0 ;

			bool condOr = condRel || condRel_02;

			decimal S10_4_286 = Context.GetValue("S10_4", "S10Line470");
			bool condRel_03 = S10_4_286 != 0 ;

			bool condOr_02 = condOr || condRel_03;
			bool condOrCond = condOr_02;
			bool seePageCondField_lcl = Context.IncludePage(condOrCond, "S8_14_1");
			Context.Assign("S10_3", "seePageFunctionField26", Context.CurrentMultiple(),seePageCondField_lcl);
		}

		public static void S10_3_seeCalc828_Script(CurrentContextCS Context)
		{
			// seeCalc828 sums S10Line430 and seeCalc206, and seeCalc827 copies it, so seeCalc94
			// must run after both to see the current total (100 + 50 = 150 in the running trace).
			decimal S10_3_185 = Context.GetValue("S10_3", "S10Line430");
			decimal S10_3_208 = Context.GetValue("S10_3", "seeCalc206");
			decimal add_form_lcl = S10_3_185 + S10_3_208;
			Context.Assign("S10_3", "seeCalc828", Context.CurrentMultiple(),add_form_lcl);
		}

		public static void S10_3_seeCalc827_Script(CurrentContextCS Context)
		{
			decimal S10_3_816 = Context.GetValue("S10_3", "seeCalc828");
			decimal seeValue = S10_3_816;
			Context.Assign("S10_3", "seeCalc827", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seeCalc94_Script(CurrentContextCS Context)
		{
			decimal S10_3_342 = Context.GetValue("S10_3", "seeCalc91");
			decimal S10_3_818 = Context.GetValue("S10_3", "seeCalc827");
			// Trace: seeCalc91 of 900 minus seeCalc827 of 150 gives 750, which seeCalc93 then
			// copies; if seeCalc827 is larger than seeCalc91, Maximum takes the result to 0.
			decimal sub = S10_3_342 - S10_3_818;
			decimal seeTextMax_02 = Context.Maximum(sub, 0);
			Context.Assign("S10_3", "seeCalc94", Context.CurrentMultiple(),seeTextMax_02);
		}

		public static void S10_3_seeCalc93_Script(CurrentContextCS Context)
		{
			decimal S10_3_341 = Context.GetValue("S10_3", "seeCalc94");
			decimal seeText = S10_3_341;
			Context.Assign("S10_3", "seeCalc93", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_seeCalc117_Script(CurrentContextCS Context)
		{
			decimal S10_3_344 = Context.GetValue("S10_3", "seeCalc89");
			decimal S10_3_343 = Context.GetValue("S10_3", "seeCalc93");
			// Continuing the trace with S10Line420 at 0 and S10Line425 at 1200: seeCalc89 is 1200,
			// and subtracting seeCalc93's 750 gives 450.
			decimal sub = S10_3_344 - S10_3_343;
			decimal seeTextMax_02 = Context.Maximum(sub, 0);
			Context.Assign("S10_3", "seeCalc117", Context.CurrentMultiple(),seeTextMax_02);
		}

		public static void S10_3_S10Line435_Script(CurrentContextCS Context)
		{
			decimal S10_3_280 = Context.GetValue("S10_3", "seeCalc117");
			// Scales by four thirds, multiplying before dividing: 450 times 4 is 1800, and
			// dividing by 3 gives 600.
			decimal mul = S10_3_280 * 4;
			decimal seeValue = Context.Divide(mul, 3);
			Context.Assign("S10_3", "S10Line435", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seeCalc129_Script(CurrentContextCS Context)
		{
			decimal S10_3_282 = Context.GetValue("S10_3", "S10Line435");
			decimal seeValue = S10_3_282;
			Context.Assign("S10_3", "seeCalc129", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seeCalc130_Script(CurrentContextCS Context)
		{
			decimal S10_3_266 = Context.GetValue("S10_3", "seeCalc93");
			decimal seeValue = S10_3_266;
			Context.Assign("S10_3", "seeCalc130", Context.CurrentMultiple(),seeValue);
		}

		public static void S10_3_seeCalc131_Script(CurrentContextCS Context)
		{
			// seeCalc131 is S10Line435 plus seeCalc93 (600 + 750 = 1350 in the trace), and
			// seeCalc132 passes it on unchanged.
			decimal S10_3_347 = Context.GetValue("S10_3", "seeCalc129");
			decimal S10_3_346 = Context.GetValue("S10_3", "seeCalc130");
			decimal add_form_lcl = S10_3_347 + S10_3_346;
			decimal seeText = add_form_lcl;
			Context.Assign("S10_3", "seeCalc131", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_seeCalc132_Script(CurrentContextCS Context)
		{
			decimal S10_3_267 = Context.GetValue("S10_3", "seeCalc131");
			decimal seeText = S10_3_267;
			Context.Assign("S10_3", "seeCalc132", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_seeCalc133_Script(CurrentContextCS Context)
		{
			decimal S10_3_285 = Context.GetValue("S10_3", "S10Line420");
			decimal seeText = S10_3_285;
			Context.Assign("S10_3", "seeCalc133", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_S10Line440_Script(CurrentContextCS Context)
		{
			// Subtracts seeCalc133, which is a copy of S10Line420, from seeCalc132 and floors the
			// result at 0. In the trace, 1350 - 0 gives 1350.
			decimal S10_3_348 = Context.GetValue("S10_3", "seeCalc132");
			decimal S10_3_349 = Context.GetValue("S10_3", "seeCalc133");
			decimal sub = S10_3_348 - S10_3_349;
			decimal seeValueMax_lcl = Context.Maximum(sub, 0);
			Context.Assign("S10_3", "S10Line440", Context.CurrentMultiple(),seeValueMax_lcl);
		}

		public static void S10_3_S10Line445_Script(CurrentContextCS Context)
		{
			// Because S10Line440 already contains seeCalc129 plus seeCalc93, and seeCalc129 cannot
			// fall below 0, this line works out to the smaller of seeCalc129 and S10Line420 minus
			// seeCalc93 (floored at 0). In the trace, 600 - 1350 gives 0.
			decimal S10_3_350 = Context.GetValue("S10_3", "seeCalc129");
			decimal S10_3_351 = Context.GetValue("S10_3", "S10Line440");
			decimal sub = S10_3_350 - S10_3_351;
			decimal seeValueMax_lcl = Context.Maximum(sub, 0);
			Context.Assign("S10_3", "S10Line445", Context.CurrentMultiple(),seeValueMax_lcl);
		}

		public static void S10_3_PageIncludeS8_14_1_Script(CurrentContextCS Context)
		{
			decimal S10_3_279 = Context.GetValue("S10_3", "S10Line445");
			bool condRel = S10_3_279 > 0 ;
			decimal S10_4_287 = Context.GetValue("S10_4", "S10Line470");
			bool condRel_02 = S10_4_287 > 0 ;

			bool condOr = condRel || condRel_02;
			bool condOrCond = condOr;
			bool seePageCondField_lcl = Context.IncludePage(condOrCond, "S8_14_1");
			Context.Assign("S10_3", "PageIncludeS8_14_1", Context.CurrentMultiple(),seePageCondField_lcl);
		}

		public static void S10_3_seeCalc829_Script(CurrentContextCS Context)
		{
			// Builds "Version: " + FormsVersion + " - " + FormsBuild + " " + FederalApprovalNo and
			// stores it on form S10, not on this page; the other two files assemble the same
			// string for their own forms.
			string T7_1_1 = Context.GetSystemText("FormsVersion");
			string T7_1_2 = Context.GetSystemText("FormsBuild");
			string T7_1_4 = Context.GetSystemText("FederalApprovalNo");
			string add_str_lcl = Context.Concatenate("Version: ",T7_1_1," - ",T7_1_2," ",T7_1_4);
			string seeText = add_str_lcl;
			Context.Assign("S10", "S10_50", Context.CurrentMultiple(),seeText);
		}

		public static void S10_3_PrintS10_3_Script(CurrentContextCS Context)
		{
			// The S10_51 flag is true only when both IncludeT2S10 and T2_1.PrintT2 convert to true
			// through Context.ToBool.
			decimal S10_301 = Context.GetValue("S10", "IncludeT2S10");
			decimal T2_1_6 = Context.GetValue("T2_1", "PrintT2");
			bool and_lcl = Context.ToBool(S10_301) && Context.ToBool(T2_1_6);
			Context.Assign("S10", "S10_51", Context.CurrentMultiple(),and_lcl);
		}

		public static void S10_3_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S10_3_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
