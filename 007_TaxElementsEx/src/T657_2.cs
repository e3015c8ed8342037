/*
 * Computes the T657_2 values from amounts read across the T657 forms and T2017. Most scripts are
 * gated by the T657QQFP22Yes flag of T657_Q, and each result is assigned under
 * Context.CurrentMultiple(). Two branches meet. T657_2_1 less T657_2_2 gives sanCalc1, and
 * T657_2_10 plus the halved trust designation gives sanCalc1446. The smaller of these two, plus
 * the copy of T657_2_3, becomes sanCalc1447, which T657_2_12 caps by two CG lines. Scripts read
 * each other's assigned values, so producers must run before their readers; PrintCG is read by
 * T657_14's Print script.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T657_2
	{
		/// <summary>
		/// T657_2_3 totals twelve values: the eleven used by T657_2_1 plus T657_11.T657_11Line105.
		/// sanCalc1448 later copies this total.
		/// </summary>
		public static void T657_2_T657_2_3_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
decimal _657A_Flow = 0;
if (Q)
{
decimal _7__657PartELine712022 = Context.GetValue("T657_7", "T657PartELine71");
decimal _8__657PartELine812022 = Context.GetValue("T657_8", "T657PartELine81");
decimal _9__657_9Line902022 = Context.GetValue("T657_9", "T657_9Line90");
decimal _10__657_10Line992022 = Context.GetValue("T657_10", "T657_10Line99");
decimal _12__657_12Line1122022 = Context.GetValue("T657_12", "T657_12Line112");
decimal _3k__657_3kLine1242022 = Context.GetValue("T657_3k", "T657_3kLine124");
decimal _3l__657_3lLine1362022 = Context.GetValue("T657_3l", "T657_3lLine132");
decimal _3m__657_3mL1392022 = Context.GetValue("T657_3m", "T657_3mL139");
decimal _3n__657_3nL1472022 = Context.GetValue("T657_3n", "T657_3nL147");
decimal _3o__657_3oL1542022 = Context.GetValue("T657_3o", "T657_3oL154");
decimal _3p__657_3pL1622022 = Context.GetValue("T657_3p", "T657_3pL162");
decimal _11__657_11Line1052022 = Context.GetValue("T657_11", "T657_11Line105");
_657A_Flow = _7__657PartELine712022 + _8__657PartELine812022 + _9__657_9Line902022 + _10__657_10Line992022 + _12__657_12Line1122022 + _3k__657_3kLine1242022 + _3l__657_3lLine1362022
+ _3m__657_3mL1392022 + _3n__657_3nL1472022 + _3o__657_3oL1542022 + _3p__657_3pL1622022 + _11__657_11Line1052022;
}
decimal sanCalc2756 = Q ? _657A_Flow : 0;
			Context.Assign("T657_2", "T657_2_3", Context.CurrentMultiple(), sanCalc2756);
		}

		/// <summary>
		/// T657_2_1 subtracts the sum of eleven values from 456815 and floors the result at 0; it
		/// is 0 when the flag is false.
		/// </summary>
		public static void T657_2_T657_2_1_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
decimal _657A_Flow = 0;
if (Q)
{
decimal _7__657PartELine712022 = Context.GetValue("T657_7", "T657PartELine71");
decimal _8__657PartELine812022 = Context.GetValue("T657_8", "T657PartELine81");
decimal _9__657_9Line902022 = Context.GetValue("T657_9", "T657_9Line90");
decimal _10__657_10Line992022 = Context.GetValue("T657_10", "T657_10Line99");
decimal _12__657_12Line1122022 = Context.GetValue("T657_12", "T657_12Line112");
decimal _3k__657_3kLine1242022 = Context.GetValue("T657_3k", "T657_3kLine124");
decimal _3l__657_3lLine1362022 = Context.GetValue("T657_3l", "T657_3lLine132");
decimal _3m__657_3mL1392022 = Context.GetValue("T657_3m", "T657_3mL139");
decimal _3n__657_3nL1472022 = Context.GetValue("T657_3n", "T657_3nL147");
decimal _3o__657_3oL1542022 = Context.GetValue("T657_3o", "T657_3oL154");
decimal _3p__657_3pL1622022 = Context.GetValue("T657_3p", "T657_3pL162");
// The local named after T657_11Line105 holds the sum of the other eleven values; T657_11Line105
// itself is not read in this script.
decimal _11__657_11Line1052022 = _7__657PartELine712022 + _8__657PartELine812022 + _9__657_9Line902022 + _10__657_10Line992022 + _12__657_12Line1122022 + _3k__657_3kLine1242022
+ _3l__657_3lLine1362022 + _3m__657_3mL1392022 + _3n__657_3nL1472022 + _3o__657_3oL1542022 + _3p__657_3pL1622022;
// Example: a sum of 400000 leaves 56815, while a sum of 500000 gives -43185, which Maximum turns
// into 0.
decimal largerOf22 = 456815 - _11__657_11Line1052022;
_657A_Flow = Context.Maximum(largerOf22, 0);
}
decimal sanCalc2754 = Q ? _657A_Flow : 0;
			Context.Assign("T657_2", "T657_2_1", Context.CurrentMultiple(), sanCalc2754);
		}

		public static void T657_2_T657_2_2_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
bool calc1021 = Context.ToDouble(Q) > 0;
decimal _2__657A_Form19932022 = 0;
if (calc1021)
{
_2__657A_Form19932022 = Context.GetValue("T657_3a", "CGChart2");
}
decimal sanCalc2757 = calc1021 ? _2__657A_Form19932022 : 0;
			Context.Assign("T657_2", "T657_2_2", Context.CurrentMultiple(), sanCalc2757);
		}

		/// <summary>
		/// sanCalc1 reads no flag: T657_2_1 less T657_2_2, floored at 0; e.g. 56815 - 10000 =
		/// 46815.
		/// </summary>
		public static void T657_2_sanCalc1_Script(CurrentContextCS Context)
		{
decimal sanConvMOA771 = Context.GetValue("T657_2", "T657_2_1");
decimal sanConvMOA778 = Context.GetValue("T657_2", "T657_2_2");
decimal sanCalc1042 = sanConvMOA771 - sanConvMOA778;
decimal sanCalc1043 = Context.Maximum(0, sanCalc1042);
			Context.Assign("T657_2", "sanCalc1", Context.CurrentMultiple(), sanCalc1043);
		}

		/// <summary>
		/// T657_2_7 is the 2022 T2017 Field6701 less Field6702, floored at 0, and 0 when the gate
		/// fails.
		/// </summary>
		public static void T657_2_T657_2_7_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
bool calc1025 = Context.ToDouble(Q) > 0;
decimal _7__657A_Discretionary2022 = 0;
if (calc1025)
{
decimal sanConvMOA775 = Context.GetValue("T2017", "Field6701_Disp2022");
decimal sanConvMOA776 = Context.GetValue("T2017", "Field6702_Disp2022");
decimal regNC20228 = sanConvMOA775 - sanConvMOA776;
_7__657A_Discretionary2022 = Context.Maximum(0, regNC20228);
}
decimal somNC21654 = calc1025 ? _7__657A_Discretionary2022 : 0;
			Context.Assign("T657_2", "T657_2_7", Context.CurrentMultiple(), somNC21654);
		}

		/// <summary>
		/// T657_2_8 takes the 2022 T2017 Field6709 less Field6685 and passes the difference to
		/// Context.Maximum on its own.
		/// </summary>
		public static void T657_2_T657_2_8_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
bool calc1026 = Context.ToDouble(Q) > 0;
decimal _8__657A_Instalment2022 = 0;
if (calc1026)
{
decimal sanConvMOA779 = Context.GetValue("T2017", "Field6709_Disp2022");
decimal sanConvMOA780 = Context.GetValue("T2017", "Field6685_Disp2022");
decimal regNC20229 = sanConvMOA779 - sanConvMOA780;
_8__657A_Instalment2022 = Context.Maximum(regNC20229);
}
decimal somNC21655 = calc1026 ? _8__657A_Instalment2022 : 0;
			Context.Assign("T657_2", "T657_2_8", Context.CurrentMultiple(), somNC21655);
		}

		/// <summary>
		/// T657_2_9 adds T657_2_7 and T657_2_8 and floors the sum at 0 while the flag is set.
		/// </summary>
		public static void T657_2_T657_2_9_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
decimal _2__657A_Form19932022 = 0;
if (Q)
{
decimal _7__657A_Discretionary2022 = Context.GetValue("T657_2", "T657_2_7");
decimal _8__657A_Instalment2022 = Context.GetValue("T657_2", "T657_2_8");
decimal sumNC24 = _7__657A_Discretionary2022 + _8__657A_Instalment2022;
_2__657A_Form19932022 = Context.Maximum(0, sumNC24);
}
decimal somNC21656 = Q ? _2__657A_Form19932022 : 0;
			Context.Assign("T657_2", "T657_2_9", Context.CurrentMultiple(), somNC21656);
		}

		/// <summary>
		/// T657_2_10 halves T657_2_9 through Context.Divide and rounds to 2 decimals; e.g. 1500
		/// gives 750.00. No flag is read here, so the gate works only through T657_2_9.
		/// </summary>
		public static void T657_2_T657_2_10_Script(CurrentContextCS Context)
		{
decimal _9__657A_Calculation2022 = Context.GetValue("T657_2", "T657_2_9");
decimal divNC4355 = Context.Divide(_9__657A_Calculation2022, 2);
decimal roundToNC4356 = Context.Round(divNC4355, 2);
			Context.Assign("T657_2", "T657_2_10", Context.CurrentMultiple(), roundToNC4356);
		}

		/// <summary>
		/// SanCalc1953 halves T657_QQFPTrustDesignation2022, stored on this same form, with no flag
		/// check and no floor, so a negative value stays negative.
		/// </summary>
		public static void T657_2_SanCalc1953_Script(CurrentContextCS Context)
		{
decimal _9__657A_Trustdesignation2022 = Context.GetValue("T657_2", "T657_QQFPTrustDesignation2022");
decimal sanCalc1630 = _9__657A_Trustdesignation2022 * (decimal)0.5;
			Context.Assign("T657_2", "SanCalc1953", Context.CurrentMultiple(), sanCalc1630);
		}

		/// <summary>
		/// sanCalc1446 adds T657_2_10 and SanCalc1953; despite its local name, the step is
		/// addition. E.g. 750 + 250 = 1000.
		/// </summary>
		public static void T657_2_sanCalc1446_Script(CurrentContextCS Context)
		{
decimal sanConvMOA813 = Context.GetValue("T657_2", "T657_2_10");
decimal sanConvMOA815 = Context.GetValue("T657_2", "SanCalc1953");
decimal mulCalc1907 = sanConvMOA813 + sanConvMOA815;
			Context.Assign("T657_2", "sanCalc1446", Context.CurrentMultiple(), mulCalc1907);
		}

		/// <summary>
		/// SanCalc1958 takes the smaller of sanCalc1 and sanCalc1446, e.g. min(46815, 1000) = 1000.
		/// </summary>
		public static void T657_2_SanCalc1958_Script(CurrentContextCS Context)
		{
decimal sanConvMOA812 = Context.GetValue("T657_2", "sanCalc1");
decimal sanConvMOA820 = Context.GetValue("T657_2", "sanCalc1446");
			decimal saveMin1633 = Context.Minimum(sanConvMOA812, sanConvMOA820);
			Context.Assign("T657_2", "SanCalc1958", Context.CurrentMultiple(), saveMin1633);
		}

		/// <summary>
		/// sanCalc1448 repeats T657_2_3 under the flag, so T657_2_3 must be assigned first.
		/// </summary>
		public static void T657_2_sanCalc1448_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
decimal _6__657_3Line742022 = 0;
if (Q)
{
_6__657_3Line742022 = Context.GetValue("T657_2", "T657_2_3");
}
decimal calc1612 = Q ? _6__657_3Line742022 : 0;
			Context.Assign("T657_2", "sanCalc1448", Context.CurrentMultiple(), calc1612);
		}

		/// <summary>
		/// sanCalc1447 adds the capped SanCalc1958 to sanCalc1448; e.g. 1000 + 20000 = 21000.
		/// </summary>
		public static void T657_2_sanCalc1447_Script(CurrentContextCS Context)
		{
decimal sanConvMOA840 = Context.GetValue("T657_2", "SanCalc1958");
decimal sanConvMOA821 = Context.GetValue("T657_2", "sanCalc1448");
decimal mulCalc1959 = sanConvMOA840 + sanConvMOA821;
			Context.Assign("T657_2", "sanCalc1447", Context.CurrentMultiple(), mulCalc1959);
		}

		/// <summary>
		/// T657_2_12 is the least of T657_1.CGLine13, T657_1a.CGLine31 and sanCalc1447, or 0 when
		/// the flag is false. It follows the same pattern as T657_14Line129, which is gated by
		/// T657QFFP23Yes instead.
		/// </summary>
		public static void T657_2_T657_2_12_Script(CurrentContextCS Context)
		{
bool Q = Context.GetValueBool("T657_Q", "T657QQFP22Yes");
decimal _3_Calc2 = 0;
if (Q)
{
decimal _1__657_3_Line1312022 = Context.GetValue("T657_1", "CGLine13");
decimal _1a__657_3_Line2242022 = Context.GetValue("T657_1a", "CGLine31");
decimal _3Calc = Context.GetValue("T657_2", "sanCalc1447");
_3_Calc2 = Context.Minimum(_1__657_3_Line1312022, _1a__657_3_Line2242022, _3Calc);
}
decimal _12_Prog2757 = Q ? _3_Calc2 : 0;
			Context.Assign("T657_2", "T657_2_12", Context.CurrentMultiple(), _12_Prog2757);
		}

		/// <summary>
		/// PrintCG copies T657Claim.CGProposed with no flag check; T657_14's Print script reads
		/// this value.
		/// </summary>
		public static void T657_2_PrintCG_Script(CurrentContextCS Context)
		{
decimal _7__657PartELine712022 = Context.GetValue("T657Claim", "CGProposed");
			Context.Assign("T657_2", "PrintCG", Context.CurrentMultiple(), _7__657PartELine712022);
		}

		/// <summary>
		/// Marks three centered user entry fields, each 81 by 16, at x 396 and y 340, 392 and 508.
		/// </summary>
		public static void T657_2_Paint(IPrint g, StringFormat sf)
		{
			//FillUserEntryField(x, y, width, height, centered)
			g.FillUserEntryField(396, 340, 81, 16, true);
			g.FillUserEntryField(396, 392, 81, 16, true);
			g.FillUserEntryField(396, 508, 81, 16, true);
		}

		/// <summary>
		/// Same three fields as T657_2_Paint, placed 8, 8 and 4 units higher.
		/// </summary>
		public static void T657_2_PaintFr(IPrint g, StringFormat sf)
		{
			//FillUserEntryField(x, y, width, height, centered)
			g.FillUserEntryField(396, 332, 81, 16, true);
			g.FillUserEntryField(396, 384, 81, 16, true);
			g.FillUserEntryField(396, 504, 81, 16, true);
		}

	}
}
