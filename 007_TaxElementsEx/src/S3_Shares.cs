/*
 * Computes the derived fields of a repeating shares-disposition screen and paints that screen in
 * English and French. Each script method reads named values from a CurrentContextCS by screen and
 * field name, derives one field, and writes it back with Assign at Context.CurrentMultiple(), the
 * current entry of the repeating set. The running-total scripts add this entry's amount to the
 * same field's value from the previous entry via GetPrevious, so they see whatever the per-entry
 * field holds when they run. The taxpayer-share amounts for proceeds, cost and outlays all
 * multiply by a rate and TPShare, round to cents, and are forced to zero when LossNil is set and
 * the raw Gain is negative. The two paint methods place the entry fields and rule lines at the
 * same coordinates, differ in label text and some label widths, and change the caller's
 * StringFormat alignment as they draw.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static scripts; every method takes all of its input from the context or
	/// the passed drawing objects and keeps nothing between calls.
	/// </summary>
	internal sealed class S3_Shares
	{
		/// <summary>
		/// Numbers the entries: this entry's count is the previous entry's count plus one, so a
		/// previous count of 2 gives 3 here.
		/// </summary>
		public static void S3_Shares_S3Shares_Count_Script(CurrentContextCS Context)
		{
			decimal prev;
			decimal p_18;
			prev = Context.GetPrevious("S3_Shares","S3Shares_Count");
			p_18 = decimal.Add(prev,1);
			Context.Assign("S3_Shares","S3Shares_Count",Context.CurrentMultiple(),p_18);
		}
		
		/// <summary>
		/// Flags the entry when the three ownership shares do not add up to exactly 1, which is the
		/// scale TPShare's own default uses.
		/// </summary>
		public static void S3_Shares_S3Shares_PercentageError_Script(CurrentContextCS Context)
		{
			decimal value;
			decimal value_2;
			decimal value_4;
			decimal p_19;
			bool p_20;
			value = Context.GetValue("S3_Shares","S3_Shares_TPShare");
			value_2 = Context.GetValue("S3_Shares","S3_Shares_SPShare");
			value_4 = Context.GetValue("S3_Shares","S3_Shares_OthersShare");
			// Decimal addition is exact, so 0.5 + 0.5 + 0 clears the flag while 0.333 + 0.333 +
			// 0.333 = 0.999 sets it; no tolerance is applied.
			p_19 = value + value_2 + value_4;
			p_20 = p_19 != 1;
			Context.Assign("S3_Shares","S3Shares_PercentageError",Context.CurrentMultiple(),p_20);
		}
		
		/// <summary>
		/// Gives the taxpayer the whole holding (1). With this value in place, SPShare below works
		/// out to 0 for any non-negative Others share.
		/// </summary>
		public static void S3_Shares_S3_Shares_TPShare_Script(CurrentContextCS Context)
		{
			decimal p_21;
			p_21 = 1;
			Context.Assign("S3_Shares","S3_Shares_TPShare",Context.CurrentMultiple(),p_21);
		}
		
		/// <summary>
		/// Gives the spouse whatever share the taxpayer and others leave, but only when the
		/// marital-status test passes; otherwise the spouse share is 0.
		/// </summary>
		public static void S3_Shares_S3_Shares_SPShare_Script(CurrentContextCS Context)
		{
			decimal MaritalStatus;
			bool p_23;
			bool value_1;
			bool p_24;
			bool value_3;
			bool p_25;
			bool p_26;
			bool p_27;
			decimal p_28;
			decimal value;
			decimal value_2;
			decimal p_29;
			decimal p_30;
			decimal p_31;
			MaritalStatus = 0;
			MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// Eligible when MaritalStatus is below 3, or equals 3 and the widowedInYear flag from
			// T1_D_2 is set; any value above 3 is never eligible.
			p_23 = MaritalStatus < 3;
			value_1 = MaritalStatus == 3;
			value_3 = Context.GetValueBool("T1_D_2","widowedInYear");
			p_24 = Context.ToDouble(value_3) > 0;
			p_25 = value_1 && p_24;
			p_26 = p_23 || p_25;
			p_27 = p_26;
			p_30 = 0;
			if (p_27)
			{
				value = Context.GetValue("S3_Shares","S3_Shares_TPShare");
				value_2 = Context.GetValue("S3_Shares","S3_Shares_OthersShare");
				// Remaining share, clamped at 0 so over-allocation cannot produce a negative
				// spouse share: TP 0.6 and Others 0.1 give 0.3, while TP 0.8 and Others 0.4 give
				// -0.2, which becomes 0.
				p_28 = 1 - value - value_2;
				p_29 = Context.Maximum(0, p_28);
				p_30 = p_29;
			}
			// Both paths give 0 when not eligible, since p_30 starts at 0 and is only replaced
			// inside the eligible branch.
			p_31 = p_27?p_30:0;
			Context.Assign("S3_Shares","S3_Shares_SPShare",Context.CurrentMultiple(),p_31);
		}
		
		/// <summary>
		/// Picks the exchange rate applied to proceeds: the table value from LookUp(4, 16) when the
		/// US box is ticked, otherwise 1.
		/// </summary>
		public static void S3_Shares_S3_SharesRate_POD_Script(CurrentContextCS Context)
		{
			bool value;
			decimal p_33;
			decimal p_34;
			decimal value_1;
			value = Context.GetValueBool("S3_Shares","S3_Shares_USCheck");
			p_33 = 0;
			if (value)
			{
				value_1 = Context.LookUp(4, 16);
				p_34 = value_1;
				p_33 = p_34;
			}
			// With the box unticked the rate is exactly 1, so TP_POD then equals proceeds times
			// TPShare.
			Context.Assign("S3_Shares","S3_SharesRate_POD",Context.CurrentMultiple(),value?p_33:1.000000M);
		}

		/// <summary>
		/// Taxpayer's share of the proceeds, converted by the proceeds rate and rounded to two
		/// decimals.
		/// </summary>
		public static void S3_Shares_S3_Shares_TP_POD_Script(CurrentContextCS Context)
		{
			bool p_35;
			bool value;
			decimal value_2;
			bool p_36;
			bool p_37;
			bool p_38;
			decimal p_39;
			decimal p_40;
			decimal value_3;
			decimal p_41;
			decimal p_42;
			decimal p_43;
			decimal p_44;
			decimal p_45;
			p_35 = Context.GetValueBool("S3_Shares","S3_Shares_LossNil");
			value = p_35;
			value_2 = Context.GetValue("S3_Shares","S3_Shares_Gain");
			p_36 = value_2 < 0;
			// Zeroing needs both conditions: LossNil set on a gain of 0 or more leaves the share
			// amount unchanged. The test uses the raw Gain, which is computed before any rate or
			// share is applied.
			p_37 = value && p_36;
			p_38 = p_37;
			p_39 = 0;
			if (!p_38)
			{
				value_3 = Context.GetValue("S3_Shares","S3_Shares_POD");
				value_2 = Context.GetValue("S3_Shares","S3_SharesRate_POD");
				decimal value_5 = Context.GetValue("S3_Shares","S3_Shares_TPShare");
				// For example proceeds 1234.567, rate 1 and share 0.5 give 617.2835, which
				// Context.Round brings to 617.28.
				p_40 = value_3 * value_2 * value_5;
				p_45 = p_40;
				p_41 = Context.Round(p_45, 2);
				p_42 = p_41;
				p_39 = p_42;
			}
			// Repeats the zeroing choice; p_39 is already 0 on the zeroed path, so the result is
			// the same either way.
			p_43 = p_38?0:p_39;
			Context.Assign("S3_Shares","S3_Shares_TP_POD",Context.CurrentMultiple(),p_43);
		}

		/// <summary>
		/// Running total of the taxpayer's proceeds share: the previous entry's total plus this
		/// entry's TP_POD, e.g. 1000 + 617.28 gives 1617.28.
		/// </summary>
		public static void S3_Shares_S3_Shares_CumTP_POD_Script(CurrentContextCS Context)
		{
			decimal prev;
			decimal value;
			decimal p_46;
			prev = Context.GetPrevious("S3_Shares","S3_Shares_CumTP_POD");
			value = Context.GetValue("S3_Shares","S3_Shares_TP_POD");
			p_46 = prev + value;
			Context.Assign("S3_Shares","S3_Shares_CumTP_POD",Context.CurrentMultiple(),p_46);
		}

		/// <summary>
		/// The cost rate is fixed at 1, so TP_Cost reduces to cost times TPShare, rounded.
		/// </summary>
		public static void S3_Shares_S3_SharesRate_Cost_Script(CurrentContextCS Context)
		{
			Context.Assign("S3_Shares","S3_SharesRate_Cost",Context.CurrentMultiple(),(decimal)1.000000M);
		}

		/// <summary>
		/// Taxpayer's share of the adjusted cost base, built exactly like TP_POD but with Cost and
		/// the cost rate; it is zeroed under the same LossNil and negative-Gain rule.
		/// </summary>
		public static void S3_Shares_S3_Shares_TP_Cost_Script(CurrentContextCS Context)
		{
			bool p_48;
			bool value;
			decimal value_2;
			bool p_49;
			bool p_50;
			bool p_51;
			decimal p_52;
			decimal p_53;
			decimal value_3;
			decimal p_54;
			decimal p_55;
			decimal p_56;
			decimal p_57;
			decimal p_58;
			p_48 = Context.GetValueBool("S3_Shares","S3_Shares_LossNil");
			value = p_48;
			value_2 = Context.GetValue("S3_Shares","S3_Shares_Gain");
			p_49 = value_2 < 0;
			p_50 = value && p_49;
			p_51 = p_50;
			p_52 = 0;
			if (!p_51)
			{
				value_3 = Context.GetValue("S3_Shares","S3_Shares_Cost");
				value_2 = Context.GetValue("S3_Shares","S3_SharesRate_Cost");
				decimal value_5 = Context.GetValue("S3_Shares","S3_Shares_TPShare");
				// For example cost 800, rate 1 and share 0.25 give 200.00.
				p_53 = value_3 * value_2 * value_5;
				p_58 = p_53;
				p_54 = Context.Round(p_58, 2);
				p_55 = p_54;
				p_52 = p_55;
			}
			p_56 = p_51?0:p_52;
			Context.Assign("S3_Shares","S3_Shares_TP_Cost",Context.CurrentMultiple(),p_56);
		}

		/// <summary>
		/// Running total of the taxpayer's cost share, chained through the previous entry's total.
		/// </summary>
		public static void S3_Shares_S3_Shares_CumTP_Cost_Script(CurrentContextCS Context)
		{
			decimal prev;
			decimal value;
			decimal p_59;
			prev = Context.GetPrevious("S3_Shares","S3_Shares_CumTP_Cost");
			value = Context.GetValue("S3_Shares","S3_Shares_TP_Cost");
			p_59 = prev + value;
			Context.Assign("S3_Shares","S3_Shares_CumTP_Cost",Context.CurrentMultiple(),p_59);
		}

		/// <summary>
		/// The outlays rate is likewise fixed at 1, so TP_Outlays is outlays times TPShare,
		/// rounded.
		/// </summary>
		public static void S3_Shares_S3_SharesRate_Outlays_Script(CurrentContextCS Context)
		{
			Context.Assign("S3_Shares","S3_SharesRate_Outlays",Context.CurrentMultiple(),1.000000M);
		}
		
		/// <summary>
		/// Taxpayer's share of outlays and expenses, using the same pattern and zeroing rule as the
		/// proceeds and cost shares.
		/// </summary>
		public static void S3_Shares_S3_Shares_TP_Outlays_Script(CurrentContextCS Context)
		{
			bool p_61;
			bool value;
			decimal value_2;
			bool p_62;
			bool p_63;
			bool p_64;
			decimal p_65;
			decimal p_66;
			decimal value_3;
			decimal p_67;
			decimal p_68;
			decimal p_69;
			decimal p_70;
			decimal p_71;
			p_61 = Context.GetValueBool("S3_Shares","S3_Shares_LossNil");
			value = p_61;
			value_2 = Context.GetValue("S3_Shares","S3_Shares_Gain");
			p_62 = value_2 < 0;
			p_63 = value && p_62;
			p_64 = p_63;
			p_65 = 0;
			if (!p_64)
			{
				value_3 = Context.GetValue("S3_Shares","S3_Shares_Outlays");
				value_2 = Context.GetValue("S3_Shares","S3_SharesRate_Outlays");
				decimal value_5 = Context.GetValue("S3_Shares","S3_Shares_TPShare");
				// For example outlays 33.33 and share 0.5 give 16.665, which rounds to two places
				// (16.66 or 16.67 depending on Context.Round's midpoint rule).
				p_66 = value_3 * value_2 * value_5;
				p_71 = p_66;
				p_67 = Context.Round(p_71, 2);
				p_68 = p_67;
				p_65 = p_68;
			}
			p_69 = p_64?0:p_65;
			Context.Assign("S3_Shares","S3_Shares_TP_Outlays",Context.CurrentMultiple(),p_69);
		}

		/// <summary>
		/// Running total of the taxpayer's outlays share, chained through the previous entry's
		/// total.
		/// </summary>
		public static void S3_Shares_S3_Shares_CumTP_Outlays_Script(CurrentContextCS Context)
		{
			decimal prev;
			decimal value;
			decimal p_72;
			prev = Context.GetPrevious("S3_Shares","S3_Shares_CumTP_Outlays");
			value = Context.GetValue("S3_Shares","S3_Shares_TP_Outlays");
			p_72 = prev + value;
			Context.Assign("S3_Shares","S3_Shares_CumTP_Outlays",Context.CurrentMultiple(),p_72);
		}

		/// <summary>
		/// Raw gain or loss for the whole holding, with no exchange rate and no ownership share
		/// applied. For example proceeds 1000, cost 1200 and outlays 50 give -250, and that
		/// negative value is what triggers the LossNil zeroing in the three share scripts.
		/// </summary>
		public static void S3_Shares_S3_Shares_Gain_Script(CurrentContextCS Context)
		{
			decimal value;
			decimal value_1;
			decimal value_2;
			decimal p_74;
			value = Context.GetValue("S3_Shares","S3_Shares_POD");
			value_1 = Context.GetValue("S3_Shares","S3_Shares_Cost");
			value_2 = Context.GetValue("S3_Shares","S3_Shares_Outlays");
			p_74 = value - value_1 - value_2;
			Context.Assign("S3_Shares","S3_Shares_Gain",Context.CurrentMultiple(),p_74);
		}

		/// <summary>
		/// Taxpayer's gain, taken from the three already-rounded share amounts rather than by
		/// rounding Gain times TPShare, so the two can differ by a cent. When LossNil zeroes the
		/// shares, this comes out as 0.
		/// </summary>
		public static void S3_Shares_S3_Shares_TP_Gain_Script(CurrentContextCS Context)
		{
			decimal value;
			decimal value_1;
			decimal value_2;
			decimal p_76;
			value = Context.GetValue("S3_Shares","S3_Shares_TP_POD");
			value_1 = Context.GetValue("S3_Shares","S3_Shares_TP_Cost");
			value_2 = Context.GetValue("S3_Shares","S3_Shares_TP_Outlays");
			p_76 = value - value_1 - value_2;
			Context.Assign("S3_Shares","S3_Shares_TP_Gain",Context.CurrentMultiple(),p_76);
		}
		
		/// <summary>
		/// Running total of the taxpayer's gain, chained like the other cumulative fields; a zeroed
		/// entry leaves the total unchanged.
		/// </summary>
		public static void S3_Shares_S3_Shares_CumTP_Gain_Script(CurrentContextCS Context)
		{
			decimal prev;
			decimal value;
			decimal p_77;
			prev = Context.GetPrevious("S3_Shares","S3_Shares_CumTP_Gain");
			value = Context.GetValue("S3_Shares","S3_Shares_TP_Gain");
			p_77 = prev + value;
			Context.Assign("S3_Shares","S3_Shares_CumTP_Gain",Context.CurrentMultiple(),p_77);
		}
		
		/// <summary>
		/// Draws the English layout: the title, the ownership-percentage row, acquisition details,
		/// the amount grid and a note on exchange rates. Coordinates are absolute positions on the
		/// form.
		/// </summary>
		public static void S3_Shares_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is modified in place and is left with Near alignment when
			// the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
		
			g.DrawString("Summary of Dispositions - Shares", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(48.0f,24.0f,361.0f,22.0f), sf);
			g.DrawString("Report the sale of shares, securities, and mutual funds on this screen", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(48.0f,56.0f,681.0f,32.0f), sf);
			g.DrawString("Percentage held by:", TaxFonts.Font12, System.Drawing.Brushes.Navy, new RectangleF(48.0f,110.0f,124.0f,16.0f), sf);
			g.DrawString("Taxpayer . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48.0f,143.0f,171.0f,16.0f), sf);
			// Entry boxes are drawn only beside the Taxpayer and Other percentages; the Spouse
			// percentage gets a label and a % sign but no box.
			g.FillUserEntryField(232, 143, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(275.0f,143.0f,20.0f,16.0f), sf);
			g.DrawString("Spouse . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(330.0f,143.0f,140.0f,16.0f), sf);
			g.DrawString("%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(516.0f,143.0f,20.0f,16.0f), sf);
			g.DrawString("Other . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(574.0f,143.0f,125.0f,16.0f), sf);
			g.FillUserEntryField(705, 143, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(750.0f,143.0f,20.0f,16.0f), sf);
			g.DrawString("Date Acquired . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,167.0f,184.0f,16.0f), sf);
			g.FillUserEntryField(232, 167, 100, 16, true);
			g.DrawString("Number . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,190.0f,184.0f,16.0f), sf);
			g.FillUserEntryField(232, 191, 81, 16, true);
			g.DrawString("Description . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,215.0f,184.0f,16.0f), sf);
			g.FillUserEntryField(232, 215, 206, 16, true);
			// Column headings are centred over their columns; alignment goes back to Near below
			// for the row labels.
			sf.Alignment = StringAlignment.Center;
		
			g.DrawString("Cumulative - Gain (Loss)", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(656.0f,227.0f,99.0f,31.0f), sf);
			g.DrawString("US", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(317.0f,260.0f,36.0f,16.0f), sf);
			g.DrawString("Rate", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(366.0f,260.0f,77.0f,16.0f), sf);
			g.DrawString("Amount", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(456.0f,260.0f,91.0f,16.0f), sf);
			g.DrawString("Your Share", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(560.0f,260.0f,92.0f,16.0f), sf);
			g.DrawString("Your Share", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(663.0f,260.0f,92.0f,16.0f), sf);
			sf.Alignment = StringAlignment.Near;
		
			g.DrawString("Proceeds of disposition . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,290.0f,267.0f,16.0f), sf);
			// Proceeds gets only an Amount box, while cost and outlays also get a box in the Rate
			// column at x 366.
			g.FillUserEntryField(456, 290, 91, 16, false);
			g.DrawString("Adjusted cost base. . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,314.0f,264.0f,16.0f), sf);
			g.FillUserEntryField(366, 314, 77, 16, false);
			g.FillUserEntryField(456, 314, 91, 16, false);
			g.DrawString("Outlays and expenses . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,338.0f,264.0f,16.0f), sf);
			g.FillUserEntryField(366, 338, 77, 16, false);
			g.FillUserEntryField(455, 338, 91, 16, false);
			g.DrawString("Gain (Loss) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,362.0f,284.0f,16.0f), sf);
			g.DrawString("Loss deemed to be nil. . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,386.0f,264.0f,16.0f), sf);
			g.DrawString("Exchange rate for proceeds of disposition can be changed from the default rate. Exchange rate must be entered separately for adjusted cost base and outlays expenses.", TaxFonts.Font12, System.Drawing.Brushes.Navy, new RectangleF(48.0f,413.0f,716.0f,32.0f), sf);
			// Horizontal rules under the four grid rows (y 305, 329, 353, 377) for the Amount
			// column and both Your Share columns, each column with one vertical rule inside it.
			g.DrawLine(TaxPens.Regular, 456, 305, 547, 305);
			g.DrawLine(TaxPens.Regular, 456, 329, 547, 329);
			g.DrawLine(TaxPens.Regular, 455, 353, 546, 353);
			g.DrawLine(TaxPens.Regular, 455, 377, 546, 377);
			g.DrawLine(TaxPens.Regular, 529, 290, 528, 378);
			g.DrawLine(TaxPens.Regular, 560, 305, 652, 305);
			g.DrawLine(TaxPens.Regular, 560, 329, 652, 329);
			g.DrawLine(TaxPens.Regular, 560, 353, 652, 353);
			g.DrawLine(TaxPens.Regular, 560, 377, 652, 377);
			g.DrawLine(TaxPens.Regular, 634, 290, 634, 378);
			g.DrawLine(TaxPens.Regular, 663, 305, 755, 305);
			g.DrawLine(TaxPens.Regular, 662, 329, 754, 329);
			g.DrawLine(TaxPens.Regular, 663, 353, 755, 353);
			g.DrawLine(TaxPens.Regular, 663, 377, 755, 377);
			g.DrawLine(TaxPens.Regular, 737, 290, 737, 378);
			// Rules under the two Rate boxes only, matching the cost and outlays rows that have a
			// rate entry.
			g.DrawLine(TaxPens.Regular, 366, 329, 443, 329);
			g.DrawLine(TaxPens.Regular, 366, 353, 443, 353);
		}
		
		/// <summary>
		/// Draws the French layout. Entry fields, column headings and rule lines sit at the same
		/// positions as in S3_Shares_Paint; only the text and some label boxes differ, and the
		/// description box is 48 units tall instead of 32.
		/// </summary>
		public static void S3_Shares_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment =  StringAlignment.Center;
			g.DrawString("Sommaire des dispositions - Actions", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(48.0f,24.0f,361.0f,22.0f), sf);
			g.DrawString("Déclarez la vente d’actions, de titres et de fonds communs de placement sur cet écran", TaxFonts.Font4, System.Drawing.Brushes.Navy, new RectangleF(48.0f,56.0f,681.0f,48.0f), sf);
			g.DrawString("Pourcentage détenu par", TaxFonts.Font12, System.Drawing.Brushes.Navy, new RectangleF(48.0f,110.0f,170.0f,16.0f), sf);
			g.DrawString("Contribuable. . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(48.0f,143.0f,171.0f,16.0f), sf);
			g.FillUserEntryField(232, 143, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(275.0f,143.0f,20.0f,16.0f), sf);
			g.DrawString("Conjoint. . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(330.0f,143.0f,140.0f,16.0f), sf);
			g.DrawString("%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(516.0f,143.0f,20.0f,16.0f), sf);
			g.DrawString("Autre . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(574.0f,143.0f,125.0f,16.0f), sf);
			g.FillUserEntryField(705, 143, 40, 16, true);
			g.DrawString("%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(750.0f,143.0f,20.0f,16.0f), sf);
			g.DrawString("Date  de l'acquisition . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,167.0f,184.0f,16.0f), sf);
			g.FillUserEntryField(232, 167, 100, 16, true);
			g.DrawString("Nombre . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,190.0f,184.0f,16.0f), sf);
			g.FillUserEntryField(232, 191, 81, 16, true);
			g.DrawString("Description. . . . . . . . . . . . . ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,215.0f,184.0f,16.0f), sf);
			g.FillUserEntryField(232, 215, 206, 16, true);
			// Centred for the column headings, then back to Near for the row labels, as in the
			// English version.
			sf.Alignment =  StringAlignment.Center;
			g.DrawString("Gain (perte) en capital cumulé", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(656.0f,227.0f,99.0f,31.0f), sf);
			g.DrawString("US", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(317.0f,260.0f,36.0f,16.0f), sf);
			g.DrawString("Taux", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(366.0f,260.0f,77.0f,16.0f), sf);
			g.DrawString("Montant", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(456.0f,260.0f,91.0f,16.0f), sf);
			g.DrawString("Votre part", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(560.0f,260.0f,92.0f,16.0f), sf);
			g.DrawString("Votre part", TaxFonts.Font6, System.Drawing.Brushes.Navy, new RectangleF(663.0f,260.0f,92.0f,16.0f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Produit de disposition . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,290.0f,271.0f,16.0f), sf);
			g.FillUserEntryField(456, 290, 91, 16, false);
			g.DrawString("Prix de base rajusté. . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,314.0f,264.0f,16.0f), sf);
			g.FillUserEntryField(366, 314, 77, 16, false);
			g.FillUserEntryField(456, 314, 91, 16, false);
			g.DrawString("Dépenses effectuées. . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,338.0f,264.0f,16.0f), sf);
			g.FillUserEntryField(366, 338, 77, 16, false);
			g.FillUserEntryField(455, 338, 91, 16, false);
			g.DrawString("Gain (ou perte). . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,362.0f,264.0f,16.0f), sf);
			g.DrawString("Perte réputée être nulle. . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(47.0f,386.0f,279.0f,16.0f), sf);
			// The exchange-rate note is built from three literals joined end to end, and the
			// result is drawn into one 716 by 32 box.
			g.DrawString("Le taux de change pour un produit de disposition peut être modifié" + 
			"e à partir du taux par défaut. Le taux de change doit être inscrit séparément" + 
			" pour le prix de base rajusté et les dépenses effectuées ", TaxFonts.Font12, System.Drawing.Brushes.Navy, new RectangleF(48.0f,413.0f,716.0f,32.0f), sf);
			// Rule lines repeat the English coordinates exactly, so a change to the grid needs to
			// be made in both paint methods.
			g.DrawLine(TaxPens.Regular, 456, 305, 547, 305);
			g.DrawLine(TaxPens.Regular, 456, 329, 547, 329);
			g.DrawLine(TaxPens.Regular, 455, 353, 546, 353);
			g.DrawLine(TaxPens.Regular, 455, 377, 546, 377);
			g.DrawLine(TaxPens.Regular, 529, 290, 528, 378);
			g.DrawLine(TaxPens.Regular, 560, 305, 652, 305);
			g.DrawLine(TaxPens.Regular, 560, 329, 652, 329);
			g.DrawLine(TaxPens.Regular, 560, 353, 652, 353);
			g.DrawLine(TaxPens.Regular, 560, 377, 652, 377);
			g.DrawLine(TaxPens.Regular, 634, 290, 634, 378);
			g.DrawLine(TaxPens.Regular, 663, 305, 755, 305);
			g.DrawLine(TaxPens.Regular, 662, 329, 754, 329);
			g.DrawLine(TaxPens.Regular, 663, 353, 755, 353);
			g.DrawLine(TaxPens.Regular, 663, 377, 755, 377);
			g.DrawLine(TaxPens.Regular, 737, 290, 737, 378);
			g.DrawLine(TaxPens.Regular, 366, 329, 443, 329);
			g.DrawLine(TaxPens.Regular, 366, 353, 443, 353);
		}
	}
}
