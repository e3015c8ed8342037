/*
 * Computes an eighteen-row capital cost allowance table and draws its printed page in English and
 * in French. Each row owns a block of fourteen numbered fields: row n starts at field 14(n-1)+1
 * and ends with a flag at field 14n. For each row, the scripts clamp the fifth field of the block
 * against the sum of the second to fourth. They then derive a balance, a halved excess and a
 * reduced balance, choose a rate from Context.LookUp and an entered rate, and compute an allowance
 * and the CCARate/UCCCAIS values. Scripts share data only through Context fields under the form
 * name "AGRI_CCA", so each one must run after the scripts that assign the fields it reads.
 * Column-total scripts add one field from each of the eighteen blocks, and a page counter adds one
 * to its previous value.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and holds no state of its own. Each script reads its inputs from the
	/// Context it is given and makes one Assign call at index Context.CurrentMultiple(), so running
	/// a script again assigns the same field from the current inputs.
	/// </summary>
	sealed class AGRI_CCA
	{
		/// <summary>
		/// Row 1 flag: assigns true to _14 only when _1 equals 45. Decimal equality compares
		/// values, not scale, so 45.00 also gives true, while 44 or 45.5 give false. The flag
		/// depends on _1 alone.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_1");
			// The test is exact and nothing is rounded first, so 44.999 gives false.
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_14",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 2 flag: _28 from _15, the first field of row 2's block, which starts 14 fields after
		/// _1. The test against 45 is the same exact one as for row 1, and the result is stored as
		/// a bool rather than a decimal.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_15");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_28",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 3 flag: _42 is true only when _29 equals 45. The source is field 14×2+1 and the flag
		/// is field 14×3, the same offsets every row uses.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_29");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_42",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 4 flag: _56 from _43. _43 is also the key passed to Context.LookUp for CCARateCAIS4,
		/// so editing it changes both the flag and the rate.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_43");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_56",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 5 flag: _70 is true only when _57 equals exactly 45. A value of 45.0 passes, and any
		/// other value gives false.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_70_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_57");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_70",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 6 flag: _84 from _71. It reads nothing else, so it can run in any order relative to
		/// the row's arithmetic scripts.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_84_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_71");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_84",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 7 flag: _98 from _85, following the same rule: the flag sits at field 14n and its
		/// source at 14(n-1)+1 for row n = 7.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_98_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_85");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_98",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 8 flag: _112 is true only when _99 equals 45. _99 is also the input of the
		/// CCARateCAIS8 lookup.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_99");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_112",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 9 flag: _126 from _113. The exact decimal comparison means 45.000 gives true and
		/// 45.001 gives false.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_126_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_113");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_126",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 10 flag: _140 from _127, the same field that feeds CCARateCAIS10.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_140_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_127");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_140",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 11 flag: _154 from _141. Because only this assignment writes _154, the flag always
		/// reflects the current _141.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_154_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_141");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_154",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 12 flag: _168 is true only when _155 equals 45.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_168_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_155");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_168",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 13 flag: _182 from _169. This is the last of the flags grouped at the top of the
		/// class; the flags for rows 14 to 18 follow their own rows further down.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_182_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_169");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_182",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// _6 = max(0, min(_2 + _3 + _4, _5)). Example: _2 = 10000, _3 = 5000, _4 = -200 and _5 =
		/// 1000 give a sum of 14800, a min of 1000 and a result of 1000. If _5 were 20000 the
		/// result would be 14800. If the sum were -300 the result would be 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_2");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_3");
			// Sum of the first three inputs. _4 can be negative, which lowers the cap applied
			// below.
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_4");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_5");
			// Minimum caps _5 at the running sum, so _6 can never exceed _2 + _3 + _4 when that
			// sum is positive.
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			// Maximum with 0 stops a negative sum or a negative _5 from giving a negative _6.
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_6",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _7 = _2 + _3 + _4 - _6. It reads _6, so it must run after the _6 script; with the
		/// numbers above it is 14800 - 1000 = 13800. When the sum is negative, _6 is 0 and the
		/// negative sum passes through, for example -300 - 0 = -300.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_2");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_3");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_4");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_6");
			// Unlike _6, this difference is not clamped.
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_7",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _8 = half of the amount by which _3 + _4 exceeds _6, rounded to two places, and 0 when
		/// there is no excess. _2 is not part of this sum. Example: 5000 - 200 - 1000 = 3800,
		/// halved to 1900.00; with _6 = 6000 the excess is negative and _8 is 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_3");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_4");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_6");
			decimal v4Decimal = v2Decimal - v3Decimal;
			// Clamping before halving keeps _8 at 0 rather than negative when _6 covers all of _3
			// + _4.
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			// The halved value can carry a third decimal, for example 3801.01 / 2 = 1900.505.
			// Context.Round reduces it to two decimals, and the direction of a half-cent tie is
			// left to that method.
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_8",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _9 = _7 - _8, the amount the rate is applied to: 13800 - 1900 = 11900 in the running
		/// example. It needs both the _7 and _8 scripts to have run, and it applies no lower bound,
		/// so a negative _7 passes through.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_7");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_8");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_9",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS1 holds Context.LookUp(_1, 8), where 8 is passed through as the second
		/// argument. The _12 script reads this value, and a zero result there switches the rate
		/// choice to the entered value _11 alone.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_1");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS1",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// _12 = _9 times a chosen rate, rounded to two places. If CCARateCAIS1 is 0, the entered
		/// rate _11 is used, clamped to 0..1. Otherwise _11 is used only when it is above 0, and
		/// then it is capped at CCARateCAIS1; when it is not above 0, CCARateCAIS1 itself is used.
		/// This matches Note 4 drawn by the paint methods: a lesser non-zero rate can replace the
		/// table rate but never exceed it.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_9");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS1");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_11");
			// The test is exact, so a looked-up rate as small as 0.0001 takes the capped branch.
			bool v3Boolean = (v1Decimal == 0);
			
			// Both holders start at 0. Only the one for the branch taken is filled, and the
			// selection below reads that one.
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				// Zero-rate branch: clamp _11 into [0, 1]. Examples: _11 = 1.5 gives 1, -0.2 gives
				// 0 and 0.25 gives 0.25.
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				// Non-zero branch: a zero or negative _11 is ignored and the table rate is taken,
				// while a positive _11 is capped at the table rate. With a table rate of 0.3: _11
				// = 0.2 gives 0.2, _11 = 0 gives 0.3 and _11 = 0.5 gives 0.3.
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			// The same v3Boolean picks the holder that decided the branch, so the other holder's 0
			// is never used.
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			// Example: _9 = 11900 at rate 0.3 gives 3570.00, and _9 = 10333.33 gives 3099.999,
			// stored to two places.
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_12",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS1 = _7 - _12. The allowance is taken from _7, the balance before the _8 halving,
		/// not from _9. Running example: 13800 - 3570 = 10230. This script depends on the _7 and
		/// _12 scripts, and _12 in turn depends on _9, CCARateCAIS1 and _11.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_7");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_12");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS1",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 14 flag: _196 is true only when _183 equals 45. From this row on, each flag is
		/// declared after the scripts of the previous row.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_196_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_183");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_196",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 2 clamp: _20 = max(0, min(_16 + _17 + _18, _19)). Example: a sum of 2000 + 0 + 0
		/// with _19 = 2500 gives 2000, the whole sum; _19 = 0 gives 0, leaving nothing to take off
		/// in _21.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_16");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_17");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_18");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_19");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_20",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _21 = _16 + _17 + _18 - _20, which is 0 when _20 equals the sum of 2000 as above. It
		/// recomputes the three-field sum instead of reading a stored one, so this script and the
		/// _20 script must read the same inputs.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_16");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_17");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_18");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_20");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_21",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _22 = round(max(0, _17 + _18 - _20) / 2, 2), leaving _16 out. Example: _17 = 8000, _18 =
		/// 0 and _20 = 500 give 7500 / 2 = 3750.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_17");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_18");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_20");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_22",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _23 = _21 - _22. It reads the outputs of the two previous scripts rather than their
		/// inputs, so it must run after both.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_21");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_22");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_23",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 2 table rate: Context.LookUp on _15, the same field the _28 flag tests.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_15");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS2",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 2 allowance _26 from _23, CCARateCAIS2 and the entered rate _25, chosen as for row
		/// 1. Example with a zero table rate: _25 = 0.1 and _23 = 5000 give 500.00, and _25 left at
		/// 0 gives an allowance of 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_23");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS2");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_25");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				// With a zero CCARateCAIS2, a negative _25 is floored here to a multiplier of 0,
				// so the allowance is 0.
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_26",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS2 = _21 - _26; with _21 = 7000 and _26 = 700 it is 6300. It is one of the
		/// eighteen values the _262 script adds.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_21");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_26");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS2",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 15 flag: _210 from _197, the field that also keys CCARateCAIS15.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_210_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_197");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_210",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 3 clamp: _34 = max(0, min(_30 + _31 + _32, _33)). When _33 is negative the min is
		/// negative and the max returns 0. Example: 4000 + 1000 + 0 with _33 = -100 gives 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_30");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_31");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_32");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_33");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_34",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _35 = _30 + _31 + _32 - _34, which is 5000 - 0 = 5000 in the example above.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_35_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_30");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_31");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_32");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_34");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_35",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _36 halves the positive excess of _31 + _32 over _34. Example: _31 = 1000, _32 = 0 and
		/// _34 = 0 give 500.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_31");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_32");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_34");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_36",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _37 = _35 - _36, which is 5000 - 500 = 4500 with the numbers above.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_37_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_35");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_36");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_37",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 3 table rate CCARateCAIS3 = Context.LookUp(_29, 8). Only the _40 script reads it.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_29");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS3",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 3 allowance _40 = round(_37 × chosen rate, 2). Example: a table rate of 0.2 with _39
		/// = 0.25 keeps 0.2, because the entered rate is capped, and 4500 × 0.2 = 900.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_40_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_37");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS3");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_39");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				// Only a strictly positive _39 can lower the rate; an entry of 0 keeps the table
				// rate.
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_40",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS3 = _35 - _40, which is 5000 - 900 = 4100. Because it starts from _35 rather than
		/// _37, the _36 halving lowers the allowance but not this value directly.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_35");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_40");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS3",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 16 flag: _224 is true only when _211 equals 45.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_224_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_211");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_224",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 4 clamp: _48 = max(0, min(_44 + _45 + _46, _47)). A tie keeps the shared value: a
		/// sum of 3000 with _47 = 3000 gives 3000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_44");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_45");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_46");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_47");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_48",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _49 = _44 + _45 + _46 - _48, which is 0 for the tie above.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_49_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_44");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_45");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_46");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_48");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_49",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _50 = round(max(0, _45 + _46 - _48) / 2, 2). Whenever _48 is at least _45 + _46 the
		/// result is 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_45");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_46");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_48");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_50",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _51 = _49 - _50, the base for row 4's allowance. It is 0 in the tie example, so the
		/// allowance is 0 whatever the rate.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_49");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_50");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_51",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS4 = Context.LookUp(_43, 8). _43 also drives the _56 flag.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_43");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS4",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 4 allowance _54. Example with a table rate of 0.3 and an entered _53 = 0.15:
		/// min(0.15, 0.3) = 0.15, and a base _51 of 2000 gives 300.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_51");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS4");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_53");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_54",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS4 = _49 - _54. If _49 and the allowance are both 0, the result is 0.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_49");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_54");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS4",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 17 flag: _238 from _225.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_238_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_225");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_238",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 5 clamp of _61 to the sum of _58, _59 and _60, floored at 0. Example: _58 = 6500,
		/// _59 = 6000 and _60 = -500 give a sum of 12000, and _61 = 4000 gives _62 = 4000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_62_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_58");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_59");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_60");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_61");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_62",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _63 = 12000 - 4000 = 8000 in that example. This script must run after the _62 script.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_63_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_58");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_59");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_60");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_62");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_63",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _64 halves max(0, _59 + _60 - _62). With _59 = 6000, _60 = -500 and _62 = 4000, the
		/// excess of 1500 halves to 750.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_64_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_59");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_60");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_62");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_64",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _65 = _63 - _64 = 8000 - 750 = 7250.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_65_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_63");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_64");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_65",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS5 = Context.LookUp(_57, 8), read by the _68 script.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_57");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS5",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 5 allowance _68 = round(_65 × rate, 2): 7250 × 0.3 = 2175.00 when the table rate of
		/// 0.3 is used and _67 is 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_68_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_65");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS5");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_67");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_68",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS5 = _63 - _68 = 8000 - 2175 = 5825.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_63");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_68");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS5",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 18 flag: _252 is true only when _239 equals 45. It is the last of the eighteen
		/// flags.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_252_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_239");
			bool vBoolean = (vDecimal == 45);
			Context.Assign("AGRI_CCA","AGRI_CCA_252",Context.CurrentMultiple(),vBoolean);
		}

		/// <summary>
		/// Row 6 clamp: _76 = max(0, min(_72 + _73 + _74, _75)). With every input at 0, each step
		/// of row 6 gives 0, so an unused row adds nothing to the totals.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_76_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_72");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_73");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_74");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_75");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_76",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _77 = _72 + _73 + _74 - _76. If a negative _74 outweighs _72 + _73, _76 is 0 and _77
		/// keeps the negative sum; for example 0 + 0 - 1000 gives -1000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_77_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_72");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_73");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_74");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_76");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_77",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _78 = half of the excess of _73 + _74 over _76, to two decimals. It is 0 whenever _74
		/// cancels _73, as in the -1000 example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_78_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_73");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_74");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_76");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_78",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _79 = _77 - _78, the base for _82; it is -1000 in the negative example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_77");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_78");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_79",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS6 comes from _71 through Context.LookUp; the _84 flag tests the same _71.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_71");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS6",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 6 allowance _82 from _79, CCARateCAIS6 and _81. Nothing clamps the product, so a
		/// negative base gives a negative allowance, for example -1000 × 0.3 = -300.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_82_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_79");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS6");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_81");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_82",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS6 = _77 - _82, which is -1000 - (-300) = -700 for the negative example.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_77");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_82");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS6",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Copies the allowance total _261 into _265 unchanged, so it must run after the _261
		/// script; CCACAIS receives the same value.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_265_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_261");
			Context.Assign("AGRI_CCA","AGRI_CCA_265",Context.CurrentMultiple(),vDecimal);
		}

		/// <summary>
		/// Row 7 clamp: _90 = max(0, min(_86 + _87 + _88, _89)). A negative _89 such as -50 is
		/// floored to 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_90_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_86");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_87");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_88");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_89");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_90",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _91 = _86 + _87 + _88 - _90. When _90 is floored to 0, the whole sum remains.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_86");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_87");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_88");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_90");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_91",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _92 = round(max(0, _87 + _88 - _90) / 2, 2). Example: _87 = 2469.12, _88 = 0 and _90 = 0
		/// give 1234.56.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_87");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_88");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_90");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_92",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _93 = _91 - _92, which is 2469.12 - 1234.56 = 1234.56 in the example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_93_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_91");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_92");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_93",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS7 = Context.LookUp(_85, 8). A zero result makes the _96 script use _95 alone.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_85");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS7",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 7 allowance. With a zero table rate, _95 = 0.5 and _93 = 1234.56 give 617.28; with
		/// _95 = 2, the clamp to 1 gives 1234.56.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_93");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS7");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_95");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				// Clamping to at most 1 keeps the allowance from exceeding _93 when no table rate
				// is found.
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_96",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS7 = _91 - _96, which is 2469.12 - 617.28 = 1851.84 for the 0.5 case.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_91");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_96");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS7",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 8 clamp of _103 against _100 + _101 + _102, floored at 0. Example: 900 + 100 + 0
		/// with _103 = 250 gives 250.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_104_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_100");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_101");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_102");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_103");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_104",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _105 is that sum minus _104, which is 1000 - 250 = 750 in the example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_100");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_101");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_102");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_104");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_105",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _106: the excess of _101 + _102 over _104 is 100 - 250, which is below 0, so _106 is 0
		/// and no halving applies.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_101");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_102");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_104");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_106",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _107 = _105 - _106 = 750.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_107_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_105");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_106");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_107",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS8 = Context.LookUp(_99, 8), read only by the _110 script.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_99");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS8",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 8 allowance: 750 × 0.04 = 30.00 when 0.04 is the table rate and _109 is either 0 or
		/// above 0.04.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_107");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS8");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_109");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_110",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS8 = _105 - _110 = 750 - 30 = 720.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_105");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_110");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS8",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 9 clamp: _118 = max(0, min(_114 + _115 + _116, _117)).
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_118_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_114");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_115");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_116");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_117");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_118",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _119 = _114 + _115 + _116 - _118. The three-field sum is recomputed here, so a change to
		/// which fields the _118 script adds needs the same change here and in the column totals.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_114");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_115");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_116");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_118");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_119",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _120 = round(max(0, _115 + _116 - _118) / 2, 2). Example: 333.33 + 0 - 0 halves to
		/// 166.665, which Context.Round reduces to two decimals.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_120_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_115");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_116");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_118");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_120",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _121 = _119 - _120, the base for the _124 allowance.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_121_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_119");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_120");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_121",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS9 = Context.LookUp(_113, 8).
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_113");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS9",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 9 allowance _124 = round(_121 × rate, 2). _123 is read before the branch even when
		/// the table rate wins.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_124_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_121");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS9");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_123");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				// The ternary yields the table rate whenever _123 is not positive, and Minimum
				// then returns that same rate.
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_124",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS9 = _119 - _124.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_119");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_124");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS9",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 10 clamp _132. An input above the sum is cut to the sum: _128 = 50000, _129 = _130 =
		/// 0 and _131 = 60000 give 50000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_132_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_128");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_129");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_130");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_131");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_132",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _133 = 50000 - 50000 = 0 in that case, so row 10 adds nothing further.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_133_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_128");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_129");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_130");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_132");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_133",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _134 = round(max(0, _129 + _130 - _132) / 2, 2). With _132 = 50000 and _129 + _130 = 0,
		/// the excess is -50000, floored to 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_134_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_129");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_130");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_132");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_134",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _135 = _133 - _134, which is 0 - 0 in the example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_133");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_134");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_135",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS10 = Context.LookUp(_127, 8), read only by the _138 script.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_127");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS10",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 10 allowance. Any rate times a zero _135 gives 0.00, so in that case the branch
		/// chosen does not matter.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_138_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_135");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS10");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_137");
			// Exact test against 0: only a looked-up rate of exactly zero lets _137 stand alone.
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_138",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS10 = _133 - _138; both are 0 in the example.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_133");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_138");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS10",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 11 clamp: _142 = 20000, _143 = 10000, _144 = -2000 and _145 = 1500 give a sum of
		/// 28000 and _146 = 1500.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_146_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_142");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_143");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_144");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_145");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_146",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _147 = 28000 - 1500 = 26500 with those inputs.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_147_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_142");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_143");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_144");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_146");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_147",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _148 = round(max(0, _143 + _144 - _146) / 2, 2) = (10000 - 2000 - 1500) / 2 = 3250.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_148_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_143");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_144");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_146");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_148",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _149 = 26500 - 3250 = 23250.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_149_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_147");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_148");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_149",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS11 = Context.LookUp(_141, 8), the same field the _154 flag tests.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_141");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS11",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 11 allowance: 23250 × 0.3 = 6975.00 when the table rate is 0.3 and _151 is not a
		/// smaller positive value.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_152_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_149");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS11");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_151");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				// With _151 = 0.1 and a table rate of 0.3, this picks 0.1, giving 2325.00 instead.
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_152",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS11 = _147 - _152 = 26500 - 6975 = 19525.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_147");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_152");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS11",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 12 clamp: _156 = 0, _157 = 3000, _158 = 0 and _159 = 0 give _160 = 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_160_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_156");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_157");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_158");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_159");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_160",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _161 = 3000 - 0 = 3000 in that example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_161_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_156");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_157");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_158");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_160");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_161",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _162 = (3000 + 0 - 0) / 2 = 1500.00; the whole of _157 counts because _160 is 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_162_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_157");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_158");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_160");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_162",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _163 = 3000 - 1500 = 1500.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_163_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_161");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_162");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_163",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS12 = Context.LookUp(_155, 8).
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_155");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS12",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 12 allowance. With a table rate of 0.2 and _165 = 0.5, the cap keeps 0.2, so 1500 ×
		/// 0.2 = 300.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_166_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_163");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS12");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_165");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_166",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS12 = _161 - _166 = 3000 - 300 = 2700.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_161");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_166");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS12",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 13 clamp: _170 = 333.33 with _171, _172 and _173 all 0 gives _174 = 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_174_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_170");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_171");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_172");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_173");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_174",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _175 = 333.33 - 0 = 333.33.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_175_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_170");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_171");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_172");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_174");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_175",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _176 = 0 in that example, because _171 + _172 - _174 is 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_176_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_171");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_172");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_174");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_176",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _177 = 333.33 - 0 = 333.33.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_177_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_175");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_176");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_177",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS13 = Context.LookUp(_169, 8).
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_169");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS13",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 13 allowance: 333.33 × 0.15 = 49.9995, which rounds to 50.00 at two places.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_180_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_177");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS13");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_179");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_180",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS13 = _175 - _180 = 333.33 - 50.00 = 283.33.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_175");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_180");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS13",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 14 clamp: _188 = max(0, min(_184 + _185 + _186, _187)).
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_188_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_184");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_185");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_186");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_187");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_188",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _189 = _184 + _185 + _186 - _188. With _184 = 5000 and the rest 0, it is 5000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_189_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_184");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_185");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_186");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_188");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_189",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _190 = round(max(0, _185 + _186 - _188) / 2, 2), which is 0 when _185 and _186 are 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_190_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_185");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_186");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_188");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_190",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _191 = _189 - _190 = 5000 in that example.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_191_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_189");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_190");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_191",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS14 = Context.LookUp(_183, 8). _183 is also tested by the _196 flag declared
		/// earlier.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_183");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS14",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 14 allowance. With a zero table rate and _193 = -0.1, the floor gives a multiplier
		/// of 0, so _194 is 0.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_194_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_191");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS14");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_193");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				// The lower clamp at 0 is what turns a negative _193 into a zero allowance rather
				// than a negative one.
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_194",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS14 = _189 - _194 = 5000 - 0 = 5000.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_189");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_194");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS14",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 15 clamp: _198 = 4000, _199 = 1000, _200 = -1500 and _201 = 0 give a sum of 3500 and
		/// _202 = 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_202_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_198");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_199");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_200");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_201");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_202",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _203 = 3500 - 0 = 3500.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_203_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_198");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_199");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_200");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_202");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_203",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _204: _199 + _200 - _202 = -500, floored to 0, so _204 is 0.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_204_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_199");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_200");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_202");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_204",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _205 = 3500 - 0 = 3500.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_205_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_203");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_204");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_205",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS15 = Context.LookUp(_197, 8).
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_197");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS15",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 15 allowance _208 from _205, CCARateCAIS15 and _207, using the same rate choice as
		/// every row.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_208_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_205");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS15");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_207");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_208",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS15 = _203 - _208.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_203");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_208");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS15",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 16 clamp: _212 = 0, _213 = 2500, _214 = 500 and _215 = 1000 give a sum of 3000 and
		/// _216 = 1000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_216_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_212");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_213");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_214");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_215");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_216",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _217 = 3000 - 1000 = 2000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_217_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_212");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_213");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_214");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_216");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_217",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _218 = (2500 + 500 - 1000) / 2 = 1000.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_218_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_213");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_214");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_216");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_218",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _219 = 2000 - 1000 = 1000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_219_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_217");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_218");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_219",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS16 = Context.LookUp(_211, 8).
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_211");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS16",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 16 allowance: 1000 × 0.3 = 300.00 at a table rate of 0.3.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_222_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_219");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS16");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_221");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_222",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS16 = _217 - _222 = 2000 - 300 = 1700. The value starts from _217, so the 1000
		/// taken off in _219 does not reduce it.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_217");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_222");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS16",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 17 clamp: _226 = 0, _227 = 7000, _228 = 0 and _229 = 7000 give _230 = 7000.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_230_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_226");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_227");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_228");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_229");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_230",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _231 = 7000 - 7000 = 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_231_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_226");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_227");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_228");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_230");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_231",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _232 = max(0, 7000 + 0 - 7000) / 2 = 0.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_232_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_227");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_228");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_230");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_232",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _233 = 0 - 0 = 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_233_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_231");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_232");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_233",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS17 = Context.LookUp(_225, 8).
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_225");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS17",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 17 allowance; it is 0.00 for the example because _233 is 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_236_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_233");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS17");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_235");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_236",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS17 = _231 - _236, which is 0 in the example.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_231");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_236");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS17",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// Row 18 clamp: _240 = 100, _241 = 0.02 and _242 = _243 = 0 give _244 = 0.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_244_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_240");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_241");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_242");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_243");
			decimal v6Decimal = Context.Minimum(new object[]{v4Decimal,v5Decimal});
			decimal v7Decimal = Context.Maximum(new object[]{0,v6Decimal});
			Context.Assign("AGRI_CCA","AGRI_CCA_244",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _245 = 100.02 - 0 = 100.02.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_245_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_240");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_241");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_242");
			decimal v4Decimal = v2Decimal + v3Decimal;
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_244");
			decimal v6Decimal = v4Decimal - v5Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_245",Context.CurrentMultiple(),v6Decimal);
		}

		/// <summary>
		/// _246 = 0.02 / 2 = 0.01.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_246_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_241");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_242");
			decimal v2Decimal = vDecimal + v1Decimal;
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_244");
			decimal v4Decimal = v2Decimal - v3Decimal;
			decimal v5Decimal = Context.Maximum(new object[]{0,v4Decimal});
			decimal v6Decimal = Context.Divide(v5Decimal,2);
			decimal v7Decimal = Context.Round(v6Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_246",Context.CurrentMultiple(),v7Decimal);
		}

		/// <summary>
		/// _247 = 100.02 - 0.01 = 100.01.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_247_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_245");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_246");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","AGRI_CCA_247",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// CCARateCAIS18 = Context.LookUp(_239, 8). This is the last row's rate.
		/// </summary>
		public static void AGRI_CCA_CCARateCAIS18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_239");
			decimal v1Decimal = Context.LookUp(vDecimal,8);
			Context.Assign("AGRI_CCA","CCARateCAIS18",Context.CurrentMultiple(),v1Decimal);
		}

		/// <summary>
		/// Row 18 allowance: 100.01 × 0.1 = 10.001, stored as 10.00.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_250_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_247");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","CCARateCAIS18");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_249");
			bool v3Boolean = (v1Decimal == 0);
			
			decimal vDecimal_34 = 0;
			decimal v38Decimal_34 = 0;
		
			if(v3Boolean)
			{
				decimal v4Decimal = Context.Maximum(new object[]{0,v2Decimal});
				vDecimal_34 = Context.Minimum(new object[]{v4Decimal,1});
			}
			else
			{
				bool v5Boolean = v2Decimal > 0;
				decimal v6Decimal = v5Boolean ? v2Decimal : v1Decimal;
				v38Decimal_34 = Context.Minimum(new object[]{v6Decimal,v1Decimal});
			}
		
			decimal v7Decimal = v3Boolean ? vDecimal_34 : v38Decimal_34;
			decimal v8Decimal = vDecimal * v7Decimal;
			decimal v9Decimal = Context.Round(v8Decimal,2);
			Context.Assign("AGRI_CCA","AGRI_CCA_250",Context.CurrentMultiple(),v9Decimal);
		}

		/// <summary>
		/// UCCCAIS18 = _245 - _250 = 100.02 - 10.00 = 90.02.
		/// </summary>
		public static void AGRI_CCA_UCCCAIS18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_245");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_250");
			decimal v2Decimal = vDecimal - v1Decimal;
			Context.Assign("AGRI_CCA","UCCCAIS18",Context.CurrentMultiple(),v2Decimal);
		}

		/// <summary>
		/// _253 is the sum of the second field of every row: _2, _16, and so on up to _240, in
		/// steps of 14. Adding or moving a row means changing this list and those of the sibling
		/// totals.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_253_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_2");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_16");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_30");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_44");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_58");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_72");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_86");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_100");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_114");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_128");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_142");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_156");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_170");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_184");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_198");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_212");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_226");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_240");
			// Context.Sum receives the form name followed by the eighteen row values in row order.
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_253",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _254 adds the third field of every row, _3 to _241, in steps of 14.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_254_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_3");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_17");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_31");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_45");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_59");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_73");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_87");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_101");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_115");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_129");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_143");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_157");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_171");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_185");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_199");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_213");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_227");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_241");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_254",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _255 adds the fourth field of every row, _4 to _242. These values can be negative, so
		/// the total can be too.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_255_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_4");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_18");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_32");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_46");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_60");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_74");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_88");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_102");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_116");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_130");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_144");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_158");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_172");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_186");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_200");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_214");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_228");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_242");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_255",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _256 adds the unclamped fifth field of every row, _5 to _243, not the clamped values.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_256_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_5");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_19");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_33");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_47");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_61");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_75");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_89");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_103");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_117");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_131");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_145");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_159");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_173");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_187");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_201");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_215");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_229");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_243");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_256",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _257 adds the clamped results _6 to _244, so it must run after all eighteen clamp
		/// scripts.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_257_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_6");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_20");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_34");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_48");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_62");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_76");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_90");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_104");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_118");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_132");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_146");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_160");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_174");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_188");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_202");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_216");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_230");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_244");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_257",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _258 adds the balances _7 to _245. Negative rows reduce the total.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_258_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_7");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_21");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_35");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_49");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_63");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_77");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_91");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_105");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_119");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_133");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_147");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_161");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_175");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_189");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_203");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_217");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_231");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_245");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_258",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _259 adds the halved excesses _8 to _246, each already rounded to two places.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_259_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_8");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_22");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_36");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_50");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_64");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_78");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_92");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_106");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_120");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_134");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_148");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_162");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_176");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_190");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_204");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_218");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_232");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_246");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_259",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _260 adds the reduced balances _9 to _247.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_260_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_9");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_23");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_37");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_51");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_65");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_79");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_93");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_107");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_121");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_135");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_149");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_163");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_177");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_191");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_205");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_219");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_233");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_247");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_260",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _261 adds the allowances _12 to _250. Both _265 and CCACAIS copy this result, so it must
		/// run before them.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_261_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_12");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_26");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_40");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_54");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_68");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_82");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_96");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_110");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_124");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_138");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_152");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_166");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_180");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_194");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_208");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_222");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_236");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","AGRI_CCA_250");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_261",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// _262 adds UCCCAIS1 to UCCCAIS18, the per-row values from the UCCCAIS scripts.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_262_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","UCCCAIS1");
			decimal v1Decimal = Context.GetValue("AGRI_CCA","UCCCAIS2");
			decimal v2Decimal = Context.GetValue("AGRI_CCA","UCCCAIS3");
			decimal v3Decimal = Context.GetValue("AGRI_CCA","UCCCAIS4");
			decimal v4Decimal = Context.GetValue("AGRI_CCA","UCCCAIS5");
			decimal v5Decimal = Context.GetValue("AGRI_CCA","UCCCAIS6");
			decimal v6Decimal = Context.GetValue("AGRI_CCA","UCCCAIS7");
			decimal v7Decimal = Context.GetValue("AGRI_CCA","UCCCAIS8");
			decimal v8Decimal = Context.GetValue("AGRI_CCA","UCCCAIS9");
			decimal v9Decimal = Context.GetValue("AGRI_CCA","UCCCAIS10");
			decimal v10Decimal = Context.GetValue("AGRI_CCA","UCCCAIS11");
			decimal v11Decimal = Context.GetValue("AGRI_CCA","UCCCAIS12");
			decimal v12Decimal = Context.GetValue("AGRI_CCA","UCCCAIS13");
			decimal v13Decimal = Context.GetValue("AGRI_CCA","UCCCAIS14");
			decimal v14Decimal = Context.GetValue("AGRI_CCA","UCCCAIS15");
			decimal v15Decimal = Context.GetValue("AGRI_CCA","UCCCAIS16");
			decimal v16Decimal = Context.GetValue("AGRI_CCA","UCCCAIS17");
			decimal v17Decimal = Context.GetValue("AGRI_CCA","UCCCAIS18");
			decimal v18Decimal = Context.Sum("AGRI_CCA",vDecimal,v1Decimal,v2Decimal,v3Decimal,v4Decimal,v5Decimal,v6Decimal,v7Decimal,v8Decimal,v9Decimal,v10Decimal,v11Decimal,v12Decimal,v13Decimal,v14Decimal,v15Decimal,v16Decimal,v17Decimal);
			Context.Assign("AGRI_CCA","AGRI_CCA_262",Context.CurrentMultiple(),v18Decimal);
		}

		/// <summary>
		/// CCACAIS takes the allowance total _261 unchanged.
		/// </summary>
		public static void AGRI_CCA_CCACAIS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","AGRI_CCA_261");
			Context.Assign("AGRI_CCA","CCACAIS",Context.CurrentMultiple(),vDecimal);
		}

		/// <summary>
		/// _267 copies the current page counter CCAPageNo1175, so it must run after the counter
		/// script.
		/// </summary>
		public static void AGRI_CCA_AGRI_CCA_267_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetValue("AGRI_CCA","CCAPageNo1175");
			Context.Assign("AGRI_CCA","AGRI_CCA_267",Context.CurrentMultiple(),vDecimal);
		}

		/// <summary>
		/// The page counter is GetPrevious of CCAPageNo1175 plus 1; for example, a previous value
		/// of 2 gives 3.
		/// </summary>
		public static void AGRI_CCA_CCAPageNo1175_Script(TaxElements.CurrentContextCS Context)
		{
			decimal vDecimal = Context.GetPrevious("AGRI_CCA","CCAPageNo1175");
			decimal v1Decimal = 1;
			decimal v2Decimal;
			v2Decimal = vDecimal + v1Decimal;
			// The constant 1 held in v1Decimal is replaced by the sum, and that sum is what gets
			// assigned.
			v1Decimal = v2Decimal;
			Context.Assign("AGRI_CCA","CCAPageNo1175",Context.CurrentMultiple(),v1Decimal);
		}

	/// <summary>
	/// Draws the English page: a titled frame, a header band of numbered columns, eighteen rows of
	/// entry boxes, thin ruling for the computed columns, a totals line and four notes. All
	/// coordinates are fixed, and the French method uses identical geometry, so a layout change
	/// must be made in both.
	/// </summary>
	public static void AGRI_CCA_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		// sf is the caller's object and is changed in place; it is left with Alignment Far and
		// LineAlignment Center when this method returns.
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		// A fixed label in the top-left corner, left-aligned and centred vertically in its 52×16
		// box.
		g.DrawString("LanbeNor", TaxFonts.Font3, Brushes.Black, new RectangleF(46,22,52,16),sf,false);
		g.DrawRectangle(25,42,994,674,2,10,"CAPITAL COST ALLOWANCE",TaxFonts.Font6,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
		// Header band: a top rule at y 79 and vertical rules down to y 206–207 separate the cells.
		// The column edges are at x 34, 82, 167, 248, 329, 411, 492, 575, 665, 753, 844, 925 and
		// 1009.
		g.DrawLine(Pens.Black, 34,79,34,206);
		g.DrawLine(Pens.Black, 33,79,1009,79);
		g.DrawLine(Pens.Black, 925,79,925,206);
		g.DrawLine(Pens.Black, 82,80,82,207);
		g.DrawLine(Pens.Black, 167,80,167,207);
		g.DrawLine(Pens.Black, 248,80,248,207);
		g.DrawLine(Pens.Black, 329,80,329,207);
		g.DrawLine(Pens.Black, 411,80,411,207);
		g.DrawLine(Pens.Black, 492,80,492,207);
		g.DrawLine(Pens.Black, 575,80,575,207);
		g.DrawLine(Pens.Black, 665,80,665,207);
		g.DrawLine(Pens.Black, 753,80,753,207);
		g.DrawLine(Pens.Black, 844,80,844,207);
		g.DrawLine(Pens.Black, 1009,80,1009,207);
		// Headings are centred across their boxes and start at the top; "\n" puts each column
		// number on its own line above the text.
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Near;
		g.DrawString("(1) Class no. ", TaxFonts.Font3, Brushes.Black, new RectangleF(32,87,48,103),sf,false);
		g.DrawString("(2)\nUCC * at beginning of year ", TaxFonts.Font3, Brushes.Black, new RectangleF(87,87,81,103),sf,false);
		g.DrawString("(3)\nCost of  additions during year ", TaxFonts.Font3, Brushes.Black, new RectangleF(168,87,81,103),sf,false);
		// From here the headings are also centred vertically within their shorter boxes.
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("(4)\nAdjustments ", TaxFonts.Font3, Brushes.Black, new RectangleF(250,87,81,32),sf,false);
		g.DrawString("Proceeds of disposals ", TaxFonts.Font3, Brushes.Black, new RectangleF(331,87,81,32),sf,false);
		g.DrawString("(5)\nLesser of costs or proceeds ", TaxFonts.Font3, Brushes.Black, new RectangleF(411,87,81,64),sf,false);
		g.DrawString("(6)\nUCC ", TaxFonts.Font3, Brushes.Black, new RectangleF(493,87,81,16),sf,false);
		g.DrawString("(7)\nDeduct 1/2 of the amount, if any, by which the net cost of additions exceeds col 5. ", TaxFonts.Font3, Brushes.Black, new RectangleF(581,87,80,96),sf,false);
		g.DrawString("(8)\nReduced UCC ", TaxFonts.Font3, Brushes.Black, new RectangleF(669,87,81,48),sf,false);
		g.DrawString("(11)\nUCC at end of year ",  TaxFonts.Font3, Brushes.Black, new RectangleF(928,87,81,48), sf, false);
		// The headings for columns 9 and 10 start 3 units lower than the others, at y 90 instead
		// of 87.
		g.DrawString("(9)\nRate % ",  TaxFonts.Font3, Brushes.Black, new RectangleF(759,90,81,16), sf, false);
		g.DrawString("(10)\nCCA ",  TaxFonts.Font3, Brushes.Black, new RectangleF(845,90,81,16), sf, false);
		// Draws a non-breaking space, which leaves this box at x 928 visually blank.
		g.DrawString("\u00A0",  TaxFonts.Font3, Brushes.Black, new RectangleF(928,151,62,15), sf, false);
		// Note markers sit under the headings they refer to: Note 4 under column 9, Notes 1 and 2
		// under columns 3 and 4, and Note 3 under column 7. "a" and "b" mark the two parts of
		// column 9.
		g.DrawString("Note 4",  TaxFonts.Font3, Brushes.Black, new RectangleF(776,177,42,15), sf, false);
		g.DrawString("Note 1",  TaxFonts.Font3, Brushes.Black, new RectangleF(182,192,42,15), sf, false);
		g.DrawString("Note 2",  TaxFonts.Font3, Brushes.Black, new RectangleF(268,192,42,15), sf, false);
		g.DrawString("Note 3",  TaxFonts.Font3, Brushes.Black, new RectangleF(600,192,42,15), sf, false);
		g.DrawString("a",  TaxFonts.Font3, Brushes.Black, new RectangleF(774,192,12,15), sf, false);
		g.DrawString("b",  TaxFonts.Font3, Brushes.Black, new RectangleF(818,192,12,15), sf, false);
		// Bottom rule of the header band at y 207.
		g.DrawLine(Pens.Black, 33,207,1009,207);
		// Eighteen rows of entry boxes, 16 units apart from y 215 to 487, one per block of fields.
		// Each row has a 47-wide box at x 33, four 81-wide boxes from x 87 to 412 and a 40-wide
		// box at x 805; only the two narrow boxes pass true as the last argument.
		g.FillUserEntryField(33,215,47,16,true);
		g.FillUserEntryField(87,215,81,16,false);
		g.FillUserEntryField(168,215,81,16,false);
		g.FillUserEntryField(249,215,81,16,false);
		g.FillUserEntryField(331,215,81,16,false);
		g.FillUserEntryField(805,215,40,16,true);
		// Second row: the same x positions and widths as the first, moved down 16 units.
		g.FillUserEntryField(33,231,47,16,true);
		g.FillUserEntryField(87,231,81,16,false);
		g.FillUserEntryField(168,231,81,16,false);
		g.FillUserEntryField(249,231,81,16,false);
		g.FillUserEntryField(331,231,81,16,false);
		g.FillUserEntryField(805,231,40,16,true);
		g.FillUserEntryField(33,247,47,16,true);
		g.FillUserEntryField(87,247,81,16,false);
		g.FillUserEntryField(168,247,81,16,false);
		g.FillUserEntryField(249,247,81,16,false);
		g.FillUserEntryField(331,247,81,16,false);
		g.FillUserEntryField(805,247,40,16,true);
		g.FillUserEntryField(33,263,47,16,true);
		g.FillUserEntryField(87,263,81,16,false);
		g.FillUserEntryField(168,263,81,16,false);
		g.FillUserEntryField(249,263,81,16,false);
		g.FillUserEntryField(331,263,81,16,false);
		g.FillUserEntryField(805,263,40,16,true);
		g.FillUserEntryField(33,279,47,16,true);
		g.FillUserEntryField(87,279,81,16,false);
		g.FillUserEntryField(168,279,81,16,false);
		g.FillUserEntryField(249,279,81,16,false);
		g.FillUserEntryField(331,279,81,16,false);
		g.FillUserEntryField(805,279,40,16,true);
		g.FillUserEntryField(33,295,47,16,true);
		g.FillUserEntryField(87,295,81,16,false);
		g.FillUserEntryField(168,295,81,16,false);
		g.FillUserEntryField(249,295,81,16,false);
		g.FillUserEntryField(331,295,81,16,false);
		g.FillUserEntryField(805,295,40,16,true);
		g.FillUserEntryField(33,311,47,16,true);
		g.FillUserEntryField(87,311,81,16,false);
		g.FillUserEntryField(168,311,81,16,false);
		g.FillUserEntryField(249,311,81,16,false);
		g.FillUserEntryField(331,311,81,16,false);
		g.FillUserEntryField(805,311,40,16,true);
		g.FillUserEntryField(33,327,47,16,true);
		g.FillUserEntryField(87,327,81,16,false);
		g.FillUserEntryField(168,327,81,16,false);
		g.FillUserEntryField(249,327,81,16,false);
		g.FillUserEntryField(331,327,81,16,false);
		g.FillUserEntryField(805,327,40,16,true);
		g.FillUserEntryField(33,343,47,16,true);
		g.FillUserEntryField(87,343,81,16,false);
		g.FillUserEntryField(168,343,81,16,false);
		g.FillUserEntryField(249,343,81,16,false);
		g.FillUserEntryField(331,343,81,16,false);
		g.FillUserEntryField(805,343,40,16,true);
		g.FillUserEntryField(33,359,47,16,true);
		g.FillUserEntryField(87,359,81,16,false);
		g.FillUserEntryField(168,359,81,16,false);
		g.FillUserEntryField(249,359,81,16,false);
		g.FillUserEntryField(331,359,81,16,false);
		g.FillUserEntryField(805,359,40,16,true);
		g.FillUserEntryField(33,375,47,16,true);
		g.FillUserEntryField(87,375,81,16,false);
		g.FillUserEntryField(168,375,81,16,false);
		g.FillUserEntryField(249,375,81,16,false);
		g.FillUserEntryField(331,375,81,16,false);
		g.FillUserEntryField(805,375,40,16,true);
		g.FillUserEntryField(33,391,47,16,true);
		g.FillUserEntryField(87,391,81,16,false);
		g.FillUserEntryField(168,391,81,16,false);
		g.FillUserEntryField(249,391,81,16,false);
		g.FillUserEntryField(331,391,81,16,false);
		g.FillUserEntryField(805,391,40,16,true);
		g.FillUserEntryField(33,407,47,16,true);
		g.FillUserEntryField(87,407,81,16,false);
		g.FillUserEntryField(168,407,81,16,false);
		g.FillUserEntryField(249,407,81,16,false);
		g.FillUserEntryField(331,407,81,16,false);
		g.FillUserEntryField(805,407,40,16,true);
		g.FillUserEntryField(33,423,47,16,true);
		g.FillUserEntryField(87,423,81,16,false);
		g.FillUserEntryField(168,423,81,16,false);
		g.FillUserEntryField(249,423,81,16,false);
		g.FillUserEntryField(331,423,81,16,false);
		g.FillUserEntryField(805,423,40,16,true);
		g.FillUserEntryField(33,439,47,16,true);
		g.FillUserEntryField(87,439,81,16,false);
		g.FillUserEntryField(168,439,81,16,false);
		g.FillUserEntryField(249,439,81,16,false);
		g.FillUserEntryField(331,439,81,16,false);
		g.FillUserEntryField(805,439,40,16,true);
		g.FillUserEntryField(33,455,47,16,true);
		g.FillUserEntryField(87,455,81,16,false);
		g.FillUserEntryField(168,455,81,16,false);
		g.FillUserEntryField(249,455,81,16,false);
		g.FillUserEntryField(331,455,81,16,false);
		g.FillUserEntryField(805,455,40,16,true);
		g.FillUserEntryField(33,471,47,16,true);
		g.FillUserEntryField(87,471,81,16,false);
		g.FillUserEntryField(168,471,81,16,false);
		g.FillUserEntryField(249,471,81,16,false);
		g.FillUserEntryField(331,471,81,16,false);
		g.FillUserEntryField(805,471,40,16,true);
		g.FillUserEntryField(33,487,47,16,true);
		g.FillUserEntryField(87,487,81,16,false);
		g.FillUserEntryField(168,487,81,16,false);
		g.FillUserEntryField(249,487,81,16,false);
		g.FillUserEntryField(331,487,81,16,false);
		g.FillUserEntryField(805,487,40,16,true);
		// Left-aligned text from here on: the totals label, the footnote for the asterisk in the
		// column 2 heading, and the carry-forward label.
		sf.Alignment = StringAlignment.Near;
		// The totals label sits at y 519, between the last row line at y 502 and the totals
		// underline at y 534.
		g.DrawString("Totals:",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,519,50,16), sf, false);
		g.DrawString("*  UCC = Undepreciated capital cost",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,567,283,16), sf, false);
		g.DrawString("Cumulative CCA for carry-forward:",  TaxFonts.Font3, Brushes.Black, new RectangleF(521,567,194,16), sf, false);
		// Rule at y 591 separating the table from the notes.
		g.DrawLine(Pens.Black, 33,591, 1009, 591);
		g.DrawString("Note 1.  Include any property acquired in previous years that now have become available.  This property would have been previously excluded from column 3.",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,599,865,16), sf, false);
		// Note 2 continues on the next line, starting at x 75 so the continuation is indented
		// under the note text.
		g.DrawString("Note 2.  In addition to other adjustments, deduct any GST input tax credits or rebates claimed in the year for property acquired and include as positive adjustments",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,615,890,16), sf, false);
		g.DrawString("any amounts repaid in the year for GST input tax credits previously deducted.",  TaxFonts.Font3, Brushes.Black, new RectangleF(75,631,821,16), sf, false);
		g.DrawString("Note 3.  The net cost of additions is the cost of additions minus the adjustments from column 4 except for investment tax credits claimed in the previous year.",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,647,860,16), sf, false);
		g.DrawString("Note 4.  Column 9a is the recommended maximum rate.  To use a lesser, non-zero rate, enter it in column 9b.",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,663,697,16), sf, false);
		// Right-aligned "Page" and "of" labels at y 679; only the labels are drawn, with gaps left
		// at x 924–961 and after x 980.
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page",  TaxFonts.Font3, Brushes.Black, new RectangleF(890,679,34,15), sf, false);
		g.DrawString("of",  TaxFonts.Font3, Brushes.Black, new RectangleF(961,679,19,15), sf, false);
		// Bottom rule at y 703.
		g.DrawLine(Pens.Black, 33,703,1009,703);
		g.DrawLine(TaxPens.Regular, 87,230,168,230);
		g.DrawLine(TaxPens.Regular, 87,246,168,246);
		g.DrawLine(TaxPens.Regular, 87,262,168,262);
		g.DrawLine(TaxPens.Regular, 87,278,168,278);
		g.DrawLine(TaxPens.Regular, 87,294,168,294);
		g.DrawLine(TaxPens.Regular, 87,310,168,310);
		g.DrawLine(TaxPens.Regular, 87,326,168,326);
		g.DrawLine(TaxPens.Regular, 87,342,168,342);
		g.DrawLine(TaxPens.Regular, 87,358,168,358);
		g.DrawLine(TaxPens.Regular, 87,374,168,374);
		g.DrawLine(TaxPens.Regular, 87,390,168,390);
		g.DrawLine(TaxPens.Regular, 87,406,168,406);
		g.DrawLine(TaxPens.Regular, 87,422,168,422);
		g.DrawLine(TaxPens.Regular, 87,438,168,438);
		g.DrawLine(TaxPens.Regular, 87,454,168,454);
		g.DrawLine(TaxPens.Regular, 87,470,168,470);
		g.DrawLine(TaxPens.Regular, 87,486,168,486);
		g.DrawLine(TaxPens.Regular, 87,502,168,502);
		g.DrawLine(TaxPens.Regular, 87,534,168,534);
		// Vertical divider in column 2, 63 units from x 87; every ruled column has one at the same
		// offset.
		g.DrawLine(TaxPens.Regular, 150,215,150,535);
		g.DrawLine(TaxPens.Regular, 168,230,249,230);
		g.DrawLine(TaxPens.Regular, 168,246,249,246);
		g.DrawLine(TaxPens.Regular, 168,262,249,262);
		g.DrawLine(TaxPens.Regular, 168,278,249,278);
		g.DrawLine(TaxPens.Regular, 168,294,249,294);
		g.DrawLine(TaxPens.Regular, 168,310,249,310);
		g.DrawLine(TaxPens.Regular, 168,326,249,326);
		g.DrawLine(TaxPens.Regular, 168,342,249,342);
		g.DrawLine(TaxPens.Regular, 168,358,249,358);
		g.DrawLine(TaxPens.Regular, 168,374,249,374);
		g.DrawLine(TaxPens.Regular, 168,390,249,390);
		g.DrawLine(TaxPens.Regular, 168,406,249,406);
		g.DrawLine(TaxPens.Regular, 168,422,249,422);
		g.DrawLine(TaxPens.Regular, 168,438,249,438);
		g.DrawLine(TaxPens.Regular, 168,454,249,454);
		g.DrawLine(TaxPens.Regular, 168,470,249,470);
		g.DrawLine(TaxPens.Regular, 168,486,249,486);
		g.DrawLine(TaxPens.Regular, 168,502,249,502);
		g.DrawLine(TaxPens.Regular, 168,534,249,534);
		g.DrawLine(TaxPens.Regular, 231,215,231,535);
		// Column 4 ruling, from x 249 to 330.
		g.DrawLine(TaxPens.Regular, 249,230,330,230);
		g.DrawLine(TaxPens.Regular, 249,246,330,246);
		g.DrawLine(TaxPens.Regular, 249,262,330,262);
		g.DrawLine(TaxPens.Regular, 249,278,330,278);
		g.DrawLine(TaxPens.Regular, 249,294,330,294);
		g.DrawLine(TaxPens.Regular, 249,310,330,310);
		g.DrawLine(TaxPens.Regular, 249,326,330,326);
		g.DrawLine(TaxPens.Regular, 249,342,330,342);
		g.DrawLine(TaxPens.Regular, 249,358,330,358);
		g.DrawLine(TaxPens.Regular, 249,374,330,374);
		g.DrawLine(TaxPens.Regular, 249,390,330,390);
		g.DrawLine(TaxPens.Regular, 249,406,330,406);
		g.DrawLine(TaxPens.Regular, 249,422,330,422);
		g.DrawLine(TaxPens.Regular, 249,438,330,438);
		g.DrawLine(TaxPens.Regular, 249,454,330,454);
		g.DrawLine(TaxPens.Regular, 249,470,330,470);
		g.DrawLine(TaxPens.Regular, 249,486,330,486);
		g.DrawLine(TaxPens.Regular, 249,502,330,502);
		g.DrawLine(TaxPens.Regular, 249,534,330,534);
		g.DrawLine(TaxPens.Regular, 312,215,312,535);
		g.DrawLine(TaxPens.Regular, 331,230,412,230);
		g.DrawLine(TaxPens.Regular, 331,246,412,246);
		g.DrawLine(TaxPens.Regular, 331,262,412,262);
		g.DrawLine(TaxPens.Regular, 331,278,412,278);
		g.DrawLine(TaxPens.Regular, 331,294,412,294);
		g.DrawLine(TaxPens.Regular, 331,310,412,310);
		g.DrawLine(TaxPens.Regular, 331,326,412,326);
		g.DrawLine(TaxPens.Regular, 331,342,412,342);
		g.DrawLine(TaxPens.Regular, 331,358,412,358);
		g.DrawLine(TaxPens.Regular, 331,374,412,374);
		g.DrawLine(TaxPens.Regular, 331,390,412,390);
		g.DrawLine(TaxPens.Regular, 331,406,412,406);
		g.DrawLine(TaxPens.Regular, 331,422,412,422);
		g.DrawLine(TaxPens.Regular, 331,438,412,438);
		g.DrawLine(TaxPens.Regular, 331,454,412,454);
		g.DrawLine(TaxPens.Regular, 331,470,412,470);
		g.DrawLine(TaxPens.Regular, 331,486,412,486);
		g.DrawLine(TaxPens.Regular, 331,502,412,502);
		g.DrawLine(TaxPens.Regular, 331,534,412,534);
		g.DrawLine(TaxPens.Regular, 394,215,394,535);
		// Column 5 ruling, from x 412 to 493, with its divider at x 475.
		g.DrawLine(TaxPens.Regular, 412,230,493,230);
		g.DrawLine(TaxPens.Regular, 412,246,493,246);
		g.DrawLine(TaxPens.Regular, 412,262,493,262);
		g.DrawLine(TaxPens.Regular, 412,278,493,278);
		g.DrawLine(TaxPens.Regular, 412,294,493,294);
		g.DrawLine(TaxPens.Regular, 412,310,493,310);
		g.DrawLine(TaxPens.Regular, 412,326,493,326);
		g.DrawLine(TaxPens.Regular, 412,342,493,342);
		g.DrawLine(TaxPens.Regular, 412,358,493,358);
		g.DrawLine(TaxPens.Regular, 412,374,493,374);
		g.DrawLine(TaxPens.Regular, 412,390,493,390);
		g.DrawLine(TaxPens.Regular, 412,406,493,406);
		g.DrawLine(TaxPens.Regular, 412,422,493,422);
		g.DrawLine(TaxPens.Regular, 412,438,493,438);
		g.DrawLine(TaxPens.Regular, 412,454,493,454);
		g.DrawLine(TaxPens.Regular, 412,470,493,470);
		g.DrawLine(TaxPens.Regular, 412,486,493,486);
		g.DrawLine(TaxPens.Regular, 412,502,493,502);
		g.DrawLine(TaxPens.Regular, 412,534,493,534);
		g.DrawLine(TaxPens.Regular, 475,215,475,535);
		g.DrawLine(TaxPens.Regular, 493,230,574,230);
		g.DrawLine(TaxPens.Regular, 493,246,574,246);
		g.DrawLine(TaxPens.Regular, 493,262,574,262);
		g.DrawLine(TaxPens.Regular, 493,278,574,278);
		g.DrawLine(TaxPens.Regular, 493,294,574,294);
		g.DrawLine(TaxPens.Regular, 493,310,574,310);
		g.DrawLine(TaxPens.Regular, 493,326,574,326);
		g.DrawLine(TaxPens.Regular, 493,342,574,342);
		g.DrawLine(TaxPens.Regular, 493,358,574,358);
		g.DrawLine(TaxPens.Regular, 493,374,574,374);
		g.DrawLine(TaxPens.Regular, 493,390,574,390);
		g.DrawLine(TaxPens.Regular, 493,406,574,406);
		g.DrawLine(TaxPens.Regular, 493,422,574,422);
		g.DrawLine(TaxPens.Regular, 493,438,574,438);
		g.DrawLine(TaxPens.Regular, 493,454,574,454);
		g.DrawLine(TaxPens.Regular, 493,470,574,470);
		g.DrawLine(TaxPens.Regular, 493,486,574,486);
		g.DrawLine(TaxPens.Regular, 493,502,574,502);
		g.DrawLine(TaxPens.Regular, 493,534,574,534);
		g.DrawLine(TaxPens.Regular, 556,215,556,535);
		// Column 7 ruling starts at x 581, leaving a gap after column 6 ends at x 574.
		g.DrawLine(TaxPens.Regular, 581,230,662,230);
		g.DrawLine(TaxPens.Regular, 581,246,662,246);
		g.DrawLine(TaxPens.Regular, 581,262,662,262);
		g.DrawLine(TaxPens.Regular, 581,278,662,278);
		g.DrawLine(TaxPens.Regular, 581,294,662,294);
		g.DrawLine(TaxPens.Regular, 581,310,662,310);
		g.DrawLine(TaxPens.Regular, 581,326,662,326);
		g.DrawLine(TaxPens.Regular, 581,342,662,342);
		g.DrawLine(TaxPens.Regular, 581,358,662,358);
		g.DrawLine(TaxPens.Regular, 581,374,662,374);
		g.DrawLine(TaxPens.Regular, 581,390,662,390);
		g.DrawLine(TaxPens.Regular, 581,406,662,406);
		g.DrawLine(TaxPens.Regular, 581,422,662,422);
		g.DrawLine(TaxPens.Regular, 581,438,662,438);
		g.DrawLine(TaxPens.Regular, 581,454,662,454);
		g.DrawLine(TaxPens.Regular, 581,470,662,470);
		g.DrawLine(TaxPens.Regular, 581,486,662,486);
		g.DrawLine(TaxPens.Regular, 581,502,662,502);
		g.DrawLine(TaxPens.Regular, 581,534,662,534);
		g.DrawLine(TaxPens.Regular, 644,215,644,535);
		// Column 8 ruling, from x 669 to 750.
		g.DrawLine(TaxPens.Regular, 669,230,750,230);
		g.DrawLine(TaxPens.Regular, 669,246,750,246);
		g.DrawLine(TaxPens.Regular, 669,262,750,262);
		g.DrawLine(TaxPens.Regular, 669,278,750,278);
		g.DrawLine(TaxPens.Regular, 669,294,750,294);
		g.DrawLine(TaxPens.Regular, 669,310,750,310);
		g.DrawLine(TaxPens.Regular, 669,326,750,326);
		g.DrawLine(TaxPens.Regular, 669,342,750,342);
		g.DrawLine(TaxPens.Regular, 669,358,750,358);
		g.DrawLine(TaxPens.Regular, 669,374,750,374);
		g.DrawLine(TaxPens.Regular, 669,390,750,390);
		g.DrawLine(TaxPens.Regular, 669,406,750,406);
		g.DrawLine(TaxPens.Regular, 669,422,750,422);
		g.DrawLine(TaxPens.Regular, 669,438,750,438);
		g.DrawLine(TaxPens.Regular, 669,454,750,454);
		g.DrawLine(TaxPens.Regular, 669,470,750,470);
		g.DrawLine(TaxPens.Regular, 669,486,750,486);
		g.DrawLine(TaxPens.Regular, 669,502,750,502);
		g.DrawLine(TaxPens.Regular, 669,534,750,534);
		g.DrawLine(TaxPens.Regular, 732,215,732,535);
		// Column 9, between x 753 and 844, has no thin ruling; its only box is the entry box at x
		// 805. Ruling resumes with column 10 at x 845.
		g.DrawLine(TaxPens.Regular, 845,230,926,230);
		g.DrawLine(TaxPens.Regular, 845,246,926,246);
		g.DrawLine(TaxPens.Regular, 845,262,926,262);
		g.DrawLine(TaxPens.Regular, 845,278,926,278);
		g.DrawLine(TaxPens.Regular, 845,294,926,294);
		g.DrawLine(TaxPens.Regular, 845,310,926,310);
		g.DrawLine(TaxPens.Regular, 845,326,926,326);
		g.DrawLine(TaxPens.Regular, 845,342,926,342);
		g.DrawLine(TaxPens.Regular, 845,358,926,358);
		g.DrawLine(TaxPens.Regular, 845,374,926,374);
		g.DrawLine(TaxPens.Regular, 845,390,926,390);
		g.DrawLine(TaxPens.Regular, 845,406,926,406);
		g.DrawLine(TaxPens.Regular, 845,422,926,422);
		g.DrawLine(TaxPens.Regular, 845,438,926,438);
		g.DrawLine(TaxPens.Regular, 845,454,926,454);
		g.DrawLine(TaxPens.Regular, 845,470,926,470);
		g.DrawLine(TaxPens.Regular, 845,486,926,486);
		g.DrawLine(TaxPens.Regular, 845,502,926,502);
		g.DrawLine(TaxPens.Regular, 845,534,926,534);
		g.DrawLine(TaxPens.Regular, 908,215,908,535);
		// Last column, from x 927 to 1008, with its divider at x 990.
		g.DrawLine(TaxPens.Regular, 927,230,1008,230);
		g.DrawLine(TaxPens.Regular, 927,246,1008,246);
		g.DrawLine(TaxPens.Regular, 927,262,1008,262);
		g.DrawLine(TaxPens.Regular, 927,278,1008,278);
		g.DrawLine(TaxPens.Regular, 927,294,1008,294);
		g.DrawLine(TaxPens.Regular, 927,310,1008,310);
		g.DrawLine(TaxPens.Regular, 927,326,1008,326);
		g.DrawLine(TaxPens.Regular, 927,342,1008,342);
		g.DrawLine(TaxPens.Regular, 927,358,1008,358);
		g.DrawLine(TaxPens.Regular, 927,374,1008,374);
		g.DrawLine(TaxPens.Regular, 927,390,1008,390);
		g.DrawLine(TaxPens.Regular, 927,406,1008,406);
		g.DrawLine(TaxPens.Regular, 927,422,1008,422);
		g.DrawLine(TaxPens.Regular, 927,438,1008,438);
		g.DrawLine(TaxPens.Regular, 927,454,1008,454);
		g.DrawLine(TaxPens.Regular, 927,470,1008,470);
		g.DrawLine(TaxPens.Regular, 927,486,1008,486);
		g.DrawLine(TaxPens.Regular, 927,502,1008,502);
		g.DrawLine(TaxPens.Regular, 927,534,1008,534);
		g.DrawLine(TaxPens.Regular, 990,215,990,535);
		// A single ruled cell at y 567–583 for the carry-forward amount, in line with column 10
		// and to the right of its label.
		g.DrawLine(TaxPens.Regular, 845,582,926,582);
		g.DrawLine(TaxPens.Regular, 908,567,908,583);
	}

	/// <summary>
	/// French version of the page: the same coordinates, boxes and ruling, with translated strings.
	/// Its headings keep the column number on the same line as the text instead of using "\n".
	/// </summary>
	public static void AGRI_CCA_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("LanbeNor", TaxFonts.Font3, Brushes.Black, new RectangleF(46,22,52,16),sf,false);
		// The French title is passed to DrawRectangle; every other argument matches the English
		// page.
		g.DrawRectangle(25,42,994,674,2,10,"DÉDUCTION POUR AMORTISSEMENT (DPA)",TaxFonts.Font6,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
		g.DrawLine(Pens.Black, 34,79,34,206);
		g.DrawLine(Pens.Black, 33,79,1009,79);
		g.DrawLine(Pens.Black, 925,79,925,206);
		g.DrawLine(Pens.Black, 82,80,82,207);
		g.DrawLine(Pens.Black, 167,80,167,207);
		g.DrawLine(Pens.Black, 248,80,248,207);
		g.DrawLine(Pens.Black, 329,80,329,207);
		g.DrawLine(Pens.Black, 411,80,411,207);
		g.DrawLine(Pens.Black, 492,80,492,207);
		g.DrawLine(Pens.Black, 575,80,575,207);
		g.DrawLine(Pens.Black, 665,80,665,207);
		g.DrawLine(Pens.Black, 753,80,753,207);
		g.DrawLine(Pens.Black, 844,80,844,207);
		g.DrawLine(Pens.Black, 1009,80,1009,207);
		sf.Alignment = StringAlignment.Center;
		sf.LineAlignment = StringAlignment.Near;
		// With no line break after the number, word wrapping inside the same boxes decides where
		// these headings break.
		g.DrawString("(1) No de cat. ", TaxFonts.Font3, Brushes.Black, new RectangleF(32,87,48,103),sf,false);
		g.DrawString("(2) FNACC * au début de l'année ", TaxFonts.Font3, Brushes.Black, new RectangleF(87,87,81,103),sf,false);
		g.DrawString("(3) Coût des acquisitions dans l'année ", TaxFonts.Font3, Brushes.Black, new RectangleF(168,87,81,103),sf,false);
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("(4) Rajustements ", TaxFonts.Font3, Brushes.Black, new RectangleF(250,87,81,32),sf,false);
		g.DrawString("Produit de disposition ", TaxFonts.Font3, Brushes.Black, new RectangleF(331,87,81,32),sf,false);
		g.DrawString("(5) Le moindre de coût ou produit ", TaxFonts.Font3, Brushes.Black, new RectangleF(411,87,81,64),sf,false);
		g.DrawString("(6) FNACC ", TaxFonts.Font3, Brushes.Black, new RectangleF(493,87,81,16),sf,false);
		g.DrawString("(7) Déduisez la moitié de l'excédent du coût net des acquisitions sur la colonne 5 ", TaxFonts.Font3, Brushes.Black, new RectangleF(581,87,80,96),sf,false);
		g.DrawString("(8) FNACC après  réduction",  TaxFonts.Font3, Brushes.Black, new RectangleF(669,87,81,48),sf,false);
		g.DrawString("(11) FNACC à la fin de l'année" , TaxFonts.Font3, Brushes.Black, new RectangleF(928,87,81,48), sf, false);
		g.DrawString("(9) Taux % ",  TaxFonts.Font3, Brushes.Black, new RectangleF(759,90,81,16), sf, false);
		g.DrawString("(10) DPA ",  TaxFonts.Font3, Brushes.Black, new RectangleF(845,90,81,16), sf, false);
		// A one-character string holding a plain space, drawn in the box where the English page
		// draws a non-breaking space.
		g.DrawString((' ').ToString() ,  TaxFonts.Font3, Brushes.Black, new RectangleF(928,151,62,15), sf, false);
		g.DrawString("Note 4",  TaxFonts.Font3, Brushes.Black, new RectangleF(776,177,42,15), sf, false);
		g.DrawString("Note 1",  TaxFonts.Font3, Brushes.Black, new RectangleF(182,192,42,15), sf, false);
		g.DrawString("Note 2",  TaxFonts.Font3, Brushes.Black, new RectangleF(268,192,42,15), sf, false);
		g.DrawString("Note 3",  TaxFonts.Font3, Brushes.Black, new RectangleF(600,192,42,15), sf, false);
		g.DrawString("a",  TaxFonts.Font3, Brushes.Black, new RectangleF(774,192,12,15), sf, false);
		g.DrawString("b",  TaxFonts.Font3, Brushes.Black, new RectangleF(818,192,12,15), sf, false);
		g.DrawLine(Pens.Black, 33,207,1009,207);
		// The same eighteen rows of entry boxes as the English page, starting at y 215 in steps of
		// 16.
		g.FillUserEntryField(33,215,47,16,true);
		g.FillUserEntryField(87,215,81,16,false);
		g.FillUserEntryField(168,215,81,16,false);
		g.FillUserEntryField(249,215,81,16,false);
		g.FillUserEntryField(331,215,81,16,false);
		g.FillUserEntryField(805,215,40,16,true);
		g.FillUserEntryField(33,231,47,16,true);
		g.FillUserEntryField(87,231,81,16,false);
		g.FillUserEntryField(168,231,81,16,false);
		g.FillUserEntryField(249,231,81,16,false);
		g.FillUserEntryField(331,231,81,16,false);
		g.FillUserEntryField(805,231,40,16,true);
		g.FillUserEntryField(33,247,47,16,true);
		g.FillUserEntryField(87,247,81,16,false);
		g.FillUserEntryField(168,247,81,16,false);
		g.FillUserEntryField(249,247,81,16,false);
		g.FillUserEntryField(331,247,81,16,false);
		g.FillUserEntryField(805,247,40,16,true);
		g.FillUserEntryField(33,263,47,16,true);
		g.FillUserEntryField(87,263,81,16,false);
		g.FillUserEntryField(168,263,81,16,false);
		g.FillUserEntryField(249,263,81,16,false);
		g.FillUserEntryField(331,263,81,16,false);
		g.FillUserEntryField(805,263,40,16,true);
		g.FillUserEntryField(33,279,47,16,true);
		g.FillUserEntryField(87,279,81,16,false);
		g.FillUserEntryField(168,279,81,16,false);
		g.FillUserEntryField(249,279,81,16,false);
		g.FillUserEntryField(331,279,81,16,false);
		g.FillUserEntryField(805,279,40,16,true);
		g.FillUserEntryField(33,295,47,16,true);
		g.FillUserEntryField(87,295,81,16,false);
		g.FillUserEntryField(168,295,81,16,false);
		g.FillUserEntryField(249,295,81,16,false);
		g.FillUserEntryField(331,295,81,16,false);
		g.FillUserEntryField(805,295,40,16,true);
		g.FillUserEntryField(33,311,47,16,true);
		g.FillUserEntryField(87,311,81,16,false);
		g.FillUserEntryField(168,311,81,16,false);
		g.FillUserEntryField(249,311,81,16,false);
		g.FillUserEntryField(331,311,81,16,false);
		g.FillUserEntryField(805,311,40,16,true);
		g.FillUserEntryField(33,327,47,16,true);
		g.FillUserEntryField(87,327,81,16,false);
		g.FillUserEntryField(168,327,81,16,false);
		g.FillUserEntryField(249,327,81,16,false);
		g.FillUserEntryField(331,327,81,16,false);
		g.FillUserEntryField(805,327,40,16,true);
		g.FillUserEntryField(33,343,47,16,true);
		g.FillUserEntryField(87,343,81,16,false);
		g.FillUserEntryField(168,343,81,16,false);
		g.FillUserEntryField(249,343,81,16,false);
		g.FillUserEntryField(331,343,81,16,false);
		g.FillUserEntryField(805,343,40,16,true);
		g.FillUserEntryField(33,359,47,16,true);
		g.FillUserEntryField(87,359,81,16,false);
		g.FillUserEntryField(168,359,81,16,false);
		g.FillUserEntryField(249,359,81,16,false);
		g.FillUserEntryField(331,359,81,16,false);
		g.FillUserEntryField(805,359,40,16,true);
		g.FillUserEntryField(33,375,47,16,true);
		g.FillUserEntryField(87,375,81,16,false);
		g.FillUserEntryField(168,375,81,16,false);
		g.FillUserEntryField(249,375,81,16,false);
		g.FillUserEntryField(331,375,81,16,false);
		g.FillUserEntryField(805,375,40,16,true);
		g.FillUserEntryField(33,391,47,16,true);
		g.FillUserEntryField(87,391,81,16,false);
		g.FillUserEntryField(168,391,81,16,false);
		g.FillUserEntryField(249,391,81,16,false);
		g.FillUserEntryField(331,391,81,16,false);
		g.FillUserEntryField(805,391,40,16,true);
		g.FillUserEntryField(33,407,47,16,true);
		g.FillUserEntryField(87,407,81,16,false);
		g.FillUserEntryField(168,407,81,16,false);
		g.FillUserEntryField(249,407,81,16,false);
		g.FillUserEntryField(331,407,81,16,false);
		g.FillUserEntryField(805,407,40,16,true);
		g.FillUserEntryField(33,423,47,16,true);
		g.FillUserEntryField(87,423,81,16,false);
		g.FillUserEntryField(168,423,81,16,false);
		g.FillUserEntryField(249,423,81,16,false);
		g.FillUserEntryField(331,423,81,16,false);
		g.FillUserEntryField(805,423,40,16,true);
		g.FillUserEntryField(33,439,47,16,true);
		g.FillUserEntryField(87,439,81,16,false);
		g.FillUserEntryField(168,439,81,16,false);
		g.FillUserEntryField(249,439,81,16,false);
		g.FillUserEntryField(331,439,81,16,false);
		g.FillUserEntryField(805,439,40,16,true);
		g.FillUserEntryField(33,455,47,16,true);
		g.FillUserEntryField(87,455,81,16,false);
		g.FillUserEntryField(168,455,81,16,false);
		g.FillUserEntryField(249,455,81,16,false);
		g.FillUserEntryField(331,455,81,16,false);
		g.FillUserEntryField(805,455,40,16,true);
		g.FillUserEntryField(33,471,47,16,true);
		g.FillUserEntryField(87,471,81,16,false);
		g.FillUserEntryField(168,471,81,16,false);
		g.FillUserEntryField(249,471,81,16,false);
		g.FillUserEntryField(331,471,81,16,false);
		g.FillUserEntryField(805,471,40,16,true);
		g.FillUserEntryField(33,487,47,16,true);
		g.FillUserEntryField(87,487,81,16,false);
		g.FillUserEntryField(168,487,81,16,false);
		g.FillUserEntryField(249,487,81,16,false);
		g.FillUserEntryField(331,487,81,16,false);
		g.FillUserEntryField(805,487,40,16,true);
		sf.Alignment = StringAlignment.Near;
		// French labels reuse the English boxes: 283 units wide for the footnote and 194 for the
		// carry-forward label.
		g.DrawString("Totaux :",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,519,50,16), sf, false);
		g.DrawString("* FNACC = Fraction non amortie du coût en capital",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,567,283,16), sf, false);
		g.DrawString("DPA cumulative à reporter :",  TaxFonts.Font3, Brushes.Black, new RectangleF(521,567,194,16), sf, false);
		g.DrawLine(Pens.Black, 33,591, 1009, 591);
		g.DrawString("Note 1.  Incluez les biens acquis dans les années antérieures qui peuvent être mis en service et qui auraient été exclus de la colonne 3. " ,  TaxFonts.Font3, Brushes.Black, new RectangleF(33,599,865,16), sf, false);
		// Note 2 is split at a different point than in the English text, and the second line is
		// again indented to x 75.
		g.DrawString("Note 2.  Incluez aussi comme rajustement négatif tout crédit ou remboursement de TPS sur intrants réclamés dans l'année pour des ",  TaxFonts.Font3, Brushes.Black, new RectangleF(33,615,890,16), sf, false);
		g.DrawString("biens acquis.  Incluez comme rajustement positif tout montant remboursé dans l'année pour crédit de TPS sur intrants qui ont été déduits auparavant." ,  TaxFonts.Font3, Brushes.Black, new RectangleF(75,631,821,16), sf, false);
		g.DrawString("Note 3.  Le coût net des acquisitions correspond au coût plus ou moins les rajustements de la col. 4, sauf les CII réclamés dans l'année précédente. " ,  TaxFonts.Font3, Brushes.Black, new RectangleF(33,647,860,16), sf, false);
		g.DrawString("Note 4.  La colonne 9a est le taux maximal pour la classe.  Pour utiliser un taux moindre, pas zéro, inscrivez-le à la colonne 9b." ,  TaxFonts.Font3, Brushes.Black, new RectangleF(33,663,697,16), sf, false);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page",  TaxFonts.Font3, Brushes.Black, new RectangleF(890,679,34,15), sf, false);
		// "de" takes the place of "of" in the same right-aligned 19-wide box.
		g.DrawString("de",  TaxFonts.Font3, Brushes.Black, new RectangleF(961,679,19,15), sf, false);
		g.DrawLine(Pens.Black, 33,703,1009,703);
		// Thin ruling identical to the English page, column by column.
		g.DrawLine(TaxPens.Regular, 87,230,168,230);
		g.DrawLine(TaxPens.Regular, 87,246,168,246);
		g.DrawLine(TaxPens.Regular, 87,262,168,262);
		g.DrawLine(TaxPens.Regular, 87,278,168,278);
		g.DrawLine(TaxPens.Regular, 87,294,168,294);
		g.DrawLine(TaxPens.Regular, 87,310,168,310);
		g.DrawLine(TaxPens.Regular, 87,326,168,326);
		g.DrawLine(TaxPens.Regular, 87,342,168,342);
		g.DrawLine(TaxPens.Regular, 87,358,168,358);
		g.DrawLine(TaxPens.Regular, 87,374,168,374);
		g.DrawLine(TaxPens.Regular, 87,390,168,390);
		g.DrawLine(TaxPens.Regular, 87,406,168,406);
		g.DrawLine(TaxPens.Regular, 87,422,168,422);
		g.DrawLine(TaxPens.Regular, 87,438,168,438);
		g.DrawLine(TaxPens.Regular, 87,454,168,454);
		g.DrawLine(TaxPens.Regular, 87,470,168,470);
		g.DrawLine(TaxPens.Regular, 87,486,168,486);
		g.DrawLine(TaxPens.Regular, 87,502,168,502);
		g.DrawLine(TaxPens.Regular, 87,534,168,534);
		g.DrawLine(TaxPens.Regular, 150,215,150,535);
		g.DrawLine(TaxPens.Regular, 168,230,249,230);
		g.DrawLine(TaxPens.Regular, 168,246,249,246);
		g.DrawLine(TaxPens.Regular, 168,262,249,262);
		g.DrawLine(TaxPens.Regular, 168,278,249,278);
		g.DrawLine(TaxPens.Regular, 168,294,249,294);
		g.DrawLine(TaxPens.Regular, 168,310,249,310);
		g.DrawLine(TaxPens.Regular, 168,326,249,326);
		g.DrawLine(TaxPens.Regular, 168,342,249,342);
		g.DrawLine(TaxPens.Regular, 168,358,249,358);
		g.DrawLine(TaxPens.Regular, 168,374,249,374);
		g.DrawLine(TaxPens.Regular, 168,390,249,390);
		g.DrawLine(TaxPens.Regular, 168,406,249,406);
		g.DrawLine(TaxPens.Regular, 168,422,249,422);
		g.DrawLine(TaxPens.Regular, 168,438,249,438);
		g.DrawLine(TaxPens.Regular, 168,454,249,454);
		g.DrawLine(TaxPens.Regular, 168,470,249,470);
		g.DrawLine(TaxPens.Regular, 168,486,249,486);
		g.DrawLine(TaxPens.Regular, 168,502,249,502);
		g.DrawLine(TaxPens.Regular, 168,534,249,534);
		g.DrawLine(TaxPens.Regular, 231,215,231,535);
		g.DrawLine(TaxPens.Regular, 249,230,330,230);
		g.DrawLine(TaxPens.Regular, 249,246,330,246);
		g.DrawLine(TaxPens.Regular, 249,262,330,262);
		g.DrawLine(TaxPens.Regular, 249,278,330,278);
		g.DrawLine(TaxPens.Regular, 249,294,330,294);
		g.DrawLine(TaxPens.Regular, 249,310,330,310);
		g.DrawLine(TaxPens.Regular, 249,326,330,326);
		g.DrawLine(TaxPens.Regular, 249,342,330,342);
		g.DrawLine(TaxPens.Regular, 249,358,330,358);
		g.DrawLine(TaxPens.Regular, 249,374,330,374);
		g.DrawLine(TaxPens.Regular, 249,390,330,390);
		g.DrawLine(TaxPens.Regular, 249,406,330,406);
		g.DrawLine(TaxPens.Regular, 249,422,330,422);
		g.DrawLine(TaxPens.Regular, 249,438,330,438);
		g.DrawLine(TaxPens.Regular, 249,454,330,454);
		g.DrawLine(TaxPens.Regular, 249,470,330,470);
		g.DrawLine(TaxPens.Regular, 249,486,330,486);
		g.DrawLine(TaxPens.Regular, 249,502,330,502);
		g.DrawLine(TaxPens.Regular, 249,534,330,534);
		g.DrawLine(TaxPens.Regular, 312,215,312,535);
		g.DrawLine(TaxPens.Regular, 331,230,412,230);
		g.DrawLine(TaxPens.Regular, 331,246,412,246);
		g.DrawLine(TaxPens.Regular, 331,262,412,262);
		g.DrawLine(TaxPens.Regular, 331,278,412,278);
		g.DrawLine(TaxPens.Regular, 331,294,412,294);
		g.DrawLine(TaxPens.Regular, 331,310,412,310);
		g.DrawLine(TaxPens.Regular, 331,326,412,326);
		g.DrawLine(TaxPens.Regular, 331,342,412,342);
		g.DrawLine(TaxPens.Regular, 331,358,412,358);
		g.DrawLine(TaxPens.Regular, 331,374,412,374);
		g.DrawLine(TaxPens.Regular, 331,390,412,390);
		g.DrawLine(TaxPens.Regular, 331,406,412,406);
		g.DrawLine(TaxPens.Regular, 331,422,412,422);
		g.DrawLine(TaxPens.Regular, 331,438,412,438);
		g.DrawLine(TaxPens.Regular, 331,454,412,454);
		g.DrawLine(TaxPens.Regular, 331,470,412,470);
		g.DrawLine(TaxPens.Regular, 331,486,412,486);
		g.DrawLine(TaxPens.Regular, 331,502,412,502);
		g.DrawLine(TaxPens.Regular, 331,534,412,534);
		g.DrawLine(TaxPens.Regular, 394,215,394,535);
		g.DrawLine(TaxPens.Regular, 412,230,493,230);
		g.DrawLine(TaxPens.Regular, 412,246,493,246);
		g.DrawLine(TaxPens.Regular, 412,262,493,262);
		g.DrawLine(TaxPens.Regular, 412,278,493,278);
		g.DrawLine(TaxPens.Regular, 412,294,493,294);
		g.DrawLine(TaxPens.Regular, 412,310,493,310);
		g.DrawLine(TaxPens.Regular, 412,326,493,326);
		g.DrawLine(TaxPens.Regular, 412,342,493,342);
		g.DrawLine(TaxPens.Regular, 412,358,493,358);
		g.DrawLine(TaxPens.Regular, 412,374,493,374);
		g.DrawLine(TaxPens.Regular, 412,390,493,390);
		g.DrawLine(TaxPens.Regular, 412,406,493,406);
		g.DrawLine(TaxPens.Regular, 412,422,493,422);
		g.DrawLine(TaxPens.Regular, 412,438,493,438);
		g.DrawLine(TaxPens.Regular, 412,454,493,454);
		g.DrawLine(TaxPens.Regular, 412,470,493,470);
		g.DrawLine(TaxPens.Regular, 412,486,493,486);
		g.DrawLine(TaxPens.Regular, 412,502,493,502);
		g.DrawLine(TaxPens.Regular, 412,534,493,534);
		g.DrawLine(TaxPens.Regular, 475,215,475,535);
		g.DrawLine(TaxPens.Regular, 493,230,574,230);
		g.DrawLine(TaxPens.Regular, 493,246,574,246);
		g.DrawLine(TaxPens.Regular, 493,262,574,262);
		g.DrawLine(TaxPens.Regular, 493,278,574,278);
		g.DrawLine(TaxPens.Regular, 493,294,574,294);
		g.DrawLine(TaxPens.Regular, 493,310,574,310);
		g.DrawLine(TaxPens.Regular, 493,326,574,326);
		g.DrawLine(TaxPens.Regular, 493,342,574,342);
		g.DrawLine(TaxPens.Regular, 493,358,574,358);
		g.DrawLine(TaxPens.Regular, 493,374,574,374);
		g.DrawLine(TaxPens.Regular, 493,390,574,390);
		g.DrawLine(TaxPens.Regular, 493,406,574,406);
		g.DrawLine(TaxPens.Regular, 493,422,574,422);
		g.DrawLine(TaxPens.Regular, 493,438,574,438);
		g.DrawLine(TaxPens.Regular, 493,454,574,454);
		g.DrawLine(TaxPens.Regular, 493,470,574,470);
		g.DrawLine(TaxPens.Regular, 493,486,574,486);
		g.DrawLine(TaxPens.Regular, 493,502,574,502);
		g.DrawLine(TaxPens.Regular, 493,534,574,534);
		g.DrawLine(TaxPens.Regular, 556,215,556,535);
		g.DrawLine(TaxPens.Regular, 581,230,662,230);
		g.DrawLine(TaxPens.Regular, 581,246,662,246);
		g.DrawLine(TaxPens.Regular, 581,262,662,262);
		g.DrawLine(TaxPens.Regular, 581,278,662,278);
		g.DrawLine(TaxPens.Regular, 581,294,662,294);
		g.DrawLine(TaxPens.Regular, 581,310,662,310);
		g.DrawLine(TaxPens.Regular, 581,326,662,326);
		g.DrawLine(TaxPens.Regular, 581,342,662,342);
		g.DrawLine(TaxPens.Regular, 581,358,662,358);
		g.DrawLine(TaxPens.Regular, 581,374,662,374);
		g.DrawLine(TaxPens.Regular, 581,390,662,390);
		g.DrawLine(TaxPens.Regular, 581,406,662,406);
		g.DrawLine(TaxPens.Regular, 581,422,662,422);
		g.DrawLine(TaxPens.Regular, 581,438,662,438);
		g.DrawLine(TaxPens.Regular, 581,454,662,454);
		g.DrawLine(TaxPens.Regular, 581,470,662,470);
		g.DrawLine(TaxPens.Regular, 581,486,662,486);
		g.DrawLine(TaxPens.Regular, 581,502,662,502);
		g.DrawLine(TaxPens.Regular, 581,534,662,534);
		g.DrawLine(TaxPens.Regular, 644,215,644,535);
		g.DrawLine(TaxPens.Regular, 669,230,750,230);
		g.DrawLine(TaxPens.Regular, 669,246,750,246);
		g.DrawLine(TaxPens.Regular, 669,262,750,262);
		g.DrawLine(TaxPens.Regular, 669,278,750,278);
		g.DrawLine(TaxPens.Regular, 669,294,750,294);
		g.DrawLine(TaxPens.Regular, 669,310,750,310);
		g.DrawLine(TaxPens.Regular, 669,326,750,326);
		g.DrawLine(TaxPens.Regular, 669,342,750,342);
		g.DrawLine(TaxPens.Regular, 669,358,750,358);
		g.DrawLine(TaxPens.Regular, 669,374,750,374);
		g.DrawLine(TaxPens.Regular, 669,390,750,390);
		g.DrawLine(TaxPens.Regular, 669,406,750,406);
		g.DrawLine(TaxPens.Regular, 669,422,750,422);
		g.DrawLine(TaxPens.Regular, 669,438,750,438);
		g.DrawLine(TaxPens.Regular, 669,454,750,454);
		g.DrawLine(TaxPens.Regular, 669,470,750,470);
		g.DrawLine(TaxPens.Regular, 669,486,750,486);
		g.DrawLine(TaxPens.Regular, 669,502,750,502);
		g.DrawLine(TaxPens.Regular, 669,534,750,534);
		g.DrawLine(TaxPens.Regular, 732,215,732,535);
		// Column 10 ruling, from x 845 to 926; column 9 again has none.
		g.DrawLine(TaxPens.Regular, 845,230,926,230);
		g.DrawLine(TaxPens.Regular, 845,246,926,246);
		g.DrawLine(TaxPens.Regular, 845,262,926,262);
		g.DrawLine(TaxPens.Regular, 845,278,926,278);
		g.DrawLine(TaxPens.Regular, 845,294,926,294);
		g.DrawLine(TaxPens.Regular, 845,310,926,310);
		g.DrawLine(TaxPens.Regular, 845,326,926,326);
		g.DrawLine(TaxPens.Regular, 845,342,926,342);
		g.DrawLine(TaxPens.Regular, 845,358,926,358);
		g.DrawLine(TaxPens.Regular, 845,374,926,374);
		g.DrawLine(TaxPens.Regular, 845,390,926,390);
		g.DrawLine(TaxPens.Regular, 845,406,926,406);
		g.DrawLine(TaxPens.Regular, 845,422,926,422);
		g.DrawLine(TaxPens.Regular, 845,438,926,438);
		g.DrawLine(TaxPens.Regular, 845,454,926,454);
		g.DrawLine(TaxPens.Regular, 845,470,926,470);
		g.DrawLine(TaxPens.Regular, 845,486,926,486);
		g.DrawLine(TaxPens.Regular, 845,502,926,502);
		g.DrawLine(TaxPens.Regular, 845,534,926,534);
		g.DrawLine(TaxPens.Regular, 908,215,908,535);
		g.DrawLine(TaxPens.Regular, 927,230,1008,230);
		g.DrawLine(TaxPens.Regular, 927,246,1008,246);
		g.DrawLine(TaxPens.Regular, 927,262,1008,262);
		g.DrawLine(TaxPens.Regular, 927,278,1008,278);
		g.DrawLine(TaxPens.Regular, 927,294,1008,294);
		g.DrawLine(TaxPens.Regular, 927,310,1008,310);
		g.DrawLine(TaxPens.Regular, 927,326,1008,326);
		g.DrawLine(TaxPens.Regular, 927,342,1008,342);
		g.DrawLine(TaxPens.Regular, 927,358,1008,358);
		g.DrawLine(TaxPens.Regular, 927,374,1008,374);
		g.DrawLine(TaxPens.Regular, 927,390,1008,390);
		g.DrawLine(TaxPens.Regular, 927,406,1008,406);
		g.DrawLine(TaxPens.Regular, 927,422,1008,422);
		g.DrawLine(TaxPens.Regular, 927,438,1008,438);
		g.DrawLine(TaxPens.Regular, 927,454,1008,454);
		g.DrawLine(TaxPens.Regular, 927,470,1008,470);
		g.DrawLine(TaxPens.Regular, 927,486,1008,486);
		g.DrawLine(TaxPens.Regular, 927,502,1008,502);
		g.DrawLine(TaxPens.Regular, 927,534,1008,534);
		g.DrawLine(TaxPens.Regular, 990,215,990,535);
		// Carry-forward cell, matching the English page at y 567–583.
		g.DrawLine(TaxPens.Regular, 845,582,926,582);
		g.DrawLine(TaxPens.Regular, 908,567,908,583);
	}
}
}
