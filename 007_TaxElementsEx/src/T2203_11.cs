/*
 * Computes a chain of NS amounts for the current multiple and draws the form's rules. Each Script
 * method reads inputs through Context.GetValue, GetValueBool or GetSystemValue, does a few decimal
 * steps, and writes one field of T2203_11 with Context.Assign under Context.CurrentMultiple().
 * Many scripts read fields that other scripts here write, so those must be current first:
 * T2203_11_1 and _5 feed _6, then _8, _21, _31 and NSMJLine57, while _10 to _19 fold into _20,
 * lynCalc16 to lynCalc18 and the 5% step _28. NS6195MJ, NS6197MJ, NS6199MJ and NS6099MJ feed
 * NoUCalc278, _26 and _27, and the two Paint methods draw the English and French layouts.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;
	
	
	/// <summary>
	/// Holds only static methods and no fields, so every value passes between scripts through
	/// Context.
	/// </summary>
	internal sealed class T2203_11
	{		
		// Calculation scripts
		public static void T2203_11_T2203_11_33_Script(CurrentContextCS Context)
		{
			// Copies PrintNS2203 from T2203_10 into T2203_11_33 with no arithmetic.
			decimal NSbasamt;
			NSbasamt = Context.GetValue("T2203_10", "PrintNS2203");
			Context.Assign("T2203_11", "T2203_11_33", Context.CurrentMultiple(), NSbasamt);
		}
		
		public static void T2203_11_T2203_11_1_Script(CurrentContextCS Context)
		{
			decimal Tax;
			Tax = Context.GetValue("T2203_10", "NSMJLine28");
			Context.Assign("T2203_11", "T2203_11_1", Context.CurrentMultiple(), Tax);
		}
		
		public static void T2203_11_T2203_11_5_Script(CurrentContextCS Context)
		{
			decimal CalcSAMT;
			// Totals T2036_NSFTC over T2036_1 using the condition arguments as they stand.
			// T2203_11_6 subtracts this total.
			CalcSAMT = Context.SumAllCondionally("T2036_1", "T2036_NSFTC", "", "=", 0);
			Context.Assign("T2203_11", "T2203_11_5", Context.CurrentMultiple(), CalcSAMT);
		}
		
		public static void T2203_11_T2203_11_6_Script(CurrentContextCS Context)
		{
			decimal Tax;
			Tax = Context.GetValue("T2203_11", "T2203_11_1");
			decimal closs;
			closs = Context.GetValue("T2203_11", "T2203_11_5");
			decimal CalcTax;
			// Reads _1 and _5, so their scripts must run first. For example, 900 and 300 give 600,
			// while 200 and 300 give -100, which Maximum with 0 raises to 0.
			CalcTax = Tax - closs;
			decimal value;
			value = Context.Maximum(0, CalcTax);
			Context.Assign("T2203_11", "T2203_11_6", Context.CurrentMultiple(), value);
		}
		
		public static void T2203_11_T2203_11_8_Script(CurrentContextCS Context)
		{
			decimal Less;
			Less = Context.GetValue("T2203_11", "T2203_11_6");
			decimal Tax;
			Tax = Context.GetValue("T2203_11", "NS5248MJ");
			decimal Totax;
			// NS5248MJ is read from T2203_11, but no method in this class assigns it.
			Totax = Less + Tax;
			Context.Assign("T2203_11", "T2203_11_8", Context.CurrentMultiple(), Totax);
		}
		
		public static void T2203_11_T2203_11_10_Script(CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("NS_WS", "NSClaim");
			decimal col1;
			col1 = Context.GetValue("T1_4", "NIG");
			decimal col2;
			col2 = Context.GetValue("T1_4Q", "NIQ");
			decimal col12;
			// Adds NIG and NIQ, then takes off MFCAdjustmentG. For example, 40000 + 2000 - 500
			// gives 41500, and Maximum with 0 keeps a negative result from passing on.
			col12 = col1 + col2;
			decimal col19;
			col19 = Context.GetValue("TT_WS", "MFCAdjustmentG");
			decimal value;
			value = col12 - col19;
			decimal value2;
			value2 = Context.Maximum(0, value);
			decimal TAmt;
			TAmt = Context.ToDouble(Value) * value2;
			Context.Assign("T2203_11", "T2203_11_10", Context.CurrentMultiple(), TAmt);
		}
		
		public static void T2203_11_T2203_11_11_Script(CurrentContextCS Context)
		{
			bool Value;
			Value = Context.GetValueBool("NS_WS", "NSClaim");
			decimal SpIncome;
			SpIncome = Context.GetValue("T1_D_2", "SpIncome");
			decimal SpAdj;
			SpAdj = Context.GetValue("T1_D_2", "SpMFCAdjustment");
			decimal SpTotalIncome;
			SpTotalIncome = SpIncome - SpAdj;
			decimal TAmt;
			TAmt = Context.ToDouble(Value) * Context.Maximum(0, SpTotalIncome);
			decimal MS;
			MS = Context.GetSystemValue("MaritalStatus");
			decimal SAmt;
			SAmt = TAmt * Context.ToDouble(MS < 3);
			Context.Assign("T2203_11", "T2203_11_11", Context.CurrentMultiple(), SAmt);
		}
		
		public static void T2203_11_T2203_11_12_Script(CurrentContextCS Context)
		{
			decimal T14Q;
			T14Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T14;
			T14 = Context.GetValue("T1_4", "Line213G");
			decimal Amt;
			// Not floored at 0, unlike _10, so a negative sum of Line213Q and Line213G passes
			// through to _14.
			Amt = T14Q + T14;
			bool Value;
			Value = Context.GetValueBool("NS_WS", "NSClaim");
			decimal TAmt;
			TAmt = Amt * Context.ToDouble(Value);
			Context.Assign("T2203_11", "T2203_11_12", Context.CurrentMultiple(), TAmt);
		}
		
		public static void T2203_11_T2203_11_13_Script(CurrentContextCS Context)
		{
			decimal SpUCC;
			SpUCC = Context.GetValue("T1_D_2", "SpouseUCCR");
			bool Value;
			Value = Context.GetValueBool("NS_WS", "NSClaim");
			decimal TAmt;
			// Same two gates as _11, NSClaim and MaritalStatus below 3, applied to SpouseUCCR.
			TAmt = SpUCC * Context.ToDouble(Value);
			decimal MS;
			MS = Context.GetSystemValue("MaritalStatus");
			decimal SAmt;
			SAmt = TAmt * Context.ToDouble(MS < 3);
			Context.Assign("T2203_11", "T2203_11_13", Context.CurrentMultiple(), SAmt);
		}
		
		public static void T2203_11_T2203_11_14_Script(CurrentContextCS Context)
		{
			decimal P10;
			P10 = Context.GetValue("T2203_11", "T2203_11_10");
			decimal P12;
			P12 = Context.GetValue("T2203_11", "T2203_11_12");
			decimal Amt;
			// _14 collects the taxpayer side (_10 and _12), and _15 collects the spouse side (_11
			// and _13). Both need their sources assigned before they run.
			Amt = P10 + P12;
			Context.Assign("T2203_11", "T2203_11_14", Context.CurrentMultiple(), Amt);
		}
		
		public static void T2203_11_T2203_11_15_Script(CurrentContextCS Context)
		{
			decimal P11;
			P11 = Context.GetValue("T2203_11", "T2203_11_11");
			decimal P13;
			P13 = Context.GetValue("T2203_11", "T2203_11_13");
			decimal Amt;
			Amt = P11 + P13;
			Context.Assign("T2203_11", "T2203_11_15", Context.CurrentMultiple(), Amt);
		}
		
		public static void T2203_11_T2203_11_16_Script(CurrentContextCS Context)
		{
			decimal BPA;
			BPA = Context.GetValue("T1_3", "Line117");
			bool NSChoice;
			NSChoice = Context.GetValueBool("NS_WS", "NSClaim");
			decimal TotalClaim;
			// Line117 under the NSClaim gate. T2203_11_18 later subtracts it from _14.
			TotalClaim = BPA * Context.ToDouble(NSChoice);
			Context.Assign("T2203_11", "T2203_11_16", Context.CurrentMultiple(), TotalClaim);
		}
		
		public static void T2203_11_T2203_11_17_Script(CurrentContextCS Context)
		{
			decimal Amt;
			Amt = Context.GetValue("T1G", "UCCBSp");
			bool Value;
			Value = Context.GetValueBool("NS_WS", "NSClaim");
			decimal TAmt;
			// UCCBSp under the NSClaim and MaritalStatus gates. T2203_11_19 later subtracts it
			// from _15.
			TAmt = Amt * Context.ToDouble(Value);
			decimal MS;
			MS = Context.GetSystemValue("MaritalStatus");
			decimal SAmt;
			SAmt = TAmt * Context.ToDouble(MS < 3);
			Context.Assign("T2203_11", "T2203_11_17", Context.CurrentMultiple(), SAmt);
		}
		
		public static void T2203_11_T2203_11_18_Script(CurrentContextCS Context)
		{
			decimal P14;
			P14 = Context.GetValue("T2203_11", "T2203_11_14");
			decimal P16;
			P16 = Context.GetValue("T2203_11", "T2203_11_16");
			decimal value;
			// For example, _14 of 5000 and _16 of 1200 give 3800. If _16 exceeds _14, Maximum with
			// 0 keeps the result at 0.
			value = P14 - P16;
			decimal value2;
			value2 = Context.Maximum(0, value);
			Context.Assign("T2203_11", "T2203_11_18", Context.CurrentMultiple(), value2);
		}
		
		public static void T2203_11_T2203_11_19_Script(CurrentContextCS Context)
		{
			decimal P15;
			P15 = Context.GetValue("T2203_11", "T2203_11_15");
			decimal P17;
			P17 = Context.GetValue("T2203_11", "T2203_11_17");
			decimal value;
			// Spouse counterpart of _18. For example, _15 of 3000 and _17 of 500 give 2500.
			value = P15 - P17;
			decimal value2;
			value2 = Context.Maximum(0, value);
			Context.Assign("T2203_11", "T2203_11_19", Context.CurrentMultiple(), value2);
		}
		
		public static void T2203_11_T2203_11_20_Script(CurrentContextCS Context)
		{
			decimal P18;
			P18 = Context.GetValue("T2203_11", "T2203_11_18");
			decimal P19;
			P19 = Context.GetValue("T2203_11", "T2203_11_19");
			decimal Amt;
			// Both parts are already floored at 0, so the sum is never negative. lynCalc16 copies
			// it.
			Amt = P18 + P19;
			Context.Assign("T2203_11", "T2203_11_20", Context.CurrentMultiple(), Amt);
		}
		
		public static void T2203_11_T2203_11_21_Script(CurrentContextCS Context)
		{
			decimal L1;
			L1 = Context.GetValue("T2203_11", "T2203_11_8");
			// _21 repeats _8, so _31 and NSMJLine57 both take their starting amount from here.
			Context.Assign("T2203_11", "T2203_11_21", Context.CurrentMultiple(), L1);
		}
		
		public static void T2203_11_NS6195MJ_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("NS428_2", "TPValid");
			decimal MS195;
			MS195 = 0;
			// Only when TPValid is positive is kPNSbasic, gated by NSClaim, computed. Otherwise
			// MS195 stays 0 and 0 is assigned.
			if ((Total > 0)) {
				decimal Basic;
				Basic = Context.GetSystemValue("kPNSbasic");
				bool Value;
				Value = Context.GetValueBool("NS_WS", "NSClaim");
				MS195 = (Basic * Context.ToDouble(Value));
			}
			decimal FinalAmt;
			FinalAmt = ((Total > 0) ? MS195 : 0);
			Context.Assign("T2203_11", "NS6195MJ", Context.CurrentMultiple(), FinalAmt);
		}
		
		public static void T2203_11_NS6197MJ_Script(CurrentContextCS Context)
		{
			decimal value;
			value = 0;
			decimal Total;
			Total = Context.GetValue("NS428_2", "TPValid");
			decimal MS197;
			MS197 = 0;
			if ((Total > 0)) {
				decimal Basic;
				Basic = Context.GetSystemValue("kPNSbasic");
				bool Value;
				Value = Context.GetValueBool("NS_WS", "NSClaim");
				decimal NAmt;
				NAmt = (Basic * Context.ToDouble(Value));
				// Marital status is read into the outer variable value, and DOM into MS, so inside
				// this block the names swap their usual roles.
				value = Context.GetSystemValue("MaritalStatus");
				decimal MS;
				MS = Context.GetValue("T1_D_2", "DOM");
				bool Elig1;
				// Eligible when MaritalStatus is below 3, or exactly 3 with a positive DOM. For
				// example, status 2 qualifies, status 3 with DOM 0 does not, and status 4 does
				// not.
				Elig1 = ((value == 3) && (MS > 0));
				bool Elig2;
				Elig2 = (value < 3);
				bool Eligible1;
				Eligible1 = Elig1 || Elig2;
				decimal BAmt;
				BAmt = (NAmt * Context.ToDouble(Eligible1));
				bool Anooter;
				Anooter = Context.GetValueBool("T1_D_2", "SpPrison");
				bool Anooter2;
				// After the eligibility gate, BAmt is scaled by whether SpPrison equals
				// Context.ToBool(0).
				Anooter2 = (Anooter == Context.ToBool(0));
				decimal MS2;
				MS2 = (BAmt * Context.ToDouble(Anooter2));
				MS197 = MS2;
			}
			decimal FinalAmt;
			FinalAmt = ((Total > 0) ? MS197 : 0);
			Context.Assign("T2203_11", "NS6197MJ", Context.CurrentMultiple(), FinalAmt);
		}
		
		public static void T2203_11_NS6199MJ_Script(CurrentContextCS Context)
		{
			decimal value;
			value = 0;
			decimal Total;
			Total = Context.GetValue("NS428_2", "TPValid");
			decimal MS199;
			MS199 = 0;
			if ((Total > 0)) {
				decimal CPA;
				CPA = Context.GetValue("NS428_2", "NS6197");
				// The amount is built only when NS6197 of NS428_2 is 0 or less. A positive NS6197
				// leaves MS199 at 0.
				if ((CPA <= 0)) {
					decimal Basic;
					Basic = Context.GetSystemValue("kPNSbasic");
					bool Value;
					Value = Context.GetValueBool("NS_WS", "NSClaim");
					decimal NAmt;
					NAmt = (Basic * Context.ToDouble(Value));
					decimal YFD;
					YFD = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
					decimal DOM;
					DOM = Context.GetValue("T1_D_2", "DOM");
					bool Elig199b;
					Elig199b = ((YFD > 0) && (DOM > 0));
					value = Context.GetSystemValue("MaritalStatus");
					bool Elig199c;
					Elig199c = (value < 3);
					bool Eligible199;
					// Eligible when YFD and DOM are both positive with MaritalStatus below 3, or
					// when YFD is positive on its own.
					Eligible199 = (Elig199b && Elig199c) || (YFD > 0);
					decimal InheritAmt;
					InheritAmt = (NAmt * Context.ToDouble(Eligible199));
					MS199 = InheritAmt;
				}
				decimal MS197;
				MS197 = ((CPA > 0) ? 0 : MS199);
				MS199 = MS197;
			}
			decimal FinalAmt;
			FinalAmt = ((Total > 0) ? MS199 : 0);
			Context.Assign("T2203_11", "NS6199MJ", Context.CurrentMultiple(), FinalAmt);
		}
		
		public static void T2203_11_NoUCalc278_Script(CurrentContextCS Context)
		{
			decimal MS195;
			MS195 = Context.GetValue("T2203_11", "NS6195MJ");
			decimal MS197;
			MS197 = Context.GetValue("T2203_11", "NS6197MJ");
			decimal MS199;
			MS199 = Context.GetValue("T2203_11", "NS6199MJ");
			decimal HMS;
			// Each of the three inputs is assigned 0 when TPValid is not positive, so this total
			// is 0 then too.
			HMS = ((MS195 + MS197) + MS199);
			Context.Assign("T2203_11", "NoUCalc278", Context.CurrentMultiple(), HMS);
		}
		
		public static void T2203_11_NS6099MJ_Script(CurrentContextCS Context)
		{
			decimal value;
			value = 0;
			decimal value2;
			value2 = 0;
			decimal Total;
			Total = Context.GetValue("NS428_2", "TPValid");
			decimal HMS;
			HMS = 0;
			if ((Total > 0)) {
				string DepInst;
				DepInst = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
				decimal length;
				// The dependant count is the string's length divided by 3. Decimal division does
				// not truncate, so a length of 9 gives 3, while a length of 10 gives 3.333…
				length = Context.Length(DepInst);
				decimal Instances;
				Instances = (length / 3);
				decimal Inlieu;
				Inlieu = Context.GetValue("Dependant", "InLieu");
				// Index for the InLieu dependant, so InLieu 2 reads DepDOB1 at index 1. With
				// InLieu at 0 or below the index is negative, and Elig then stays false.
				value = Inlieu - 1;
				decimal YogorPy;
				YogorPy = Context.GetSystemValue("YOR");
				decimal val1;
				val1 = Context.GetValue("Dependant", value, "DepDOB1");
				value2 = (YogorPy - val1);
				bool Value1;
				// InAge needs YOR minus DepDOB1 above 0 and below 19. For example, 18 qualifies,
				// but 19 and 0 do not.
				Value1 = (value2 < 19);
				bool Value2;
				Value2 = (value2 > 0);
				bool InAge;
				InAge = (Value1 && Value2);
				decimal YFD;
				YFD = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
				bool Elig;
				Elig = ((value >= 0) && (YFD > 0));
				decimal MS;
				MS = (Context.ToDouble(InAge) * Context.ToDouble(Elig));
				decimal TAmt;
				// The InLieu dependant's term comes off the count only when both InAge and Elig
				// hold. Maximum then keeps the count from dropping below 0.
				TAmt = (Instances - MS);
				decimal SAmt;
				SAmt = Context.Maximum(0, TAmt);
				bool Value;
				Value = Context.GetValueBool("NS_WS", "NSClaim");
				HMS = (SAmt * Context.ToDouble(Value));
			}
			decimal FinalHMS;
			FinalHMS = ((Total > 0) ? HMS : 0);
			Context.Assign("T2203_11", "NS6099MJ", Context.CurrentMultiple(), FinalHMS);
		}
		
		public static void T2203_11_T2203_11_26_Script(CurrentContextCS Context)
		{
			decimal BPA;
			BPA = Context.GetValue("T2203_11", "NS6099MJ");
			decimal YPA;
			YPA = Context.GetSystemValue("kPNSdependantyoung");
			decimal Amt;
			// Dependant count times kPNSdependantyoung, so a count of 2 doubles that constant.
			// NS6099MJ already carries the NSClaim gate, and it is applied again here.
			Amt = BPA * YPA;
			bool Value;
			Value = Context.GetValueBool("NS_WS", "NSClaim");
			decimal NAmt;
			NAmt = Amt * Context.ToDouble(Value);
			Context.Assign("T2203_11", "T2203_11_26", Context.CurrentMultiple(), NAmt);
		}
		
		public static void T2203_11_T2203_11_27_Script(CurrentContextCS Context)
		{
			decimal Hownow;
			Hownow = Context.GetValue("T2203_11", "NoUCalc278");
			decimal HGet;
			HGet = Context.GetValue("T2203_11", "T2203_11_26");
			decimal htotal;
			// Total of the three per-person amounts in NoUCalc278 and the dependant amount in _26.
			// Both must be assigned before this runs.
			htotal = Hownow + HGet;
			Context.Assign("T2203_11", "T2203_11_27", Context.CurrentMultiple(), htotal);
		}
		
		public static void T2203_11_lynCalc16_Script(CurrentContextCS Context)
		{
			// Income
			decimal Claim;
			// Reads the combined income from _20, which needs _18 and _19 current.
			Claim = Context.GetValue("T2203_11", "T2203_11_20");
			Context.Assign("T2203_11", "lynCalc16", Context.CurrentMultiple(), Claim);
		}
		
		public static void T2203_11_lynCalc17_Script(CurrentContextCS Context)
		{
			// Multiple
			decimal PA;
			// Taken straight from the system value kPNSbaseamt, with no NSClaim gate.
			PA = Context.GetSystemValue("kPNSbaseamt");
			Context.Assign("T2203_11", "lynCalc17", Context.CurrentMultiple(), PA);
		}
		
		public static void T2203_11_lynCalc18_Script(CurrentContextCS Context)
		{
			// Excess
			decimal Income;
			Income = Context.GetValue("T2203_11", "lynCalc16");
			decimal Amt;
			Amt = Context.GetValue("T2203_11", "lynCalc17");
			decimal Excess;
			// For example, a lynCalc16 of 35000 and a lynCalc17 of 25000 leave 10000. Income below
			// the base gives 0 through Maximum.
			Excess = Income - Amt;
			decimal N;
			N = Context.Maximum(0, Excess);
			Context.Assign("T2203_11", "lynCalc18", Context.CurrentMultiple(), N);
		}
		
		public static void T2203_11_T2203_11_28_Script(CurrentContextCS Context)
		{
			// 5%
			decimal Total1;
			Total1 = Context.GetValue("T2203_11", "lynCalc18");
			decimal Total2;
			// Continuing the example, 10000 × 0.05m is 500.00. Fractions of a cent, as with
			// 10001.10 giving 500.055, are rounded by Context.Round to 2 places.
			Total2 = (Total1 * 0.05m);
			decimal TAmt;
			TAmt = Context.Round(Total2, 2);
			Context.Assign("T2203_11", "T2203_11_28", Context.CurrentMultiple(), TAmt);
		}
		
		public static void T2203_11_T2203_11_31_Script(CurrentContextCS Context)
		{
			decimal Tax;
			Tax = Context.GetValue("T2203_11", "T2203_11_21");
			decimal Excess;
			Excess = Context.GetValue("T2203_11", "T2203_11_28");
			decimal Value1;
			// _21 less the 5% excess, floored at 0. For example, 800 less 500 leaves 300, and 400
			// less 500 leaves 0.
			Value1 = Tax - Excess;
			decimal TAmt;
			TAmt = Context.Maximum(0, Value1);
			Context.Assign("T2203_11", "T2203_11_31", Context.CurrentMultiple(), TAmt);
		}
		
		public static void T2203_11_NSMJLine57_Script(CurrentContextCS Context)
		{
			decimal Claim;
			Claim = Context.GetValue("T2203_11", "T2203_11_21");
			decimal Excess;
			Excess = Context.GetValue("T2203_11", "T2203_11_31");
			decimal Total;
			// The part of _21 removed by the excess. For example, 800 and 300 give 500. With no
			// excess, _31 equals _21 and this is 0, and when the excess reaches _21 the whole _21
			// is kept.
			Total = Claim - Excess;
			decimal N;
			N = Context.Maximum(0, Total);
			Context.Assign("T2203_11", "NSMJLine57", Context.CurrentMultiple(), N);
		}
		
		
		
		// Print
		public static void T2203_11_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// NS2203 - 2016, NS 2014
			
			// segment 1
			g.FillUserEntryField(672, 116, 81, 16, false);
			
			// C segment 2
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
			// Each rule spans 81 units, the same width as the user entry field drawn at x 672.
			g.DrawLine(TaxPens.Regular, 672, 100, 753, 100);
			g.DrawLine(TaxPens.Regular, 672, 117, 753, 117);
			g.DrawLine(TaxPens.Regular, 672, 131, 753, 131);
			g.DrawLine(TaxPens.Regular, 672, 147, 753, 147);
			
			// C segment 3
			g.DrawLine(TaxPens.Regular, 528, 323, 609, 323);
			// Segment 3 draws two columns of rules at x 528 and x 672, mostly on shared rows.
			g.DrawLine(TaxPens.Regular, 528, 367, 609, 367);
			g.DrawLine(TaxPens.Regular, 528, 383, 609, 383);
			g.DrawLine(TaxPens.Regular, 529, 415, 610, 415);
			g.DrawLine(TaxPens.Regular, 528, 431, 609, 431);
			g.DrawLine(TaxPens.Regular, 672, 323, 753, 323);
			g.DrawLine(TaxPens.Regular, 672, 367, 753, 367);
			g.DrawLine(TaxPens.Regular, 672, 383, 753, 383);
			g.DrawLine(TaxPens.Regular, 672, 415, 753, 415);
			g.DrawLine(TaxPens.Regular, 672, 431, 753, 431);
			g.DrawLine(TaxPens.Regular, 673, 463, 754, 463);
			g.DrawLine(TaxPens.Regular, 672, 499, 753, 499);
			
			// C segment 4
			g.DrawLine(TaxPens.Regular, 529, 515, 610, 515);
			g.DrawLine(TaxPens.Regular, 529, 531, 610, 531);
			g.DrawLine(TaxPens.Regular, 529, 547, 610, 547);
			g.DrawLine(TaxPens.Regular, 529, 563, 610, 563);
			g.DrawLine(TaxPens.Regular, 529, 607, 610, 607);
			g.DrawLine(TaxPens.Regular, 529, 623, 610, 623);
			// C segment 5
			g.DrawLine(TaxPens.Regular, 384, 655, 465, 655);
			// Segment 5 starts a third column at x 384, then steps right to 526 and 672 for the
			// last rows.
			g.DrawLine(TaxPens.Regular, 384, 671, 465, 671);
			g.DrawLine(TaxPens.Regular, 384, 687, 465, 687);
			g.DrawLine(TaxPens.Regular, 526, 719, 607, 719);
			g.DrawLine(TaxPens.Regular, 672, 751, 753, 751);
			g.DrawLine(TaxPens.Regular, 672, 767, 753, 767);
		}
		
		public static void T2203_11_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// NS Specific stuff
			// C NS2203 - 2016
			// French Text
			
			// segment 1
			g.FillUserEntryField(672, 116, 81, 16, false);
			
			// C segment 2
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
			// The x positions match T2203_11_Paint almost exactly, but rows sit lower. In segment
			// 3 and the start of segment 4 they are 12 units lower (335 against 323), and from the
			// third row of segment 4 on they are 28 units lower (575 against 547).
			g.DrawLine(TaxPens.Regular, 672, 99, 753, 99);
			g.DrawLine(TaxPens.Regular, 672, 115, 753, 115);
			g.DrawLine(TaxPens.Regular, 672, 131, 753, 131);
			g.DrawLine(TaxPens.Regular, 672, 147, 753, 147);
			
			// C segment 3
			g.DrawLine(TaxPens.Regular, 528, 335, 609, 335);
			g.DrawLine(TaxPens.Regular, 528, 379, 609, 379);
			g.DrawLine(TaxPens.Regular, 528, 395, 609, 395);
			g.DrawLine(TaxPens.Regular, 528, 427, 609, 427);
			g.DrawLine(TaxPens.Regular, 528, 443, 609, 443);
			g.DrawLine(TaxPens.Regular, 672, 335, 753, 335);
			g.DrawLine(TaxPens.Regular, 672, 379, 753, 379);
			g.DrawLine(TaxPens.Regular, 672, 395, 753, 395);
			g.DrawLine(TaxPens.Regular, 672, 427, 753, 427);
			g.DrawLine(TaxPens.Regular, 672, 443, 753, 443);
			g.DrawLine(TaxPens.Regular, 672, 475, 753, 475);
			g.DrawLine(TaxPens.Regular, 672, 511, 753, 511);
			
			// C segment 4
			g.DrawLine(TaxPens.Regular, 528, 527, 609, 527);
			g.DrawLine(TaxPens.Regular, 528, 543, 609, 543);
			g.DrawLine(TaxPens.Regular, 528, 575, 609, 575);
			g.DrawLine(TaxPens.Regular, 528, 591, 609, 591);
			g.DrawLine(TaxPens.Regular, 528, 635, 609, 635);
			g.DrawLine(TaxPens.Regular, 528, 651, 609, 651);
			
			// C segment 5
			g.DrawLine(TaxPens.Regular, 383, 683, 464, 683);
			// Segment 5 sits 28 units below its English counterpart, at x 383 instead of 384.
			g.DrawLine(TaxPens.Regular, 383, 699, 464, 699);
			g.DrawLine(TaxPens.Regular, 383, 715, 464, 715);
			g.DrawLine(TaxPens.Regular, 528, 747, 609, 747);
			g.DrawLine(TaxPens.Regular, 672, 779, 753, 779);
			g.DrawLine(TaxPens.Regular, 672, 795, 753, 795);
		}
	}
}
