/*
 * Computes the fields of a three-part worksheet page and draws that page in English and French.
 * Each *_Script method reads its inputs through the CurrentContextCS it is given: other forms'
 * fields come from GetValue and constants from GetSystemValue. It derives one value and stores it
 * with Assign in the copy chosen by CurrentMultiple(), while label scripts only pass a constant to
 * FormatLabel. The scripts chain through the fields they store: a donation amount is split into
 * three slices taxed at separate rates, a dividend amount into two credited parts, and a
 * contribution amount is routed into one of three columns. Each script reads what its inputs hold
 * when it runs, so inputs must be computed first. The two Paint methods draw only fixed text and
 * lines and use no field values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields and no instance state; every member is a static method that gets everything
	/// it needs from its parameters, so the methods can be called in any combination without shared
	/// setup.
	/// </summary>
	internal sealed class BCWorksheet3
	{
		/// <summary>
		/// Seeds the donation section by copying S9.S9Line15 unchanged into BCS9_Line1, which every
		/// later donation line is derived from. A negative input is stored as is, but the floors
		/// applied downstream keep every derived donation line at zero or above.
		/// </summary>
		public static void BCWorksheet3_BCS9_Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("S9", "S9Line15")));
			Context.Assign("BCWorksheet3", "BCS9_Line1",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line1")));
			decimal d = ((decimal)(Context.Minimum(new object[] 
				{200,
					dData})));
			decimal d1 = ((decimal)(Context.Maximum(new object[] 
				{0,
					d})));
			Context.Assign("BCWorksheet3", "BCS9_Line2",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line1")));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line2")));
			decimal d = ((decimal)((dData - dData1)));
			decimal d1 = ((decimal)(Context.Maximum(new object[] 
				{0,
					d})));
			Context.Assign("BCWorksheet3", "BCS9_Line3",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("T1_4G", "TaxableIncomeG")));
			Context.Assign("BCWorksheet3", "BCS9_Line4",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		/// <summary>
		/// Stores the system constant kPBCtax6, which the printed page labels as the income
		/// threshold and which BCS9_Line6 subtracts from taxable income.
		/// </summary>
		public static void BCWorksheet3_BCS9_Line5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = ((decimal)(Context.GetSystemValue("kPBCtax6")));
			Context.Assign("BCWorksheet3", "BCS9_Line5",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line4")));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line5")));
			decimal d = ((decimal)((dData - dData1)));
			decimal d1 = ((decimal)(Context.Maximum(new object[] 
				{0,
					d})));
			Context.Assign("BCWorksheet3", "BCS9_Line6",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line3")));
			Context.Assign("BCWorksheet3", "BCS9_Line9",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line3")));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line6")));
			decimal d = ((decimal)(Context.Minimum(new object[] 
				{dData,
					dData1})));
			Context.Assign("BCWorksheet3", "BCS9_Line7",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		/// <summary>
		/// Passes kPBCtaxrate7 to FormatLabel so the on-screen caption shows the same rate that
		/// BCS9_Line8 multiplies by. The caption and the calculation read the constant separately,
		/// so they only agree because both use the same key.
		/// </summary>
		public static void BCWorksheet3_ashScrLabel170_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = ((decimal)(Context.GetSystemValue("kPBCtaxrate7")));
			Context.FormatLabel(new object[] 
				{d});
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line8_Script(TaxElements.CurrentContextCS Context)
		{
			const Int32 iDigit = 2;
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line7")));
			decimal dData1 = ((decimal)(Context.GetSystemValue("kPBCtaxrate7")));
			decimal d = ((decimal)((dData * dData1)));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCS9_Line8",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line9")));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line7")));
			decimal d = ((decimal)((dData - dData1)));
			decimal d1 = ((decimal)(Context.Maximum(new object[] 
				{0,
					d})));
			Context.Assign("BCWorksheet3", "BCS9_Line11",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_ashScrLabel171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = ((decimal)(Context.GetSystemValue("kPBCtaxrate6")));
			Context.FormatLabel(new object[] 
				{d});
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line12_Script(TaxElements.CurrentContextCS Context)
		{
			const Int32 iDigit = 2;
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line11")));
			decimal dData1 = ((decimal)(Context.GetSystemValue("kPBCtaxrate6")));
			decimal d = ((decimal)((dData * dData1)));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCS9_Line12",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCS9_Line13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line2")));
			Context.Assign("BCWorksheet3", "BCS9_Line13",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		public static void BCWorksheet3_ashScrLabel172_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = ((decimal)(Context.GetSystemValue("kPBCtaxrate1")));
			Context.FormatLabel(new object[] 
				{d});
			
			return;
		}
		
		/// <summary>
		/// Computes the tax on the first slice as line13 × kPBCtaxrate1, rounded to 2 decimals by
		/// Context.Round.
		/// </summary>
		public static void BCWorksheet3_BCS9_Line14_Script(TaxElements.CurrentContextCS Context)
		{
			const Int32 iDigit = 2;
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line13")));
			decimal dData1 = ((decimal)(Context.GetSystemValue("kPBCtaxrate1")));
			decimal d = ((decimal)((dData * dData1)));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCS9_Line14",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		/// <summary>
		/// Adds the three slice taxes. Each was already rounded to two decimals on its own line,
		/// and the sum is stored without rounding again, so the total can differ by a cent from
		/// rounding the full product once.
		/// </summary>
		public static void BCWorksheet3_BCS9_Line15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line8")));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line12")));
			decimal dData2 = ((decimal)(Context.GetValue("BCWorksheet3", "BCS9_Line14")
				));
			decimal d = ((decimal)(((dData + dData1) + dData2)));
			Context.Assign("BCWorksheet3", "BCS9_Line15",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		/// <summary>
		/// Copies S4.EDivs as the full dividend amount that the dividend section starts from.
		/// </summary>
		public static void BCWorksheet3_BCWS_Line180_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("S4", "EDivs")));
			Context.Assign("BCWorksheet3", "BCWS_Line180_1",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		public static void BCWorksheet3_BCWS_Line180_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("S4", "EliTaxDiv")));
			Context.Assign("BCWorksheet3", "BCWS_Line180_2",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		public static void BCWorksheet3_sanScrLabel308_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = ((decimal)(Context.GetSystemValue("kPBCDividendothereligible")
				));
			Context.FormatLabel(new object[] 
				{d});
			
			return;
		}
		
		public static void BCWorksheet3_BCWS_Line180_4_Script(TaxElements.CurrentContextCS Context)
		{
			const Int32 iDigit = 2;
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Line180_2")
				));
			decimal dData1 = ((decimal)(Context.GetSystemValue("kPBCDividendothereligible")
				));
			decimal d = ((decimal)((dData * dData1)));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCWS_Line180_4",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCWS_Line180_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Line180_1")
				));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Line180_2")
				));
			decimal d = ((decimal)((dData - dData1)));
			decimal d1 = ((decimal)(Context.Maximum(new object[] 
				{0,
					d})));
			Context.Assign("BCWorksheet3", "BCWS_Line180_3",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		/// <summary>
		/// Shows kPBCDividendeligible in the caption, the factor that BCWS_Line180_5 applies.
		/// </summary>
		public static void BCWorksheet3_sanScrLabel309_Script(TaxElements.CurrentContextCS Context)
		{
			decimal d = ((decimal)(Context.GetSystemValue("kPBCDividendeligible")));
			Context.FormatLabel(new object[] 
				{d});
			
			return;
		}
		
		public static void BCWorksheet3_BCWS_Line180_5_Script(TaxElements.CurrentContextCS Context)
		{
			const Int32 iDigit = 2;
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Line180_3")
				));
			decimal dData1 = ((decimal)(Context.GetSystemValue("kPBCDividendeligible")
				));
			decimal d = ((decimal)((dData * dData1)));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCWS_Line180_5",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		/// <summary>
		/// Adds the two rounded dividend parts and stores the sum without further rounding.
		/// </summary>
		public static void BCWorksheet3_BCWS_Line180_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Line180_4")
				));
			decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Line180_5")
				));
			decimal d = ((decimal)((dData + dData1)));
			Context.Assign("BCWorksheet3", "BCWS_Line180_6",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		/// <summary>
		/// First of three column selectors for the contribution amount BC_WS.BC60400. If
		/// BankruptcyWorkchart.PreBankruptcyReturn converts to true through Context.ToBool, or
		/// E2.TPDiedinYear is true, the column gets 0 and BC60400 is not read. Otherwise the amount
		/// goes into this column only when it is 100 or less: 80 is stored as 80, while 300 leaves
		/// this column at 0. A negative amount also passes the test and is stored unchanged.
		/// </summary>
		public static void BCWorksheet3_BCWS_ColLine1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn")
				));
			Boolean dData1 = ((Boolean)(Context.GetValueBool("E2", "TPDiedinYear")));
			// Starts at 0 and stays 0 when the amount belongs to another column.
			decimal d = ((decimal)(0));
			// PreBankruptcyReturn is read as a decimal and turned into a flag by Context.ToBool,
			// while TPDiedinYear is read directly as a Boolean. Either flag alone blocks the
			// column.
			Boolean b = ((Boolean)(Context.ToBool(dData) || dData1));
			if (!b)
			{
				decimal dData2 = ((decimal)(Context.GetValue("BC_WS", "BC60400")));
				if (dData2 <= 100)
					d = dData2;
			}
			// The b ? 0 : d test repeats the blocking check. When b is true, d is still 0, so both
			// branches store 0.
			Context.Assign("BCWorksheet3", "BCWS_ColLine1",
				Context.CurrentMultiple(), (decimal)
				((b ? 0 : d)));
			
			return;
		}
		
		/// <summary>
		/// Second column selector, with the same blocking flags as BCWS_ColLine1. It takes the
		/// amount only when 100 &lt; amount ≤ 550, so exactly 100 stays in column one and exactly
		/// 550 lands here. With 300 it stores 300, and with 80 or 800 it stores 0.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co2Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn")
				));
			Boolean dData1 = ((Boolean)(Context.GetValueBool("E2", "TPDiedinYear")));
			decimal d = ((decimal)(0));
			Boolean b = ((Boolean)(Context.ToBool(dData) || dData1));
			if (!b)
			{
				decimal dData2 = ((decimal)(Context.GetValue("BC_WS", "BC60400")));
				if (dData2 > 100 && dData2 <= 550)
					d = dData2;
			}
			Context.Assign("BCWorksheet3", "BCWS_Co2Line1",
				Context.CurrentMultiple(), (decimal)
				((b ? 0 : d)));
			
			return;
		}
		
		/// <summary>
		/// Third column selector: it takes the amount only when it is above 550, for example 850.
		/// The three ranges do not overlap, so a positive amount with neither blocking flag set
		/// reaches exactly one column, and the other two hold 0. An amount of 0 leaves all three at
		/// 0.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co3Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn")
				));
			Boolean dData1 = ((Boolean)(Context.GetValueBool("E2", "TPDiedinYear")));
			const Decimal dx = 550;
			decimal d = ((decimal)(0));
			Boolean b = ((Boolean)(Context.ToBool(dData) || dData1));
			if (!b)
			{
				decimal dData2 = ((decimal)(Context.GetValue("BC_WS", "BC60400")));
				if (dData2 > dx)
					d = dData2;
			}
			Context.Assign("BCWorksheet3", "BCWS_Co3Line1",
				Context.CurrentMultiple(), (decimal)
				((b ? 0 : d)));
			
			return;
		}
		
		/// <summary>
		/// Copies column one unchanged; the printed page subtracts 0.00 on this row, so nothing is
		/// taken off.
		/// </summary>
		public static void BCWorksheet3_BCWS_ColLine3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_ColLine1")
				));
			Context.Assign("BCWorksheet3", "BCWS_ColLine3",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		/// <summary>
		/// Computes the excess over 100 in column two: 300 gives 200. When column two is 0, because
		/// the amount is in another column or blocked, b is false and the 0m branch is used, so the
		/// null placeholder obj1 never reaches Maximum.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co2Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co2Line1")
				));
			Boolean b = ((Boolean)(dData > 0));
			Object obj1 = ((Object)(null));
			if (b)
			{
				// Runs only when column two is above 0, and column two is then above 100, so this
				// difference is positive.
				Decimal dData1 = (decimal)((dData - 100));
				obj1 = dData1;
			}
			decimal d = ((decimal)(Context.Maximum(new object[] 
				{0, b ? obj1 : (Object)(0m)})));
			Context.Assign("BCWorksheet3", "BCWS_Co2Line3",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		/// <summary>
		/// Computes the excess over 550 in column three: 850 gives 300. When column three is 0, the
		/// same 0m branch as in BCWS_Co2Line3 keeps the null placeholder out of Maximum.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co3Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co3Line1")
				));
			Boolean b = ((Boolean)(dData > 0));
			const Decimal dx = 550;
			Object obj1 = ((Object)(null));
			if (b)
			{
				Decimal dData1 = (decimal)((dData - dx));
				obj1 = dData1;
			}
			decimal d = ((decimal)(Context.Maximum(new object[] 
				{0, b ? obj1 : (Object)(0m)})));
			Context.Assign("BCWorksheet3", "BCWS_Co3Line3",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		/// <summary>
		/// Takes 75% of column one, rounded to 2 decimals: 80 × 0.75 = 60.00. The double 0.75 is
		/// converted with new decimal(double), which yields exactly 0.75.
		/// </summary>
		public static void BCWorksheet3_BCWS_ColLine5_Script(TaxElements.CurrentContextCS Context)
		{
			const Double dx = 0.75;
			const Int32 iDigit = 2;
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_ColLine3")
				));
			decimal d = ((decimal)((dData * new decimal(dx))));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCWS_ColLine5",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		/// <summary>
		/// Takes 50% of the excess over 100: 200 × 0.5 = 100.00. At the top of this column, an
		/// amount of 550 gives an excess of 450 and a result of 225.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co2Line5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co2Line3")
				));
			const Double dx = 0.5;
			const Int32 iDigit = 2;
			decimal d = ((decimal)((dData * new decimal(dx))));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCWS_Co2Line5",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		/// <summary>
		/// Takes 33.33% of the excess over 550. new decimal(0.3333) gives 0.3333, so an excess of
		/// 300 gives 300 × 0.3333 = 99.99, which is already two decimals; other excesses are
		/// rounded by Context.Round.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co3Line5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co3Line3")
				));
			const Double dx = 0.3333;
			const Int32 iDigit = 2;
			decimal d = ((decimal)((dData * new decimal(dx))));
			decimal d1 = ((decimal)(Context.Round(d, iDigit)));
			Context.Assign("BCWorksheet3", "BCWS_Co3Line5",
				Context.CurrentMultiple(), d1);
			
			return;
		}
		
		public static void BCWorksheet3_BCWS_ColLine7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_ColLine5")
				));
			Context.Assign("BCWorksheet3", "BCWS_ColLine7",
				Context.CurrentMultiple(), dData);
			
			return;
		}
		
		/// <summary>
		/// Adds the fixed 75 base to column two: an amount of 300 gives 100 + 75 = 175. The base
		/// equals column one's maximum, so an amount just over 100 continues from 75. At 550 the
		/// column gives 225 + 75 = 300, the same as column three's base. When column two is 0, the
		/// stored value is 0, not 75.
		/// </summary>
		public static void BCWorksheet3_BCWS_Co2Line7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co2Line1")
				));
			Boolean b = ((Boolean)(dData > 0));
			Object obj1 = ((Object)(null));
			if (b)
			{
				decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co2Line5")
					));
				// The double constant 75 is converted with new decimal(double), which gives
				// exactly 75.
				const Double dx = 75;
				Decimal dData2 = (decimal)((dData1 + new decimal(dx)));
				obj1 = dData2;
			}
			Context.Assign("BCWorksheet3", "BCWS_Co2Line7",
				Context.CurrentMultiple(), (decimal)
				(b ? (decimal)obj1 : 0));
			
			return;
		}
		
		public static void BCWorksheet3_BCWS_Co3Line7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co3Line1")
				));
			Boolean b = ((Boolean)(dData > 0));
			Object obj1 = ((Object)(null));
			if (b)
			{
				decimal dData1 = ((decimal)(Context.GetValue("BCWorksheet3", "BCWS_Co3Line5")
					));
				const Double dx = 300;
				Decimal dData2 = (decimal)((dData1 + new decimal(dx)));
				obj1 = dData2;
			}
			decimal d = ((decimal)(Context.Minimum(new object[] 
				{b ? obj1 : (Object)(0m),
					500})));
			Context.Assign("BCWorksheet3", "BCWS_Co3Line7",
				Context.CurrentMultiple(), d);
			
			return;
		}
		
		/// <summary>
		/// Writes to the BCWorksheet form, not to BCWorksheet3. BCPRINT_3 is stored as a Boolean
		/// that is true only when BCWorksheet.BCPRINT_1 is greater than 0, so 0 or a negative value
		/// gives false.
		/// </summary>
		public static void BCWorksheet3_BCPRINT_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("BCWorksheet", "BCPRINT_1")));
			Boolean b = ((Boolean)(dData > 0));
			Context.Assign("BCWorksheet", "BCPRINT_3",
				Context.CurrentMultiple(), b);
			
			return;
		}
		
		/// <summary>
		/// Passes the value of T1_D.Year2Digit, read as a decimal, to FormatLabel for a caption.
		/// </summary>
		public static void BCWorksheet3_SanScrLabel2332_Script(TaxElements.CurrentContextCS Context)
		{
			decimal dData = ((decimal)(Context.GetValue("T1_D", "Year2Digit")));
			Context.FormatLabel(new object[] 
				{dData});
			
			return;
		}
		
		/// <summary>
		/// Draws the English page: headings, instructions, line numbers, operator glyphs and box
		/// underlines at fixed pixel positions, with no field values. The shared StringFormat is
		/// switched between Near, Center and Far along the way, so each DrawString uses whatever
		/// alignment was set last; moving a call means checking the settings above it. On return sf
		/// still has Alignment set to Far and LineAlignment set to Center, and the caller sees that
		/// state.
		/// </summary>
		public static void BCWorksheet3_Paint(IPrint g,
			StringFormat sf)
		{
			// Both alignments are set at the start because the caller's sf may arrive with any
			// setting.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 58969 – Donations and gifts", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 28, 604, 17), sf);
			g.DrawString("Enter the amount from line 12 of your federal Schedule 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 57, 610, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 57, 15, 15), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 80, 20, 16), sf);
			g.DrawString("Enter whichever is less: amount from line 1 or $200", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 81, 610, 16), sf, true);
			// Operator glyphs are centered in small 13- or 15-pixel boxes, and the alignment goes
			// back to Near right after so the next label is not centered.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(657, 82, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 104, 20, 16), sf);
			g.DrawString("Line 1 minus line 2", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 105, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(657, 106, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your taxable income from line 26000 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 129, 421, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 129, 15, 16), sf);
			g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 153, 421, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 153, 15, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(466, 154, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 4 minus line 5 (if negative enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 177, 421, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 177, 15, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(466, 178, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 201, 421, 16), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 201, 15, 16), sf);
			g.DrawString("Enter whichever is less: amount from line 3 or line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 225, 421, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 225, 15, 16), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 225, 20, 16), sf);
			g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 249, 421, 16), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 249, 15, 16), sf);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 249, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(466, 250, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 273, 421, 16), sf, true);
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 273, 15, 16), sf);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 273, 20, 16), sf);
			g.DrawString("Add lines 7 to 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 297, 610, 16), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 297, 20, 15), sf);
			g.DrawString("Enter the amount from line 10 on line 58969 of your Form BC428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 323, 610, 16), sf);
			// Start of the dividend block. Its numbered labels 1 to 3 sit in the x 757 column,
			// like the donation block's.
			g.DrawString("Line 61520 – British Columbia dividend tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 358, 604, 17), sf);
			g.DrawString("Line 12000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 380, 413, 16), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new Rectangle(561, 380, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			// In this block only this minus sign and the matching equals sign are top-aligned.
			// LineAlignment is restored to Center straight after each of them.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(462, 403, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Line 12010 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 404, 413, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new Rectangle(561, 404, 15, 15), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 404, 15, 15), sf);
			g.DrawString("Amount A minus amount B", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 428, 413, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(462, 428, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new Rectangle(561, 428, 15, 15), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 428, 15, 15), sf);
			g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 452, 610, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 452, 15, 15), sf);
			g.DrawString("Enter the amount from line 3 on line 61520 of you Form BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 476, 610, 16), sf);
			// Start of the political contribution block. The two instruction lines below run
			// across the 715-pixel width, and the column grid starts under the headers.
			g.DrawString("Line 84– British Columbia political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 515, 440, 20), sf);
			// The 1,150 and 500 printed here match the cap that BCWS_Co3Line7 applies through
			// Minimum.
			g.DrawString("If your total political contributions were more than $1,150, enter $500 on line 84 of Form BC428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 715, 16), sf);
			g.DrawString("If not, use the amount from line 60400 of you Form BC428 to complete the appropriate column below.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 569, 715, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// These three column headers state the thresholds 100 and 550, the same values tested
			// in BCWS_ColLine1, BCWS_Co2Line1 and BCWS_Co3Line1. They are centered in boxes at x
			// 450, 550 and 669 that line up with the grid columns below.
			g.DrawString("Line 60400 is\n$100 or less", TaxFonts.Font4, Brushes.Navy, new RectangleF(450, 596, 89, 48), sf);
			g.DrawString("Line 60400 is more than $100 but not more than $550", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 596, 109, 48), sf);
			g.DrawString("Line 60400 is more than $550", TaxFonts.Font4, Brushes.Navy, new RectangleF(669, 598, 89, 43), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your total political contributions from line 60400 of your Form BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 639, 390, 32), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 656, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 678, 15, 15), sf);
			// The printed amounts subtracted per column, 0.00, 100.00 and 550.00, match the
			// constants used in the Line3 scripts. They are text only, so a change to those
			// constants also needs a change here.
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 679, 81, 16), sf, true);
			g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(561, 679, 81, 16), sf, true);
			g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 679, 81, 16), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 680, 15, 15), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(545, 680, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 680, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 702, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 703, 390, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 704, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 704, 15, 15), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 704, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			// The printed rates match the 0.75, 0.5 and 0.3333 used in the Line5 scripts. The page
			// and the computation are separate, so any rate change must be made in both places.
			g.DrawString("x 75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 727, 81, 16), sf, true);
			g.DrawString("x 50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(561, 727, 81, 16), sf, true);
			g.DrawString("x 33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 727, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 728, 15, 15), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 748, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 750, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 3 by line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 751, 390, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 752, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 753, 15, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 775, 15, 15), sf);
			// The printed bases 0.00, 75.00 and 300.00 match the constants that BCWS_ColLine7,
			// BCWS_Co2Line7 and BCWS_Co3Line7 add.
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 775, 81, 16), sf, true);
			g.DrawString("75.00", TaxFonts.Font4, Brushes.Black, new RectangleF(561, 775, 81, 16), sf, true);
			g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 775, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 775, 15, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 776, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 776, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 5 and 6\nEnter this amount from line 7 on line 84 of Form BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 783, 390, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 799, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 799, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 799, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 799, 15, 15), sf);
			// Far alignment right-justifies the footer in its 100-pixel box. sf is not reset after
			// this, so it stays Far for the caller.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1014, 100, 16), sf);
			// Entry boxes start here. Each horizontal stroke is an underline about 81 pixels wide,
			// and each vertical stroke divides or closes a box. The trailing comments are labels
			// only and have no effect on drawing.
			g.DrawLine(TaxPens.Regular, 673, 72, 754, 72); // Sanp4
			g.DrawLine(TaxPens.Regular, 672, 96, 753, 96); // Sanp5
			g.DrawLine(TaxPens.Regular, 672, 120, 753, 120); // Sanp6
			// One vertical stroke from y 57 to 121 serves the first three donation boxes at once.
			g.DrawLine(TaxPens.Regular, 737, 57, 736, 121); // Sanp4 Sanp6
			g.DrawLine(TaxPens.Regular, 480, 144, 561, 144); // sanPrint2621
			g.DrawLine(TaxPens.Regular, 480, 168, 561, 168); // sanPrint26146
			g.DrawLine(TaxPens.Regular, 480, 192, 561, 192); // sanPrint2710
			g.DrawLine(TaxPens.Regular, 480, 216, 561, 216); // sanPrint2710219
			g.DrawLine(TaxPens.Regular, 480, 240, 561, 240); // sanPrint2734
			g.DrawLine(TaxPens.Regular, 480, 264, 561, 264); // sanPrint27225
			g.DrawLine(TaxPens.Regular, 480, 288, 561, 288); // sanPrint27441
			// A single vertical stroke at x 544 runs through the whole inner column from y 129 to
			// 289, covering rows 4 to 6 and A to D.
			g.DrawLine(TaxPens.Regular, 544, 129, 544, 289); // sanPrint26192 sanPrint2710 sanPrint2734 sanPrint27441
			g.DrawLine(TaxPens.Regular, 673, 241, 754, 241); // sanPrint2710212
			g.DrawLine(TaxPens.Regular, 737, 226, 737, 242); // sanPrint2710212219
			g.DrawLine(TaxPens.Regular, 673, 264, 754, 264); // sanPrint27297
			g.DrawLine(TaxPens.Regular, 737, 249, 737, 265); // sanPrint27297219
			g.DrawLine(TaxPens.Regular, 673, 288, 754, 288); // sanPrint27521
			g.DrawLine(TaxPens.Regular, 737, 273, 737, 289); // sanPrint27521219
			g.DrawLine(TaxPens.Regular, 673, 312, 754, 312); // sanPrint27745
			g.DrawLine(TaxPens.Regular, 737, 297, 737, 313); // sanPrint27745219
			g.DrawLine(TaxPens.Regular, 478, 395, 559, 395); // sanPrint362110
			g.DrawLine(TaxPens.Regular, 478, 419, 559, 419); // sanPrint363599
			g.DrawLine(TaxPens.Regular, 478, 443, 559, 443); // sanPrint363823
			g.DrawLine(TaxPens.Regular, 542, 380, 542, 444); // sanPrint36211 sanPrint363599 sanPrint363823
			g.DrawLine(TaxPens.Regular, 673, 419, 754, 419); // sanPrint363623
			g.DrawLine(TaxPens.Regular, 673, 443, 754, 443); // sanPrint363825
			g.DrawLine(TaxPens.Regular, 737, 404, 737, 444); // sanPrint4
			g.DrawLine(TaxPens.Regular, 673, 467, 754, 467); // sanPrint364754
			g.DrawLine(TaxPens.Regular, 737, 452, 737, 468); // sanPrint36474
			// Contribution grid: three columns at x 454, 561 and 671, each 81 pixels wide,
			// repeated for rows 1, 3, 5 and 7 at y 670, 718, 766 and 814. The third column of row
			// 5 sits two pixels lower, at 768, and its vertical is shifted to match.
			g.DrawLine(TaxPens.Regular, 454, 670, 535, 670); // sNaP702834
			g.DrawLine(TaxPens.Regular, 517, 655, 517, 671); // sNaP702888
			g.DrawLine(TaxPens.Regular, 561, 670, 642, 670); // sanPrint523561
			g.DrawLine(TaxPens.Regular, 624, 655, 624, 671); // sanPrint523624
			g.DrawLine(TaxPens.Regular, 671, 670, 752, 670); // sanPrint523671
			g.DrawLine(TaxPens.Regular, 734, 655, 734, 671); // sanPrint523734
			g.DrawLine(TaxPens.Regular, 454, 718, 535, 718); // sNaP7091831
			g.DrawLine(TaxPens.Regular, 517, 703, 517, 719); // sNaP7091836
			g.DrawLine(TaxPens.Regular, 561, 718, 642, 718); // sanPrint525561
			g.DrawLine(TaxPens.Regular, 624, 703, 624, 719); // sanPrint525624
			g.DrawLine(TaxPens.Regular, 671, 718, 752, 718); // sanPrint526671
			g.DrawLine(TaxPens.Regular, 734, 703, 734, 719); // sanPrint526734
			g.DrawLine(TaxPens.Regular, 454, 766, 535, 766); // sanPrint710796454
			g.DrawLine(TaxPens.Regular, 517, 751, 517, 767); // sanPrint710796517
			g.DrawLine(TaxPens.Regular, 561, 766, 642, 766); // sanPrint561
			g.DrawLine(TaxPens.Regular, 624, 751, 624, 767); // sanPrint624
			g.DrawLine(TaxPens.Regular, 671, 768, 752, 768); // sanPrint52771
			g.DrawLine(TaxPens.Regular, 734, 753, 734, 769); // sanPrint52771734
			g.DrawLine(TaxPens.Regular, 454, 814, 535, 814); // sanPrint43673
			g.DrawLine(TaxPens.Regular, 517, 799, 517, 815); // sanPrint43678
			g.DrawLine(TaxPens.Regular, 561, 814, 642, 814); // sanPrint4375
			g.DrawLine(TaxPens.Regular, 624, 799, 624, 815); // sanPrint437594
			g.DrawLine(TaxPens.Regular, 671, 814, 752, 814); // sanPrint2760
			g.DrawLine(TaxPens.Regular, 734, 799, 734, 815); // sanPrint2760734
		}
		
		/// <summary>
		/// Draws the French version of the page. Every line-drawing call and box coordinate matches
		/// BCWorksheet3_Paint, so a layout change must be copied to both methods. The strings
		/// differ, and so do the header line breaks and the height of the third header box (32 here
		/// against 43). Like the English version, it leaves sf with Alignment set to Far.
		/// </summary>
		public static void BCWorksheet3_PaintFr(IPrint g,
			StringFormat sf)
		{
			// Both alignments are reset first, just as in the English method, so the result does
			// not depend on what the caller left in sf.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ligne 58969 – Dons", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 28, 604, 17), sf);
			g.DrawString("Inscrivez le montant de la ligne 12 de votre annexe 9 fédérale.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 57, 610, 16), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 57, 15, 15), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 80, 20, 16), sf);
			g.DrawString("Inscrivez le moins élevé : montant de la ligne 1 ou 200 $", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 81, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(657, 82, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 104, 20, 16), sf);
			g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font10, Brushes.Black, new RectangleF(48, 105, 610, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(657, 106, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez votre revenu imposable selon la ligne 26000 de votre déclaration. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 129, 421, 16), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 129, 15, 16), sf);
			g.DrawString("Seuil du revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 153, 421, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 153, 15, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(466, 154, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 177, 421, 16), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 177, 15, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(466, 178, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant de la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 201, 421, 16), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 201, 15, 16), sf);
			g.DrawString("Inscrivez le montant le moins élevé : ligne 3 ou ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 225, 421, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 225, 15, 16), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 225, 20, 16), sf);
			g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 249, 421, 16), sf, true);
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 249, 15, 16), sf);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 249, 20, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(466, 250, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant de la ligne 2. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 273, 421, 16), sf, true);
			g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(561, 273, 15, 16), sf);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 273, 20, 16), sf);
			g.DrawString("Additionnez les lignes 7 à 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 297, 610, 16), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 297, 20, 15), sf);
			g.DrawString("Inscrivez le montant de la ligne 10 à la ligne 58969 de votre formulaire BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 323, 610, 16), sf);
			// Dividend block heading. The text after it keeps the same rectangles as the English
			// page, so longer French wording must still fit in 413 pixels or wrap within the box.
			g.DrawString("Ligne 61520 – Crédit d'impôt  pour dividendes de la Colombie Britannique", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 358, 604, 17), sf);
			g.DrawString("Inscrivez le montant de la ligne 12000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 380, 413, 16), sf, true);
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new Rectangle(561, 380, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(462, 403, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Inscrivez le montant de la ligne 12010 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 404, 413, 16), sf, true);
			g.DrawString("B", TaxFonts.Font6, Brushes.Black, new Rectangle(561, 404, 15, 15), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 404, 15, 15), sf);
			g.DrawString("Montant A moins montant B", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 428, 413, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(462, 428, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("C", TaxFonts.Font6, Brushes.Black, new Rectangle(561, 428, 15, 15), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 428, 15, 15), sf);
			g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 452, 610, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 452, 15, 15), sf);
			g.DrawString("Inscrivez le montant de la ligne 3 à la ligne 61520 du formulaire BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 476, 610, 16), sf);
			g.DrawString("Ligne 84 – Crédit d'impôt pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 515, 440, 20), sf);
			g.DrawString("Si le total de vos contributions politiques dépasse 1 150 $, inscrivez 500 $ à la ligne 84 du formulaire BC428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 548, 715, 16), sf);
			g.DrawString("Sinon, utilisez le montant de la ligne 60400 de votre formulaire BC428 pour remplir la colonne appropriée ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 569, 715, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The headers are broken with explicit line feeds so the longer French text fits in
			// the same 89- and 109-pixel boxes that the English headers use.
			g.DrawString("La ligne 60400\nne dépasse\npas 100 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(450, 596, 89, 48), sf);
			g.DrawString("La ligne 60400\ndépasse 100 $\nmais pas 550 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 596, 109, 48), sf);
			g.DrawString("La ligne 60400\ndépasse 550 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(669, 598, 89, 32), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total de vos contributions politiques selon la ligne 60400 du formulaire BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 639, 390, 32), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 656, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 678, 15, 15), sf);
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 679, 81, 16), sf, true);
			g.DrawString("100.00", TaxFonts.Font4, Brushes.Black, new RectangleF(561, 679, 81, 16), sf, true);
			g.DrawString("550.00", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 679, 81, 16), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 680, 15, 15), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new Rectangle(545, 680, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 680, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 702, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 703, 390, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 704, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 704, 15, 15), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 704, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			// Spaces inside the rate strings spread the x and the percentage across the centered
			// 81-pixel cell. The rates shown must still match the Line5 scripts.
			g.DrawString("x          75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 727, 81, 16), sf, true);
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(561, 727, 81, 16), sf, true);
			g.DrawString("x   33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(672, 727, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 728, 15, 15), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 748, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 750, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 3 multipliée par ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 751, 390, 16), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 752, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 753, 15, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(437, 775, 15, 15), sf);
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(454, 775, 81, 16), sf, true);
			g.DrawString("75.00", TaxFonts.Font4, Brushes.Black, new RectangleF(561, 775, 81, 16), sf, true);
			g.DrawString("300.00", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 775, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 775, 15, 15), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 776, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 776, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 84 du formulaire BC428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 783, 390, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(437, 799, 15, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(546, 799, 15, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new Rectangle(653, 799, 15, 15), sf); 
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new Rectangle(757, 799, 15, 15), sf);
			// The footer is right-justified as on the English page, and sf stays Far after return.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(669, 1014, 100, 16), sf);
			// These strokes repeat the English box layout coordinate for coordinate, so both pages
			// line up with the same field positions.
			g.DrawLine(TaxPens.Regular, 673, 72, 754, 72); // Sanp4
			g.DrawLine(TaxPens.Regular, 672, 96, 753, 96); // Sanp5
			g.DrawLine(TaxPens.Regular, 672, 120, 753, 120); // Sanp6
			g.DrawLine(TaxPens.Regular, 737, 57, 736, 121); // Sanp4 Sanp6
			g.DrawLine(TaxPens.Regular, 480, 144, 561, 144); // sanPrint2621
			g.DrawLine(TaxPens.Regular, 480, 168, 561, 168); // sanPrint26146
			g.DrawLine(TaxPens.Regular, 480, 192, 561, 192); // sanPrint2710
			g.DrawLine(TaxPens.Regular, 480, 216, 561, 216); // sanPrint2710219
			g.DrawLine(TaxPens.Regular, 480, 240, 561, 240); // sanPrint2734
			g.DrawLine(TaxPens.Regular, 480, 264, 561, 264); // sanPrint27225
			g.DrawLine(TaxPens.Regular, 480, 288, 561, 288); // sanPrint27441
			g.DrawLine(TaxPens.Regular, 544, 129, 544, 289); // sanPrint26192 sanPrint2710 sanPrint2734 sanPrint27441
			g.DrawLine(TaxPens.Regular, 673, 241, 754, 241); // sanPrint2710212
			g.DrawLine(TaxPens.Regular, 737, 226, 737, 242); // sanPrint2710212219
			g.DrawLine(TaxPens.Regular, 673, 264, 754, 264); // sanPrint27297
			g.DrawLine(TaxPens.Regular, 737, 249, 737, 265); // sanPrint27297219
			g.DrawLine(TaxPens.Regular, 673, 288, 754, 288); // sanPrint27521
			g.DrawLine(TaxPens.Regular, 737, 273, 737, 289); // sanPrint27521219
			g.DrawLine(TaxPens.Regular, 673, 312, 754, 312); // sanPrint27745
			g.DrawLine(TaxPens.Regular, 737, 297, 737, 313); // sanPrint27745219
			g.DrawLine(TaxPens.Regular, 478, 395, 559, 395); // sanPrint362110
			g.DrawLine(TaxPens.Regular, 478, 419, 559, 419); // sanPrint363599
			g.DrawLine(TaxPens.Regular, 478, 443, 559, 443); // sanPrint363823
			g.DrawLine(TaxPens.Regular, 542, 380, 542, 444); // sanPrint36211 sanPrint363599 sanPrint363823
			g.DrawLine(TaxPens.Regular, 673, 419, 754, 419); // sanPrint363623
			g.DrawLine(TaxPens.Regular, 673, 443, 754, 443); // sanPrint363825
			g.DrawLine(TaxPens.Regular, 737, 404, 737, 444); // sanPrint4
			g.DrawLine(TaxPens.Regular, 673, 467, 754, 467); // sanPrint364754
			g.DrawLine(TaxPens.Regular, 737, 452, 737, 468); // sanPrint36474
			// The contribution grid is the same as on the English page, including the two-pixel
			// offset of the third column in row 5.
			g.DrawLine(TaxPens.Regular, 454, 670, 535, 670); // sNaP702834
			g.DrawLine(TaxPens.Regular, 517, 655, 517, 671); // sNaP702888
			g.DrawLine(TaxPens.Regular, 561, 670, 642, 670); // sanPrint523561
			g.DrawLine(TaxPens.Regular, 624, 655, 624, 671); // sanPrint523624
			g.DrawLine(TaxPens.Regular, 671, 670, 752, 670); // sanPrint523671
			g.DrawLine(TaxPens.Regular, 734, 655, 734, 671); // sanPrint523734
			g.DrawLine(TaxPens.Regular, 454, 718, 535, 718); // sNaP7091831
			g.DrawLine(TaxPens.Regular, 517, 703, 517, 719); // sNaP7091836
			g.DrawLine(TaxPens.Regular, 561, 718, 642, 718); // sanPrint525561
			g.DrawLine(TaxPens.Regular, 624, 703, 624, 719); // sanPrint525624
			g.DrawLine(TaxPens.Regular, 671, 718, 752, 718); // sanPrint526671
			g.DrawLine(TaxPens.Regular, 734, 703, 734, 719); // sanPrint526734
			g.DrawLine(TaxPens.Regular, 454, 766, 535, 766); // sanPrint710796454
			g.DrawLine(TaxPens.Regular, 517, 751, 517, 767); // sanPrint710796517
			g.DrawLine(TaxPens.Regular, 561, 766, 642, 766); // sanPrint561
			g.DrawLine(TaxPens.Regular, 624, 751, 624, 767); // sanPrint624
			g.DrawLine(TaxPens.Regular, 671, 768, 752, 768); // sanPrint52771
			g.DrawLine(TaxPens.Regular, 734, 753, 734, 769); // sanPrint52771734
			g.DrawLine(TaxPens.Regular, 454, 814, 535, 814); // sanPrint43673
			g.DrawLine(TaxPens.Regular, 517, 799, 517, 815); // sanPrint43678
			g.DrawLine(TaxPens.Regular, 561, 814, 642, 814); // sanPrint4375
			g.DrawLine(TaxPens.Regular, 624, 799, 624, 815); // sanPrint437594
			g.DrawLine(TaxPens.Regular, 671, 814, 752, 814); // sanPrint2760
			g.DrawLine(TaxPens.Regular, 734, 799, 734, 815); // sanPrint2760734
		}
	}
}
