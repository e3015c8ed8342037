/*
 * Computes the fields of sheet LE35_5, with one static script per field. Each script reads inputs
 * through Context.GetValue and combines them with plain addition or subtraction, or with Context's
 * Minimum, Maximum, Divide and Round helpers. It then writes the result through Context.Assign
 * under the index returned by Context.CurrentMultiple(). Inputs come from sheets LE35_1, LE35_2
 * and LE35_4, and from LE35_5 fields that sibling scripts assign, so the scripts form chains: for
 * example, Ligne73 and Ligne74 feed Ligne75, which feeds Ligne78_1 and then Ligne79. A script that
 * reads an LE35_5 field gets whatever that field holds when it runs, so the scripts feeding it
 * need to run first.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
using System.Drawing;
using s = System;
using n = System.Net;
using w = System.Windows;
using i = System.IO;
using o = System.Text;

using array = System.Array;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields. Each _Script method writes exactly the LE35_5 field
	/// whose name follows the sheet prefix in its own name.
	/// </summary>
	internal sealed class LE35_5
	{
		/// <summary>
		/// Reads only LE35_4 fields and combines them through Context.Minimum, so it depends on no
		/// sibling script here. Its result is one of the two addends of Ligne79.
		/// </summary>
		public static void LE35_5_LE35Ligne72_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_4","LE35Ligne64");
			decimal val2 = Context.GetValue("LE35_4","LE35Ligne71");
			decimal value = Context.Minimum(val1,val2);
			Context.Assign("LE35_5","LE35Ligne72",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Copies LE35_4's Ligne532 unchanged. Ligne75 reads this copy rather than the source
		/// field.
		/// </summary>
		public static void LE35_5_LE35Ligne73_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne532");
			Context.Assign("LE35_5","LE35Ligne73",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne74_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne542");
			Context.Assign("LE35_5","LE35Ligne74",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the copies made by the Ligne73 and Ligne74 scripts, e.g. 300 + 200 = 500. If either
		/// script has not run for the current multiple, the sum uses whatever GetValue returns for
		/// that field.
		/// </summary>
		public static void LE35_5_LE35Ligne75_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne73");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne74");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne75",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne76_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne50_1");
			Context.Assign("LE35_5","LE35Ligne76",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne77_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne51_1");
			Context.Assign("LE35_5","LE35Ligne77",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the copies of LE35_4's Ligne50_1 and Ligne51_1. Ligne78_19 later adds this sum to
		/// Ligne78_18.
		/// </summary>
		public static void LE35_5_LE35Ligne78_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne76");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne77");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne78",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Reads LE35_4's Ligne50, a different field from the Ligne50_1 copied into Ligne76.
		/// </summary>
		public static void LE35_5_LE35Ligne78_11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne50");
			Context.Assign("LE35_5","LE35Ligne78_11",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne78_12_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne51");
			Context.Assign("LE35_5","LE35Ligne78_12",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// This sum is the starting value from which Ligne78_18a subtracts Ligne78_17.
		/// </summary>
		public static void LE35_5_LE35Ligne78_13_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne78_11");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne78_12");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne78_13",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne78_14_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne55");
			Context.Assign("LE35_5","LE35Ligne78_14",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne78_15_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne531");
			Context.Assign("LE35_5","LE35Ligne78_15",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne78_16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne541");
			Context.Assign("LE35_5","LE35Ligne78_16",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the three copies Ligne78_14, Ligne78_16 and Ligne78_15, e.g. 40 + 10 + 30 = 80.
		/// </summary>
		public static void LE35_5_LE35Ligne78_17a_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne78_14");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne78_16");
			decimal val3 = Context.GetValue("LE35_5","LE35Ligne78_15");
			decimal value = val1 + val2 + val3;
			Context.Assign("LE35_5","LE35Ligne78_17a",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Ligne78_18a reads this copy, not Ligne78_17a, so both this script and the 78_17a script
		/// must run before it.
		/// </summary>
		public static void LE35_5_LE35Ligne78_17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_5","LE35Ligne78_17a");
			Context.Assign("LE35_5","LE35Ligne78_17",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Subtracts Ligne78_17 from Ligne78_13 and hands the difference to Context.Maximum
		/// together with 0. For example, 500 - 80 gives 420, while 80 - 500 gives -420 before
		/// Maximum is applied.
		/// </summary>
		public static void LE35_5_LE35Ligne78_18a_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne78_13");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne78_17");
			decimal val3 = val1 - val2;
			decimal value = Context.Maximum(0, val3);
			Context.Assign("LE35_5","LE35Ligne78_18a",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne78_18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_5","LE35Ligne78_18a");
			Context.Assign("LE35_5","LE35Ligne78_18",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the Ligne78 sum to the Ligne78_18 copy, e.g. 30 + 420 = 450. Ligne78_1 reads the
		/// result.
		/// </summary>
		public static void LE35_5_LE35Ligne78_19_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne78");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne78_18");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne78_19",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Passes the Ligne75 sum and the Ligne78_19 total to Context.Minimum. The result becomes
		/// the second addend of Ligne79.
		/// </summary>
		public static void LE35_5_LE35Ligne78_1_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne75");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne78_19");
			decimal value = Context.Minimum(val1,val2);
			Context.Assign("LE35_5","LE35Ligne78_1",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Both addends come from Context.Minimum calls, Ligne72 directly and Ligne78_1 here, e.g.
		/// 120 + 450 = 570.
		/// </summary>
		public static void LE35_5_LE35Ligne79_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne72");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne78_1");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne79",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne80_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_1","LE35Ligne20");
			Context.Assign("LE35_5","LE35Ligne80",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne81_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_1","LE35Ligne22");
			Context.Assign("LE35_5","LE35Ligne81",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the two LE35_1 copies. Ligne83 compares this sum with LE35_4's Ligne52.
		/// </summary>
		public static void LE35_5_LE35Ligne82_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne80");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne81");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne82",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// LE35_4's Ligne52 is read directly here and is also copied into Ligne85. The result of
		/// this script is both the numerator of Ligne84 and the value copied into Ligne86.
		/// </summary>
		public static void LE35_5_LE35Ligne83_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_4","LE35Ligne52");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne82");
			decimal value = Context.Minimum(val1,val2);
			Context.Assign("LE35_5","LE35Ligne83",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Divides Ligne83 by the fixed nonzero divisor 0.0595m and rounds to 2 places through
		/// Context. With plain division, 119 / 0.0595 = 2000.00.
		/// </summary>
		public static void LE35_5_LE35Ligne84_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne83");
			decimal val2 = Context.Divide(val1,0.0595m);
			decimal value = Context.Round(val2,2);
			Context.Assign("LE35_5","LE35Ligne84",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne85_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_4","LE35Ligne52");
			Context.Assign("LE35_5","LE35Ligne85",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne86_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_5","LE35Ligne83");
			Context.Assign("LE35_5","LE35Ligne86",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Ligne85 minus Ligne86 is LE35_4's Ligne52 minus the Ligne83 result, e.g. 200 - 119 = 81,
		/// before Context.Maximum with 0 is applied.
		/// </summary>
		public static void LE35_5_LE35Ligne87_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne85");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne86");
			decimal val3 = val1 - val2;
			decimal value = Context.Maximum(0, val3);
			Context.Assign("LE35_5","LE35Ligne87",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Divides Ligne87 by the fixed divisor 0.064m and rounds to 2 places. Plain division gives
		/// 81 / 0.064 = 1265.625, so the stored value depends on how Context.Round treats the
		/// midpoint: 1265.62 or 1265.63.
		/// </summary>
		public static void LE35_5_LE35Ligne88a_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne87");
			decimal val2 = Context.Divide(val1,0.064m);
			decimal value = Context.Round(val2,2);
			Context.Assign("LE35_5","LE35Ligne88a",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Copies Ligne88a unchanged. Ligne89 reads this copy.
		/// </summary>
		public static void LE35_5_LE35Ligne88_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_5","LE35Ligne88a");
			Context.Assign("LE35_5","LE35Ligne88",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the two rounded quotients, Ligne84 and Ligne88. The total is read both by Ligne91
		/// and, through the Ligne101 copy, by Ligne102.
		/// </summary>
		public static void LE35_5_LE35Ligne89_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne84");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne88");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne89",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne90_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_2","LE35Ligne35");
			Context.Assign("LE35_5","LE35Ligne90",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the Ligne89 total to the copy of LE35_2's Ligne35 made by the Ligne90 script.
		/// </summary>
		public static void LE35_5_LE35Ligne91_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne89");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne90");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne91",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne92_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_1","LE35Ligne6");
			Context.Assign("LE35_5","LE35Ligne92",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Subtracts LE35_1's Ligne6, copied into Ligne92, from Ligne91 and passes the difference
		/// to Context.Maximum with 0. The result is copied into Ligne98.
		/// </summary>
		public static void LE35_5_LE35Ligne93_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne91");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne92");
			decimal val3 = val1 - val2;
			decimal value = Context.Maximum(0, val3);
			Context.Assign("LE35_5","LE35Ligne93",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne94_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_2","LE35Ligne32_3");
			Context.Assign("LE35_5","LE35Ligne94",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne96_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_2","LE35Ligne33");
			Context.Assign("LE35_5","LE35Ligne96",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Adds the copies of LE35_2's Ligne32_3 and Ligne33, made by the Ligne94 and Ligne96
		/// scripts.
		/// </summary>
		public static void LE35_5_LE35Ligne97_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne94");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne96");
			decimal value = val1 + val2;
			Context.Assign("LE35_5","LE35Ligne97",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne98_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_5","LE35Ligne93");
			Context.Assign("LE35_5","LE35Ligne98",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Subtracts the Ligne98 copy of Ligne93 from Ligne97, e.g. 700 - 570 = 130, before
		/// Context.Maximum with 0 is applied.
		/// </summary>
		public static void LE35_5_LE35Ligne99_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne97");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne98");
			decimal val3 = val1 - val2;
			decimal value = Context.Maximum(0, val3);
			Context.Assign("LE35_5","LE35Ligne99",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_LE35Ligne100_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_2","LE35Ligne41");
			Context.Assign("LE35_5","LE35Ligne100",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Copies the same Ligne89 total that Ligne91 reads. Ligne102 therefore measures LE35_2's
		/// Ligne41 against that total.
		/// </summary>
		public static void LE35_5_LE35Ligne101_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_5","LE35Ligne89");
			Context.Assign("LE35_5","LE35Ligne101",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Subtracts Ligne101 from the Ligne100 copy of LE35_2's Ligne41, e.g. 2000 - 1500 = 500,
		/// and passes the difference to Context.Maximum with 0.
		/// </summary>
		public static void LE35_5_LE35Ligne102_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("LE35_5","LE35Ligne100");
			decimal val2 = Context.GetValue("LE35_5","LE35Ligne101");
			decimal val3 = val1 - val2;
			decimal value = Context.Maximum(0, val3);
			Context.Assign("LE35_5","LE35Ligne102",Context.CurrentMultiple(),value);
		}
		
		/// <summary>
		/// Moves LE35_1's LE35_Print1 through the same decimal GetValue and Assign path used for
		/// the numeric fields.
		/// </summary>
		public static void LE35_5_LE35_Print5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("LE35_1","LE35_Print1");
			Context.Assign("LE35_5","LE35_Print5",Context.CurrentMultiple(),value);
		}
		
		public static void LE35_5_Paint(IPrint g, StringFormat sf)
		{
		}
		
		public static void LE35_5_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
