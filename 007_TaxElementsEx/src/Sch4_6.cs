/*
 * Computes and lays out a page of limited-partnership loss entries: each static script reads cells
 * through a CurrentContextCS, derives one value and writes it back with Assign into the current
 * multiple. Each copy of the page holds five rows in a first table and five matching rows in a
 * second table; row fields are spaced eleven apart (S4_4_7, 18, 29, 40, 51 for one column, and so
 * on). Several scripts read cells that other scripts here write, so the host must run them in
 * dependency order. Scripts that use GetPrevious add to or OR with the earlier copy's value,
 * building running totals and numbering across copies. The two Paint methods draw the same grid
 * with English or French labels.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Linq;


namespace TaxElementsEx
{
	// Script to form T2 Schedule 4_6
	internal sealed class Sch4_6 
	{
		
		/// <summary>
		/// Adds the five column-three amounts of this copy's first table to the CumLPLoss value
		/// that GetPrevious returns, so each copy's total includes every earlier copy. For example,
		/// an earlier total of 1,000 and row values 200, 0, 50, 0 and 0 give 1,250.
		/// </summary>
		public static void Sch4_6_CumLPLoss_Script(CurrentContextCS Context)
		{
			// GetPrevious is read before any current value; on the first copy the chain starts
			// from whatever GetPrevious yields when there is no earlier copy.
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "CumLPLoss");
			System.Decimal decimalS4_4_7, decimalS4_4_18, decimalS4_4_29, decimalS4_4_40, decimalS4_4_51, decimalResult, decimalSum;
			decimalS4_4_7 = Context.GetValue("Sch4_6", "S4_4_7");
			decimalS4_4_18 = Context.GetValue("Sch4_6", "S4_4_18");
			decimalS4_4_29 = Context.GetValue("Sch4_6", "S4_4_29");
			decimalS4_4_40 = Context.GetValue("Sch4_6", "S4_4_40");
			decimalS4_4_51 = Context.GetValue("Sch4_6", "S4_4_51");
			// The sum covers only the current copy's five rows; the accumulation with earlier
			// copies happens on the next line.
			decimalSum = Context.Sum("Sch4_6", decimalS4_4_7, decimalS4_4_18, decimalS4_4_29, decimalS4_4_40, decimalS4_4_51);			
			decimalResult = decimalPrevious + decimalSum;			
			Context.Assign("Sch4_6", "CumLPLoss", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Numbers the first row of this copy by adding one to the earlier copy's LPNo. LPNo ends
		/// each copy four higher than S4_4_4, so row numbers continue across copies: 1 to 5 on the
		/// first copy, 6 to 10 on the second.
		/// </summary>
		public static void Sch4_6_S4_4_4_Script(CurrentContextCS Context)
		{
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "LPNo");
			// With an earlier LPNo of 5 the first row here becomes 6; S4_4_15, 26 and 37 then
			// become 7, 8 and 9, and LPNo becomes 10.
			System.Decimal decimalResult = decimalPrevious + 1;
			
			Context.Assign("Sch4_6", "S4_4_4", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Column six of the first row: column four minus column five, never below zero. S4_4_11
		/// reads this result, so this script has to run before it.
		/// </summary>
		public static void Sch4_6_S4_4_10_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_8, decimalS4_4_9, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_8 = Context.GetValue("Sch4_6", "S4_4_8");
			decimalS4_4_9 = Context.GetValue("Sch4_6", "S4_4_9");
			decimalMinus = decimalS4_4_8 - decimalS4_4_9;
			// Passing 0 to Maximum floors the difference, so 800 minus 300 gives 500, while 300
			// minus 800 gives 0 rather than -300.
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_10", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Column seven of the first row: the row's loss in S4_4_7 less the floored amount computed
		/// into S4_4_10, floored again at zero. Its result feeds the LPLosses total.
		/// </summary>
		public static void Sch4_6_S4_4_11_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_7, decimalS4_4_10, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_7 = Context.GetValue("Sch4_6", "S4_4_7");
			decimalS4_4_10 = Context.GetValue("Sch4_6", "S4_4_10");
			// Example: a loss of 1,200 with S4_4_10 at 500 leaves 700; a loss of 400 with S4_4_10
			// at 500 leaves 0.
			decimalMinus = decimalS4_4_7 - decimalS4_4_10;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_11", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second row number, one above the first row's number in S4_4_4. It depends on S4_4_4
		/// already being assigned for this copy.
		/// </summary>
		public static void Sch4_6_S4_4_15_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_4, decimalResult;
			decimalS4_4_4 = Context.GetValue("Sch4_6", "S4_4_4");
			decimalResult = decimalS4_4_4 + 1;
			
			Context.Assign("Sch4_6", "S4_4_15", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second-row counterpart of S4_4_10: column four minus column five (fields 19 and 20),
		/// floored at zero, used by S4_4_22.
		/// </summary>
		public static void Sch4_6_S4_4_21_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_19, decimalS4_4_20, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_19 = Context.GetValue("Sch4_6", "S4_4_19");
			decimalS4_4_20 = Context.GetValue("Sch4_6", "S4_4_20");
			decimalMinus = decimalS4_4_19 - decimalS4_4_20;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_21", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second-row counterpart of S4_4_11: loss in S4_4_18 less S4_4_21, floored at zero, and
		/// added into LPLosses.
		/// </summary>
		public static void Sch4_6_S4_4_22_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_18, decimalS4_4_21, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_18 = Context.GetValue("Sch4_6", "S4_4_18");
			decimalS4_4_21 = Context.GetValue("Sch4_6", "S4_4_21");
			decimalMinus = decimalS4_4_18 - decimalS4_4_21;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_22", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Flag that stays raised across copies: true if the earlier copy's flag was set or if the
		/// five listed Sch4_7 fields add up to a value ToBool treats as true. The fields read are
		/// four apart (168 to 184), one per row.
		/// </summary>
		public static void Sch4_6_InvalidS4604_Script(CurrentContextCS Context)
		{
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "InvalidS4604");
			System.Boolean boolResult;
			System.Decimal decimalS4_4_168, decimalS4_4_172, decimalS4_4_176, decimalS4_4_180, decimalS4_4_184, decimalSum;
			decimalS4_4_168 = Context.GetValue("Sch4_7", "S4_4_168");
			decimalS4_4_172 = Context.GetValue("Sch4_7", "S4_4_172");
			decimalS4_4_176 = Context.GetValue("Sch4_7", "S4_4_176");
			decimalS4_4_180 = Context.GetValue("Sch4_7", "S4_4_180");
			decimalS4_4_184 = Context.GetValue("Sch4_7", "S4_4_184");
			// The five values come from Sch4_7 even though the label passed to Sum is Sch4_6; only
			// the combined sum feeds the flag.
			decimalSum = Context.Sum("Sch4_6", decimalS4_4_168, decimalS4_4_172, decimalS4_4_176, decimalS4_4_180, decimalS4_4_184);
			// The OR makes the flag sticky across copies: once an earlier copy reports true, every
			// later copy stays true even if its own sum converts to false.
			boolResult = (Context.ToBool(decimalPrevious) || Context.ToBool(decimalSum));
			Context.Assign("Sch4_6", "InvalidS4604", Context.CurrentMultiple(), boolResult);

		}

		/// <summary>
		/// Third row number, one above S4_4_15; the numbering runs S4_4_4, 15, 26, 37, then LPNo,
		/// each reading the one before.
		/// </summary>
		public static void Sch4_6_S4_4_26_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_15, decimalResult;
			decimalS4_4_15 = Context.GetValue("Sch4_6", "S4_4_15");
			decimalResult = decimalS4_4_15 + 1;
			
			Context.Assign("Sch4_6", "S4_4_26", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Third-row column six: S4_4_30 minus S4_4_31, never below zero, feeding S4_4_33.
		/// </summary>
		public static void Sch4_6_S4_4_32_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_30, decimalS4_4_31, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_30 = Context.GetValue("Sch4_6", "S4_4_30");
			decimalS4_4_31 = Context.GetValue("Sch4_6", "S4_4_31");
			decimalMinus = decimalS4_4_30 - decimalS4_4_31;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_32", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Third-row column seven: loss in S4_4_29 less S4_4_32, floored at zero; one of the five
		/// terms of LPLosses.
		/// </summary>
		public static void Sch4_6_S4_4_33_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_29, decimalS4_4_32, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_29 = Context.GetValue("Sch4_6", "S4_4_29");
			decimalS4_4_32 = Context.GetValue("Sch4_6", "S4_4_32");
			decimalMinus = decimalS4_4_29 - decimalS4_4_32;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_33", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Same sticky flag pattern as InvalidS4604, over the next set of Sch4_7 fields (169 to
		/// 185, four apart), with its own GetPrevious chain.
		/// </summary>
		public static void Sch4_6_InvalidS4675_Script(CurrentContextCS Context)
		{
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "InvalidS4675");
			System.Boolean boolResult;
			System.Decimal decimalS4_4_169, decimalS4_4_173, decimalS4_4_177, decimalS4_4_181, decimalS4_4_185, decimalSum;
			decimalS4_4_169 = Context.GetValue("Sch4_7", "S4_4_169");
			decimalS4_4_173 = Context.GetValue("Sch4_7", "S4_4_173");
			decimalS4_4_177 = Context.GetValue("Sch4_7", "S4_4_177");
			decimalS4_4_181 = Context.GetValue("Sch4_7", "S4_4_181");
			decimalS4_4_185 = Context.GetValue("Sch4_7", "S4_4_185");
			decimalSum = Context.Sum("Sch4_6", decimalS4_4_169, decimalS4_4_173, decimalS4_4_177, decimalS4_4_181, decimalS4_4_185);
			boolResult = (Context.ToBool(decimalPrevious) || Context.ToBool(decimalSum));
			Context.Assign("Sch4_6", "InvalidS4675", Context.CurrentMultiple(), boolResult);

		}

		/// <summary>
		/// Same sticky flag pattern again, over Sch4_7 fields 170 to 186; the earlier copy's
		/// InvalidS4630 keeps this copy's flag true.
		/// </summary>
		public static void Sch4_6_InvalidS4630_Script(CurrentContextCS Context)
		{
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "InvalidS4630");
			System.Boolean boolResult;
			System.Decimal decimalS4_4_170, decimalS4_4_174, decimalS4_4_178, decimalS4_4_182, decimalS4_4_186, decimalSum;
			decimalS4_4_170 = Context.GetValue("Sch4_7", "S4_4_170");
			decimalS4_4_174 = Context.GetValue("Sch4_7", "S4_4_174");
			decimalS4_4_178 = Context.GetValue("Sch4_7", "S4_4_178");
			decimalS4_4_182 = Context.GetValue("Sch4_7", "S4_4_182");
			decimalS4_4_186 = Context.GetValue("Sch4_7", "S4_4_186");
			decimalSum = Context.Sum("Sch4_6", decimalS4_4_170, decimalS4_4_174, decimalS4_4_178, decimalS4_4_182, decimalS4_4_186);
			boolResult = (Context.ToBool(decimalPrevious) || Context.ToBool(decimalSum));
			Context.Assign("Sch4_6", "InvalidS4630", Context.CurrentMultiple(), boolResult);

		}

		/// <summary>
		/// Fourth row number, one above the third row's S4_4_26.
		/// </summary>
		public static void Sch4_6_S4_4_37_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_26, decimalResult;
			decimalS4_4_26 = Context.GetValue("Sch4_6", "S4_4_26");
			decimalResult = decimalS4_4_26 + 1;
			
			Context.Assign("Sch4_6", "S4_4_37", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fourth-row column six: S4_4_41 minus S4_4_42, floored at zero, used by S4_4_44.
		/// </summary>
		public static void Sch4_6_S4_4_43_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_41, decimalS4_4_42, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_41 = Context.GetValue("Sch4_6", "S4_4_41");
			decimalS4_4_42 = Context.GetValue("Sch4_6", "S4_4_42");
			decimalMinus = decimalS4_4_41 - decimalS4_4_42;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_43", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fourth-row column seven: loss in S4_4_40 less S4_4_43, floored at zero.
		/// </summary>
		public static void Sch4_6_S4_4_44_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_40, decimalS4_4_43, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_40 = Context.GetValue("Sch4_6", "S4_4_40");
			decimalS4_4_43 = Context.GetValue("Sch4_6", "S4_4_43");
			decimalMinus = decimalS4_4_40 - decimalS4_4_43;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_44", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Last of the four sticky flags, over Sch4_7 fields 171 to 187; its four-apart pattern
		/// interleaves with the other three flags' fields.
		/// </summary>
		public static void Sch4_6_InvalidS4660_Script(CurrentContextCS Context)
		{
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "InvalidS4660");
			System.Boolean boolResult;
			System.Decimal decimalS4_4_171, decimalS4_4_175, decimalS4_4_179, decimalS4_4_183, decimalS4_4_187, decimalSum;
			decimalS4_4_171 = Context.GetValue("Sch4_7", "S4_4_171");
			decimalS4_4_175 = Context.GetValue("Sch4_7", "S4_4_175");
			decimalS4_4_179 = Context.GetValue("Sch4_7", "S4_4_179");
			decimalS4_4_183 = Context.GetValue("Sch4_7", "S4_4_183");
			decimalS4_4_187 = Context.GetValue("Sch4_7", "S4_4_187");
			decimalSum = Context.Sum("Sch4_6", decimalS4_4_171, decimalS4_4_175, decimalS4_4_179, decimalS4_4_183, decimalS4_4_187);
			boolResult = (Context.ToBool(decimalPrevious) || Context.ToBool(decimalSum));
			Context.Assign("Sch4_6", "InvalidS4660", Context.CurrentMultiple(), boolResult);

		}

		/// <summary>
		/// Stores the fifth row's number as LPNo, which the next copy's S4_4_4 reads through
		/// GetPrevious; changing this offset shifts the numbering of every later copy.
		/// </summary>
		public static void Sch4_6_LPNo_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_37, decimalResult;
			decimalS4_4_37 = Context.GetValue("Sch4_6", "S4_4_37");
			// Example: S4_4_37 of 4 gives LPNo 5, so the next copy's first row is 6.
			decimalResult = decimalS4_4_37 + 1;
			
			Context.Assign("Sch4_6", "LPNo", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fifth-row column six: S4_4_52 minus S4_4_53, floored at zero, used by S4_4_55.
		/// </summary>
		public static void Sch4_6_S4_4_54_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_52, decimalS4_4_53, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_52 = Context.GetValue("Sch4_6", "S4_4_52");
			decimalS4_4_53 = Context.GetValue("Sch4_6", "S4_4_53");
			decimalMinus = decimalS4_4_52 - decimalS4_4_53;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_54", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fifth-row column seven: loss in S4_4_51 less S4_4_54, floored at zero; the last term of
		/// LPLosses.
		/// </summary>
		public static void Sch4_6_S4_4_55_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_51, decimalS4_4_54, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_51 = Context.GetValue("Sch4_6", "S4_4_51");
			decimalS4_4_54 = Context.GetValue("Sch4_6", "S4_4_54");
			decimalMinus = decimalS4_4_51 - decimalS4_4_54;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_55", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Running total of column seven: the five S4_4_11, 22, 33, 44 and 55 results of this copy
		/// added to the value GetPrevious returns for LPLosses. All five row scripts must have run
		/// first or stale values enter the sum.
		/// </summary>
		public static void Sch4_6_LPLosses_Script(CurrentContextCS Context)
		{
			System.Decimal decimalPrevious = Context.GetPrevious("Sch4_6", "LPLosses");
			System.Decimal decimalS4_4_11, decimalS4_4_22, decimalS4_4_33, decimalS4_4_44, decimalS4_4_55, decimalResult, decimalSum;
			decimalS4_4_11 = Context.GetValue("Sch4_6", "S4_4_11");
			decimalS4_4_22 = Context.GetValue("Sch4_6", "S4_4_22");
			decimalS4_4_33 = Context.GetValue("Sch4_6", "S4_4_33");
			decimalS4_4_44 = Context.GetValue("Sch4_6", "S4_4_44");
			decimalS4_4_55 = Context.GetValue("Sch4_6", "S4_4_55");
			// Example: earlier total 2,000 and rows 700, 0, 300, 0, 0 give 3,000 after the next
			// line.
			decimalSum = Context.Sum("Sch4_6", decimalS4_4_11, decimalS4_4_22, decimalS4_4_33, decimalS4_4_44, decimalS4_4_55);			
			decimalResult = decimalPrevious + decimalSum;			
			Context.Assign("Sch4_6", "LPLosses", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second-table row number copied straight from the first table's first row, so both tables
		/// on a copy share the same numbering.
		/// </summary>
		public static void Sch4_6_S4_4_62_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_4, decimalResult;
			decimalS4_4_4 = Context.GetValue("Sch4_6", "S4_4_4");
			decimalResult = decimalS4_4_4;
			
			Context.Assign("Sch4_6", "S4_4_62", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Copies the LossPartner1 text into the second table's first row; it is the only string
		/// copy in this row, so the text is shown as entered rather than typed again.
		/// </summary>
		public static void Sch4_6_S4_4_63_Script(CurrentContextCS Context)
		{
			System.String strLossPartner;
			strLossPartner = Context.GetValueStr("Sch4_6", "LossPartner1");
			
			Context.Assign("Sch4_6", "S4_4_63", Context.CurrentMultiple(), strLossPartner);
		}

		/// <summary>
		/// Copies the first-table field S4_4_6 into the second table's first row; the same copy
		/// repeats with S4_4_17, 28, 39 and 50 for the later rows.
		/// </summary>
		public static void Sch4_6_S4_4_64_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_6, decimalResult;
			decimalS4_4_6 = Context.GetValue("Sch4_6", "S4_4_6");
			decimalResult = decimalS4_4_6;
			
			Context.Assign("Sch4_6", "S4_4_64", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second-table column six for the first row: S4_4_66 minus S4_4_67, floored at zero, read
		/// by S4_4_69.
		/// </summary>
		public static void Sch4_6_S4_4_68_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_66, decimalS4_4_67, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_66 = Context.GetValue("Sch4_6", "S4_4_66");
			decimalS4_4_67 = Context.GetValue("Sch4_6", "S4_4_67");
			decimalMinus = decimalS4_4_66 - decimalS4_4_67;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_68", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Column seven of the second table is the lesser of column three (S4_4_65) and the floored
		/// difference in S4_4_68, unlike the first table, which subtracts.
		/// </summary>
		public static void Sch4_6_S4_4_69_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_65, decimalS4_4_68, decimalResult;
			decimalS4_4_65 = Context.GetValue("Sch4_6", "S4_4_65");
			decimalS4_4_68 = Context.GetValue("Sch4_6", "S4_4_68");
			// Example: 900 in S4_4_65 and 600 in S4_4_68 give 600; with S4_4_68 at 0 the result is
			// 0.
			decimalResult = Context.Minimum(decimalS4_4_65, decimalS4_4_68);
			
			Context.Assign("Sch4_6", "S4_4_69", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second-table numbering continues by adding one to S4_4_62, mirroring S4_4_15 in the
		/// first table.
		/// </summary>
		public static void Sch4_6_S4_4_73_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_62, decimalResult;
			decimalS4_4_62 = Context.GetValue("Sch4_6", "S4_4_62");
			decimalResult = decimalS4_4_62 + 1;
			
			Context.Assign("Sch4_6", "S4_4_73", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Copies the LossPartner2 text into the second table's second row.
		/// </summary>
		public static void Sch4_6_S4_4_74_Script(CurrentContextCS Context)
		{
			System.String strLossPartner;
			strLossPartner = Context.GetValueStr("Sch4_6", "LossPartner2");
			
			Context.Assign("Sch4_6", "S4_4_74", Context.CurrentMultiple(), strLossPartner);
		}

		/// <summary>
		/// Copies S4_4_17 from the first table's second row, eleven fields after S4_4_6.
		/// </summary>
		public static void Sch4_6_S4_4_75_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_17, decimalResult;
			decimalS4_4_17 = Context.GetValue("Sch4_6", "S4_4_17");
			decimalResult = decimalS4_4_17;
			
			Context.Assign("Sch4_6", "S4_4_75", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Second-row column six of the second table: S4_4_77 minus S4_4_78, floored at zero.
		/// </summary>
		public static void Sch4_6_S4_4_79_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_77, decimalS4_4_78, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_77 = Context.GetValue("Sch4_6", "S4_4_77");
			decimalS4_4_78 = Context.GetValue("Sch4_6", "S4_4_78");
			decimalMinus = decimalS4_4_77 - decimalS4_4_78;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_79", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Lesser of S4_4_76 and S4_4_79; depends on S4_4_79 having been computed first.
		/// </summary>
		public static void Sch4_6_S4_4_80_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_76, decimalS4_4_79, decimalResult;
			decimalS4_4_76 = Context.GetValue("Sch4_6", "S4_4_76");
			decimalS4_4_79 = Context.GetValue("Sch4_6", "S4_4_79");
			decimalResult = Context.Minimum(decimalS4_4_76, decimalS4_4_79);
			
			Context.Assign("Sch4_6", "S4_4_80", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Third row number of the second table, one above S4_4_73.
		/// </summary>
		public static void Sch4_6_S4_4_84_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_73, decimalResult;
			decimalS4_4_73 = Context.GetValue("Sch4_6", "S4_4_73");
			decimalResult = decimalS4_4_73 + 1;
			
			Context.Assign("Sch4_6", "S4_4_84", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Copies the LossPartner3 text into the second table's third row.
		/// </summary>
		public static void Sch4_6_S4_4_85_Script(CurrentContextCS Context)
		{
			System.String strLossPartner;
			strLossPartner = Context.GetValueStr("Sch4_6", "LossPartner3");
			
			Context.Assign("Sch4_6", "S4_4_85", Context.CurrentMultiple(), strLossPartner);
		}

		/// <summary>
		/// Copies S4_4_28 from the first table's third row.
		/// </summary>
		public static void Sch4_6_S4_4_86_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_28, decimalResult;
			decimalS4_4_28 = Context.GetValue("Sch4_6", "S4_4_28");
			decimalResult = decimalS4_4_28;
			
			Context.Assign("Sch4_6", "S4_4_86", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Third-row column six of the second table: S4_4_88 minus S4_4_89, floored at zero.
		/// </summary>
		public static void Sch4_6_S4_4_90_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_88, decimalS4_4_89, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_88 = Context.GetValue("Sch4_6", "S4_4_88");
			decimalS4_4_89 = Context.GetValue("Sch4_6", "S4_4_89");
			decimalMinus = decimalS4_4_88 - decimalS4_4_89;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_90", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Lesser of S4_4_87 and the floored difference in S4_4_90.
		/// </summary>
		public static void Sch4_6_S4_4_91_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_87, decimalS4_4_90, decimalResult;
			decimalS4_4_87 = Context.GetValue("Sch4_6", "S4_4_87");
			decimalS4_4_90 = Context.GetValue("Sch4_6", "S4_4_90");
			decimalResult = Context.Minimum(decimalS4_4_87, decimalS4_4_90);
			
			Context.Assign("Sch4_6", "S4_4_91", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fourth row number of the second table, one above S4_4_84.
		/// </summary>
		public static void Sch4_6_S4_4_95_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_84, decimalResult;
			decimalS4_4_84 = Context.GetValue("Sch4_6", "S4_4_84");
			decimalResult = decimalS4_4_84 + 1;
			
			Context.Assign("Sch4_6", "S4_4_95", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Copies the LossPartner4 text into the second table's fourth row.
		/// </summary>
		public static void Sch4_6_S4_4_96_Script(CurrentContextCS Context)
		{
			System.String strLossPartner;
			strLossPartner = Context.GetValueStr("Sch4_6", "LossPartner4");
			
			Context.Assign("Sch4_6", "S4_4_96", Context.CurrentMultiple(), strLossPartner);
		}

		/// <summary>
		/// Copies S4_4_39 from the first table's fourth row.
		/// </summary>
		public static void Sch4_6_S4_4_97_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_39, decimalResult;
			decimalS4_4_39 = Context.GetValue("Sch4_6", "S4_4_39");
			decimalResult = decimalS4_4_39;
			
			Context.Assign("Sch4_6", "S4_4_97", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fourth-row column six of the second table: S4_4_99 minus S4_4_100, floored at zero.
		/// </summary>
		public static void Sch4_6_S4_4_101_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_99, decimalS4_4_100, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_99 = Context.GetValue("Sch4_6", "S4_4_99");
			decimalS4_4_100 = Context.GetValue("Sch4_6", "S4_4_100");
			decimalMinus = decimalS4_4_99 - decimalS4_4_100;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_101", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Lesser of S4_4_98 and S4_4_101.
		/// </summary>
		public static void Sch4_6_S4_4_102_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_98, decimalS4_4_101, decimalResult;
			decimalS4_4_98 = Context.GetValue("Sch4_6", "S4_4_98");
			decimalS4_4_101 = Context.GetValue("Sch4_6", "S4_4_101");
			decimalResult = Context.Minimum(decimalS4_4_98, decimalS4_4_101);
			
			Context.Assign("Sch4_6", "S4_4_102", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Copies the S schedule's PrintS4 value unchanged into S4_4_188 on this page, so the page
		/// holds its own copy of that setting.
		/// </summary>
		public static void Sch4_6_S4_4_188_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_001, decimalResult;
			decimalS4_4_001 = Context.GetValue("S4", "PrintS4");
			decimalResult = decimalS4_4_001;
			
			Context.Assign("Sch4_6", "S4_4_188", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fifth row number of the second table, one above S4_4_95; unlike LPNo in the first table,
		/// nothing here carries it to the next copy.
		/// </summary>
		public static void Sch4_6_S4_4_106_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_95, decimalResult;
			decimalS4_4_95 = Context.GetValue("Sch4_6", "S4_4_95");
			decimalResult = decimalS4_4_95 + 1;
			
			Context.Assign("Sch4_6", "S4_4_106", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Copies the LossPartner5 text into the second table's fifth row.
		/// </summary>
		public static void Sch4_6_S4_4_107_Script(CurrentContextCS Context)
		{
			System.String strLossPartner;
			strLossPartner = Context.GetValueStr("Sch4_6", "LossPartner5");
			
			Context.Assign("Sch4_6", "S4_4_107", Context.CurrentMultiple(), strLossPartner);
		}

		/// <summary>
		/// Copies S4_4_50 from the first table's fifth row.
		/// </summary>
		public static void Sch4_6_S4_4_108_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_50, decimalResult;
			decimalS4_4_50 = Context.GetValue("Sch4_6", "S4_4_50");
			decimalResult = decimalS4_4_50;
			
			Context.Assign("Sch4_6", "S4_4_108", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Fifth-row column six of the second table: S4_4_110 minus S4_4_111, floored at zero.
		/// </summary>
		public static void Sch4_6_S4_4_112_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_110, decimalS4_4_111, decimalMinus , decimalResult, decimalMax;
			decimalS4_4_110 = Context.GetValue("Sch4_6", "S4_4_110");
			decimalS4_4_111 = Context.GetValue("Sch4_6", "S4_4_111");
			decimalMinus = decimalS4_4_110 - decimalS4_4_111;
			decimalMax = Context.Maximum(0, decimalMinus);
			decimalResult = decimalMax;
			
			Context.Assign("Sch4_6", "S4_4_112", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Lesser of S4_4_109 and S4_4_112, the last derived cell of the second table.
		/// </summary>
		public static void Sch4_6_S4_4_113_Script(CurrentContextCS Context)
		{
			System.Decimal decimalS4_4_109, decimalS4_4_112, decimalResult;
			decimalS4_4_109 = Context.GetValue("Sch4_6", "S4_4_109");
			decimalS4_4_112 = Context.GetValue("Sch4_6", "S4_4_112");
			decimalResult = Context.Minimum(decimalS4_4_109, decimalS4_4_112);
			
			Context.Assign("Sch4_6", "S4_4_113", Context.CurrentMultiple(), decimalResult);
		}

		/// <summary>
		/// Sets PrintS4_6 to true only when the S schedule's PrintS4 value is strictly positive;
		/// zero or a negative value gives false.
		/// </summary>
		public static void Sch4_6_PrintS4_6_Script(CurrentContextCS context)
		{
			decimal PrintS4 = context.GetValue("S4", "PrintS4");
			// Example: PrintS4 of 1 gives true; 0 gives false.
			bool isPrintS4_6 = (PrintS4 > 0);
			context.Assign("SCH4_6", "PrintS4_6", context.CurrentMultiple(), isPrintS4_6);
		}

		/// <summary>
		/// Draws the English page: a titled frame, a first table with seven numbered columns and
		/// five entry rows, a total line, then a second table with the same columns and five rows.
		/// The shared StringFormat is changed in place as it goes and is left with Far alignment,
		/// so callers reusing it see that state.
		/// </summary>
		public static void Sch4_6_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Outer frame for the whole section, carrying the part title; the French method draws
			// the same frame with an empty title.
			g.DrawRectangle(47, 34, 723, 790, 2, 0, "Part 7 - Limited partnership losses", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Alignment is switched repeatedly below; each DrawString uses whatever value was set
			// last, so reordering these calls changes how text is placed.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Line alignment is set once to Center above and never changed afterward, so every
			// later string is centred vertically in its rectangle.
			g.DrawString("Current year limited partnership losses", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 56, 289, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column numbers 1 to 7 sit in 16-unit boxes centred over the column positions used by
			// the headers and entry fields below.
			g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(120, 81, 16, 16), sf, false);
			g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(226, 81, 16, 16), sf, false);
			g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(314, 81, 16, 16), sf, false);
			g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(410, 81, 16, 16), sf, false);
			g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(512, 81, 16, 16), sf, false);
			g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(603, 81, 16, 16), sf, false);
			g.DrawString("7", TaxFonts.Font1, Brushes.Navy, new RectangleF(700, 81, 16, 16), sf, false);
			// Column headers are 160 units tall starting at y 105, leaving room for wrapped text
			// above the code boxes at y 268; the fifth header is shorter at 96.
			g.DrawString("Partnership account number", TaxFonts.Font1, Brushes.Navy, new RectangleF(67, 105, 107, 160), sf, false);
			g.DrawString("Tax year ending YYYY/MM/DD", TaxFonts.Font1, Brushes.Navy, new RectangleF(184, 105, 87, 160), sf, false);
			g.DrawString("Corporation's share of limited  partnership loss ", TaxFonts.Font1, Brushes.Navy, new RectangleF(268, 105, 100, 160), sf, false);
			g.DrawString("Corporation's at risk amount ", TaxFonts.Font1, Brushes.Navy, new RectangleF(374, 105, 87, 160), sf, false);
			g.DrawString("Total of corporation's share of partnership investment tax credit, clean economy tax credit, farming losses, and resource expenses 15", TaxFonts.Font1, Brushes.Navy, new RectangleF(460, 105, 115, 96), sf, false);
			g.DrawString("Column 4 minus column 5 (if negative, enter \"0\")", TaxFonts.Font1, Brushes.Navy, new RectangleF(570, 105, 88, 160), sf, false);
			g.DrawString("Current-year limited partnership losses (column 3 minus column 6)", TaxFonts.Font1, Brushes.Navy, new RectangleF(657, 105, 111, 160), sf, false);
			// White codes on black boxes mark columns 1 to 5 and 7; column six has no box in
			// either table.
			g.FillRectangle(Brushes.Black, new RectangleF(108, 268, 31, 15));
			g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(108, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(210, 268, 31, 15));
			g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(210, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(298, 268, 31, 15));
			g.DrawString("604", TaxFonts.Font1, Brushes.White, new RectangleF(298, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(397, 268, 31, 15));
			g.DrawString("606", TaxFonts.Font1, Brushes.White, new RectangleF(397, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(495, 268, 31, 15));
			g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(495, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(689, 268, 31, 15));
			g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(689, 268, 31, 15), sf, false);
			// Shaded entry fields cover columns one to five in each of the five rows, 24 units
			// apart from y 291 to 387; columns six and seven get no shading because scripts
			// compute them.
			g.FillUserEntryField(81, 291, 108, 16, false);
			g.FillUserEntryField(191, 291, 67, 16, false);
			g.FillUserEntryField(274, 291, 81, 16, false);
			g.FillUserEntryField(372, 291, 81, 16, false);
			g.FillUserEntryField(470, 291, 81, 16, false);
			g.FillUserEntryField(81, 315, 108, 16, false);
			g.FillUserEntryField(191, 315, 67, 16, false);
			g.FillUserEntryField(274, 315, 81, 16, false);
			g.FillUserEntryField(372, 315, 81, 16, false);
			g.FillUserEntryField(470, 315, 81, 16, false);
			g.FillUserEntryField(81, 339, 108, 16, false);
			g.FillUserEntryField(191, 339, 67, 16, false);
			g.FillUserEntryField(274, 339, 81, 16, false);
			g.FillUserEntryField(372, 339, 81, 16, false);
			g.FillUserEntryField(470, 339, 81, 16, false);
			g.FillUserEntryField(81, 363, 108, 16, false);
			g.FillUserEntryField(191, 363, 67, 16, false);
			g.FillUserEntryField(274, 363, 81, 16, false);
			g.FillUserEntryField(372, 363, 81, 16, false);
			g.FillUserEntryField(470, 363, 81, 16, false);
			g.FillUserEntryField(81, 387, 108, 16, false);
			g.FillUserEntryField(191, 387, 67, 16, false);
			g.FillUserEntryField(274, 387, 81, 16, false);
			g.FillUserEntryField(372, 387, 81, 16, false);
			g.FillUserEntryField(470, 387, 81, 16, false);
			// Right-aligned label ending just left of column seven, next to the total underline
			// drawn at y 426.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TOTAL (enter this amount on line 222 of Schedule 1)", TaxFonts.Font2, Brushes.Navy, new RectangleF(358, 411, 294, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Heading for the second table, left-aligned across most of the page width.
			g.DrawString("Limited partnership losses from previous years that may be applied in the current year", TaxFonts.Font1, Brushes.Navy, new RectangleF(55, 449, 565, 17), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column numbers for the second table, a few units right of the first table's and with
			// 18-wide boxes from column three on.
			g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(123, 488, 16, 16), sf, false);
			g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(229, 488, 16, 16), sf, false);
			g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(315, 488, 18, 16), sf, false);
			g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(411, 488, 18, 16), sf, false);
			g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(517, 488, 18, 16), sf, false);
			g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(609, 488, 18, 16), sf, false);
			g.DrawString("7", TaxFonts.Font1, Brushes.Navy, new RectangleF(703, 488, 18, 16), sf, false);
			// Second-table headers are 140 tall from y 520, ending just above the code boxes at y
			// 664.
			g.DrawString("Partnership account number", TaxFonts.Font1, Brushes.Navy, new RectangleF(82, 520, 100, 140), sf, false);
			g.DrawString("Tax year ending YYYY/MM/DD", TaxFonts.Font1, Brushes.Navy, new RectangleF(188, 520, 87, 140), sf, false);
			g.DrawString("Limited partnership losses at the end of the previous tax year and amounts transferred on an amalgamation or on the wind-up of a subsidiary", TaxFonts.Font1, Brushes.Navy, new RectangleF(275, 520, 110, 140), sf, false);
			g.DrawString("Corporation's at risk amount ", TaxFonts.Font1, Brushes.Navy, new RectangleF(379, 520, 80, 140), sf, false);
			g.DrawString("Total of corporation's share of partnership investment tax credit, clean economy tax credit, business or property losses, and resource expenses 15", TaxFonts.Font1, Brushes.Navy, new RectangleF(459, 520, 116, 140), sf, false);
			g.DrawString("Column 4 minus column 5 (if negative, enter \"0\")", TaxFonts.Font1, Brushes.Navy, new RectangleF(571, 520, 92, 140), sf, false);
			g.DrawString("Limited partnership losses that may be applied in the year (the lesser of column 3 and 6)", TaxFonts.Font1, Brushes.Navy, new RectangleF(661, 520, 108, 140), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Draws a single non-breaking space, which leaves nothing visible; the French layout
			// puts text in this same rectangle.
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(71, 599, 6, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Code boxes for the second table, at the same column pattern as the first table but
			// 12 units further right.
			g.FillRectangle(Brushes.Black, new RectangleF(120, 664, 31, 15));
			g.DrawString("630", TaxFonts.Font1, Brushes.White, new RectangleF(120, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(222, 664, 31, 15));
			g.DrawString("632", TaxFonts.Font1, Brushes.White, new RectangleF(222, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(310, 664, 31, 15));
			g.DrawString("634", TaxFonts.Font1, Brushes.White, new RectangleF(310, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(409, 664, 31, 15));
			g.DrawString("636", TaxFonts.Font1, Brushes.White, new RectangleF(409, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(507, 664, 31, 15));
			g.DrawString("638", TaxFonts.Font1, Brushes.White, new RectangleF(507, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(701, 664, 31, 15));
			g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(701, 664, 31, 15), sf, false);
			// Only columns three, four and five are shaded for entry in the second table; columns
			// one and two are filled by the copy scripts from the first table and other fields.
			g.FillUserEntryField(286, 687, 81, 16, false);
			g.FillUserEntryField(384, 687, 81, 16, false);
			g.FillUserEntryField(482, 687, 81, 16, false);
			g.FillUserEntryField(286, 711, 81, 16, false);
			g.FillUserEntryField(384, 711, 81, 16, false);
			g.FillUserEntryField(482, 711, 81, 16, false);
			g.FillUserEntryField(286, 735, 81, 16, false);
			g.FillUserEntryField(384, 735, 81, 16, false);
			g.FillUserEntryField(482, 735, 81, 16, false);
			g.FillUserEntryField(286, 759, 81, 16, false);
			g.FillUserEntryField(384, 759, 81, 16, false);
			g.FillUserEntryField(482, 759, 81, 16, false);
			g.FillUserEntryField(286, 783, 81, 16, false);
			g.FillUserEntryField(384, 783, 81, 16, false);
			g.FillUserEntryField(482, 783, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Footer text at y 1017, outside the frame's 790-unit height, left and right aligned
			// in two 96-wide boxes.
			g.DrawString("T2 SCH 4 E (25)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1017, 96, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 of 7", TaxFonts.Font6, Brushes.Black, new RectangleF(668, 1017, 96, 16), sf, false);
			// Underlines sit 15 units below each entry field's top, one per row and column; the
			// short 55 to 80 segments lie left of column one.
			g.DrawLine(TaxPens.Regular, 55, 306, 80, 306);
			g.DrawLine(TaxPens.Regular, 55, 330, 80, 330);
			g.DrawLine(TaxPens.Regular, 55, 354, 80, 354);
			g.DrawLine(TaxPens.Regular, 55, 378, 80, 378);
			g.DrawLine(TaxPens.Regular, 55, 402, 80, 402);
			g.DrawLine(TaxPens.Regular, 81, 306, 189, 306);
			g.DrawLine(TaxPens.Regular, 81, 330, 189, 330);
			g.DrawLine(TaxPens.Regular, 81, 354, 189, 354);
			g.DrawLine(TaxPens.Regular, 81, 378, 189, 378);
			g.DrawLine(TaxPens.Regular, 81, 402, 189, 402);
			g.DrawLine(TaxPens.Regular, 191, 306, 258, 306);
			g.DrawLine(TaxPens.Regular, 191, 330, 258, 330);
			g.DrawLine(TaxPens.Regular, 191, 354, 258, 354);
			g.DrawLine(TaxPens.Regular, 191, 378, 258, 378);
			g.DrawLine(TaxPens.Regular, 191, 402, 258, 402);
			g.DrawLine(TaxPens.Regular, 274, 306, 355, 306);
			g.DrawLine(TaxPens.Regular, 274, 330, 355, 330);
			g.DrawLine(TaxPens.Regular, 274, 354, 355, 354);
			g.DrawLine(TaxPens.Regular, 274, 378, 355, 378);
			g.DrawLine(TaxPens.Regular, 274, 402, 355, 402);
			g.DrawLine(TaxPens.Regular, 372, 306, 453, 306);
			g.DrawLine(TaxPens.Regular, 372, 330, 453, 330);
			g.DrawLine(TaxPens.Regular, 372, 354, 453, 354);
			g.DrawLine(TaxPens.Regular, 372, 378, 453, 378);
			g.DrawLine(TaxPens.Regular, 372, 402, 453, 402);
			g.DrawLine(TaxPens.Regular, 470, 306, 551, 306);
			g.DrawLine(TaxPens.Regular, 470, 330, 551, 330);
			g.DrawLine(TaxPens.Regular, 470, 354, 551, 354);
			g.DrawLine(TaxPens.Regular, 470, 378, 551, 378);
			g.DrawLine(TaxPens.Regular, 470, 402, 551, 402);
			g.DrawLine(TaxPens.Regular, 568, 306, 649, 306);
			g.DrawLine(TaxPens.Regular, 568, 330, 649, 330);
			g.DrawLine(TaxPens.Regular, 568, 354, 649, 354);
			g.DrawLine(TaxPens.Regular, 568, 378, 649, 378);
			g.DrawLine(TaxPens.Regular, 568, 402, 649, 402);
			g.DrawLine(TaxPens.Regular, 666, 306, 747, 306);
			g.DrawLine(TaxPens.Regular, 666, 330, 747, 330);
			g.DrawLine(TaxPens.Regular, 666, 354, 747, 354);
			g.DrawLine(TaxPens.Regular, 666, 378, 747, 378);
			g.DrawLine(TaxPens.Regular, 666, 402, 747, 402);
			// Extra underline under column seven only, for the total.
			g.DrawLine(TaxPens.Regular, 666, 426, 747, 426);
			// Second-table underlines follow the same pattern at y 702 to 798, shifted 12 units
			// right of the first table's x positions.
			g.DrawLine(TaxPens.Regular, 67, 702, 92, 702);
			g.DrawLine(TaxPens.Regular, 67, 726, 92, 726);
			g.DrawLine(TaxPens.Regular, 67, 750, 92, 750);
			g.DrawLine(TaxPens.Regular, 67, 774, 92, 774);
			g.DrawLine(TaxPens.Regular, 67, 798, 92, 798);
			g.DrawLine(TaxPens.Regular, 93, 702, 201, 702);
			g.DrawLine(TaxPens.Regular, 93, 726, 201, 726);
			g.DrawLine(TaxPens.Regular, 93, 750, 201, 750);
			g.DrawLine(TaxPens.Regular, 93, 774, 201, 774);
			g.DrawLine(TaxPens.Regular, 93, 798, 201, 798);
			g.DrawLine(TaxPens.Regular, 203, 702, 270, 702);
			g.DrawLine(TaxPens.Regular, 203, 726, 270, 726);
			g.DrawLine(TaxPens.Regular, 203, 750, 270, 750);
			g.DrawLine(TaxPens.Regular, 203, 774, 270, 774);
			g.DrawLine(TaxPens.Regular, 203, 798, 270, 798);
			g.DrawLine(TaxPens.Regular, 286, 702, 367, 702);
			g.DrawLine(TaxPens.Regular, 286, 726, 367, 726);
			g.DrawLine(TaxPens.Regular, 286, 750, 367, 750);
			g.DrawLine(TaxPens.Regular, 286, 774, 367, 774);
			g.DrawLine(TaxPens.Regular, 286, 798, 367, 798);
			g.DrawLine(TaxPens.Regular, 384, 702, 465, 702);
			g.DrawLine(TaxPens.Regular, 384, 726, 465, 726);
			g.DrawLine(TaxPens.Regular, 384, 750, 465, 750);
			g.DrawLine(TaxPens.Regular, 384, 774, 465, 774);
			g.DrawLine(TaxPens.Regular, 384, 798, 465, 798);
			g.DrawLine(TaxPens.Regular, 482, 702, 563, 702);
			g.DrawLine(TaxPens.Regular, 482, 726, 563, 726);
			g.DrawLine(TaxPens.Regular, 482, 750, 563, 750);
			g.DrawLine(TaxPens.Regular, 482, 774, 563, 774);
			g.DrawLine(TaxPens.Regular, 482, 798, 563, 798);
			g.DrawLine(TaxPens.Regular, 580, 702, 661, 702);
			g.DrawLine(TaxPens.Regular, 580, 726, 661, 726);
			g.DrawLine(TaxPens.Regular, 580, 750, 661, 750);
			g.DrawLine(TaxPens.Regular, 580, 774, 661, 774);
			g.DrawLine(TaxPens.Regular, 580, 798, 661, 798);
			g.DrawLine(TaxPens.Regular, 678, 702, 759, 702);
			g.DrawLine(TaxPens.Regular, 678, 726, 759, 726);
			g.DrawLine(TaxPens.Regular, 678, 750, 759, 750);
			g.DrawLine(TaxPens.Regular, 678, 774, 759, 774);
			g.DrawLine(TaxPens.Regular, 678, 798, 759, 798);
		}

		/// <summary>
		/// Draws the French page with the same frame, grid, code boxes and entry fields as the
		/// English method, so geometry changes usually need making in both. Text differs, a few
		/// extra non-breaking spaces are drawn, and some underline segments and the footer differ
		/// from the English layout.
		/// </summary>
		public static void Sch4_6_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Same frame as the English page but with an empty title string.
			g.DrawRectangle(47, 34, 723, 790, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Pertes comme commanditaire de l'année courante", TaxFonts.Font1, Brushes.Navy, new RectangleF(52, 56, 289, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(120, 81, 16, 16), sf, false);
			g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(226, 81, 16, 16), sf, false);
			g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(314, 81, 16, 16), sf, false);
			g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(410, 81, 16, 16), sf, false);
			g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(512, 81, 16, 16), sf, false);
			g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(603, 81, 16, 16), sf, false);
			g.DrawString("7", TaxFonts.Font1, Brushes.Navy, new RectangleF(700, 81, 16, 16), sf, false);
			g.DrawString("No d'identification de la société ", TaxFonts.Font1, Brushes.Navy, new RectangleF(67, 105, 107, 160), sf, false);
			g.DrawString("Fin de l'exercice ", TaxFonts.Font1, Brushes.Navy, new RectangleF(184, 105, 87, 160), sf, false);
			g.DrawString("Part de la société dans la perte de la societé ", TaxFonts.Font1, Brushes.Navy, new RectangleF(268, 105, 100, 160), sf, false);
			g.DrawString("Fraction à risques de la ", TaxFonts.Font1, Brushes.Navy, new RectangleF(374, 105, 87, 160), sf, false);
			g.DrawString("Total des parts de la soc. dans le CII, pertes agri. et les frais relatifs à des ress. de la soc de pers ", TaxFonts.Font1, Brushes.Navy, new RectangleF(460, 105, 115, 96), sf, false);
			g.DrawString("Col. 4 - 5", TaxFonts.Font1, Brushes.Navy, new RectangleF(570, 105, 88, 160), sf, false);
			g.DrawString("Pertes comme commanditaire de l'année cour. Colonne 3 - 6 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(657, 105, 111, 160), sf, false);
			// Non-breaking spaces in 2-by-0 rectangles; they draw nothing visible.
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(217, 119, 2, 0), sf, false);
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(301, 135, 2, 0), sf, false);
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(392, 135, 2, 0), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(108, 268, 31, 15));
			g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(108, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(210, 268, 31, 15));
			g.DrawString("602", TaxFonts.Font1, Brushes.White, new RectangleF(210, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(298, 268, 31, 15));
			g.DrawString("604", TaxFonts.Font1, Brushes.White, new RectangleF(298, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(397, 268, 31, 15));
			g.DrawString("606", TaxFonts.Font1, Brushes.White, new RectangleF(397, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(495, 268, 31, 15));
			g.DrawString("608", TaxFonts.Font1, Brushes.White, new RectangleF(495, 268, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(689, 268, 31, 15));
			g.DrawString("620", TaxFonts.Font1, Brushes.White, new RectangleF(689, 268, 31, 15), sf, false);
			g.FillUserEntryField(81, 291, 108, 16, false);
			g.FillUserEntryField(191, 291, 67, 16, false);
			g.FillUserEntryField(274, 291, 81, 16, false);
			g.FillUserEntryField(372, 291, 81, 16, false);
			g.FillUserEntryField(470, 291, 81, 16, false);
			g.FillUserEntryField(81, 315, 108, 16, false);
			g.FillUserEntryField(191, 315, 67, 16, false);
			g.FillUserEntryField(274, 315, 81, 16, false);
			g.FillUserEntryField(372, 315, 81, 16, false);
			g.FillUserEntryField(470, 315, 81, 16, false);
			g.FillUserEntryField(81, 339, 108, 16, false);
			g.FillUserEntryField(191, 339, 67, 16, false);
			g.FillUserEntryField(274, 339, 81, 16, false);
			g.FillUserEntryField(372, 339, 81, 16, false);
			g.FillUserEntryField(470, 339, 81, 16, false);
			g.FillUserEntryField(81, 363, 108, 16, false);
			g.FillUserEntryField(191, 363, 67, 16, false);
			g.FillUserEntryField(274, 363, 81, 16, false);
			g.FillUserEntryField(372, 363, 81, 16, false);
			g.FillUserEntryField(470, 363, 81, 16, false);
			g.FillUserEntryField(81, 387, 108, 16, false);
			g.FillUserEntryField(191, 387, 67, 16, false);
			g.FillUserEntryField(274, 387, 81, 16, false);
			g.FillUserEntryField(372, 387, 81, 16, false);
			g.FillUserEntryField(470, 387, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// This label's rectangle is 322 wide instead of 294, so with Far alignment it ends at
			// x 680, further right than the English label.
			g.DrawString("TOTAL (inscrivez ce montant à la ligne 222 de l'annexe 1)", TaxFonts.Font2, Brushes.Navy, new RectangleF(358, 411, 322, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Pertes comme commanditaire des années antérieures applicables à l'année courante", TaxFonts.Font1, Brushes.Navy, new RectangleF(55, 449, 565, 17), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font1, Brushes.Navy, new RectangleF(123, 488, 16, 16), sf, false);
			g.DrawString("2", TaxFonts.Font1, Brushes.Navy, new RectangleF(229, 488, 16, 16), sf, false);
			g.DrawString("3", TaxFonts.Font1, Brushes.Navy, new RectangleF(315, 488, 18, 16), sf, false);
			g.DrawString("4", TaxFonts.Font1, Brushes.Navy, new RectangleF(411, 488, 18, 16), sf, false);
			g.DrawString("5", TaxFonts.Font1, Brushes.Navy, new RectangleF(517, 488, 18, 16), sf, false);
			g.DrawString("6", TaxFonts.Font1, Brushes.Navy, new RectangleF(609, 488, 18, 16), sf, false);
			g.DrawString("7", TaxFonts.Font1, Brushes.Navy, new RectangleF(703, 488, 18, 16), sf, false);
			g.DrawString("No d'identification de la société ", TaxFonts.Font1, Brushes.Navy, new RectangleF(82, 520, 100, 140), sf, false);
			g.DrawString("Fin de l'exercice ", TaxFonts.Font1, Brushes.Navy, new RectangleF(188, 520, 87, 140), sf, false);
			g.DrawString("Pertes comme commanditaire à la fin de l'année précédente ", TaxFonts.Font1, Brushes.Navy, new RectangleF(275, 520, 110, 140), sf, false);
			g.DrawString("Fraction à risques de la ", TaxFonts.Font1, Brushes.Navy, new RectangleF(379, 520, 80, 140), sf, false);
			g.DrawString("Total des parts de la soc. dans le CII, pertes agri. et les frais relatifs à des ress. de la soc de pers ", TaxFonts.Font1, Brushes.Navy, new RectangleF(459, 520, 116, 140), sf, false);
			g.DrawString("Col. 4 - 5", TaxFonts.Font1, Brushes.Navy, new RectangleF(571, 520, 92, 140), sf, false);
			g.DrawString("Pertes comme comm. qui peuvent être appliquées Le moindre des colonnes 3 et 6 ", TaxFonts.Font1, Brushes.Navy, new RectangleF(661, 520, 108, 140), sf, false);
			// More invisible non-breaking spaces in zero-height rectangles inside the second
			// table's header area.
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(207, 588, 2, 0), sf, false);
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(563, 588, 2, 0), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Fills the rectangle where the English page draws only a non-breaking space, with an
			// 80-wide box instead of 6.
			g.DrawString("de personnes", TaxFonts.Font2, Brushes.Black, new RectangleF(71, 599, 80, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(423, 604, 2, 0), sf, false);
			g.DrawString("" + (char) 160, TaxFonts.Font2, Brushes.Black, new RectangleF(563, 604, 2, 0), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(120, 664, 31, 15));
			g.DrawString("630", TaxFonts.Font1, Brushes.White, new RectangleF(120, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(222, 664, 31, 15));
			g.DrawString("632", TaxFonts.Font1, Brushes.White, new RectangleF(222, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(310, 664, 31, 15));
			g.DrawString("634", TaxFonts.Font1, Brushes.White, new RectangleF(310, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(409, 664, 31, 15));
			g.DrawString("636", TaxFonts.Font1, Brushes.White, new RectangleF(409, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(507, 664, 31, 15));
			g.DrawString("638", TaxFonts.Font1, Brushes.White, new RectangleF(507, 664, 31, 15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(701, 664, 31, 15));
			g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(701, 664, 31, 15), sf, false);
			g.FillUserEntryField(286, 687, 81, 16, false);
			g.FillUserEntryField(384, 687, 81, 16, false);
			g.FillUserEntryField(482, 687, 81, 16, false);
			g.FillUserEntryField(286, 711, 81, 16, false);
			g.FillUserEntryField(384, 711, 81, 16, false);
			g.FillUserEntryField(482, 711, 81, 16, false);
			g.FillUserEntryField(286, 735, 81, 16, false);
			g.FillUserEntryField(384, 735, 81, 16, false);
			g.FillUserEntryField(482, 735, 81, 16, false);
			g.FillUserEntryField(286, 759, 81, 16, false);
			g.FillUserEntryField(384, 759, 81, 16, false);
			g.FillUserEntryField(482, 759, 81, 16, false);
			g.FillUserEntryField(286, 783, 81, 16, false);
			g.FillUserEntryField(384, 783, 81, 16, false);
			g.FillUserEntryField(482, 783, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// Both footer calls draw the same text, left-aligned at x 48 and right-aligned at x
			// 668, each in a 272-wide box.
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1017, 272, 16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Perte autre qu'une perte en capital de l'année courante", TaxFonts.Font6, Brushes.Black, new RectangleF(668, 1017, 272, 16), sf, false);
			// Left-hand underline segments here run to x 83 on the first row and x 136 on the
			// others, longer than the English 80, so they overlap the column-one underlines
			// starting at x 81.
			g.DrawLine(TaxPens.Regular, 55, 306, 83, 306);
			g.DrawLine(TaxPens.Regular, 55, 330, 136, 330);
			g.DrawLine(TaxPens.Regular, 55, 354, 136, 354);
			g.DrawLine(TaxPens.Regular, 55, 378, 136, 378);
			g.DrawLine(TaxPens.Regular, 55, 402, 136, 402);
			g.DrawLine(TaxPens.Regular, 81, 306, 189, 306);
			g.DrawLine(TaxPens.Regular, 81, 330, 189, 330);
			g.DrawLine(TaxPens.Regular, 81, 354, 189, 354);
			g.DrawLine(TaxPens.Regular, 81, 378, 189, 378);
			g.DrawLine(TaxPens.Regular, 81, 402, 189, 402);
			g.DrawLine(TaxPens.Regular, 191, 306, 258, 306);
			g.DrawLine(TaxPens.Regular, 191, 330, 258, 330);
			g.DrawLine(TaxPens.Regular, 191, 354, 258, 354);
			g.DrawLine(TaxPens.Regular, 191, 378, 258, 378);
			g.DrawLine(TaxPens.Regular, 191, 402, 258, 402);
			g.DrawLine(TaxPens.Regular, 274, 306, 355, 306);
			g.DrawLine(TaxPens.Regular, 274, 330, 355, 330);
			g.DrawLine(TaxPens.Regular, 274, 354, 355, 354);
			g.DrawLine(TaxPens.Regular, 274, 378, 355, 378);
			g.DrawLine(TaxPens.Regular, 274, 402, 355, 402);
			g.DrawLine(TaxPens.Regular, 372, 306, 453, 306);
			g.DrawLine(TaxPens.Regular, 372, 330, 453, 330);
			g.DrawLine(TaxPens.Regular, 372, 354, 453, 354);
			g.DrawLine(TaxPens.Regular, 372, 378, 453, 378);
			g.DrawLine(TaxPens.Regular, 372, 402, 453, 402);
			g.DrawLine(TaxPens.Regular, 470, 306, 551, 306);
			g.DrawLine(TaxPens.Regular, 470, 330, 551, 330);
			g.DrawLine(TaxPens.Regular, 470, 354, 551, 354);
			g.DrawLine(TaxPens.Regular, 470, 378, 551, 378);
			g.DrawLine(TaxPens.Regular, 470, 402, 551, 402);
			g.DrawLine(TaxPens.Regular, 568, 306, 649, 306);
			g.DrawLine(TaxPens.Regular, 568, 330, 649, 330);
			g.DrawLine(TaxPens.Regular, 568, 354, 649, 354);
			g.DrawLine(TaxPens.Regular, 568, 378, 649, 378);
			g.DrawLine(TaxPens.Regular, 568, 402, 649, 402);
			g.DrawLine(TaxPens.Regular, 666, 306, 747, 306);
			g.DrawLine(TaxPens.Regular, 666, 330, 747, 330);
			g.DrawLine(TaxPens.Regular, 666, 354, 747, 354);
			g.DrawLine(TaxPens.Regular, 666, 378, 747, 378);
			g.DrawLine(TaxPens.Regular, 666, 402, 747, 402);
			g.DrawLine(TaxPens.Regular, 666, 426, 747, 426);
			// Second-table left segments run from 67 to 148, overlapping the column-one underlines
			// that start at 93; the English page stops them at 92.
			g.DrawLine(TaxPens.Regular, 67, 702, 148, 702);
			g.DrawLine(TaxPens.Regular, 67, 726, 148, 726);
			g.DrawLine(TaxPens.Regular, 67, 750, 148, 750);
			g.DrawLine(TaxPens.Regular, 67, 774, 148, 774);
			g.DrawLine(TaxPens.Regular, 67, 798, 148, 798);
			g.DrawLine(TaxPens.Regular, 93, 702, 201, 702);
			g.DrawLine(TaxPens.Regular, 93, 726, 201, 726);
			g.DrawLine(TaxPens.Regular, 93, 750, 201, 750);
			g.DrawLine(TaxPens.Regular, 93, 774, 201, 774);
			g.DrawLine(TaxPens.Regular, 93, 798, 201, 798);
			g.DrawLine(TaxPens.Regular, 203, 702, 270, 702);
			g.DrawLine(TaxPens.Regular, 203, 726, 270, 726);
			g.DrawLine(TaxPens.Regular, 203, 750, 270, 750);
			g.DrawLine(TaxPens.Regular, 203, 774, 270, 774);
			g.DrawLine(TaxPens.Regular, 203, 798, 270, 798);
			g.DrawLine(TaxPens.Regular, 286, 702, 367, 702);
			g.DrawLine(TaxPens.Regular, 286, 726, 367, 726);
			g.DrawLine(TaxPens.Regular, 286, 750, 367, 750);
			g.DrawLine(TaxPens.Regular, 286, 774, 367, 774);
			g.DrawLine(TaxPens.Regular, 286, 798, 367, 798);
			g.DrawLine(TaxPens.Regular, 384, 702, 465, 702);
			g.DrawLine(TaxPens.Regular, 384, 726, 465, 726);
			g.DrawLine(TaxPens.Regular, 384, 750, 465, 750);
			g.DrawLine(TaxPens.Regular, 384, 774, 465, 774);
			g.DrawLine(TaxPens.Regular, 384, 798, 465, 798);
			g.DrawLine(TaxPens.Regular, 482, 702, 563, 702);
			g.DrawLine(TaxPens.Regular, 482, 726, 563, 726);
			g.DrawLine(TaxPens.Regular, 482, 750, 563, 750);
			g.DrawLine(TaxPens.Regular, 482, 774, 563, 774);
			g.DrawLine(TaxPens.Regular, 482, 798, 563, 798);
			g.DrawLine(TaxPens.Regular, 580, 702, 661, 702);
			g.DrawLine(TaxPens.Regular, 580, 726, 661, 726);
			g.DrawLine(TaxPens.Regular, 580, 750, 661, 750);
			g.DrawLine(TaxPens.Regular, 580, 774, 661, 774);
			g.DrawLine(TaxPens.Regular, 580, 798, 661, 798);
			g.DrawLine(TaxPens.Regular, 678, 702, 759, 702);
			g.DrawLine(TaxPens.Regular, 678, 726, 759, 726);
			g.DrawLine(TaxPens.Regular, 678, 750, 759, 750);
			g.DrawLine(TaxPens.Regular, 678, 774, 759, 774);
			g.DrawLine(TaxPens.Regular, 678, 798, 759, 798);
		}
	}
}
