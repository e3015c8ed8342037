/*
 * Computes a chain of T2091_WS2 values, each script reading inputs from T2091_WS1, T2091_WS,
 * T2091_3 or earlier results of this sheet and assigning one field under
 * Context.CurrentMultiple(). Three chains repeat one pattern: a difference is formed and copied,
 * multiplied by a factor and passed to Round with 2 places, divided by another input, and the
 * quotient is subtracted from the difference with 0 passed to Maximum. Later scripts read fields
 * written by earlier ones, so Line21 needs Line19 and Line20 assigned first, Line24 needs Line22
 * and Line23, and so on down each chain. The print flag depends only on T2091_WS3.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and two empty paint hooks; there are no fields, so the constructor
	/// does nothing.
	/// </summary>
	internal sealed class T2091_WS2
	{
		public T2091_WS2()
		{
		}

		/// <summary>
		/// Picks between two T2091_WS1 values: when Line7 exceeds Line10, Line18 is used, otherwise
		/// Line10. For example Line7 = 500 and Line10 = 300 gives Line18, while Line7 = 300 and
		/// Line10 = 300 fails the strict comparison and keeps Line10.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line19_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line7");
			decimal d = 0m;
			d = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line10");
			bool flag = num > d;
			decimal d2 = 0m;
			// Line18 is fetched only in the branch that uses it; otherwise d2 stays 0 and the
			// conditional below ignores it.
			if (flag)
			{
				d2 = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line18");
			}
			decimal num2 = flag ? d2 : d;
			Context.Assign("T2091_WS2", "T2091WS1_Line19", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Copies T2091_WS1 Line8, which Line21 subtracts from Line19.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line20_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line8");
			Context.Assign("T2091_WS2", "T2091WS1_Line20", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line19 minus Line20, both read back from this sheet; 500 and 120 store 380. No floor is
		/// applied, so a larger Line20 yields a negative value that flows on into Line22 and
		/// Line27.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line21_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line19");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line20");
			decimal num3 = num - num2;
			Context.Assign("T2091_WS2", "T2091WS1_Line21", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Line24 reads this copy rather than Line21 directly.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line22_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line21");
			Context.Assign("T2091_WS2", "T2091WS1_Line22", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// When either nonresident flag is set, Line3 passes through unchanged. Otherwise it
		/// becomes Line3 + 1, so 10 becomes 11. The result is written to this
		/// worksheet.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line23_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line3");
			decimal systemValue = Context.GetSystemValue("bnonresident216");
			decimal systemValue2 = Context.GetSystemValue("bnonresident217");
			bool flag = Context.ToBool(systemValue) || Context.ToBool(systemValue2);
			decimal d2 = 0m;
			if (!flag)
			{
				d2 = d + 1m;
			}
			decimal num = flag ? d : d2;
			Context.Assign("T2091_WS2", "T2091WS1_Line23", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line22 times Line23, passed to Round with 2 places; with 380.25 and 1.333 the unrounded
		/// product 506.87325 is what Round receives, while 380 × 11 = 4180 has nothing to round.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line24_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line22");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line23");
			decimal d = num * num2;
			decimal num3 = Context.Round(d, 2);
			Context.Assign("T2091_WS2", "T2091WS1_Line24", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Copies T2091_WS1 Line6, the divisor used in Line26Sub.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line25_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line6");
			Context.Assign("T2091_WS2", "T2091WS1_Line25", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Divides Line24 by Line25 through Context.Divide rather than the / operator, e.g. 4180
		/// over 20 gives 209; a zero Line25 is not checked here and is left to Context.Divide.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line26Sub_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line24");
			decimal v2 = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line25");
			decimal num = Context.Divide(v, v2);
			Context.Assign("T2091_WS2", "T2091WS1_Line26Sub", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line26 mirrors Line26Sub unchanged, and Line27 reads this copy.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line26_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line26Sub");
			Context.Assign("T2091_WS2", "T2091WS1_Line26", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line21 minus Line26, handed to Maximum together with 0; 380 and 209 give 171, and 100
		/// and 209 give -109 before Maximum.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line27_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line21");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line26");
			decimal v = num - num2;
			decimal num3 = Context.Maximum(0, v);
			Context.Assign("T2091_WS2", "T2091WS1_Line27", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Second chain starts here: Line28 comes from T2091_3 Line24 and Line29 from T2091_WS1
		/// Line9.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line28_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_3", "T2091_Line24");
			Context.Assign("T2091_WS2", "T2091WS1_Line28", Context.CurrentMultiple(), num);
		}

		public static void T2091_WS2_T2091WS1_Line29_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line9");
			Context.Assign("T2091_WS2", "T2091WS1_Line29", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line28 minus Line29 with no floor; this difference feeds Line31 and, in Line36, the
		/// final subtraction.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line30_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line28");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line29");
			decimal num3 = num - num2;
			Context.Assign("T2091_WS2", "T2091WS1_Line30", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Copies Line30 for the product in Line33.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line31_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line30");
			Context.Assign("T2091_WS2", "T2091WS1_Line31", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Same nonresident rule as Line23, but it reads T2091_WS Line1.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line32_Script(CurrentContextCS Context)
		{
			decimal d = Context.GetRelatedValue("T2091_WS", "T2091WS_Line1");
			decimal systemValue = Context.GetSystemValue("bnonresident216");
			decimal systemValue2 = Context.GetSystemValue("bnonresident217");
			bool flag = Context.ToBool(systemValue) || Context.ToBool(systemValue2);
			decimal d2 = 0m;
			if (!flag)
			{
				d2 = d + 1m;
			}
			decimal num = flag ? d : d2;
			Context.Assign("T2091_WS2", "T2091WS1_Line32", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line31 times Line32 passed to Round with 2 places, the same shape as Line24 but reading
		/// both inputs with GetRelatedValue instead of GetValue.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line33_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line31");
			decimal num2 = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line32");
			decimal d = num * num2;
			decimal num3 = Context.Round(d, 2);
			Context.Assign("T2091_WS2", "T2091WS1_Line33", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Divisor for Line35Sub, taken from T2091_3 Line4.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line34_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_3", "T2091_Line4");
			Context.Assign("T2091_WS2", "T2091WS1_Line34", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line33 divided by Line34; a zero Line34 is not checked here and is left to
		/// Context.Divide.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line35Sub_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("T2091_WS2", "T2091WS1_Line33");
			decimal v2 = Context.GetValue("T2091_WS2", "T2091WS1_Line34");
			decimal num = Context.Divide(v, v2);
			Context.Assign("T2091_WS2", "T2091WS1_Line35Sub", Context.CurrentMultiple(), num);
		}

		public static void T2091_WS2_T2091WS1_Line35_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line35Sub");
			Context.Assign("T2091_WS2", "T2091WS1_Line35", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line30 minus Line35 with 0 passed to Maximum; Line35 must already be assigned, which
		/// requires Line33, Line34 and Line35Sub first.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line36_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line30");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line35");
			decimal v = num - num2;
			decimal num3 = Context.Maximum(0, v);
			Context.Assign("T2091_WS2", "T2091WS1_Line36", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Third chain starts from Line19 again, so any change to the Line7/Line10 choice in Line19
		/// reaches Line37, Line41, Line47 and Line49/Line50.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line37_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line19");
			Context.Assign("T2091_WS2", "T2091WS1_Line37", Context.CurrentMultiple(), num);
		}

		public static void T2091_WS2_T2091WS1_Line38_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line11");
			Context.Assign("T2091_WS2", "T2091WS1_Line38", Context.CurrentMultiple(), num);
		}

		public static void T2091_WS2_T2091WS1_Line39_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line12");
			Context.Assign("T2091_WS2", "T2091WS1_Line39", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Sum of T2091_WS1 Line11 and Line12 as copied into Line38 and Line39; 40 and 60 give 100.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line40Sub_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line38");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line39");
			decimal num3 = num + num2;
			Context.Assign("T2091_WS2", "T2091WS1_Line40Sub", Context.CurrentMultiple(), num3);
		}

		public static void T2091_WS2_T2091WS1_Line40_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line40Sub");
			Context.Assign("T2091_WS2", "T2091WS1_Line40", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line37 minus the combined Line40 with no floor; 500 and 100 store 400.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line41_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line37");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line40");
			decimal num3 = num - num2;
			Context.Assign("T2091_WS2", "T2091WS1_Line41", Context.CurrentMultiple(), num3);
		}

		public static void T2091_WS2_T2091WS1_Line42_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line41");
			Context.Assign("T2091_WS2", "T2091WS1_Line42", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// The multiplier for Line44 comes from T2091_WS1 Line1, not from the nonresident rule used
		/// by Line23 and Line32.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line43_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line1");
			Context.Assign("T2091_WS2", "T2091WS1_Line43", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line42 times Line43, sent to Round with 2 places.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line44_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line42");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line43");
			decimal d = num * num2;
			decimal num3 = Context.Round(d, 2);
			Context.Assign("T2091_WS2", "T2091WS1_Line44", Context.CurrentMultiple(), num3);
		}

		public static void T2091_WS2_T2091WS1_Line45_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line4");
			Context.Assign("T2091_WS2", "T2091WS1_Line45", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line44 over Line45 (T2091_WS1 Line4); a zero divisor is left to Context.Divide.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line46Sub_Script(CurrentContextCS Context)
		{
			decimal v = Context.GetValue("T2091_WS2", "T2091WS1_Line44");
			decimal v2 = Context.GetValue("T2091_WS2", "T2091WS1_Line45");
			decimal num = Context.Divide(v, v2);
			Context.Assign("T2091_WS2", "T2091WS1_Line46Sub", Context.CurrentMultiple(), num);
		}

		public static void T2091_WS2_T2091WS1_Line46_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line46Sub");
			Context.Assign("T2091_WS2", "T2091WS1_Line46", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Subtracts the quotient from Line41, not from its copy in Line42, and passes 0 with the
		/// difference to Maximum.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line47_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line41");
			decimal num2 = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line46");
			decimal v = num - num2;
			decimal num3 = Context.Maximum(0, v);
			Context.Assign("T2091_WS2", "T2091WS1_Line47", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Line48 and Line49 repeat T2091_WS1 Line11 and this sheet's Line19, the same sources as
		/// Line38 and Line37.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line48_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS1", "T2091WS1_Line11");
			Context.Assign("T2091_WS2", "T2091WS1_Line48", Context.CurrentMultiple(), num);
		}

		public static void T2091_WS2_T2091WS1_Line49_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetRelatedValue("T2091_WS2", "T2091WS1_Line19");
			Context.Assign("T2091_WS2", "T2091WS1_Line49", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Line48 minus Line49 with 0 passed to Maximum; Line11 = 40 and Line19 = 500 give -460
		/// before Maximum.
		/// </summary>
		public static void T2091_WS2_T2091WS1_Line50_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("T2091_WS2", "T2091WS1_Line48");
			decimal num2 = Context.GetValue("T2091_WS2", "T2091WS1_Line49");
			decimal v = num - num2;
			decimal num3 = Context.Maximum(0, v);
			Context.Assign("T2091_WS2", "T2091WS1_Line50", Context.CurrentMultiple(), num3);
		}

		/// <summary>
		/// Sets the print flag true only when T2091_WS3 Line66 is strictly positive; 0 or a
		/// negative amount gives false.
		/// </summary>
		public static void T2091_WS2_T2091_WSPrint2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2091_WS3", "T2091WS1_Line66");
			bool value2 = value > 0m;
			Context.Assign("T2091_WS2", "T2091_WSPrint2", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Both paint hooks have empty bodies, so calls draw nothing.
		/// </summary>
		public static void T2091_WS2_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2091_WS2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
