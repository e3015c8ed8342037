using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static script and paint methods and no fields. The source order does not follow
	/// the order of dependencies: AT4_AT4_1_Script, the first method, reads AT6Line10, which
	/// depends on values assigned by scripts much further down. The sequence of calls is therefore
	/// set by whatever invokes these scripts, not by their position here.
	/// </summary>
	internal sealed class AT4
	{
		public static void AT4_AT4_1_Script(CurrentContextCS Context){
			decimal AT6Line10 = Context.GetValue("AT4","AT6Line10") ;
			bool AT4Bln = (AT6Line10 != (decimal)(0)) ;
			Context.Assign("AT4","AT4_1",Context.CurrentMultiple(), AT4Bln) ;
		}
		/// <summary>
		/// Stores one of the 44 fixed rate-table entries, AT4_66 through AT4_109, that every
		/// IndexDouble call receives. Changing this constant changes the rate returned for any row
		/// whose index selects this table position.
		/// </summary>
		public static void AT4_AT4_107_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_107",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Derives the rate-table index of the first quarter row from the fiscal start year AT4_13:
		/// one plus four for each year of difference from 2000. Context.Maximum against 0 is
		/// applied to that difference before scaling. For example, a difference of 3 gives Day2001
		/// = 3, Exp1 = 12 and AT4_16 = 13. The seven later rows each add one to the index before
		/// them, so the eight rows then use indexes 13 through 20.
		/// </summary>
		public static void AT4_AT4_16_Script(CurrentContextCS Context){
			decimal AT4_13 = Context.GetValue("AT4","AT4_13") ;
			decimal Day2001 = (decimal)(AT4_13-2000) ;
			// Steps four per year because the table has one index per quarter row. The first row
			// of the next year is therefore four past this year's first row, which is exactly
			// where the fifth row (AT4_41) lands after four increments of one.
			decimal Exp1 = (decimal)((4)*Context.Maximum(0,Day2001)) ;
			decimal Day2002 = (decimal)((1)+Exp1) ;
			Context.Assign("AT4","AT4_16",Context.CurrentMultiple(), Day2002) ;
		}
		/// <summary>
		/// Stores another fixed rate-table entry; it has no inputs and can be assigned in any
		/// order, as long as this happens before the IndexDouble scripts read it.
		/// </summary>
		public static void AT4_AT4_108_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_108",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_109_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_109",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Gives the end value of the first quarter row and the start value of the second. It is
		/// AT4_13 plus one of two fixed fractions chosen by the bFYisLeap system value. AT4_14 and
		/// AT4_20 use this value as a DaysinPeriod bound, and AT4_25 builds on it, so changing the
		/// fraction shifts every later boundary in the first year.
		/// </summary>
		public static void AT4_AT4_19_Script(CurrentContextCS Context){
			decimal AT4_13 = Context.GetValue("AT4","AT4_13") ;
			decimal bFYisLeap = Context.GetSystemValue("bFYisLeap") ;
			// Any positive bFYisLeap picks 0.091m; zero or a negative value picks 0.09m.
			decimal Exp1 = (bFYisLeap>0?0.091m:0.09m) ;
			decimal Exp2 = (AT4_13+Exp1) ;
			Context.Assign("AT4","AT4_19",Context.CurrentMultiple(), Exp2) ;
		}
		/// <summary>
		/// Sets the rate index of the second row to one past the first row's index AT4_16. Each
		/// later index (AT4_28, AT4_34, AT4_41, AT4_47, AT4_53) reads the one just before it, so
		/// these index scripts must be evaluated in chain order or a row picks up a stale index.
		/// </summary>
		public static void AT4_AT4_22_Script(CurrentContextCS Context){
			decimal AT4_16 = Context.GetValue("AT4","AT4_16") ;
			decimal Exp1 = decimal.Add(AT4_16, 1) ;
			Context.Assign("AT4","AT4_22",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Sets the boundary between the second and third rows. It adds a fixed fraction to the
		/// previous boundary AT4_19 rather than to the year itself, so it inherits whichever
		/// leap-year fraction AT4_19 chose.
		/// </summary>
		public static void AT4_AT4_25_Script(CurrentContextCS Context){
			decimal AT4_19 = Context.GetValue("AT4","AT4_19") ;
			decimal Exp1 = (AT4_19+0.091m) ;
			Context.Assign("AT4","AT4_25",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Formats a label from the ProvAccountNo system text instead of computing a value. It
		/// makes no Assign call, so nothing is stored under AT4_115.
		/// </summary>
		public static void AT4_AT4_115_Script(CurrentContextCS Context){
			string ProvAccountNo = Context.GetSystemText("ProvAccountNo") ;
			Context.FormatLabel(ProvAccountNo);
		}
		/// <summary>
		/// Formats a label from the FY system text in the same way; as with AT4_115, no value is
		/// assigned.
		/// </summary>
		public static void AT4_AT4_116_Script(CurrentContextCS Context){
			string FY = Context.GetSystemText("FY") ;
			Context.FormatLabel(FY);
		}
		/// <summary>
		/// Sets the rate index of the third row to AT4_22 plus one. For example, a first index of
		/// 13 gives 15 here.
		/// </summary>
		public static void AT4_AT4_28_Script(CurrentContextCS Context){
			decimal AT4_22 = Context.GetValue("AT4","AT4_22") ;
			decimal Exp1 = decimal.Add(AT4_22, 1) ;
			Context.Assign("AT4","AT4_28",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Sets the boundary between the third and fourth rows: the previous boundary AT4_25 plus a
		/// fixed fraction. AT4_26 uses it as the third row's end, and AT4_36 copies it as the
		/// fourth row's start.
		/// </summary>
		public static void AT4_AT4_31_Script(CurrentContextCS Context){
			decimal AT4_25 = Context.GetValue("AT4","AT4_25") ;
			decimal Exp1 = (AT4_25+0.092m) ;
			Context.Assign("AT4","AT4_31",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Sets the rate index of the fourth and last first-year row to AT4_28 plus one. For
		/// example, a first index of 13 gives 16 here.
		/// </summary>
		public static void AT4_AT4_34_Script(CurrentContextCS Context){
			decimal AT4_28 = Context.GetValue("AT4","AT4_28") ;
			decimal Exp1 = decimal.Add(AT4_28, 1) ;
			Context.Assign("AT4","AT4_34",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Copies AT4_31 so that the fourth row's start is exactly the third row's end. AT4_32
		/// reads this copy and derives the fourth row's end from it.
		/// </summary>
		public static void AT4_AT4_36_Script(CurrentContextCS Context){
			decimal AT4_31 = Context.GetValue("AT4","AT4_31") ;
			Context.Assign("AT4","AT4_36",Context.CurrentMultiple(), AT4_31) ;
		}
		/// <summary>
		/// Sets the rate index of the fifth row, the first row of the following year, to AT4_34
		/// plus one. Because the step of one continues the four-per-year pattern of AT4_16, a
		/// first-year range of 13 to 16 is followed by 17 to 20.
		/// </summary>
		public static void AT4_AT4_41_Script(CurrentContextCS Context){
			decimal AT4_34 = Context.GetValue("AT4","AT4_34") ;
			decimal Exp1 = decimal.Add(AT4_34, 1) ;
			Context.Assign("AT4","AT4_41",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Copies AT4_38, which is the fiscal start year plus one, as the starting value of the
		/// fifth row. AT4_39 and AT4_44 both build on it.
		/// </summary>
		public static void AT4_AT4_43_Script(CurrentContextCS Context){
			decimal AT4_38 = Context.GetValue("AT4","AT4_38") ;
			Context.Assign("AT4","AT4_43",Context.CurrentMultiple(), AT4_38) ;
		}
		/// <summary>
		/// Decides whether any associate is listed on the AT4_2 page. It reads twelve text fields
		/// (RTCAssociate1 to RTCAssociate11 and RTCAssociate15), converts each IfBlank result to a
		/// number and adds them up. AT4_2 becomes true when the total is under 12. For example, if
		/// every field is blank and each adds 1, the total is 12 and AT4_2 is false; listing a
		/// single associate makes the total 11 and AT4_2 true. If a checked field is added or
		/// removed, the 12 has to change to match the new count.
		/// </summary>
		public static void AT4_AT4_2_Script(CurrentContextCS Context){
			string RTCAssociate1Txt = Context.GetValueStr("AT4_2","RTCAssociate1") ;
			bool RTCAssociate1ZeroBln = Context.IfBlank(RTCAssociate1Txt) ;
			string RTCAssociate2Txt = Context.GetValueStr("AT4_2","RTCAssociate2") ;
			bool RTCAssociate2ZeroBln = Context.IfBlank(RTCAssociate2Txt) ;
			// Exp1 through Exp11 form a running count: each step adds the next field's blank flag
			// to the previous total, and only the final total Exp11 is compared.
			decimal Exp1 = (decimal)((Context.ToDouble(RTCAssociate1ZeroBln))+Context.ToDouble(RTCAssociate2ZeroBln)) ;
			string RTCAssociate3Txt = Context.GetValueStr("AT4_2","RTCAssociate3") ;
			bool RTCAssociate3ZeroBln = Context.IfBlank(RTCAssociate3Txt) ;
			decimal Exp2 = (decimal)((Exp1)+Context.ToDouble(RTCAssociate3ZeroBln)) ;
			string RTCAssociate4Txt = Context.GetValueStr("AT4_2","RTCAssociate4") ;
			bool RTCAssociate4ZeroBln = Context.IfBlank(RTCAssociate4Txt) ;
			decimal Exp3 = (decimal)((Exp2)+Context.ToDouble(RTCAssociate4ZeroBln)) ;
			string RTCAssociate5Txt = Context.GetValueStr("AT4_2","RTCAssociate5") ;
			bool RTCAssociate5ZeroBln = Context.IfBlank(RTCAssociate5Txt) ;
			decimal Exp4 = (decimal)((Exp3)+Context.ToDouble(RTCAssociate5ZeroBln)) ;
			string RTCAssociate6Txt = Context.GetValueStr("AT4_2","RTCAssociate6") ;
			bool RTCAssociate6ZeroBln = Context.IfBlank(RTCAssociate6Txt) ;
			decimal Exp5 = (decimal)((Exp4)+Context.ToDouble(RTCAssociate6ZeroBln)) ;
			string RTCAssociate7Txt = Context.GetValueStr("AT4_2","RTCAssociate7") ;
			bool RTCAssociate7ZeroBln = Context.IfBlank(RTCAssociate7Txt) ;
			decimal Exp6 = (decimal)((Exp5)+Context.ToDouble(RTCAssociate7ZeroBln)) ;
			string RTCAssociate8Txt = Context.GetValueStr("AT4_2","RTCAssociate8") ;
			bool RTCAssociate8ZeroBln = Context.IfBlank(RTCAssociate8Txt) ;
			decimal Exp7 = (decimal)((Exp6)+Context.ToDouble(RTCAssociate8ZeroBln)) ;
			string RTCAssociate9Txt = Context.GetValueStr("AT4_2","RTCAssociate9") ;
			bool RTCAssociate9ZeroBln = Context.IfBlank(RTCAssociate9Txt) ;
			decimal Exp8 = (decimal)((Exp7)+Context.ToDouble(RTCAssociate9ZeroBln)) ;
			string RTCAssociate10Txt = Context.GetValueStr("AT4_2","RTCAssociate10") ;
			bool RTCAssociate10ZeroBln = Context.IfBlank(RTCAssociate10Txt) ;
			decimal Exp9 = (decimal)((Exp8)+Context.ToDouble(RTCAssociate10ZeroBln)) ;
			string RTCAssociate11Txt = Context.GetValueStr("AT4_2","RTCAssociate11") ;
			bool RTCAssociate11ZeroBln = Context.IfBlank(RTCAssociate11Txt) ;
			decimal Exp10 = (decimal)((Exp9)+Context.ToDouble(RTCAssociate11ZeroBln)) ;
			string RTCAssociate15Txt = Context.GetValueStr("AT4_2","RTCAssociate15") ;
			bool RTCAssociate15ZeroBln = Context.IfBlank(RTCAssociate15Txt) ;
			decimal Exp11 = (decimal)((Exp10)+Context.ToDouble(RTCAssociate15ZeroBln)) ;
			// The limit 12 equals the number of fields counted above, so the comparison is true
			// unless every counted field reported blank.
			bool Exp12 = (Exp11<12m) ;
			bool Exp13 = (Context.ToDouble(Exp12)>0) ;
			Context.Assign("AT4","AT4_2",Context.CurrentMultiple(), Exp13) ;
		}
		public static void AT4_AT4_3_Script(CurrentContextCS Context){
			bool AT4_2 = Context.GetValueBool("AT4","AT4_2") ;
			bool NextAss = (AT4_2==Context.ToBool(0)) ;
			Context.Assign("AT4","AT4_3",Context.CurrentMultiple(), NextAss) ;
		}
		/// <summary>
		/// Sets the end of the fifth row. It is the second year's start AT4_43 plus a fixed
		/// fraction chosen by bFYisLeap. The pair here is 0.09m or 0.089m, a different pair from
		/// AT4_19's 0.091m or 0.09m, so the two are not interchangeable when edited.
		/// </summary>
		public static void AT4_AT4_44_Script(CurrentContextCS Context){
			decimal AT4_43 = Context.GetValue("AT4","AT4_43") ;
			decimal bFYisLeap = Context.GetSystemValue("bFYisLeap") ;
			// Any positive bFYisLeap picks 0.09m; zero or a negative value picks 0.089m.
			decimal Exp1 = (bFYisLeap>0?0.09m:0.089m) ;
			decimal Exp2 = (AT4_43+Exp1) ;
			Context.Assign("AT4","AT4_44",Context.CurrentMultiple(), Exp2) ;
		}
		/// <summary>
		/// Sets the rate index of the sixth row to AT4_41 plus one.
		/// </summary>
		public static void AT4_AT4_47_Script(CurrentContextCS Context){
			decimal AT4_41 = Context.GetValue("AT4","AT4_41") ;
			decimal Exp1 = decimal.Add(AT4_41, 1) ;
			Context.Assign("AT4","AT4_47",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Copies AT4_44 so that the sixth row starts where the fifth row ends; AT4_45 reads this
		/// copy.
		/// </summary>
		public static void AT4_AT4_49_Script(CurrentContextCS Context){
			decimal AT4_44 = Context.GetValue("AT4","AT4_44") ;
			Context.Assign("AT4","AT4_49",Context.CurrentMultiple(), AT4_44) ;
		}
		/// <summary>
		/// Sets the end of the sixth row: its start AT4_49 plus a fixed fraction. AT4_55 copies the
		/// result as the seventh row's start.
		/// </summary>
		public static void AT4_AT4_50_Script(CurrentContextCS Context){
			decimal AT4_49 = Context.GetValue("AT4","AT4_49") ;
			decimal Exp1 = (AT4_49+0.09m) ;
			Context.Assign("AT4","AT4_50",Context.CurrentMultiple(), Exp1) ;
		}
		public static void AT4_AT6Line004_Script(CurrentContextCS Context){
			decimal AT7Line003 = Context.GetValue("AT196","AT7Line003") ;
			decimal AT7Line033 = Context.GetValue("AT196","AT7Line033") ;
			decimal NetPayable = (decimal)(AT7Line003+AT7Line033) ;
			decimal AT7Line095 = Context.GetValue("AT196_2","AT7Line095") ;
			decimal AT7Line097 = Context.GetValue("AT196_2","AT7Line097") ;
			// The subtraction is done before the addition, but with plain decimal arithmetic the
			// order does not change the result.
			decimal Day005 = (decimal)((NetPayable-AT7Line095)+AT7Line097) ;
			Context.Assign("AT4","AT6Line004",Context.CurrentMultiple(), Day005) ;
		}
		/// <summary>
		/// Sets the rate index of the seventh row to AT4_47 plus one. AT4_58 derives the eighth
		/// index from this value directly.
		/// </summary>
		public static void AT4_AT4_53_Script(CurrentContextCS Context){
			decimal AT4_47 = Context.GetValue("AT4","AT4_47") ;
			decimal Exp1 = decimal.Add(AT4_47, 1) ;
			Context.Assign("AT4","AT4_53",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Copies AT4_50 as the seventh row's start, keeping the rows contiguous.
		/// </summary>
		public static void AT4_AT4_55_Script(CurrentContextCS Context){
			decimal AT4_50 = Context.GetValue("AT4","AT4_50") ;
			Context.Assign("AT4","AT4_55",Context.CurrentMultiple(), AT4_50) ;
		}
		/// <summary>
		/// Sets the end of the seventh row: its start AT4_55 plus a fixed fraction. AT4_61 copies
		/// the result as the eighth row's start.
		/// </summary>
		public static void AT4_AT4_56_Script(CurrentContextCS Context){
			decimal AT4_55 = Context.GetValue("AT4","AT4_55") ;
			decimal Exp1 = (AT4_55+0.091m) ;
			Context.Assign("AT4","AT4_56",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Copies AT4_56 as the eighth row's start; AT4_57 computes that row's end in place from
		/// this copy.
		/// </summary>
		public static void AT4_AT4_61_Script(CurrentContextCS Context){
			decimal AT4_56 = Context.GetValue("AT4","AT4_56") ;
			Context.Assign("AT4","AT4_61",Context.CurrentMultiple(), AT4_56) ;
		}
		public static void AT4_AT4_65_Script(CurrentContextCS Context){
			decimal PrintAT1 = Context.GetValue("AT1_1","PrintAT1") ;
			decimal AT6Line004 = Context.GetValue("AT4","AT6Line004") ;
			bool Exp1 = (AT6Line004!=(decimal)(0)) ;
			// PrintAT1 is read as a decimal and turned into a bool with ToBool before it selects
			// between Exp1 and false.
			bool Exp2 = (Context.ToBool(PrintAT1)?Exp1:false) ;
			Context.Assign("AT4","AT4_65",Context.CurrentMultiple(), Exp2) ;
		}
		/// <summary>
		/// Stores the first entry of the rate table. It is the only entry set here to a value other
		/// than 0.25m, so only the index that selects the first table position reads 0.284m.
		/// </summary>
		public static void AT4_AT4_66_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_66",Context.CurrentMultiple(), 0.284m) ;
		}
		/// <summary>
		/// Computes the day count for the shelter used when the corporation is not associated:
		/// DaysinFY capped at 365 through Context.Minimum, matching the "max 365" text on the form.
		/// For example, a 366-day year counts 365 and a 200-day year counts 200.
		/// </summary>
		public static void AT4_AT4_5_Script(CurrentContextCS Context){
			decimal DaysinFY = Context.GetSystemValue("DaysinFY") ;
			decimal Day001 = Context.Minimum(DaysinFY,365) ;
			Context.Assign("AT4","AT4_5",Context.CurrentMultiple(), Day001) ;
		}
		public static void AT4_AT6Line006_Script(CurrentContextCS Context){
			bool AT4_2 = Context.GetValueBool("AT4","AT4_2") ;
			decimal Day001 = 0 ;
			decimal Day002 = 0 ;
			// Only the chosen branch reads its inputs: AllocatedRTC is not read when the
			// corporation is not associated, and AT4_5 is not read when it is. AT4_5 must be
			// assigned before this script only in the second case.
			if ( AT4_2 ){
				Day001 = Context.GetValue("AT4_2","AllocatedRTC") ;
			}
			else {
				decimal AT4_5 = Context.GetValue("AT4","AT4_5") ;
				// The product is formed before the division by 365, so the full day count scales
				// the amount before Round takes it to 0 places.
				decimal Day003 = (2000000*AT4_5) ;
				decimal Day004 = Context.Divide(Day003,365) ;
				Day002 = Context.Round(Day004,0) ;
			}
			// Repeats the branch test. The variable of the branch not taken stays at its initial 0
			// and is never selected.
			decimal Day005 = (AT4_2?Day001:Day002) ;
			Context.Assign("AT4","AT6Line006",Context.CurrentMultiple(), Day005) ;
		}
		/// <summary>
		/// Sets another rate-table entry. Every entry from AT4_67 to AT4_109 is set to 0.25m in
		/// this class. Each of these assignments has no inputs, so they can run in any order as
		/// long as they come before the eight IndexDouble scripts.
		/// </summary>
		public static void AT4_AT4_67_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_67",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_68_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_68",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_69_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_69",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_70_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_70",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_71_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_71",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_72_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_72",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT6Line10_Script(CurrentContextCS Context){
			decimal AT6Line004 = Context.GetValue("AT4","AT6Line004") ;
			decimal AT6Line006 = Context.GetValue("AT4","AT6Line006") ;
			decimal Exceeds1 = Context.Minimum(AT6Line004,AT6Line006) ;
			decimal AT4_9 = Context.GetValue("AT4","AT4_9") ;
			decimal RTCRate1 = (decimal)(Exceeds1*AT4_9) ;
			decimal RTC1 = Context.Round(RTCRate1,0) ;
			Context.Assign("AT4","AT6Line10",Context.CurrentMultiple(), RTC1) ;
		}
		public static void AT4_AT4_8_Script(CurrentContextCS Context){
			decimal AT6Line004 = Context.GetValue("AT4","AT6Line004") ;
			decimal AT6Line006 = Context.GetValue("AT4","AT6Line006") ;
			decimal Day001 = Context.Minimum(AT6Line004,AT6Line006) ;
			Context.Assign("AT4","AT4_8",Context.CurrentMultiple(), Day001) ;
		}
		public static void AT4_AT4_9_Script(CurrentContextCS Context){
			decimal WARate = Context.GetValue("AT4","WARate") ;
			Context.Assign("AT4","AT4_9",Context.CurrentMultiple(), WARate) ;
		}
		/// <summary>
		/// Sets another rate-table entry with no inputs; its position in the IndexDouble argument
		/// list, not its name, decides which index selects it.
		/// </summary>
		public static void AT4_AT4_73_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_73",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_74_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_74",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_75_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_75",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_76_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_76",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_77_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_77",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_78_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_78",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_79_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_79",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_12_Script(CurrentContextCS Context){
			decimal AT6Line10 = Context.GetValue("AT4","AT6Line10") ;
			decimal AT6Line12 = Context.GetValue("AT4","AT6Line12") ;
			decimal Exp1 = (AT6Line10-AT6Line12) ;
			Context.Assign("AT4","AT4_12",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Sets another rate-table entry; like the rest from AT4_67 onward it holds 0.25m.
		/// </summary>
		public static void AT4_AT4_80_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_80",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_81_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_81",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_82_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_82",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_83_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_83",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_84_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_84",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_85_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_85",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_86_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_86",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_87_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_87",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Takes the calendar year of the fiscal start (FYStart). It is the base both for the
		/// rate-table indexes (through AT4_16) and for the row boundaries (through AT4_19 and
		/// AT4_38), so almost every row script depends on it and it must be assigned first.
		/// </summary>
		public static void AT4_AT4_13_Script(CurrentContextCS Context){
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.Year(FYStart) ;
			Context.Assign("AT4","AT4_13",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the day count (A) of the first quarter row, bounded by the row's start AT4_13
		/// and its end AT4_19. It takes the minimum of three DaysinPeriod counts: fiscal start to
		/// row end, row start to fiscal end, and row start to row end. A row that reaches past
		/// either end of the fiscal year is therefore reduced to the smaller span. AT4_20, AT4_26,
		/// AT4_32, AT4_39, AT4_45, AT4_51 and AT4_57 repeat the same three-way pattern.
		/// </summary>
		public static void AT4_AT4_14_Script(CurrentContextCS Context){
			decimal AT4_19 = Context.GetValue("AT4","AT4_19") ;
			decimal AT4_13 = Context.GetValue("AT4","AT4_13") ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,AT4_19) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_13,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_13,AT4_19) ;
			// Uses the three-argument form of Context.Minimum; all three counts have to be present
			// for a row to be clipped at both fiscal ends.
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_14",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate (B) of the first row. IndexDouble receives the row index AT4_16
		/// followed by all 44 table values AT4_66 through AT4_109 in order, so the argument
		/// position, not the name, sets each entry's place in the table. Inserting, removing or
		/// reordering an argument moves the rate of every row. Each rate-table script must have
		/// assigned its entry before this runs.
		/// </summary>
		public static void AT4_AT4_15_Script(CurrentContextCS Context){
			decimal AT4_16 = Context.GetValue("AT4","AT4_16") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			// All eight IndexDouble calls pass this same argument list, so any edit to the list
			// here has to be repeated in AT4_21, AT4_27, AT4_33, AT4_40, AT4_46, AT4_52 and
			// AT4_58.
			decimal Day001 = Context.IndexDouble("AT4",AT4_16,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_15",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the weighted share (C) of the first row: days AT4_14 times rate AT4_15, divided
		/// by the total days AT4_63. When AT4_63 is zero or negative, the division is skipped and
		/// the share stays 0, so an empty total does not reach Divide. For example, 90 days at rate
		/// 0.05 with a total of 365 gives 4.5 / 365 ≈ 0.0123.
		/// </summary>
		public static void AT4_AT4_17_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			// AT4_14 and AT4_15 are read only inside the guard, so when the total is not positive
			// the script depends on nothing but AT4_63.
			if ( (AT4_63>0) ){
				decimal AT4_14 = Context.GetValue("AT4","AT4_14") ;
				decimal AT4_15 = Context.GetValue("AT4","AT4_15") ;
				decimal Exp1 = (AT4_14*AT4_15) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			// Repeats the guard. Exp2 already stays 0 when AT4_63 is not positive, so both paths
			// give the same result.
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_17",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_88_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_88",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes the day count of the second row with the same three-way minimum, starting at
		/// AT4_19 and ending at AT4_25. Its start equals the first row's end, which keeps the two
		/// spans adjacent.
		/// </summary>
		public static void AT4_AT4_20_Script(CurrentContextCS Context){
			decimal AT4_25 = Context.GetValue("AT4","AT4_25") ;
			decimal AT4_19 = Context.GetValue("AT4","AT4_19") ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,AT4_25) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_19,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_19,AT4_25) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_20",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the second row, looked up with index AT4_22 in the same 44-entry
		/// argument list that AT4_15 uses.
		/// </summary>
		public static void AT4_AT4_21_Script(CurrentContextCS Context){
			decimal AT4_22 = Context.GetValue("AT4","AT4_22") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day001 = Context.IndexDouble("AT4",AT4_22,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_21",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the share of the second row: AT4_20 × AT4_21 / AT4_63, or 0 when AT4_63 is not
		/// positive. It follows the same guard as AT4_17.
		/// </summary>
		public static void AT4_AT4_23_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_20 = Context.GetValue("AT4","AT4_20") ;
				decimal AT4_21 = Context.GetValue("AT4","AT4_21") ;
				decimal Exp1 = (AT4_20*AT4_21) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_23",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_89_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_89",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_90_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_90",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes the day count of the third row between AT4_25 and AT4_31, clipped to the fiscal
		/// year by the same three-way minimum.
		/// </summary>
		public static void AT4_AT4_26_Script(CurrentContextCS Context){
			decimal AT4_31 = Context.GetValue("AT4","AT4_31") ;
			decimal AT4_25 = Context.GetValue("AT4","AT4_25") ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,AT4_31) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_25,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_25,AT4_31) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_26",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the third row, indexed by AT4_28.
		/// </summary>
		public static void AT4_AT4_27_Script(CurrentContextCS Context){
			decimal AT4_28 = Context.GetValue("AT4","AT4_28") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day001 = Context.IndexDouble("AT4",AT4_28,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_27",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the share of the third row: AT4_26 × AT4_27 / AT4_63, or 0 when the total is
		/// not positive.
		/// </summary>
		public static void AT4_AT4_29_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_26 = Context.GetValue("AT4","AT4_26") ;
				decimal AT4_27 = Context.GetValue("AT4","AT4_27") ;
				decimal Exp1 = (AT4_26*AT4_27) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_29",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_91_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_91",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes the day count of the fourth row. Its start is AT4_36, a copy of AT4_31, and its
		/// end is computed here as AT4_36 + 0.091m rather than read from a stored field. Moving the
		/// third row's end therefore moves both ends of this row.
		/// </summary>
		public static void AT4_AT4_32_Script(CurrentContextCS Context){
			decimal AT4_36 = Context.GetValue("AT4","AT4_36") ;
			decimal Exp1 = (AT4_36+0.091m) ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,Exp1) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_36,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_36,Exp1) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_32",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the fourth row, indexed by AT4_34.
		/// </summary>
		public static void AT4_AT4_33_Script(CurrentContextCS Context){
			decimal AT4_34 = Context.GetValue("AT4","AT4_34") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day001 = Context.IndexDouble("AT4",AT4_34,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_33",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the share of the fourth row: AT4_32 × AT4_33 / AT4_63, or 0 when the total is
		/// not positive.
		/// </summary>
		public static void AT4_AT4_35_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_32 = Context.GetValue("AT4","AT4_32") ;
				decimal AT4_33 = Context.GetValue("AT4","AT4_33") ;
				decimal Exp1 = (AT4_32*AT4_33) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_35",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_92_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_92",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Sets the calendar year after the fiscal start (AT4_13 + 1). AT4_43 copies it as the
		/// starting value of the second year's four rows, which mirror the first four rows one year
		/// later.
		/// </summary>
		public static void AT4_AT4_38_Script(CurrentContextCS Context){
			decimal AT4_13 = Context.GetValue("AT4","AT4_13") ;
			decimal Exp1 = decimal.Add(AT4_13, 1) ;
			Context.Assign("AT4","AT4_38",Context.CurrentMultiple(), Exp1) ;
		}
		/// <summary>
		/// Computes the day count of the fifth row between AT4_43 and AT4_44, with the same
		/// three-way minimum. Its start comes from the next year rather than from the fourth row's
		/// end.
		/// </summary>
		public static void AT4_AT4_39_Script(CurrentContextCS Context){
			decimal AT4_44 = Context.GetValue("AT4","AT4_44") ;
			decimal AT4_43 = Context.GetValue("AT4","AT4_43") ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,AT4_44) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_43,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_43,AT4_44) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_39",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the fifth row, indexed by AT4_41.
		/// </summary>
		public static void AT4_AT4_40_Script(CurrentContextCS Context){
			decimal AT4_41 = Context.GetValue("AT4","AT4_41") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day001 = Context.IndexDouble("AT4",AT4_41,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_40",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the share of the fifth row: AT4_39 × AT4_40 / AT4_63, or 0 when the total is
		/// not positive.
		/// </summary>
		public static void AT4_AT4_42_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_39 = Context.GetValue("AT4","AT4_39") ;
				decimal AT4_40 = Context.GetValue("AT4","AT4_40") ;
				decimal Exp1 = (AT4_39*AT4_40) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_42",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_93_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_93",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_94_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_94",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes the day count of the sixth row between AT4_49 and AT4_50.
		/// </summary>
		public static void AT4_AT4_45_Script(CurrentContextCS Context){
			decimal AT4_50 = Context.GetValue("AT4","AT4_50") ;
			decimal AT4_49 = Context.GetValue("AT4","AT4_49") ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,AT4_50) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_49,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_49,AT4_50) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_45",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the sixth row, indexed by AT4_47.
		/// </summary>
		public static void AT4_AT4_46_Script(CurrentContextCS Context){
			decimal AT4_47 = Context.GetValue("AT4","AT4_47") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day001 = Context.IndexDouble("AT4",AT4_47,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_46",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the share of the sixth row: AT4_45 × AT4_46 / AT4_63, or 0 when the total is
		/// not positive.
		/// </summary>
		public static void AT4_AT4_48_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_45 = Context.GetValue("AT4","AT4_45") ;
				decimal AT4_46 = Context.GetValue("AT4","AT4_46") ;
				decimal Exp1 = (AT4_45*AT4_46) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_48",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_95_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_95",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes the day count of the seventh row between AT4_55 and AT4_56.
		/// </summary>
		public static void AT4_AT4_51_Script(CurrentContextCS Context){
			decimal AT4_56 = Context.GetValue("AT4","AT4_56") ;
			decimal AT4_55 = Context.GetValue("AT4","AT4_55") ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,AT4_56) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_55,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_55,AT4_56) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_51",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the seventh row, indexed by AT4_53.
		/// </summary>
		public static void AT4_AT4_52_Script(CurrentContextCS Context){
			decimal AT4_53 = Context.GetValue("AT4","AT4_53") ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day001 = Context.IndexDouble("AT4",AT4_53,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_52",Context.CurrentMultiple(), Day001) ;
		}
		/// <summary>
		/// Computes the share of the seventh row: AT4_51 × AT4_52 / AT4_63, or 0 when the total is
		/// not positive.
		/// </summary>
		public static void AT4_AT4_54_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_51 = Context.GetValue("AT4","AT4_51") ;
				decimal AT4_52 = Context.GetValue("AT4","AT4_52") ;
				decimal Exp1 = (AT4_51*AT4_52) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_54",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_96_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_96",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_97_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_97",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes the day count of the eighth row. Its start is AT4_61, and its end is computed
		/// in place as AT4_61 + 0.091m, the same approach AT4_32 takes for the fourth row.
		/// </summary>
		public static void AT4_AT4_57_Script(CurrentContextCS Context){
			decimal AT4_61 = Context.GetValue("AT4","AT4_61") ;
			decimal Exp1 = (AT4_61+0.091m) ;
			decimal FYStart = Context.GetSystemValue("FYStart") ;
			decimal Day001 = Context.DaysinPeriod(FYStart,Exp1) ;
			decimal FYEnd = Context.GetSystemValue("FYEnd") ;
			decimal Day002 = Context.DaysinPeriod(AT4_61,FYEnd) ;
			decimal Day003 = Context.DaysinPeriod(AT4_61,Exp1) ;
			decimal Day004 = Context.Minimum(Day001,Day002,Day003) ;
			Context.Assign("AT4","AT4_57",Context.CurrentMultiple(), Day004) ;
		}
		/// <summary>
		/// Computes the rate of the eighth row. Unlike the other rows, its index is not stored; it
		/// is computed here as AT4_53 + 1, so it stays one past the seventh row's index. For
		/// example, with AT4_16 = 13 the seventh row uses 19 and this row uses 20.
		/// </summary>
		public static void AT4_AT4_58_Script(CurrentContextCS Context){
			decimal AT4_53 = Context.GetValue("AT4","AT4_53") ;
			decimal Exp1 = decimal.Add(AT4_53, 1) ;
			decimal AT4_66 = Context.GetValue("AT4","AT4_66") ;
			decimal AT4_67 = Context.GetValue("AT4","AT4_67") ;
			decimal AT4_68 = Context.GetValue("AT4","AT4_68") ;
			decimal AT4_69 = Context.GetValue("AT4","AT4_69") ;
			decimal AT4_70 = Context.GetValue("AT4","AT4_70") ;
			decimal AT4_71 = Context.GetValue("AT4","AT4_71") ;
			decimal AT4_72 = Context.GetValue("AT4","AT4_72") ;
			decimal AT4_73 = Context.GetValue("AT4","AT4_73") ;
			decimal AT4_74 = Context.GetValue("AT4","AT4_74") ;
			decimal AT4_75 = Context.GetValue("AT4","AT4_75") ;
			decimal AT4_76 = Context.GetValue("AT4","AT4_76") ;
			decimal AT4_77 = Context.GetValue("AT4","AT4_77") ;
			decimal AT4_78 = Context.GetValue("AT4","AT4_78") ;
			decimal AT4_79 = Context.GetValue("AT4","AT4_79") ;
			decimal AT4_80 = Context.GetValue("AT4","AT4_80") ;
			decimal AT4_81 = Context.GetValue("AT4","AT4_81") ;
			decimal AT4_82 = Context.GetValue("AT4","AT4_82") ;
			decimal AT4_83 = Context.GetValue("AT4","AT4_83") ;
			decimal AT4_84 = Context.GetValue("AT4","AT4_84") ;
			decimal AT4_85 = Context.GetValue("AT4","AT4_85") ;
			decimal AT4_86 = Context.GetValue("AT4","AT4_86") ;
			decimal AT4_87 = Context.GetValue("AT4","AT4_87") ;
			decimal AT4_88 = Context.GetValue("AT4","AT4_88") ;
			decimal AT4_89 = Context.GetValue("AT4","AT4_89") ;
			decimal AT4_90 = Context.GetValue("AT4","AT4_90") ;
			decimal AT4_91 = Context.GetValue("AT4","AT4_91") ;
			decimal AT4_92 = Context.GetValue("AT4","AT4_92") ;
			decimal AT4_93 = Context.GetValue("AT4","AT4_93") ;
			decimal AT4_94 = Context.GetValue("AT4","AT4_94") ;
			decimal AT4_95 = Context.GetValue("AT4","AT4_95") ;
			decimal AT4_96 = Context.GetValue("AT4","AT4_96") ;
			decimal AT4_97 = Context.GetValue("AT4","AT4_97") ;
			decimal AT4_98 = Context.GetValue("AT4","AT4_98") ;
			decimal AT4_99 = Context.GetValue("AT4","AT4_99") ;
			decimal AT4_100 = Context.GetValue("AT4","AT4_100") ;
			decimal AT4_101 = Context.GetValue("AT4","AT4_101") ;
			decimal AT4_102 = Context.GetValue("AT4","AT4_102") ;
			decimal AT4_103 = Context.GetValue("AT4","AT4_103") ;
			decimal AT4_104 = Context.GetValue("AT4","AT4_104") ;
			decimal AT4_105 = Context.GetValue("AT4","AT4_105") ;
			decimal AT4_106 = Context.GetValue("AT4","AT4_106") ;
			decimal AT4_107 = Context.GetValue("AT4","AT4_107") ;
			decimal AT4_108 = Context.GetValue("AT4","AT4_108") ;
			decimal AT4_109 = Context.GetValue("AT4","AT4_109") ;
			decimal Day005 = Context.IndexDouble("AT4",Exp1,AT4_66,AT4_67,AT4_68,AT4_69,AT4_70,AT4_71,AT4_72,AT4_73,AT4_74,AT4_75,AT4_76,AT4_77,AT4_78,AT4_79,AT4_80,AT4_81,AT4_82,AT4_83,AT4_84,AT4_85,AT4_86,AT4_87,AT4_88,AT4_89,AT4_90,AT4_91,AT4_92,AT4_93,AT4_94,AT4_95,AT4_96,AT4_97,AT4_98,AT4_99,AT4_100,AT4_101,AT4_102,AT4_103,AT4_104,AT4_105,AT4_106,AT4_107,AT4_108,AT4_109) ;
			Context.Assign("AT4","AT4_58",Context.CurrentMultiple(), Day005) ;
		}
		/// <summary>
		/// Computes the share of the eighth row: AT4_57 × AT4_58 / AT4_63, or 0 when the total is
		/// not positive.
		/// </summary>
		public static void AT4_AT4_60_Script(CurrentContextCS Context){
			decimal AT4_63 = Context.GetValue("AT4","AT4_63") ;
			decimal Exp2 = 0 ;
			if ( (AT4_63>0) ){
				decimal AT4_57 = Context.GetValue("AT4","AT4_57") ;
				decimal AT4_58 = Context.GetValue("AT4","AT4_58") ;
				decimal Exp1 = (AT4_57*AT4_58) ;
				Exp2 = Context.Divide(Exp1,AT4_63) ;
			}
			decimal Exp3 = (AT4_63>0?Exp2:0) ;
			Context.Assign("AT4","AT4_60",Context.CurrentMultiple(), Exp3) ;
		}
		public static void AT4_AT4_98_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_98",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Computes Total (A): the sum of the eight row day counts, capped at DaysinFY through
		/// Context.Minimum. It is the divisor of every share script from AT4_17 to AT4_60, so it
		/// must be assigned after all eight day counts and before any share. For example, eight
		/// rows adding up to 365 in a 365-day year stay at 365, while a total of 380 is brought
		/// down to 365.
		/// </summary>
		public static void AT4_AT4_63_Script(CurrentContextCS Context){
			decimal AT4_14 = Context.GetValue("AT4","AT4_14") ;
			decimal AT4_20 = Context.GetValue("AT4","AT4_20") ;
			decimal AT4_26 = Context.GetValue("AT4","AT4_26") ;
			decimal AT4_32 = Context.GetValue("AT4","AT4_32") ;
			decimal AT4_39 = Context.GetValue("AT4","AT4_39") ;
			decimal AT4_45 = Context.GetValue("AT4","AT4_45") ;
			decimal AT4_51 = Context.GetValue("AT4","AT4_51") ;
			decimal AT4_57 = Context.GetValue("AT4","AT4_57") ;
			decimal Day002 = Context.Sum("AT4",AT4_14,AT4_20,AT4_26,AT4_32,AT4_39,AT4_45,AT4_51,AT4_57) ;
			decimal DaysinFY = Context.GetSystemValue("DaysinFY") ;
			// Because of the cap, the shares can add up to more than the plain day-weighted mean
			// of the rates whenever the row counts exceed DaysinFY.
			decimal Day003 = Context.Minimum(Day002,DaysinFY) ;
			Context.Assign("AT4","AT4_63",Context.CurrentMultiple(), Day003) ;
		}
		public static void AT4_WARate_Script(CurrentContextCS Context){
			decimal AT4_17 = Context.GetValue("AT4","AT4_17") ;
			decimal AT4_23 = Context.GetValue("AT4","AT4_23") ;
			decimal AT4_29 = Context.GetValue("AT4","AT4_29") ;
			decimal AT4_35 = Context.GetValue("AT4","AT4_35") ;
			decimal AT4_42 = Context.GetValue("AT4","AT4_42") ;
			decimal AT4_48 = Context.GetValue("AT4","AT4_48") ;
			decimal AT4_54 = Context.GetValue("AT4","AT4_54") ;
			decimal AT4_60 = Context.GetValue("AT4","AT4_60") ;
			decimal Day002 = Context.Sum("AT4",AT4_17,AT4_23,AT4_29,AT4_35,AT4_42,AT4_48,AT4_54,AT4_60) ;
			Context.Assign("AT4","WARate",Context.CurrentMultiple(), Day002) ;
		}
		/// <summary>
		/// Sets one of the last block of constant rate entries (AT4_99 to AT4_106). Together with
		/// the entries above, they fill the 44 positions that follow the index in each IndexDouble
		/// call.
		/// </summary>
		public static void AT4_AT4_99_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_99",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_100_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_100",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_101_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_101",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_102_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_102",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_103_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_103",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_104_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_104",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_105_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_105",Context.CurrentMultiple(), 0.25m) ;
		}
		public static void AT4_AT4_106_Script(CurrentContextCS Context){
			Context.Assign("AT4","AT4_106",Context.CurrentMultiple(), 0.25m) ;
		}
		/// <summary>
		/// Draws page 1 of the schedule. Every string and RectangleF position is a literal, and
		/// none of the values computed by the scripts is drawn here. The sf passed in is mutated:
		/// Alignment switches between Near, Center and Far around individual strings, and the
		/// method leaves it at Near with LineAlignment at Center, which the caller keeps
		/// afterwards.
		/// </summary>
		public static void AT4_Paint(TaxElements.IPrint g, StringFormat sf){
			// Both alignments are set first so the title is centred in its box. Later strings
			// change only Alignment, so LineAlignment stays Center for the whole page.
			sf.Alignment = StringAlignment.Center ;
			sf.LineAlignment = StringAlignment.Center ;
			g.DrawString("Alberta Royalty Tax Credit - AT1 SCHEDULE 6",TaxFonts.Font3,Brushes.Navy,new System.Drawing.RectangleF(48,24,725,15),sf,false); 
			// Resets Alignment to Near after the title. Each later switch to Center or Far is
			// undone right after the string that needs it, so left alignment is the default for
			// any new string added between them.
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("The Alberta Corporate Tax Act",TaxFonts.Font9,Brushes.Black,new System.Drawing.RectangleF(48,89,174,15),sf,false); 
			g.DrawString("For use by a corporation for a taxation year in which the corporation has incurred Alberta Crown Royalty  in respect of a royalty receivable by or payable to Alberta under a lease, or licence, granting petroleum  rights, natural gas rights or petroleum and natural gas rights. ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(53,143,713,48),sf,false); 
			g.DrawString("Schedule 6 must be submitted within three years of the taxation year end in which the  Alberta Crown Royalty was incurred. ",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(53,193,713,16),sf,false); 
			g.DrawString("Yes",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(674,224,28,15),sf,false); 
			g.DrawString("No",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(720,224,22,15),sf,false); 
			g.DrawString("Is the corporation associated with one or more corporations that have incurred Alberta Crown Royalty in the year? ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(53,225,570,32),sf,true); 
			g.DrawString("002",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(629,240,31,15),sf,false); 
			g.DrawString("If \"Yes\", complete page 2 of this form before completing the following.",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(53,266,386,15),sf,false); 
			// The printed formula matches the arithmetic of AT4_AT6Line004_Script. If that script
			// changes, this text and its counterpart in AT4_PaintFr no longer describe it.
			g.DrawString("Alberta Crown Royalty incurred in the taxation year. Enter the amount from Schedule 7, lines 003 + 033 - 095 + 097 ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(52,294,571,32),sf,true); 
			g.DrawString("004",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(633,308,31,15),sf,false); 
			g.DrawString("Crown Royalty Shelter:",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(52,337,150,16),sf,false); 
			g.DrawString("If the corporation is associated enter the allocated amount from page 2 onto line 006.",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(52,360,469,15),sf,false); 
			g.DrawString("If the corporation is not associated calculate the following and enter the amount on line 006.",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(52,383,506,15),sf,false); 
			// Draws the proration "2,000,000 x [days ÷ 365]" as separate pieces around the
			// day-count caption, matching the non-associated branch of AT4_AT6Line006_Script and
			// the 365 cap in AT4_AT4_5_Script.
			g.DrawString("$2,000,000 x [",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(238,406,85,15),sf,false); 
			g.DrawString("÷ 365]",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(400,406,41,15),sf,false); 
			g.DrawString("006",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(632,406,31,15),sf,false); 
			g.DrawString("no of days in the taxation year (max 365)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(319,422,229,15),sf,false); 
			g.DrawString("Alberta Royalty Tax Credit:",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(53,444,169,16),sf,false); 
			g.DrawString("Lesser of amounts on lines 004 and 006 x Weighted Average Rate calculated below",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(52,470,464,15),sf,false); 
			g.DrawString("010",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(632,501,31,15),sf,false); 
			// Center alignment is used only for the single "x" between the line numbers, then
			// Alignment goes back to Near.
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("x",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(189,503,13,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("008",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(269,503,31,15),sf,false); 
			g.DrawString("=",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(399,503,223,16),sf,true); 
			g.DrawString("Enter the amount from line 010 on AT1 page 2, line 083.",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(73,519,329,15),sf,false); 
			g.DrawString("Alberta Royalty Tax Credit Instalments claimed in the taxation year: Total amount credited to tax account and/or received in cash ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(53,549,569,32),sf,true); 
			g.DrawString("012",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(632,563,31,15),sf,false); 
			g.FillUserEntryField(666,563,93,16,true);
			g.DrawString("Enter the amount from line 012 on AT1 page 2, line 084.",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(73,581,329,15),sf,false); 
			g.DrawString("Alberta Royalty Tax Credit Due (Repayable):",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(53,608,264,15),sf,false); 
			g.DrawString("016",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(632,629,31,15),sf,false); 
			g.DrawString("Line 010 minus line 012",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(53,632,569,16),sf,true); 
			// Draws the headings of the eight-row table whose values come from the day count, rate
			// and share scripts. (A), (B) and (C) correspond to days, rate and days × rate /
			// total.
			g.DrawString("Calculation of the Weighted Average Rate",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(48,675,249,15),sf,false); 
			g.DrawString("(C)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(671,685,24,15),sf,false); 
			g.DrawString("(A)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(338,686,23,15),sf,false); 
			g.DrawString("(B)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(500,686,23,15),sf,false); 
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("No of Days in Taxation Year Falling in the Quarter ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(288,707,130,47),sf,false); 
			g.DrawString("Specified Rate for the Quarter * ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(461,707,98,47),sf,false); 
			g.DrawString("Calendar Year ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(73,710,57,32),sf,false); 
			g.DrawString("Calendar Quarter ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(189,710,57,32),sf,false); 
			g.DrawString("Weighted Average Rate (A) x (B) / Total (A) ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(610,710,146,32),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			// Draws two blocks of "1st" to "4th" labels spaced 24 units apart, one label per
			// quarter row. The first four rows build on the fiscal start year AT4_13 and the last
			// four on the following year AT4_38.
			g.DrawString("1st",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,759,23,15),sf,false); 
			g.DrawString("2nd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,783,27,15),sf,false); 
			g.DrawString("3rd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,806,24,15),sf,false); 
			g.DrawString("4th",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,830,24,15),sf,false); 
			g.DrawString("1st",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,854,23,15),sf,false); 
			g.DrawString("2nd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,878,27,15),sf,false); 
			g.DrawString("3rd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,902,24,15),sf,false); 
			g.DrawString("4th",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(201,926,24,15),sf,false); 
			g.DrawString("Total (A)",TaxFonts.Font2,Brushes.Navy,new System.Drawing.RectangleF(247,950,54,16),sf,false); 
			g.DrawString("Total Rate *",TaxFonts.Font2,Brushes.Navy,new System.Drawing.RectangleF(556,950,72,16),sf,false); 
			g.DrawString("%",TaxFonts.Font2,Brushes.Navy,new System.Drawing.RectangleF(721,950,17,16),sf,false); 
			g.DrawString("* See website (http://www.finance.alberta.ca/publications/tax_rebates/rates/rtc1.html) or the guide",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(53,975,539,15),sf,false); 
			// Far alignment right-aligns the footer text inside its box; Alignment is reset to
			// Near before the left-hand footer string.
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("AT1 Schedule 6",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(670,997,94,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("LanbeNor Corporate",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(53,1000,111,15),sf,false); 
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("Page 1 of 2",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(695,1013,69,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("AT4.9801",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(53,1016,60,15),sf,false); 
		}
		/// <summary>
		/// Draws the same page as AT4_Paint with a different layout: most boxes start at x = 73,
		/// rows are 16 units apart instead of 24, and long paragraphs sit in single 15-unit-high
		/// rectangles. It mutates sf the same way and also ends with Alignment Near and
		/// LineAlignment Center.
		/// </summary>
		public static void AT4_PaintFr(TaxElements.IPrint g, StringFormat sf){
			sf.Alignment = StringAlignment.Center ;
			sf.LineAlignment = StringAlignment.Center ;
			g.DrawString("ALBERTA ROYALTY TAX CREDIT - AT1 SCHEDULE 6",TaxFonts.Font3,Brushes.Navy,new System.Drawing.RectangleF(395,39,349,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("The Alberta Corporate Tax Act",TaxFonts.Font9,Brushes.Black,new System.Drawing.RectangleF(549,55,174,15),sf,false); 
			// Nearly every string here repeats one from AT4_Paint with the same font. A wording
			// change generally has to be made in both methods, or the two layouts will disagree.
			g.DrawString("For use by a corporation for a taxation year in which the corporation has incurred Alberta Crown Royalty  in respect of a royalty receivable by or payable to Alberta under a lease, or licence, granting petroleum  rights, natural gas rights or petroleum and natural gas rights. ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,151,1472,15),sf,false); 
			g.DrawString("Schedule 6 must be submitted within three years of the taxation year end in which the  Alberta Crown Royalty was incurred. ",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(73,199,703,15),sf,false); 
			g.DrawString("Yes",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(641,247,28,15),sf,false); 
			g.DrawString("No",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(683,247,22,15),sf,false); 
			g.DrawString("Is the corporation associated with one or more corporations that have incurred Alberta Crown Royalty in the year? ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,247,625,15),sf,true); 
			g.DrawString("002",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(607,263,31,15),sf,false); 
			g.DrawString("If \"Yes\", complete page 2 of this form before completing the following.",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,279,386,15),sf,false); 
			g.DrawString("Alberta Crown Royalty incurred in the taxation year Enter the amount from Schedule 7, lines 003 + 033 - 095 + 097 ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,311,631,15),sf,true); 
			g.DrawString("004",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(595,327,31,15),sf,false); 
			g.DrawString("Crown Royalty Shelter:",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(73,359,137,15),sf,false); 
			g.DrawString("If the corporation is associated enter the allocated amount from page 2 onto line 006.",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,375,469,15),sf,false); 
			g.DrawString("If the corporation is not associated calculate the following and enter the amount on line 006.",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,391,506,15),sf,false); 
			g.DrawString("$2,000,000 x [",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,407,85,15),sf,false); 
			g.DrawString("÷ 365]",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(317,407,41,15),sf,false); 
			g.DrawString("006",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(595,423,31,15),sf,false); 
			g.DrawString("no of days in the taxation year (max 365)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(236,423,229,15),sf,false); 
			g.DrawString("Alberta Royalty Tax Credit:",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(73,455,159,15),sf,false); 
			g.DrawString("Lesser of amounts on lines 004 and 006 x Weighted Average Rate calculated below",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,471,464,15),sf,false); 
			g.DrawString("010",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(595,487,31,15),sf,false); 
			// As in AT4_Paint, Center alignment applies only to the "x" and is reset to Near right
			// after it.
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("x",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(189,487,13,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("008",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(269,487,31,15),sf,false); 
			g.DrawString("=",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(399,487,149,16),sf,true); 
			g.DrawString("Enter the amount from line 010 on AT1 page 2, line 083.",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(73,503,329,15),sf,false); 
			g.DrawString("Alberta Royalty Tax Credit Instalments claimed in the taxation year: Total amount credited to tax account and/or received in cash ",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,535,706,15),sf,true); 
			g.DrawString("012",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(595,551,31,15),sf,false); 
			g.FillUserEntryField(629,551,93,16,true);
			g.DrawString("Enter the amount from line 012 on AT1 page 2, line 084.",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(73,567,329,15),sf,false); 
			g.DrawString("Alberta Royalty Tax Credit Due (Repayable):",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(73,599,264,15),sf,false); 
			g.DrawString("016",TaxFonts.Font1,Brushes.Black,new System.Drawing.RectangleF(595,615,31,15),sf,false); 
			g.DrawString("Line 010 minus line 012",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,615,475,16),sf,true); 
			g.DrawString("Calculation of the Weighted Average Rate",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(73,647,249,15),sf,false); 
			g.DrawString("(C)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(561,663,24,15),sf,false); 
			g.DrawString("(A)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(236,663,23,15),sf,false); 
			g.DrawString("(B)",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(399,663,23,15),sf,false); 
			// Switches to Center for the table headings and returns to Near before the row labels
			// below.
			sf.Alignment = StringAlignment.Center ;
			g.DrawString("No of Days in Taxation Year Falling in the Quarter ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(236,679,288,15),sf,false); 
			g.DrawString("Specified Rate for the Quarter * ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(399,679,184,15),sf,false); 
			g.DrawString("Calendar Year ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(73,679,88,15),sf,false); 
			g.DrawString("Calendar Quarter ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(155,679,105,15),sf,false); 
			g.DrawString("Weighted Average Rate (A) x (B) Total (A) ",TaxFonts.Font1,Brushes.Navy,new System.Drawing.RectangleF(561,679,244,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			// Draws the row labels of the eight quarters 16 units apart, tighter than the 24-unit
			// spacing AT4_Paint uses for the same rows.
			g.DrawString("1st",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,743,23,15),sf,false); 
			g.DrawString("2nd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,759,27,15),sf,false); 
			g.DrawString("3rd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,775,24,15),sf,false); 
			g.DrawString("4th",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,791,24,15),sf,false); 
			g.DrawString("1st",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,807,23,15),sf,false); 
			g.DrawString("2nd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,823,27,15),sf,false); 
			g.DrawString("3rd",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,839,24,15),sf,false); 
			g.DrawString("4th",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(155,855,24,15),sf,false); 
			g.DrawString("Total (A)",TaxFonts.Font2,Brushes.Navy,new System.Drawing.RectangleF(174,887,54,15),sf,false); 
			g.DrawString("Total Rate *",TaxFonts.Font2,Brushes.Navy,new System.Drawing.RectangleF(480,887,72,15),sf,false); 
			g.DrawString("%",TaxFonts.Font2,Brushes.Navy,new System.Drawing.RectangleF(643,887,17,15),sf,false); 
			g.DrawString("* See website (http://www.finance.alberta.ca/publications/tax_rebates/rates/rtc1.html) or the guide",TaxFonts.Font2,Brushes.Black,new System.Drawing.RectangleF(73,919,539,15),sf,false); 
			// The footer follows the same Far, Near, Far, Near sequence as AT4_Paint, so the
			// method ends with Near alignment.
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("AT1 Schedule 6",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(629,951,94,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("LanbeNor Corporate",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(73,951,111,15),sf,false); 
			sf.Alignment = StringAlignment.Far ;
			g.DrawString("Page 1 of 2",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(654,967,69,15),sf,false); 
			sf.Alignment = StringAlignment.Near ;
			g.DrawString("AT4.9801",TaxFonts.Font6,Brushes.Black,new System.Drawing.RectangleF(73,967,60,15),sf,false); 
		}
	}
}
