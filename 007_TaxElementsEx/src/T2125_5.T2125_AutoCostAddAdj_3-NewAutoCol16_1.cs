/*
 * Computes a chain of per-vehicle columns for three vehicle slots (suffixes _1, _2 and _3) on the
 * T2125_5 form. Each script reads named fields through Context, passes them to a named function on
 * T1G via GetFunctionValueDouble, and stores the result with Context.Assign at
 * Context.CurrentMultiple(). The scripts pass data to one another only through these form fields,
 * so a script's writers must run before it for its reads to be current. Adjustments feed columns
 * 7, 8 and 10, column 8 feeds column 9, column 10 feeds 11 and 12, and columns 11 and 14 feed 15
 * and 16. Column 9 is gated on ResidencyCode and carries a running total across the three slots.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	sealed partial class T2125_5
	{
		/// <summary>
		/// Produces the slot-3 cost-addition adjustment from T2124Auto_90 and the slot's cost
		/// addition, GST and GST rebate fields; Col7_3, Col8_3 and Col10_3 read the result, so this
		/// must run before them.
		/// </summary>
		public static void T2125_5_T2125_AutoCostAddAdj_3_Script(CurrentContextCS Context)
		{
			decimal rt2124auto_90	= Context.GetValue("T2125_5","T2124Auto_90");
			decimal autocostaddition3	= Context.GetValue("T2125_5","autocostaddition3");
			decimal autogst3	= Context.GetValue("T2125_5","autogst3");
			decimal autogstrebate3	= Context.GetValue("T2125_5","autogstrebate3");
			// The slot number is carried only by the field names: slot 3 pairs with T2124Auto_90,
			// just as slot 1 pairs with _88 and slot 2 with _89 throughout this file, so copying a
			// script to another slot means changing every suffix together.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCarAddotionCost",rt2124auto_90,autocostaddition3,autogst3,autogstrebate3);;
			// Writing at CurrentMultiple() stores the value on the current instance of the form,
			// not on a fixed one.
			Context.Assign("T2125_5", "T2125_AutoCostAddAdj_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 7 for slot 1 combines the opening amount, the slot's cost-addition adjustment and
		/// autopod1; it depends on T2125_AutoCostAddAdj_1 being computed first.
		/// </summary>
		public static void T2125_5_T2125_AutoCol7_1_Script(CurrentContextCS Context)
		{
			decimal autouccopening1	= Context.GetValue("T2125_5","autouccopening1");
			decimal t2125_autocostaddadj_1	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_1");
			decimal autopod1	= Context.GetValue("T2125_5","autopod1");
			// The same FuncCCAColumn7 function serves all three slots; only the input fields
			// differ.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",autouccopening1,t2125_autocostaddadj_1,autopod1);;
			Context.Assign("T2125_5", "T2125_AutoCol7_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 version of column 7, reading the _2 fields and the slot-2 cost-addition
		/// adjustment.
		/// </summary>
		public static void T2125_5_T2125_AutoCol7_2_Script(CurrentContextCS Context)
		{
			decimal autouccopening2	= Context.GetValue("T2125_5","autouccopening2");
			decimal t2125_autocostaddadj_2	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_2");
			decimal autopod2	= Context.GetValue("T2125_5","autopod2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",autouccopening2,t2125_autocostaddadj_2,autopod2);;
			Context.Assign("T2125_5", "T2125_AutoCol7_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 version of column 7; it reads T2125_AutoCostAddAdj_3, which the first script in
		/// this file writes.
		/// </summary>
		public static void T2125_5_T2125_AutoCol7_3_Script(CurrentContextCS Context)
		{
			decimal autouccopening3	= Context.GetValue("T2125_5","autouccopening3");
			decimal t2125_autocostaddadj_3	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_3");
			decimal autopod3	= Context.GetValue("T2125_5","autopod3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",autouccopening3,t2125_autocostaddadj_3,autopod3);;
			Context.Assign("T2125_5", "T2125_AutoCol7_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 8 for slot 1 combines the cost-addition and disposal adjustments with
		/// T2124Auto_88, so both adjustment scripts for slot 1 must run before it, and Col9_1 and
		/// Col10_1 in turn read its output.
		/// </summary>
		public static void T2125_5_T2125_AutoCol8_1_Script(CurrentContextCS Context)
		{
			decimal t2125_autocostaddadj_1	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_1");
			decimal t2125_autopodadj_1	= Context.GetValue("T2125_5","T2125_AutoPODAdj_1");
			decimal rt2124auto_88	= Context.GetValue("T2125_5","T2124Auto_88");
			// The argument order (cost adjustment, disposal adjustment, T2124Auto field) is the
			// same across all three column 8 scripts.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",t2125_autocostaddadj_1,t2125_autopodadj_1,rt2124auto_88);;
			Context.Assign("T2125_5", "T2125_AutoCol8_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 column 8, using the _2 adjustments and T2124Auto_89.
		/// </summary>
		public static void T2125_5_T2125_AutoCol8_2_Script(CurrentContextCS Context)
		{
			decimal t2125_autocostaddadj_2	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_2");
			decimal t2125_autopodadj_2	= Context.GetValue("T2125_5","T2125_AutoPODAdj_2");
			decimal rt2124auto_89	= Context.GetValue("T2125_5","T2124Auto_89");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",t2125_autocostaddadj_2,t2125_autopodadj_2,rt2124auto_89);;
			Context.Assign("T2125_5", "T2125_AutoCol8_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 column 8, using the _3 adjustments and T2124Auto_90; T2125_AutoPODAdj_3 is
		/// written by a script further down, which must still run first.
		/// </summary>
		public static void T2125_5_T2125_AutoCol8_3_Script(CurrentContextCS Context)
		{
			decimal t2125_autocostaddadj_3	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_3");
			decimal t2125_autopodadj_3	= Context.GetValue("T2125_5","T2125_AutoPODAdj_3");
			decimal rt2124auto_90	= Context.GetValue("T2125_5","T2124Auto_90");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",t2125_autocostaddadj_3,t2125_autopodadj_3,rt2124auto_90);;
			Context.Assign("T2125_5", "T2125_AutoCol8_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 9 for slot 1 is computed only when ResidencyCode is 0 and is otherwise stored as
		/// 0 without reading any inputs.
		/// </summary>
		public static void T2125_5_T2125_AutoCol9_1_Script(CurrentContextCS Context)
		{
			// ResidencyCode comes from system-wide values rather than from a form field.
			decimal residencycode	= Context.GetSystemValue("ResidencyCode");
			// Only an exact value of 0 opens the gate; any other code, including a fractional or
			// negative one, leaves column 9 at 0.
			bool x2125_residenttrue	= (residencycode == ((decimal)(0)));
			// Starting at 0 means the stored value is 0 when the gate is closed, since the block
			// below is skipped.
			decimal t2125_autocol9_1	= ((decimal)(0));
			// All reads sit inside the gate, so a closed gate touches no fields on T2125_4,
			// T2125_1 or T2125_5.
			if (x2125_residenttrue) 
			{
				decimal buscol9_1	= Context.GetValue("T2125_4","BusCol9_1");
				decimal buscol9_2	= Context.GetValue("T2125_4","BusCol9_2");
				decimal buscol9_3	= Context.GetValue("T2125_4","BusCol9_3");
				decimal buscol9_4	= Context.GetValue("T2125_4","BusCol9_4");
				decimal buscol9_5	= Context.GetValue("T2125_4","BusCol9_5");
				decimal buscol9_6	= Context.GetValue("T2125_4","BusCol9_6");
				decimal buscol9_7	= Context.GetValue("T2125_4","BusCol9_7");
				decimal buscol9_8	= Context.GetValue("T2125_4","BusCol9_8");
				decimal buscol9_9	= Context.GetValue("T2125_4","BusCol9_9");
				decimal buscol9_10	= Context.GetValue("T2125_4","BusCol9_10");
				decimal buscol9_11	= Context.GetValue("T2125_4","BusCol9_11");
				decimal buscol9_12	= Context.GetValue("T2125_4","BusCol9_12");
				decimal buscol9_13	= Context.GetValue("T2125_4","BusCol9_13");
				decimal buscol9_14	= Context.GetValue("T2125_4","BusCol9_14");
				decimal stbuscol9_1	= Context.GetValue("T2125_4","STBusCol9_1");
				decimal stbuscol9_2	= Context.GetValue("T2125_4","STBusCol9_2");
				decimal stbuscol9_3	= Context.GetValue("T2125_4","STBusCol9_3");
				// Sums the fourteen BusCol9 fields and three STBusCol9 fields from T2125_4 into
				// one total; the grouping of the additions does not change the decimal sum unless
				// it overflows. Example: BusCol9 fields totalling 800 and STBusCol9 fields
				// totalling 200 give 1000.
				decimal _tempvar0	= ((((buscol9_1 + buscol9_2) + (buscol9_3 + buscol9_4)) + (((buscol9_5 + buscol9_6) + (buscol9_7 + buscol9_8)) + ((buscol9_9 + buscol9_10) + (buscol9_11 + buscol9_12)))) + (((buscol9_13 + buscol9_14) + (stbuscol9_1 + stbuscol9_2)) + stbuscol9_3));
				// Column 8 for this slot must already be stored, since it is read back from the
				// form here.
				decimal t2125_autocol8_1	= Context.GetValue("T2125_5","T2125_AutoCol8_1");
				// GetRelatedValue is used for the T2125_4 and T2125_1 fields, while GetValue is
				// used for the others.
				decimal bus_ie_9946	= Context.GetRelatedValue("T2125_4","Bus_IE_9946");
				decimal t2124_sfdstart	= Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
				decimal t2124_sfdend	= Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
				decimal rt2124auto_88	= Context.GetValue("T2125_5","T2124Auto_88");
				// BusIELimit is read from T2125_4, shared with the business-column figures summed
				// above.
				decimal buscol9_iflimit	= Context.GetValue("T2125_4","BusIELimit");
				// Passes, in order, the T2125_4 total, Col8_1, Bus_IE_9946, the start and end
				// fields from T2125_1, T2124Auto_88 and BusIELimit to FuncCCAColumn9.
				t2125_autocol9_1 = Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",_tempvar0,t2125_autocol8_1,bus_ie_9946,t2124_sfdstart,t2124_sfdend,rt2124auto_88,buscol9_iflimit);
			}
			// Re-tests the gate; with the gate closed the variable already holds 0, so the result
			// is 0 either way.
			decimal _value = (x2125_residenttrue)?(t2125_autocol9_1):(((decimal)(0)));;
			// Col10_1 and NewAutoCol13_1 read this stored value, and the slot-2 and slot-3 column
			// 9 scripts add it to their running totals.
			Context.Assign("T2125_5", "T2125_AutoCol9_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 9 for slot 2 follows the same residency gate as slot 1 but builds its total on
		/// top of slot 1's column 9.
		/// </summary>
		public static void T2125_5_T2125_AutoCol9_2_Script(CurrentContextCS Context)
		{
			decimal residencycode	= Context.GetSystemValue("ResidencyCode");
			bool x2125_residenttrue	= (residencycode == ((decimal)(0)));
			decimal t2125_autocol9_2	= ((decimal)(0));
			if (x2125_residenttrue) 
			{
				decimal buscol9_1	= Context.GetValue("T2125_4","BusCol9_1");
				decimal buscol9_2	= Context.GetValue("T2125_4","BusCol9_2");
				decimal buscol9_3	= Context.GetValue("T2125_4","BusCol9_3");
				decimal buscol9_4	= Context.GetValue("T2125_4","BusCol9_4");
				decimal buscol9_5	= Context.GetValue("T2125_4","BusCol9_5");
				decimal buscol9_6	= Context.GetValue("T2125_4","BusCol9_6");
				decimal buscol9_7	= Context.GetValue("T2125_4","BusCol9_7");
				decimal buscol9_8	= Context.GetValue("T2125_4","BusCol9_8");
				decimal buscol9_9	= Context.GetValue("T2125_4","BusCol9_9");
				decimal buscol9_10	= Context.GetValue("T2125_4","BusCol9_10");
				decimal buscol9_11	= Context.GetValue("T2125_4","BusCol9_11");
				decimal buscol9_12	= Context.GetValue("T2125_4","BusCol9_12");
				decimal buscol9_13	= Context.GetValue("T2125_4","BusCol9_13");
				decimal buscol9_14	= Context.GetValue("T2125_4","BusCol9_14");
				decimal stbuscol9_1	= Context.GetValue("T2125_4","STBusCol9_1");
				decimal stbuscol9_2	= Context.GetValue("T2125_4","STBusCol9_2");
				decimal stbuscol9_3	= Context.GetValue("T2125_4","STBusCol9_3");
				// Reads the stored slot-1 column 9, so the slot-1 script must run first or this
				// total uses a stale value.
				decimal t2125_autocol9_1	= Context.GetValue("T2125_5","T2125_AutoCol9_1");
				// Running total: the T2125_4 sum plus slot 1's column 9. Example: a T2125_4 sum of
				// 1000 and Col9_1 of 300 pass 1300 to the function.
				decimal _tempvar0	= (((((buscol9_1 + buscol9_2) + (buscol9_3 + buscol9_4)) + (((buscol9_5 + buscol9_6) + (buscol9_7 + buscol9_8)) + ((buscol9_9 + buscol9_10) + (buscol9_11 + buscol9_12)))) + (((buscol9_13 + buscol9_14) + (stbuscol9_1 + stbuscol9_2)) + stbuscol9_3)) + t2125_autocol9_1);
				// Slot 2's column 8 is read here, so Col8_2 must be computed before this script.
				decimal bus_ie_9946	= Context.GetValue("T2125_5","T2125_AutoCol8_2");
				decimal t2124_sfdstart	= Context.GetRelatedValue("T2125_4","Bus_IE_9946");
				decimal t2124_sfdend	= Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
				decimal rt2124auto_88	= Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
				decimal buscol9_iflimit	= Context.GetValue("T2125_5","T2124Auto_89");
				decimal _tempvar1	= Context.GetValue("T2125_4","BusIELimit");
				// Seven arguments go to FuncCCAColumn9, headed by the running total and including
				// slot 2's column 8 and T2124Auto_89.
				t2125_autocol9_2 = Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",_tempvar0,bus_ie_9946,t2124_sfdstart,t2124_sfdend,rt2124auto_88,buscol9_iflimit,_tempvar1);
			}
			// As in slot 1, a closed gate stores 0.
			decimal _value = (x2125_residenttrue)?(t2125_autocol9_2):(((decimal)(0)));;
			Context.Assign("T2125_5", "T2125_AutoCol9_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 9 for slot 3 extends the running total with both earlier slots' column 9 values
		/// under the same residency gate.
		/// </summary>
		public static void T2125_5_T2125_AutoCol9_3_Script(CurrentContextCS Context)
		{
			decimal residencycode	= Context.GetSystemValue("ResidencyCode");
			bool x2125_residenttrue	= (residencycode == ((decimal)(0)));
			decimal t2125_autocol9_3	= ((decimal)(0));
			if (x2125_residenttrue) 
			{
				decimal buscol9_1	= Context.GetValue("T2125_4","BusCol9_1");
				decimal buscol9_2	= Context.GetValue("T2125_4","BusCol9_2");
				decimal buscol9_3	= Context.GetValue("T2125_4","BusCol9_3");
				decimal buscol9_4	= Context.GetValue("T2125_4","BusCol9_4");
				decimal buscol9_5	= Context.GetValue("T2125_4","BusCol9_5");
				decimal buscol9_6	= Context.GetValue("T2125_4","BusCol9_6");
				decimal buscol9_7	= Context.GetValue("T2125_4","BusCol9_7");
				decimal buscol9_8	= Context.GetValue("T2125_4","BusCol9_8");
				decimal buscol9_9	= Context.GetValue("T2125_4","BusCol9_9");
				decimal buscol9_10	= Context.GetValue("T2125_4","BusCol9_10");
				decimal buscol9_11	= Context.GetValue("T2125_4","BusCol9_11");
				decimal buscol9_12	= Context.GetValue("T2125_4","BusCol9_12");
				decimal buscol9_13	= Context.GetValue("T2125_4","BusCol9_13");
				decimal buscol9_14	= Context.GetValue("T2125_4","BusCol9_14");
				decimal stbuscol9_1	= Context.GetValue("T2125_4","STBusCol9_1");
				decimal stbuscol9_2	= Context.GetValue("T2125_4","STBusCol9_2");
				decimal stbuscol9_3	= Context.GetValue("T2125_4","STBusCol9_3");
				// Both Col9_1 and Col9_2 are read back from the form, so the slot-1 and slot-2
				// scripts must finish first.
				decimal t2125_autocol9_1	= Context.GetValue("T2125_5","T2125_AutoCol9_1");
				decimal t2125_autocol9_2	= Context.GetValue("T2125_5","T2125_AutoCol9_2");
				// Example: a T2125_4 sum of 1000, Col9_1 of 300 and Col9_2 of 150 pass 1450 as the
				// first argument.
				decimal _tempvar0	= ((((((buscol9_1 + buscol9_2) + (buscol9_3 + buscol9_4)) + (((buscol9_5 + buscol9_6) + (buscol9_7 + buscol9_8)) + ((buscol9_9 + buscol9_10) + (buscol9_11 + buscol9_12)))) + (((buscol9_13 + buscol9_14) + (stbuscol9_1 + stbuscol9_2)) + stbuscol9_3)) + t2125_autocol9_1) + t2125_autocol9_2);
				decimal bus_ie_9946	= Context.GetValue("T2125_5","T2125_AutoCol8_3");
				decimal t2124_sfdstart	= Context.GetRelatedValue("T2125_4","Bus_IE_9946");
				decimal t2124_sfdend	= Context.GetRelatedValue("T2125_1","T2124_NORRANIAStart");
				decimal rt2124auto_88	= Context.GetRelatedValue("T2125_1","T2124_NORRANIAEnd");
				decimal buscol9_iflimit	= Context.GetValue("T2125_5","T2124Auto_90");
				decimal _tempvar1	= Context.GetValue("T2125_4","BusIELimit");
				// Arguments include slot 3's column 8 and T2124Auto_90 alongside the fields read
				// from T2125_4 and T2125_1.
				t2125_autocol9_3 = Context.GetFunctionValueDouble("T1G","FuncCCAColumn9",_tempvar0,bus_ie_9946,t2124_sfdstart,t2124_sfdend,rt2124auto_88,buscol9_iflimit,_tempvar1);
			}
			decimal _value = (x2125_residenttrue)?(t2125_autocol9_3):(((decimal)(0)));;
			Context.Assign("T2125_5", "T2125_AutoCol9_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 10 for slot 1 depends on four earlier results: the cost-addition adjustment,
		/// NewAutoCol4_1, column 8 and column 9, so all of them must be current.
		/// </summary>
		public static void T2125_5_T2125_AutoCol10_1_Script(CurrentContextCS Context)
		{
			decimal t2125_autocostaddadj_1	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_1");
			decimal t2125_newautocol4_1	= Context.GetValue("T2125_5","T2125_NewAutoCol4_1");
			decimal t2125_autocol8_1	= Context.GetValue("T2125_5","T2125_AutoCol8_1");
			decimal t2125_autocol9_1	= Context.GetValue("T2125_5","T2125_AutoCol9_1");
			// The two column 11 scripts and the column 12 scripts for this slot read the value
			// stored here.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",t2125_autocostaddadj_1,t2125_newautocol4_1,t2125_autocol8_1,t2125_autocol9_1);;
			Context.Assign("T2125_5", "T2125_AutoCol10_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 column 10, with the same four inputs taken from the _2 fields.
		/// </summary>
		public static void T2125_5_T2125_AutoCol10_2_Script(CurrentContextCS Context)
		{
			decimal t2125_autocostaddadj_2	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_2");
			decimal t2125_newautocol4_2	= Context.GetValue("T2125_5","T2125_NewAutoCol4_2");
			decimal t2125_autocol8_2	= Context.GetValue("T2125_5","T2125_AutoCol8_2");
			decimal t2125_autocol9_2	= Context.GetValue("T2125_5","T2125_AutoCol9_2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",t2125_autocostaddadj_2,t2125_newautocol4_2,t2125_autocol8_2,t2125_autocol9_2);;
			Context.Assign("T2125_5", "T2125_AutoCol10_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 column 10, with the same four inputs taken from the _3 fields.
		/// </summary>
		public static void T2125_5_T2125_AutoCol10_3_Script(CurrentContextCS Context)
		{
			decimal t2125_autocostaddadj_3	= Context.GetValue("T2125_5","T2125_AutoCostAddAdj_3");
			decimal t2125_newautocol4_3	= Context.GetValue("T2125_5","T2125_NewAutoCol4_3");
			decimal t2125_autocol8_3	= Context.GetValue("T2125_5","T2125_AutoCol8_3");
			decimal t2125_autocol9_3	= Context.GetValue("T2125_5","T2125_AutoCol9_3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn10",t2125_autocostaddadj_3,t2125_newautocol4_3,t2125_autocol8_3,t2125_autocol9_3);;
			Context.Assign("T2125_5", "T2125_AutoCol10_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 11 for slot 1 is derived only from column 10 and the AutoPDate1 field.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol11_1_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol10_1	= Context.GetValue("T2125_5","T2125_AutoCol10_1");
			decimal autopdate1	= Context.GetValue("T2125_5","AutoPDate1");
			// AutoPDate1 is read as a decimal like every other input; the called function decides
			// how it affects the result.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col11",t2125_autocol10_1,autopdate1);;
			Context.Assign("T2125_5", "T2125_NewAutoCol11_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 column 11, pairing Col10_2 with AutoPDate2.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol11_2_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol10_2	= Context.GetValue("T2125_5","T2125_AutoCol10_2");
			decimal autopdate2	= Context.GetValue("T2125_5","AutoPDate2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col11",t2125_autocol10_2,autopdate2);;
			Context.Assign("T2125_5", "T2125_NewAutoCol11_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 column 11, pairing Col10_3 with AutoPDate3.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol11_3_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol10_3	= Context.GetValue("T2125_5","T2125_AutoCol10_3");
			decimal autopdate3	= Context.GetValue("T2125_5","AutoPDate3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col11",t2125_autocol10_3,autopdate3);;
			Context.Assign("T2125_5", "T2125_NewAutoCol11_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Disposal adjustment for slot 1: uses the same first four inputs as the cost-addition
		/// adjustment plus T2125_AutoDiepPOD_1, and Col8_1 reads the result.
		/// </summary>
		public static void T2125_5_T2125_AutoPODAdj_1_Script(CurrentContextCS Context)
		{
			decimal rt2124auto_88	= Context.GetValue("T2125_5","T2124Auto_88");
			decimal autocostaddition1	= Context.GetValue("T2125_5","autocostaddition1");
			decimal autogst1	= Context.GetValue("T2125_5","autogst1");
			decimal autogstrebate1	= Context.GetValue("T2125_5","autogstrebate1");
			// The extra fifth input is what separates FuncCarPOD's argument list from
			// FuncCarAddotionCost's.
			decimal t2125_autodiEPpod_1	= Context.GetValue("T2125_5","T2125_AutoDiepPOD_1");
			// The result lands in T2125_AutoPODAdj_1, which Col8_1 reads back.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCarPOD",rt2124auto_88,autocostaddition1,autogst1,autogstrebate1,t2125_autodiEPpod_1);;
			Context.Assign("T2125_5", "T2125_AutoPODAdj_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 disposal adjustment, feeding Col8_2.
		/// </summary>
		public static void T2125_5_T2125_AutoPODAdj_2_Script(CurrentContextCS Context)
		{
			decimal rt2124auto_89	= Context.GetValue("T2125_5","T2124Auto_89");
			decimal autocostaddition2	= Context.GetValue("T2125_5","autocostaddition2");
			decimal autogst2	= Context.GetValue("T2125_5","autogst2");
			decimal autogstrebate2	= Context.GetValue("T2125_5","autogstrebate2");
			decimal t2125_autodiEPpod_2	= Context.GetValue("T2125_5","T2125_AutoDiepPOD_2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCarPOD",rt2124auto_89,autocostaddition2,autogst2,autogstrebate2,t2125_autodiEPpod_2);;
			Context.Assign("T2125_5", "T2125_AutoPODAdj_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 12 for slot 1 takes the same two inputs as column 11 but calls the Col12 function
		/// instead.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol12_1_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol10_1	= Context.GetValue("T2125_5","T2125_AutoCol10_1");
			decimal autopdate1	= Context.GetValue("T2125_5","AutoPDate1");
			// Column 14 reads this value together with column 11, so both must be stored before it
			// runs.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col12",t2125_autocol10_1,autopdate1);;
			Context.Assign("T2125_5", "T2125_NewAutoCol12_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 column 12 from Col10_2 and AutoPDate2.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol12_2_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol10_2	= Context.GetValue("T2125_5","T2125_AutoCol10_2");
			decimal autopdate2	= Context.GetValue("T2125_5","AutoPDate2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col12",t2125_autocol10_2,autopdate2);;
			Context.Assign("T2125_5", "T2125_NewAutoCol12_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 column 12 from Col10_3 and AutoPDate3.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol12_3_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol10_3	= Context.GetValue("T2125_5","T2125_AutoCol10_3");
			decimal autopdate3	= Context.GetValue("T2125_5","AutoPDate3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col12",t2125_autocol10_3,autopdate3);;
			Context.Assign("T2125_5", "T2125_NewAutoCol12_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 disposal adjustment; Col8_3 reads its output even though that script appears
		/// earlier in this file.
		/// </summary>
		public static void T2125_5_T2125_AutoPODAdj_3_Script(CurrentContextCS Context)
		{
			decimal rt2124auto_90	= Context.GetValue("T2125_5","T2124Auto_90");
			decimal autocostaddition3	= Context.GetValue("T2125_5","autocostaddition3");
			decimal autogst3	= Context.GetValue("T2125_5","autogst3");
			decimal autogstrebate3	= Context.GetValue("T2125_5","autogstrebate3");
			decimal t2125_autodiEPpod_3	= Context.GetValue("T2125_5","T2125_AutoDiepPOD_3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCarPOD",rt2124auto_90,autocostaddition3,autogst3,autogstrebate3,t2125_autodiEPpod_3);;
			Context.Assign("T2125_5", "T2125_AutoPODAdj_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// NewAutoCol13 for slot 1 is computed from column 7 and column 9 through FuncCCAColumn12.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol13_1_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol7_1	= Context.GetValue("T2125_5","T2125_AutoCol7_1");
			decimal t2125_autocol9_1	= Context.GetValue("T2125_5","T2125_AutoCol9_1");
			// Col7_1 and Col9_1 must both be current; with a closed residency gate, column 9 is 0
			// here.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",t2125_autocol7_1,t2125_autocol9_1);;
			Context.Assign("T2125_5", "T2125_NewAutoCol13_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 NewAutoCol13 from Col7_2 and Col9_2.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol13_2_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol7_2	= Context.GetValue("T2125_5","T2125_AutoCol7_2");
			decimal t2125_autocol9_2	= Context.GetValue("T2125_5","T2125_AutoCol9_2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",t2125_autocol7_2,t2125_autocol9_2);;
			Context.Assign("T2125_5", "T2125_NewAutoCol13_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 NewAutoCol13 from Col7_3 and Col9_3.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol13_3_Script(CurrentContextCS Context)
		{
			decimal t2125_autocol7_3	= Context.GetValue("T2125_5","T2125_AutoCol7_3");
			decimal t2125_autocol9_3	= Context.GetValue("T2125_5","T2125_AutoCol9_3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCAColumn12",t2125_autocol7_3,t2125_autocol9_3);;
			Context.Assign("T2125_5", "T2125_NewAutoCol13_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 14 for slot 1 combines autopod1 with columns 10, 11 and 12, so it must run after
		/// all three.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol14_1_Script(CurrentContextCS Context)
		{
			decimal autopod1	= Context.GetValue("T2125_5","autopod1");
			decimal t2125_autocol10_1	= Context.GetValue("T2125_5","T2125_AutoCol10_1");
			decimal t2125_newautocol11_1	= Context.GetValue("T2125_5","T2125_NewAutoCol11_1");
			decimal t2125_newautocol12_1	= Context.GetValue("T2125_5","T2125_NewAutoCol12_1");
			// Columns 15 and 16 for this slot read the value stored here.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14",autopod1,t2125_autocol10_1,t2125_newautocol11_1,t2125_newautocol12_1);;
			Context.Assign("T2125_5", "T2125_NewAutoCol14_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 column 14 from autopod2 and the slot-2 columns 10, 11 and 12.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol14_2_Script(CurrentContextCS Context)
		{
			decimal autopod2	= Context.GetValue("T2125_5","autopod2");
			decimal t2125_autocol10_2	= Context.GetValue("T2125_5","T2125_AutoCol10_2");
			decimal t2125_newautocol11_2	= Context.GetValue("T2125_5","T2125_NewAutoCol11_2");
			decimal t2125_newautocol12_2	= Context.GetValue("T2125_5","T2125_NewAutoCol12_2");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14",autopod2,t2125_autocol10_2,t2125_newautocol11_2,t2125_newautocol12_2);;
			Context.Assign("T2125_5", "T2125_NewAutoCol14_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 column 14 from autopod3 and the slot-3 columns 10, 11 and 12.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol14_3_Script(CurrentContextCS Context)
		{
			decimal autopod3	= Context.GetValue("T2125_5","autopod3");
			decimal t2125_autocol10_3	= Context.GetValue("T2125_5","T2125_AutoCol10_3");
			decimal t2125_newautocol11_3	= Context.GetValue("T2125_5","T2125_NewAutoCol11_3");
			decimal t2125_newautocol12_3	= Context.GetValue("T2125_5","T2125_NewAutoCol12_3");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col14",autopod3,t2125_autocol10_3,t2125_newautocol11_3,t2125_newautocol12_3);;
			Context.Assign("T2125_5", "T2125_NewAutoCol14_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 15 for slot 1 takes columns 11 and 14 with T2124Auto_88, keeping the same
		/// slot-to-field pairing used in the column 8 scripts.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol15_1_Script(CurrentContextCS Context)
		{
			decimal t2125_newautocol11_1	= Context.GetValue("T2125_5","T2125_NewAutoCol11_1");
			decimal t2125_newautocol14_1	= Context.GetValue("T2125_5","T2125_NewAutoCol14_1");
			decimal rt2124auto_88	= Context.GetValue("T2125_5","T2124Auto_88");
			// Column 14 reads column 11 itself, so here column 11 reaches the function both
			// directly and through column 14.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15",t2125_newautocol11_1,t2125_newautocol14_1,rt2124auto_88);;
			Context.Assign("T2125_5", "T2125_NewAutoCol15_1", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-2 column 15, paired with T2124Auto_89.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol15_2_Script(CurrentContextCS Context)
		{
			decimal t2125_newautocol11_2	= Context.GetValue("T2125_5","T2125_NewAutoCol11_2");
			decimal t2125_newautocol14_2	= Context.GetValue("T2125_5","T2125_NewAutoCol14_2");
			decimal rt2124auto_89	= Context.GetValue("T2125_5","T2124Auto_89");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15",t2125_newautocol11_2,t2125_newautocol14_2,rt2124auto_89);;
			Context.Assign("T2125_5", "T2125_NewAutoCol15_2", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Slot-3 column 15, paired with T2124Auto_90.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol15_3_Script(CurrentContextCS Context)
		{
			decimal t2125_newautocol11_3	= Context.GetValue("T2125_5","T2125_NewAutoCol11_3");
			decimal t2125_newautocol14_3	= Context.GetValue("T2125_5","T2125_NewAutoCol14_3");
			decimal rt2124auto_90	= Context.GetValue("T2125_5","T2124Auto_90");
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col15",t2125_newautocol11_3,t2125_newautocol14_3,rt2124auto_90);;
			Context.Assign("T2125_5", "T2125_NewAutoCol15_3", Context.CurrentMultiple(), _value);
		}
		/// <summary>
		/// Column 16 for slot 1 uses columns 11 and 14 only, with no T2124Auto field.
		/// </summary>
		public static void T2125_5_T2125_NewAutoCol16_1_Script(CurrentContextCS Context)
		{
			decimal t2125_newautocol11_1	= Context.GetValue("T2125_5","T2125_NewAutoCol11_1");
			decimal t2125_newautocol14_1	= Context.GetValue("T2125_5","T2125_NewAutoCol14_1");
			// Both inputs must already be stored, so the column 11 and column 14 scripts for slot
			// 1 run before this one.
			decimal _value = Context.GetFunctionValueDouble("T1G","FuncCCA_2025_Col16",t2125_newautocol11_1,t2125_newautocol14_1);;
			Context.Assign("T2125_5", "T2125_NewAutoCol16_1", Context.CurrentMultiple(), _value);
		}
	}
}
