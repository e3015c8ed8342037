/*
 * Computes the values of a provincial corporation tax worksheet and draws its printed page. Each
 * static script reads its inputs from the shared Context: system values, fields of other schedules
 * such as S5, T2_3 and T2_4, or fields that earlier scripts in this class stored. It computes one
 * result and writes it back with Context.Assign under Context.CurrentMultiple(), so scripts pass
 * data only through stored fields and never call each other. Data flows from the income base
 * S307_A_After through the lower-rate share S307_F_After and the higher-rate remainder
 * S307_G_After to the tax amounts 2A to 2E, so each script must run after every script whose field
 * it reads. Paint and PaintFr draw the page at fixed coordinates and change the StringFormat they
 * are given.
 */
using System;
using System.Drawing.Imaging;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts and paint routines and keeps no state of its own. Every
	/// intermediate result lives in the Context under a schedule name and a field name, so renaming
	/// a field string in one Assign breaks every GetValue that reads it.
	/// </summary>
	internal
sealed class S307_After
	{
		/// <summary>
		/// Stores true in S307_After_Isvalid only when FYStart is strictly greater than 2017. A
		/// value equal to 2017 gives false.
		/// </summary>
		public static void S307_After_S307_After_Isvalid_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetSystemValue("FYStart");
			bool value2 = value1>2017;
			Context.Assign("S307_After", "S307_After_Isvalid", Context.CurrentMultiple(), value2);


		}

		/// <summary>
		/// Copies the CompanyName system text into field S383_1 of schedule S383, not into a field
		/// of S307_After.
		/// </summary>
		public static void S307_After_seeCalc213_After_Script(TaxElements.CurrentContextCS Context)
		{
			string value1 = Context.GetSystemText("CompanyName");
			Context.Assign("S383", "S383_1", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Builds an identifier by joining BN, the literal RC and RCAccountNumber with no
		/// separators. For example, BN 123456789 and account 0001 give 123456789RC0001.
		/// </summary>
		public static void S307_After_seeCalc214_After_Script(TaxElements.CurrentContextCS Context)
		{
			string value1 = Context.GetSystemText("BN");
			string value2 = Context.GetSystemText("RCAccountNumber");
			string value3 = Context.Concatenate(value1, "RC", value2);
			Context.Assign("S307_After", "seeCalc214_After", Context.CurrentMultiple(), value3);


		}

		/// <summary>
		/// Writes the FYEnd system value into the S307 schedule's seeCalc215 field. The target
		/// schedule here is S307, not S307_After.
		/// </summary>
		public static void S307_After_seeCalc215_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetSystemValue("FYEnd");
			Context.Assign("S307", "seeCalc215", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Picks the income base S307_A_After, which S307_F_After and S307_G_After later read
		/// through seeCalc224_After and directly. The choices are 0 for an exempt corporation,
		/// otherwise the sum of the two S5 taxable incomes when that sum is positive, otherwise
		/// T2_3 Line360 unless Province equals 15.
		/// </summary>
		public static void S307_After_S307_A_After_Script(TaxElements.CurrentContextCS Context)
		{
			// All working values start at 0, so any branch that is skipped leaves its value at 0.
			// A skipped branch therefore contributes 0 to the result.
			decimal value1 = 0;
			decimal value2 = 0;
			decimal value3 = 0;
			decimal value4 = Context.GetValue("ID","ExemptCorporation");
			decimal value5 = 0;
			// A positive ExemptCorporation value skips every income lookup. In that case value5
			// stays 0.
			if (value4 <= 0)
			{
				decimal value6 = Context.GetValue("S5","NfdTaxableIncome");
				decimal value7 = Context.GetValue("S5","XOTaxableIncome");
				// For example, NfdTaxableIncome 80000 and XOTaxableIncome 20000 give 100000.
				// Because that sum is positive, it becomes the base directly.
				value1 = value6+value7;
				bool value8 = value1>0;
				if (!value8)
				{
					// This lookup is reached only when the S5 sum is zero or negative. Province
					// equal to 15 forces the base to 0; any other Province value falls back to
					// T2_3 Line360, which is read only in that case.
					decimal value9 = Context.GetSystemValue("Province");
					bool value10 = value9==15;
					if (!value10)
					{
						value2 = Context.GetValue("T2_3","Line360");
					}
					value3 = value10?0:value2;
				}
				// Takes the S5 sum when it is positive, otherwise the fallback from the Province
				// test.
				value5 = value8?value1:value3;
			}
			// Repeats the exemption test. Because value5 is still 0 whenever value4 > 0, the
			// exempt case yields 0 either way.
			decimal value11 = value4>0?0:value5;
			Context.Assign("S307_After", "S307_A_After", Context.CurrentMultiple(), value11);


		}

		/// <summary>
		/// Copies T2_4 Line400 into field S307_B of schedule S307. S307_After_E reads Line400
		/// straight from T2_4, so this copy does not feed that minimum.
		/// </summary>
		public static void S307_After_S307_B_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2_4","Line400");
			Context.Assign("S307", "S307_B", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Copies T2_4 Line405 into field S307_C of schedule S307. S307_After_E also reads this
		/// line straight from T2_4.
		/// </summary>
		public static void S307_After_S307_C_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2_4","Line405");
			Context.Assign("S307", "S307_C", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Stores T2_4 T2Line428 as S307_D_After. S307_After_E reads this stored field, so this
		/// script must run before S307_After_E.
		/// </summary>
		public static void S307_After_S307_D_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2_4","T2Line428");
			Context.Assign("S307_After", "S307_D_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Takes the least of three limits for the lower-rate income. The page labels this result
		/// 1E and its inputs 1B, 1C and 1D.
		/// </summary>
		public static void S307_After_S307_E_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2_4","Line400");
			decimal value2 = Context.GetValue("T2_4","Line405");
			// The third limit comes from the stored S307_D_After rather than from T2_4. A stale D
			// therefore gives a stale minimum.
			decimal value3 = Context.GetValue("S307_After","S307_D_After");
			// For example, Line400 500000, Line405 300000 and D 400000 give 300000.
			decimal value4 = Context.Minimum(value1, value2, value3);
			Context.Assign("S307_After", "S307_E_After", Context.CurrentMultiple(), value4);


		}

		/// <summary>
		/// Mirrors S307_E_After into seeCalc216_After unchanged.
		/// </summary>
		public static void S307_After_seeCalc216_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_E_After");
			Context.Assign("S307_After", "seeCalc216_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Mirrors S307_A_After into seeCalc224_After. S307_F_After reads its base from this field,
		/// so this script must run after A changes and before F.
		/// </summary>
		public static void S307_After_seeCalc224_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_A_After");
			Context.Assign("S307_After", "seeCalc224_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Computes the lower-rate share F as E × base ÷ CdnTaxableIncome, rounded to two decimals
		/// and capped at the base. S307_G_After, NLtaxbefore and NLtaxafterDec all read the stored
		/// result.
		/// </summary>
		public static void S307_After_S307_F_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","seeCalc224_After");
			decimal value2 = Context.GetValue("S307_After","S307_E_After");
			// The base comes from seeCalc224_After, a copy of S307_A_After. For example, E 500000
			// × base 100000 = 50000000000.
			decimal value3 = value2*value1;
			decimal value4 = Context.GetValue("S5","CdnTaxableIncome");
			// Dividing 50000000000 by CdnTaxableIncome 1000000 gives 50000. Context.Divide handles
			// the division.
			decimal value5 = Context.Divide(value3, value4);
			decimal value6 = Context.Round(value5, 2);
			// Capping at the base means F never exceeds A, even when E is larger than
			// CdnTaxableIncome. In the example, the minimum of 100000 and 50000 is 50000.
			decimal value7 = Context.Minimum(value1, value6);
			Context.Assign("S307_After", "S307_F_After", Context.CurrentMultiple(), value7);


		}

		/// <summary>
		/// Copies S5 CdnTaxableIncome into the S307 schedule's seeCalc218 field. The copy is not
		/// read back here; F reads S5 directly.
		/// </summary>
		public static void S307_After_seeCalc218_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S5","CdnTaxableIncome");
			Context.Assign("S307", "seeCalc218", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Computes G as the part of the base above the lower-rate share. For example, A 100000
		/// minus F 50000 gives 50000. Maximum with 0 keeps the result from going negative.
		/// </summary>
		public static void S307_After_S307_G_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_A_After");
			decimal value2 = Context.GetValue("S307_After","S307_F_After");
			decimal value3 = value1-value2;
			decimal value4 = Context.Maximum(0, value3);
			Context.Assign("S307_After", "S307_G_After", Context.CurrentMultiple(), value4);


		}

		/// <summary>
		/// Stores the constant 0.15 in NFRate_After. S307_After_2B multiplies by its own 0.15
		/// literal and does not read this field, so changing one leaves the other unchanged.
		/// </summary>
		public static void S307_After_NFRate_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = (decimal)0.15M;
			Context.Assign("S307_After", "NFRate_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Counts days with Context.DaysinPeriod from FYStart to the fixed end point given by the
		/// literal. It then caps the count at DaysinFY, so the stored seeCalc715 never exceeds the
		/// length of the fiscal year.
		/// </summary>
		public static void S307_After_seeCalc715_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetSystemValue("DaysinFY");
			decimal value2 = Context.GetSystemValue("FYStart");
			decimal value3 = Context.DaysinPeriod(value2, (decimal)2023.365);
			decimal value4 = Context.Minimum(value1, value3);
			Context.Assign("S307_After", "seeCalc715", Context.CurrentMultiple(), value4);


		}

		/// <summary>
		/// Mirrors S307_F_After into seeCalc226_After unchanged.
		/// </summary>
		public static void S307_After_seeCalc226_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_F_After");
			Context.Assign("S307_After", "seeCalc226_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Prorates F by the share of the year counted in seeCalc715, rounds to whole units,
		/// applies 3 percent and rounds again. NLtaxbefore is one of the two parts of 2A.
		/// </summary>
		public static void S307_After_NLtaxbefore_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_F_After");
			decimal value2 = Context.GetValue("S307_After","seeCalc715");
			// For example, F 50000 × seeCalc715 100 gives 5000000.
			decimal value3 = value1*value2;
			decimal value4 = Context.GetSystemValue("DaysinFY");
			decimal value5 = Context.Divide(value3, value4);
			// Dividing 5000000 by a DaysinFY of 365 gives 13698.63, which rounds to 13699. The
			// product is divided before rounding, so rounding happens on the prorated amount, not
			// on F.
			decimal value6 = Context.Round(value5, 0);
			decimal value7 = value6*(decimal)0.03M;
			// 13699 × 0.03 = 410.97, which rounds to 411.
			decimal value8 = Context.Round(value7, 0);
			Context.Assign("S307_After", "NLtaxbefore", Context.CurrentMultiple(), value8);


		}

		public static void S307_After_seeCalc982_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetSystemValue("DaysinFY");
			decimal value2 = Context.GetValue("S307_After","seeCalc715");
			bool value3 = value2>0;
			decimal value4 = value1*Context.ToDouble(value3);
			Context.Assign("S307_After", "seeCalc982", Context.CurrentMultiple(), value4);


		}

		/// <summary>
		/// Counts days from the fixed start point given by the literal to FYEnd, capped at
		/// DaysinFY. NLtaxafterDec reads the stored seeCalc1070 as its day count.
		/// </summary>
		public static void S307_After_seeCalc1070_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetSystemValue("DaysinFY");
			decimal value2 = Context.GetSystemValue("FYEnd");
			decimal value3 = Context.DaysinPeriod((decimal)2024.001, value2);
			decimal value4 = Context.Minimum(value1, value3);
			Context.Assign("S307_After", "seeCalc1070", Context.CurrentMultiple(), value4);


		}

		public static void S307_After_seeCalc976_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_F_After");
			Context.Assign("S307_After", "seeCalc226_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Uses the same proration as NLtaxbefore, but with the seeCalc1070 day count and a 2.5
		/// percent rate.
		/// </summary>
		public static void S307_After_NLtaxafterDec_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_F_After");
			decimal value2 = Context.GetValue("S307_After","seeCalc1070");
			// For example, F 50000 × seeCalc1070 265 gives 13250000.
			decimal value3 = value1*value2;
			decimal value4 = Context.GetSystemValue("DaysinFY");
			decimal value5 = Context.Divide(value3, value4);
			// Dividing 13250000 by 365 gives 36301.37, which rounds to 36301.
			decimal value6 = Context.Round(value5, 0);
			decimal value7 = value6*(decimal)0.025M;
			// 36301 × 0.025 = 907.525, which rounds to 908.
			decimal value8 = Context.Round(value7, 0);
			Context.Assign("S307_After", "NLtaxafterDec", Context.CurrentMultiple(), value8);


		}

		public static void S307_After_seeCalc979_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetSystemValue("DaysinFY");
			decimal value2 = Context.GetValue("S307_After","seeCalc1070");
			bool value3 = value2>0;
			decimal value4 = value1*Context.ToDouble(value3);
			Context.Assign("S307_After", "seeCalc979", Context.CurrentMultiple(), value4);


		}

		/// <summary>
		/// Adds the two prorated lower-rate taxes to give 2A. With the examples above, 411 + 908 =
		/// 1319.
		/// </summary>
		public static void S307_After_S307_After_2A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","NLtaxbefore");
			decimal value2 = Context.GetValue("S307_After","NLtaxafterDec");
			decimal value3 = value1+value2;
			Context.Assign("S307_After", "S307_After_2A", Context.CurrentMultiple(), value3);


		}

		/// <summary>
		/// Copies G into the S307 schedule's seeCalc59_After field.
		/// </summary>
		public static void S307_After_seeCalc59_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_G_After");
			Context.Assign("S307", "seeCalc59_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Computes 2B as G × 0.15 with no rounding. For example, G 50000 gives 7500.
		/// </summary>
		public static void S307_After_S307_After_2B_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_G_After");
			decimal value2 = value1*(decimal)0.15M;
			Context.Assign("S307_After", "S307_After_2B", Context.CurrentMultiple(), value2);


		}

		/// <summary>
		/// Computes the same 2A + 2B sum as S307_After_2C but stores it in SumA2And2B. The 2C chain
		/// (Copy, 2D, 2E) reads S307_After_2C, not this field.
		/// </summary>
		public static void S307_After_SumA2And2B_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_After_2A");
			decimal value2 = Context.GetValue("S307_After","S307_After_2B");
			decimal value3 = value1+value2;
			Context.Assign("S307_After", "SumA2And2B", Context.CurrentMultiple(), value3);


		}

		/// <summary>
		/// Computes 2C as 2A + 2B. With the examples, 1319 + 7500 = 8819. S307_After_2D and
		/// S307_After_2E read this stored value.
		/// </summary>
		public static void S307_After_S307_After_2C_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_After_2A");
			decimal value2 = Context.GetValue("S307_After","S307_After_2B");
			decimal value3 = value1+value2;
			Context.Assign("S307_After", "S307_After_2C", Context.CurrentMultiple(), value3);


		}

		/// <summary>
		/// Mirrors S307_After_2C into S307_After_2C_Copy. It must run after 2C to pick up the
		/// current total.
		/// </summary>
		public static void S307_After_S307_After_2C_Copy_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_After_2C");
			Context.Assign("S307_After", "S307_After_2C_Copy", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Stores S5 XOTaxableIncome as seeCalc237_After, which is the numerator factor used by
		/// S307_After_2D.
		/// </summary>
		public static void S307_After_seeCalc237_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S5","XOTaxableIncome");
			Context.Assign("S307_After", "seeCalc237_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Splits off the part of 2C that belongs to the XO income, as 2C × XO ÷ (Nfd + XO),
		/// rounded to two decimals. For example, 8819 × 20000 ÷ 100000 gives 1763.80.
		/// </summary>
		public static void S307_After_S307_After_2D_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_After_2C");
			decimal value2 = Context.GetValue("S307_After","seeCalc237_After");
			decimal value3 = value1*value2;
			// The denominator is the stored seeCalc238_After, which is assigned by the script
			// below. That script must run before this one, or 2D uses an older sum.
			decimal value4 = Context.GetValue("S307_After","seeCalc238_After");
			decimal value5 = Context.Divide(value3, value4);
			decimal value6 = Context.Round(value5, 2);
			Context.Assign("S307_After", "S307_After_2D", Context.CurrentMultiple(), value6);


		}

		/// <summary>
		/// Stores the same Nfd + XO sum that S307_A_After uses as its first-choice base.
		/// S307_After_2D reads it as the denominator.
		/// </summary>
		public static void S307_After_seeCalc238_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S5","NfdTaxableIncome");
			decimal value2 = Context.GetValue("S5","XOTaxableIncome");
			decimal value3 = value1+value2;
			Context.Assign("S307_After", "seeCalc238_After", Context.CurrentMultiple(), value3);


		}

		/// <summary>
		/// Computes 2E as 2C minus 2D, with no rounding and no floor. With the examples, 8819 −
		/// 1763.80 = 7055.20.
		/// </summary>
		public static void S307_After_S307_After_2E_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("S307_After","S307_After_2C");
			decimal value2 = Context.GetValue("S307_After","S307_After_2D");
			decimal value3 = value1-value2;
			Context.Assign("S307_After", "S307_After_2E", Context.CurrentMultiple(), value3);


		}

		/// <summary>
		/// Stores the constant 1 in Print307_After on every run.
		/// </summary>
		public static void S307_After_Print307_After_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value1 = 1;
			Context.Assign("S307_After", "Print307_After", Context.CurrentMultiple(), value1);


		}

		/// <summary>
		/// Builds a text of the form "Version: " + FormsVersion + "-" + FormsBuild + " " +
		/// FederalApprovalNo. For example, the parts a, b and c give "Version: a-b c". The result
		/// goes into field S383_50 of schedule S383.
		/// </summary>
		public static void S307_After_seeCalc239_After_Script(TaxElements.CurrentContextCS Context)
		{
			string value1 = Context.GetSystemText("FormsVersion");
			string value2 = Context.GetSystemText("FormsBuild");
			string value3 = Context.Concatenate("Version: ", value1, "-", value2);
			string value4 = Context.GetSystemText("FederalApprovalNo");
			string value5 = Context.Concatenate(value3, " ", value4);
			Context.Assign("S383", "S383_50", Context.CurrentMultiple(), value5);


		}

		/// <summary>
		/// Draws the page with captions: logos, headings, an identification box, the Part 1 and
		/// Part 2 boxes with their line labels, and the rules that mark the amount slots. Every
		/// position is a fixed coordinate. Moving one caption may require moving the matching rule
		/// at the end of the method.
		/// </summary>
		public static void S307_After_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The image variant depends on OptionsMgr.IsEnglish, not on which paint method is
			// running.
			Bitmap b001 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(b001, new Point(26,21), new Size(41,23));
			// Alignment changes persist on the shared sf, so each DrawString uses whatever
			// alignment was set last above it. LineAlignment is set to Center once here and is not
			// changed again.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Schedule 307", TaxFonts.Font1, Brushes.Black, new RectangleF(690,21,104,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font6, Brushes.Black, new RectangleF(84,22,92,29),sf, false);
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font6, Brushes.Black, new RectangleF(182,22,102,29),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font1, Brushes.Black, new RectangleF(690,40,104,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Newfoundland and Labrador Corporation Tax Calculation\n" +
"(2024 and later tax years)" +
"", TaxFonts.Font14, Brushes.Black, new RectangleF(48,52,716,35),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(690,56,104,16),sf, false);
			// Draws the identification box. The business number, year-end and name captions below
			// are placed inside its bounds, from y 92 to 156.
			g.DrawRectangle(26, 92, 780, 64, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Business number", TaxFonts.Font2, Brushes.Black, new RectangleF(516,98,130,16),sf, false);
			g.DrawString("Tax year-end", TaxFonts.Font2, Brushes.Black, new RectangleF(649,98,145,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Corporation's name", TaxFonts.Font2, Brushes.Black, new RectangleF(31,99,200,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Year", TaxFonts.Font2, Brushes.Black, new RectangleF(656,115,58,16),sf, false);
			g.DrawString("Month", TaxFonts.Font2, Brushes.Black, new RectangleF(713,115,44,16),sf, false);
			g.DrawString("Day", TaxFonts.Font2, Brushes.Black, new RectangleF(758,115,30,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("• Use this schedule if your corporation had a permanent establishment (as defined in section 400 of the federal Income Tax Regulations) in Newfoundland and Labrador, and had taxable income earned in the year in Newfoundland and Labrador, and its offshore area.", TaxFonts.Font2, Brushes.Black, new RectangleF(31,166,751,32),sf, false);
			g.DrawString("• This schedule is a worksheet only and is not required to be filed with your T2 Corporation Income Tax Return.", TaxFonts.Font2, Brushes.Black, new RectangleF(31,205,726,16),sf, false);
			// Draws the Part 1 box from y 229 to 555. The 1A to 1G captions and Notes 1 and 2 fall
			// inside it.
			g.DrawRectangle(26, 229, 768, 326, 2, 0, "Part 1 – Income subject to the lower and higher tax rate for Newfoundland and Labrador and its offshore area", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			g.DrawString("Taxable income for Newfoundland and Labrador (Note 1) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38,255,641,16),sf, false);
			g.DrawString("1A", TaxFonts.Font6, Brushes.Black, new RectangleF(766,255,20,15),sf, false);
			g.DrawString("Income eligible for the lower tax rate for Newfoundland and Labrador and its offshore area:", TaxFonts.Font1, Brushes.Black, new RectangleF(38,276,641,16),sf, false);
			g.DrawString("Line 400 of the T2 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38,297,506,16),sf, false);
			g.DrawString("1B", TaxFonts.Font6, Brushes.Black, new RectangleF(635,298,18,15),sf, false);
			g.DrawString("Line 405 of the T2 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38,319,506,16),sf, false);
			g.DrawString("1C", TaxFonts.Font6, Brushes.Black, new RectangleF(635,320,18,15),sf, false);
			g.DrawString("Line 428 of the T2 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38,341,506,16),sf, false);
			g.DrawString("1D", TaxFonts.Font6, Brushes.Black, new RectangleF(635,342,18,15),sf, false);
			g.DrawString("Amount 1B, 1C, or 1D, whichever is the least . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(38,363,506,16),sf, false);
			g.DrawString("1E", TaxFonts.Font6, Brushes.Black, new RectangleF(635,364,18,15),sf, false);
			g.DrawString("Amount 1E", TaxFonts.Font6, Brushes.Black, new RectangleF(38,395,62,15),sf, false);
			// The 1F fraction is drawn as a top caption at y 395 and a bottom caption at y 413.
			// The short rules at y 410 in the line list sit between them under the amount slots.
			g.DrawString("× Taxable income for Newfoundland and Labrador (Note 1)", TaxFonts.Font6, Brushes.Black, new RectangleF(194,395,295,16),sf, true);
			g.DrawString("= . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(583,395,96,15),sf, false);
			g.DrawString("1F", TaxFonts.Font6, Brushes.Black, new RectangleF(766,396,20,15),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxable income for all provinces (Note 2)", TaxFonts.Font6, Brushes.Black, new RectangleF(194,413,295,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Income subject to the higher tax rate for Newfoundland and Labrador and its offshore area (amount 1A minus amount 1F)", TaxFonts.Font1, Brushes.Black, new RectangleF(38,443,641,32),sf, false);
			g.DrawString("1G", TaxFonts.Font6, Brushes.Black, new RectangleF(766,459,20,15),sf, false);
			g.DrawString("Note 1", TaxFonts.Font6, Brushes.Black, new RectangleF(38,488,40,15),sf, false);
			g.DrawString("If your corporation had a permanent establishment only in Newfoundland and Labrador or in its offshore area, enter the taxable income\n" +
"from line 360 of the T2 return. Otherwise, enter the total of the taxable incomes allocated to both jurisdictions in Newfoundland and\n" +
"Labrador (the province itself and its offshore area) from column F in Part 1 of Schedule 5, Tax Calculation Supplementary – Corporations." +
"", TaxFonts.Font6, Brushes.Black, new RectangleF(84,488,680,40),sf, false);
			g.DrawString("Note 2", TaxFonts.Font6, Brushes.Black, new RectangleF(38,530,40,15),sf, false);
			g.DrawString("Includes the territories and the offshore jurisdictions for Nova Scotia and Newfoundland and Labrador.", TaxFonts.Font6, Brushes.Black, new RectangleF(84,530,680,15),sf, false);
			// Draws the Part 2 box from y 568 to 1003, which holds the 2A to 2E captions.
			g.DrawRectangle(26, 568, 768, 435, 2, 0, "Part 2 – Newfoundland and Labrador tax before credits and Newfoundland and Labrador offshore tax", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			g.DrawString("Tax at the lower rate for Newfoundland and Labrador and its offshore area:", TaxFonts.Font1, Brushes.Black, new RectangleF(38,590,460,16),sf, false);
			g.DrawString("Amount 1F", TaxFonts.Font6, Brushes.Black, new RectangleF(38,627,64,16),sf, false);
			g.DrawString("Number of days in the tax year before January 1, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(194,627,245,32),sf, false);
			sf.Alignment = StringAlignment.Center;
			// The two rate labels are centred between the day-count rules at x 445–498 and the
			// result rules at x 563–650.
			g.DrawString("X 3% =", TaxFonts.Font6, Brushes.Black, new RectangleF(507,633,52,16),sf, false);
			g.DrawString("X 2.5% =", TaxFonts.Font2, Brushes.Black, new RectangleF(504,666,56,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount 1F", TaxFonts.Font6, Brushes.Black, new RectangleF(38,667,64,16),sf, false);
			g.DrawString("Number of days in the tax year after December 31, 2023", TaxFonts.Font2, Brushes.Black, new RectangleF(194,667,245,32),sf, false);
			g.DrawString("2A", TaxFonts.Font6, Brushes.Black, new RectangleF(770,696,20,15),sf, false);
			g.DrawString("Tax at the higher rate for Newfoundland and Labrador and its offshore area:", TaxFonts.Font1, Brushes.Black, new RectangleF(38,708,460,16),sf, false);
			g.DrawString("Amount 1G", TaxFonts.Font6, Brushes.Black, new RectangleF(38,732,64,16),sf, false);
			g.DrawString("x 15% . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(193,732,333,16),sf, false);
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(533,732,23,16),sf, false);
			g.DrawString("2B", TaxFonts.Font6, Brushes.Black, new RectangleF(770,733,20,15),sf, false);
			g.DrawString("Tax for Newfoundland and Labrador and its offshore area", TaxFonts.Font1, Brushes.Black, new RectangleF(38,755,329,16),sf, false);
			g.DrawString("(amount 2A plus amount 2B)", TaxFonts.Font2, Brushes.Black, new RectangleF(373,755,183,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			// The black fill is drawn before the white text so that the > mark stays visible on
			// top of it.
			g.FillRectangle(Brushes.Black, new RectangleF(656,755,23,16));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(656,755,23,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2C", TaxFonts.Font6, Brushes.Black, new RectangleF(768,756,20,15),sf, false);
			g.DrawString("Permanent establishment in only one jurisdiction", TaxFonts.Font1, Brushes.Black, new RectangleF(38,776,506,16),sf, false);
			g.DrawString("If the taxable income is allocated only to Newfoundland and Labrador, or to the Newfoundland and Labrador offshore area, and your corporation is not claiming a Newfoundland and Labrador tax credit, enter amount 2C on line 760 of the T2 return. If your corporation is claiming a credit, enter amount 2C on line 200 or 205 of Schedule 5, whichever applies.", TaxFonts.Font6, Brushes.Black, new RectangleF(38,800,726,36),sf, false);
			g.DrawString("Permanent establishment in more than one jurisdiction", TaxFonts.Font1, Brushes.Black, new RectangleF(38,839,506,16),sf, false);
			g.DrawString("If the corporation has taxable income allocated to both Newfoundland and Labrador and its offshore area, calculate the following:", TaxFonts.Font2, Brushes.Black, new RectangleF(38,858,726,16),sf, false);
			g.DrawString("Amount 2C", TaxFonts.Font6, Brushes.Black, new RectangleF(38,883,64,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x Taxable income for Newfoundland and Labrador offshore area", TaxFonts.Font6, Brushes.Black, new RectangleF(193,883,326,16),sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("= . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(610,883,69,16),sf, false);
			g.DrawString("2D", TaxFonts.Font6, Brushes.Black, new RectangleF(766,884,20,15),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxable income for Newfoundland and Labrador plus taxable\n" +
"income for Newfoundland and Labrador offshore area" +
"", TaxFonts.Font6, Brushes.Black, new RectangleF(194,903,326,28),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Newfoundland and Labrador offshore tax", TaxFonts.Font1, Brushes.Black, new RectangleF(38,939,244,16),sf, false);
			g.DrawString("– enter amount 2D on line 205 of Schedule 5.", TaxFonts.Font2, Brushes.Black, new RectangleF(282,939,262,16),sf, false);
			g.DrawString("Newfoundland and Labrador tax before credits", TaxFonts.Font1, Brushes.Black, new RectangleF(38,963,272,16),sf, false);
			g.DrawString("(amount 2C minus amount 2D) . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(307,963,372,16),sf, false);
			g.DrawString("2E", TaxFonts.Font6, Brushes.Black, new RectangleF(768,964,20,15),sf, false);
			g.DrawString("Enter amount 2E on line 200 of Schedule 5.", TaxFonts.Font6, Brushes.Black, new RectangleF(38,984,294,12),sf, false);
			Bitmap b002 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(b002, new Point(702,1011), new Size(92,22));
			// Footer captions sit below the Part 2 box, which ends at y 1003.
			g.DrawString("T2 SCH 307 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(26,1017,114,16),sf, false);
			// Leaves sf with Center alignment when the method returns.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font6, Brushes.Black, new RectangleF(38,1022,734,16),sf, false);
			// Rules drawn in pairs two pixels apart, such as 312/314 through 378/380, 474/476 and
			// 978/980, form double rules under the 1B to 1E, 1G and 2E amounts. The single bold
			// rule at y 410 marks the 1F slot.
			g.DrawLine(TaxPens.Regular, 685,270,764,270);
			g.DrawLine(TaxPens.Regular, 550,312,629,312);
			g.DrawLine(TaxPens.Regular, 550,314,629,314);
			g.DrawLine(TaxPens.Regular, 550,334,629,334);
			g.DrawLine(TaxPens.Regular, 550,336,629,336);
			g.DrawLine(TaxPens.Regular, 550,356,629,356);
			g.DrawLine(TaxPens.Regular, 550,358,629,358);
			g.DrawLine(TaxPens.Regular, 550,378,629,378);
			g.DrawLine(TaxPens.Regular, 550,380,629,380);
			g.DrawLine(TaxPens.Regular, 107,410,186,410);
			g.DrawLine(TaxPens.Regular, 498,410,577,410);
			g.DrawLine(TaxPens.Bold, 685,410,764,410);
			g.DrawLine(TaxPens.Regular, 685,474,764,474);
			g.DrawLine(TaxPens.Regular, 685,476,764,476);
			// The rules from here down to y 698 mark the day-count, amount and result slots of the
			// two 2A rows at y 627 and y 667.
			g.DrawLine(TaxPens.Regular, 445,641,498,641);
			g.DrawLine(TaxPens.Regular, 108,642,187,642);
			g.DrawLine(TaxPens.Regular, 563,642,650,642);
			g.DrawLine(TaxPens.Regular, 445,658,498,658);
			g.DrawLine(TaxPens.Regular, 445,681,498,681);
			g.DrawLine(TaxPens.Regular, 108,682,187,682);
			g.DrawLine(TaxPens.Regular, 563,682,650,682);
			g.DrawLine(TaxPens.Regular, 445,698,498,698);
			g.DrawLine(TaxPens.Regular, 685,710,764,710);
			g.DrawLine(TaxPens.Regular, 108,747,187,747);
			g.DrawLine(TaxPens.Regular, 685,747,764,747);
			g.DrawLine(TaxPens.Regular, 571,770,650,770);
			g.DrawLine(TaxPens.Regular, 685,770,764,770);
			g.DrawLine(TaxPens.Regular, 108,898,187,898);
			g.DrawLine(TaxPens.Regular, 525,898,604,898);
			g.DrawLine(TaxPens.Regular, 685,898,764,898);
			g.DrawLine(TaxPens.Regular, 685,978,764,978);
			g.DrawLine(TaxPens.Regular, 685,980,764,980);
		}

		/// <summary>
		/// Repeats Paint's sequence of image, box, fill, caption and rule calls on the same sf,
		/// with its own coordinates for several Part 2 captions and rules. Like Paint, it leaves sf
		/// with Center alignment.
		/// </summary>
		public static void S307_After_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// This call also passes OptionsMgr.IsEnglish, so the image variant follows the option,
			// not the method.
			Bitmap b001 = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(b001, new Point(26,21), new Size(41,23));
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(690,21,104,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(84,22,92,29),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(182,22,102,29),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(690,40,104,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font14, Brushes.Black, new RectangleF(48,52,200,16),sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(690,56,104,16),sf, false);
			g.DrawRectangle(26, 92, 780, 64, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(516,98,200,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(649,98,200,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(31,99,200,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(656,115,200,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(713,115,200,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(758,115,200,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(31,166,200,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(31,205,200,16),sf, false);
			g.DrawRectangle(26, 229, 768, 326, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38,255,641,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(766,255,20,15),sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,276,641,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38,297,506,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(635,298,18,15),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38,319,506,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(635,320,18,15),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38,341,506,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(635,342,18,15),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38,363,506,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(635,364,18,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,395,62,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(194,395,295,16),sf, true);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(583,395,96,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(766,396,20,15),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(194,413,295,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,443,641,32),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(766,459,20,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,488,40,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(84,488,680,40),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,530,40,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(84,530,680,15),sf, false);
			// The Part 2 box here is 423 high, so captions placed near its lower edge must stay
			// above y 991.
			g.DrawRectangle(26, 568, 768, 423, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,590,460,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,627,64,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(194,620,245,32),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(507,633,23,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(504,666,23,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,667,64,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(194,667,245,32),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(647,621,20,15),sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,644,460,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,672,64,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(193,672,333,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(533,672,23,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(647,673,20,15),sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,704,329,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(373,704,183,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(656,755,23,16));
			g.DrawString("", TaxFonts.Font6, Brushes.White, new RectangleF(656,755,23,16),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(768,705,20,15),sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,728,506,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,752,726,48),sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,800,506,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(38,826,726,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,864,64,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(193,864,326,16),sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(610,864,69,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(766,865,20,15),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(194,884,326,28),sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,920,244,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(282,920,262,16),sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(38,963,272,16),sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(307,944,372,16),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(768,945,20,15),sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,965,294,16),sf, false);
			Bitmap b002 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(b002, new Point(702,1011), new Size(92,22));
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(26,1017,114,16),sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(38,1022,734,16),sf, false);
			// The Part 1 rules match Paint's coordinates, so entries positioned against them line
			// up the same way in both methods.
			g.DrawLine(TaxPens.Regular, 685,270,764,270);
			g.DrawLine(TaxPens.Regular, 550,312,629,312);
			g.DrawLine(TaxPens.Regular, 550,314,629,314);
			g.DrawLine(TaxPens.Regular, 550,334,629,334);
			g.DrawLine(TaxPens.Regular, 550,336,629,336);
			g.DrawLine(TaxPens.Regular, 550,356,629,356);
			g.DrawLine(TaxPens.Regular, 550,358,629,358);
			g.DrawLine(TaxPens.Regular, 550,378,629,378);
			g.DrawLine(TaxPens.Regular, 550,380,629,380);
			g.DrawLine(TaxPens.Regular, 107,410,186,410);
			g.DrawLine(TaxPens.Regular, 498,410,577,410);
			g.DrawLine(TaxPens.Bold, 685,410,764,410);
			g.DrawLine(TaxPens.Regular, 685,474,764,474);
			g.DrawLine(TaxPens.Regular, 685,476,764,476);
			g.DrawLine(TaxPens.Regular, 445,641,498,641);
			g.DrawLine(TaxPens.Regular, 116,631,195,631);
			g.DrawLine(TaxPens.Regular, 563,642,650,642);
			g.DrawLine(TaxPens.Regular, 445,658,498,658);
			g.DrawLine(TaxPens.Regular, 445,681,498,681);
			g.DrawLine(TaxPens.Regular, 108,682,187,682);
			g.DrawLine(TaxPens.Regular, 563,682,650,682);
			g.DrawLine(TaxPens.Regular, 445,698,498,698);
			g.DrawLine(TaxPens.Regular, 686,631,765,631);
			g.DrawLine(TaxPens.Regular, 116,631,195,631);
			g.DrawLine(TaxPens.Regular, 537,745,590,745);
			g.DrawLine(TaxPens.Regular, 571,770,650,770);
			g.DrawLine(TaxPens.Regular, 531,846,610,846);
			g.DrawLine(TaxPens.Regular, 531,846,610,846);
			g.DrawLine(TaxPens.Regular, 531,846,610,846);
			g.DrawLine(TaxPens.Regular, 531,846,610,846);
			g.DrawLine(TaxPens.Regular, 531,846,610,846);
			g.DrawLine(TaxPens.Regular, 531,848,610,848);
		}
	}
}
