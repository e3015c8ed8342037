/*
 * Computes the fields of form SCH37, which carries an unused surtax credit forward across eight
 * year rows, and draws the form's English and French pages. Each script reads named values through
 * the CurrentContextCS it is given and writes one result back with Context.Assign for
 * Context.CurrentMultiple(). The scripts share state only through that context. Year labels chain
 * back from FiscalYear, the used-this-year amounts spread S37Line420 over the rows oldest first,
 * and the Part 1 lines build subtotal A and the closing balance from the row totals. A script
 * gives a stale result unless the scripts whose values it reads have already run. The two paint
 * methods only draw fixed text, rules, line-number boxes and entry-field areas through IPrint,
 * sharing one StringFormat whose alignment is set before the text it affects.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Groups the form's scripts, each named SCH37_&lt;field&gt;_Script after the field it assigns,
	/// together with the two paint routines. It declares no fields, so every value one script hands
	/// to another lives in the context.
	/// </summary>
	internal sealed class SCH37
	{
		/// <summary>
		/// Copies IncludeT2S37 unchanged into SCH37_1, so this field shows the same flag. It must
		/// run after SCH37_IncludeT2S37_Script or it copies the old flag.
		/// </summary>
		public static void SCH37_SCH37_1_Script(CurrentContextCS Context)
		{
			decimal includeT2S37 = Context.GetValue("SCH37", "IncludeT2S37");
			Context.Assign("SCH37", "SCH37_1", Context.CurrentMultiple(), includeT2S37);
		}		
		/// <summary>
		/// Same copy as the script above, into SCH37_2, so both fields always carry the same value.
		/// </summary>
		public static void SCH37_SCH37_2_Script(CurrentContextCS Context)
		{
			decimal includeT2S37 = Context.GetValue("SCH37", "IncludeT2S37");
			Context.Assign("SCH37", "SCH37_2", Context.CurrentMultiple(), includeT2S37);
		}		
		/// <summary>
		/// PrintT962 is true only when IncludeT2S37 and the PrintT2 value of form T2_1 both convert
		/// to true through Context.ToBool. If either is false, the flag is false, whatever the
		/// other holds.
		/// </summary>
		public static void SCH37_PrintT962_Script(CurrentContextCS Context)
		{
			decimal includeT2S37 = Context.GetValue("SCH37", "IncludeT2S37");
			decimal printT2 = Context.GetValue("T2_1", "PrintT2");
			bool print = (Context.ToBool(includeT2S37) && Context.ToBool(printT2));
			Context.Assign("SCH37", "PrintT962", Context.CurrentMultiple(), print);
		}		
		/// <summary>
		/// Unlike the calculation scripts, this one calls no Assign. It passes the system
		/// CompanyName text to Context.FormatLabel.
		/// </summary>
		public static void SCH37_SCH37_55_Script(CurrentContextCS Context)
		{
			string companyName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(companyName);
		}		
		/// <summary>
		/// Same pattern as the company-name script, using the system BN text.
		/// </summary>
		public static void SCH37_SCH37_56_Script(CurrentContextCS Context)
		{
			string businessNumber = Context.GetSystemText("BN");
			Context.FormatLabel(businessNumber);
		}		
		/// <summary>
		/// The fiscal year end arrives as a decimal system value and is turned into text with the
		/// yyyy/MM/dd pattern before labelling. For example, a year end of 31 March 2012 shows as
		/// 2012/03/31.
		/// </summary>
		public static void SCH37_SCH37_57_Script(CurrentContextCS Context)
		{
			decimal fiscalYearEnd = Context.GetSystemValue("FYEnd");
			string dateText = Context.FormatDate(fiscalYearEnd, "yyyy/MM/dd");
			Context.FormatLabel(dateText);
		}		
		/// <summary>
		/// Turns the form on whenever a Part 1 amount is present. It totals Line353, S37Line115,
		/// S37Line120, S37Line220, SurtaxCFLimit, S37Line420 and S37Line820, and is true only when
		/// that total is above zero, so an all-zero form stays off. It reads every Part 1 line, so
		/// it must run after all of their scripts.
		/// </summary>
		public static void SCH37_IncludeT2S37_Script(CurrentContextCS Context)
		{
			decimal line353 = Context.GetValue("SCH37", "Line353");
			decimal s37Line115 = Context.GetValue("SCH37", "S37Line115");
			decimal s37Line120 = Context.GetValue("SCH37", "S37Line120");
			decimal s37Line220 = Context.GetValue("SCH37", "S37Line220");
			decimal surtaxCFLimit = Context.GetValue("SCH37", "SurtaxCFLimit");
			decimal s37Line420 = Context.GetValue("SCH37", "S37Line420");
			decimal s37Line820 = Context.GetValue("SCH37", "S37Line820");
			decimal total = Context.Sum("SCH37", line353, s37Line115, s37Line120, s37Line220, surtaxCFLimit, s37Line420, s37Line820);
			bool include = total > 0M;
			Context.Assign("SCH37", "IncludeT2S37", Context.CurrentMultiple(), include);
		}		
		public static void SCH37_Line353_Script(CurrentContextCS Context)
		{
			decimal unusedSurtaxCredit = Context.GetValue("SCH37", "UnusedSurtaxCredit");
			Context.Assign("SCH37", "Line353", Context.CurrentMultiple(), unusedSurtaxCredit);
		}		
		public static void SCH37_S37Line115_Script(CurrentContextCS Context)
		{
			decimal surtaxCreditExpired = Context.GetValue("SCH37", "SurtaxCreditExpired");
			Context.Assign("SCH37", "S37Line115", Context.CurrentMultiple(), surtaxCreditExpired);
		}		
		public static void SCH37_S37Line120_Script(CurrentContextCS Context)
		{
			// MAX(0, (Line353 - S37Line115));
			decimal line353 = Context.GetValue("SCH37", "Line353");
			decimal s37Line115 = Context.GetValue("SCH37", "S37Line115");
			decimal difference = line353 - s37Line115;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("SCH37", "S37Line120", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_S37Line220_Script(CurrentContextCS Context)
		{
			// AmalgamatedSurtaxCredit
			decimal amalgamatedSurtaxCredit = Context.GetValue("SCH37", "AmalgamatedSurtaxCredit");
			Context.Assign("SCH37", "S37Line220", Context.CurrentMultiple(), amalgamatedSurtaxCredit);
		}		
		public static void SCH37_SurtaxCFLimit_Script(CurrentContextCS Context)
		{
			// (S37Line120 + S37Line220);
			decimal s37Line120 = Context.GetValue("SCH37", "S37Line120");
			decimal s37Line220 = Context.GetValue("SCH37", "S37Line220");
			decimal total = s37Line120 + s37Line220;
			Context.Assign("SCH37", "SurtaxCFLimit", Context.CurrentMultiple(), total);
		}		
		public static void SCH37_S37Line820_Script(CurrentContextCS Context)
		{
			// MAX(0, (SurtaxCFLimit - S37Line420));
			decimal surtaxCFLimit = Context.GetValue("SCH37", "SurtaxCFLimit");
			decimal s37Line420 = Context.GetValue("SCH37", "S37Line420");
			decimal difference = surtaxCFLimit - s37Line420;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("SCH37", "S37Line820", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_10_Script(CurrentContextCS Context)
		{
			// Year labels form a chain. Each one is one less than the next row's year, starting
			// from SCH37_44 = FiscalYear, so FiscalYear 2012 gives 2011 in SCH37_39 down to 2005
			// here. The chain must be filled from SCH37_44 downward.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_14");
			// The prefix decrement changes only the local copy. The source field keeps its value.
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_10", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SurtaxCreditExpired_Script(CurrentContextCS Context)
		{
			// The expired amount is the oldest row's two columns added together. This row has no
			// used or balance field.
			decimal line11 = Context.GetValue("SCH37", "SCH37_11");
			decimal line12 = Context.GetValue("SCH37", "SCH37_12");
			decimal result = line11 + line12;
			Context.Assign("SCH37", "SurtaxCreditExpired", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_14_Script(CurrentContextCS Context)
		{
			// One year before SCH37_19, in the chain that starts at SCH37_44.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_19");
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_14", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SCH37_17_Script(CurrentContextCS Context)
		{
			// MIN(S37Line420, (SCH37.15 + SCH37.16));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line15 = Context.GetValue("SCH37", "SCH37_15");
			decimal line16 = Context.GetValue("SCH37", "SCH37_16");
			decimal available = line15 + line16;
			decimal result = Context.Minimum(line420, available);
			Context.Assign("SCH37", "SCH37_17", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance1_Script(CurrentContextCS Context)
		{
			// ((SCH37.15 + SCH37.16) - SCH37.17);
			decimal line15 = Context.GetValue("SCH37", "SCH37_15");
			decimal line16 = Context.GetValue("SCH37", "SCH37_16");
			decimal available = line15 + line16;
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal result = available - line17;
			Context.Assign("SCH37", "SurtaxBalance1", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_19_Script(CurrentContextCS Context)
		{
			// One year before SCH37_24, in the chain that starts at SCH37_44.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_24");
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_19", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SCH37_22_Script(CurrentContextCS Context)
		{
			// MAX(0, MIN((S37Line420 - SCH37.17), (SCH37.20 + SCH37.21)));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal remaining = line420 - line17;
			decimal line20 = Context.GetValue("SCH37", "SCH37_20");
			decimal line21 = Context.GetValue("SCH37", "SCH37_21");
			decimal available = line20 + line21;
			// Against 150 available in SCH37_20 + SCH37_21, this row uses 150, the smaller of the
			// two.
			decimal used = Context.Minimum(remaining, available);
			// The Maximum keeps the used amount at zero if the remainder or the row's columns come
			// out negative.
			decimal result = Context.Maximum(0, used);
			Context.Assign("SCH37", "SCH37_22", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance2_Script(CurrentContextCS Context)
		{
			// ((SCH37.20 + SCH37.21) - SCH37.22);
			decimal line20 = Context.GetValue("SCH37", "SCH37_20");
			decimal line21 = Context.GetValue("SCH37", "SCH37_21");
			decimal available = line20 + line21;
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal result = available - line22;
			Context.Assign("SCH37", "SurtaxBalance2", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_24_Script(CurrentContextCS Context)
		{
			// One year before SCH37_29, in the chain that starts at SCH37_44.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_29");
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_24", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SCH37_27_Script(CurrentContextCS Context)
		{
			// MAX(0, MIN((S37Line420 - (SCH37.17 + SCH37.22)), (SCH37.25 + SCH37.26)));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal usedBefore = line17 + line22;
			// Continuing the example, 500 - (300 + 150) = 50 remains. A row with 200 available
			// therefore uses 50 and keeps 150 in SurtaxBalance3.
			decimal remaining = line420 - usedBefore;
			decimal line25 = Context.GetValue("SCH37", "SCH37_25");
			decimal line26 = Context.GetValue("SCH37", "SCH37_26");
			decimal available = line25 + line26;
			decimal used = Context.Minimum(remaining, available);
			decimal result = Context.Maximum(0, used);
			Context.Assign("SCH37", "SCH37_27", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance3_Script(CurrentContextCS Context)
		{
			// ((SCH37.25 + SCH37.26) - SCH37.27);
			decimal line25 = Context.GetValue("SCH37", "SCH37_25");
			decimal line26 = Context.GetValue("SCH37", "SCH37_26");
			decimal available = line25 + line26;
			decimal line27 = Context.GetValue("SCH37", "SCH37_27");
			decimal result = available - line27;
			Context.Assign("SCH37", "SurtaxBalance3", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_29_Script(CurrentContextCS Context)
		{
			// One year before SCH37_34, in the chain that starts at SCH37_44.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_34");
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_29", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SCH37_32_Script(CurrentContextCS Context)
		{
			// MAX(0, MIN((S37Line420 - (SCH37.17 + SCH37.22 + SCH37.27)), (SCH37.30 + SCH37.31)));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal usedTo22 = line17 + line22;
			decimal line27 = Context.GetValue("SCH37", "SCH37_27");
			// Each row rebuilds the running total of all earlier used fields rather than reading a
			// stored one. A row added above must therefore be added to this total here and in
			// every later row.
			decimal usedBefore = usedTo22 + line27;
			decimal remaining = line420 - usedBefore;
			decimal line30 = Context.GetValue("SCH37", "SCH37_30");
			decimal line31 = Context.GetValue("SCH37", "SCH37_31");
			decimal available = line30 + line31;
			decimal used = Context.Minimum(remaining, available);
			decimal result = Context.Maximum(0, used);
			Context.Assign("SCH37", "SCH37_32", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance4_Script(CurrentContextCS Context)
		{
			// ((SCH37.30 + SCH37.31) - SCH37.32);
			decimal line30 = Context.GetValue("SCH37", "SCH37_30");
			decimal line31 = Context.GetValue("SCH37", "SCH37_31");
			decimal available = line30 + line31;
			decimal line32 = Context.GetValue("SCH37", "SCH37_32");
			decimal result = available - line32;
			Context.Assign("SCH37", "SurtaxBalance4", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_34_Script(CurrentContextCS Context)
		{
			// One year before SCH37_39, in the chain that starts at SCH37_44.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_39");
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_34", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SCH37_37_Script(CurrentContextCS Context)
		{
			// MAX(0, MIN((S37Line420 - (SCH37.17 + SCH37.22 + SCH37.27 + SCH37.32)), (SCH37.35 + SCH37.36)));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal usedTo22 = line17 + line22;
			decimal line27 = Context.GetValue("SCH37", "SCH37_27");
			decimal usedTo27 = usedTo22 + line27;
			decimal line32 = Context.GetValue("SCH37", "SCH37_32");
			decimal usedBefore = usedTo27 + line32;
			// The remainder subtracts the used amounts of the four rows above before this row's
			// share is taken.
			decimal remaining = line420 - usedBefore;
			decimal line35 = Context.GetValue("SCH37", "SCH37_35");
			decimal line36 = Context.GetValue("SCH37", "SCH37_36");
			decimal available = line35 + line36;
			decimal used = Context.Minimum(remaining, available);
			decimal result = Context.Maximum(0, used);
			Context.Assign("SCH37", "SCH37_37", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance5_Script(CurrentContextCS Context)
		{
			// ((SCH37.35 + SCH37.36) - SCH37.37);
			decimal line35 = Context.GetValue("SCH37", "SCH37_35");
			decimal line36 = Context.GetValue("SCH37", "SCH37_36");
			decimal available = line35 + line36;
			decimal line37 = Context.GetValue("SCH37", "SCH37_37");
			decimal result = available - line37;
			Context.Assign("SCH37", "SurtaxBalance5", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_39_Script(CurrentContextCS Context)
		{
			// One year before SCH37_44, the head of the chain.
			decimal nextYear = Context.GetValue("SCH37", "SCH37_44");
			decimal year = --nextYear;
			Context.Assign("SCH37", "SCH37_39", Context.CurrentMultiple(), year);
		}		
		public static void SCH37_SCH37_42_Script(CurrentContextCS Context)
		{
			// MAX(0, MIN((S37Line420 - (SCH37.17 + SCH37.22 + SCH37.27 + SCH37.32 + SCH37.37)), (SCH37.40 + SCH37.41)));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal usedTo22 = line17 + line22;
			decimal line27 = Context.GetValue("SCH37", "SCH37_27");
			decimal usedTo27 = usedTo22 + line27;
			decimal line32 = Context.GetValue("SCH37", "SCH37_32");
			decimal usedTo32 = usedTo27 + line32;
			decimal line37 = Context.GetValue("SCH37", "SCH37_37");
			// Five used fields are summed here, SCH37_17 through SCH37_37, before this row's
			// share.
			decimal usedBefore = usedTo32 + line37;
			decimal remaining = line420 - usedBefore;
			decimal line40 = Context.GetValue("SCH37", "SCH37_40");
			decimal line41 = Context.GetValue("SCH37", "SCH37_41");
			decimal available = line40 + line41;
			decimal used = Context.Minimum(remaining, available);
			decimal result = Context.Maximum(0, used);
			Context.Assign("SCH37", "SCH37_42", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance6_Script(CurrentContextCS Context)
		{
			// ((SCH37.40 + SCH37.41) - SCH37.42);
			decimal line40 = Context.GetValue("SCH37", "SCH37_40");
			decimal line41 = Context.GetValue("SCH37", "SCH37_41");
			decimal available = line40 + line41;
			decimal line42 = Context.GetValue("SCH37", "SCH37_42");
			decimal result = available - line42;
			Context.Assign("SCH37", "SurtaxBalance6", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_44_Script(CurrentContextCS Context)
		{
			// FiscalYear
			decimal currentYear = Context.GetSystemValue("FiscalYear");
			Context.Assign("SCH37", "SCH37_44", Context.CurrentMultiple(), currentYear);
		}		
		public static void SCH37_SCH37_46_Script(CurrentContextCS Context)
		{
			// MAX(0, MIN((S37Line420 - (SCH37.17 + SCH37.22 + SCH37.27 + SCH37.32 + SCH37.37 + SCH37.42)), SCH37.45));
			decimal line420 = Context.GetValue("SCH37", "S37Line420");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal usedTo22 = line17 + line22;
			decimal line27 = Context.GetValue("SCH37", "SCH37_27");
			decimal usedTo27 = usedTo22 + line27;
			decimal line32 = Context.GetValue("SCH37", "SCH37_32");
			decimal usedTo32 = usedTo27 + line32;
			decimal line37 = Context.GetValue("SCH37", "SCH37_37");
			decimal usedTo37 = usedTo32 + line37;
			decimal line42 = Context.GetValue("SCH37", "SCH37_42");
			decimal usedBefore = usedTo37 + line42;
			decimal remaining = line420 - usedBefore;
			decimal line45 = Context.GetValue("SCH37", "SCH37_45");
			decimal used = Context.Minimum(remaining, line45);
			decimal result = Context.Maximum(0, used);
			Context.Assign("SCH37", "SCH37_46", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SurtaxBalance7_Script(CurrentContextCS Context)
		{
			// (SCH37.45 - SCH37.46);
			decimal line45 = Context.GetValue("SCH37", "SCH37_45");
			decimal line46 = Context.GetValue("SCH37", "SCH37_46");
			decimal result = line45 - line46;
			Context.Assign("SCH37", "SurtaxBalance7", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_UnusedSurtaxCredit_Script(CurrentContextCS Context)
		{
			// Adds the first column of the expired row and of the six rows after it. SCH37_45 is
			// left out, so it counts only in AmalgamatedSurtaxCredit.
			decimal line11 = Context.GetValue("SCH37", "SCH37_11");
			decimal line15 = Context.GetValue("SCH37", "SCH37_15");
			decimal line20 = Context.GetValue("SCH37", "SCH37_20");
			decimal line25 = Context.GetValue("SCH37", "SCH37_25");
			decimal line30 = Context.GetValue("SCH37", "SCH37_30");
			decimal line35 = Context.GetValue("SCH37", "SCH37_35");
			decimal line40 = Context.GetValue("SCH37", "SCH37_40");
			decimal result = Context.Sum("SCH37", line11, line15, line20, line25, line30, line35, line40);
			Context.Assign("SCH37", "UnusedSurtaxCredit", Context.CurrentMultiple(), result);
		}		
		/// <summary>
		/// This sums the transferred column for all eight rows, from the expired row up to the
		/// current-year row SCH37_45, less any expired credit that line 120 could not absorb.
		/// </summary>
		public static void SCH37_AmalgamatedSurtaxCredit_Script(CurrentContextCS Context)
		{
			decimal unusedSurtaxCredit = Context.GetValue("SCH37", "UnusedSurtaxCredit");
			decimal surtaxCreditExpired = Context.GetValue("SCH37", "SurtaxCreditExpired");
			decimal expiredShortfall = Context.Maximum(0, surtaxCreditExpired - unusedSurtaxCredit);
			decimal line12 = Context.GetValue("SCH37", "SCH37_12");
			decimal line16 = Context.GetValue("SCH37", "SCH37_16");
			decimal line21 = Context.GetValue("SCH37", "SCH37_21");
			decimal line26 = Context.GetValue("SCH37", "SCH37_26");
			decimal line31 = Context.GetValue("SCH37", "SCH37_31");
			decimal line36 = Context.GetValue("SCH37", "SCH37_36");
			decimal line41 = Context.GetValue("SCH37", "SCH37_41");
			decimal line45 = Context.GetValue("SCH37", "SCH37_45");
			decimal result = Context.Sum("SCH37", line12, line16, line21, line26, line31, line36, line41, line45) - expiredShortfall;
			Context.Assign("SCH37", "AmalgamatedSurtaxCredit", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_50_Script(CurrentContextCS Context)
		{
			// The total leaving the pool this year is the expired amount plus every used field.
			// For example, expired 130 and 500 used give 630. Every used-this-year script must run
			// first.
			decimal surtaxCreditExpired = Context.GetValue("SCH37", "SurtaxCreditExpired");
			decimal line17 = Context.GetValue("SCH37", "SCH37_17");
			decimal line22 = Context.GetValue("SCH37", "SCH37_22");
			decimal line27 = Context.GetValue("SCH37", "SCH37_27");
			decimal line32 = Context.GetValue("SCH37", "SCH37_32");
			decimal line37 = Context.GetValue("SCH37", "SCH37_37");
			decimal line42 = Context.GetValue("SCH37", "SCH37_42");
			decimal line46 = Context.GetValue("SCH37", "SCH37_46");
			decimal result = Context.Sum("SCH37", surtaxCreditExpired, line17, line22, line27, line32, line37, line42, line46);
			Context.Assign("SCH37", "SCH37_50", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_51_Script(CurrentContextCS Context)
		{
			decimal surtaxBalance1 = Context.GetValue("SCH37", "SurtaxBalance1");
			decimal surtaxBalance2 = Context.GetValue("SCH37", "SurtaxBalance2");
			decimal surtaxBalance3 = Context.GetValue("SCH37", "SurtaxBalance3");
			decimal surtaxBalance4 = Context.GetValue("SCH37", "SurtaxBalance4");
			decimal surtaxBalance5 = Context.GetValue("SCH37", "SurtaxBalance5");
			decimal surtaxBalance6 = Context.GetValue("SCH37", "SurtaxBalance6");
			decimal surtaxBalance7 = Context.GetValue("SCH37", "SurtaxBalance7");
			decimal result = Context.Sum("SCH37", surtaxBalance1, surtaxBalance2, surtaxBalance3, surtaxBalance4, surtaxBalance5, surtaxBalance6, surtaxBalance7);
			Context.Assign("SCH37", "SCH37_51", Context.CurrentMultiple(), result);
		}		
		public static void SCH37_SCH37_54_Script(CurrentContextCS Context)
		{
			// ('Version: ' + FormsVersion + ' - ' + FormsBuild + ' ' + FederalApprovalNo)
			string formsVersion = Context.GetSystemText("FormsVersion");
			string formsBuild = Context.GetSystemText("FormsBuild");
			// Builds the version text in two steps; the second adds a space and the approval text.
			// For example, FormsVersion 1.2, FormsBuild 7 and approval X give "Version: 1.2 - 7
			// X".
			string versionText = Context.Concatenate("Version: ", formsVersion, " - ", formsBuild);
			string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string result = Context.Concatenate(versionText, " ", federalApprovalNo);
			Context.Assign("SCH37", "SCH37_54", Context.CurrentMultiple(), result);
		}		
		/// <summary>
		/// Draws the fixed English page: the title, the instructions, the Part 1 labels beside
		/// line-number boxes, and the continuity table's headings and entry areas. Coordinates are
		/// absolute page positions, with text rows 16 units apart. The method computes nothing; the
		/// field values are not drawn here.
		/// </summary>
		public static void SCH37_Paint(IPrint g, StringFormat sf)
		{
			// sf is shared by every call that follows. Each alignment change holds until the next
			// one, so moving a draw call can change the alignment it is drawn with.
			sf.Alignment = StringAlignment.Near;
			// Vertical centring is set once and never changed, so every string sits in the middle
			// of its 15- or 16-high box.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Calculating the unused Part I.3 tax credit and unused surtax credit", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 71F, 386F, 15F), sf, false);
			g.DrawString("(2010 and later taxation years)", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 87F, 184F, 15F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Schedule 37", TaxFonts.Font1, Brushes.Black, new RectangleF(648F, 87F, 75F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 111, 724, 111);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•  Use this schedule to calculate a corporation's closing balance of unused surtax credit.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 119F, 484F, 15F), sf, false);
			g.DrawString("•  Any unused surtax credit can be carried forward seven years.  Unused surtax", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 135F, 438F, 15F), sf, false);
			g.DrawString("credits must be applied in order of the oldest first.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 151F, 276F, 15F), sf, false);
			g.DrawString("•  Refer to subsection 181.1(7) of the Income Tax Act when calculating the amount deductible for a ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 167F, 543F, 15F), sf, false);
			g.DrawString("corporation's unused surtax credits where control of the corporation has been acquired between the year in ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 183F, 590F, 15F), sf, false);
			g.DrawString("which the credits arose and the year in which you want to claim them.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 199F, 385F, 15F), sf, false);
			g.DrawString("•  Attach this schedule to the T2 return or mail it separately to the tax centre where the return is filed.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 215F, 552F, 15F), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 231F, 6F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 255, 724, 255);
			g.DrawString("Part 1 - Calculation of closing balance of unused surtax credits", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 263F, 366F, 15F), sf, false);
			// These Part 1 labels pass true as the last argument and use the same 480-wide box,
			// while the instruction text passes false.
			g.DrawString("Unused surtax credit at the end of the previous tax year", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 279F, 480F, 16F), sf, true);
			g.DrawString("Less: Unused surtax credit expired after seven taxation years", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 295F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each line-number box is a black rectangle with the number drawn in white over the
			// same rectangle, centred. The fill and the text box must move together.
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 295F, 31F, 15F));
			g.DrawString("115", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 295F, 31F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Unused surtax credit at beginning of taxation year", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 311F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 311F, 31F, 15F));
			g.DrawString("120", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 311F, 31F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 327F, 6F, 15F), sf, false);
			g.DrawString("Add: Unused surtax credit transferred upon amalgamation or wind-up", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 343F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 343F, 31F, 15F));
			g.DrawString("220", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 343F, 31F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtotal", TaxFonts.Font1, Brushes.Black, new RectangleF(447F, 359F, 106F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The letter A sits at the right edge beside the Subtotal label, right-aligned with
			// Far.
			g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(708F, 359F, 15F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct: Amount of unused surtax credit carried forward from previous years and applied ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 391F, 487F, 15F), sf, false);
			g.DrawString("to reduce Part VI tax payable in the current year (Line 885 of Schedule 38)", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 407F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 407F, 31F, 15F));
			g.DrawString("420", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 407F, 31F, 15F), sf, false);
			g.FillUserEntryField(620, 407, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Closing balance of unused surtax credit", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 439F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 439F, 31F, 15F));
			g.DrawString("820", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 439F, 31F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 479, 724, 479);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Continuity of Unused Surtax Credit", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 487F, 208F, 15F), sf, false);
			g.DrawString("Provide the breakdown of any unused surtax credit, including amounts transferred from predecessor ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 503F, 553F, 15F), sf, false);
			g.DrawString("corporations or wound-up subsidiaries, by year of origin.  An unused surtax credit may be carried forward", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 519F, 578F, 15F), sf, false);
			g.DrawString("to the seven subsequent taxation years.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 535F, 224F, 15F), sf, false);
			// The table headings are centred over their columns, each spread over up to five
			// 16-unit rows starting at y 567.
			g.DrawString("Year", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 567F, 33F, 15F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Unused", TaxFonts.Font1, Brushes.Black, new RectangleF(171F, 567F, 49F, 15F), sf, false);
			g.DrawString("Unused", TaxFonts.Font1, Brushes.Black, new RectangleF(292F, 567F, 49F, 15F), sf, false);
			g.DrawString("Used this year", TaxFonts.Font1, Brushes.Black, new RectangleF(397F, 567F, 85F, 15F), sf, false);
			g.DrawString("Balance of", TaxFonts.Font1, Brushes.Black, new RectangleF(569F, 567F, 65F, 15F), sf, false);
			g.DrawString("surtax credit", TaxFonts.Font1, Brushes.Black, new RectangleF(158F, 583F, 74F, 15F), sf, false);
			g.DrawString("surtax credit", TaxFonts.Font1, Brushes.Black, new RectangleF(279F, 583F, 74F, 15F), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(436F, 583F, 6F, 15F), sf, false);
			g.DrawString("surtax credit", TaxFonts.Font1, Brushes.Black, new RectangleF(564F, 583F, 74F, 15F), sf, false);
			g.DrawString("of corporation", TaxFonts.Font1, Brushes.Black, new RectangleF(154F, 599F, 82F, 15F), sf, false);
			g.DrawString("of predecessor", TaxFonts.Font1, Brushes.Black, new RectangleF(272F, 599F, 88F, 15F), sf, false);
			g.DrawString("for carry forward", TaxFonts.Font1, Brushes.Black, new RectangleF(553F, 599F, 96F, 15F), sf, false);
			g.DrawString("or wound-up", TaxFonts.Font1, Brushes.Black, new RectangleF(279F, 615F, 75F, 15F), sf, false);
			g.DrawString("corporations", TaxFonts.Font1, Brushes.Black, new RectangleF(279F, 631F, 75F, 15F), sf, false);
			// Seven rows of two entry fields at x 153 and 275 run down from y 663, then one field
			// at x 275 on y 775. That makes eight rows, the same count as the scripts' rows from
			// SCH37_11/12 to SCH37_45, with a dash drawn in the balance column of the first row.
			g.FillUserEntryField(153, 663, 81, 16, true);
			g.FillUserEntryField(275, 663, 81, 16, true);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(596F, 663F, 11F, 15F), sf, false);
			g.FillUserEntryField(153, 679, 81, 16, true);
			g.FillUserEntryField(275, 679, 81, 16, true);
			g.FillUserEntryField(153, 695, 81, 16, true);
			g.FillUserEntryField(275, 695, 81, 16, true);
			g.FillUserEntryField(153, 711, 81, 16, true);
			g.FillUserEntryField(275, 711, 81, 16, true);
			g.FillUserEntryField(153, 727, 81, 16, true);
			g.FillUserEntryField(275, 727, 81, 16, true);
			g.FillUserEntryField(153, 743, 81, 16, true);
			g.FillUserEntryField(275, 743, 81, 16, true);
			g.FillUserEntryField(153, 759, 81, 16, true);
			g.FillUserEntryField(275, 759, 81, 16, true);
			g.FillUserEntryField(275, 775, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total unused", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 807F, 78F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 847, 724, 847);
			// The footer holds the form code on the left and the page count right-aligned with
			// Far.
			g.DrawString("LanbeNor T2S(37) E (10)", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 951F, 137F, 15F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font1, Brushes.Black, new RectangleF(654F, 951F, 69F, 15F), sf, false);
		}
		
		/// <summary>
		/// Draws the same page in French on the same coordinates for the rules, boxes and entry
		/// fields, so both versions line up. Text widths change to fit the French wording, and the
		/// line-number boxes right-align their numbers with Far where the English page centres
		/// them.
		/// </summary>
		public static void SCH37_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Calcul du crédit d'impôt de la partie I.3 inutilisé et du crédit de surtaxe inutilisé", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 71F, 454F, 15F), sf, false);
			g.DrawString("(pour les années d'imposition 2010 et suivantes)", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 87F, 285F, 15F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Annexe 37", TaxFonts.Font1, Brushes.Black, new RectangleF(658F, 87F, 65F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 111, 724, 111);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•  Utilisez cette annexe pour calculer le solde de fermeture du crédit de surtaxe inutilisé.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 119F, 484F, 15F), sf, false);
			g.DrawString("•  Tout crédit de surtaxe inutilisé peut être reporté sur les sept années ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 135F, 386F, 15F), sf, false);
			g.DrawString("suivantes. Il faut toutefois les appliquer par ordre chronologique, en commençant par le plus ancien. ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 151F, 551F, 15F), sf, false);
			g.DrawString("•  Consultez le paragraphe 181.1(7) de la Loi de l'impôt sur le revenu pour calculer le montant déductible du ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 167F, 593F, 15F), sf, false);
			g.DrawString("crédit de surtaxe inutilisé de la société, lorsque le contrôle de la société a été acquis entre l'année où les ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 183F, 575F, 15F), sf, false);
			g.DrawString("crédits ont été gagnés et l'année où la société désire les demander.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 199F, 375F, 15F), sf, false);
			g.DrawString("•  Joignez une copie de cette annexe à la déclaration T2 ou envoyez-la séparément au même centre fiscal ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 215F, 585F, 15F), sf, false);
			// The French attachment instruction wraps onto the row at y 231, which the English
			// page fills with a lone non-breaking space.
			g.DrawString("où la déclaration est produite.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 231F, 168F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 255, 724, 255);
			g.DrawString("Section 1 - Calcul du solde de fermeture du crédit de surtaxe inutilisé", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 263F, 403F, 15F), sf, false);
			g.DrawString("Crédit de surtaxe inutilisé à la fin de l'année d'imposition précédente", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 279F, 480F, 16F), sf, true);
			g.DrawString("Moins :  Montant des crédits inutilisés expirés après sept années d'imposition.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 295F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 295F, 31F, 15F));
			g.DrawString("115", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 295F, 31F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit de surtaxe inutilisé au début de l'année d'imposition", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 311F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 311F, 31F, 15F));
			g.DrawString("120", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 311F, 31F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Plus :  Crédit de surtaxe inutilisé, transféré à la société à la suite d'une ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 327F, 389F, 15F), sf, false);
			g.DrawString("fusion ou de la liquidation d'une filiale", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 343F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 343F, 31F, 15F));
			g.DrawString("220", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 343F, 31F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel", TaxFonts.Font1, Brushes.Black, new RectangleF(447F, 359F, 106F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("A", TaxFonts.Font1, Brushes.Black, new RectangleF(708F, 359F, 15F, 15F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins :  Crédit de surtaxe inutilisé reporté d'années précédentes pour réduire l'impôt de la partie VI à ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 391F, 556F, 15F), sf, false);
			g.DrawString("payer pour l'année courante. (inscrivez le montant de la ligne 885 de l'annexe 38)", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 407F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 407F, 31F, 15F));
			g.DrawString("420", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 407F, 31F, 15F), sf, false);
			g.FillUserEntryField(620, 407, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Solde de fermeture du crédit de surtaxe inutilisé ", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 439F, 480F, 16F), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(569F, 439F, 31F, 15F));
			g.DrawString("820", TaxFonts.Font3, Brushes.White, new RectangleF(569F, 439F, 31F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 479, 724, 479);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Analyse de crédit de surtaxe inutilisé", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 487F, 219F, 15F), sf, false);
			g.DrawString("Répartir par année d'origine, tout crédit de surtaxe inutilisé, y compris les montants transférés de sociétés ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 503F, 582F, 15F), sf, false);
			g.DrawString("remplacées ou de filiales liquidées.  Tout crédit de surtaxe inutilisé peut être reporté aux sept années ", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 519F, 557F, 15F), sf, false);
			g.DrawString("d'imposition suivantes.", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 535F, 131F, 15F), sf, false);
			g.DrawString("Année", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 567F, 42F, 15F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The French column headings use their own widths and x positions but the same rows as
			// the English table.
			g.DrawString("Crédit de surtaxe", TaxFonts.Font1, Brushes.Black, new RectangleF(145F, 567F, 100F, 15F), sf, false);
			g.DrawString("Montants", TaxFonts.Font1, Brushes.Black, new RectangleF(288F, 567F, 57F, 15F), sf, false);
			g.DrawString("Utilisé", TaxFonts.Font1, Brushes.Black, new RectangleF(419F, 567F, 40F, 15F), sf, false);
			g.DrawString("Solde du crédit", TaxFonts.Font1, Brushes.Black, new RectangleF(557F, 567F, 89F, 15F), sf, false);
			g.DrawString("inutilisé de", TaxFonts.Font1, Brushes.Black, new RectangleF(163F, 583F, 65F, 15F), sf, false);
			g.DrawString("transférés", TaxFonts.Font1, Brushes.Black, new RectangleF(286F, 583F, 61F, 15F), sf, false);
			g.DrawString("dans l'année", TaxFonts.Font1, Brushes.Black, new RectangleF(401F, 583F, 76F, 15F), sf, false);
			g.DrawString("de surtaxe inutilisé", TaxFonts.Font1, Brushes.Black, new RectangleF(547F, 583F, 109F, 15F), sf, false);
			g.DrawString("la société", TaxFonts.Font1, Brushes.Black, new RectangleF(166F, 599F, 59F, 15F), sf, false);
			g.DrawString("de sociétés", TaxFonts.Font1, Brushes.Black, new RectangleF(282F, 599F, 69F, 15F), sf, false);
			g.DrawString("reportable", TaxFonts.Font1, Brushes.Black, new RectangleF(570F, 599F, 62F, 15F), sf, false);
			g.DrawString("remplacées ou de", TaxFonts.Font1, Brushes.Black, new RectangleF(264F, 615F, 105F, 15F), sf, false);
			g.DrawString("filiales liquidées", TaxFonts.Font1, Brushes.Black, new RectangleF(270F, 631F, 93F, 15F), sf, false);
			// These entry areas repeat the English positions exactly, so a change to one table
			// must be made in both methods.
			g.FillUserEntryField(153, 663, 81, 16, true);
			g.FillUserEntryField(275, 663, 81, 16, true);
			g.DrawString("-", TaxFonts.Font1, Brushes.Black, new RectangleF(596F, 663F, 11F, 15F), sf, false);
			g.FillUserEntryField(153, 679, 81, 16, true);
			g.FillUserEntryField(275, 679, 81, 16, true);
			g.FillUserEntryField(153, 695, 81, 16, true);
			g.FillUserEntryField(275, 695, 81, 16, true);
			g.FillUserEntryField(153, 711, 81, 16, true);
			g.FillUserEntryField(275, 711, 81, 16, true);
			g.FillUserEntryField(153, 727, 81, 16, true);
			g.FillUserEntryField(275, 727, 81, 16, true);
			g.FillUserEntryField(153, 743, 81, 16, true);
			g.FillUserEntryField(275, 743, 81, 16, true);
			g.FillUserEntryField(153, 759, 81, 16, true);
			g.FillUserEntryField(275, 759, 81, 16, true);
			g.FillUserEntryField(275, 775, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total inutilisé", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 807F, 79F, 15F), sf, false);
			g.DrawLine(Pens.Black, 73, 847, 724, 847);
			// This footer differs from the English one only in its language letter and page-count
			// wording.
			g.DrawString("LanbeNor T2S(37) F (10)", TaxFonts.Font1, Brushes.Black, new RectangleF(73F, 951F, 137F, 15F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font1, Brushes.Black, new RectangleF(650F, 951F, 73F, 15F), sf, false);
		}
	}
}
