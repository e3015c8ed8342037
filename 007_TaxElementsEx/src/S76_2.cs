using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts that keep no state of their own, so all data passes through the
	/// Context argument.
	/// </summary>
	internal sealed class S76_2
	{
		/// <summary>
		/// Sets S76Part2RowValid_1 true only when all eight row 1 checks pass: the code in
		/// S76_200_1 is in the accepted list; S76_205_1, S76_208_1, S76_215_1 and S76_206_1 are not
		/// blank; S76_210_1 is at least 2024.001; and S76_220_1 and S76_225_1 are positive.
		/// </summary>
		public static void S76_2_S76Part2RowValid_1_Script(CurrentContextCS Context) {
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_200_1");
			// The code is compared as text with the ordinal string operator, so "41" and "41.2"
			// are separate entries, and values such as " 41" or "41.20" match nothing.
			bool @out = val3 == "8";
			bool out4 = val3 == "10";
			bool out5 = val3 == "12";
			bool out6 = val3 == "38";
			bool out7 = val3 == "41";
			bool out8 = val3 == "41.2";
			bool out9 = val3 == "43";
			bool out10 = val3 == "43.1";
			bool out11 = val3 == "43.2";
			bool out12 = val3 == "53";
			bool out13 = val3 == "56";
			// The ternary with true in its middle branch acts as an OR over all eleven matches;
			// for "43.1" only out10 is true and out14 becomes true, while "44" leaves it false.
			bool out14 = ((@out || out4 || out5 || out6 || out7 || out8 || out9 || out10 || out11 || out12) ? true : out13);
			string val15 = Context.GetRelatedValueStr("S76_2", "S76_205_1");
			bool v = Context.IfBlank(val15);
			// The check passes when S76_205_1 has content, since out16 negates the blank test.
			bool out16 = !v;
			string val17 = Context.GetRelatedValueStr("S76_2", "S76_208_1");
			bool v2 = Context.IfBlank(val17);
			bool out18 = !v2;
			decimal val19 = Context.GetRelatedValue("S76_2", "S76_210_1");
			// With whole numbers, 2024 fails and 2025 passes; any fraction from 2024.001 upward,
			// such as 2024.5, also passes.
			bool out20 = val19 >= 2024.001m;
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_1");
			// S76_215_1 is only tested for blankness through the decimal overload of IfBlank,
			// unlike 220 and 225, which must be strictly positive.
			bool v3 = Context.IfBlank(relatedValue);
			bool out21 = !v3;
			decimal val23 = Context.GetRelatedValue("S76_2", "S76_220_1");
			// Zero and negative amounts fail; 0.01 passes.
			bool out22 = val23 > new decimal(0);
			decimal val25 = Context.GetRelatedValue("S76_2", "S76_225_1");
			bool out24 = val25 > new decimal(0);
			// S76_206_1 is read last and becomes the eighth condition, out27, which is used only
			// in the final step.
			string val26 = Context.GetRelatedValueStr("S76_2", "S76_206_1");
			bool v4 = Context.IfBlank(val26);
			bool out27 = !v4;
			// Any false among the first seven checks gives false; only when all seven hold does
			// the result fall to out27, so the flag equals the AND of all eight conditions.
			bool out28 = (((((((!out14) || (!out16)) || !out18) || !out20) || !out21) || !out22) || !out24) ? false : out27;
			// Each copy of the form gets its own row 1 flag, because the index comes from
			// CurrentMultiple.
			Context.Assign("S76_2", "S76Part2RowValid_1", Context.CurrentMultiple(), out28);
		}

		/// <summary>
		/// Applies the same eight checks to the fields ending in _2 and writes S76Part2RowValid_2.
		/// A change to the code list or the thresholds has to be repeated in all five RowValid
		/// methods and all five RowClaim methods.
		/// </summary>
		public static void S76_2_S76Part2RowValid_2_Script(CurrentContextCS Context) {
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_200_2");
			bool @out = val3 == "8";
			bool out4 = val3 == "10";
			bool out5 = val3 == "12";
			bool out6 = val3 == "38";
			bool out7 = val3 == "41";
			bool out8 = val3 == "41.2";
			bool out9 = val3 == "43";
			bool out10 = val3 == "43.1";
			bool out11 = val3 == "43.2";
			bool out12 = val3 == "53";
			bool out13 = val3 == "56";
			bool out14 = ((@out || out4 || out5 || out6 || out7 || out8 || out9 || out10 || out11 || out12) ? true : out13);
			string val15 = Context.GetRelatedValueStr("S76_2", "S76_205_2");
			bool v = Context.IfBlank(val15);
			bool out16 = !v;
			string val17 = Context.GetRelatedValueStr("S76_2", "S76_208_2");
			bool v2 = Context.IfBlank(val17);
			bool out18 = !v2;
			decimal val19 = Context.GetRelatedValue("S76_2", "S76_210_2");
			// Same cutoff as row 1: 2024 fails, 2025 passes.
			bool out20 = val19 >= 2024.001m;
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_2");
			bool v3 = Context.IfBlank(relatedValue);
			bool out21 = !v3;
			decimal val23 = Context.GetRelatedValue("S76_2", "S76_220_2");
			bool out22 = val23 > new decimal(0);
			decimal val25 = Context.GetRelatedValue("S76_2", "S76_225_2");
			bool out24 = val25 > new decimal(0);
			string val26 = Context.GetRelatedValueStr("S76_2", "S76_206_2");
			bool v4 = Context.IfBlank(val26);
			bool out27 = !v4;
			bool out28 = (((((((!out14) || (!out16)) || !out18) || !out20) || !out21) || !out22) || !out24) ? false : out27;
			Context.Assign("S76_2", "S76Part2RowValid_2", Context.CurrentMultiple(), out28);
		}

		/// <summary>
		/// Row 3 version of the validity check, reading the _3 fields and writing
		/// S76Part2RowValid_3.
		/// </summary>
		public static void S76_2_S76Part2RowValid_3_Script(CurrentContextCS Context) {
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_200_3");
			bool @out = val3 == "8";
			bool out4 = val3 == "10";
			bool out5 = val3 == "12";
			bool out6 = val3 == "38";
			bool out7 = val3 == "41";
			bool out8 = val3 == "41.2";
			bool out9 = val3 == "43";
			bool out10 = val3 == "43.1";
			bool out11 = val3 == "43.2";
			bool out12 = val3 == "53";
			bool out13 = val3 == "56";
			bool out14 = ((@out || out4 || out5 || out6 || out7 || out8 || out9 || out10 || out11 || out12) ? true : out13);
			string val15 = Context.GetRelatedValueStr("S76_2", "S76_205_3");
			bool v = Context.IfBlank(val15);
			bool out16 = !v;
			string val17 = Context.GetRelatedValueStr("S76_2", "S76_208_3");
			bool v2 = Context.IfBlank(val17);
			bool out18 = !v2;
			decimal val19 = Context.GetRelatedValue("S76_2", "S76_210_3");
			bool out20 = val19 >= 2024.001m;
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_3");
			bool v3 = Context.IfBlank(relatedValue);
			bool out21 = !v3;
			decimal val23 = Context.GetRelatedValue("S76_2", "S76_220_3");
			bool out22 = val23 > new decimal(0);
			decimal val25 = Context.GetRelatedValue("S76_2", "S76_225_3");
			bool out24 = val25 > new decimal(0);
			string val26 = Context.GetRelatedValueStr("S76_2", "S76_206_3");
			bool v4 = Context.IfBlank(val26);
			bool out27 = !v4;
			// A blank S76_206_3 alone makes row 3 invalid, even when the other seven checks pass.
			bool out28 = (((((((!out14) || (!out16)) || !out18) || !out20) || !out21) || !out22) || !out24) ? false : out27;
			Context.Assign("S76_2", "S76Part2RowValid_3", Context.CurrentMultiple(), out28);
		}

		/// <summary>
		/// Row 4 version of the validity check, reading the _4 fields and writing
		/// S76Part2RowValid_4.
		/// </summary>
		public static void S76_2_S76Part2RowValid_4_Script(CurrentContextCS Context) {
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_200_4");
			bool @out = val3 == "8";
			bool out4 = val3 == "10";
			bool out5 = val3 == "12";
			bool out6 = val3 == "38";
			bool out7 = val3 == "41";
			bool out8 = val3 == "41.2";
			bool out9 = val3 == "43";
			bool out10 = val3 == "43.1";
			bool out11 = val3 == "43.2";
			bool out12 = val3 == "53";
			bool out13 = val3 == "56";
			bool out14 = ((@out || out4 || out5 || out6 || out7 || out8 || out9 || out10 || out11 || out12) ? true : out13);
			string val15 = Context.GetRelatedValueStr("S76_2", "S76_205_4");
			bool v = Context.IfBlank(val15);
			bool out16 = !v;
			string val17 = Context.GetRelatedValueStr("S76_2", "S76_208_4");
			bool v2 = Context.IfBlank(val17);
			bool out18 = !v2;
			decimal val19 = Context.GetRelatedValue("S76_2", "S76_210_4");
			bool out20 = val19 >= 2024.001m;
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_4");
			bool v3 = Context.IfBlank(relatedValue);
			bool out21 = !v3;
			decimal val23 = Context.GetRelatedValue("S76_2", "S76_220_4");
			bool out22 = val23 > new decimal(0);
			decimal val25 = Context.GetRelatedValue("S76_2", "S76_225_4");
			bool out24 = val25 > new decimal(0);
			string val26 = Context.GetRelatedValueStr("S76_2", "S76_206_4");
			bool v4 = Context.IfBlank(val26);
			bool out27 = !v4;
			bool out28 = (((((((!out14) || (!out16)) || !out18) || !out20) || !out21) || !out22) || !out24) ? false : out27;
			Context.Assign("S76_2", "S76Part2RowValid_4", Context.CurrentMultiple(), out28);
		}

		/// <summary>
		/// Row 5 version of the validity check; it is the last of the five, and the class has no
		/// sixth row.
		/// </summary>
		public static void S76_2_S76Part2RowValid_5_Script(CurrentContextCS Context) {
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_200_5");
			bool @out = val3 == "8";
			bool out4 = val3 == "10";
			bool out5 = val3 == "12";
			bool out6 = val3 == "38";
			bool out7 = val3 == "41";
			bool out8 = val3 == "41.2";
			bool out9 = val3 == "43";
			bool out10 = val3 == "43.1";
			bool out11 = val3 == "43.2";
			bool out12 = val3 == "53";
			bool out13 = val3 == "56";
			bool out14 = ((@out || out4 || out5 || out6 || out7 || out8 || out9 || out10 || out11 || out12) ? true : out13);
			string val15 = Context.GetRelatedValueStr("S76_2", "S76_205_5");
			bool v = Context.IfBlank(val15);
			bool out16 = !v;
			string val17 = Context.GetRelatedValueStr("S76_2", "S76_208_5");
			bool v2 = Context.IfBlank(val17);
			bool out18 = !v2;
			decimal val19 = Context.GetRelatedValue("S76_2", "S76_210_5");
			bool out20 = val19 >= 2024.001m;
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_5");
			bool v3 = Context.IfBlank(relatedValue);
			bool out21 = !v3;
			decimal val23 = Context.GetRelatedValue("S76_2", "S76_220_5");
			bool out22 = val23 > new decimal(0);
			decimal val25 = Context.GetRelatedValue("S76_2", "S76_225_5");
			bool out24 = val25 > new decimal(0);
			string val26 = Context.GetRelatedValueStr("S76_2", "S76_206_5");
			bool v4 = Context.IfBlank(val26);
			bool out27 = !v4;
			bool out28 = (((((((!out14) || (!out16)) || !out18) || !out20) || !out21) || !out22) || !out24) ? false : out27;
			Context.Assign("S76_2", "S76Part2RowValid_5", Context.CurrentMultiple(), out28);
		}

		public static void S76_2_S76_230_1_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_1");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_220_1");
			// Multiplying before dividing keeps the full product; 100 times 1 divided by 3 gives
			// 33.333..., which Round turns into 33.33.
			decimal value = relatedValue * relatedValue2;
			decimal val = Context.GetRelatedValue("S76_2", "S76_225_1");
			// With the plain decimal / operator, a zero in S76_225_1 would throw; here the zero
			// case is left to Context.Divide, and its result then passes through Round.
			decimal value2 = Context.Divide(value, val);
			decimal val2 = Context.Round(value2, 2);
			Context.Assign("S76_2", "S76_230_1", Context.CurrentMultiple(), val2);
		}

		public static void S76_2_S76_235_1_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_1");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_230_1");
			// With 215 = 1000 and 230 = 750, the result is 750; with 220 = 5 and 225 = 4, 230
			// becomes 1250 and the result is 1000.
			decimal value = Context.Minimum(new object[] { relatedValue, relatedValue2 });
			Context.Assign("S76_2", "S76_235_1", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Uses the same eight conditions as S76Part2RowValid_1 to set S76Part2RowClaim_1, but
		/// counts them instead of requiring all: the flag is true when the count is at least one
		/// and below eight.
		/// </summary>
		public static void S76_2_S76Part2RowClaim_1_Script(CurrentContextCS Context) {
			string val2 = Context.GetRelatedValueStr("S76_2", "S76_200_1");
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_205_1");
			string val4 = Context.GetRelatedValueStr("S76_2", "S76_208_1");
			decimal val5 = Context.GetRelatedValue("S76_2", "S76_210_1");
			decimal val6 = Context.GetRelatedValue("S76_2", "S76_215_1");
			decimal val7 = Context.GetRelatedValue("S76_2", "S76_220_1");
			decimal val8 = Context.GetRelatedValue("S76_2", "S76_225_1");
			string val9 = Context.GetRelatedValueStr("S76_2", "S76_206_1");
			// nOT, nOT2, nOT3 and nOT4 hold the blank results themselves, not their negation; the
			// sum below negates them, so each counts when its field is filled in.
			bool nOT = Context.IfBlank(val6);
			bool nOT2 = Context.IfBlank(val9);
			bool @out = val2 == "10";
			bool out2 = val2 == "12";
			bool out3 = val2 == "38";
			bool out4 = val2 == "41.2";
			bool out5 = val2 == "41";
			bool nOT3 = Context.IfBlank(val4);
			bool nOT4 = Context.IfBlank(val3);
			bool out6 = val2 == "43.2";
			bool out7 = val2 == "43.1";
			bool out8 = val2 == "43";
			bool out9 = val2 == "53";
			bool out10 = val2 == "8";
			bool out11 = val2 == "56";
			decimal out12 = Context.ToDouble((out10 || @out || out2 || out3 || out5 || out4 || out8 || out7 || out6 || out9) ? true : out11) + Context.ToDouble(!nOT4) + Context.ToDouble(!nOT3) + Context.ToDouble(val5 >= 2024.001m) + Context.ToDouble(!nOT) + Context.ToDouble(val7 > new decimal(0)) + Context.ToDouble(val8 > new decimal(0)) + Context.ToDouble(!nOT2);
			bool out13 = out12 >= System.Convert.ToDecimal(1);
			bool out14 = out12 < System.Convert.ToDecimal(8);
			// True for a score from 1 to 7 under that scoring; a row with every condition false
			// scores 0 and a fully valid row scores 8, so both give false.
			bool out15 = ((!out13) ? false : out14);
			Context.Assign("S76_2", "S76Part2RowClaim_1", Context.CurrentMultiple(), out15);
		}

		public static void S76_2_S76_230_2_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_2");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_220_2");
			decimal value = relatedValue * relatedValue2;
			decimal val = Context.GetRelatedValue("S76_2", "S76_225_2");
			decimal value2 = Context.Divide(value, val);
			decimal val2 = Context.Round(value2, 2);
			Context.Assign("S76_2", "S76_230_2", Context.CurrentMultiple(), val2);
		}

		public static void S76_2_S76_235_2_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_2");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_230_2");
			decimal value = Context.Minimum(new object[] { relatedValue, relatedValue2 });
			Context.Assign("S76_2", "S76_235_2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 2 claim count. It reads the same eight _2 fields that S76Part2RowValid_2 tests, so
		/// under 0 and 1 scoring a row that is valid scores 8 and is not claimed.
		/// </summary>
		public static void S76_2_S76Part2RowClaim_2_Script(CurrentContextCS Context) {
			string val2 = Context.GetRelatedValueStr("S76_2", "S76_200_2");
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_205_2");
			string val4 = Context.GetRelatedValueStr("S76_2", "S76_208_2");
			decimal val5 = Context.GetRelatedValue("S76_2", "S76_210_2");
			decimal val6 = Context.GetRelatedValue("S76_2", "S76_215_2");
			decimal val7 = Context.GetRelatedValue("S76_2", "S76_220_2");
			decimal val8 = Context.GetRelatedValue("S76_2", "S76_225_2");
			string val9 = Context.GetRelatedValueStr("S76_2", "S76_206_2");
			bool nOT = Context.IfBlank(val6);
			bool nOT2 = Context.IfBlank(val9);
			bool @out = val2 == "10";
			bool out2 = val2 == "12";
			bool out3 = val2 == "38";
			bool out4 = val2 == "41.2";
			bool out5 = val2 == "41";
			bool nOT3 = Context.IfBlank(val4);
			bool nOT4 = Context.IfBlank(val3);
			bool out6 = val2 == "43.2";
			bool out7 = val2 == "43.1";
			bool out8 = val2 == "43";
			bool out9 = val2 == "53";
			bool out10 = val2 == "8";
			bool out11 = val2 == "56";
			decimal out12 = Context.ToDouble((out10 || @out || out2 || out3 || out5 || out4 || out8 || out7 || out6 || out9) ? true : out11) + Context.ToDouble(!nOT4) + Context.ToDouble(!nOT3) + Context.ToDouble(val5 >= 2024.001m) + Context.ToDouble(!nOT) + Context.ToDouble(val7 > new decimal(0)) + Context.ToDouble(val8 > new decimal(0)) + Context.ToDouble(!nOT2);
			bool out13 = out12 >= System.Convert.ToDecimal(1);
			bool out14 = out12 < System.Convert.ToDecimal(8);
			bool out15 = ((!out13) ? false : out14);
			Context.Assign("S76_2", "S76Part2RowClaim_2", Context.CurrentMultiple(), out15);
		}

		public static void S76_2_S76_230_3_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_3");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_220_3");
			decimal value = relatedValue * relatedValue2;
			decimal val = Context.GetRelatedValue("S76_2", "S76_225_3");
			decimal value2 = Context.Divide(value, val);
			decimal val2 = Context.Round(value2, 2);
			Context.Assign("S76_2", "S76_230_3", Context.CurrentMultiple(), val2);
		}

		public static void S76_2_S76_235_3_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_3");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_230_3");
			decimal value = Context.Minimum(new object[] { relatedValue, relatedValue2 });
			Context.Assign("S76_2", "S76_235_3", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 3 claim flag, scored the same way as rows 1 and 2.
		/// </summary>
		public static void S76_2_S76Part2RowClaim_3_Script(CurrentContextCS Context) {
			string val2 = Context.GetRelatedValueStr("S76_2", "S76_200_3");
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_205_3");
			string val4 = Context.GetRelatedValueStr("S76_2", "S76_208_3");
			decimal val5 = Context.GetRelatedValue("S76_2", "S76_210_3");
			decimal val6 = Context.GetRelatedValue("S76_2", "S76_215_3");
			decimal val7 = Context.GetRelatedValue("S76_2", "S76_220_3");
			decimal val8 = Context.GetRelatedValue("S76_2", "S76_225_3");
			string val9 = Context.GetRelatedValueStr("S76_2", "S76_206_3");
			bool nOT = Context.IfBlank(val6);
			bool nOT2 = Context.IfBlank(val9);
			bool @out = val2 == "10";
			bool out2 = val2 == "12";
			bool out3 = val2 == "38";
			bool out4 = val2 == "41.2";
			bool out5 = val2 == "41";
			bool nOT3 = Context.IfBlank(val4);
			bool nOT4 = Context.IfBlank(val3);
			bool out6 = val2 == "43.2";
			bool out7 = val2 == "43.1";
			bool out8 = val2 == "43";
			bool out9 = val2 == "53";
			bool out10 = val2 == "8";
			bool out11 = val2 == "56";
			// The code comparisons appear here in a different order than in the RowValid methods,
			// but the OR only depends on which of the eleven codes match.
			decimal out12 = Context.ToDouble((out10 || @out || out2 || out3 || out5 || out4 || out8 || out7 || out6 || out9) ? true : out11) + Context.ToDouble(!nOT4) + Context.ToDouble(!nOT3) + Context.ToDouble(val5 >= 2024.001m) + Context.ToDouble(!nOT) + Context.ToDouble(val7 > new decimal(0)) + Context.ToDouble(val8 > new decimal(0)) + Context.ToDouble(!nOT2);
			bool out13 = out12 >= System.Convert.ToDecimal(1);
			bool out14 = out12 < System.Convert.ToDecimal(8);
			bool out15 = ((!out13) ? false : out14);
			Context.Assign("S76_2", "S76Part2RowClaim_3", Context.CurrentMultiple(), out15);
		}

		public static void S76_2_S76_230_4_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_4");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_220_4");
			decimal value = relatedValue * relatedValue2;
			decimal val = Context.GetRelatedValue("S76_2", "S76_225_4");
			decimal value2 = Context.Divide(value, val);
			decimal val2 = Context.Round(value2, 2);
			Context.Assign("S76_2", "S76_230_4", Context.CurrentMultiple(), val2);
		}

		public static void S76_2_S76_235_4_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_4");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_230_4");
			decimal value = Context.Minimum(new object[] { relatedValue, relatedValue2 });
			Context.Assign("S76_2", "S76_235_4", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 4 claim flag, true only for a partial score from 1 to 7.
		/// </summary>
		public static void S76_2_S76Part2RowClaim_4_Script(CurrentContextCS Context) {
			string val2 = Context.GetRelatedValueStr("S76_2", "S76_200_4");
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_205_4");
			string val4 = Context.GetRelatedValueStr("S76_2", "S76_208_4");
			decimal val5 = Context.GetRelatedValue("S76_2", "S76_210_4");
			decimal val6 = Context.GetRelatedValue("S76_2", "S76_215_4");
			decimal val7 = Context.GetRelatedValue("S76_2", "S76_220_4");
			decimal val8 = Context.GetRelatedValue("S76_2", "S76_225_4");
			string val9 = Context.GetRelatedValueStr("S76_2", "S76_206_4");
			bool nOT = Context.IfBlank(val6);
			bool nOT2 = Context.IfBlank(val9);
			bool @out = val2 == "10";
			bool out2 = val2 == "12";
			bool out3 = val2 == "38";
			bool out4 = val2 == "41.2";
			bool out5 = val2 == "41";
			bool nOT3 = Context.IfBlank(val4);
			bool nOT4 = Context.IfBlank(val3);
			bool out6 = val2 == "43.2";
			bool out7 = val2 == "43.1";
			bool out8 = val2 == "43";
			bool out9 = val2 == "53";
			bool out10 = val2 == "8";
			bool out11 = val2 == "56";
			decimal out12 = Context.ToDouble((out10 || @out || out2 || out3 || out5 || out4 || out8 || out7 || out6 || out9) ? true : out11) + Context.ToDouble(!nOT4) + Context.ToDouble(!nOT3) + Context.ToDouble(val5 >= 2024.001m) + Context.ToDouble(!nOT) + Context.ToDouble(val7 > new decimal(0)) + Context.ToDouble(val8 > new decimal(0)) + Context.ToDouble(!nOT2);
			bool out13 = out12 >= System.Convert.ToDecimal(1);
			bool out14 = out12 < System.Convert.ToDecimal(8);
			bool out15 = ((!out13) ? false : out14);
			Context.Assign("S76_2", "S76Part2RowClaim_4", Context.CurrentMultiple(), out15);
		}

		public static void S76_2_S76_230_5_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_5");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_220_5");
			decimal value = relatedValue * relatedValue2;
			decimal val = Context.GetRelatedValue("S76_2", "S76_225_5");
			decimal value2 = Context.Divide(value, val);
			decimal val2 = Context.Round(value2, 2);
			Context.Assign("S76_2", "S76_230_5", Context.CurrentMultiple(), val2);
		}

		public static void S76_2_S76_235_5_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_2", "S76_215_5");
			decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_230_5");
			decimal value = Context.Minimum(new object[] { relatedValue, relatedValue2 });
			Context.Assign("S76_2", "S76_235_5", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Row 5 claim flag; like the other rows, it writes only to the current copy.
		/// </summary>
		public static void S76_2_S76Part2RowClaim_5_Script(CurrentContextCS Context) {
			string val2 = Context.GetRelatedValueStr("S76_2", "S76_200_5");
			string val3 = Context.GetRelatedValueStr("S76_2", "S76_205_5");
			string val4 = Context.GetRelatedValueStr("S76_2", "S76_208_5");
			decimal val5 = Context.GetRelatedValue("S76_2", "S76_210_5");
			decimal val6 = Context.GetRelatedValue("S76_2", "S76_215_5");
			decimal val7 = Context.GetRelatedValue("S76_2", "S76_220_5");
			decimal val8 = Context.GetRelatedValue("S76_2", "S76_225_5");
			string val9 = Context.GetRelatedValueStr("S76_2", "S76_206_5");
			bool nOT = Context.IfBlank(val6);
			bool nOT2 = Context.IfBlank(val9);
			bool @out = val2 == "10";
			bool out2 = val2 == "12";
			bool out3 = val2 == "38";
			bool out4 = val2 == "41.2";
			bool out5 = val2 == "41";
			bool nOT3 = Context.IfBlank(val4);
			bool nOT4 = Context.IfBlank(val3);
			bool out6 = val2 == "43.2";
			bool out7 = val2 == "43.1";
			bool out8 = val2 == "43";
			bool out9 = val2 == "53";
			bool out10 = val2 == "8";
			bool out11 = val2 == "56";
			decimal out12 = Context.ToDouble((out10 || @out || out2 || out3 || out5 || out4 || out8 || out7 || out6 || out9) ? true : out11) + Context.ToDouble(!nOT4) + Context.ToDouble(!nOT3) + Context.ToDouble(val5 >= 2024.001m) + Context.ToDouble(!nOT) + Context.ToDouble(val7 > new decimal(0)) + Context.ToDouble(val8 > new decimal(0)) + Context.ToDouble(!nOT2);
			bool out13 = out12 >= System.Convert.ToDecimal(1);
			bool out14 = out12 < System.Convert.ToDecimal(8);
			bool out15 = ((!out13) ? false : out14);
			Context.Assign("S76_2", "S76Part2RowClaim_5", Context.CurrentMultiple(), out15);
		}

		/// <summary>
		/// Adds S76_235_1 to S76_235_5, read with GetValue, and stores the sum as S76_235Total. For
		/// 750, 1000, 0, 0 and 333.33 the total is 2083.33, so all five 235 scripts must run first.
		/// </summary>
		public static void S76_2_S76_235Total_Script(CurrentContextCS Context) {
			decimal value = Context.GetValue("S76_2", "S76_235_1");
			decimal value2 = Context.GetValue("S76_2", "S76_235_2");
			decimal value3 = Context.GetValue("S76_2", "S76_235_3");
			decimal value4 = Context.GetValue("S76_2", "S76_235_4");
			decimal value5 = Context.GetValue("S76_2", "S76_235_5");
			decimal value6 = value + value2 + value3 + value4 + value5;
			Context.Assign("S76_2", "S76_235Total", Context.CurrentMultiple(), value6);
		}

		public static void S76_2_S76_240_Script(CurrentContextCS Context) {
			// CurrentMultiple gives the index of the copy being computed, cast to decimal so it
			// can be compared with zero.
			decimal num = (decimal)Context.CurrentMultiple();
			bool @out = num == new decimal(0);
			decimal num2 = new decimal(0);
			// Only copy 0 reads S76Part3355 from form S76_3; other copies skip the read.
			if (@out)
			{
				num2 = Context.GetRelatedValue("S76_3", "S76Part3355");
			}
			// Copy 0 stores the S76_3 amount and every other copy stores 0, so the amount appears
			// once however many copies exist; with S76Part3355 = 500, copy 0 gets 500 and copy 1
			// gets 0.
			decimal value = ((!@out) ? new decimal(0) : num2);
			Context.Assign("S76_2", "S76_240", Context.CurrentMultiple(), value);
		}

		public static void S76_2_S76_245_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_1", "S76PageNo");
			bool @out = relatedValue == new decimal(1);
			decimal num = new decimal(0);
			if (@out)
			{
				// Combines S76_235Total across S76_2 through SumAllCondionally and then adds
				// S76_240, so both must be computed before this script.
				decimal value = Context.SumAllCondionally("S76_2", "S76_235Total", "", "=", new decimal(0));
				decimal relatedValue2 = Context.GetRelatedValue("S76_2", "S76_240");
				// For a combined total of 2083.33 and an S76_240 of 500, the result is 2583.33.
				num = value + relatedValue2;
			}
			decimal value2 = ((!@out) ? new decimal(0) : num);
			Context.Assign("S76_2", "S76_245", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Copies the S76_1 print flag into PrintS76_2 unchanged, so S76_2 always holds the same
		/// value as S76_1.
		/// </summary>
		public static void S76_2_PrintS76_2_Script(CurrentContextCS Context) {
			decimal relatedValue = Context.GetRelatedValue("S76_1", "PrintS76_1");
			Context.Assign("S76_2", "PrintS76_2", Context.CurrentMultiple(), relatedValue);
		}

		/// <summary>
		/// Marks 25 user entry rectangles, each 16 high: two columns for five rows in an upper
		/// block and three columns for five rows in a lower block.
		/// </summary>
		public static void S76_2_Paint(IPrint g, StringFormat sf) {
			// Upper block columns are x 163 (width 245) and x 661 (width 124), on rows at y 570,
			// 586, 603, 620 and 636, which are steps of 16 or 17.
			g.FillUserEntryField(163, 570, 245, 16, true);
			g.FillUserEntryField(661, 570, 124, 16, true);
			g.FillUserEntryField(163, 586, 245, 16, true);
			g.FillUserEntryField(661, 586, 124, 16, true);
			g.FillUserEntryField(163, 603, 245, 16, true);
			g.FillUserEntryField(661, 603, 124, 16, true);
			g.FillUserEntryField(163, 620, 245, 16, true);
			g.FillUserEntryField(661, 620, 124, 16, true);
			g.FillUserEntryField(163, 636, 245, 16, true);
			g.FillUserEntryField(661, 636, 124, 16, true);
			// Lower block columns are at x 51, 204 and 379, each 110 wide, on rows at y 753, 768,
			// 784, 800 and 816.
			g.FillUserEntryField(51, 753, 110, 16, true);
			g.FillUserEntryField(204, 753, 110, 16, true);
			g.FillUserEntryField(379, 753, 110, 16, true);
			g.FillUserEntryField(51, 768, 110, 16, true);
			g.FillUserEntryField(204, 768, 110, 16, true);
			g.FillUserEntryField(379, 768, 110, 16, true);
			g.FillUserEntryField(51, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(379, 784, 110, 16, true);
			g.FillUserEntryField(51, 800, 110, 16, true);
			g.FillUserEntryField(204, 800, 110, 16, true);
			g.FillUserEntryField(379, 800, 110, 16, true);
			g.FillUserEntryField(51, 816, 110, 16, true);
			g.FillUserEntryField(204, 816, 110, 16, true);
			g.FillUserEntryField(379, 816, 110, 16, true);
		}

		/// <summary>
		/// Makes 25 FillUserEntryField calls, like S76_2_Paint, but uses only three distinct
		/// rectangles.
		/// </summary>
		public static void S76_2_PaintFr(IPrint g, StringFormat sf) {
			// The pair at (92, 588, width 668) and (658, 581, width 124) repeats five times with
			// the same coordinates, so all five pairs draw over one another.
			g.FillUserEntryField(92, 588, 668, 16, true);
			g.FillUserEntryField(658, 581, 124, 16, true);
			g.FillUserEntryField(92, 588, 668, 16, true);
			g.FillUserEntryField(658, 581, 124, 16, true);
			g.FillUserEntryField(92, 588, 668, 16, true);
			g.FillUserEntryField(658, 581, 124, 16, true);
			g.FillUserEntryField(92, 588, 668, 16, true);
			g.FillUserEntryField(658, 581, 124, 16, true);
			g.FillUserEntryField(92, 588, 668, 16, true);
			g.FillUserEntryField(658, 581, 124, 16, true);
			// The last fifteen calls all use the rectangle at (204, 784, width 110), the same one
			// S76_2_Paint uses for the middle cell of its third lower row.
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
			g.FillUserEntryField(204, 784, 110, 16, true);
		}
	}
}
