/*
 * Computes the T2209Cycles values in this file from figures read through the shared
 * CurrentContextCS. Each static script reads named values with GetValue, GetRelatedValue or
 * GetSystemValue, combines them with the Context helpers, and stores one result with Assign under
 * the index that CurrentMultiple returns. Variants with suffixes 2 to 6 repeat one formula on
 * their own suffixed inputs. Results feed each other, so the scripts must run in this order:
 * PreS1Line8GNUn, then PreFTCFedTaxNUn, then T2209WS2_20HiddenNUn; and T691Line82 and T691Line83
 * before T691Line84, then T691Line86. No static state is kept; every value goes through Context.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed partial class T2209Cycles
	{
		/// <summary>
		/// Produces PreS1Line8GNU2, which T2209Cycles_PreFTCFedTaxNU2_Script reads. It must
		/// therefore run before that script, or that script works from a stale or empty value.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GNU2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t1 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
			decimal __t2 = Context.GetValue("T1206_1", "Line6836");
			// Subtracts the T1206_1 Line6836 amount from the suffix-2 PreFTC_TI. Maximum(0, …)
			// then keeps a negative difference from reaching the T1G functions: with 50,000
			// against 60,000, the four functions receive 0 and not -10,000.
			decimal __t3 = __t1 - __t2;
			decimal __t4 = Context.Maximum(0, __t3);
			// The same clamped amount is passed to all four T1G functions; the result is the sum
			// of their four outputs. For example, 80,000 minus 5,000 gives 75,000, which each
			// function receives.
			decimal __t5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", __t4);
			decimal __t6 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", __t4);
			decimal __t7 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", __t4);
			decimal __t8 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", __t4);
			decimal __t9 = __t5 + __t6 + __t7 + __t8;
			// The sum is stored unrounded, under the current multiple, so each instance of the
			// form keeps its own figure.
			Context.Assign("T2209Cycles", "PreS1Line8GNU2", Context.CurrentMultiple(),__t9);
		}
		/// <summary>
		/// Same formula as the suffix-2 script, using PreFTC_TI3, and feeds PreFTCFedTaxNU3. Only
		/// the T2209Cycles input and output names change; Line6836 and the four T1G functions are
		/// shared by every variant.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GNU3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t10 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
			decimal __t11 = Context.GetValue("T1206_1", "Line6836");
			decimal __t12 = __t10 - __t11;
			decimal __t13 = Context.Maximum(0, __t12);
			decimal __t14 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", __t13);
			decimal __t15 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", __t13);
			decimal __t16 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", __t13);
			decimal __t17 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", __t13);
			decimal __t18 = __t14 + __t15 + __t16 + __t17;
			Context.Assign("T2209Cycles", "PreS1Line8GNU3", Context.CurrentMultiple(),__t18);
		}
		/// <summary>
		/// Suffix-4 copy of the formula: PreFTC_TI4 less Line6836, clamped at zero, is run through
		/// the four T1G functions and summed into PreS1Line8GNU4 for the fourth PreFTCFedTaxNU
		/// script.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GNU4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t19 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
			decimal __t20 = Context.GetValue("T1206_1", "Line6836");
			decimal __t21 = __t19 - __t20;
			decimal __t22 = Context.Maximum(0, __t21);
			decimal __t23 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", __t22);
			decimal __t24 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", __t22);
			decimal __t25 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", __t22);
			decimal __t26 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", __t22);
			decimal __t27 = __t23 + __t24 + __t25 + __t26;
			Context.Assign("T2209Cycles", "PreS1Line8GNU4", Context.CurrentMultiple(),__t27);
		}
		/// <summary>
		/// Suffix-5 copy, feeding PreFTCFedTaxNU5. A change to the formula has to be repeated in
		/// every numbered variant to keep them consistent.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GNU5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t28 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
			decimal __t29 = Context.GetValue("T1206_1", "Line6836");
			decimal __t30 = __t28 - __t29;
			decimal __t31 = Context.Maximum(0, __t30);
			decimal __t32 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", __t31);
			decimal __t33 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", __t31);
			decimal __t34 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", __t31);
			decimal __t35 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", __t31);
			decimal __t36 = __t32 + __t33 + __t34 + __t35;
			Context.Assign("T2209Cycles", "PreS1Line8GNU5", Context.CurrentMultiple(),__t36);
		}
		/// <summary>
		/// Suffix-6 copy, feeding PreFTCFedTaxNU6. It reads PreFTC_TI6, which must already be
		/// assigned when this runs.
		/// </summary>
		public static void T2209Cycles_PreS1Line8GNU6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t37 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
			decimal __t38 = Context.GetValue("T1206_1", "Line6836");
			decimal __t39 = __t37 - __t38;
			decimal __t40 = Context.Maximum(0, __t39);
			decimal __t41 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1NU", __t40);
			decimal __t42 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2NU", __t40);
			decimal __t43 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3NU", __t40);
			decimal __t44 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4NU", __t40);
			decimal __t45 = __t41 + __t42 + __t43 + __t44;
			Context.Assign("T2209Cycles", "PreS1Line8GNU6", Context.CurrentMultiple(),__t45);
		}
		/// <summary>
		/// Builds PreFTCFedTaxNU from PreS1Line8GNU and the NU428, NU428_2, NU428_3, NUS11 and
		/// NUS11_2 values. The result is read by T2209Cycles_T2209WS2_20HiddenNU_Script, so this
		/// script must run first.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxNU_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t46 = Context.GetValue("T2209Cycles", "PreS1Line8GNU");
			decimal __t47 = Context.GetValue("T1G", "effectiveProvRate");
			decimal __t48 = Context.GetValue("NU428_3", "NU6151");
			decimal __t49 = Context.GetValue("NU428_2", "NUCredits");
			decimal __t50 = Context.GetValue("NUS11_2", "NUNS11Line17");
			// NUNS11Line17 is multiplied by effectiveProvRate and the product is passed to Round
			// with 2 before it is subtracted below. With Line17 at 2,000 and a rate of 0.04, it
			// contributes 80.
			decimal __t51 = __t50 * __t47;
			decimal __t52 = Context.Round(__t51, 2);
			decimal __t53 = Context.GetValue("NUS11", "NUNS11Line10");
			// Divides the starting amount by effectiveProvRate to turn it back into a base.
			// Tuition credits are then taken off and the difference is clamped at zero. Any
			// handling of a zero rate happens inside Context.Divide.
			decimal __t54 = Context.Divide(__t46, __t47);
			decimal __t55 = Context.Round(__t54, 2);
			decimal __t56 = Context.GetValue("NU428", "NUTuitionCredits");
			decimal __t57 = __t55 - __t56;
			decimal __t58 = Context.Maximum(0, __t57);
			// The clamped base is capped by NUNS11Line10 and converted back with the same rate.
			// Worked example: 1,000 / 0.04 = 25,000; less 5,000 of tuition credits gives 20,000;
			// capped by a Line10 of 12,000; times 0.04 gives 480.
			decimal __t59 = Context.Minimum(__t53, __t58);
			decimal __t60 = __t59 * __t47;
			decimal __t61 = Context.Round(__t60, 2);
			// Adds NU6151 and the capped amount, and removes NUCredits and the Line17 amount.
			// Continuing the example with NU6151 at 100 and NUCredits at 300: 1,000 + 100 - 300 -
			// 80 + 480 = 1,200.
			decimal __t62 = __t46 + __t48 - __t49 - __t52 + __t61;
			decimal __t63 = Context.Maximum(0, __t62);
			decimal __t64 = Context.GetValue("NU428_3", "NU6154");
			decimal __t65 = Context.GetValue("NU428_3", "NU6152");
			// Clamps twice: once after the first combination and again after NU6154 and NU6152
			// come off. Neither step can go negative. With 200 and 100 removed, 1,200 becomes 900.
			decimal __t66 = __t63 - __t64 - __t65;
			decimal __t67 = Context.Maximum(0, __t66);
			decimal __t68 = Context.GetValue("NU428_3", "NU428_2_37");
			// NU428_2_37 is added after the last clamp, so it is not reduced by the earlier
			// subtractions. With 50 added, the example stores 950.
			decimal __t69 = __t67 + __t68;
			Context.Assign("T2209Cycles", "PreFTCFedTaxNU", Context.CurrentMultiple(),__t69);
		}
		/// <summary>
		/// Suffix-2 copy of the PreFTCFedTaxNU formula. Only the starting amount, PreS1Line8GNU2,
		/// and the output name differ; the rate and every NU input are the same unsuffixed values.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxNU2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t70 = Context.GetValue("T2209Cycles", "PreS1Line8GNU2");
			decimal __t71 = Context.GetValue("T1G", "effectiveProvRate");
			decimal __t72 = Context.GetValue("NU428_3", "NU6151");
			decimal __t73 = Context.GetValue("NU428_2", "NUCredits");
			decimal __t74 = Context.GetValue("NUS11_2", "NUNS11Line17");
			decimal __t75 = __t74 * __t71;
			decimal __t76 = Context.Round(__t75, 2);
			decimal __t77 = Context.GetValue("NUS11", "NUNS11Line10");
			decimal __t78 = Context.Divide(__t70, __t71);
			decimal __t79 = Context.Round(__t78, 2);
			decimal __t80 = Context.GetValue("NU428", "NUTuitionCredits");
			decimal __t81 = __t79 - __t80;
			decimal __t82 = Context.Maximum(0, __t81);
			decimal __t83 = Context.Minimum(__t77, __t82);
			decimal __t84 = __t83 * __t71;
			decimal __t85 = Context.Round(__t84, 2);
			decimal __t86 = __t70 + __t72 - __t73 - __t76 + __t85;
			decimal __t87 = Context.Maximum(0, __t86);
			decimal __t88 = Context.GetValue("NU428_3", "NU6154");
			decimal __t89 = Context.GetValue("NU428_3", "NU6152");
			decimal __t90 = __t87 - __t88 - __t89;
			decimal __t91 = Context.Maximum(0, __t90);
			decimal __t92 = Context.GetValue("NU428_3", "NU428_2_37");
			decimal __t93 = __t91 + __t92;
			Context.Assign("T2209Cycles", "PreFTCFedTaxNU2", Context.CurrentMultiple(),__t93);
		}
		/// <summary>
		/// Suffix-3 copy; it reads PreS1Line8GNU3, so it must run after
		/// T2209Cycles_PreS1Line8GNU3_Script.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxNU3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t94 = Context.GetValue("T2209Cycles", "PreS1Line8GNU3");
			decimal __t95 = Context.GetValue("T1G", "effectiveProvRate");
			decimal __t96 = Context.GetValue("NU428_3", "NU6151");
			decimal __t97 = Context.GetValue("NU428_2", "NUCredits");
			decimal __t98 = Context.GetValue("NUS11_2", "NUNS11Line17");
			decimal __t99 = __t98 * __t95;
			decimal __t100 = Context.Round(__t99, 2);
			decimal __t101 = Context.GetValue("NUS11", "NUNS11Line10");
			decimal __t102 = Context.Divide(__t94, __t95);
			decimal __t103 = Context.Round(__t102, 2);
			decimal __t104 = Context.GetValue("NU428", "NUTuitionCredits");
			decimal __t105 = __t103 - __t104;
			decimal __t106 = Context.Maximum(0, __t105);
			decimal __t107 = Context.Minimum(__t101, __t106);
			decimal __t108 = __t107 * __t95;
			decimal __t109 = Context.Round(__t108, 2);
			decimal __t110 = __t94 + __t96 - __t97 - __t100 + __t109;
			decimal __t111 = Context.Maximum(0, __t110);
			decimal __t112 = Context.GetValue("NU428_3", "NU6154");
			decimal __t113 = Context.GetValue("NU428_3", "NU6152");
			decimal __t114 = __t111 - __t112 - __t113;
			decimal __t115 = Context.Maximum(0, __t114);
			decimal __t116 = Context.GetValue("NU428_3", "NU428_2_37");
			decimal __t117 = __t115 + __t116;
			Context.Assign("T2209Cycles", "PreFTCFedTaxNU3", Context.CurrentMultiple(),__t117);
		}
		/// <summary>
		/// Suffix-4 copy; it reads PreS1Line8GNU4 and writes PreFTCFedTaxNU4 for
		/// T2209WS2_20HiddenNU4.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxNU4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t118 = Context.GetValue("T2209Cycles", "PreS1Line8GNU4");
			decimal __t119 = Context.GetValue("T1G", "effectiveProvRate");
			decimal __t120 = Context.GetValue("NU428_3", "NU6151");
			decimal __t121 = Context.GetValue("NU428_2", "NUCredits");
			decimal __t122 = Context.GetValue("NUS11_2", "NUNS11Line17");
			decimal __t123 = __t122 * __t119;
			decimal __t124 = Context.Round(__t123, 2);
			decimal __t125 = Context.GetValue("NUS11", "NUNS11Line10");
			decimal __t126 = Context.Divide(__t118, __t119);
			decimal __t127 = Context.Round(__t126, 2);
			decimal __t128 = Context.GetValue("NU428", "NUTuitionCredits");
			decimal __t129 = __t127 - __t128;
			decimal __t130 = Context.Maximum(0, __t129);
			decimal __t131 = Context.Minimum(__t125, __t130);
			decimal __t132 = __t131 * __t119;
			decimal __t133 = Context.Round(__t132, 2);
			decimal __t134 = __t118 + __t120 - __t121 - __t124 + __t133;
			decimal __t135 = Context.Maximum(0, __t134);
			decimal __t136 = Context.GetValue("NU428_3", "NU6154");
			decimal __t137 = Context.GetValue("NU428_3", "NU6152");
			decimal __t138 = __t135 - __t136 - __t137;
			decimal __t139 = Context.Maximum(0, __t138);
			decimal __t140 = Context.GetValue("NU428_3", "NU428_2_37");
			decimal __t141 = __t139 + __t140;
			Context.Assign("T2209Cycles", "PreFTCFedTaxNU4", Context.CurrentMultiple(),__t141);
		}
		/// <summary>
		/// Suffix-5 copy; it reads PreS1Line8GNU5 and writes PreFTCFedTaxNU5.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxNU5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t142 = Context.GetValue("T2209Cycles", "PreS1Line8GNU5");
			decimal __t143 = Context.GetValue("T1G", "effectiveProvRate");
			decimal __t144 = Context.GetValue("NU428_3", "NU6151");
			decimal __t145 = Context.GetValue("NU428_2", "NUCredits");
			decimal __t146 = Context.GetValue("NUS11_2", "NUNS11Line17");
			decimal __t147 = __t146 * __t143;
			decimal __t148 = Context.Round(__t147, 2);
			decimal __t149 = Context.GetValue("NUS11", "NUNS11Line10");
			decimal __t150 = Context.Divide(__t142, __t143);
			decimal __t151 = Context.Round(__t150, 2);
			decimal __t152 = Context.GetValue("NU428", "NUTuitionCredits");
			decimal __t153 = __t151 - __t152;
			decimal __t154 = Context.Maximum(0, __t153);
			decimal __t155 = Context.Minimum(__t149, __t154);
			decimal __t156 = __t155 * __t143;
			decimal __t157 = Context.Round(__t156, 2);
			decimal __t158 = __t142 + __t144 - __t145 - __t148 + __t157;
			decimal __t159 = Context.Maximum(0, __t158);
			decimal __t160 = Context.GetValue("NU428_3", "NU6154");
			decimal __t161 = Context.GetValue("NU428_3", "NU6152");
			decimal __t162 = __t159 - __t160 - __t161;
			decimal __t163 = Context.Maximum(0, __t162);
			decimal __t164 = Context.GetValue("NU428_3", "NU428_2_37");
			decimal __t165 = __t163 + __t164;
			Context.Assign("T2209Cycles", "PreFTCFedTaxNU5", Context.CurrentMultiple(),__t165);
		}
		/// <summary>
		/// Suffix-6 copy; it reads PreS1Line8GNU6 and writes PreFTCFedTaxNU6.
		/// </summary>
		public static void T2209Cycles_PreFTCFedTaxNU6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t166 = Context.GetValue("T2209Cycles", "PreS1Line8GNU6");
			decimal __t167 = Context.GetValue("T1G", "effectiveProvRate");
			decimal __t168 = Context.GetValue("NU428_3", "NU6151");
			decimal __t169 = Context.GetValue("NU428_2", "NUCredits");
			decimal __t170 = Context.GetValue("NUS11_2", "NUNS11Line17");
			decimal __t171 = __t170 * __t167;
			decimal __t172 = Context.Round(__t171, 2);
			decimal __t173 = Context.GetValue("NUS11", "NUNS11Line10");
			decimal __t174 = Context.Divide(__t166, __t167);
			decimal __t175 = Context.Round(__t174, 2);
			decimal __t176 = Context.GetValue("NU428", "NUTuitionCredits");
			decimal __t177 = __t175 - __t176;
			decimal __t178 = Context.Maximum(0, __t177);
			decimal __t179 = Context.Minimum(__t173, __t178);
			decimal __t180 = __t179 * __t167;
			decimal __t181 = Context.Round(__t180, 2);
			decimal __t182 = __t166 + __t168 - __t169 - __t172 + __t181;
			decimal __t183 = Context.Maximum(0, __t182);
			decimal __t184 = Context.GetValue("NU428_3", "NU6154");
			decimal __t185 = Context.GetValue("NU428_3", "NU6152");
			decimal __t186 = __t183 - __t184 - __t185;
			decimal __t187 = Context.Maximum(0, __t186);
			decimal __t188 = Context.GetValue("NU428_3", "NU428_2_37");
			decimal __t189 = __t187 + __t188;
			Context.Assign("T2209Cycles", "PreFTCFedTaxNU6", Context.CurrentMultiple(),__t189);
		}
		/// <summary>
		/// Gives PreFTCFedTaxNU a share equal to T2209WS2_17Hidden over PreFTC_TI. That share is
		/// then capped twice: by PreFTCFedTaxNU itself and by nbitpaidHidden less
		/// T2209WS2_20Hidden.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenNU_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t190 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNU");
			decimal __t191 = Context.GetValue("T2209Cycles", "PreFTC_TI");
			// The guard calls Divide only when PreFTC_TI is above zero. At zero or below, the
			// share stays 0, and so does the stored result.
			bool __t192 = (__t191 > 0);
			decimal __t194 = 0;
			if (__t192) {
				decimal __t193 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden");
				// The ratio is not rounded before it multiplies the tax. With 10,000 over 40,000
				// and a tax of 950, the share is 0.25 × 950 = 237.5.
				decimal __t195 = Context.Divide(__t193, __t191);
				decimal __t196 = __t195 * __t190;
				__t194 = __t196;
			}
			decimal __t197 = (__t192) ? __t194 : 0;
			// The Minimum against PreFTCFedTaxNU keeps the share from exceeding the tax when
			// T2209WS2_17Hidden is larger than PreFTC_TI.
			decimal __t198 = Context.Minimum(__t197, __t190);
			decimal __t199 = Context.GetValue("T2209Cycles", "nbitpaidHidden");
			decimal __t200 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden");
			// The second cap is the part of nbitpaidHidden not already taken by T2209WS2_20Hidden,
			// clamped at zero. With 500 less 400, the 237.5 share is cut to 100.
			decimal __t201 = __t199 - __t200;
			decimal __t202 = Context.Maximum(0, __t201);
			decimal __t203 = Context.Minimum(__t198, __t202);
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenNU", Context.CurrentMultiple(),__t203);
		}
		/// <summary>
		/// Suffix-2 copy of the share-and-cap formula. All of its T2209Cycles inputs carry the 2
		/// suffix, including nbitpaidHidden2 and T2209WS2_20Hidden2.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenNU2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t204 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNU2");
			decimal __t205 = Context.GetValue("T2209Cycles", "PreFTC_TI2");
			bool __t206 = (__t205 > 0);
			decimal __t208 = 0;
			if (__t206) {
				decimal __t207 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden2");
				decimal __t209 = Context.Divide(__t207, __t205);
				decimal __t210 = __t209 * __t204;
				__t208 = __t210;
			}
			decimal __t211 = (__t206) ? __t208 : 0;
			decimal __t212 = Context.Minimum(__t211, __t204);
			decimal __t213 = Context.GetValue("T2209Cycles", "nbitpaidHidden2");
			decimal __t214 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden2");
			decimal __t215 = __t213 - __t214;
			decimal __t216 = Context.Maximum(0, __t215);
			decimal __t217 = Context.Minimum(__t212, __t216);
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenNU2", Context.CurrentMultiple(),__t217);
		}
		/// <summary>
		/// Suffix-3 copy; it depends on PreFTCFedTaxNU3 having been assigned first.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenNU3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t218 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNU3");
			decimal __t219 = Context.GetValue("T2209Cycles", "PreFTC_TI3");
			bool __t220 = (__t219 > 0);
			decimal __t222 = 0;
			if (__t220) {
				decimal __t221 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden3");
				decimal __t223 = Context.Divide(__t221, __t219);
				decimal __t224 = __t223 * __t218;
				__t222 = __t224;
			}
			decimal __t225 = (__t220) ? __t222 : 0;
			decimal __t226 = Context.Minimum(__t225, __t218);
			decimal __t227 = Context.GetValue("T2209Cycles", "nbitpaidHidden3");
			decimal __t228 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden3");
			decimal __t229 = __t227 - __t228;
			decimal __t230 = Context.Maximum(0, __t229);
			decimal __t231 = Context.Minimum(__t226, __t230);
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenNU3", Context.CurrentMultiple(),__t231);
		}
		/// <summary>
		/// Suffix-4 copy; PreFTC_TI4 at zero or below leaves the result at 0.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenNU4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t232 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNU4");
			decimal __t233 = Context.GetValue("T2209Cycles", "PreFTC_TI4");
			bool __t234 = (__t233 > 0);
			decimal __t236 = 0;
			if (__t234) {
				decimal __t235 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden4");
				decimal __t237 = Context.Divide(__t235, __t233);
				decimal __t238 = __t237 * __t232;
				__t236 = __t238;
			}
			decimal __t239 = (__t234) ? __t236 : 0;
			decimal __t240 = Context.Minimum(__t239, __t232);
			decimal __t241 = Context.GetValue("T2209Cycles", "nbitpaidHidden4");
			decimal __t242 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden4");
			decimal __t243 = __t241 - __t242;
			decimal __t244 = Context.Maximum(0, __t243);
			decimal __t245 = Context.Minimum(__t240, __t244);
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenNU4", Context.CurrentMultiple(),__t245);
		}
		/// <summary>
		/// Suffix-5 copy, reading the suffix-5 hidden and paid values.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenNU5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t246 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNU5");
			decimal __t247 = Context.GetValue("T2209Cycles", "PreFTC_TI5");
			bool __t248 = (__t247 > 0);
			decimal __t250 = 0;
			if (__t248) {
				decimal __t249 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden5");
				decimal __t251 = Context.Divide(__t249, __t247);
				decimal __t252 = __t251 * __t246;
				__t250 = __t252;
			}
			decimal __t253 = (__t248) ? __t250 : 0;
			decimal __t254 = Context.Minimum(__t253, __t246);
			decimal __t255 = Context.GetValue("T2209Cycles", "nbitpaidHidden5");
			decimal __t256 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden5");
			decimal __t257 = __t255 - __t256;
			decimal __t258 = Context.Maximum(0, __t257);
			decimal __t259 = Context.Minimum(__t254, __t258);
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenNU5", Context.CurrentMultiple(),__t259);
		}
		/// <summary>
		/// Suffix-6 copy, reading the suffix-6 hidden and paid values.
		/// </summary>
		public static void T2209Cycles_T2209WS2_20HiddenNU6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t260 = Context.GetValue("T2209Cycles", "PreFTCFedTaxNU6");
			decimal __t261 = Context.GetValue("T2209Cycles", "PreFTC_TI6");
			bool __t262 = (__t261 > 0);
			decimal __t264 = 0;
			if (__t262) {
				decimal __t263 = Context.GetValue("T2209Cycles", "T2209WS2_17Hidden6");
				decimal __t265 = Context.Divide(__t263, __t261);
				decimal __t266 = __t265 * __t260;
				__t264 = __t266;
			}
			decimal __t267 = (__t262) ? __t264 : 0;
			decimal __t268 = Context.Minimum(__t267, __t260);
			decimal __t269 = Context.GetValue("T2209Cycles", "nbitpaidHidden6");
			decimal __t270 = Context.GetValue("T2209Cycles", "T2209WS2_20Hidden6");
			decimal __t271 = __t269 - __t270;
			decimal __t272 = Context.Maximum(0, __t271);
			decimal __t273 = Context.Minimum(__t268, __t272);
			Context.Assign("T2209Cycles", "T2209WS2_20HiddenNU6", Context.CurrentMultiple(),__t273);
		}
		/// <summary>
		/// Copies T2209_1_Line10 from T2209_1 as it is. The value is read with GetRelatedValue, not
		/// GetValue, and is stored under the current multiple.
		/// </summary>
		public static void T2209Cycles_T691Line73_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t274 = Context.GetRelatedValue("T2209_1", "T2209_1_Line10");
			Context.Assign("T2209Cycles", "T691Line73", Context.CurrentMultiple(),__t274);
		}
		/// <summary>
		/// Copies T2209_1_Line5a into T691Line82, one of the two addends of T691Line84.
		/// </summary>
		public static void T2209Cycles_T691Line82_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t275 = Context.GetRelatedValue("T2209_1", "T2209_1_Line5a");
			Context.Assign("T2209Cycles", "T691Line82", Context.CurrentMultiple(),__t275);
		}
		/// <summary>
		/// Copies T2209Line433 into T691Line83, the other addend of T691Line84.
		/// </summary>
		public static void T2209Cycles_T691Line83_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t276 = Context.GetRelatedValue("T2209_1", "T2209Line433");
			Context.Assign("T2209Cycles", "T691Line83", Context.CurrentMultiple(),__t276);
		}
		/// <summary>
		/// Must run after the T691Line82 and T691Line83 scripts. Its sum is unrounded and
		/// unclamped; clamping happens only in T691Line86.
		/// </summary>
		public static void T2209Cycles_T691Line84_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t277 = Context.GetValue("T2209Cycles", "T691Line82");
			decimal __t278 = Context.GetValue("T2209Cycles", "T691Line83");
			decimal __t279 = __t277 + __t278;
			Context.Assign("T2209Cycles", "T691Line84", Context.CurrentMultiple(),__t279);
		}
		/// <summary>
		/// Multiplies T691Line84 by the system value kFedtaxrate2 and passes the product to Round
		/// with 2.
		/// </summary>
		public static void T2209Cycles_T691Line86_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t280 = Context.GetValue("T2209Cycles", "T691Line84");
			decimal __t281 = Context.GetSystemValue("kFedtaxrate2");
			decimal __t282 = __t280 * __t281;
			decimal __t283 = Context.Round(__t282, 2);
			// A negative T691Line84 gives a negative product, which this Maximum replaces with 0.
			decimal __t284 = Context.Maximum(__t283, 0);
			Context.Assign("T2209Cycles", "T691Line86", Context.CurrentMultiple(),__t284);
		}
		/// <summary>
		/// Reads T2209Line431 from T2209_1 and scales it by a fixed factor before rounding.
		/// </summary>
		public static void T2209Cycles_T691Line87_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t285 = Context.GetRelatedValue("T2209_1", "T2209Line431");
			// Rounding happens only after the multiply. For example, 300 × 0.666666 = 199.9998,
			// which Round with 2 turns into 200.00.
			decimal __t286 = __t285 * 0.666666m;
			decimal __t287 = Context.Round(__t286, 2);
			Context.Assign("T2209Cycles", "T691Line87", Context.CurrentMultiple(),__t287);
		}
		/// <summary>
		/// Copies T2209_1_Line4 into T691Line88 without changing it.
		/// </summary>
		public static void T2209Cycles_T691Line88_Script(TaxElements.CurrentContextCS Context)
		{
			decimal __t288 = Context.GetRelatedValue("T2209_1", "T2209_1_Line4");
			Context.Assign("T2209Cycles", "T691Line88", Context.CurrentMultiple(),__t288);
		}
	}
}
