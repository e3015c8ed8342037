/*
 * Computes the fields of the AT237 form from values held in a shared context and paints its entry
 * boxes. Each script reads values with Context.GetValue and writes one field with Context.Assign
 * at Context.CurrentMultiple(). Copy scripts load AT237 fields from S12 lines. Comparison scripts
 * flag where an S12 line no longer matches its copy, and arithmetic scripts combine the copies
 * with Minimum, Maximum and a quarter-of-income cap. The flags are summed into ABDPoolDiffers,
 * which AT237_5 reads, and AT237_5 together with the AT1_1 PrintAT1 value decides PrintAT237.
 * Because every script reads fields that other scripts write, each result reflects whatever those
 * fields held when it ran.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members. Each script method takes the context it reads from and writes to,
	/// and the two paint methods take only the print surface and a string format.
	/// </summary>
	internal sealed class AT237
	{
		#region Script Methods
		
		/// <summary>
		/// AT237         AT237_5 -- AT237page5
		/// </summary>
		public static void AT237_AT237_5_Script(TaxElements.CurrentContextCS Context)
		{
			// Seven values are read from AT237 and the AT237_2 to AT237_6 forms. All of them are
			// fetched up front, even though the OR chain that follows can stop testing once one is
			// true.
			decimal AT237_5_pt_1 = Context.GetValue("AT237", "ABDPoolDiffers");//1 
			decimal AT237_5_pt_2 = Context.GetValue("AT237_2", "ABCEEPoolDiffers");//2 
			// Each pt_Na_Check carries forward the previous result ORed with one more value. The
			// final flag is therefore true if ToBool is true for any of the seven values, and
			// false only when it is false for all of them.
			bool pt_1a_Check = Context.ToBool(AT237_5_pt_1) || Context.ToBool(AT237_5_pt_2);
			decimal AT237_5_pt_3_1 = Context.GetValue("AT237_3", "ABCDEPoolDiffers");//1 
			bool pt_2a_Check = pt_1a_Check || Context.ToBool(AT237_5_pt_3_1);
			decimal AT237_5_pt_4_1 = Context.GetValue("AT237_4", "ABCOGPEPoolDiffers");//1 
			bool pt_3a_Check = pt_2a_Check || Context.ToBool(AT237_5_pt_4_1);
			decimal AT237_5_pt_4_2 = Context.GetValue("AT237_4", "ABFEDDiffer");//2 
			bool pt_4a_Check = pt_3a_Check || Context.ToBool(AT237_5_pt_4_2);
			decimal AT237_5_pt_5_1 = Context.GetValue("AT237_5", "ABEDEPoolDiffers");//1 
			bool pt_5a_Check = pt_4a_Check || Context.ToBool(AT237_5_pt_5_1);
			decimal AT237_5_pt_6_1 = Context.GetValue("AT237_6", "ABFREDiffer");//1 
			bool pt_6a_Check = pt_5a_Check || Context.ToBool(AT237_5_pt_6_1);
			// Stores a bool, and PrintAT237 later reads it back through GetValue as a decimal and
			// passes it to ToBool.
			Context.Assign("AT237", "AT237_5", Context.CurrentMultiple(), pt_6a_Check);
		}
		
		/// <summary>
		/// AT237         AT237_8 -- AT237page9to12
		/// </summary>
		public static void AT237_AT237_8_Script(TaxElements.CurrentContextCS Context)
		{
			// Flags a mismatch between S12Line101 and the AT237_6 field, which AT237_6_Script
			// fills from that same line. The flag is false while AT237_6 still holds the current
			// S12 value and true whenever the two differ. The other comparison scripts follow the
			// same pattern with their own S12 line and copy field.
			decimal S12Line101 = Context.GetValue("S12", "S12Line101");
			decimal AT237_6 = Context.GetValue("AT237", "AT237_6");
			bool AT237page9to12_1 = S12Line101 != AT237_6;
			Context.Assign("AT237", "AT237_8", Context.CurrentMultiple(), AT237page9to12_1);
		}
		
		/// <summary>
		/// AT237         AT237_9 -- AT237page13
		/// </summary>
		public static void AT237_AT237_9_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line126 with AT237_7, the copy made by AT237_7_Script.
			decimal S12Line126 = Context.GetValue("S12", "S12Line126");
			decimal AT237_7 = Context.GetValue("AT237", "AT237_7");
			bool AT237page13_1 = S12Line126 != AT237_7;
			Context.Assign("AT237", "AT237_9", Context.CurrentMultiple(), AT237page13_1);
		}
		
		/// <summary>
		/// AT237         AT237_12 -- AT237page17
		/// </summary>
		public static void AT237_AT237_12_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line105 with its copy in AT237_10.
			decimal S12Line105 = Context.GetValue("S12", "S12Line105");
			decimal AT237_10 = Context.GetValue("AT237", "AT237_10");
			bool AT237page17_1 = S12Line105 != AT237_10;
			Context.Assign("AT237", "AT237_12", Context.CurrentMultiple(), AT237page17_1);
		}
		
		/// <summary>
		/// AT237         AT237_13 -- AT237page21
		/// </summary>
		public static void AT237_AT237_13_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line130 with its copy in AT237_11.
			decimal S12Line130 = Context.GetValue("S12", "S12Line130");
			decimal AT237_11 = Context.GetValue("AT237", "AT237_11");
			bool AT237page21_1 = S12Line130 != AT237_11;
			Context.Assign("AT237", "AT237_13", Context.CurrentMultiple(), AT237page21_1);
		}
		
		/// <summary>
		/// AT237         AT237_15 -- AT237page25
		/// </summary>
		public static void AT237_AT237_15_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line132 with its copy in AT237_14.
			decimal S12Line132 = Context.GetValue("S12", "S12Line132");
			decimal AT237_14 = Context.GetValue("AT237", "AT237_14");
			bool AT237page25_1 = S12Line132 != AT237_14;
			Context.Assign("AT237", "AT237_15", Context.CurrentMultiple(), AT237page25_1);
		}
		
		/// <summary>
		/// AT237         AT237_2 -- AT237page7
		/// </summary>
		public static void AT237_AT237_2_Script(TaxElements.CurrentContextCS Context)
		{
			// The system text is passed through StripChar with a single-space argument and
			// assigned as text, not as a number.
			string SystemAlbertaCAN = Context.GetSystemText("AlbertaCAN");
			string AT237page7 = Context.StripChar(" ", SystemAlbertaCAN);
			Context.Assign("AT237", "AT237_2", Context.CurrentMultiple(), AT237page7);
		}
		
		/// <summary>
		/// AT237         AT237_3 -- AT237page8
		/// </summary>
		public static void AT237_AT237_3_Script(TaxElements.CurrentContextCS Context)
		{
			// Same pattern as AT237_2, applied to the fFYEnd system text.
			string SystemfFYEnd = Context.GetSystemText("fFYEnd");
			string AT237page8 = Context.StripChar(" ", SystemfFYEnd);
			Context.Assign("AT237", "AT237_3", Context.CurrentMultiple(), AT237page8);
		}
		
		/// <summary>
		/// AT237         AT237_18 -- AT237page29
		/// </summary>
		public static void AT237_AT237_18_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line110 with its copy in AT237_16.
			decimal S12Line110 = Context.GetValue("S12", "S12Line110");
			decimal AT237_16 = Context.GetValue("AT237", "AT237_16");
			bool AT237page29_1 = S12Line110 != AT237_16;
			Context.Assign("AT237", "AT237_18", Context.CurrentMultiple(), AT237page29_1);
		}
		
		/// <summary>
		/// AT237         AT237_19 -- AT237page33
		/// </summary>
		public static void AT237_AT237_19_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line135 with its copy in AT237_17.
			decimal S12Line135 = Context.GetValue("S12", "S12Line135");
			decimal AT237_17 = Context.GetValue("AT237", "AT237_17");
			bool AT237page33_1 = S12Line135 != AT237_17;
			Context.Assign("AT237", "AT237_19", Context.CurrentMultiple(), AT237page33_1);
		}
		
		/// <summary>
		/// AT237         AT237_23 -- AT237page39
		/// </summary>
		public static void AT237_AT237_23_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line140 with its copy in AT237_22.
			decimal S12Line140 = Context.GetValue("S12", "S12Line140");
			decimal AT237_22 = Context.GetValue("AT237", "AT237_22");
			bool AT237page39_1 = S12Line140 != AT237_22;
			Context.Assign("AT237", "AT237_23", Context.CurrentMultiple(), AT237page39_1);
		}
		
		/// <summary>
		/// AT237         AT237_25 -- AT237page43
		/// </summary>
		public static void AT237_AT237_25_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line115 with its copy in AT237_24.
			decimal S12Line115 = Context.GetValue("S12", "S12Line115");
			decimal AT237_24 = Context.GetValue("AT237", "AT237_24");
			bool AT237page43_1 = S12Line115 != AT237_24;
			Context.Assign("AT237", "AT237_25", Context.CurrentMultiple(), AT237page43_1);
		}
		
		/// <summary>
		/// AT237         AT237_29 -- AT237page49
		/// </summary>
		public static void AT237_AT237_29_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line150 with its copy in AT237_28.
			decimal S12Line150 = Context.GetValue("S12", "S12Line150");
			decimal AT237_28 = Context.GetValue("AT237", "AT237_28");
			bool AT237page49_1 = S12Line150 != AT237_28;
			Context.Assign("AT237", "AT237_29", Context.CurrentMultiple(), AT237page49_1);
		}
		
		/// <summary>
		/// AT237         AT237_31 -- AT237page53
		/// </summary>
		public static void AT237_AT237_31_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line155 with its copy in AT237_30.
			decimal S12Line155 = Context.GetValue("S12", "S12Line155");
			decimal AT237_30 = Context.GetValue("AT237", "AT237_30");
			bool AT237page53_1 = S12Line155 != AT237_30;
			Context.Assign("AT237", "AT237_31", Context.CurrentMultiple(), AT237page53_1);
		}
		
		/// <summary>
		/// AT237         AT237_33 -- AT237page57
		/// </summary>
		public static void AT237_AT237_33_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line160 with its copy in AT237_32.
			decimal S12Line160 = Context.GetValue("S12", "S12Line160");
			decimal AT237_32 = Context.GetValue("AT237", "AT237_32");
			bool AT237page57_1 = S12Line160 != AT237_32;
			Context.Assign("AT237", "AT237_33", Context.CurrentMultiple(), AT237page57_1);
		}
		
		/// <summary>
		/// AT237         AT237_35 -- AT237page61
		/// </summary>
		public static void AT237_AT237_35_Script(TaxElements.CurrentContextCS Context)
		{
			// Compares S12Line165 with its copy in AT237_34.
			decimal S12Line165 = Context.GetValue("S12", "S12Line165");
			decimal AT237_34 = Context.GetValue("AT237", "AT237_34");
			bool AT237page61_1 = S12Line165 != AT237_34;
			Context.Assign("AT237", "AT237_35", Context.CurrentMultiple(), AT237page61_1);
		}
		
		/// <summary>
		/// AT237         AT237_38 -- AT237page65
		/// </summary>
		public static void AT237_AT237_38_Script(TaxElements.CurrentContextCS Context)
		{
			// Repeats the AT237_37 calculation step for step and flags when the stored AT237_37
			// differs from the fresh result. Both scripts must keep the same formula, or the flag
			// is raised even when nothing has changed.
			decimal AT237_36 = Context.GetValue("AT237", "AT237_36");
			decimal S1_3 = Context.GetValue("S1_3", "NIPreResource");
			decimal AT237_24 = Context.GetValue("AT237", "AT237_24");
			decimal AT237_22 = Context.GetValue("AT237", "AT237_22");
			// Example, taking Divide, Minimum and Maximum as their names say: NIPreResource 1000,
			// AT237_24 100 and AT237_22 100 give tmp2 800 and a quarter of 200. With AT237_36 at
			// 150 the minimum is 150, and Maximum keeps 150.
			decimal tmp = AT237_24 + AT237_22;
			decimal tmp2 = S1_3 - tmp;
			// When AT237_24 plus AT237_22 exceed NIPreResource, tmp2 and its quarter are negative.
			// Minimum then picks the negative quarter and Maximum floors it at 0.
			decimal AT237_24_temp = Context.Divide(tmp2, 4);
			decimal AT237_24_temp_temp = Context.Minimum(AT237_36, AT237_24_temp);
			decimal AT237page65_1a = Context.Maximum(0, AT237_24_temp_temp);
			decimal AT237_37 = Context.GetValue("AT237", "AT237_37");
			bool AT237page65_1 = AT237page65_1a != AT237_37;
			Context.Assign("AT237", "AT237_38", Context.CurrentMultiple(), AT237page65_1);
		}
		
		/// <summary>
		/// AT237         AT237_6 -- AT237page7a
		/// </summary>
		public static void AT237_AT237_6_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the S12 line into AT237_6 unchanged. The AT237_8 flag and the AT237_20
			// balance both read this copy, not the S12 line itself.
			decimal S12Line101 = Context.GetValue("S12", "S12Line101");
			Context.Assign("AT237", "AT237_6", Context.CurrentMultiple(), S12Line101);
		}
		
		/// <summary>
		/// AT237         AT237_7 -- AT237page7b
		/// </summary>
		public static void AT237_AT237_7_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy read by the AT237_9 flag and the AT237_21 balance.
			decimal S12Line126 = Context.GetValue("S12", "S12Line126");
			Context.Assign("AT237", "AT237_7", Context.CurrentMultiple(), S12Line126);
		}
		
		/// <summary>
		/// AT237         ABDPoolDiffers
		/// </summary>
		public static void AT237_ABDPoolDiffers_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads all fourteen comparison flags computed in this class as decimals.
			decimal AT237_8 = Context.GetValue("AT237", "AT237_8");
			decimal AT237_9 = Context.GetValue("AT237", "AT237_9");
			decimal AT237_12 = Context.GetValue("AT237", "AT237_12");
			decimal AT237_13 = Context.GetValue("AT237", "AT237_13");
			decimal AT237_15 = Context.GetValue("AT237", "AT237_15");
			decimal AT237_18 = Context.GetValue("AT237", "AT237_18");
			decimal AT237_19 = Context.GetValue("AT237", "AT237_19");
			decimal AT237_23 = Context.GetValue("AT237", "AT237_23");
			decimal AT237_25 = Context.GetValue("AT237", "AT237_25");
			// Sum receives the form name followed by the values. The flags are summed in two
			// groups of nine and five, and the group totals are added on the line after the second
			// group.
			decimal tmp3 = Context.Sum("AT237", AT237_8, AT237_9, AT237_12, AT237_13, AT237_15, AT237_18, AT237_19, AT237_23, AT237_25);
			decimal AT237_29 = Context.GetValue("AT237", "AT237_29");
			decimal AT237_31 = Context.GetValue("AT237", "AT237_31");
			decimal AT237_33 = Context.GetValue("AT237", "AT237_33");
			decimal AT237_35 = Context.GetValue("AT237", "AT237_35");
			decimal AT237_38 = Context.GetValue("AT237", "AT237_38");
			decimal tmp2 = Context.Sum("AT237", AT237_29, AT237_31, AT237_33, AT237_35, AT237_38);
			decimal tmp4 = tmp3 + tmp2;
			// AT237_5 tests this total only through ToBool, so the exact sum matters only as far
			// as ToBool distinguishes it.
			Context.Assign("AT237", "ABDPoolDiffers", Context.CurrentMultiple(), tmp4);
		}
		
		/// <summary>
		/// AT237         AT237Depletion
		/// </summary>
		public static void AT237_AT237Depletion_Script(TaxElements.CurrentContextCS Context)
		{
			// Adds three claims, each the smaller of a pool and a limit and floored at 0. For
			// example, pool AT237_20 500 with limit AT237_24 300 gives 300, and AT237_21 of -50
			// against 80 gives 0. The amount left over past each limit is carried by AT15Line009,
			// AT15Line021 and AT15Line033.
			decimal AT237_20 = Context.GetValue("AT237", "AT237_20");
			decimal AT237_24 = Context.GetValue("AT237", "AT237_24");
			// With AT237_20 and AT237_24 both nonnegative, this claim plus AT15Line009 equals
			// AT237_20. With 500 and 300, that is 300 + 200.
			decimal tmp7 = Context.Minimum(AT237_20, AT237_24);
			decimal tmp5 = Context.Maximum(0, tmp7);
			decimal AT237_21 = Context.GetValue("AT237", "AT237_21");
			decimal AT237_22 = Context.GetValue("AT237", "AT237_22");
			decimal tmp9 = Context.Minimum(AT237_21, AT237_22);
			decimal tmp8 = Context.Maximum(0, tmp9);
			decimal tmp6 = tmp5 + tmp8;
			decimal AT237_36 = Context.GetValue("AT237", "AT237_36");
			decimal AT237_37 = Context.GetValue("AT237", "AT237_37");
			// AT237_37 is already capped at AT237_36 and floored at 0, so with AT237_36
			// nonnegative this minimum returns AT237_37 itself.
			decimal tmp11 = Context.Minimum(AT237_36, AT237_37);
			decimal tmp10 = Context.Maximum(0, tmp11);
			decimal tmp1 = tmp6 + tmp10;
			Context.Assign("AT237", "AT237Depletion", Context.CurrentMultiple(), tmp1);
		}
		
		/// <summary>
		/// AT237         AT237_10 -- AT237page17a
		/// </summary>
		public static void AT237_AT237_10_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy that feeds the AT237_12 flag and the AT237_20 balance.
			decimal S12Line105 = Context.GetValue("S12", "S12Line105");
			Context.Assign("AT237", "AT237_10", Context.CurrentMultiple(), S12Line105);
		}
		
		/// <summary>
		/// AT237         AT237_11 -- AT237page21a
		/// </summary>
		public static void AT237_AT237_11_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy that feeds the AT237_13 flag and the AT237_21 balance.
			decimal S12Line130 = Context.GetValue("S12", "S12Line130");
			Context.Assign("AT237", "AT237_11", Context.CurrentMultiple(), S12Line130);
		}
		
		/// <summary>
		/// AT237         PrintAT237
		/// </summary>
		public static void AT237_PrintAT237_Script(TaxElements.CurrentContextCS Context)
		{
			// PrintAT237 is true only when ToBool holds for both values. The && skips ToBool on
			// AT237_5 once PrintAT1 tests false.
			decimal AT1_1_PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");
			decimal AT237_5 = Context.GetValue("AT237", "AT237_5");
			bool PrintAT237_1 = Context.ToBool(AT1_1_PrintAT1) && Context.ToBool(AT237_5);
			Context.Assign("AT237", "PrintAT237", Context.CurrentMultiple(), PrintAT237_1);
		}
		
		/// <summary>
		/// AT237         AT237_14 -- AT237page25a
		/// </summary>
		public static void AT237_AT237_14_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy that feeds the AT237_15 flag and is added into AT237_21.
			decimal S12Line132 = Context.GetValue("S12", "S12Line132");
			Context.Assign("AT237", "AT237_14", Context.CurrentMultiple(), S12Line132);
		}
		
		/// <summary>
		/// AT237         AT237_16 -- AT237page29a
		/// </summary>
		public static void AT237_AT237_16_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy that feeds the AT237_18 flag and is subtracted in AT237_20.
			decimal S12Line110 = Context.GetValue("S12", "S12Line110");
			Context.Assign("AT237", "AT237_16", Context.CurrentMultiple(), S12Line110);
		}
		
		/// <summary>
		/// AT237         AT237_17 -- AT237page33a
		/// </summary>
		public static void AT237_AT237_17_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy that feeds the AT237_19 flag and is subtracted in AT237_21.
			decimal S12Line135 = Context.GetValue("S12", "S12Line135");
			Context.Assign("AT237", "AT237_17", Context.CurrentMultiple(), S12Line135);
		}
		
		/// <summary>
		/// AT237         AT237_20 -- AT237page38
		/// </summary>
		public static void AT237_AT237_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT237_6 = Context.GetValue("AT237", "AT237_6");
			decimal AT237_10 = Context.GetValue("AT237", "AT237_10");
			decimal tmp = AT237_6 + AT237_10;
			decimal AT237_16 = Context.GetValue("AT237", "AT237_16");
			decimal AT237page38_1 = tmp - AT237_16;
			Context.Assign("AT237", "AT237_20", Context.CurrentMultiple(), AT237page38_1);
		}
		
		/// <summary>
		/// AT237         AT237_21 -- AT237page42
		/// </summary>
		public static void AT237_AT237_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT237_7 = Context.GetValue("AT237", "AT237_7");
			decimal AT237_11 = Context.GetValue("AT237", "AT237_11");
			decimal tmp = AT237_7 + AT237_11;
			decimal AT237_14 = Context.GetValue("AT237", "AT237_14");
			decimal tmp2 = tmp + AT237_14;
			decimal AT237_17 = Context.GetValue("AT237", "AT237_17");
			decimal AT237page42_1 = tmp2 - AT237_17;
			Context.Assign("AT237", "AT237_21", Context.CurrentMultiple(), AT237page42_1);
		}
		
		/// <summary>
		/// AT237         AT237_22 -- AT237page42a
		/// </summary>
		public static void AT237_AT237_22_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy used as the AT237_21 limit in the depletion and AT15Line021 scripts and inside
			// the AT237_37 cap.
			decimal S12Line140 = Context.GetValue("S12", "S12Line140");
			Context.Assign("AT237", "AT237_22", Context.CurrentMultiple(), S12Line140);
		}
		
		/// <summary>
		/// AT237         AT237_24 -- AT237page46a
		/// </summary>
		public static void AT237_AT237_24_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy used as the AT237_20 limit and inside the AT237_37 cap.
			decimal S12Line115 = Context.GetValue("S12", "S12Line115");
			Context.Assign("AT237", "AT237_24", Context.CurrentMultiple(), S12Line115);
		}
		
		/// <summary>
		/// AT237         AT15Line009
		/// </summary>
		public static void AT237_AT15Line009_Script(TaxElements.CurrentContextCS Context)
		{
			// Carries forward the part of AT237_20 above AT237_24, floored at 0. For example, 500
			// - 300 = 200, while 200 - 300 gives 0.
			decimal AT237_20 = Context.GetValue("AT237", "AT237_20");
			decimal AT237_24 = Context.GetValue("AT237", "AT237_24");
			decimal tmp2 = AT237_20 - AT237_24;
			decimal tmp = Context.Maximum(0, tmp2);
			Context.Assign("AT237", "AT15Line009", Context.CurrentMultiple(), tmp);
		}
		
		/// <summary>
		/// AT237         AT15Line021
		/// </summary>
		public static void AT237_AT15Line021_Script(TaxElements.CurrentContextCS Context)
		{
			// Same as AT15Line009 for the AT237_21 pool and the AT237_22 limit.
			decimal AT237_21 = Context.GetValue("AT237", "AT237_21");
			decimal AT237_22 = Context.GetValue("AT237", "AT237_22");
			decimal tmp2 = AT237_21 - AT237_22;
			decimal tmp = Context.Maximum(0, tmp2);
			Context.Assign("AT237", "AT15Line021", Context.CurrentMultiple(), tmp);
		}
		
		/// <summary>
		/// AT237         AT237_28 -- AT237page48a
		/// </summary>
		public static void AT237_AT237_28_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy added into AT237_36 and compared by the AT237_29 flag.
			decimal S12Line150 = Context.GetValue("S12", "S12Line150");
			Context.Assign("AT237", "AT237_28", Context.CurrentMultiple(), S12Line150);
		}
		
		/// <summary>
		/// AT237         AT237_30 -- AT237page52a
		/// </summary>
		public static void AT237_AT237_30_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy added into AT237_36 and compared by the AT237_31 flag.
			decimal S12Line155 = Context.GetValue("S12", "S12Line155");
			Context.Assign("AT237", "AT237_30", Context.CurrentMultiple(), S12Line155);
		}
		
		/// <summary>
		/// AT237         AT237_32 -- AT237page56a
		/// </summary>
		public static void AT237_AT237_32_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy added into AT237_36 and compared by the AT237_33 flag.
			decimal S12Line160 = Context.GetValue("S12", "S12Line160");
			Context.Assign("AT237", "AT237_32", Context.CurrentMultiple(), S12Line160);
		}
		
		/// <summary>
		/// AT237         AT237_34 -- AT237page60a
		/// </summary>
		public static void AT237_AT237_34_Script(TaxElements.CurrentContextCS Context)
		{
			// Copy subtracted in AT237_36 and compared by the AT237_35 flag.
			decimal S12Line165 = Context.GetValue("S12", "S12Line165");
			Context.Assign("AT237", "AT237_34", Context.CurrentMultiple(), S12Line165);
		}
		
		/// <summary>
		/// AT237         AT237_36 -- AT237page63a
		/// </summary>
		public static void AT237_AT237_36_Script(TaxElements.CurrentContextCS Context)
		{
			// Computes AT237_28 + AT237_30 + AT237_32 - AT237_34. With copies of 100, 50, 30 and
			// 30 this gives 150, the pool that AT237_37 caps.
			decimal AT237_28 = Context.GetValue("AT237", "AT237_28");
			decimal AT237_30 = Context.GetValue("AT237", "AT237_30");
			decimal tmp = AT237_28 + AT237_30;
			decimal AT237_32 = Context.GetValue("AT237", "AT237_32");
			decimal tmp2 = tmp + AT237_32;
			decimal AT237_34 = Context.GetValue("AT237", "AT237_34");
			decimal AT237page63a_1 = tmp2 - AT237_34;
			Context.Assign("AT237", "AT237_36", Context.CurrentMultiple(), AT237page63a_1);
		}
		
		/// <summary>
		/// AT237         AT237_37 -- AT237page64a
		/// </summary>
		public static void AT237_AT237_37_Script(TaxElements.CurrentContextCS Context)
		{
			// The result never exceeds a nonnegative AT237_36 and never goes below 0. For a
			// negative AT237_36, Minimum yields that negative value and Maximum turns it into 0.
			decimal AT237_36 = Context.GetValue("AT237", "AT237_36");
			decimal S1_3 = Context.GetValue("S1_3", "NIPreResource");
			decimal AT237_24 = Context.GetValue("AT237", "AT237_24");
			decimal AT237_22 = Context.GetValue("AT237", "AT237_22");
			decimal tmp = AT237_24 + AT237_22;
			decimal tmp2 = S1_3 - tmp;
			decimal AT237_24_temp = Context.Divide(tmp2, 4);
			decimal AT237_24_temp_temp = Context.Minimum(AT237_36, AT237_24_temp);
			decimal AT237page64a_1 = Context.Maximum(0, AT237_24_temp_temp);
			Context.Assign("AT237", "AT237_37", Context.CurrentMultiple(), AT237page64a_1);
		}
		
		/// <summary>
		/// AT237         AT15Line033
		/// </summary>
		public static void AT237_AT15Line033_Script(TaxElements.CurrentContextCS Context)
		{
			// AT237_37 never exceeds a nonnegative AT237_36, so the difference is already
			// nonnegative in that case. The floor at 0 matters only when AT237_36 itself is
			// negative and AT237_37 is 0.
			decimal AT237_36 = Context.GetValue("AT237", "AT237_36");
			decimal AT237_37 = Context.GetValue("AT237", "AT237_37");
			decimal tmp2 = AT237_36 - AT237_37;
			decimal tmp = Context.Maximum(0, tmp2);
			Context.Assign("AT237", "AT15Line033", Context.CurrentMultiple(), tmp);
		}
		#endregion

		/// <summary>
		/// Fills fourteen fixed 81 by 16 rectangles whose left edges sit at x 437 or 631 and whose
		/// tops run from y 247 to 871. The string format sf is not used.
		/// </summary>
		public static void AT237_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(437,247,81,16, true);
			g.FillUserEntryField(631,247,81,16, true);
			g.FillUserEntryField(437,287,81,16, true);
			g.FillUserEntryField(631,287,81,16, true);
			g.FillUserEntryField(631,327,81,16, true);
			g.FillUserEntryField(437,367,81,16, true);
			g.FillUserEntryField(631,367,81,16, true);
			g.FillUserEntryField(631,447,81,16, true);
			g.FillUserEntryField(437,487,81,16, true);
			g.FillUserEntryField(631,671,81,16, true);
			g.FillUserEntryField(631,711,81,16, true);
			g.FillUserEntryField(631,751,81,16, true);
			g.FillUserEntryField(631,791,81,16, true);
			g.FillUserEntryField(631,871,81,16, true);
		}
		/// <summary>
		/// Draws exactly the same rectangles in the same order as AT237_Paint, so any layout change
		/// has to be made in both methods.
		/// </summary>
		public static void AT237_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(437,247,81,16, true);
			g.FillUserEntryField(631,247,81,16, true);
			g.FillUserEntryField(437,287,81,16, true);
			g.FillUserEntryField(631,287,81,16, true);
			g.FillUserEntryField(631,327,81,16, true);
			g.FillUserEntryField(437,367,81,16, true);
			g.FillUserEntryField(631,367,81,16, true);
			g.FillUserEntryField(631,447,81,16, true);
			g.FillUserEntryField(437,487,81,16, true);
			g.FillUserEntryField(631,671,81,16, true);
			g.FillUserEntryField(631,711,81,16, true);
			g.FillUserEntryField(631,751,81,16, true);
			g.FillUserEntryField(631,791,81,16, true);
			g.FillUserEntryField(631,871,81,16, true);
		}

	}
}
