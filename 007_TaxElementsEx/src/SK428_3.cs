using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class SK428_3
	{
		/// <summary>
		/// Assigns SK428Hidden69 = max(0, SK428_2.SK428_3_Line74 - SK428_2.SK479_6364). For
		/// example, 1,000 and 400 give 600, while 300 and 500 give -200, which is clamped to 0.
		/// This script reads SK428_3_Line74, not the SKLine74 field that SKLine76 copies, so the
		/// two inputs can differ.
		/// </summary>
		public static void SK428_3_SK428Hidden69_Script(CurrentContextCS Context)
		{
			var Line74_3 = Context.GetValue("SK428_2",  "SK428_3_Line74");
			var Line63_1 = Context.GetValue("SK428_2",  "SK479_6364");
			var TaxableInc_4 = (Line74_3 - Line63_1);
			var Value1_2= Context.Maximum(0, TaxableInc_4);

			Context.Assign("SK428_3",  "SK428Hidden69", Context.CurrentMultiple(),Value1_2);
		}
		/// <summary>
		/// Copies SK428_2.SKLine74 unchanged into SKLine76, the value that SKcarryback subtracts
		/// from.
		/// </summary>
		public static void SK428_3_SKLine76_Script(CurrentContextCS Context)
		{
			var Line74_3 = Context.GetValue("SK428_2",  "SKLine74");
			Context.Assign("SK428_3",  "SKLine76", Context.CurrentMultiple(),Line74_3);
		}
		/// <summary>
		/// Copies SK428_2.SKLine63 unchanged into SKLine77, the amount SKcarryback subtracts.
		/// </summary>
		public static void SK428_3_SKLine77_Script(CurrentContextCS Context)
		{
			var Line63_1 = Context.GetValue("SK428_2",  "SKLine63");
			Context.Assign("SK428_3",  "SKLine77", Context.CurrentMultiple(),Line63_1);
		}
		/// <summary>
		/// Carryback pool: max(0, SKLine76 - SKLine77), read from this form's own fields, so both
		/// copies must already be assigned. For example, 900 and 250 give 650. If SKLine77 is
		/// larger the pool is 0, and with non-negative requests every split below then comes out 0.
		/// </summary>
		public static void SK428_3_SKcarryback_Script(CurrentContextCS Context)
		{
			var Line76_6 = Context.GetValue("SK428_3",  "SKLine76");
			var Line77_7 = Context.GetValue("SK428_3",  "SKLine77");
			var Result_5 = (Line76_6 - Line77_7);
			var Value1_2= Context.Maximum(0, Result_5);

			Context.Assign("SK428_3",  "SKcarryback", Context.CurrentMultiple(),Value1_2);
		}
		/// <summary>
		/// First split: the smaller of the SK_WS.SKcarryback1 request and the whole pool, so it
		/// never exceeds the pool. With a pool of 650, a request of 400 gives 400 and a request of
		/// 800 gives 650.
		/// </summary>
		public static void SK428_3_SK6361_Script(CurrentContextCS Context)
		{
			var SKcarryback1_1 = Context.GetValue("SK_WS",  "SKcarryback1");
			var SKcarryback_8 = Context.GetValue("SK428_3",  "SKcarryback");
			var value2_2= Context.Minimum(SKcarryback1_1, SKcarryback_8);

			Context.Assign("SK428_3",  "SK6361", Context.CurrentMultiple(),value2_2);
		}
		/// <summary>
		/// Second split: the smaller of SK_WS.SKcarryback2 and what remains after the first split.
		/// Continuing the example with a pool of 650 and SK6361 = 400, a request of 300 gives
		/// min(300, 250) = 250.
		/// </summary>
		public static void SK428_3_FlexCalculatedField179_Script(CurrentContextCS Context)
		{
			var SKcarryback2_3 = Context.GetValue("SK_WS",  "SKcarryback2");
			var SKcarryback_8 = Context.GetValue("SK428_3",  "SKcarryback");
			var SK6361_9 = Context.GetValue("SK428_3",  "SK6361");
			// The remainder is recomputed from the stored fields rather than passed in, so a stale
			// SK6361 would give a wrong cap.
			var remaining_1 = (SKcarryback_8 - SK6361_9);
			var value2_3= Context.Minimum(SKcarryback2_3, remaining_1);

			Context.Assign("SK428_3",  "FlexCalculatedField179", Context.CurrentMultiple(),value2_3);
		}
		/// <summary>
		/// Third split: the smaller of SK_WS.SKcarryback3 and pool - SK6361 -
		/// FlexCalculatedField179. With 650, 400 and 250 nothing remains, so any non-negative
		/// request gives 0. The three splits together therefore never exceed the pool when requests
		/// are non-negative.
		/// </summary>
		public static void SK428_3_FlexCalculatedField180_Script(CurrentContextCS Context)
		{
			var SKcarryback3_1 = Context.GetValue("SK_WS",  "SKcarryback3");
			var SKcarryback_8 = Context.GetValue("SK428_3",  "SKcarryback");
			var SK6361_9 = Context.GetValue("SK428_3",  "SK6361");
			// Same remainder as in the second split, recomputed here before FlexCalculatedField179
			// is subtracted.
			var remaining_1 = (SKcarryback_8 - SK6361_9);
			var FlexCalculatedField179_5 = Context.GetValue("SK428_3",  "FlexCalculatedField179");
			var remaining_3 = (remaining_1 - FlexCalculatedField179_5);
			var value2_4= Context.Minimum(SKcarryback3_1, remaining_3);

			Context.Assign("SK428_3",  "FlexCalculatedField180", Context.CurrentMultiple(),value2_4);
		}
		/// <summary>
		/// Row 1 name cell. InstanceFromString resolves position 1 of the
		/// DependantSummary.DepIsLessthanOrEqualto18Instances string to a Dependant instance. The
		/// script then joins that instance's DepFName1 and DepSurname1 with one space. Rows 2 to 6
		/// repeat this lookup with positions 2 to 6.
		/// </summary>
		public static void SK428_3_SKchildname1_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 1);
			var DepFName1_3 = Context.GetValueStr("Dependant",  instance_1, "DepFName1");
			var DepSurname1_4 = Context.GetValueStr("Dependant",  instance_1, "DepSurname1");
			var concatValue_5 = Context.Concatenate(DepFName1_3, " ", DepSurname1_4);

			Context.Assign("SK428_3",  "SKchildname1", Context.CurrentMultiple(),concatValue_5);
		}
		/// <summary>
		/// Row 1 date of birth, read with GetValue like the numeric fields above instead of
		/// GetValueStr, and stored as returned.
		/// </summary>
		public static void SK428_3_SK428_41_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 1);
			var DepDOB1_2 = Context.GetValue("Dependant",  instance_1, "DepDOB1");

			Context.Assign("SK428_3",  "SK428_41", Context.CurrentMultiple(),DepDOB1_2);
		}
		/// <summary>
		/// Row 1 SIN, read as a string from the same instance as the name.
		/// </summary>
		public static void SK428_3_SK428_42_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 1);
			var DepSIN1_1 = Context.GetValueStr("Dependant",  instance_1, "DepSIN1");

			Context.Assign("SK428_3",  "SK428_42", Context.CurrentMultiple(),DepSIN1_1);
		}
		/// <summary>
		/// Row 1 relationship. Unlike the other cells in the row, DepLien1 is read at instance_1 +
		/// 10000 rather than at instance_1, so it uses a different instance key from the name, date
		/// of birth and SIN of the same row. Every row's relationship script repeats this offset.
		/// </summary>
		public static void SK428_3_SK428_40_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 1);
			var LienP_2 = (instance_1 + 10000);
			var DepLien1_3 = Context.GetValueStr("Dependant",  LienP_2, "DepLien1");

			Context.Assign("SK428_3",  "SK428_40", Context.CurrentMultiple(),DepLien1_3);
		}
		/// <summary>
		/// Row 2 name: identical to row 1 except that position 2 is passed to InstanceFromString.
		/// </summary>
		public static void SK428_3_SKchildname2_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 2);
			var DepFName1_3 = Context.GetValueStr("Dependant",  instance_1, "DepFName1");
			var DepSurname1_4 = Context.GetValueStr("Dependant",  instance_1, "DepSurname1");
			var concatValue_5 = Context.Concatenate(DepFName1_3, " ", DepSurname1_4);

			Context.Assign("SK428_3",  "SKchildname2", Context.CurrentMultiple(),concatValue_5);
		}
		/// <summary>
		/// Row 2 relationship, again read at the offset instance. Field numbers skip between rows
		/// (40 to 42, 49 to 51, 57 to 59, 65 to 67, 73 to 75, 81 to 83), so a cell is tied to its
		/// row only by the position passed to InstanceFromString.
		/// </summary>
		public static void SK428_3_SK428_49_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 2);
			var LienP_2 = (instance_1 + 10000);
			var DepLien1_3 = Context.GetValueStr("Dependant",  LienP_2, "DepLien1");

			Context.Assign("SK428_3",  "SK428_49", Context.CurrentMultiple(),DepLien1_3);
		}
		/// <summary>
		/// Row 2 date of birth, with the same GetValue read as in row 1.
		/// </summary>
		public static void SK428_3_SK428_50_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 2);
			var DepDOB1_2 = Context.GetValue("Dependant",  instance_1, "DepDOB1");

			Context.Assign("SK428_3",  "SK428_50", Context.CurrentMultiple(),DepDOB1_2);
		}
		public static void SK428_3_SK428_51_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 2);
			var DepSIN1_1 = Context.GetValueStr("Dependant",  instance_1, "DepSIN1");

			Context.Assign("SK428_3",  "SK428_51", Context.CurrentMultiple(),DepSIN1_1);
		}
		/// <summary>
		/// Row 3 uses position 3 and fills SKchildname3 plus SK428_57 relationship, SK428_58 date
		/// of birth and SK428_59 SIN.
		/// </summary>
		public static void SK428_3_SKchildname3_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 3);
			var DepFName1_3 = Context.GetValueStr("Dependant",  instance_1, "DepFName1");
			var DepSurname1_4 = Context.GetValueStr("Dependant",  instance_1, "DepSurname1");
			var concatValue_5 = Context.Concatenate(DepFName1_3, " ", DepSurname1_4);

			Context.Assign("SK428_3",  "SKchildname3", Context.CurrentMultiple(),concatValue_5);
		}
		public static void SK428_3_SK428_57_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 3);
			var LienP_2 = (instance_1 + 10000);
			var DepLien1_3 = Context.GetValueStr("Dependant",  LienP_2, "DepLien1");

			Context.Assign("SK428_3",  "SK428_57", Context.CurrentMultiple(),DepLien1_3);
		}
		public static void SK428_3_SK428_58_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 3);
			var DepDOB1_2 = Context.GetValue("Dependant",  instance_1, "DepDOB1");

			Context.Assign("SK428_3",  "SK428_58", Context.CurrentMultiple(),DepDOB1_2);
		}
		public static void SK428_3_SK428_59_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 3);
			var DepSIN1_1 = Context.GetValueStr("Dependant",  instance_1, "DepSIN1");

			Context.Assign("SK428_3",  "SK428_59", Context.CurrentMultiple(),DepSIN1_1);
		}
		/// <summary>
		/// Row 4 uses position 4 and fills SKchildname4 plus SK428_65 to SK428_67 in the same
		/// order.
		/// </summary>
		public static void SK428_3_SKchildname4_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 4);
			var DepFName1_3 = Context.GetValueStr("Dependant",  instance_1, "DepFName1");
			var DepSurname1_4 = Context.GetValueStr("Dependant",  instance_1, "DepSurname1");
			var concatValue_5 = Context.Concatenate(DepFName1_3, " ", DepSurname1_4);

			Context.Assign("SK428_3",  "SKchildname4", Context.CurrentMultiple(),concatValue_5);
		}
		public static void SK428_3_SK428_65_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 4);
			var LienP_2 = (instance_1 + 10000);
			var DepLien1_3 = Context.GetValueStr("Dependant",  LienP_2, "DepLien1");

			Context.Assign("SK428_3",  "SK428_65", Context.CurrentMultiple(),DepLien1_3);
		}
		public static void SK428_3_SK428_66_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 4);
			var DepDOB1_2 = Context.GetValue("Dependant",  instance_1, "DepDOB1");

			Context.Assign("SK428_3",  "SK428_66", Context.CurrentMultiple(),DepDOB1_2);
		}
		public static void SK428_3_SK428_67_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 4);
			var DepSIN1_1 = Context.GetValueStr("Dependant",  instance_1, "DepSIN1");

			Context.Assign("SK428_3",  "SK428_67", Context.CurrentMultiple(),DepSIN1_1);
		}
		/// <summary>
		/// Row 5 uses position 5 and fills SKchildname5 plus SK428_73 to SK428_75.
		/// </summary>
		public static void SK428_3_SKchildname5_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 5);
			var DepFName1_3 = Context.GetValueStr("Dependant",  instance_1, "DepFName1");
			var DepSurname1_4 = Context.GetValueStr("Dependant",  instance_1, "DepSurname1");
			var concatValue_5 = Context.Concatenate(DepFName1_3, " ", DepSurname1_4);

			Context.Assign("SK428_3",  "SKchildname5", Context.CurrentMultiple(),concatValue_5);
		}
		public static void SK428_3_SK428_73_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 5);
			var LienP_2 = (instance_1 + 10000);
			var DepLien1_3 = Context.GetValueStr("Dependant",  LienP_2, "DepLien1");

			Context.Assign("SK428_3",  "SK428_73", Context.CurrentMultiple(),DepLien1_3);
		}
		public static void SK428_3_SK428_74_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 5);
			var DepDOB1_2 = Context.GetValue("Dependant",  instance_1, "DepDOB1");

			Context.Assign("SK428_3",  "SK428_74", Context.CurrentMultiple(),DepDOB1_2);
		}
		public static void SK428_3_SK428_75_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 5);
			var DepSIN1_1 = Context.GetValueStr("Dependant",  instance_1, "DepSIN1");

			Context.Assign("SK428_3",  "SK428_75", Context.CurrentMultiple(),DepSIN1_1);
		}
		/// <summary>
		/// Row 6 is the last row. No script here uses position 7 or higher, so further dependants
		/// in the list get no cell on this page.
		/// </summary>
		public static void SK428_3_SKchildname6_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 6);
			var DepFName1_3 = Context.GetValueStr("Dependant",  instance_1, "DepFName1");
			var DepSurname1_4 = Context.GetValueStr("Dependant",  instance_1, "DepSurname1");
			var concatValue_5 = Context.Concatenate(DepFName1_3, " ", DepSurname1_4);

			Context.Assign("SK428_3",  "SKchildname6", Context.CurrentMultiple(),concatValue_5);
		}
		public static void SK428_3_SK428_81_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 6);
			var LienP_2 = (instance_1 + 10000);
			var DepLien1_3 = Context.GetValueStr("Dependant",  LienP_2, "DepLien1");

			Context.Assign("SK428_3",  "SK428_81", Context.CurrentMultiple(),DepLien1_3);
		}
		public static void SK428_3_SK428_82_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 6);
			var DepDOB1_2 = Context.GetValue("Dependant",  instance_1, "DepDOB1");

			Context.Assign("SK428_3",  "SK428_82", Context.CurrentMultiple(),DepDOB1_2);
		}
		/// <summary>
		/// Row 6 SIN, the last table cell.
		/// </summary>
		public static void SK428_3_SK428_83_Script(CurrentContextCS Context)
		{
			var DepIsLessthanOrEqualto18Instance_1 = Context.GetValueStr("DependantSummary",  "DepIsLessthanOrEqualto18Instances");
			var instance_1 = Context.InstanceFromString(DepIsLessthanOrEqualto18Instance_1, 6);
			var DepSIN1_1 = Context.GetValueStr("Dependant",  instance_1, "DepSIN1");

			Context.Assign("SK428_3",  "SK428_83", Context.CurrentMultiple(),DepSIN1_1);
		}
		/// <summary>
		/// Copies SK428.SKPrint unchanged into SK428_3_13, so this form holds the same value as
		/// that field of SK428.
		/// </summary>
		public static void SK428_3_SK428_3_13_Script(CurrentContextCS Context)
		{
			var SKPrint_1 = Context.GetValue("SK428",  "SKPrint");

			Context.Assign("SK428_3",  "SK428_3_13", Context.CurrentMultiple(),SKPrint_1);
		}
	}
}
