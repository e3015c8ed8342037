/*
 * Computes the fields of a T4E slip and draws the slip in English and French. Each *_Script method
 * reads inputs through the CurrentContextCS it is given, derives one value and writes it back with
 * Assign under the index from CurrentMultiple, so each slip keeps its own values. The repayment
 * scripts form a chain: T4E_20 is a flag, T4E_21 and T4E_22 feed T4E_23, T4E_24 and T4E_25 feed
 * T4E_26, which together with T4E_23 gives T4E_27 and then T4E_28. Because of this chain, each
 * script must run after the fields it reads have been assigned. The validation scripts write
 * boolean flags, and the two paint methods draw the static form onto an IPrint surface.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and keeps no state of its own. All data lives in the context
	/// passed to each call.
	/// </summary>
	internal sealed class T4E
	{
		/// <summary>
		/// Picks the clawback amount: T4E_4 when it is positive, otherwise the total in T4E_3
		/// reduced by the amounts subtracted below, floored at zero.
		/// </summary>
		public static void T4E_Amountforclawback_Script (CurrentContextCS Context) 
		{
			// A positive T4E_4 alone decides the result. A zero or negative value falls through to
			// the derived amount.
			decimal regularBenefits = Context.GetValue("T4E","T4E_4");
			bool hasRegularBenefits = regularBenefits > 0m;
			decimal netBenefits = 0m;
			// Example: T4E_3 10,000, T4E_5 1,000, DataT4EBox18 500, T4E_14 200, T4E36 0 and T4E37
			// 3,000 give 10,000 - 1,000 - 500 - 200 - 3,000 = 5,300.
			if (!hasRegularBenefits)
			{
				decimal totalBenefits = Context.GetValue("T4E","T4E_3");
				decimal employmentBenefits = Context.GetValue("T4E","T4E_5");
				decimal afterEmployment = totalBenefits - employmentBenefits;
				decimal exemptBenefits = Context.GetValue("T4E","DataT4EBox18");
				decimal afterExempt = afterEmployment - exemptBenefits;
				decimal otherAmount = Context.GetValue("T4E","T4E_14");
				decimal afterOther = afterExempt - otherAmount;
				decimal ppipBenefits = Context.GetValue("T4E","T4E36");
				decimal eiParentalBenefits = Context.GetValue("T4E","T4E37");
				decimal parentalTotal = ppipBenefits + eiParentalBenefits;
				decimal remaining = afterOther - parentalTotal;
				// Maximum clamps the result, so subtractions larger than the total give 0 rather
				// than a negative amount.
				netBenefits = Context.Maximum(0, remaining);
			}
			// netBenefits stays 0 when the branch is skipped. With T4E_4 at 4,000 the result is
			// 4,000 whatever the other fields hold.
			decimal clawbackAmount = hasRegularBenefits ? regularBenefits : netBenefits;
			Context.Assign("T4E","Amountforclawback",Context.CurrentMultiple(),clawbackAmount);
		}
		public static void T4E_T4ENo_Script (CurrentContextCS Context) 
		{
			// Numbers slips from one by adding one to the current multiple index, so index 0 is
			// written as 1 and index 2 as 3.
			decimal slipNumber = Context.CurrentMultiple() + 1;
			Context.Assign("T4E","T4ENo",Context.CurrentMultiple(),slipNumber);
		}
		/// <summary>
		/// Sets T4E_20 only when T4E_4 is positive and the rate in T4E_2 equals 0.3. T4E_21,
		/// T4E_22, T4E_24 and the two repayment functions multiply by this flag, so it must be
		/// assigned before they run.
		/// </summary>
		public static void T4E_T4E_20_Script (CurrentContextCS Context) 
		{
			decimal regularBenefits = Context.GetValue("T4E","T4E_4");
			bool hasRegularBenefits = regularBenefits > 0m;
			decimal rate = Context.GetValue("T4E","T4E_2");
			// This is an exact decimal comparison: 0.30 matches, while 0.29 or 0.31 does not.
			bool isStandardRate = rate == 0.3m;
			bool applies = hasRegularBenefits && isStandardRate;
			Context.Assign("T4E","T4E_20",Context.CurrentMultiple(),applies);
		}
		/// <summary>
		/// Writes 30 when the current rate is positive or the previous Line5062 is positive,
		/// otherwise 0.
		/// </summary>
		public static void T4E_Line5062_Script (CurrentContextCS Context) 
		{
			decimal rate = Context.GetValue("T4E","T4E_2");
			bool hasRate = rate > 0m;
			// GetPrevious reads Line5062 itself, so once a positive value comes back the result
			// stays 30 even if T4E_2 is cleared.
			decimal previous = Context.GetPrevious("T4E","Line5062");
			bool hadPrevious = previous > 0m;
			decimal result = (hasRate || hadPrevious) ? 30 : 0;
			Context.Assign("T4E","Line5062",Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Flags a rate that is present but differs from 0.3. A zero or negative rate is not
		/// flagged, so an empty box passes. For example, 0.25 gives true, while 0.3 and 0 give
		/// false.
		/// </summary>
		public static void T4E_BadT4EPercent_Script (CurrentContextCS Context) 
		{
			decimal rate = Context.GetValue("T4E","T4E_2");
			bool notStandardRate = rate != 0.3m;
			bool hasRate = rate > 0m;
			bool isBad = notStandardRate && hasRate;
			Context.Assign("T4E","BadT4EPercent",Context.CurrentMultiple(),isBad);
		}
		/// <summary>
		/// Flags a slip with a positive rate but a T4E_4 that is exactly zero.
		/// </summary>
		public static void T4E_T4EBox15_Error_Script (CurrentContextCS Context) 
		{
			decimal rate = Context.GetValue("T4E","T4E_2");
			bool hasRate = rate > 0m;
			decimal regularBenefits = Context.GetValue("T4E","T4E_4");
			// The test is equality with zero, so a negative T4E_4 does not raise the error.
			bool noRegularBenefits = regularBenefits == 0m;
			bool isError = hasRate && noRegularBenefits;
			Context.Assign("T4E","T4EBox15_Error",Context.CurrentMultiple(),isError);
		}
		/// <summary>
		/// Flags a slip whose deductions exceed its total benefits, or whose previous BadT4E value
		/// is true.
		/// </summary>
		public static void T4E_BadT4E_Script (CurrentContextCS Context) 
		{
			// BadT4E is read back through GetPrevious, so this flag depends on the prior value of
			// the field it writes.
			decimal previousBad = Context.GetPrevious("T4E","BadT4E");
			decimal totalBenefits = Context.GetValue("T4E","T4E_3");
			decimal federalTax = Context.GetValue("T4E","T4E22");
			decimal quebecTax = Context.GetValue("T4E","T4E23");
			decimal taxDeducted = federalTax + quebecTax;
			decimal otherDeducted = Context.GetValue("T4E","T4E_10");
			decimal totalDeductions = taxDeducted + otherDeducted;
			// The comparison is strict, so a total equal to the deductions does not trip the
			// check.
			bool deductionsExceed = totalBenefits < totalDeductions;
			// ToBool turns the stored previous result into a flag, so once set it carries forward
			// through the OR. Example: T4E_3 1,000 with T4E22 600, T4E23 300 and T4E_10 200 gives
			// deductions of 1,100, which exceeds 1,000 and sets the flag.
			bool isBad = Context.ToBool(previousBad) || deductionsExceed;
			Context.Assign("T4E","BadT4E",Context.CurrentMultiple(),isBad);
		}
		/// <summary>
		/// Flags the slip when T4E_4, T4E_5, T4E_14, T4E36 and T4E37 add up to more than the total
		/// in T4E_3. Equality passes; parts summing to 10,001 against a total of 10,000 give true.
		/// </summary>
		public static void T4E_T4EBox14Error_Script (CurrentContextCS Context) 
		{
			decimal regularBenefits = Context.GetValue("T4E","T4E_4");
			decimal employmentBenefits = Context.GetValue("T4E","T4E_5");
			decimal otherAmount = Context.GetValue("T4E","T4E_14");
			decimal ppipBenefits = Context.GetValue("T4E","T4E36");
			decimal eiParentalBenefits = Context.GetValue("T4E","T4E37");
			decimal partsTotal = regularBenefits + employmentBenefits + otherAmount + ppipBenefits + eiParentalBenefits;
			decimal totalBenefits = Context.GetValue("T4E","T4E_3");
			bool isError = partsTotal > totalBenefits;
			Context.Assign("T4E","T4EBox14Error",Context.CurrentMultiple(),isError);
		}
		/// <summary>
		/// True when Exemptmaternity is strictly larger than DataT4EBox18, the same box 18 amount
		/// that the clawback script subtracts.
		/// </summary>
		public static void T4E_PPIPMore_Script (CurrentContextCS Context) 
		{
			decimal exemptMaternity = Context.GetValue("T4E","Exemptmaternity");
			decimal exemptBenefits = Context.GetValue("T4E","DataT4EBox18");
			bool isMore = exemptMaternity > exemptBenefits;
			Context.Assign("T4E","PPIPMore",Context.CurrentMultiple(),isMore);
		}
		/// <summary>
		/// Writes T4E_3 except in one case: when T4E_3 is exactly zero and T4E_4 is positive, it
		/// writes T4E_4.
		/// </summary>
		public static void T4E_T4ETotalSub_Script (CurrentContextCS Context) 
		{
			decimal regularBenefits = Context.GetValue("T4E","T4E_4");
			decimal totalBenefits = Context.GetValue("T4E","T4E_3");
			bool hasRegularBenefits = regularBenefits > 0m;
			bool noTotalBenefits = totalBenefits == 0m;
			// Example: T4E_3 0 and T4E_4 2,500 give 2,500. If both are zero, or T4E_3 is 0 and
			// T4E_4 is negative, the result is 0.
			decimal subtotal = (hasRegularBenefits && noTotalBenefits) ? regularBenefits : totalBenefits;
			Context.Assign("T4E","T4ETotalSub",Context.CurrentMultiple(),subtotal);
		}
		/// <summary>
		/// Flags a positive T4E30 when T4ECerbRepay is exactly zero. The next script flags a larger
		/// repayment, so at most one of the two flags is true, and a repayment above zero but not
		/// above T4E30 sets neither.
		/// </summary>
		public static void T4E_CerbBox30_Script (CurrentContextCS Context) 
		{
			decimal overpaymentRepaid = Context.GetValue("T4E","T4E30");
			bool hasOverpayment = overpaymentRepaid > 0m;
			decimal cerbRepayment = Context.GetValue("T4E","T4ECerbRepay");
			bool noCerbRepayment = cerbRepayment == 0m;
			bool flag = hasOverpayment && noCerbRepayment;
			Context.Assign("T4E","CerbBox30",Context.CurrentMultiple(),flag);
		}
		/// <summary>
		/// This is set when T4ECerbRepay is larger than a positive T4E30. It writes its own
		/// CerbMoreBox30 field.
		/// </summary>
		public static void T4E_CerbMoreBox30_Script (CurrentContextCS Context) 
		{
			decimal overpaymentRepaid = Context.GetValue("T4E","T4E30");
			bool hasOverpayment = overpaymentRepaid > 0m;
			decimal cerbRepayment = Context.GetValue("T4E","T4ECerbRepay");
			// Example: T4E30 1,000 with T4ECerbRepay 1,200 sets the flag. 1,000 against 1,000 does
			// not, because the comparison is strict.
			bool cerbExceeds = cerbRepayment > overpaymentRepaid;
			bool flag = hasOverpayment && cerbExceeds;
			Context.Assign("T4E","CerbMoreBox30",Context.CurrentMultiple(),flag);
		}
		/// <summary>
		/// The two label scripts have identical bodies: each hands the kEIClawback system value to
		/// FormatLabel and assigns no field.
		/// </summary>
		public static void T4E_lynScrLabel55_Script (CurrentContextCS Context) 
		{
			decimal baseAmount = Context.GetSystemValue("kEIClawback");
			Context.FormatLabel(baseAmount);
		}
		/// <summary>
		/// Same body as the previous label script, so any change to how the base amount is shown
		/// must be made in both.
		/// </summary>
		public static void T4E_lynScrLabel51_Script (CurrentContextCS Context) 
		{
			decimal baseAmount = Context.GetSystemValue("kEIClawback");
			Context.FormatLabel(baseAmount);
		}
		/// <summary>
		/// Passes T4E_4 through only when the T4E_20 flag is set. The flag is read back as a
		/// decimal and used as a multiplier, so T4E_20 must be assigned first.
		/// </summary>
		public static void T4E_T4E_21_Script (CurrentContextCS Context) 
		{
			decimal regularBenefits = Context.GetValue("T4E","T4E_4");
			decimal applies = Context.GetValue("T4E","T4E_20");
			decimal result = regularBenefits * applies;
			Context.Assign("T4E","T4E_21",Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Computes a repayment rounded to whole units in one pass. It repeats the T4E_24 to T4E_28
		/// steps, but takes net income from argument 0 and skips the Line127 add-back. T4E_23 must
		/// already be assigned.
		/// </summary>
		public static void T4E_FuncEIRepayments_Script (CurrentContextCS Context) 
		{
			decimal netBenefits = Context.GetValue("T4E","T4E_23");
			// Argument(0) is whatever income the caller passes. It is not floored until after the
			// adjustments below.
			decimal netIncome = Context.Argument(0);
			decimal line117 = Context.GetValue("T1_3","Line117");
			decimal line125 = Context.GetValue("T1_3","Line125");
			decimal adjustedIncome = netIncome - line117 - line125;
			decimal rdspPayment = Context.GetValue("T1Sum_Line23200","RDSPpayment");
			decimal uccbRepayment = Context.GetValue("RC62","UCCBrepayment");
			decimal line6836 = Context.GetValue("T1206_1","Line6836");
			decimal additions = rdspPayment + uccbRepayment + line6836;
			decimal income = adjustedIncome + additions;
			decimal positiveIncome = Context.Maximum(0, income);
			decimal applies = Context.GetValue("T4E","T4E_20");
			// The T4E_20 flag multiplies the income, so an unflagged slip compares 0 against the
			// base amount.
			decimal applicableIncome = positiveIncome * applies;
			decimal baseAmount = Context.GetSystemValue("kEIClawback");
			decimal excessIncome = applicableIncome - baseAmount;
			decimal positiveExcess = Context.Maximum(0, excessIncome);
			// Example: with applicable income 8,000 above the base amount and T4E_23 at 5,000, the
			// lesser amount is 5,000, and 0.3 times that gives 1,500.
			decimal lesserAmount = Context.Minimum(netBenefits, positiveExcess);
			decimal repayment = lesserAmount * 0.3m;
			// Rounds to whole units, while T4E_28 and PreWelfareEIRepay round to two places.
			decimal roundedRepayment = Context.Round(repayment, 0);
			Context.Assign("T4E","FuncEIRepayments",Context.CurrentMultiple(),roundedRepayment);
		}
		/// <summary>
		/// T4E_22 is T4E30 gated by the T4E_20 flag. T4E_23 subtracts it as line b of the
		/// worksheet.
		/// </summary>
		public static void T4E_T4E_22_Script (CurrentContextCS Context) 
		{
			decimal overpaymentRepaid = Context.GetValue("T4E","T4E30");
			decimal applies = Context.GetValue("T4E","T4E_20");
			decimal result = overpaymentRepaid * applies;
			Context.Assign("T4E","T4E_22",Context.CurrentMultiple(),result);
		}
		public static void T4E_T4E_23_Script (CurrentContextCS Context) 
		{
			decimal benefits = Context.GetValue("T4E","T4E_21");
			decimal repaid = Context.GetValue("T4E","T4E_22");
			decimal difference = benefits - repaid;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T4E","T4E_23",Context.CurrentMultiple(),result);
		}
		public static void T4E_T4E_24_Script (CurrentContextCS Context) 
		{
			decimal line234G = Context.GetValue("T1_4","Line234G");
			decimal line234Q = Context.GetValue("T1_4Q","Line234Q");
			decimal netIncome = line234G + line234Q;
			decimal line117 = Context.GetValue("T1_3","Line117");
			decimal line125 = Context.GetValue("T1_3","Line125");
			decimal adjustedIncome = netIncome - line117 - line125;
			decimal rdspPayment = Context.GetValue("T1Sum_Line23200","RDSPpayment");
			decimal uccbRepayment = Context.GetValue("RC62","UCCBrepayment");
			decimal line6836 = Context.GetValue("T1206_1","Line6836");
			decimal additions = rdspPayment + uccbRepayment + line6836;
			decimal line127 = Context.GetValue("T1_3","Line127");
			// A negative Line127 is added back as its absolute value, and a positive or zero one
			// adds nothing. For example, -400 adds 400, while 400 adds 0.
			bool isNegative = line127 < 0m;
			decimal absoluteGains = 0m;
			if (isNegative)
			{
				absoluteGains = Context.Absolute(line127);
			}
			decimal gainsAdjustment = isNegative ? absoluteGains : 0m;
			decimal income = adjustedIncome + additions + gainsAdjustment;
			// The sum is floored at zero and then multiplied by the T4E_20 flag.
			decimal positiveIncome = Context.Maximum(0, income);
			decimal applies = Context.GetValue("T4E","T4E_20");
			decimal result = positiveIncome * applies;
			Context.Assign("T4E","T4E_24",Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Copies the kEIClawback system value into T4E_25 so that T4E_26 can read the base amount
		/// as a slip field.
		/// </summary>
		public static void T4E_T4E_25_Script (CurrentContextCS Context) 
		{
			decimal baseAmount = Context.GetSystemValue("kEIClawback");
			Context.Assign("T4E","T4E_25",Context.CurrentMultiple(),baseAmount);
		}
		public static void T4E_T4E_26_Script (CurrentContextCS Context) 
		{
			decimal income = Context.GetValue("T4E","T4E_24");
			decimal baseAmount = Context.GetValue("T4E","T4E_25");
			decimal difference = income - baseAmount;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T4E","T4E_26",Context.CurrentMultiple(),result);
		}
		public static void T4E_T4E_27_Script (CurrentContextCS Context) 
		{
			decimal netBenefits = Context.GetValue("T4E","T4E_23");
			decimal excessIncome = Context.GetValue("T4E","T4E_26");
			decimal result = Context.Minimum(netBenefits, excessIncome);
			Context.Assign("T4E","T4E_27",Context.CurrentMultiple(),result);
		}
		public static void T4E_T4E_28_Script (CurrentContextCS Context) 
		{
			decimal lesserAmount = Context.GetValue("T4E","T4E_27");
			decimal repayment = lesserAmount * 0.3m;
			decimal result = Context.Round(repayment, 2);
			Context.Assign("T4E","T4E_28",Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Follows the same steps as FuncEIRepayments with the Line127 add-back of T4E_24. Income
		/// starts from the PreWelfareCycle linked amount less its UCCB income and Line125, with no
		/// Line117 subtraction. The result keeps two decimals, and T4E_23 must already be assigned.
		/// </summary>
		public static void T4E_PreWelfareEIRepay_Script (CurrentContextCS Context) 
		{
			decimal netBenefits = Context.GetValue("T4E","T4E_23");
			decimal linkedIncome = Context.GetValue("PreWelfareCycle","tpIndL234Linked");
			decimal uccbIncome = Context.GetValue("PreWelfareCycle","tpUCCBInc");
			decimal line125 = Context.GetValue("T1_3","Line125");
			// Example: linked income 70,000, UCCB income 1,000 and Line125 500 leave 68,500 before
			// the additions.
			decimal adjustedIncome = linkedIncome - uccbIncome - line125;
			decimal rdspPayment = Context.GetValue("T1Sum_Line23200","RDSPpayment");
			decimal uccbRepayment = Context.GetValue("RC62","UCCBrepayment");
			decimal line6836 = Context.GetValue("T1206_1","Line6836");
			decimal additions = rdspPayment + uccbRepayment + line6836;
			decimal line127 = Context.GetValue("T1_3","Line127");
			bool isNegative = line127 < 0m;
			decimal absoluteGains = 0m;
			if (isNegative)
			{
				absoluteGains = Context.Absolute(line127);
			}
			decimal gainsAdjustment = isNegative ? absoluteGains : 0m;
			decimal income = adjustedIncome + additions + gainsAdjustment;
			decimal positiveIncome = Context.Maximum(0, income);
			decimal applies = Context.GetValue("T4E","T4E_20");
			decimal applicableIncome = positiveIncome * applies;
			decimal baseAmount = Context.GetSystemValue("kEIClawback");
			decimal excessIncome = applicableIncome - baseAmount;
			decimal positiveExcess = Context.Maximum(0, excessIncome);
			// The T4E_23 cap keeps the repayment at or below 30 percent of net benefits, whatever
			// the income.
			decimal lesserAmount = Context.Minimum(netBenefits, positiveExcess);
			decimal repayment = lesserAmount * 0.3m;
			decimal roundedRepayment = Context.Round(repayment, 2);
			Context.Assign("T4E","PreWelfareEIRepay",Context.CurrentMultiple(),roundedRepayment);
		}
		/// <summary>
		/// Draws the English form at fixed coordinates: the heading, the boxed main amounts with
		/// their entry fields, the list of additional boxes, and a worksheet whose lines follow the
		/// T4E_21 to T4E_28 steps. The caller's StringFormat is changed in place and is left with
		/// Near alignment and Center line alignment on return.
		/// </summary>
		public static void T4E_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment is set once and kept for every string. Only Alignment is switched
			// between Near and Center as each section needs.
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Canada Revenue Agency",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,23.0F,112.0F,33.0F),sf,false);
			// From here on, Center alignment centres the title, box numbers and captions inside
			// their rectangles until it is switched back below.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("T4E/RL-6 Slip: Statement of Employment Insurance Benefits",TaxFonts.Font5,Brushes.Navy,new RectangleF(48.0F,23.0F,725.0F,52.0F),sf,false);
			// Outlines for the top row of boxes. The left rectangle is 179 high and spans both
			// rows, while the others end at y 192.
			g.DrawRectangle(51,93,356,179,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawRectangle(406,93,123,99,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawRectangle(527,93,120,99,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawRectangle(646,93,124,99,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("7",TaxFonts.Font12,Brushes.Navy,new RectangleF(87.0F,101.0F,23.0F,16.0F),sf,false);
			g.DrawString("14",TaxFonts.Font12,Brushes.Navy,new RectangleF(165.0F,101.0F,113.0F,16.0F),sf,false);
			g.DrawString("15",TaxFonts.Font12,Brushes.Navy,new RectangleF(284.0F,101.0F,121.0F,16.0F),sf,false);
			g.DrawString("17",TaxFonts.Font12,Brushes.Navy,new RectangleF(408.0F,101.0F,115.0F,16.0F),sf,false);
			g.DrawString("20",TaxFonts.Font12,Brushes.Navy,new RectangleF(535.0F,101.0F,92.0F,16.0F),sf,false);
			g.DrawString("21",TaxFonts.Font12,Brushes.Navy,new RectangleF(666.0F,101.0F,97.0F,16.0F),sf,false);
			g.DrawString("Repayment rate ",TaxFonts.Font4,Brushes.Black,new RectangleF(54.0F,120.0F,74.0F,53.0F),sf,false);
			g.DrawString("Total benefits paid ",TaxFonts.Font4,Brushes.Black,new RectangleF(165.0F,120.0F,113.0F,16.0F),sf,false);
			g.DrawString("Regular and other benefits paid ",TaxFonts.Font4,Brushes.Black,new RectangleF(289.0F,120.0F,116.0F,32.0F),sf,false);
			g.DrawString("Employment benefits paid ",TaxFonts.Font4,Brushes.Black,new RectangleF(414.0F,120.0F,107.0F,32.0F),sf,false);
			g.DrawString("Taxable tuition assistance ",TaxFonts.Font4,Brushes.Black,new RectangleF(532.0F,120.0F,111.0F,48.0F),sf,false);
			g.DrawString("Non-Taxable tuition assistance ",TaxFonts.Font4,Brushes.Black,new RectangleF(666.0F,120.0F,97.0F,48.0F),sf,false);
			// Entry fields sit at y 167 under the captions, one per box column, with a narrower
			// 53-wide field for the rate.
			g.FillUserEntryField(73,167,53,16,true);
			g.FillUserEntryField(181,167,81,16,true);
			g.FillUserEntryField(303,167,81,16,true);
			g.FillUserEntryField(425,167,81,16,true);
			g.FillUserEntryField(557,167,81,16,true);
			g.FillUserEntryField(672,167,81,16,true);
			// The rule at y 191 splits the left rectangle into two rows, and the rectangle at x
			// 460 frames box 30 and the total.
			g.DrawLine(Pens.Black,51,191,406,191);
			g.DrawRectangle(460,191,233,81,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("22",TaxFonts.Font12,Brushes.Navy,new RectangleF(59.0F,197.0F,81.0F,16.0F),sf,false);
			g.DrawString("23 & Box G",TaxFonts.Font12,Brushes.Navy,new RectangleF(181.0F,197.0F,81.0F,16.0F),sf,false);
			g.DrawString("24",TaxFonts.Font12,Brushes.Navy,new RectangleF(303.0F,197.0F,81.0F,16.0F),sf,false);
			g.DrawString("30",TaxFonts.Font12,Brushes.Navy,new RectangleF(461.0F,197.0F,123.0F,16.0F),sf,false);
			g.DrawString("Total",TaxFonts.Font12,Brushes.Navy,new RectangleF(614.0F,197.0F,37.0F,16.0F),sf,false);
			g.DrawString("Federal income tax deducted ",TaxFonts.Font4,Brushes.Black,new RectangleF(52.0F,215.0F,95.0F,32.0F),sf,false);
			g.DrawString("Quebec income tax deducted ",TaxFonts.Font4,Brushes.Black,new RectangleF(166.0F,215.0F,107.0F,32.0F),sf,false);
			g.DrawString("Non-resident tax deducted ",TaxFonts.Font4,Brushes.Black,new RectangleF(296.0F,215.0F,88.0F,32.0F),sf,false);
			g.DrawString("Repayment of an overpayment ",TaxFonts.Font4,Brushes.Black,new RectangleF(461.0F,215.0F,123.0F,32.0F),sf,false);
			// The field at x 601 belongs to the total, and the three fields at y 251 sit under
			// boxes 22, 23 and 24.
			g.FillUserEntryField(601,231,81,16,true);
			g.FillUserEntryField(59,251,81,16,true);
			g.FillUserEntryField(181,251,81,16,true);
			g.FillUserEntryField(303,251,81,16,true);
			// Near alignment returns for the left-aligned list of additional boxes, where each row
			// pairs a number, a caption and an entry field at x 601.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(20.0F,263.0F,5.0F,15.0F),sf,false);
			g.DrawString("Additional fields that may be present and relevant to your tax return:",TaxFonts.Font12,Brushes.Navy,new RectangleF(51.0F,279.0F,576.0F,16.0F),sf,false);
			g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,311.0F,23.0F,16.0F),sf,false);
			g.DrawString("Tax exempt benefits under the Indian Act ",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,311.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,311,81,16,true);
			g.DrawString("Exempt portion of EI and PPIP maternity and parental benefits  included in box 18",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,333.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,333,81,16,true);
			g.DrawString("26",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,353.0F,23.0F,16.0F),sf,false);
			g.DrawString("Overpayment recovered or repaid",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,353.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,353,81,16,true);
			g.DrawString("27",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,375.0F,23.0F,16.0F),sf,false);
			g.DrawString("Reversal of income tax deducted",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,375.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,375,81,16,true);
			g.DrawString("33",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,397.0F,23.0F,16.0F),sf,false);
			g.DrawString("Payments out of the consolidated revenue fund  ",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,397.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,397,81,16,true);
			g.DrawString("36",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,421.0F,23.0F,16.0F),sf,false);
			g.DrawString("Provincial Parental Insurance Plan benefits included in box 14",TaxFonts.Font4,Brushes.Black,new RectangleF(76.0F,421.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(600,421,81,16,true);
			g.DrawString("37",TaxFonts.Font6,Brushes.Black,new RectangleF(52.0F,448.0F,23.0F,16.0F),sf,false);
			g.DrawString("EI maternity and parental benefits payments included in box 14",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,448.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,448,81,16,true);
			g.DrawString("Federal COVID-19 benefits repayment included in box 30 ",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,480.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,480,81,16,true);
			// The worksheet section has captions on the left, line letters a, b and c at x 606,
			// and line numbers 0 to 4 at x 741.
			g.DrawString("How to calculate your Employment Insurance (EI) benefits repayment",TaxFonts.Font5,Brushes.Navy,new RectangleF(48.0F,563.0F,671.0F,16.0F),sf,false);
			g.DrawString("Enter the amount of benefits from box 15  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,639.0F,465.0F,16.0F),sf,true);
			g.DrawString("a",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,639.0F,12.0F,16.0F),sf,false);
			g.DrawString("Enter the amount from box 30 ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,658.0F,465.0F,16.0F),sf,true);
			g.DrawString("b",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,658.0F,12.0F,16.0F),sf,false);
			g.DrawString("Line a minus line b, zero if negative  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,678.0F,603.0F,16.0F),sf,true);
			g.DrawString("0",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,678.0F,12.0F,16.0F),sf,false);
			g.DrawString("Total of amounts on lines 21300 and 23400 plus the amount of RDSP included on line 23200 of your return, minus the amounts on lines 11700 and 12500",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,699.0F,465.0F,32.0F),sf,true);
			g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,715.0F,12.0F,16.0F),sf,false);
			g.DrawString("Minus base amount  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,739.0F,465.0F,16.0F),sf,true);
			g.DrawString("c",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,739.0F,12.0F,16.0F),sf,false);
			g.DrawString("Line 1 minus line c, zero if negative ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,760.0F,603.0F,16.0F),sf,true);
			g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,760.0F,12.0F,16.0F),sf,false);
			g.DrawString("Enter the amount from line 0 or line 2, whichever is less  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,781.0F,603.0F,16.0F),sf,true);
			g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,781.0F,12.0F,16.0F),sf,false);
			// Center alignment is used only for the multiplier caption, and Near is restored right
			// after it.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("x 30%",TaxFonts.Font4,Brushes.Black,new RectangleF(657.0F,800.0F,81.0F,16.0F),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("EI benefits repayment ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,815.0F,603.0F,16.0F),sf,true);
			g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,815.0F,12.0F,16.0F),sf,false);
			g.DrawString("The amount from line 4 is used in the calculation of social benefits repayment on the T1 Worksheet.",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,842.0F,671.0F,16.0F),sf,false);
			// Underlines and short vertical strokes mark the worksheet amount columns. Both paint
			// methods draw this same set.
			g.DrawLine(TaxPens.Regular,517,654,598,654);
			g.DrawLine(TaxPens.Regular,517,673,598,673);
			g.DrawLine(TaxPens.Regular,580,639,580,674);
			g.DrawLine(TaxPens.Regular,657,693,738,693);
			g.DrawLine(TaxPens.Regular,720,678,720,694);
			g.DrawLine(TaxPens.Regular,518,730,599,730);
			g.DrawLine(TaxPens.Regular,518,754,599,754);
			g.DrawLine(TaxPens.Regular,581,715,581,755);
			g.DrawLine(TaxPens.Regular,657,775,738,775);
			g.DrawLine(TaxPens.Regular,657,796,738,796);
			g.DrawLine(TaxPens.Regular,720,760,720,797);
			g.DrawLine(TaxPens.Regular,657,830,738,830);
			g.DrawLine(TaxPens.Regular,720,815,720,831);
		}
		/// <summary>
		/// Draws the French form with the same structure, colours and StringFormat changes as
		/// T4E_Paint, with small vertical shifts in positions.
		/// </summary>
		public static void T4E_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Agence du revenu du Canada",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,23.0F,112.0F,33.0F),sf,false);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("Supplémentaire T4E/T4Q : Etat des prestations d'assurance-emploi",TaxFonts.Font5,Brushes.Navy,new RectangleF(48.0F,24.0F,725.0F,51.0F),sf,false);
			g.DrawRectangle(51,93,356,179,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawRectangle(406,93,123,99,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawRectangle(527,93,120,99,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawRectangle(646,93,124,99,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// Box numbers sit at y 99 here rather than 101, and the entry fields below drop to y
			// 173.
			g.DrawString("7",TaxFonts.Font12,Brushes.Navy,new RectangleF(87.0F,99.0F,23.0F,16.0F),sf,false);
			g.DrawString("14",TaxFonts.Font12,Brushes.Navy,new RectangleF(165.0F,99.0F,113.0F,16.0F),sf,false);
			g.DrawString("15",TaxFonts.Font12,Brushes.Navy,new RectangleF(284.0F,99.0F,121.0F,16.0F),sf,false);
			g.DrawString("17",TaxFonts.Font12,Brushes.Navy,new RectangleF(408.0F,99.0F,115.0F,16.0F),sf,false);
			g.DrawString("20",TaxFonts.Font12,Brushes.Navy,new RectangleF(535.0F,99.0F,92.0F,16.0F),sf,false);
			g.DrawString("21",TaxFonts.Font12,Brushes.Navy,new RectangleF(666.0F,99.0F,97.0F,16.0F),sf,false);
			g.DrawString("Taux de remboursement ",TaxFonts.Font4,Brushes.Black,new RectangleF(54.0F,120.0F,93.0F,48.0F),sf,false);
			g.DrawString("Prestations totales versées ",TaxFonts.Font4,Brushes.Black,new RectangleF(165.0F,120.0F,110.0F,48.0F),sf,false);
			g.DrawString("Prestations rég. et autres ",TaxFonts.Font4,Brushes.Black,new RectangleF(289.0F,120.0F,116.0F,48.0F),sf,false);
			g.DrawString("Prestations d'emploi versées ",TaxFonts.Font4,Brushes.Black,new RectangleF(414.0F,120.0F,107.0F,48.0F),sf,false);
			g.DrawString("Aide imposable visant les frais de scolarité ",TaxFonts.Font4,Brushes.Black,new RectangleF(532.0F,120.0F,111.0F,48.0F),sf,false);
			g.DrawString("Aide non-impos. visant les frais de scolarité ",TaxFonts.Font4,Brushes.Black,new RectangleF(666.0F,120.0F,97.0F,48.0F),sf,false);
			g.FillUserEntryField(73,173,53,16,true);
			g.FillUserEntryField(181,173,81,16,true);
			g.FillUserEntryField(303,173,81,16,true);
			g.FillUserEntryField(425,173,81,16,true);
			g.FillUserEntryField(554,173,81,16,true);
			g.FillUserEntryField(672,173,81,16,true);
			g.DrawLine(Pens.Black,51,191,406,191);
			g.DrawRectangle(460,191,233,81,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("22",TaxFonts.Font12,Brushes.Navy,new RectangleF(52.0F,196.0F,95.0F,16.0F),sf,false);
			g.DrawString("23",TaxFonts.Font12,Brushes.Navy,new RectangleF(166.0F,196.0F,107.0F,16.0F),sf,false);
			g.DrawString("24",TaxFonts.Font12,Brushes.Navy,new RectangleF(296.0F,196.0F,109.0F,16.0F),sf,false);
			g.DrawString("30",TaxFonts.Font12,Brushes.Navy,new RectangleF(461.0F,196.0F,123.0F,16.0F),sf,false);
			g.DrawString("Total",TaxFonts.Font12,Brushes.Navy,new RectangleF(614.0F,197.0F,37.0F,16.0F),sf,false);
			g.DrawString("Impôt fédéral retenu ",TaxFonts.Font4,Brushes.Black,new RectangleF(52.0F,215.0F,95.0F,32.0F),sf,false);
			g.DrawString("Impôt du Québec retenu ",TaxFonts.Font4,Brushes.Black,new RectangleF(166.0F,215.0F,107.0F,32.0F),sf,false);
			g.DrawString("Impôt des non- résidents retenu ",TaxFonts.Font4,Brushes.Black,new RectangleF(296.0F,215.0F,109.0F,32.0F),sf,false);
			g.DrawString("Remboursement d'un paiement en trop ",TaxFonts.Font4,Brushes.Black,new RectangleF(467.0F,215.0F,123.0F,32.0F),sf,false);
			g.FillUserEntryField(601,231,81,16,true);
			g.FillUserEntryField(59,250,81,16,true);
			g.FillUserEntryField(181,250,81,16,true);
			g.FillUserEntryField(303,250,81,16,true);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("\u00A0",TaxFonts.Font4,Brushes.Black,new RectangleF(20.0F,263.0F,5.0F,15.0F),sf,false);
			g.DrawString("Champs additionnels qui peuvent être presents et importants pour votre déclaration :",TaxFonts.Font12,Brushes.Navy,new RectangleF(51.0F,279.0F,576.0F,16.0F),sf,false);
			g.DrawString("18",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,311.0F,23.0F,16.0F),sf,false);
			g.DrawString("Prestations exemptes d'impôt en vertu de la Loi sur les Indiens  ",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,311.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,311,81,16,true);
			// This caption gets a 28-high rectangle so it can wrap. Its entry field moves to y
			// 345, and the rows for boxes 26 through 37 sit 8 to 11 units lower than on the
			// English page.
			g.DrawString("Tranche exonérée des prestations de maternité et parentales de l’AE et du RPAP incluses à la case 18",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,333.0F,523.0F,28.0F),sf,true);
			g.FillUserEntryField(601,345,81,16,true);
			g.DrawString("26",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,364.0F,23.0F,16.0F),sf,false);
			g.DrawString("Paiement en trop recouvré ou remboursé",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,364.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,364,81,16,true);
			g.DrawString("27",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,386.0F,23.0F,16.0F),sf,false);
			g.DrawString("Annulation de l'impôt sur le revenu retenu",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,386.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,386,81,16,true);
			g.DrawString("33",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,408.0F,23.0F,16.0F),sf,false);
			g.DrawString("Montants versés du fonds du revenu consolidé ",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,408.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,408,81,16,true);
			g.DrawString("36",TaxFonts.Font6,Brushes.Black,new RectangleF(51.0F,432.0F,23.0F,16.0F),sf,false);
			g.DrawString("Prestations du Régime provincial d'assurance parentale incluses dans la case 14",TaxFonts.Font4,Brushes.Black,new RectangleF(76.0F,432.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(600,432,81,16,true);
			g.DrawString("37",TaxFonts.Font6,Brushes.Black,new RectangleF(52.0F,456.0F,23.0F,16.0F),sf,false);
			g.DrawString("  Prestations parentales et de maternité du AE incluses dans la case 14",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,456.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,456,81,16,true);
			g.DrawString("Remboursement des prestations fédérales COVID-19 inclus dans la case 30",TaxFonts.Font4,Brushes.Black,new RectangleF(77.0F,480.0F,523.0F,16.0F),sf,true);
			g.FillUserEntryField(601,480,81,16,true);
			g.DrawString("Comment calculer votre remboursement des prestations d'assurance-emploi (AE)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48.0F,563.0F,671.0F,16.0F),sf,false);
			g.DrawString("Montant de la case 15 ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,639.0F,465.0F,16.0F),sf,true);
			g.DrawString("a",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,639.0F,12.0F,16.0F),sf,false);
			g.DrawString("Montant de la case 30 ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,658.0F,465.0F,16.0F),sf,true);
			g.DrawString("b",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,658.0F,12.0F,16.0F),sf,false);
			g.DrawString("Ligne a moins ligne b, zéro si négatif  .",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,678.0F,603.0F,16.0F),sf,true);
			g.DrawString("0",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,678.0F,12.0F,16.0F),sf,false);
			g.DrawString("Total des montants des lignes 21300 et 23400, plus le montant de REEI inclus à la ligne 23200 de votre déclaration, moins les montants des lignes 11700 et 12500",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,699.0F,465.0F,32.0F),sf,true);
			g.DrawString("1",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,715.0F,12.0F,16.0F),sf,false);
			g.DrawString("Moins : Montant de base ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,739.0F,465.0F,16.0F),sf,true);
			g.DrawString("c",TaxFonts.Font4,Brushes.Black,new RectangleF(606.0F,739.0F,12.0F,16.0F),sf,false);
			g.DrawString("Ligne 1 moins ligne c, zéro si négatif ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,760.0F,603.0F,16.0F),sf,true);
			g.DrawString("2",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,760.0F,12.0F,16.0F),sf,false);
			g.DrawString("Montant le moins élevé : ligne 0 ou ligne 2  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,781.0F,603.0F,16.0F),sf,true);
			g.DrawString("3",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,781.0F,12.0F,16.0F),sf,false);
			// Center alignment is again used only for the multiplier caption, with Near restored
			// after it.
			sf.Alignment=StringAlignment.Center;
			g.DrawString("x 30%",TaxFonts.Font4,Brushes.Black,new RectangleF(657.0F,800.0F,81.0F,16.0F),sf,false);
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Remboursements des prestations d'AE ",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,815.0F,603.0F,16.0F),sf,true);
			g.DrawString("4",TaxFonts.Font4,Brushes.Black,new RectangleF(741.0F,815.0F,12.0F,16.0F),sf,false);
			g.DrawString("Le montant de la ligne 4 est utilisé dans le calcul du remboursement des prestations de programmes sociaux  sur la grille de calcul T1.",TaxFonts.Font4,Brushes.Black,new RectangleF(48.0F,842.0F,671.0F,32.0F),sf,false);
			// The rule lines use the same coordinates as the English page, so the worksheet area
			// lines up in both languages.
			g.DrawLine(TaxPens.Regular,517,654,598,654);
			g.DrawLine(TaxPens.Regular,517,673,598,673);
			g.DrawLine(TaxPens.Regular,580,639,580,674);
			g.DrawLine(TaxPens.Regular,657,693,738,693);
			g.DrawLine(TaxPens.Regular,720,678,720,694);
			g.DrawLine(TaxPens.Regular,518,730,599,730);
			g.DrawLine(TaxPens.Regular,518,754,599,754);
			g.DrawLine(TaxPens.Regular,581,715,581,755);
			g.DrawLine(TaxPens.Regular,657,775,738,775);
			g.DrawLine(TaxPens.Regular,657,796,738,796);
			g.DrawLine(TaxPens.Regular,720,760,720,797);
			g.DrawLine(TaxPens.Regular,657,830,738,830);
			g.DrawLine(TaxPens.Regular,720,815,720,831);
		}
	}
}
