using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class S572_4
	{
		/// <summary>
		/// Shifts FYEnd by -10 years. Its siblings use -9 down to -1, and the target field suffix
		/// rises by 10 each step: S508_3_7, _17, _27 and so on to _87. The -1 case writes to
		/// S572_4.seeCalc1260 instead.
		/// </summary>
		public static void S572_4_seeCalc906_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-10);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_7", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Copies one worksheet value into this form's field unchanged, with no calculation.
		/// </summary>
		public static void S572_4_seeCalc300_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572Expired");
			Context.Assign("S572_4", "seeCalc300", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc955_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-9);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_17", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The seeUser copies pair with the worksheet year fields in descending order: seeUser36
		/// gets S572CfdYr9, seeUser37 gets Yr8, and so on down to seeUser52 with Yr1. seeUser53
		/// gets S572CfdYrCur.
		/// </summary>
		public static void S572_4_seeUser36_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr9");
			Context.Assign("S572_4", "seeUser36", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc959_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-8);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_27", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser37_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr8");
			Context.Assign("S572_4", "seeUser37", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc963_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-7);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_37", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser44_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr7");
			Context.Assign("S572_4", "seeUser44", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc967_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-6);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_47", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser45_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr6");
			Context.Assign("S572_4", "seeUser45", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1256_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-5);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_57", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser46_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr5");
			Context.Assign("S572_4", "seeUser46", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1257_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-4);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_67", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser49_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr4");
			Context.Assign("S572_4", "seeUser49", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1258_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-3);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_77", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser50_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr3");
			Context.Assign("S572_4", "seeUser50", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1259_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-2);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S508_4", "S508_3_87", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser51_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr2");
			Context.Assign("S572_4", "seeUser51", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1260_Script(CurrentContextCS Context)
		{
			decimal r = Context.GetSystemValue("FYEnd");
			decimal d = new decimal(-1);
			decimal result = Context.YearMath(r, d);
			Context.Assign("S572_4", "seeCalc1260", Context.CurrentMultiple(), result);
		}
		public static void S572_4_seeUser52_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYr1");
			Context.Assign("S572_4", "seeUser52", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// With no offset, the current FYEnd is stored as is.
		/// </summary>
		public static void S572_4_seeCalc1261_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetSystemValue("FYEnd");
			Context.Assign("S572_4", "seeCalc1261", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeUser53_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572CfdYrCur");
			Context.Assign("S572_4", "seeUser53", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// This method and seeCalc1275 and seeCalc1276 below all write S572_4.seeUser35, from
		/// TotalcarryFWD, Line605 and Line610 respectively. Whichever runs last decides the stored
		/// value.
		/// </summary>
		public static void S572_4_seeCalc1262_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_WS", "S572TotalcarryFWD");
			Context.Assign("S572_4", "seeUser35", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1275_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_4", "S572Line605");
			Context.Assign("S572_4", "seeUser35", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1274_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_4", "S572Line600");
			Context.Assign("S572_4", "seeCalc1274", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Gives Line600 scaled by the ratio Line605 / Line610, rounded to 0 decimals. For example,
		/// 600 = 1000, 605 = 3 and 610 = 4 give 1000 × 0.75 = 750.
		/// </summary>
		public static void S572_4_S572Line615_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_4", "S572Line600");
			decimal value2 = Context.GetValue("S572_4", "S572Line605");
			decimal value3 = Context.GetValue("S572_4", "S572Line610");
			// The division goes through Context.Divide rather than the / operator, so a zero
			// Line610 is handled however the context handles it.
			decimal value4 = Context.Divide(value2, value3);
			// The ratio is applied after the division and before rounding, so only the final
			// product is rounded.
			decimal value5 = value * value4;
			decimal value6 = Context.Round(value5, 0);
			Context.Assign("S572_4", "S572Line615", Context.CurrentMultiple(), value6);
		}
		/// <summary>
		/// Mirrors Line615 into a second field. It reads the stored value, so it needs S572Line615
		/// to have been assigned first.
		/// </summary>
		public static void S572_4_S572Line615Sub_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_4", "S572Line615");
			Context.Assign("S572_4", "S572Line615Sub", Context.CurrentMultiple(), value);
		}
		public static void S572_4_seeCalc1276_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_4", "S572Line610");
			Context.Assign("S572_4", "seeUser35", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Keeps the smaller of Line600 and the prorated Line615. With the example above, min(1000,
		/// 750) = 750. When Line605 exceeds Line610, Line615 grows past Line600 and Line600 is
		/// kept.
		/// </summary>
		public static void S572_4_S572Line6A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_4", "S572Line600");
			decimal value2 = Context.GetValue("S572_4", "S572Line615");
			decimal value3 = Context.Minimum(new object[]
			{
				value,
				value2
			});
			Context.Assign("S572_4", "S572Line6A", Context.CurrentMultiple(), value3);
		}
		/// <summary>
		/// Copies S572_1's Print572 flag into Print572_4. Both source and target are on S572_1, not
		/// this form.
		/// </summary>
		public static void S572_4_seeFunctionField3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S572_1", "Print572");
			Context.Assign("S572_1", "Print572_4", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Draws three 81×16 user entry boxes, one at x 678 and two at x 548. Each gets an
		/// underline at its top y plus 15: 571 gives 586, 604 gives 619 and 636 gives 651. The
		/// lines span the box width, for example 678 to 759.
		/// </summary>
		public static void S572_4_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(678, 571, 81, 16, false);
			g.FillUserEntryField(548, 604, 81, 16, false);
			g.FillUserEntryField(548, 636, 81, 16, false);
			g.DrawLine(TaxPens.Regular, 678, 586, 759, 586);
			g.DrawLine(TaxPens.Regular, 548, 619, 629, 619);
			g.DrawLine(TaxPens.Regular, 548, 651, 629, 651);
		}
		/// <summary>
		/// Draws exactly the same boxes and lines as S572_4_Paint, so a layout change must be made
		/// in both.
		/// </summary>
		public static void S572_4_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(678, 571, 81, 16, false);
			g.FillUserEntryField(548, 604, 81, 16, false);
			g.FillUserEntryField(548, 636, 81, 16, false);
			g.DrawLine(TaxPens.Regular, 678, 586, 759, 586);
			g.DrawLine(TaxPens.Regular, 548, 619, 629, 619);
			g.DrawLine(TaxPens.Regular, 548, 651, 629, 651);
		}
	}
}
