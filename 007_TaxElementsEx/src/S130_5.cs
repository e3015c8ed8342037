/*
 * Computes derived values for two grids of cells in one form section, one of five rows and one of
 * ten, and paints the entry-field boxes for two layouts of that section. Every script method takes
 * a CurrentContextCS, reads cells by section name and field name, combines them, and writes one
 * result back with Context.Assign at Context.CurrentMultiple(). For each row the scripts produce a
 * narrow validity flag, a broader claim flag and a difference column, and separate scripts total
 * one column over all rows. No method calls another, and no script reads a field that another
 * script here writes, so their relative order does not change the shown results. Only print5 reads
 * from another section, S130_1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields, so all state lives in the CurrentContextCS handed
	/// to each script. Each script's name is the section name joined to the field that it assigns,
	/// so S130_5_S130Part2B_Col7_3_Script writes S130Part2B_Col7_3.
	/// </summary>
	class S130_5
	{
		/// <summary>
		/// Sets the row 1 flag to true only when column 1 is not blank and column 2 or column 3 is
		/// above zero. For example, Col1 filled with Col2 0 and Col3 40 gives true. Col1 blank
		/// gives false whatever the amounts. Col1 filled with Col2 and Col3 both 0, or negative,
		/// also gives false, because the tests are strictly greater than zero.
		/// </summary>
		public static void S130_5_S130Part2BRowValid_1_Script(CurrentContextCS Context)
		{
			// t1 is the zero threshold for every comparison below, so an amount of exactly 0
			// counts the same as an absent one.
			System.Decimal t1 = 0;
			// Column 1 is the only column read as text, through GetRelatedValueStr and IfBlank; b2
			// below is true when it is not blank.
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_1"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_1");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_1");
			System.Boolean b4 = dec2 > t1 ;
			System.Boolean b5 = b3 || b4 ;
			// The conditional means b2 AND b5: when column 1 is blank, b5 is ignored and the flag
			// is false.
			System.Boolean b6 = (!(b2) ? false: b5);
			Context.Assign("S130_5", "S130Part2BRowValid_1", Context.CurrentMultiple(), b6);
		}

		/// <summary>
		/// A broader test than RowValid_1: true if column 1 is not blank or any of columns 2 to 6
		/// is above zero. A filled column 1 alone makes this true even with every amount at zero.
		/// Col1 blank, Col2 to Col5 all 0 and Col6 12 also gives true. All blank or zero gives
		/// false. Whenever RowValid_1 is true this flag is true too, since both read the same
		/// fields, but not the reverse. Column 7 plays no part.
		/// </summary>
		public static void S130_5_S130Part2BRowValidClaim_1_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_1"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_1");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_1");
			System.Boolean b4 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_1");
			System.Boolean b5 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_1");
			System.Boolean b6 = dec4 > t1 ;
			System.Decimal dec5 = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_1");
			System.Boolean b7 = dec5 > t1 ;
			// Every read above runs before this OR is evaluated, so each GetRelatedValue call
			// happens whichever condition turns out true.
			System.Boolean b8 = b2 || b3 || b4 || b5  || b6  || b7 ;
			Context.Assign("S130_5", "S130Part2BRowValidClaim_1", Context.CurrentMultiple(), b8);
		}

		/// <summary>
		/// Column 7 of row 1 is column 4 minus column 6, with no floor at zero. Col4 1000 and Col6
		/// 250 give 750, while Col4 100 and Col6 300 give -200. Unlike the flag scripts, it reads
		/// through GetValue rather than GetRelatedValue.
		/// </summary>
		public static void S130_5_S130Part2B_Col7_1_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col4_1");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col6_1");
			// Decimal arithmetic keeps two-place amounts exact, for example 10.10 minus 0.30 is
			// exactly 9.80 with no binary rounding.
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2B_Col7_1", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// The same rule as row 1, applied to row 2's fields with suffix _2: column 1 text not
		/// blank, and column 2 or column 3 above zero.
		/// </summary>
		public static void S130_5_S130Part2BRowValid_2_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_2"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_2");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_2");
			System.Boolean b4 = dec2 > t1 ;
			System.Boolean b5 = b3 || b4 ;
			System.Boolean b6 = (!(b2) ? false: b5);
			Context.Assign("S130_5", "S130Part2BRowValid_2", Context.CurrentMultiple(), b6);
		}

		/// <summary>
		/// The row 2 claim flag is true when column 1 is not blank or any of columns 2 to 6 of row
		/// 2 is above zero. For example, a row whose only entry is 80 in column 4 gives true here
		/// but false in RowValid_2.
		/// </summary>
		public static void S130_5_S130Part2BRowValidClaim_2_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_2"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_2");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_2");
			System.Boolean b4 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_2");
			System.Boolean b5 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_2");
			System.Boolean b6 = dec4 > t1 ;
			System.Decimal dec5 = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_2");
			System.Boolean b7 = dec5 > t1 ;
			System.Boolean b8 = b2 || b3 || b4 || b5  || b6  || b7 ;
			Context.Assign("S130_5", "S130Part2BRowValidClaim_2", Context.CurrentMultiple(), b8);
		}

		/// <summary>
		/// Row 2's column 7 is Col4_2 minus Col6_2. Equal amounts such as 500 and 500 give 0, and a
		/// larger column 6 gives a negative value.
		/// </summary>
		public static void S130_5_S130Part2B_Col7_2_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col4_2");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col6_2");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2B_Col7_2", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 3 validity flag, built the same way as rows 1 and 2 but from the _3 fields.
		/// </summary>
		public static void S130_5_S130Part2BRowValid_3_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			// A non-blank column 1 is required here, so a row 3 with amounts but no column 1 text
			// stays false.
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_3"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_3");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_3");
			System.Boolean b4 = dec2 > t1 ;
			System.Boolean b5 = b3 || b4 ;
			System.Boolean b6 = (!(b2) ? false: b5);
			Context.Assign("S130_5", "S130Part2BRowValid_3", Context.CurrentMultiple(), b6);
		}

		/// <summary>
		/// Row 3 claim flag: column 1 not blank, or any of columns 2 to 6 above zero.
		/// </summary>
		public static void S130_5_S130Part2BRowValidClaim_3_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_3"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_3");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_3");
			System.Boolean b4 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_3");
			System.Boolean b5 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_3");
			System.Boolean b6 = dec4 > t1 ;
			System.Decimal dec5 = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_3");
			System.Boolean b7 = dec5 > t1 ;
			System.Boolean b8 = b2 || b3 || b4 || b5  || b6  || b7 ;
			Context.Assign("S130_5", "S130Part2BRowValidClaim_3", Context.CurrentMultiple(), b8);
		}

		/// <summary>
		/// Row 3's column 7 is column 4 minus column 6, for example 320 minus 20 gives 300.
		/// </summary>
		public static void S130_5_S130Part2B_Col7_3_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col4_3");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col6_3");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2B_Col7_3", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 4 validity flag: column 1 not blank and at least one of columns 2 and 3 above zero.
		/// </summary>
		public static void S130_5_S130Part2BRowValid_4_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_4"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_4");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_4");
			System.Boolean b4 = dec2 > t1 ;
			System.Boolean b5 = b3 || b4 ;
			System.Boolean b6 = (!(b2) ? false: b5);
			Context.Assign("S130_5", "S130Part2BRowValid_4", Context.CurrentMultiple(), b6);
		}

		/// <summary>
		/// Row 4 claim flag. Column 1 text alone is enough to make it true, even when columns 2 to
		/// 6 are all zero.
		/// </summary>
		public static void S130_5_S130Part2BRowValidClaim_4_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_4"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_4");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_4");
			System.Boolean b4 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_4");
			System.Boolean b5 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_4");
			System.Boolean b6 = dec4 > t1 ;
			System.Decimal dec5 = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_4");
			System.Boolean b7 = dec5 > t1 ;
			System.Boolean b8 = b2 || b3 || b4 || b5  || b6  || b7 ;
			Context.Assign("S130_5", "S130Part2BRowValidClaim_4", Context.CurrentMultiple(), b8);
		}

		/// <summary>
		/// Row 4's column 7 is column 4 minus column 6; only these two fields of the row are read.
		/// </summary>
		public static void S130_5_S130Part2B_Col7_4_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col4_4");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col6_4");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2B_Col7_4", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 5 validity flag, the last of the five Part2B rows, with the same rule as rows 1 to
		/// 4.
		/// </summary>
		public static void S130_5_S130Part2BRowValid_5_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_5"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_5");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_5");
			System.Boolean b4 = dec2 > t1 ;
			System.Boolean b5 = b3 || b4 ;
			System.Boolean b6 = (!(b2) ? false: b5);
			Context.Assign("S130_5", "S130Part2BRowValid_5", Context.CurrentMultiple(), b6);
		}

		/// <summary>
		/// Row 5 claim flag: column 1 not blank, or any of columns 2 to 6 above zero. Negative
		/// amounts never satisfy a column test.
		/// </summary>
		public static void S130_5_S130Part2BRowValidClaim_5_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Boolean b1 = Context.IfBlank(Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_5"));
			System.Boolean b2 = !(b1) ;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_5");
			System.Boolean b3 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_5");
			System.Boolean b4 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_5");
			System.Boolean b5 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_5");
			System.Boolean b6 = dec4 > t1 ;
			System.Decimal dec5 = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_5");
			System.Boolean b7 = dec5 > t1 ;
			System.Boolean b8 = b2 || b3 || b4 || b5  || b6  || b7 ;
			Context.Assign("S130_5", "S130Part2BRowValidClaim_5", Context.CurrentMultiple(), b8);
		}

		/// <summary>
		/// Row 5's column 7 is column 4 minus column 6; the Part2B scripts stop at row 5.
		/// </summary>
		public static void S130_5_S130Part2B_Col7_5_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col4_5");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col6_5");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2B_Col7_5", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Totals column 5 over the five Part2B rows, for example 100 + 0 + 250 + 0 + 50 = 400.
		/// Every row is summed regardless of its RowValid or RowValidClaim flag, so amounts on a
		/// row flagged invalid still count.
		/// </summary>
		public static void S130_5_S130Part2B_LineA_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col5_1");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col5_2");
			System.Decimal dec3 = Context.GetValue("S130_5", "S130Part2B_Col5_3");
			System.Decimal dec4 = Context.GetValue("S130_5", "S130Part2B_Col5_4");
			System.Decimal dec5 = Context.GetValue("S130_5", "S130Part2B_Col5_5");
			// The sum can be negative if any row holds a negative column 5, because no value is
			// checked before adding.
			System.Decimal dec6 = dec1 + dec2 + dec3 + dec4 + dec5 ;
			Context.Assign("S130_5", "S130Part2B_LineA", Context.CurrentMultiple(), dec6);
		}

		/// <summary>
		/// Totals column 6 over the five Part2B rows the same way. The same column 6 values are
		/// also subtracted in each row's column 7 script. No script in this class totals column 4
		/// or column 7.
		/// </summary>
		public static void S130_5_S130Part2B_LineB_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2B_Col6_1");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2B_Col6_2");
			System.Decimal dec3 = Context.GetValue("S130_5", "S130Part2B_Col6_3");
			System.Decimal dec4 = Context.GetValue("S130_5", "S130Part2B_Col6_4");
			System.Decimal dec5 = Context.GetValue("S130_5", "S130Part2B_Col6_5");
			System.Decimal dec6 = dec1 + dec2 + dec3 + dec4 + dec5 ;
			Context.Assign("S130_5", "S130Part2B_LineB", Context.CurrentMultiple(), dec6);
		}

		/// <summary>
		/// Part2C rows follow a different rule from Part2B, because no text column is read. The row
		/// is valid when column 1 or column 2, read as decimals, is above zero. Col1 0 and Col2 5
		/// give true; both 0 or both negative give false.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_1_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_1");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_1");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_1", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// True when any of columns 1 to 4 of row 1 is above zero. It is true whenever the Part2C
		/// RowValid_1 flag is, and also for a row holding only column 3 or column 4, such as Col3
		/// 200 with the rest 0.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_1_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_1");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_1");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_1");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_1");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_1", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Part2C column 5 is column 3 minus column 4, for example 600 minus 150 gives 450. A
		/// larger column 4 gives a negative result.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_1_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_1");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_1");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_1", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 2 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_2_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_2");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_2");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_2", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 2 claim flag for Part2C: any of columns 1 to 4 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_2_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_2");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_2");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_2");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_2");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_2", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 2's column 5 is column 3 minus column 4.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_2_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_2");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_2");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_2", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 3 validity flag for Part2C. It does not look at columns 3 and 4, so a row with
		/// amounts only there stays false.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_3_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_3");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_3");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_3", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 3 claim flag for Part2C, covering columns 1 to 4.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_3_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_3");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_3");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_3");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_3");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_3", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 3's column 5 is column 3 minus column 4, for example 75 minus 75 gives 0.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_3_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_3");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_3");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_3", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 4 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_4_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_4");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_4");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_4", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 4 claim flag for Part2C: any of columns 1 to 4 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_4_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_4");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_4");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_4");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_4");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_4", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 4's column 5 is column 3 minus column 4.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_4_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_4");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_4");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_4", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 5 validity flag for Part2C, with the same two-column test as the other Part2C rows.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_5_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_5");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_5");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_5", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 5 claim flag for Part2C: any of columns 1 to 4 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_5_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_5");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_5");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_5");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_5");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_5", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 5's column 5 is column 3 minus column 4.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_5_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_5");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_5");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_5", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 6 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_6_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_6");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_6");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_6", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 6 claim flag for Part2C, covering columns 1 to 4.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_6_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_6");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_6");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_6");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_6");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_6", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 6's column 5 is column 3 minus column 4.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_6_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_6");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_6");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_6", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 7's difference script comes before row 7's flags. Its place in the class has no
		/// effect, because each method only reads and writes context fields and none reads what
		/// another writes.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_7_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_7");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_7");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_7", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 7 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_7_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_7");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_7");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_7", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 7 claim flag for Part2C: any of columns 1 to 4 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_7_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_7");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_7");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_7");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_7");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_7", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 8's column 5 is column 3 minus column 4. Like row 7, it is placed ahead of its row's
		/// flags.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_8_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_8");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_8");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_8", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 8 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_8_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_8");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_8");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_8", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 8 claim flag for Part2C: any of columns 1 to 4 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_8_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_8");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_8");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_8");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_8");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_8", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 9 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_9_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_9");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_9");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_9", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 9 claim flag for Part2C, covering columns 1 to 4.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_9_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_9");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_9");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_9");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_9");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_9", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Row 9's column 5 is column 3 minus column 4.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_9_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_9");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_9");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_9", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 10's column 5 is column 3 minus column 4. Row 10 is the last Part2C row handled by
		/// any script here.
		/// </summary>
		public static void S130_5_S130Part2C_Col5_10_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col3_10");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_10");
			System.Decimal dec3 = dec1 - dec2;
			Context.Assign("S130_5", "S130Part2C_Col5_10", Context.CurrentMultiple(), dec3);
		}

		/// <summary>
		/// Row 10 validity flag for Part2C: column 1 or column 2 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValid_10_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_10");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_10");
			System.Boolean b2 = dec2 > t1 ;
			System.Boolean b3 = b1 || b2 ;
			Context.Assign("S130_5", "S130Part2CRowValid_10", Context.CurrentMultiple(), b3);
		}

		/// <summary>
		/// Row 10 claim flag for Part2C: any of columns 1 to 4 above zero.
		/// </summary>
		public static void S130_5_S130Part2CRowValidClaim_10_Script(CurrentContextCS Context)
		{
			System.Decimal t1 = 0;
			System.Decimal dec1 = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_10");
			System.Boolean b1 = dec1 > t1 ;
			System.Decimal dec2 = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_10");
			System.Boolean b2 = dec2 > t1 ;
			System.Decimal dec3 = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_10");
			System.Boolean b3 = dec3 > t1 ;
			System.Decimal dec4 = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_10");
			System.Boolean b4 = dec4 > t1 ;
			System.Boolean b5 = b1 || b2 || b3  || b4 ;
			Context.Assign("S130_5", "S130Part2CRowValidClaim_10", Context.CurrentMultiple(), b5);
		}

		/// <summary>
		/// Sums column 4 over all ten Part2C rows. For example, rows 1 to 3 holding 100, 200 and
		/// 300 with the rest 0 give 600. Column 4 is also the amount subtracted in each Col5
		/// script, so when both read the same values this total equals the sum of column 3 minus
		/// the sum of column 5.
		/// </summary>
		public static void S130_5_S130Part2C_LineA_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_5", "S130Part2C_Col4_1");
			System.Decimal dec2 = Context.GetValue("S130_5", "S130Part2C_Col4_2");
			System.Decimal dec3 = Context.GetValue("S130_5", "S130Part2C_Col4_3");
			System.Decimal dec4 = Context.GetValue("S130_5", "S130Part2C_Col4_4");
			System.Decimal dec5 = Context.GetValue("S130_5", "S130Part2C_Col4_5");
			System.Decimal dec6 = Context.GetValue("S130_5", "S130Part2C_Col4_6");
			System.Decimal dec7 = Context.GetValue("S130_5", "S130Part2C_Col4_7");
			System.Decimal dec8 = Context.GetValue("S130_5", "S130Part2C_Col4_8");
			System.Decimal dec9 = Context.GetValue("S130_5", "S130Part2C_Col4_9");
			System.Decimal dec10 = Context.GetValue("S130_5", "S130Part2C_Col4_10");
			// All ten values are added with none skipped, so a row whose flags are false still
			// contributes.
			System.Decimal dec11 = dec1 + dec2 + dec3 + dec4 + dec5 + dec6 + dec7 + dec8 + dec9 + dec10 ;
			Context.Assign("S130_5", "S130Part2C_LineA", Context.CurrentMultiple(), dec11);
		}

		/// <summary>
		/// Copies the decimal in S130_print1 of section S130_1 into S130_print5 of this section. It
		/// is the only read from another section in this class, so the result depends on what
		/// S130_1 holds when this runs.
		/// </summary>
		public static void S130_5_S130_print5_Script(CurrentContextCS Context)
		{
			System.Decimal dec1 = Context.GetValue("S130_1", "S130_print1");
			Context.Assign("S130_5", "S130_print5", Context.CurrentMultiple(), dec1);
		}

		/// <summary>
		/// Fills user-entry boxes at fixed coordinates. The upper grid has 5 rows of 5 boxes, 20
		/// units apart from y 196 to 276: three boxes 95 wide at x 254, 387 and 519, then two 81
		/// wide at x 658 and 787. The lower grid has 10 rows of 4 boxes, each 81 wide, at x 505,
		/// 600, 710 and 817. These row counts match the five Part2B and ten Part2C rows that the
		/// scripts handle.
		/// </summary>
		public static void S130_5_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(254, 196, 95, 16, true);
			g.FillUserEntryField(387, 196, 95, 16, true);
			g.FillUserEntryField(519, 196, 95, 16, true);
			g.FillUserEntryField(658, 196, 81, 16, true);
			g.FillUserEntryField(787, 196, 81, 16, true);
			g.FillUserEntryField(254, 216, 95, 16, true);
			g.FillUserEntryField(387, 216, 95, 16, true);
			g.FillUserEntryField(519, 216, 95, 16, true);
			g.FillUserEntryField(658, 216, 81, 16, true);
			g.FillUserEntryField(787, 216, 81, 16, true);
			g.FillUserEntryField(254, 236, 95, 16, true);
			g.FillUserEntryField(387, 236, 95, 16, true);
			g.FillUserEntryField(519, 236, 95, 16, true);
			g.FillUserEntryField(658, 236, 81, 16, true);
			g.FillUserEntryField(787, 236, 81, 16, true);
			g.FillUserEntryField(254, 256, 95, 16, true);
			g.FillUserEntryField(387, 256, 95, 16, true);
			g.FillUserEntryField(519, 256, 95, 16, true);
			g.FillUserEntryField(658, 256, 81, 16, true);
			g.FillUserEntryField(787, 256, 81, 16, true);
			g.FillUserEntryField(254, 276, 95, 16, true);
			g.FillUserEntryField(387, 276, 95, 16, true);
			g.FillUserEntryField(519, 276, 95, 16, true);
			g.FillUserEntryField(658, 276, 81, 16, true);
			g.FillUserEntryField(787, 276, 81, 16, true);
			// The lower grid's rows are not evenly spaced: steps of 19 to 21 units (525, 545, 566,
			// 586, …, 686, 705). Each box is 16 high, so none overlap.
			g.FillUserEntryField(505, 525, 81, 16, true);
			g.FillUserEntryField(600, 525, 81, 16, true);
			g.FillUserEntryField(710, 525, 81, 16, true);
			g.FillUserEntryField(817, 525, 81, 16, true);
			g.FillUserEntryField(505, 545, 81, 16, true);
			g.FillUserEntryField(600, 545, 81, 16, true);
			g.FillUserEntryField(710, 545, 81, 16, true);
			g.FillUserEntryField(817, 545, 81, 16, true);
			g.FillUserEntryField(505, 566, 81, 16, true);
			g.FillUserEntryField(600, 566, 81, 16, true);
			g.FillUserEntryField(710, 566, 81, 16, true);
			g.FillUserEntryField(817, 566, 81, 16, true);
			g.FillUserEntryField(505, 586, 81, 16, true);
			g.FillUserEntryField(600, 586, 81, 16, true);
			g.FillUserEntryField(710, 586, 81, 16, true);
			g.FillUserEntryField(817, 586, 81, 16, true);
			g.FillUserEntryField(505, 606, 81, 16, true);
			g.FillUserEntryField(600, 606, 81, 16, true);
			g.FillUserEntryField(710, 606, 81, 16, true);
			g.FillUserEntryField(817, 606, 81, 16, true);
			g.FillUserEntryField(505, 626, 81, 16, true);
			g.FillUserEntryField(600, 626, 81, 16, true);
			g.FillUserEntryField(710, 626, 81, 16, true);
			g.FillUserEntryField(817, 626, 81, 16, true);
			g.FillUserEntryField(505, 645, 81, 16, true);
			g.FillUserEntryField(600, 645, 81, 16, true);
			g.FillUserEntryField(710, 645, 81, 16, true);
			g.FillUserEntryField(817, 645, 81, 16, true);
			g.FillUserEntryField(505, 665, 81, 16, true);
			g.FillUserEntryField(600, 665, 81, 16, true);
			g.FillUserEntryField(710, 665, 81, 16, true);
			g.FillUserEntryField(817, 665, 81, 16, true);
			g.FillUserEntryField(505, 686, 81, 16, true);
			g.FillUserEntryField(600, 686, 81, 16, true);
			g.FillUserEntryField(710, 686, 81, 16, true);
			g.FillUserEntryField(817, 686, 81, 16, true);
			g.FillUserEntryField(505, 705, 81, 16, true);
			g.FillUserEntryField(600, 705, 81, 16, true);
			g.FillUserEntryField(710, 705, 81, 16, true);
			g.FillUserEntryField(817, 705, 81, 16, true);
		}

		/// <summary>
		/// Paints the same two grid shapes at another set of coordinates. The upper grid has 5 rows
		/// from y 208 to 272, with boxes at x 143, 251 and 357 (95 wide) and at x 482 and 590 (81
		/// wide). The lower grid has 10 rows from y 568 to 860, with four 95-wide boxes at x 247,
		/// 356, 464 and 572.
		/// </summary>
		public static void S130_5_PaintFr(IPrint g, StringFormat sf)
		{
			// Upper rows here are 16 apart and each box is 16 high, so adjacent rows touch edge to
			// edge with no gap, unlike the 20-unit spacing in S130_5_Paint.
			g.FillUserEntryField(143, 208, 95, 16, true);
			g.FillUserEntryField(251, 208, 95, 16, true);
			g.FillUserEntryField(357, 208, 95, 16, true);
			g.FillUserEntryField(482, 208, 81, 16, true);
			g.FillUserEntryField(590, 208, 81, 16, true);
			g.FillUserEntryField(143, 224, 95, 16, true);
			g.FillUserEntryField(251, 224, 95, 16, true);
			g.FillUserEntryField(357, 224, 95, 16, true);
			g.FillUserEntryField(482, 224, 81, 16, true);
			g.FillUserEntryField(590, 224, 81, 16, true);
			g.FillUserEntryField(143, 240, 95, 16, true);
			g.FillUserEntryField(251, 240, 95, 16, true);
			g.FillUserEntryField(357, 240, 95, 16, true);
			g.FillUserEntryField(482, 240, 81, 16, true);
			g.FillUserEntryField(590, 240, 81, 16, true);
			g.FillUserEntryField(143, 256, 95, 16, true);
			g.FillUserEntryField(251, 256, 95, 16, true);
			g.FillUserEntryField(357, 256, 95, 16, true);
			g.FillUserEntryField(482, 256, 81, 16, true);
			g.FillUserEntryField(590, 256, 81, 16, true);
			g.FillUserEntryField(143, 272, 95, 16, true);
			g.FillUserEntryField(251, 272, 95, 16, true);
			g.FillUserEntryField(357, 272, 95, 16, true);
			g.FillUserEntryField(482, 272, 81, 16, true);
			g.FillUserEntryField(590, 272, 81, 16, true);
			// Lower rows are 32 apart, twice the upper spacing, leaving a 16-unit gap between
			// boxes.
			g.FillUserEntryField(247, 568, 95, 16, true);
			g.FillUserEntryField(356, 568, 95, 16, true);
			g.FillUserEntryField(464, 568, 95, 16, true);
			g.FillUserEntryField(572, 568, 95, 16, true);
			g.FillUserEntryField(247, 600, 95, 16, true);
			g.FillUserEntryField(356, 600, 95, 16, true);
			g.FillUserEntryField(464, 600, 95, 16, true);
			g.FillUserEntryField(572, 600, 95, 16, true);
			g.FillUserEntryField(247, 632, 95, 16, true);
			g.FillUserEntryField(356, 632, 95, 16, true);
			g.FillUserEntryField(464, 632, 95, 16, true);
			g.FillUserEntryField(572, 632, 95, 16, true);
			g.FillUserEntryField(247, 664, 95, 16, true);
			g.FillUserEntryField(356, 664, 95, 16, true);
			g.FillUserEntryField(464, 664, 95, 16, true);
			g.FillUserEntryField(572, 664, 95, 16, true);
			// The step from y 664 to 700 is 36, while every other step in this lower grid is 32.
			g.FillUserEntryField(247, 700, 95, 16, true);
			g.FillUserEntryField(356, 700, 95, 16, true);
			g.FillUserEntryField(464, 700, 95, 16, true);
			g.FillUserEntryField(572, 700, 95, 16, true);
			g.FillUserEntryField(247, 732, 95, 16, true);
			g.FillUserEntryField(356, 732, 95, 16, true);
			g.FillUserEntryField(464, 732, 95, 16, true);
			g.FillUserEntryField(572, 732, 95, 16, true);
			g.FillUserEntryField(247, 764, 95, 16, true);
			g.FillUserEntryField(356, 764, 95, 16, true);
			g.FillUserEntryField(464, 764, 95, 16, true);
			g.FillUserEntryField(572, 764, 95, 16, true);
			g.FillUserEntryField(247, 796, 95, 16, true);
			g.FillUserEntryField(356, 796, 95, 16, true);
			g.FillUserEntryField(464, 796, 95, 16, true);
			g.FillUserEntryField(572, 796, 95, 16, true);
			g.FillUserEntryField(247, 828, 95, 16, true);
			g.FillUserEntryField(356, 828, 95, 16, true);
			g.FillUserEntryField(464, 828, 95, 16, true);
			g.FillUserEntryField(572, 828, 95, 16, true);
			g.FillUserEntryField(247, 860, 95, 16, true);
			g.FillUserEntryField(356, 860, 95, 16, true);
			g.FillUserEntryField(464, 860, 95, 16, true);
			g.FillUserEntryField(572, 860, 95, 16, true);
		}



	}
}
