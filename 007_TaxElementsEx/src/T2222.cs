/*
 * Computes a northern-residence deduction form and draws its page. Each static script reads fields
 * through CurrentContextCS, derives one value, and writes it back with Assign under
 * Context.CurrentMultiple(). Values flow from the two residence periods (NRADate1/2 and
 * NRBDate1/2) into day counts T2222_4 and T2222_16. They then pass through the eligibility flags
 * T2222_7, T2222_12 and T2222_21 and the capped day counts T2222_3 and T2222_15, then
 * NRLine1/NRLine2, the ×11 amounts, NRLine6749, NRLine6757 and T2222_38. The scripts share no
 * state except those context fields, so the host must run each one after the scripts whose fields
 * it reads.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;


using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields. Every script takes the context, reads its inputs by
	/// form and field name, and assigns one output field, so any ordering between scripts comes
	/// from those field reads, not from the class.
	/// </summary>
	internal sealed class T2222
	{
		/// <summary>
		/// Total day count of the first period (NRADate1 to NRADate2), as returned by DaysinPeriod.
		/// It is forced to zero unless both dates pass ToBool. T2222_7, T2222_9, T2222_11, T2222_12
		/// and T2222_57 read it, so it has to be assigned before those scripts run.
		/// </summary>
		public static void T2222_T2222_4_Script(CurrentContextCS Context)
		{
			decimal TempRefObj1 = (decimal)Context.GetValue("T2222","NRADate1");
			decimal TempRefObj2 = (decimal)Context.GetValue("T2222","NRADate2");
			decimal TempRefObj3 = (decimal)Context.DaysinPeriod(TempRefObj1,TempRefObj2);
			// Both endpoints must be present for the count to survive. With only one date entered,
			// this flag is false and the product below becomes zero instead of a span against an
			// unset date.
			bool TempRefObj4 = (bool)(Context.ToBool(TempRefObj1) && Context.ToBool(TempRefObj2));
			bool TempRefObj5 = (bool)(Context.ToDouble(TempRefObj4) > 0);
			decimal TempRefObj6 = (decimal)(TempRefObj3 * Context.ToDouble(TempRefObj5));
			Context.Assign("T2222","T2222_4",Context.CurrentMultiple(),TempRefObj6);
		}
		/// <summary>
		/// Flags whether the second period begins exactly where the first one ends. NRADate2 is
		/// moved by one day through DayMath and compared for equality with NRBDate1. The bool is
		/// later read back through GetValue as a decimal and ToBool by T2222_7, T2222_9 and
		/// T2222_11.
		/// </summary>
		public static void T2222_T2222_5_Script(CurrentContextCS Context)
		{
			decimal TempRefObj7 = (decimal)Context.GetValue("T2222","NRADate2");
			decimal TempRefObj8 = (decimal)Context.DayMath(TempRefObj7,1);
			decimal TempRefObj9 = (decimal)Context.GetValue("T2222","NRBDate1");
			// Exact equality only: a gap of even one day between the periods, or any overlap,
			// leaves this false.
			bool TempRefObj10 = (bool)(TempRefObj8 == TempRefObj9);
			Context.Assign("T2222","T2222_5",Context.CurrentMultiple(),TempRefObj10);
		}
		/// <summary>
		/// Marks the combined case: the two periods together exceed 181 days and T2222_5 says they
		/// are back to back. Example: 100 days in the first plus 90 in the second gives 190 &gt;
		/// 181, so the flag follows T2222_5. With 100 + 81 = 181 it is false, because the
		/// comparison is strict.
		/// </summary>
		public static void T2222_T2222_7_Script(CurrentContextCS Context)
		{
			decimal TempRefObj11 = (decimal)Context.GetValue("T2222","T2222_4");
			decimal TempRefObj12 = (decimal)Context.GetValue("T2222","T2222_16");
			decimal TempRefObj13 = (decimal)(TempRefObj11 + TempRefObj12);
			bool TempRefObj14 = (bool)(TempRefObj13 > 181);
			decimal TempRefObj15 = (decimal)Context.GetValue("T2222","T2222_5");
			// The day test is evaluated before T2222_5 is read, but the && still makes the result
			// depend on both conditions.
			bool TempRefObj16 = (bool)(TempRefObj14 && Context.ToBool(TempRefObj15));
			Context.Assign("T2222","T2222_7",Context.CurrentMultiple(),TempRefObj16);
		}
		/// <summary>
		/// Uses the same formula as T2222_7 over the same inputs and stores it in T2222_9. Editing
		/// one of these three scripts does not change the others, so T2222_12 keeps ORing all
		/// three.
		/// </summary>
		public static void T2222_T2222_9_Script(CurrentContextCS Context)
		{
			decimal TempRefObj17 = (decimal)Context.GetValue("T2222","T2222_4");
			decimal TempRefObj18 = (decimal)Context.GetValue("T2222","T2222_16");
			decimal TempRefObj19 = (decimal)(TempRefObj17 + TempRefObj18);
			bool TempRefObj20 = (bool)(TempRefObj19 > 181);
			decimal TempRefObj21 = (decimal)Context.GetValue("T2222","T2222_5");
			bool TempRefObj22 = (bool)(TempRefObj20 && Context.ToBool(TempRefObj21));
			Context.Assign("T2222","T2222_9",Context.CurrentMultiple(),TempRefObj22);
		}
		/// <summary>
		/// Same formula as T2222_7 and T2222_9, written to T2222_11. Its inputs are T2222_4,
		/// T2222_16 and T2222_5, which must already be assigned.
		/// </summary>
		public static void T2222_T2222_11_Script(CurrentContextCS Context)
		{
			decimal TempRefObj23 = (decimal)Context.GetValue("T2222","T2222_4");
			decimal TempRefObj24 = (decimal)Context.GetValue("T2222","T2222_16");
			decimal TempRefObj25 = (decimal)(TempRefObj23 + TempRefObj24);
			bool TempRefObj26 = (bool)(TempRefObj25 > 181);
			decimal TempRefObj27 = (decimal)Context.GetValue("T2222","T2222_5");
			bool TempRefObj28 = (bool)(TempRefObj26 && Context.ToBool(TempRefObj27));
			Context.Assign("T2222","T2222_11",Context.CurrentMultiple(),TempRefObj28);
		}
		/// <summary>
		/// Zone-qualification flag for the first period. It is true when T2222_4 alone exceeds 181
		/// days or any of T2222_7, T2222_9 or T2222_11 is set. Example: 200 days in the first
		/// period makes it true whatever the other flags hold, while 150 days needs one of the
		/// combined flags. T2222_3 zeroes its day count when this flag is not positive.
		/// </summary>
		public static void T2222_T2222_12_Script(CurrentContextCS Context)
		{
			decimal TempRefObj29 = (decimal)Context.GetValue("T2222","T2222_4");
			bool TempRefObj30 = (bool)(TempRefObj29 > 181);
			decimal TempRefObj31 = (decimal)Context.GetValue("T2222","T2222_7");
			// The || chain short-circuits, so once a condition holds, the later flags are still
			// read from the context but no longer change the result.
			bool TempRefObj32 = (bool)(TempRefObj30 || Context.ToBool(TempRefObj31));
			decimal TempRefObj33 = (decimal)Context.GetValue("T2222","T2222_9");
			bool TempRefObj34 = (bool)(TempRefObj32 || Context.ToBool(TempRefObj33));
			decimal TempRefObj35 = (decimal)Context.GetValue("T2222","T2222_11");
			bool TempRefObj36 = (bool)(TempRefObj34 || Context.ToBool(TempRefObj35));
			Context.Assign("T2222","T2222_12",Context.CurrentMultiple(),TempRefObj36);
		}
		/// <summary>
		/// Day count of the second period (NRBDate1 to NRBDate2), built the same way as T2222_4. It
		/// is zero unless both dates pass ToBool. T2222_7, T2222_9, T2222_11, T2222_21 and T2222_57
		/// read it.
		/// </summary>
		public static void T2222_T2222_16_Script(CurrentContextCS Context)
		{
			decimal TempRefObj37 = (decimal)Context.GetValue("T2222","NRBDate1");
			decimal TempRefObj38 = (decimal)Context.GetValue("T2222","NRBDate2");
			decimal TempRefObj39 = (decimal)Context.DaysinPeriod(TempRefObj37,TempRefObj38);
			bool TempRefObj40 = (bool)(Context.ToBool(TempRefObj37) && Context.ToBool(TempRefObj38));
			decimal TempRefObj41 = (decimal)(TempRefObj39 * Context.ToDouble(TempRefObj40));
			Context.Assign("T2222","T2222_16",Context.CurrentMultiple(),TempRefObj41);
		}
		/// <summary>
		/// Qualification flag for the second period: its own day count above 181, or the combined
		/// flag T2222_7. T2222_15 depends on it the way T2222_3 depends on T2222_12.
		/// </summary>
		public static void T2222_T2222_21_Script(CurrentContextCS Context)
		{
			decimal TempRefObj42 = (decimal)0;
			decimal TempRefObj43 = (decimal)Context.GetValue("T2222","T2222_16");
			bool TempRefObj44 = (bool)(TempRefObj43 > 181);
			decimal TempRefObj45 = (decimal)Context.GetValue("T2222","T2222_7");
			// The final two terms both convert the local constant zero, so the outcome is decided
			// by the first two terms together with whatever ToBool returns for zero.
			bool TempRefObj46 = (bool)TempRefObj44 || Context.ToBool(TempRefObj45) || Context.ToBool(TempRefObj42) || Context.ToBool(TempRefObj42);
			Context.Assign("T2222","T2222_21",Context.CurrentMultiple(),TempRefObj46);
		}
		public static void T2222_T2222_39_Script(CurrentContextCS Context)
		{
			decimal TempRefObj47 = (decimal)Context.GetValue("T4A","T4ABox124s");
			decimal TempRefObj48 = (decimal)Context.GetValue("T4Sum","SpecialT4");
			decimal TempRefObj49 = (decimal)(TempRefObj47 + TempRefObj48);
			Context.Assign("T2222","T2222_39",Context.CurrentMultiple(),TempRefObj49);
		}
		/// <summary>
		/// Checks whether either period starts before the immigration date. The cutoff is
		/// ImmigrationDate only when ResidencyCode equals 2, because the flag-to-number multiplier
		/// turns the cutoff into zero for any other code. With that zero cutoff, only a start date
		/// below zero would make the result true.
		/// </summary>
		public static void T2222_T2222_checkAB_Immi_Script(CurrentContextCS Context)
		{
			decimal TempRefObj50 = (decimal)Context.GetSystemValue("ResidencyCode");
			decimal TempRefObj51 = (decimal)Context.GetSystemValue("ImmigrationDate");
			bool TempRefObj52 = (bool)(TempRefObj50 == 2);
			// When the residency code is 2 this keeps ImmigrationDate as it is; for any other code
			// it turns the cutoff into zero.
			decimal TempRefObj53 = (decimal)(Context.ToDouble(TempRefObj52) * TempRefObj51);
			decimal TempRefObj54 = (decimal)Context.GetValue("T2222","NRADate1");
			bool TempRefObj55 = (bool)(TempRefObj54 < TempRefObj53);
			decimal TempRefObj56 = (decimal)Context.GetValue("T2222","NRBDate1");
			bool TempRefObj57 = (bool)(TempRefObj56 < TempRefObj53);
			// The ternary acts as an OR: an early first-period start is enough, and only otherwise
			// is the second-period start checked.
			bool TempRefObj58 = (bool)(TempRefObj55 ? true : TempRefObj57);
			Context.Assign("T2222","T2222_checkAB_Immi",Context.CurrentMultiple(),TempRefObj58);
		}
		/// <summary>
		/// Flags that a deduction exceeds what it is taken from, on either form. It checks
		/// NRLine6757 against NRLine6749 here and NRLine6759 against NRLine6752 on T2222_3. It has
		/// to run after NRLine6757, which caps the first pair only in the case guarded there.
		/// </summary>
		public static void T2222_T2222_55_Script(CurrentContextCS Context)
		{
			decimal TempRefObj59 = (decimal)Context.GetValue("T2222","NRLine6757");
			decimal TempRefObj60 = (decimal)Context.GetValue("T2222","NRLine6749");
			bool TempRefObj61 = (bool)(TempRefObj59 > TempRefObj60);
			decimal TempRefObj62 = (decimal)Context.GetValue("T2222_3","NRLine6759");
			decimal TempRefObj63 = (decimal)Context.GetValue("T2222_3","NRLine6752");
			bool TempRefObj64 = (bool)(TempRefObj62 > TempRefObj63);
			bool TempRefObj65 = (bool)(TempRefObj61 ? true : TempRefObj64);
			Context.Assign("T2222","T2222_55",Context.CurrentMultiple(),TempRefObj65);
		}
		/// <summary>
		/// Flags that the basic day lines together exceed the days in the year of return. Example:
		/// NRLine1 = 200 and NRLine2 = 180 give 380, which is above 365 or 366, so the flag is set.
		/// </summary>
		public static void T2222_T2222_56_Script(CurrentContextCS Context)
		{
			decimal TempRefObj66 = (decimal)Context.GetValue("T2222","NRLine1");
			decimal TempRefObj67 = (decimal)Context.GetValue("T2222","NRLine2");
			decimal TempRefObj68 = (decimal)(TempRefObj66 + TempRefObj67);
			decimal TempRefObj69 = (decimal)Context.GetSystemValue("DaysinYOR");
			bool TempRefObj70 = (bool)(TempRefObj68 > TempRefObj69);
			Context.Assign("T2222","T2222_56",Context.CurrentMultiple(),TempRefObj70);
		}
		/// <summary>
		/// True when some days were entered but neither zone qualified. The Sum of T2222_4 and
		/// T2222_16 must be positive, and the Sum of the two qualification flags T2222_12 and
		/// T2222_21, read back as numbers, must equal zero. Example: 120 days in each period that
		/// are not contiguous leaves both flags unset, so the result is true.
		/// </summary>
		public static void T2222_T2222_57_Script(CurrentContextCS Context)
		{
			decimal TempRefObj71 = (decimal)Context.GetValue("T2222","T2222_4");
			decimal TempRefObj72 = (decimal)Context.GetValue("T2222","T2222_16");
			decimal TempRefObj73 = (decimal)Context.Sum("T2222",TempRefObj71,TempRefObj72);
			bool TempRefObj74 = (bool)(TempRefObj73 > 0);
			decimal TempRefObj75 = (decimal)Context.GetValue("T2222","T2222_12");
			decimal TempRefObj76 = (decimal)Context.GetValue("T2222","T2222_21");
			decimal TempRefObj77 = (decimal)Context.Sum("T2222",TempRefObj75,TempRefObj76);
			bool TempRefObj78 = (bool)(TempRefObj77 == 0);
			// If no days were entered at all, the answer is false whatever the flags hold.
			bool TempRefObj79 = (bool)(TempRefObj74 ? TempRefObj78 : false);
			Context.Assign("T2222","T2222_57",Context.CurrentMultiple(),TempRefObj79);
		}
		/// <summary>
		/// Like T2222_56 but over T2222_25 and T2222_28: the flag is set when their sum is above
		/// DaysinYOR. Both inputs come from scripts or entries outside this class.
		/// </summary>
		public static void T2222_T2222_58_Script(CurrentContextCS Context)
		{
			decimal TempRefObj80 = (decimal)Context.GetValue("T2222","T2222_25");
			decimal TempRefObj81 = (decimal)Context.GetValue("T2222","T2222_28");
			decimal TempRefObj82 = (decimal)(TempRefObj80 + TempRefObj81);
			decimal TempRefObj83 = (decimal)Context.GetSystemValue("DaysinYOR");
			bool TempRefObj84 = (bool)(TempRefObj82 > TempRefObj83);
			Context.Assign("T2222","T2222_58",Context.CurrentMultiple(),TempRefObj84);
		}
		/// <summary>
		/// Turns the TAB1 text on T2222_2 into a numeric code after upper-casing it: "A" gives 1,
		/// "B" gives 2, and any other text, including an empty entry, gives 0. So "a" and "A" map
		/// alike. The result is written to T2222_68 on T2222_2, not on this form.
		/// </summary>
		public static void T2222_T2222_68_Script(CurrentContextCS Context)
		{
			string TempRefObj85 = (string)Context.GetValueStr("T2222_2","TAB1");
			string TempRefObj86 = (string)Context.UpperCase(TempRefObj85);
			bool TempRefObj87 = (bool)(TempRefObj86 == "A");
			decimal TempRefObj88 = (decimal)0;
			// The "B" comparison runs only when the text is not "A", so the two codes can never
			// both apply.
			if(! TempRefObj87)
			{
				TempRefObj88 = (decimal)((TempRefObj86 == "B") ? 2 : 0);
			}
			decimal TempRefObj89 = (decimal)(TempRefObj87 ? 1 : TempRefObj88);
			Context.Assign("T2222_2","T2222_68",Context.CurrentMultiple(),TempRefObj89);
		}
		/// <summary>
		/// Days of the first period that count in the year of return. The value is zero when either
		/// date is zero or T2222_12 is not positive. Otherwise it is the smallest of: the full
		/// period length, the days from just inside the year start to the period end, the days from
		/// the period start to the year's last computed point, and DaysinYOR. That minimum is
		/// floored at zero, then capped at BankruptcyDays when a pre-bankruptcy return is flagged.
		/// </summary>
		public static void T2222_T2222_3_Script(CurrentContextCS Context)
		{
			decimal TempRefObj90 = (decimal)Context.GetValue("T2222","NRADate2");
			decimal TempRefObj91 = (decimal)Context.GetValue("T2222","NRADate1");
			decimal TempRefObj92 = (decimal)Context.GetValue("T2222","T2222_12");
			decimal TempRefObj93 = (decimal)Context.GetSystemValue("YOR");
			decimal TempRefObj94 = (decimal)Context.GetSystemValue("DaysinYOR");
			// Exact zero tests: an unset date short-circuits to 0 days before any DaysinPeriod
			// call with a missing endpoint.
			bool TempRefObj95 = (bool)(TempRefObj90 == 0);
			bool TempRefObj96 = (bool)(TempRefObj91 == 0);
			bool TempRefObj97 = (bool)(TempRefObj95 ? true : TempRefObj96);
			// A qualification flag stored as false reads back as not positive, which also yields 0
			// days, so the zone must qualify before any days count.
			bool TempRefObj98 = (bool)(! (TempRefObj92 > 0));
			bool TempRefObj99 = (bool)(TempRefObj97 ? true : TempRefObj98);
			decimal TempRefObj100 = (decimal)0;
			if(! TempRefObj99)
			{
				decimal TempRefObj101 = (decimal)Context.DaysinPeriod(TempRefObj91,TempRefObj90);
				// The lower clip point is YOR plus 0.001, not YOR itself. This span runs from that
				// point to the period end, so a period that starts before it is counted only from
				// there.
				decimal TempRefObj102 = (decimal)(TempRefObj93 + 0.001m);
				decimal TempRefObj103 = (decimal)Context.DaysinPeriod(TempRefObj102,TempRefObj90);
				decimal TempRefObj104 = (decimal)(TempRefObj93 + 1);
				// Measures the span from YOR to YOR + 1 to build the upper clip point. Example: if
				// DaysinPeriod returns 366 here, the offset is (366 − 1) / 1000 = 0.365, and the
				// next span runs from the period start to YOR + 0.365.
				decimal TempRefObj105 = (decimal)Context.DaysinPeriod(TempRefObj93,TempRefObj104);
				decimal TempRefObj106 = (decimal)(TempRefObj105 - 1);
				decimal TempRefObj107 = (decimal)(TempRefObj106 / 1000);
				decimal TempRefObj108 = (decimal)(TempRefObj93 + TempRefObj107);
				decimal TempRefObj109 = (decimal)Context.DaysinPeriod(TempRefObj91,TempRefObj108);
				// Takes the tightest of the four limits. A period inside the year keeps its own
				// length, and one that crosses either clip point is shortened by the matching
				// span. DaysinYOR caps the result for the whole year.
				decimal TempRefObj110 = (decimal)Context.Minimum(TempRefObj101,TempRefObj103,TempRefObj109,TempRefObj94);
				// A negative span, such as a period that ends before the lower clip point, is
				// floored here to 0 instead of reducing other lines.
				TempRefObj100 = (decimal)Context.Maximum(0,TempRefObj110);
			}
			decimal TempRefObj111 = (decimal)(TempRefObj99 ? 0 : TempRefObj100);
			decimal TempRefObj112 = (decimal)Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			decimal TempRefObj113 = (decimal)0;
			// When PreBankruptcyReturn is positive, the count is capped at BankruptcyDays.
			// Example: 200 computed days with BankruptcyDays = 120 gives 120, and 90 computed days
			// stays at 90.
			if(TempRefObj112 > 0)
			{
				decimal TempRefObj114 = (decimal)Context.GetSystemValue("BankruptcyDays");
				TempRefObj113 = (decimal)Context.Minimum(TempRefObj111,TempRefObj114);
			}
			decimal TempRefObj115 = (decimal)((TempRefObj112 > 0) ? TempRefObj113 : TempRefObj111);
			Context.Assign("T2222","T2222_3",Context.CurrentMultiple(),TempRefObj115);
		}
		public static void T2222_T2222_70_Script(CurrentContextCS Context)
		{
			decimal TempRefObj116 = (decimal)Context.GetValue("T2222_2","NRBenefit1");
			decimal TempRefObj117 = (decimal)Context.GetValue("T2222_2","NRCost1");
			decimal TempRefObj118 = (decimal)Context.GetValue("T2222_2","NRLowest1");
			decimal TempRefObj119 = (decimal)Context.Minimum(TempRefObj116,TempRefObj117,TempRefObj118);
			decimal TempRefObj120 = (decimal)Context.Maximum(0,TempRefObj119);
			Context.Assign("T2222_2","T2222_70",Context.CurrentMultiple(),TempRefObj120);
		}
		/// <summary>
		/// Flags whether the two residence periods overlap. Both periods must be complete, with all
		/// four dates positive; otherwise the result is false. With complete dates, it tests
		/// whether either end of the second period lies inside the first, or either end of the
		/// first lies inside the second. All bounds are inclusive.
		/// </summary>
		public static void T2222_DateOverlap_Script(CurrentContextCS Context)
		{
			decimal TempRefObj121 = (decimal)Context.GetValue("T2222","NRADate2");
			decimal TempRefObj122 = (decimal)Context.GetValue("T2222","NRADate1");
			decimal TempRefObj123 = (decimal)Context.GetValue("T2222","NRBDate2");
			decimal TempRefObj124 = (decimal)Context.GetValue("T2222","NRBDate1");
			bool TempRefObj125 = (bool)(TempRefObj121 > 0);
			bool TempRefObj126 = (bool)(TempRefObj122 > 0);
			bool TempRefObj127 = (bool)(TempRefObj125 ? TempRefObj126 : false);
			bool TempRefObj128 = (bool)(TempRefObj123 > 0);
			bool TempRefObj129 = (bool)(TempRefObj124 > 0);
			bool TempRefObj130 = (bool)(TempRefObj128 ? TempRefObj129 : false);
			// Every date must be positive for the overlap test to run. A partly entered period
			// falls through to the else branch and yields false.
			bool TempRefObj131 = (bool)(TempRefObj127 ? TempRefObj130 : false);
			bool TempRefObj132 = (bool)false;
			bool TempRefObj133 = (bool)false;
			if(TempRefObj131)
			{
				// Checks whether the second period's end lies within the first period. Example:
				// first period 10 to 20 and second 15 to 30 fails here, but the start check below
				// passes because 15 lies between 10 and 20.
				bool TempRefObj134 = (bool)(TempRefObj123 <= TempRefObj121);
				bool TempRefObj135 = (bool)(TempRefObj123 >= TempRefObj122);
				bool TempRefObj136 = (bool)(TempRefObj134 ? TempRefObj135 : false);
				bool TempRefObj137 = (bool)(TempRefObj124 <= TempRefObj121);
				bool TempRefObj138 = (bool)(TempRefObj124 >= TempRefObj122);
				bool TempRefObj139 = (bool)(TempRefObj137 ? TempRefObj138 : false);
				// These two reverse checks catch the case where the first period lies inside the
				// second, which the first two checks miss. Example: first 12 to 14 and second 10
				// to 20 puts neither end of the second inside the first.
				bool TempRefObj140 = (bool)(TempRefObj121 <= TempRefObj123);
				bool TempRefObj141 = (bool)(TempRefObj121 >= TempRefObj124);
				bool TempRefObj142 = (bool)(TempRefObj140 ? TempRefObj141 : false);
				bool TempRefObj143 = (bool)(TempRefObj122 <= TempRefObj123);
				bool TempRefObj144 = (bool)(TempRefObj122 >= TempRefObj124);
				bool TempRefObj145 = (bool)(TempRefObj143 ? TempRefObj144 : false);
				// Because the comparisons use <= and >=, periods that only touch count as
				// overlapping. A first period ending on 20 and a second starting on 20 returns
				// true.
				TempRefObj133 = (bool)((TempRefObj136 || TempRefObj139 || TempRefObj142) ? true : TempRefObj145);
			}else {
				TempRefObj132 = (bool)false;
			}
			bool TempRefObj146 = (bool)(TempRefObj131 ? TempRefObj133 : TempRefObj132);
			Context.Assign("T2222","DateOverlap",Context.CurrentMultiple(),TempRefObj146);
		}
		/// <summary>
		/// Days of the second period that count in the year of return. It follows the same steps as
		/// T2222_3, but on NRBDate1/NRBDate2 and gated by T2222_21 instead of T2222_12. The same
		/// clip points from YOR apply, along with the floor at zero and the BankruptcyDays cap when
		/// PreBankruptcyReturn is positive. NRLine2 reads the result.
		/// </summary>
		public static void T2222_T2222_15_Script(CurrentContextCS Context)
		{
			decimal TempRefObj147 = (decimal)Context.GetValue("T2222","NRBDate1");
			decimal TempRefObj148 = (decimal)Context.GetValue("T2222","NRBDate2");
			decimal TempRefObj149 = (decimal)Context.GetValue("T2222","T2222_21");
			decimal TempRefObj150 = (decimal)Context.GetSystemValue("YOR");
			decimal TempRefObj151 = (decimal)Context.GetSystemValue("DaysinYOR");
			bool TempRefObj152 = (bool)(TempRefObj147 == 0);
			bool TempRefObj153 = (bool)(TempRefObj148 == 0);
			bool TempRefObj154 = (bool)(TempRefObj152 ? true : TempRefObj153);
			// A period whose zone did not qualify under T2222_21 contributes 0 days even when both
			// dates are entered.
			bool TempRefObj155 = (bool)(! (TempRefObj149 > 0));
			bool TempRefObj156 = (bool)(TempRefObj154 ? true : TempRefObj155);
			decimal TempRefObj157 = (decimal)0;
			if(! TempRefObj156)
			{
				decimal TempRefObj158 = (decimal)Context.DaysinPeriod(TempRefObj147,TempRefObj148);
				decimal TempRefObj159 = (decimal)(TempRefObj150 + 0.001m);
				decimal TempRefObj160 = (decimal)Context.DaysinPeriod(TempRefObj159,TempRefObj148);
				decimal TempRefObj161 = (decimal)(TempRefObj150 + 1);
				decimal TempRefObj162 = (decimal)Context.DaysinPeriod(TempRefObj150,TempRefObj161);
				decimal TempRefObj163 = (decimal)(TempRefObj162 - 1);
				decimal TempRefObj164 = (decimal)(TempRefObj163 / 1000);
				decimal TempRefObj165 = (decimal)(TempRefObj150 + TempRefObj164);
				decimal TempRefObj166 = (decimal)Context.DaysinPeriod(TempRefObj147,TempRefObj165);
				// Same four-way minimum as in T2222_3: full length, span from the lower clip
				// point, span to the upper clip point, and DaysinYOR.
				decimal TempRefObj167 = (decimal)Context.Minimum(TempRefObj158,TempRefObj160,TempRefObj166,TempRefObj151);
				TempRefObj157 = (decimal)Context.Maximum(0,TempRefObj167);
			}
			decimal TempRefObj168 = (decimal)(TempRefObj156 ? 0 : TempRefObj157);
			decimal TempRefObj169 = (decimal)Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			decimal TempRefObj170 = (decimal)0;
			// The bankruptcy cap is applied after the zero floor, so a zero count stays zero
			// whatever BankruptcyDays holds.
			if(TempRefObj169 > 0)
			{
				decimal TempRefObj171 = (decimal)Context.GetSystemValue("BankruptcyDays");
				TempRefObj170 = (decimal)Context.Minimum(TempRefObj168,TempRefObj171);
			}
			decimal TempRefObj172 = (decimal)((TempRefObj169 > 0) ? TempRefObj170 : TempRefObj168);
			Context.Assign("T2222","T2222_15",Context.CurrentMultiple(),TempRefObj172);
		}
		/// <summary>
		/// Same code mapping as T2222_68, applied to TAB2 and written to T2222_80 on T2222_2: "A"
		/// to 1, "B" to 2, anything else to 0.
		/// </summary>
		public static void T2222_T2222_80_Script(CurrentContextCS Context)
		{
			string TempRefObj173 = (string)Context.GetValueStr("T2222_2","TAB2");
			string TempRefObj174 = (string)Context.UpperCase(TempRefObj173);
			bool TempRefObj175 = (bool)(TempRefObj174 == "A");
			decimal TempRefObj176 = (decimal)0;
			if(! TempRefObj175)
			{
				TempRefObj176 = (decimal)((TempRefObj174 == "B") ? 2 : 0);
			}
			decimal TempRefObj177 = (decimal)(TempRefObj175 ? 1 : TempRefObj176);
			Context.Assign("T2222_2","T2222_80",Context.CurrentMultiple(),TempRefObj177);
		}
		/// <summary>
		/// Basic day line for the first period: T2222_3 capped again at DaysinYOR. It needs T2222_3
		/// assigned first, and T2222_32, NRAAdditional and T2222_56 all read it.
		/// </summary>
		public static void T2222_NRLine1_Script(CurrentContextCS Context)
		{
			decimal TempRefObj178 = (decimal)Context.GetSystemValue("DaysinYOR");
			decimal TempRefObj179 = (decimal)Context.GetValue("T2222","T2222_3");
			decimal TempRefObj180 = (decimal)Context.Minimum(TempRefObj178,TempRefObj179);
			Context.Assign("T2222","NRLine1",Context.CurrentMultiple(),TempRefObj180);
		}
		/// <summary>
		/// Day line for the second period: T2222_15 capped at DaysinYOR. T2222_56 adds it to
		/// NRLine1 to test whether the two together exceed the year.
		/// </summary>
		public static void T2222_NRLine2_Script(CurrentContextCS Context)
		{
			decimal TempRefObj181 = (decimal)Context.GetSystemValue("DaysinYOR");
			decimal TempRefObj182 = (decimal)Context.GetValue("T2222","T2222_15");
			decimal TempRefObj183 = (decimal)Context.Minimum(TempRefObj181,TempRefObj182);
			Context.Assign("T2222","NRLine2",Context.CurrentMultiple(),TempRefObj183);
		}
		/// <summary>
		/// Row 2 of the benefit table on T2222_2: the minimum of benefit, cost and lowest, floored
		/// at zero, exactly as in T2222_70.
		/// </summary>
		public static void T2222_T2222_82_Script(CurrentContextCS Context)
		{
			decimal TempRefObj184 = (decimal)Context.GetValue("T2222_2","NRBenefit2");
			decimal TempRefObj185 = (decimal)Context.GetValue("T2222_2","NRCost2");
			decimal TempRefObj186 = (decimal)Context.GetValue("T2222_2","NRLowest2");
			decimal TempRefObj187 = (decimal)Context.Minimum(TempRefObj184,TempRefObj185,TempRefObj186);
			decimal TempRefObj188 = (decimal)Context.Maximum(0,TempRefObj187);
			Context.Assign("T2222_2","T2222_82",Context.CurrentMultiple(),TempRefObj188);
		}
		/// <summary>
		/// TAB3 code mapping into T2222_92 on T2222_2, using the same "A"/"B"/other rule as
		/// T2222_68.
		/// </summary>
		public static void T2222_T2222_92_Script(CurrentContextCS Context)
		{
			string TempRefObj189 = (string)Context.GetValueStr("T2222_2","TAB3");
			string TempRefObj190 = (string)Context.UpperCase(TempRefObj189);
			bool TempRefObj191 = (bool)(TempRefObj190 == "A");
			decimal TempRefObj192 = (decimal)0;
			if(! TempRefObj191)
			{
				TempRefObj192 = (decimal)((TempRefObj190 == "B") ? 2 : 0);
			}
			decimal TempRefObj193 = (decimal)(TempRefObj191 ? 1 : TempRefObj192);
			Context.Assign("T2222_2","T2222_92",Context.CurrentMultiple(),TempRefObj193);
		}
		/// <summary>
		/// Row 3 benefit figure into T2222_94: the smallest of its three inputs, never below zero.
		/// </summary>
		public static void T2222_T2222_94_Script(CurrentContextCS Context)
		{
			decimal TempRefObj194 = (decimal)Context.GetValue("T2222_2","NRBenefit3");
			decimal TempRefObj195 = (decimal)Context.GetValue("T2222_2","NRCost3");
			decimal TempRefObj196 = (decimal)Context.GetValue("T2222_2","NRLowest3");
			decimal TempRefObj197 = (decimal)Context.Minimum(TempRefObj194,TempRefObj195,TempRefObj196);
			decimal TempRefObj198 = (decimal)Context.Maximum(0,TempRefObj197);
			Context.Assign("T2222_2","T2222_94",Context.CurrentMultiple(),TempRefObj198);
		}
		/// <summary>
		/// TAB4 mapped to 1, 2 or 0 into T2222_104.
		/// </summary>
		public static void T2222_T2222_104_Script(CurrentContextCS Context)
		{
			string TempRefObj199 = (string)Context.GetValueStr("T2222_2","TAB4");
			string TempRefObj200 = (string)Context.UpperCase(TempRefObj199);
			bool TempRefObj201 = (bool)(TempRefObj200 == "A");
			decimal TempRefObj202 = (decimal)0;
			if(! TempRefObj201)
			{
				TempRefObj202 = (decimal)((TempRefObj200 == "B") ? 2 : 0);
			}
			decimal TempRefObj203 = (decimal)(TempRefObj201 ? 1 : TempRefObj202);
			Context.Assign("T2222_2","T2222_104",Context.CurrentMultiple(),TempRefObj203);
		}
		/// <summary>
		/// Row 4 benefit figure into T2222_106, computed the same way as row 1.
		/// </summary>
		public static void T2222_T2222_106_Script(CurrentContextCS Context)
		{
			decimal TempRefObj204 = (decimal)Context.GetValue("T2222_2","NRBenefit4");
			decimal TempRefObj205 = (decimal)Context.GetValue("T2222_2","NRCost4");
			decimal TempRefObj206 = (decimal)Context.GetValue("T2222_2","NRLowest4");
			decimal TempRefObj207 = (decimal)Context.Minimum(TempRefObj204,TempRefObj205,TempRefObj206);
			decimal TempRefObj208 = (decimal)Context.Maximum(0,TempRefObj207);
			Context.Assign("T2222_2","T2222_106",Context.CurrentMultiple(),TempRefObj208);
		}
		/// <summary>
		/// TAB5 mapped to 1, 2 or 0 into T2222_116.
		/// </summary>
		public static void T2222_T2222_116_Script(CurrentContextCS Context)
		{
			string TempRefObj209 = (string)Context.GetValueStr("T2222_2","TAB5");
			string TempRefObj210 = (string)Context.UpperCase(TempRefObj209);
			bool TempRefObj211 = (bool)(TempRefObj210 == "A");
			decimal TempRefObj212 = (decimal)0;
			if(! TempRefObj211)
			{
				TempRefObj212 = (decimal)((TempRefObj210 == "B") ? 2 : 0);
			}
			decimal TempRefObj213 = (decimal)(TempRefObj211 ? 1 : TempRefObj212);
			Context.Assign("T2222_2","T2222_116",Context.CurrentMultiple(),TempRefObj213);
		}
		/// <summary>
		/// Row 5 benefit figure into T2222_118: min of NRBenefit5, NRCost5 and NRLowest5, floored
		/// at zero.
		/// </summary>
		public static void T2222_T2222_118_Script(CurrentContextCS Context)
		{
			decimal TempRefObj214 = (decimal)Context.GetValue("T2222_2","NRBenefit5");
			decimal TempRefObj215 = (decimal)Context.GetValue("T2222_2","NRCost5");
			decimal TempRefObj216 = (decimal)Context.GetValue("T2222_2","NRLowest5");
			decimal TempRefObj217 = (decimal)Context.Minimum(TempRefObj214,TempRefObj215,TempRefObj216);
			decimal TempRefObj218 = (decimal)Context.Maximum(0,TempRefObj217);
			Context.Assign("T2222_2","T2222_118",Context.CurrentMultiple(),TempRefObj218);
		}
		/// <summary>
		/// TAB6 mapped to 1, 2 or 0 into T2222_128.
		/// </summary>
		public static void T2222_T2222_128_Script(CurrentContextCS Context)
		{
			string TempRefObj219 = (string)Context.GetValueStr("T2222_2","TAB6");
			string TempRefObj220 = (string)Context.UpperCase(TempRefObj219);
			bool TempRefObj221 = (bool)(TempRefObj220 == "A");
			decimal TempRefObj222 = (decimal)0;
			if(! TempRefObj221)
			{
				TempRefObj222 = (decimal)((TempRefObj220 == "B") ? 2 : 0);
			}
			decimal TempRefObj223 = (decimal)(TempRefObj221 ? 1 : TempRefObj222);
			Context.Assign("T2222_2","T2222_128",Context.CurrentMultiple(),TempRefObj223);
		}
		/// <summary>
		/// Row 6 benefit figure into T2222_130, with the same minimum-then-floor rule.
		/// </summary>
		public static void T2222_T2222_130_Script(CurrentContextCS Context)
		{
			decimal TempRefObj224 = (decimal)Context.GetValue("T2222_2","NRBenefit6");
			decimal TempRefObj225 = (decimal)Context.GetValue("T2222_2","NRCost6");
			decimal TempRefObj226 = (decimal)Context.GetValue("T2222_2","NRLowest6");
			decimal TempRefObj227 = (decimal)Context.Minimum(TempRefObj224,TempRefObj225,TempRefObj226);
			decimal TempRefObj228 = (decimal)Context.Maximum(0,TempRefObj227);
			Context.Assign("T2222_2","T2222_130",Context.CurrentMultiple(),TempRefObj228);
		}
		/// <summary>
		/// TAB7 mapped to 1, 2 or 0 into T2222_140.
		/// </summary>
		public static void T2222_T2222_140_Script(CurrentContextCS Context)
		{
			string TempRefObj229 = (string)Context.GetValueStr("T2222_2","TAB7");
			string TempRefObj230 = (string)Context.UpperCase(TempRefObj229);
			bool TempRefObj231 = (bool)(TempRefObj230 == "A");
			decimal TempRefObj232 = (decimal)0;
			if(! TempRefObj231)
			{
				TempRefObj232 = (decimal)((TempRefObj230 == "B") ? 2 : 0);
			}
			decimal TempRefObj233 = (decimal)(TempRefObj231 ? 1 : TempRefObj232);
			Context.Assign("T2222_2","T2222_140",Context.CurrentMultiple(),TempRefObj233);
		}
		/// <summary>
		/// Row 7 benefit figure into T2222_142.
		/// </summary>
		public static void T2222_T2222_142_Script(CurrentContextCS Context)
		{
			decimal TempRefObj234 = (decimal)Context.GetValue("T2222_2","NRBenefit7");
			decimal TempRefObj235 = (decimal)Context.GetValue("T2222_2","NRCost7");
			decimal TempRefObj236 = (decimal)Context.GetValue("T2222_2","NRLowest7");
			decimal TempRefObj237 = (decimal)Context.Minimum(TempRefObj234,TempRefObj235,TempRefObj236);
			decimal TempRefObj238 = (decimal)Context.Maximum(0,TempRefObj237);
			Context.Assign("T2222_2","T2222_142",Context.CurrentMultiple(),TempRefObj238);
		}
		/// <summary>
		/// TAB8 mapped to 1, 2 or 0 into T2222_152.
		/// </summary>
		public static void T2222_T2222_152_Script(CurrentContextCS Context)
		{
			string TempRefObj239 = (string)Context.GetValueStr("T2222_2","TAB8");
			string TempRefObj240 = (string)Context.UpperCase(TempRefObj239);
			bool TempRefObj241 = (bool)(TempRefObj240 == "A");
			decimal TempRefObj242 = (decimal)0;
			if(! TempRefObj241)
			{
				TempRefObj242 = (decimal)((TempRefObj240 == "B") ? 2 : 0);
			}
			decimal TempRefObj243 = (decimal)(TempRefObj241 ? 1 : TempRefObj242);
			Context.Assign("T2222_2","T2222_152",Context.CurrentMultiple(),TempRefObj243);
		}
		/// <summary>
		/// Row 8 benefit figure into T2222_154.
		/// </summary>
		public static void T2222_T2222_154_Script(CurrentContextCS Context)
		{
			decimal TempRefObj244 = (decimal)Context.GetValue("T2222_2","NRBenefit8");
			decimal TempRefObj245 = (decimal)Context.GetValue("T2222_2","NRCost8");
			decimal TempRefObj246 = (decimal)Context.GetValue("T2222_2","NRLowest8");
			decimal TempRefObj247 = (decimal)Context.Minimum(TempRefObj244,TempRefObj245,TempRefObj246);
			decimal TempRefObj248 = (decimal)Context.Maximum(0,TempRefObj247);
			Context.Assign("T2222_2","T2222_154",Context.CurrentMultiple(),TempRefObj248);
		}
		/// <summary>
		/// TAB9 mapped to 1, 2 or 0 into T2222_164.
		/// </summary>
		public static void T2222_T2222_164_Script(CurrentContextCS Context)
		{
			string TempRefObj249 = (string)Context.GetValueStr("T2222_2","TAB9");
			string TempRefObj250 = (string)Context.UpperCase(TempRefObj249);
			bool TempRefObj251 = (bool)(TempRefObj250 == "A");
			decimal TempRefObj252 = (decimal)0;
			if(! TempRefObj251)
			{
				TempRefObj252 = (decimal)((TempRefObj250 == "B") ? 2 : 0);
			}
			decimal TempRefObj253 = (decimal)(TempRefObj251 ? 1 : TempRefObj252);
			Context.Assign("T2222_2","T2222_164",Context.CurrentMultiple(),TempRefObj253);
		}
		/// <summary>
		/// Row 9 benefit figure into T2222_166.
		/// </summary>
		public static void T2222_T2222_166_Script(CurrentContextCS Context)
		{
			decimal TempRefObj254 = (decimal)Context.GetValue("T2222_2","NRBenefit9");
			decimal TempRefObj255 = (decimal)Context.GetValue("T2222_2","NRCost9");
			decimal TempRefObj256 = (decimal)Context.GetValue("T2222_2","NRLowest9");
			decimal TempRefObj257 = (decimal)Context.Minimum(TempRefObj254,TempRefObj255,TempRefObj256);
			decimal TempRefObj258 = (decimal)Context.Maximum(0,TempRefObj257);
			Context.Assign("T2222_2","T2222_166",Context.CurrentMultiple(),TempRefObj258);
		}
		/// <summary>
		/// TAB10 mapped to 1, 2 or 0 into T2222_176.
		/// </summary>
		public static void T2222_T2222_176_Script(CurrentContextCS Context)
		{
			string TempRefObj259 = (string)Context.GetValueStr("T2222_2","TAB10");
			string TempRefObj260 = (string)Context.UpperCase(TempRefObj259);
			bool TempRefObj261 = (bool)(TempRefObj260 == "A");
			decimal TempRefObj262 = (decimal)0;
			if(! TempRefObj261)
			{
				TempRefObj262 = (decimal)((TempRefObj260 == "B") ? 2 : 0);
			}
			decimal TempRefObj263 = (decimal)(TempRefObj261 ? 1 : TempRefObj262);
			Context.Assign("T2222_2","T2222_176",Context.CurrentMultiple(),TempRefObj263);
		}
		/// <summary>
		/// Row 10 benefit figure into T2222_178.
		/// </summary>
		public static void T2222_T2222_178_Script(CurrentContextCS Context)
		{
			decimal TempRefObj264 = (decimal)Context.GetValue("T2222_2","NRBenefit10");
			decimal TempRefObj265 = (decimal)Context.GetValue("T2222_2","NRCost10");
			decimal TempRefObj266 = (decimal)Context.GetValue("T2222_2","NRLowest10");
			decimal TempRefObj267 = (decimal)Context.Minimum(TempRefObj264,TempRefObj265,TempRefObj266);
			decimal TempRefObj268 = (decimal)Context.Maximum(0,TempRefObj267);
			Context.Assign("T2222_2","T2222_178",Context.CurrentMultiple(),TempRefObj268);
		}
		/// <summary>
		/// TAB11 mapped to 1, 2 or 0 into T2222_188.
		/// </summary>
		public static void T2222_T2222_188_Script(CurrentContextCS Context)
		{
			string TempRefObj269 = (string)Context.GetValueStr("T2222_2","TAB11");
			string TempRefObj270 = (string)Context.UpperCase(TempRefObj269);
			bool TempRefObj271 = (bool)(TempRefObj270 == "A");
			decimal TempRefObj272 = (decimal)0;
			if(! TempRefObj271)
			{
				TempRefObj272 = (decimal)((TempRefObj270 == "B") ? 2 : 0);
			}
			decimal TempRefObj273 = (decimal)(TempRefObj271 ? 1 : TempRefObj272);
			Context.Assign("T2222_2","T2222_188",Context.CurrentMultiple(),TempRefObj273);
		}
		/// <summary>
		/// Copies the capped day count NRLine1 into T2222_32, the day figure that T2222_33
		/// multiplies. It has to run after NRLine1.
		/// </summary>
		public static void T2222_T2222_32_Script(CurrentContextCS Context)
		{
			decimal TempRefObj274 = (decimal)Context.GetValue("T2222","NRLine1");
			Context.Assign("T2222","T2222_32",Context.CurrentMultiple(),TempRefObj274);
		}
		public static void T2222_T2222_33_Script(CurrentContextCS Context)
		{
			decimal TempRefObj275 = (decimal)Context.GetValue("T2222","T2222_32");
			decimal TempRefObj276 = (decimal)(TempRefObj275 * 11);
			decimal TempRefObj277 = (decimal)Context.Round(TempRefObj276,2);
			Context.Assign("T2222","T2222_33",Context.CurrentMultiple(),TempRefObj277);
		}
		/// <summary>
		/// Row 11 benefit figure into T2222_190: min of NRBenefit11, NRCost11 and NRLowest11,
		/// floored at zero.
		/// </summary>
		public static void T2222_T2222_190_Script(CurrentContextCS Context)
		{
			decimal TempRefObj278 = (decimal)Context.GetValue("T2222_2","NRBenefit11");
			decimal TempRefObj279 = (decimal)Context.GetValue("T2222_2","NRCost11");
			decimal TempRefObj280 = (decimal)Context.GetValue("T2222_2","NRLowest11");
			decimal TempRefObj281 = (decimal)Context.Minimum(TempRefObj278,TempRefObj279,TempRefObj280);
			decimal TempRefObj282 = (decimal)Context.Maximum(0,TempRefObj281);
			Context.Assign("T2222_2","T2222_190",Context.CurrentMultiple(),TempRefObj282);
		}
		/// <summary>
		/// TAB12 mapped to 1, 2 or 0 into T2222_200.
		/// </summary>
		public static void T2222_T2222_200_Script(CurrentContextCS Context)
		{
			string TempRefObj283 = (string)Context.GetValueStr("T2222_2","TAB12");
			string TempRefObj284 = (string)Context.UpperCase(TempRefObj283);
			bool TempRefObj285 = (bool)(TempRefObj284 == "A");
			decimal TempRefObj286 = (decimal)0;
			if(! TempRefObj285)
			{
				TempRefObj286 = (decimal)((TempRefObj284 == "B") ? 2 : 0);
			}
			decimal TempRefObj287 = (decimal)(TempRefObj285 ? 1 : TempRefObj286);
			Context.Assign("T2222_2","T2222_200",Context.CurrentMultiple(),TempRefObj287);
		}
		/// <summary>
		/// Days for the additional amount: the entered T2222_25 capped at NRLine1, so they never
		/// exceed the basic days. Example: 250 additional days with 200 basic days gives 200, and
		/// 150 stays 150.
		/// </summary>
		public static void T2222_NRAAdditional_Script(CurrentContextCS Context)
		{
			decimal TempRefObj288 = (decimal)Context.GetValue("T2222","T2222_25");
			decimal TempRefObj289 = (decimal)Context.GetValue("T2222","NRLine1");
			decimal TempRefObj290 = (decimal)Context.Minimum(TempRefObj288,TempRefObj289);
			Context.Assign("T2222","NRAAdditional",Context.CurrentMultiple(),TempRefObj290);
		}
		/// <summary>
		/// Additional residency amount: NRAAdditional times 11, rounded to two decimals. It is the
		/// line-2 counterpart of T2222_33, and both feed NRLine6749.
		/// </summary>
		public static void T2222_T2222_35_Script(CurrentContextCS Context)
		{
			decimal TempRefObj291 = (decimal)Context.GetValue("T2222","NRAAdditional");
			decimal TempRefObj292 = (decimal)(TempRefObj291 * 11);
			decimal TempRefObj293 = (decimal)Context.Round(TempRefObj292,2);
			Context.Assign("T2222","T2222_35",Context.CurrentMultiple(),TempRefObj293);
		}
		/// <summary>
		/// Row 12 benefit figure into T2222_202.
		/// </summary>
		public static void T2222_T2222_202_Script(CurrentContextCS Context)
		{
			decimal TempRefObj294 = (decimal)Context.GetValue("T2222_2","NRBenefit12");
			decimal TempRefObj295 = (decimal)Context.GetValue("T2222_2","NRCost12");
			decimal TempRefObj296 = (decimal)Context.GetValue("T2222_2","NRLowest12");
			decimal TempRefObj297 = (decimal)Context.Minimum(TempRefObj294,TempRefObj295,TempRefObj296);
			decimal TempRefObj298 = (decimal)Context.Maximum(0,TempRefObj297);
			Context.Assign("T2222_2","T2222_202",Context.CurrentMultiple(),TempRefObj298);
		}
		public static void T2222_NRLine6749_Script(CurrentContextCS Context)
		{
			decimal TempRefObj299 = (decimal)Context.GetValue("T2222","T2222_33");
			decimal TempRefObj300 = (decimal)Context.GetValue("T2222","T2222_35");
			decimal TempRefObj301 = (decimal)(TempRefObj299 + TempRefObj300);
			Context.Assign("T2222","NRLine6749",Context.CurrentMultiple(),TempRefObj301);
		}
		/// <summary>
		/// TAB13 mapped to 1, 2 or 0 into T2222_212.
		/// </summary>
		public static void T2222_T2222_212_Script(CurrentContextCS Context)
		{
			string TempRefObj302 = (string)Context.GetValueStr("T2222_2","TAB13");
			string TempRefObj303 = (string)Context.UpperCase(TempRefObj302);
			bool TempRefObj304 = (bool)(TempRefObj303 == "A");
			decimal TempRefObj305 = (decimal)0;
			if(! TempRefObj304)
			{
				TempRefObj305 = (decimal)((TempRefObj303 == "B") ? 2 : 0);
			}
			decimal TempRefObj306 = (decimal)(TempRefObj304 ? 1 : TempRefObj305);
			Context.Assign("T2222_2","T2222_212",Context.CurrentMultiple(),TempRefObj306);
		}
		/// <summary>
		/// Row 13 benefit figure into T2222_214.
		/// </summary>
		public static void T2222_T2222_214_Script(CurrentContextCS Context)
		{
			decimal TempRefObj307 = (decimal)Context.GetValue("T2222_2","NRBenefit13");
			decimal TempRefObj308 = (decimal)Context.GetValue("T2222_2","NRCost13");
			decimal TempRefObj309 = (decimal)Context.GetValue("T2222_2","NRLowest13");
			decimal TempRefObj310 = (decimal)Context.Minimum(TempRefObj307,TempRefObj308,TempRefObj309);
			decimal TempRefObj311 = (decimal)Context.Maximum(0,TempRefObj310);
			Context.Assign("T2222_2","T2222_214",Context.CurrentMultiple(),TempRefObj311);
		}
		/// <summary>
		/// TAB14 mapped to 1, 2 or 0 into T2222_224.
		/// </summary>
		public static void T2222_T2222_224_Script(CurrentContextCS Context)
		{
			string TempRefObj312 = (string)Context.GetValueStr("T2222_2","TAB14");
			string TempRefObj313 = (string)Context.UpperCase(TempRefObj312);
			bool TempRefObj314 = (bool)(TempRefObj313 == "A");
			decimal TempRefObj315 = (decimal)0;
			if(! TempRefObj314)
			{
				TempRefObj315 = (decimal)((TempRefObj313 == "B") ? 2 : 0);
			}
			decimal TempRefObj316 = (decimal)(TempRefObj314 ? 1 : TempRefObj315);
			Context.Assign("T2222_2","T2222_224",Context.CurrentMultiple(),TempRefObj316);
		}
		/// <summary>
		/// Row 14 benefit figure into T2222_226.
		/// </summary>
		public static void T2222_T2222_226_Script(CurrentContextCS Context)
		{
			decimal TempRefObj317 = (decimal)Context.GetValue("T2222_2","NRBenefit14");
			decimal TempRefObj318 = (decimal)Context.GetValue("T2222_2","NRCost14");
			decimal TempRefObj319 = (decimal)Context.GetValue("T2222_2","NRLowest14");
			decimal TempRefObj320 = (decimal)Context.Minimum(TempRefObj317,TempRefObj318,TempRefObj319);
			decimal TempRefObj321 = (decimal)Context.Maximum(0,TempRefObj320);
			Context.Assign("T2222_2","T2222_226",Context.CurrentMultiple(),TempRefObj321);
		}
		public static void T2222_NRLine6757_Script(CurrentContextCS Context)
		{
			decimal TempRefObj322 = (decimal)Context.GetValue("T2222","NRLine6749");
			decimal TempRefObj323 = (decimal)Context.GetValue("T2222","T2222_39");
			bool TempRefObj324 = (bool)(TempRefObj322 > 0);
			decimal TempRefObj325 = (decimal)(Context.ToDouble(TempRefObj324) * TempRefObj323);
			bool TempRefObj326 = (bool)(TempRefObj323 > TempRefObj322);
			decimal TempRefObj327 = (decimal)Context.GetValue("T2222_3","NRLine6752");
			bool TempRefObj328 = (bool)(TempRefObj327 > 0);
			bool TempRefObj329 = (bool)(TempRefObj326 ? TempRefObj328 : false);
			decimal TempRefObj330 = (decimal)0;
			decimal TempRefObj331 = (decimal)0;
			if(TempRefObj329)
			{
				TempRefObj330 = (decimal)Context.Minimum(TempRefObj325,TempRefObj322);
			}
			TempRefObj331 = (decimal)(TempRefObj329 ? TempRefObj330 : TempRefObj325);
			Context.Assign("T2222","NRLine6757",Context.CurrentMultiple(),TempRefObj331);
		}
		/// <summary>
		/// TAB15 mapped to 1, 2 or 0 into T2222_236.
		/// </summary>
		public static void T2222_T2222_236_Script(CurrentContextCS Context)
		{
			string TempRefObj332 = (string)Context.GetValueStr("T2222_2","TAB15");
			string TempRefObj333 = (string)Context.UpperCase(TempRefObj332);
			bool TempRefObj334 = (bool)(TempRefObj333 == "A");
			decimal TempRefObj335 = (decimal)0;
			if(! TempRefObj334)
			{
				TempRefObj335 = (decimal)((TempRefObj333 == "B") ? 2 : 0);
			}
			decimal TempRefObj336 = (decimal)(TempRefObj334 ? 1 : TempRefObj335);
			Context.Assign("T2222_2","T2222_236",Context.CurrentMultiple(),TempRefObj336);
		}
		/// <summary>
		/// Assigns zero to SpT2222_35 for the current multiple. BothspousesAdditionalResidence
		/// reads it as the other person's additional amount.
		/// </summary>
		public static void T2222_SpT2222_35_Script(CurrentContextCS Context)
		{
			decimal TempRefObj337 = (decimal)0;
			Context.Assign("T2222","SpT2222_35",Context.CurrentMultiple(),TempRefObj337);
		}
		/// <summary>
		/// Row 15 benefit figure into T2222_238.
		/// </summary>
		public static void T2222_T2222_238_Script(CurrentContextCS Context)
		{
			decimal TempRefObj338 = (decimal)Context.GetValue("T2222_2","NRBenefit15");
			decimal TempRefObj339 = (decimal)Context.GetValue("T2222_2","NRCost15");
			decimal TempRefObj340 = (decimal)Context.GetValue("T2222_2","NRLowest15");
			decimal TempRefObj341 = (decimal)Context.Minimum(TempRefObj338,TempRefObj339,TempRefObj340);
			decimal TempRefObj342 = (decimal)Context.Maximum(0,TempRefObj341);
			Context.Assign("T2222_2","T2222_238",Context.CurrentMultiple(),TempRefObj342);
		}
		/// <summary>
		/// Assigns zero to SpT2222_33, the other person's basic amount as read by
		/// BothspousesAdditionalResidence.
		/// </summary>
		public static void T2222_SpT2222_33_Script(CurrentContextCS Context)
		{
			decimal TempRefObj343 = (decimal)0;
			Context.Assign("T2222","SpT2222_33",Context.CurrentMultiple(),TempRefObj343);
		}
		/// <summary>
		/// TAB16 mapped to 1, 2 or 0 into T2222_248, the last of the sixteen code mappings.
		/// </summary>
		public static void T2222_T2222_248_Script(CurrentContextCS Context)
		{
			string TempRefObj344 = (string)Context.GetValueStr("T2222_2","TAB16");
			string TempRefObj345 = (string)Context.UpperCase(TempRefObj344);
			bool TempRefObj346 = (bool)(TempRefObj345 == "A");
			decimal TempRefObj347 = (decimal)0;
			if(! TempRefObj346)
			{
				TempRefObj347 = (decimal)((TempRefObj345 == "B") ? 2 : 0);
			}
			decimal TempRefObj348 = (decimal)(TempRefObj346 ? 1 : TempRefObj347);
			Context.Assign("T2222_2","T2222_248",Context.CurrentMultiple(),TempRefObj348);
		}
		public static void T2222_T2222_38_Script(CurrentContextCS Context)
		{
			decimal TempRefObj349 = (decimal)Context.GetValue("T2222","NRLine6749");
			decimal TempRefObj350 = (decimal)Context.GetValue("T2222","NRLine6757");
			decimal TempRefObj351 = (decimal)(TempRefObj349 - TempRefObj350);
			decimal TempRefObj352 = (decimal)Context.Maximum(0,TempRefObj351);
			Context.Assign("T2222","T2222_38",Context.CurrentMultiple(),TempRefObj352);
		}
		/// <summary>
		/// Row 16 benefit figure into T2222_250, the last of the sixteen benefit rows.
		/// </summary>
		public static void T2222_T2222_250_Script(CurrentContextCS Context)
		{
			decimal TempRefObj353 = (decimal)Context.GetValue("T2222_2","NRBenefit16");
			decimal TempRefObj354 = (decimal)Context.GetValue("T2222_2","NRCost16");
			decimal TempRefObj355 = (decimal)Context.GetValue("T2222_2","NRLowest16");
			decimal TempRefObj356 = (decimal)Context.Minimum(TempRefObj353,TempRefObj354,TempRefObj355);
			decimal TempRefObj357 = (decimal)Context.Maximum(0,TempRefObj356);
			Context.Assign("T2222_2","T2222_250",Context.CurrentMultiple(),TempRefObj357);
		}
		/// <summary>
		/// Flags that both spouses claim residence amounts. It is false whenever T2222PrescribedDed
		/// is set, and false when MaritalStatus is 3 or more. Otherwise it needs both T2222_33 and
		/// SpT2222_33 positive, plus at least one of T2222_35 or SpT2222_35 positive. Example: 2200
		/// and 1500 basic amounts with only one additional amount of 800 give true.
		/// </summary>
		public static void T2222_BothspousesAdditionalResidence_Script(CurrentContextCS Context)
		{
			bool TempRefObj358 = (bool)false;
			bool TempRefObj359 = (bool)Context.GetValueBool("T2222","T2222PrescribedDed");
			bool TempRefObj360 = (bool)false;
			if(! TempRefObj359)
			{
				decimal TempRefObj361 = (decimal)Context.GetSystemValue("MaritalStatus");
				// Only status codes below 3 reach the spouse checks; higher codes leave
				// TempRefObj358 at its false default.
				bool TempRefObj362 = (bool)(TempRefObj361 < 3);
				if(TempRefObj362)
				{
					decimal TempRefObj363 = (decimal)Context.GetValue("T2222","T2222_33");
					bool TempRefObj364 = (bool)(TempRefObj363 > 0);
					decimal TempRefObj365 = (decimal)Context.GetValue("T2222","SpT2222_33");
					bool TempRefObj366 = (bool)(TempRefObj365 > 0);
					bool TempRefObj367 = (bool)(TempRefObj364 ? TempRefObj366 : false);
					decimal TempRefObj368 = (decimal)Context.GetValue("T2222","T2222_35");
					bool TempRefObj369 = (bool)(TempRefObj368 > 0);
					decimal TempRefObj370 = (decimal)Context.GetValue("T2222","SpT2222_35");
					bool TempRefObj371 = (bool)(TempRefObj370 > 0);
					bool TempRefObj372 = (bool)(TempRefObj369 || TempRefObj371);
					TempRefObj358 = (bool)(TempRefObj367 ? TempRefObj372 : false);
				}
				TempRefObj360 = (bool)(TempRefObj362 ? TempRefObj358 : false);
			}
			// The prescribed-deduction flag decides first: when it is set, the marital and amount
			// checks are skipped entirely.
			bool TempRefObj373 = (bool)(TempRefObj359 ? false : TempRefObj360);
			Context.Assign("T2222","BothspousesAdditionalResidence",Context.CurrentMultiple(),TempRefObj373);
		}
		/// <summary>
		/// Same rule as BothspousesAdditionalResidence, but it reads T2222_43/SpT2222_43 as the
		/// basic amounts and T2222_45/SpT2222_45 as the additional amounts from T2222_3. The result
		/// is written to this form.
		/// </summary>
		public static void T2222_BothspousesPAdditionalResidence_Script(CurrentContextCS Context)
		{
			bool TempRefObj374 = (bool)false;
			bool TempRefObj375 = (bool)Context.GetValueBool("T2222","T2222PrescribedDed");
			bool TempRefObj376 = (bool)false;
			if(! TempRefObj375)
			{
				decimal TempRefObj377 = (decimal)Context.GetSystemValue("MaritalStatus");
				bool TempRefObj378 = (bool)(TempRefObj377 < 3);
				if(TempRefObj378)
				{
					decimal TempRefObj379 = (decimal)Context.GetValue("T2222_3","T2222_43");
					bool TempRefObj380 = (bool)(TempRefObj379 > 0);
					decimal TempRefObj381 = (decimal)Context.GetValue("T2222_3","SpT2222_43");
					bool TempRefObj382 = (bool)(TempRefObj381 > 0);
					bool TempRefObj383 = (bool)(TempRefObj380 ? TempRefObj382 : false);
					decimal TempRefObj384 = (decimal)Context.GetValue("T2222_3","T2222_45");
					bool TempRefObj385 = (bool)(TempRefObj384 > 0);
					decimal TempRefObj386 = (decimal)Context.GetValue("T2222_3","SpT2222_45");
					bool TempRefObj387 = (bool)(TempRefObj386 > 0);
					bool TempRefObj388 = (bool)(TempRefObj385 || TempRefObj387);
					// Both basic amounts must be positive, and at least one of the two additional
					// amounts must be positive.
					TempRefObj374 = (bool)(TempRefObj383 ? TempRefObj388 : false);
				}
				TempRefObj376 = (bool)(TempRefObj378 ? TempRefObj374 : false);
			}
			bool TempRefObj389 = (bool)(TempRefObj375 ? false : TempRefObj376);
			Context.Assign("T2222","BothspousesPAdditionalResidence",Context.CurrentMultiple(),TempRefObj389);
		}
		/// <summary>
		/// Copies PrintT2222 from T2222_2 into T2222_53 on this form, with no change to the value.
		/// </summary>
		public static void T2222_T2222_53_Script(CurrentContextCS Context)
		{
			decimal TempRefObj390 = (decimal)Context.GetValue("T2222_2","PrintT2222");
			Context.Assign("T2222","T2222_53",Context.CurrentMultiple(),TempRefObj390);
		}
		public static void T2222_Paint (IPrint g,StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Canada Revenue Agency",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,22f,116f,32f),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Northern Residents Deductions",TaxFonts.Font24,Brushes.Black,new RectangleF(49f,26f,720f,40f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Before you complete this form, read the attached instruction sheet. If this claim is for a year before  2025 ,\ngo to canada.ca/cra-forms to get a previous version of this form.",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,90f,720f,32f),sf);
			// Draws the bordered Step 1 panel with its title and the three TaxColors. The table
			// lines and fields that follow are placed inside its bounds.
			g.DrawRectangle(47,141,724,398,2,0,"Step 1 – List your places of residence",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3);
			g.DrawLine(Pens.Black,47,184,771,184);
			g.DrawLine(Pens.Black,130,186,130,284);
			g.DrawLine(Pens.Black,637,186,637,284);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Zone A or B ",TaxFonts.Font6,Brushes.Black,new RectangleF(51f,191f,75f,16f),sf);
			g.DrawString("Enter your street address or a description of the location of the property such as a lot and plan number. This may be different from your mailing address.",TaxFonts.Font6,Brushes.Black,new RectangleF(132f,191f,498f,32f),sf);
			g.DrawString("Enter the province or territory",TaxFonts.Font6,Brushes.Black,new RectangleF(644f,191f,110f,32f),sf);
			g.DrawLine(Pens.Black,48,225,771,225);
			// Address and province entry fields for rows A and B. The rules drawn at the end of
			// the method sit along their bottom edges: this field spans x 132 to 632 from y 235,
			// and its rule runs from 132 to 632 at y 250.
			g.FillUserEntryField(132,235,500,16,false);
			g.FillUserEntryField(644,235,110,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,236f,17f,15f),sf);
			g.FillUserEntryField(132,259,500,16,false);
			g.FillUserEntryField(644,259,110,16,false);
			g.DrawString("B",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,260f,17f,15f),sf);
			g.DrawLine(Pens.Black,46,283,771,283);
			g.DrawLine(Pens.Black,468,282,468,392);
			g.DrawLine(Pens.Black,130,283,130,392);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("  from \nYYYY/MM/DD ",TaxFonts.Font6,Brushes.Black,new RectangleF(232f,287f,92f,32f),sf);
			g.DrawString("    to \nYYYY/MM/DD ",TaxFonts.Font6,Brushes.Black,new RectangleF(340f,287f,92f,32f),sf);
			g.DrawString("North. zone Zone A ",TaxFonts.Font6,Brushes.Black,new RectangleF(539f,287f,88f,32f),sf);
			g.DrawString("Inter. zone Zone B ",TaxFonts.Font6,Brushes.Black,new RectangleF(652f,287f,81f,32f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Zone A or B ",TaxFonts.Font6,Brushes.Black,new RectangleF(51f,293f,75f,16f),sf);
			g.DrawLine(Pens.Black,48,319,771,319);
			// Date entry pairs for the two period rows. Each field is 81 wide, matching the
			// underline rules from 239 to 320 and from 346 to 427.
			g.FillUserEntryField(239,329,81,16,false);
			g.FillUserEntryField(346,329,81,16,false);
			sf.Alignment = StringAlignment.Center;
			// Marks the zone column that does not apply to each row, so row A shows N/A under the
			// second zone and row B under the first.
			g.DrawString("N/A",TaxFonts.Font6,Brushes.Black,new RectangleF(652f,329f,81f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,330f,17f,15f),sf);
			g.FillUserEntryField(239,352,81,16,false);
			g.FillUserEntryField(346,352,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font6,Brushes.Black,new RectangleF(539f,352f,88f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,353f,17f,15f),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(475f,373f,55f,16f),sf);
			g.DrawLine(Pens.Black,46,391,771,391);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Zone A residence",TaxFonts.Font5,Brushes.Navy,new RectangleF(73f,398f,141f,16f),sf);
			g.DrawString("Number of days that qualify for the additional residency amount ",TaxFonts.Font4,Brushes.Black,new RectangleF(73f,419f,607f,16f),sf,true);
			g.FillUserEntryField(683,419,63,16,false);
			g.DrawString("Zone B residence",TaxFonts.Font5,Brushes.Navy,new RectangleF(73f,440f,141f,16f),sf);
			g.DrawString("Number of days that qualify for the additional residency amount  ",TaxFonts.Font4,Brushes.Black,new RectangleF(73f,460f,607f,16f),sf,true);
			g.FillUserEntryField(683,460,63,16,false);
			g.DrawString("Check, to confirm if both of you had maintained separate dwelling. . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,501f,650f,16f),sf);
			g.DrawString("Step 2 – Calculate your residency deduction (for having lived in a prescribed zone for a continuous period of at least six consecutive months",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,556f,710f,32f),sf);
			g.DrawString("Zone A - Residents of prescribed northern zones",TaxFonts.Font5,Brushes.Navy,new RectangleF(49f,596f,400f,16f),sf);
			g.DrawString("Basic residency amount\nEnter the number of days you lived in a prescribed northern zone between January 1 and December 31 in 2025  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,640f,366f,48f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x $11.00  ",TaxFonts.Font6,Brushes.Black,new RectangleF(510f,672f,55f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(655f,677f,13f,11f),sf);
			g.DrawString("Additional residency amount\nEnter the number of days you qualify for the additional residency amount between January 1 and December 31 in 2025 ",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,696f,366f,48f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x $11.00  ",TaxFonts.Font6,Brushes.Black,new RectangleF(510f,725f,55f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(655f,730f,13f,11f),sf);
			g.DrawString("Add lines 1 and 2  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,752f,555f,16f),sf,true);
			sf.Alignment = StringAlignment.Center;
			// Line-code boxes are a black filled rectangle with the code drawn in white on top.
			// The fill has to be drawn before the text, or it would cover it.
			g.FillRectangle(Brushes.Black,new RectangleF(616f,752f,46f,16f));
			g.DrawString("67490",TaxFonts.Font6,Brushes.White,new RectangleF(616f,752f,46f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(748f,752f,13f,11f),sf);
			g.DrawString("If you worked at a special work site, enter the amount from box 31 of your T4 slip, or from box 124 of your T4A slip, that represents the non-taxable benefits for board and lodging at the special work site unless the special work site is located 30 kilometres or more from the nearest point on the boundary of any population centre that has a population of at least 40,000 individuals.",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,776f,555f,64f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(616f,824f,46f,16f));
			g.DrawString("67507",TaxFonts.Font6,Brushes.White,new RectangleF(616f,824f,46f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(752f,829f,13f,11f),sf);
			g.DrawString("Line 3 minus line 4  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,864f,609f,16f),sf,true);
			g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(752f,869f,13f,11f),sf);
			// The underline rules are drawn after all text and fields so they stay on top. Their x
			// ranges repeat the widths of the fields drawn above, so moving a field means moving
			// its rule as well.
			g.DrawLine(TaxPens.Regular,132,250,632,250);
			g.DrawLine(TaxPens.Regular,644,250,754,250);
			g.DrawLine(TaxPens.Regular,132,274,632,274);
			g.DrawLine(TaxPens.Regular,644,274,754,274);
			g.DrawLine(TaxPens.Regular,239,344,320,344);
			g.DrawLine(TaxPens.Regular,346,344,427,344);
			g.DrawLine(TaxPens.Regular,539,344,627,344);
			g.DrawLine(TaxPens.Regular,239,367,320,367);
			g.DrawLine(TaxPens.Regular,346,367,427,367);
			g.DrawLine(TaxPens.Regular,652,367,733,367);
			g.DrawLine(TaxPens.Regular,539,388,627,388);
			g.DrawLine(TaxPens.Regular,652,388,733,388);
			g.DrawLine(TaxPens.Regular,683,434,746,434);
			g.DrawLine(TaxPens.Regular,683,475,746,475);
			g.DrawLine(TaxPens.Regular,423,687,504,687);
			g.DrawLine(TaxPens.Regular,571,687,652,687);
			g.DrawLine(TaxPens.Regular,634,672,634,688);
			g.DrawLine(TaxPens.Regular,423,740,504,740);
			g.DrawLine(TaxPens.Regular,571,740,652,740);
			g.DrawLine(TaxPens.Regular,634,725,634,741);
			g.DrawLine(TaxPens.Regular,665,767,746,767);
			g.DrawLine(TaxPens.Regular,728,752,728,768);
			g.DrawLine(TaxPens.Regular,665,839,746,839);
			g.DrawLine(TaxPens.Regular,665,879,746,879);
			g.DrawLine(TaxPens.Regular,728,824,728,880);
		}
		/// <summary>
		/// Draws the French page on the same grid as T2222_Paint. The province field and its rules
		/// are 80 wide, ending at 724 instead of 754. The work site text box is 80 high, which
		/// moves the line-4 code box to y 840 and its rule to 855. The title and intro text build
		/// the year into the string by concatenation. As in the English page, each string takes the
		/// alignment most recently set on the shared sf.
		/// </summary>
		public static void T2222_PaintFr (IPrint g,StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Agence du revenu \ndu Canada",TaxFonts.Font4,Brushes.Black,new RectangleF(47f,22f,116f,32f),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Déductions pour les habitants de régions éloignées pour " + " 2025" + " ",TaxFonts.Font24,Brushes.Black,new RectangleF(49f,26f,720f,40f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si cette demande vise une année avant " + " 2025 " + ",allez à canada.ca/arc-formulaires pour vous procurer la version précédente de ce formulaire",TaxFonts.Font4,Brushes.Black,new RectangleF(48f,90f,720f,32f),sf);
			g.DrawRectangle(47,141,724,398,2,0,"Étape 1 – Inscrivez vos lieux de résidence",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3);
			g.DrawLine(Pens.Black,47,184,771,184);
			g.DrawLine(Pens.Black,130,186,130,284);
			g.DrawLine(Pens.Black,637,186,637,284);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Zone A ou B ",TaxFonts.Font6,Brushes.Black,new RectangleF(51f,191f,75f,16f),sf);
			g.DrawString("Inscrivez votre adresse ou une description de l'emplacement de la propriété comme un numéro de lot et de plan. Cela peut être différent de votre adresse postale.",TaxFonts.Font6,Brushes.Black,new RectangleF(132f,191f,498f,32f),sf);
			// The province heading starts at x 624 with width 122, wider than its English
			// counterpart, so it runs past the 637 column line drawn earlier.
			g.DrawString("Inscrivez la province ou le territoire",TaxFonts.Font6,Brushes.Black,new RectangleF(624f,191f,122f,32f),sf);
			g.DrawLine(Pens.Black,48,225,771,225);
			g.FillUserEntryField(132,235,500,16,false);
			g.FillUserEntryField(644,235,80,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,236f,17f,15f),sf);
			g.FillUserEntryField(132,259,500,16,false);
			g.FillUserEntryField(644,259,80,16,false);
			g.DrawString("B",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,260f,17f,15f),sf);
			g.DrawLine(Pens.Black,46,283,771,283);
			g.DrawLine(Pens.Black,468,282,468,392);
			g.DrawLine(Pens.Black,130,283,130,392);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("du an. mois jour ",TaxFonts.Font6,Brushes.Black,new RectangleF(232f,287f,92f,32f),sf);
			g.DrawString("au an. mois jour ",TaxFonts.Font6,Brushes.Black,new RectangleF(340f,287f,92f,32f),sf);
			g.DrawString("nordique Zone A ",TaxFonts.Font6,Brushes.Black,new RectangleF(539f,287f,88f,32f),sf);
			g.DrawString("inter. Zone B ",TaxFonts.Font6,Brushes.Black,new RectangleF(652f,287f,81f,32f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Zone A ou B ",TaxFonts.Font6,Brushes.Black,new RectangleF(51f,293f,75f,16f),sf);
			g.DrawLine(Pens.Black,48,319,771,319);
			g.FillUserEntryField(239,329,81,16,false);
			g.FillUserEntryField(346,329,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("",TaxFonts.Font6,Brushes.Black,new RectangleF(652f,329f,81f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,330f,17f,15f),sf);
			g.FillUserEntryField(239,352,81,16,false);
			g.FillUserEntryField(346,352,81,16,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("",TaxFonts.Font6,Brushes.Black,new RectangleF(539f,352f,88f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B",TaxFonts.Font6,Brushes.Black,new RectangleF(73f,353f,17f,15f),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(475f,373f,55f,16f),sf);
			g.DrawLine(Pens.Black,46,391,771,391);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Zone A résidence :",TaxFonts.Font5,Brushes.Navy,new RectangleF(73f,398f,141f,16f),sf);
			g.DrawString("Nombre de jours qui satisfont aux exigences relatives au montant additionnel  ",TaxFonts.Font4,Brushes.Black,new RectangleF(73f,419f,607f,16f),sf,true);
			g.FillUserEntryField(683,419,63,16,false);
			g.DrawString("Zone B résidence :",TaxFonts.Font5,Brushes.Navy,new RectangleF(73f,440f,141f,16f),sf);
			g.DrawString("Nombre de jours qui satisfont aux exigences relatives au montant additionnel  ",TaxFonts.Font4,Brushes.Black,new RectangleF(73f,460f,607f,16f),sf,true);
			g.FillUserEntryField(683,460,63,16,false);
			g.DrawString("Cochez, pour confirmer si vous aviez tous les deux maintenu un logement séparé . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,501f,650f,16f),sf);
			g.DrawString("Étape 2 – Calcul de la déduction pour la résidence (pour avoir habité une zone visée par règlement pendant une\npériode continue d'au moins 6 mois consécutifs)",TaxFonts.Font5,Brushes.Navy,new RectangleF(47f,556f,710f,32f),sf);
			g.DrawString("Zone A – Résidents des zones nordiques visées par règlement",TaxFonts.Font5,Brushes.Navy,new RectangleF(49f,596f,400f,16f),sf);
			g.DrawString("Montant de base pour la résidence : Inscrivez le nombre de jours pendant lesquels vous avez habité dans une zone nordique visée par règlement entre le 1er janvier et le 31 décembre 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,640f,366f,48f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 11, 00 $  ",TaxFonts.Font6,Brushes.Black,new RectangleF(510f,672f,61f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(655f,677f,13f,11f),sf);
			g.DrawString("Montant additionnel pour la résidence : Inscrivez le nombre de jours pour lesquels vous êtes admissible au montant additionnel pour la résidence entre le 1er janvier et le 31 décembre 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,696f,366f,48f),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 11, 00 $  ",TaxFonts.Font6,Brushes.Black,new RectangleF(510f,725f,61f,16f),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(655f,730f,13f,11f),sf);
			g.DrawString("Ligne 1 plus ligne 2  ",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,752f,555f,16f),sf,true);
			// Line-code boxes here use far alignment instead of centre, so the white code sits
			// against the right edge of its black rectangle.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black,new RectangleF(616f,752f,46f,16f));
			g.DrawString("67490",TaxFonts.Font6,Brushes.White,new RectangleF(616f,752f,46f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3",TaxFonts.Font6,Brushes.Black,new RectangleF(748f,752f,13f,11f),sf);
			g.DrawString("Si vous avez travaillé sur un chantier particulier, inscrivez le montant indiqué à la case 31 de votre feuillet T4 ou à la case 124 de votre feuillet T4A, qui représente les avantages non imposables reçus pour les frais de pension ou de logement sur un chantier particulier, à moins que le chantier particulier soit situé à 30 kilomètres ou plus du point le plus proche de la limite du centre de population d'au moins 40 000 personnes.",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,776f,555f,80f),sf,true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black,new RectangleF(616f,840f,46f,16f));
			g.DrawString("67507",TaxFonts.Font6,Brushes.White,new RectangleF(616f,840f,46f,16f),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4",TaxFonts.Font6,Brushes.Black,new RectangleF(752f,845f,13f,11f),sf);
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 ») ",TaxFonts.Font4,Brushes.Black,new RectangleF(51f,864f,609f,16f),sf,true);
			g.DrawString("5",TaxFonts.Font6,Brushes.Black,new RectangleF(752f,869f,13f,11f),sf);
			g.DrawLine(TaxPens.Regular,132,250,632,250);
			g.DrawLine(TaxPens.Regular,644,250,724,250);
			g.DrawLine(TaxPens.Regular,132,274,632,274);
			g.DrawLine(TaxPens.Regular,644,274,724,274);
			g.DrawLine(TaxPens.Regular,239,344,320,344);
			g.DrawLine(TaxPens.Regular,346,344,427,344);
			g.DrawLine(TaxPens.Regular,539,344,627,344);
			g.DrawLine(TaxPens.Regular,239,367,320,367);
			g.DrawLine(TaxPens.Regular,346,367,427,367);
			g.DrawLine(TaxPens.Regular,652,367,733,367);
			g.DrawLine(TaxPens.Regular,539,388,627,388);
			g.DrawLine(TaxPens.Regular,652,388,733,388);
			g.DrawLine(TaxPens.Regular,683,434,746,434);
			g.DrawLine(TaxPens.Regular,683,475,746,475);
			g.DrawLine(TaxPens.Regular,423,687,504,687);
			g.DrawLine(TaxPens.Regular,571,687,652,687);
			g.DrawLine(TaxPens.Regular,634,672,634,688);
			g.DrawLine(TaxPens.Regular,423,740,504,740);
			g.DrawLine(TaxPens.Regular,571,740,652,740);
			g.DrawLine(TaxPens.Regular,634,725,634,741);
			g.DrawLine(TaxPens.Regular,665,767,746,767);
			g.DrawLine(TaxPens.Regular,728,752,728,768);
			// Rules at y 855 and 879 and the vertical rule from 840 to 880 follow the shifted
			// line-4 box, not the English positions.
			g.DrawLine(TaxPens.Regular,665,855,746,855);
			g.DrawLine(TaxPens.Regular,665,879,746,879);
			g.DrawLine(TaxPens.Regular,728,840,728,880);
		}
	}
}
