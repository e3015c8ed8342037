/*
 * Computes a chain of worksheet values. Each script reads stored values through Context.GetValue
 * by form name and field name, combines them by halving, adding, subtracting, taking a minimum or
 * maximum, or scaling, and writes the result with Context.Assign under Context.CurrentMultiple().
 * Inputs come from three RC381_14 fields and one RC381_5_2 field, pass through intermediate
 * fields, and are totalled in Line126. A script reads whatever value was last assigned, so the
 * scripts must run in dependency order, such as Line108Sub, then sanCalc3496, then Line110. The
 * two paint methods each draw a pair of horizontal rules, and the second pair sits four units
 * higher.
 */
namespace TaxElementsEx {
	using TaxElements;
	using System.Drawing;
	using System.Drawing.Drawing2D;

	/// <summary>
	/// The class holds no state of its own, because every value lives in Context under its form and
	/// field strings. Changing one of those strings changes which stored value is read or written.
	/// </summary>
	internal sealed class RC381_16 {
		public static void RC381_16_RC381_Part5_Line108Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_14","RC381_Part5_Line82");
			Context.Assign("RC381_16","RC381_Part5_Line108Sub",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// sanCalc3496 is half of Line108Sub, computed with Context.Divide rather than the /
		/// operator. For example, 1,000 gives 500.
		/// </summary>
		public static void RC381_16_sanCalc3496_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line108Sub");
			decimal c0002 = Context.Divide(c0000,2.00m);
			Context.Assign("RC381_16","sanCalc3496",Context.CurrentMultiple(),c0002);
		}

		public static void RC381_16_RC381_Part5_Line109Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_14","RC381_Part5_Line83");
			Context.Assign("RC381_16","RC381_Part5_Line109Sub",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Line109 is half of Line109Sub. For example, 600 gives 300.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line109_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line109Sub");
			decimal c0002 = Context.Divide(c0000,2.00m);
			Context.Assign("RC381_16","RC381_Part5_Line109",Context.CurrentMultiple(),c0002);
		}

		/// <summary>
		/// Adds the two halves: with Line108Sub at 1,000 and Line109Sub at 600, the result is 500 +
		/// 300 = 800.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line110_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","sanCalc3496");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line109");
			decimal c0004 = c0000+c0002;
			Context.Assign("RC381_16","RC381_Part5_Line110",Context.CurrentMultiple(),c0004);
		}

		/// <summary>
		/// Keeps Line69 when FuncIsGreater(Line69, 0) returns a value above zero, and otherwise
		/// stores 0.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line111_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_5_2","RC381_Part3_Line69");
			decimal c0002 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",c0000,0);
			decimal c0005 = c0002>0?c0000:0;
			Context.Assign("RC381_16","RC381_Part5_Line111",Context.CurrentMultiple(),c0005);
		}

		/// <summary>
		/// The result can be negative, and Line124 depends on that sign. For example, 800 − 900
		/// gives −100.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line112_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line110");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line111");
			decimal c0004 = c0000-c0002;
			Context.Assign("RC381_16","RC381_Part5_Line112",Context.CurrentMultiple(),c0004);
		}

		/// <summary>
		/// LineA is the smaller of Line110 and Line111. With 800 and 900 it is 800.
		/// </summary>
		public static void RC381_16_RC381_Part5_LineA_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line110");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line111");
			decimal c0004 = Context.Minimum(c0000,c0002);
			Context.Assign("RC381_16","RC381_Part5_LineA",Context.CurrentMultiple(),c0004);
		}

		public static void RC381_16_RC381_Part5_Line113_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_LineA");
			// Scales LineA by the fixed factor, so 800 × 0.84375 gives 675.
			decimal c0002 = c0000*0.843750m;
			Context.Assign("RC381_16","RC381_Part5_Line113",Context.CurrentMultiple(),c0002);
		}

		/// <summary>
		/// Line114 copies Line113 unchanged.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line114_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line113");
			Context.Assign("RC381_16","RC381_Part5_Line114",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Line115 is what remains of LineA after Line114, so 800 − 675 gives 125.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line115_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_LineA");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line114");
			decimal c0004 = c0000-c0002;
			Context.Assign("RC381_16","RC381_Part5_Line115",Context.CurrentMultiple(),c0004);
		}

		/// <summary>
		/// Line116 copies sanCalc3496, the half of Line108Sub only, and not Line110.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line116_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","sanCalc3496");
			Context.Assign("RC381_16","RC381_Part5_Line116",Context.CurrentMultiple(),c0000);
		}

		public static void RC381_16_RC381_Part5_Line117_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line113");
			Context.Assign("RC381_16","RC381_Part5_Line117",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// The difference is not clamped at zero. For example, 500 − 675 gives −175, and Line118
		/// passes that value on.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line118Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line116");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line117");
			decimal c0004 = c0000-c0002;
			Context.Assign("RC381_16","RC381_Part5_Line118Sub",Context.CurrentMultiple(),c0004);
		}

		public static void RC381_16_RC381_Part5_Line118_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line118Sub");
			Context.Assign("RC381_16","RC381_Part5_Line118",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Copies Line109, so Line119 ends up holding the halved Line109Sub value.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line119Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line109");
			Context.Assign("RC381_16","RC381_Part5_Line119Sub",Context.CurrentMultiple(),c0000);
		}

		public static void RC381_16_RC381_Part5_Line119_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line119Sub");
			Context.Assign("RC381_16","RC381_Part5_Line119",Context.CurrentMultiple(),c0000);
		}

		public static void RC381_16_RC381_Part5_Line120_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line115");
			Context.Assign("RC381_16","RC381_Part5_Line120",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Line121Sub is Line119 minus Line120. For example, 300 − 125 gives 175.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line121Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line119");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line120");
			decimal c0004 = c0000-c0002;
			Context.Assign("RC381_16","RC381_Part5_Line121Sub",Context.CurrentMultiple(),c0004);
		}

		public static void RC381_16_RC381_Part5_Line121_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line121Sub");
			Context.Assign("RC381_16","RC381_Part5_Line121",Context.CurrentMultiple(),c0000);
		}

		public static void RC381_16_RC381_Part5_Line122Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_14","RC381_Part5_Line84");
			Context.Assign("RC381_16","RC381_Part5_Line122Sub",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Line122 is half of the RC381_14 Line84 value that was copied into Line122Sub.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line122_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line122Sub");
			decimal c0002 = Context.Divide(c0000,2.00m);
			Context.Assign("RC381_16","RC381_Part5_Line122",Context.CurrentMultiple(),c0002);
		}

		public static void RC381_16_RC381_Part5_Line123_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line122");
			Context.Assign("RC381_16","RC381_Part5_Line123",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Stores the size of a negative Line112 and 0 otherwise. With Line112 at −100 and a
		/// positive comparison result, c0005 becomes 100. The if block and the ternary test the
		/// same condition, so both paths agree.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line124_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line112");
			decimal c0002 = Context.GetFunctionValueDouble("T1G","FuncIsLess",c0000,0);
			decimal c0005 = 0.00m;
			if(c0002>0) {
				c0005 = -c0000;
			}
			decimal c0007 = c0002>0?c0005:0;
			Context.Assign("RC381_16","RC381_Part5_Line124",Context.CurrentMultiple(),c0007);
		}

		/// <summary>
		/// The difference is clamped at zero by Maximum. For example, Line123 at 50 and Line124 at
		/// 100 give −50, which is stored as 0.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line125Sub_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line123");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line124");
			decimal c0004 = c0000-c0002;
			decimal c0006 = Context.Maximum(0,c0004);
			Context.Assign("RC381_16","RC381_Part5_Line125Sub",Context.CurrentMultiple(),c0006);
		}

		public static void RC381_16_RC381_Part5_Line125_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line125Sub");
			Context.Assign("RC381_16","RC381_Part5_Line125",Context.CurrentMultiple(),c0000);
		}

		/// <summary>
		/// Totals five fields. Line122 is summed directly, while its copy Line123 also reaches the
		/// total through Line125. For example, 300 + (−175) + 175 + 50 + 0 gives 350.
		/// </summary>
		public static void RC381_16_RC381_Part5_Line126_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381_16","RC381_Part5_Line119");
			decimal c0002 = Context.GetValue("RC381_16","RC381_Part5_Line118");
			decimal c0004 = Context.GetValue("RC381_16","RC381_Part5_Line121");
			decimal c0006 = Context.GetValue("RC381_16","RC381_Part5_Line122");
			decimal c0008 = Context.GetValue("RC381_16","RC381_Part5_Line125");
			decimal c0010 = c0000+c0002+c0004+c0006+c0008;
			Context.Assign("RC381_16","RC381_Part5_Line126",Context.CurrentMultiple(),c0010);
		}

		/// <summary>
		/// Reads Print_RC381 and writes RC381Print16 on form RC381, not on RC381_16.
		/// </summary>
		public static void RC381_16_RC381Print16_Script(CurrentContextCS Context) {
			decimal c0000 = Context.GetValue("RC381","Print_RC381");
			Context.Assign("RC381","RC381Print16",Context.CurrentMultiple(),c0000);
		}

		// SV_COMMENT :: Paint 16
		public static void RC381_16_Paint(IPrint g, StringFormat sf) {
			// The two rules span the same x range, 526 to 607, and are 60 units apart vertically.
			g.DrawLine(TaxPens.Regular,526,387,607,387);
			g.DrawLine(TaxPens.Regular,526,447,607,447);
		}
		
		/// <summary>
		/// Draws the same two rules as RC381_16_Paint, with each y value four units smaller.
		/// </summary>
		public static void RC381_16_PaintFr(IPrint g, StringFormat sf) {
			g.DrawLine(TaxPens.Regular,526,383,607,383);
			g.DrawLine(TaxPens.Regular,526,443,607,443);
		}
		
	}
}
