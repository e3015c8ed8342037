/*
 * Holds the calculation scripts and the two page-drawing routines for an automatic chart form,
 * T1139C. Each numbered field script reads amounts with Context.GetValue or GetRelatedValue,
 * combines them, and stores the result with Context.Assign under the form name, the field name and
 * Context.CurrentMultiple(). Most scripts copy one amount from form T1_3, and a few derive values.
 * Field 19 adds the stored fields 2 through 18, and field 20 adds fields 1 and 19, so both need
 * their input fields assigned before they run. T1139C_Paint and T1139C_PaintFr draw the English
 * and French layouts of the same page, while the label scripts fill captions with the system year
 * text.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;namespace TaxElementsEx
{
	/// <summary>
	/// Has no instance members. Every method is static and gets everything it needs from its
	/// arguments: the CurrentContextCS for scripts, or the IPrint and StringFormat for painting.
	/// </summary>
	internal sealed class T1139C
	{
		/// <summary>
		/// Reads the system text "TheYear" and passes it to FormatLabel as a one-element argument
		/// array. The four label scripts for 24, 29, 86 and 90 share this same body, so a change to
		/// the year caption must be made in each of them.
		/// </summary>
		public static void T1139C_T1139C_24_Script(CurrentContextCS Context)
		{
			string m = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[1]
			{
				m
			});
		}

		/// <summary>
		/// Has the same body as the label 24 script: the "TheYear" system text is the only argument
		/// given to FormatLabel.
		/// </summary>
		public static void T1139C_T1139C_29_Script(CurrentContextCS Context)
		{
			string m = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[1]
			{
				m
			});
		}

		/// <summary>
		/// Field 1 does not read a stored T1139 field with GetValue. It takes the related value
		/// T1139F1 of form T1139 and assigns it unchanged to this form's current instance. Fields
		/// 19 and 20 later depend on this value.
		/// </summary>
		public static void T1139C_T1139C_1_Script(CurrentContextCS Context)
		{
			decimal relatedValue = Context.GetRelatedValue("T1139", "T1139F1");
			Context.Assign("T1139C", "T1139C_1", Context.CurrentMultiple(), relatedValue);
		}

		public static void T1139C_T1139C_2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "SEIncome");
			decimal value2 = Context.GetValue("T1139", "T1139Income");
			decimal value3 = value - value2;
			// Maximum takes the larger of 0 and the difference. With SEIncome 50000 and
			// T1139Income 20000 the result is 30000. With 30000 and 45000 the difference is
			// -15000, so 0 is stored instead.
			decimal value4 = Context.Maximum(new object[2]
			{
				0,
				value3
			});
			// Every Assign in this class passes Context.CurrentMultiple(), so the value lands in
			// whichever instance of T1139C is current when the script runs.
			Context.Assign("T1139C", "T1139C_2", Context.CurrentMultiple(), value4);
		}

		/// <summary>
		/// Field 3 adds two T1_3 amounts, Line101 and Line104, with no floor. For example, 40000
		/// and 2000 give 42000.
		/// </summary>
		public static void T1139C_T1139C_3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line101");
			decimal value2 = Context.GetValue("T1_3", "Line104");
			decimal value3 = value + value2;
			Context.Assign("T1139C", "T1139C_3", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Fields 4 through 6 and 8 through 18 each copy a single T1_3 amount into one field, with
		/// no adjustment. Their pattern is the same: read one named value and assign it to the
		/// matching T1139C field.
		/// </summary>
		public static void T1139C_T1139C_4_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "OASPension");
			Context.Assign("T1139C", "T1139C_4", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_5_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "CPPorQPP");
			Context.Assign("T1139C", "T1139C_5", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_6_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "SuperAetc");
			Context.Assign("T1139C", "T1139C_6", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_7_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line119");
			decimal value2 = Context.GetValue("T4ESum1", "T4EBox30");
			decimal value3 = value - value2;
			Context.Assign("T1139C", "T1139C_7", Context.CurrentMultiple(), value3);
		}

		public static void T1139C_T1139C_8_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line120");
			Context.Assign("T1139C", "T1139C_8", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_9_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line121");
			Context.Assign("T1139C", "T1139C_9", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_10_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Partners");
			Context.Assign("T1139C", "T1139C_10", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line126Net");
			Context.Assign("T1139C", "T1139C_11", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_12_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line127");
			Context.Assign("T1139C", "T1139C_12", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_13_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line128");
			Context.Assign("T1139C", "T1139C_13", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_14_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line129");
			Context.Assign("T1139C", "T1139C_14", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_15_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Line130");
			Context.Assign("T1139C", "T1139C_15", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_16_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "WComp");
			Context.Assign("T1139C", "T1139C_16", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "Welfare");
			Context.Assign("T1139C", "T1139C_17", Context.CurrentMultiple(), value);
		}

		public static void T1139C_T1139C_18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_3", "OASSupplement");
			Context.Assign("T1139C", "T1139C_18", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Field 20 adds field 1 to the field 19 subtotal. Both are read back from this form, so
		/// they must already hold current values when this script runs. The order of the methods in
		/// this class does not set that order.
		/// </summary>
		public static void T1139C_T1139C_20_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1139C", "T1139C_1");
			decimal d = Context.GetValue("T1139C", "T1139C_19");
			decimal num = value + d;
			bool flag = value != 0;
			decimal value2 = num * Context.ToDouble(flag);
			Context.Assign("T1139C", "T1139C_20", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Field 21 picks its source from the numeric Province system value. Codes 13 and 12 read
		/// TIDeductionsQ from form T1_4Q. Every other code, including 0, reads TIDeductionsG from
		/// form T1_4.
		/// </summary>
		public static void T1139C_T1139C_21_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("Province");
			bool flag = systemValue == 13m || systemValue == 12m;
			decimal num = 0;
			decimal num2 = 0;
			// Only the branch for the chosen province group calls GetValue, so the form of the
			// other group is never read. Its local variable stays at 0.
			if (flag)
			{
				num = Context.GetValue("T1_4Q", "TIDeductionsQ");
			}
			else
			{
				num2 = Context.GetValue("T1_4", "TIDeductionsG");
			}
			// The same flag chooses the result again, so the value stored is always the one that
			// was read, never the zero default of the other branch.
			decimal value = (flag ? num : num2);
			Context.Assign("T1139C", "T1139C_21", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Field 19 reads back the stored fields 2 to 18, seventeen amounts in all, and totals them
		/// with Context.Sum. Field 1 is not part of this sum, because field 20 adds it separately.
		/// Any script for fields 2–18 that has not run yet leaves its old stored value in this
		/// total.
		/// </summary>
		public static void T1139C_T1139C_19_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1139C", "T1139C_2");
			decimal value2 = Context.GetValue("T1139C", "T1139C_3");
			decimal value3 = Context.GetValue("T1139C", "T1139C_4");
			decimal value4 = Context.GetValue("T1139C", "T1139C_5");
			decimal value5 = Context.GetValue("T1139C", "T1139C_6");
			decimal value6 = Context.GetValue("T1139C", "T1139C_7");
			decimal value7 = Context.GetValue("T1139C", "T1139C_8");
			decimal value8 = Context.GetValue("T1139C", "T1139C_9");
			decimal value9 = Context.GetValue("T1139C", "T1139C_10");
			decimal value10 = Context.GetValue("T1139C", "T1139C_11");
			decimal value11 = Context.GetValue("T1139C", "T1139C_12");
			decimal value12 = Context.GetValue("T1139C", "T1139C_13");
			decimal value13 = Context.GetValue("T1139C", "T1139C_14");
			decimal value14 = Context.GetValue("T1139C", "T1139C_15");
			decimal value15 = Context.GetValue("T1139C", "T1139C_16");
			decimal value16 = Context.GetValue("T1139C", "T1139C_17");
			decimal value17 = Context.GetValue("T1139C", "T1139C_18");
			// The array has 18 elements: the form name "T1139C" first, then the seventeen amounts
			// in field order. If a field is added or removed, both the array size and its contents
			// must change together.
			decimal value18 = Context.Sum(new object[18]
			{
				"T1139C",
				value,
				value2,
				value3,
				value4,
				value5,
				value6,
				value7,
				value8,
				value9,
				value10,
				value11,
				value12,
				value13,
				value14,
				value15,
				value16,
				value17
			});
			// The stored subtotal is then read by the field 20 script, so field 20 has to be
			// recomputed whenever this value changes.
			Context.Assign("T1139C", "T1139C_19", Context.CurrentMultiple(), value18);
		}

		/// <summary>
		/// Has the same body as the label 24 script: the "TheYear" system text goes to FormatLabel.
		/// </summary>
		public static void T1139C_T1139C_86_Script(CurrentContextCS Context)
		{
			string m = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[1]
			{
				m
			});
		}

		/// <summary>
		/// Has the same body as the label 24 script: the "TheYear" system text goes to FormatLabel.
		/// </summary>
		public static void T1139C_T1139C_90_Script(CurrentContextCS Context)
		{
			string m = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[1]
			{
				m
			});
		}

		/// <summary>
		/// Draws the English page. It draws the framing rectangle, then the heading and note, then
		/// each row's caption at x 73 with its line number at x 695 (x 703 for rows 20 to 23). Last
		/// come the rule lines of the amount column. Row y positions run from 165 to 624 and must
		/// stay in step with the rule lines drawn below.
		/// </summary>
		public static void T1139C_Paint(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(47, 72, 727, 591, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The caller's StringFormat is changed here, and the change stays in effect after this
			// method returns. Every caption is drawn left-aligned and centred vertically in its
			// rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Chart from the guide RC4015", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 78f, 166f, 16f), sf, false);
			g.DrawString("Note:  All the calculations on this page are automatic.", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 135f, 348f, 16f), sf, false);
			// Rows 1 to 19 pass true as the last DrawString argument. The heading, the note and
			// the rows from the debt-forgiveness reserve onward pass false.
			g.DrawString("Amount from line F for the business  on your Form T1139 ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 165f, 531f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 166f, 16f, 15f), sf, false);
			// This caption gets a rectangle 31 high instead of 16, so its text can take two lines.
			// Its number "2" sits lower, at y 196, so it lines up with the taller row.
			g.DrawString("Net income from all other businesses not included on your form T1139 including  businesses carried on outside Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 181f, 531f, 31f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 196f, 16f, 15f), sf, false);
			g.DrawString("Employment earnings (line 10100 and 10400)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 213f, 531f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 214f, 16f, 15f), sf, false);
			g.DrawString("Old Age Security pension (line 11300)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 230f, 531f, 16f), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 230f, 16f, 15f), sf, false);
			g.DrawString("CPP or QPP benefits (line 11400)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 247f, 531f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 247f, 16f, 15f), sf, false);
			g.DrawString("Other pensions and superannuation (line11500)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 264f, 531f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 264f, 16f, 15f), sf, false);
			g.DrawString("Net employment insurance benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 281f, 531f, 16f), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 281f, 16f, 15f), sf, false);
			g.DrawString("Taxable amount of dividends from taxable  Canadian corporations (line 12000)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 297f, 531f, 19f), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 297f, 16f, 15f), sf, false);
			g.DrawString("Interest and other investment income (line 12100)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 316f, 531f, 16f), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 317f, 16f, 15f), sf, false);
			// Row 10 alone uses TaxFonts.Font34 instead of Font4 for its long caption, and its
			// rectangle is one unit wider than the other rows.
			g.DrawString("Net partnership income not included on lines 1 or 2 above (line 12200)", TaxFonts.Font34, Brushes.Black, new RectangleF(73f, 335f, 532f, 16f), sf, true);
			// Line numbers of two digits get rectangles 23 wide instead of 16.
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 335f, 23f, 15f), sf, false);
			g.DrawString("Net rental income (line 12600)", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 352f, 531f, 16f), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 352f, 23f, 15f), sf, false);
			g.DrawString("Taxable capital gains (line 12700)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 368f, 531f, 16f), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 369f, 23f, 15f), sf, false);
			g.DrawString("Support payments received (line 12800)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 384f, 531f, 16f), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 386f, 23f, 15f), sf, false);
			g.DrawString("RRSP income (line 12900)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 402f, 531f, 16f), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 403f, 23f, 15f), sf, false);
			g.DrawString("Other income (line 13000)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 419f, 531f, 16f), sf, true);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 420f, 23f, 15f), sf, false);
			g.DrawString("Workers' Compensation benefits (line 14400)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 435f, 531f, 16f), sf, true);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 437f, 23f, 15f), sf, false);
			g.DrawString("Social assistance payments (line 14500)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 453f, 531f, 16f), sf, true);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 454f, 23f, 15f), sf, false);
			g.DrawString("Net federal supplements (line 14600)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 471f, 531f, 16f), sf, true);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 471f, 23f, 15f), sf, false);
			g.DrawString("Subtotal lines 1 to 18", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 487f, 531f, 16f), sf, true);
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(695f, 488f, 23f, 15f), sf, false);
			// From here on the captions and numbers move to the lower block. Rows 20 to 23 put
			// their numbers at x 703, further right than rows 1 to 19. Row 23 has a number but no
			// caption.
			g.DrawString("Line 23300", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 504f, 531f, 16f), sf, true);
			g.DrawString("Amount of any reserve for debt forgiveness", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 521f, 512f, 16f), sf, false);
			g.DrawString("Line 23300 net of above reserves", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 538f, 512f, 16f), sf, false);
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 539f, 23f, 15f), sf, false);
			g.DrawString("Total transitional reserves claimed", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 555f, 431f, 16f), sf, false);
			g.DrawString("Allowable transitional 10-year reserves claimed ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 572f, 339f, 15f), sf, false);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 590f, 23f, 15f), sf, false);
			g.DrawString("Subtotal: add lines 20 and 21", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 606f, 512f, 16f), sf, false);
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 607f, 23f, 15f), sf, false);
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 624f, 23f, 15f), sf, false);
			// The amount column runs from x 610 to 691. Each horizontal line closes the bottom of
			// one row's box, at a y just under its caption. Short vertical lines at x 673 divide
			// the box.
			g.DrawLine(TaxPens.Regular, 610, 180, 691, 180);
			g.DrawLine(TaxPens.Regular, 673, 165, 673, 181);
			g.DrawLine(TaxPens.Regular, 610, 211, 691, 211);
			g.DrawLine(TaxPens.Regular, 610, 228, 691, 228);
			g.DrawLine(TaxPens.Regular, 610, 245, 691, 245);
			g.DrawLine(TaxPens.Regular, 610, 262, 691, 262);
			g.DrawLine(TaxPens.Regular, 610, 279, 691, 279);
			g.DrawLine(TaxPens.Regular, 610, 296, 691, 296);
			g.DrawLine(TaxPens.Regular, 610, 315, 691, 315);
			g.DrawLine(TaxPens.Regular, 610, 331, 691, 331);
			g.DrawLine(TaxPens.Regular, 610, 350, 691, 350);
			g.DrawLine(TaxPens.Regular, 610, 367, 691, 367);
			g.DrawLine(TaxPens.Regular, 610, 383, 691, 383);
			g.DrawLine(TaxPens.Regular, 610, 399, 691, 399);
			g.DrawLine(TaxPens.Regular, 610, 417, 691, 417);
			g.DrawLine(TaxPens.Regular, 610, 434, 691, 434);
			g.DrawLine(TaxPens.Regular, 610, 450, 691, 450);
			g.DrawLine(TaxPens.Regular, 610, 468, 691, 468);
			g.DrawLine(TaxPens.Regular, 610, 486, 691, 486);
			g.DrawLine(TaxPens.Regular, 673, 196, 673, 487);
			g.DrawLine(TaxPens.Regular, 610, 502, 691, 502);
			g.DrawLine(TaxPens.Regular, 673, 487, 673, 503);
			g.DrawLine(TaxPens.Regular, 610, 519, 691, 519);
			g.DrawLine(TaxPens.Regular, 673, 504, 673, 520);
		}

		/// <summary>
		/// Draws the French version of the page. The rows and line numbers match T1139C_Paint, but
		/// the layout differs: the rectangle starts at y 71, most captions are 447 wide instead of
		/// 531, and all numbers sit at x 703.
		/// </summary>
		public static void T1139C_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(47, 71, 727, 591, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// As in the English routine, the caller's StringFormat is changed for all the captions
			// drawn here and stays changed after the call.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Grille du guide RC 4015", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 78f, 166f, 16f), sf, false);
			g.DrawString("Remarque: Tous les calculs sur cette page sont automatiques.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 135f, 348f, 16f), sf, false);
			g.DrawString("Montant de la ligne F pour l' entreprise sur votre formulaire T1139", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 165f, 531f, 16f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 166f, 16f, 15f), sf, false);
			// The two-line caption keeps the height of 31 used in the English layout, but at the
			// narrower width of 447.
			g.DrawString("Le bénéfice net de toutes les entreprises qui ne figurent pas sur votre formulaire T1139, y compris les entreprises  à l'extérieur du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 181f, 447f, 31f), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 197f, 16f, 15f), sf, false);
			g.DrawString("Les revenus d'emploi (ligne 10100 et 10400)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 213f, 447f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 214f, 16f, 15f), sf, false);
			g.DrawString("Pension de sécurité de la vieillesse (ligne 11300)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 230f, 447f, 16f), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 231f, 16f, 15f), sf, false);
			g.DrawString("Prestations du RPC ou du RRQ (ligne 11400)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 247f, 447f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 248f, 16f, 15f), sf, false);
			g.DrawString("Autres pensions et pensions de retraite (line11500)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 264f, 447f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 265f, 16f, 15f), sf, false);
			g.DrawString("Prestation nette d'assurance-emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 281f, 447f, 16f), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 282f, 16f, 15f), sf, false);
			g.DrawString("Montant imposable des dividendes de sociétés canadiennes (ligne 12000)\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\nMontant imposable des dividendes de sociétés canadiennes imposables (ligne 120)\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\nMontant imposable des dividendes de sociétés canadiennes imposables (ligne 120)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 297f, 462f, 19f), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 297f, 16f, 15f), sf, false);
			g.DrawString("Intérêts et autres revenus de placement (ligne 12100)\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\nIntérêts et autres revenus de placement (ligne 121)\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\nIntérêts et autres revenus de placement (ligne 121)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 316f, 447f, 16f), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 317f, 16f, 15f), sf, false);
			// Row 10 again uses TaxFonts.Font34. Its rectangle is 448 wide here, against 532 on
			// the English page.
			g.DrawString("Revenus nets de sociétés ne figurant pas sur la ligne 1 ou 2 ci-dessus (ligne 12200)", TaxFonts.Font34, Brushes.Black, new RectangleF(73f, 335f, 448f, 16f), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 335f, 23f, 15f), sf, false);
			g.DrawString("Revenu de location net (ligne 12600)", TaxFonts.Font4, Brushes.Black, new RectangleF(74f, 352f, 447f, 16f), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 352f, 23f, 15f), sf, false);
			g.DrawString("Gains en capital imposables (ligne 12700)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 368f, 447f, 16f), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 369f, 23f, 15f), sf, false);
			g.DrawString("Pension alimentaire reçue (ligne 12800)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 384f, 447f, 16f), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 386f, 23f, 15f), sf, false);
			g.DrawString("Revenu d'un REER (ligne 12900)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 402f, 447f, 16f), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 403f, 23f, 15f), sf, false);
			g.DrawString("Autres revenus (ligne 13000)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 419f, 447f, 16f), sf, true);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 420f, 23f, 15f), sf, false);
			g.DrawString("Indemnités pour accidents du travail (ligne 14400)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 435f, 447f, 16f), sf, true);
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 437f, 23f, 15f), sf, false);
			g.DrawString("Prestations d'assistance sociale (ligne 14500)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 453f, 447f, 16f), sf, true);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 454f, 23f, 15f), sf, false);
			g.DrawString("Versement net des suppléments fédéraux (ligne 14600)", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 471f, 447f, 16f), sf, true);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 471f, 23f, 15f), sf, false);
			g.DrawString("Total partiel lignes 1 à 18", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 487f, 447f, 16f), sf, true);
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 488f, 23f, 15f), sf, false);
			g.DrawString("Ligne 23300", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 504f, 447f, 16f), sf, true);
			g.DrawString("Montant de toute réserve pour le pardon de la dette", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 521f, 512f, 16f), sf, false);
			g.DrawString("Ligne 23300,  réserves nettes ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 538f, 512f, 16f), sf, false);
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 539f, 23f, 15f), sf, false);
			g.DrawString("Total des réserves transitoires réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 555f, 431f, 16f), sf, false);
			g.DrawString("Transitoires admissibles pour 10 ans de réserves réclamés", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 572f, 339f, 15f), sf, false);
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 590f, 23f, 15f), sf, false);
			g.DrawString("Total partiel: additionnez les lignes 20 et 21", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 606f, 512f, 16f), sf, false);
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 607f, 23f, 15f), sf, false);
			g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(703f, 624f, 23f, 15f), sf, false);
			// Rows 1 and 19 and the reserve row keep their boxes at x 604 to 685, with dividers at
			// x 667. Rows 2 to 18 use a column further left.
			g.DrawLine(TaxPens.Regular, 604, 180, 685, 180);
			g.DrawLine(TaxPens.Regular, 667, 165, 667, 181);
			// Rows 2 to 18 get boxes from x 523 to 604, so their amounts sit to the left of the
			// row 1 column. A change to these x values has to keep the vertical divider at x 586
			// inside the same range.
			g.DrawLine(TaxPens.Regular, 523, 211, 604, 211);
			g.DrawLine(TaxPens.Regular, 523, 228, 604, 228);
			g.DrawLine(TaxPens.Regular, 523, 245, 604, 245);
			g.DrawLine(TaxPens.Regular, 523, 262, 604, 262);
			g.DrawLine(TaxPens.Regular, 523, 279, 604, 279);
			g.DrawLine(TaxPens.Regular, 523, 296, 604, 296);
			// Some row bottoms here differ from the English layout, at y 312, 349, 400 and 451
			// instead of 315, 350, 399 and 450. The rule lines of the two languages cannot be
			// copied from one to the other unchanged.
			g.DrawLine(TaxPens.Regular, 523, 312, 604, 312);
			g.DrawLine(TaxPens.Regular, 523, 331, 604, 331);
			g.DrawLine(TaxPens.Regular, 523, 349, 604, 349);
			g.DrawLine(TaxPens.Regular, 523, 366, 604, 366);
			g.DrawLine(TaxPens.Regular, 523, 383, 604, 383);
			g.DrawLine(TaxPens.Regular, 523, 400, 604, 400);
			g.DrawLine(TaxPens.Regular, 523, 417, 604, 417);
			g.DrawLine(TaxPens.Regular, 523, 434, 604, 434);
			g.DrawLine(TaxPens.Regular, 523, 451, 604, 451);
			g.DrawLine(TaxPens.Regular, 523, 468, 604, 468);
			g.DrawLine(TaxPens.Regular, 523, 485, 604, 485);
			// One vertical line at x 586 divides the rows 2–18 column from y 196 to 486. It stops
			// one unit higher than the English divider at x 673.
			g.DrawLine(TaxPens.Regular, 586, 196, 586, 486);
			g.DrawLine(TaxPens.Regular, 604, 502, 685, 502);
			g.DrawLine(TaxPens.Regular, 667, 487, 667, 503);
			g.DrawLine(TaxPens.Regular, 604, 519, 685, 519);
			g.DrawLine(TaxPens.Regular, 667, 504, 667, 520);
		}
	}
}
