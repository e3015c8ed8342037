/*
 * Field scripts and print layouts for two related forms, T106 and T106_2. Each script is a static
 * method that takes a CurrentContextCS, reads system settings or other form fields through it, and
 * writes one result back with Assign for the context's current multiple. Several scripts write
 * company data into T1135 fields rather than their own form. Values also pass between forms: the
 * slip number goes from T106_2 into T106_21 and back into T106_2's seeCalc338, and the print flag
 * goes from T2_1 through PrintT106 into T106_2_74. A downstream script therefore sees a fresh
 * value only after the upstream one has run. The Paint routines mark fixed rectangles on an IPrint
 * as user-entry fields.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Scripts and two paint layouts for the T106 form. Every member is static, so the class holds
	/// no state; all data is read from and written to the context passed in.
	/// </summary>
	internal sealed class T106
	{
		/// <summary>
		/// Sets seeCheck39 to the constant 1 every time it runs, whatever the other fields hold.
		/// </summary>
		public static void T106_seeCheck39_Script(CurrentContextCS Context)
		{
			Context.Assign("T106", "seeCheck39", Context.CurrentMultiple(), 1);
		}
		
		/// <summary>
		/// Copies the system text BN unchanged into T106's own seeCalc372.
		/// </summary>
		public static void T106_seeCalc372_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("BN");
			Context.Assign("T106", "seeCalc372", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Despite the T106 prefix, the target is T1135's seeCalc67x, not a T106 field; the system
		/// RCAccountNumber text is passed through as is.
		/// </summary>
		public static void T106_seeCalc373_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("RCAccountNumber");
			Context.Assign("T1135", "seeCalc67x", Context.CurrentMultiple(), Arg_V1);
		}
		
		public static void T106_seeCalc374_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("CompanyName");
			Context.Assign("T1135", "T1135_2", Context.CurrentMultiple(), Arg_V1);
		}
		
		public static void T106_seeCalc342_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("CoAddress1");
			Context.Assign("T1135", "T1135_3", Context.CurrentMultiple(), Arg_V1);
		}
		
		public static void T106_seeCalc343_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("CoAddressLine");
			Context.Assign("T1135", "T1135_7", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Writes the system PCode text into T1135_11.
		/// </summary>
		public static void T106_seeCalc365_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("PCode");
			Context.Assign("T1135", "T1135_11", Context.CurrentMultiple(), Arg_V1);
		}
		
		public static void T106_seeCalc344_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("CoCity");
			Context.Assign("T1135", "T1135_8", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Writes the system Prov text into T1135_9.
		/// </summary>
		public static void T106_seeCalc363_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("Prov");
			Context.Assign("T1135", "T1135_9", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Derives T106_7 from T106_6 by testing equality with ToBool of zero. T106_7 is true
		/// exactly when T106_6 equals that converted value, so the two boxes act as opposites when
		/// ToBool(0) yields false. The same pattern derives T106_9, _11, _13, _15 and the Sec3 "No"
		/// fields from their partners, so those results change only when this script runs again.
		/// </summary>
		public static void T106_T106_7_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_6");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_7", Context.CurrentMultiple(), Arg_V2);
		}
		
		/// <summary>
		/// Writes the numeric system FYStart into T1135's seeUser2. T106_2_seeUser199 writes the
		/// same source to the same target, so running either gives the same value.
		/// </summary>
		public static void T106_seeUser205_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetSystemValue("FYStart");
			Context.Assign("T1135", "seeUser2", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Pulls SlipNo from T106_2 as a decimal. T106_2_seeCalc338 later reads this field back, so
		/// this script must run after SlipNo is set for that copy to be current.
		/// </summary>
		public static void T106_T106_21_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "SlipNo");
			Context.Assign("T106", "T106_21", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Passes the form T106Slip_2, the field T106SlipBoxI, an empty third argument, the
		/// operator "=" and zero to SumAllCondionally, and stores the returned total in seeCalc340.
		/// How the empty argument and the comparison select rows is decided inside the context.
		/// </summary>
		public static void T106_seeCalc340_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.SumAllCondionally("T106Slip_2", "T106SlipBoxI", "", "=", (decimal)(0D));
			Context.Assign("T106", "seeCalc340", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Mirrors GrossRevenue from form S1 into seeCalc341 without changing it.
		/// </summary>
		public static void T106_seeCalc341_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("S1", "GrossRevenue");
			Context.Assign("T106", "seeCalc341", Context.CurrentMultiple(), Arg_V1);
		}
		
		public static void T106_T106_9_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_8");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_9", Context.CurrentMultiple(), Arg_V2);
		}
		
		public static void T106_T106_11_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_10");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_11", Context.CurrentMultiple(), Arg_V2);
		}
		
		public static void T106_T106_13_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_12");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_13", Context.CurrentMultiple(), Arg_V2);
		}
		
		public static void T106_T106_15_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_14");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_15", Context.CurrentMultiple(), Arg_V2);
		}
		
		/// <summary>
		/// Sets the Section 3 item 1 "No" field from its "Yes" partner, using the same ToBool(0)
		/// equality test as T106_7.
		/// </summary>
		public static void T106_T106_Sec3_1No_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_Sec3_1Yes");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_Sec3_1No", Context.CurrentMultiple(), Arg_V2);
		}
		
		/// <summary>
		/// Sets the Section 3 item 2 "No" field from its "Yes" partner in the same way.
		/// </summary>
		public static void T106_T106_Sec3_2No_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106", "T106_Sec3_2Yes");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106", "T106_Sec3_2No", Context.CurrentMultiple(), Arg_V2);
		}
		
		/// <summary>
		/// Builds the version stamp in two Concatenate calls. The first passes "Version: ",
		/// FormsVersion, "-" and FormsBuild. The second passes that result, a space and
		/// FederalApprovalNo. With joining in argument order, version "A", build "B" and approval
		/// "C" give "Version: A-B C". T106_2_T106_2_75 repeats this exact build.
		/// </summary>
		public static void T106_T106_23_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("FormsVersion");
			string Arg_V2 = Context.GetSystemText("FormsBuild");
			string Arg_V3 = Context.Concatenate("Version: ", Arg_V1, "-", Arg_V2);
			string Arg_V4 = Context.GetSystemText("FederalApprovalNo");
			string Arg_V5 = Context.Concatenate(Arg_V3, " ", Arg_V4);
			Context.Assign("T106", "T106_23", Context.CurrentMultiple(), Arg_V5);
		}
		
		/// <summary>
		/// Copies T2_1's PrintT2 flag into PrintT106. T106_2_T106_2_74 reads PrintT106 in turn, so
		/// the flag reaches T106_2 only after this script runs.
		/// </summary>
		public static void T106_PrintT106_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T2_1", "PrintT2");
			Context.Assign("T106", "PrintT106", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Marks four rectangles on the printed page as user-entry fields. Each call passes four
		/// integers and true to FillUserEntryField.
		/// </summary>
		public static void T106_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			
			g.FillUserEntryField(58, 508, 148, 16, true);
			
			g.FillUserEntryField(632, 508, 152, 16, true);
			
			g.FillUserEntryField(164, 795, 287, 23, true);
			
			g.FillUserEntryField(473, 795, 287, 23, true);
		}
		
		/// <summary>
		/// A second layout for the same form. Its first rectangle matches T106_Paint's first; its
		/// other three are placed elsewhere.
		/// </summary>
		public static void T106_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			
			g.FillUserEntryField(58, 508, 148, 16, true);
			
			g.FillUserEntryField(604, 189, 152, 16, true);
			
			g.FillUserEntryField(427, 711, 113, 16, true);
			
			g.FillUserEntryField(576, 711, 113, 16, true);
		}
	}
	/// <summary>
	/// Scripts and paint layouts for T106_2. This form carries the per-slip amounts and totals, and
	/// it exchanges the slip number and print flag with T106.
	/// </summary>
	internal sealed class T106_2
	{
		/// <summary>
		/// Assigns SlipNo the value GetPrevious returns for the same form and field, in the current
		/// multiple. What "previous" refers to is decided by the context.
		/// </summary>
		public static void T106_2_SlipNo_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetPrevious("T106_2", "SlipNo");
			Context.Assign("T106_2", "SlipNo", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Reads T106_21, which T106_T106_21_Script filled from this form's SlipNo. Once both have
		/// run, seeCalc338 equals SlipNo. If this runs before T106_21 is refreshed, it keeps the
		/// older value.
		/// </summary>
		public static void T106_2_seeCalc338_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106", "T106_21");
			Context.Assign("T106_2", "seeCalc338", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Sets seeCheck34 to the constant 1 on every run.
		/// </summary>
		public static void T106_2_seeCheck34_Script(CurrentContextCS Context)
		{
			Context.Assign("T106_2", "seeCheck34", Context.CurrentMultiple(), 1);
		}
		
		/// <summary>
		/// Sends the system BN text into T1135_5 rather than into a T106_2 field.
		/// </summary>
		public static void T106_2_seeCalc335_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("BN");
			Context.Assign("T1135", "T1135_5", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Unlike the similar T106 script, this one stores RCAccountNumber in T106_2's own
		/// seeCalc336.
		/// </summary>
		public static void T106_2_seeCalc336_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("RCAccountNumber");
			Context.Assign("T106_2", "seeCalc336", Context.CurrentMultiple(), Arg_V1);
		}
		
		public static void T106_2_seeUser199_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetSystemValue("FYStart");
			Context.Assign("T1135", "seeUser2", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Writes the numeric system FYEnd into T1135's seeUser3, alongside the FYStart value in
		/// seeUser2.
		/// </summary>
		public static void T106_2_seeUser198_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetSystemValue("FYEnd");
			Context.Assign("T1135", "seeUser3", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// seeCheck32, T106_2_23 and seeCheck31 all run the same computation into T106_2_23. Each
		/// sets it from T106_2_22 with the ToBool(0) equality test, so whichever runs last leaves
		/// an identical result.
		/// </summary>
		public static void T106_2_seeCheck32_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106_2", "T106_2_22");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106_2", "T106_2_23", Context.CurrentMultiple(), Arg_V2);
		}
		
		public static void T106_2_T106_2_23_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106_2", "T106_2_22");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106_2", "T106_2_23", Context.CurrentMultiple(), Arg_V2);
		}
		
		public static void T106_2_seeCheck31_Script(CurrentContextCS Context)
		{
			bool Arg_V1 = Context.GetValueBool("T106_2", "T106_2_22");
			bool Arg_V2 = (Arg_V1 == Context.ToBool((decimal)(0D)));
			Context.Assign("T106_2", "T106_2_23", Context.CurrentMultiple(), Arg_V2);
		}
		
		/// <summary>
		/// Box A is the plain decimal sum of nineteen fields, mixing seeUser and numbered inputs.
		/// For example, if T106_2_25 is 500, T106_2_29 is 250 and the rest are 0, Box A is 750. A
		/// new input row must be added to this list, or it will not be counted.
		/// </summary>
		public static void T106_2_T106SlipBoxA_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "seeUser196");
			decimal Arg_V2 = Context.GetValue("T106_2", "seeUser194");
			decimal Arg_V3 = Context.GetValue("T106_2", "seeUser192");
			decimal Arg_V4 = Context.GetValue("T106_2", "seeUser190");
			decimal Arg_V5 = Context.GetValue("T106_2", "seeUser188");
			decimal Arg_V6 = Context.GetValue("T106_2", "seeUser172");
			decimal Arg_V7 = Context.GetValue("T106_2", "seeUser170");
			decimal Arg_V8 = Context.GetValue("T106_2", "T106_2_25");
			decimal Arg_V9 = Context.GetValue("T106_2", "T106_2_29");
			decimal Arg_V10 = Context.GetValue("T106_2", "T106_2_32");
			decimal Arg_V11 = Context.GetValue("T106_2", "T106_2_35");
			decimal Arg_V12 = Context.GetValue("T106_2", "T106_2_38");
			decimal Arg_V13 = Context.GetValue("T106_2", "T106_2_41");
			decimal Arg_V14 = Context.GetValue("T106_2", "T106_2_44");
			decimal Arg_V15 = Context.GetValue("T106_2", "T106_2_47");
			decimal Arg_V16 = Context.GetValue("T106_2", "T106_2_50");
			decimal Arg_V17 = Context.GetValue("T106_2", "T106_2_54");
			decimal Arg_V18 = Context.GetValue("T106_2", "T106_2_52");
			decimal Arg_V19 = Context.GetValue("T106_2", "T106_2_58");
			decimal Arg_V20 = (Arg_V1 + Arg_V2 + Arg_V3 + Arg_V4 + Arg_V5 + Arg_V6 + Arg_V7 + Arg_V8 + Arg_V9 + Arg_V10 + Arg_V11 + Arg_V12 + Arg_V13 + Arg_V14 + Arg_V15 + Arg_V16 + Arg_V17 + Arg_V18 + Arg_V19);
			Context.Assign("T106_2", "T106SlipBoxA", Context.CurrentMultiple(), Arg_V20);
		}
		
		/// <summary>
		/// Box B sums a parallel set of nineteen fields, position for position with Box A's list
		/// (seeUser196 beside seeUser197, T106_2_25 beside T106_2_27, and so on). Changes to one
		/// list usually need a matching change to the other.
		/// </summary>
		public static void T106_2_T106SlipBoxB_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "seeUser197");
			decimal Arg_V2 = Context.GetValue("T106_2", "seeUser195");
			decimal Arg_V3 = Context.GetValue("T106_2", "seeUser193");
			decimal Arg_V4 = Context.GetValue("T106_2", "seeUser191");
			decimal Arg_V5 = Context.GetValue("T106_2", "seeUser189");
			decimal Arg_V6 = Context.GetValue("T106_2", "seeUser187");
			decimal Arg_V7 = Context.GetValue("T106_2", "seeUser171");
			decimal Arg_V8 = Context.GetValue("T106_2", "T106_2_27");
			decimal Arg_V9 = Context.GetValue("T106_2", "T106_2_31");
			decimal Arg_V10 = Context.GetValue("T106_2", "T106_2_34");
			decimal Arg_V11 = Context.GetValue("T106_2", "T106_2_37");
			decimal Arg_V12 = Context.GetValue("T106_2", "T106_2_40");
			decimal Arg_V13 = Context.GetValue("T106_2", "T106_2_43");
			decimal Arg_V14 = Context.GetValue("T106_2", "T106_2_46");
			decimal Arg_V15 = Context.GetValue("T106_2", "T106_2_49");
			decimal Arg_V16 = Context.GetValue("T106_2", "T106_2_51");
			decimal Arg_V17 = Context.GetValue("T106_2", "T106_2_56");
			decimal Arg_V18 = Context.GetValue("T106_2", "T106_2_53");
			decimal Arg_V19 = Context.GetValue("T106_2", "T106_2_60");
			decimal Arg_V20 = (Arg_V1 + Arg_V2 + Arg_V3 + Arg_V4 + Arg_V5 + Arg_V6 + Arg_V7 + Arg_V8 + Arg_V9 + Arg_V10 + Arg_V11 + Arg_V12 + Arg_V13 + Arg_V14 + Arg_V15 + Arg_V16 + Arg_V17 + Arg_V18 + Arg_V19);
			Context.Assign("T106_2", "T106SlipBoxB", Context.CurrentMultiple(), Arg_V20);
		}
		
		/// <summary>
		/// Ending balance is beginning plus additions minus decreases; for example, 1000 + 200 −
		/// 350 gives 850. The result goes negative when decreases exceed beginning plus additions,
		/// and nothing here clamps it.
		/// </summary>
		public static void T106_2_T106SlipOwedBEnd_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "T106SlipOwedBBeg");
			decimal Arg_V2 = Context.GetValue("T106_2", "T106SlipOwedBAdd");
			decimal Arg_V3 = Context.GetValue("T106_2", "T106SlipOwedBDec");
			decimal Arg_V4 = ((Arg_V1 + Arg_V2) - Arg_V3);
			Context.Assign("T106_2", "T106SlipOwedBEnd", Context.CurrentMultiple(), Arg_V4);
		}
		
		/// <summary>
		/// Applies the same beginning + additions − decreases rule to the T series.
		/// </summary>
		public static void T106_2_T106SlipOwedTEnd_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "T106SlipOwedTBeg");
			decimal Arg_V2 = Context.GetValue("T106_2", "T106SlipOwedTAdd");
			decimal Arg_V3 = Context.GetValue("T106_2", "T106SlipOwedTDec");
			decimal Arg_V4 = ((Arg_V1 + Arg_V2) - Arg_V3);
			Context.Assign("T106_2", "T106SlipOwedTEnd", Context.CurrentMultiple(), Arg_V4);
		}
		
		/// <summary>
		/// Applies the same rule to the ACB series.
		/// </summary>
		public static void T106_2_T106SlipACBEnd_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "T106SlipACBBeg");
			decimal Arg_V2 = Context.GetValue("T106_2", "T106SlipACBAdd");
			decimal Arg_V3 = Context.GetValue("T106_2", "T106SlipACBDec");
			decimal Arg_V4 = ((Arg_V1 + Arg_V2) - Arg_V3);
			Context.Assign("T106_2", "T106SlipACBEnd", Context.CurrentMultiple(), Arg_V4);
		}
		
		/// <summary>
		/// Box C totals the three "Add" fields used by the ending-balance scripts, and Box D totals
		/// the three "Dec" fields. Together, the three ending balances equal the three beginning
		/// balances plus Box C minus Box D when all are computed from the same inputs.
		/// </summary>
		public static void T106_2_T106SlipBoxC_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "T106SlipOwedBAdd");
			decimal Arg_V2 = Context.GetValue("T106_2", "T106SlipOwedTAdd");
			decimal Arg_V3 = Context.GetValue("T106_2", "T106SlipACBAdd");
			decimal Arg_V4 = (Arg_V1 + Arg_V2 + Arg_V3);
			Context.Assign("T106_2", "T106SlipBoxC", Context.CurrentMultiple(), Arg_V4);
		}
		
		public static void T106_2_T106SlipBoxD_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106_2", "T106SlipOwedBDec");
			decimal Arg_V2 = Context.GetValue("T106_2", "T106SlipOwedTDec");
			decimal Arg_V3 = Context.GetValue("T106_2", "T106SlipACBDec");
			decimal Arg_V4 = (Arg_V1 + Arg_V2 + Arg_V3);
			Context.Assign("T106_2", "T106SlipBoxD", Context.CurrentMultiple(), Arg_V4);
		}
		
		/// <summary>
		/// Builds the same "Version: version-build approval" stamp as T106_T106_23_Script, so a
		/// format change must be made in both places.
		/// </summary>
		public static void T106_2_T106_2_75_Script(CurrentContextCS Context)
		{
			string Arg_V1 = Context.GetSystemText("FormsVersion");
			string Arg_V2 = Context.GetSystemText("FormsBuild");
			string Arg_V3 = Context.Concatenate("Version: ", Arg_V1, "-", Arg_V2);
			string Arg_V4 = Context.GetSystemText("FederalApprovalNo");
			string Arg_V5 = Context.Concatenate(Arg_V3, " ", Arg_V4);
			Context.Assign("T106_2", "T106_2_75", Context.CurrentMultiple(), Arg_V5);
		}
		
		/// <summary>
		/// Reads PrintT106, itself copied from T2_1's PrintT2, into T106_2_74. Until the T106
		/// script has run, it sees that field's earlier value.
		/// </summary>
		public static void T106_2_T106_2_74_Script(CurrentContextCS Context)
		{
			decimal Arg_V1 = Context.GetValue("T106", "PrintT106");
			Context.Assign("T106_2", "T106_2_74", Context.CurrentMultiple(), Arg_V1);
		}
		
		/// <summary>
		/// Marks the user-entry rectangles for this form's printed page, one FillUserEntryField
		/// call per field with four integers and true. Most calls come in pairs sharing the second
		/// integer, so a new row usually needs two calls.
		/// </summary>
		public static void T106_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			
			g.FillUserEntryField(318, 189, 152, 16, true);
			
			g.FillUserEntryField(604, 189, 152, 16, true);
			
			g.FillUserEntryField(43, 244, 738, 16, true);
			
			g.FillUserEntryField(43, 277, 631, 16, true);
			
			g.FillUserEntryField(450, 498, 81, 16, true);
			
			g.FillUserEntryField(581, 498, 81, 16, true);
			
			g.FillUserEntryField(450, 514, 81, 16, true);
			
			g.FillUserEntryField(581, 514, 81, 16, true);
			
			g.FillUserEntryField(450, 551, 81, 16, true);
			
			g.FillUserEntryField(581, 551, 81, 16, true);
			
			g.FillUserEntryField(450, 567, 81, 16, true);
			
			g.FillUserEntryField(581, 567, 81, 16, true);
			
			g.FillUserEntryField(450, 581, 81, 16, true);
			
			g.FillUserEntryField(581, 581, 81, 16, true);
			
			g.FillUserEntryField(450, 598, 81, 16, true);
			
			g.FillUserEntryField(581, 598, 81, 16, true);
			
			g.FillUserEntryField(450, 627, 81, 16, true);
			
			g.FillUserEntryField(581, 627, 81, 16, true);
			
			g.FillUserEntryField(450, 644, 81, 16, true);
			
			g.FillUserEntryField(581, 644, 81, 16, true);
			
			g.FillUserEntryField(450, 660, 81, 16, true);
			
			g.FillUserEntryField(581, 660, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 706, 81, 16, true);
			
			g.FillUserEntryField(450, 707, 81, 16, true);
			
			g.FillUserEntryField(581, 722, 81, 16, true);
			
			g.FillUserEntryField(450, 723, 81, 16, true);
			
			g.FillUserEntryField(581, 738, 81, 16, true);
			
			g.FillUserEntryField(450, 739, 81, 16, true);
			
			g.FillUserEntryField(450, 755, 81, 16, true);
			
			g.FillUserEntryField(581, 755, 81, 16, true);
			
			g.FillUserEntryField(450, 771, 81, 16, true);
			
			g.FillUserEntryField(581, 771, 81, 16, true);
			
			g.FillUserEntryField(450, 788, 81, 16, true);
			
			g.FillUserEntryField(581, 788, 81, 16, true);
			
			g.FillUserEntryField(224, 804, 199, 16, true);
			
			g.FillUserEntryField(450, 804, 81, 16, true);
			
			g.FillUserEntryField(581, 804, 81, 16, true);
			
			g.FillUserEntryField(450, 837, 81, 16, true);
			
			g.FillUserEntryField(581, 837, 81, 16, true);
			
			g.FillUserEntryField(80, 853, 343, 14, true);
			
			g.FillUserEntryField(450, 853, 81, 16, true);
			
			g.FillUserEntryField(581, 853, 81, 16, true);
			
			g.FillUserEntryField(324, 912, 81, 16, true);
			
			g.FillUserEntryField(450, 912, 81, 16, true);
			
			g.FillUserEntryField(584, 912, 81, 16, true);
			
			g.FillUserEntryField(324, 928, 81, 16, true);
			
			g.FillUserEntryField(450, 928, 81, 16, true);
			
			g.FillUserEntryField(584, 928, 81, 16, true);
			
			g.FillUserEntryField(324, 945, 81, 16, true);
			
			g.FillUserEntryField(450, 945, 81, 16, true);
			
			g.FillUserEntryField(584, 945, 81, 16, true);
		}
		
		/// <summary>
		/// A separate layout for the same form. It starts with the same two rectangles as
		/// T106_2_Paint, and its remaining calls use different positions.
		/// </summary>
		public static void T106_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			
			g.FillUserEntryField(318, 189, 152, 16, true);
			
			g.FillUserEntryField(604, 189, 152, 16, true);
			
			g.FillUserEntryField(80, 151, 333, 16, true);
			
			g.FillUserEntryField(80, 167, 333, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(450, 676, 81, 16, true);
			
			g.FillUserEntryField(581, 676, 81, 16, true);
			
			g.FillUserEntryField(519, 407, 81, 16, true);
			
			g.FillUserEntryField(641, 407, 81, 16, true);
			
			g.FillUserEntryField(519, 423, 81, 16, true);
			
			g.FillUserEntryField(641, 423, 81, 16, true);
			
			g.FillUserEntryField(519, 455, 81, 16, true);
			
			g.FillUserEntryField(641, 455, 81, 16, true);
			
			g.FillUserEntryField(641, 487, 81, 16, true);
			
			g.FillUserEntryField(519, 487, 81, 16, true);
			
			g.FillUserEntryField(641, 503, 81, 16, true);
			
			g.FillUserEntryField(519, 503, 81, 16, true);
			
			g.FillUserEntryField(641, 519, 81, 16, true);
			
			g.FillUserEntryField(519, 519, 81, 16, true);
			
			g.FillUserEntryField(519, 551, 81, 16, true);
			
			g.FillUserEntryField(641, 551, 81, 16, true);
			
			g.FillUserEntryField(519, 567, 81, 16, true);
			
			g.FillUserEntryField(641, 567, 81, 16, true);
			
			g.FillUserEntryField(519, 599, 81, 16, true);
			
			g.FillUserEntryField(641, 599, 81, 16, true);
			
			g.FillUserEntryField(236, 423, 240, 16, true);
			
			g.FillUserEntryField(519, 647, 81, 16, true);
			
			g.FillUserEntryField(641, 647, 81, 16, true);
			
			g.FillUserEntryField(519, 615, 81, 16, true);
			
			g.FillUserEntryField(641, 615, 81, 16, true);
			
			g.FillUserEntryField(236, 663, 240, 16, true);
			
			g.FillUserEntryField(519, 663, 81, 16, true);
			
			g.FillUserEntryField(641, 663, 81, 16, true);
			
			g.FillUserEntryField(313, 281, 81, 16, true);
			
			g.FillUserEntryField(439, 281, 81, 16, true);
			
			g.FillUserEntryField(566, 281, 81, 16, true);
			
			g.FillUserEntryField(313, 298, 81, 16, true);
			
			g.FillUserEntryField(439, 298, 81, 16, true);
			
			g.FillUserEntryField(566, 298, 81, 16, true);
			
			g.FillUserEntryField(313, 298, 81, 16, true);
			
			g.FillUserEntryField(439, 298, 81, 16, true);
			
			g.FillUserEntryField(566, 298, 81, 16, true);
		}
	}
}
