using System.Drawing;
using System.Data;
using System.Linq;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static methods and declares no fields, so every value a script needs comes from
	/// the Context argument and every result leaves through Context.Assign; nothing carries over
	/// between calls inside this class.
	/// </summary>
	sealed class T4ASum_1 {
		/// <summary>
		/// Copies the related slip's T4ABox16 into T4ABox16s with no floor or rounding, so zero or
		/// negative entries pass straight through. The same box is one of the twelve amounts
		/// Prop_T4ATax adds up, and T4ASPP copies it again, but only when Box16Check is set.
		/// </summary>
		public static void T4ASum_1_T4ABox16s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox16");
			// CurrentMultiple() picks which repeated instance of the form receives the value.
			// Every script here passes it, which keeps each result on the same instance as the T4A
			// values read just above.
			Context.Assign("T4ASum_1", "T4ABox16s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Keeps Box 28 only when it is flagged as none of business, farm or northern. With
		/// T4ABox28 = 2,000 and T4ABox28Bus, T4ABox28Farm and T4ABox28T2222 all false, the result
		/// is 2,000. Setting any one of those flags gives 0 here, and the amount is then picked up
		/// by T4ABox28T2125Bus, T4ABox28T2042Farm or T4ABox28T2222North.
		/// </summary>
		public static void T4ASum_1_T4ABox28Line130_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox28");
			bool x1 = Context.GetRelatedValueBool("T4A", "T4ABox28Bus");
			bool x2 = Context.GetRelatedValueBool("T4A", "T4ABox28Farm");
			bool x3 = Context.GetRelatedValueBool("T4A", "T4ABox28T2222");
			// Builds the factor explicitly. The OR of the three flags is true when any of them is
			// set, and the ternary turns that into 0, so x4 is 1 only when all three are false.
			// Comparing a bool with == true leaves its value unchanged.
			decimal x4 = (decimal) (((((x1) || (x2))) || (x3)) == true ? 0 : 1);
			// Multiplying by x4 rather than branching still reads Box 28 on every slip, but a zero
			// factor wipes it out. An unflagged slip is therefore the only path that can produce a
			// non-zero result.
			decimal x5 = d * x4;
			Context.Assign("T4ASum_1", "T4ABox28Line130", Context.CurrentMultiple(), x5);
		}
		/// <summary>
		/// Reports Box 16 only when Box16Check is set, otherwise 0. With Box16Check true and
		/// T4ABox16 = 800 the result is 800; with the check false the result is 0 even though
		/// T4ABox16 still holds 800.
		/// </summary>
		public static void T4ASum_1_T4ASPP_Script(CurrentContextCS Context) {
			bool x1 = Context.GetRelatedValueBool("T4A", "Box16Check");
			decimal x0 = 0;
			// T4ABox16 is fetched only inside this branch, so an unchecked slip never reads it.
			if (x1) {
				x0 = Context.GetRelatedValue("T4A", "T4ABox16");
			}
			// The ternary repeats the test already made by the if. When x1 is false, x0 is still
			// its starting 0, so both forms agree: x0 when checked, 0 otherwise.
			decimal x2 = x1 ? x0 : 0;
			Context.Assign("T4ASum_1", "T4ASPP", Context.CurrentMultiple(), x2);
		}
		/// <summary>
		/// Copies T4ABox18 unchanged into T4ABox18s. Prop_T4ATax reads the same related value and
		/// adds it into its denominator, so both fields see the same Box 18 amount.
		/// </summary>
		public static void T4ASum_1_T4ABox18s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox18");
			Context.Assign("T4ASum_1", "T4ABox18s", Context.CurrentMultiple(), d);
		}
		public static void T4ASum_1_T4ABox28T2125Bus_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox28");
			bool x2 = Context.GetRelatedValueBool("T4A", "T4ABox28Bus");
			decimal x3 = d * Context.ToDouble(x2);
			Context.Assign("T4ASum_1", "T4ABox28T2125Bus", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Copies T4ABox20 into SumT4ABox20. Box 20 is used in three places in this class: here, in
		/// the Prop_T4ATax denominator and in the first partial income sum of BadT4A.
		/// </summary>
		public static void T4ASum_1_SumT4ABox20_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox20");
			Context.Assign("T4ASum_1", "SumT4ABox20", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox22 unchanged. The same box is the base of T4AQTX, which keeps it only when
		/// T4A_49 is set, and one of the two amounts BadT4A compares income against.
		/// </summary>
		public static void T4ASum_1_T4ABox22s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox22");
			Context.Assign("T4ASum_1", "T4ABox22s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Farm counterpart of the business bucket: Box 28 scaled by the numeric form of
		/// T4ABox28Farm. BadT4A reads this output back from T4ASum_1, so its value there is current
		/// only once this script has run for the same instance.
		/// </summary>
		public static void T4ASum_1_T4ABox28T2042Farm_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox28");
			bool x2 = Context.GetRelatedValueBool("T4A", "T4ABox28Farm");
			decimal x3 = d * Context.ToDouble(x2);
			Context.Assign("T4ASum_1", "T4ABox28T2042Farm", Context.CurrentMultiple(), x3);
		}
		public static void T4ASum_1_T4AQTX_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox22");
			bool x2 = Context.GetRelatedValueBool("T4A", "T4A_49");
			decimal x3 = d * Context.ToDouble(x2);
			Context.Assign("T4ASum_1", "T4AQTX", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Northern counterpart of the business and farm buckets: Box 28 scaled by T4ABox28T2222.
		/// BadT4A adds this field and the other three Box 28 buckets instead of reading T4ABox28
		/// itself, so all four have to be current before BadT4A runs.
		/// </summary>
		public static void T4ASum_1_T4ABox28T2222North_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox28");
			bool x2 = Context.GetRelatedValueBool("T4A", "T4ABox28T2222");
			decimal x3 = d * Context.ToDouble(x2);
			Context.Assign("T4ASum_1", "T4ABox28T2222North", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Copies T4ABox24 unchanged. Box 24 is also one of the twelve Prop_T4ATax inputs and, when
		/// T4A_25 is clear, one of the four addends of T4Aexcludedbox24.
		/// </summary>
		public static void T4ASum_1_T4ABox24s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox24");
			Context.Assign("T4ASum_1", "T4ABox24s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Net Box 28 after taking off the amount held in T4AEIncome, floored at zero. T4AEIncome
		/// is a copy of T4ABox107 made by T4ASum_1_T4AEIncome_Script, so that script must run first
		/// for this instance, or the subtraction uses whatever T4AEIncome held before. Box 28 =
		/// 5,000 with T4AEIncome = 1,200 gives 3,800.
		/// </summary>
		public static void T4ASum_1_T4ABox28s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox28");
			// Unlike the T4A reads, this value comes from T4ASum_1, the form being filled, which
			// is what makes the ordering above matter.
			decimal x2 = Context.GetRelatedValue("T4ASum_1", "T4AEIncome");
			decimal x3 = d - x2;
			// Maximum(0, x3) keeps the field non-negative. Box 28 = 5,000 with T4AEIncome = 6,000
			// gives a raw -1,000, which is stored as 0.
			decimal x4 = Context.Maximum(0, x3);
			Context.Assign("T4ASum_1", "T4ABox28s", Context.CurrentMultiple(), x4);
		}
		/// <summary>
		/// Copies T4ABox48 unchanged into T4ABox48s. T4ABox48NeedPGI reads this output back with
		/// GetValue and tests it for &gt; 0, so this script has to be assigned first.
		/// </summary>
		public static void T4ASum_1_T4ABox48s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox48");
			Context.Assign("T4ASum_1", "T4ABox48s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox30 unconditionally. Prop_T4ATax always includes Box 30 in its denominator,
		/// while BadT4A counts it only when T4A_44 is set.
		/// </summary>
		public static void T4ASum_1_T4ABox30s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox30");
			Context.Assign("T4ASum_1", "T4ABox30s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Box 48 scaled by the numeric form of T4ABox48Bus. T4ABox48Line130 keeps Box 48 only when
		/// the same flag is false, so with a 0/1 factor each slip's Box 48 lands in exactly one of
		/// the two fields. For example, 1,500 with the flag set gives 1,500 here and 0 there.
		/// </summary>
		public static void T4ASum_1_T4ABox48T2125Bus_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox48");
			bool x2 = Context.GetRelatedValueBool("T4A", "T4ABox48Bus");
			decimal x3 = d * Context.ToDouble(x2);
			Context.Assign("T4ASum_1", "T4ABox48T2125Bus", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Fills T4AExempt_Box30 from T4ABox30Reporting, not from T4ABox30. The two are read
		/// independently, so nothing in this class ties this field to T4ABox30s.
		/// </summary>
		public static void T4ASum_1_T4AExempt_Box30_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox30Reporting");
			Context.Assign("T4ASum_1", "T4AExempt_Box30", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Box 48 kept only when T4ABox48Bus is false, the complement of T4ABox48T2125Bus. Box 48 =
		/// 1,500 with the flag clear gives 1,500; with the flag set it gives 0.
		/// </summary>
		public static void T4ASum_1_T4ABox48Line130_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox48");
			decimal x2 = (decimal) (Context.GetRelatedValueBool("T4A", "T4ABox48Bus") == true ? 0 : 1);
			decimal x3 = d * x2;
			Context.Assign("T4ASum_1", "T4ABox48Line130", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Copies T4ABox32 unchanged. T4ACode26 also reads Box 32, but only as a truth value paired
		/// with Box 126.
		/// </summary>
		public static void T4ASum_1_T4ABox32s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox32");
			Context.Assign("T4ASum_1", "T4ABox32s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox26; Box 26 is also one of the twelve amounts in the Prop_T4ATax
		/// denominator.
		/// </summary>
		public static void T4ASum_1_T4ABox26s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox26");
			Context.Assign("T4ASum_1", "T4ABox26s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox27; like Box 26, it also feeds the Prop_T4ATax denominator.
		/// </summary>
		public static void T4ASum_1_T4ABox27s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox27");
			Context.Assign("T4ASum_1", "T4ABox27s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox34. No other script in this class reads Box 34, so this is its only derived
		/// field here.
		/// </summary>
		public static void T4ASum_1_T4ABox34s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox34");
			Context.Assign("T4ASum_1", "T4ABox34s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox108 into T4ASum_Box108. The T4ASum_BoxNNN scripts below share this
		/// one-read, one-assign shape and differ only in the box read and the field written; none
		/// of them clamps, rounds or tests its input.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box108_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox108");
			Context.Assign("T4ASum_1", "T4ASum_Box108", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox37 into T4ASum_Box37; Box 37 feeds nothing else in this class.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box37_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox37");
			Context.Assign("T4ASum_1", "T4ASum_Box37", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox109; Box 109 is also among the Prop_T4ATax denominator amounts.
		/// </summary>
		public static void T4ASum_1_T4ABox109s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox109");
			Context.Assign("T4ASum_1", "T4ABox109s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox110 into T4ASum_Box110 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box110_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox110");
			Context.Assign("T4ASum_1", "T4ASum_Box110", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Adds T4ABox40 and T4ABox42 into one figure, so 1,000 in Box 40 and 250 in Box 42 give
		/// 1,250. Box 40 on its own also appears in Prop_T4ATax and in T4A6827, where Box 122 is
		/// subtracted from it.
		/// </summary>
		public static void T4ASum_1_T4ARESPs_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox40");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox42");
			decimal x3 = d + x2;
			Context.Assign("T4ASum_1", "T4ARESPs", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Copies T4ABox46. BadT4A adds Box 46 to Box 22 to form the amount the slip's income is
		/// compared against.
		/// </summary>
		public static void T4ASum_1_T4ABox46s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox46");
			Context.Assign("T4ASum_1", "T4ABox46s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox111 into T4ASum_Box111 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box111_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox111");
			Context.Assign("T4ASum_1", "T4ASum_Box111", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox115 into T4ASum_Box115 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box115_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox115");
			Context.Assign("T4ASum_1", "T4ASum_Box115", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox102 into T4ASum_Box102 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box102_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox102");
			Context.Assign("T4ASum_1", "T4ASum_Box102", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox116 into T4ASum_Box116 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box116_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox116");
			Context.Assign("T4ASum_1", "T4ASum_Box116", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox104 into T4ASum_Box104 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box104_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox104");
			Context.Assign("T4ASum_1", "T4ASum_Box104", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox117 into T4ASum_Box117 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box117_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox117");
			Context.Assign("T4ASum_1", "T4ASum_Box117", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// The method name does not follow the T4ASum_1_&lt;field&gt;_Script pattern of the others.
		/// The field it fills is T4ASum_Box118, read from T4ABox118.
		/// </summary>
		public static void T4ASum_1_sanCalc2142_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox118");
			Context.Assign("T4ASum_1", "T4ASum_Box118", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Reports T4A_88 only when T4A_52 is false; ExemptT4ABourse takes the same amount on the
		/// opposite flag value. With T4A_88 = 3,000 and T4A_52 false, the result here is 3,000;
		/// with T4A_52 true it is 0.
		/// </summary>
		public static void T4ASum_1_GrossBursaries_Script(CurrentContextCS Context) {
			bool x1 = Context.GetRelatedValueBool("T4A", "T4A_52");
			decimal x0 = 0;
			// The read sits inside the if, so a slip with T4A_52 set never fetches T4A_88 here.
			// The ternary below then yields 0 on that path, matching x0's starting value.
			if (!x1) {
				x0 = Context.GetRelatedValue("T4A", "T4A_88");
			}
			decimal x2 = x1 ? 0 : x0;
			Context.Assign("T4ASum_1", "GrossBursaries", Context.CurrentMultiple(), x2);
		}
		/// <summary>
		/// Copies T4ABox106 into T4ASum_Box106 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box106_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox106");
			Context.Assign("T4ASum_1", "T4ASum_Box106", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox122, the same box T4ASum_Box122 copies, so the two fields hold identical
		/// values. T4A6827 subtracts this same Box 122 from Box 40.
		/// </summary>
		public static void T4ASum_1_T4A6828_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox122");
			Context.Assign("T4ASum_1", "T4A6828", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Rounds Box 133 to two decimal places before storing it, the only single-box copy here
		/// that rounds; for example, 1,234.567 becomes 1,234.57. Prop_T4ATax and T4Aexcludedbox24
		/// read the unrounded T4ABox133.
		/// </summary>
		public static void T4ASum_1_T4ABox133s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox133");
			decimal x2 = Context.Round(d, 2);
			Context.Assign("T4ASum_1", "T4ABox133s", Context.CurrentMultiple(), x2);
		}
		/// <summary>
		/// Copies T4ABox107 into T4AEIncome. T4ABox28s subtracts this field, so this script is a
		/// prerequisite for it. SumT4ALine104 reads T4ABox107 directly and does not depend on this
		/// field.
		/// </summary>
		public static void T4ASum_1_T4AEIncome_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox107");
			Context.Assign("T4ASum_1", "T4AEIncome", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox134 into T4ASum_Box134 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box134_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox134");
			Context.Assign("T4ASum_1", "T4ASum_Box134", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox122; T4A6828 writes the same value under another field name.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box122_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox122");
			Context.Assign("T4ASum_1", "T4ASum_Box122", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox135 into T4ABox135s unchanged.
		/// </summary>
		public static void T4ASum_1_T4ABox135s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox135");
			Context.Assign("T4ASum_1", "T4ABox135s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox123 into T4ASum_Box123 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box123_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox123");
			Context.Assign("T4ASum_1", "T4ASum_Box123", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox136 into T4ASum_Box136 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box136_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox136");
			Context.Assign("T4ASum_1", "T4ASum_Box136", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox124 into T4ASum_Box124 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box124_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox124");
			Context.Assign("T4ASum_1", "T4ASum_Box124", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox125 into T4ASum_Box125 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box125_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox125");
			Context.Assign("T4ASum_1", "T4ASum_Box125", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Adds Boxes 144, 146, 148 and 195, so 100 + 200 + 0 + 50 gives 350. BadT4A adds the same
		/// four boxes one by one into its income total rather than reading this field.
		/// </summary>
		public static void T4ASum_1_T4A5378_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox144");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox146");
			decimal x3 = Context.GetRelatedValue("T4A", "T4ABox148");
			decimal x4 = Context.GetRelatedValue("T4A", "T4ABox195");
			decimal x5 = d + x2 + x3 + x4;
			Context.Assign("T4ASum_1", "T4A5378", Context.CurrentMultiple(), x5);
		}
		/// <summary>
		/// Adds Box 126 and Box 162, so 400 and 100 give 500. Box 126 is also one of the two values
		/// T4ACode26 tests.
		/// </summary>
		public static void T4ASum_1_SumT4ARPP_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox126");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox162");
			decimal x3 = d + x2;
			Context.Assign("T4ASum_1", "SumT4ARPP", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// Copies T4ABox150 into T4ASum_Box150 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box150_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox150");
			Context.Assign("T4ASum_1", "T4ASum_Box150", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox127 into T4ASum_Box127 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box127_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox127");
			Context.Assign("T4ASum_1", "T4ASum_Box127", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox128; Box 128 is also an addend of T4Aexcludedbox24 when T4A_25 is clear.
		/// </summary>
		public static void T4ASum_1_T4ABox128s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox128");
			Context.Assign("T4ASum_1", "T4ABox128s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox152 into T4ASum_Box152 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box152_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox152");
			Context.Assign("T4ASum_1", "T4ASum_Box152", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox129 into T4ASum_Box129 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box129_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox129");
			Context.Assign("T4ASum_1", "T4ASum_Box129", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox154 into T4ASum_Box154 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box154_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox154");
			Context.Assign("T4ASum_1", "T4ASum_Box154", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox156 into T4ASum_Box156 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box156_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox156");
			Context.Assign("T4ASum_1", "T4ASum_Box156", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox130 into T4ASum_Box130 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box130_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox130");
			Context.Assign("T4ASum_1", "T4ASum_Box130", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox131 into T4ADisable. BadT4A reads this field back from T4ASum_1 as part of
		/// its income total, so it depends on this script having run for the same instance.
		/// </summary>
		public static void T4ASum_1_T4ADisable_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox131");
			Context.Assign("T4ASum_1", "T4ADisable", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox158 into T4ASum_Box158 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box158_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox158");
			Context.Assign("T4ASum_1", "T4ASum_Box158", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox203 into T4ABox203Total. BadT4A reads T4ABox203 directly, not this field.
		/// </summary>
		public static void T4ASum_1_T4ABox203Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox203");
			Context.Assign("T4ASum_1", "T4ABox203Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox132 into T4ASum_Box132 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box132_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox132");
			Context.Assign("T4ASum_1", "T4ASum_Box132", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox204 into T4ABox204Total; BadT4A also reads Box 204 straight from the slip.
		/// </summary>
		public static void T4ASum_1_T4ABox204Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox204");
			Context.Assign("T4ASum_1", "T4ABox204Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox180 into T4ASum_Box180 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box180_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox180");
			Context.Assign("T4ASum_1", "T4ASum_Box180", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox205; Box 205 is also in BadT4A's second partial sum.
		/// </summary>
		public static void T4ASum_1_T4ABox205s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox205");
			Context.Assign("T4ASum_1", "T4ABox205s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox210; Box 210 is also in BadT4A's second partial sum.
		/// </summary>
		public static void T4ASum_1_T4ABox210s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox210");
			Context.Assign("T4ASum_1", "T4ABox210s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox190 into T4ASum_Box190 unchanged.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box190_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox190");
			Context.Assign("T4ASum_1", "T4ASum_Box190", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox211; Box 211 is also in BadT4A's second partial sum.
		/// </summary>
		public static void T4ASum_1_T4ABox211s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox211");
			Context.Assign("T4ASum_1", "T4ABox211s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox194; Box 194 is also an addend of T4Aexcludedbox24.
		/// </summary>
		public static void T4ASum_1_T4ASum_Box194_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox194");
			Context.Assign("T4ASum_1", "T4ASum_Box194", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox196 into T4ABox196s unchanged.
		/// </summary>
		public static void T4ASum_1_T4ABox196s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox196");
			Context.Assign("T4ASum_1", "T4ABox196s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox197 into T4ABox197Total unchanged.
		/// </summary>
		public static void T4ASum_1_T4ABox197Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox197");
			Context.Assign("T4ASum_1", "T4ABox197Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Returns T4A_TuitionFees only for a slip marked part-time (T4A_SchPart) and not full-time
		/// (T4A_SchFull), where the T2202A StudentDisabled flag is clear; every other combination
		/// gives 0. StudentDisabled true gives 0 whatever the other flags say. Disabled false with
		/// full-time true also gives 0. Disabled false, full-time false and part-time true, with
		/// fees of 900, gives 900.
		/// </summary>
		public static void T4ASum_1_TotalPartTimeFees_Script(CurrentContextCS Context) {
			decimal x0 = 0;
			decimal x1 = 0;
			// StudentDisabled comes from the related T2202A record rather than the T4A and is
			// tested first. When it is set, no T4A flag or fee is read at all.
			bool x2 = Context.GetRelatedValueBool("T2202A", "StudentDisabled");
			decimal x6 = 0;
			if (!x2) {
				bool x3 = Context.GetRelatedValueBool("T4A", "T4A_SchFull");
				if (!x3) {
					bool x4 = Context.GetRelatedValueBool("T4A", "T4A_SchPart");
					// The fee is fetched only on the part-time path; a slip with neither flag set
					// leaves x0 at 0.
					if (x4) {
						x0 = Context.GetRelatedValue("T4A", "T4A_TuitionFees");
					}
					x1 = x4 ? x0 : 0;
				}
				// Each ternary re-applies the test of the if around it. Because skipped branches
				// leave their variables at 0, the ternaries give the same outcome as the branching
				// alone.
				x6 = x3 ? 0 : x1;
			}
			decimal x7 = x2 ? 0 : x6;
			Context.Assign("T4ASum_1", "TotalPartTimeFees", Context.CurrentMultiple(), x7);
		}
		/// <summary>
		/// Copies T4ABox198 into T4ABox198Total unchanged.
		/// </summary>
		public static void T4ASum_1_T4ABox198Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox198");
			Context.Assign("T4ASum_1", "T4ABox198Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Applies the same gate as TotalPartTimeFees to T4ABox105 instead of the tuition amount:
		/// the box is kept only when StudentDisabled is false, T4A_SchFull is false and T4A_SchPart
		/// is true. BadT4A, by contrast, adds Box 105 into its income total with no gate.
		/// </summary>
		public static void T4ASum_1_TotalPartTime105_Script(CurrentContextCS Context) {
			decimal x0 = 0;
			decimal x1 = 0;
			bool x2 = Context.GetRelatedValueBool("T2202A", "StudentDisabled");
			decimal x6 = 0;
			if (!x2) {
				bool x3 = Context.GetRelatedValueBool("T4A", "T4A_SchFull");
				if (!x3) {
					bool x4 = Context.GetRelatedValueBool("T4A", "T4A_SchPart");
					if (x4) {
						x0 = Context.GetRelatedValue("T4A", "T4ABox105");
					}
					x1 = x4 ? x0 : 0;
				}
				x6 = x3 ? 0 : x1;
			}
			// As in the fee script, the outer ternary only mirrors the outer if: a disabled
			// student yields 0 and nothing below is read.
			decimal x7 = x2 ? 0 : x6;
			Context.Assign("T4ASum_1", "TotalPartTime105", Context.CurrentMultiple(), x7);
		}
		/// <summary>
		/// Copies T4ABox199 into T4ABox199Total unchanged.
		/// </summary>
		public static void T4ASum_1_T4ABox199Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox199");
			Context.Assign("T4ASum_1", "T4ABox199Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Grant counterpart of GrossBursaries: T4A_57 when T4A_52 is false, otherwise 0.
		/// ExemptT4ABourse takes T4A_57 on the opposite flag value, so with a 0/1 factor the grant
		/// appears in exactly one of the two.
		/// </summary>
		public static void T4ASum_1_T4AGrants_Script(CurrentContextCS Context) {
			bool x1 = Context.GetRelatedValueBool("T4A", "T4A_52");
			decimal x0 = 0;
			if (!x1) {
				x0 = Context.GetRelatedValue("T4A", "T4A_57");
			}
			decimal x2 = x1 ? 0 : x0;
			Context.Assign("T4ASum_1", "T4AGrants", Context.CurrentMultiple(), x2);
		}
		/// <summary>
		/// Copies T4ABox200 into T4ABox200Total; BadT4A also adds Box 200 straight from the slip.
		/// </summary>
		public static void T4ASum_1_T4ABox200Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox200");
			Context.Assign("T4ASum_1", "T4ABox200Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4A_63 into T4ALine115. The same value is the numerator of Prop_T4ATax's ratio
		/// and an addend in BadT4A's first partial sum.
		/// </summary>
		public static void T4ASum_1_T4ALine115_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_63");
			Context.Assign("T4ASum_1", "T4ALine115", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox201 into T4ABox201s; Box 201 is also in BadT4A's second partial sum.
		/// </summary>
		public static void T4ASum_1_T4ABox201s_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox201");
			Context.Assign("T4ASum_1", "T4ABox201s", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4ABox202 into T4ABox202Total unchanged.
		/// </summary>
		public static void T4ASum_1_T4ABox202Total_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox202");
			Context.Assign("T4ASum_1", "T4ABox202Total", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4A_65 into T4AAnnuities unchanged.
		/// </summary>
		public static void T4ASum_1_T4AAnnuities_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_65");
			Context.Assign("T4ASum_1", "T4AAnnuities", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4A_84 into T4ATaxable unchanged.
		/// </summary>
		public static void T4ASum_1_T4ATaxable_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_84");
			Context.Assign("T4ASum_1", "T4ATaxable", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4A_67 into T4ALine130; T4A_67 is also added into BadT4A's income total.
		/// </summary>
		public static void T4ASum_1_T4ALine130_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_67");
			Context.Assign("T4ASum_1", "T4ALine130", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Adds the grant (T4A_57) and bursary (T4A_88) amounts and keeps the total only when
		/// T4A_52 is set, the opposite condition from T4AGrants and GrossBursaries. For example,
		/// 2,000 + 3,000 = 5,000. With T4A_52 true and a 0/1 factor this field is 5,000 while the
		/// other two are 0. With it false, this field is 0 while they hold 2,000 and 3,000. Unlike
		/// those two scripts, this one always reads both amounts.
		/// </summary>
		public static void T4ASum_1_ExemptT4ABourse_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_57");
			decimal x2 = Context.GetRelatedValue("T4A", "T4A_88");
			decimal x3 = d + x2;
			bool x4 = Context.GetRelatedValueBool("T4A", "T4A_52");
			decimal x5 = x3 * Context.ToDouble(x4);
			Context.Assign("T4ASum_1", "ExemptT4ABourse", Context.CurrentMultiple(), x5);
		}
		/// <summary>
		/// Copies T4A_70 into T4ARPPXfers unchanged.
		/// </summary>
		public static void T4ASum_1_T4ARPPXfers_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_70");
			Context.Assign("T4ASum_1", "T4ARPPXfers", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Scales T4ASplit22 by the ratio of T4A_63 to the sum of twelve slip boxes and rounds the
		/// result to two places. Boxes summing to 12,000, with T4A_63 = 3,000 and T4ASplit22 = 400,
		/// give a ratio of 0.25 and a result of 100.00. When the boxes sum to zero or less, the
		/// ratio is 0 and the result is 0.00.
		/// </summary>
		public static void T4ASum_1_Prop_T4ATax_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox16");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox18");
			decimal x3 = Context.GetRelatedValue("T4A", "T4ABox20");
			decimal x4 = Context.GetRelatedValue("T4A", "T4ABox24");
			decimal x5 = Context.GetRelatedValue("T4A", "T4ABox26");
			decimal x6 = Context.GetRelatedValue("T4A", "T4ABox27");
			decimal x7 = Context.GetRelatedValue("T4A", "T4ABox28");
			decimal x8 = Context.GetRelatedValue("T4A", "T4ABox30");
			decimal x9 = Context.GetRelatedValue("T4A", "T4ABox40");
			decimal x10 = Context.GetRelatedValue("T4A", "T4ABox48");
			decimal x11 = Context.GetRelatedValue("T4A", "T4ABox109");
			decimal x12 = Context.GetRelatedValue("T4A", "T4ABox133");
			// Context.Sum receives the form name followed by Boxes 16, 18, 20, 24, 26, 27, 28, 30,
			// 40, 48, 109 and 133. Box 42, which T4ARESPs pairs with Box 40, is not among them,
			// and Box 133 enters unrounded.
			decimal x14 = Context.Sum("T4ASum_1", d, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12);
			// Dividing only when x14 > 0 means Divide never receives a zero or negative
			// denominator. A negative total caused by negative entries is treated the same as
			// zero.
			bool x15 = x14 > 0;
			decimal x13 = 0;
			if (x15) {
				// T4A_63 is read only when the ratio is needed; on the zero path it is never
				// fetched.
				decimal x16 = Context.GetRelatedValue("T4A", "T4A_63");
				x13 = Context.Divide(x16, x14);
			}
			decimal x17 = x15 ? x13 : 0;
			decimal x18 = Context.GetRelatedValue("T4A", "T4ASplit22");
			// The ratio multiplies T4ASplit22 before any rounding, so only the final product is
			// rounded. For example, a ratio of 1/3 times 100 gives 33.33, where rounding the ratio
			// to 0.33 first would give 33.00.
			decimal x19 = x17 * x18;
			decimal x20 = Context.Round(x19, 2);
			Context.Assign("T4ASum_1", "Prop_T4ATax", Context.CurrentMultiple(), x20);
		}
		/// <summary>
		/// Copies T4A_72 into T4ALumpSumXfers unchanged.
		/// </summary>
		public static void T4ASum_1_T4ALumpSumXfers_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_72");
			Context.Assign("T4ASum_1", "T4ALumpSumXfers", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Copies T4A_74 into T4ARRSPXfers unchanged.
		/// </summary>
		public static void T4ASum_1_T4ARRSPXfers_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4A_74");
			Context.Assign("T4ASum_1", "T4ARRSPXfers", Context.CurrentMultiple(), d);
		}
		/// <summary>
		/// Sets BadT4A to true when the slip's income total x31 is strictly below Box 22 plus Box
		/// 46. Income items totalling 1,000 with Box 22 = 300 and Box 46 = 800 give 1,000 &lt;
		/// 1,100, which is true; with Box 46 = 600 it is 1,000 &lt; 900, which is false. Several
		/// inputs come from T4ASum_1 itself (T4ADisable and the four Box 28 buckets), so their
		/// scripts must have run for this instance first.
		/// </summary>
		public static void T4ASum_1_BadT4A_Script(CurrentContextCS Context) {
			decimal x0 = Context.GetRelatedValue("T4ASum_1", "T4ABox28T2042Farm");
			decimal x1 = Context.GetRelatedValue("T4A", "T4ABox197");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox198");
			decimal x3 = Context.GetRelatedValue("T4A", "T4ABox199");
			decimal x4 = Context.GetRelatedValue("T4A", "T4ACode7");
			decimal x5 = Context.GetRelatedValue("T4A", "T4A_63");
			decimal x6 = Context.GetRelatedValue("T4ASum_1", "T4ADisable");
			decimal x7 = Context.GetRelatedValue("T4A", "T4A_67");
			decimal x8 = Context.GetRelatedValue("T4A", "T4ABox20");
			decimal x9 = Context.GetRelatedValue("T4A", "T4ABox48");
			// Box 30 counts toward income only when T4A_44 is set. Otherwise x12 is 0 and Box 30
			// is not read.
			bool x10 = Context.GetRelatedValueBool("T4A", "T4A_44");
			decimal x11 = 0;
			if (x10) {
				x11 = Context.GetRelatedValue("T4A", "T4ABox30");
			}
			decimal x12 = x10 ? x11 : 0;
			// x11 is reused: after holding Box 30, it becomes the first partial sum of T4ACode7,
			// T4A_63, T4ADisable, T4A_67, Box 20, Box 48 and the gated Box 30.
			x11 = x4 + x5 + x6 + x7 + x8 + x9 + x12;
			decimal x13 = Context.GetRelatedValue("T4A", "T4ABox201");
			decimal x14 = Context.GetRelatedValue("T4A", "T4ABox202");
			decimal x15 = Context.GetRelatedValue("T4A", "T4ABox203");
			decimal x16 = Context.GetRelatedValue("T4A", "T4ABox204");
			decimal x17 = Context.GetRelatedValue("T4A", "T4ABox205");
			decimal x18 = Context.GetRelatedValue("T4A", "T4ABox210");
			decimal x19 = Context.GetRelatedValue("T4A", "T4ABox211");
			decimal x20 = Context.GetRelatedValue("T4A", "T4ABox200");
			// Box 28 enters through its four T4ASum_1 buckets rather than T4ABox28 itself. With
			// 0/1 factors and at most one of the three Box 28 flags set, the buckets together
			// carry the Box 28 amount once.
			decimal x21 = Context.GetRelatedValue("T4ASum_1", "T4ABox28T2125Bus");
			decimal x22 = Context.GetRelatedValue("T4ASum_1", "T4ABox28Line130");
			decimal x23 = Context.GetRelatedValue("T4ASum_1", "T4ABox28T2042Farm");
			decimal x24 = Context.GetRelatedValue("T4ASum_1", "T4ABox28T2222North");
			decimal x25 = Context.GetRelatedValue("T4A", "T4ABox105");
			decimal x26 = Context.GetRelatedValue("T4A", "T4ABox144");
			decimal x27 = Context.GetRelatedValue("T4A", "T4ABox146");
			decimal x28 = Context.GetRelatedValue("T4A", "T4ABox148");
			decimal x29 = Context.GetRelatedValue("T4A", "T4ABox195");
			// The second partial sum adds Boxes 200 to 205, 210 and 211, the four Box 28 buckets,
			// Box 105, and Boxes 144, 146, 148 and 195.
			decimal x30 = x13 + x14 + x15 + x16 + x17 + x18 + x19 + x20 + x21 + x22 + x23 + x24 + x25 + x26 + x27 + x28 + x29;
			decimal x31 = x11 + x30;
			decimal x32 = Context.GetRelatedValue("T4A", "T4ABox22");
			decimal x33 = Context.GetRelatedValue("T4A", "T4ABox46");
			decimal x34 = x32 + x33;
			// The comparison is strict, so equal totals leave the flag false. Assign receives a
			// bool here, unlike the decimal results of most scripts in this class.
			bool x35 = x31 < x34;
			Context.Assign("T4ASum_1", "BadT4A", Context.CurrentMultiple(), x35);
		}
		/// <summary>
		/// True only when both Box 32 and Box 126 convert to true through Context.ToBool. Both
		/// values are fetched first, but &amp;&amp; stops after a false first operand, so
		/// ToBool(x2) is not evaluated in that case.
		/// </summary>
		public static void T4ASum_1_T4ACode26_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox32");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox126");
			bool x3 = Context.ToBool(d) && Context.ToBool(x2);
			Context.Assign("T4ASum_1", "T4ACode26", Context.CurrentMultiple(), x3);
		}
		/// <summary>
		/// When T4A_25 is clear, adds Box 24, Box 133, Box 194 and Box 128; when it is set, returns
		/// 0 without reading them. With T4A_25 false, 1,000 + 250.5 + 0 + 100 gives 1,350.5. Box
		/// 133 is taken unrounded here, unlike in T4ABox133s.
		/// </summary>
		public static void T4ASum_1_T4Aexcludedbox24_Script(CurrentContextCS Context) {
			bool x1 = Context.GetRelatedValueBool("T4A", "T4A_25");
			// x7 holds the inverted flag so that the same variable drives both the if and the
			// ternary below, keeping the two tests in step.
			bool x7 = !x1;
			decimal x0 = 0;
			if (x7) {
				decimal x2 = Context.GetRelatedValue("T4A", "T4ABox24");
				decimal x3 = Context.GetRelatedValue("T4A", "T4ABox133");
				decimal x4 = Context.GetRelatedValue("T4A", "T4ABox194");
				decimal x5 = Context.GetRelatedValue("T4A", "T4ABox128");
				x0 = x2 + x3 + x4 + x5;
			}
			decimal x6 = x7 ? x0 : 0;
			Context.Assign("T4ASum_1", "T4Aexcludedbox24", Context.CurrentMultiple(), x6);
		}
		/// <summary>
		/// Box 40 less Box 122, floored at zero. For example, 2,000 - 500 = 1,500, while Box 122 =
		/// 2,500 turns the raw -500 into 0. T4A6828 and T4ASum_Box122 hold the same Box 122 amount
		/// that is subtracted here.
		/// </summary>
		public static void T4ASum_1_T4A6827_Script(CurrentContextCS Context) {
			decimal d = Context.GetRelatedValue("T4A", "T4ABox40");
			decimal x2 = Context.GetRelatedValue("T4A", "T4ABox122");
			decimal x3 = d - x2;
			decimal x4 = Context.Maximum(0, x3);
			Context.Assign("T4ASum_1", "T4A6827", Context.CurrentMultiple(), x4);
		}
		public static void T4ASum_1_T4ABox48NeedPGI_Script(CurrentContextCS Context) {
			decimal d = Context.GetValue("T4ASum_1", "T4ABox48s");
			// A zero or negative Box 48 copy gives false here, so the product is 0 even when the
			// business flag is set.
			bool x2 = d > 0;
			bool x3 = Context.GetValueBool("T4A", "T4ABox48Bus");
			decimal x4 = Context.ToDouble(x2) * Context.ToDouble(x3);
			Context.Assign("T4ASum_1", "T4ABox48NeedPGI", Context.CurrentMultiple(), x4);
		}
		/// <summary>
		/// Writes a constant 0 for the current instance and reads nothing, so its result never
		/// depends on slip data.
		/// </summary>
		public static void T4ASum_1_T4ASumPrint_Script(CurrentContextCS Context) {
			decimal x0 = 0;
			Context.Assign("T5Sum_1", "T4ASumPrint", Context.CurrentMultiple(), x0);
		}
		/// <summary>
		/// T4ACode7 less Box 107, floored at zero. For example, 10,000 - 4,000 = 6,000, and when
		/// Box 107 exceeds T4ACode7 the result is 0. It reads T4ABox107 directly, the same box
		/// T4AEIncome copies, so it does not depend on that script's order.
		/// </summary>
		public static void T4ASum_1_SumT4ALine104_Script(CurrentContextCS Context) {
			decimal x2 = Context.GetRelatedValue("T4A", "T4ACode7");
			decimal x3 = Context.GetRelatedValue("T4A", "T4ABox107");
			decimal x4 = x2 - x3;
			decimal x5 = Context.Maximum(0, x4);
			Context.Assign("T4ASum_1", "SumT4ALine104", Context.CurrentMultiple(), x5);
		}
		/// <summary>
		/// Draws the English layout: a centred title, captions in two columns at x = 61 and x =
		/// 420, each 250 wide, and a short entry line with a tick beside each caption. Caption
		/// heights are 16, 32, 48, 60, 64 or 80, depending on how many lines the text needs. No
		/// values are drawn. The caller's StringFormat is changed and is left with Near horizontal
		/// and Center vertical alignment when the method returns.
		/// </summary>
		public static void T4ASum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			// Both alignments are set before the title, so it is centred in its 710-wide box at x
			// = 54, y = 31.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Only the title uses Font1 in navy; every other caption uses black, with Font4
			// everywhere except the Font6 section heading.
			g.DrawString(@"T4A: Statement of Pension, Retirement, Annuity, and Other Income Summary", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF((float) 54.0, (float) 31.0, (float) 710.0, (float) 20.0), sf, false);
			// Only the horizontal alignment switches to Near for the captions. LineAlignment stays
			// Center from above, so each caption is vertically centred in its rectangle.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The last DrawString argument is true for every caption and false only for the title
			// and the Font6 heading.
			g.DrawString(@"Pension or superannuation (Box 16)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 80.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Other income (Box 28): Not reported as self-employment or farming income or Northern resident deduction", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 80.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Pension or superannuation (Box 16) from a specified pension plan (SPP)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 104.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Other income (Box 28): Reported as self-employment income", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 136.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Lump sum payments (Box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 144.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Self-employed commisions (Box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 168.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Other income (Box 28): Reported as farming income", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 176.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Income tax deducted (Box 22)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 192.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Income tax deducted (Box 22): Not for the province of Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 216.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Other income (Box 28): Northern resident deduction", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 216.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Annuities (Box 24)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 256.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Other income (Not including Payments from a wage-loss replacement plan)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 256.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Fees for services (Box 48)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 280.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Patronage allocations (Box 30)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 296.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Fees for services (Box 48) reported as self-employment income on T2125", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 304.0, (float) 250.0, (float) 32.0), sf, true);
			// Inside a verbatim string, doubled quotes print as one pair of quotation marks around
			// goods and services.
			g.DrawString(@"Patronage allocations (Box 30): For ""goods and services""", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 320.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Fees for services (Box 48) not reported as self-employment income on T2125", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 344.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Registered pension plan contributions (past service) (Box 32)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 360.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Eligible retiring allowances (Box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 384.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Lump sum payments from a registered pension plan (RPP) that you cannot transfer (Box 108)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 400.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Non-eligible retiring allowances (Box 27)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 408.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Pension adjustment  (Box 34)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 432.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Advanced life deferred annuity (Box 37)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 456.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Periodic payments from an unregistered pension plan (Box 109)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 456.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"RESP accumulated income payments and educational assistance payments (Box 40 and Box 42)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 481.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Lump sum payments accrued to December 31, 1971 (Box 110)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 496.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Income averaging annuity contracts (IAAC) (Box 111)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 536.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Charitable donations (Box 46)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 537.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Lump sum payments - non-residents services transferred under paragraph 60(j) (Box 102)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 561.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Deferred profit sharing plan (DPSP) annuity or instalment payments (Box 115)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 576.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Medical travel assistance (Box 116)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 616.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Research grants (Box 104)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 617.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Loan benefits (Box 117)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 640.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Scholarships, fellowships, bursaries, and artists' project grants (Box 105) received by a Canadian Indian on a reserve", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 641.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Medical premium benefits (Box 118)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 664.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Premiums paid to a group term life insurance plan (Box 119)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 690.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Death benefits (Box 106)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 697.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Payments from a wage-loss replacement plan (Box 107)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 722.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Variable pension benefits (Box 133)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 730.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"TFSA Taxable amount (Box 134)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 754.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"RESP accumulated income payments paid to another (Box 122)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 760.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Recipient-paid premiums for private health services plan (Box 135)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 776.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Payments from a revoked DPSP (Box 123)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 800.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Parents of murdered or missing children (Box 136)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 816.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Board and lodging at special work sites (Box 124)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 824.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Status indian (exempt income): Eligible and non-eligible retiring allowances, other income, pension or superannuation, lump-sum payments and PRPP payments", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 856.0, (float) 250.0, (float) 64.0), sf, true);
			g.DrawString(@"Disability benefits paid out of a superannuation or pension plan (Box 125)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 864.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Pre-1990 past service contributions while a contributor and while not a contributor (Box 126 and Box 162)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 904.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Labour Adjustment Benefits Act and Appropriation Acts (Box 150)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 928.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Veterans' benefits (Box 127)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 960.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"SUBP qualified under the Income Tax Act (Box 152)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 968.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Payments made to veteran (Box 128)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 983.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Tax deferred cooperative share (Box 129)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1007.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Cash award or prize from payer (Box 154)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1008.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Apprenticeship incentive or completion grant (Box 130)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1032.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Bankruptcy settlement (Box 156)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1032.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Lump sum payments not from an RPP or DPSP that you cannot transfer (Box 158)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1056.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Registered disability savings plan (Box 131)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1072.0, (float) 250.0, (float) 16.0), sf, true);
			// This caption uses a regular string with \n rather than a verbatim @ string, so the
			// escape becomes a real newline that puts the benefit name and (CRSB) on separate
			// lines inside its 32-high box.
			g.DrawString("Canada Recovery Sickness Benefit \n(CRSB)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1092.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Wage Earner Protection Program (WEPP) (Box 132)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1099.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Canada Recovery Caregiving Benefit (CRCB) (Box 204)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1127.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Lump sum payments from a DPSP that you cannot transfer (Box 180)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1139.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"OAS - one-time payment (Box 205)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1162.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Lump sum payments from an unregistered plan (Box 190)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1179.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Post-doctoral fellowship income (Box 210)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1186.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Canada Worker Lockdown Benefit (CWLB)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1210.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"PRPP Payments (Box 194)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1219.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Tuition fees and related fees for which part time scholarship, grant received (Part-time studies and taxpayer had no impairment preventing them from being enrolled full-time)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1234.0, (float) 250.0, (float) 80.0), sf, true);
			g.DrawString(@"Tuition assistance for adult basic education (Box 196)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1243.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Canada Emergency Response Benefit (CERB) (Box 197)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1283.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Tuition fees (For part-time studies and taxpayer had no mental and physical impairment preventing them from being enrolled full-time)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1322.0, (float) 250.0, (float) 60.0), sf, true);
			g.DrawString(@"Canada Emergency Student Benefit (CESB) (Box 198)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1323.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Canada Emergency Student Benefit (CESB) for eligible students with disabilities or those with children or other dependants (Box 199)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1363.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Research grants (not including deductible expenses and not received by a Canadian Indian on a reserve)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1394.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Provincial/territorial COVID-19 financial assistance payments (Box 200)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1419.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Pension Income from supplementary T4A reported on line 11500", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 421.0, (float) 1446.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Repayment of COVID-19 financial assistance (Box 201)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1460.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Annuities and Box 133 is reported at line 11500", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 421.0, (float) 1486.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Canada Recovery Benefit (CRB)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1500.0, (float) 250.0, (float) 16.0), sf, true);
			// The section heading uses Font6 and passes false as the last argument, like the
			// title, and it sits at x = 62 rather than 61.
			g.DrawString(@"Amounts from T4A being reported", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 62.0, (float) 1521.0, (float) 250.0, (float) 16.0), sf, false);
			g.DrawString(@"Income amounts reported from the T4A on which tax has been withheld", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 421.0, (float) 1526.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Line 13000 of the T1", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1548.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Tax exempt scholarships, net reseach grants (Candian Indian on a reserve)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 421.0, (float) 1566.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Line 20700, Retirement Allowances transferred into your RPPs", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1572.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Line 20800, Lump sum payments transferred into your RRSPs ", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1612.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Line 20800, Retirement Allowances transferred into your RRSPs", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1654.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Accumulated income payments reported on Line 68270 of T1172", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1694.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Employment income from T4A reported on Line 10400 (not including payments from a wage-loss replacement plan)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1734.0, (float) 250.0, (float) 48.0), sf, true);
			// Entry marks come in pairs: an 81-unit horizontal line and a 16-unit vertical tick.
			// Here the line runs from x 316 to 397 at y 95 and the tick at x 379 spans y 80 to 96,
			// matching the Box 16 caption drawn at y = 80 with height 16. Left-column marks use x
			// 316 to 397 with the tick at 379; right-column marks use 675 to 756 with the tick at
			// 738.
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 95.0, (float) 397.0, (float) 95.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 80.0, (float) 379.0, (float) 96.0);
			// The first right-column mark sits at y 127, with its tick from 112 to 128, which is
			// the bottom of the three-line Box 28 caption that starts at y 80 with height 48.
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 127.0, (float) 756.0, (float) 127.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 112.0, (float) 738.0, (float) 128.0);
			// This mark at y 135 closes the SPP caption (y 104, height 32, bottom 136). In the
			// early rows, each horizontal line sits one unit above the bottom edge of the caption
			// it belongs to.
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 135.0, (float) 397.0, (float) 135.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 120.0, (float) 379.0, (float) 136.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 159.0, (float) 397.0, (float) 159.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 144.0, (float) 379.0, (float) 160.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 167.0, (float) 756.0, (float) 167.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 152.0, (float) 738.0, (float) 168.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 183.0, (float) 397.0, (float) 183.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 168.0, (float) 379.0, (float) 184.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 207.0, (float) 397.0, (float) 207.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 192.0, (float) 379.0, (float) 208.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 207.0, (float) 756.0, (float) 207.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 192.0, (float) 738.0, (float) 208.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 247.0, (float) 397.0, (float) 247.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 232.0, (float) 379.0, (float) 248.0);
			// Both columns share y 247 here because the Box 22 Quebec caption and the northern Box
			// 28 caption both start at y 216 with height 32.
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 247.0, (float) 756.0, (float) 247.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 232.0, (float) 738.0, (float) 248.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 271.0, (float) 397.0, (float) 271.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 256.0, (float) 379.0, (float) 272.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 287.0, (float) 756.0, (float) 287.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 272.0, (float) 738.0, (float) 288.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 295.0, (float) 397.0, (float) 295.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 280.0, (float) 379.0, (float) 296.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 311.0, (float) 756.0, (float) 311.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 296.0, (float) 738.0, (float) 312.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 335.0, (float) 397.0, (float) 335.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 320.0, (float) 379.0, (float) 336.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 351.0, (float) 756.0, (float) 351.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 336.0, (float) 738.0, (float) 352.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 375.0, (float) 397.0, (float) 375.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 360.0, (float) 379.0, (float) 376.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 391.0, (float) 756.0, (float) 391.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 376.0, (float) 738.0, (float) 392.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 399.0, (float) 397.0, (float) 399.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 384.0, (float) 379.0, (float) 400.0);
			// Line at y 423 closes the Box 27 caption (y 408, height 16); the left column has no
			// right-column partner at this height.
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 423.0, (float) 397.0, (float) 423.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 408.0, (float) 379.0, (float) 424.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 447.0, (float) 397.0, (float) 447.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 432.0, (float) 379.0, (float) 448.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 447.0, (float) 756.0, (float) 447.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 432.0, (float) 738.0, (float) 448.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 471.0, (float) 397.0, (float) 471.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 456.0, (float) 379.0, (float) 472.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 487.0, (float) 756.0, (float) 487.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 472.0, (float) 738.0, (float) 488.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 527.0, (float) 756.0, (float) 527.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 512.0, (float) 738.0, (float) 528.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 528.0, (float) 397.0, (float) 528.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 513.0, (float) 379.0, (float) 529.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 552.0, (float) 397.0, (float) 552.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 537.0, (float) 379.0, (float) 553.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 567.0, (float) 756.0, (float) 567.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 552.0, (float) 738.0, (float) 568.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 607.0, (float) 756.0, (float) 607.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 592.0, (float) 738.0, (float) 608.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 608.0, (float) 397.0, (float) 608.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 593.0, (float) 379.0, (float) 609.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 631.0, (float) 756.0, (float) 631.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 616.0, (float) 738.0, (float) 632.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 632.0, (float) 397.0, (float) 632.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 617.0, (float) 379.0, (float) 633.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 655.0, (float) 756.0, (float) 655.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 640.0, (float) 738.0, (float) 656.0);
			// Right-column mark at y 679 closes the Box 118 caption (y 664, height 16).
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 679.0, (float) 756.0, (float) 679.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 664.0, (float) 738.0, (float) 680.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 688.0, (float) 397.0, (float) 688.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 673.0, (float) 379.0, (float) 689.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 712.0, (float) 397.0, (float) 712.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 697.0, (float) 379.0, (float) 713.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 721.0, (float) 756.0, (float) 721.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 706.0, (float) 738.0, (float) 722.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 745.0, (float) 756.0, (float) 745.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 730.0, (float) 738.0, (float) 746.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 753.0, (float) 397.0, (float) 753.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 738.0, (float) 379.0, (float) 754.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 769.0, (float) 756.0, (float) 769.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 754.0, (float) 738.0, (float) 770.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 791.0, (float) 397.0, (float) 791.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 776.0, (float) 379.0, (float) 792.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 807.0, (float) 756.0, (float) 807.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 792.0, (float) 738.0, (float) 808.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 815.0, (float) 397.0, (float) 815.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 800.0, (float) 379.0, (float) 816.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 847.0, (float) 756.0, (float) 847.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 832.0, (float) 738.0, (float) 848.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 855.0, (float) 397.0, (float) 855.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 840.0, (float) 379.0, (float) 856.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 895.0, (float) 397.0, (float) 895.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 880.0, (float) 379.0, (float) 896.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 919.0, (float) 756.0, (float) 919.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 904.0, (float) 738.0, (float) 920.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 951.0, (float) 397.0, (float) 951.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 936.0, (float) 379.0, (float) 952.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 959.0, (float) 756.0, (float) 959.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 944.0, (float) 738.0, (float) 960.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 975.0, (float) 397.0, (float) 975.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 960.0, (float) 379.0, (float) 976.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 998.0, (float) 397.0, (float) 998.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 983.0, (float) 379.0, (float) 999.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 999.0, (float) 756.0, (float) 999.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 984.0, (float) 738.0, (float) 1000.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1022.0, (float) 397.0, (float) 1022.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1007.0, (float) 379.0, (float) 1023.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1023.0, (float) 756.0, (float) 1023.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1008.0, (float) 738.0, (float) 1024.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1047.0, (float) 756.0, (float) 1047.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1032.0, (float) 738.0, (float) 1048.0);
			// Left-column mark at y 1063 closes the Box 130 caption (y 1032, height 32).
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1063.0, (float) 397.0, (float) 1063.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1048.0, (float) 379.0, (float) 1064.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1087.0, (float) 397.0, (float) 1087.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1072.0, (float) 379.0, (float) 1088.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1087.0, (float) 756.0, (float) 1087.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1072.0, (float) 738.0, (float) 1088.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1123.0, (float) 756.0, (float) 1123.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1108.0, (float) 738.0, (float) 1124.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1130.0, (float) 397.0, (float) 1130.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1115.0, (float) 379.0, (float) 1131.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1158.0, (float) 756.0, (float) 1158.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1143.0, (float) 738.0, (float) 1159.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1170.0, (float) 397.0, (float) 1170.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1155.0, (float) 379.0, (float) 1171.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1177.0, (float) 756.0, (float) 1177.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1162.0, (float) 738.0, (float) 1178.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1201.0, (float) 756.0, (float) 1201.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1186.0, (float) 738.0, (float) 1202.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1210.0, (float) 397.0, (float) 1210.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1195.0, (float) 379.0, (float) 1211.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1225.0, (float) 756.0, (float) 1225.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1210.0, (float) 738.0, (float) 1226.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1234.0, (float) 397.0, (float) 1234.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1219.0, (float) 379.0, (float) 1235.0);
			// Mark at y 1274 closes the Box 196 caption (y 1243, height 32, bottom 1275).
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1274.0, (float) 397.0, (float) 1274.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1259.0, (float) 379.0, (float) 1275.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1313.0, (float) 397.0, (float) 1313.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1298.0, (float) 379.0, (float) 1314.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1313.0, (float) 756.0, (float) 1313.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1298.0, (float) 738.0, (float) 1314.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1354.0, (float) 397.0, (float) 1354.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1339.0, (float) 379.0, (float) 1355.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1381.0, (float) 756.0, (float) 1381.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1366.0, (float) 738.0, (float) 1382.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1409.0, (float) 397.0, (float) 1409.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1394.0, (float) 379.0, (float) 1410.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1441.0, (float) 756.0, (float) 1441.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1426.0, (float) 738.0, (float) 1442.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1450.0, (float) 397.0, (float) 1450.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1435.0, (float) 379.0, (float) 1451.0);
			// From here, several right-column marks use x 676 to 757 with the tick at 739, one
			// unit right of the earlier marks, matching captions that move to x = 421.
			g.DrawLine(TaxPens.Regular, (float) 676.0, (float) 1470.0, (float) 757.0, (float) 1470.0);
			g.DrawLine(TaxPens.Regular, (float) 739.0, (float) 1455.0, (float) 739.0, (float) 1471.0);
			// Line at y 1491 closes the Box 201 caption (y 1460, height 32), and the next pair at
			// 1515 closes the CRB caption at y 1500.
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1491.0, (float) 397.0, (float) 1491.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1476.0, (float) 379.0, (float) 1492.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1515.0, (float) 397.0, (float) 1515.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1500.0, (float) 379.0, (float) 1516.0);
			g.DrawLine(TaxPens.Regular, (float) 676.0, (float) 1517.0, (float) 757.0, (float) 1517.0);
			g.DrawLine(TaxPens.Regular, (float) 739.0, (float) 1502.0, (float) 739.0, (float) 1518.0);
			g.DrawLine(TaxPens.Regular, (float) 676.0, (float) 1557.0, (float) 757.0, (float) 1557.0);
			g.DrawLine(TaxPens.Regular, (float) 739.0, (float) 1542.0, (float) 739.0, (float) 1558.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1563.0, (float) 397.0, (float) 1563.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1548.0, (float) 379.0, (float) 1564.0);
			g.DrawLine(TaxPens.Regular, (float) 676.0, (float) 1597.0, (float) 757.0, (float) 1597.0);
			g.DrawLine(TaxPens.Regular, (float) 739.0, (float) 1582.0, (float) 739.0, (float) 1598.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1603.0, (float) 397.0, (float) 1603.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1588.0, (float) 379.0, (float) 1604.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1645.0, (float) 397.0, (float) 1645.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1630.0, (float) 379.0, (float) 1646.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1685.0, (float) 397.0, (float) 1685.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1670.0, (float) 379.0, (float) 1686.0);
			// This single pair shifts one unit right, to x 317 to 398 with the tick at 380.
			g.DrawLine(TaxPens.Regular, (float) 317.0, (float) 1725.0, (float) 398.0, (float) 1725.0);
			g.DrawLine(TaxPens.Regular, (float) 380.0, (float) 1710.0, (float) 380.0, (float) 1726.0);
			g.DrawLine(TaxPens.Regular, (float) 316.0, (float) 1781.0, (float) 397.0, (float) 1781.0);
			g.DrawLine(TaxPens.Regular, (float) 379.0, (float) 1766.0, (float) 379.0, (float) 1782.0);
		}
		/// <summary>
		/// French counterpart of Paint with the same two-column structure and the same alignment
		/// changes. Every caption and mark has its own coordinates because the French captions wrap
		/// to more lines; for example, the Box 16 caption starts at y 99 with height 32 instead of
		/// y 80 with height 16. Left-column marks mostly run x 318 to 399 with the tick at 381, and
		/// right-column marks x 677 to 758 with the tick at 740. A layout change made in one method
		/// therefore has to be redone by hand in the other.
		/// </summary>
		public static void T4ASum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The title is centred in the same 710-wide box at x = 54, y = 31 as the English
			// version.
			g.DrawString(@"T4A: Sommaire de l'État du revenu de pension, de retraite, de rente ou d'autres sources", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF((float) 54.0, (float) 31.0, (float) 710.0, (float) 20.0), sf, false);
			// As in the English method, LineAlignment stays Center and only the horizontal
			// alignment changes for the captions.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString(@"Prestations de retraite ou autres pensions (Case 16)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 99.0, (float) 250.0, (float) 32.0), sf, true);
			// This right-column caption needs 64 units of height, so every right-column caption
			// below it starts lower than its English counterpart.
			g.DrawString(@"Autres revenus (Case 28): Pas reportés comme revenu d'un travail indépendent ou d'agriculture ou déductions pour les habitants de régions éloignées", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 99.0, (float) 250.0, (float) 64.0), sf, true);
			g.DrawString(@"Prestations de retraite ou autres pensions (Case 16) provenant d'un régime de retraite déterminé (RPD)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 139.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Autres revenus (Case 28): Reportés comme revenu d'un travail indépendent", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 171.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements forfaitaires (Case 18)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 195.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Commissions d'un travail indépendant (Case 20)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 219.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Autres revenus (Case 28): Reportés comme revenu d'agriculture", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 211.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Impôt sur le revenu retenu (Case 22)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 259.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Impôt sur le revenu retenu (Case 22): Sauf pour le province de Québec", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 283.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Autres revenus (Case 28): Reportés comme déductions pour les habitants de régions éloignées", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 251.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Rentes (Case 24)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 323.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Autres revenus (N'incluant pas de Paiements reçus d'un régime d'assurance-salaire )", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 307.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Honoraires ou autres sommes pour services rendus (Case 48)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 347.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Répartitions selon l'apport commercial (Case 30)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 363.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Honoraires ou autres sommes pour services rendus (Case 48) reportés sur un T2125", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 387.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Répartitions selon l'apport commercial (Case 30): Pour ""produits de consommation ou des services""", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 403.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Honoraires ou autres sommes pour services rendus (Case 48) pas reportés comme revenu d'un travail indépendent", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 427.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Cotisations à un régime de pension agréé (services passés) (Case 32)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 459.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Allocation de retraite admissible (Case 26)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 483.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Paiements forfaitaires d'un régime de pension agréé (RPA) non admissible à un transfert (Case 108)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 499.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Allocation de retraite pas admissible (Case 27)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 507.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Facteur d'équivalence (Case 34)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 547.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Achat de rente viagère différée à un âge avancé (Case 37)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 571.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements périodiques d'un plan non agréé (Case 109)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 555.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements de revenu accumulé et d'aide aux études d'un REEE (Case 40 et Case 42)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 611.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements forfaitaires accumulés avant le 31 décembre 1971 (Case 110)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 595.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Contrat de rentes à versement invariable (CRVI) (Case 111)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 635.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Dons de bienfaisance (case 46)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 654.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Paiements forfaitaires – transfert de services de non-résidents selon l'alinéa 60(j) (Case 102)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 678.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Paiements d'une rente ou versements selon un RPDB (Case 115)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 675.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Aide financière pour voyages pour soins médicaux (Case 116)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 715.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Subventions de recherche (Case 104)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 734.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Avantages liés à un prêt (Case 117)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 755.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Bourses d'études, de perfectionnement et d'entretien, et subventions reçues par un artiste pour un projet (Case 105) pour un indien canadien résident sur un réserve", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 758.0, (float) 250.0, (float) 64.0), sf, true);
			g.DrawString(@"Avantages pour primes de soins médicaux (Case 118)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 779.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Primes payées pour une police d'assurance-vie collective temporaire (Case 119)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 822.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestations consécutives au décès (Case 106)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 832.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements reçus d'un régime d'assurance-salaire (case 107)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 872.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestations de retraite variables (Case 133)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 860.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"(CELI) – montant imposable (Case 134)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 884.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Paiements de revenu accumulé d'un REEE payé à un tiers (Case 122)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 910.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Primes versées à un régime privé d'assurance-maladie (Case 135)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 906.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements provenant d'un RPDB dont l'agrément a été retiré (Case 123)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 950.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Parents d'enfants assassinés ou disparus (Case 136)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 946.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Logement et repas sur les chantiers particuliers (Case 124)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 990.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Indien (revenu exonéré): Allocation de retraite admissible et non-admissible, autres revenus, prestations de retraite ou autres pensions, paiements forfaitaires et paiements d'un RPAC", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 986.0, (float) 250.0, (float) 80.0), sf, true);
			g.DrawString(@"Prestations d'invalidité payées à même un régime de prestations de retraite ou d'autres pensions (Case 125)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1030.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Cotisations pour services passés avant 1990 alors que vous cotisiez et alors que vous ne cotisiez pas (Case 126 et Case 162)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1086.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Loi sur les prestations d'adaptation pour les travailleurs et Lois de crédits (Case 150)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1074.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestations pour vétérans (Case 127)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1142.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"PSC admissible à ce titre selon la Loi de l'impôt sur le revenu (Case 152)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1114.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements pour les vétérans (Case 128)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1165.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Part de votre coopérative à imposition différée (Case 129)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1189.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prime en espèces ou prix payé d'un payeur (Case 154)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1154.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Subvention incitative aux apprentis ou à l'achèvement de la formation d'apprenti (Case 130)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1229.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Règlements d'une société en faillite (Case 156)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1194.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements forfaitaires non admissibles à un transfert, et qui ne sont pas déclarés ailleurs (Case 158)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1234.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Régime enregistré d'épargne-invalidité (Case 131)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1284.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestation canadienne de maladie pour la relance économique (PCMRE)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1290.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Programme de protection des salariés (Case 132)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1327.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestation canadienne de la relance économique pour proches aidants (PCREPA) (Case 204)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1330.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Paiements forfaitaires versés à partir d'un RPDB non admissibles à un transfert (Case 180)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1368.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Paiement unique pour les aînés plus âgés (Case 205)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1386.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements forfaitaires provenant d'un régime non agréé (Case 190)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1424.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Revenu de bourses de perfectionnement postdoctorales (Case 210)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1426.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestation canadienne pour les travailleurs en cas de confinement (PCTCC)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1466.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements d'un RPAC (Case 194)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1464.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Frais de scolarité et frais liés au programme pour lequel la bourse à temps partiel, subvention reçue (Études à temps partiel et contribuable n'ayant pas de déficience l'empêchant de s'inscrire à temps plein)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1506.0, (float) 250.0, (float) 80.0), sf, true);
			g.DrawString(@"Aide visant les frais de scolarité pour la formation de base des adultes (Case 196)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1488.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestation canadiennes d'urgence (PCU) (Case 197)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1528.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Frais de scolarité (Études à temps partiel et contribuable n'ayant pas de déficience l'empêchant de s'inscrire à temps plein)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1594.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Prestation canadiennes d'urgence pour les étudiants (PCUE) (Case 198)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1568.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Prestation canadiennes d'urgence pour les étudiants (PCUE) admissibles ayant un handicap ou ceux qui ont des enfants ou autres personnes à charge (Case 199)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1608.0, (float) 250.0, (float) 64.0), sf, true);
			g.DrawString(@"Subventions de recherche (sans les dépenses déductibles et qui ne sont pas reçues par un Indien Canadien sur une réserve)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1650.0, (float) 250.0, (float) 64.0), sf, true);
			g.DrawString(@"Prestations provinciales ou territoriales de soutien financier en réponse à la COVID-19 (Case 200)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1680.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Revenu de pension provenant du T4A supplémentaire déclaré à la ligne 11500", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 1967.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Remboursement de soutien financier en réponse à la COVID-19 (Case 201)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1736.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Rentes et Case 133 déclaré à la ligne 11500", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 2007.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Prestation canadienne de la relance économique (PCRE)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1774.0, (float) 250.0, (float) 32.0), sf, true);
			// The Font6 heading sits at y 1943. The captions in the block around it run from y
			// 1943 to 2201, well below the last left-column caption of the upper block at y 1774.
			g.DrawString(@"Montants de T4A déclarés", TaxFonts.Font6, Brushes.Black, new RectangleF((float) 61.0, (float) 1943.0, (float) 250.0, (float) 16.0), sf, false);
			g.DrawString(@"Montants des revenus déclarés par le T4A sur lesquels l'impôt a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 2031.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Ligne 13000 du T1", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1967.0, (float) 250.0, (float) 16.0), sf, true);
			g.DrawString(@"Bourses d'études exonérées d'impôt, subventions nettes de recherche (Indien canadien vivant sur une réserve)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 420.0, (float) 2071.0, (float) 250.0, (float) 48.0), sf, true);
			g.DrawString(@"Ligne 20700, Allocations de retraite transférées dans vos RPA", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 1991.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Ligne 20800, Paiements forfaitaires transférés dans vos REER", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 2031.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Ligne 20800, Allocations de retraite transférés dans vos REER", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 2073.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Paiements de revenus accumulés déclarés à la ligne 68270 du formulaire T1172", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 2113.0, (float) 250.0, (float) 32.0), sf, true);
			g.DrawString(@"Revenu d'emploi du T4A déclaré à la ligne 10400 (à l'exclusion des paiements d'un régime d'assurance-salaire)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 61.0, (float) 2153.0, (float) 250.0, (float) 48.0), sf, true);
			// First French mark: a line at y 130 with its tick from 115 to 131, one unit above the
			// bottom of the Box 16 caption at y 99 with height 32.
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 130.0, (float) 399.0, (float) 130.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 115.0, (float) 381.0, (float) 131.0);
			// Right-column mark at y 162 closes the four-line Box 28 caption that starts at y 99
			// with height 64.
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 162.0, (float) 758.0, (float) 162.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 147.0, (float) 740.0, (float) 163.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 186.0, (float) 399.0, (float) 186.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 171.0, (float) 381.0, (float) 187.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 210.0, (float) 399.0, (float) 210.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 195.0, (float) 381.0, (float) 211.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 202.0, (float) 758.0, (float) 202.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 187.0, (float) 740.0, (float) 203.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 250.0, (float) 399.0, (float) 250.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 235.0, (float) 381.0, (float) 251.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 274.0, (float) 399.0, (float) 274.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 259.0, (float) 381.0, (float) 275.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 242.0, (float) 758.0, (float) 242.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 227.0, (float) 740.0, (float) 243.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 314.0, (float) 399.0, (float) 314.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 299.0, (float) 381.0, (float) 315.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 298.0, (float) 758.0, (float) 298.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 283.0, (float) 740.0, (float) 299.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 338.0, (float) 399.0, (float) 338.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 323.0, (float) 381.0, (float) 339.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 354.0, (float) 758.0, (float) 354.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 339.0, (float) 740.0, (float) 355.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 378.0, (float) 399.0, (float) 378.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 363.0, (float) 381.0, (float) 379.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 394.0, (float) 758.0, (float) 394.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 379.0, (float) 740.0, (float) 395.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 418.0, (float) 399.0, (float) 418.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 403.0, (float) 381.0, (float) 419.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 450.0, (float) 758.0, (float) 450.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 435.0, (float) 740.0, (float) 451.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 474.0, (float) 399.0, (float) 474.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 459.0, (float) 381.0, (float) 475.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 490.0, (float) 758.0, (float) 490.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 475.0, (float) 740.0, (float) 491.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 498.0, (float) 399.0, (float) 498.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 483.0, (float) 381.0, (float) 499.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 538.0, (float) 399.0, (float) 538.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 523.0, (float) 381.0, (float) 539.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 562.0, (float) 399.0, (float) 562.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 547.0, (float) 381.0, (float) 563.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 546.0, (float) 758.0, (float) 546.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 531.0, (float) 740.0, (float) 547.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 602.0, (float) 399.0, (float) 602.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 587.0, (float) 381.0, (float) 603.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 586.0, (float) 758.0, (float) 586.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 571.0, (float) 740.0, (float) 587.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 626.0, (float) 758.0, (float) 626.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 611.0, (float) 740.0, (float) 627.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 642.0, (float) 399.0, (float) 642.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 627.0, (float) 381.0, (float) 643.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 669.0, (float) 399.0, (float) 669.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 654.0, (float) 381.0, (float) 670.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 666.0, (float) 758.0, (float) 666.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 651.0, (float) 740.0, (float) 667.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 706.0, (float) 758.0, (float) 706.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 691.0, (float) 740.0, (float) 707.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 725.0, (float) 399.0, (float) 725.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 710.0, (float) 381.0, (float) 726.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 746.0, (float) 758.0, (float) 746.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 731.0, (float) 740.0, (float) 747.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 749.0, (float) 399.0, (float) 749.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 734.0, (float) 381.0, (float) 750.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 770.0, (float) 758.0, (float) 770.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 755.0, (float) 740.0, (float) 771.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 810.0, (float) 758.0, (float) 810.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 795.0, (float) 740.0, (float) 811.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 821.0, (float) 399.0, (float) 821.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 806.0, (float) 381.0, (float) 822.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 863.0, (float) 399.0, (float) 863.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 848.0, (float) 381.0, (float) 864.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 853.0, (float) 758.0, (float) 853.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 838.0, (float) 740.0, (float) 854.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 875.0, (float) 758.0, (float) 875.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 860.0, (float) 740.0, (float) 876.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 903.0, (float) 399.0, (float) 903.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 888.0, (float) 381.0, (float) 904.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 899.0, (float) 758.0, (float) 899.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 884.0, (float) 740.0, (float) 900.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 941.0, (float) 399.0, (float) 941.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 926.0, (float) 381.0, (float) 942.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 937.0, (float) 758.0, (float) 937.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 922.0, (float) 740.0, (float) 938.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 981.0, (float) 399.0, (float) 981.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 966.0, (float) 381.0, (float) 982.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 977.0, (float) 758.0, (float) 977.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 962.0, (float) 740.0, (float) 978.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1021.0, (float) 399.0, (float) 1021.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1006.0, (float) 381.0, (float) 1022.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1077.0, (float) 399.0, (float) 1077.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1062.0, (float) 381.0, (float) 1078.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1065.0, (float) 758.0, (float) 1065.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1050.0, (float) 740.0, (float) 1066.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1133.0, (float) 399.0, (float) 1133.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1118.0, (float) 381.0, (float) 1134.0);
			// This right-column pair uses x 673 to 754 with the tick at 736, and the next two
			// pairs use 675 to 756 with the tick at 738, a few units left of the 677 to 758 used
			// for most right-column marks here.
			g.DrawLine(TaxPens.Regular, (float) 673.0, (float) 1105.0, (float) 754.0, (float) 1105.0);
			g.DrawLine(TaxPens.Regular, (float) 736.0, (float) 1090.0, (float) 736.0, (float) 1106.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1157.0, (float) 399.0, (float) 1157.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1142.0, (float) 381.0, (float) 1158.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1180.0, (float) 399.0, (float) 1180.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1165.0, (float) 381.0, (float) 1181.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1145.0, (float) 756.0, (float) 1145.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1130.0, (float) 738.0, (float) 1146.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1220.0, (float) 399.0, (float) 1220.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1205.0, (float) 381.0, (float) 1221.0);
			g.DrawLine(TaxPens.Regular, (float) 675.0, (float) 1185.0, (float) 756.0, (float) 1185.0);
			g.DrawLine(TaxPens.Regular, (float) 738.0, (float) 1170.0, (float) 738.0, (float) 1186.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1225.0, (float) 758.0, (float) 1225.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1210.0, (float) 740.0, (float) 1226.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1276.0, (float) 399.0, (float) 1276.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1261.0, (float) 381.0, (float) 1277.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1315.0, (float) 399.0, (float) 1315.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1300.0, (float) 381.0, (float) 1316.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1281.0, (float) 758.0, (float) 1281.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1266.0, (float) 740.0, (float) 1282.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1321.0, (float) 758.0, (float) 1321.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1306.0, (float) 740.0, (float) 1322.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1358.0, (float) 399.0, (float) 1358.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1343.0, (float) 381.0, (float) 1359.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1377.0, (float) 758.0, (float) 1377.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1362.0, (float) 740.0, (float) 1378.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1415.0, (float) 399.0, (float) 1415.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1400.0, (float) 381.0, (float) 1416.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1417.0, (float) 758.0, (float) 1417.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1402.0, (float) 740.0, (float) 1418.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1457.0, (float) 758.0, (float) 1457.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1442.0, (float) 740.0, (float) 1458.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1455.0, (float) 399.0, (float) 1455.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1440.0, (float) 381.0, (float) 1456.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1497.0, (float) 758.0, (float) 1497.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1482.0, (float) 740.0, (float) 1498.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1479.0, (float) 399.0, (float) 1479.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1464.0, (float) 381.0, (float) 1480.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1519.0, (float) 399.0, (float) 1519.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1504.0, (float) 381.0, (float) 1520.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1558.0, (float) 399.0, (float) 1558.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1543.0, (float) 381.0, (float) 1559.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1585.0, (float) 758.0, (float) 1585.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1570.0, (float) 740.0, (float) 1586.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1599.0, (float) 399.0, (float) 1599.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1584.0, (float) 381.0, (float) 1600.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1641.0, (float) 758.0, (float) 1641.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1626.0, (float) 740.0, (float) 1642.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1671.0, (float) 399.0, (float) 1671.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1656.0, (float) 381.0, (float) 1672.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1713.0, (float) 758.0, (float) 1713.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1698.0, (float) 740.0, (float) 1714.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1727.0, (float) 399.0, (float) 1727.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1712.0, (float) 381.0, (float) 1728.0);
			// Marks here are not drawn in y order: this one at y 1991 belongs to the lower block,
			// yet it is drawn between marks at 1727 and 1767.
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 1991.0, (float) 758.0, (float) 1991.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 1976.0, (float) 740.0, (float) 1992.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1767.0, (float) 399.0, (float) 1767.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1752.0, (float) 381.0, (float) 1768.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1805.0, (float) 399.0, (float) 1805.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1790.0, (float) 381.0, (float) 1806.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 2022.0, (float) 758.0, (float) 2022.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 2007.0, (float) 740.0, (float) 2023.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 2062.0, (float) 758.0, (float) 2062.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 2047.0, (float) 740.0, (float) 2063.0);
			// Mark at y 1982 closes the Ligne 13000 caption (y 1967, height 16).
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 1982.0, (float) 399.0, (float) 1982.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 1967.0, (float) 381.0, (float) 1983.0);
			g.DrawLine(TaxPens.Regular, (float) 677.0, (float) 2118.0, (float) 758.0, (float) 2118.0);
			g.DrawLine(TaxPens.Regular, (float) 740.0, (float) 2103.0, (float) 740.0, (float) 2119.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 2022.0, (float) 399.0, (float) 2022.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 2007.0, (float) 381.0, (float) 2023.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 2064.0, (float) 399.0, (float) 2064.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 2049.0, (float) 381.0, (float) 2065.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 2104.0, (float) 399.0, (float) 2104.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 2089.0, (float) 381.0, (float) 2105.0);
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 2144.0, (float) 399.0, (float) 2144.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 2129.0, (float) 381.0, (float) 2145.0);
			// The last French mark, at y 2200 with its tick from 2185 to 2201, closes the Ligne
			// 10400 caption at y 2153 with height 48.
			g.DrawLine(TaxPens.Regular, (float) 318.0, (float) 2200.0, (float) 399.0, (float) 2200.0);
			g.DrawLine(TaxPens.Regular, (float) 381.0, (float) 2185.0, (float) 381.0, (float) 2201.0);
		}
	}
}
