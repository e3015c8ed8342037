/*
 * Computes the fields of a five-row limited partnership loss table and of a restricted interest
 * and financing expense (RIFE) continuity, and draws the matching printed page in English and in
 * French. Each *_Script method reads values through CurrentContextCS (GetValue, GetValueStr,
 * GetPrevious) and writes one field of the current multiple with Assign, so the context is the
 * only state the methods share. Most row fields are copied from Sch4_6. Each row's applied amount
 * is then capped by S4_4_115 less the amounts applied by earlier rows, and its closing balance
 * (LPLCB1 to LPLCB5) is derived from that. Boolean scripts flag rows whose amounts, partner data
 * or text fields disagree, and the two Paint methods lay out the form at fixed coordinates through
 * a StringFormat they keep changing.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static and stateless: every value lives in the context passed in. A script only produces the
	/// right result when the fields it reads were assigned first, so the caller's evaluation order
	/// decides correctness. As a rule, copies come before the applied amounts, applied amounts
	/// before balances, and balances before totals and flags.
	/// </summary>
	internal sealed class Sch4_7
	{
		/// <summary>
		/// Seeds a chain of counters. S4_4_127, S4_4_136, S4_4_145 and S4_4_154 each add 1 to the
		/// one before, so a value of 5 taken here from Sch4_6 S4_4_62 becomes 6, 7, 8 and 9 further
		/// down.
		/// </summary>
		public static void Sch4_7_S4_4_118_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_62");
			Context.Assign("Sch4_7", "S4_4_118", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 1's text field is read with GetValueStr, not GetValue. S4_4_169 compares this copy
		/// with its Sch4_6 source, and S4_4_171 tests it for blank.
		/// </summary>
		public static void Sch4_7_S4_4_119_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_63");
			Context.Assign("Sch4_7", "S4_4_119", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// First of the three amounts added up for row 1. In Sch4_6 the matching fields for rows 1
		/// to 5 sit 11 apart: S4_4_65, 76, 87, 98 and 109.
		/// </summary>
		public static void Sch4_7_S4_4_120_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_65");
			Context.Assign("Sch4_7", "S4_4_120", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Third amount added up for row 1, copied from Sch4_6 S4_4_11. Rows 2 to 5 take theirs
		/// from S4_4_22, S4_4_33, S4_4_44 and S4_4_55, again 11 fields apart.
		/// </summary>
		public static void Sch4_7_S4_4_122_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_11");
			Context.Assign("Sch4_7", "S4_4_122", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount applied for row 1: the smallest of the overall limit S4_4_115, Sch4_6 S4_4_69,
		/// and row 1's total S4_4_120 + S4_4_121 + S4_4_122. Example: limit 10,000, S4_4_69 at
		/// 8,000 and a total of 3,000 + 0 + 2,000 = 5,000 gives 5,000. Rows 2 to 5 subtract this
		/// result from the limit, so it must be current before S4_4_132, S4_4_141, S4_4_150 and
		/// S4_4_159 run.
		/// </summary>
		public static void Sch4_7_S4_4_123_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_115");
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_69");
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_120");
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_121");
			// The total is built up in pairs. Decimal addition throws OverflowException instead of
			// wrapping if it leaves decimal's range.
			decimal d = value3 + value4;
			decimal value5 = Context.GetValue("Sch4_7", "S4_4_122");
			decimal d2 = d + value5;
			// Minimum gets the three candidates boxed in an object array. Which of the three wins
			// depends only on their values, not on their order.
			decimal value6 = Context.Minimum(new object[]
			{
				value,
				value2,
				d2
			});
			Context.Assign("Sch4_7", "S4_4_123", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Closing balance for row 1: the same three-amount total used in S4_4_123, less the amount
		/// applied there. This matches the printed column 6 heading, col 2 plus col 3 plus col 4
		/// minus col 5. With a total of 5,000, applying 5,000 leaves 0 and applying 4,000 leaves
		/// 1,000. The script reads S4_4_123, so it has to run after that script.
		/// </summary>
		public static void Sch4_7_LPLCB1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_120");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_121");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_122");
			decimal d2 = d + value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_123");
			decimal value5 = d2 - value4;
			Context.Assign("Sch4_7", "LPLCB1", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Adds 1 to row 1's counter to number row 2. Rows 3 to 5 each chain off the row before, so
		/// a change to S4_4_118 only reaches S4_4_154 after all four counter scripts rerun in
		/// order.
		/// </summary>
		public static void Sch4_7_S4_4_127_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_118");
			decimal value2 = value + 1m;
			Context.Assign("Sch4_7", "S4_4_127", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 2's text field. S4_4_134 strips spaces from it, S4_4_173 compares it with the Sch4_6
		/// source, and S4_4_175 tests it for blank.
		/// </summary>
		public static void Sch4_7_S4_4_128_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_74");
			Context.Assign("Sch4_7", "S4_4_128", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// First amount added up for row 2, from Sch4_6 S4_4_76, which is 11 past row 1's S4_4_65.
		/// </summary>
		public static void Sch4_7_S4_4_129_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_76");
			Context.Assign("Sch4_7", "S4_4_129", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Third amount added up for row 2, from Sch4_6 S4_4_22.
		/// </summary>
		public static void Sch4_7_S4_4_131_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_22");
			Context.Assign("Sch4_7", "S4_4_131", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount applied for row 2: the smallest of the limit left after row 1 (S4_4_115 −
		/// S4_4_123), Sch4_6 S4_4_80, and the total S4_4_129 + S4_4_130 + S4_4_131. Example: a
		/// limit of 10,000 with 5,000 used by row 1 leaves 5,000. With S4_4_80 at 9,000 and 7,000
		/// available, 5,000 is applied. If row 1 used the whole limit, the first term is 0.
		/// </summary>
		public static void Sch4_7_S4_4_132_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_115");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_123");
			decimal d = value - value2;
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_80");
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_129");
			decimal value5 = Context.GetValue("Sch4_7", "S4_4_130");
			decimal d2 = value4 + value5;
			decimal value6 = Context.GetValue("Sch4_7", "S4_4_131");
			decimal d3 = d2 + value6;
			// Same three-way minimum as row 1, except the first term is what remains of the limit
			// rather than the full limit.
			decimal value7 = Context.Minimum(new object[]
			{
				d,
				value3,
				d3
			});
			Context.Assign("Sch4_7", "S4_4_132", Context.CurrentMultiple(), value7);
		}

		/// <summary>
		/// Closing balance for row 2: S4_4_129 + S4_4_130 + S4_4_131 − S4_4_132. Following the
		/// S4_4_132 example, 7,000 available with 5,000 applied carries 2,000 forward. The script
		/// must run after S4_4_132.
		/// </summary>
		public static void Sch4_7_LPLCB2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_129");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_130");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_131");
			decimal d2 = d + value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_132");
			decimal value5 = d2 - value4;
			Context.Assign("Sch4_7", "LPLCB2", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 3 counter: row 2's counter plus 1. It depends on S4_4_127 being current.
		/// </summary>
		public static void Sch4_7_S4_4_136_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_127");
			decimal value2 = value + 1m;
			Context.Assign("Sch4_7", "S4_4_136", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 3's text field, from Sch4_6 S4_4_85. S4_4_177 compares it with the source and
		/// S4_4_179 tests it for blank.
		/// </summary>
		public static void Sch4_7_S4_4_137_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_85");
			Context.Assign("Sch4_7", "S4_4_137", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// First amount added up for row 3, from Sch4_6 S4_4_87.
		/// </summary>
		public static void Sch4_7_S4_4_138_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_87");
			Context.Assign("Sch4_7", "S4_4_138", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Third amount added up for row 3, from Sch4_6 S4_4_33.
		/// </summary>
		public static void Sch4_7_S4_4_140_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_33");
			Context.Assign("Sch4_7", "S4_4_140", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount applied for row 3: the smallest of the limit less rows 1 and 2, Sch4_6 S4_4_91,
		/// and S4_4_138 + S4_4_139 + S4_4_140. Example: 10,000 − 5,000 − 5,000 leaves 0, so 0 is
		/// applied and the whole total carries into LPLCB3. The script reads both earlier applied
		/// amounts, so S4_4_123 and S4_4_132 must already be current.
		/// </summary>
		public static void Sch4_7_S4_4_141_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_115");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_123");
			decimal d = value - value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_132");
			// The earlier applied amounts are subtracted one at a time from the limit. Each added
			// row adds one more subtraction, as the next two scripts show.
			decimal d2 = d - value3;
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_91");
			decimal value5 = Context.GetValue("Sch4_7", "S4_4_138");
			decimal value6 = Context.GetValue("Sch4_7", "S4_4_139");
			decimal d3 = value5 + value6;
			decimal value7 = Context.GetValue("Sch4_7", "S4_4_140");
			decimal d4 = d3 + value7;
			decimal value8 = Context.Minimum(new object[]
			{
				d2,
				value4,
				d4
			});
			Context.Assign("Sch4_7", "S4_4_141", Context.CurrentMultiple(), value8);
		}

		/// <summary>
		/// Closing balance for row 3: S4_4_138 + S4_4_139 + S4_4_140 − S4_4_141. The script must
		/// run after S4_4_141.
		/// </summary>
		public static void Sch4_7_LPLCB3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_138");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_139");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_140");
			decimal d2 = d + value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_141");
			decimal value5 = d2 - value4;
			Context.Assign("Sch4_7", "LPLCB3", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 4 counter: row 3's counter plus 1.
		/// </summary>
		public static void Sch4_7_S4_4_145_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_136");
			decimal value2 = value + 1m;
			Context.Assign("Sch4_7", "S4_4_145", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 4's text field, from Sch4_6 S4_4_96. S4_4_181 and S4_4_182 also read that source
		/// field directly.
		/// </summary>
		public static void Sch4_7_S4_4_146_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_96");
			Context.Assign("Sch4_7", "S4_4_146", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// First amount added up for row 4, from Sch4_6 S4_4_98.
		/// </summary>
		public static void Sch4_7_S4_4_147_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_98");
			Context.Assign("Sch4_7", "S4_4_147", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Third amount added up for row 4, from Sch4_6 S4_4_44.
		/// </summary>
		public static void Sch4_7_S4_4_149_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_44");
			Context.Assign("Sch4_7", "S4_4_149", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount applied for row 4: the smallest of the limit less rows 1 to 3, Sch4_6 S4_4_102,
		/// and S4_4_147 + S4_4_148 + S4_4_149. The script reads three earlier applied amounts, so
		/// those three rows must be computed first.
		/// </summary>
		public static void Sch4_7_S4_4_150_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_115");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_123");
			decimal d = value - value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_132");
			decimal d2 = d - value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_141");
			// Example: a limit of 12,000 with 3,000, 4,000 and 2,000 already applied leaves d3 at
			// 3,000. That is the most row 4 can take.
			decimal d3 = d2 - value4;
			decimal value5 = Context.GetValue("Sch4_6", "S4_4_102");
			decimal value6 = Context.GetValue("Sch4_7", "S4_4_147");
			decimal value7 = Context.GetValue("Sch4_7", "S4_4_148");
			decimal d4 = value6 + value7;
			decimal value8 = Context.GetValue("Sch4_7", "S4_4_149");
			decimal d5 = d4 + value8;
			decimal value9 = Context.Minimum(new object[]
			{
				d3,
				value5,
				d5
			});
			Context.Assign("Sch4_7", "S4_4_150", Context.CurrentMultiple(), value9);
		}

		/// <summary>
		/// Closing balance for row 4: S4_4_147 + S4_4_148 + S4_4_149 − S4_4_150. Example: 6,000
		/// available with 3,000 applied leaves 3,000.
		/// </summary>
		public static void Sch4_7_LPLCB4_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_147");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_148");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_149");
			decimal d2 = d + value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_150");
			decimal value5 = d2 - value4;
			Context.Assign("Sch4_7", "LPLCB4", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 5 counter, the last link in the chain that starts at S4_4_118. With S4_4_118 at 5
		/// this is 9.
		/// </summary>
		public static void Sch4_7_S4_4_154_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_145");
			decimal value2 = value + 1m;
			Context.Assign("Sch4_7", "S4_4_154", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 5's text field, from Sch4_6 S4_4_107.
		/// </summary>
		public static void Sch4_7_S4_4_155_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_107");
			Context.Assign("Sch4_7", "S4_4_155", Context.CurrentMultiple(), valueStr);
		}

		/// <summary>
		/// First amount added up for row 5, from Sch4_6 S4_4_109.
		/// </summary>
		public static void Sch4_7_S4_4_156_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_109");
			Context.Assign("Sch4_7", "S4_4_156", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Third amount added up for row 5, from Sch4_6 S4_4_55.
		/// </summary>
		public static void Sch4_7_S4_4_158_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_55");
			Context.Assign("Sch4_7", "S4_4_158", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Amount applied for row 5: the smallest of the limit less all four earlier rows, Sch4_6
		/// S4_4_113, and S4_4_156 + S4_4_157 + S4_4_158. Because every earlier applied amount is
		/// subtracted, the five applied amounts together cannot exceed S4_4_115 as long as none of
		/// them goes negative.
		/// </summary>
		public static void Sch4_7_S4_4_159_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_115");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_123");
			decimal d = value - value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_132");
			decimal d2 = d - value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_141");
			decimal d3 = d2 - value4;
			decimal value5 = Context.GetValue("Sch4_7", "S4_4_150");
			decimal d4 = d3 - value5;
			decimal value6 = Context.GetValue("Sch4_6", "S4_4_113");
			decimal value7 = Context.GetValue("Sch4_7", "S4_4_156");
			decimal value8 = Context.GetValue("Sch4_7", "S4_4_157");
			decimal d5 = value7 + value8;
			decimal value9 = Context.GetValue("Sch4_7", "S4_4_158");
			decimal d6 = d5 + value9;
			decimal value10 = Context.Minimum(new object[]
			{
				d4,
				value6,
				d6
			});
			Context.Assign("Sch4_7", "S4_4_159", Context.CurrentMultiple(), value10);
		}

		/// <summary>
		/// Closing balance for row 5: S4_4_156 + S4_4_157 + S4_4_158 − S4_4_159. It feeds S4_4_163
		/// and S4_4_187.
		/// </summary>
		public static void Sch4_7_LPLCB5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_156");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_157");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_158");
			decimal d2 = d + value3;
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_159");
			decimal value5 = d2 - value4;
			Context.Assign("Sch4_7", "LPLCB5", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Running total of applied amounts: the value GetPrevious returns for this same field plus
		/// the five applied amounts of the current multiple. Example: a previous value of 2,000 and
		/// applied amounts of 5,000, 5,000, 0, 0 and 0 give 12,000. S4_4_115 reads the previous
		/// value of this field too, so the two scripts are linked.
		/// </summary>
		public static void Sch4_7_S4LPLosses_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("Sch4_7", "S4LPLosses");
			decimal value = Context.GetValue("Sch4_7", "S4_4_123");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_132");
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_141");
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_150");
			decimal value5 = Context.GetValue("Sch4_7", "S4_4_159");
			// Sum receives the schedule name as its first element, ahead of the five decimals. The
			// example above adds only the five amounts.
			decimal d = Context.Sum(new object[]
			{
				"Sch4_7",
				value,
				value2,
				value3,
				value4,
				value5
			});
			decimal value6 = previous + d;
			Context.Assign("Sch4_7", "S4LPLosses", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// RIFE subtotal: S4Line700 + S4Line705 − S4Line750, evaluated left to right. Example:
		/// 1,000 + 200 − 300 = 900. The printed label for amount 8A gives the same formula.
		/// </summary>
		public static void Sch4_7_S4Line8ASub_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4Line700");
			decimal value2 = Context.GetValue("Sch4_7", "S4Line705");
			decimal value3 = Context.GetValue("Sch4_7", "S4Line750");
			decimal value4 = value + value2 - value3;
			Context.Assign("Sch4_7", "S4Line8ASub", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Copies the subtotal into S4Line8A. S4Line780 reads S4Line8A, not the subtotal, so this
		/// copy must be refreshed whenever the subtotal changes.
		/// </summary>
		public static void Sch4_7_S4Line8A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4Line8ASub");
			Context.Assign("Sch4_7", "S4Line8A", Context.CurrentMultiple(), value);
		}

		public static void Sch4_7_S4Line710_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S130_14", "S130Part2O_LineA");
			Context.Assign("Sch4_7", "S4Line710", Context.CurrentMultiple(), value);
		}

		public static void Sch4_7_S4Line730_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S130_11", "S130Part2I_Line496");
			decimal value2 = Context.GetValue("Sch4_7", "S4Line730Claim");
			// Both bounds are strict. A claim equal to the available amount falls back to the
			// available amount, which is the same number. A zero or negative claim also uses the
			// available amount.
			bool flag = value2 > 0m && value2 < value;
			decimal d = 0m;
			if (flag)
			{
				// When flag is true, value2 < value already holds, so this Minimum returns value2.
				d = Context.Minimum(new object[]
				{
					value,
					value2
				});
			}
			// When flag is false, d stays at its initial 0 and is not used.
			decimal value3 = flag ? d : value;
			Context.Assign("Sch4_7", "S4Line730", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Closing RIFE balance: S4Line8A + S4Line710 − S4Line730. Example: 900 + 300 − 400 = 800.
		/// It depends on all three inputs, so it runs after the 8A, 710 and 730 scripts.
		/// </summary>
		public static void Sch4_7_S4Line780_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4Line8A");
			decimal value2 = Context.GetValue("Sch4_7", "S4Line710");
			decimal value3 = Context.GetValue("Sch4_7", "S4Line730");
			decimal value4 = value + value2 - value3;
			Context.Assign("Sch4_7", "S4Line780", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Row 4 consistency flag. It is true only when row 4 applied something (S4_4_150 non-zero)
		/// and at least one of these holds: Sch4_6 S4_4_97, S4_4_99 or S4_4_100 is zero, or the
		/// Sch4_6 text S4_4_96 differs from its copy S4_4_146. S4_4_169, S4_4_173, S4_4_177 and
		/// S4_4_185 run the same test for rows 1, 2, 3 and 5.
		/// </summary>
		public static void Sch4_7_S4_4_181_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_150");
			bool flag = value != 0m;
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_97");
			decimal d = value2;
			bool flag2 = d == 0m;
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_99");
			decimal d2 = value3;
			bool flag3 = d2 == 0m;
			// The non-short-circuit | and & act on bools that are already computed, so the result
			// is the same as with || and &&. Every field read above happens regardless.
			bool flag4 = flag2 | flag3;
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_100");
			decimal d3 = value4;
			bool flag5 = d3 == 0m;
			bool flag6 = flag4 | flag5;
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_96");
			string d4 = Context.GetValueStr("Sch4_7", "S4_4_146");
			// String != compares contents ordinally, so a null and an empty string count as
			// different. S4_4_146 is assigned from this same Sch4_6 field, so the two differ only
			// when that copy has not been refreshed since the source changed.
			bool flag7 = valueStr != d4;
			bool flag8 = flag6 | flag7;
			bool value5 = flag & flag8;
			Context.Assign("Sch4_7", "S4_4_181", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// True when Sch4_6's row 4 text S4_4_96 is blank while any of that row's amounts S4_4_98,
		/// S4_4_99, S4_4_100 or S4_4_102 converts to true through ToBool. S4_4_170, S4_4_174,
		/// S4_4_178 and S4_4_186 apply this to rows 1, 2, 3 and 5. Each list ends with that row's
		/// cap field from the applied-amount script.
		/// </summary>
		public static void Sch4_7_S4_4_182_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_96");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_6", "S4_4_98");
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_99");
			// || short-circuits on the ToBool calls only. The GetValue reads come first on their
			// own lines, so they all run.
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_100");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_102");
			bool flag4 = flag3 || Context.ToBool(value4);
			// flag comes from the blank test, so a row whose text is present is never flagged,
			// whatever its amounts.
			bool value5 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_182", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// True when Sch4_6 S4_4_7 is above zero and either the LossPartner1 text is blank or
		/// Sch4_6 S4_4_6 is zero. A zero or negative S4_4_7 never sets it. S4_4_172, S4_4_176,
		/// S4_4_180 and S4_4_184 repeat this for LossPartner2 to 5, with the field pairs 17/18,
		/// 28/29, 39/40 and 50/51.
		/// </summary>
		public static void Sch4_7_S4_4_168_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_7");
			bool flag = value > 0m;
			string valueStr = Context.GetValueStr("Sch4_6", "LossPartner1");
			bool flag2 = Context.IfBlank(valueStr);
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_6");
			decimal d = value2;
			bool flag3 = d == 0m;
			bool flag4 = flag2 | flag3;
			bool value3 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_168", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Same blank test as S4_4_182, but on this schedule's own row 4 fields S4_4_146 to
		/// S4_4_150 plus the closing balance LPLCB4. A row is flagged even when its only non-zero
		/// value is the balance. The script reads LPLCB4, so it runs after that balance. S4_4_171,
		/// S4_4_175, S4_4_179 and S4_4_187 do the same for rows 1, 2, 3 and 5.
		/// </summary>
		public static void Sch4_7_S4_4_183_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_7", "S4_4_146");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_7", "S4_4_147");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_148");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_149");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_150");
			bool flag4 = flag3 || Context.ToBool(value4);
			decimal value5 = Context.GetValue("Sch4_7", "LPLCB4");
			bool flag5 = flag4 || Context.ToBool(value5);
			bool value6 = flag & flag5;
			Context.Assign("Sch4_7", "S4_4_183", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Row 1 version of S4_4_181. It needs S4_4_123 non-zero and either a zero among Sch4_6
		/// S4_4_64, S4_4_66 and S4_4_67, or a mismatch between Sch4_6 S4_4_63 and its copy
		/// S4_4_119.
		/// </summary>
		public static void Sch4_7_S4_4_169_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_123");
			bool flag = value != 0m;
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_64");
			decimal d = value2;
			bool flag2 = d == 0m;
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_66");
			decimal d2 = value3;
			bool flag3 = d2 == 0m;
			bool flag4 = flag2 | flag3;
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_67");
			decimal d3 = value4;
			bool flag5 = d3 == 0m;
			bool flag6 = flag4 | flag5;
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_63");
			string d4 = Context.GetValueStr("Sch4_7", "S4_4_119");
			bool flag7 = valueStr != d4;
			bool flag8 = flag6 | flag7;
			bool value5 = flag & flag8;
			Context.Assign("Sch4_7", "S4_4_169", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 5 partner test: Sch4_6 S4_4_51 above zero, with LossPartner5 blank or S4_4_50 zero.
		/// It is the last of the five tests that begin with S4_4_168.
		/// </summary>
		public static void Sch4_7_S4_4_184_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_51");
			bool flag = value > 0m;
			string valueStr = Context.GetValueStr("Sch4_6", "LossPartner5");
			bool flag2 = Context.IfBlank(valueStr);
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_50");
			decimal d = value2;
			bool flag3 = d == 0m;
			bool flag4 = flag2 | flag3;
			bool value3 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_184", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Row 1 blank-text test on the Sch4_6 side. S4_4_69 is the cap used in S4_4_123, so a row
		/// with no text whose only value is that cap is still flagged.
		/// </summary>
		public static void Sch4_7_S4_4_170_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_63");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_6", "S4_4_65");
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_66");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_67");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_69");
			bool flag4 = flag3 || Context.ToBool(value4);
			bool value5 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_170", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 5 version of S4_4_181, keyed on S4_4_159. It checks S4_4_108, S4_4_110 and S4_4_111,
		/// and compares S4_4_107 with its copy S4_4_155.
		/// </summary>
		public static void Sch4_7_S4_4_185_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_159");
			bool flag = value != 0m;
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_108");
			decimal d = value2;
			bool flag2 = d == 0m;
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_110");
			decimal d2 = value3;
			bool flag3 = d2 == 0m;
			bool flag4 = flag2 | flag3;
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_111");
			decimal d3 = value4;
			bool flag5 = d3 == 0m;
			bool flag6 = flag4 | flag5;
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_107");
			string d4 = Context.GetValueStr("Sch4_7", "S4_4_155");
			bool flag7 = valueStr != d4;
			bool flag8 = flag6 | flag7;
			bool value5 = flag & flag8;
			Context.Assign("Sch4_7", "S4_4_185", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 1 blank-text test on this schedule's copies plus LPLCB1. LPLCB1 itself depends on
		/// S4_4_123, so both must be current first.
		/// </summary>
		public static void Sch4_7_S4_4_171_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_7", "S4_4_119");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_7", "S4_4_120");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_121");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_122");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_123");
			bool flag4 = flag3 || Context.ToBool(value4);
			decimal value5 = Context.GetValue("Sch4_7", "LPLCB1");
			bool flag5 = flag4 || Context.ToBool(value5);
			bool value6 = flag & flag5;
			Context.Assign("Sch4_7", "S4_4_171", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Row 5 blank-text test on the Sch4_6 side. The last amount, S4_4_113, is the cap used in
		/// S4_4_159.
		/// </summary>
		public static void Sch4_7_S4_4_186_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_107");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_6", "S4_4_109");
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_110");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_111");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_113");
			bool flag4 = flag3 || Context.ToBool(value4);
			bool value5 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_186", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 2 partner test: Sch4_6 S4_4_18 above zero, with LossPartner2 blank or S4_4_17 zero.
		/// </summary>
		public static void Sch4_7_S4_4_172_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_18");
			bool flag = value > 0m;
			string valueStr = Context.GetValueStr("Sch4_6", "LossPartner2");
			bool flag2 = Context.IfBlank(valueStr);
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_17");
			decimal d = value2;
			bool flag3 = d == 0m;
			bool flag4 = flag2 | flag3;
			bool value3 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_172", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Row 5 blank-text test on this schedule's copies S4_4_155 to S4_4_159 and LPLCB5.
		/// </summary>
		public static void Sch4_7_S4_4_187_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_7", "S4_4_155");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_7", "S4_4_156");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_157");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_158");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_159");
			bool flag4 = flag3 || Context.ToBool(value4);
			decimal value5 = Context.GetValue("Sch4_7", "LPLCB5");
			bool flag5 = flag4 || Context.ToBool(value5);
			bool value6 = flag & flag5;
			Context.Assign("Sch4_7", "S4_4_187", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Row 2 version of S4_4_181, keyed on S4_4_132. It checks Sch4_6 S4_4_75, S4_4_77 and
		/// S4_4_78, and compares S4_4_74 with its copy S4_4_128.
		/// </summary>
		public static void Sch4_7_S4_4_173_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_132");
			bool flag = value != 0m;
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_75");
			decimal d = value2;
			bool flag2 = d == 0m;
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_77");
			decimal d2 = value3;
			bool flag3 = d2 == 0m;
			bool flag4 = flag2 | flag3;
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_78");
			decimal d3 = value4;
			bool flag5 = d3 == 0m;
			bool flag6 = flag4 | flag5;
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_74");
			string d4 = Context.GetValueStr("Sch4_7", "S4_4_128");
			bool flag7 = valueStr != d4;
			bool flag8 = flag6 | flag7;
			bool value5 = flag & flag8;
			Context.Assign("Sch4_7", "S4_4_173", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 2 blank-text test on the Sch4_6 side, ending with S4_4_80, the cap used in S4_4_132.
		/// </summary>
		public static void Sch4_7_S4_4_174_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_74");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_6", "S4_4_76");
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_77");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_78");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_80");
			bool flag4 = flag3 || Context.ToBool(value4);
			bool value5 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_174", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Total of the five closing balances, with the schedule name passed first as in
		/// S4LPLosses. Example: 0 + 2,000 + 7,000 + 0 + 1,000 = 10,000. It reads all five LPLCB
		/// fields, so it runs after every balance script. PrintS4P reads the result.
		/// </summary>
		public static void Sch4_7_S4_4_163_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "LPLCB1");
			decimal value2 = Context.GetValue("Sch4_7", "LPLCB2");
			decimal value3 = Context.GetValue("Sch4_7", "LPLCB3");
			decimal value4 = Context.GetValue("Sch4_7", "LPLCB4");
			decimal value5 = Context.GetValue("Sch4_7", "LPLCB5");
			decimal value6 = Context.Sum(new object[]
			{
				"Sch4_7",
				value,
				value2,
				value3,
				value4,
				value5
			});
			Context.Assign("Sch4_7", "S4_4_163", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Row 2 blank-text test on this schedule's copies S4_4_128 to S4_4_132 and LPLCB2.
		/// </summary>
		public static void Sch4_7_S4_4_175_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_7", "S4_4_128");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_7", "S4_4_129");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_130");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_131");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_132");
			bool flag4 = flag3 || Context.ToBool(value4);
			decimal value5 = Context.GetValue("Sch4_7", "LPLCB2");
			bool flag5 = flag4 || Context.ToBool(value5);
			bool value6 = flag & flag5;
			Context.Assign("Sch4_7", "S4_4_175", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Print flag. It is true when the value GetPrevious returns for this field converts to
		/// true, or when Sch4_6 LPLosses + S4LPLosses + S4_4_163 does. Because the previous value
		/// is OR-ed in, a flag raised once can stay raised while later totals are zero. Example:
		/// previous 0 with totals 0 + 12,000 + 10,000 gives 22,000, which sets the flag if ToBool
		/// treats it as true.
		/// </summary>
		public static void Sch4_7_PrintS4P_Script(CurrentContextCS Context)
		{
			decimal previous = Context.GetPrevious("Sch4_7", "PrintS4P");
			decimal value = Context.GetValue("Sch4_6", "LPLosses");
			decimal value2 = Context.GetValue("Sch4_7", "S4LPLosses");
			decimal d = value + value2;
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_163");
			decimal d2 = d + value3;
			bool value4 = Context.ToBool(previous) || Context.ToBool(d2);
			bool value5 = Context.ToDouble(value4) > 0m;
			Context.Assign("Sch4_7", "PrintS4P", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// True only when S4's PrintS4 is above zero. A zero or negative value stores false.
		/// </summary>
		public static void Sch4_7_PrintS4_7_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S4", "PrintS4");
			bool value2 = value > 0m;
			Context.Assign("SCH4_7", "PrintS4_7", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Row 3 partner test: Sch4_6 S4_4_29 above zero, with LossPartner3 blank or S4_4_28 zero.
		/// </summary>
		public static void Sch4_7_S4_4_176_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_29");
			bool flag = value > 0m;
			string valueStr = Context.GetValueStr("Sch4_6", "LossPartner3");
			bool flag2 = Context.IfBlank(valueStr);
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_28");
			decimal d = value2;
			bool flag3 = d == 0m;
			bool flag4 = flag2 | flag3;
			bool value3 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_176", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Overall limit shared by all five applied amounts. It is the largest of three values: 0;
		/// T2_3 NIPreLosses less SCH4_2 S4Line130, S4_4 S4Line430, SCH4_3 S4Line330 and T2_3
		/// Line332; and T2_3 Partners less the previous S4LPLosses. Example: 50,000 − 10,000 −
		/// 5,000 − 0 − 2,000 = 33,000 against 20,000 − 12,000 = 8,000 gives 33,000. If both are
		/// negative the limit is 0. This script must run before S4_4_123.
		/// </summary>
		public static void Sch4_7_S4_4_115_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_3", "NIPreLosses");
			decimal value2 = Context.GetValue("SCH4_2", "S4Line130");
			decimal d = value - value2;
			decimal value3 = Context.GetValue("S4_4", "S4Line430");
			decimal d2 = d - value3;
			decimal value4 = Context.GetValue("SCH4_3", "S4Line330");
			decimal d3 = d2 - value4;
			decimal value5 = Context.GetValue("T2_3", "Line332");
			decimal d4 = d3 - value5;
			decimal value6 = Context.GetValue("T2_3", "Partners");
			decimal previous = Context.GetPrevious("Sch4_7", "S4LPLosses");
			decimal d5 = value6 - previous;
			// The 0 is boxed as an int alongside two decimals and sets the floor of the result.
			decimal value7 = Context.Maximum(new object[]
			{
				0,
				d4,
				d5
			});
			Context.Assign("Sch4_7", "S4_4_115", Context.CurrentMultiple(), value7);
		}

		/// <summary>
		/// Row 3 version of S4_4_181, keyed on S4_4_141. It checks Sch4_6 S4_4_86, S4_4_88 and
		/// S4_4_89, and compares S4_4_85 with its copy S4_4_137.
		/// </summary>
		public static void Sch4_7_S4_4_177_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_7", "S4_4_141");
			bool flag = value != 0m;
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_86");
			decimal d = value2;
			bool flag2 = d == 0m;
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_88");
			decimal d2 = value3;
			bool flag3 = d2 == 0m;
			bool flag4 = flag2 | flag3;
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_89");
			decimal d3 = value4;
			bool flag5 = d3 == 0m;
			bool flag6 = flag4 | flag5;
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_85");
			string d4 = Context.GetValueStr("Sch4_7", "S4_4_137");
			bool flag7 = valueStr != d4;
			bool flag8 = flag6 | flag7;
			bool value5 = flag & flag8;
			Context.Assign("Sch4_7", "S4_4_177", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 3 blank-text test on the Sch4_6 side, ending with S4_4_91, the cap used in S4_4_141.
		/// </summary>
		public static void Sch4_7_S4_4_178_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_6", "S4_4_85");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_6", "S4_4_87");
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_88");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_6", "S4_4_89");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_6", "S4_4_91");
			bool flag4 = flag3 || Context.ToBool(value4);
			bool value5 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_178", Context.CurrentMultiple(), value5);
		}

		/// <summary>
		/// Row 3 blank-text test on this schedule's copies S4_4_137 to S4_4_141 and LPLCB3.
		/// </summary>
		public static void Sch4_7_S4_4_179_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_7", "S4_4_137");
			bool flag = Context.IfBlank(valueStr);
			decimal value = Context.GetValue("Sch4_7", "S4_4_138");
			decimal value2 = Context.GetValue("Sch4_7", "S4_4_139");
			bool flag2 = Context.ToBool(value) || Context.ToBool(value2);
			decimal value3 = Context.GetValue("Sch4_7", "S4_4_140");
			bool flag3 = flag2 || Context.ToBool(value3);
			decimal value4 = Context.GetValue("Sch4_7", "S4_4_141");
			bool flag4 = flag3 || Context.ToBool(value4);
			decimal value5 = Context.GetValue("Sch4_7", "LPLCB3");
			bool flag5 = flag4 || Context.ToBool(value5);
			bool value6 = flag & flag5;
			Context.Assign("Sch4_7", "S4_4_179", Context.CurrentMultiple(), value6);
		}

		/// <summary>
		/// Passes a single space and row 2's text to StripChar and stores the result as S4_4_134.
		/// It reads the copy S4_4_128, not the Sch4_6 source, so that copy must be assigned first.
		/// </summary>
		public static void Sch4_7_S4_4_134_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr("Sch4_7", "S4_4_128");
			string value = Context.StripChar(" ", valueStr);
			Context.Assign("Sch4_7", "S4_4_134", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 4 partner test: Sch4_6 S4_4_40 above zero, with LossPartner4 blank or S4_4_39 zero.
		/// </summary>
		public static void Sch4_7_S4_4_180_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("Sch4_6", "S4_4_40");
			bool flag = value > 0m;
			string valueStr = Context.GetValueStr("Sch4_6", "LossPartner4");
			bool flag2 = Context.IfBlank(valueStr);
			decimal value2 = Context.GetValue("Sch4_6", "S4_4_39");
			decimal d = value2;
			bool flag3 = d == 0m;
			bool flag4 = flag2 | flag3;
			bool value3 = flag & flag4;
			Context.Assign("Sch4_7", "S4_4_180", Context.CurrentMultiple(), value3);
		}

		public static void Sch4_7_Paint(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(48, 30, 720, 427, 2, 0, "Part 7 – Limited partnership losses (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(53, 58, 710, 300, 2, 0, "Continuity of limited partnership losses that can be carried forward to future years", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// A horizontal rule under the title box, then vertical rules at x 201, 308, 435, 534
			// and 632 that split the table into six columns. Each header rectangle below sits
			// between two of these x positions.
			g.DrawLine(Pens.Black, 54, 89, 762, 89);
			g.DrawLine(Pens.Black, 308, 89, 308, 357);
			g.DrawLine(Pens.Black, 435, 89, 435, 357);
			g.DrawLine(Pens.Black, 534, 89, 534, 357);
			g.DrawLine(Pens.Black, 632, 89, 632, 357);
			g.DrawLine(Pens.Black, 201, 90, 201, 358);
			// LineAlignment is set once here and never changed in this method, so every later
			// string is centred vertically in its rectangle. Only Alignment is toggled after this
			// point.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(89f, 93f, 72f, 15f), sf, false);
			g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(239f, 93f, 39f, 15f), sf, false);
			g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(354f, 93f, 45f, 15f), sf, false);
			g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(462f, 93f, 51f, 15f), sf, false);
			g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(558f, 93f, 52f, 15f), sf, false);
			g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(684f, 93f, 29f, 15f), sf, false);
			// Header rectangles are 96 high from y 108, leaving room for the long wrapped
			// headings. They end just above the code boxes at y 208.
			g.DrawString("Partnership account number", TaxFonts.Font1, Brushes.Navy, new RectangleF(74f, 108f, 107f, 96f), sf, false);
			g.DrawString("Ltd partnership losses at end of previous tax year ", TaxFonts.Font1, Brushes.Navy, new RectangleF(208f, 108f, 95f, 96f), sf, false);
			g.DrawString("Limited partnership losses transferred in the year on an amalgamation or on the wind-up of a subsidiary", TaxFonts.Font1, Brushes.Navy, new RectangleF(314f, 108f, 117f, 96f), sf, false);
			g.DrawString("Current-year limited partnership losses (from line 620)", TaxFonts.Font1, Brushes.Navy, new RectangleF(441f, 108f, 89f, 96f), sf, false);
			g.DrawString("Limited partnership losses applied in the current year (must be equal to or less than line 650)", TaxFonts.Font1, Brushes.Navy, new RectangleF(539f, 108f, 90f, 96f), sf, false);
			g.DrawString("Current year limited partnership losses closing balance to be carried forward to future years (col 2 plus col 3 plus col 4 minus col 5)", TaxFonts.Font1, Brushes.Navy, new RectangleF(634f, 108f, 126f, 96f), sf, false);
			// Each line code is a black filled box with the same rectangle drawn on top in white
			// text. The fill must come first or it would cover the number.
			g.FillRectangle(Brushes.Black, new RectangleF(117f, 208f, 31f, 15f));
			g.DrawString("660", TaxFonts.Font1, Brushes.White, new RectangleF(117f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(239f, 208f, 31f, 15f));
			g.DrawString("662", TaxFonts.Font1, Brushes.White, new RectangleF(239f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(361f, 208f, 31f, 15f));
			g.DrawString("664", TaxFonts.Font1, Brushes.White, new RectangleF(361f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(471f, 208f, 31f, 15f));
			g.DrawString("670", TaxFonts.Font1, Brushes.White, new RectangleF(471f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(567f, 208f, 31f, 15f));
			g.DrawString("675", TaxFonts.Font1, Brushes.White, new RectangleF(567f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(683f, 208f, 31f, 15f));
			g.DrawString("680", TaxFonts.Font1, Brushes.White, new RectangleF(683f, 208f, 31f, 15f), sf, false);
			g.DrawLine(Pens.Black, 54, 231, 762, 231);
			// Five entry boxes in column 3, 24 units apart from y 237. Each is 15 units above one
			// of the row underlines drawn at the end (y 252 to 348).
			g.FillUserEntryField(334, 237, 81, 16, false);
			g.FillUserEntryField(334, 261, 81, 16, false);
			g.FillUserEntryField(334, 285, 81, 16, false);
			g.FillUserEntryField(334, 309, 81, 16, false);
			g.FillUserEntryField(334, 333, 81, 16, false);
			// Far alignment right-aligns the TOTAL label so it ends at x 530, just left of the
			// column 5 rule at 534.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TOTAL (enter this amount on line 335 of the T2 return)", TaxFonts.Font2, Brushes.Navy, new RectangleF(214f, 366f, 316f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Notes", TaxFonts.Font1, Brushes.Black, new RectangleF(54f, 393f, 50f, 16f), sf, false);
			g.DrawString("If you need more space, you can attach more schedules.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 410f, 679f, 16f), sf, false);
			g.DrawString("15 Clean economy tax credit is defined in subsection 127.47(1).", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 431f, 526f, 16f), sf, false);
			g.DrawRectangle(48, 464, 721, 350, 2, 0, "Part 8 – Restricted interest and financing expenses (RIFE)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Continuity of RIFE", TaxFonts.Font1, Brushes.Black, new RectangleF(54f, 486f, 150f, 16f), sf, false);
			g.DrawString("RIFE at the end of the previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 510f, 475f, 16f), sf, true);
			g.FillUserEntryField(573, 510, 81, 16, false);
			// In Part 8, Alignment switches to Center for each code box and back to Near for the
			// next label. The same pair is repeated for every line down to 780.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(536f, 511f, 31f, 15f));
			g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(536f, 511f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("RIFE transferred on an amalgamation or on the wind-up of a subsidiary corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 534f, 475f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(536f, 535f, 31f, 15f));
			g.DrawString("705", TaxFonts.Font1, Brushes.White, new RectangleF(536f, 535f, 31f, 15f), sf, false);
			g.FillUserEntryField(573, 535, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("RIFE adjustments for an acquisition of control", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 558f, 475f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(536f, 559f, 31f, 15f));
			g.DrawString("750", TaxFonts.Font1, Brushes.White, new RectangleF(536f, 559f, 31f, 15f), sf, false);
			g.FillUserEntryField(573, 559, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// Far alignment makes this label end at x 530, beside the 700 to 750 code boxes at x
			// 536.
			g.DrawString("Subtotal (line 700 plus line 705 minus line 750)", TaxFonts.Font2, Brushes.Black, new RectangleF(130f, 583f, 400f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8A", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 583f, 20f, 16f), sf, false);
			g.DrawString("Enter amount 8A on line 128 in Part 2J of Schedule 130, Excessive Interest and Financing Expenses Limitation.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 606f, 700f, 16f), sf, false);
			// The '\n' splits the label over two lines, which is why this rectangle is 32 high
			// instead of 16.
			g.DrawString("Current-year restricted interest and financing expense determined under subsection 111(8)\n(amount A from Part 2O of Schedule 130)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 646f, 570f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 662f, 31f, 15f));
			g.DrawString("710", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 662f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter an amount to claim less than the available RIFE deducted for the tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 686f, 570f, 16f), sf, true);
			g.FillUserEntryField(665, 686, 81, 16, false);
			g.DrawString("RIFE deducted for the tax year (16)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 711f, 570f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 711f, 31f, 15f));
			g.DrawString("730", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 711f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line 730 on line 336 of the T2 return.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 735f, 560f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 758f, 31f, 15f));
			g.DrawString("780", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 758f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned so it ends at x 623, just before the 780 code box at x 630.
			g.DrawString("Closing balance of RIFE (amount 8A plus line 710 minus line 730)", TaxFonts.Font2, Brushes.Black, new RectangleF(110f, 759f, 513f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16 The amount deducted must not exceed amount B in Part 2J of Schedule 130", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 785f, 513f, 16f), sf, false);
			// Part 9 frame, 170 high from y 825. It holds the 190 checkbox line and two
			// explanatory paragraphs.
			g.DrawRectangle(48, 825, 721, 170, 2, 0, "Part 9 - Election under paragraph 88(1.1)(f)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("If you are making an election under paragraph 88(1.1)(f), check the box", TaxFonts.Font2, Brushes.Black, new RectangleF(55f, 850f, 513f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(574f, 850f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(574f, 850f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(617f, 850f, 28f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The paragraph wraps inside a 711 by 60 rectangle. The note below gets 48 units and a
			// '\n' break.
			g.DrawString("In the case of the wind-up of a subsidiary, if the election is made, the non-capital loss, restricted farm loss, farm loss, or limited partnership loss of the subsidiary—that otherwise would become the loss of the parent corporation for a particular tax year starting after the wind–up began—will be considered as the loss of the parent corporation for its immediately preceding tax year and not for the particular year.", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 876f, 711f, 60f), sf, false);
			g.DrawString("Note:\nThis election is only applicable for wind-ups under subsection 88(1) that are reported on Schedule 24, First-Time Filer after Incorporation, Amalgamation, or Winding-up of a Subsidiary into a Parent", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 941f, 707f, 48f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font6, Brushes.Black, new RectangleF(256f, 1000f, 513f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Footer strings: the left one is Near-aligned from x 48, and the right one is
			// Far-aligned to end at x 768.
			g.DrawString("T2 SCH 4 E (25)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1019f, 96f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 7 of 7", TaxFonts.Font6, Brushes.Black, new RectangleF(672f, 1019f, 96f, 16f), sf, false);
			// Underlines for the table cells: five rows at y 252, 276, 300, 324 and 348 in each of
			// seven x ranges (61–86, 89–197, 214–295, 334–415, 444–525, 542–623, 657–738).
			g.DrawLine(TaxPens.Regular, 61, 252, 86, 252);
			g.DrawLine(TaxPens.Regular, 61, 276, 86, 276);
			g.DrawLine(TaxPens.Regular, 61, 300, 86, 300);
			g.DrawLine(TaxPens.Regular, 61, 324, 86, 324);
			g.DrawLine(TaxPens.Regular, 61, 348, 86, 348);
			g.DrawLine(TaxPens.Regular, 89, 252, 197, 252);
			g.DrawLine(TaxPens.Regular, 89, 276, 197, 276);
			g.DrawLine(TaxPens.Regular, 89, 300, 197, 300);
			g.DrawLine(TaxPens.Regular, 89, 324, 197, 324);
			g.DrawLine(TaxPens.Regular, 89, 348, 197, 348);
			g.DrawLine(TaxPens.Regular, 214, 252, 295, 252);
			g.DrawLine(TaxPens.Regular, 214, 276, 295, 276);
			g.DrawLine(TaxPens.Regular, 214, 300, 295, 300);
			g.DrawLine(TaxPens.Regular, 214, 324, 295, 324);
			g.DrawLine(TaxPens.Regular, 214, 348, 295, 348);
			g.DrawLine(TaxPens.Regular, 334, 252, 415, 252);
			g.DrawLine(TaxPens.Regular, 334, 276, 415, 276);
			g.DrawLine(TaxPens.Regular, 334, 300, 415, 300);
			g.DrawLine(TaxPens.Regular, 334, 324, 415, 324);
			g.DrawLine(TaxPens.Regular, 334, 348, 415, 348);
			g.DrawLine(TaxPens.Regular, 444, 252, 525, 252);
			g.DrawLine(TaxPens.Regular, 444, 276, 525, 276);
			g.DrawLine(TaxPens.Regular, 444, 300, 525, 300);
			g.DrawLine(TaxPens.Regular, 444, 324, 525, 324);
			g.DrawLine(TaxPens.Regular, 444, 348, 525, 348);
			g.DrawLine(TaxPens.Regular, 542, 252, 623, 252);
			g.DrawLine(TaxPens.Regular, 542, 276, 623, 276);
			g.DrawLine(TaxPens.Regular, 542, 300, 623, 300);
			g.DrawLine(TaxPens.Regular, 542, 324, 623, 324);
			g.DrawLine(TaxPens.Regular, 542, 348, 623, 348);
			g.DrawLine(TaxPens.Regular, 657, 252, 738, 252);
			g.DrawLine(TaxPens.Regular, 657, 276, 738, 276);
			g.DrawLine(TaxPens.Regular, 657, 300, 738, 300);
			g.DrawLine(TaxPens.Regular, 657, 324, 738, 324);
			g.DrawLine(TaxPens.Regular, 657, 348, 738, 348);
			// A single underline at y 380 in the column 5 range, level with the TOTAL label.
			g.DrawLine(TaxPens.Regular, 542, 380, 623, 380);
			// Underlines 15 units below the Part 8 entry boxes at y 510, 535 and 559, then two at
			// 701 and 725 for the boxes and code at y 686 and 711.
			g.DrawLine(TaxPens.Regular, 573, 525, 654, 525);
			g.DrawLine(TaxPens.Regular, 573, 550, 654, 550);
			g.DrawLine(TaxPens.Regular, 573, 574, 654, 574);
			g.DrawLine(TaxPens.Regular, 665, 701, 746, 701);
			g.DrawLine(TaxPens.Regular, 665, 725, 746, 725);
		}

		/// <summary>
		/// French version of the page, drawn on the same geometry. Frames, rules, column numbers,
		/// code boxes, entry boxes and underlines use the coordinates of Sch4_7_Paint. Frame titles
		/// come from TaxResources.GetString, and the labels are French literals, some in wider
		/// rectangles. A layout change in one method needs the same change in the other, or the two
		/// language versions will stop lining up.
		/// </summary>
		public static void Sch4_7_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(48, 30, 720, 427, 2, 0, TaxResources.GetString("Sch4_7.2210130015017868"), TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(53, 58, 710, 300, 2, 0, TaxResources.GetString("Sch4_7.2210130015121687"), TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(Pens.Black, 54, 89, 762, 89);
			g.DrawLine(Pens.Black, 308, 89, 308, 357);
			g.DrawLine(Pens.Black, 435, 89, 435, 357);
			g.DrawLine(Pens.Black, 534, 89, 534, 357);
			g.DrawLine(Pens.Black, 632, 89, 632, 357);
			g.DrawLine(Pens.Black, 201, 90, 201, 358);
			// As in the English method, LineAlignment is set once and kept, while Alignment
			// changes between Center, Far and Near further down.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(89f, 93f, 72f, 15f), sf, false);
			g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(239f, 93f, 39f, 15f), sf, false);
			g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(354f, 93f, 45f, 15f), sf, false);
			g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(462f, 93f, 51f, 15f), sf, false);
			g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(558f, 93f, 52f, 15f), sf, false);
			g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(684f, 93f, 29f, 15f), sf, false);
			// French column headings in the same six rectangles as the English ones. The column 6
			// heading writes the closing-balance formula with line codes 662, 664, 670 and 675.
			g.DrawString("No d'identification de la société ", TaxFonts.Font1, Brushes.Navy, new RectangleF(74f, 108f, 107f, 96f), sf, false);
			g.DrawString("Pertes comme commanditaire à la fin de l'année précédente ", TaxFonts.Font1, Brushes.Navy, new RectangleF(208f, 108f, 95f, 96f), sf, false);
			g.DrawString("Pertes comme commanditaire transférées lors d'une fusion ou d'une liquidation ", TaxFonts.Font1, Brushes.Navy, new RectangleF(314f, 108f, 117f, 96f), sf, false);
			g.DrawString("Perte comme commanditaire de l'année ", TaxFonts.Font1, Brushes.Navy, new RectangleF(441f, 108f, 89f, 96f), sf, false);
			g.DrawString("Pertes comme commanditaire appliquées (max col. 650) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(539f, 108f, 90f, 96f), sf, false);
			g.DrawString("Perte comme commanditaire solde de fermeture (662 + 664 + 670 - 675) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(634f, 108f, 126f, 96f), sf, false);
			g.DrawString(TaxResources.GetString("Sch4_7.2210130023597501"), TaxFonts.Font2, Brushes.Black, new RectangleF(478f, 163f, 2f, 0f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(117f, 208f, 31f, 15f));
			g.DrawString("660", TaxFonts.Font1, Brushes.White, new RectangleF(117f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(239f, 208f, 31f, 15f));
			g.DrawString("662", TaxFonts.Font1, Brushes.White, new RectangleF(239f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(361f, 208f, 31f, 15f));
			g.DrawString("664", TaxFonts.Font1, Brushes.White, new RectangleF(361f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(471f, 208f, 31f, 15f));
			g.DrawString("670", TaxFonts.Font1, Brushes.White, new RectangleF(471f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(567f, 208f, 31f, 15f));
			g.DrawString("675", TaxFonts.Font1, Brushes.White, new RectangleF(567f, 208f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(683f, 208f, 31f, 15f));
			g.DrawString("680", TaxFonts.Font1, Brushes.White, new RectangleF(683f, 208f, 31f, 15f), sf, false);
			g.DrawLine(Pens.Black, 54, 231, 762, 231);
			g.FillUserEntryField(334, 237, 81, 16, false);
			g.FillUserEntryField(334, 261, 81, 16, false);
			g.FillUserEntryField(334, 285, 81, 16, false);
			g.FillUserEntryField(334, 309, 81, 16, false);
			g.FillUserEntryField(334, 333, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// The TOTAL label's rectangle is 349 wide here against 316 in English. Being
			// Far-aligned, it ends at x 563.
			g.DrawString("TOTAL (inscrire ce montant à la ligne 335 de la déclaration T2)", TaxFonts.Font2, Brushes.Navy, new RectangleF(214f, 366f, 349f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font1, Brushes.Black, new RectangleF(54f, 393f, 211f, 16f), sf, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 410f, 679f, 16f), sf, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 431f, 526f, 16f), sf, false);
			g.DrawRectangle(48, 464, 721, 350, 2, 0, TaxResources.GetString("Sch4_7.2210130026075765"), TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font1, Brushes.Black, new RectangleF(54f, 486f, 211f, 16f), sf, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 510f, 490f, 16f), sf, true);
			g.FillUserEntryField(573, 510, 81, 16, false);
			// Here code boxes are drawn with Far alignment, so the number is right-aligned in its
			// box where the English method centres it.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(536f, 511f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(536f, 511f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 534f, 490f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(536f, 535f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(536f, 535f, 31f, 15f), sf, false);
			g.FillUserEntryField(573, 535, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 558f, 490f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(536f, 559f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(536f, 559f, 31f, 15f), sf, false);
			g.FillUserEntryField(573, 559, 81, 16, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(130f, 583f, 513f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 583f, 513f, 16f), sf, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 606f, 700f, 16f), sf, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 646f, 580f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 662f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 662f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 686f, 570f, 16f), sf, true);
			g.FillUserEntryField(665, 686, 81, 16, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 711f, 580f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 711f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 711f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 735f, 560f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 758f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 758f, 31f, 15f), sf, false);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(110f, 759f, 513f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 785f, 513f, 16f), sf, false);
			// Part 9 frame at the same position as in English, with its title taken from
			// resources.
			g.DrawRectangle(48, 825, 721, 170, 2, 0, TaxResources.GetString("Sch4_7.2210130027364093"), TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font2, Brushes.Black, new RectangleF(55f, 850f, 513f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(574f, 850f, 31f, 15f));
			g.DrawString("190", TaxFonts.Font1, Brushes.White, new RectangleF(574f, 850f, 31f, 15f), sf, false);
			// Still Far-aligned from the code box above, so the French 'oui' is right-aligned in
			// the same rectangle as the English 'Yes'.
			g.DrawString("oui", TaxFonts.Font2, Brushes.Black, new RectangleF(617f, 850f, 28f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Perte provenant d'une filiale à 100 % réputée être une perte de la société  mère pour son année d'imposition précédente ", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 876f, 711f, 60f), sf, false);
			g.DrawString("Perte provenant d'une filiale à 100 % réputée être une perte de la société  mère pour son année d'imposition précédente ", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 941f, 707f, 48f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Indication du choix - Alinéa 88(1.1)f)", TaxFonts.Font6, Brushes.Black, new RectangleF(256f, 1000f, 513f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Footer rectangles are 272 wide here against 96 in English. They start at the same x,
			// 48 on the left and 672 on the right.
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 1019f, 272f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(672f, 1019f, 272f, 16f), sf, false);
			// Same underline set as the English method: five table rows in seven x ranges, the
			// total line at y 380, and the Part 8 entry underlines.
			g.DrawLine(TaxPens.Regular, 61, 252, 86, 252);
			g.DrawLine(TaxPens.Regular, 61, 276, 86, 276);
			g.DrawLine(TaxPens.Regular, 61, 300, 86, 300);
			g.DrawLine(TaxPens.Regular, 61, 324, 86, 324);
			g.DrawLine(TaxPens.Regular, 61, 348, 86, 348);
			g.DrawLine(TaxPens.Regular, 89, 252, 197, 252);
			g.DrawLine(TaxPens.Regular, 89, 276, 197, 276);
			g.DrawLine(TaxPens.Regular, 89, 300, 197, 300);
			g.DrawLine(TaxPens.Regular, 89, 324, 197, 324);
			g.DrawLine(TaxPens.Regular, 89, 348, 197, 348);
			g.DrawLine(TaxPens.Regular, 214, 252, 295, 252);
			g.DrawLine(TaxPens.Regular, 214, 276, 295, 276);
			g.DrawLine(TaxPens.Regular, 214, 300, 295, 300);
			g.DrawLine(TaxPens.Regular, 214, 324, 295, 324);
			g.DrawLine(TaxPens.Regular, 214, 348, 295, 348);
			g.DrawLine(TaxPens.Regular, 334, 252, 415, 252);
			g.DrawLine(TaxPens.Regular, 334, 276, 415, 276);
			g.DrawLine(TaxPens.Regular, 334, 300, 415, 300);
			g.DrawLine(TaxPens.Regular, 334, 324, 415, 324);
			g.DrawLine(TaxPens.Regular, 334, 348, 415, 348);
			g.DrawLine(TaxPens.Regular, 444, 252, 525, 252);
			g.DrawLine(TaxPens.Regular, 444, 276, 525, 276);
			g.DrawLine(TaxPens.Regular, 444, 300, 525, 300);
			g.DrawLine(TaxPens.Regular, 444, 324, 525, 324);
			g.DrawLine(TaxPens.Regular, 444, 348, 525, 348);
			g.DrawLine(TaxPens.Regular, 542, 252, 623, 252);
			g.DrawLine(TaxPens.Regular, 542, 276, 623, 276);
			g.DrawLine(TaxPens.Regular, 542, 300, 623, 300);
			g.DrawLine(TaxPens.Regular, 542, 324, 623, 324);
			g.DrawLine(TaxPens.Regular, 542, 348, 623, 348);
			g.DrawLine(TaxPens.Regular, 657, 252, 738, 252);
			g.DrawLine(TaxPens.Regular, 657, 276, 738, 276);
			g.DrawLine(TaxPens.Regular, 657, 300, 738, 300);
			g.DrawLine(TaxPens.Regular, 657, 324, 738, 324);
			g.DrawLine(TaxPens.Regular, 657, 348, 738, 348);
			g.DrawLine(TaxPens.Regular, 542, 380, 623, 380);
			g.DrawLine(TaxPens.Regular, 573, 525, 654, 525);
			g.DrawLine(TaxPens.Regular, 573, 550, 654, 550);
			g.DrawLine(TaxPens.Regular, 573, 574, 654, 574);
			g.DrawLine(TaxPens.Regular, 665, 701, 746, 701);
			g.DrawLine(TaxPens.Regular, 665, 725, 746, 725);
		}
	}
}
