using System;
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.Win32;
using TaxElements;
using System.Linq;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts; none keeps state of its own, and all data passes through the
	/// shared CurrentContextCS cells.
	/// </summary>
	internal sealed class S18_4
	{
		/// <summary>
		/// Stores a true/false flag rather than a number; later scripts read S18XOn back and test
		/// it with &gt; 0, so XO with a positive amount always takes the first position in the
		/// numbering.
		/// </summary>
		public static void S18_4_S18XOn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210XO");
		  bool b = value > 0;
		  Context.Assign("S18_4", "S18XOn", Context.CurrentMultiple(), b);
		}

		/// <summary>
		/// Gives NF the position after XO, but only when the NF amount is positive; otherwise NF
		/// gets 0, which the later scripts treat as no position.
		/// </summary>
		public static void S18_4_S18NFn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210NF");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Example: if S18XOn reads back as 1, NF becomes position 2; if XO is not flagged and
		    // it reads as 0, NF becomes position 1.
		    n = Context.GetValue("S18_4", "S18XOn") + 1;
		  }
		  // The conditional repeats the test on b, so a zero or negative amount yields 0 whichever
		  // way n was set.
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18NFn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18PEn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210PE");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Starts at 1 and adds each earlier code whose stored value is positive, with true
		    // counted as 1. Example: XO flagged, NF at 0, PE positive gives 1 + 0 + 1 = 2.
		    n = (1 + Context.ToDouble(Context.GetValue("S18_4", "S18NFn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18XOn") > 0);
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18PEn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18_4_88_Script(CurrentContextCS Context)
		{
		  // Formats the system text named BN as a label; nothing is assigned to a cell.
		  string remark = Context.GetSystemText("BN");
		  Context.FormatLabel(remark);
		}

		public static void S18_4_S18_4_90_Script(CurrentContextCS Context)
		{
		  decimal fYEnd = Context.GetSystemValue("FYEnd");
		  // Renders the FYEnd system value as a date in year/month/day order for the label.
		  string remark = Context.FormatDate(fYEnd, "yyyy/MM/dd");
		  Context.FormatLabel(remark);
		}

		public static void S18_4_S18NOn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210NO");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Same numbering rule as PE, now also counting a positive PE position, so NO's
		    // position is one more than the number of positioned codes before it.
		    n = ((1 + Context.ToDouble(Context.GetValue("S18_4", "S18PEn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18NFn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18XOn") > 0);
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18NOn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18NSn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210NS");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Adds NO to the chain of earlier positions checked; with XO, PE and NO positioned and
		    // NF at 0, NS gets 1 + 1 + 1 + 0 + 1 = 4.
		    n = (((1 + Context.ToDouble(Context.GetValue("S18_4", "S18NOn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18PEn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18NFn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18XOn") > 0);
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18NSn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18NBn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210NB");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Last code of the first group; it checks all five earlier positions, so its number
		    // can reach 6 when every code from XO to NB has a positive amount.
		    n = (((((1 + Context.ToDouble(Context.GetValue("S18_4", "S18NSn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18NOn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18PEn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18NFn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18XOn") > 0));
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18NBn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18_4_42_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18XOn");
		  decimal fNFn = Context.GetValue("S18_4", "S18NFn");
		  decimal fPEn = Context.GetValue("S18_4", "S18PEn");
		  decimal fNOn = Context.GetValue("S18_4", "S18NOn");
		  decimal fNSn = Context.GetValue("S18_4", "S18NSn");
		  decimal fNBn = Context.GetValue("S18_4", "S18NBn");
		  // Passes the six first-group positions to Context.Count and stores the result in
		  // S18_4_42, which the second group (SK onward) uses as its starting offset instead of
		  // rechecking each first-group cell.
		  decimal remark = Context.Count("S18_4", value, fNFn, fPEn, fNOn, fNSn, fNBn);
		  Context.Assign("S18_4", "S18_4_42", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18SKn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210SK");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // SK is numbered right after the first group: the value in S18_4_42 plus 1. Example:
		    // if S18_4_42 holds 3, SK becomes position 4.
		    n = Context.GetValue("S18_4", "S18_4_42") + 1;
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18SKn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18BCn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210BC");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Adds a positive SK position to the first-group offset plus 1; with S18_4_42 at 3 and
		    // SK positioned, BC becomes 1 + 1 + 3 = 5.
		    n = (Context.ToDouble(Context.GetValue("S18_4", "S18SKn") > 0) + 1) + Context.GetValue("S18_4", "S18_4_42");
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18BCn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18NTn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210NT");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Same pattern one step further: positive BC and SK positions are each added to 1 plus
		    // the S18_4_42 offset.
		    n = ((Context.ToDouble(Context.GetValue("S18_4", "S18BCn") > 0) + 1) + Context.ToDouble(Context.GetValue("S18_4", "S18SKn") > 0)) + Context.GetValue("S18_4", "S18_4_42");
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18NTn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18YTn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210YT");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Checks the three second-group positions before YT (NT, BC, SK), then adds the
		    // first-group offset.
		    n = (((Context.ToDouble(Context.GetValue("S18_4", "S18NTn") > 0) + 1) + Context.ToDouble(Context.GetValue("S18_4", "S18BCn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18SKn") > 0)) + Context.GetValue("S18_4", "S18_4_42");
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18YTn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18_4_3_Script(CurrentContextCS Context)
		{
		  decimal fXOTaxableIncome = Context.GetValue("S5", "XOTaxableIncome");
		  Context.Assign("S18_4", "S18_4_3", Context.CurrentMultiple(), fXOTaxableIncome);
		}

		public static void S18_4_S18_4_4_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_3");
		  bool hasValue = fS18_4_ > 0;
		  // Multiplies S18Line190 by the converted flag, so with false counted as 0 the amount
		  // only carries into S18_4_4 while XO income is positive.
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_4", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_5_Script(CurrentContextCS Context)
		{
		  // Copies the S307 rate, which Line210XO uses both as a multiplier on income and, divided
		  // by 0.28, as a scaling factor.
		  decimal fNFRate_After = Context.GetValue("S307", "NFRate_After");
		  Context.Assign("S18_4", "S18_4_5", Context.CurrentMultiple(), fNFRate_After);
		}

		public static void S18_4_S18Line210XO_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_3");
		  decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_5");
		  decimal fS5Line209 = Context.GetValue("S5_2", "S5Line209");
		  decimal fS18Line120 = Context.GetValue("S18", "S18Line120");
		  decimal min = Context.Minimum(fS18Line120, fS18_4_);
		  decimal num = min * fS18_4_2;
		  // Caps the rated amount at S5Line209, then subtracts the NF amount, so Line210XO depends
		  // on S18Line210NF having been computed.
		  decimal num2 = Context.Minimum(fS5Line209, num);
		  decimal fS18Line210NF = Context.GetValue("S18_4", "S18Line210NF");
		  decimal num3 = num2 - fS18Line210NF;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_7");
		  decimal num4 = 0;
		  // Divides only when the taxable income copy in S18_4_7 is positive; zero or negative
		  // taxable income leaves the ratio at 0 and no division is attempted.
		  if (fS18_4_3 > 0)
		  {
		    num4 = Context.Divide(fS18_4_, fS18_4_3);
		  }
		  decimal num5 = fS18_4_3 > 0 ? num4 : 0;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_4");
		  decimal num6 = num5 * fS18_4_4;
		  decimal num7 = Context.Divide(fS18_4_2, 0.28m);
		  // Example: income 100,000 over taxable income 200,000 gives 0.5; times a kept amount of
		  // 5,600 gives 2,800; a rate of 0.14 divided by 0.28 gives 0.5, so this product is 1,400.
		  decimal num8 = num6 * num7;
		  // Takes the smaller of the capped amount left after NF and the prorated product, rounds
		  // it to whole units, and floors it at 0 so a large NF amount cannot make XO negative.
		  decimal num9 = Context.Minimum(num3, num8);
		  decimal num10 = Context.Round(num9, 0);
		  decimal num11 = Context.Maximum(0, num10);
		  Context.Assign("S18_4", "S18Line210XO", Context.CurrentMultiple(), num11);
		}

				public static void S18_4_S18NUn_Script(CurrentContextCS Context)
		{
		  decimal value = Context.GetValue("S18_4", "S18Line210NU");
		  bool b = value > 0;
		  decimal n = 0;
		  if (b)
		  {
		    // Final code of the second group; it adds positive YT, NT, BC and SK positions to 1
		    // plus the first-group offset.
		    n = ((((Context.ToDouble(Context.GetValue("S18_4", "S18YTn") > 0) + 1) + Context.ToDouble(Context.GetValue("S18_4", "S18NTn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18BCn") > 0)) + Context.ToDouble(Context.GetValue("S18_4", "S18SKn") > 0)) + Context.GetValue("S18_4", "S18_4_42");
		  }
		  decimal o = b ? n : 0;
		  Context.Assign("S18_4", "S18NUn", Context.CurrentMultiple(), o);
		}

		public static void S18_4_S18_4_7_Script(CurrentContextCS Context)
		{
		  // Copies taxable income from T2_3; every per-code denominator cell (S18_4_14, _21, _28
		  // and so on) is a copy of this cell.
		  decimal fTaxableIncome = Context.GetValue("T2_3", "TaxableIncome");
		  Context.Assign("S18_4", "S18_4_7", Context.CurrentMultiple(), fTaxableIncome);
		}

		public static void S18_4_S18_4_2_Script(CurrentContextCS Context)
		{
		  decimal fS18XOn = Context.GetValue("S18_4", "S18XOn");
		  // Writes the code letters when XO holds a position and blank text otherwise; the other
		  // label scripts follow the same rule for their own code.
		  string remark = fS18XOn > 0 ? "XO" : "";
		  Context.Assign("S18_4", "S18_4_2", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_9_Script(CurrentContextCS Context)
		{
		  decimal fS18NFn = Context.GetValue("S18_4", "S18NFn");
		  string remark = fS18NFn > 0 ? "NF" : "";
		  Context.Assign("S18_4", "S18_4_9", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_10_Script(CurrentContextCS Context)
		{
		  decimal fNfdTaxableIncome = Context.GetValue("S5", "NfdTaxableIncome");
		  Context.Assign("S18_4", "S18_4_10", Context.CurrentMultiple(), fNfdTaxableIncome);
		}

		public static void S18_4_S18_4_11_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_10");
		  bool hasValue = fS18_4_ > 0;
		  // Keeps S18Line190 for NF only while NF income in S18_4_10 is positive, with false
		  // counted as 0.
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_11", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_12_Script(CurrentContextCS Context)
		{
		  decimal fNFRate_After = Context.GetValue("S307", "NFRate_After");
		  Context.Assign("S18_4", "S18_4_12", Context.CurrentMultiple(), fNFRate_After);
		}

		public static void S18_4_S18Line210NF_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_10");
		  decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_12");
		  decimal fS5Line209 = Context.GetValue("S5_2", "S5Line209");
		  // Floors S5Line209 at 0 before it is used as a cap for NF.
		  decimal num = Context.Maximum(0, fS5Line209);
		  decimal fS18Line120 = Context.GetValue("S18", "S18Line120");
		  decimal min = Context.Minimum(fS18Line120, fS18_4_);
		  decimal num2 = min * fS18_4_2;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_14");
		  decimal num3 = 0;
		  if (fS18_4_3 > 0)
		  {
		    num3 = Context.Divide(fS18_4_, fS18_4_3);
		  }
		  decimal num4 = fS18_4_3 > 0 ? num3 : 0;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_11");
		  decimal num5 = num4 * fS18_4_4;
		  decimal num6 = Context.Divide(fS18_4_2, 0.28m);
		  decimal num7 = num5 * num6;
		  // Takes the smallest of the floored S5Line209, the rated base and the prorated product,
		  // then rounds to whole units; unlike XO, nothing is subtracted here and no floor at 0
		  // follows the rounding.
		  decimal num8 = Context.Minimum(num, num2, num7);
		  decimal num9 = Context.Round(num8, 0);
		  Context.Assign("S18_4", "S18Line210NF", Context.CurrentMultiple(), num9);
		}

		public static void S18_4_S18_4_16_Script(CurrentContextCS Context)
		{
		  decimal fS18PEn = Context.GetValue("S18_4", "S18PEn");
		  string remark = fS18PEn > 0 ? "PE" : "";
		  Context.Assign("S18_4", "S18_4_16", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_14_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  // Copies the taxable income in S18_4_7 into the NF denominator cell.
		  Context.Assign("S18_4", "S18_4_14", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_23_Script(CurrentContextCS Context)
		{
		  decimal fS18NOn = Context.GetValue("S18_4", "S18NOn");
		  string remark = fS18NOn > 0 ? "NO" : "";
		  Context.Assign("S18_4", "S18_4_23", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_30_Script(CurrentContextCS Context)
		{
		  decimal fS18NSn = Context.GetValue("S18_4", "S18NSn");
		  string remark = fS18NSn > 0 ? "NS" : "";
		  Context.Assign("S18_4", "S18_4_30", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_17_Script(CurrentContextCS Context)
		{
		  // Copies the PE income from S5; it is the numerator of the PE proration and gates
		  // S18_4_18.
		  decimal fPEITaxableIncome = Context.GetValue("S5", "PEITaxableIncome");
		  Context.Assign("S18_4", "S18_4_17", Context.CurrentMultiple(), fPEITaxableIncome);
		}

		public static void S18_4_S18_4_18_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_17");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_18", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_19_Script(CurrentContextCS Context)
		{
		  decimal fPEIRate = Context.GetValue("S322", "PEIRate");
		  Context.Assign("S18_4", "S18_4_19", Context.CurrentMultiple(), fPEIRate);
		}

		public static void S18_4_S18Line210PE_Script(CurrentContextCS Context)
		{
		  // Reads the denominator first so the PE income is only read and divided when the
		  // denominator is positive.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_21");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_17");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_18");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_19");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210PE", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_21_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_21", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_24_Script(CurrentContextCS Context)
		{
		  // Copies the S5 value named NSOffshore as the income for the NO code.
		  decimal fNSOffshore = Context.GetValue("S5", "NSOffshore");
		  Context.Assign("S18_4", "S18_4_24", Context.CurrentMultiple(), fNSOffshore);
		}

		public static void S18_4_S18_4_25_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_24");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_25", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_26_Script(CurrentContextCS Context)
		{
		  // Copies the S346 rate for NO; the NS rate cell S18_4_33 copies the same S346 value.
		  decimal fNSRate = Context.GetValue("S346", "NSRate");
		  Context.Assign("S18_4", "S18_4_26", Context.CurrentMultiple(), fNSRate);
		}

				public static void S18_4_S18Line210NO_Script(CurrentContextCS Context)
		{
		  // Same proration as PE, using the NSOffshore income and the taxable income copy in
		  // S18_4_28.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_28");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_24");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_25");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_26");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210NO", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_28_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_28", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_37_Script(CurrentContextCS Context)
		{
		  decimal fS18NBn = Context.GetValue("S18_4", "S18NBn");
		  string remark = fS18NBn > 0 ? "NB" : "";
		  Context.Assign("S18_4", "S18_4_37", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_31_Script(CurrentContextCS Context)
		{
		  decimal fNSTaxableIncome = Context.GetValue("S5", "NSTaxableIncome");
		  Context.Assign("S18_4", "S18_4_31", Context.CurrentMultiple(), fNSTaxableIncome);
		}

		public static void S18_4_S18_4_32_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_31");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_32", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_33_Script(CurrentContextCS Context)
		{
		  decimal fNSRate = Context.GetValue("S346", "NSRate");
		  Context.Assign("S18_4", "S18_4_33", Context.CurrentMultiple(), fNSRate);
		}

		public static void S18_4_S18Line210NS_Script(CurrentContextCS Context)
		{
		  // Prorates the NS income in S18_4_31 over the taxable income copy in S18_4_35, scaled by
		  // the S346 rate over 0.28.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_35");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_31");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_32");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_33");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210NS", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_45_Script(CurrentContextCS Context)
		{
		  decimal fS18SKn = Context.GetValue("S18_4", "S18SKn");
		  string remark = fS18SKn > 0 ? "SK" : "";
		  Context.Assign("S18_4", "S18_4_45", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_35_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_35", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_52_Script(CurrentContextCS Context)
		{
		  decimal fS18BCn = Context.GetValue("S18_4", "S18BCn");
		  string remark = fS18BCn > 0 ? "BC" : "";
		  Context.Assign("S18_4", "S18_4_52", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_38_Script(CurrentContextCS Context)
		{
		  // Copies the NB income from S5; it feeds S18_4_39 and the numerator of Line210NB.
		  decimal fNBTaxableIncome = Context.GetValue("S5", "NBTaxableIncome");
		  Context.Assign("S18_4", "S18_4_38", Context.CurrentMultiple(), fNBTaxableIncome);
		}

		public static void S18_4_S18_4_39_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_38");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_39", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_40_Script(CurrentContextCS Context)
		{
		  decimal fNBRate = Context.GetValue("S366", "NBRate");
		  Context.Assign("S18_4", "S18_4_40", Context.CurrentMultiple(), fNBRate);
		}

		public static void S18_4_S18Line210NB_Script(CurrentContextCS Context)
		{
		  // Same proration as PE for NB, using the S366 rate from S18_4_40 and the denominator in
		  // S18_4_43.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_43");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_38");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_39");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_40");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210NB", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_43_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_43", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_59_Script(CurrentContextCS Context)
		{
		  decimal fS18NTn = Context.GetValue("S18_4", "S18NTn");
		  string remark = fS18NTn > 0 ? "NT" : "";
		  Context.Assign("S18_4", "S18_4_59", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_46_Script(CurrentContextCS Context)
		{
		  decimal fSSKTaxableIncome = Context.GetValue("S5", "SSKTaxableIncome");
		  Context.Assign("S18_4", "S18_4_46", Context.CurrentMultiple(), fSSKTaxableIncome);
		}

		public static void S18_4_S18_4_47_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_46");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_47", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_48_Script(CurrentContextCS Context)
		{
		  // Copies the S411 rate used by the SK amount.
		  decimal fSaskRate = Context.GetValue("S411", "SaskRate");
		  Context.Assign("S18_4", "S18_4_48", Context.CurrentMultiple(), fSaskRate);
		}

		public static void S18_4_S18Line210SK_Script(CurrentContextCS Context)
		{
		  // Prorates SK income in S18_4_46 over the taxable income copy in S18_4_50 and rounds the
		  // result to whole units.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_50");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_46");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_47");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_48");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210SK", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_50_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_50", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_66_Script(CurrentContextCS Context)
		{
		  decimal fS18YTn = Context.GetValue("S18_4", "S18YTn");
		  string remark = fS18YTn > 0 ? "YT" : "";
		  Context.Assign("S18_4", "S18_4_66", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_73_Script(CurrentContextCS Context)
		{
		  decimal fS18NUn = Context.GetValue("S18_4", "S18NUn");
		  string remark = fS18NUn > 0 ? "NU" : "";
		  Context.Assign("S18_4", "S18_4_73", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_53_Script(CurrentContextCS Context)
		{
		  decimal fBCTaxableIncome = Context.GetValue("S5", "BCTaxableIncome");
		  Context.Assign("S18_4", "S18_4_53", Context.CurrentMultiple(), fBCTaxableIncome);
		}

		public static void S18_4_S18_4_54_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_53");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_54", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_55_Script(CurrentContextCS Context)
		{
		  // BC takes its rate from the system value BCRate instead of from another sheet.
		  decimal systemValue = Context.GetSystemValue("BCRate");
		  Context.Assign("S18_4", "S18_4_55", Context.CurrentMultiple(), systemValue);
		}

		public static void S18_4_S18Line210BC_Script(CurrentContextCS Context)
		{
		  // Same proration as PE, using BC income from S18_4_53, the kept amount in S18_4_54 and
		  // the rate in S18_4_55.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_57");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_53");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_54");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_55");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210BC", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_57_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_57", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_60_Script(CurrentContextCS Context)
		{
		  decimal fNWTTaxableIncome = Context.GetValue("S5", "NWTTaxableIncome");
		  Context.Assign("S18_4", "S18_4_60", Context.CurrentMultiple(), fNWTTaxableIncome);
		}

		public static void S18_4_S18_4_61_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_60");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_61", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_62_Script(CurrentContextCS Context)
		{
		  decimal fNWTRate = Context.GetValue("S461", "NWTRate");
		  Context.Assign("S18_4", "S18_4_62", Context.CurrentMultiple(), fNWTRate);
		}

		public static void S18_4_S18Line210NT_Script(CurrentContextCS Context)
		{
		  // NT proration: NWT income over the denominator in S18_4_64, times the kept amount and
		  // the S461 rate over 0.28.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_64");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_60");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_61");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_62");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210NT", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_64_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_64", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_67_Script(CurrentContextCS Context)
		{
		  decimal fYUKTaxableIncome = Context.GetValue("S5", "YUKTaxableIncome");
		  Context.Assign("S18_4", "S18_4_67", Context.CurrentMultiple(), fYUKTaxableIncome);
		}

		public static void S18_4_S18_4_68_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_67");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_68", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_69_Script(CurrentContextCS Context)
		{
		  decimal fYukRate = Context.GetValue("S443", "YukRate");
		  Context.Assign("S18_4", "S18_4_69", Context.CurrentMultiple(), fYukRate);
		}

		public static void S18_4_S18Line210YT_Script(CurrentContextCS Context)
		{
		  // YT proration using YUK income, the kept amount in S18_4_68 and the S443 rate.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_71");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_67");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_68");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_69");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210YT", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_71_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_71", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18_4_74_Script(CurrentContextCS Context)
		{
		  decimal fNUTaxableIncome = Context.GetValue("S5", "NUTaxableIncome");
		  Context.Assign("S18_4", "S18_4_74", Context.CurrentMultiple(), fNUTaxableIncome);
		}

		public static void S18_4_S18_4_75_Script(CurrentContextCS Context)
		{
		  decimal fS18Line190 = Context.GetValue("S18", "S18Line190");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_74");
		  bool hasValue = fS18_4_ > 0;
		  decimal remark = fS18Line190 * Context.ToDouble(hasValue);
		  Context.Assign("S18_4", "S18_4_75", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_S18_4_76_Script(CurrentContextCS Context)
		{
		  decimal fNvtRate = Context.GetValue("S481", "NvtRate");
		  Context.Assign("S18_4", "S18_4_76", Context.CurrentMultiple(), fNvtRate);
		}

		public static void S18_4_S18Line210NU_Script(CurrentContextCS Context)
		{
		  // NU proration using NU income, the kept amount in S18_4_75 and the S481 rate.
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_78");
		  decimal num = 0;
		  if (fS18_4_ > 0)
		  {
		    decimal fS18_4_2 = Context.GetValue("S18_4", "S18_4_74");
		    num = Context.Divide(fS18_4_2, fS18_4_);
		  }
		  decimal num2 = fS18_4_ > 0 ? num : 0;
		  decimal fS18_4_3 = Context.GetValue("S18_4", "S18_4_75");
		  decimal num3 = num2 * fS18_4_3;
		  decimal fS18_4_4 = Context.GetValue("S18_4", "S18_4_76");
		  decimal num4 = Context.Divide(fS18_4_4, 0.28m);
		  decimal num5 = num3 * num4;
		  decimal num6 = Context.Round(num5, 0);
		  Context.Assign("S18_4", "S18Line210NU", Context.CurrentMultiple(), num6);
		}

		public static void S18_4_S18_4_78_Script(CurrentContextCS Context)
		{
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_7");
		  Context.Assign("S18_4", "S18_4_78", Context.CurrentMultiple(), fS18_4_);
		}

		public static void S18_4_S18Line260_Script(CurrentContextCS Context)
		{
		  decimal fS18LineNN = Context.GetValue("S18_2", "S18LineNN");
		  Context.Assign("S18_4", "S18Line260", Context.CurrentMultiple(), fS18LineNN);
		}

		public static void S18_4_S18Line262_Script(CurrentContextCS Context)
		{
		  decimal fS18LineDDD = Context.GetValue("S18_3", "S18LineDDD");
		  Context.Assign("S18_4", "S18Line262", Context.CurrentMultiple(), fS18LineDDD);
		}

				public static void S18_4_S18Line290_Script(CurrentContextCS Context)
		{
		  decimal fS18Line210XO = Context.GetValue("S18_4", "S18Line210XO");
		  decimal fS18Line210NF = Context.GetValue("S18_4", "S18Line210NF");
		  decimal fS18Line210PE = Context.GetValue("S18_4", "S18Line210PE");
		  decimal fS18Line210NO = Context.GetValue("S18_4", "S18Line210NO");
		  decimal fS18Line210NS = Context.GetValue("S18_4", "S18Line210NS");
		  decimal fS18Line210NB = Context.GetValue("S18_4", "S18Line210NB");
		  decimal fS18Line210SK = Context.GetValue("S18_4", "S18Line210SK");
		  decimal fS18Line210BC = Context.GetValue("S18_4", "S18Line210BC");
		  decimal fS18Line210NT = Context.GetValue("S18_4", "S18Line210NT");
		  decimal fS18Line210YT = Context.GetValue("S18_4", "S18Line210YT");
		  decimal fS18Line210NU = Context.GetValue("S18_4", "S18Line210NU");
		  decimal fS18Line260 = Context.GetValue("S18_4", "S18Line260");
		  decimal fS18Line262 = Context.GetValue("S18_4", "S18Line262");
		  decimal remark = Context.Sum("S18_4", fS18Line210XO, fS18Line210NF, fS18Line210PE, fS18Line210NO, fS18Line210NS, fS18Line210NB, fS18Line210SK, fS18Line210BC, fS18Line210NT, fS18Line210YT, fS18Line210NU, fS18Line260, fS18Line262);
		  Context.Assign("S18_4", "S18Line290", Context.CurrentMultiple(), remark);
		}

				public static void S18_4_PrintS18_4_Script(CurrentContextCS Context)
		{
		  decimal fIncludeT2S18 = Context.GetValue("S18", "IncludeT2S18");
		  bool flag = fIncludeT2S18 > 0;
		  decimal fS18_2_ = Context.GetValue("S18_2", "S18_2_28");
		  bool flag2 = fS18_2_ > 0;
		  decimal fS18_3_ = Context.GetValue("S18_3", "S18_3_26");
		  bool flag3 = fS18_3_ > 0;
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18_4_84");
		  bool flag4 = fS18_4_ > 0;
		  // The page is wanted when any of four cells is positive: the S18 include flag, S18_2_28,
		  // S18_3_26 or S18_4_84.
		  bool b = flag || flag2 || flag3 || flag4;
		  decimal fPrintT = Context.GetValue("T2_1", "PrintT2");
		  bool flag5 = fPrintT > 0;
		  // PrintT2 on T2_1 must also be positive; the result is written to cell S18_39 on sheet
		  // S18, not to this sheet.
		  bool remark = b && flag5;
		  Context.Assign("S18", "S18_39", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_84_Script(CurrentContextCS Context)
		{
		  decimal fPrintT = Context.GetValue("T2_1", "PrintT2");
		  decimal fS18_4_ = Context.GetValue("S18_4", "S18Line290");
		  bool flag = fS18_4_ != 0;
		  decimal fS18_ = Context.GetValue("S18", "S18_39");
		  bool flag2 = flag || Context.ToBool(fS18_);
		  // S18_4_84 reads S18_39, which the print script sets partly from S18_4_84 itself, so
		  // each of these two cells depends on the other.
		  bool remark = Context.ToBool(fPrintT) && flag2;
		  Context.Assign("S18_4", "S18_4_84", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_S18_4_82_Script(CurrentContextCS Context)
		{
		  string systemText = Context.GetSystemText("FormsVersion");
		  string systemText2 = Context.GetSystemText("FormsBuild");
		  // Builds text of the form "Version: " + version + "-" + build, then appends a space and
		  // the federal approval number.
		  string noWarningText = Context.Concatenate("Version: ", systemText, "-", systemText2);
		  string systemText3 = Context.GetSystemText("FederalApprovalNo");
		  string remark = Context.Concatenate(noWarningText, " ", systemText3);
		  Context.Assign("S18_4", "S18_4_82", Context.CurrentMultiple(), remark);
		}

		public static void S18_4_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S18_4_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
