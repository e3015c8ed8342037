/*
 * Holds the calculation, label and drawing scripts for a two-section disability worksheet page and
 * a dividend-credit block, all keyed on the page name "NUWorksheet2". Each calculation script
 * reads system constants with Context.GetSystemValue and stored fields with Context.GetValue. It
 * combines them with plain decimal arithmetic, Context.Maximum, Context.Minimum or Context.Round,
 * and then writes one field back with Context.Assign for the current multiple. Later scripts read
 * fields that earlier ones stored, so they chain only through the Context store: DisabilityLine2
 * and Line3 feed Line4, then Line4a, Line5 and ashCalc11, and the Line180 fields chain the same
 * way. Nothing in this class sets the order in which the scripts run, so those dependencies must
 * be met by whatever invokes them. The two Paint methods draw the fixed English and French page
 * text and rules through IPrint, sharing one caller-supplied StringFormat whose alignment they
 * change as they go.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using TaxElements;

#pragma warning disable CS0168

namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static scripts: every value lives in the shared Context, addressed by
	/// page name, field name and Context.CurrentMultiple(), so calling a script twice for the same
	/// multiple overwrites the field rather than adding to it.
	/// </summary>
	internal sealed class NUWorksheet2
	{
		public static void NUWorksheet2_ashCalc10_Script(CurrentContextCS Context)
		{
			// All three inputs are system values, not per-return fields, so only bBankrupt and the
			// TT_WS factor below vary inside this script.
			decimal nUWS_MaximumAmount = Context.GetSystemValue("kPNUmaxdiscredit");
			decimal bDisabled = Context.GetSystemValue("bDisabled");
			decimal tPAge = Context.GetSystemValue("TPAge");
			// bDisabled is multiplied in rather than tested, so a value of 2 would double the
			// amount instead of acting as an on/off switch.
			decimal num = nUWS_MaximumAmount * bDisabled;
			// The comparison is strict: TPAge 17.9 passes, 18 does not.
			bool flag = tPAge < new decimal(18);
			decimal d = num * Context.ToDouble(flag);
			decimal bBankrupt = Context.GetSystemValue("bBankrupt");
			// Starts at zero so the variable is defined when the bankruptcy branch is skipped; the
			// ternary below never selects it in that case.
			decimal value = new decimal(0);
			// Only a strictly positive bBankrupt counts; zero or a negative value leaves d
			// unscaled.
			if (bBankrupt > new decimal(0))
			{
				// TT_WS Bankruptcy is read only inside the branch, so it does not matter for
				// returns where bBankrupt is not positive.
				decimal num2 = Context.GetValue("TT_WS", "Bankruptcy");
				value = d * num2;
			}
			// Repeats the same test as the branch above, so the result is d times Bankruptcy when
			// bBankrupt is above 0 and plain d otherwise.
			decimal result = (bBankrupt > new decimal(0)) ? value : d;
			// Stored for the current multiple, where ashCalc11 reads it back.
			Context.Assign("NUWorksheet2", "ashCalc10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same formula as ashCalc10 with kPNUdisabilitysupp in place of kPNUmaxdiscredit. The
		/// stored NUWS_DisabilityLine1 becomes the minuend of NUWS_DisabilityLine5, so the age and
		/// bankruptcy scaling also flow through to that line.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityLine1_Script(CurrentContextCS Context)
		{
			decimal nUWS_DisabilityAmount = Context.GetSystemValue("kPNUdisabilitysupp");
			decimal bDisabled = Context.GetSystemValue("bDisabled");
			decimal tPAge = Context.GetSystemValue("TPAge");
			// Example: kPNUdisabilitysupp 500 and bDisabled 1 give 500 before the age multiplier
			// is applied.
			decimal num = nUWS_DisabilityAmount * bDisabled;
			bool flag = tPAge < new decimal(18);
			decimal d = num * Context.ToDouble(flag);
			decimal bBankrupt = Context.GetSystemValue("bBankrupt");
			decimal value = new decimal(0);
			if (bBankrupt > new decimal(0))
			{
				decimal num2 = Context.GetValue("TT_WS", "Bankruptcy");
				value = d * num2;
			}
			decimal result = (bBankrupt > new decimal(0)) ? value : d;
			Context.Assign("NUWorksheet2", "NUWS_DisabilityLine1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies T1_D mdLine316 unchanged; NUWS_DisabilityLine4 subtracts DisabilityLine3 from it.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityLine2_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("T1_D", "mdLine316");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityLine2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Multiplies kPdisabilityred by the TT_WS PAProportion factor. Example: 3000 × 0.5 = 1500,
		/// while a proportion of 1 keeps the full 3000. The product is not rounded here.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityLine3_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kPdisabilityred");
			decimal value = Context.GetValue("TT_WS", "PAProportion");
			decimal result = systemValue * value;
			Context.Assign("NUWorksheet2", "NUWS_DisabilityLine3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Clamps NUWS_DisabilityLine2 minus NUWS_DisabilityLine3 at zero. Example: 5000 − 1500 =
		/// 3500 is stored, but 1000 − 1500 = −500 becomes 0. This script reads both fields from the
		/// store, so it yields current figures only if it runs after the DisabilityLine2 and
		/// DisabilityLine3 scripts.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityLine4_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_DisabilityLine2");
			decimal value2 = Context.GetValue("NUWorksheet2", "NUWS_DisabilityLine3");
			decimal value3 = value - value2;
			// Context.Maximum takes an object array that mixes the int literal 0 with a decimal;
			// the larger value is returned as a decimal.
			decimal result = Context.Maximum(new object[]
			{
				0, value3
			});
			Context.Assign("NUWorksheet2", "NUWS_DisabilityLine4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies NUWS_DisabilityLine4 into its own field. NUWS_DisabilityLine5 reads this copy,
		/// not Line4 itself, so Line4a must be refreshed after Line4 changes.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityLine4a_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_DisabilityLine4");
			Context.Assign("NUWorksheet2", "NUWS_DisabilityLine4a", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Clamps NUWS_DisabilityLine1 minus NUWS_DisabilityLine4a at zero. Example: Line1 500 and
		/// Line4a 3500 give −3000, which is stored as 0. Line1 500 and Line4a 200 store 300, and
		/// that value is added into ashCalc11.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityLine5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_DisabilityLine1");
			decimal value2 = Context.GetValue("NUWorksheet2", "NUWS_DisabilityLine4a");
			decimal value3 = value - value2;
			decimal result = Context.Maximum(new object[]
			{
				0, value3
			});
			Context.Assign("NUWorksheet2", "NUWS_DisabilityLine5", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Fills a label with the YAYOR system text, passed as the single argument to
		/// Context.FormatLabel.
		/// </summary>
		public static void NUWorksheet2_sanScrLabel353_ScriptFr(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("YAYOR");
			Context.FormatLabel(new object[]
			{
				systemText
			});
		}

		/// <summary>
		/// Shows the sum kPNUmaxdiscredit + kPNUdisabilitysupp on a label. ashCalc11 uses the same
		/// sum as its cap, so the displayed figure and the applied limit come from the same two
		/// constants.
		/// </summary>
		public static void NUWorksheet2_ashScrLabel1_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kPNUmaxdiscredit");
			decimal systemValue2 = Context.GetSystemValue("kPNUdisabilitysupp");
			decimal value = systemValue + systemValue2;
			Context.FormatLabel(new object[]
			{
				value
			});
		}

		/// <summary>
		/// Fills this label with the YAYOR system text rather than a computed amount.
		/// </summary>
		public static void NUWorksheet2_ashScrLabel1_ScriptFr(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("YAYOR");
			Context.FormatLabel(new object[]
			{
				systemText
			});
		}

		/// <summary>
		/// Caps ashCalc10 + NUWS_DisabilityLine5 at kPNUmaxdiscredit + kPNUdisabilitysupp. Example:
		/// constants 1000 and 500 give a cap of 1500. With ashCalc10 1000 and Line5 300 the stored
		/// value is 1300; with Line5 800 it is capped to 1500.
		/// </summary>
		public static void NUWorksheet2_ashCalc11_Script(CurrentContextCS Context)
		{
            decimal systemValue = Context.GetSystemValue("kPNUmaxdiscredit");
            decimal systemValue2 = Context.GetSystemValue("kPNUdisabilitysupp");
            // The cap is rebuilt from system values on every run and is not read from the
            // ashScrLabel1 label.
            decimal num = systemValue + systemValue2;
            decimal value = Context.GetValue("NUWorksheet2", "ashCalc10");
            decimal value2 = Context.GetValue("NUWorksheet2", "NUWS_DisabilityLine5");
            decimal num2 = value + value2;
            // Context.Minimum picks the smaller of the two decimal totals; no zero floor is
            // applied here, so the inputs' own clamps keep the result from going negative.
            decimal value3 = Context.Minimum(new object[]
            {
                num, num2
            });
            // Stores the capped total in ashCalc11.
            Context.Assign("NUWorksheet2", "ashCalc11", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Mirrors Dis_PLine1 from the DisabilityTransfer page. Every transfer script passes a
		/// fixed 0 as the second GetValue argument where the page's own fields use
		/// Context.CurrentMultiple(), but stores its copy under the current multiple.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine1_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine1");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine1", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine2 from DisabilityTransfer, using the same fixed 0 argument as the other
		/// transfer lines.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine2_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine2");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine3 from DisabilityTransfer, using the same fixed 0 argument.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine3_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine3");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine3", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine4 from DisabilityTransfer, using the same fixed 0 argument.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine4_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine4");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine4", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes sanCalc664 rather than a Dis_PLine field, so NUWS_DisabilityTranLine5 follows that
		/// calculated field on the DisabilityTransfer page.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine5_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "sanCalc664");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine5", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Dis_PLine5 lands in the field named NUWS_DisabilityTranLine51, not in
		/// NUWS_DisabilityTranLine5.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine51_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine5");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine51", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads Dis_PLine6, the same source field as NUWS_DisabilityTranLine6, so the two fields
		/// hold the same value after both scripts run.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine61_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine6");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine61", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine6 into NUWS_DisabilityTranLine6.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine6_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine6");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine6", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine7 from DisabilityTransfer.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine7_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine7");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine7", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine8 from DisabilityTransfer.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine8_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine8");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine8", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine9 from DisabilityTransfer.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine9_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine9");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine9", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine10 from DisabilityTransfer.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine10_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine10");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine10", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors Dis_PLine11 from DisabilityTransfer.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine11_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "Dis_PLine11");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine11", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Mirrors the ProvTotalDisAmt total rather than a numbered line, so
		/// NUWS_DisabilityTranLine12 shows whatever that field holds.
		/// </summary>
		public static void NUWorksheet2_NUWS_DisabilityTranLine12_Script(CurrentContextCS Context)
		{
            decimal value = Context.GetValue("DisabilityTransfer", new decimal(0), "ProvTotalDisAmt");
            Context.Assign("NUWorksheet2", "NUWS_DisabilityTranLine12", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Starts the dividend block by copying S4 EDivs. NUWS_Line180_3 later subtracts
		/// NUWS_Line180_2 from this value.
		/// </summary>
		public static void NUWorksheet2_NUWS_Line180_1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S4", "EDivs");
			Context.Assign("NUWorksheet2", "NUWS_Line180_1", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies S4 EliTaxDiv. It feeds both NUWS_Line180_4 directly and NUWS_Line180_3 as the
		/// amount removed from EDivs.
		/// </summary>
		public static void NUWorksheet2_NUWS_Line180_2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S4", "EliTaxDiv");
			Context.Assign("NUWorksheet2", "NUWS_Line180_2", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Shows the kPNUDividendothereligible rate on a label, the same constant that
		/// NUWS_Line180_4 multiplies by.
		/// </summary>
		public static void NUWorksheet2_sanScrLabel362_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kPNUDividendothereligible");
			Context.FormatLabel(new object[]
			{
				systemValue
			});
		}

		/// <summary>
		/// Applies the kPNUDividendothereligible rate to NUWS_Line180_2 and rounds the result to 2
		/// decimals. Example: 400 × 0.05 = 20.00. This script does not depend on NUWS_Line180_3,
		/// even though it comes before that script in the class.
		/// </summary>
		public static void NUWorksheet2_NUWS_Line180_4_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_Line180_2");
			decimal systemValue = Context.GetSystemValue("kPNUDividendothereligible");
			decimal d = value * systemValue;
			// Each product is rounded on its own before NUWS_Line180_6 adds them, so the total can
			// differ by a cent from rounding the sum once.
			decimal value2 = Context.Round(d, 2);
			Context.Assign("NUWorksheet2", "NUWS_Line180_4", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Clamps NUWS_Line180_1 minus NUWS_Line180_2 at zero. Example: 1000 − 400 = 600. If
		/// EliTaxDiv exceeds EDivs, for instance 300 − 400, the value stored is 0, not −100.
		/// </summary>
		public static void NUWorksheet2_NUWS_Line180_3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_Line180_1");
			decimal value2 = Context.GetValue("NUWorksheet2", "NUWS_Line180_2");
			decimal value3 = value - value2;
			decimal result = Context.Maximum(new object[]
			{
				0, value3
			});
			Context.Assign("NUWorksheet2", "NUWS_Line180_3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Shows the kPNUDividendeligible rate, the constant applied to NUWS_Line180_3 below.
		/// </summary>
		public static void NUWorksheet2_sanScrLabel363_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kPNUDividendeligible");
			Context.FormatLabel(new object[]
			{
				systemValue
			});
		}

		/// <summary>
		/// Rounds NUWS_Line180_3 × kPNUDividendeligible to 2 decimals. Example: 600 × 0.03 = 18.00.
		/// It reads the stored Line180_3, so that script must have run first for the product to be
		/// current.
		/// </summary>
		public static void NUWorksheet2_NUWS_Line180_5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_Line180_3");
			decimal systemValue = Context.GetSystemValue("kPNUDividendeligible");
			decimal d = value * systemValue;
			decimal value2 = Context.Round(d, 2);
			Context.Assign("NUWorksheet2", "NUWS_Line180_5", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Adds the two already rounded products without further rounding. Example: 20.00 + 18.00 =
		/// 38.00 is stored as NUWS_Line180_6.
		/// </summary>
		public static void NUWorksheet2_NUWS_Line180_6_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet2", "NUWS_Line180_4");
			decimal value2 = Context.GetValue("NUWorksheet2", "NUWS_Line180_5");
			decimal value3 = value + value2;
			Context.Assign("NUWorksheet2", "NUWS_Line180_6", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Turns NUWorksheet NUPRINT_1 into a boolean that is true only when the value is strictly
		/// positive. It stores the flag on the NUWorksheet page as NUPRINT_3, not on NUWorksheet2.
		/// </summary>
		public static void NUWorksheet2_NUPRINT_3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet", "NUPRINT_1");
			bool value2 = value > new decimal(0);
			Context.Assign("NUWorksheet", "NUPRINT_3", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Applies the same positive test to NUWorksheet NUPRINT_1 but stores the flag on
		/// NUWorksheet2 as NUPRINT_2. Zero or a negative value yields false.
		/// </summary>
		public static void NUWorksheet2_NUPRINT_2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NUWorksheet", "NUPRINT_1");
			bool value2 = value > new decimal(0);
			Context.Assign("NUWorksheet2", "NUPRINT_2", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Passes the T1_D Year2Digit value to a label as a decimal; any display format comes from
		/// the label's own pattern inside Context.FormatLabel.
		/// </summary>
		public static void NUWorksheet2_SanScrLabel2380_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(new object[]
			{
				value
			});
		}

		/// <summary>
		/// Draws the fixed English page: three headed sections of labels and line markers, the
		/// operator glyphs, a footer, and the rule lines for the entry boxes. Amount values are not
		/// drawn here. Every call relies on the current Alignment and LineAlignment of sf, so
		/// moving a DrawString call past a reassignment moves its text. The method returns with
		/// sf.Alignment Far and LineAlignment Center, so a caller that reuses sf inherits that
		/// state.
		/// </summary>
		public static void NUWorksheet2_Paint(IPrint g, StringFormat sf)
		{
			// Far horizontal alignment right-aligns the protection notice against the right edge
			// of each rectangle.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604f, 21f, 81f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 21f, 85f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// First section: heading in Font5 navy, then row labels at x 48 with step markers in
			// Font6 at x 760 for the right column and x 626 for the middle column.
			g.DrawString("Line 58440 – Disability amount (for self)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 35f, 571f, 20f), sf, false);
			g.DrawString("Complete this calculation if you were under 18 years of age on December 31,  2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 55f, 483f, 16f), sf, false);
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 79f, 620f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 80f, 15f, 15f), sf, false);
			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 103f, 473f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 105f, 15f, 15f), sf, false);
			// The two-line label sits in a 30-unit-tall box, so bottom alignment puts its last
			// line on the same baseline as the marker; the very next assignment restores Center
			// for the rows that follow.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Total child care and attendant care expenses for you claimed by you or \nanother person", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 127f, 473f, 30f), sf, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 142f, 15f, 15f), sf, false);
			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 165f, 473f, 16f), sf, true);
			// Operator glyphs are drawn centred horizontally and top-aligned in a 15-unit box, and
			// the labels that follow are switched back to Near and Center each time.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 165f, 12f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 166f, 15f, 15f), sf, false);
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 189f, 473f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 190f, 15f, 15f), sf, false);
			// The middle-column result is carried into the right column here, shown with a minus
			// at x 660 beside marker 5.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 190f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 190f, 15f, 15f), sf, false);
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 213f, 620f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 214f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 214f, 15f, 15f), sf, false);
			g.DrawString("Add lines 1 and 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 237f, 340f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 238f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 238f, 15f, 15f), sf, false);
			g.DrawString("Enter the amount from line 7 on line 58440 of your Form NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 261f, 628f, 16f), sf, false);
			// Second section: the per-dependant transfer calculation. Its rows run from y 364 to y
			// 725 and use three amount columns, at x 363, x 539 and x 675.
			g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 285f, 642f, 20f), sf, false);
			g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may apply. For more information, call the Canada Revenue Agency at 1-866-426-1527.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 666f, 48f), sf, false);
			g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 364f, 610f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 364f, 15f, 15f), sf, false);
			// A two-line instruction in a 32-unit-high box with Center alignment; the next row
			// starts at y 424 to leave room for both lines.
			g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 388f, 610f, 32f), sf, false);
			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 424f, 460f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 424f, 15f, 15f), sf, false);
			// The leading newline pushes the wrapped label down inside its 48-unit box, so its
			// text ends near marker 3 at y 476.
			g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 444f, 294f, 48f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 476f, 15f, 15f), sf, false);
			g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 503f, 294f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(347f, 504f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 504f, 15f, 16f), sf, false);
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 528f, 294f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(347f, 528f, 15f, 15f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The black box is filled before the white ">" is drawn on it; drawing them in the
			// other order would hide the glyph. The arrow sits between the first and second
			// columns.
			g.FillRectangle(Brushes.Black, new RectangleF(474f, 528f, 18f, 16f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(474f, 528f, 18f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 528f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 528f, 15f, 16f), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 551f, 15f, 16f), sf, false);
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 552f, 460f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 552f, 15f, 15f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// The second arrow box links the middle column to the right column at y 553, using the
			// same fill-then-glyph order.
			g.FillRectangle(Brushes.Black, new RectangleF(639f, 553f, 18f, 16f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 553f, 18f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 553f, 15f, 15f), sf, false);
			// Far alignment right-aligns the maximum note against x 651, just left of the right
			// column.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("(maximum  $22,319)", TaxFonts.Font6, Brushes.Black, new RectangleF(481f, 575f, 170f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 575f, 15f, 16f), sf, false);
			g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 576f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 576f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 598f, 15f, 16f), sf, false);
			g.DrawString("Enter the amount from line 29 of the dependant's Form NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 599f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 599f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 621f, 15f, 16f), sf, false);
			g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 622f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 622f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 644f, 20f, 16f), sf, false);
			g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 645f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 645f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 667f, 20f, 16f), sf, false);
			g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 668f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 668f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Two-line instruction sharing its rows with the right-aligned caption and marker 12
			// drawn next, at y 701 to 703.
			g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 687f, 610f, 32f), sf, true);
			g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(428f, 701f, 230f, 16f), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 703f, 20f, 16f), sf, false);
			g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 725f, 715f, 32f), sf, false);
			// Third section: the dividend credit. Letter markers A to C sit at x 574 beside the
			// column at x 488, and numbered markers 1 to 3 sit at x 761.
			g.DrawString("Line 61520 – Nunavut dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 755f, 604f, 20f), sf, false);
			g.DrawString("Amount from line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 777f, 421f, 16f), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(574f, 778f, 15f, 15f), sf, false);
			g.DrawString("Amount from line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 801f, 421f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 801f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 802f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(574f, 802f, 15f, 15f), sf, false);
			g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 825f, 421f, 16f), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(574f, 825f, 15f, 15f), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 825f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 826f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 849f, 610f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 849f, 15f, 15f), sf, false);
			// This "=" is drawn while Alignment is still Near, because no Center assignment
			// precedes it after the label rows.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 850f, 15f, 15f), sf, false);
			g.DrawString("Enter this amount from line 3 on line 61520 of your Form NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 873f, 614f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The footer note is centred across the full 720-unit width, and the page number is
			// then right-aligned within its own box.
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49f, 1020f, 720f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(679f, 1020f, 90f, 16f), sf, false);
			// Rule lines: each horizontal segment underlines an amount field, and the vertical
			// segments at fixed x positions split those fields. Coordinates match the label rows
			// above, so moving a row means moving its rules too.
			g.DrawLine(TaxPens.Regular, 675, 94, 756, 94);
			g.DrawLine(TaxPens.Regular, 739, 79, 739, 95);
			g.DrawLine(TaxPens.Regular, 539, 119, 620, 119);
			g.DrawLine(TaxPens.Regular, 603, 104, 603, 120);
			g.DrawLine(TaxPens.Regular, 539, 156, 620, 156);
			g.DrawLine(TaxPens.Regular, 539, 180, 620, 180);
			g.DrawLine(TaxPens.Regular, 539, 204, 620, 204);
			// One vertical line spans y 141 to 205, crossing the three middle-column fields of
			// rows 3 to 5 instead of one short segment per field.
			g.DrawLine(TaxPens.Regular, 603, 141, 603, 205);
			g.DrawLine(TaxPens.Regular, 675, 204, 756, 204);
			g.DrawLine(TaxPens.Regular, 675, 228, 756, 228);
			g.DrawLine(TaxPens.Regular, 675, 252, 756, 252);
			g.DrawLine(TaxPens.Regular, 739, 189, 739, 253);
			// Second-section rules begin here, grouped by column: x 363 to 444, x 539 to 620, and
			// x 674 to 756.
			g.DrawLine(TaxPens.Regular, 674, 379, 755, 379);
			g.DrawLine(TaxPens.Regular, 738, 364, 738, 380);
			g.DrawLine(TaxPens.Regular, 539, 439, 620, 439);
			g.DrawLine(TaxPens.Regular, 603, 424, 603, 440);
			g.DrawLine(TaxPens.Regular, 363, 491, 444, 491);
			g.DrawLine(TaxPens.Regular, 363, 519, 444, 519);
			g.DrawLine(TaxPens.Regular, 363, 543, 444, 543);
			g.DrawLine(TaxPens.Regular, 427, 476, 427, 544);
			g.DrawLine(TaxPens.Regular, 539, 543, 620, 543);
			g.DrawLine(TaxPens.Regular, 539, 567, 620, 567);
			g.DrawLine(TaxPens.Regular, 603, 528, 603, 568);
			g.DrawLine(TaxPens.Regular, 674, 566, 755, 566);
			g.DrawLine(TaxPens.Regular, 674, 590, 755, 590);
			g.DrawLine(TaxPens.Regular, 675, 613, 756, 613);
			g.DrawLine(TaxPens.Regular, 675, 636, 756, 636);
			g.DrawLine(TaxPens.Regular, 675, 659, 756, 659);
			g.DrawLine(TaxPens.Regular, 675, 682, 756, 682);
			g.DrawLine(TaxPens.Regular, 675, 718, 756, 718);
			// A single vertical line runs the full right-column stack from y 551 to 719 for rows 6
			// through 12.
			g.DrawLine(TaxPens.Regular, 738, 551, 739, 719);
			g.DrawLine(TaxPens.Regular, 488, 792, 569, 792);
			g.DrawLine(TaxPens.Regular, 488, 816, 569, 816);
			g.DrawLine(TaxPens.Regular, 488, 840, 569, 840);
			g.DrawLine(TaxPens.Regular, 552, 777, 552, 841);
			g.DrawLine(TaxPens.Regular, 677, 816, 758, 816);
			g.DrawLine(TaxPens.Regular, 677, 840, 758, 840);
			g.DrawLine(TaxPens.Regular, 677, 864, 758, 864);
			g.DrawLine(TaxPens.Regular, 741, 801, 741, 865);
		}

		/// <summary>
		/// Draws the French page with the same rectangles, fonts and rules as the English version.
		/// It differs only in the strings, a few label boxes, and the absence of the label row at y
		/// 237. It leaves sf with Alignment Far and LineAlignment Center on return.
		/// </summary>
		public static void NUWorksheet2_PaintFr(IPrint g, StringFormat sf)
		{
			// The notice boxes start 7 units further right than in the English layout, at x 611
			// and 692.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611f, 21f, 81f, 16f), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692f, 21f, 78f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 58440 – Montant pour personnes handicapées (pour vous-même)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 35f, 571f, 20f), sf, false);
			g.DrawString("Faites ce calcul si vous aviez moins de 18 ans le 31 décembre 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 55f, 483f, 16f), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 79f, 620f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 80f, 15f, 15f), sf, false);
			g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 103f, 473f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 105f, 15f, 15f), sf, false);
			// Bottom alignment for the long label in its 30-unit box, reset to Center before
			// marker 3.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins pour vous, demandés par vous ou par toute autre personn", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 127f, 473f, 30f), sf, true);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 142f, 15f, 15f), sf, false);
			g.DrawString("Seuil pour frais de garde d'enfants et frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 165f, 473f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 165f, 12f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 166f, 15f, 15f), sf, false);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 189f, 473f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 190f, 15f, 15f), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 190f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 190f, 15f, 15f), sf, false);
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 213f, 620f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 214f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(760f, 214f, 15f, 15f), sf, false);
			// Only the "=" and marker 7 are drawn for this row; no label is placed at y 237 in
			// this layout.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(660f, 238f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(759f, 238f, 15f, 15f), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 7 à la ligne 58400 de votre formulaire NU428", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 261f, 628f, 16f), sf, false);
			g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 285f, 642f, 20f), sf, false);
			// One long paragraph in a 66-by-48 box with no explicit line breaks, so wrapping
			// depends on the font width.
			g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée. Remarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de l'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada 1-866-426-1527", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 312f, 666f, 48f), sf, false);
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 364f, 610f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 364f, 15f, 15f), sf, false);
			g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 388f, 610f, 32f), sf, false);
			g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 424f, 460f, 16f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 424f, 15f, 15f), sf, false);
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins pour cette personne à charge demandés par vous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 444f, 294f, 48f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 476f, 15f, 15f), sf, false);
			// The French threshold label takes two rows, starting at y 495 in a 32-unit box, where
			// the English one uses a single 16-unit row at y 503.
			g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 495f, 294f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(347f, 504f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(454f, 504f, 15f, 15f), sf, false);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 528f, 294f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(347f, 528f, 15f, 15f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Same fill-then-glyph order as the English page, so the white arrow stays visible on
			// the black box.
			g.FillRectangle(Brushes.Black, new RectangleF(474f, 528f, 18f, 16f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(474f, 528f, 18f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 528f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 528f, 15f, 15f), sf, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 551f, 15f, 15f), sf, false);
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 552f, 460f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 552f, 15f, 15f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639f, 553f, 18f, 16f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 553f, 18f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 553f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The maximum note uses French number formatting but the same right-aligned box as the
			// English page.
			g.DrawString("(maximum  22 319 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(481f, 575f, 170f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 575f, 15f, 15f), sf, false);
			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 576f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658f, 576f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 598f, 15f, 15f), sf, false);
			g.DrawString("Inscrivez le montant selon la ligne 29 du formulaire NU428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 599f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 599f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758f, 621f, 15f, 15f), sf, false);
			g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 622f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 622f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 644f, 20f, 16f), sf, false);
			g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 645f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 645f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 667f, 20f, 16f), sf, false);
			g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 668f, 610f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 668f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez le montant le moins élevé :\nligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 687f, 610f, 32f), sf, true);
			// The caption box starts at x 364 and is 294 units wide, wider than the English one at
			// x 428 and 230 units, so it ends at the same x 658.
			g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(364f, 701f, 294f, 16f), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756f, 703f, 20f, 16f), sf, false);
			// The explicit newline splits the sentence across the two rows of the 32-unit box.
			g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 \ndevotre formulaire NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 725f, 715f, 32f), sf, false);
			g.DrawString("Ligne 61520 – Crédit d'impôt du Nunavut pour dividendes", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 755f, 604f, 16f), sf, false);
			g.DrawString("Montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 777f, 421f, 16f), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(574f, 778f, 15f, 15f), sf, false);
			g.DrawString("Montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 801f, 421f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 801f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 802f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(574f, 802f, 15f, 15f), sf, false);
			g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 825f, 421f, 16f), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(574f, 825f, 15f, 15f), sf, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 825f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(470f, 826f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 849f, 610f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(761f, 849f, 15f, 15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659f, 850f, 15f, 15f), sf, false);
			g.DrawString("Inscrivez le montant de la ligne 3 à la ligne 61520 de votre formulaire NU428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 873f, 614f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Centred footer pointing to the other language version, followed by a right-aligned
			// page number.
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(49f, 1020f, 720f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 2", TaxFonts.Font3, Brushes.Black, new RectangleF(679f, 1020f, 90f, 16f), sf, false);
			// The rule coordinates repeat the English page exactly, so a change to the entry boxes
			// must be made in both methods.
			g.DrawLine(TaxPens.Regular, 675, 94, 756, 94);
			g.DrawLine(TaxPens.Regular, 739, 79, 739, 95);
			g.DrawLine(TaxPens.Regular, 539, 119, 620, 119);
			g.DrawLine(TaxPens.Regular, 603, 104, 603, 120);
			g.DrawLine(TaxPens.Regular, 539, 156, 620, 156);
			g.DrawLine(TaxPens.Regular, 539, 180, 620, 180);
			g.DrawLine(TaxPens.Regular, 539, 204, 620, 204);
			g.DrawLine(TaxPens.Regular, 603, 141, 603, 205);
			g.DrawLine(TaxPens.Regular, 675, 204, 756, 204);
			g.DrawLine(TaxPens.Regular, 675, 228, 756, 228);
			g.DrawLine(TaxPens.Regular, 675, 252, 756, 252);
			g.DrawLine(TaxPens.Regular, 739, 189, 739, 253);
			g.DrawLine(TaxPens.Regular, 674, 379, 755, 379);
			g.DrawLine(TaxPens.Regular, 738, 364, 738, 380);
			g.DrawLine(TaxPens.Regular, 539, 439, 620, 439);
			g.DrawLine(TaxPens.Regular, 603, 424, 603, 440);
			g.DrawLine(TaxPens.Regular, 363, 491, 444, 491);
			g.DrawLine(TaxPens.Regular, 363, 519, 444, 519);
			g.DrawLine(TaxPens.Regular, 363, 543, 444, 543);
			g.DrawLine(TaxPens.Regular, 427, 476, 427, 544);
			g.DrawLine(TaxPens.Regular, 539, 543, 620, 543);
			g.DrawLine(TaxPens.Regular, 539, 567, 620, 567);
			g.DrawLine(TaxPens.Regular, 603, 528, 603, 568);
			g.DrawLine(TaxPens.Regular, 674, 566, 755, 566);
			g.DrawLine(TaxPens.Regular, 674, 590, 755, 590);
			g.DrawLine(TaxPens.Regular, 675, 613, 756, 613);
			g.DrawLine(TaxPens.Regular, 675, 636, 756, 636);
			g.DrawLine(TaxPens.Regular, 675, 659, 756, 659);
			g.DrawLine(TaxPens.Regular, 675, 682, 756, 682);
			g.DrawLine(TaxPens.Regular, 675, 718, 756, 718);
			g.DrawLine(TaxPens.Regular, 738, 551, 739, 719);
			g.DrawLine(TaxPens.Regular, 488, 792, 569, 792);
			g.DrawLine(TaxPens.Regular, 488, 816, 569, 816);
			g.DrawLine(TaxPens.Regular, 488, 840, 569, 840);
			g.DrawLine(TaxPens.Regular, 552, 777, 552, 841);
			g.DrawLine(TaxPens.Regular, 677, 816, 758, 816);
			g.DrawLine(TaxPens.Regular, 677, 840, 758, 840);
			g.DrawLine(TaxPens.Regular, 677, 864, 758, 864);
			g.DrawLine(TaxPens.Regular, 741, 801, 741, 865);
		}

	}
}
