using System;
using System.Linq;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;
using CCS = TaxElements.CurrentContextCS;
using static TaxElements.CurrentContextCS;
using static TaxElementsEx.TaxPens;
using System.Drawing;
 
namespace TaxElementsEx
{
internal sealed class TP1_D154
{
	/// <summary>
	/// Builds the code string stored in TP1_D2_80 by joining two optional parts, each of which
	/// defaults to an empty string. The first is a text copied from Ligne154p15Text when the first
	/// test holds. The second applies when TP1_D2_75 holds 66: it is the space-prefixed code lists
	/// already assigned to TP1_D2_78 and TP1_D2_79, followed by " 19" when Ligne154p19 is positive.
	/// This script reads only stored fields, so it reflects TP1_D2_75, TP1_D2_78, TP1_D2_79 and
	/// Ligne154p19 as they stood when it ran.
	/// </summary>
	public static void TP1_D154_TP1_D2_80_Script(CCS Context)
	{
		var x9 = Context.GetValue("TP1_D154", $"Ligne154p15t");
		var x9v = x9 > 0;
		var x9x = Context.ToDouble(x9v) * 16;
		var x9_ = x9x == 15;
		var x9s = "";
		if (x9_)
		{
			var x9xx = Context.GetValueStr("TP1_D154", $"Ligne154p15Text");
			x9s = (x9_) ? x9xx : "";
		}

		// TP1_D2_75 is 66 only when its script found the count of line terms greater than one. In
		// that case no single code can describe the schedule, so the individual codes are written
		// out instead.
		var x0 = Context.GetValue("TP1_D154", $"TP1_D2_75");
		var x0_ = (x0 == 66);
		var x0s = "";
		if (x0_)
		{
			var x66 = Context.GetValueStr("TP1_D154", $"TP1_D2_78"); // Codes
			var x67 = Context.GetValueStr("TP1_D154", $"TP1_D2_79"); // Codes

			// TP1_D2_78 holds codes 01 to 06 and TP1_D2_79 holds codes 07 to 16, and joining them
			// with code 19 last keeps the codes in ascending order. Each code carries its own
			// leading space, so the result reads like " 01 03 07".
			var x68 = Context.GetValue("TP1_D154", $"Ligne154p19");
			// Ligne154p19 is the sum of the three RL_32 boxes, so any positive total appends code
			// 19. A zero or negative total leaves it out, because the test is strictly greater
			// than zero.
			var x69 = (x68 > 0) ? " 19" : "";
			x0s = Context.Concatenate(x66, x67, x69);
		}
		var x0x = (x0_) ? x0s : "";

		// Combine
		var x2 = Context.Concatenate(x9s, x0x);
		// Assign writes to the row returned by CurrentMultiple, so each multiple of the form keeps
		// its own code string and does not overwrite the others.
		Context.Assign("TP1_D154", $"TP1_D2_80", Context.CurrentMultiple(), x2);
	}

	/// <summary>
	/// Lists the codes 07 to 13, 15 and 16 in ascending order, each with a leading space, for every
	/// matching line total that is above zero. Example: Ligne154p7 = 1,200 and Ligne154p15 = 300,
	/// with the rest zero, give " 07 15". A zero or negative total drops its code. The TP1_D2_80
	/// script places this string after the one from TP1_D2_78.
	/// </summary>
	public static void TP1_D154_TP1_D2_79_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p7");
		var x11 = (x1 > 0) ? " 07" : "";

		var x2 = Context.GetValue("TP1_D154", $"Ligne154p8");
		var x21 = (x2 > 0) ? " 08" : "";

		var x3 = Context.GetValue("TP1_D154", $"Ligne154p9");
		var x31 = (x3 > 0) ? " 09" : "";

		var x4 = Context.GetValue("TP1_D154", $"Ligne154p10");
		var x41 = (x4 > 0) ? " 10" : "";

		var x5 = Context.GetValue("TP1_D154", $"Ligne154p11");
		var x51 = (x5 > 0) ? " 11" : "";

		var x6 = Context.GetValue("TP1_D154", $"Ligne154p12");
		var x61 = (x6 > 0) ? " 12" : "";

		var x7 = Context.GetValue("TP1_D154", $"Ligne154p13");
		var x71 = (x7 > 0) ? " 13" : "";

		var x9 = Context.GetValue("TP1_D154", $"Ligne154p15");
		var x91 = (x9 > 0) ? " 15" : "";

		var x10 = Context.GetValue("TP1_D154", $"Ligne154p16");
		var x101 = (x10 > 0) ? " 16" : "";

		// The parts are passed in code order, and that order is what keeps the list ascending. A
		// new code must be inserted at its place in this argument list rather than appended at the
		// end.
		var x100 = Context.Concatenate(x11, x21, x31, x41, x51, x61, x71, x91, x101);
		Context.Assign("TP1_D154", $"TP1_D2_79", Context.CurrentMultiple(), x100);
	}

	/// <summary>
	/// Same pattern for codes 01 to 06. Each of Ligne154p1 to Ligne154p6 contributes " 0n" when it
	/// is above zero. Example: Ligne154p1 = 2,000 and Ligne154p6 = 50 give " 01 06". TP1_D2_80
	/// joins this string first, then the TP1_D2_79 list, so the two halves together run from 01
	/// upward.
	/// </summary>
	public static void TP1_D154_TP1_D2_78_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p1");
		var x11 = (x1 > 0) ? " 01" : "";

		var x2 = Context.GetValue("TP1_D154", $"Ligne154p2");
		var x21 = (x2 > 0) ? " 02" : "";

		var x3 = Context.GetValue("TP1_D154", $"Ligne154p3");
		var x31 = (x3 > 0) ? " 03" : "";

		var x4 = Context.GetValue("TP1_D154", $"Ligne154p4");
		var x41 = (x4 > 0) ? " 04" : "";

		var x5 = Context.GetValue("TP1_D154", $"Ligne154p5");
		var x51 = (x5 > 0) ? " 05" : "";

		var x6 = Context.GetValue("TP1_D154", $"Ligne154p6");
		var x61 = (x6 > 0) ? " 06" : "";

		// The six parts stay in order 01 to 06. Each one is either a three-character code with a
		// leading space or empty, so the result never has two spaces in a row.
		var x100 = Context.Concatenate(x11, x21, x31, x41, x51, x61);
		Context.Assign("TP1_D154", $"TP1_D2_78", Context.CurrentMultiple(), x100);
	}
	public static void TP1_D154_TP1_D2_85_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_84");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 2;

		Context.Assign("TP1_D3", $"TP1_D2_85", Context.CurrentMultiple(), x2);
	}

	public static void TP1_D154_Ligne154p1_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORBT4A");
		var x2 = 0m;

		if (x1 <= 0)
		{
			// Bursaries is read only in the fallback case. When the slip box is positive, x2 stays
			// at 0m and is never used.
			x2 = Context.GetValue("Income", $"Bursaries");
		}
		// This test is the exact opposite of the one guarding the read above, so the value picked
		// is always one that was actually fetched.
		var x3 = (x1 > 0) ? x1 : x2;

		Context.Assign("TP1_D154", $"Ligne154p1", Context.CurrentMultiple(), x3);
	}

	/// <summary>
	/// Code 3 term for TP1_D3: the flag on TP1_D2_86 times 3, written to TP1_D2_87. Example:
	/// TP1_D2_86 = 10 gives 3 when true converts to 1. Like the other TP1_D3 terms, it is written
	/// to TP1_D3 even though the method belongs to TP1_D154.
	/// </summary>
	public static void TP1_D154_TP1_D2_87_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_86");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 3;

		Context.Assign("TP1_D3", $"TP1_D2_87", Context.CurrentMultiple(), x2);
	}
	public static void TP1_D154_Ligne154p2a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORST4A");

		Context.Assign("TP1_D154", $"Ligne154p2a", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Stores a fixed zero in Ligne154p2_Prior for the current multiple. Nothing is read, so the
	/// field stays zero however the inputs change.
	/// </summary>
	public static void TP1_D154_Ligne154p2_Prior_Script(CCS Context)
	{
		var x1 = 0m;

		Context.Assign("TP1_D154", $"Ligne154p2_Prior", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p2_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p2a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p2b");

		var x3 = x1 + x2;

		Context.Assign("TP1_D154", $"Ligne154p2", Context.CurrentMultiple(), x3);
	}

	/// <summary>
	/// Copies CaseORVT4A as Ligne154p3a, the first of the eighteen terms that the Ligne154p3 script
	/// adds.
	/// </summary>
	public static void TP1_D154_Ligne154p3a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORVT4A");

		Context.Assign("TP1_D154", $"Ligne154p3a", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p3b_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORUT4A");

		Context.Assign("TP1_D154", $"Ligne154p3b", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p3_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p3b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p3c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p3d");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p3e1");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p3e");

		// Gross death benefit minus its exempt portion. Ligne154p3e1 holds the gross amount, and
		// Ligne154p3e the exempt part, which its own scripts clamp to 0 through 10,000. Example: a
		// gross of 15,000 with 10,000 exempt leaves 5,000. A gross of 6,000 gets a 6,000 exemption
		// and leaves 0.
		var x7 = x5 - x6;
		var x8 = Context.Maximum(0, x7);

		var x9 = Context.GetValue("TP1_D154", $"Ligne154p3f");
		var x10 = Context.GetValue("TP1_D154", $"Ligne154p3g");
		var x11 = Context.GetValue("TP1_D154", $"Ligne154p3h");
		var x12 = Context.GetValue("TP1_D154", $"Ligne154p3i");
		var x13 = Context.GetValue("TP1_D154", $"Ligne154p3j");
		var x14 = Context.GetValue("TP1_D154", $"Ligne154p3k");

		var x15 = Context.GetValue("TP1_D154", $"Ligne154p3n");
		var x16 = Context.GetValue("TP1_D154", $"Ligne154p3o");
		var x17 = Context.GetValue("TP1_D154", $"Ligne154p3p");
		var x18 = Context.GetValue("TP1_D154", $"Ligne154p3q");
		var x19 = Context.GetValue("TP1_D154", $"Ligne154p3r");
		var x20 = Context.GetValue("TP1_D154", $"Ligne154p3s");
		var x21 = Context.GetValue("TP1_D154", $"Ligne154p3t");

		// The intermediate fields Ligne154p3c1, 3c2, 3c3, 3e1, 3e2, 3e4 and 3e are not added
		// directly. They reach the sum only through x4 (Ligne154p3c) and x8 (the floored
		// difference). Adding them here as well would count the same amounts twice.
		var x22 = x1 + x2 + x3 + x4 + x8 + x9 + x10 + x11 + x12 + x13 + x14 + x15 + x16 + x17 + x18 + x19 + x20 + x21;

		Context.Assign("TP1_D154", $"Ligne154p3", Context.CurrentMultiple(), x22);
	}
	/// <summary>
	/// Gross research grant, copied from CaseORCT4A. The Ligne154p3c3 script subtracts the expenses
	/// in Ligne154p3c2 from it.
	/// </summary>
	public static void TP1_D154_Ligne154p3c1_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORCT4A");

		Context.Assign("TP1_D154", $"Ligne154p3c1", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Research grant expenses, copied from Releve1RCExpenses in the RL1_T4ASum_1 summary. They are
	/// used only as the amount subtracted in Ligne154p3c3.
	/// </summary>
	public static void TP1_D154_Ligne154p3c2_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"Releve1RCExpenses");

		Context.Assign("TP1_D154", $"Ligne154p3c2", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Code 4 term on TP1_D3: the flag on TP1_D2_88 times 4, written to TP1_D2_89. Example: a
	/// positive TP1_D2_88 gives 4 when true converts to 1.
	/// </summary>
	public static void TP1_D154_TP1_D2_89_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_88");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 4;

		Context.Assign("TP1_D3", $"TP1_D2_89", Context.CurrentMultiple(), x2);
	}
	/// <summary>
	/// Code 5 term on TP1_D3: the flag on TP1_D2_90 times 5, written to TP1_D2_91.
	/// </summary>
	public static void TP1_D154_TP1_D2_91_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_90");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 5;

		Context.Assign("TP1_D3", $"TP1_D2_91", Context.CurrentMultiple(), x2);
	}
	public static void TP1_D154_Ligne154p3c3_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3c1");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p3c2");

		var x3 = x1 - x2;
		var x4 = Context.Maximum(0, x3);

		Context.Assign("TP1_D154", $"Ligne154p3c3", Context.CurrentMultiple(), x4);
	}

	public static void TP1_D154_Ligne154p3c_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3c3");

		Context.Assign("TP1_D154", $"Ligne154p3c", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Code 6 term on TP1_D3: the flag on TP1_D2_92 times 6, written to TP1_D2_93.
	/// </summary>
	public static void TP1_D154_TP1_D2_93_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_92");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 6;

		Context.Assign("TP1_D3", $"TP1_D2_93", Context.CurrentMultiple(), x2);
	}
	/// <summary>
	/// Adds three slip summaries into Ligne154p3d: CaseORJRL1 from RL1_T4Sum_1, CaseORJT4A from
	/// RL1_T4ASum_1 and TP16Sum_GRetiring from RL_16Sum_1. Example: 2,000 + 500 + 0 = 2,500. There
	/// is no floor, so a negative box lowers the sum.
	/// </summary>
	public static void TP1_D154_Ligne154p3d_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4Sum_1", $"CaseORJRL1");

		var x2 = Context.GetValue("RL1_T4ASum_1", $"CaseORJT4A");

		var x3 = Context.GetValue("RL_16Sum_1", $"TP16Sum_GRetiring");

		var x100 = x1 + x2 + x3;

		Context.Assign("TP1_D154", $"Ligne154p3d", Context.CurrentMultiple(), x100);
	}
	/// <summary>
	/// Code 7 term on TP1_D3: the flag on TP1_D2_94 times 7, written to TP1_D2_95.
	/// </summary>
	public static void TP1_D154_TP1_D2_95_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_94");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 7;

		Context.Assign("TP1_D3", $"TP1_D2_95", Context.CurrentMultiple(), x2);
	}
	/// <summary>
	/// Gross death benefit: CaseORKT4A plus TP16Sum_G5Death. It feeds two paths. One is the
	/// exempt-portion chain Ligne154p3e2, then 3e4, then 3e. The other is the gross side of the
	/// difference taken in Ligne154p3.
	/// </summary>
	public static void TP1_D154_Ligne154p3e1_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORKT4A");
		var x2 = Context.GetValue("RL_16Sum_1", $"TP16Sum_G5Death");

		var x100 = x1 + x2;

		Context.Assign("TP1_D154", $"Ligne154p3e1", Context.CurrentMultiple(), x100);
	}
	/// <summary>
	/// Code 8 term. Unlike its neighbours, the flag comes from Ligne207p8 on TP1_D3 rather than
	/// from a TP1_D2_ field, and the result goes to TP1_D2_97.
	/// </summary>
	public static void TP1_D154_TP1_D2_97_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"Ligne207p8");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 8;

		Context.Assign("TP1_D3", $"TP1_D2_97", Context.CurrentMultiple(), x2);
	}

	/// <summary>
	/// Clamps the gross death benefit into the range 0 to 10,000. Minimum first caps it, and
	/// Maximum then lifts negative values to 0. Example: 12,500 becomes 10,000, 7,000 stays 7,000,
	/// and -300 becomes 0.
	/// </summary>
	public static void TP1_D154_Ligne154p3e2_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3e1");
		var x1_ = Context.Minimum(10000, x1);
		var x1__ = Context.Maximum(0, x1_);

		Context.Assign("TP1_D154", $"Ligne154p3e2", Context.CurrentMultiple(), x1__);
	}
	/// <summary>
	/// Code 9 term on TP1_D3: the flag on TP1_D2_98 times 9, written to TP1_D2_99. TP1_D2_98 is
	/// also one of the two inputs to the code 13 term below.
	/// </summary>
	public static void TP1_D154_TP1_D2_99_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_98");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 9;

		Context.Assign("TP1_D3", $"TP1_D2_99", Context.CurrentMultiple(), x2);
	}
	/// <summary>
	/// Code 12 term on TP1_D3: the flag on Ligne207p12 times 12, written to TP1_D2_101.
	/// </summary>
	public static void TP1_D154_TP1_D2_101_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"Ligne207p12");
		var x1_ = x1 > 0;
		var x2 = Context.ToDouble(x1_) * 12;

		Context.Assign("TP1_D3", $"TP1_D2_101", Context.CurrentMultiple(), x2);
	}
	/// <summary>
	/// Applies the 10,000 cap again, to the value from Ligne154p3e2. That value already lies
	/// between 0 and 10,000, so the result equals its input. Example: 7,000 stays 7,000.
	/// </summary>
	public static void TP1_D154_Ligne154p3e4_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3e2");
		var x2 = Context.Minimum(x1, 10000);

		Context.Assign("TP1_D154", $"Ligne154p3e4", Context.CurrentMultiple(), x2);
	}
	/// <summary>
	/// Copies Ligne154p3e4 into Ligne154p3e, the exempt figure that Ligne154p3 subtracts from the
	/// gross death benefit.
	/// </summary>
	public static void TP1_D154_Ligne154p3e_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3e4");

		Context.Assign("TP1_D154", $"Ligne154p3e", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Code 13 term, set when TP1_D2_98 or TP1_D2_102 is positive. The OR is taken before the
	/// conversion, so two positive inputs still give a single 13, not 26. Example: TP1_D2_98 = 0
	/// and TP1_D2_102 = 80 give 13 when true converts to 1.
	/// </summary>
	public static void TP1_D154_TP1_D2_103_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_98");
		var x2 = Context.GetValue("TP1_D3", $"TP1_D2_102");
		var x1_ = x1 > 0;
		var x2_ = x2 > 0;
		var x3 = Context.ToDouble(x1_ || x2_) * 13;

		Context.Assign("TP1_D3", $"TP1_D2_103", Context.CurrentMultiple(), x3);
	}

	public static void TP1_D154_Ligne154p3f_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORAT4A");

		Context.Assign("TP1_D154", $"Ligne154p3f", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Builds a compact code string for TP1_D2_107 from eleven TP1_D3 fields, and writes it to the
	/// TP1_D154 form. When Count over those values returns more than one, the field becomes "22".
	/// Otherwise it holds the codes of the positive fields joined with no separator. Example: with
	/// only TP1_D2_88 positive, the result is "04". Ligne207p12 maps to "12" and TP1_D2_102 to
	/// "13". Unlike TP1_D2_78 and TP1_D2_79, this string has no leading spaces.
	/// </summary>
	public static void TP1_D154_TP1_D2_107_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D3", $"TP1_D2_82");
		var x2 = Context.GetValue("TP1_D3", $"TP1_D2_84");
		var x3 = Context.GetValue("TP1_D3", $"TP1_D2_86");
		var x4 = Context.GetValue("TP1_D3", $"TP1_D2_88");
		var x5 = Context.GetValue("TP1_D3", $"TP1_D2_90");
		var x6 = Context.GetValue("TP1_D3", $"TP1_D2_92");
		var x7 = Context.GetValue("TP1_D3", $"TP1_D2_94");
		var x8 = Context.GetValue("TP1_D3", $"Ligne207p8");
		var x9 = Context.GetValue("TP1_D3", $"TP1_D2_98");
		var x10 = Context.GetValue("TP1_D3", $"Ligne207p12");
		var x11 = Context.GetValue("TP1_D3", $"TP1_D2_102");
		var x12 = Context.Count($"TP1_D154", x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11);
		var x12_ = x12 > 1;
		var x13 = "";
		// The code parts are built only when the count is one or less. Otherwise x13 keeps its
		// initial value, and the final choice below ignores it.
		if (!x12_)
		{
			var x = x1 > 0 ? "01" : "";
			var x_1 = x2 > 0 ? "02" : "";
			var x_2 = x3 > 0 ? "03" : "";
			var x_3 = x4 > 0 ? "04" : "";
			var x_4 = x5 > 0 ? "05" : "";
			var x_5 = x6 > 0 ? "06" : "";
			var x_6 = x7 > 0 ? "07" : "";
			var x_7 = x8 > 0 ? "08" : "";
			var x_8 = x9 > 0 ? "09" : "";
			var x_11 = x10 > 0 ? "12" : "";
			var x_12 = x11 > 0 ? "13" : "";

			x13 = Context.Concatenate(x, x_1, x_2, x_3, x_4, x_5, x_6, x_7, x_8, x_11, x_12);
		}
		// "22" replaces the whole list rather than being appended to it, so a multi-item result
		// carries no individual codes.
		var x100 = x12_ ? "22" : x13;
		Context.Assign("TP1_D154", $"TP1_D2_107", Context.CurrentMultiple(), x100);
	}
	/// <summary>
	/// Copies SumRL1T4ARCABoxRQ from the RL1_T4ARCA_Sum_1 summary as Ligne154p3g.
	/// </summary>
	public static void TP1_D154_Ligne154p3g_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ARCA_Sum_1", $"SumRL1T4ARCABoxRQ");

		Context.Assign("TP1_D154", $"Ligne154p3g", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Sets the flag Ligne154Blanc. It is true only when TP1_D2_75 is 15 or 66 and IfBlank reports
	/// Ligne154p15Text as blank. Any other TP1_D2_75 value gives false without reading the text.
	/// Ligne154p15Text is set to "16" whenever the five Ligne154p16 parts add up to more than zero,
	/// so in that case the text is not empty when IfBlank checks it.
	/// </summary>
	public static void TP1_D154_Ligne154Blanc_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"TP1_D2_75");
		var x2 = (x1 == 15) || (x1 == 66);

		var x3 = false;
		if (x2)
		{
			var x = Context.GetValueStr("TP1_D154", $"Ligne154p15Text");
			// IfBlank is called only inside the branch, so the text is never examined for
			// TP1_D2_75 values other than 15 and 66.
			x3 = Context.IfBlank(x);

		}
		var x4 = (x2) ? x3 : false;

		Context.Assign("TP1_D154", $"Ligne154Blanc", Context.CurrentMultiple(), x4);
	}
	/// <summary>
	/// Copies RL_15S_9 from the RL_15Sum_1 summary as Ligne154p3h.
	/// </summary>
	public static void TP1_D154_Ligne154p3h_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_15Sum_1", $"RL_15S_9");

		Context.Assign("TP1_D154", $"Ligne154p3h", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseORLT4A as Ligne154p3i.
	/// </summary>
	public static void TP1_D154_Ligne154p3i_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORLT4A");

		Context.Assign("TP1_D154", $"Ligne154p3i", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseORXT4A as Ligne154p3j.
	/// </summary>
	public static void TP1_D154_Ligne154p3j_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORXT4A");

		Context.Assign("TP1_D154", $"Ligne154p3j", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Stores a fixed zero in Ligne154p3k, so its term in Ligne154p3 adds nothing whatever the
	/// inputs.
	/// </summary>
	public static void TP1_D154_Ligne154p3k_Script(CCS Context)
	{
		var x1 = 0m;

		Context.Assign("TP1_D154", $"Ligne154p3k", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseORDT4A as Ligne154p3n.
	/// </summary>
	public static void TP1_D154_Ligne154p3n_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORDT4A");

		Context.Assign("TP1_D154", $"Ligne154p3n", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseORGT4A as Ligne154p3o.
	/// </summary>
	public static void TP1_D154_Ligne154p3o_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORGT4A");

		Context.Assign("TP1_D154", $"Ligne154p3o", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseORHT4A as Ligne154p3p.
	/// </summary>
	public static void TP1_D154_Ligne154p3p_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORHT4A");

		Context.Assign("TP1_D154", $"Ligne154p3p", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseORIT4A as Ligne154p3q.
	/// </summary>
	public static void TP1_D154_Ligne154p3q_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORIT4A");

		Context.Assign("TP1_D154", $"Ligne154p3q", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p3r_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4A", $"QIndianR1T4A");

		Context.Assign("TP1_D154", $"Ligne154p3r", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies CaseOCDT4A as Ligne154p3s.
	/// </summary>
	public static void TP1_D154_Ligne154p3s_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseOCDT4A");

		Context.Assign("TP1_D154", $"Ligne154p3s", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p3t_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseORZT4A");

		Context.Assign("TP1_D154", $"Ligne154p3t", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies R2BoxFT4RSP from the RL2_T4RSPSum_1 summary as Ligne154p4a. Ligne154p4 adds it to
	/// Ligne154p4b.
	/// </summary>
	public static void TP1_D154_Ligne154p4a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxFT4RSP");

		Context.Assign("TP1_D154", $"Ligne154p4a", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies QBoxFR2T4A from the RL2_T4ASum_1 summary as Ligne154p4b.
	/// </summary>
	public static void TP1_D154_Ligne154p4b_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4ASum_1", $"QBoxFR2T4A");

		Context.Assign("TP1_D154", $"Ligne154p4b", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_Ligne154p5_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"spTP9311Ligne7");

		Context.Assign("TP1_D154", $"Ligne154p5", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_Ligne154p4_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p4a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p4b");

		var x3 = x1 + x2;

		Context.Assign("TP1_D154", $"Ligne154p4", Context.CurrentMultiple(), x3);
	}
	/// <summary>
	/// Copies Releve2C154_CP_T4RSP from the RL2_T4RSPSum_1 summary as Ligne154p6a.
	/// </summary>
	public static void TP1_D154_Ligne154p6a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"Releve2C154_CP_T4RSP");

		Context.Assign("TP1_D154", $"Ligne154p6a", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies Releve2C154T4RSP from the same summary as Ligne154p6b.
	/// </summary>
	public static void TP1_D154_Ligne154p6b_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"Releve2C154T4RSP");

		Context.Assign("TP1_D154", $"Ligne154p6b", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p6c_Script(CCS Context)
	{
		// T4A(s), Box 123
		var x1 = Context.GetValue("T4A", $"T4ABox123");

		Context.Assign("TP1_D154", $"Ligne154p6c", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies QBoxC3R2T4A from the RL2_T4ASum_1 summary as Ligne154p6d.
	/// </summary>
	public static void TP1_D154_Ligne154p6d_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4ASum_1", $"QBoxC3R2T4A");

		Context.Assign("TP1_D154", $"Ligne154p6d", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies QBoxC1R2T4A from the RL2_T4ASum_1 summary as Ligne154p6e.
	/// </summary>
	public static void TP1_D154_Ligne154p6e_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4ASum_1", $"QBoxC1R2T4A");

		Context.Assign("TP1_D154", $"Ligne154p6e", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p6f_Script(CCS Context)
	{
		// T4A(s), Box 158
		var x1 = Context.GetValue("T4A", $"T4ABox158");

		Context.Assign("TP1_D154", $"Ligne154p6f", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p6g_Script(CCS Context)
	{
		// T4A(s), Box 180
		var x1 = Context.GetValue("T4A", $"T4ABox180");

		Context.Assign("TP1_D154", $"Ligne154p6g", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_spTP9311Ligne7_Script(CCS Context)
	{
		var x1 = 0m;

		Context.Assign("TP1_D154", $"spTP9311Ligne7", Context.CurrentMultiple(), x1);
	}

	/// <summary>
	/// Copies QBoxC2R2T4A from the RL2_T4ASum_1 summary as Ligne154p6h.
	/// </summary>
	public static void TP1_D154_Ligne154p6h_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4ASum_1", $"QBoxC2R2T4A");

		Context.Assign("TP1_D154", $"Ligne154p6h", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p6i_Script(CCS Context)
	{
		// T4A(s), Box 18A
		var x1 = Context.GetValue("T4A", $"T4ABox18A");

		Context.Assign("TP1_D154", $"Ligne154p6i", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p6j_Script(CCS Context)
	{
		// T4A(s), Box 125
		var x1 = Context.GetValue("T4A", $"T4ABox125");

		Context.Assign("TP1_D154", $"Ligne154p6j", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Stores a fixed zero in Ligne154p6k. It is the eleventh term of Ligne154p6 and contributes
	/// nothing.
	/// </summary>
	public static void TP1_D154_Ligne154p6k_Script(CCS Context)
	{
		var x1 = 0m;

		Context.Assign("TP1_D154", $"Ligne154p6k", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_Ligne154p6_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p6a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p6b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p6c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p6d");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p6e");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p6f");
		var x7 = Context.GetValue("TP1_D154", $"Ligne154p6g");
		var x8 = Context.GetValue("TP1_D154", $"Ligne154p6h");
		var x9 = Context.GetValue("TP1_D154", $"Ligne154p6i");
		var x10 = Context.GetValue("TP1_D154", $"Ligne154p6j");
		var x11 = Context.GetValue("TP1_D154", $"Ligne154p6k");

		var x100 = x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9 + x10 + x11;

		Context.Assign("TP1_D154", $"Ligne154p6", Context.CurrentMultiple(), x100);
	}

	/// <summary>
	/// Adds box D from both the RL2_T4RSPSum_1 and RL2_T4RIFSum_1 summaries, so one field covers
	/// both sources. Example: 300 + 700 = 1,000.
	/// </summary>
	public static void TP1_D154_Ligne154p7a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxDT4RSP");
		var x2 = Context.GetValue("RL2_T4RIFSum_1", $"R2BoxDT4RIF");

		var x100 = x1 + x2;

		Context.Assign("TP1_D154", $"Ligne154p7a", Context.CurrentMultiple(), x100);
	}
	/// <summary>
	/// Copies R2BoxET4RSP as Ligne154p7b.
	/// </summary>
	public static void TP1_D154_Ligne154p7b_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxET4RSP");

		Context.Assign("TP1_D154", $"Ligne154p7b", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies R2BoxGT4RSP as Ligne154p7c.
	/// </summary>
	public static void TP1_D154_Ligne154p7c_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxGT4RSP");

		Context.Assign("TP1_D154", $"Ligne154p7c", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies R2BoxHT4RSP as Ligne154p7d. The RIF box H is kept separately in Ligne154p7e.
	/// </summary>
	public static void TP1_D154_Ligne154p7d_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxHT4RSP");

		Context.Assign("TP1_D154", $"Ligne154p7d", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies R2BoxHT4RIF from the RL2_T4RIFSum_1 summary as Ligne154p7e.
	/// </summary>
	public static void TP1_D154_Ligne154p7e_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RIFSum_1", $"R2BoxHT4RIF");

		Context.Assign("TP1_D154", $"Ligne154p7e", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies R2BoxKT4RSP as Ligne154p7f.
	/// </summary>
	public static void TP1_D154_Ligne154p7f_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxKT4RSP");

		Context.Assign("TP1_D154", $"Ligne154p7f", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_Ligne154p7_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p7a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p7b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p7c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p7d");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p7e");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p7f");

		var x100 = x1 + x2 + x3 + x4 + x5 + x6;

		Context.Assign("TP1_D154", $"Ligne154p7", Context.CurrentMultiple(), x100);
	}

	/// <summary>
	/// Copies TP16Sum_B from the RL_16Sum_1 summary as Ligne154p8a.
	/// </summary>
	public static void TP1_D154_Ligne154p8a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_16Sum_1", $"TP16Sum_B");

		Context.Assign("TP1_D154", $"Ligne154p8a", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies TP16Sum_GTrust as Ligne154p8b.
	/// </summary>
	public static void TP1_D154_Ligne154p8b_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_16Sum_1", $"TP16Sum_GTrust");

		Context.Assign("TP1_D154", $"Ligne154p8b", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies TP16Sum_G8Pension as Ligne154p8c.
	/// </summary>
	public static void TP1_D154_Ligne154p8c_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_16Sum_1", $"TP16Sum_G8Pension");

		Context.Assign("TP1_D154", $"Ligne154p8c", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies TP16Sum_G9 as Ligne154p8d.
	/// </summary>
	public static void TP1_D154_Ligne154p8d_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_16Sum_1", $"TP16Sum_G9");

		Context.Assign("TP1_D154", $"Ligne154p8d", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies RL2T4APBoxC4F from the RL2_T4APSum_1 summary as Ligne154p8e.
	/// </summary>
	public static void TP1_D154_Ligne154p8e_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4APSum_1", $"RL2T4APBoxC4F");

		Context.Assign("TP1_D154", $"Ligne154p8e", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_Ligne154p8_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p8a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p8b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p8c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p8d");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p8e");

		var x100 = x1 + x2 + x3 + x4 + x5;

		Context.Assign("TP1_D154", $"Ligne154p8", Context.CurrentMultiple(), x100);
	}

	/// <summary>
	/// Keeps only the part of R2BoxOT4RSP above the system value kmaxHBPWithdrawal, which is read
	/// with GetSystemValue. Example: if the box exceeds that value by 1,500, the line gets 1,500. A
	/// box at or below the value gives 0, because the difference is floored.
	/// </summary>
	public static void TP1_D154_Ligne154p9a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL2_T4RSPSum_1", $"R2BoxOT4RSP");
		var x2 = Context.GetSystemValue("kmaxHBPWithdrawal");
		var x3 = x1 - x2;
		var x4 = Context.Maximum(0, x3);

		Context.Assign("TP1_D154", $"Ligne154p9a", Context.CurrentMultiple(), x4);
	}
	/// <summary>
	/// Copies LLP_Excess from the HBPandLLP form as Ligne154p9b. Unlike 9a, it is taken as found,
	/// with no floor.
	/// </summary>
	public static void TP1_D154_Ligne154p9b_Script(CCS Context)
	{
		var x1 = Context.GetValue("HBPandLLP", $"LLP_Excess");

		Context.Assign("TP1_D154", $"Ligne154p9b", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies HBP_AdditionalIncome as Ligne154p9c.
	/// </summary>
	public static void TP1_D154_Ligne154p9c_Script(CCS Context)
	{
		var x1 = Context.GetValue("HBPandLLP", $"HBP_AdditionalIncome");

		Context.Assign("TP1_D154", $"Ligne154p9c", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies LLP_AdditionalIncome as Ligne154p9d.
	/// </summary>
	public static void TP1_D154_Ligne154p9d_Script(CCS Context)
	{
		var x1 = Context.GetValue("HBPandLLP", $"LLP_AdditionalIncome");

		Context.Assign("TP1_D154", $"Ligne154p9d", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies HBP_DeceasedIncome as Ligne154p9e.
	/// </summary>
	public static void TP1_D154_Ligne154p9e_Script(CCS Context)
	{
		var x1 = Context.GetValue("HBPandLLP", $"HBP_DeceasedIncome");

		Context.Assign("TP1_D154", $"Ligne154p9e", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p9f_Script(CCS Context)
	{
		var x1 = Context.GetValue("HBPandLLP", $"LLP_Death");

		Context.Assign("TP1_D154", $"Ligne154p9f", Context.CurrentMultiple(), x1);
	}

	// HBP/LLP
	public static void TP1_D154_Ligne154p9_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p9a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p9b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p9c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p9d");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p9e");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p9f");

		var x100 = x1 + x2 + x3 + x4 + x5 + x6;

		Context.Assign("TP1_D154", $"Ligne154p9", Context.CurrentMultiple(), x100);
	}

	/// <summary>
	/// Picks the source for Ligne154p10a according to IfForm on the WS0 value TP9353. When IfForm
	/// returns true, it takes TP9353RAP from TP935_3_2. Otherwise it takes UnHBPExcess from
	/// HBPandLLP. Only the chosen source is read, and the other stays at 0m.
	/// </summary>
	public static void TP1_D154_Ligne154p10a_Script(CCS Context)
	{
		var x1 = Context.GetValueStr("WS0", $"TP9353"); // "TP-935.3"
		var x = Context.IfForm(x1);
		var x3 = 0m;
		var x4 = 0m;
		if (x) 
		{ 
			x3 = Context.GetValue("TP935_3_2", $"TP9353RAP");
		}
		else
		{
			x4 = Context.GetValue("HBPandLLP", $"UnHBPExcess");
		}
		var x100 = (x) ? x3 : x4;

		Context.Assign("TP1_D154", $"Ligne154p10a", Context.CurrentMultiple(), x100);
	}
	public static void TP1_D154_Ligne154p10b_Script(CCS Context)
	{
		var x1 = Context.GetValueStr("WS0", $"TP9353"); // "TP-935.3"
		var x = Context.IfForm(x1);
		var x3 = 0m;
		var x4 = 0m;
		if (x)
		{
			x3 = Context.GetValue("TP935_3_2", $"TP9353REEP");
		}
		else
		{
			x4 = Context.GetValue("HBPandLLP", $"UnLLPExcess");
		}
		var x100 = (x) ? x3 : x4;

		Context.Assign("TP1_D154", $"Ligne154p10b", Context.CurrentMultiple(), x100);
	}
	public static void TP1_D154_Ligne154p10_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p10a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p10b");

		var x100 = x1 + x2;

		Context.Assign("TP1_D154", $"Ligne154p10", Context.CurrentMultiple(), x100);
	}

	public static void TP1_D154_Ligne154p11_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_11", $"RL11Line154");
		var x2 = Context.GetValue("T1229Q_3", $"NegativeBalance");
		var x2_ = x2 < 0;
		var x3 = 0m;
		if (x2_)
		{
			var x2__ = -1 * x2;
			x3 = x2__;
		}
		var x100 = (x2_) ? x3 : 0;
		var x101 = x1 + x100;

		Context.Assign("TP1_D154", $"Ligne154p11", Context.CurrentMultiple(), x101);
	}

	public static void TP1_D154_Ligne154p12_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"CaseOCAT4A");

		Context.Assign("TP1_D154", $"Ligne154p12", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p13_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP75_2_2", $"TP75_2_75");

		Context.Assign("TP1_D154", $"Ligne154p13", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p15a_Script(CCS Context)
	{
		var x1 = Context.GetValue("T5013Summary", $"T5013SBox114");

		Context.Assign("TP1_D154", $"Ligne154p15a", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies Income_ArgiInvest from the Income form as Ligne154p15b.
	/// </summary>
	public static void TP1_D154_Ligne154p15b_Script(CCS Context)
	{
		var x1 = Context.GetValue("Income", $"Income_ArgiInvest");

		Context.Assign("TP1_D154", $"Ligne154p15b", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Adds T1204_130Reporting from T1204Summary_1 and SumRL27OtherIncome from RL_27 into one part.
	/// Example: 900 + 100 = 1,000.
	/// </summary>
	public static void TP1_D154_Ligne154p15c_Script(CCS Context)
	{
		var x1 = Context.GetValue("T1204Summary_1", $"T1204_130Reporting");
		var x2 = Context.GetValue("RL_27", $"SumRL27OtherIncome");

		var x100 = x1 + x2;

		Context.Assign("TP1_D154", $"Ligne154p15c", Context.CurrentMultiple(), x100);
	}
	/// <summary>
	/// Copies T4ABox109s from the T4ASum_1 summary as Ligne154p15d.
	/// </summary>
	public static void TP1_D154_Ligne154p15d_Script(CCS Context)
	{
		var x1 = Context.GetValue("T4ASum_1", $"T4ABox109s");

		Context.Assign("TP1_D154", $"Ligne154p15d", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies TP9311Ligne23 from the TP931_1 form as Ligne154p15e.
	/// </summary>
	public static void TP1_D154_Ligne154p15e_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP931_1", $"TP9311Ligne23");

		Context.Assign("TP1_D154", $"Ligne154p15e", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Stores a fixed zero in Ligne154p15f.
	/// </summary>
	public static void TP1_D154_Ligne154p15f_Script(CCS Context)
	{
		var x1 = 0m;

		Context.Assign("TP1_D154", $"Ligne154p15f", Context.CurrentMultiple(), x1);
	}

	/// <summary>
	/// Copies Income_ITCCCS from the Income form as Ligne154p15g.
	/// </summary>
	public static void TP1_D154_Ligne154p15g_Script(CCS Context)
	{
		var x1 = Context.GetValue("Income", $"Income_ITCCCS");

		Context.Assign("TP1_D154", $"Ligne154p15g", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies income_itcCC as Ligne154p15h. The field name is lower-case as written, and the lookup
	/// uses it exactly as spelled.
	/// </summary>
	public static void TP1_D154_Ligne154p15h_Script(CCS Context)
	{
		var x1 = Context.GetValue("Income", $"income_itcCC");

		Context.Assign("TP1_D154", $"Ligne154p15h", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies Income_AJCTC as Ligne154p15i.
	/// </summary>
	public static void TP1_D154_Ligne154p15i_Script(CCS Context)
	{
		var x1 = Context.GetValue("Income", $"Income_AJCTC");

		Context.Assign("TP1_D154", $"Ligne154p15i", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p15j_Script(CCS Context)
	{
		// T4A(s), Box 154
		var x1 = Context.GetValue("T4A", $"T4ABox154");

		Context.Assign("TP1_D154", $"Ligne154p15j", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies T4ASum_Box102 from the T4ASum_1 summary as Ligne154p15k.
	/// </summary>
	public static void TP1_D154_Ligne154p15k_Script(CCS Context)
	{
		var x1 = Context.GetValue("T4ASum_1", $"T4ASum_Box102");

		Context.Assign("TP1_D154", $"Ligne154p15k", Context.CurrentMultiple(), x1);
	}

	/// <summary>
	/// Copies Line130c from the Income form as Ligne154p15u.
	/// </summary>
	public static void TP1_D154_Ligne154p15u_Script(CCS Context)
	{
		var x1 = Context.GetValue("Income", $"Line130c");

		Context.Assign("TP1_D154", $"Ligne154p15u", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Stores a fixed zero in Ligne154p15o.
	/// </summary>
	public static void TP1_D154_Ligne154p15o_Script(CCS Context)
	{
		var x1 = 0m;

		Context.Assign("TP1_D154", $"Ligne154p15o", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies OIAGR1Box18 from the Income form as Ligne154p15r.
	/// </summary>
	public static void TP1_D154_Ligne154p15r_Script(CCS Context)
	{
		var x1 = Context.GetValue("Income", $"OIAGR1Box18");

		Context.Assign("TP1_D154", $"Ligne154p15r", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p15Text_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p16a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p16b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p16c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p16f");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p16g");

		var x100 = x1 + x2 + x3 + x4 + x5;

		var x = (x100 > 0) ? "16" : "";

		Context.Assign("TP1_D154", $"Ligne154p15Text", Context.CurrentMultiple(), x);
	}

	public static void TP1_D154_Ligne154p15_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p15a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p15b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p15c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p15d");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p15e");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p15f");
		var x7 = Context.GetValue("TP1_D154", $"Ligne154p15g");
		var x8 = Context.GetValue("TP1_D154", $"Ligne154p15h");
		var x9 = Context.GetValue("TP1_D154", $"Ligne154p15i");
		var x10 = Context.GetValue("TP1_D154", $"Ligne154p15j");
		var x11 = Context.GetValue("TP1_D154", $"Ligne154p15k");

		var x16 = Context.GetValue("TP1_D154", $"Ligne154p15o");
		var x17 = Context.GetValue("TP1_D154", $"Ligne154p15p");
		var x18 = Context.GetValue("TP1_D154", $"Ligne154p15q");
		var x19 = Context.GetValue("TP1_D154", $"Ligne154p15r");
		var x20 = Context.GetValue("TP1_D154", $"Ligne154p15t");
		var x21 = Context.GetValue("TP1_D154", $"Ligne154p15u");

		var x100 = x1 + x2 + x3 + x4 + x5 + x6 + x7 + x8 + x9 + x10 + x11 + x16 + x17 + x18 + x19 + x20 + x21;

		Context.Assign("TP1_D154", $"Ligne154p15", Context.CurrentMultiple(), x100);
	}
	public static void TP1_D154_Ligne154p16a_Script(CCS Context)
	{
		// T4A(s), Box 197
		var x1 = Context.GetRelatedValue("T4A", $"T4ABox197");

		Context.Assign("TP1_D154", $"Ligne154p16a", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p16b_Script(CCS Context)
	{
		// T4A(s), Box 198
		var x1 = Context.GetRelatedValue("T4A", $"T4ABox198");

		Context.Assign("TP1_D154", $"Ligne154p16b", Context.CurrentMultiple(), x1);
	}

	public static void TP1_D154_TP1_D2_75_Script(CCS Context)
	{
		var x0 = Context.GetValue("TP1_D154", $"Ligne154p12");
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p3");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p5");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p11");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p4");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p13");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p7");
		var x7 = Context.GetValue("TP1_D154", $"Ligne154p6");
		var x8 = Context.GetValue("TP1_D154", $"Ligne154p1");
		var x9 = Context.GetValue("TP1_D154", $"Ligne154p9");
		var x10 = Context.GetValue("TP1_D154", $"Ligne154p8");
		var x11 = Context.GetValue("TP1_D154", $"Ligne154p15");
		var x12 = Context.GetValue("TP1_D154", $"Ligne154p10");
		var x13 = Context.GetValue("TP1_D154", $"Ligne154p2");
		var x14 = Context.GetValue("TP1_D154", $"Ligne154p16");
		var x15 = Context.GetValue("TP1_D154", $"Ligne154p19");
		var x8_ = x8 > 0;
		var x13_ = x13 > 0;
		var x13__ = Context.ToDouble(x13_) * 2;
		var x1_ = x1 > 0;
		var x1__ = Context.ToDouble(x1_) * 3;
		var x4_ = x4 > 0;
		var x4__ = Context.ToDouble(x4_) * 4;
		var x2_ = x2 > 0;
		var x2__ = Context.ToDouble(x2_) * 5;
		var x7_ = x7 > 0;
		var x7__ = Context.ToDouble(x7_) * 6;
		var x6_ = x6 > 0;
		var x6__ = Context.ToDouble(x6_) * 7;
		var x10_ = x10 > 0;
		var x10__ = Context.ToDouble(x10_) * 8;
		var x9_ = x9 > 0;
		var x9__ = Context.ToDouble(x9_) * 9;
		var x12_ = x12 > 0;
		var x12__ = Context.ToDouble(x12_) * 10;
		var x3_ = x3 > 0;
		var x3__ = Context.ToDouble(x3_) * 11;
		var x0_ = x0 > 0;
		var x0__ = Context.ToDouble(x0_) * 12;
		var x5_ = x5 > 0;
		var x5__ = Context.ToDouble(x5_) * 13;
		var x11_ = x11 > 0;
		var x11__ = Context.ToDouble(x11_) * 15;
		var x14_ = x14 > 0;
		var x14__ = Context.ToDouble(x14_) * 16;
		var x15_ = x15 > 0;
		var x15__ = Context.ToDouble(x15_) * 19;

		var x16 = Context.Count($"TP1_D154", x8_, x13__, x1__, x4__, x2__, x7__, x6__, x10__, x9__, x12__, x3__, x5__, x0__, x11__, x14__, x15__);
		var x16_ = x16 > 1;

		var x17 = 0m;
		if (!x16_)
		{
			// Sum runs only in the single-line branch. Example: if only Ligne154p8 is positive,
			// its term is 8, and when false converts to 0 every other term is 0, so the stored
			// code is 8.
			var x16__ = Context.Sum($"TP1_D154", x8_, x13__, x1__, x4__, x2__, x7__, x6__, x10__, x9__, x12__, x3__, x5__, x0__, x11__, x14__, x15__);
			x17 = x16__;
		}
		// 66 is the value that the TP1_D2_80 and Ligne154Blanc scripts test for, so changing it
		// here means changing those tests too.
		var x18 = (x16_) ? 66 : x17;

		Context.Assign("TP1_D154", $"TP1_D2_75", Context.CurrentMultiple(), x18);
	}

	public static void TP1_D154_Ligne154p16c_Script(CCS Context)
	{
		// T4A(s), Box 199
		var x1 = Context.GetRelatedValue("T4A", $"T4ABox199");

		Context.Assign("TP1_D154", $"Ligne154p16c", Context.CurrentMultiple(), x1);
	}

	/// <summary>
	/// Copies RL1ABoxO7 from the RL1_T4ASum_1 summary as Ligne154p16f.
	/// </summary>
	public static void TP1_D154_Ligne154p16f_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4ASum_1", $"RL1ABoxO7");

		Context.Assign("TP1_D154", $"Ligne154p16f", Context.CurrentMultiple(), x1);
	}

	/// <summary>
	/// Reads RL1ABoxO10 from the RL1_T4A form, not from the summary used for Ligne154p16f.
	/// </summary>
	public static void TP1_D154_Ligne154p16g_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL1_T4A", $"RL1ABoxO10");

		Context.Assign("TP1_D154", $"Ligne154p16g", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies RL32BoxA from the RL_32 form as Ligne154p19a.
	/// </summary>
	public static void TP1_D154_Ligne154p19a_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_32", $"RL32BoxA");

		Context.Assign("TP1_D154", $"Ligne154p19a", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies RL32BoxB as Ligne154p19b.
	/// </summary>
	public static void TP1_D154_Ligne154p19b_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_32", $"RL32BoxB");

		Context.Assign("TP1_D154", $"Ligne154p19b", Context.CurrentMultiple(), x1);
	}
	/// <summary>
	/// Copies RL32BoxC as Ligne154p19c.
	/// </summary>
	public static void TP1_D154_Ligne154p19c_Script(CCS Context)
	{
		var x1 = Context.GetValue("RL_32", $"RL32BoxC");

		Context.Assign("TP1_D154", $"Ligne154p19c", Context.CurrentMultiple(), x1);
	}
	public static void TP1_D154_Ligne154p19_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p19a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p19b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p19c");

		var x100 = x1 + x2 + x3;

		Context.Assign("TP1_D154", $"Ligne154p19", Context.CurrentMultiple(), x100);
	}
	public static void TP1_D154_Ligne154p16_Script(CCS Context)
	{
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p16a");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p16b");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p16c");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p16f");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p16g");

		var x100 = x1 + x2 + x3 + x4 + x5;

		Context.Assign("TP1_D154", $"Ligne154p16", Context.CurrentMultiple(), x100);
	}
	public static void TP1_D154_Ligne154G_Script(CCS Context)
	{ 
		var x1 = Context.GetValue("TP1_D154", $"Ligne154p1");
		var x2 = Context.GetValue("TP1_D154", $"Ligne154p2");
		var x3 = Context.GetValue("TP1_D154", $"Ligne154p3");
		var x4 = Context.GetValue("TP1_D154", $"Ligne154p4");
		var x5 = Context.GetValue("TP1_D154", $"Ligne154p5");
		var x6 = Context.GetValue("TP1_D154", $"Ligne154p6");
		var x7 = Context.GetValue("TP1_D154", $"Ligne154p7");
		var x8 = Context.GetValue("TP1_D154", $"Ligne154p8");
		var x9 = Context.GetValue("TP1_D154", $"Ligne154p9");
		var x10 = Context.GetValue("TP1_D154", $"Ligne154p10");
		var x11 = Context.GetValue("TP1_D154", $"Ligne154p11");
		var x12 = Context.GetValue("TP1_D154", $"Ligne154p12");
		var x13 = Context.GetValue("TP1_D154", $"Ligne154p13");
		var x14 = Context.GetValue("TP1_D154", $"Ligne154p15");
		var x15 = Context.GetValue("TP1_D154", $"Ligne154p16");
		var x16 = Context.GetValue("TP1_D154", $"Ligne154p19");

		var x100 = Context.Sum($"TP1_D154", x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13, x14, x15, x16);

		Context.Assign("TP1_D154", $"Ligne154G", Context.CurrentMultiple(), x100);
	}
	/// <summary>
	/// Draws the English layout at fixed coordinates. A framed box with a title comes first. Then
	/// each row is drawn as a label at x 50, a "+" or "=" sign at 632, an optional entry field at
	/// 645, and a black code badge at 739. Rows sit at literal y values about 21 units apart.
	/// Inserting a row therefore means shifting every y below it, including the rules drawn in the
	/// second half. The StringFormat is changed in place, so each DrawString uses whatever
	/// Alignment was set last.
	/// </summary>
	public static void TP1_D154_Paint(IPrint g, StringFormat sf)
	{
		// The frame spans y 30 to 2615 and encloses the last row at 2591. A longer layout needs a
		// larger height here as well as new row positions.
		g.DrawRectangle(47, 30, 723, 2585, 3, 0, "Line 154 - Other Income", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		// The "Code153" caption is centered over the badge column, between x 729 and 767. It
		// relies on the Center alignments set just above.
		g.DrawString("Code153", TaxFonts.Font5, Brushes.Navy, new RectangleF(729, 63, 38, 32), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		// Labels are drawn with Near alignment. Every badge switches the StringFormat to Center,
		// so the next label must set Near again or it will be centered.
		g.DrawString("Scholarships and bursaries (box O of the RL-1 slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 110, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 110, 13, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		// Badge pattern: a 19 by 16 black rectangle is filled first, then the white two-digit code
		// is drawn on the same rectangle. Drawing the text first would let the fill cover it.
		g.FillRectangle(Brushes.Black, new RectangleF(739, 110, 19, 16));
		g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 110, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		// Section headings use Font5 in navy, are 610 wide, and carry no "+". The amounts listed
		// under them are what the numbered badge refers to.
		g.DrawString("Income supplement received under a government work-incentive project (box O: RL-1 slip)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 131, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 131, 19, 16));
		g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 131, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Employment support allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 153, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 153, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Education tuition assistance", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 174, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 174, 13, 16), sf, false);
		// FillUserEntryField marks the 81-wide amount box at 645 as an entry field for this row.
		// The box lines up with the rule drawn later from 645 to 726.
		g.FillUserEntryField(645, 174, 81, 16, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other income (Code 3: box O of the RL-1 slip)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 212, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 212, 19, 16));
		g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 212, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("RESP accumulated income payments", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 234, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 234, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("RESP educational assistance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 255, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 255, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Research grants (gross amount)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 276, 480, 16), sf, true);

		// The research grant rows use 480-wide labels so that their amounts fit in the inner
		// column drawn from 534 to 615. Only the net row carries a "+" into the outer column.
		g.DrawString("Expenses related to research grants", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 297, 480, 16), sf, true);
		g.DrawString("Specify the nature of the expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 318, 480, 16), sf, true);
		// Far alignment right-aligns the net total label within its rectangle. The alignment is
		// set back to Near straight after.
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Research grants (net amount)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 339, 480, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 339, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Retirement Allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 360, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 360, 13, 16), sf, false);
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(2.0F, 365, 5, 15), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Death benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 381, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 381, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Exempt portion of death benefits (RL1T4A, RL16 Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 402, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 402, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		// The exempt-portion total is a right-aligned navy label, like the net research grant,
		// with its amount in the inner column at y 423.
		g.DrawString("Exempt portion of death benefits (maximum $10,000)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 423, 480, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 423, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Supplementary unemployment benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 444, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 444, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other amounts from a retirement compensation arrragement", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 465, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 465, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Patronage dividends from a cooperative (including the amount from box 9 of the RL-15 slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 486, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 486, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Tax deferred cooperative shares", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 507, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 507, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Amount of the apprentice incentive grant", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 528, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 528, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Amount of the apprenticeship incentive grant for women", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 549, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 549, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Fees for services rendered", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 571, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 571, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Labour adjustment benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 592, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 592, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Labour adjustment benefits for older workers and income assistance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 613, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 613, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Benefits paid under a program administered under the Department of Fidheries and Oceans Act", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 634, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 634, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other income paid to an Indian and situated on a reserve or permises", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 655, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 655, 13, 16), sf, false);

		////////////////////////////////////////////////////////////////
		g.DrawString("Benefits paid to the parents of a crime victim", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 676, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 676, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Other income", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 697, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 697, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Refund of unused RRSP or PRPP/VRSP contributions", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 718, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 718, 19, 16));
		// Code 04 badge heads the RRSP and PRPP/VRSP refund rows. The "+" and entry field on the
		// first of them sit at y 742, two units below their label.
		g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 718, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Refund of unused contributions (RRSP)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 740, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 742, 13, 16), sf, false);
		g.FillUserEntryField(645, 742, 81, 16, false);

		////////////////////////////////////////////////////////
		g.DrawString("Refund of unused contributions (PRPP/VRSP)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 761, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 761, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Recovery of a deduction for contributions to a spousal RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 782, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 782, 13, 16), sf, false);
		g.FillUserEntryField(645, 782, 81, 16, false);

		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 782, 19, 16));
		// Code 05 shares the row with the spousal RRSP recovery, and the "=" two rows later at y
		// 806 closes this group.
		g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 782, 19, 16), sf, false);

		sf.Alignment = StringAlignment.Near;
		// "=" rows close a group. Their amount box gets a double rule, two horizontal lines two
		// units apart, in the rules section below.
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 806, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Other income (box C of the RL-2 slip)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 817, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 817, 19, 16));
		// Code 06 badge heads the RL-2 box C rows, which run down to the "=" at y 1072.
		g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739, 817, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Commutation payments", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 838, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 838, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Withdrawl", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 859, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 859, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other income from DPSP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 880, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 880, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump-sum payments from s registered pension plan (RPP) that you cannot transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 901, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 901, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump-sum payments accrued to Decembe 31, 1971", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 922, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 922, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump-sum payments nort from an RPP or a DPSP that you camnnot transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 943, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 943, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump-sum payment from a defferred profit-sharing plan (DPSP) that you cannot tranfer                                                                                      ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 964, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 964, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump-sum payments from an unregistered plan", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 985, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 985, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump-sum payments - Other", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1006, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1006, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Disability benefits paid out of a superannuation or pension plan", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1027, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1027, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Income-averaging annuity for artists", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1048, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1048, 13, 16), sf, false);
		g.FillUserEntryField(645, 1048, 81, 16, false);


		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1072, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Other income (boxes D, E, G or H, and K of the RL-2 slip)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1091, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1091, 19, 16));
		// Code 07 badge heads the rows for RL-2 boxes D, E, G, H and K, closed by the "=" at y
		// 1241.
		g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1091, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Refund of premiums to spouse (box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1112, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1112, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Amount deemed received on death (RRSP) (box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1133, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1133, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Amount deemed received on revocation of registration (RRSP) (box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1154, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1154, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other income (RRSP) (box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1175, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1175, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other income (RRIF) (box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1196, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1196, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Income earned after death (RRSP) (box K)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1217, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1217, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1241, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Other income (boxes B and G of the RL-16 slip)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1266, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1266, 19, 16));
		// Code 08 badge heads the RL-16 rows, closed by the "=" at y 1396.
		g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1266, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Lump-sum pension benefits (box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1288, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1288, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1308, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other trust income (box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1309, 567, 16), sf, true);
		// The "+" for the trust income row was drawn just above at y 1308. This row and the
		// pension row share the vertical rule that runs from 1288 to 1388.
		g.DrawString("Pension benefits (box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1330, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1330, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Income-averaging annuity for artists box G-9)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1351, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1351, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Death benefit paid by Revenu Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1372, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1372, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1396, 13, 16), sf, false);
		//////////////////////////////////////////////////////
		g.DrawString("Amounts withdrawn from an RRSP under the Home Buyers' Plan (HBP) or the Lifelong Learning Plan (LLP)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1414, 570, 30), sf, false);

		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1414, 19, 16));
		// Code 09 badge beside a two-line heading. The heading rectangle is 30 high, and the first
		// amount row below starts at 1449.
		g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1414, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Excess amount from an HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1449, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1449, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Excess amount from an LLP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1470, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1470, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Additional amounts to include in income from an", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1490, 567, 16), sf, false);
		// The label wraps by hand over two DrawString calls. Only the second line carries the "+"
		// and an amount box.
		g.DrawString("HBP when an eligible property was not acquired", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1512, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1512, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("LLP when the student was no longer enrolled in a qualifying educational program", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1533, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1533, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Additional amounts to includein income when a taxpayer died, left Canada or turned 70 under the", TaxFonts.Font4, Brushes.Navy, new RectangleF(50, 1554, 567, 16), sf, false);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1572, 13, 16), sf, false);
		g.DrawString("Home buyers plan (HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1575, 567, 16), sf, true);
		g.DrawString("Life long learing plan (LLLP)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1596, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1596, 13, 16), sf, false);
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1620, 13, 16), sf, false);
		///////////////////////////////////////////////////////
		g.DrawString("Amounts not repaid under the HBP or the LLP", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1640, 610, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1640, 19, 16));
		// Code 10 badge heads the two rows for amounts not repaid, closed by the "=" at y 1706.
		g.DrawString("10", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1640, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Home buyers plan (HBP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1661, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1661, 13, 16), sf, false);
		g.DrawString("Life long learing plan (LLLP) ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1682, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1682, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1706, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Recovery of resource deductions (RL-11 or RL-15)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1728, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1728, 13, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1728, 19, 16));
		// Codes 11, 12 and 13 are single rows, each with its own badge and "+", and no group
		// total.
		g.DrawString("11", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1728, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Benefits for wage earner protection program", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1749, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1749, 13, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1749, 19, 16));
		g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1749, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Recovery of deductions for the purchase of tools", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1770, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1770, 13, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1770, 19, 16));
		g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1770, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		// LineAlignment switches to Near for this heading only and is set back to Center on the
		// next step. Everything after it relies on Center being restored.
		sf.LineAlignment = StringAlignment.Near;
		g.DrawString("Other taxable income that is not reported elsewhere in your return.", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1803, 610, 16), sf, false);
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 1806, 5, 15), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1806, 19, 16));
		// Code 15 badge heads the long group of rows running down to the "Other income. Specify"
		// row at y 2233.
		g.DrawString("15", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1806, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Other income from (T5013, box 114)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1827, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1827, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Taxable withdrawl from AgriStability and AngriInvest programs Fund No 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1848, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1848, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Government payments - T1204 slip and/or RL-27 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1869, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1869, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Pension or superannuation (not eligible)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1890, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1890, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Amount from a spousal RRIF (TP-931.1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1911, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1911, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("PRPP/VRSP increase in value after death", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1932, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1932, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Investment Tax Credit for Child Care Spaces from previous year (specified start-up costs)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1953, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1953, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Previous year's investment tax credit that could not be applied to reduce the capital cost due to the ceasing of carrying on business", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1974, 567, 32), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1990, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Apprenticeship Job Creation Tax Credit (AJCTC) from previous year", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2011, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2011, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Cash award or prize from payer", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2032, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2032, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Lump sum payments eligible for 60(j) \nSpecify:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2052, 567, 32), sf, true);
		g.FillUserEntryField(98, 2067, 500, 16, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2068, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Income from foreign sources", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2089, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2089, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other RRSP amounts", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2110, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2110, 13, 16), sf, false);
		g.FillUserEntryField(645, 2110, 81, 16, false);

		////////////////////////////////////////////////////////
		g.DrawString("Prior year's partner GST rebate (GST-370)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2131, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2131, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Prior year's partner QST rebate (VD-358)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2152, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2152, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Other property income to be reported at line 11 of T936, CNIL", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2173, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2173, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Form AGR-1 Box 18, if positive", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2193, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2193, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Prior year's Yukon Business Carboon Price Rebate (YT479)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2214, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2214, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.FillUserEntryField(181, 2232, 430, 16, true);
		g.DrawString("Other income. Specify:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2233, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2233, 13, 16), sf, false);
		g.FillUserEntryField(645, 2233, 81, 16, false);

		////////////////////////////////////////////////////////
		g.DrawString("Canada Emergency Response Benefit (boxes O-6, O-7, and O-10 of the RL-1 slip)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2285, 610, 15), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 2285, 19, 16));
		// Code 16 badge heads the emergency benefit rows. The three recovery benefits share one
		// "+" and one amount box at y 2436.
		g.DrawString("16", TaxFonts.Font6, Brushes.White, new RectangleF(739, 2285, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		g.DrawString("CERB - Canada Emergency Response Benefit (box O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2315, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2315, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("CESB - Canada Emergency Student Benefit (box O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2336, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2336, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Canada Emergency Student Benefit for eligible students with disabilities or those with children or other dependents (box O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2357, 567, 32), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2373, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("CRB - Canada Recovery Benefit (box O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2394, 567, 16), sf, true);
		g.DrawString("CRSB - Canada Recovery Sickness Benefit (box O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2415, 567, 16), sf, true);
		g.DrawString("CRCB - Canada Recovery Caregiving Benefit (box O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2436, 567, 16), sf, true);

		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2436, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("CWLB - Canada Worker Lockdown Benefit (box O-10)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2457, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2457, 13, 16), sf, false);

		// The FHSA heading has no badge of its own. Code 19 is attached to the "Total for Code 19"
		// row below, and the three box labels use the inner column.
		g.DrawString("Tax-Free Savings Account for First-time Home Buyers (FHSA)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2487, 610, 15), sf, false);
		/////////////////////////////////////////////////////////
		g.DrawString("FHSA - taxable amount (RL-32 Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2507, 480, 16), sf, true);
		g.DrawString("FHSA - payment to beneficiary after death of holder (RL-32 Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2528, 480, 16), sf, true);
		g.DrawString("FHSA - Loan guarantee (RL-32 Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2549, 480, 16), sf, true);
		////////////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		// Right-aligned total label for code 19. Its "+" rectangle is 11 wide, not the 13 used
		// elsewhere.
		g.DrawString("Total for Code 19", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 2570, 567, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2570, 11, 16), sf, false);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black, new RectangleF(739, 2570, 19, 16));
		g.DrawString("19", TaxFonts.Font6, Brushes.White, new RectangleF(739, 2570, 19, 16), sf, false);
		////////////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Other Income (TP1, line 154)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 2591, 567, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2591, 11, 16), sf, false);

		/////////////////////////////////////////////// Right
		g.DrawLine(TaxPens.Regular, 645, 125, 726, 125);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 708, 110, 708, 126);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 168, 726, 168);
		// Rules section. Each amount box gets a horizontal underline from 645 to 726, 15 units
		// below its row's y. Each group gets one vertical rule at x 708 running from its first row
		// to its last. Example: the row at 110 is underlined at 125, and its vertical runs from
		// 110 to 126.
		g.DrawLine(TaxPens.Regular, 645, 189, 726, 189);
		g.DrawLine(TaxPens.Regular, 645, 213, 726, 213);
		g.DrawLine(TaxPens.Regular, 708, 153, 708, 214);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 249, 726, 249);
		g.DrawLine(TaxPens.Regular, 645, 270, 726, 270);
		g.DrawLine(TaxPens.Regular, 708, 234, 708, 271);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 291, 615, 291);
		// The inner column uses x 534 to 615, with its vertical at 597, for the gross and expense
		// rows of the research grant. The rows at 276 and 297 are underlined at 291 and 312.
		g.DrawLine(TaxPens.Regular, 534, 312, 615, 312);
		g.DrawLine(TaxPens.Regular, 597, 276, 597, 313);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 354, 615, 354);
		g.DrawLine(TaxPens.Regular, 597, 339, 597, 355);
		/////////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 354, 726, 354);
		g.DrawLine(TaxPens.Regular, 645, 375, 726, 375);
		g.DrawLine(TaxPens.Regular, 645, 396, 726, 396);
		g.DrawLine(TaxPens.Regular, 708, 339, 708, 397);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 417, 726, 417);
		g.DrawLine(TaxPens.Regular, 708, 402, 708, 418);
		/////////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 438, 615, 438);
		g.DrawLine(TaxPens.Regular, 597, 423, 597, 439);
		/////////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 438, 726, 438);
		g.DrawLine(TaxPens.Regular, 645, 459, 726, 459);
		g.DrawLine(TaxPens.Regular, 645, 480, 726, 480);
		g.DrawLine(TaxPens.Regular, 645, 501, 726, 501);
		g.DrawLine(TaxPens.Regular, 645, 522, 726, 522);
		g.DrawLine(TaxPens.Regular, 645, 543, 726, 543);
		g.DrawLine(TaxPens.Regular, 645, 564, 726, 564);
		g.DrawLine(TaxPens.Regular, 645, 586, 726, 586);
		g.DrawLine(TaxPens.Regular, 645, 607, 726, 607);
		g.DrawLine(TaxPens.Regular, 645, 628, 726, 628);
		g.DrawLine(TaxPens.Regular, 645, 649, 726, 649);
		g.DrawLine(TaxPens.Regular, 645, 670, 726, 670);
		g.DrawLine(TaxPens.Regular, 645, 691, 726, 691);
		g.DrawLine(TaxPens.Regular, 645, 712, 726, 712);
		g.DrawLine(TaxPens.Regular, 708, 423, 708, 713);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 757, 726, 757);
		g.DrawLine(TaxPens.Regular, 645, 776, 726, 776);
		g.DrawLine(TaxPens.Regular, 708, 742, 708, 777);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 797, 726, 797);
		g.DrawLine(TaxPens.Regular, 708, 782, 708, 798);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 821, 726, 821);
		// The pair at 821 and 823 forms the double rule under the "=" box at y 806.
		g.DrawLine(TaxPens.Regular, 645, 823, 726, 823);
		g.DrawLine(TaxPens.Regular, 708, 806, 708, 824);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 853, 726, 853);
		g.DrawLine(TaxPens.Regular, 645, 874, 726, 874);
		g.DrawLine(TaxPens.Regular, 645, 895, 726, 895);
		g.DrawLine(TaxPens.Regular, 645, 916, 726, 916);
		g.DrawLine(TaxPens.Regular, 645, 937, 726, 937);
		g.DrawLine(TaxPens.Regular, 645, 958, 726, 958);
		g.DrawLine(TaxPens.Regular, 645, 979, 726, 979);
		g.DrawLine(TaxPens.Regular, 645, 1000, 726, 1000);
		g.DrawLine(TaxPens.Regular, 645, 1021, 726, 1021);
		g.DrawLine(TaxPens.Regular, 645, 1042, 726, 1042);
		g.DrawLine(TaxPens.Regular, 645, 1063, 726, 1063);
		// The vertical from 838 to 1064 spans every RL-2 box C row in the code 06 group.
		g.DrawLine(TaxPens.Regular, 708, 838, 708, 1064);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1087, 726, 1087);
		g.DrawLine(TaxPens.Regular, 708, 1072, 708, 1088);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1127, 726, 1127);
		g.DrawLine(TaxPens.Regular, 645, 1148, 726, 1148);
		g.DrawLine(TaxPens.Regular, 645, 1169, 726, 1169);
		g.DrawLine(TaxPens.Regular, 645, 1190, 726, 1190);
		g.DrawLine(TaxPens.Regular, 645, 1211, 726, 1211);
		g.DrawLine(TaxPens.Regular, 645, 1232, 726, 1232);
		g.DrawLine(TaxPens.Regular, 708, 1112, 708, 1233);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1256, 726, 1256);
		// Double rule under the "=" box at y 1241, closing the code 07 group.
		g.DrawLine(TaxPens.Regular, 645, 1258, 726, 1258);
		g.DrawLine(TaxPens.Regular, 708, 1241, 708, 1259);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1303, 726, 1303);
		g.DrawLine(TaxPens.Regular, 645, 1323, 726, 1323);
		g.DrawLine(TaxPens.Regular, 645, 1344, 726, 1344);
		g.DrawLine(TaxPens.Regular, 645, 1366, 726, 1366);
		g.DrawLine(TaxPens.Regular, 645, 1387, 726, 1387);
		g.DrawLine(TaxPens.Regular, 708, 1288, 708, 1388);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1411, 726, 1411);
		g.DrawLine(TaxPens.Regular, 708, 1396, 708, 1412);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1464, 726, 1464);
		g.DrawLine(TaxPens.Regular, 645, 1485, 726, 1485);
		g.DrawLine(TaxPens.Regular, 708, 1449, 708, 1486);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1527, 726, 1527);
		g.DrawLine(TaxPens.Regular, 645, 1548, 726, 1548);
		g.DrawLine(TaxPens.Regular, 708, 1512, 708, 1549);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1587, 726, 1587);
		g.DrawLine(TaxPens.Regular, 645, 1611, 726, 1611);
		g.DrawLine(TaxPens.Regular, 708, 1572, 708, 1612);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1635, 726, 1635);
		// Double rule under the "=" box at y 1620, closing the code 09 group.
		g.DrawLine(TaxPens.Regular, 645, 1637, 726, 1637);
		g.DrawLine(TaxPens.Regular, 708, 1620, 708, 1638);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1676, 726, 1676);
		g.DrawLine(TaxPens.Regular, 645, 1697, 726, 1697);
		g.DrawLine(TaxPens.Regular, 708, 1661, 708, 1698);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1721, 726, 1721);
		g.DrawLine(TaxPens.Regular, 645, 1723, 726, 1723);
		g.DrawLine(TaxPens.Regular, 708, 1706, 708, 1724);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1743, 726, 1743);
		g.DrawLine(TaxPens.Regular, 708, 1728, 708, 1744);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1764, 726, 1764);
		g.DrawLine(TaxPens.Regular, 708, 1749, 708, 1765);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1785, 726, 1785);
		g.DrawLine(TaxPens.Regular, 708, 1770, 708, 1786);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1842, 726, 1842);
		g.DrawLine(TaxPens.Regular, 645, 1863, 726, 1863);
		g.DrawLine(TaxPens.Regular, 645, 1884, 726, 1884);
		g.DrawLine(TaxPens.Regular, 645, 1905, 726, 1905);
		g.DrawLine(TaxPens.Regular, 645, 1926, 726, 1926);
		g.DrawLine(TaxPens.Regular, 645, 1947, 726, 1947);
		g.DrawLine(TaxPens.Regular, 645, 1968, 726, 1968);
		g.DrawLine(TaxPens.Regular, 708, 1827, 708, 1969);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2005, 726, 2005);
		g.DrawLine(TaxPens.Regular, 645, 2026, 726, 2026);
		g.DrawLine(TaxPens.Regular, 645, 2047, 726, 2047);
		g.DrawLine(TaxPens.Regular, 708, 1990, 708, 2048);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2083, 726, 2083);
		g.DrawLine(TaxPens.Regular, 708, 2068, 708, 2084);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2104, 726, 2104);
		g.DrawLine(TaxPens.Regular, 645, 2125, 726, 2125);
		g.DrawLine(TaxPens.Regular, 645, 2146, 726, 2146);
		g.DrawLine(TaxPens.Regular, 645, 2167, 726, 2167);
		g.DrawLine(TaxPens.Regular, 645, 2188, 726, 2188);
		g.DrawLine(TaxPens.Regular, 645, 2208, 726, 2208);
		g.DrawLine(TaxPens.Regular, 645, 2229, 726, 2229);
		g.DrawLine(TaxPens.Regular, 645, 2248, 726, 2248);
		g.DrawLine(TaxPens.Regular, 708, 2089, 708, 2249);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2272, 726, 2272);
		g.DrawLine(TaxPens.Regular, 645, 2274, 726, 2274);
		// Double rule at 2272 and 2274 with its own short vertical. No "=" string is drawn at this
		// spot in this layout.
		g.DrawLine(TaxPens.Regular, 708, 2257, 708, 2275);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2330, 726, 2330);
		g.DrawLine(TaxPens.Regular, 645, 2351, 726, 2351);
		g.DrawLine(TaxPens.Regular, 708, 2315, 708, 2352);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2389, 726, 2389);
		g.DrawLine(TaxPens.Regular, 708, 2374, 708, 2390);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2451, 726, 2451);
		g.DrawLine(TaxPens.Regular, 645, 2472, 726, 2472);
		g.DrawLine(TaxPens.Regular, 708, 2436, 708, 2473);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 2522, 615, 2522);
		g.DrawLine(TaxPens.Regular, 534, 2543, 615, 2543);
		g.DrawLine(TaxPens.Regular, 534, 2564, 615, 2564);
		// Inner-column rules for the three FHSA box rows at 2507, 2528 and 2549, with the vertical
		// at 597.
		g.DrawLine(TaxPens.Regular, 597, 2507, 597, 2565);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2585, 726, 2585);
		g.DrawLine(TaxPens.Regular, 708, 2570, 708, 2586);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2606, 726, 2606);
		// The last pair of rules boxes the grand total at y 2591.
		g.DrawLine(TaxPens.Regular, 708, 2591, 708, 2607);
	}
	/// <summary>
	/// French counterpart of the English layout. It uses the same grid but its own row positions,
	/// and a taller frame (2681 high, from y 26), because several French labels need two-line,
	/// 32-high rectangles. After the first label the StringFormat's Alignment stays Near for the
	/// badges, so the badge numbers are drawn with Near alignment rather than the Center used in
	/// the English method.
	/// </summary>
	public static void TP1_D154_PaintFr(IPrint g, StringFormat sf)
	{
		g.DrawRectangle(47, 26, 723, 2681, 3, 0, "Autres revenus", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Center;
		// The "Code153" caption is centered over the badge column, at y 53 instead of 63.
		g.DrawString("Code153", TaxFonts.Font5, Brushes.Navy, new RectangleF(729, 53, 38, 32), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Near;
		// From here the alignment stays Near for labels, "+" signs and badges alike, except around
		// the Far-aligned totals.
		g.DrawString("Bourses d'études (RL 1 case O code RB)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 97, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 97, 13, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 97, 19, 16));
		g.DrawString("01", TaxFonts.Font6, Brushes.White, new RectangleF(739, 97, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Supplément de revenu reçu dans le cadre d'un prog. gouv.d'incitation au travail (RL 1 case O code RS )", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 118, 670, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 140, 19, 16));
		g.DrawString("02", TaxFonts.Font6, Brushes.White, new RectangleF(739, 140, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Soutien financier ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 140, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 140, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Aide pour frais de scolarité", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 161, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 161, 13, 16), sf, false);
		g.FillUserEntryField(645, 161, 81, 16, false);
		////////////////////////////////////////////////////////
		g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(776, 180, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus (relevé 1 case O codes CD, RA, RC, RG, RH, RI, RJ, RK, RL, RQ. RU, RV, RX et RZ)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 184, 650, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 184, 19, 16));
		g.DrawString("03", TaxFonts.Font6, Brushes.White, new RectangleF(739, 184, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Sommes versés à un souscripteur d' un REEE", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 206, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 206, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Sommes versés à un bénéficiaire  d' un REEE", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 227, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 227, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Subventions de recherche (montant brut)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 248, 480, 16), sf, true);
		////////////////////////////////////////////////////////
		g.DrawString("Dépenses liées aux subventions de recherche", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 269, 480, 16), sf, true);
		////////////////////////////////////////////////////////
		g.DrawString("Précisez la nature des dépenses", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 290, 480, 16), sf, true);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		// Far alignment for the net research grant label, set back to Near immediately after, as
		// in the English method.
		g.DrawString("Subventions de recherche (montant net)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 311, 480, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 311, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Allocation de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 332, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 332, 13, 16), sf, false);
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(2.0F, 365, 5, 15), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestations de décès", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 353, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 353, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Partie exonérée des prestations de décès", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 374, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 374, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		// Right-aligned total for the exempt portion of death benefits, with its "+" at y 392.
		g.DrawString("Partie exonérée des prestations de décès (maximum 10 000 $)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 392, 480, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 392, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Sommes reçues d’un régime de prestations supplémentaires de chômage. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 418, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 418, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres sommes provenant d'une indemnité de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 439, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 439, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Ristournes d'une coopérative (incluant le montant de la case 9 du relevé 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 460, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 460, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Part de votre coopérative à imposition différée", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 481, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 481, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montant recu de la subvention incitative aux apprentis", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 502, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 502, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montant recu de la subvention incitative aux apprentis pour les femmes", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 523, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 523, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Honoraires pour services rendus", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 545, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 545, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestations d'adaptation pour les travailleurs", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 566, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 566, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestations d'adaptation pour les travailleurs âgés et  allocation de complément de ressources", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 587, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 587, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestations versées dans le cadre d'un programme administré en vertu de la Loi sur le ministère des Pêches et des Océans", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 608, 567, 32), sf, true);
		// The label wraps in a 32-high rectangle, so its "+" moves 16 units down to 624 to sit on
		// the second line.
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 624, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus payés à un Indien situé dans une réserve ou un local", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 645, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 645, 13, 16), sf, false);
		////////////////////////////////////////////////////////////////
		g.DrawString("Prestations versées aux parents d'une victime d'acte criminel", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 666, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 666, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 687, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 687, 13, 16), sf, false);

		////////////////////////////////////////////////////////////////
		g.DrawString("Remboursement de cotisations inutilisées versées à un RÉER ou à un RPAC/RVER", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 709, 610, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 709, 19, 16));
		g.DrawString("04", TaxFonts.Font6, Brushes.White, new RectangleF(739, 709, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Remboursement des cotisations inutilisées (REER)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 731, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 733, 13, 16), sf, false);
		g.FillUserEntryField(645, 733, 81, 16, false);
		////////////////////////////////////////////////////////
		g.DrawString("Remboursement des cotisations inutilisées (RPAC/RVER)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 752, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 752, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Recouvrement d’une déduction pour les cotisations versées à un REER au profit du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 773, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 773, 13, 16), sf, false);
		g.FillUserEntryField(645, 773, 81, 16, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 773, 19, 16));
		g.DrawString("05", TaxFonts.Font6, Brushes.White, new RectangleF(739, 773, 19, 16), sf, false);
		// "=" closes the code 04 and 05 group at y 797. The double rule for it is drawn at 812 and
		// 814.
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 797, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus (case C du relevé 2) - sauf si inscrit à la ligne 119; si paiement unique, voir le guide ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 819, 630, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 819, 19, 16));
		g.DrawString("06", TaxFonts.Font6, Brushes.White, new RectangleF(739, 819, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements de conversion", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 845, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 845, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres paiements de retrait", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 866, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 866, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus du RPDB", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 887, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 887, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements forfaitaires d'un régime de pension agréé (RPA) que vous ne pouvez pas transférer", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 908, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 908, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements forfaitaires accumulés au 31 décembre 1971", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 929, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 929, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements forfaitaires provenant d'un RPA ou d'un RPDB que vous ne pouvez pas transférer", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 950, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 950, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiement forfaitaire d'un régime de participation différée aux bénéfices que vous ne pouvez pas transférer                                                                      ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 971, 567, 32), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 971, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements forfaitaires d'un régime non agrée", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1006, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1006, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements forfaitaires - Autres", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1027, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1027, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestations d'invalidité versées à partir d'un régime de retraite ou d'autres pensions", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1048, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1048, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Rente d'étalement des revenus pour les artistes", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1069, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1069, 13, 16), sf, false);
		g.FillUserEntryField(645, 1069, 81, 16, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1093, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus (cases D, E, G, H et K du relevé 2)  sauf si déjà inscrit à la ligne 122 ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1105, 610, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1105, 19, 16));
		g.DrawString("07", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1105, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Remboursement de primes au conjoint (case D)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1126, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1126, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montant réputé reçu au décès (REER) (case E)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1147, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1147, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montant réputé reçu lors de la révocation de l'inscription (REER) (case G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1168, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1168, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus (REER) (case H))", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1189, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1189, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus (FERR) (case H)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1210, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1210, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Revenu gagné après le décès (REER) (case K)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1231, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1231, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1255, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus (cases B et G du relevé 16)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1274, 610, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1274, 19, 16));
		// Code 08 heading with the RL-16 rows. The "+" at y 1314 belongs to the trust income row
		// drawn next.
		g.DrawString("08", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1274, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiement unique de retaite  (case B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1294, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1294, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1314, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus de fiducie (case G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1315, 567, 16), sf, true);
		g.DrawString("Prestations de retraite (case G)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1336, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1336, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Rente d'étalement pour artistes case G-9)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1357, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1357, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestation de décès versée par Revenu Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1378, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1378, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1402, 13, 16), sf, false);
		//////////////////////////////////////////////////////
		g.DrawString("Sommes retirées d’un REER dans le cadre du Régime d’accession à la propriété (RAP) ou du Régime d’encouragement à l’éducation permanente (REEP) [cases L et O du relevé 2]", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1423, 570, 32), sf, false);
		// The code 09 badge is placed at y 1439, 16 below the two-line heading at 1423, so it sits
		// beside the heading's second line.
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1439, 19, 16));
		g.DrawString("09", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1439, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Montant excédentaire d'un RAP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1467, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1467, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montant excédentaire d'un REEP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1488, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1488, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montants supplémentaires à inclure dans le revenu d'un", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1508, 567, 16), sf, false);
		g.DrawString("RAP lorsqu'un bien admissible n'a pas été acquis", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1530, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1530, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("REEP lorsque l'étudiant n'était plus inscrit à un programme de formation admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1551, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1551, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montants supplémentaires à inclure dans le revenu lorsqu'un contribuable décède, quitte le Canada ou atteint l'âge de 70 ans sous le", TaxFonts.Font4, Brushes.Navy, new RectangleF(50, 1572, 567, 32), sf, false);
		// The "+" at y 1610 belongs to the RAP row at 1613, below the two-line navy introduction.
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1610, 13, 16), sf, false);
		g.DrawString("RAP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1613, 567, 16), sf, true);
		g.DrawString("REEP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1634, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1634, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1658, 13, 16), sf, false);
		///////////////////////////////////////////////////////
		g.DrawString("Sommes non remboursées dans le cadre du Régime d’accession à la propriété (RAP) ou du Régime d’encouragement à l’éducation permanente (REEP)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1682, 610, 32), sf, false);
		// The code 10 badge at y 1689 sits beside the two-line heading that starts at 1682.
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1689, 19, 16));
		g.DrawString("10", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1689, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("RAP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1720, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1720, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("REEP", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1741, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1741, 13, 16), sf, false);

		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1765, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Recouvrement de déductions relatives aux ressources (RL 11 ou RL 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1787, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1787, 13, 16), sf, false);

		g.FillRectangle(Brushes.Black, new RectangleF(739, 1787, 19, 16));
		// Codes 11, 12 and 13 follow the same single-row pattern as the English method, each with
		// its own badge.
		g.DrawString("11", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1787, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Prestations du Programme de protection des salaires (RL 1 case O code CA)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1808, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1808, 13, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1808, 19, 16));
		g.DrawString("12", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1808, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Recouvrement de déductions pour achat d’outils (TP-75.2)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1829, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1829, 13, 16), sf, false);

		g.FillRectangle(Brushes.Black, new RectangleF(739, 1829, 19, 16));
		g.DrawString("13", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1829, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		sf.LineAlignment = StringAlignment.Near;
		// LineAlignment is Near for this heading only and is set back to Center on the next step.
		g.DrawString("Autres revenus imposables que vous ne devez pas inscrire ailleurs dans la déclaration", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 1858, 610, 16), sf, false);

		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 1861, 5, 15), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 1858, 19, 16));
		g.DrawString("15", TaxFonts.Font6, Brushes.White, new RectangleF(739, 1858, 19, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus de (T5013, case 114)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1882, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1882, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Retrait imposable du second fonds des programmes Agri-stabilité et Agri-investissement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1903, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1903, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements du gouvernement - feuillet T1203 et/ou relevé 27", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1924, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1924, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestation viagères (non admissibles)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1945, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1945, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Montant d'un FERR au profit du conjoint (TP-931.1)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1966, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1966, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Augmentation de valeur d'un RPAC/RVER après le décès", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 1987, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 1987, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Crédit d'impôt à l'investissement pour les places en garderie de l'année précédente (frais de démarrage spécifique)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2008, 567, 32), sf, true);
		// Two-line label. Its "+" is placed at 2024, 16 below the label's top.
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2024, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Crédit d'impôt à l'investissement de l'année précédente qui n'a pas pu être appliqué pour réduire le coût en capital en raison de la cessation de l'exploitation d'une entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2045, 567, 32), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2061, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis (CICEA) de l'année précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2082, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2082, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Récompense en espèces ou prix d'un  payeur", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2103, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2103, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Paiements forfaitaires admissibles à 60 (j)\nPrécisez:", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2123, 567, 32), sf, true);
		// The entry field for the "Précisez" description starts at x 111, further right than in
		// the English method, to clear the longer French prompt.
		g.FillUserEntryField(111, 2138, 500, 16, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2139, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Revenus de sources étrangères", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2160, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2160, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres montants d'un REER", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2181, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2181, 13, 16), sf, false);
		g.FillUserEntryField(645, 2181, 81, 16, false);
		////////////////////////////////////////////////////////
		g.DrawString("Remboursement de la TPS de l'associé de l'année précédente (GST-370)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2206, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2206, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Remboursement de la TVQ de l'associé de l'année précédente (VD-358)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2227, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2227, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Autres revenus de biens que vous devez inclure à la ligne 11 du T936, PNCP ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2248, 567, 16), sf, true);

		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2248, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("Formulaire AGR-1, case 18 si positif  ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2268, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2268, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Remboursement du prix du carbone aux entreprises du Yukon de l'année précédente (YT479)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2289, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2289, 13, 16), sf, false);
		////////////////////////////////////////////////////////
		g.FillUserEntryField(181, 2307, 430, 16, true);
		g.DrawString("Autre revenu. Précisez", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2308, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2308, 13, 16), sf, false);

		g.FillUserEntryField(645, 2308, 81, 16, false);
		////////////////////////////////////////////////////////
		g.DrawString("Prestation canadienne d’urgence, Prestation canadienne d’urgence pour les étudiants, prestations canadiennes relatives à la relance économique et Prest. canad. pour les travailleurs en cas de confinement.", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2356, 610, 32), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 2356, 19, 16));
		g.DrawString("16", TaxFonts.Font6, Brushes.White, new RectangleF(739, 2356, 19, 16), sf, false);
		////////////////////////////////////////////////////////
		g.DrawString("PCU - Prestation canadienne d'urgence (case O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2402, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2402, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("PCUE - Prestation canadienne d'urgence pour étudiants (case O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2423, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2423, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Prestation canadienne d'urgence pour les étudiants admissibles ayant un handicap ou ceux qui ont des enfants ou d'autres personnes à charge (case O-6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2444, 567, 32), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2460, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("PCRE - Prestation canadienne de la relance économique (case O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2481, 567, 16), sf, true);
		g.DrawString("PCMRE - Prestation canadienne de maladie pour la relance économique (case O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2502, 567, 16), sf, true);
		g.DrawString("PCREPA- Prestation canadienne de la relance économique pour proches aidants (case O-7)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2523, 567, 16), sf, true);

		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2523, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("PCTCC - Prestation canadienne pour des travailleurs  en cas de confinement (case O-10)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2544, 567, 16), sf, true);
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2544, 13, 16), sf, false);

		////////////////////////////////////////////////////////
		g.DrawString("Compte d’épargne libre d’impôt pour l’achat d’une première propriété (CELIAPP)", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 2569, 610, 15), sf, false);
		/////////////////////////////////////////////////////////
		g.DrawString("CELIAPP - Montant imposable (RL-32 Case A)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2589, 480, 16), sf, true);
		g.DrawString("CELIAPP - Paiement au bénéficiaire après le décès (RL-32 Case B)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2610, 480, 16), sf, true);
		g.DrawString("CELIAPP - Garantie pour un prêt  (RL-32 Case C)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 2631, 480, 16), sf, true);
		////////////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		// This label is drawn in English in the French layout as well.
		g.DrawString("Total for Code 19", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 2652, 567, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2652, 11, 16), sf, false);
		g.FillRectangle(Brushes.Black, new RectangleF(739, 2652, 19, 16));
		g.DrawString("19", TaxFonts.Font6, Brushes.White, new RectangleF(739, 2652, 19, 16), sf, false);
		////////////////////////////////////////////////////////////////
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Autre revenu (TP1, ligne 154)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 2673, 567, 16), sf, true);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632, 2673, 11, 16), sf, false);

		/////////////////////////////////////////////// Right
		g.DrawLine(TaxPens.Regular, 645, 112, 726, 112);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 708, 97, 708, 113);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 155, 726, 155);
		// The rules follow the same scheme as the English method: underlines from 645 to 726 at 15
		// below each row and a vertical at 708 per group, moved to the French row positions.
		g.DrawLine(TaxPens.Regular, 645, 176, 726, 176);
		g.DrawLine(TaxPens.Regular, 645, 155, 726, 155);
		g.DrawLine(TaxPens.Regular, 708, 140, 708, 177);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 221, 726, 221);
		g.DrawLine(TaxPens.Regular, 645, 242, 726, 242);
		g.DrawLine(TaxPens.Regular, 708, 206, 708, 243);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 263, 615, 263);
		g.DrawLine(TaxPens.Regular, 534, 284, 615, 284);
		g.DrawLine(TaxPens.Regular, 597, 248, 597, 285);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 326, 615, 326);
		g.DrawLine(TaxPens.Regular, 597, 311, 597, 327);
		/////////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 326, 726, 326);
		g.DrawLine(TaxPens.Regular, 645, 347, 726, 347);
		g.DrawLine(TaxPens.Regular, 645, 368, 726, 368);
		g.DrawLine(TaxPens.Regular, 708, 311, 708, 369);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 389, 726, 389);
		g.DrawLine(TaxPens.Regular, 708, 374, 708, 390);
		/////////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 407, 615, 407);
		g.DrawLine(TaxPens.Regular, 597, 392, 597, 408);
		/////////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 407, 726, 407);
		g.DrawLine(TaxPens.Regular, 645, 433, 726, 433);
		g.DrawLine(TaxPens.Regular, 645, 454, 726, 454);
		g.DrawLine(TaxPens.Regular, 645, 475, 726, 475);
		g.DrawLine(TaxPens.Regular, 645, 496, 726, 496);
		g.DrawLine(TaxPens.Regular, 645, 517, 726, 517);
		g.DrawLine(TaxPens.Regular, 645, 538, 726, 538);
		g.DrawLine(TaxPens.Regular, 645, 560, 726, 560);
		g.DrawLine(TaxPens.Regular, 645, 581, 726, 581);
		g.DrawLine(TaxPens.Regular, 645, 602, 726, 602);
		g.DrawLine(TaxPens.Regular, 645, 639, 726, 639);
		g.DrawLine(TaxPens.Regular, 645, 660, 726, 660);
		g.DrawLine(TaxPens.Regular, 645, 681, 726, 681);
		g.DrawLine(TaxPens.Regular, 645, 702, 726, 702);
		g.DrawLine(TaxPens.Regular, 708, 392, 708, 703);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 748, 726, 748);
		g.DrawLine(TaxPens.Regular, 645, 767, 726, 767);
		g.DrawLine(TaxPens.Regular, 708, 733, 708, 768);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 788, 726, 788);
		g.DrawLine(TaxPens.Regular, 708, 773, 708, 789);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 812, 726, 812);
		g.DrawLine(TaxPens.Regular, 645, 814, 726, 814);
		g.DrawLine(TaxPens.Regular, 708, 797, 708, 815);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 860, 726, 860);
		g.DrawLine(TaxPens.Regular, 645, 881, 726, 881);
		g.DrawLine(TaxPens.Regular, 645, 902, 726, 902);
		g.DrawLine(TaxPens.Regular, 645, 923, 726, 923);
		g.DrawLine(TaxPens.Regular, 645, 944, 726, 944);
		g.DrawLine(TaxPens.Regular, 645, 965, 726, 965);
		g.DrawLine(TaxPens.Regular, 645, 986, 726, 986);
		g.DrawLine(TaxPens.Regular, 645, 1021, 726, 1021);
		g.DrawLine(TaxPens.Regular, 645, 1042, 726, 1042);
		g.DrawLine(TaxPens.Regular, 645, 1063, 726, 1063);
		g.DrawLine(TaxPens.Regular, 645, 1084, 726, 1084);
		// The vertical from 845 to 1085 spans the code 06 rows. The underline at 1021 follows the
		// taller DPSP label.
		g.DrawLine(TaxPens.Regular, 708, 845, 708, 1085);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1108, 726, 1108);
		g.DrawLine(TaxPens.Regular, 708, 1093, 708, 1109);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1141, 726, 1141);
		g.DrawLine(TaxPens.Regular, 645, 1162, 726, 1162);
		g.DrawLine(TaxPens.Regular, 645, 1183, 726, 1183);
		g.DrawLine(TaxPens.Regular, 645, 1204, 726, 1204);
		g.DrawLine(TaxPens.Regular, 645, 1225, 726, 1225);
		g.DrawLine(TaxPens.Regular, 645, 1246, 726, 1246);
		g.DrawLine(TaxPens.Regular, 708, 1126, 708, 1247);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1270, 726, 1270);
		g.DrawLine(TaxPens.Regular, 645, 1272, 726, 1272);
		g.DrawLine(TaxPens.Regular, 708, 1255, 708, 1273);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1309, 726, 1309);
		g.DrawLine(TaxPens.Regular, 645, 1329, 726, 1329);
		g.DrawLine(TaxPens.Regular, 645, 1350, 726, 1350);
		g.DrawLine(TaxPens.Regular, 645, 1372, 726, 1372);
		g.DrawLine(TaxPens.Regular, 645, 1393, 726, 1393);
		g.DrawLine(TaxPens.Regular, 708, 1294, 708, 1394);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1417, 726, 1417);
		g.DrawLine(TaxPens.Regular, 708, 1402, 708, 1418);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1482, 726, 1482);
		g.DrawLine(TaxPens.Regular, 645, 1503, 726, 1503);
		g.DrawLine(TaxPens.Regular, 708, 1467, 708, 1504);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1545, 726, 1545);
		g.DrawLine(TaxPens.Regular, 645, 1566, 726, 1566);
		g.DrawLine(TaxPens.Regular, 708, 1530, 708, 1567);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1625, 726, 1625);
		g.DrawLine(TaxPens.Regular, 645, 1649, 726, 1649);
		g.DrawLine(TaxPens.Regular, 708, 1610, 708, 1650);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1673, 726, 1673);
		g.DrawLine(TaxPens.Regular, 645, 1675, 726, 1675);
		// Double rule at 1673 and 1675 under the "=" at 1658, closing the code 09 group.
		g.DrawLine(TaxPens.Regular, 708, 1658, 708, 1676);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1735, 726, 1735);
		g.DrawLine(TaxPens.Regular, 645, 1756, 726, 1756);
		g.DrawLine(TaxPens.Regular, 708, 1720, 708, 1757);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1780, 726, 1780);
		g.DrawLine(TaxPens.Regular, 645, 1782, 726, 1782);
		g.DrawLine(TaxPens.Regular, 708, 1765, 708, 1783);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1802, 726, 1802);
		g.DrawLine(TaxPens.Regular, 708, 1787, 708, 1803);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1823, 726, 1823);
		g.DrawLine(TaxPens.Regular, 708, 1808, 708, 1824);

		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1844, 726, 1844);
		g.DrawLine(TaxPens.Regular, 708, 1829, 708, 1845);

		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 1897, 726, 1897);
		g.DrawLine(TaxPens.Regular, 645, 1918, 726, 1918);
		g.DrawLine(TaxPens.Regular, 645, 1939, 726, 1939);
		g.DrawLine(TaxPens.Regular, 645, 1960, 726, 1960);
		g.DrawLine(TaxPens.Regular, 645, 1981, 726, 1981);
		g.DrawLine(TaxPens.Regular, 645, 2002, 726, 2002);
		g.DrawLine(TaxPens.Regular, 645, 2039, 726, 2039);
		g.DrawLine(TaxPens.Regular, 708, 1882, 708, 2040);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2076, 726, 2076);
		g.DrawLine(TaxPens.Regular, 645, 2097, 726, 2097);
		g.DrawLine(TaxPens.Regular, 645, 2118, 726, 2118);
		g.DrawLine(TaxPens.Regular, 708, 2061, 708, 2119);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2154, 726, 2154);
		g.DrawLine(TaxPens.Regular, 708, 2139, 708, 2155);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2175, 726, 2175);
		g.DrawLine(TaxPens.Regular, 645, 2196, 726, 2196);
		g.DrawLine(TaxPens.Regular, 645, 2221, 726, 2221);
		g.DrawLine(TaxPens.Regular, 645, 2242, 726, 2242);
		g.DrawLine(TaxPens.Regular, 645, 2263, 726, 2263);
		g.DrawLine(TaxPens.Regular, 645, 2283, 726, 2283);
		g.DrawLine(TaxPens.Regular, 645, 2304, 726, 2304);
		g.DrawLine(TaxPens.Regular, 645, 2323, 726, 2323);
		g.DrawLine(TaxPens.Regular, 708, 2160, 708, 2324);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2347, 726, 2347);
		g.DrawLine(TaxPens.Regular, 645, 2349, 726, 2349);
		g.DrawLine(TaxPens.Regular, 708, 2332, 708, 2350);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2417, 726, 2417);
		g.DrawLine(TaxPens.Regular, 645, 2438, 726, 2438);
		g.DrawLine(TaxPens.Regular, 708, 2402, 708, 2439);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2476, 726, 2476);
		g.DrawLine(TaxPens.Regular, 708, 2461, 708, 2477);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2538, 726, 2538);
		g.DrawLine(TaxPens.Regular, 645, 2559, 726, 2559);
		g.DrawLine(TaxPens.Regular, 708, 2523, 708, 2560);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 534, 2604, 615, 2604);
		g.DrawLine(TaxPens.Regular, 534, 2625, 615, 2625);
		g.DrawLine(TaxPens.Regular, 534, 2646, 615, 2646);
		// Inner-column rules for the three CELIAPP box rows at 2589, 2610 and 2631.
		g.DrawLine(TaxPens.Regular, 597, 2589, 597, 2647);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2667, 726, 2667);
		g.DrawLine(TaxPens.Regular, 708, 2652, 708, 2668);
		/////////////////////////////////
		g.DrawLine(TaxPens.Regular, 645, 2688, 726, 2688);
		// The last vertical closes the box of the grand total at y 2673.
		g.DrawLine(TaxPens.Regular, 708, 2673, 708, 2689);
	}
}
	
}
