/*
 * Computes a chain of T657_14 values in the current context. Each script reads stored values with
 * Context.GetValue, combines them by subtraction, halving, Maximum or Minimum, and writes one
 * result with Context.Assign under Context.CurrentMultiple(). Most scripts read the T657QFFP23Yes
 * flag of T657_Q and assign 0 when it is false. Later scripts read the results of earlier ones:
 * Line123 and Line124 feed Line125; Line126a feeds seeCalc888; seeCalc888 and Line126 feed
 * Line126c; then come Line127, LineK, seeCalc886 and Line129. Each producer must therefore be
 * assigned before its readers run. Two paint methods mark the same two entry fields at slightly
 * shifted coordinates.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T657_14
	{
		/// <summary>
		/// SanCalc1966 copies T657_13.T657_11Line122 while the flag is set, and Line128 later reads
		/// this copy.
		/// </summary>
		public static void T657_14_SanCalc1966_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _11__657_11Line1222023 = 0;
if (Q)
{
_11__657_11Line1222023 = Context.GetValue("T657_13", "T657_11Line122");
}
decimal flowCalc3209 = Q ? _11__657_11Line1222023 : 0;
			Context.Assign("T657_14", "SanCalc1966", Context.CurrentMultiple(), flowCalc3209);
		}

		/// <summary>
		/// Line123 is nonzero only when the flag is set and at least one of T657_1.CGLine14,
		/// T657_1a.CGLine31 or T657_13.T657_11Line122 is greater than or equal to T657_13Line118.
		/// </summary>
		public static void T657_14_T657_14Line123_Script(CurrentContextCS Context)
		{
decimal _13__657_13Line1182023 = 0;
decimal convMinusFlow44 = 0;
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _14__657_14Line1232023 = 0;
if (Q)
{
_13__657_13Line1182023 = Context.GetValue("T657_13", "T657_13Line118");
decimal _1__657_3_Line14 = Context.GetValue("T657_1", "CGLine14");
bool leDlrAmt2289 = _1__657_3_Line14 >= _13__657_13Line1182023;
decimal _1a__657_3_Line31 = Context.GetValue("T657_1a", "CGLine31");
bool leDlrAmt2232 = _1a__657_3_Line31 >= _13__657_13Line1182023;
decimal _11__657_11Line1222023 = Context.GetValue("T657_13", "T657_11Line122");
bool leDlrAmt2238 = _11__657_11Line1222023 >= _13__657_13Line1182023;
// One comparison holding is enough; if all three values are below T657_13Line118, Line123 stays 0.
bool flowO259 = leDlrAmt2289 || leDlrAmt2232 || leDlrAmt2238;
if (flowO259)
{
// Example: with T657_11Line122 at 120000, 500000 - 120000 = 380000 is stored; at 600000 the
// difference is -100000, which Maximum turns into 0.
decimal convMinus12 = 500000 - _11__657_11Line1222023;
convMinusFlow44 = Context.Maximum(convMinus12, 0);
}
_14__657_14Line1232023 = flowO259 ? convMinusFlow44 : 0;
}
decimal flowCalc3206 = Q ? _14__657_14Line1232023 : 0;
			Context.Assign("T657_14", "T657_14Line123", Context.CurrentMultiple(), flowCalc3206);
		}

		public static void T657_14_T657_14Line124_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _2__657A_Form19932023 = 0;
if (Q)
{
_2__657A_Form19932023 = Context.GetValue("T657_3a", "CGChart2");
}
decimal flowCalc3207 = Q ? _2__657A_Form19932023 : 0;
			Context.Assign("T657_14", "T657_14Line124", Context.CurrentMultiple(), flowCalc3207);
		}

		/// <summary>
		/// Line125 is Line123 less Line124, floored at 0; e.g. 380000 - 50000 = 330000, while 40000
		/// - 50000 gives 0.
		/// </summary>
		public static void T657_14_T657_14Line125_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _14__657_14Line1232023 = 0;
if (Q)
{
decimal minusCalc3212 = Context.GetValue("T657_14", "T657_14Line123");
decimal _2__657A_Form19932023 = Context.GetValue("T657_14", "T657_14Line124");
decimal minusCalc3216 = minusCalc3212 - _2__657A_Form19932023;
_14__657_14Line1232023 = Context.Maximum(0, minusCalc3216);
}
decimal flowCalc3208 = Q ? _14__657_14Line1232023 : 0;
			Context.Assign("T657_14", "T657_14Line125", Context.CurrentMultiple(), flowCalc3208);
		}

		public static void T657_14_T657_14Line126a_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _14__657_14Line1232023 = 0;
if (Q)
{
decimal _5_Disc20233 = Context.GetValue("T2017", "Field6701_Disp2023");
decimal _6__657_3Line742023 = Context.GetValue("T2017", "Field6702_Disp2023");
// Difference of the two 2023 T2017 fields; a larger Field6702 value makes Line126a 0 after the
// Maximum.
decimal minusCalc3213 = _5_Disc20233 - _6__657_3Line742023;
_14__657_14Line1232023 = Context.Maximum(0, minusCalc3213);
}
decimal flowCalc3203 = Q ? _14__657_14Line1232023 : 0;
			Context.Assign("T657_14", "T657_14Line126a", Context.CurrentMultiple(), flowCalc3203);
		}

		/// <summary>
		/// seeCalc888 reads no flag: it halves Line126a and floors at 0, so it is 0 whenever
		/// Line126a was assigned 0 under a false flag; e.g. 9000 gives 4500.
		/// </summary>
		public static void T657_14_seeCalc888_Script(CurrentContextCS Context)
		{
decimal sanConvMOA891 = Context.GetValue("T657_14", "T657_14Line126a");
decimal mulCalc1974 = sanConvMOA891 * (decimal)0.5;
decimal calc1975 = Context.Maximum(mulCalc1974, 0);
			Context.Assign("T657_14", "seeCalc888", Context.CurrentMultiple(), calc1975);
		}

		/// <summary>
		/// Line126 halves the stored T657_14Line126b and floors at 0, e.g. 3000 gives 1500.
		/// </summary>
		public static void T657_14_T657_14Line126_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _10_T2017_14_G20233 = 0;
if (Q)
{
decimal _4__657_4_Line342023 = Context.GetValue("T657_14", "T657_14Line126b");
decimal mulCalc1978 = _4__657_4_Line342023 * (decimal)0.5;
_10_T2017_14_G20233 = Context.Maximum(mulCalc1978, 0);
}
decimal calc1977 = Q ? _10_T2017_14_G20233 : 0;
			Context.Assign("T657_14", "T657_14Line126", Context.CurrentMultiple(), calc1977);
		}

		/// <summary>
		/// Line126c adds the two halved amounts seeCalc888 and Line126, so both must be assigned
		/// before it; e.g. 4500 + 1500 = 6000.
		/// </summary>
		public static void T657_14_T657_14Line126c_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _4__657_4_Line342023 = 0;
if (Q)
{
decimal _2__657A_Form19932023 = Context.GetValue("T657_14", "seeCalc888");
decimal _5_Disc20233 = Context.GetValue("T657_14", "T657_14Line126");
_4__657_4_Line342023 = _2__657A_Form19932023 + _5_Disc20233;
}
decimal flowCalc3202 = Q ? _4__657_4_Line342023 : 0;
			Context.Assign("T657_14", "T657_14Line126c", Context.CurrentMultiple(), flowCalc3202);
		}

		/// <summary>
		/// Line127 keeps the smaller of Line125 and Line126c, e.g. min(330000, 6000) = 6000.
		/// </summary>
		public static void T657_14_T657_14Line127_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _6__657_3Line742023 = 0;
if (Q)
{
decimal _5_Disc20233 = Context.GetValue("T657_14", "T657_14Line125");
decimal sanConvMOA798 = Context.GetValue("T657_14", "T657_14Line126c");
_6__657_3Line742023 = Context.Minimum(_5_Disc20233, sanConvMOA798);
}
decimal calc1598 = Q ? _6__657_3Line742023 : 0;
			Context.Assign("T657_14", "T657_14Line127", Context.CurrentMultiple(), calc1598);
		}

		/// <summary>
		/// Line128 repeats SanCalc1966 under the flag, so SanCalc1966 must be assigned first.
		/// </summary>
		public static void T657_14_T657_14Line128_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _4__657_4_Line342023 = 0;
if (Q)
{
_4__657_4_Line342023 = Context.GetValue("T657_14", "SanCalc1966");
}
decimal flowCalc3201 = Q ? _4__657_4_Line342023 : 0;
			Context.Assign("T657_14", "T657_14Line128", Context.CurrentMultiple(), flowCalc3201);
		}

		/// <summary>
		/// LineK adds Line127 and Line128, e.g. 6000 + 4000 = 10000.
		/// </summary>
		public static void T657_14_T657_14LineK_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _5_Disc20233 = 0;
if (Q)
{
decimal _8__657_12Line1472023 = Context.GetValue("T657_14", "T657_14Line127");
decimal _12_T2017_1_A20233 = Context.GetValue("T657_14", "T657_14Line128");
_5_Disc20233 = _8__657_12Line1472023 + _12_T2017_1_A20233;
}
decimal calc1979 = Q ? _5_Disc20233 : 0;
			Context.Assign("T657_14", "T657_14LineK", Context.CurrentMultiple(), calc1979);
		}

		/// <summary>
		/// seeCalc886 caps LineK at Line126c; with LineK 10000 and Line126c 6000 it stores 6000.
		/// </summary>
		public static void T657_14_seeCalc886_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal _11__657_12Line1529_Lesserof120_160_Flow20233 = 0;
if (Q)
{
decimal _5_Disc20233 = Context.GetValue("T657_14", "T657_14LineK");
decimal _12_T2017_1_A20233 = Context.GetValue("T657_14", "T657_14Line126c");
_11__657_12Line1529_Lesserof120_160_Flow20233 = Context.Minimum(_5_Disc20233, _12_T2017_1_A20233);
}
decimal calc1980 = Q ? _11__657_12Line1529_Lesserof120_160_Flow20233 : 0;
			Context.Assign("T657_14", "seeCalc886", Context.CurrentMultiple(), calc1980);
		}

		/// <summary>
		/// Line129 is the least of T657_1.CGLine13, T657_1a.CGLine31 and seeCalc886;
		/// Context.Minimum takes all three at once here.
		/// </summary>
		public static void T657_14_T657_14Line129_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QFFP23Yes");
decimal convTernary162 = 0;
if (Q)
{
decimal _1__657_3_Line1312023 = Context.GetValue("T657_1", "CGLine13");
decimal _1a__657_3_Line2242023 = Context.GetValue("T657_1a", "CGLine31");
decimal _6c__657_12Calc2009 = Context.GetValue("T657_14", "seeCalc886");
convTernary162 = Context.Minimum(_1__657_3_Line1312023, _1a__657_3_Line2242023, _6c__657_12Calc2009);
}
decimal _12__657_12Line1522023 = Q ? convTernary162 : 0;
			Context.Assign("T657_14", "T657_14Line129", Context.CurrentMultiple(), _12__657_12Line1522023);
		}

		/// <summary>
		/// Print copies T657_2.PrintCG with no flag check, so it changes whenever that script's
		/// result changes.
		/// </summary>
		public static void T657_14_T657_14Print_Script(CurrentContextCS Context)
		{
decimal calc1897 = Context.GetValue("T657_2", "PrintCG");
			Context.Assign("T657_14", "T657_14Print", Context.CurrentMultiple(), calc1897);
		}

		/// <summary>
		/// Marks two centered user entry fields, each 81 wide and 16 high, at x 397 and y 496 and
		/// 548.
		/// </summary>
		public static void T657_14_Paint(IPrint g, StringFormat sf)
		{
			//FillUserEntryField(x, y, width, height, centered)
			g.FillUserEntryField(397, 496, 81, 16, true);
			g.FillUserEntryField(397, 548, 81, 16, true);
		}

		/// <summary>
		/// Same two fields as T657_14_Paint, placed one unit further left and four units higher.
		/// </summary>
		public static void T657_14_PaintFr(IPrint g, StringFormat sf)
		{
			//FillUserEntryField(x, y, width, height, centered)
			g.FillUserEntryField(396, 492, 81, 16, true);
			g.FillUserEntryField(396, 544, 81, 16, true);
		}

	}
}
