/*
 * Works out, for each period of a tax year, whether the filer is eligible and what amounts apply,
 * by reading named values from a TaxElements.CurrentContextCS and writing one result back with
 * Context.Assign at the current multiple. Each static script does one step. Several scripts read
 * names that other scripts assign, so they must run in dependency order. For example,
 * OST_TrilliumMonthly12 reads the three *12 values assigned just above it, and the OSTBasic,
 * OSTSpouse and OSTEligible families read ONSalesCheck, ostcond and the monthly OSTEligibleTP
 * flags. The monthly eligibility scripts share one template: build a cut-off value from the year,
 * exclude the filer if GSTEligibleTP is set or if they were deceased by the cut-off, then require
 * any one of the age, dependant or marital-status tests.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class OST
	{
		/// <summary>
		/// Decides the December eligibility flag and writes it to GSTB.OSTEligibleTP_Dec. Unlike
		/// the January to June scripts, it takes both the base year and the leap-year test from YAR
		/// and never reads YAR1.
		/// </summary>
		public static void OST_OSTEligibleTP_Dec_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR");
			// The cut-off value is the year plus a fixed fractional offset. The offset here is
			// 335/1000, so a YAR of 10 gives 10.335.
			decimal sYearDate = yar + ((decimal)335M/(decimal)1000M);
			// The result of IsLeapYear is cast straight to bool, so the context must return
			// something that converts to bool. Otherwise the cast throws at runtime.
			bool yr = (bool)Context.IsLeapYear(yar);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				// In a leap year the cut-off is raised by 1/10000. Continuing the example, 10.335
				// becomes 10.3351, which moves the comparisons below by that small amount.
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			// A DeceasedDate of zero or less counts as "not deceased" and skips the cut-off
			// comparison.
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				// The comparison is inclusive: a DeceasedDate equal to the cut-off still counts as
				// deceased by the cut-off.
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			// cs2114 is the exclusion flag. It is set when Context.ToBool treats GSTEligibleTP as
			// true, or when the deceased test passed, and either one makes the final result false.
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			// When already excluded, the birth date, dependant and marital-status values are never
			// read, because the result cannot change.
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				// The age test is a plain subtraction of DateofB from the cut-off value. For
				// example, with a cut-off of 50.335 and a DateofB of 31.2, the difference is
				// 19.135, which meets the 19 threshold.
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				// The marital-status test passes only for codes strictly below 3.
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				// Any one of three tests is enough: the age difference reaches 19, Context.ToBool
				// treats nDependantsUnder19 as true, or the marital status is below 3.
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			// This is the final flag: false whenever excluded, otherwise the outcome of the
			// three-way test.
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_Dec", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Sets OST_OSTC12 to OSTQuarterly_12 when the OST value OSTEligibleTP_June is above zero,
		/// and to 0 otherwise. A zero or negative June flag therefore yields 0.
		/// </summary>
		public static void OST_OST_OSTC12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal OSTEligibleTP_June = Context.GetValue("OST", "OSTEligibleTP_June");
			decimal OSTC_Incurred = ((decimal)0M);
			if (OSTEligibleTP_June > ((decimal)0M))
			{
				OSTC_Incurred = Context.GetValue("OST", "OSTQuarterly_12");
			}
			// The ternary repeats the same June test, so both paths agree. OSTC_Incurred is
			// already 0 whenever the test fails.
			decimal OSTC = ((OSTEligibleTP_June > ((decimal)0M)) ? OSTC_Incurred : ((decimal)0M));
			Context.Assign("OST", "OST_OSTC12", Context.CurrentMultiple(), OSTC);
		}
		
		/// <summary>
		/// Copies OEPTS_EnergyProperty12 into OST_OEPTG12 unchanged, which makes it available to
		/// the monthly total below.
		/// </summary>
		public static void OST_OST_OEPTG12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal OEPTS_Monthly = Context.GetValue("OST", "OEPTS_EnergyProperty12");
			Context.Assign("OST", "OST_OEPTG12", Context.CurrentMultiple(), OEPTS_Monthly);
		}
		
		/// <summary>
		/// Copies OEPTS_MonthlyNorthernenergy12 into OST_NOEC12 unchanged.
		/// </summary>
		public static void OST_OST_NOEC12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal OST_NOEC1 = Context.GetValue("OST", "OEPTS_MonthlyNorthernenergy12");
			Context.Assign("OST", "OST_NOEC12", Context.CurrentMultiple(), OST_NOEC1);
		}
		
		/// <summary>
		/// Adds OST_NOEC12, OST_OSTC12 and OST_OEPTG12 into OST_TrilliumMonthly12. The three
		/// scripts that assign those names must have run first, or stale or default values end up
		/// in the total.
		/// </summary>
		public static void OST_OST_TrilliumMonthly12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal OST_NOEC2 = Context.GetValue("OST", "OST_NOEC12");
			decimal OST_Credit = Context.GetValue("OST", "OST_OSTC12");
			decimal OST_OEPTG11 = Context.GetValue("OST", "OST_OEPTG12");
			decimal OST_TrilliumMonthly = OST_NOEC2 + OST_Credit + OST_OEPTG11;
			Context.Assign("OST", "OST_TrilliumMonthly12", Context.CurrentMultiple(), OST_TrilliumMonthly);
		}
		
		/// <summary>
		/// Decides the January flag and writes it to GSTB.OSTEligibleTP_Jan. The cut-off base comes
		/// from YAR1, while the leap-year test still uses YAR, so the two can differ.
		/// </summary>
		public static void OST_OSTEligibleTP_Jan_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR1");
			decimal y = Context.GetSystemValue("YAR");
			// January uses an offset of 1/1000, so a YAR1 of 11 gives 11.001, or 11.0011 when
			// IsLeapYear(YAR) is true.
			decimal sYearDate = yar + ((decimal)1M/(decimal)1000M);
			bool yr = (bool)Context.IsLeapYear(y);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_Jan", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Uses the same template as January with an offset of 32/1000, and writes
		/// GSTB.OSTEligibleTP_Feb.
		/// </summary>
		public static void OST_OSTEligibleTP_Feb_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR1");
			decimal y = Context.GetSystemValue("YAR");
			decimal sYearDate = yar + ((decimal)32M/(decimal)1000M);
			bool yr = (bool)Context.IsLeapYear(y);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_Feb", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Uses the same template with an offset of 60/1000, and writes GSTB.OSTEligibleTP_March.
		/// </summary>
		public static void OST_OSTEligibleTP_March_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR1");
			decimal y = Context.GetSystemValue("YAR");
			decimal sYearDate = yar + ((decimal)60M/(decimal)1000M);
			bool yr = (bool)Context.IsLeapYear(y);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_March", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Uses the same template with an offset of 91/1000, and writes GSTB.OSTEligibleTP_April.
		/// </summary>
		public static void OST_OSTEligibleTP_April_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR1");
			decimal y = Context.GetSystemValue("YAR");
			decimal sYearDate = yar + ((decimal)91M/(decimal)1000M);
			bool yr = (bool)Context.IsLeapYear(y);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_April", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Uses the same template with an offset of 121/1000, and writes GSTB.OSTEligibleTP_May.
		/// </summary>
		public static void OST_OSTEligibleTP_May_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR1");
			decimal y = Context.GetSystemValue("YAR");
			decimal sYearDate = yar + ((decimal)121M/(decimal)1000M);
			bool yr = (bool)Context.IsLeapYear(y);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_May", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Totals the twelve OST_TrilliumMonthly1 to 12 values into annualmonthlyBen. Run it after
		/// every script that assigns those twelve names, OST_TrilliumMonthly12_Script among them,
		/// or the total misses late values.
		/// </summary>
		public static void OST_annualmonthlyBen_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Tril1 = Context.GetValue("OST", "OST_TrilliumMonthly1");
			decimal Tril2 = Context.GetValue("OST", "OST_TrilliumMonthly2");
			decimal Tril3 = Context.GetValue("OST", "OST_TrilliumMonthly3");
			decimal Tril4 = Context.GetValue("OST", "OST_TrilliumMonthly4");
			decimal Tril5 = Context.GetValue("OST", "OST_TrilliumMonthly5");
			decimal Tril6 = Context.GetValue("OST", "OST_TrilliumMonthly6");
			decimal Tril7 = Context.GetValue("OST", "OST_TrilliumMonthly7");
			decimal Tril8 = Context.GetValue("OST", "OST_TrilliumMonthly8");
			decimal Tril9 = Context.GetValue("OST", "OST_TrilliumMonthly9");
			decimal Tril10 = Context.GetValue("OST", "OST_TrilliumMonthly10");
			decimal Tril11 = Context.GetValue("OST", "OST_TrilliumMonthly11");
			decimal Tril12 = Context.GetValue("OST", "OST_TrilliumMonthly12");
			decimal AnnualTotal = Tril1 + Tril2 + Tril3 + Tril4 + Tril5 + Tril6 + Tril7 + Tril8 + Tril9 + Tril10 + Tril11 + Tril12;
			Context.Assign("OST", "annualmonthlyBen", Context.CurrentMultiple(), AnnualTotal);
		}
		
		/// <summary>
		/// Uses the same template with an offset of 152/1000, and writes GSTB.OSTEligibleTP_June.
		/// Note that OST_OSTC12 reads the June flag from the OST group, not from GSTB.
		/// </summary>
		public static void OST_OSTEligibleTP_June_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yar = Context.GetSystemValue("YAR1");
			decimal y = Context.GetSystemValue("YAR");
			decimal sYearDate = yar + ((decimal)152M/(decimal)1000M);
			bool yr = (bool)Context.IsLeapYear(y);
			decimal leapq = ((decimal)0M);
			if (yr)
			{
				leapq = (sYearDate + ((decimal)1M/(decimal)10000M));
			}
			decimal sFinalDate = ((yr) ? leapq : sYearDate);
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			decimal DecdDate = ((decimal)0M);
			DecdDate = Context.GetSystemValue("DeceasedDate");
			bool kdCond1 = DecdDate > ((decimal)0M);
			bool kdCondFinal = false;
			if (kdCond1)
			{
				kdCondFinal = DecdDate <= sFinalDate;
			}
			bool kdCond = ((kdCond1) ? kdCondFinal : false);
			bool cs2114 = ((Context.ToBool(gstEligibleTP)) ? true : kdCond);
			bool cs2115 = false;
			if ((!cs2114))
			{
				decimal DateofB = Context.GetSystemValue("DateofB");
				decimal age = sFinalDate - DateofB;
				bool ageCond1 = age >= ((decimal)19M);
				decimal NumDual = Context.GetSystemValue("nDependantsUnder19");
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
				bool MaritalStatCond = MaritalStat < ((decimal)3M);
				cs2115 = ((((ageCond1) || (Context.ToBool(NumDual))) ? true : MaritalStatCond));
			}
			bool cs2113 = ((cs2114) ? false : cs2115);
			Context.Assign("GSTB", "OSTEligibleTP_June", Context.CurrentMultiple(), cs2113);
		}
		
		/// <summary>
		/// Always writes the constant 1 to ONSalesCheck. This is the first gate that every
		/// OSTBasic, OSTSpouse and OSTEligible script checks.
		/// </summary>
		public static void OST_ONSalesCheck_Script(TaxElements.CurrentContextCS Context)
		{
			decimal condition = ((decimal)1M);
			Context.Assign("OST", "ONSalesCheck", Context.CurrentMultiple(), condition);
		}
		
		/// <summary>
		/// ostcond is true only when GSTEligibleTP is zero or negative. Downstream scripts multiply
		/// by it or test it against zero, so a positive GSTEligibleTP zeroes their amounts.
		/// </summary>
		public static void OST_ostcond_Script(TaxElements.CurrentContextCS Context)
		{
			decimal gstEligibleTP = Context.GetValue("GSTB", "GSTEligibleTP");
			bool cs2073 = !(gstEligibleTP > ((decimal)0M));
			Context.Assign("OST", "ostcond", Context.CurrentMultiple(), cs2073);
		}
		
		/// <summary>
		/// osttb is true when sposttb is zero or negative. Since OST_sposttb_Script writes 0, osttb
		/// is true whenever that script has run first.
		/// </summary>
		public static void OST_osttb_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sposttb = Context.GetValue("OST", "sposttb");
			bool osttb1 = !(sposttb > ((decimal)0M));
			Context.Assign("OST", "osttb", Context.CurrentMultiple(), osttb1);
		}
		
		/// <summary>
		/// Writes a constant 0 to sposttb.
		/// </summary>
		public static void OST_sposttb_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sposttb1 = ((decimal)0M);
			Context.Assign("OST", "sposttb", Context.CurrentMultiple(), sposttb1);
		}
		
		/// <summary>
		/// The July basic amount is kPONOSTrate times ostcond, and it is paid only when
		/// ONSalesCheck is true and Context.ToBool treats OSTEligibleTP_July as true. The rate and
		/// ostcond are read only inside the gate.
		/// </summary>
		public static void OST_OSTBasic_1_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
			bool OSTcond = onSalesCheck && Context.ToBool(OSTEligibleTP_July);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				// Because ostcond is read as a number here, a zero ostcond makes the product zero
				// even when the gate passes. For example, a rate of 10 with ostcond 0 gives 0.
				_basic = OSTrate * ostcond;
			}
			// Repeats the gate, so a failed gate yields 0 either way, since _basic starts at 0.
			decimal OSTBasic_1 = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTBasic_1", Context.CurrentMultiple(), OSTBasic_1);
		}
		
		/// <summary>
		/// Same pattern as OSTBasic_1, gated on OSTEligibleTP_Aug, and writes OSTBasic_2.
		/// </summary>
		public static void OST_OSTBasic_2_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Aug");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTBasic_2", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same pattern, gated on OSTEligibleTP_Sept, and writes OSTBasic_3.
		/// </summary>
		public static void OST_OSTBasic_3_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Sept");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTBasic_3", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same pattern, gated on OSTEligibleTP_Oct, and writes OSTBasic_4.
		/// </summary>
		public static void OST_OSTBasic_4_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Oct");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTBasic_4", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same pattern, gated on OSTEligibleTP_Nov, and writes OSTBasic_5.
		/// </summary>
		public static void OST_OSTBasic_5_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Nov");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTBasic_5", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same pattern, gated on OSTEligibleTP_Dec read from the OST group, and writes OSTBasic_6.
		/// </summary>
		public static void OST_OSTBasic_6_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Dec");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTBasic_6", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// The spouse eligibility flag is true only when three things hold: SpDeceasedDate is not
		/// exactly equal to YAR, MaritalStatus is below 3, and T1_D_2.SpouseNR is zero or negative.
		/// It is false if any one fails.
		/// </summary>
		public static void OST_OSTEligibleSP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SpDeceasedDate = Context.GetSystemValue("SpDeceasedDate");
			decimal YAR = Context.GetSystemValue("YAR");
			// This is an exact decimal equality, so any difference between SpDeceasedDate and YAR,
			// however small, counts as not equal.
			bool eqCond = SpDeceasedDate == (YAR);
			bool cs2096 = !eqCond;
			decimal MaritalStat2 = Context.GetSystemValue("MaritalStatus");
			bool MaritalStatCond2 = MaritalStat2 < ((decimal)3M);
			decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			bool cs2112 = !(SpouseNR > ((decimal)0M));
			bool cs2099 = ((MaritalStatCond2) ? cs2112 : false);
			bool OSTEligibleSP = ((cs2096) ? cs2099 : false);
			Context.Assign("OST", "OSTEligibleSP", Context.CurrentMultiple(), OSTEligibleSP);
		}
		
		/// <summary>
		/// The July spouse amount is a 0-or-1 factor times kPONOSTrate times ostcond, behind the
		/// same ONSalesCheck and July gate as OSTBasic_1.
		/// </summary>
		public static void OST_OSTSpouse_1_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_July");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal 	_basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
			 	bool MaritalStatCond = MaritalStat <= ((decimal)2M);
			 	decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			 	bool cs2109 = !(SpouseNR > ((decimal)0M));
			 	// The factor is 1 only when MaritalStatus is at most 2 and SpouseNR is not above
			 	// zero. For example, a rate of 10, ostcond 1 and factor 1 give 10, while a
			 	// SpouseNR of 1 makes the factor 0 and the amount 0.
			 	decimal cs2147 = MaritalStatCond && cs2109 ? 1 : 0;
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = cs2147 * OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTSpouse_1", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same as OSTSpouse_1 but gated on OSTEligibleTP_Aug, and writes OSTSpouse_2.
		/// </summary>
		public static void OST_OSTSpouse_2_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Aug");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
			 	bool MaritalStatCond = MaritalStat <= ((decimal)2M);
			 	decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			 	bool cs2109 = !(SpouseNR > ((decimal)0M));
			 	decimal cs2148 = MaritalStatCond && cs2109 ? 1 : 0;
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = cs2148 * OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTSpouse_2", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same, gated on OSTEligibleTP_Sept, and writes OSTSpouse_3.
		/// </summary>
		public static void OST_OSTSpouse_3_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Sept");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
			 	bool MaritalStatCond = MaritalStat <= ((decimal)2M);
			 	decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			 	bool cs2109 = !(SpouseNR > ((decimal)0M));
			 	decimal cs2149 = MaritalStatCond && cs2109 ? 1 : 0;
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = cs2149 * OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTSpouse_3", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same, gated on OSTEligibleTP_Oct, and writes OSTSpouse_4.
		/// </summary>
		public static void OST_OSTSpouse_4_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Oct");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
			 	bool MaritalStatCond = MaritalStat <= ((decimal)2M);
			 	decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			 	bool cs2109 = !(SpouseNR > ((decimal)0M));
			 	decimal cs2150 = MaritalStatCond && cs2109 ? 1 : 0;
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = cs2150 * OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTSpouse_4", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same, gated on OSTEligibleTP_Nov, and writes OSTSpouse_5.
		/// </summary>
		public static void OST_OSTSpouse_5_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Nov");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
			 	bool MaritalStatCond = MaritalStat <= ((decimal)2M);
			 	decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			 	bool cs2109 = !(SpouseNR > ((decimal)0M));
			 	decimal cs2151 = MaritalStatCond && cs2109 ? 1 : 0;
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = cs2151 * OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTSpouse_5", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// Same, gated on OSTEligibleTP_Dec from the OST group, and writes OSTSpouse_6.
		/// </summary>
		public static void OST_OSTSpouse_6_Script(TaxElements.CurrentContextCS Context)
		{
			bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
			decimal x = Context.GetValue("OST", "OSTEligibleTP_Dec");
			bool OSTcond = onSalesCheck && Context.ToBool(x);
			decimal _basic = ((decimal)0M);
			
			if (OSTcond)
			{
				decimal MaritalStat = Context.GetSystemValue("MaritalStatus");
			 	bool MaritalStatCond = MaritalStat <= ((decimal)2M);
			 	decimal SpouseNR = Context.GetValue("T1_D_2","SpouseNR");
			 	bool cs2109 = !(SpouseNR > ((decimal)0M));
			 	decimal cs2152 = MaritalStatCond && cs2109 ? 1 : 0;
				decimal OSTrate = Context.GetSystemValue("kPONOSTrate");
				decimal ostcond = Context.GetValue("OST", "ostcond");
				_basic = cs2152 * OSTrate * ostcond;
			}
			decimal OSTBasic = ((OSTcond) ? _basic : ((decimal)0M));
			Context.Assign("OST", "OSTSpouse_6", Context.CurrentMultiple(), OSTBasic);
		}
		
		/// <summary>
		/// The July dependant-based amount is kPONOSTrate times a 0-or-1 pass flag. The flag can be
		/// 1 only if ostcond is above zero, ONSalesCheck is true and OSTEligibleTP_July is above
		/// zero. It then also needs Context.ToBool to treat bEligibleClaim as true and the
		/// dependant sum to be positive.
		/// </summary>
		public static void OST_OSTEligible_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ostcond = Context.GetValue("OST", "ostcond");
			bool eligCond1 = ostcond > ((decimal)0M);
			bool eligCond2 = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_July = Context.GetValue("OST", "OSTEligibleTP_July");
			bool eligCond3 = OSTEligibleTP_July > ((decimal)0M);
			// Unlike the OSTBasic scripts, ostcond is only compared against zero here and is not
			// used as a multiplier.
			bool cs2097 = ((((eligCond1) && (eligCond2))) ? eligCond3 : false);
			decimal rOw = ((decimal)0M);
			if (cs2097)
			{
				decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
				// This sums the Dependant entries for DependantUnder19_July1 under the given
				// condition arguments. Only a result above zero counts as having a qualifying
				// dependant.
				decimal sumCount = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", ((decimal)0M));
				bool cs2153 = sumCount > ((decimal)0M);
				rOw = (((((Context.ToBool(bEligibleClaim)) ? cs2153 : false)) ? 1 : 0));
			}
			decimal passCon = ((cs2097) ? rOw : ((decimal)0M));
			// The rate is read even when the gate fails, but passCon is then 0, so the amount is
			// 0. With a rate of 10 and a pass, the amount is 10.
			decimal kPONOSTrate = Context.GetSystemValue("kPONOSTrate");
			decimal OST_Eligible_1 = passCon * kPONOSTrate;
			Context.Assign("OST", "OSTEligible_1", Context.CurrentMultiple(), OST_Eligible_1);
		}
		
		/// <summary>
		/// Same as OSTEligible_1, using OSTEligibleTP_Aug and DependantUnder19_Aug1, and writes
		/// OSTEligible_2.
		/// </summary>
		public static void OST_OSTEligible_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ostcond = Context.GetValue("OST", "ostcond");
			bool eligCond1 = ostcond > ((decimal)0M);
			bool eligCond2 = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_Aug = Context.GetValue("OST", "OSTEligibleTP_Aug");
			bool eligCond3 = OSTEligibleTP_Aug > ((decimal)0M);
			bool cs2126 = ((((eligCond1) && (eligCond2))) ? eligCond3 : false);
			decimal rOw2 = ((decimal)0M);
			if (cs2126)
			{
				decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal sumCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug1", "", "=", ((decimal)0M));
				bool cs2153 = sumCount > ((decimal)0M);
				rOw2 = (((((Context.ToBool(bEligibleClaim)) ? cs2153 : false)) ? 1 : 0));
			}
			decimal passCon = ((cs2126) ? rOw2 : ((decimal)0M));
			decimal kPONOSTrate = Context.GetSystemValue("kPONOSTrate");
			decimal OST_Eligible_1 = passCon * kPONOSTrate;
			Context.Assign("OST", "OSTEligible_2", Context.CurrentMultiple(), OST_Eligible_1);
		}
		
		/// <summary>
		/// Same pattern, using OSTEligibleTP_Sept and DependantUnder19_Sept1, and writes
		/// OSTEligible_3.
		/// </summary>
		public static void OST_OSTEligible_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ostcond = Context.GetValue("OST", "ostcond");
			bool eligCond1 = ostcond > ((decimal)0M);
			bool eligCond2 = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_Sept = Context.GetValue("OST", "OSTEligibleTP_Sept");
			bool eligCond3 = OSTEligibleTP_Sept > ((decimal)0M);
			bool cs2154 = ((((eligCond1) && (eligCond2))) ? eligCond3 : false);
			decimal rOw3 = ((decimal)0M);
			if (cs2154)
			{
				decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal sumCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept1", "", "=", ((decimal)0M));
				bool cs2155 = sumCount > ((decimal)0M);
				rOw3 = (((((Context.ToBool(bEligibleClaim)) ? cs2155 : false)) ? 1 : 0));
			}
			decimal passCon = ((cs2154) ? rOw3 : ((decimal)0M));
			decimal kPONOSTrate = Context.GetSystemValue("kPONOSTrate");
			decimal OST_Eligible_1 = passCon * kPONOSTrate;
			Context.Assign("OST", "OSTEligible_3", Context.CurrentMultiple(), OST_Eligible_1);
		}
		
		/// <summary>
		/// Same pattern, using OSTEligibleTP_Oct and DependantUnder19_Oct1, and writes
		/// OSTEligible_4.
		/// </summary>
		public static void OST_OSTEligible_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ostcond = Context.GetValue("OST", "ostcond");
			bool eligCond1 = ostcond > ((decimal)0M);
			bool eligCond2 = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_Oct = Context.GetValue("OST", "OSTEligibleTP_Oct");
			bool eligCond3 = OSTEligibleTP_Oct > ((decimal)0M);
			bool cs2158 = ((((eligCond1) && (eligCond2))) ? eligCond3 : false);
			decimal rOw4 = ((decimal)0M);
			if (cs2158)
			{
				decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal sumCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", ((decimal)0M));
				bool cs2159 = sumCount > ((decimal)0M);
				rOw4 = (((((Context.ToBool(bEligibleClaim)) ? cs2159 : false)) ? 1 : 0));
			}
			decimal passCon = ((cs2158) ? rOw4 : ((decimal)0M));
			decimal kPONOSTrate = Context.GetSystemValue("kPONOSTrate");
			decimal OST_Eligible_4 = passCon * kPONOSTrate;
			Context.Assign("OST", "OSTEligible_4", Context.CurrentMultiple(), OST_Eligible_4);
		}
		
		/// <summary>
		/// Same pattern, using OSTEligibleTP_Nov and DependantUnder19_Nov1, and writes
		/// OSTEligible_5.
		/// </summary>
		public static void OST_OSTEligible_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ostcond = Context.GetValue("OST", "ostcond");
			bool eligCond1 = ostcond > ((decimal)0M);
			bool eligCond2 = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_Nov = Context.GetValue("OST", "OSTEligibleTP_Nov");
			bool eligCond3 = OSTEligibleTP_Nov > ((decimal)0M);
			bool cs2162 = ((((eligCond1) && (eligCond2))) ? eligCond3 : false);
			decimal rOw5 = ((decimal)0M);
			if (cs2162)
			{
				decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal sumCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov1", "", "=", ((decimal)0M));
				bool cs2163 = sumCount > ((decimal)0M);
				rOw5 = (((((Context.ToBool(bEligibleClaim)) ? cs2163 : false)) ? 1 : 0));
			}
			decimal passCon = ((cs2162) ? rOw5 : ((decimal)0M));
			decimal kPONOSTrate = Context.GetSystemValue("kPONOSTrate");
			decimal OST_Eligible_1 = passCon * kPONOSTrate;
			Context.Assign("OST", "OSTEligible_5", Context.CurrentMultiple(), OST_Eligible_1);
		}

		/// <summary>
		/// Same pattern, using OSTEligibleTP_Dec from the OST group and DependantUnder19_Dec1, and
		/// writes OSTEligible_6.
		/// </summary>
		public static void OST_OSTEligible_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ostcond = Context.GetValue("OST", "ostcond");
			bool eligCond1 = ostcond > ((decimal)0M);
			bool eligCond2 = Context.GetValueBool("OST", "ONSalesCheck");
			decimal OSTEligibleTP_Dec = Context.GetValue("OST", "OSTEligibleTP_Dec");
			bool eligCond3 = OSTEligibleTP_Dec > ((decimal)0M);
			bool cs2166 = ((((eligCond1) && (eligCond2))) ? eligCond3 : false);
			decimal rOw6 = ((decimal)0M);
			if (cs2166)
			{
				decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
				decimal sumCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec1", "", "=", ((decimal)0M));
				bool cs2167 = sumCount > ((decimal)0M);
				rOw6 = (((((Context.ToBool(bEligibleClaim)) ? cs2167 : false)) ? 1 : 0));
			}
			decimal passCon = ((cs2166) ? rOw6 : ((decimal)0M));
			decimal kPONOSTrate = Context.GetSystemValue("kPONOSTrate");
			decimal OST_Eligible_1 = passCon * kPONOSTrate;
			Context.Assign("OST", "OSTEligible_6", Context.CurrentMultiple(), OST_Eligible_1);
		}
		
		/// <summary>
		/// Stores the SumAllCondionally result over Dependant.DependantUnder19_July into
		/// GSTB.NumberofChild_July.
		/// </summary>
		public static void OST_sanCalc2119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal numberOfChils = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", ((decimal)0M));
			Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), numberOfChils);
		}
		
		/// <summary>
		/// Sums Dependant.DependantUnder19_Aug but assigns the same GSTB.NumberofChild_July name as
		/// OST_sanCalc2119_Script. Whichever of the two runs later decides the stored value.
		/// </summary>
		public static void OST_sanCalc2127_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NumberofChild_July = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug", "", "=", ((decimal)0M));
			Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), NumberofChild_July);
		}
	}
}
