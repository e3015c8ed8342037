/*
 * Computes a chain of decimal fields on sheet "TP274_4". Each static script reads flags and
 * amounts through the CurrentContextCS it is given, and writes one result with Context.Assign
 * under Context.CurrentMultiple(). Most scripts leave their result at 0 unless TP274_2's
 * TP274_Not100Designated flag is set, and many also require the TP274_S421 flag. Later scripts
 * read earlier fields of this same sheet with GetValue, so their results depend on those fields
 * already holding computed values: Line82 uses Line80 and Line81, Line85 uses Line83 and Line84,
 * and so on down to Line109, which uses Line107 and Line108. Print4 turns a numeric print value
 * from TP274_2 into a boolean.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP274_4
	{
		public static void TP274_4_TP274_Line80_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			// Outer gate: num stays 0 when this flag is false, so Result is 0 and no further
			// values are read.
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				// Inner gate: when TP274_S421 is false, _Value keeps its initial 0, so num and
				// Result are 0.
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
					// Line80 copies TP274_3_121e when both flags are set.
					_Value = Context.GetRelatedValue("TP274_3", "TP274_3_121e");
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line80", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line81_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
					// Same gating as Line80, but the source is TP274_3_122e.
					_Value = Context.GetRelatedValue("TP274_3", "TP274_3_122e");
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line81", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line82_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			// This script reads both flags with GetValueBool, while Line80 and Line81 use
			// GetRelatedValueBool.
			bool _Cond1 = Context.GetValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
                                    var _Value2 = Context.GetValue("TP274_4", "TP274_Line80");
                                    var _Value3 = Context.GetValue("TP274_4", "TP274_Line81");
                                    // Line82 = Line80 - Line81, for example 500 - 200 = 300. There
                                    // is no floor here, so a larger Line81 gives a negative
                                    // result.
                                    _Value = _Value2 - _Value3;
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line82", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line83_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
					// Line83 copies Line82 from this sheet under the same two flags.
					_Value = Context.GetValue("TP274_4", "TP274_Line82");
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line83", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line84_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				// S421 is read here, but Line82 is fetched whether or not S421 is set, because
				// both feed _Cond4.
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S421");
                                var _Value2 = Context.GetValue("TP274_4", "TP274_Line82");
                                // Line84 also requires Line82 to be strictly positive. With Line82
                                // = 0 or below, the result is 0 even when S421 is set.
                                var _Cond3 = _Value2 > 0;
                                var _Cond4 = _Cond2 && _Cond3;
				if (_Cond4)
				{
					_Value = Context.GetRelatedValue("TP274_2", "TP274_Line40");
				}
				num = _Cond4 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line84", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line85_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
                                    var _Value2 = Context.GetValue("TP274_4", "TP274_Line83");
                                    var _Value3 = Context.GetValue("TP274_4", "TP274_Line84");
                                    var _Value4 = _Value2 * _Value3;
					// Line85 = Line83 × Line84 rounded to 2 places, for example 300 × 0.125 =
					// 37.5.
					_Value = Context.Round(_Value4, 2);
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line85", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line86_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S421");
                                var _Value2 = Context.GetValue("TP274_4", "TP274_Line82");
                                var _Cond3 = _Value2 > 0;
                                // Same combined gate as Line84: both flags set and Line82 > 0.
                                var _Cond4 = _Cond2 && _Cond3;
				if (_Cond4)
				{
					// Line86 takes TP274_3's TP274_Line44 under that gate.
					_Value = Context.GetRelatedValue("TP274_3", "TP274_Line44");
				}
				num = _Cond4 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line86", Context.CurrentMultiple(), Result);
		}


		public static void TP274_4_TP274_Line87a_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
                                    var _Value2 = Context.GetValue("TP274_4", "TP274_Line85");
                                    var _Value3 = Context.GetValue("TP274_4", "TP274_Line86");
                                    // Line87a = Line85 ÷ Line86 through Context.Divide, rounded to
                                    // 2 places. Its result when Line86 is 0 depends on
                                    // Context.Divide.
                                    var _Value4 = Context.Divide(_Value2, _Value3);
					_Value = Context.Round(_Value4, 2);
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line87a", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line87_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
					// Line87 copies Line87a under the two flags, which are read here with
					// GetValueBool.
					_Value = Context.GetValue("TP274_4", "TP274_Line87a");
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line87", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line88_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				_Cond2 = Context.GetValueBool("TP274_2", "TP274_S421");
				if (_Cond2)
				{
                                    var _Value2 = Context.GetValue("TP274_4", "TP274_Line82");
                                    var _Value3 = Context.GetValue("TP274_4", "TP274_Line87");
                                    var _Value4 = _Value2 - _Value3;
					// Line88 = max(0, Line82 - Line87), so a shortfall floors at 0: 300 - 350
					// gives 0, while 300 - 120 gives 180.
					_Value = Context.Maximum(0, _Value4);
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line88", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line89_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line89 through Line92 each copy one TP274_3 value, gated only by the outer flag.
				// Line89 uses TP274_3_118e.
				num = Context.GetRelatedValue("TP274_3", "TP274_3_118e");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line89", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line90_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				num = Context.GetRelatedValue("TP274_3", "TP274_3_119e");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line90", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line91_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line91 uses the same source as Line80, TP274_3_121e, but without the S421
				// condition.
				num = Context.GetRelatedValue("TP274_3", "TP274_3_121e");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line91", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line92_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				num = Context.GetRelatedValue("TP274_3", "TP274_3_123e");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line92", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line93a_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line90");
			var _Value2 = Context.GetValue("TP274_4", "TP274_Line91");
			var _Value3 = Context.GetValue("TP274_4", "TP274_Line92");
			// Line93a is not gated by any flag; it sums Line90 + Line91 + Line92, for example 100
			// + 50 + 25 = 175. When the outer flag is false, each input was assigned 0, so the sum
			// is 0.
			var _Value4 = _Value + _Value2 + _Value3;


			Context.Assign("TP274_4", "TP274_Line93a", Context.CurrentMultiple(), _Value4);
		}

		public static void TP274_4_TP274_Line93_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line93a");


			// Line93 mirrors Line93a unchanged.
			Context.Assign("TP274_4", "TP274_Line93", Context.CurrentMultiple(), _Value);
		}

		public static void TP274_4_TP274_Line94_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line89");
			var _Value2 = Context.GetValue("TP274_4", "TP274_Line93");
			var _Value3 = _Value - _Value2;
			// Line94 = max(0, Line89 - Line93), for example 1000 - 175 = 825, and 100 - 175 = 0.
			var _Value4 = Context.Maximum(0, _Value3);


			Context.Assign("TP274_4", "TP274_Line94", Context.CurrentMultiple(), _Value4);
		}

		public static void TP274_4_TP274_Line95_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line95 repeats Line94 only while the outer flag is set.
				num = Context.GetValue("TP274_4", "TP274_Line94");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line95", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line96_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line96 copies TP274_2's TP274_Line41 under the outer flag.
				num = Context.GetRelatedValue("TP274_2", "TP274_Line41");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line96", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line97_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
                            var _Value3 = Context.GetValue("TP274_4", "TP274_Line95");
                            var _Value4 = Context.GetValue("TP274_4", "TP274_Line96");
                            var _Value5 = _Value3 * _Value4;
				// Line97 = Line95 × Line96 rounded to 2 places, for example 825 × 0.2 = 165.
				num = Context.Round(_Value5, 2);
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line97", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line98_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line98 reads the same TP274_3 TP274_Line44 value as Line86, but without the S421
				// or Line82 conditions.
				num = Context.GetRelatedValue("TP274_3", "TP274_Line44");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line98", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line99a_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line97");
			var _Value2 = Context.GetValue("TP274_4", "TP274_Line98");
			var _Value3 = Context.Divide(_Value, _Value2);
			// Line99a = Line97 ÷ Line98 through Context.Divide, rounded to 2 places. This script
			// has no flag gate of its own.
			var _Value4 = Context.Round(_Value3, 2);


			Context.Assign("TP274_4", "TP274_Line99a", Context.CurrentMultiple(), _Value4);
		}

		public static void TP274_4_TP274_Line99_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line99a");


			// Line99 mirrors Line99a unchanged.
			Context.Assign("TP274_4", "TP274_Line99", Context.CurrentMultiple(), _Value);
		}

		public static void TP274_4_TP274_Line100_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line94");
			var _Value2 = Context.GetValue("TP274_4", "TP274_Line99");
			var _Value3 = _Value - _Value2;
			// Line100 = max(0, Line94 - Line99), for example 825 - 82.5 = 742.5.
			var _Value4 = Context.Maximum(0, _Value3);


			Context.Assign("TP274_4", "TP274_Line100", Context.CurrentMultiple(), _Value4);
		}

		public static void TP274_4_TP274_Line101_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
                            // TP274_S423 is read as a decimal, not a bool; the condition holds
                            // only when it is strictly greater than 0.
                            var _Value2 = Context.GetRelatedValue("TP274_3", "TP274_S423");
                            var _Cond2 = _Value2 > 0;
				if (_Cond2)
				{
					// Line101 takes TP274_3_121e when S423 is positive.
					_Value = Context.GetRelatedValue("TP274_3", "TP274_3_121e");
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line101", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line102_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
                            var _Value2 = Context.GetRelatedValue("TP274_3", "TP274_S423");
                            var _Cond2 = _Value2 > 0;
				if (_Cond2)
				{
					// Line102 takes TP274_3_118e under the same S423 > 0 gate as Line101.
					_Value = Context.GetRelatedValue("TP274_3", "TP274_3_118e");
				}
				num = _Cond2 ? _Value : 0;
			}
			var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line102", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line103_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetValue("TP274_4", "TP274_Line101");
			var _Value2 = Context.GetValue("TP274_4", "TP274_Line102");
			var _Value3 = _Value - _Value2;
			// Line103 = max(0, Line101 - Line102), for example 400 - 150 = 250.
			var _Value4 = Context.Maximum(0, _Value3);


			Context.Assign("TP274_4", "TP274_Line103", Context.CurrentMultiple(), _Value4);
		}

		public static void TP274_4_TP274_Line104_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line104 reads this sheet's own Line88 through GetRelatedValue rather than
				// GetValue.
				num = Context.GetRelatedValue("TP274_4", "TP274_Line88");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line104", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line105_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
                            var _Value3 = Context.GetValue("TP274_4", "TP274_Line100");
                            var _Value4 = Context.GetValue("TP274_4", "TP274_Line103");
				// Line105 = Line100 + Line103, with no floor, for example 742.5 + 250 = 992.5.
				num = _Value3 + _Value4;
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line105", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line106_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
                            var _Value3 = Context.GetValue("TP274_4", "TP274_Line104");
                            var _Value4 = Context.GetValue("TP274_4", "TP274_Line105");
                            var _Value5 = _Value3 + _Value4;
				// Line106 = max(0, Line104 + Line105), so a negative sum becomes 0.
				num = Context.Maximum(0, _Value5);
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line106", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line107_Script(CurrentContextCS Context)
		{
			decimal _Value = 0;
decimal _Value2 = 0;
			bool _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num2 = 0;
			bool _Cond2;
                        if (_Cond1)
                        {
				// The TP274_3 TP274_Line70 value is fetched before the flag test because both
				// branches of the result use it.
				_Value = Context.GetRelatedValue("TP274_3", "TP274_Line70");
				// This script reads TP274_S42 from TP274_2, a different flag from the TP274_S421
				// used above.
				_Cond2 = Context.GetRelatedValueBool("TP274_2", "TP274_S42");
				if (!_Cond2)
				{
                                    var _Value3 = Context.GetValue("TP274_4", "TP274_Line106");
					// With S42 false, Line107 is the smaller of Line70 and Line106. For example,
					// Line70 = 1000 and Line106 = 400 gives 400.
					_Value2 = Context.Minimum(_Value, _Value3);
				}
				// With S42 true, _Value2 stays unused and Line70 passes through uncapped; in the
				// example above the result is 1000.
				num2 = _Cond2 ? _Value : _Value2;
			}
			var Result = _Cond1 ? num2 : 0;

                        Context.Assign("TP274_4", "TP274_Line107", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line108_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
				// Line108 comes from a different sheet, TP274S_2, field TP274S_Line60.
				num = Context.GetRelatedValue("TP274S_2", "TP274S_Line60");
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line108", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Line109_Script(CurrentContextCS Context)
		{
			var _Cond1 = Context.GetRelatedValueBool("TP274_2", "TP274_Not100Designated");

			decimal num = 0;
                        if (_Cond1)
                        {
                            var _Value3 = Context.GetValue("TP274_4", "TP274_Line107");
                            var _Value4 = Context.GetValue("TP274_4", "TP274_Line108");
                            var _Value5 = _Value3 - _Value4;
				// Line109 = max(0, Line107 - Line108), for example 400 - 450 gives 0 and 400 - 150
				// gives 250.
				num = Context.Maximum(0, _Value5);
                        }
                        var Result = _Cond1 ? num : 0;

                        Context.Assign("TP274_4", "TP274_Line109", Context.CurrentMultiple(), Result);
		}

		public static void TP274_4_TP274_Print4_Script(CurrentContextCS Context)
		{
			var _Value = Context.GetRelatedValue("TP274_2", "TP274_2_Print");
			// Print4 is a boolean: true only when TP274_2_Print is strictly positive, so 0 or a
			// negative value gives false.
			var _Value2 = _Value > 0;


			Context.Assign("TP274_4", "TP274_Print4", Context.CurrentMultiple(), _Value2);
		}

		public static void TP274_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP274_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
