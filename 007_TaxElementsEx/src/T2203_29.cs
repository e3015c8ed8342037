/*
 * Computes a chain of numeric fields for the T2203_29 form. Each Script handler reads values from
 * this form, from other forms (T2203_28, T1_4, T1_4Q, T1_3, T1_D_2, T2036_1) or from system values
 * through CurrentContextCS, then writes one result with Assign at Context.CurrentMultiple(). Later
 * handlers read fields that earlier ones store: _1 feeds _2, _4, _5, _6, _7 and YTLine33MJ, while
 * YT6384MJ, _19 and YTLine33MJ come together in _20, _21, _22 and YT428MJ, so results hold only
 * when fields are computed along that order. Three handlers only format a label, from the year
 * text or a system amount. The two paint methods draw the same fixed set of rules onto an IPrint
 * surface.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2203_29
	{
		#region Handlers
		/// <summary>
		/// Copies PrintYK2203 from T2203_28 into T2203_29_24 for the current multiple.
		/// </summary>
		public static void T2203_29_T2203_29_24_Script(CurrentContextCS Context)
		{
			decimal d1;
			d1 = Context.GetValue("T2203_28", "PrintYK2203");
			Context.Assign("T2203_29", "T2203_29_24", Context.CurrentMultiple(), d1);
		}

		/// <summary>
		/// Fills the label's format arguments with the TheYear system text.
		/// </summary>
		public static void T2203_29_T2203_29_27_Script(CurrentContextCS Context)
		{
			string txt;
			txt = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[]{txt});
		}

		/// <summary>
		/// Starts the chain: T2203_28_33 becomes _1, which _2 and _7 both read.
		/// </summary>
		public static void T2203_29_T2203_29_1_Script(CurrentContextCS Context)
		{
			decimal d1;
			d1 = Context.GetValue("T2203_28", "T2203_28_33");
			Context.Assign("T2203_29", "T2203_29_1", Context.CurrentMultiple(), d1);
		}

		public static void T2203_29_T2203_29_2_Script(CurrentContextCS Context)
		{
			decimal d1;
			d1 = Context.GetValue("T2203_29", "T2203_29_1");
			Context.Assign("T2203_29", "T2203_29_2", Context.CurrentMultiple(), d1);
		}

		public static void T2203_29_T2203_29_3_Script(CurrentContextCS Context)
		{
			// Stores a fixed 6000 instead of reading a value, so _4 always subtracts the same
			// amount.
			Context.Assign("T2203_29", "T2203_29_3", Context.CurrentMultiple(), 6000);
		}

		public static void T2203_29_T2203_29_4_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_2");
			d2 = Context.GetValue("T2203_29", "T2203_29_3");
			d3 = (d1 - d2);
			// Floored at zero through Maximum: _2 = 10000 gives 4000, while _2 = 5000 gives 0
			// rather than -1000.
			Context.Assign("T2203_29", "T2203_29_4", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		public static void T2203_29_T2203_29_5_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_4");
			// Takes 5% of _4 rounded to two places: _4 = 4000 gives 200.00, and _4 = 1234.567
			// gives 61.72835, which rounds to 61.73.
			d2 = (d1 * 0.05M);
			d3 = Context.Round(d2, 2);
			Context.Assign("T2203_29", "T2203_29_5", Context.CurrentMultiple(), d3);
		}

		public static void T2203_29_T2203_29_6_Script(CurrentContextCS Context)
		{
			decimal d1;
			d1 = Context.GetValue("T2203_29", "T2203_29_5");
			Context.Assign("T2203_29", "T2203_29_6", Context.CurrentMultiple(), d1);
		}

		public static void T2203_29_T2203_29_7_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_1");
			d2 = Context.GetValue("T2203_29", "T2203_29_6");
			d3 = (d1 + d2);
			// _1 plus _6 with a zero floor. _6 is 0 whenever _1 is at or below 6000, so the floor
			// only changes the result when _1 itself is negative.
			Context.Assign("T2203_29", "T2203_29_7", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		public static void T2203_29_T2203_29_8_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			bool b3;
			decimal d4;
			// Sums T2036_YTFTC over T2036_1 under the condition given by the remaining arguments.
			d1 = Context.SumAllCondionally("T2036_1", "T2036_YTFTC", "", "=", 0);
			d2 = Context.GetSystemValue("Province");
			b3 = (d2 == 10);
			d4 = (d1 * Context.ToDouble(b3));
			Context.Assign("T2203_29", "T2203_29_8", Context.CurrentMultiple(), d4);
		}

		public static void T2203_29_YTLine33MJ_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
            d1 = Context.GetValue("T2203_29", "T2203_29_7");
			d2 = Context.GetValue("T2203_29", "T2203_29_8");
			d3 = (d1 - d2);
			// _7 less _8, floored at 0. This value feeds both _21 and YT428MJ.
			Context.Assign("T2203_29", "YTLine33MJ", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		public static void T2203_29_T2203_29_10_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			decimal d4;
			bool b5;
			decimal d6;
			d1 = Context.GetValue("T1_4", "NIG");
			d2 = Context.GetValue("T1_4Q", "NIQ");
			// Combines NIG from T1_4 with NIQ from T1_4Q. YT6384MJ builds the same sum again on
			// its own instead of reading _10.
			d3 = (d1 + d2);
			d4 = Context.GetSystemValue("Province");
			b5 = (d4 == 10);
			d6 = (d3 * Context.ToDouble(b5));
			Context.Assign("T2203_29", "T2203_29_10", Context.CurrentMultiple(), d6);
		}

		public static void T2203_29_T2203_29_11_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			bool b3;
			decimal d4;
			d1 = Context.GetValue("T1_3", "Line117");
			d2 = Context.GetSystemValue("Province");
			b3 = (d2 == 10);
			// _11 and _13 evaluate the same expression from Line117, so _14 below reduces to
			// max(0, _10) when all three are current.
			d4 = (d1 * Context.ToDouble(b3));
			Context.Assign("T2203_29", "T2203_29_11", Context.CurrentMultiple(), d4);
		}

		public static void T2203_29_T2203_29_12_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_10");
			d2 = Context.GetValue("T2203_29", "T2203_29_11");
			d3 = (d1 + d2);
			Context.Assign("T2203_29", "T2203_29_12", Context.CurrentMultiple(), d3);
		}

		public static void T2203_29_T2203_29_13_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			bool b3;
			decimal d4;
			d1 = Context.GetValue("T1_3", "Line117");
			d2 = Context.GetSystemValue("Province");
			b3 = (d2 == 10);
			d4 = (d1 * Context.ToDouble(b3));
			Context.Assign("T2203_29", "T2203_29_13", Context.CurrentMultiple(), d4);
		}

		public static void T2203_29_T2203_29_14_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_12");
			d2 = Context.GetValue("T2203_29", "T2203_29_13");
			d3 = (d1 - d2);
			// Floored difference: _12 = 3000 and _13 = 1000 give 2000. A negative _10 yields 0.
			Context.Assign("T2203_29", "T2203_29_14", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		public static void T2203_29_T2203_29_72_Script(CurrentContextCS Context)
		{
			decimal d1;
			// Formats the label with the kPYT25000 system amount, the same threshold YT6384MJ
			// compares income against.
			d1 = Context.GetSystemValue("kPYT25000");
			Context.FormatLabel(new object[]{d1});
		}

		public static void T2203_29_YT6384MJ_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			decimal d4;
			decimal d5;
			bool b6;
			decimal d7;
			decimal d8;
			bool b9;
			bool b10;
			decimal d11;
			decimal d12;
			decimal d13;
			decimal d14;
			bool b15;
			decimal d16;
			d1 = Context.GetValue("T1_4", "NIG");
			d2 = Context.GetValue("T1_4Q", "NIQ");
			// d3 is the combined income, and it drives both the spouse comparison and the
			// threshold test below.
			d3 = (d1 + d2);
			d4 = Context.GetSystemValue("kPYTbasic");
			d5 = Context.GetSystemValue("Province");
			b6 = (d5 == 10);
			// d7 is the kPYTbasic amount gated by the Province test, in the same way as the other
			// province-dependent fields.
			d7 = (d4 * Context.ToDouble(b6));
			d8 = Context.GetSystemValue("MaritalStatus");
			// A MaritalStatus above 2 sets b9, and then the spouse income is never read.
			b9 = (d8 > 2);
			// Initialising b10 is required for definite assignment, because the compiler does not
			// link the if to the ternary that reads b10.
			b10 = false;
			if (!(b9))
			{
				d11 = Context.GetValue("T1_D_2", "SpouseFNet");
				// Strictly greater: an income equal to SpouseFNet leaves b10 false.
				b10 = (d3 > d11);
			}
			d12 = (b9) ? 1 :Context.ToDouble(b10);
			d13 = (d7 * d12);
			d14 = Context.GetSystemValue("kPYT25000");
			// Strictly less: an income equal to kPYT25000 fails this test.
			b15 = (d3 < d14);
			d16 = (d13 * Context.ToDouble(b15));
			Context.Assign("T2203_29", "YT6384MJ", Context.CurrentMultiple(), d16);
		}

		public static void T2203_29_lynScrLabel347_Script(CurrentContextCS Context)
		{
			decimal d1;
			d1 = Context.GetSystemValue("kPYTbasic");
			// Formats the label with the kPYTbasic system amount.
			Context.FormatLabel(new object[]{d1});
		}

		public static void T2203_29_T2203_29_16_Script(CurrentContextCS Context)
		{
			decimal d1;
			d1 = Context.GetValue("T2203_29", "T2203_29_14");
			Context.Assign("T2203_29", "T2203_29_16", Context.CurrentMultiple(), d1);
		}

		public static void T2203_29_T2203_29_17_Script(CurrentContextCS Context)
		{
			decimal d1;
			// _17 is the system threshold kPNSbaseamt, which _18 subtracts from _16.
			d1 = Context.GetSystemValue("kPNSbaseamt");
			Context.Assign("T2203_29", "T2203_29_17", Context.CurrentMultiple(), d1);
		}

		public static void T2203_29_T2203_29_18_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_16");
			d2 = Context.GetValue("T2203_29", "T2203_29_17");
			d3 = (d1 - d2);
			// Floored at zero: _16 = 30000 and _17 = 20000 give 10000. If _17 exceeds _16 the
			// result is 0.
			Context.Assign("T2203_29", "T2203_29_18", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		public static void T2203_29_T2203_29_19_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_18");
			// 3% of _18, rounded to two places: 10000 gives 300.00.
			d2 = (d1 * 0.03M);
			d3 = Context.Round(d2, 2);
			Context.Assign("T2203_29", "T2203_29_19", Context.CurrentMultiple(), d3);
		}

		public static void T2203_29_T2203_29_20_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "YT6384MJ");
			d2 = Context.GetValue("T2203_29", "T2203_29_19");
			d3 = (d1 - d2);
			// YT6384MJ less _19, floored: YT6384MJ = 500 and _19 = 300 give 200, while _19 = 600
			// gives 0.
			Context.Assign("T2203_29", "T2203_29_20", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		public static void T2203_29_T2203_29_21_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "YTLine33MJ");
			// 80% of YTLine33MJ, rounded to two places: 1000 gives 800.00.
			d2 = (d1 * 0.8M);
			d3 = Context.Round(d2, 2);
			Context.Assign("T2203_29", "T2203_29_21", Context.CurrentMultiple(), d3);
		}

		public static void T2203_29_T2203_29_22_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "T2203_29_20");
			d2 = Context.GetValue("T2203_29", "T2203_29_21");
			// Taking the smaller value keeps _22 at or below _21, and so at or below about 80% of
			// YTLine33MJ.
			d3 = Context.Minimum(new object[]{d1, d2});
			Context.Assign("T2203_29", "T2203_29_22", Context.CurrentMultiple(), d3);
		}

		public static void T2203_29_YT428MJ_Script(CurrentContextCS Context)
		{
			decimal d1;
			decimal d2;
			decimal d3;
			d1 = Context.GetValue("T2203_29", "YTLine33MJ");
			d2 = Context.GetValue("T2203_29", "T2203_29_22");
			d3 = (d1 - d2);
			// YTLine33MJ minus _22, floored at 0. With YTLine33MJ = 1000, _20 = 200 and _21 = 800,
			// _22 is 200 and this field becomes 800.
			Context.Assign("T2203_29", "YT428MJ", Context.CurrentMultiple(), Context.Maximum(new object[]{0, d3}));
		}

		#endregion

		/// <summary>
		/// Draws groups of horizontal rules 81 units wide at x 538–619, 658–739 or 423–504. Each
		/// group gets one vertical segment 18 units in from its right end, reaching from 15 units
		/// above the first rule to one unit below the last.
		/// </summary>
		public static void T2203_29_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) 
		{
			g.DrawLine(TaxPens.Regular, 658,94, 739,94);
			g.DrawLine(TaxPens.Regular, 721,79, 721,95);
			 
            g.DrawLine(TaxPens.Regular, 538,136, 619,136);
			g.DrawLine(TaxPens.Regular, 538,152, 619,152);
			g.DrawLine(TaxPens.Regular, 538,168, 619,168);
			g.DrawLine(TaxPens.Regular, 601,121, 601,169);
			
			g.DrawLine(TaxPens.Regular, 538,200, 619,200);
			g.DrawLine(TaxPens.Regular, 601,185, 601,201);
			
			g.DrawLine(TaxPens.Regular, 658,200, 739,200);
			g.DrawLine(TaxPens.Regular, 658,216, 739,216);
			g.DrawLine(TaxPens.Regular, 721,185, 721,217);
			
			g.DrawLine(TaxPens.Regular, 658,280, 739,280);
			g.DrawLine(TaxPens.Regular, 658,299, 739,299);
			g.DrawLine(TaxPens.Regular, 721,265, 721,300);
			
			g.DrawLine(TaxPens.Regular, 538,367, 619,367);
			g.DrawLine(TaxPens.Regular, 538,399, 619,399);
			g.DrawLine(TaxPens.Regular, 538,415, 619,415);
			g.DrawLine(TaxPens.Regular, 538,447, 619,447);
			g.DrawLine(TaxPens.Regular, 538,465, 619,465);
			g.DrawLine(TaxPens.Regular, 601,352, 601,466);
			
			g.DrawLine(TaxPens.Regular, 538,556, 619,556);
			g.DrawLine(TaxPens.Regular, 601,541, 601,557);
			
			g.DrawLine(TaxPens.Regular, 423,586, 504,586);
			g.DrawLine(TaxPens.Regular, 423,602, 504,602);
			g.DrawLine(TaxPens.Regular, 423,618, 504,618);
			g.DrawLine(TaxPens.Regular, 486,571, 486,619);
			
			g.DrawLine(TaxPens.Regular, 538,649, 619,649);
			g.DrawLine(TaxPens.Regular, 538,665, 619,665);
			g.DrawLine(TaxPens.Regular, 538,683, 619,683);
			g.DrawLine(TaxPens.Regular, 601,634, 601,684);
			
			g.DrawLine(TaxPens.Regular, 658,714, 739,714);
			g.DrawLine(TaxPens.Regular, 658,754, 739,754);
			g.DrawLine(TaxPens.Regular, 721,699, 721,755);
		}

		/// <summary>
		/// Repeats exactly the segments of T2203_29_Paint. A layout change made in one method does
		/// not carry over to the other unless it is copied by hand.
		/// </summary>
		public static void T2203_29_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) 
		{
			g.DrawLine(TaxPens.Regular, 658,94, 739,94);
			g.DrawLine(TaxPens.Regular, 721,79, 721,95);
			 
            g.DrawLine(TaxPens.Regular, 538,136, 619,136);
			g.DrawLine(TaxPens.Regular, 538,152, 619,152);
			g.DrawLine(TaxPens.Regular, 538,168, 619,168);
			g.DrawLine(TaxPens.Regular, 601,121, 601,169);
			
			g.DrawLine(TaxPens.Regular, 538,200, 619,200);
			g.DrawLine(TaxPens.Regular, 601,185, 601,201);
			
			g.DrawLine(TaxPens.Regular, 658,200, 739,200);
			g.DrawLine(TaxPens.Regular, 658,216, 739,216);
			g.DrawLine(TaxPens.Regular, 721,185, 721,217);
			
			g.DrawLine(TaxPens.Regular, 658,280, 739,280);
			g.DrawLine(TaxPens.Regular, 658,299, 739,299);
			g.DrawLine(TaxPens.Regular, 721,265, 721,300);
			
			g.DrawLine(TaxPens.Regular, 538,367, 619,367);
			g.DrawLine(TaxPens.Regular, 538,399, 619,399);
			g.DrawLine(TaxPens.Regular, 538,415, 619,415);
			g.DrawLine(TaxPens.Regular, 538,447, 619,447);
			g.DrawLine(TaxPens.Regular, 538,465, 619,465);
			g.DrawLine(TaxPens.Regular, 601,352, 601,466);
			
			g.DrawLine(TaxPens.Regular, 538,556, 619,556);
			g.DrawLine(TaxPens.Regular, 601,541, 601,557);
			
			g.DrawLine(TaxPens.Regular, 423,586, 504,586);
			g.DrawLine(TaxPens.Regular, 423,602, 504,602);
			g.DrawLine(TaxPens.Regular, 423,618, 504,618);
			g.DrawLine(TaxPens.Regular, 486,571, 486,619);
			
			g.DrawLine(TaxPens.Regular, 538,649, 619,649);
			g.DrawLine(TaxPens.Regular, 538,665, 619,665);
			g.DrawLine(TaxPens.Regular, 538,683, 619,683);
			g.DrawLine(TaxPens.Regular, 601,634, 601,684);
			
			g.DrawLine(TaxPens.Regular, 658,714, 739,714);
			g.DrawLine(TaxPens.Regular, 658,754, 739,754);
			g.DrawLine(TaxPens.Regular, 721,699, 721,755);
		}
	}
}
