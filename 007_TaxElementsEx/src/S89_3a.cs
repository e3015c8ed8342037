/*
 * Computes the derived fields of a ten-row schedule and fills its entry boxes on a print surface.
 * Each script reads inputs from a CurrentContextCS by form and field name, derives one boolean,
 * decimal or string, and writes it back with Context.Assign at Context.CurrentMultiple(). The
 * per-year row scripts write S89Part3RowN and S89Part3bRowN, and the two report scripts then
 * combine those stored flags with OR, so a report value reflects current inputs only after the row
 * scripts have run. Likewise the S89Part2BLine280Tot total feeds the Print89_2 flag on form S89_1.
 * The two Paint methods take no context and only call FillUserEntryField with fixed numbers.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{   
    /// <summary>
    /// Holds only static methods apart from an empty constructor, so no state is kept between calls
    /// and all data moves through the Context argument; every script method ends in exactly one
    /// Context.Assign.
    /// </summary>
    sealed class S89_3a
    {
		/// <summary>
		/// Sets S89ReportPart3 to true when at least one of the ten S89Part3RowN flags is true, and
		/// to false only when all ten are false. Example: rows 1 to 9 false and row 10 true give
		/// true.
		/// </summary>
		public static void S89_3a_S89ReportPart3_Script( TaxElements.CurrentContextCS Context )
		{
			// GetValueBool returns the stored row flag; nothing here recomputes it from the
			// year-end and amount fields, so the row scripts below must have written these flags
			// first.
			bool R1 = Context.GetValueBool( "S89_3a", "S89Part3Row1" );
			bool R2 = Context.GetValueBool( "S89_3a", "S89Part3Row2" );
			bool R3 = Context.GetValueBool( "S89_3a", "S89Part3Row3" );
			bool R4 = Context.GetValueBool( "S89_3a", "S89Part3Row4" );
			bool R5 = Context.GetValueBool( "S89_3a", "S89Part3Row5" );
			bool R6 = Context.GetValueBool( "S89_3a", "S89Part3Row6" );
			bool R7 = Context.GetValueBool( "S89_3a", "S89Part3Row7" );
			bool R8 = Context.GetValueBool( "S89_3a", "S89Part3Row8" );
			bool R9 = Context.GetValueBool( "S89_3a", "S89Part3Row9" );
			bool R10 = Context.GetValueBool("S89_3a", "S89Part3Row10");

			// All ten fields are already fetched above, so the short-circuit of || only skips
			// comparisons, never reads.
			bool x = R1 || R2 || R3 || R4 || R5 || R6 || R7 || R8 || R9 || R10;
			Context.Assign("S89_3a","S89ReportPart3",Context.CurrentMultiple(),x);
		}

		/// <summary>
		/// Sets S89Part2Error when any of the ten S89Part3YearEndN values is strictly above the
		/// threshold. Each year adds 1 or 0 to a count and the count is tested against zero, which
		/// gives the same result as an OR of the ten comparisons.
		/// </summary>
		public static void S89_3a_S89Part2Error_Script( TaxElements.CurrentContextCS Context )
		{			
			// Compared with >, so a value exactly equal to 2000.58 does not count, and a value of
			// 0 never counts.
			decimal threshold = 2000.58m;
			
			decimal ye1 = Context.GetValue("S89_3a", "S89Part3YearEnd1");
			// Example: 2000.58 gives r1 false and n1 0, while 2000.59 gives r1 true and n1 1.
			bool r1 = ye1 > threshold;
			decimal n1 = r1 ? 1 : 0;
			
			decimal ye2 = Context.GetValue("S89_3a", "S89Part3YearEnd2");
			bool r2 = ye2 > threshold;
			decimal n2 = r2 ? 1 : 0;
			
			decimal ye3 = Context.GetValue("S89_3a", "S89Part3YearEnd3");
			bool r3 = ye3 > threshold;
			decimal n3 = r3 ? 1 : 0;
			
			decimal ye4 = Context.GetValue("S89_3a", "S89Part3YearEnd4");
			bool r4 = ye4 > threshold;
			decimal n4 = r4 ? 1 : 0;
			
			decimal ye5 = Context.GetValue("S89_3a", "S89Part3YearEnd5");
			bool r5 = ye5 > threshold;
			decimal n5 = r5 ? 1 : 0;
			
			decimal ye6 = Context.GetValue("S89_3a", "S89Part3YearEnd6");
			bool r6 = ye6 > threshold;
			decimal n6 = r6 ? 1 : 0;
			
			decimal ye7 = Context.GetValue("S89_3a", "S89Part3YearEnd7");
			bool r7 = ye7 > threshold;
			decimal n7 = r7 ? 1 : 0;
			
			decimal ye8 = Context.GetValue("S89_3a", "S89Part3YearEnd8");
			bool r8 = ye8 > threshold;
			decimal n8 = r8 ? 1 : 0;
			
			decimal ye9 = Context.GetValue("S89_3a", "S89Part3YearEnd9");
			bool r9 = ye9 > threshold;
			decimal n9 = r9 ? 1 : 0;
			
			decimal ye10 = Context.GetValue("S89_3a", "S89Part3YearEnd10");
			bool r10 = ye10 > threshold;
			decimal n10 = r10 ? 1 : 0;
			
			// Example: year-end values 2010, 0 and 1999 in rows 1 to 3 with the rest 0 give counts
			// 1, 0 and 0, so o is 1 and the error is set. The trailing + 0 leaves the sum
			// unchanged.
			decimal o = n1 + n2 + n3 + n4 + n5 + n6 + n7 + n8 + n9 + n10 + 0;

			// Any count above zero sets the flag; the count itself is not stored anywhere.
			bool x = o > 0;
			Context.Assign("S89_3a","S89Part2Error",Context.CurrentMultiple(),x);
		}
		
		/// <summary>
		/// Sets S89Part3Row1 true only when S89Part3YearEnd1 is positive and at least one of
		/// S89Part2ECPA1 and S89Part2ECPD1 is positive; every other combination gives false. The
		/// result is what S89_3a_S89ReportPart3_Script reads back as its first row.
		/// </summary>
		public static void S89_3a_S89Part3Row1_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 1 (index 1)
			decimal ye1 = Context.GetValue("S89_3a", "S89Part3YearEnd1");
			// A year-end of zero or below decides the row here: the two amounts are not read, so
			// amounts entered for a year with no positive year-end never set the row.
			bool b1 = ye1 > 0;
			bool ba1 = false;
			bool bb1 = false;
			if (b1)
			{
				decimal pa1 = Context.GetValue("S89_3a", "S89Part2ECPA1");
				decimal pd1 = Context.GetValue("S89_3a", "S89Part2ECPD1");
				bool ca1 = pa1 > 0; bool cd1 = pd1 > 0;
				// Example: year-end 2010 with ECPA1 0 and ECPD1 150 gives ca1 false and cd1 true,
				// so ba1 and the row are true; with both amounts 0 the row is false.
				ba1 = ca1 || cd1;
			}
			else { bb1 = false; }
			// bb1 is false on both paths, so a1 always equals b1 && ba1.
			bool a1 = b1 ? ba1 : bb1;
			
			Context.Assign("S89_3a","S89Part3Row1",Context.CurrentMultiple(),a1);
		}

		/// <summary>
		/// Same rule as row 1 for index 2: S89Part3YearEnd2 must be positive and ECPA2 or ECPD2
		/// must be positive for S89Part3Row2 to be true.
		/// </summary>
		public static void S89_3a_S89Part3Row2_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 2 (index 2)
			decimal ye2 = Context.GetValue("S89_3a", "S89Part3YearEnd2");
			bool b2 = ye2 > 0;
			bool ba2 = false;
			bool bb2 = false;
			if (b2)
			{
				decimal pa2 = Context.GetValue("S89_3a", "S89Part2ECPA2");
				decimal pd2 = Context.GetValue("S89_3a", "S89Part2ECPD2");
				bool ca2 = pa2 > 0; bool cd2 = pd2 > 0;
				ba2 = ca2 || cd2;
			}
			else { bb2 = false; }
			// Example: year-end 0 with ECPA2 500 gives false, because the amounts are only read
			// when b2 is true.
			bool a2 = b2 ? ba2 : bb2;
			
			Context.Assign("S89_3a","S89Part3Row2",Context.CurrentMultiple(),a2);
		}

		/// <summary>
		/// Index 3 version of the row rule, writing S89Part3Row3 from S89Part3YearEnd3,
		/// S89Part2ECPA3 and S89Part2ECPD3.
		/// </summary>
		public static void S89_3a_S89Part3Row3_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 3 (index 3)
			decimal ye3 = Context.GetValue("S89_3a", "S89Part3YearEnd3");
			bool b3 = ye3 > 0;
			bool ba3 = false;
			bool bb3 = false;
			if (b3)
			{
				decimal pa3 = Context.GetValue("S89_3a", "S89Part2ECPA3");
				decimal pd3 = Context.GetValue("S89_3a", "S89Part2ECPD3");
				bool ca3 = pa3 > 0; bool cd3 = pd3 > 0;
				ba3 = ca3 || cd3;
			}
			else { bb3 = false; }
			bool a3 = b3 ? ba3 : bb3;
			
			Context.Assign("S89_3a","S89Part3Row3",Context.CurrentMultiple(),a3);
		}

		/// <summary>
		/// Index 4 version of the row rule; a negative year-end is treated like zero and yields
		/// false.
		/// </summary>
		public static void S89_3a_S89Part3Row4_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 4 (index 4)
			decimal ye4 = Context.GetValue("S89_3a", "S89Part3YearEnd4");
			bool b4 = ye4 > 0;
			bool ba4 = false;
			bool bb4 = false;
			if (b4)
			{
				decimal pa4 = Context.GetValue("S89_3a", "S89Part2ECPA4");
				decimal pd4 = Context.GetValue("S89_3a", "S89Part2ECPD4");
				bool ca4 = pa4 > 0; bool cd4 = pd4 > 0;
				ba4 = ca4 || cd4;
			}
			else { bb4 = false; }
			bool a4 = b4 ? ba4 : bb4;
			
			Context.Assign("S89_3a","S89Part3Row4",Context.CurrentMultiple(),a4);
		}

		/// <summary>
		/// Index 5 version of the row rule, writing S89Part3Row5.
		/// </summary>
		public static void S89_3a_S89Part3Row5_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 5 (index 5)
			decimal ye5 = Context.GetValue("S89_3a", "S89Part3YearEnd5");
			bool b5 = ye5 > 0;
			bool ba5 = false;
			bool bb5 = false;
			if (b5)
			{
				decimal pa5 = Context.GetValue("S89_3a", "S89Part2ECPA5");
				decimal pd5 = Context.GetValue("S89_3a", "S89Part2ECPD5");
				bool ca5 = pa5 > 0; bool cd5 = pd5 > 0;
				ba5 = ca5 || cd5;
			}
			else { bb5 = false; }
			bool a5 = b5 ? ba5 : bb5;
			
			Context.Assign("S89_3a","S89Part3Row5",Context.CurrentMultiple(),a5);
		}

		/// <summary>
		/// Index 6 version of the row rule, writing S89Part3Row6.
		/// </summary>
		public static void S89_3a_S89Part3Row6_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 6 (index 6)
			decimal ye6 = Context.GetValue("S89_3a", "S89Part3YearEnd6");
			bool b6 = ye6 > 0;
			bool ba6 = false;
			bool bb6 = false;
			if (b6)
			{
				decimal pa6 = Context.GetValue("S89_3a", "S89Part2ECPA6");
				decimal pd6 = Context.GetValue("S89_3a", "S89Part2ECPD6");
				bool ca6 = pa6 > 0; bool cd6 = pd6 > 0;
				ba6 = ca6 || cd6;
			}
			else { bb6 = false; }
			bool a6 = b6 ? ba6 : bb6;
			
			Context.Assign("S89_3a","S89Part3Row6",Context.CurrentMultiple(),a6);
		}

		/// <summary>
		/// Index 7 version of the row rule, writing S89Part3Row7.
		/// </summary>
		public static void S89_3a_S89Part3Row7_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 7 (index 7)
			decimal ye7 = Context.GetValue("S89_3a", "S89Part3YearEnd7");
			bool b7 = ye7 > 0;
			bool ba7 = false;
			bool bb7 = false;
			if (b7)
			{
				decimal pa7 = Context.GetValue("S89_3a", "S89Part2ECPA7");
				decimal pd7 = Context.GetValue("S89_3a", "S89Part2ECPD7");
				bool ca7 = pa7 > 0; bool cd7 = pd7 > 0;
				ba7 = ca7 || cd7;
			}
			else { bb7 = false; }
			bool a7 = b7 ? ba7 : bb7;
			
			Context.Assign("S89_3a","S89Part3Row7",Context.CurrentMultiple(),a7);
		}

		/// <summary>
		/// Index 8 version of the row rule, writing S89Part3Row8.
		/// </summary>
		public static void S89_3a_S89Part3Row8_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 8 (index 8)
			decimal ye8 = Context.GetValue("S89_3a", "S89Part3YearEnd8");
			bool b8 = ye8 > 0;
			bool ba8 = false;
			bool bb8 = false;
			if (b8)
			{
				decimal pa8 = Context.GetValue("S89_3a", "S89Part2ECPA8");
				decimal pd8 = Context.GetValue("S89_3a", "S89Part2ECPD8");
				bool ca8 = pa8 > 0; bool cd8 = pd8 > 0;
				ba8 = ca8 || cd8;
			}
			else { bb8 = false; }
			bool a8 = b8 ? ba8 : bb8;
			
			Context.Assign("S89_3a","S89Part3Row8",Context.CurrentMultiple(),a8);
		}

		/// <summary>
		/// Index 9 version of the row rule, writing S89Part3Row9.
		/// </summary>
		public static void S89_3a_S89Part3Row9_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 9 (index 9)
			decimal ye9 = Context.GetValue("S89_3a", "S89Part3YearEnd9");
			bool b9 = ye9 > 0;
			bool ba9 = false;
			bool bb9 = false;
			if (b9)
			{
				decimal pa9 = Context.GetValue("S89_3a", "S89Part2ECPA9");
				decimal pd9 = Context.GetValue("S89_3a", "S89Part2ECPD9");
				bool ca9 = pa9 > 0; bool cd9 = pd9 > 0;
				ba9 = ca9 || cd9;
			}
			else { bb9 = false; }
			bool a9 = b9 ? ba9 : bb9;
			
			Context.Assign("S89_3a","S89Part3Row9",Context.CurrentMultiple(),a9);
		}

		/// <summary>
		/// Index 10 version of the row rule; its output is the R10 term of the Part 3 report OR.
		/// </summary>
		public static void S89_3a_S89Part3Row10_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 10 (index 10)
			decimal ye10 = Context.GetValue("S89_3a", "S89Part3YearEnd10");
			bool b10 = ye10 > 0;
			bool ba10 = false;
			bool bb10 = false;
			if (b10)
			{
				decimal pa10 = Context.GetValue("S89_3a", "S89Part2ECPA10");
				decimal pd10 = Context.GetValue("S89_3a", "S89Part2ECPD10");
				bool ca10 = pa10 > 0; bool cd10 = pd10 > 0;
				ba10 = ca10 || cd10;
			}
			else { bb10 = false; }
			bool a10 = b10 ? ba10 : bb10;
			
			Context.Assign("S89_3a","S89Part3Row10",Context.CurrentMultiple(),a10);
		}

		/// <summary>
		/// Sets S89ReportPart3b to true when at least one of the ten stored S89Part3bRowN flags is
		/// true, using the same pattern as the Part 3 report; the 3b row scripts must have run for
		/// it to see current values.
		/// </summary>
		public static void S89_3a_S89ReportPart3b_Script( TaxElements.CurrentContextCS Context )
		{
			bool R1 = Context.GetValueBool( "S89_3a", "S89Part3bRow1" );
			bool R2 = Context.GetValueBool( "S89_3a", "S89Part3bRow2" );
			bool R3 = Context.GetValueBool( "S89_3a", "S89Part3bRow3" );
			bool R4 = Context.GetValueBool( "S89_3a", "S89Part3bRow4" );
			bool R5 = Context.GetValueBool( "S89_3a", "S89Part3bRow5" );
			bool R6 = Context.GetValueBool( "S89_3a", "S89Part3bRow6" );
			bool R7 = Context.GetValueBool( "S89_3a", "S89Part3bRow7" );
			bool R8 = Context.GetValueBool( "S89_3a", "S89Part3bRow8" );
			bool R9 = Context.GetValueBool( "S89_3a", "S89Part3bRow9" );
			bool R10 = Context.GetValueBool("S89_3a", "S89Part3bRow10");

			// Example: all ten rows false give false; any single true row, whichever index, gives
			// true.
			bool x = R1 || R2 || R3 || R4 || R5 || R6 || R7 || R8 || R9 || R10;
			Context.Assign("S89_3a","S89ReportPart3b",Context.CurrentMultiple(),x);
		}

		/// <summary>
		/// Sets S89Part2BError when any S89Part2BYearEndN is positive but lies outside the band
		/// above 2000.58 and up to 2017.365. Zero or negative values never raise it, so years left
		/// at zero are skipped.
		/// </summary>
		public static void S89_3a_S89Part2BError_Script( TaxElements.CurrentContextCS Context )
		{			
			decimal threshold = 2000.58m;
			// With the test below, a positive value passes only inside (2000.58, 2017.365]:
			// 2000.58 itself is flagged and 2017.365 is not.
			decimal lo = 2017.365m;
		
			decimal ye1b = Context.GetValue("S89_3a", "S89Part2BYearEnd1");
			// Example: 1999 is positive and at most 2000.58, so r1 is true; 2010 is inside the
			// band and gives false; 2020 is above 2017.365 and gives true; 0 fails the first test
			// and gives false.
			bool r1 = ye1b > 0 && (ye1b <= threshold || ye1b > lo);
			// n1 is simply a copy of r1.
			bool n1 = r1 ? true : false;
			
			decimal ye2b = Context.GetValue("S89_3a", "S89Part2BYearEnd2");
			bool r2 = ye2b > 0 && (ye2b <= threshold || ye2b > lo);
			bool n2 = r2 ? true : false;
			
			decimal ye3b = Context.GetValue("S89_3a", "S89Part2BYearEnd3");
			bool r3 = ye3b > 0 && (ye3b <= threshold || ye3b > lo);
			bool n3 = r3 ? true : false;
			
			decimal ye4b = Context.GetValue("S89_3a", "S89Part2BYearEnd4");
			bool r4 = ye4b > 0 && (ye4b <= threshold || ye4b > lo);
			bool n4 = r4 ? true : false;
			
			decimal ye5b = Context.GetValue("S89_3a", "S89Part2BYearEnd5");
			bool r5 = ye5b > 0 && (ye5b <= threshold || ye5b > lo);
			bool n5 = r5 ? true : false;
			
			decimal ye6b = Context.GetValue("S89_3a", "S89Part2BYearEnd6");
			bool r6 = ye6b > 0 && (ye6b <= threshold || ye6b > lo);
			bool n6 = r6 ? true : false;
			
			decimal ye7b = Context.GetValue("S89_3a", "S89Part2BYearEnd7");
			bool r7 = ye7b > 0 && (ye7b <= threshold || ye7b > lo);
			bool n7 = r7 ? true : false;
			
			decimal ye8b = Context.GetValue("S89_3a", "S89Part2BYearEnd8");
			bool r8 = ye8b > 0 && (ye8b <= threshold || ye8b > lo);
			bool n8 = r8 ? true : false;
			
			decimal ye9b = Context.GetValue("S89_3a", "S89Part2BYearEnd9");
			bool r9 = ye9b > 0 && (ye9b <= threshold || ye9b > lo);
			bool n9 = r9 ? true : false;
			
			decimal ye10b = Context.GetValue("S89_3a", "S89Part2BYearEnd10");
			bool r10 = ye10b > 0 && (ye10b <= threshold || ye10b > lo);
			bool n10 = r10 ? true : false;
			
decimal iv1 = Context.ToDouble(n1); decimal iv2 = Context.ToDouble(n2); decimal iv3 = Context.ToDouble(n3); decimal iv4 = Context.ToDouble(n4); decimal iv5 = Context.ToDouble(n5); decimal iv6 = Context.ToDouble(n6); decimal iv7 = Context.ToDouble(n7); decimal iv8 = Context.ToDouble(n8); decimal iv9 = Context.ToDouble(n9); decimal iv10 = Context.ToDouble(n10); decimal o = iv1 + iv2 + iv3 + iv4 + iv5 + iv6 + iv7 + iv8 + iv9 + iv10 + 0m;
			
			bool x = o > 0;
			Context.Assign("S89_3a","S89Part2BError",Context.CurrentMultiple(),x);
		}
		
		/// <summary>
		/// Sets S89Part3bRow1 true only when S89Part2BYearEnd1 is positive and at least one of
		/// S89Part2BLineS1, S89Part2BDed1 and S89Part2BLine2801 is positive. Unlike the Part 3 rows
		/// it reads the Part 2B year-end and tests three amounts.
		/// </summary>
		public static void S89_3a_S89Part3bRow1_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 1 (index 1)
			decimal ye1w = Context.GetValue("S89_3a", "S89Part2BYearEnd1");
			// As in the Part 3 rows, a year-end of zero or below leaves the row false without
			// reading the three amounts.
			bool b1 = ye1w > 0;
			bool ba1 = false;
			bool bb1 = false;
			if (b1)
			{
				decimal pa1 = Context.GetValue("S89_3a", "S89Part2BLineS1");
				decimal pd1 = Context.GetValue("S89_3a", "S89Part2BDed1");
				decimal pe1 = Context.GetValue("S89_3a", "S89Part2BLine2801");
				// Example: year-end 2010 with LineS1 0, Ded1 0 and Line2801 40 sets only ce1,
				// which alone makes the row true.
				bool ca1 = pa1 > 0; bool cd1 = pd1 > 0; bool ce1 = pe1 > 0;
				ba1 = ca1 || cd1 || ce1;
			}
			else { bb1 = false; }
			// bb1 stays false on both paths, so a1 equals b1 && ba1.
			bool a1 = b1 ? ba1 : bb1;
			
			Context.Assign("S89_3a","S89Part3bRow1",Context.CurrentMultiple(),a1);
		}

		/// <summary>
		/// Index 2 version of the 3b row rule, writing S89Part3bRow2 from S89Part2BYearEnd2 and the
		/// three index-2 amounts.
		/// </summary>
		public static void S89_3a_S89Part3bRow2_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 2 (index 2)
			decimal ye2 = Context.GetValue("S89_3a", "S89Part2BYearEnd2");
			bool b2 = ye2 > 0;
			bool ba2 = false;
			bool bb2 = false;
			if (b2)
			{
				decimal pa2 = Context.GetValue("S89_3a", "S89Part2BLineS2");
				decimal pd2 = Context.GetValue("S89_3a", "S89Part2BDed2");
				decimal pe2 = Context.GetValue("S89_3a", "S89Part2BLine2802");
				bool ca2 = pa2 > 0; bool cd2 = pd2 > 0; bool ce2 = pe2 > 0;
				ba2 = ca2 || cd2 || ce2;
			}
			else { bb2 = false; }
			bool a2 = b2 ? ba2 : bb2;
			
			Context.Assign("S89_3a","S89Part3bRow2",Context.CurrentMultiple(),a2);
		}

		/// <summary>
		/// Index 3 version of the 3b row rule, writing S89Part3bRow3.
		/// </summary>
		public static void S89_3a_S89Part3bRow3_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 3 (index 3)
			decimal ye3 = Context.GetValue("S89_3a", "S89Part2BYearEnd3");
			bool b3 = ye3 > 0;
			bool ba3 = false;
			bool bb3 = false;
			if (b3)
			{
				decimal pa3 = Context.GetValue("S89_3a", "S89Part2BLineS3");
				decimal pd3 = Context.GetValue("S89_3a", "S89Part2BDed3");
				decimal pe3 = Context.GetValue("S89_3a", "S89Part2BLine2803");
				bool ca3 = pa3 > 0; bool cd3 = pd3 > 0; bool ce3 = pe3 > 0;
				ba3 = ca3 || cd3 || ce3;
			}
			else { bb3 = false; }
			bool a3 = b3 ? ba3 : bb3;
			
			Context.Assign("S89_3a","S89Part3bRow3",Context.CurrentMultiple(),a3);
		}

		/// <summary>
		/// Index 4 version of the 3b row rule, writing S89Part3bRow4.
		/// </summary>
		public static void S89_3a_S89Part3bRow4_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 4 (index 4)
			decimal ye4 = Context.GetValue("S89_3a", "S89Part2BYearEnd4");
			bool b4 = ye4 > 0;
			bool ba4 = false;
			bool bb4 = false;
			if (b4)
			{
				decimal pa4 = Context.GetValue("S89_3a", "S89Part2BLineS4");
				decimal pd4 = Context.GetValue("S89_3a", "S89Part2BDed4");
				decimal pe4 = Context.GetValue("S89_3a", "S89Part2BLine2804");
				bool ca4 = pa4 > 0; bool cd4 = pd4 > 0; bool ce4 = pe4 > 0;
				ba4 = ca4 || cd4 || ce4;
			}
			else { bb4 = false; }
			bool a4 = b4 ? ba4 : bb4;
			
			Context.Assign("S89_3a","S89Part3bRow4",Context.CurrentMultiple(),a4);
		}

		/// <summary>
		/// Index 5 version of the 3b row rule, writing S89Part3bRow5.
		/// </summary>
		public static void S89_3a_S89Part3bRow5_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 5 (index 5)
			decimal ye5 = Context.GetValue("S89_3a", "S89Part2BYearEnd5");
			bool b5 = ye5 > 0;
			bool ba5 = false;
			bool bb5 = false;
			if (b5)
			{
				decimal pa5 = Context.GetValue("S89_3a", "S89Part2BLineS5");
				decimal pd5 = Context.GetValue("S89_3a", "S89Part2BDed5");
				decimal pe5 = Context.GetValue("S89_3a", "S89Part2BLine2805");
				bool ca5 = pa5 > 0; bool cd5 = pd5 > 0; bool ce5 = pe5 > 0;
				ba5 = ca5 || cd5 || ce5;
			}
			else { bb5 = false; }
			bool a5 = b5 ? ba5 : bb5;
			
			Context.Assign("S89_3a","S89Part3bRow5",Context.CurrentMultiple(),a5);
		}

		/// <summary>
		/// Index 6 version of the 3b row rule, writing S89Part3bRow6.
		/// </summary>
		public static void S89_3a_S89Part3bRow6_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 6 (index 6)
			decimal ye6 = Context.GetValue("S89_3a", "S89Part2BYearEnd6");
			bool b6 = ye6 > 0;
			bool ba6 = false;
			bool bb6 = false;
			if (b6)
			{
				decimal pa6 = Context.GetValue("S89_3a", "S89Part2BLineS6");
				decimal pd6 = Context.GetValue("S89_3a", "S89Part2BDed6");
				decimal pe6 = Context.GetValue("S89_3a", "S89Part2BLine2806");
				bool ca6 = pa6 > 0; bool cd6 = pd6 > 0; bool ce6 = pe6 > 0;
				ba6 = ca6 || cd6 || ce6;
			}
			else { bb6 = false; }
			bool a6 = b6 ? ba6 : bb6;
			
			Context.Assign("S89_3a","S89Part3bRow6",Context.CurrentMultiple(),a6);
		}

		/// <summary>
		/// Index 7 version of the 3b row rule, writing S89Part3bRow7.
		/// </summary>
		public static void S89_3a_S89Part3bRow7_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 7 (index 7)
			decimal ye7 = Context.GetValue("S89_3a", "S89Part2BYearEnd7");
			bool b7 = ye7 > 0;
			bool ba7 = false;
			bool bb7 = false;
			if (b7)
			{
				decimal pa7 = Context.GetValue("S89_3a", "S89Part2BLineS7");
				decimal pd7 = Context.GetValue("S89_3a", "S89Part2BDed7");
				decimal pe7 = Context.GetValue("S89_3a", "S89Part2BLine2807");
				bool ca7 = pa7 > 0; bool cd7 = pd7 > 0; bool ce7 = pe7 > 0;
				ba7 = ca7 || cd7 || ce7;
			}
			else { bb7 = false; }
			bool a7 = b7 ? ba7 : bb7;
			
			Context.Assign("S89_3a","S89Part3bRow7",Context.CurrentMultiple(),a7);
		}

		/// <summary>
		/// Index 8 version of the 3b row rule, writing S89Part3bRow8.
		/// </summary>
		public static void S89_3a_S89Part3bRow8_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 8 (index 8)
			decimal ye8 = Context.GetValue("S89_3a", "S89Part2BYearEnd8");
			bool b8 = ye8 > 0;
			bool ba8 = false;
			bool bb8 = false;
			if (b8)
			{
				decimal pa8 = Context.GetValue("S89_3a", "S89Part2BLineS8");
				decimal pd8 = Context.GetValue("S89_3a", "S89Part2BDed8");
				decimal pe8 = Context.GetValue("S89_3a", "S89Part2BLine2808");
				bool ca8 = pa8 > 0; bool cd8 = pd8 > 0; bool ce8 = pe8 > 0;
				ba8 = ca8 || cd8 || ce8;
			}
			else { bb8 = false; }
			bool a8 = b8 ? ba8 : bb8;
			
			Context.Assign("S89_3a","S89Part3bRow8",Context.CurrentMultiple(),a8);
		}

		/// <summary>
		/// Index 9 version of the 3b row rule, writing S89Part3bRow9.
		/// </summary>
		public static void S89_3a_S89Part3bRow9_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 9 (index 9)
			decimal ye9 = Context.GetValue("S89_3a", "S89Part2BYearEnd9");
			bool b9 = ye9 > 0;
			bool ba9 = false;
			bool bb9 = false;
			if (b9)
			{
				decimal pa9 = Context.GetValue("S89_3a", "S89Part2BLineS9");
				decimal pd9 = Context.GetValue("S89_3a", "S89Part2BDed9");
				decimal pe9 = Context.GetValue("S89_3a", "S89Part2BLine2809");
				bool ca9 = pa9 > 0; bool cd9 = pd9 > 0; bool ce9 = pe9 > 0;
				ba9 = ca9 || cd9 || ce9;
			}
			else { bb9 = false; }
			bool a9 = b9 ? ba9 : bb9;
			
			Context.Assign("S89_3a","S89Part3bRow9",Context.CurrentMultiple(),a9);
		}

		/// <summary>
		/// Index 10 version of the 3b row rule; its output is the R10 term of the Part 3b report
		/// OR.
		/// </summary>
		public static void S89_3a_S89Part3bRow10_Script( TaxElements.CurrentContextCS Context )
		{	
			// Year 10 (index 10)
			decimal ye10 = Context.GetValue("S89_3a", "S89Part2BYearEnd10");
			bool b10 = ye10 > 0;
			bool ba10 = false;
			bool bb10 = false;
			if (b10)
			{
				decimal pa10 = Context.GetValue("S89_3a", "S89Part2BLineS10");
				decimal pd10 = Context.GetValue("S89_3a", "S89Part2BDed10");
				// The field name S89Part2BLine28010 is the same one
				// S89_3a_S89Part2BLine280Tot_Script sums as its tenth line.
				decimal pe10 = Context.GetValue("S89_3a", "S89Part2BLine28010");
				bool ca10 = pa10 > 0; bool cd10 = pd10 > 0; bool ce10 = pe10 > 0;
				ba10 = ca10 || cd10 || ce10;
			}
			else { bb10 = false; }
			bool a10 = b10 ? ba10 : bb10;
			
			Context.Assign("S89_3a","S89Part3bRow10",Context.CurrentMultiple(),a10);
		}

		/// <summary>
		/// Sums the ten S89Part2BLine280N amounts, the same fields the 3b row scripts test, plus
		/// what Context.GetPrevious returns for this same total field, and stores the result back
		/// in that field.
		/// </summary>
		public static void S89_3a_S89Part2BLine280Tot_Script( TaxElements.CurrentContextCS Context )
		{
			decimal y1 = Context.GetValue("S89_3a", "S89Part2BLine2801");
			decimal y2 = Context.GetValue("S89_3a", "S89Part2BLine2802");
			decimal y3 = Context.GetValue("S89_3a", "S89Part2BLine2803");
			decimal y4 = Context.GetValue("S89_3a", "S89Part2BLine2804");
			decimal y5 = Context.GetValue("S89_3a", "S89Part2BLine2805");
			decimal y6 = Context.GetValue("S89_3a", "S89Part2BLine2806");
			decimal y7 = Context.GetValue("S89_3a", "S89Part2BLine2807");
			decimal y8 = Context.GetValue("S89_3a", "S89Part2BLine2808");
			decimal y9 = Context.GetValue("S89_3a", "S89Part2BLine2809");
			decimal y10 = Context.GetValue("S89_3a", "S89Part2BLine28010");
			// The field read here is the one assigned below, so the total includes the value
			// GetPrevious supplies for it, not only the ten lines.
			decimal yprev = Context.GetPrevious("S89_3a", "S89Part2BLine280Tot");
			decimal tot = y1 + y2 + y3 + y4 + y5 + y6 + y7 + y8 + y9 + y10 + yprev;
			Context.Assign("S89_3a","S89Part2BLine280Tot",Context.CurrentMultiple(),tot);
		}
		public static void S89_3a_Print89_2_Script( TaxElements.CurrentContextCS Context )
		{
			bool t1 = Context.GetValueBool("S89_1", "Print89");
			// Reads the stored total, so S89_3a_S89Part2BLine280Tot_Script must run first for this
			// flag to follow the current line values.
			decimal total = Context.GetValue("S89_3a", "S89Part2BLine280Tot");
			// Example: Print89 false with a total of 0 or below gives false; a total of 0.01 is
			// enough for true.
			bool hasAny = total > 0;
			bool result = t1 || hasAny;
			Context.Assign("S89_1","Print89_2",Context.CurrentMultiple(),result);
		}

		/// <summary>
		/// Writes into field S12_37 of form S12, reading nothing from S89_3a: the text passes the
		/// prefix, FormsVersion, a hyphen and FormsBuild to Context.Concatenate, then that result,
		/// a space and FederalApprovalNo, in that order.
		/// </summary>
		public static void S89_3a_seeCalc563_Script( TaxElements.CurrentContextCS Context )
		{	
			string fv = Context.GetSystemText("FormsVersion"); string fb = Context.GetSystemText("FormsBuild"); string vs = Context.Concatenate("Version: ",fv,"-",fb); string nm = Context.GetSystemText("FederalApprovalNo"); string stmp = Context.Concatenate(vs," ",nm); Context.Assign("S12","S12_37",Context.CurrentMultiple(),stmp);
		}

		/// <summary>
		/// Makes 70 FillUserEntryField calls with fixed numbers and a true final argument: the
		/// first 30 form ten rows of three, and the last 40 form ten rows of four.
		/// </summary>
		public static void S89_3a_Paint(TaxElements.IPrint g, StringFormat sf)
		{
            // In this block each row has one box 127 wide and two 92 wide, all 14 high, with first
            // arguments 46, 211 and 383; the second argument steps by 20 or 21 per row, from 241
            // down the page to 422.
            g.FillUserEntryField(46, 241, 127, 14, true);
            g.FillUserEntryField(211, 241, 92, 14, true);
            g.FillUserEntryField(383, 241, 92, 14, true);
            g.FillUserEntryField(46, 262, 127, 14, true);
            g.FillUserEntryField(211, 262, 92, 14, true);
            g.FillUserEntryField(383, 262, 92, 14, true);
            g.FillUserEntryField(46, 282, 127, 14, true);
            g.FillUserEntryField(211, 282, 92, 14, true);
            g.FillUserEntryField(383, 282, 92, 14, true);
            g.FillUserEntryField(46, 302, 127, 14, true);
            g.FillUserEntryField(211, 302, 92, 14, true);
            g.FillUserEntryField(383, 302, 92, 14, true);
            g.FillUserEntryField(46, 322, 127, 14, true);
            g.FillUserEntryField(211, 322, 92, 14, true);
            g.FillUserEntryField(383, 322, 92, 14, true);
            g.FillUserEntryField(46, 342, 127, 14, true);
            g.FillUserEntryField(211, 342, 92, 14, true);
            g.FillUserEntryField(383, 342, 92, 14, true);
            g.FillUserEntryField(46, 362, 127, 14, true);
            g.FillUserEntryField(211, 362, 92, 14, true);
            g.FillUserEntryField(383, 362, 92, 14, true);
            g.FillUserEntryField(46, 382, 127, 14, true);
            g.FillUserEntryField(211, 382, 92, 14, true);
            g.FillUserEntryField(383, 382, 92, 14, true);
            g.FillUserEntryField(46, 402, 127, 14, true);
            g.FillUserEntryField(211, 402, 92, 14, true);
            g.FillUserEntryField(383, 402, 92, 14, true);
            g.FillUserEntryField(46, 422, 127, 14, true);
            g.FillUserEntryField(211, 422, 92, 14, true);
            g.FillUserEntryField(383, 422, 92, 14, true);
            // From here each row adds a box 92 wide and 16 high whose second argument is 2 less
            // than the other three, e.g. 640 against 642; the first arguments shift by one unit
            // between some rows, 44 to 46 and 530 to 532.
            g.FillUserEntryField(531, 640, 92, 16, true);
            g.FillUserEntryField(45, 642, 128, 14, true);
            g.FillUserEntryField(204, 642, 92, 14, true);
            g.FillUserEntryField(369, 642, 92, 14, true);
            g.FillUserEntryField(531, 660, 92, 16, true);
            g.FillUserEntryField(45, 662, 128, 14, true);
            g.FillUserEntryField(204, 662, 92, 14, true);
            g.FillUserEntryField(369, 662, 92, 14, true);
            g.FillUserEntryField(532, 680, 92, 16, true);
            g.FillUserEntryField(46, 682, 128, 14, true);
            g.FillUserEntryField(205, 682, 92, 14, true);
            g.FillUserEntryField(370, 682, 92, 14, true);
            g.FillUserEntryField(531, 700, 92, 16, true);
            g.FillUserEntryField(45, 702, 128, 14, true);
            g.FillUserEntryField(204, 702, 92, 14, true);
            g.FillUserEntryField(369, 702, 92, 14, true);
            g.FillUserEntryField(531, 720, 92, 16, true);
            g.FillUserEntryField(45, 722, 128, 14, true);
            g.FillUserEntryField(204, 722, 92, 14, true);
            g.FillUserEntryField(369, 722, 92, 14, true);
            g.FillUserEntryField(531, 740, 92, 16, true);
            g.FillUserEntryField(45, 742, 128, 14, true);
            g.FillUserEntryField(204, 742, 92, 14, true);
            g.FillUserEntryField(369, 742, 92, 14, true);
            g.FillUserEntryField(530, 760, 92, 16, true);
            g.FillUserEntryField(44, 762, 128, 14, true);
            g.FillUserEntryField(203, 762, 92, 14, true);
            g.FillUserEntryField(368, 762, 92, 14, true);
            g.FillUserEntryField(531, 780, 92, 16, true);
            g.FillUserEntryField(45, 782, 128, 14, true);
            g.FillUserEntryField(204, 782, 92, 14, true);
            g.FillUserEntryField(369, 782, 92, 14, true);
            g.FillUserEntryField(532, 800, 92, 16, true);
            g.FillUserEntryField(46, 802, 128, 14, true);
            g.FillUserEntryField(205, 802, 92, 14, true);
            g.FillUserEntryField(370, 802, 92, 14, true);
            g.FillUserEntryField(531, 820, 92, 16, true);
            g.FillUserEntryField(45, 822, 128, 14, true);
            g.FillUserEntryField(204, 822, 92, 14, true);
            g.FillUserEntryField(369, 822, 92, 14, true);
}

		/// <summary>
		/// Fills entry boxes on g through the same FillUserEntryField call as S89_3a_Paint, with
		/// its own fixed coordinates and sizes.
		/// </summary>
		public static void S89_3a_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
            g.FillUserEntryField(67, 509, 84, 14, true);
            g.FillUserEntryField(155, 509, 92, 14, true);
            g.FillUserEntryField(155, 509, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(0, 0, 150, 16, true);
            g.FillUserEntryField(69, 263, 127, 14, true);
            g.FillUserEntryField(236, 263, 92, 14, true);
            g.FillUserEntryField(408, 263, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
            g.FillUserEntryField(492, 733, 92, 16, true);
            g.FillUserEntryField(70, 734, 127, 14, true);
            g.FillUserEntryField(199, 734, 92, 14, true);
            g.FillUserEntryField(330, 734, 92, 14, true);
}
        public S89_3a()
        {
        }
    }
}
