/*
 * Computes the depreciation-style fields of the T2125_5 form, one static script per field, for
 * three numbered slots. Each script reads current values through the CurrentContextCS it receives
 * and writes a single result with Context.Assign at Context.CurrentMultiple(). The scripts form a
 * chain: column 16 feeds column 17, columns 17 and 18 feed autoccabase, autoccabase feeds
 * autoccaNa, MaxCCAAllowed and autocca, and autocca and autoterminal feed the prorated totals.
 * Numbered variants of a script differ only in field suffixes and in which of T2124Auto_88, _89 or
 * _90 and autopod1 to 3 they read. Because every script reads fields written by others, a result
 * is only correct once the fields it reads have been recomputed.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed partial class T2125_5
	{
	
		//T2125_NewAutoCol16_2 
		public static void T2125_5_T2125_NewAutoCol16_2_Script(CurrentContextCS Context)
		{
			// Both inputs come from slot 2, and T1G's FuncCCA_2025_Col16 receives them
			// positionally in the order col11, col14. The result is read by the slot-2 column 17
			// script, not by autoccabase2 directly.
			decimal col11 = Context.GetValue("T2125_5", "T2125_NewAutoCol11_2");//T2125_NewAutoCol11_2 
			decimal col14 = Context.GetValue("T2125_5", "T2125_NewAutoCol14_2");//T2125_NewAutoCol14_2 
			decimal col16 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", new object[] { col11,col14 });			
			Context.Assign("T2125_5", "T2125_NewAutoCol16_2", Context.CurrentMultiple(), col16);
		}

		//T2125_NewAutoCol16_3 
		public static void T2125_5_T2125_NewAutoCol16_3_Script(CurrentContextCS Context)
		{
			// Slot-3 twin of the script above; keep the argument list of the two in step when
			// changing what FuncCCA_2025_Col16 receives.
			decimal col11 = Context.GetValue("T2125_5", "T2125_NewAutoCol11_3");//T2125_NewAutoCol11_3 
			decimal col14 = Context.GetValue("T2125_5", "T2125_NewAutoCol14_3");//T2125_NewAutoCol14_3 
			decimal col16 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col16", new object[] { col11,col14 });			
			Context.Assign("T2125_5", "T2125_NewAutoCol16_3", Context.CurrentMultiple(), col16);
		}

		//T2125_NewAutoCol17_1 
		public static void T2125_5_T2125_NewAutoCol17_1_Script(CurrentContextCS Context)
		{
			// Column 17 reads column 16 of the same slot, so column 16 must be current before this
			// runs; any change to the column 16 inputs reaches this field only through that order.
			decimal col12 = Context.GetValue("T2125_5", "T2125_NewAutoCol12_1");//T2125_NewAutoCol12_1 
			decimal col16 = Context.GetValue("T2125_5", "T2125_NewAutoCol16_1");//T2125_NewAutoCol16_1 
			// The slot's T2124Auto line is the same field that autocca1 and autoterminal1 compare
			// against 10.1, so one input drives both the T1G calculation and those branches.
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_88");//T2124Auto_88 
			// The object array is positional: col12, col16 and autoLine must stay in this order to
			// match what FuncCCA_2025_Col17 reads from it.
			decimal col17 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", new object[] { col12,col16,autoLine });			
			Context.Assign("T2125_5", "T2125_NewAutoCol17_1", Context.CurrentMultiple(), col17);
		}

		//T2125_NewAutoCol17_2 
		public static void T2125_5_T2125_NewAutoCol17_2_Script(CurrentContextCS Context)
		{
			// Slot-2 twin, reading T2124Auto_89 as its line value; the output is read by
			// autoccabase2.
			decimal col12 = Context.GetValue("T2125_5", "T2125_NewAutoCol12_2");//T2125_NewAutoCol12_2 
			decimal col16 = Context.GetValue("T2125_5", "T2125_NewAutoCol16_2");//T2125_NewAutoCol16_2 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_89");//T2124Auto_89 
			decimal col17 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", new object[] { col12,col16,autoLine });			
			Context.Assign("T2125_5", "T2125_NewAutoCol17_2", Context.CurrentMultiple(), col17);
		}

		//T2125_NewAutoCol17_3 
		public static void T2125_5_T2125_NewAutoCol17_3_Script(CurrentContextCS Context)
		{
			// Slot-3 twin, reading T2124Auto_90; the output is read by autoccabase3.
			decimal col12 = Context.GetValue("T2125_5", "T2125_NewAutoCol12_3");//T2125_NewAutoCol12_3 
			decimal col16 = Context.GetValue("T2125_5", "T2125_NewAutoCol16_3");//T2125_NewAutoCol16_3 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_90");//T2124Auto_90 
			decimal col17 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col17", new object[] { col12,col16,autoLine });			
			Context.Assign("T2125_5", "T2125_NewAutoCol17_3", Context.CurrentMultiple(), col17);
		}

		//T2125_NewAutoCol18_1 
		public static void T2125_5_T2125_NewAutoCol18_1_Script(CurrentContextCS Context)
		{
			// Column 10 comes from the T2125_AutoCol10 field while columns 11 and 12 come from the
			// T2125_NewAutoCol fields; all five values go to FuncCCA_2025_Col18, and the result is
			// read by autoccabase1 as col18.
			decimal col10 = Context.GetValue("T2125_5", "T2125_AutoCol10_1");//T2125_AutoCol10_1 
			decimal col11 = Context.GetValue("T2125_5", "T2125_NewAutoCol11_1");//T2125_NewAutoCol11_1 
			decimal col12 = Context.GetValue("T2125_5", "T2125_NewAutoCol12_1");//T2125_NewAutoCol12_1 
			decimal pod = Context.GetValue("T2125_5", "autopod1");//autopod1 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_88");//T2124Auto_88 
			// Argument order col10, col11, col12, pod, autoLine is positional and must match the
			// T1G function.
			decimal col18 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", new object[] { col10,col11,col12,pod,autoLine });			
			Context.Assign("T2125_5", "T2125_NewAutoCol18_1", Context.CurrentMultiple(), col18);
		}

		//T2125_NewAutoCol18_2 
		public static void T2125_5_T2125_NewAutoCol18_2_Script(CurrentContextCS Context)
		{
			// Slot-2 twin using autopod2 and T2124Auto_89.
			decimal col10 = Context.GetValue("T2125_5", "T2125_AutoCol10_2");//T2125_AutoCol10_2 
			decimal col11 = Context.GetValue("T2125_5", "T2125_NewAutoCol11_2");//T2125_NewAutoCol11_2 
			decimal col12 = Context.GetValue("T2125_5", "T2125_NewAutoCol12_2");//T2125_NewAutoCol12_2 
			decimal pod = Context.GetValue("T2125_5", "autopod2");//autopod2 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_89");//T2124Auto_89 
			decimal col18 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", new object[] { col10,col11,col12,pod,autoLine });			
			Context.Assign("T2125_5", "T2125_NewAutoCol18_2", Context.CurrentMultiple(), col18);
		}

		//T2125_NewAutoCol18_3 
		public static void T2125_5_T2125_NewAutoCol18_3_Script(CurrentContextCS Context)
		{
			// Slot-3 twin using autopod3 and T2124Auto_90.
			decimal col10 = Context.GetValue("T2125_5", "T2125_AutoCol10_3");//T2125_AutoCol10_3 
			decimal col11 = Context.GetValue("T2125_5", "T2125_NewAutoCol11_3");//T2125_NewAutoCol11_3 
			decimal col12 = Context.GetValue("T2125_5", "T2125_NewAutoCol12_3");//T2125_NewAutoCol12_3 
			decimal pod = Context.GetValue("T2125_5", "autopod3");//autopod3 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_90");//T2124Auto_90 
			decimal col18 = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col18", new object[] { col10,col11,col12,pod,autoLine });			
			Context.Assign("T2125_5", "T2125_NewAutoCol18_3", Context.CurrentMultiple(), col18);
		}

		//autocca3 
		public static void T2125_5_autocca3_Script(CurrentContextCS Context)
		{
			// Produces slot 3's claimable amount, capped by autocca3a, so autoccabase3 and
			// autocca3a must both be current first.
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase3");//autoccabase3 
			bool hasBase = ccaBase > 0M;//autocca3 
			// The multiplication runs for every base, but the product is only used when the base
			// is positive; for a base of 20000 it is 6000.
			decimal reducedBase = ccaBase * 0.3M;//autocca3 
			bool isClass = Context.GetValueBool("T2125_5", "T2125_Class3");//autocca3 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_90");//autocca3 
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_3");//autocca3 
			// Start and end are read with GetRelatedValue from T2125_1 and turned into a day count
			// by DaysinPeriod further down.
			decimal periodStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");//autocca3 
			decimal periodEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");//autocca3 
			decimal capAmount = Context.GetValue("T2125_5", "autocca3a");//autocca3 
			// A zero or negative base passes through unchanged, so a base of -500 stays -500
			// rather than becoming -150.
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//autocca3 
			// Decimal equality compares numeric value, so a stored 10.10 also counts as equal to
			// 10.1 here and in the autoterminal scripts.
			bool notFlagged = autoLine != 10.1M;//autocca3 
			bool inClass = isClass == Context.ToBool(1M);//autocca3 
			// excluded holds when T2124Auto_90 is anything other than 10.1 and T2125_Class3 equals
			// Context.ToBool(1M); in that case the amount is 0 whatever the base and column 9
			// hold.
			bool excluded = notFlagged && inClass;//autocca3 
			decimal ccaAmount = 0.0M;//autocca3 
			if (!excluded)
			{
				// Example: a base of 20000 and column 9 of 1000 give 6000 + 1000 = 7000.
				ccaAmount = adjustedBase + col9;
			}
			// This repeats the guard above, so claimable is 0 when excluded and adjustedBase +
			// col9 otherwise.
			decimal claimable = excluded ? 0.0M : ccaAmount;//autocca3 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//autocca3 
			// Unlike autocca3a and MaxCCAAllowed3, the day count is not capped at 365 here, so 400
			// days give a factor of about 1.096; the cap applied below still bounds the final
			// result.
			decimal periodFactor = Context.Divide(days, 365.0M);//autocca3 
			decimal proratedCca = claimable * periodFactor;//autocca3 
			decimal roundedCca = Context.Round(proratedCca, 2);//autocca3 
			// The result is the smaller of the rounded amount and autocca3a. Example: rounded
			// 7000.00 with a cap of 3835.62 gives 3835.62; when the two are equal, the value is
			// the same either way.
			decimal result = capAmount > roundedCca ? roundedCca : capAmount;//autocca3 			
			Context.Assign("T2125_5", "autocca3", Context.CurrentMultiple(), result);
		}

		//autoccabase1 
		public static void T2125_5_autoccabase1_Script(CurrentContextCS Context)
		{
			// Column 13 is clamped at 0 before it is passed on, so -250 becomes 0 while 800 stays
			// 800.
			decimal col13 = Context.GetValue("T2125_5", "T2125_NewAutoCol13_1");//T2125_NewAutoCol13_1 
			decimal positiveCol13 = Context.Maximum(new object[] { 0, col13 });//autoccabase1 
			decimal col15 = Context.GetValue("T2125_5", "T2125_NewAutoCol15_1");//T2125_NewAutoCol15_1 
			decimal col17 = Context.GetValue("T2125_5", "T2125_NewAutoCol17_1");//T2125_NewAutoCol17_1 
			decimal col18 = Context.GetValue("T2125_5", "T2125_NewAutoCol18_1");//T2125_NewAutoCol18_1 
			bool isClass = Context.GetValueBool("T2125_5", "T2125_Class1");//T2125_Class1 
			// The class test is passed to FuncCCA_2025_Col19 as the number 1 or 0 instead of a
			// bool, matching the other numeric arguments in the array.
			decimal classFlag = isClass == Context.ToBool(1M) ? 1 : 0;//autoccabase1 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_88");//T2124Auto_88 
			decimal pod = Context.GetValue("T2125_5", "autopod1");//autopod1 
			decimal uccOpening = Context.GetValue("T2125_5", "autouccopening1");//autouccopening1 
			// Eight positional arguments; columns 17 and 18 of slot 1 must already be current.
			// autoccabase1 is then read by autocca1, autocca1a and MaxCCAAllowed1.
			decimal ccaBase = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", new object[] { positiveCol13,col15,col17,col18,classFlag,autoLine,pod,uccOpening });			
			Context.Assign("T2125_5", "autoccabase1", Context.CurrentMultiple(), ccaBase);
		}

		//autoccabase2 
		public static void T2125_5_autoccabase2_Script(CurrentContextCS Context)
		{
			// Slot-2 twin of autoccabase1, using the _2 columns, T2125_Class2, T2124Auto_89,
			// autopod2 and autouccopening2.
			decimal col13 = Context.GetValue("T2125_5", "T2125_NewAutoCol13_2");//T2125_NewAutoCol13_2 
			decimal positiveCol13 = Context.Maximum(new object[] { 0, col13 });//autoccabase2 
			decimal col15 = Context.GetValue("T2125_5", "T2125_NewAutoCol15_2");//T2125_NewAutoCol15_2 
			decimal col17 = Context.GetValue("T2125_5", "T2125_NewAutoCol17_2");//T2125_NewAutoCol17_2 
			decimal col18 = Context.GetValue("T2125_5", "T2125_NewAutoCol18_2");//T2125_NewAutoCol18_2 
			bool isClass = Context.GetValueBool("T2125_5", "T2125_Class2");//T2125_Class2 
			decimal classFlag = isClass == Context.ToBool(1M) ? 1 : 0;//autoccabase2 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_89");//T2124Auto_89 
			decimal pod = Context.GetValue("T2125_5", "autopod2");//autopod2 
			decimal uccOpening = Context.GetValue("T2125_5", "autouccopening2");//autouccopening2 
			decimal ccaBase = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", new object[] { positiveCol13,col15,col17,col18,classFlag,autoLine,pod,uccOpening });			
			Context.Assign("T2125_5", "autoccabase2", Context.CurrentMultiple(), ccaBase);
		}

		//autoccabase3 
		public static void T2125_5_autoccabase3_Script(CurrentContextCS Context)
		{
			// Slot-3 twin, using the _3 columns, T2125_Class3, T2124Auto_90, autopod3 and
			// autouccopening3.
			decimal col13 = Context.GetValue("T2125_5", "T2125_NewAutoCol13_3");//T2125_NewAutoCol13_3 
			decimal positiveCol13 = Context.Maximum(new object[] { 0, col13 });//autoccabase3 
			decimal col15 = Context.GetValue("T2125_5", "T2125_NewAutoCol15_3");//T2125_NewAutoCol15_3 
			decimal col17 = Context.GetValue("T2125_5", "T2125_NewAutoCol17_3");//T2125_NewAutoCol17_3 
			decimal col18 = Context.GetValue("T2125_5", "T2125_NewAutoCol18_3");//T2125_NewAutoCol18_3 
			bool isClass = Context.GetValueBool("T2125_5", "T2125_Class3");//T2125_Class3 
			decimal classFlag = isClass == Context.ToBool(1M) ? 1 : 0;//autoccabase3 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_90");//T2124Auto_90 
			decimal pod = Context.GetValue("T2125_5", "autopod3");//autopod3 
			decimal uccOpening = Context.GetValue("T2125_5", "autouccopening3");//autouccopening3 
			decimal ccaBase = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col19", new object[] { positiveCol13,col15,col17,col18,classFlag,autoLine,pod,uccOpening });			
			Context.Assign("T2125_5", "autoccabase3", Context.CurrentMultiple(), ccaBase);
		}

		//autoterminal3 
		public static void T2125_5_autoterminal3_Script(CurrentContextCS Context)
		{
			// Yields slot 3's column 7 floored at 0, but only when T2124Auto_90 is not 10.1 and
			// T2125_Class3 equals ToBool(1M); every other combination gives 0. Example: in that
			// case -300 gives 0 and 1200 gives 1200.
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_90");//autoterminal3 
			decimal maxAmount = 0.0M;//autoterminal3 
			bool isFlagged = autoLine == 10.1M;//autoterminal3 
			decimal terminalAmount = 0.0M;//autoterminal3 
			// The class field is read only on the non-flagged path, so for a line value of 10.1 it
			// is never consulted.
			bool isClass = false, inClass = false;//autoterminal3 
			if (!isFlagged)
			{
				isClass = Context.GetValueBool("T2125_5", "T2125_Class3");//T2125_Class3 
				inClass = isClass == Context.ToBool(1M);//autoterminal3 
				if (inClass)
				{
					decimal col7 = Context.GetValue("T2125_5", "T2125_AutoCol7_3");//T2125_AutoCol7_3 
					// Maximum with 0 floors a negative column 7 before it becomes the result.
					maxAmount = Context.Maximum(new object[] { 0, col7 });
				}
				terminalAmount = inClass ? maxAmount : 0.0M;//autoterminal3 
			}
			// The outer ternary repeats the flag test; terminalAmount already stays 0 on the
			// flagged path.
			decimal result = isFlagged ? 0.0M : terminalAmount;//autoterminal3 			
			Context.Assign("T2125_5", "autoterminal3", Context.CurrentMultiple(), result);
		}

		//MaxCCAAllowed1 
		public static void T2125_5_MaxCCAAllowed1_Script(CurrentContextCS Context)
		{
			// Adjusted base plus column 9 for slot 1, prorated by capped days and rounded, with no
			// class test and no cap. The formula matches autocca1a except that the dates are read
			// with GetRelatedValue.
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase1");//autoccabase1 
			bool hasBase = ccaBase > 0M;//MaxCCAAllowed1 
			decimal reducedBase = 0.0M;//MaxCCAAllowed1 
			if (hasBase)
			{
				reducedBase = ccaBase * 0.3M;
			}
			// A positive base is scaled by 0.3, and zero or negative bases pass unchanged, as in
			// the autocca scripts.
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//MaxCCAAllowed1 
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_1");//T2125_AutoCol9_1 
			decimal total = adjustedBase + col9;//MaxCCAAllowed1 
			decimal periodStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");//MaxCCAAllowed1 
			decimal periodEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");//MaxCCAAllowed1 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//MaxCCAAllowed1 
			// Capping at 365 keeps the factor at most 1: 200 days give 200/365 ≈ 0.548, while 400
			// days give exactly 1.
			decimal cappedDays = Context.Minimum(new object[] { days, 365 });//MaxCCAAllowed1 
			decimal periodFactor = Context.Divide(cappedDays, 365.0M);//MaxCCAAllowed1 
			decimal prorated = total * periodFactor;//MaxCCAAllowed1 
			// Example: a base of 20000 and column 9 of 1000 over 200 days give 7000 × 200/365 ≈
			// 3835.616, rounded to 3835.62.
			decimal result = Context.Round(prorated, 2);			
			Context.Assign("T2125_5", "MaxCCAAllowed1", Context.CurrentMultiple(), result);
		}

		//MaxCCAAllowed2 
		public static void T2125_5_MaxCCAAllowed2_Script(CurrentContextCS Context)
		{
			// Slot-2 twin, reading autoccabase2 and T2125_AutoCol9_2.
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase2");//autoccabase2 
			bool hasBase = ccaBase > 0M;//MaxCCAAllowed2 
			decimal reducedBase = 0.0M;//MaxCCAAllowed2 
			if (hasBase)
			{
				reducedBase = ccaBase * 0.3M;
			}
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//MaxCCAAllowed2 
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_2");//T2125_AutoCol9_2 
			decimal total = adjustedBase + col9;//MaxCCAAllowed2 
			decimal periodStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");//MaxCCAAllowed2 
			decimal periodEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");//MaxCCAAllowed2 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//MaxCCAAllowed2 
			decimal cappedDays = Context.Minimum(new object[] { days, 365 });//MaxCCAAllowed2 
			decimal periodFactor = Context.Divide(cappedDays, 365.0M);//MaxCCAAllowed2 
			decimal prorated = total * periodFactor;//MaxCCAAllowed2 
			decimal result = Context.Round(prorated, 2);			
			Context.Assign("T2125_5", "MaxCCAAllowed2", Context.CurrentMultiple(), result);
		}

		//MaxCCAAllowed3 
		public static void T2125_5_MaxCCAAllowed3_Script(CurrentContextCS Context)
		{
			// Slot-3 twin, reading autoccabase3 and T2125_AutoCol9_3.
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase3");//autoccabase3 
			bool hasBase = ccaBase > 0M;//MaxCCAAllowed3 
			decimal reducedBase = 0.0M;//MaxCCAAllowed3 
			if (hasBase)
			{
				reducedBase = ccaBase * 0.3M;
			}
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//MaxCCAAllowed3 
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_3");//T2125_AutoCol9_3 
			decimal total = adjustedBase + col9;//MaxCCAAllowed3 
			decimal periodStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");//MaxCCAAllowed3 
			decimal periodEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");//MaxCCAAllowed3 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//MaxCCAAllowed3 
			decimal cappedDays = Context.Minimum(new object[] { days, 365 });//MaxCCAAllowed3 
			decimal periodFactor = Context.Divide(cappedDays, 365.0M);//MaxCCAAllowed3 
			decimal prorated = total * periodFactor;//MaxCCAAllowed3 
			decimal result = Context.Round(prorated, 2);			
			Context.Assign("T2125_5", "MaxCCAAllowed3", Context.CurrentMultiple(), result);
		}

		//TotalProratedCCA 
		public static void T2125_5_TotalProratedCCA_Script(CurrentContextCS Context)
		{
			// Sums each slot's autocca scaled by BusAutoKM over BusAutoKmTotal, so all three
			// autocca fields must be current before this runs.
			decimal kmTotal1 = Context.GetValue("T2125_5", "BusAutoKmTotal1");//BusAutoKmTotal1 
			decimal kmBusiness1 = Context.GetValue("T2125_5", "BusAutoKM1");//BusAutoKM1 
			decimal cca1 = Context.GetValue("T2125_5", "autocca1");//autocca1 
			decimal kmTotal2 = Context.GetValue("T2125_5", "BusAutoKmTotal2");//BusAutoKmTotal2 
			decimal kmBusiness2 = Context.GetValue("T2125_5", "BusAutoKM2");//BusAutoKM2 
			decimal cca2 = Context.GetValue("T2125_5", "autocca2");//autocca2 
			decimal kmTotal3 = Context.GetValue("T2125_5", "BusAutoKmTotal3");//BusAutoKmTotal3 
			decimal kmBusiness3 = Context.GetValue("T2125_5", "BusAutoKM3");//BusAutoKM3 
			decimal cca3 = Context.GetValue("T2125_5", "autocca3");//autocca3 
			// A slot whose total is 0 or less contributes 0, and Divide is never reached for it.
			bool hasKm1 = kmTotal1 > 0M;//TotalProratedCCA 
			decimal prorated1 = 0.0M;//TotalProratedCCA 
			decimal ratio1; bool hasCca1;//TotalProratedCCA 
			if (hasKm1)
			{
				ratio1 = Context.Divide(kmBusiness1, kmTotal1);
				hasCca1 = cca1 > 0M;
				prorated1 = cca1 * ratio1 * Context.ToDouble(hasCca1);
			}
			decimal share1 = hasKm1 ? prorated1 : 0.0M;//TotalProratedCCA 
			bool hasKm2 = kmTotal2 > 0M;//TotalProratedCCA 
			decimal prorated2 = 0.0M;//TotalProratedCCA 
			decimal ratio2; bool hasCca2;//TotalProratedCCA 
			if (hasKm2)
			{
				ratio2 = Context.Divide(kmBusiness2, kmTotal2);
				hasCca2 = cca2 > 0M;
				prorated2 = cca2 * ratio2 * Context.ToDouble(hasCca2);
			}
			decimal share2 = hasKm2 ? prorated2 : 0.0M;//TotalProratedCCA 
			bool hasKm3 = kmTotal3 > 0M;//TotalProratedCCA 
			decimal prorated3 = 0.0M;//TotalProratedCCA 
			decimal ratio3; bool hasCca3;//TotalProratedCCA 
			if (hasKm3)
			{
				ratio3 = Context.Divide(kmBusiness3, kmTotal3);
				hasCca3 = cca3 > 0M;
				prorated3 = cca3 * ratio3 * Context.ToDouble(hasCca3);
			}
			decimal share3 = hasKm3 ? prorated3 : 0.0M;//TotalProratedCCA 
			decimal partnership = 0.0M;//TotalProratedCCA 
			// T2124_2_1 from T2125_2 picks the branch: above 0 gives the plain unrounded sum of
			// the three shares, and 0 or less takes the partnership path.
			decimal businessLine = Context.GetRelatedValue("T2125_2", "T2124_2_1");//T2124_2_1 
			decimal fullTotal = 0.0M;//TotalProratedCCA 
			decimal partnershipTotal = 0.0M;//TotalProratedCCA 
			decimal partnerShare1, partnerShare2, partnerShare3, partnerSum;//TotalProratedCCA 
			if (businessLine > 0M)
			{
				fullTotal = share1 + share2 + share3;
			}
			else
			{
				// BusPartnership is read only on this path; each share counts only when its
				// T2125AutoShare flag is true and ToBool(partnership) is true.
				partnership = Context.GetRelatedValue("T2125_2", "BusPartnership");
				partnerShare1 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare1") && Context.ToBool(partnership) ? share1 : 0.0M;
				partnerShare2 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare2") && Context.ToBool(partnership) ? share2 : 0.0M;
				partnerShare3 = Context.GetRelatedValueBool("T2125_5", "T2125AutoShare3") && Context.ToBool(partnership) ? share3 : 0.0M;
				partnerSum = partnerShare1 + partnerShare2 + partnerShare3;
				// Unlike the other branch, this sum is rounded to 2 places. Example: shares 2625
				// and 1000.555 with only flag 1 set give 2625.00.
				partnershipTotal = Context.Round(partnerSum, 2);
			}
			// Whichever branch did not run leaves its total at its 0 initial value, and that total
			// is not used.
			decimal result = businessLine > 0M ? fullTotal : partnershipTotal;//TotalProratedCCA 			
			Context.Assign("T2125_5", "TotalProratedCCA", Context.CurrentMultiple(), result);
		}

		//autocca1 
		public static void T2125_5_autocca1_Script(CurrentContextCS Context)
		{
			// Same steps as autocca3, for slot 1 with T2124Auto_88, T2125_Class1, T2125_AutoCol9_1
			// and the cap autocca1a, so autoccabase1 and autocca1a must be current first.
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase1");//autoccabase1 
			bool hasBase = ccaBase > 0M;//autocca1 
			decimal reducedBase = ccaBase * 0.3M;//autocca1 
			bool isClass = Context.GetValueBool("T2125_5", "T2125_Class1");//autocca1 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_88");//autocca1 
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_1");//autocca1 
			decimal periodStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");//autocca1 
			decimal periodEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");//autocca1 
			decimal capAmount = Context.GetValue("T2125_5", "autocca1a");//autocca1 
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//autocca1 
			bool notFlagged = autoLine != 10.1M;//autocca1 
			bool inClass = isClass == Context.ToBool(1M);//autocca1 
			bool excluded = notFlagged && inClass;//autocca1 
			decimal ccaAmount = 0.0M;//autocca1 
			if (!excluded)
			{
				ccaAmount = adjustedBase + col9;
			}
			decimal claimable = excluded ? 0.0M : ccaAmount;//autocca1 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//autocca1 
			// The days are not capped here, so the cap on the last step is what bounds the result.
			decimal periodFactor = Context.Divide(days, 365.0M);//autocca1 
			decimal proratedCca = claimable * periodFactor;//autocca1 
			decimal roundedCca = Context.Round(proratedCca, 2);//autocca1 
			// The result is the smaller of the two values, e.g. rounded 7000.00 against autocca1a
			// of 3835.62 gives 3835.62.
			decimal result = capAmount > roundedCca ? roundedCca : capAmount;//autocca1 			
			Context.Assign("T2125_5", "autocca1", Context.CurrentMultiple(), result);
		}

		//autocca2 
		public static void T2125_5_autocca2_Script(CurrentContextCS Context)
		{
			// Slot-2 twin, using autoccabase2, T2125_Class2, T2124Auto_89, T2125_AutoCol9_2 and
			// the cap autocca2a.
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase2");//autoccabase2 
			bool hasBase = ccaBase > 0M;//autocca2 
			decimal reducedBase = ccaBase * 0.3M;//autocca2 
			bool isClass = Context.GetValueBool("T2125_5", "T2125_Class2");//autocca2 
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_89");//autocca2 
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_2");//autocca2 
			decimal periodStart = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");//autocca2 
			decimal periodEnd = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");//autocca2 
			decimal capAmount = Context.GetValue("T2125_5", "autocca2a");//autocca2 
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//autocca2 
			bool notFlagged = autoLine != 10.1M;//autocca2 
			bool inClass = isClass == Context.ToBool(1M);//autocca2 
			bool excluded = notFlagged && inClass;//autocca2 
			decimal ccaAmount = 0.0M;//autocca2 
			if (!excluded)
			{
				ccaAmount = adjustedBase + col9;
			}
			decimal claimable = excluded ? 0.0M : ccaAmount;//autocca2 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//autocca2 
			decimal periodFactor = Context.Divide(days, 365.0M);//autocca2 
			decimal proratedCca = claimable * periodFactor;//autocca2 
			decimal roundedCca = Context.Round(proratedCca, 2);//autocca2 
			decimal result = capAmount > roundedCca ? roundedCca : capAmount;//autocca2 			
			Context.Assign("T2125_5", "autocca2", Context.CurrentMultiple(), result);
		}

		//autocca1a 
		public static void T2125_5_autocca1a_Script(CurrentContextCS Context)
		{
			// Builds the cap that autocca1 applies: column 9 plus the adjusted base, prorated by
			// days capped at 365 and rounded to 2 places.
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_1");//T2125_AutoCol9_1 
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase1");//autoccabase1 
			bool hasBase = ccaBase > 0M;//autocca1a 
			decimal reducedBase = 0.0M;//autocca1a 
			if (hasBase)
			{
				reducedBase = ccaBase * 0.3M;
			}
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//autocca1a 
			decimal total = col9 + adjustedBase;//autocca1a 
			// These dates are read with GetValue on T2125_1, whereas autocca1 and MaxCCAAllowed1
			// read the same fields with GetRelatedValue.
			decimal periodStart = Context.GetValue("T2125_1", "T2124_NORRANIAStart");//autocca1a 
			decimal periodEnd = Context.GetValue("T2125_1", "T2124_NORRANIAEnd");//autocca1a 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//autocca1a 
			// Example: 400 days become 365, giving a factor of 1, so a base of 10000 with column 9
			// of 0 gives 3000.00.
			decimal cappedDays = Context.Minimum(new object[] { days, 365 });//autocca1a 
			decimal periodFactor = Context.Divide(cappedDays, 365.0M);//autocca1a 
			decimal prorated = total * periodFactor;//autocca1a 
			decimal result = Context.Round(prorated, 2);			
			Context.Assign("T2125_5", "autocca1a", Context.CurrentMultiple(), result);
		}

		//autocca2a 
		public static void T2125_5_autocca2a_Script(CurrentContextCS Context)
		{
			// Slot-2 twin, producing the cap read by autocca2.
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_2");//T2125_AutoCol9_2 
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase2");//autoccabase2 
			bool hasBase = ccaBase > 0M;//autocca2a 
			decimal reducedBase = 0.0M;//autocca2a 
			if (hasBase)
			{
				reducedBase = ccaBase * 0.3M;
			}
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//autocca2a 
			decimal total = col9 + adjustedBase;//autocca2a 
			decimal periodStart = Context.GetValue("T2125_1", "T2124_NORRANIAStart");//autocca2a 
			decimal periodEnd = Context.GetValue("T2125_1", "T2124_NORRANIAEnd");//autocca2a 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//autocca2a 
			decimal cappedDays = Context.Minimum(new object[] { days, 365 });//autocca2a 
			decimal periodFactor = Context.Divide(cappedDays, 365.0M);//autocca2a 
			decimal prorated = total * periodFactor;//autocca2a 
			decimal result = Context.Round(prorated, 2);			
			Context.Assign("T2125_5", "autocca2a", Context.CurrentMultiple(), result);
		}

		//autocca3a 
		public static void T2125_5_autocca3a_Script(CurrentContextCS Context)
		{
			// Slot-3 twin, producing the cap read by autocca3.
			decimal col9 = Context.GetValue("T2125_5", "T2125_AutoCol9_3");//T2125_AutoCol9_3 
			decimal ccaBase = Context.GetValue("T2125_5", "autoccabase3");//autoccabase3 
			bool hasBase = ccaBase > 0M;//autocca3a 
			decimal reducedBase = 0.0M;//autocca3a 
			if (hasBase)
			{
				reducedBase = ccaBase * 0.3M;
			}
			decimal adjustedBase = hasBase ? reducedBase : ccaBase;//autocca3a 
			decimal total = col9 + adjustedBase;//autocca3a 
			decimal periodStart = Context.GetValue("T2125_1", "T2124_NORRANIAStart");//autocca3a 
			decimal periodEnd = Context.GetValue("T2125_1", "T2124_NORRANIAEnd");//autocca3a 
			decimal days = Context.DaysinPeriod(periodStart, periodEnd);//autocca3a 
			decimal cappedDays = Context.Minimum(new object[] { days, 365 });//autocca3a 
			decimal periodFactor = Context.Divide(cappedDays, 365.0M);//autocca3a 
			decimal prorated = total * periodFactor;//autocca3a 
			decimal result = Context.Round(prorated, 2);			
			Context.Assign("T2125_5", "autocca3a", Context.CurrentMultiple(), result);
		}

		//T2125_Auto_CCA1 
		public static void T2125_5_T2125_Auto_CCA1_Script(CurrentContextCS Context)
		{
			// Business share of autocca1: the BusAutoKM1 over BusAutoKmTotal1 ratio times
			// autocca1, rounded to 2 places. A total of 0 or less gives 0 without reading the
			// other two fields.
			decimal kmTotal = Context.GetValue("T2125_5", "BusAutoKmTotal1");//BusAutoKmTotal1 
			bool hasKm = kmTotal > 0M;//T2125_Auto_CCA1 
			decimal businessCca = 0.0M;//T2125_Auto_CCA1 
			decimal kmBusiness, ratio, autoCca, prorated;//T2125_Auto_CCA1 
			if (hasKm)
			{
				kmBusiness = Context.GetValue("T2125_5", "BusAutoKM1");//BusAutoKM1 
				ratio = Context.Divide(kmBusiness, kmTotal);
				autoCca = Context.GetValue("T2125_5", "autocca1");//autocca1 
				// Example: 12000 of 16000 with autocca1 of 3500 gives 0.75 × 3500 = 2625.00.
				// Unlike TotalProratedCCA, there is no check that autocca1 is positive, and
				// rounding happens per slot.
				prorated = ratio * autoCca;
				businessCca = Context.Round(prorated, 2);
			}
			decimal result = hasKm ? businessCca : 0.0M;//T2125_Auto_CCA1 			
			Context.Assign("T2125_5", "T2125_Auto_CCA1", Context.CurrentMultiple(), result);
		}

		//T2125_Auto_CCA2 
		public static void T2125_5_T2125_Auto_CCA2_Script(CurrentContextCS Context)
		{
			// Slot-2 twin, reading BusAutoKM2 and autocca2 only when BusAutoKmTotal2 is positive.
			decimal kmTotal = Context.GetValue("T2125_5", "BusAutoKmTotal2");//BusAutoKmTotal2 
			bool hasKm = kmTotal > 0M;//T2125_Auto_CCA2 
			decimal businessCca = 0.0M;//T2125_Auto_CCA2 
			decimal kmBusiness, ratio, autoCca, prorated;//T2125_Auto_CCA2 
			if (hasKm)
			{
				kmBusiness = Context.GetValue("T2125_5", "BusAutoKM2");//BusAutoKM2 
				ratio = Context.Divide(kmBusiness, kmTotal);
				autoCca = Context.GetValue("T2125_5", "autocca2");//autocca2 
				prorated = ratio * autoCca;
				businessCca = Context.Round(prorated, 2);
			}
			decimal result = hasKm ? businessCca : 0.0M;//T2125_Auto_CCA2 			
			Context.Assign("T2125_5", "T2125_Auto_CCA2", Context.CurrentMultiple(), result);
		}

		//T2125_Auto_CCA3 
		public static void T2125_5_T2125_Auto_CCA3_Script(CurrentContextCS Context)
		{
			// Slot-3 twin, reading BusAutoKM3 and autocca3 only when BusAutoKmTotal3 is positive.
			decimal kmTotal = Context.GetValue("T2125_5", "BusAutoKmTotal3");//BusAutoKmTotal3 
			bool hasKm = kmTotal > 0M;//T2125_Auto_CCA3 
			decimal businessCca = 0.0M;//T2125_Auto_CCA3 
			decimal kmBusiness, ratio, autoCca, prorated;//T2125_Auto_CCA3 
			if (hasKm)
			{
				kmBusiness = Context.GetValue("T2125_5", "BusAutoKM3");//BusAutoKM3 
				ratio = Context.Divide(kmBusiness, kmTotal);
				autoCca = Context.GetValue("T2125_5", "autocca3");//autocca3 
				prorated = ratio * autoCca;
				businessCca = Context.Round(prorated, 2);
			}
			decimal result = hasKm ? businessCca : 0.0M;//T2125_Auto_CCA3 			
			Context.Assign("T2125_5", "T2125_Auto_CCA3", Context.CurrentMultiple(), result);
		}

		//BusAutoCCATerminalLoss 
		public static void T2125_5_BusAutoCCATerminalLoss_Script(CurrentContextCS Context)
		{
			// Sums, over the three slots, each autoterminal value scaled by that slot's BusAutoKM
			// over BusAutoKmTotal ratio, so all three autoterminal fields must be current first.
			decimal kmTotal1 = Context.GetValue("T2125_5", "BusAutoKmTotal1");//BusAutoKmTotal1 
			bool hasKm1 = kmTotal1 > 0M;//BusAutoCCATerminalLoss 
			decimal loss1 = 0.0M;//BusAutoCCATerminalLoss 
			decimal kmBusiness1, ratio1, terminal1;//BusAutoCCATerminalLoss 
			// A total of 0 or less skips both the division and the autoterminal read, and the slot
			// adds 0.
			if (hasKm1)
			{
				kmBusiness1 = Context.GetValue("T2125_5", "BusAutoKM1");//BusAutoKM1 
				ratio1 = Context.Divide(kmBusiness1, kmTotal1);
				terminal1 = Context.GetValue("T2125_5", "autoterminal1");//autoterminal1 
				// Example: autoterminal1 of 1200 with 9000 of 12000 gives 0.75 × 1200 = 900.
				loss1 = ratio1 * terminal1;
			}
			decimal share1 = hasKm1 ? loss1 : 0.0M;//BusAutoCCATerminalLoss 
			decimal kmTotal2 = Context.GetValue("T2125_5", "BusAutoKmTotal2");//BusAutoKmTotal2 
			bool hasKm2 = kmTotal2 > 0M;//BusAutoCCATerminalLoss 
			decimal loss2 = 0.0M;//BusAutoCCATerminalLoss 
			decimal kmBusiness2, ratio2, terminal2;//BusAutoCCATerminalLoss 
			if (hasKm2)
			{
				kmBusiness2 = Context.GetValue("T2125_5", "BusAutoKM2");//BusAutoKM2 
				ratio2 = Context.Divide(kmBusiness2, kmTotal2);
				terminal2 = Context.GetValue("T2125_5", "autoterminal2");//autoterminal2 
				loss2 = ratio2 * terminal2;
			}
			decimal share2 = hasKm2 ? loss2 : 0.0M;//BusAutoCCATerminalLoss 
			decimal kmTotal3 = Context.GetValue("T2125_5", "BusAutoKmTotal3");//BusAutoKmTotal3 
			bool hasKm3 = kmTotal3 > 0M;//BusAutoCCATerminalLoss 
			decimal loss3 = 0.0M;//BusAutoCCATerminalLoss 
			decimal kmBusiness3, ratio3, terminal3;//BusAutoCCATerminalLoss 
			if (hasKm3)
			{
				kmBusiness3 = Context.GetValue("T2125_5", "BusAutoKM3");//BusAutoKM3 
				ratio3 = Context.Divide(kmBusiness3, kmTotal3);
				terminal3 = Context.GetValue("T2125_5", "autoterminal3");//autoterminal3 
				loss3 = ratio3 * terminal3;
			}
			decimal share3 = hasKm3 ? loss3 : 0.0M;//BusAutoCCATerminalLoss 
			// No rounding is applied, so 900 plus a slot-3 share of 1000 × 1/3 gives about
			// 1233.3333 as stored.
			decimal total = share1 + share2 + share3;			
			Context.Assign("T2125_5", "BusAutoCCATerminalLoss", Context.CurrentMultiple(), total);
		}

		//autoterminal1 
		public static void T2125_5_autoterminal1_Script(CurrentContextCS Context)
		{
			// Slot-1 twin of autoterminal3, keyed on T2124Auto_88, T2125_Class1 and
			// T2125_AutoCol7_1; its result is read by BusAutoCCATerminalLoss.
			decimal autoLine = Context.GetValue("T2125_5", "T2124Auto_88");//autoterminal1 
			decimal maxAmount = 0.0M;//autoterminal1 
			bool isFlagged = autoLine == 10.1M;//autoterminal1 
			decimal terminalAmount = 0.0M;//autoterminal1 
			bool isClass = false, inClass = false;//autoterminal1 
			if (!isFlagged)
			{
				isClass = Context.GetValueBool("T2125_5", "T2125_Class1");//T2125_Class1 
				inClass = isClass == Context.ToBool(1M);//autoterminal1 
				if (inClass)
				{
					decimal col7 = Context.GetValue("T2125_5", "T2125_AutoCol7_1");//T2125_AutoCol7_1 
					// Negative column 7 values are floored to 0, so -300 gives 0.
					maxAmount = Context.Maximum(new object[] { 0, col7 });
				}
				terminalAmount = inClass ? maxAmount : 0.0M;//autoterminal1 
			}
			decimal result = isFlagged ? 0.0M : terminalAmount;//autoterminal1 			
			Context.Assign("T2125_5", "autoterminal1", Context.CurrentMultiple(), result);
		}

	}
	
}
