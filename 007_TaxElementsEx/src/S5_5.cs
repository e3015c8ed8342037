/*
 * Computes the Manitoba and Saskatchewan part of a provincial tax schedule and draws its page in
 * English and in French. Each script method reads named values from the shared CurrentContextCS by
 * form and field name and combines them with decimal arithmetic or Context helpers. It then writes
 * one result back into form "S5_5" through Context.Assign, at the slot given by
 * Context.CurrentMultiple(). Scripts read each other's outputs: S5Line230 feeds S5LineC7, which
 * feeds S5Line234, which feeds ProvTaxd. So producers must run before consumers, or a read returns
 * an older value. The two paint methods make fixed-coordinate calls on an IPrint surface and keep
 * changing one shared StringFormat.
 */
using TaxElements;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx {

	/// <summary>
	/// This class is used to create script methods and print methods.
	/// Ctrl + M, O to Collapse All.
	/// Ctrl + M, P to Expand All.
	/// </summary>
	internal sealed class S5_5 {

		/* SCRIPT METHODS */

		public static void S5_5_MBFTCLimit_Script(CurrentContextCS Context) {

			// local MBFTCLimit = S5Line230

			decimal S5Line230 = Context.GetValue("S5_5", "S5Line230");
			Context.Assign("S5_5", "MBFTCLimit", Context.CurrentMultiple(), S5Line230);
		}

		public static void S5_5_SKFTCLimit_Script(CurrentContextCS Context) {

			// local SKFTCLimit = MaxZero(S5Line235 - S5Line624)

			decimal S5Line235 = Context.GetValue("S5_5", "S5Line235");
			decimal S5Line624 = Context.GetValue("S5_5", "S5Line624");
			decimal calc = S5Line235 - S5Line624;
			// Maximum(0, calc) is the floor. Without it, a contribution credit larger than the tax
			// would leave a negative limit.
			var SKFTCLimit = Context.Maximum(0, calc);
			Context.Assign("S5_5", "SKFTCLimit", Context.CurrentMultiple(), SKFTCLimit);
		}

		public static void S5_5_ProvTaxd_Script(CurrentContextCS Context) {

			// local ProvTaxd = S5Line234 + S5Line239

			decimal S5Line234 = Context.GetValue("S5_5", "S5Line234");
			decimal S5Line239 = Context.GetValue("S5_5", "S5Line239");
			decimal calc = S5Line234 + S5Line239;
			Context.Assign("S5_5", "ProvTaxd", Context.CurrentMultiple(), calc);
		}

		/// <summary>
		/// Manitoba gross tax is zero for an exempt corporation, otherwise MBTax383 from form S383.
		/// The code tests Exo_C &gt; 0, so only a positive ExemptCorporation value zeroes the line;
		/// zero or a negative value goes on to the S383 read.
		/// </summary>
		public static void S5_5_S5Line230_Script(CurrentContextCS Context) {

			// local S5Line230                  = If(Exo_C != 0, 0, S383LineD)

			decimal Exo_C = Context.GetValue("ID", "ExemptCorporation");
			decimal lS383LineD_S383MBTax383 = 0;
			// Form S383 is read only when the exemption test fails, so an exempt return never
			// reads it. In that case the local keeps its 0 default.
			if (!(Exo_C > 0)) {
			lS383LineD_S383MBTax383 = Context.GetValue("S383", "MBTax383");
			}
			// Repeats the same test to choose the value. When the read above was skipped the local
			// is already 0, so both arms give 0 for an exempt corporation.
			decimal S5Line230 = Exo_C > 0 ? 0: lS383LineD_S383MBTax383;
			// The result is written under the field name "S5Line230", which S5LineC7, MBFTCLimit,
			// IncludeS5MBSK and S5_5_50 read back by that exact spelling.
			Context.Assign("S5_5", "S5Line230", Context.CurrentMultiple(), S5Line230);
		}

		/// <summary>
		/// Derives a bool from ProvTaxd through Context.IncludePage, passing the condition ProvTaxd
		/// &gt; 0 and the constant 29. What IncludePage does with the constant is decided inside
		/// Context. A ProvTaxd of exactly 0 or below makes the condition false.
		/// </summary>
		public static void S5_5_S5_5_49_Script(CurrentContextCS Context) {

			// local FillShade49_ = If(S5_5.ProvTaxd > 0, 29, )

			decimal lProvTaxd_S5_5ProvTaxd = Context.GetValue("S5_5", "ProvTaxd");
			bool IIf_30_38_75_72 = lProvTaxd_S5_5ProvTaxd > 0;
			decimal IIf_30_38_86_72Const = 29;
			bool IIf_30_38_89_70 = Context.IncludePage(IIf_30_38_75_72, IIf_30_38_86_72Const);
			Context.Assign("S5_5", "S5_5_49", Context.CurrentMultiple(), IIf_30_38_89_70);
		}

		public static void S5_5_S5Line601_Script(CurrentContextCS Context) {

			// local S5Line601 = FTC_NB.ManClaim

			decimal lManClaim_FTC_NBManClaim = Context.GetValue("FTC_NB", "ManClaim");
			Context.Assign("S5_5", "S5Line601", Context.CurrentMultiple(), lManClaim_FTC_NBManClaim);
		}

		public static void S5_5_S5Line605_Script(CurrentContextCS Context) {

			// local S5Line605 = S381_2.S381Line160

			decimal lS381Line160_S381_2S381Line160 = Context.GetValue("S381_2", "S381Line160");
			Context.Assign("S5_5", "S5Line605", Context.CurrentMultiple(), lS381Line160_S381_2S381Line160);
		}

		/// <summary>
		/// Stores S390Line220 under the field name "s5_5_Line609", in lower case. S5_5_10 and
		/// S5_5_50 read it back by that exact spelling, so renaming it on one side only would break
		/// the lookup.
		/// </summary>
		public static void S5_5_s5_5_Line609_Script(CurrentContextCS Context) {

			// local S5_5_Line609 = S390.S390Line220

			decimal lS390Line220_S390S390Line220 = Context.GetValue("S390", "S390Line220");
			Context.Assign("S5_5", "s5_5_Line609", Context.CurrentMultiple(), lS390Line220_S390S390Line220);
		}

		public static void S5_5_S5_5_10_Script(CurrentContextCS Context) {

			// local S5_5_10 = Sum(S5_5.S5Line601, S5_5.S5Line602, S5_5.S5Line605, S5_5.S5Line606, S5_5.S5Line607, S5_5.S5Line608, S5_5.s5_5_Line609)

			decimal lS5Line601_S5_5S5Line601 = Context.GetValue("S5_5", "S5Line601");
			decimal lS5Line602_S5_5S5Line602 = Context.GetValue("S5_5", "S5Line602");
			decimal lS5Line605_S5_5S5Line605 = Context.GetValue("S5_5", "S5Line605");
			decimal lS5Line606_S5_5S5Line606 = Context.GetValue("S5_5", "S5Line606");
			decimal lS5Line607_S5_5S5Line607 = Context.GetValue("S5_5", "S5Line607");
			decimal lS5Line608_S5_5S5Line608 = Context.GetValue("S5_5", "S5Line608");
			decimal ls5_5_Line609_S5_5s5_5Line609 = Context.GetValue("S5_5", "s5_5_Line609");
			decimal S5_5_10 = Context.Sum("S5_5", lS5Line601_S5_5S5Line601, lS5Line602_S5_5S5Line602, lS5Line605_S5_5S5Line605, lS5Line606_S5_5S5Line606, lS5Line607_S5_5S5Line607, lS5Line608_S5_5S5Line608, ls5_5_Line609_S5_5s5_5Line609);
			Context.Assign("S5_5", "S5_5_10", Context.CurrentMultiple(), S5_5_10);
		}

		public static void S5_5_S5LineC7_Script(CurrentContextCS Context) {

			// local S5LineC7 = MaxZero(S5_5.S5Line230 - S5_5.S5_5_10)

			decimal lS5Line230_S5_5S5Line230 = Context.GetValue("S5_5", "S5Line230");
			decimal lS5_5_10_S5_5S5_5_10 = Context.GetValue("S5_5", "S5_5_10");
			decimal calc = lS5Line230_S5_5S5Line230 - lS5_5_10_S5_5S5_5_10;
			var S5LineC7 = Context.Maximum(0, calc);
			Context.Assign("S5_5", "S5LineC7", Context.CurrentMultiple(), S5LineC7);
		}

		public static void S5_5_S5Line621_Script(CurrentContextCS Context) {

			// local S5Line621 = S381_2.S381Line125

			decimal lS381Line125_S381_2S381Line125 = Context.GetValue("S381_2", "S381Line125");
			Context.Assign("S5_5", "S5Line621", Context.CurrentMultiple(), lS381Line125_S381_2S381Line125);
		}

		public static void S5_5_S5Line328_Script(CurrentContextCS Context) {

			// local S5Line328 = 0

			decimal S5Line328 = 0;
			Context.Assign("S5_5", "S5Line328", Context.CurrentMultiple(), S5Line328);
		}

		public static void S5_5_IncludeS5MBSK_Script(CurrentContextCS Context) {

			// local IncludeS5MBSK = S5_5.S5Line230 <> S5_5.S5Line234 or S5_5.S5Line235 <> S5_5.S5Line239

			decimal lS5Line230_S5_5S5Line230 = Context.GetValue("S5_5", "S5Line230");
			decimal lS5Line234_S5_5S5Line234 = Context.GetValue("S5_5", "S5Line234");
			bool NotEqual_30_68_95_39 = lS5Line230_S5_5S5Line230 != lS5Line234_S5_5S5Line234;
			decimal lS5Line235_S5_5S5Line235 = Context.GetValue("S5_5", "S5Line235");
			decimal lS5Line239_S5_5S5Line239 = Context.GetValue("S5_5", "S5Line239");
			bool NotEqual_30_69_0_118 = lS5Line235_S5_5S5Line235 != lS5Line239_S5_5S5Line239;
			// Both comparisons are computed before this line, so all four values are always read;
			// either province alone can set the flag.
			bool calc = NotEqual_30_68_95_39 || NotEqual_30_69_0_118;
			Context.Assign("S5_5", "IncludeS5MBSK", Context.CurrentMultiple(), calc);
		}

		public static void S5_5_MB_RentalHousingCertificate_Script(CurrentContextCS Context) {

			// local MB_RentalHousingCertificate = ( S5_5.S5Line329 > 0 ) and ( IfBlank(S5_5.S5Line887) )

			decimal lS5Line329_S5_5S5Line329 = Context.GetValue("S5_5", "S5Line329");
			bool parentheses_30_101_24_137 = lS5Line329_S5_5S5Line329 > 0;
			bool parentheses_30_101_51_137 = false;
			// The certificate is fetched only when 329 > 0. With 0 or a negative amount, the
			// second flag stays false and the result is false without reading 887.
			if (parentheses_30_101_24_137) {
			string lS5Line887_S5_5S5Line887 = Context.GetValueStr("S5_5", "S5Line887");
			parentheses_30_101_51_137 = Context.IfBlank(lS5Line887_S5_5S5Line887);
			}
			bool calc = parentheses_30_101_24_137 && (parentheses_30_101_51_137);
			Context.Assign("S5_5", "MB_RentalHousingCertificate", Context.CurrentMultiple(), calc);
		}

		public static void S5_5_S5LineD7_Script(CurrentContextCS Context) {

			// local S5LineD7 = S5_5.S5_5_12 + S5_5.S5_5_13 + S5_5.S5_5_14 + S5_5.S5Line619 + S5_5.S5Line620 + S5_5.S5Line621 + S5_5.S5Line622 + S5_5.S5Line611 + S5_5.S5Line327 + S5_5.S5Line324 + S5_5.S5Line329

			decimal lS5_5_12_S5_5S5_5_12 = Context.GetValue("S5_5", "S5_5_12");
			decimal lS5_5_13_S5_5S5_5_13 = Context.GetValue("S5_5", "S5_5_13");
			decimal lS5_5_14_S5_5S5_5_14 = Context.GetValue("S5_5", "S5_5_14");
			decimal lS5Line619_S5_5S5Line619 = Context.GetValue("S5_5", "S5Line619");
			decimal lS5Line620_S5_5S5Line620 = Context.GetValue("S5_5", "S5Line620");
			decimal lS5Line621_S5_5S5Line621 = Context.GetValue("S5_5", "S5Line621");
			decimal lS5Line622_S5_5S5Line622 = Context.GetValue("S5_5", "S5Line622");
			decimal lS5Line611_S5_5S5Line611 = Context.GetValue("S5_5", "S5Line611");
			decimal lS5Line327_S5_5S5Line327 = Context.GetValue("S5_5", "S5Line327");
			decimal lS5Line324_S5_5S5Line324 = Context.GetValue("S5_5", "S5Line324");
			decimal lS5Line329_S5_5S5Line329 = Context.GetValue("S5_5", "S5Line329");
			decimal calc = lS5_5_12_S5_5S5_5_12 + lS5_5_13_S5_5S5_5_13 + lS5_5_14_S5_5S5_5_14 + lS5Line619_S5_5S5Line619 + lS5Line620_S5_5S5Line620 + lS5Line621_S5_5S5Line621 + lS5Line622_S5_5S5Line622 + lS5Line611_S5_5S5Line611 + lS5Line327_S5_5S5Line327 + lS5Line324_S5_5S5Line324 + lS5Line329_S5_5S5Line329;
			Context.Assign("S5_5", "S5LineD7", Context.CurrentMultiple(), calc);
		}

		public static void S5_5_S5Line234_Script(CurrentContextCS Context) {

			// local S5Line234 = S5_5.S5LineC7 - S5_5.S5LineD7

			decimal lS5LineC7_S5_5S5LineC7 = Context.GetValue("S5_5", "S5LineC7");
			decimal lS5LineD7_S5_5S5LineD7 = Context.GetValue("S5_5", "S5LineD7");
			decimal calc = lS5LineC7_S5_5S5LineC7 - lS5LineD7_S5_5S5LineD7;
			Context.Assign("S5_5", "S5Line234", Context.CurrentMultiple(), calc);
		}

		public static void S5_5_S5Line235_Script(CurrentContextCS Context) {

			// local S5Line235                  = If(Exo_C != 0, 0, S411LineA)

			decimal Exo_C = Context.GetValue("ID", "ExemptCorporation");
			decimal lS411LineA_S411_3SKTax411 = 0;
			// Form S411_3 is read only for non-exempt returns. Otherwise the local keeps its 0
			// default, so the ternary below gives 0 either way.
			if (!(Exo_C > 0)) {
			lS411LineA_S411_3SKTax411 = Context.GetValue("S411_3", "SKTax411");
			}
			decimal S5Line235 = Exo_C > 0 ? 0: lS411LineA_S411_3SKTax411;
			Context.Assign("S5_5", "S5Line235", Context.CurrentMultiple(), S5Line235);
		}

		public static void S5_5_SkTaxOtherwise_Script(CurrentContextCS Context) {

			// local SkTaxOtherwise = MaxZero(S5_5.S5Line235 - ( S5_5.S5Line624 + S5_5.S5Line625 + S5_5.S5Line626 ))

			decimal lS5Line235_S5_5S5Line235 = Context.GetValue("S5_5", "S5Line235");
			decimal lS5Line624_S5_5S5Line624 = Context.GetValue("S5_5", "S5Line624");
			decimal lS5Line625_S5_5S5Line625 = Context.GetValue("S5_5", "S5Line625");
			decimal lS5Line626_S5_5S5Line626 = Context.GetValue("S5_5", "S5Line626");
			// The three credits are added before the subtraction, following the parenthesised
			// formula. With decimal arithmetic the result equals subtracting each credit in turn.
			decimal parentheses_30_174_66_63 = lS5Line624_S5_5S5Line624 + lS5Line625_S5_5S5Line625 + lS5Line626_S5_5S5Line626;
			decimal calc = lS5Line235_S5_5S5Line235 - parentheses_30_174_66_63;
			var SkTaxOtherwise = Context.Maximum(0, calc);
			Context.Assign("S5_5", "SkTaxOtherwise", Context.CurrentMultiple(), SkTaxOtherwise);
		}

		public static void S5_5_S5Line624_Script(CurrentContextCS Context) {

			// local S5Line624      = Round(Minimum(300, 0.75 * S5Line890), 2) +
			//                           Maximum(0, Round(Minimum(175, 0.5 * (S5Line890 - 400)), 2)) +
			//                           Maximum(0, Round(Minimum(175, (S5Line890 - 525) / 3), 2))

			decimal lS5Line890_S5_5S5Line890 = Context.GetValue("S5_5", "S5Line890");
			decimal calc_30_175_29_77 = 0.75m * lS5Line890_S5_5S5Line890;
			var calc_30_175_29_70 = Context.Minimum(300, calc_30_175_29_77);
			var round_30_175_29_42 = Context.Round(calc_30_175_29_70, 2);
			// Tier two with 890 = 200: (200 - 400) * 0.5 = -100; Minimum keeps -100, and Maximum
			// below raises it to 0. With 890 = 1000: (1000 - 400) * 0.5 = 300, capped at 175. The
			// cap is reached at 750.
			decimal calc_30_175_29_100 = lS5Line890_S5_5S5Line890 - 400;
			decimal calc_30_175_29_107 = 0.5m * calc_30_175_29_100;
			var calc_30_175_29_131 = Context.Minimum(175, calc_30_175_29_107);
			var round_30_175_29_128 = Context.Round(calc_30_175_29_131, 2);
			// The floor is applied after rounding. A contribution under 400 therefore adds exactly
			// 0 here, not a small negative amount.
			var calc_30_175_29_93 = Context.Maximum(0, round_30_175_29_128);
			// Tier three divides through Context.Divide rather than with /. With 890 = 1000, (1000
			// - 525) / 3 is about 158.333, under the 175 cap, and rounds to 158.33. Below 525 the
			// value is negative and is floored to 0. The cap is reached at 1050.
			decimal calc_30_175_29_157 = lS5Line890_S5_5S5Line890 - 525;
			decimal calc_30_175_29_164 = Context.Divide(calc_30_175_29_157, 3);
			var calc_30_175_29_188 = Context.Minimum(175, calc_30_175_29_164);
			var round_30_175_29_185 = Context.Round(calc_30_175_29_188, 2);
			var calc_30_175_29_150 = Context.Maximum(0, round_30_175_29_185);
			// With 890 = 1000 the total is 300 + 175 + 158.33 = 633.33. With 890 = 200 it is 150 +
			// 0 + 0 = 150. From 1050 upward every tier is capped, so the credit stays at 650.
			decimal calc = round_30_175_29_42 + calc_30_175_29_93 + calc_30_175_29_150;
			Context.Assign("S5_5", "S5Line624", Context.CurrentMultiple(), calc);
		}

		public static void S5_5_S5Line625_Script(CurrentContextCS Context) {

			// local S5Line625 = FTC_NB.SaskClaim

			decimal lSaskClaim_FTC_NBSaskClaim = Context.GetValue("FTC_NB", "SaskClaim");
			Context.Assign("S5_5", "S5Line625", Context.CurrentMultiple(), lSaskClaim_FTC_NBSaskClaim);
		}

		public static void S5_5_S5Line626_Script(CurrentContextCS Context) {

			// local S5Line626 = S404.S404_LineN

			decimal lS404_LineN_S404S404_LineN = Context.GetValue("S404", "S404_LineN");
			Context.Assign("S5_5", "S5Line626", Context.CurrentMultiple(), lS404_LineN_S404S404_LineN);
		}

		public static void S5_5_S5Line631_Script(CurrentContextCS Context) {

			// local S5Line631 = S403_4.S403LineKK

			decimal lS403LineKK_S403_4S403LineKK = Context.GetValue("S403_4", "S403LineKK");
			Context.Assign("S5_5", "S5Line631", Context.CurrentMultiple(), lS403LineKK_S403_4S403LineKK);
		}

		public static void S5_5_S5_5_36_Script(CurrentContextCS Context) {

			// local S5_5_36 = Sum(S5_5.S5Line624, S5_5.S5Line625, S5_5.S5Line626, S5_5.S5Line631)

			decimal lS5Line624_S5_5S5Line624 = Context.GetValue("S5_5", "S5Line624");
			decimal lS5Line625_S5_5S5Line625 = Context.GetValue("S5_5", "S5Line625");
			decimal lS5Line626_S5_5S5Line626 = Context.GetValue("S5_5", "S5Line626");
			decimal lS5Line631_S5_5S5Line631 = Context.GetValue("S5_5", "S5Line631");
			decimal S5_5_36 = Context.Sum("S5_5", lS5Line624_S5_5S5Line624, lS5Line625_S5_5S5Line625, lS5Line626_S5_5S5Line626, lS5Line631_S5_5S5Line631);
			Context.Assign("S5_5", "S5_5_36", Context.CurrentMultiple(), S5_5_36);
		}

		public static void S5_5_S5LineC8_Script(CurrentContextCS Context) {

			// local S5LineC8 = MaxZero(S5_5.S5Line235 - S5_5.S5_5_36)

			decimal lS5Line235_S5_5S5Line235 = Context.GetValue("S5_5", "S5Line235");
			decimal lS5_5_36_S5_5S5_5_36 = Context.GetValue("S5_5", "S5_5_36");
			decimal calc = lS5Line235_S5_5S5Line235 - lS5_5_36_S5_5S5_5_36;
			var S5LineC8 = Context.Maximum(0, calc);
			Context.Assign("S5_5", "S5LineC8", Context.CurrentMultiple(), S5LineC8);
		}

		public static void S5_5_S5Line645_Script(CurrentContextCS Context) {

			// local S5Line645 = S403_3.S403Line221

			decimal lS403Line221_S403_3S403Line221 = Context.GetValue("S403_3", "S403Line221");
			Context.Assign("S5_5", "S5Line645", Context.CurrentMultiple(), lS403Line221_S403_3S403Line221);
		}

		public static void S5_5_S5_5_44_Script(CurrentContextCS Context) {

			// local S5_5_44 = S5_5.S5Line641 + S5_5.S5Line644 + S5_5.S5Line645

			decimal lS5Line641_S5_5S5Line641 = Context.GetValue("S5_5", "S5Line641");
			decimal lS5Line644_S5_5S5Line644 = Context.GetValue("S5_5", "S5Line644");
			decimal lS5Line645_S5_5S5Line645 = Context.GetValue("S5_5", "S5Line645");
			decimal calc = lS5Line641_S5_5S5Line641 + lS5Line644_S5_5S5Line644 + lS5Line645_S5_5S5Line645;
			Context.Assign("S5_5", "S5_5_44", Context.CurrentMultiple(), calc);
		}

		public static void S5_5_S5Line239_Script(CurrentContextCS Context) {

			// local S5Line239 = S5_5.S5LineC8 - S5_5.S5_5_44

			decimal lS5LineC8_S5_5S5LineC8 = Context.GetValue("S5_5", "S5LineC8");
			decimal lS5_5_44_S5_5S5_5_44 = Context.GetValue("S5_5", "S5_5_44");
			decimal calc = lS5LineC8_S5_5S5LineC8 - lS5_5_44_S5_5S5_5_44;
			Context.Assign("S5_5", "S5Line239", Context.CurrentMultiple(), calc);
		}

		/// <summary>
		/// Sets a print flag. It is true only when PrintT2 on form T2_1 converts to true through
		/// Context.ToBool and Context.Count over 34 values is above zero. The values are S5_387
		/// from form S5 and most amounts on this page; what Count counts is decided inside Context.
		/// All 35 values are fetched before either test, so every read happens even when PrintT2 is
		/// false.
		/// </summary>
		public static void S5_5_S5_5_50_Script(CurrentContextCS Context) {

			// local S5_5_50 = ( T2_1.PrintT2 ) and ( Count(S5.S5_387, S5_5.S5Line327, S5_5.S5Line230, S5_5.S5Line601, S5_5.S5Line602, S5_5.MBFTCLimit, S5_5.S5Line605, S5_5.S5Line606, S5_5.S5Line607, S5_5.S5Line608, S5_5.S5_5_10, S5_5.S5LineC7, S5_5.S5_5_12, S5_5.S5_5_13, S5_5.S5_5_14, S5_5.S5Line619, S5_5.S5Line620, S5_5.S5Line621, S5_5.S5Line622, S5_5.S5LineD7, S5_5.S5Line234, S5_5.S5Line235, S5_5.S5Line624, S5_5.S5Line625, S5_5.SKFTCLimit, S5_5.S5Line626, S5_5.S5Line631, S5_5.S5_5_36, S5_5.S5LineC8, S5_5.S5Line641, S5_5.S5Line644, S5_5.S5Line645, S5_5.S5_5_44, S5_5.S5Line239) > 0 )

			decimal lPrintT2_T2_1PrintT2 = Context.GetValue("T2_1", "PrintT2");
			decimal lS5_387_S5S5_387 = Context.GetValue("S5", "S5_387");
			decimal lS5Line327_S5_5S5Line327 = Context.GetValue("S5_5", "S5Line327");
			decimal lS5Line230_S5_5S5Line230 = Context.GetValue("S5_5", "S5Line230");
			decimal lS5Line601_S5_5S5Line601 = Context.GetValue("S5_5", "S5Line601");
			decimal lS5Line602_S5_5S5Line602 = Context.GetValue("S5_5", "S5Line602");
			decimal lMBFTCLimit_S5_5MBFTCLimit = Context.GetValue("S5_5", "MBFTCLimit");
			decimal lS5Line605_S5_5S5Line605 = Context.GetValue("S5_5", "S5Line605");
			decimal lS5Line606_S5_5S5Line606 = Context.GetValue("S5_5", "S5Line606");
			decimal lS5Line607_S5_5S5Line607 = Context.GetValue("S5_5", "S5Line607");
			decimal lS5Line608_S5_5S5Line608 = Context.GetValue("S5_5", "S5Line608");
			decimal lS5_5_10_S5_5S5_5_10 = Context.GetValue("S5_5", "S5_5_10");
			decimal lS5LineC7_S5_5S5LineC7 = Context.GetValue("S5_5", "S5LineC7");
			decimal lS5_5_12_S5_5S5_5_12 = Context.GetValue("S5_5", "S5_5_12");
			decimal lS5_5_13_S5_5S5_5_13 = Context.GetValue("S5_5", "S5_5_13");
			decimal lS5_5_14_S5_5S5_5_14 = Context.GetValue("S5_5", "S5_5_14");
			decimal lS5Line619_S5_5S5Line619 = Context.GetValue("S5_5", "S5Line619");
			decimal lS5Line620_S5_5S5Line620 = Context.GetValue("S5_5", "S5Line620");
			decimal lS5Line621_S5_5S5Line621 = Context.GetValue("S5_5", "S5Line621");
			decimal lS5Line622_S5_5S5Line622 = Context.GetValue("S5_5", "S5Line622");
			decimal lS5LineD7_S5_5S5LineD7 = Context.GetValue("S5_5", "S5LineD7");
			decimal lS5Line234_S5_5S5Line234 = Context.GetValue("S5_5", "S5Line234");
			decimal lS5Line235_S5_5S5Line235 = Context.GetValue("S5_5", "S5Line235");
			decimal lS5Line624_S5_5S5Line624 = Context.GetValue("S5_5", "S5Line624");
			decimal lS5Line625_S5_5S5Line625 = Context.GetValue("S5_5", "S5Line625");
			decimal lSKFTCLimit_S5_5SKFTCLimit = Context.GetValue("S5_5", "SKFTCLimit");
			decimal lS5Line626_S5_5S5Line626 = Context.GetValue("S5_5", "S5Line626");
			decimal lS5Line631_S5_5S5Line631 = Context.GetValue("S5_5", "S5Line631");
			decimal lS5_5_36_S5_5S5_5_36 = Context.GetValue("S5_5", "S5_5_36");
			decimal lS5LineC8_S5_5S5LineC8 = Context.GetValue("S5_5", "S5LineC8");
			decimal lS5Line641_S5_5S5Line641 = Context.GetValue("S5_5", "S5Line641");
			decimal lS5Line644_S5_5S5Line644 = Context.GetValue("S5_5", "S5Line644");
			decimal lS5Line645_S5_5S5Line645 = Context.GetValue("S5_5", "S5Line645");
			decimal lS5_5_44_S5_5S5_5_44 = Context.GetValue("S5_5", "S5_5_44");
			decimal lS5Line239_S5_5S5Line239 = Context.GetValue("S5_5", "S5Line239");
			decimal countScalarexpression30_195_92_762 = Context.Count("S5_5", lS5_387_S5S5_387, lS5Line327_S5_5S5Line327, lS5Line230_S5_5S5Line230, lS5Line601_S5_5S5Line601, lS5Line602_S5_5S5Line602, lMBFTCLimit_S5_5MBFTCLimit, lS5Line605_S5_5S5Line605, lS5Line606_S5_5S5Line606, lS5Line607_S5_5S5Line607, lS5Line608_S5_5S5Line608, lS5_5_10_S5_5S5_5_10, lS5LineC7_S5_5S5LineC7, lS5_5_12_S5_5S5_5_12, lS5_5_13_S5_5S5_5_13, lS5_5_14_S5_5S5_5_14, lS5Line619_S5_5S5Line619, lS5Line620_S5_5S5Line620, lS5Line621_S5_5S5Line621, lS5Line622_S5_5S5Line622, lS5LineD7_S5_5S5LineD7, lS5Line234_S5_5S5Line234, lS5Line235_S5_5S5Line235, lS5Line624_S5_5S5Line624, lS5Line625_S5_5S5Line625, lSKFTCLimit_S5_5SKFTCLimit, lS5Line626_S5_5S5Line626, lS5Line631_S5_5S5Line631, lS5_5_36_S5_5S5_5_36, lS5LineC8_S5_5S5LineC8, lS5Line641_S5_5S5Line641, lS5Line644_S5_5S5Line644, lS5Line645_S5_5S5Line645, lS5_5_44_S5_5S5_5_44, lS5Line239_S5_5S5Line239);
			// The count must be strictly above 0. A count of 0 leaves the flag false whatever
			// PrintT2 holds.
			bool Greater_30_195_191_902 = countScalarexpression30_195_92_762 > 0;
			// PrintT2 is fetched as a decimal and turned into a bool by Context.ToBool. How values
			// other than 0 and 1 convert is Context's rule.
			bool Equal_30_195_40_3 = Context.ToBool(lPrintT2_T2_1PrintT2);
			bool calc = Equal_30_195_40_3 && (Greater_30_195_191_902);
			Context.Assign("S5_5", "S5_5_50", Context.CurrentMultiple(), calc);
		}

		/// <summary>
		/// Builds one string in two Concatenate steps: "Version: ", FormsVersion, "-" and
		/// FormsBuild first, then a space and FederalApprovalNo. All three parts come from
		/// Context.GetSystemText rather than from form fields.
		/// </summary>
		public static void S5_5_S5_5_46_Script(CurrentContextCS Context) {

			// local S5_5_46 = 'Version: ' & System__FormsVersion & '-' & System__FormsBuild & ' ' & System__FederalApprovalNo

			string symbolString_30_222_64_41 = Context.GetSystemText("FormsVersion");
			string symbolString_30_222_85_39 = Context.GetSystemText("FormsBuild");
			string concatenate_ConcatExpression30_222_64_14Value = Context.Concatenate("Version: ", symbolString_30_222_64_41, "-", symbolString_30_222_85_39);
			string symbolString_30_222_130_31 = Context.GetSystemText("FederalApprovalNo");
			// The second step appends to the result of the first, so the approval number always
			// follows the build value, separated by a single space.
			string calc = Context.Concatenate(concatenate_ConcatExpression30_222_64_14Value, " ", symbolString_30_222_130_31);
			Context.Assign("S5_5", "S5_5_46", Context.CurrentMultiple(), calc);
		}

		/* PRINT METHODS */

		public static void S5_5_Paint(IPrint g, StringFormat sf) {
			// Draws the English page from fixed coordinates. Each numbered row follows one
			// pattern: a label at the left, a 31 by 15 black box with the line number in white,
			// and, on rows where the user types an amount, a FillUserEntryField box. The
			// StringFormat passed in is changed throughout and returned with Far alignment and
			// Center line alignment, so a caller that reuses it afterwards sees those settings.
			sf.Alignment = StringAlignment.Far;
			// Line alignment is set once to Center and never changed in this method, so every
			// string is vertically centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 21, 168, 16), sf);
			// Near is set again before each left-hand label because the step before left it as
			// Center or Far. Without the reset, the label would move to the middle or the right of
			// its rectangle.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part 2 – Provincial and territorial tax payable, tax credits, and rebates (continued)", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 24, 558, 16), sf);
			// Frames the Manitoba block from y 39 down to 671 (39 + 632), with its title drawn by
			// DrawRectangle. All Manitoba rows below fall inside that range.
			g.DrawRectangle(49, 39, 723, 632, 2, 0, "Manitoba", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Manitoba tax before credits (from Schedule 383)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 55, 563, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The box and the number share the same rectangle, so the Center alignment set just
			// above puts the digits in the middle of the black box.
			g.FillRectangle(Brushes.Black, new RectangleF(630, 55, 31, 15));
			g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(630, 55, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba foreign tax credit (Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 77, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 78, 31, 15));
			g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(506, 78, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba rental housing construction tax credit (Schedule 394)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 101, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 101, 31, 15));
			g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(506, 101, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba non-refundable manufacturing investment tax credit (from S381) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 125, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 125, 31, 15));
			g.DrawString("605", TaxFonts.Font1, Brushes.White, new RectangleF(506, 125, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba non-refundable research and development tax credit (Schedule 380)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 149, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 149, 31, 15));
			g.DrawString("606", TaxFonts.Font1, Brushes.White, new RectangleF(506, 149, 31, 15), sf);
			// The entry field starts at x 540, three units right of the box edge at 506 + 31 =
			// 537. It is 81 wide, ending at 621, where the matching underline is drawn at the end
			// of the method.
			g.FillUserEntryField(540, 149, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba non-refundable odour control tax credit (Schedule 385)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 172, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 172, 31, 15));
			g.DrawString("607", TaxFonts.Font1, Brushes.White, new RectangleF(506, 172, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba small business venture capital tax credit (Schedule 387)", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 196, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 196, 31, 15));
			g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(506, 196, 31, 15), sf);
			g.FillUserEntryField(540, 196, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba non-refundable cooperative development tax credit (Schedule 390)", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 218, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 218, 31, 15));
			g.DrawString("609", TaxFonts.Font1, Brushes.White, new RectangleF(506, 218, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			// Totals are right-aligned (Far), so this text ends at x 657 (307 + 350), just left of
			// the outer amount column that starts at 664.
			g.DrawString("Manitoba non-refundable tax credits (total of lines 601 to 609) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(307, 240, 350, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// The 6A, 6B and 6C markers sit at x 748, to the right of the 664–745 amount column.
			g.DrawString("6A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 240, 22, 15), sf);
			sf.Alignment = StringAlignment.Far;
			// This rectangle is 18 high instead of 16, for the longer 6B text, and starts at x 52
			// so that, right-aligned, it ends at 658.
			g.DrawString("Total Manitoba tax payable before refundable tax credits (line 230 minus amount 6A) (if negative enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(52, 264, 606, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6B", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 264, 22, 15), sf);
			g.DrawString("Manitoba cultural industries printing tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 288, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 288, 31, 15));
			g.DrawString("611", TaxFonts.Font1, Brushes.White, new RectangleF(506, 288, 31, 15), sf);
			g.FillUserEntryField(540, 288, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba refundable R&D tax credit (Schedule 380)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 312, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 312, 31, 15));
			g.DrawString("613", TaxFonts.Font1, Brushes.White, new RectangleF(506, 312, 31, 15), sf);
			g.FillUserEntryField(540, 312, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba interactive digital media tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 336, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 336, 31, 15));
			g.DrawString("614", TaxFonts.Font1, Brushes.White, new RectangleF(506, 336, 31, 15), sf);
			g.FillUserEntryField(540, 336, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba book publishing tax credit (Schedule 389)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 360, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 360, 31, 15));
			g.DrawString("615", TaxFonts.Font1, Brushes.White, new RectangleF(506, 360, 31, 15), sf);
			g.FillUserEntryField(540, 360, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba green energy equipment tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 384, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 384, 31, 15));
			g.DrawString("619", TaxFonts.Font1, Brushes.White, new RectangleF(506, 384, 31, 15), sf);
			g.FillUserEntryField(540, 384, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba film and video production tax credit (from Schedule 388)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 408, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 408, 31, 15));
			g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(506, 408, 31, 15), sf);
			g.FillUserEntryField(540, 408, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba refundable manufacturing investment tax credit (Schedule 381)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 432, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 432, 31, 15));
			g.DrawString("621", TaxFonts.Font1, Brushes.White, new RectangleF(506, 432, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba paid work experience tax credit (Schedule 384)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 456, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 456, 31, 15));
			g.DrawString("622", TaxFonts.Font1, Brushes.White, new RectangleF(506, 456, 31, 15), sf);
			g.FillUserEntryField(540, 456, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba data processing investment tax credits (from Schedule 392) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 479, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 479, 31, 15));
			g.DrawString("324", TaxFonts.Font1, Brushes.White, new RectangleF(506, 479, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba community enterprise development tax credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 503, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 503, 31, 15));
			g.DrawString("327", TaxFonts.Font1, Brushes.White, new RectangleF(506, 503, 31, 15), sf);
			g.FillUserEntryField(540, 503, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba child care centre development tax credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 527, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 527, 31, 15));
			g.DrawString("328", TaxFonts.Font1, Brushes.White, new RectangleF(506, 527, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// Certificate rows are indented to x 110, with the box at 365 and a field 107 wide
			// from 399 to 506. These match the 399–506 underlines drawn at the end.
			g.DrawString("Certificate number", TaxFonts.Font2, Brushes.Black, new RectangleF(110, 546, 249, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(365, 546, 31, 15));
			g.DrawString("889", TaxFonts.Font1, Brushes.White, new RectangleF(365, 546, 31, 15), sf);
			g.FillUserEntryField(399, 546, 107, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Manitoba rental housing construction incentive tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 567, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 567, 31, 15));
			g.DrawString("329", TaxFonts.Font1, Brushes.White, new RectangleF(506, 567, 31, 15), sf);
			g.FillUserEntryField(540, 567, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Certificate number", TaxFonts.Font2, Brushes.Black, new RectangleF(110, 589, 249, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(365, 589, 31, 15));
			g.DrawString("887", TaxFonts.Font1, Brushes.White, new RectangleF(365, 589, 31, 15), sf);
			g.FillUserEntryField(399, 589, 107, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Manitoba refundable tax credits (total of lines 611 to 622 plus lines 324 to 329)", TaxFonts.Font2, Brushes.Navy, new RectangleF(157, 608, 500, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6C", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 608, 22, 15), sf);
			g.DrawString("Net Manitoba tax payable or refundable credit (amount 6B minus amount 6C)  ", TaxFonts.Font1, Brushes.Black, new RectangleF(58, 632, 566, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630, 633, 31, 15));
			g.DrawString("234", TaxFonts.Font1, Brushes.White, new RectangleF(630, 633, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(if a credit, enter amount in brackets). Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 655, 450, 16), sf);
			// The Saskatchewan frame starts at y 685, below the Manitoba frame, and runs 340 units
			// to 1025. Its labels start at x 52 instead of 58, and its gross and net boxes sit at
			// 632 instead of 630.
			g.DrawRectangle(47, 685, 725, 340, 2, 0, "Saskatchewan", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Saskatchewan tax before credits (from Schedule 411)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 703, 574, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(632, 703, 31, 15));
			g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(632, 703, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan political contribution tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 727, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 727, 31, 15));
			g.DrawString("624", TaxFonts.Font1, Brushes.White, new RectangleF(506, 727, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contribution", TaxFonts.Font2, Brushes.Black, new RectangleF(110, 751, 249, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(365, 751, 31, 15));
			g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(365, 751, 31, 15), sf);
			g.FillUserEntryField(399, 751, 107, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan foreign tax credit (Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 774, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 775, 31, 15));
			g.DrawString("625", TaxFonts.Font1, Brushes.White, new RectangleF(506, 775, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan M&P profits tax reduction (Schedule 404)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 798, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 799, 31, 15));
			g.DrawString("626", TaxFonts.Font1, Brushes.White, new RectangleF(506, 799, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan non-refundable research and development tax credit (S403)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 823, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 823, 31, 15));
			g.DrawString("631", TaxFonts.Font1, Brushes.White, new RectangleF(506, 823, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Saskatchewan non-refundable tax credits (total of lines 624 to 631) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(257, 847, 400, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7A", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 847, 22, 15), sf);
			// Alignment is still Near from the 7A marker, so this total draws left-aligned,
			// whereas the Manitoba 6B total set Far first.
			g.DrawString("Total Saskatchewan tax payable before refundable tax credits (line 235 minus amount 7A) (if negative enter \"0\") ", TaxFonts.Font2, Brushes.Navy, new RectangleF(50, 870, 614, 16), sf);
			g.DrawString("7B", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 871, 22, 15), sf);
			g.DrawString("Saskatchewan qualifying environmental trust tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 895, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 895, 31, 15));
			g.DrawString("641", TaxFonts.Font1, Brushes.White, new RectangleF(506, 895, 31, 15), sf);
			g.FillUserEntryField(540, 895, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan refundable M&P investment tax credit (Schedule 402)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 919, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 919, 31, 15));
			g.DrawString("644", TaxFonts.Font1, Brushes.White, new RectangleF(506, 919, 31, 15), sf);
			g.FillUserEntryField(540, 919, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Saskatchewan refundable R&D tax credit (Schedule 403)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 943, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 943, 31, 15));
			g.DrawString("645", TaxFonts.Font1, Brushes.White, new RectangleF(506, 943, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Saskatchewan refundable tax credits (total of lines 641 to 645) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(307, 966, 350, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7C", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 967, 22, 15), sf);
			g.DrawString("Net Saskatchewan tax payable or refundable credit (amount 7B minus amount 7C) ", TaxFonts.Font1, Brushes.Black, new RectangleF(52, 991, 574, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(632, 991, 31, 15));
			g.DrawString("239", TaxFonts.Font1, Brushes.White, new RectangleF(632, 991, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(if a credit, enter amount in brackets) Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 1007, 477, 16), sf);
			// Footer text sits at y 1029, below the Saskatchewan frame. The page number on the
			// right is switched to Far, so it ends at 770 (701 + 69).
			g.DrawString("T2 SCH 5 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 1029, 114, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 of 8", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1029, 69, 15), sf);
			// Underlines for every amount cell are drawn last: 540–621 under the inner entry
			// column, 664–745 under the outer column (666–747 for some Saskatchewan totals), and
			// 399–506 under certificate and contribution fields. Each y is the row top plus 15
			// (row 55 gives 70, row 77 gives 92), so moving a row means changing its line here as
			// well.
			g.DrawLine(TaxPens.Regular, 664, 70, 745, 70);
			g.DrawLine(TaxPens.Regular, 540, 92, 621, 92);
			g.DrawLine(TaxPens.Regular, 540, 116, 621, 116);
			g.DrawLine(TaxPens.Regular, 540, 140, 621, 140);
			g.DrawLine(TaxPens.Regular, 540, 164, 621, 164);
			g.DrawLine(TaxPens.Regular, 540, 187, 621, 187);
			g.DrawLine(TaxPens.Regular, 540, 211, 621, 211);
			g.DrawLine(TaxPens.Regular, 540, 233, 621, 233);
			// Two lines two units apart, at 255 and 257, sit under the 6A amount, whose row starts
			// at y 240.
			g.DrawLine(TaxPens.Regular, 664, 255, 745, 255);
			g.DrawLine(TaxPens.Regular, 664, 257, 745, 257);
			g.DrawLine(TaxPens.Regular, 664, 279, 745, 279);
			g.DrawLine(TaxPens.Regular, 540, 303, 621, 303);
			g.DrawLine(TaxPens.Regular, 540, 327, 621, 327);
			g.DrawLine(TaxPens.Regular, 540, 351, 621, 351);
			g.DrawLine(TaxPens.Regular, 540, 375, 621, 375);
			g.DrawLine(TaxPens.Regular, 540, 399, 621, 399);
			g.DrawLine(TaxPens.Regular, 540, 423, 621, 423);
			g.DrawLine(TaxPens.Regular, 540, 447, 621, 447);
			g.DrawLine(TaxPens.Regular, 540, 471, 621, 471);
			g.DrawLine(TaxPens.Regular, 540, 494, 621, 494);
			g.DrawLine(TaxPens.Regular, 540, 518, 621, 518);
			g.DrawLine(TaxPens.Regular, 540, 542, 621, 542);
			g.DrawLine(TaxPens.Regular, 540, 582, 621, 582);
			g.DrawLine(TaxPens.Regular, 399, 561, 506, 561);
			g.DrawLine(TaxPens.Regular, 399, 604, 506, 604);
			g.DrawLine(TaxPens.Regular, 399, 766, 506, 766);
			g.DrawLine(TaxPens.Regular, 664, 623, 745, 623);
			g.DrawLine(TaxPens.Regular, 664, 647, 745, 647);
			g.DrawLine(TaxPens.Regular, 666, 718, 747, 718);
			g.DrawLine(TaxPens.Regular, 540, 742, 621, 742);
			g.DrawLine(TaxPens.Regular, 540, 790, 621, 790);
			g.DrawLine(TaxPens.Regular, 540, 814, 621, 814);
			g.DrawLine(TaxPens.Regular, 540, 838, 621, 838);
			g.DrawLine(TaxPens.Regular, 664, 862, 745, 862);
			g.DrawLine(TaxPens.Regular, 664, 886, 745, 886);
			g.DrawLine(TaxPens.Regular, 540, 910, 621, 910);
			g.DrawLine(TaxPens.Regular, 540, 934, 621, 934);
			g.DrawLine(TaxPens.Regular, 540, 958, 621, 958);
			g.DrawLine(TaxPens.Regular, 666, 982, 747, 982);
			g.DrawLine(TaxPens.Regular, 666, 1006, 747, 1006);
		}

		/// <summary>
		/// The French page uses the same rectangles, frames and underline coordinates as
		/// S5_5_Paint, so moving a row in one method means moving it in the other to keep the pages
		/// matched. Most line-number boxes here use Far alignment, which pushes the digits to the
		/// right edge of the 31-unit box; the contribution boxes at 365 use Center, except the one
		/// at y 751. The StringFormat is returned with Far alignment and Center line alignment.
		/// </summary>
		public static void S5_5_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF(602, 21, 168, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 2 : Crédits et dégrèvements d'impôts provinciaux et territoriaux - suite", TaxFonts.Font3, Brushes.Navy, new RectangleF(49, 23, 558, 16), sf);
			// Same Manitoba frame as the English page, from y 39 to 671, with the same title
			// argument.
			g.DrawRectangle(49, 39, 723, 632, 2, 0, "Manitoba", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Impôt du Manitoba avant crédits (Annexe 383)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 55, 563, 16), sf, true);
			// Far instead of Center places the white digits against the right edge of the black
			// box drawn from 630 to 661.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630, 55, 31, 15));
			g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(630, 55, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt étranger du Manitoba (Annexe 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 77, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 78, 31, 15));
			g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(506, 78, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt étranger du Manitoba (Annexe 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 101, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 101, 31, 15));
			g.DrawString("601", TaxFonts.Font1, Brushes.White, new RectangleF(506, 101, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'imp. du Man. pour bénéfices de fabric. et de transform - A381", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 125, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 125, 31, 15));
			g.DrawString("605", TaxFonts.Font1, Brushes.White, new RectangleF(506, 125, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt du Manitoba pour la recherche et le développement", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 149, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 149, 31, 15));
			g.DrawString("606", TaxFonts.Font1, Brushes.White, new RectangleF(506, 149, 31, 15), sf);
			g.FillUserEntryField(540, 149, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt du Man. pour la lutte contre l'émission d'odeurs - A385", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 172, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 172, 31, 15));
			g.DrawString("607", TaxFonts.Font1, Brushes.White, new RectangleF(506, 172, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt du Man. pour l'invest. dans les entre. communautaires ", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 196, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 196, 31, 15));
			g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(506, 196, 31, 15), sf);
			g.FillUserEntryField(540, 196, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt du Man. pour la lutte contre l'émission d'odeurs - A385", TaxFonts.Font2, Brushes.Black, new RectangleF(59, 218, 441, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 218, 31, 15));
			g.DrawString("607", TaxFonts.Font1, Brushes.White, new RectangleF(506, 218, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(307, 240, 350, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B7", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 240, 22, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total de l'impôt du Manitoba à payer avant les crédits remboursables", TaxFonts.Font2, Brushes.Navy, new RectangleF(52, 264, 606, 18), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C7", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 264, 22, 15), sf);
			g.DrawString("Crédit d'impôt du Manitoba remboursable pour RS&DE (A380)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 288, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 288, 31, 15));
			g.DrawString("613", TaxFonts.Font1, Brushes.White, new RectangleF(506, 288, 31, 15), sf);
			g.FillUserEntryField(540, 288, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt du Manitoba remboursable pour RS&DE (A380)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 312, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 312, 31, 15));
			g.DrawString("613", TaxFonts.Font1, Brushes.White, new RectangleF(506, 312, 31, 15), sf);
			g.FillUserEntryField(540, 312, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt du Manitoba pour médias numériques interactifs", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 336, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 336, 31, 15));
			g.DrawString("614", TaxFonts.Font1, Brushes.White, new RectangleF(506, 336, 31, 15), sf);
			g.FillUserEntryField(540, 336, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour l'édition au Manitoba (A389)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 360, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 360, 31, 15));
			g.DrawString("615", TaxFonts.Font1, Brushes.White, new RectangleF(506, 360, 31, 15), sf);
			g.FillUserEntryField(540, 360, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt du Man. pour équip. d'energie verte - acheteur", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 384, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 384, 31, 15));
			g.DrawString("619", TaxFonts.Font1, Brushes.White, new RectangleF(506, 384, 31, 15), sf);
			g.FillUserEntryField(540, 384, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt du Man. pour production ciné. ou magnétoscopique", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 408, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 408, 31, 15));
			g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(506, 408, 31, 15), sf);
			g.FillUserEntryField(540, 408, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt à l'invest. remb. du Man. pour la fabrication \u00AD A381", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 432, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 432, 31, 15));
			g.DrawString("621", TaxFonts.Font1, Brushes.White, new RectangleF(506, 432, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt pour l'éducation coopérative \u00AD A384", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 456, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 456, 31, 15));
			g.DrawString("622", TaxFonts.Font1, Brushes.White, new RectangleF(506, 456, 31, 15), sf);
			g.FillUserEntryField(540, 456, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remboursable du Manitoba pour la lutte contre  l'émission d'odeurs pour les sociétés agricoles (Annexe 385) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 479, 674, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 479, 31, 15));
			g.DrawString("623", TaxFonts.Font1, Brushes.White, new RectangleF(506, 479, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remboursable du Manitoba pour la lutte contre  l'émission d'odeurs pour les sociétés agricoles (Annexe 385) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 503, 674, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 503, 31, 15));
			g.DrawString("623", TaxFonts.Font1, Brushes.White, new RectangleF(506, 503, 31, 15), sf);
			g.FillUserEntryField(540, 503, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remboursable du Manitoba pour la lutte contre  l'émission d'odeurs pour les sociétés agricoles (Annexe 385) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 527, 674, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 527, 31, 15));
			g.DrawString("623", TaxFonts.Font1, Brushes.White, new RectangleF(506, 527, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The 546 and 589 rows reuse the certificate-row geometry: label at 110, box at 365
			// with Center alignment, and a field 107 wide from 399 to 506.
			g.DrawString("Contributions", TaxFonts.Font2, Brushes.Black, new RectangleF(110, 546, 249, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(365, 546, 31, 15));
			g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(365, 546, 31, 15), sf);
			g.FillUserEntryField(399, 546, 107, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt du Manitoba remboursable pour RS&DE (A380)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 567, 442, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 567, 31, 15));
			g.DrawString("613", TaxFonts.Font1, Brushes.White, new RectangleF(506, 567, 31, 15), sf);
			g.FillUserEntryField(540, 567, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contributions", TaxFonts.Font2, Brushes.Black, new RectangleF(110, 589, 249, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(365, 589, 31, 15));
			g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(365, 589, 31, 15), sf);
			g.FillUserEntryField(399, 589, 107, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(157, 608, 500, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D7", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 608, 22, 15), sf);
			g.DrawString("Impôt du Manitoba net à payer ou crédit remboursable Impôt de la Saskatchewan avant crédits (de l'annexe 411) ", TaxFonts.Font1, Brushes.Black, new RectangleF(58, 632, 644, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630, 633, 31, 15));
			g.DrawString("234", TaxFonts.Font1, Brushes.White, new RectangleF(630, 633, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt de la Saskatchewan avant crédits (de l'annexe 411)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 655, 450, 16), sf);
			// From here on the Saskatchewan frame and rows share the English coordinates: frame
			// from y 685 to 1025, labels at x 52, gross and net boxes at 632.
			g.DrawRectangle(47, 685, 725, 340, 2, 0, "Saskatchewan", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Impôt de la Saskatchewan avant crédits (de l'annexe 411)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 703, 574, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(632, 703, 31, 15));
			g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(632, 703, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt de la Saskatchewan pour contributions politiques", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 727, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 727, 31, 15));
			g.DrawString("624", TaxFonts.Font1, Brushes.White, new RectangleF(506, 727, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contributions", TaxFonts.Font2, Brushes.Black, new RectangleF(110, 751, 249, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			// This contribution box at 365 uses Far, not Center like the two above it, so its
			// digits sit against the right edge at 396.
			g.FillRectangle(Brushes.Black, new RectangleF(365, 751, 31, 15));
			g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(365, 751, 31, 15), sf);
			g.FillUserEntryField(399, 751, 107, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt étranger de la Saskatchewan (Annexe 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 774, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 775, 31, 15));
			g.DrawString("625", TaxFonts.Font1, Brushes.White, new RectangleF(506, 775, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réduction d'impôt de la Sask. pour la fabric. et la transform.(A404)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 798, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 799, 31, 15));
			g.DrawString("626", TaxFonts.Font1, Brushes.White, new RectangleF(506, 799, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt à l'invest. de la Sask. pour la R&D (Annexe 403)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 823, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 823, 31, 15));
			g.DrawString("631", TaxFonts.Font1, Brushes.White, new RectangleF(506, 823, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(257, 847, 400, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B8", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 847, 22, 15), sf);
			// As in the English method, alignment is still Near here, so this Saskatchewan total
			// draws left-aligned within its 614-wide rectangle.
			g.DrawString("Total de l'impôt de la Saskatchewan à payer avant les crédits remboursables", TaxFonts.Font2, Brushes.Navy, new RectangleF(50, 870, 614, 16), sf);
			g.DrawString("C8", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 871, 22, 15), sf);
			g.DrawString("Cr. d'impôt de la Saskatchewan pour la restauration minière", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 895, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 895, 31, 15));
			g.DrawString("641", TaxFonts.Font1, Brushes.White, new RectangleF(506, 895, 31, 15), sf);
			g.FillUserEntryField(540, 895, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remb. de la Sask. pour la fabric. et la transform.", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 919, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 919, 31, 15));
			g.DrawString("644", TaxFonts.Font1, Brushes.White, new RectangleF(506, 919, 31, 15), sf);
			g.FillUserEntryField(540, 919, 81, 16);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remb. de la Sask. pour la RS&DE (A403)", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 943, 448, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506, 943, 31, 15));
			g.DrawString("645", TaxFonts.Font1, Brushes.White, new RectangleF(506, 943, 31, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(307, 966, 350, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D8", TaxFonts.Font2, Brushes.Black, new RectangleF(748, 967, 22, 15), sf);
			g.DrawString("Impôt de la Saskatchewan net à payer ou crédit remboursable Total partiel ", TaxFonts.Font1, Brushes.Black, new RectangleF(52, 991, 574, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(632, 991, 31, 15));
			g.DrawString("239", TaxFonts.Font1, Brushes.White, new RectangleF(632, 991, 31, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Black, new RectangleF(52, 1007, 477, 16), sf);
			// Footer strings sit at y 1029. The right-hand one is 73 wide, four units more than in
			// the English method, so with Far alignment it ends at 774.
			g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(52, 1029, 114, 15), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 5", TaxFonts.Font6, Brushes.Black, new RectangleF(701, 1029, 73, 15), sf);
			// The underline block repeats the English one line for line, so any change to a row's
			// y must be made in both methods' blocks.
			g.DrawLine(TaxPens.Regular, 664, 70, 745, 70);
			g.DrawLine(TaxPens.Regular, 540, 92, 621, 92);
			g.DrawLine(TaxPens.Regular, 540, 116, 621, 116);
			g.DrawLine(TaxPens.Regular, 540, 140, 621, 140);
			g.DrawLine(TaxPens.Regular, 540, 164, 621, 164);
			g.DrawLine(TaxPens.Regular, 540, 187, 621, 187);
			g.DrawLine(TaxPens.Regular, 540, 211, 621, 211);
			g.DrawLine(TaxPens.Regular, 540, 233, 621, 233);
			g.DrawLine(TaxPens.Regular, 664, 255, 745, 255);
			g.DrawLine(TaxPens.Regular, 664, 257, 745, 257);
			g.DrawLine(TaxPens.Regular, 664, 279, 745, 279);
			g.DrawLine(TaxPens.Regular, 540, 303, 621, 303);
			g.DrawLine(TaxPens.Regular, 540, 327, 621, 327);
			g.DrawLine(TaxPens.Regular, 540, 351, 621, 351);
			g.DrawLine(TaxPens.Regular, 540, 375, 621, 375);
			g.DrawLine(TaxPens.Regular, 540, 399, 621, 399);
			g.DrawLine(TaxPens.Regular, 540, 423, 621, 423);
			g.DrawLine(TaxPens.Regular, 540, 447, 621, 447);
			g.DrawLine(TaxPens.Regular, 540, 471, 621, 471);
			g.DrawLine(TaxPens.Regular, 540, 494, 621, 494);
			g.DrawLine(TaxPens.Regular, 540, 518, 621, 518);
			g.DrawLine(TaxPens.Regular, 540, 542, 621, 542);
			g.DrawLine(TaxPens.Regular, 540, 582, 621, 582);
			g.DrawLine(TaxPens.Regular, 399, 561, 506, 561);
			g.DrawLine(TaxPens.Regular, 399, 604, 506, 604);
			g.DrawLine(TaxPens.Regular, 399, 766, 506, 766);
			g.DrawLine(TaxPens.Regular, 664, 623, 745, 623);
			g.DrawLine(TaxPens.Regular, 664, 647, 745, 647);
			g.DrawLine(TaxPens.Regular, 666, 718, 747, 718);
			g.DrawLine(TaxPens.Regular, 540, 742, 621, 742);
			g.DrawLine(TaxPens.Regular, 540, 790, 621, 790);
			g.DrawLine(TaxPens.Regular, 540, 814, 621, 814);
			g.DrawLine(TaxPens.Regular, 540, 838, 621, 838);
			g.DrawLine(TaxPens.Regular, 664, 862, 745, 862);
			g.DrawLine(TaxPens.Regular, 664, 886, 745, 886);
			g.DrawLine(TaxPens.Regular, 540, 910, 621, 910);
			g.DrawLine(TaxPens.Regular, 540, 934, 621, 934);
			g.DrawLine(TaxPens.Regular, 540, 958, 621, 958);
			g.DrawLine(TaxPens.Regular, 666, 982, 747, 982);
			g.DrawLine(TaxPens.Regular, 666, 1006, 747, 1006);
		}
	}
}
