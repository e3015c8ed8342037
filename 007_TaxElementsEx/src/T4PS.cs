/*
 * Computes the per-slip fields of the T4PS form and draws the form's page in English and French.
 * Each `*_Script` method reads values through the `CurrentContextCS` passed in and writes one
 * field for the current multiple, which is the slip instance, through `Context.Assign`. Several
 * scripts read fields that other scripts write, so their results depend on the order the engine
 * runs them: `T4PSCount` feeds the RL_25 multiples, and `T4PS_10` feeds `T4PS_11`. The foreign-tax
 * scripts also read T2209WS1, T1G, T5 and TaxDeducted data and decide whether T2209 pages are
 * included. The two paint methods only issue drawing calls on an `IPrint` and share one
 * caller-supplied `StringFormat`, whose alignment they change as they go.
 */
using System.Collections;  using System.Collections.Generic;  using System;  using System.Linq;  using System.Text; using System.Windows; using TaxElements; using System.Drawing; using System.Drawing.Printing;
namespace TaxElementsEx
{
	
    ///<summary> 
    ///Form-specific calculations and methods for specified form.
    ///</summary>	
	sealed class T4PS
	{
		
		/// <summary>
		/// Stores a one-based slip number in T4PSCount by adding 1 to the current multiple, which
		/// is 0 for the first slip (see the list script below); for example, the third slip
		/// (multiple 2) gets 3.
		/// </summary>
		static public void T4PS_T4PSCount_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal value_1 = Context.CurrentMultiple() + 1m;
			
			Context.Assign("T4PS", "T4PSCount", Context.CurrentMultiple(), value_1);
		}

		/// <summary>
		/// Decides whether this slip needs foreign tax credit pages and stores the result in the
		/// Income form's T4PSIncludeFTC, not on T4PS. There are two routes: a single T2209 page
		/// when the ActualFCList quotient is zero, or T2209_1 multiples when it is positive and
		/// foreign tax paid exceeds 200.
		/// </summary>
		static public void T4PS_T4PSIncludeFTC_Script(TaxElements.CurrentContextCS Context)
			
		{
			Context.GetValueStr("T4PS", "T4PSForeignCountry");

			String str_1 = Context.GetValueStr("T4PS", "T4PSForeignCountry");
			String str_2 = Context.GetValueStr("T1G", "ActualFCList");
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS_14");
			// The country used for the T2209WS1 lookup comes from the related T5 record, not from
			// this slip's own T4PSForeignCountry; the sum totals T2209WS1CountryValue over rows
			// whose Country equals it.
			String str_3 = Context.GetRelatedValueStr("T5", "T5ForeignCountry");
			
			decimal SumAllCondionally0 = Context.SumAllCondionally("T2209WS1", "T2209WS1CountryValue", "Country", "=", str_3);
			
			
			// The ActualFCList length is divided by 4 through `Context.Divide`, and the quotient
			// picks the route: when it is zero the single T2209 page is considered, otherwise the
			// T2209_1 multiples branch is.
			decimal value_1 = (decimal) Context.Length(str_2);
			decimal value_2 = Context.Divide(value_1, 4m);
			
			bool value_3 = GetValue0 > 0m;
			bool value_4 = str_1 != "";
			bool value_5 = str_1 != "3";
			bool value_6 = value_4 && value_5;
			
			// value_7 holds only when box 14 is positive, the slip's country is neither empty nor
			// "3", and no T2209WS1 amount is already recorded for the T5 country; both routes
			// below require it.
			bool value_7 = value_3 && value_6
				&& SumAllCondionally0 == 0m;
			
			bool value_8;
			
			if(value_2 == 0m)
			{
				// `IncludePage` receives value_7 as the include flag, and its return value becomes
				// this route's result.
				value_8 = Context.IncludePage(value_7, "T2209");
			} else
			{
				value_8 = false;
			}
			
			
			decimal value_9 = 0m;
			
			// Totals T2209WS1NoCountry over the T2209WS1 rows whose T2209WS1CountryValue2 equals
			// 3; a non-zero total blocks the multiples route.
			decimal SumAllCondionally1 = Context.SumAllCondionally("T2209WS1", "T2209WS1NoCountry", "T2209WS1CountryValue2", "=", 3m);
			
			// The multiples route also needs TotalForeignTaxPaid from TaxDeducted to be strictly
			// above 200, so exactly 200 takes the else branch and yields false.
			bool value_10 = value_2 > 0m && Context.GetValue("TaxDeducted", "TotalForeignTaxPaid") > 200m;
			bool value_11;
			
			if(value_10 == true)
			{
				// value_10 is already true here, so value_11 reduces to the zero check on the
				// second sum combined with value_7.
				value_11 = value_10 && SumAllCondionally1 == 0m
					&& value_7;
				
				// Requests one more multiple than the quotient, or 0 when the conditions fail; for
				// example, an ActualFCList of length 8 gives quotient 2, so 3 T2209_1 multiples
				// are requested.
				value_9 = value_11 == false ? 0m : value_2 + 1m;
				value_11 = Context.IncludeMultiples("T2209_1", value_9);
			} else
			{
				value_11 = false;
			}
			
			
			// Either route can turn the flag on; when both yield false, T4PSIncludeFTC is false.
			bool value_12 = value_8 || value_11;
			
			Context.Assign("Income", "T4PSIncludeFTC", Context.CurrentMultiple(), value_12);
		}

		/// <summary>
		/// Includes the RL_25 page when the Province system value equals 13, and stores
		/// `IncludePage`'s result as T4PS_16.
		/// </summary>
		static public void T4PS_T4PS_16_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetSystemValue0 = Context.GetSystemValue("Province");
			bool value_1 = GetSystemValue0 == 13m;
			bool value_2 = Context.IncludePage(value_1, "RL_25");
			
			Context.Assign("T4PS", "T4PS_16", Context.CurrentMultiple(), value_2);
		}

		/// <summary>
		/// Requests as many RL_25 multiples as the value in T4PSCount, so it relies on the count
		/// script having run first for this slip.
		/// </summary>
		static public void T4PS_SanPageFunctionField31_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PSCount");
			bool value_1 = Context.IncludeMultiples("RL_25", GetValue0);
			
			Context.Assign("T4PS", "SanPageFunctionField31", Context.CurrentMultiple(), value_1);
		}

		/// <summary>
		/// Multiplies box T4PS_3 by the system value kDividendgrossnoteligible and rounds to two
		/// decimals with `Context.Round` to produce T4PS_4.
		/// </summary>
		static public void T4PS_T4PS_4_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS_3");
			decimal value_1 = Context.GetSystemValue("kDividendgrossnoteligible");
			decimal value_2 = GetValue0 * value_1;
			decimal value_3 = Context.Round(value_2, 2);
			
			Context.Assign("T4PS", "T4PS_4", Context.CurrentMultiple(), value_3);
		}

		/// <summary>
		/// Applies the fixed factor 0.090301 to T4PS_4; for example, 1000.00 gives 90.301 before
		/// rounding to two decimals. It must run after the T4PS_4 script.
		/// </summary>
		static public void T4PS_T4PS_5_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS_4");
			decimal value_1 = GetValue0 * 0.090301m;
			decimal value_2 = Context.Round(value_1, 2);
			
			Context.Assign("T4PS", "T4PS_5", Context.CurrentMultiple(), value_2);
		}

		/// <summary>
		/// T4PS_33 is true only when T4PS37 is strictly greater than T4PS_7; equal values give
		/// false.
		/// </summary>
		static public void T4PS_T4PS_33_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS37");
			decimal GetValue1 = Context.GetValue("T4PS", "T4PS_7");
			bool value_1 = GetValue0 > GetValue1;
			
			Context.Assign("T4PS", "T4PS_33", Context.CurrentMultiple(), value_1);
		}

		/// <summary>
		/// Compares magnitudes by flipping the sign of negative values first; for example, T4PS38 =
		/// -150 and T4PS_6 = 100 compare as 150 &gt; 100, so T4PS_34 becomes true.
		/// </summary>
		static public void T4PS_T4PS_34_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS38");
			bool value_1 = GetValue0 < 0m;
			
			decimal value_2;
			
			if(value_1 == true)
			{
				value_2 = GetValue0 * -1m;
			} else
			{
				value_2 = GetValue0;
			}
			
			
			decimal GetValue1 = Context.GetValue("T4PS", "T4PS_6");
			bool value_3 = GetValue1 < 0m;
			
			decimal value_4;
			
			if(value_3 == true)
			{
				value_4 = GetValue1 * -1m;
			} else
			{
				value_4 = GetValue1;
			}
			
			
			bool value_5 = value_2 > value_4;
			
			Context.Assign("T4PS", "T4PS_34", Context.CurrentMultiple(), value_5);
		}

		/// <summary>
		/// Same pattern as the T4PS_4 script, but uses the kDividendgrosseligible system value on
		/// box T4PS_9.
		/// </summary>
		static public void T4PS_T4PS_10_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS_9");
			decimal value_1 = Context.GetSystemValue("kDividendgrosseligible");
			decimal value_2 = GetValue0 * value_1;
			decimal value_3 = Context.Round(value_2, 2);
			
			Context.Assign("T4PS", "T4PS_10", Context.CurrentMultiple(), value_3);
		}

		/// <summary>
		/// Chains from T4PS_10: multiplies it by kDividendtaxeligible and rounds to two decimals,
		/// so it must run after that script.
		/// </summary>
		static public void T4PS_T4PS_11_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS_10");
			decimal value_1 = Context.GetSystemValue("kDividendtaxeligible");
			decimal value_2 = GetValue0 * value_1;
			decimal value_3 = Context.Round(value_2, 2);
			
			Context.Assign("T4PS", "T4PS_11", Context.CurrentMultiple(), value_3);
		}

		/// <summary>
		/// Flags a slip whose country is set (not empty and not "3") but has no
		/// T2209WS1CountryValue total for that country; the sum is computed only in that case.
		/// </summary>
		static public void T4PS_T4PS_T2209Country_Script(TaxElements.CurrentContextCS Context)
			
		{
			String str_1 = Context.GetValueStr("T4PS", "T4PSForeignCountry");
			bool value_1 = str_1 == "" || str_1 == "3";
			bool value_4 = false;
			
			if(value_1 == false)
			{
				decimal SumAllCondionally0 = Context.SumAllCondionally("T2209WS1", "T2209WS1CountryValue", "Country", "=", str_1);
				
				value_4 = SumAllCondionally0 == 0m;
			}
			
			
			// value_4 can only be true when value_1 is false, so this just restates value_4, kept
			// in the same form as the other scripts.
			bool value_5 = value_1 == false && value_4;
			
			Context.Assign("T4PS", "T4PS_T2209Country", Context.CurrentMultiple(), value_5);
		}

		/// <summary>
		/// True only when box 14 is positive and the country is empty or "3"; with box 14 at zero
		/// or below the result is false whatever the country.
		/// </summary>
		static public void T4PS_T4PS_ForeignIncomeDia_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetValue0 = Context.GetValue("T4PS", "T4PS_14");
			bool value_1 = GetValue0 > 0m;
			String str_1 = Context.GetValueStr("T4PS", "T4PSForeignCountry");
			bool value_2 = str_1 == "";
			bool value_3 = str_1 == "3";
			bool value_4 = value_2 || value_3;
			
			bool value_5 = value_1 == false ? false : value_4;
			
			Context.Assign("T4PS", "T4PS_ForeignIncomeDia", Context.CurrentMultiple(), value_5);
		}

		/// <summary>
		/// Builds a colon-separated list of three-character country codes across the slips,
		/// carrying the previous multiple's list forward. For example, country "5" becomes "005:",
		/// and a previous list of "012:" becomes "012:005:".
		/// </summary>
		static public void T4PS_T4PSListForeignCountry_Script(TaxElements.CurrentContextCS Context)
			
		{
			String str_1 = Context.GetValueStr("T4PS", "T4PSForeignCountry");
			
			decimal value_1 = (decimal) Context.Length(str_1);
			bool value_2 = value_1 == 1m;
			bool value_3 = value_1 == 3m;
			bool value_4 = value_1 == 2m;
			String str_2 = Context.Concatenate("00", str_1);
			String str_3 = Context.Concatenate("0", str_1);
			String str_4 = Context.GetPreviousStr("T4PS", "T4PSListForeignCountry");
			// The first multiple (0) starts from an empty list instead of inheriting a previous
			// value.
			String str_5 = Context.CurrentMultiple() == 0 ? "" : str_4;
			// Left-pads the code to three characters: length 1 gets "00", length 2 gets "0",
			// length 3 is used as is, and other lengths leave str_8 empty.
			String str_6 = value_2 ? str_2 : "";
			String str_7 = value_4 ? str_3 : str_6;
			String str_8 = value_3 ? str_1 : str_7;
			
			bool value_5 = value_1 == 0m;
			// An empty country adds nothing, because str_9 stays empty instead of becoming a bare
			// ":".
			String str_9 = (value_5) ? ("") : (Context.Concatenate(str_8, ":"));
			
			// When `IsSubString` reports the entry is already in the carried list, the list is
			// kept unchanged, so a country repeated on a later slip is not appended twice.
			bool value_6 = Context.IsSubString(str_5, str_9);
			String str_10 = (value_6) ? (str_5) : (Context.Concatenate(str_5, str_9));
			
			Context.Assign("T4PS", "T4PSListForeignCountry", Context.CurrentMultiple(), str_10);
		}

		/// <summary>
		/// Stores whether the Province system value equals 13 as T4PS_15, without including any
		/// page.
		/// </summary>
		static public void T4PS_T4PS_15_Script(TaxElements.CurrentContextCS Context)
			
		{
			decimal GetSystemValue0 = Context.GetSystemValue("Province");
			bool value_1 = GetSystemValue0 == 13m;
			
			Context.Assign("T4PS", "T4PS_15", Context.CurrentMultiple(), value_1);
		}
	/// <summary>
	/// Draws the English layout of the form: the title, slip number, plan name, dividend box
	/// labels, foreign income boxes 37 to 39, the yes/no choice and instruction text. Coordinates
	/// are hex page units, and user entry areas are shaded with `FillUserEntryField`.
	/// </summary>
	static public
void T4PS_Paint(TaxElements.IPrint g, StringFormat sf)
{sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("T4PS Statement of Employee Profit-Sharing Plan Allocations and Payments", TaxFonts.Font1, Brushes.Navy, new RectangleF(0x63,0x17,0x26c,0x28), sf, false);
sf.Alignment=StringAlignment.Far;
g.DrawString("T4PS", TaxFonts.Font3, Brushes.Black, new RectangleF(0x2c4,0x17,0x3e,0x10), sf, false);
g.DrawString("Slip #:", TaxFonts.Font4, Brushes.Black, new RectangleF(0x2b3,0x38,0x32,0x10), sf, false);
sf.Alignment=StringAlignment.Near;
g.DrawString("Name of employee profit-sharing plan", TaxFonts.Font4, Brushes.Black, new RectangleF(0x32,0x4f,0x152,0x10), sf, true);
g.FillUserEntryField(0x18a,0x4f,0xf0,0x10, true);
// Small framed header box behind the dividends caption drawn next.
g.DrawRectangle(0x3a,0x6f,0x142,0x1d, 1,0, "", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Dividends from Taxable Canadian Corporations", TaxFonts.Font4, Brushes.Navy, new RectangleF(0x3d,0x73,0x138,0x10), sf, false);
// Large frame that encloses the grid of numbered boxes 24 to 41.
g.DrawRectangle(0x3a,0x8b,0x2c6,0x183, 1,0, "", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Center;
// Box numbers are drawn in the Navy Font12 style, and the captions beneath them in black Font4.
g.DrawString("24  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x4a,0x96,0x5b,0xf), sf, false);
g.DrawString("25  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0xc8,0x96,0x5b,0xf), sf, false);
g.DrawLine(Pens.Black, 0xdb,0x96,0xdb,0x98);
g.DrawString("26  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x131,0x96,0x7a,0xf), sf, false);
g.DrawString("34", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x1af,0x96,0x6a,0xf), sf, false);
g.DrawString("35 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x225,0x96,0x5b,0xf), sf, false);
g.DrawString("36 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x295,0x96,0x5b,0xf), sf, false);
g.DrawString("Actual amount of dividends other than eligible dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(0x4a,0xad,0x5b,0x40), sf, false);
g.DrawString("Taxable amount of dividends other than eligible dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(0xc5,0xad,0x64,0x40), sf, false);
g.DrawString("Dividend tax credit for dividends other than eligible dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(0x131,0xad,0x7a,0x40), sf, false);
g.DrawString("Capital gains or losses ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x1af,0xad,0x6a,0x40), sf, false);
g.DrawString("Other employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(0x225,0xad,0x5b,0x40), sf, false);
g.DrawString("Forfeited amount ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x295,0xad,0x5b,0x40), sf, false);
// Entry fields for the first row of boxes sit below the captions, at the same x positions as boxes
// 24, 34, 35 and 36.
g.FillUserEntryField(0x4a,0xfa,0x57,0x10, true);
g.FillUserEntryField(0x1b3,0xfa,0x57,0x10, true);
g.FillUserEntryField(0x225,0xfa,0x57,0x10, true);
g.FillUserEntryField(0x295,0xfa,0x57,0x10, true);
// Boxes 38 and 39 start slightly higher (y 0x11b) than boxes 30 to 37 (y 0x121) in this layout.
g.DrawString("38 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x220,0x11b,0x5b,0xf), sf, false);
g.DrawString("39 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x284,0x11b,0x7a,0xf), sf, false);
g.DrawString("30 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x4a,0x121,0x5b,0xf), sf, false);
g.DrawString("31 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0xb4,0x121,0x7a,0xf), sf, false);
g.DrawString("32", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x13b,0x121,0x6a,0xf), sf, false);
g.DrawString("37 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x1af,0x121,0x51,0xf), sf, false);
g.DrawString("Foreign capital gains or losses ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x21f,0x12c,0x5b,0x30), sf, false);
g.DrawString("Foreign tax paid ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x286,0x12c,0x76,0x30), sf, false);
g.DrawString("Actual amount of eligible dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(0x4a,0x13d,0x5b,0x30), sf, false);
g.DrawString("Taxable amount of eligible dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(0xb4,0x13d,0x7a,0x30), sf, false);
g.DrawString("Dividend tax credit for eligible dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(0x13b,0x13d,0x6a,0x30), sf, false);
g.DrawString("Foreign income ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x1ab,0x13d,0x6a,0x30), sf, false);
g.FillUserEntryField(0x4a,0x17f,0x57,0x10, true);
g.FillUserEntryField(0x1af,0x17f,0x57,0x10, true);
g.FillUserEntryField(0x229,0x17f,0x57,0x10, true);
g.FillUserEntryField(0x295,0x17f,0x57,0x10, true);
g.DrawString("40", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x45,0x1a3,0x6a,0xf), sf, false);
g.DrawString("41 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0xce,0x1a3,0x68,0xf), sf, false);
g.DrawString("Specified employee", TaxFonts.Font4, Brushes.Black, new RectangleF(0x45,0x1bd,0x6a,0x30), sf, false);
g.DrawString("Employees profit sharing plan\ncontributions", TaxFonts.Font4, Brushes.Black, new RectangleF(0xcc,0x1bd,0x6a,0x30), sf, false);
// The Yes and No labels use opposite alignments, Near and Far, so they sit at the outer edges of
// their small rectangles.
sf.Alignment=StringAlignment.Near;
g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(0x4e,0x1f5,0x1c,0x10), sf, false);
sf.Alignment=StringAlignment.Far;
g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(0x87,0x1f5,0x1c,0x10), sf, false);
g.FillUserEntryField(0xd2,0x1f5,0x57,0x10, true);
sf.Alignment=StringAlignment.Near;
g.DrawString("Amounts are reported into your T1 automatically, similarly to those from a T5. See instructions on the back of your T4PS to confirm and make adjustments as necessary. ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30,0x22a,0x2cc,0x20), sf, false);
g.DrawString("Boxes 37, 38 and 39", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x30,0x25a,0x4a,0x20), sf, false);
// Bottom alignment applies only to this country instruction; it is reset to Center for the Relevé
// 25 question that follows.
sf.LineAlignment=StringAlignment.Far;
g.DrawString("If you have entered boxes 37, 38 and 39, select the country name from the list where the foreign income was earned.", TaxFonts.Font4, Brushes.Black, new RectangleF(0x84,0x25a,0x1e0,0x20), sf, true);
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Have you received a Québec Relevé 25 for this income?", TaxFonts.Font4, Brushes.Black, new RectangleF(0x84,0x287,0x1e0,0x10), sf, true);
}

/// <summary>
/// French counterpart of `T4PS_Paint` with the same sequence of calls. Some rectangles differ in
/// width or position to fit the French text: the slip-number label is wider, boxes 38 and 39 sit at
/// y 0x121, the last entry field is at x 0xde, and the final question is at y 0x282.
/// </summary>
static public
void T4PS_PaintFr(TaxElements.IPrint g, StringFormat sf)
{sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("T4PS État des attributions et des paiements dans le cadre d'un régime de participation des employés aux bénéfices", TaxFonts.Font1, Brushes.Navy, new RectangleF(0x77,0x16,0x26c,0x28), sf, false);
sf.Alignment=StringAlignment.Far;
g.DrawString("T4PS", TaxFonts.Font3, Brushes.Black, new RectangleF(0x2c4,0x17,0x3e,0x10), sf, false);
g.DrawString("No du supplémentaire:", TaxFonts.Font4, Brushes.Black, new RectangleF(0x2b3,0x38,0x82,0x10), sf, false);
sf.Alignment=StringAlignment.Near;
g.DrawString("Nom du régime de participation des employés aux bénéfices", TaxFonts.Font4, Brushes.Black, new RectangleF(0x32,0x4f,0x152,0x10), sf, true);
g.FillUserEntryField(0x18a,0x4f,0xf0,0x10, true);
g.DrawRectangle(0x3a,0x6f,0x142,0x1d, 1,0, "", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString("Dividendes des sociétés canadiennes imposables", TaxFonts.Font4, Brushes.Navy, new RectangleF(0x3d,0x73,0x138,0x10), sf, false);
g.DrawRectangle(0x3a,0x8b,0x2c6,0x183, 1,0, "", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Center;
g.DrawString("24", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x4a,0x96,0x68,0xf), sf, false);
g.DrawString("25  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0xc3,0x96,0x68,0xf), sf, false);
g.DrawLine(Pens.Black, 0xdb,0x96,0xdb,0x98);
g.DrawString("26", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x14e,0x96,0x52,0xf), sf, false);
g.DrawString("34", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x1af,0x96,0x6a,0xf), sf, false);
g.DrawString("35", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x225,0x96,0x5b,0xf), sf, false);
g.DrawString("36", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x295,0x96,0x57,0xf), sf, false);
g.DrawString("Montant réel des dividendes autres que des dividendes déterminés", TaxFonts.Font4, Brushes.Black, new RectangleF(0x3d,0xad,0x7a,0x40), sf, false);
g.DrawString("Montant imposable des dividendes autres que des dividendes déterminés", TaxFonts.Font4, Brushes.Black, new RectangleF(0xb9,0xad,0x81,0x40), sf, false);
g.DrawString("Crédit d'impôt pour dividendes autres que des dividendes déterminés", TaxFonts.Font4, Brushes.Black, new RectangleF(0x13a,0xad,0x75,0x40), sf, false);
g.DrawString("Gains ou pertes en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(0x1af,0xad,0x6a,0x40), sf, false);
g.DrawString("Autres revenus d'emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(0x225,0xad,0x5b,0x40), sf, false);
g.DrawString("Montant abandonné ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x295,0xad,0x57,0x40), sf, false);
g.FillUserEntryField(0x4a,0xfa,0x57,0x10, true);
g.FillUserEntryField(0x1b3,0xfa,0x57,0x10, true);
g.FillUserEntryField(0x225,0xfa,0x57,0x10, true);
g.FillUserEntryField(0x295,0xfa,0x57,0x10, true);
// Unlike the English layout, boxes 38 and 39 share the y position 0x121 with boxes 30 to 37, and
// their captions start lower at 0x13d.
g.DrawString("38 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x220,0x121,0x5b,0xf), sf, false);
g.DrawString("39", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x284,0x121,0x68,0xf), sf, false);
g.DrawString("30", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x4a,0x121,0x68,0xf), sf, false);
g.DrawString("31", TaxFonts.Font12, Brushes.Navy, new RectangleF(0xb4,0x121,0x68,0xf), sf, false);
g.DrawString("32 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x13b,0x121,0x52,0xf), sf, false);
g.DrawString("37", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x1af,0x121,0x5b,0xf), sf, false);
g.DrawString("Gains ou pertes en capital étrangers", TaxFonts.Font4, Brushes.Black, new RectangleF(0x21f,0x13d,0x7a,0x30), sf, false);
g.DrawString("Impôt étranger\n payé", TaxFonts.Font4, Brushes.Black, new RectangleF(0x286,0x13d,0x75,0x30), sf, false);
g.DrawString("Montant réel des dividendes déterminés", TaxFonts.Font4, Brushes.Black, new RectangleF(0x4a,0x13d,0x68,0x30), sf, false);
g.DrawString("Montant imposable des dividendes déterminés", TaxFonts.Font4, Brushes.Black, new RectangleF(0xb4,0x13d,0x75,0x30), sf, false);
g.DrawString("Crédit d'impôt pour dividendes déterminés", TaxFonts.Font4, Brushes.Black, new RectangleF(0x13b,0x13d,0x6a,0x30), sf, false);
g.DrawString("Revenu étranger ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x1ab,0x13d,0x5b,0x30), sf, false);
g.FillUserEntryField(0x4a,0x17f,0x57,0x10, true);
g.FillUserEntryField(0x1af,0x17f,0x57,0x10, true);
g.FillUserEntryField(0x229,0x17f,0x57,0x10, true);
g.FillUserEntryField(0x295,0x17f,0x57,0x10, true);
g.DrawString("40", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x45,0x1a3,0x5b,0xf), sf, false);
g.DrawString("41 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(0xce,0x1a3,0x5b,0xf), sf, false);
g.DrawString("Employée déterminé", TaxFonts.Font4, Brushes.Black, new RectangleF(0x45,0x1bd,0x6a,0x30), sf, false);
g.DrawString("Cotisations au régime de participation des employés aux bénéfices", TaxFonts.Font4, Brushes.Black, new RectangleF(0xcc,0x1bd,0x89,0x30), sf, false);
sf.Alignment=StringAlignment.Near;
g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(0x4e,0x1f5,0x1c,0x10), sf, false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(0x87,0x1f5,0x1c,0x10), sf, false);
// This entry field is shifted right (x 0xde against 0xd2 in English) to make room for the wider
// French contribution caption.
g.FillUserEntryField(0xde,0x1f5,0x57,0x10, true);
sf.Alignment=StringAlignment.Near;
g.DrawString("Les montants sont reportés automatiquement tels les montants d'un T5 dans la déclaration T1. Voyez le verso du feuillet T4PS pour plus de renseignements et faites les ajustements si nécessaire. ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x30,0x22a,0x2cc,0x20), sf, false);
g.DrawString("Cases 37,38 et 39", TaxFonts.Font12, Brushes.Navy, new RectangleF(0x32,0x25a,0x4a,0x20), sf, false);
// Bottom alignment again applies only to the country instruction before being restored to Center.
sf.LineAlignment=StringAlignment.Far;
g.DrawString("Si vous avez inscrit un montant dans les cases 37, 38 et 39, choisissez le pays de la liste d'où provient le revenu étranger. ", TaxFonts.Font4, Brushes.Black, new RectangleF(0x84,0x25a,0x1e0,0x20), sf, true);
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Avez-vous reçu un Relevé 25 du Québec pour ce revenu?", TaxFonts.Font4, Brushes.Black, new RectangleF(0x84,0x282,0x1e0,0x10), sf, true);
}
	}
}
