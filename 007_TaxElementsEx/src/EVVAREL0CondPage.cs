/*
 * Computes and draws the first, display-only page of a balance-sheet schedule. Each static
 * ..._Script method reads values through the CurrentContextCS it is given and writes one result
 * with Context.Assign, and the two Paint methods draw the English and French layouts onto an
 * IPrint surface. Data moves in three stages: copy scripts pull totals from the supporting forms
 * G1599_1, G2008_2, G2178, G2589, G3139, G3450, G3620 and G3849 into EVVAREL0 fields; sum scripts
 * combine those fields into 2599, 3499 and 3640; check scripts then test the totals and set flags.
 * Each copy and sum script comes as a current-year and prior-year pair, and no pair mixes the two
 * years. The only shared state is the form data behind Context, so a script reads correct figures
 * only if the scripts that write its inputs have already run.
 */
using System;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// The class holds no fields, only static methods that get everything through their arguments.
	/// Nothing here calls another script, so the run order comes from whatever invokes them, and
	/// each script sees only the values that earlier scripts have already assigned.
	/// </summary>
	sealed class EVVAREL0CondPage
	{
		/// <summary>
		/// Writes the fixed number 1 into S100_1 of EVVAREL0. It reads nothing, so its result never
		/// depends on the entered data.
		/// </summary>
		public static  void EVVAREL0CondPage_ashFunctionField1_Script(CurrentContextCS Context)
		{
            // Every Assign in this class passes Context.CurrentMultiple() as its third argument,
            // so all results are written against the multiple the context reports when the script
            // runs. Changing that argument in one call would send that one value somewhere the
            // other scripts do not write.
            Context.Assign("EVVAREL0", "S100_1", Context.CurrentMultiple(), 1);
		}
		public static  void EVVAREL0CondPage_ashFunctionField4_Script(CurrentContextCS Context)
		{
            // Unlike its two neighbours, this script stores a text literal rather than a number in
            // S100_2. The literal is passed as written, with no formatting or calculation.
            Context.Assign("EVVAREL0", "S100_2", Context.CurrentMultiple(), "100*55*1");
		}
		public static  void EVVAREL0CondPage_ashFunctionField3_Script(CurrentContextCS Context)
		{
            // Same constant as S100_1, written to S100_3.
            Context.Assign("EVVAREL0", "S100_3", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Sets the diagnostic flag when the current-year balance sheet does not balance, by one
		/// exact test and one test with a margin.
		/// </summary>
		public static  void EVVAREL0CondPage_ashFunctionField2_Script(CurrentContextCS Context)
		{
            // The balance check works on current-year totals only; the prior-year totals
            // (Prior_EVVAREL0_2599, Prior_EVVAREL0_3499, Prior_EVVAREL0_3620) are never compared here.
            decimal Assets = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
            decimal Liabilities = Context.GetValue("EVVAREL0", "EVVAREL0_3499");
            decimal SharedHolderEquity = Context.GetValue("EVVAREL0", "EVVAREL0_3620");
            // These values must already hold their totals when this runs, or the comparison uses
            // stale figures: EVVAREL0_2599 comes from ashCalc804, EVVAREL0_3499 from ashCalc805 and
            // EVVAREL0_3640 from ashCalc803.
            decimal LiabilitesAndEquity = (Liabilities + SharedHolderEquity);
            // This is an exact decimal comparison with no tolerance. Assets of 5800.00 against
            // liabilities plus equity of 5799.999 set it, and so does any difference in either
            // direction.
            bool AsserstNotLiabilites = (Assets != LiabilitesAndEquity);
            // ashCalc803 writes EVVAREL0_3640 as EVVAREL0_3499 + EVVAREL0_3620, which is the same
            // sum as LiabilitesAndEquity above. When both values are current, this second test
            // repeats the first with a 0.01 margin.
            decimal RetainedEarnings = Context.GetValue("EVVAREL0", "EVVAREL0_3640");
            decimal RetainedEarningsDiff = (Assets - RetainedEarnings);
            // Only a positive difference greater than 0.01 counts here. Assets of 5800.02 against
            // 5800 give 0.02 and trip the test. Assets of 5799 against 5800 give -1 and do not,
            // which leaves that case to the exact test. The != against Context.ToBool(0m) works as
            // an exclusive-or: the greater-than result is kept when ToBool(0m) returns false and
            // inverted when it returns true.
            bool RetainedEarningCheckError = ((RetainedEarningsDiff > 0.01m) != Context.ToBool(0m));
            // Either test alone sets the flag. With assets 5800, liabilities 3000 and equity 2800,
            // both tests are false and false is stored.
            bool EVVAREL0CondPage_ashFunctionField2_ScriptVal = (AsserstNotLiabilites || RetainedEarningCheckError);
            // The result is stored as a bool in the EVVAREL0 form's diagnostic field and is not
            // written onto the page.
            Context.Assign("EVVAREL0", "Diag_10002", Context.CurrentMultiple(), EVVAREL0CondPage_ashFunctionField2_ScriptVal);
		}
		public static  void EVVAREL0CondPage_ashCalc822_Script(CurrentContextCS Context)
		{
            // The company name comes from system text rather than from any form field, so it is
            // read again each time the script runs.
            string CompanyName = Context.GetSystemText("CompanyName");
            // The length argument passed to LeftString is 70. That number, not the variable's
            // name, sets how much of the name is kept.
            string CompanyName20CharMax = Context.LeftString(CompanyName, 70);
            // The name goes into the T2_1 form, not EVVAREL0, so this page also fills a field that
            // another form shows.
            Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), CompanyName20CharMax);
		}
		public static  void EVVAREL0CondPage_ashScrLabel781_Script(CurrentContextCS Context)
		{
            // Unlike the other scripts, this one makes no Assign call. Its only effect is passing
            // the BN system text to Context.FormatLabel.
            string bnStr = Context.GetSystemText("BN");
            Context.FormatLabel(bnStr);
		}
		public static  void EVVAREL0CondPage_ashCalc821_Script(CurrentContextCS Context)
		{
            // FYEnd is read with GetSystemValue, so it arrives as a decimal and is stored in
            // TaxYear as a number, not text. Like ashCalc822, this script writes to T2_1 rather
            // than to EVVAREL0.
            decimal syYr = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), syYr);
		}
		public static  void EVVAREL0CondPage_ashCalc820_Script(CurrentContextCS Context)
		{
            // This and the next thirteen scripts copy one total from a supporting schedule into
            // the matching EVVAREL0 line. The current and prior years are separate scripts, so a
            // change to one must be repeated in its pair.
            decimal c1599 = Context.GetValue("G1599_1", "G1599_1599");
            Context.Assign("EVVAREL0", "EVVAREL0_1599", Context.CurrentMultiple(), c1599);
		}
		public static  void EVVAREL0CondPage_ashCalc818_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc820: same source form, with Prior_ field names on both
            // sides.
            decimal p1599 = Context.GetValue("G1599_1", "Prior_G1599_1599");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_1599", Context.CurrentMultiple(), p1599);
		}
		public static  void EVVAREL0CondPage_ashCalc816_Script(CurrentContextCS Context)
		{
            decimal c2008 = Context.GetValue("G2008_2", "G2008_2008");
            Context.Assign("EVVAREL0", "EVVAREL0_2008", Context.CurrentMultiple(), c2008);
		}
		public static  void EVVAREL0CondPage_ashCalc814_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc816.
            decimal p2008 = Context.GetValue("G2008_2", "Prior_G2008_2008");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2008", Context.CurrentMultiple(), p2008);
		}
		public static  void EVVAREL0CondPage_ashCalc810_Script(CurrentContextCS Context)
		{
            // EVVAREL0_2009 is copied with its sign unchanged. It becomes a deduction only in
            // ashCalc804, which subtracts it from the asset total, so the source should hold it as
            // a positive amount if it is meant to reduce the total.
            decimal c2009 = Context.GetValue("G2008_2", "G2008_2009");
            Context.Assign("EVVAREL0", "EVVAREL0_2009", Context.CurrentMultiple(), c2009);
		}
		public static  void EVVAREL0CondPage_ashCalc809_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc810. ashCalc797 subtracts this value in the same way.
            decimal p2009 = Context.GetValue("G2008_2", "Prior_G2008_2009");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2009", Context.CurrentMultiple(), p2009);
		}
		public static  void EVVAREL0CondPage_ashCalc815_Script(CurrentContextCS Context)
		{
            decimal c2178 = Context.GetValue("G2178", "G2178_2178");
            Context.Assign("EVVAREL0", "EVVAREL0_2178", Context.CurrentMultiple(), c2178);
		}
		public static  void EVVAREL0CondPage_ashCalc813_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc815.
            decimal p2178 = Context.GetValue("G2178", "Prior_G2178_2178");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2178", Context.CurrentMultiple(), p2178);
		}
		public static  void EVVAREL0CondPage_ashCalc812_Script(CurrentContextCS Context)
		{
            // Copied unchanged; ashCalc804 subtracts it from the current-year asset total.
            decimal c2179 = Context.GetValue("G2178", "G2178_2179");
            Context.Assign("EVVAREL0", "EVVAREL0_2179", Context.CurrentMultiple(), c2179);
		}
		public static  void EVVAREL0CondPage_ashCalc811_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc812; ashCalc797 subtracts it.
            decimal p2179 = Context.GetValue("G2178", "Prior_G2178_2179");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2179", Context.CurrentMultiple(), p2179);
		}
		public static  void EVVAREL0CondPage_ashCalc808_Script(CurrentContextCS Context)
		{
            // Unlike the plain copies, this script builds EVVAREL0_2589 by summing nine G2589
            // fields. The locals have number-style names, while several source fields carry word
            // names such as DueShareholders, DueInvestments, LongInvestments, LongtermLoans and
            // LongtermAssets.
            decimal c2520 = Context.GetValue("G2589", "G2589_DueShareholders");
            decimal c2190 = Context.GetValue("G2589", "G2589_2190");
            decimal c2200 = Context.GetValue("G2589", "G2589_2200");
            decimal c2220 = Context.GetValue("G2589", "G2589_2220");
            decimal c2240 = Context.GetValue("G2589", "G2589_DueInvestments");
            decimal c2280 = Context.GetValue("G2589", "G2589_2280");
            decimal c2260 = Context.GetValue("G2589", "G2589_LongInvestments");
            decimal c2300 = Context.GetValue("G2589", "G2589_LongtermLoans");
            decimal c2350 = Context.GetValue("G2589", "G2589_LongtermAssets");
            // All nine terms are added and none is subtracted. For example 100 + 200 + 0 + 50 + 0
            // + 0 + 300 + 150 + 0 gives 800, the value that ashCalc804 later adds as 2589.
            decimal a2589 = (c2520 + c2190 + c2200 + c2220 + c2240 + c2280 + c2260 + c2300 + c2350);
            // Only EVVAREL0 receives the total; none of the G2589 fields is written back.
            Context.Assign("EVVAREL0", "EVVAREL0_2589", Context.CurrentMultiple(), a2589);
		}
		public static  void EVVAREL0CondPage_ashCalc801_Script(CurrentContextCS Context)
		{
            // Reads the same nine fields with the Prior_ prefix. A field added to or removed from
            // one list has to be changed in the other too, or the two years are summed from
            // different parts.
            decimal p2520 = Context.GetValue("G2589", "Prior_G2589_DueShareholders");
            decimal p2190 = Context.GetValue("G2589", "Prior_G2589_2190");
            decimal p2200 = Context.GetValue("G2589", "Prior_G2589_2200");
            decimal p2220 = Context.GetValue("G2589", "Prior_G2589_2220");
            decimal p2240 = Context.GetValue("G2589", "Prior_G2589_DueInvestments");
            decimal p2280 = Context.GetValue("G2589", "Prior_G2589_2280");
            decimal p2260 = Context.GetValue("G2589", "Prior_G2589_LongInvestments");
            decimal p2300 = Context.GetValue("G2589", "Prior_G2589_LongtermLoans");
            decimal p2350 = Context.GetValue("G2589", "Prior_G2589_LongtermAssets");
            // Same all-plus sum as the current year, written to the Prior_ line.
            decimal p2589 = (p2520 + p2190 + p2200 + p2220 + p2240 + p2280 + p2260 + p2300 + p2350);
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2589", Context.CurrentMultiple(), p2589);
		}
		/// <summary>
		/// EVVAREL0_2590 (assets held in trust) has no source schedule. Its value is mirrored into the
		/// page's ashUser2 field so the entry field on the page shows it.
		/// </summary>
		public static  void EVVAREL0CondPage_ashUser2_Script(CurrentContextCS Context)
		{
            // The value moves from EVVAREL0 to the page field and never back in this class.
            // ashCalc804 reads EVVAREL0_2590 directly, so ashUser2 is only a display copy and does
            // not feed the total.
            decimal c2590 = Context.GetValue("EVVAREL0", "EVVAREL0_2590");
            Context.Assign("EVVAREL0CondPage", "ashUser2", Context.CurrentMultiple(), c2590);
		}
		public static  void EVVAREL0CondPage_ashUser1_Script(CurrentContextCS Context)
		{
            // Prior-year side of the same row. ashCalc797 reads Prior_EVVAREL0_2590 directly, not
            // ashUser1.
            decimal p2590 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2590");
            Context.Assign("EVVAREL0CondPage", "ashUser1", Context.CurrentMultiple(), p2590);
		}
		/// <summary>
		/// This script must run after the scripts that fill EVVAREL0_1599, 2008, 2009, 2178, 2179 and
		/// 2589, because it reads those fields back from EVVAREL0.
		/// </summary>
		public static  void EVVAREL0CondPage_ashCalc804_Script(CurrentContextCS Context)
		{
            // The signs follow the marks drawn on the page: 2009 and 2179 are subtracted and the
            // rest are added. With 1599 = 1000, 2008 = 5000, 2009 = 1200, 2178 = 300, 2179 = 100,
            // 2589 = 800 and 2590 = 0, the total is 1000 + 5000 - 1200 + 300 - 100 + 800 + 0 =
            // 5800.
            decimal c1599 = Context.GetValue("EVVAREL0", "EVVAREL0_1599");
            decimal c2008 = Context.GetValue("EVVAREL0", "EVVAREL0_2008");
            decimal c2009 = Context.GetValue("EVVAREL0", "EVVAREL0_2009");
            decimal c2178 = Context.GetValue("EVVAREL0", "EVVAREL0_2178");
            decimal c2179 = Context.GetValue("EVVAREL0", "EVVAREL0_2179");
            decimal c2589 = Context.GetValue("EVVAREL0", "EVVAREL0_2589");
            decimal c2590 = Context.GetValue("EVVAREL0", "EVVAREL0_2590");
            // A zero input simply drops out of the sum, so a schedule with no entries lowers the
            // total and does not stop the script.
            decimal a2599 = (c1599 + c2008 - c2009 + c2178 - c2179 + c2589 + c2590);
            // ashFunctionField6 also reads this total, so it too has to run after this script to
            // see the new figure.
            Context.Assign("EVVAREL0", "EVVAREL0_2599", Context.CurrentMultiple(), a2599);
		}
		public static  void EVVAREL0CondPage_ashCalc797_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc804, with the same seven lines and the same signs, read
            // from the Prior_ fields that ashCalc818, 814, 809, 813, 811 and 801 fill.
            decimal p1599 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_1599");
            decimal p2008 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2008");
            decimal p2009 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2009");
            decimal p2178 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2178");
            decimal p2179 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2179");
            decimal p2589 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2589");
            decimal p2590 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_2590");
            // The same shape as the current year: 2009 and 2179 are subtracted, the other five are
            // added.
            decimal a2599 = (p1599 + p2008 - p2009 + p2178 - p2179 + p2589 + p2590);
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_2599", Context.CurrentMultiple(), a2599);
		}
		public static  void EVVAREL0CondPage_ashCalc807_Script(CurrentContextCS Context)
		{
            // The source field name repeats the form name. The value is copied unchanged into
            // EVVAREL0_3139, the first term of the liability total in ashCalc805.
            decimal c3139 = Context.GetValue("G3139", "G3139_G3139");
            Context.Assign("EVVAREL0", "EVVAREL0_3139", Context.CurrentMultiple(), c3139);
		}
		public static  void EVVAREL0CondPage_ashCalc800_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc807, feeding ashCalc798.
            decimal p3139 = Context.GetValue("G3139", "Prior_G3139_G3139");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3139", Context.CurrentMultiple(), p3139);
		}
		public static  void EVVAREL0CondPage_ashCalc819_Script(CurrentContextCS Context)
		{
            // EVVAREL0_3450 is the second term of the liability total in ashCalc805.
            decimal c3450 = Context.GetValue("G3450", "G3450_G3450");
            Context.Assign("EVVAREL0", "EVVAREL0_3450", Context.CurrentMultiple(), c3450);
		}
		public static  void EVVAREL0CondPage_ashCalc817_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc819, feeding ashCalc798.
            decimal p3450 = Context.GetValue("G3450", "Prior_G3450_G3450");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3450", Context.CurrentMultiple(), p3450);
		}
		/// <summary>
		/// Subordinated debt (3460) and amounts held in trust (3470) are user-entered on EVVAREL0 and
		/// mirrored into ashUser3 to ashUser6 for display, in the same way as 2590.
		/// </summary>
		public static  void EVVAREL0CondPage_ashUser6_Script(CurrentContextCS Context)
		{
            // As with 2590, the value moves from EVVAREL0 to the page. ashCalc805 reads
            // EVVAREL0_3460 itself, not ashUser6, so editing the display copy does not change the
            // total.
            decimal c3460 = Context.GetValue("EVVAREL0", "EVVAREL0_3460");
            Context.Assign("EVVAREL0CondPage", "ashUser6", Context.CurrentMultiple(), c3460);
		}
		public static  void EVVAREL0CondPage_ashUser5_Script(CurrentContextCS Context)
		{
            // Prior-year side of the 3460 row; ashCalc798 reads Prior_EVVAREL0_3460 directly.
            decimal p3460 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3460");
            Context.Assign("EVVAREL0CondPage", "ashUser5", Context.CurrentMultiple(), p3460);
		}
		public static  void EVVAREL0CondPage_ashUser4_Script(CurrentContextCS Context)
		{
            // Current-year 3470, mirrored into ashUser4. ashCalc805 adds EVVAREL0_3470 directly.
            decimal c3470 = Context.GetValue("EVVAREL0", "EVVAREL0_3470");
            Context.Assign("EVVAREL0CondPage", "ashUser4", Context.CurrentMultiple(), c3470);
		}
		public static  void EVVAREL0CondPage_ashUser3_Script(CurrentContextCS Context)
		{
            // Prior-year 3470, mirrored into ashUser3. ashCalc798 adds the Prior_ field directly.
            decimal p3470 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3470");
            Context.Assign("EVVAREL0CondPage", "ashUser3", Context.CurrentMultiple(), p3470);
		}
		/// <summary>
		/// This must run after the scripts that fill EVVAREL0_3139 and EVVAREL0_3450. Its result,
		/// EVVAREL0_3499, is read by ashCalc803 and by the imbalance check.
		/// </summary>
		public static  void EVVAREL0CondPage_ashCalc805_Script(CurrentContextCS Context)
		{
            // All four terms are added. With 3139 = 1200, 3450 = 1500, 3460 = 300 and 3470 = 0 the
            // total is 3000, the liability figure used in the ashCalc803 example. Two of the terms
            // come from copy scripts and two are user-entered on EVVAREL0.
            decimal c3139 = Context.GetValue("EVVAREL0", "EVVAREL0_3139");
            decimal c3450 = Context.GetValue("EVVAREL0", "EVVAREL0_3450");
            decimal c3460 = Context.GetValue("EVVAREL0", "EVVAREL0_3460");
            decimal c3470 = Context.GetValue("EVVAREL0", "EVVAREL0_3470");
            decimal a3499 = (c3139 + c3450 + c3460 + c3470);
            Context.Assign("EVVAREL0", "EVVAREL0_3499", Context.CurrentMultiple(), a3499);
		}
		public static  void EVVAREL0CondPage_ashCalc798_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc805, adding the same four lines from their Prior_ fields.
            decimal p3139 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3139");
            decimal p3450 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3450");
            decimal p3460 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3460");
            decimal p3470 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3470");
            decimal p3499 = (p3139 + p3450 + p3460 + p3470);
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3499", Context.CurrentMultiple(), p3499);
		}
		public static  void EVVAREL0CondPage_ashCalc806_Script(CurrentContextCS Context)
		{
            // After this copy, EVVAREL0_3620 is read both by ashCalc803 for 3640 and by
            // ashFunctionField2 as equity, so a change to its source moves both.
            decimal c3620 = Context.GetValue("G3620", "G3620_G3620");
            Context.Assign("EVVAREL0", "EVVAREL0_3620", Context.CurrentMultiple(), c3620);
		}
		public static  void EVVAREL0CondPage_ashCalc799_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc806, read by ashCalc796.
            decimal p3620 = Context.GetValue("G3620", "Prior_G3620_G3620");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3620", Context.CurrentMultiple(), p3620);
		}
		/// <summary>
		/// EVVAREL0_3640 depends on EVVAREL0_3499, so ashCalc805 has to run first. For example, liabilities
		/// of 3000 plus equity of 2800 give 5800.
		/// </summary>
		public static  void EVVAREL0CondPage_ashCalc803_Script(CurrentContextCS Context)
		{
            // Both inputs are themselves totals, so ashCalc805 and ashCalc806 must have written
            // 3499 and 3620 first. If this script reads them earlier, it sums whatever values
            // those fields held before.
            decimal c3499 = Context.GetValue("EVVAREL0", "EVVAREL0_3499");
            decimal c3620 = Context.GetValue("EVVAREL0", "EVVAREL0_3620");
            decimal a3640 = (c3499 + c3620);
            Context.Assign("EVVAREL0", "EVVAREL0_3640", Context.CurrentMultiple(), a3640);
		}
		public static  void EVVAREL0CondPage_ashCalc796_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc803. It needs ashCalc798 and ashCalc799 to have run first.
            decimal p3499 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3499");
            decimal p3620 = Context.GetValue("EVVAREL0", "Prior_EVVAREL0_3620");
            decimal p3640 = (p3499 + p3620);
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3640", Context.CurrentMultiple(), p3640);
		}
		public static  void EVVAREL0CondPage_ashCalc802_Script(CurrentContextCS Context)
		{
            // EVVAREL0_3849 is copied, but no script in this class reads it afterwards; it enters
            // no total and no check here.
            decimal c3849 = Context.GetValue("G3849", "G3849_G3849");
            Context.Assign("EVVAREL0", "EVVAREL0_3849", Context.CurrentMultiple(), c3849);
		}
		public static  void EVVAREL0CondPage_ashCalc795_Script(CurrentContextCS Context)
		{
            // Prior-year twin of ashCalc802.
            decimal p3849 = Context.GetValue("G3849", "Prior_G3849_G3849");
            Context.Assign("EVVAREL0", "Prior_EVVAREL0_3849", Context.CurrentMultiple(), p3849);
		}
		public static  void EVVAREL0CondPage_ashFunctionField6_Script(CurrentContextCS Context)
		{
            // Both tests use current-year totals only and require a value strictly greater than
            // zero. Totals of 0 and 0 give false, 0 and 5800 give true, and negative totals count
            // the same as zero.
            decimal G2599_Bal = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
            bool Balance1 = (G2599_Bal > 0m);
            decimal G3640_Bal = Context.GetValue("EVVAREL0", "EVVAREL0_3640");
            bool Balance2 = (G3640_Bal > 0m);
            bool EVVAREL0CondPage_ashFunctionField6_ScriptVal = (Balance1 || Balance2);
            // Unlike ashFunctionField2, which writes into EVVAREL0, this flag is stored on the
            // page form itself under the field's own name.
            Context.Assign("EVVAREL0CondPage", "ashFunctionField6", Context.CurrentMultiple(), EVVAREL0CondPage_ashFunctionField6_ScriptVal);
		}
		/// <summary>
		/// The print state of this page is the sum of the print fields of twelve forms, EVVAREL0 and
		/// its supporting schedules, so any of them can change it.
		/// </summary>
		public static  void EVVAREL0CondPage_EVVAREL0CondPrint_Script(CurrentContextCS Context)
		{
            // The twelve print values are added together, not tested one by one. If three forms
            // hold 1 and nine hold 0, the stored value is 3. Only a sum of exactly zero means no
            // form contributed, and positive and negative values could cancel each other out.
            decimal c1 = Context.GetValue("EVVAREL0", "PrintEVVAREL0");
            decimal c2 = Context.GetValue("G1599", "Print1599");
            decimal c3 = Context.GetValue("G1599_1", "Print1599_1");
            decimal c4 = Context.GetValue("G2008", "PrintG2008");
            decimal c5 = Context.GetValue("G2008_1", "Print2008_1");
            decimal c6 = Context.GetValue("G2008_2", "Print2008_2");
            decimal c7 = Context.GetValue("G2178", "PrintG2178");
            decimal c8 = Context.GetValue("G2589", "PrintG2589");
            decimal c9 = Context.GetValue("G3139", "PrintG3139");
            decimal c10 = Context.GetValue("G3450", "PrintG3450");
            decimal c11 = Context.GetValue("G3620", "PrintG3620");
            decimal c12 = Context.GetValue("G3849", "PrintG3849");
            decimal EVVAREL0CondPage_EVVAREL0CondPrint_ScriptVal = (c1 + c2 + c3 + c4 + c5 + c6 + c7 + c8 + c9 + c10 + c11 + c12);
            Context.Assign("EVVAREL0CondPage", "EVVAREL0CondPrint", Context.CurrentMultiple(), EVVAREL0CondPage_EVVAREL0CondPrint_ScriptVal);
		}
		public static  void EVVAREL0CondPage_ashCalc794_Script(CurrentContextCS Context)
		{
            // Builds "Version: " + FormsVersion + "-" + FormsBuild, then a space and
            // FederalApprovalNo. With the texts a, b and c, the result is "Version: a-b c". It is
            // written to S141_38, a third form that this page fills besides EVVAREL0 and T2_1.
            string v1 = Context.GetSystemText("FormsVersion");
            string b1 = Context.GetSystemText("FormsBuild");
            string verBuild = Context.Concatenate("Version: ", v1, "-", b1);
            string approval = Context.GetSystemText("FederalApprovalNo");
            string approval2 = Context.Concatenate(verBuild, " ", approval);
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), approval2);
		}


		/// <summary>
		/// Draws the English page in one pass: header, column headings, row labels with their code
		/// boxes and signs, entry fields, footer text and, last, the underlines of the value
		/// columns. No field values are drawn by this method.
		/// </summary>
		public static  void EVVAREL0CondPage_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Two marker points at x = 38 are reported before any drawing. Their heights, 988 and
			// 1038, bracket the footer text drawn at 999 and 1019.
			g.FoundDoNotPrintLine(new Point(38, 988));
			g.FoundDoNotPrintLine(new Point(38, 1038));
			System.Drawing.Bitmap b11;
            // The image call passes OptionsMgr.IsEnglish, so the image chosen follows that option
            // and not which Paint method is running.
            b11 = ScriptInterface.EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
			g.DrawImage(b11, new Point(46, 26), new Size(32, 32));
			// sf is the caller's StringFormat and is changed in place. Alignment is reset before
			// each group of strings, while LineAlignment is set to Center once here and stays that
			// way for the rest of the page and after the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The \n splits the agency name over two lines inside a box 32 pixels high, which
			// matches the height of the image drawn at the same y = 26.
			g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96, 26, 105, 32), sf, false);
			sf.Alignment = StringAlignment.Far;
			// With Far alignment the text ends at the right edge of its box, 660 + 106 = 766.
			g.DrawString("Schedule 100", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(660, 27, 106, 16), sf, false);
			g.DrawString("Code 0801\nProtected B when complete", TaxFonts.Font35, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 51, 148, 30), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Centred across 56 to 773, nearly the full page width.
			g.DrawString("GENERAL INDEX OF FINANCIAL INFORMATION - GIFI", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(56, 65, 717, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of corporation", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 96, 200, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Business Number", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(421, 96, 170, 16), sf, false);
			g.DrawString("Tax year end", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669, 96, 103, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Balance sheet information", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 152, 364, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Note: This first page is \'display only\'. All itemized information in reported on the subsequent pages and the results are calculated here.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56, 176, 718, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The column headings fix the grid used below: labels start at x = 52, code boxes sit
			// at 441 to 477, signs at 484, the current year at 510 to 626 and the prior year at
			// 645 to 761.
			g.DrawString("Description", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 211, 187, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("GIFI", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(427, 211, 72, 16), sf, false);
			g.DrawString("Current year", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(510, 211, 116, 16), sf, false);
			g.DrawString("Prior year", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(645, 211, 116, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Assets", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 231, 347, 16), sf, false);
			// Each row is 16 pixels high, and the rows step down by 17 or 18 pixels from y = 255.
			// A row's underline is drawn later at its top plus 15, for example 255 gives 270.
			g.DrawString("Total current assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 255, 389, 16), sf, false);
			// The signs down this block run + + - + - + +, the same order as the terms in
			// ashCalc804.
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 255, 15, 16), sf, false);
			g.DrawString("Total tangible capital assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 272, 389, 16), sf, false);
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 272, 15, 16), sf, false);
			g.DrawString("Total accumulated amortization of tangible capital assets . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 290, 389, 16), sf, false);
			g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 290, 15, 16), sf, false);
			g.DrawString("Total intangible capital assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 307, 389, 16), sf, false);
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 307, 15, 16), sf, false);
			g.DrawString("Total accumulated amortization of intangible capital assets  . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 324, 389, 16), sf, false);
			g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 324, 15, 16), sf, false);
			g.DrawString("Total long term assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 342, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Only rows with a code get a black box. The rectangle is filled first and the code
			// drawn in white on top; reversing the two calls would cover the text.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 342, 36, 16));
			g.DrawString("2589", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 342, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 342, 15, 16), sf, false);
			g.DrawString("Assets held in trust. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 360, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 360, 36, 16));
			g.DrawString("2590", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 360, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 360, 15, 16), sf, false);
			// Entry fields are drawn only in the 2590, 3460 and 3470 rows, the lines that the
			// ashUser scripts mirror. The last argument is true here and false in the two
			// liability rows.
			g.FillUserEntryField(510, 360, 116, 16, true);
			g.FillUserEntryField(645, 360, 116, 16, true);
			// Total rows use Font1 instead of Font2 and draw "=" in place of a sign.
			g.DrawString("Total assets (mandatory field)  . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 378, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 378, 36, 16));
			g.DrawString("2599", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 378, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 378, 15, 16), sf, false);
			// The liability block uses the same grid as the assets, with the section heading 21
			// pixels below the asset total.
			g.DrawString("Liabilities", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 399, 364, 16), sf, false);
			g.DrawString("Total current liabilities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 421, 389, 16), sf, false);
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 421, 15, 16), sf, false);
			g.DrawString("Total long term liabilities . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 438, 389, 16), sf, false);
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 438, 15, 16), sf, false);
			g.DrawString("Subordinated debt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 455, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Same box-then-white-text order as the asset codes.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 455, 36, 16));
			g.DrawString("3460", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 455, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 455, 15, 16), sf, false);
			g.FillUserEntryField(510, 455, 116, 16, false);
			g.FillUserEntryField(645, 455, 116, 16, false);
			g.DrawString("Amounts held in trust . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 472, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 472, 36, 16));
			g.DrawString("3470", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 472, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 472, 15, 16), sf, false);
			g.FillUserEntryField(510, 472, 116, 16, false);
			g.FillUserEntryField(645, 472, 116, 16, false);
			// The 3499 total row closes the liability block; ashCalc805 produces its value.
			g.DrawString("Total liabilities (mandatory field) . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 489, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 489, 36, 16));
			g.DrawString("3499", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 489, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 489, 15, 16), sf, false);
			g.DrawString("Shareholder\'s equity", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 515, 247, 16), sf, false);
			// This label box is 401 wide, while the other row labels are 389.
			g.DrawString("Shareholder\'s equity . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 541, 401, 16), sf, false);
			g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 541, 15, 16), sf, false);
			g.DrawString("Total liabilities and shareholder equity . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 570, 389, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 570, 36, 16));
			// The 3640 box marks the row that ashCalc803 fills with liabilities plus equity.
			g.DrawString("3640", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 570, 36, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 570, 15, 16), sf, false);
			g.DrawString("Retained earnings", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 597, 247, 16), sf, false);
			// The retained earnings row has a sign and an underline but no code box and no entry
			// field.
			g.DrawString("Retained earnings/deficit  (ending) . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 619, 389, 16), sf, false);
			g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 619, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Font18 is used only for this centred line across the page.
			g.DrawString("PREPARED SOLELY FOR INCOME TAX PURPOSES WITHOUT AUDIT OR REVIEW FROM INFORMATION PROVIDED BY THE TAXPAYER", TaxFonts.Font18, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 685, 718, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Footer text sits between the two marker heights reported at the start.
			g.DrawString("T2 SCH 100 E(14)", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 999, 150, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page1 ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(713, 999, 75, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.)", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(131, 1019, 575, 16), sf, false);
			// The underlines come after all text, one per value cell. This first group covers the
			// asset rows of the current-year column, ending with the total at 393.
			g.DrawLine(TaxPens.Regular, 510, 270, 626, 270);
			g.DrawLine(TaxPens.Regular, 510, 287, 626, 287);
			g.DrawLine(TaxPens.Regular, 510, 305, 626, 305);
			g.DrawLine(TaxPens.Regular, 510, 322, 626, 322);
			g.DrawLine(TaxPens.Regular, 510, 339, 626, 339);
			g.DrawLine(TaxPens.Regular, 510, 357, 626, 357);
			g.DrawLine(TaxPens.Regular, 511, 393, 627, 393);
			// The same asset rows for the prior-year column, offset by 135 in x.
			g.DrawLine(TaxPens.Regular, 645, 270, 761, 270);
			g.DrawLine(TaxPens.Regular, 645, 287, 761, 287);
			g.DrawLine(TaxPens.Regular, 645, 305, 761, 305);
			g.DrawLine(TaxPens.Regular, 645, 322, 761, 322);
			g.DrawLine(TaxPens.Regular, 645, 339, 761, 339);
			g.DrawLine(TaxPens.Regular, 645, 357, 761, 357);
			g.DrawLine(TaxPens.Regular, 645, 393, 761, 393);
			// Liability rows, current year then prior year, at each row's top plus 15, from 421 →
			// 436 to 489 → 504.
			g.DrawLine(TaxPens.Regular, 510, 436, 626, 436);
			g.DrawLine(TaxPens.Regular, 510, 453, 626, 453);
			g.DrawLine(TaxPens.Regular, 510, 470, 626, 470);
			g.DrawLine(TaxPens.Regular, 510, 487, 626, 487);
			g.DrawLine(TaxPens.Regular, 510, 504, 626, 504);
			g.DrawLine(TaxPens.Regular, 645, 436, 761, 436);
			g.DrawLine(TaxPens.Regular, 645, 453, 761, 453);
			g.DrawLine(TaxPens.Regular, 645, 470, 761, 470);
			g.DrawLine(TaxPens.Regular, 645, 487, 761, 487);
			g.DrawLine(TaxPens.Regular, 645, 504, 761, 504);
			// Equity and total rows: 541 → 556 and 570 → 585.
			g.DrawLine(TaxPens.Regular, 510, 556, 626, 556);
			g.DrawLine(TaxPens.Regular, 510, 585, 626, 585);
			g.DrawLine(TaxPens.Regular, 645, 556, 761, 556);
			g.DrawLine(TaxPens.Regular, 645, 585, 761, 585);
			// Retained earnings row: 619 → 634, in both columns.
			g.DrawLine(TaxPens.Regular, 510, 634, 626, 634);
			g.DrawLine(TaxPens.Regular, 645, 634, 761, 634);
		}

		/// <summary>
		/// French layout. It uses the same coordinates, fonts and order of steps as EVVAREL0_Paint, so
		/// any change to the position of a row has to be made in both methods.
		/// </summary>
		public static  void EVVAREL0CondPage_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
		    // Runs the same drawing pass as the English method with French strings, and it also
		    // passes OptionsMgr.IsEnglish to the image call.
		    g.FoundDoNotPrintLine(new Point(38, 988));
            g.FoundDoNotPrintLine(new Point(38, 1038));
            System.Drawing.Bitmap b1;
            b1 = ScriptInterface.EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(b1, new Point(46, 26), new Size(32, 32));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The header text uses \r as its separator and breaks the words at a different point
            // from the English header.
            g.DrawString("Canada\rRevenue Agency", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(96, 26, 105, 32), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Annexe 100", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(660, 27, 106, 16), sf, false);
            // The leading \n adds an empty first line, so three lines share the 30-pixel box that
            // is centred vertically by the earlier LineAlignment.
            g.DrawString("\nCode 0801\nProtégé B une fois rempli", TaxFonts.Font35, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(626, 51, 148, 30), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("INDEX GÉNÉRAL DES RENSEIGNEMENTS FINANCIERS - IGRF", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(56, 65, 717, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la société", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 96, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("No d\'entreprise", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(421, 96, 170, 16), sf, false);
            g.DrawString("Fin de l\'ann. fisc.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669, 96, 103, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Renseignements de bilan*", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 152, 364, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Drawn in the same 718-wide single-line box as the English note, although the text is
            // longer.
            g.DrawString("Nota : Cette première page n\'est présentée qu\'à des fins de consultation. Les données détaillées sont reportées en page suivante et les totaux y sont calculés.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(56, 176, 718, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 211, 187, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("IGRF", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(427, 211, 72, 16), sf, false);
            g.DrawString("Année courante", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(510, 211, 116, 16), sf, false);
            g.DrawString("Année précédente", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(645, 211, 116, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Élément", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 231, 347, 16), sf, false);
            g.DrawString("Total de l\'actif à court terme . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 255, 389, 16), sf, false);
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 255, 15, 16), sf, false);
            g.DrawString("Total des immobilisations corporelles . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 272, 389, 16), sf, false);
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 272, 15, 16), sf, false);
            g.DrawString("Total de l\'amortissement cumulé des immobilisations corporelles . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 290, 389, 16), sf, false);
            g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 290, 15, 16), sf, false);
            g.DrawString("Total des immobilisations incorporelles . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 307, 389, 16), sf, false);
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 307, 15, 16), sf, false);
            g.DrawString("Total de l\'amortissement cumulé des immobilisations incorporelles . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 324, 389, 16), sf, false);
            g.DrawString("-", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 324, 15, 16), sf, false);
            g.DrawString("Total de l\'actif à long terme . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 342, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Same box-then-white-text order as the English page; the codes are not translated.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 342, 36, 16));
            g.DrawString("2589", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 342, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 342, 15, 16), sf, false);
            g.DrawString("Valeurs en dépôt . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 360, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 360, 36, 16));
            g.DrawString("2590", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 360, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 360, 15, 16), sf, false);
            // The entry fields use the same coordinates and arguments as the English page, so the
            // ashUser values show in the same cells in either language.
            g.FillUserEntryField(510, 360, 116, 16, true);
            g.FillUserEntryField(645, 360, 116, 16, true);
            g.DrawString("Total de l\'actif (obligatoire) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 378, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 378, 36, 16));
            g.DrawString("2599", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 378, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 378, 15, 16), sf, false);
            g.DrawString("Passif", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 399, 364, 16), sf, false);
            g.DrawString("Total du passif à court terme . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 421, 389, 16), sf, false);
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 421, 15, 16), sf, false);
            g.DrawString("Total du passif à long terme . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 438, 389, 16), sf, false);
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 438, 15, 16), sf, false);
            g.DrawString("Dette subordonnée . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 455, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 455, 36, 16));
            g.DrawString("3460", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 455, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 455, 15, 16), sf, false);
            g.FillUserEntryField(510, 455, 116, 16, false);
            g.FillUserEntryField(645, 455, 116, 16, false);
            g.DrawString("Montants en fiducie . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 472, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 472, 36, 16));
            g.DrawString("3470", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 472, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 472, 15, 16), sf, false);
            g.FillUserEntryField(510, 472, 116, 16, false);
            g.FillUserEntryField(645, 472, 116, 16, false);
            // Like the English page, the total rows switch to Font1.
            g.DrawString("Total du passif (obligatoire) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 489, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 489, 36, 16));
            g.DrawString("3499", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 489, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 489, 15, 16), sf, false);
            g.DrawString("Avoir des actionnaires", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 515, 247, 16), sf, false);
            g.DrawString("Avoir des actionnaires . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 541, 389, 16), sf, false);
            g.DrawString("+", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 541, 15, 16), sf, false);
            g.DrawString("Total du passif et l\'avoir des actionnaires   . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 570, 389, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(441, 570, 36, 16));
            g.DrawString("3640", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(441, 570, 36, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 570, 15, 16), sf, false);
            g.DrawString("Bénéfices non répartis", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 597, 247, 16), sf, false);
            g.DrawString("Bénéfice ou (déficit) non réparti à la fin . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 619, 389, 16), sf, false);
            g.DrawString("=", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(484, 619, 15, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The translated disclaimer goes into the same single 16-pixel-high box as the English
            // text.
            g.DrawString("PRÉPARÉ UNIQUEMENT AUX FINS DE L\'IMPÔT SUR LE REVENU SANS L\'EXAMEN OU L\'INTERVENTION DE LA VÉRIFICATION, FONDÉ SUR LES RENSEIGNEMENTS FOURNIS PAR LE CONTRIBUABLE", TaxFonts.Font18, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 685, 718, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Page 7 de 8", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 999, 150, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 7 de 8", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(713, 999, 75, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous pouvez obtenir ce formulaire en anglais à www.arc.gc.ca/formulaires ou en composant le 1 800 959 7383.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(131, 1019, 575, 16), sf, false);
            // As in the English method, the underlines come last and follow the row-top-plus-15
            // rule, for example row 455 gives a line at 470.
            g.DrawLine(TaxPens.Regular, 510, 270, 626, 270);
            g.DrawLine(TaxPens.Regular, 510, 287, 626, 287);
            g.DrawLine(TaxPens.Regular, 510, 305, 626, 305);
            g.DrawLine(TaxPens.Regular, 510, 322, 626, 322);
            g.DrawLine(TaxPens.Regular, 510, 339, 626, 339);
            g.DrawLine(TaxPens.Regular, 510, 357, 626, 357);
            g.DrawLine(TaxPens.Regular, 511, 393, 627, 393);
            g.DrawLine(TaxPens.Regular, 645, 270, 761, 270);
            g.DrawLine(TaxPens.Regular, 645, 287, 761, 287);
            g.DrawLine(TaxPens.Regular, 645, 305, 761, 305);
            g.DrawLine(TaxPens.Regular, 645, 322, 761, 322);
            g.DrawLine(TaxPens.Regular, 645, 339, 761, 339);
            g.DrawLine(TaxPens.Regular, 645, 357, 761, 357);
            g.DrawLine(TaxPens.Regular, 645, 393, 761, 393);
            // Liability-block underlines, current year then prior year.
            g.DrawLine(TaxPens.Regular, 510, 436, 626, 436);
            g.DrawLine(TaxPens.Regular, 510, 453, 626, 453);
            g.DrawLine(TaxPens.Regular, 510, 470, 626, 470);
            g.DrawLine(TaxPens.Regular, 510, 487, 626, 487);
            g.DrawLine(TaxPens.Regular, 510, 504, 626, 504);
            g.DrawLine(TaxPens.Regular, 645, 436, 761, 436);
            g.DrawLine(TaxPens.Regular, 645, 453, 761, 453);
            g.DrawLine(TaxPens.Regular, 645, 470, 761, 470);
            g.DrawLine(TaxPens.Regular, 645, 487, 761, 487);
            g.DrawLine(TaxPens.Regular, 645, 504, 761, 504);
            // Equity, total and retained earnings underlines close the page.
            g.DrawLine(TaxPens.Regular, 510, 556, 626, 556);
            g.DrawLine(TaxPens.Regular, 510, 585, 626, 585);
            g.DrawLine(TaxPens.Regular, 645, 556, 761, 556);
            g.DrawLine(TaxPens.Regular, 645, 585, 761, 585);
            g.DrawLine(TaxPens.Regular, 510, 634, 626, 634);
            g.DrawLine(TaxPens.Regular, 645, 634, 761, 634);
		}

	}
}
