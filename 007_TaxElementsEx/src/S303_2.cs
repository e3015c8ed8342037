/*
 * Computes the carryback and carryforward figures for page 2 of the S303 schedule, and paints that
 * page. Each *_Script method reads fields through the CurrentContextCS it is given, mostly from
 * S303_1 and S303_2. It combines them with decimal arithmetic and Context.Minimum or
 * Context.Maximum, then writes one S303_2 field with Context.Assign at Context.CurrentMultiple().
 * The scripts share no state of their own and depend on each other only through fields, so a
 * script that reads S303CBAvailable or an S303_UsedN field sees whatever that field held when it
 * ran. The Used chain must therefore be evaluated from Used7 down to UsedCur. S303_2_Paint and
 * S303_2_PaintFr draw the same page geometry through IPrint, and both change the StringFormat they
 * are handed.
 */
using TaxElements;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static script and paint methods and declares no fields, so every computed value
	/// lives in the context's form fields rather than in this class.
	/// </summary>
	internal sealed class S303_2
	{
		
		/// <summary>
		/// Computes the carryback room as S303_1's LineD minus its Line160, passed to
		/// Context.Maximum with 0. With LineD 80,000 and Line160 30,000 the difference is 50,000
		/// and that is stored. With LineD 20,000 the difference is -10,000 and Maximum(0, -10,000)
		/// stores 0, so the room is never negative. S303_ErrorCB and S303_LineG both read the
		/// stored result.
		/// </summary>
		public static void S303_2_S303CBAvailable_Script(TaxElements.CurrentContextCS Context)
		{
			decimal max = Context.GetValue("S303_1", "S303_LineD");
			decimal min = Context.GetValue("S303_1", "S303_Line160");
			decimal maxMinus = (max - min);
			
			decimal returnObject1 = Context.Maximum(0, maxMinus);
			
			// Every script in this class passes the same Context.CurrentMultiple() argument, so
			// each one writes into whichever slot the context reports as current.
			Context.Assign("S303_2", "S303CBAvailable", Context.CurrentMultiple(), returnObject1);
			
		}

		public static void S303_2_S303_ErrorCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal left = Context.GetValue("S303_2", "S303CBAvailable");
			decimal max1 = Context.GetValue("S303_2", "S303_Line901");
			decimal max2 = Context.GetValue("S303_2", "S303_Line902");
			decimal max3 = Context.GetValue("S303_2", "S303_Line903");
			decimal right = (max1 + max2 + max3);
			
			// A plain decimal comparison yields a bool, which Assign stores directly; the other
			// scripts in this class store decimals.
			bool st = (left < right);
			
			Context.Assign("S303_2", "S303_ErrorCB", Context.CurrentMultiple(), st);
			
		}

		/// <summary>
		/// Stores the FYEnd system value passed to Context.YearMath with an offset of -1. The
		/// system value is read and stored as a decimal, not as a DateTime, so YearMath's result
		/// keeps whatever form FYEnd arrives in.
		/// </summary>
		public static void S303_2_S303_Date1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -1;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Date1", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Same as S303_Date1 but with an offset of -2.
		/// </summary>
		public static void S303_2_S303_Date2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -2;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Date2", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Same as S303_Date1 but with an offset of -3.
		/// </summary>
		public static void S303_2_S303_Date3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -3;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Date3", Context.CurrentMultiple(), x2);
			
		}

		public static void S303_2_S303_LineG_Script(TaxElements.CurrentContextCS Context)
		{
			decimal cp = Context.GetValue("S303_2", "S303CBAvailable");
			decimal a = Context.GetValue("S303_2", "S303_Line901");
			decimal b = Context.GetValue("S303_2", "S303_Line902");
			decimal c = Context.GetValue("S303_2", "S303_Line903");
			decimal abc = (a + b + c);
			
			decimal returnObject1 = Context.Minimum(cp, abc);
			
			Context.Assign("S303_2", "S303_LineG", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Stores FYEnd passed to YearMath with -8, the largest offset in this class; the Origin
		/// scripts use -7 through -1, and Origin8 uses FYEnd unchanged.
		/// </summary>
		public static void S303_2_seeCalc1046_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -8;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "seeCalc1046", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Copies the whole row-8 opening balance into S303_Expired8. There is no S303_Used8 or
		/// S303_Available8, so row 8 never absorbs any of S303_1's LineF and never reaches LineH.
		/// </summary>
		public static void S303_2_S303_Expired8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v = Context.GetValue("S303_2", "S303_Opening8");
			
			Context.Assign("S303_2", "S303_Expired8", Context.CurrentMultiple(), v);
			
		}

		/// <summary>
		/// Origin1 through Origin7 fill the year-of-origin column. Each passes FYEnd to YearMath,
		/// with -7 for row 1 rising to -1 for row 7. Origin5, Origin6 and Origin7 use the same
		/// arguments as Date3, Date2 and Date1.
		/// </summary>
		public static void S303_2_S303_Origin1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -7;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin1", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Starts the chain that spends S303_1's LineF against the carryforward balances, beginning
		/// with row 7. Every later Used script subtracts all the Used values before it from LineF,
		/// so this one must be computed first or the later rows read a stale Used7.
		/// </summary>
		public static void S303_2_S303_Used7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal b = Context.GetValue("S303_2", "S303_Opening7");
			
			// With LineF 1,000 and Opening7 300 this stores 300. With LineF 200 it stores 200, and
			// 200 - 200 leaves nothing for Used6.
			decimal returnObject1 = Context.Minimum(o, b);
			
			Context.Assign("S303_2", "S303_Used7", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Computes what remains of Opening7 after Used7, passed to Maximum with 0; rows 6 to 1 and
		/// Cur repeat this pattern. With Opening7 300 and Used7 300 it stores 0. With Opening7 300
		/// and Used7 120 it stores 180.
		/// </summary>
		public static void S303_2_S303_Available7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening7");
			decimal u = Context.GetValue("S303_2", "S303_Used7");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available7", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Origin for row 2, offset -6.
		/// </summary>
		public static void S303_2_S303_Origin2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -6;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin2", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Second link of the chain: spends whatever LineF is left after Used7, capped by Opening6.
		/// Worked example with LineF 1,000, Opening7 300 and Opening6 500: Used7 is 300, so the
		/// remainder is 700 and Used6 is Minimum(700, 500) = 500.
		/// </summary>
		public static void S303_2_S303_Used6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal y = Context.GetValue("S303_1", "S303_LineF");
			decimal u = Context.GetValue("S303_2", "S303_Used7");
			// The remainder is not floored before the Minimum call; it goes in exactly as LineF
			// minus the earlier Used values.
			decimal subtraction = (y - u);
			decimal s = Context.GetValue("S303_2", "S303_Opening6");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_Used6", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// In the example, Opening6 500 less Used6 500 stores 0.
		/// </summary>
		public static void S303_2_S303_Available6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening6");
			decimal u = Context.GetValue("S303_2", "S303_Used6");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available6", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Origin for row 3, offset -5.
		/// </summary>
		public static void S303_2_S303_Origin3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -5;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin3", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Continues the chain with Used7 and Used6 subtracted. Continuing the example with
		/// Opening5 400: 1,000 - 300 - 500 = 200, so Used5 is Minimum(200, 400) = 200.
		/// </summary>
		public static void S303_2_S303_Used5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal u = Context.GetValue("S303_2", "S303_Used7");
			decimal u2 = Context.GetValue("S303_2", "S303_Used6");
			decimal subtraction = (o - u - u2);
			decimal s = Context.GetValue("S303_2", "S303_Opening5");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_Used5", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// In the example, Opening5 400 less Used5 200 stores 200.
		/// </summary>
		public static void S303_2_S303_Available5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening5");
			decimal u = Context.GetValue("S303_2", "S303_Used5");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available5", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Origin for row 4, offset -4.
		/// </summary>
		public static void S303_2_S303_Origin4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -4;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin4", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Subtracts Used7, Used6 and Used5 before capping by Opening4. In the example LineF is
		/// used up (1,000 - 300 - 500 - 200 = 0), so Used4 is Minimum(0, Opening4), which is 0 for
		/// any non-negative Opening4. Available4 then keeps the whole opening balance.
		/// </summary>
		public static void S303_2_S303_Used4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal u = Context.GetValue("S303_2", "S303_Used7");
			decimal u2 = Context.GetValue("S303_2", "S303_Used6");
			decimal u3 = Context.GetValue("S303_2", "S303_Used5");
			decimal subtraction = (o - u - u2 - u3);
			decimal s = Context.GetValue("S303_2", "S303_Opening4");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_Used4", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Same remainder-and-floor pattern for row 4.
		/// </summary>
		public static void S303_2_S303_Available4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening4");
			decimal u = Context.GetValue("S303_2", "S303_Used4");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available4", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Origin for row 5, offset -3.
		/// </summary>
		public static void S303_2_S303_Origin5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -3;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin5", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Subtracts the four earlier Used values before capping by Opening3. Locals u6 to u9 hold
		/// the fields Used7 to Used4, not Used6 to Used9.
		/// </summary>
		public static void S303_2_S303_Used3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal u6 = Context.GetValue("S303_2", "S303_Used7");
			decimal u7 = Context.GetValue("S303_2", "S303_Used6");
			decimal u8 = Context.GetValue("S303_2", "S303_Used5");
			decimal u9 = Context.GetValue("S303_2", "S303_Used4");
			decimal subtraction = (o - u6 - u7 - u8 - u9);
			decimal s = Context.GetValue("S303_2", "S303_Opening3");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_Used3", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Same remainder-and-floor pattern for row 3.
		/// </summary>
		public static void S303_2_S303_Available3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening3");
			decimal u = Context.GetValue("S303_2", "S303_Used3");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available3", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Origin for row 6, offset -2.
		/// </summary>
		public static void S303_2_S303_Origin6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -2;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin6", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Subtracts Used7 through Used3 before capping by Opening2.
		/// </summary>
		public static void S303_2_S303_Used2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal u = Context.GetValue("S303_2", "S303_Used7");
			decimal u2 = Context.GetValue("S303_2", "S303_Used6");
			decimal u3 = Context.GetValue("S303_2", "S303_Used5");
			decimal u4 = Context.GetValue("S303_2", "S303_Used4");
			decimal u5 = Context.GetValue("S303_2", "S303_Used3");
			decimal subtraction = (o - u - u2 - u3 - u4 - u5);
			decimal s = Context.GetValue("S303_2", "S303_Opening2");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_Used2", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Same remainder-and-floor pattern for row 2.
		/// </summary>
		public static void S303_2_S303_Available2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening2");
			decimal u = Context.GetValue("S303_2", "S303_Used2");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available2", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Origin for row 7, offset -1.
		/// </summary>
		public static void S303_2_S303_Origin7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			decimal n = -1;
			decimal x2 = Context.YearMath((x), (n));
			
			Context.Assign("S303_2", "S303_Origin7", Context.CurrentMultiple(), x2);
			
		}

		/// <summary>
		/// Subtracts Used7 through Used2 before capping by Opening1; locals u6 to u11 hold Used7 to
		/// Used2.
		/// </summary>
		public static void S303_2_S303_Used1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal u6 = Context.GetValue("S303_2", "S303_Used7");
			decimal u7 = Context.GetValue("S303_2", "S303_Used6");
			decimal u8 = Context.GetValue("S303_2", "S303_Used5");
			decimal u9 = Context.GetValue("S303_2", "S303_Used4");
			decimal u10 = Context.GetValue("S303_2", "S303_Used3");
			decimal u11 = Context.GetValue("S303_2", "S303_Used2");
			decimal subtraction = (o - u6 - u7 - u8 - u9 - u10 - u11);
			decimal s = Context.GetValue("S303_2", "S303_Opening1");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_Used1", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Same remainder-and-floor pattern for row 1.
		/// </summary>
		public static void S303_2_S303_Available1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_Opening1");
			decimal u = Context.GetValue("S303_2", "S303_Used1");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_Available1", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Row 8's origin is FYEnd itself, with no YearMath call.
		/// </summary>
		public static void S303_2_S303_Origin8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal x = Context.GetSystemValue("FYEnd");
			
			Context.Assign("S303_2", "S303_Origin8", Context.CurrentMultiple(), x);
			
		}

		/// <summary>
		/// Last link of the chain: whatever LineF remains after all seven row usages is taken from
		/// the current-year balance OpeningCur. Adding a row to the chain means adding its Used
		/// field to this subtraction and to every subtraction that follows it.
		/// </summary>
		public static void S303_2_S303_UsedCur_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_1", "S303_LineF");
			decimal u10 = Context.GetValue("S303_2", "S303_Used7");
			decimal u11 = Context.GetValue("S303_2", "S303_Used6");
			decimal u12 = Context.GetValue("S303_2", "S303_Used5");
			decimal u13 = Context.GetValue("S303_2", "S303_Used4");
			decimal u14 = Context.GetValue("S303_2", "S303_Used3");
			decimal u15 = Context.GetValue("S303_2", "S303_Used2");
			decimal u16 = Context.GetValue("S303_2", "S303_Used1");
			decimal subtraction = (o - u10 - u11 - u12 - u13 - u14 - u15 - u16);
			decimal s = Context.GetValue("S303_2", "S303_OpeningCur");
			
			decimal returnObject1 = Context.Minimum(subtraction, s);
			
			Context.Assign("S303_2", "S303_UsedCur", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Stores the current-year balance left after UsedCur, passed to Maximum with 0; this is
		/// the eighth term of LineH.
		/// </summary>
		public static void S303_2_S303_AvailableCur_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o = Context.GetValue("S303_2", "S303_OpeningCur");
			decimal u = Context.GetValue("S303_2", "S303_UsedCur");
			decimal subtraction = (o - u);
			
			decimal returnObject1 = Context.Maximum(0, subtraction);
			
			Context.Assign("S303_2", "S303_AvailableCur", Context.CurrentMultiple(), returnObject1);
			
		}

		/// <summary>
		/// Sums all nine opening balances, rows 1 to 8 plus Cur. Unlike LineH it includes row 8,
		/// whose balance is also copied into Expired8.
		/// </summary>
		public static void S303_2_S303_OpeningTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal o1 = Context.GetValue("S303_2", "S303_Opening1");
			decimal o2 = Context.GetValue("S303_2", "S303_Opening2");
			decimal o3 = Context.GetValue("S303_2", "S303_Opening3");
			decimal o4 = Context.GetValue("S303_2", "S303_Opening4");
			decimal o5 = Context.GetValue("S303_2", "S303_Opening5");
			decimal o6 = Context.GetValue("S303_2", "S303_Opening6");
			decimal o7 = Context.GetValue("S303_2", "S303_Opening7");
			decimal o8 = Context.GetValue("S303_2", "S303_Opening8");
			decimal o9 = Context.GetValue("S303_2", "S303_OpeningCur");
			decimal sum = (o1 + o2 + o3 + o4 + o5 + o6 + o7 + o8 + o9);
			
			Context.Assign("S303_2", "S303_OpeningTotal", Context.CurrentMultiple(), sum);
			
		}

		/// <summary>
		/// Copies S303_1's LineF unchanged into seeCalc1045, the same amount the Used chain spends
		/// across the rows.
		/// </summary>
		public static void S303_2_seeCalc1045_Script(TaxElements.CurrentContextCS Context)
		{
			decimal v = Context.GetValue("S303_1", "S303_LineF");
			
			Context.Assign("S303_2", "seeCalc1045", Context.CurrentMultiple(), v);
			
		}

		/// <summary>
		/// Computes H as the sum of eight Available fields, rows 1 to 7 plus Cur; row 8 has no
		/// Available field and is left out. With the Used example (LineF 1,000; openings 300, 500
		/// and 400 for rows 7, 6 and 5), those rows add 0 + 0 + 200, and the untouched rows add
		/// their full opening balances.
		/// </summary>
		public static void S303_2_S303_LineH_Script(TaxElements.CurrentContextCS Context)
		{
			decimal s1 = Context.GetValue("S303_2", "S303_Available1");
			decimal s2 = Context.GetValue("S303_2", "S303_Available2");
			decimal s3 = Context.GetValue("S303_2", "S303_Available3");
			decimal s4 = Context.GetValue("S303_2", "S303_Available4");
			decimal s5 = Context.GetValue("S303_2", "S303_Available5");
			decimal s6 = Context.GetValue("S303_2", "S303_Available6");
			decimal s7 = Context.GetValue("S303_2", "S303_Available7");
			decimal s8 = Context.GetValue("S303_2", "S303_AvailableCur");
			decimal sum = (s1 + s2 + s3 + s4 + s5 + s6 + s7 + s8);
			
			Context.Assign("S303_2", "S303_LineH", Context.CurrentMultiple(), sum);
			
		}

		/// <summary>
		/// Copies the PrintS303 flag from S303_1 using GetValueBool, so this page takes the same
		/// print setting as S303_1.
		/// </summary>
		public static void S303_2_PrintS303_2_Script(TaxElements.CurrentContextCS Context)
		{
			bool v1 = Context.GetValueBool("S303_1", "PrintS303");
			
			Context.Assign("S303_2", "PrintS303_2", Context.CurrentMultiple(), v1);
			
		}

		/// <summary>
		/// Draws the page with its English text. First comes the Part 3 carryback box, with three
		/// request rows 901 to 903 and total G. Then comes the Part 4 table of year-of-origin rows,
		/// with opening, expired, used and carry-forward columns and total H. Coordinates are
		/// absolute page units, and the rows in each part are 24 units apart. Where each string
		/// lands depends on sf.Alignment at the moment of its DrawString call, so reordering calls
		/// can move text.
		/// </summary>
		public static void S303_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// The caller's sf is changed in place: LineAlignment is set once to Center, and
			// Alignment switches among Near, Far and Center as drawing proceeds. The method
			// returns with Alignment left at Far.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("when completed", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(676f, 24f, 97f, 16f), sf, false);
			// With Far alignment this label is right-aligned against x 674, just left of the box
			// that starts at 676.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(580f, 25f, 94f, 16f), sf, false);
			// Frames Part 3 from y 62 with height 275, ending at 337, above Part 4, which begins
			// at y 369.
			g.DrawRectangle(36, 62, 746, 275, 2, 0, "Part 3 – Request for carryback of credit", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("The maximum amount you can apply is the portion of your current-year credit earned that exceeds one of the following amounts, whichever is less:", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 99f, 717f, 15f), sf, false);
			// The embedded newlines put the two bullet items on separate lines inside a box 40
			// units tall.
			g.DrawString("• Newfoundland and Labrador income tax payable (before deducting the amount for the small business tax holiday and the refundable credits); or\n\n• $50,000.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 122f, 717f, 40f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total credit available for carry back", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(297f, 170f, 372f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Year", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(278f, 201f, 30f, 16f), sf, false);
			g.DrawString("Month", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(325f, 201f, 35f, 16f), sf, false);
			g.DrawString("Day", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 201f, 26f, 16f), sf, false);
			// Each request row repeats one block, 24 units lower each time. The block is a
			// Near-aligned year label, a Far-aligned caption ending at x 639, a black 25-wide box
			// at x 645 holding the line number in white, and an 81-wide entry field at x 676.
			g.DrawString("1st previous tax year . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 225f, 202f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Credit to be applied", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411f, 225f, 228f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The black fill must be drawn before the white number, or the box would cover the
			// number.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 225f, 25f, 16f));
			g.DrawString("901", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(645f, 225f, 25f, 16f), sf, false);
			g.FillUserEntryField(676, 225, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("2nd previous tax year . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 249f, 202f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Credit to be applied", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411f, 249f, 228f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 249f, 25f, 16f));
			g.DrawString("902", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(645f, 249f, 25f, 16f), sf, false);
			g.FillUserEntryField(676, 249, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("3rd previous tax year . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 273f, 202f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Credit to be applied", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411f, 273f, 228f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 273f, 25f, 16f));
			g.DrawString("903", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(645f, 273f, 25f, 16f), sf, false);
			g.FillUserEntryField(676, 273, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Total credit to be applied (enter at amount E)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(298f, 297f, 372f, 16f), sf, false);
			g.DrawString("G", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759f, 297f, 15f, 16f), sf, false);
			// Frames Part 4 from y 369 with height 400, reaching y 769.
			g.DrawRectangle(36, 369, 746, 400, 2, 0, "Part 4 – Credit available for carryforward by tax year of origin", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("The carryforward period is 7 years. The amount available from the 7th previous tax year will expire after this tax year. When you file your return for the next year, you will enter the expired amount on line 104 of Schedule 303 for that year.", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 398f, 717f, 28f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Year of origin", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 448f, 150f, 32f), sf, false);
			g.DrawString("Opening balance", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(256f, 448f, 81f, 32f), sf, false);
			g.DrawString("Expired credit", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 448f, 81f, 32f), sf, false);
			g.DrawString("Credit used in current year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504f, 448f, 81f, 32f), sf, false);
			g.DrawString("Credit available for carry forward", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637f, 448f, 96f, 32f), sf, false);
			// Draws nine opening-balance entry fields at x 256, from y 489 to 681 in steps of 24;
			// nine is the same count as the Opening fields summed by S303_OpeningTotal.
			g.FillUserEntryField(256, 489, 81, 16, false);
			g.FillUserEntryField(256, 513, 81, 16, false);
			g.FillUserEntryField(256, 537, 81, 16, false);
			g.FillUserEntryField(256, 561, 81, 16, false);
			g.FillUserEntryField(256, 585, 81, 16, false);
			g.FillUserEntryField(256, 609, 81, 16, false);
			g.FillUserEntryField(256, 633, 81, 16, false);
			g.FillUserEntryField(256, 657, 81, 16, false);
			g.FillUserEntryField(256, 681, 81, 16, false);
			// Alignment switches to Far here and stays Far for the rest of the method.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// The Total label sits in the year column at y 705, the row after the last entry
			// field, above the double rule drawn at 720 and 722 under the opening column.
			g.DrawString("Total ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(165f, 705f, 57f, 16f), sf, false);
			g.DrawString("Total credit available for carryforward (equals line 200)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(256f, 729f, 383f, 16f), sf, false);
			g.DrawString("H", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(742f, 729f, 15f, 16f), sf, false);
			// The footer sits at y 1019, well below both frames.
			g.DrawString("Page 2", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(675f, 1019f, 98f, 16f), sf, false);
			// A double rule at 185 and 187 sits under the carryback-available amount. Single rules
			// at 240, 264 and 288 sit under the three 16-tall entry fields, and 312 and 314 form a
			// double rule under total G.
			g.DrawLine(TaxPens.Regular, 675, 185, 756, 185);
			g.DrawLine(TaxPens.Regular, 675, 187, 756, 187);
			g.DrawLine(TaxPens.Regular, 676, 240, 757, 240);
			g.DrawLine(TaxPens.Regular, 676, 264, 757, 264);
			g.DrawLine(TaxPens.Regular, 676, 288, 757, 288);
			g.DrawLine(TaxPens.Regular, 676, 312, 757, 312);
			g.DrawLine(TaxPens.Regular, 676, 314, 757, 314);
			// Both the year-of-origin column (x 72 to 222) and the opening column (x 256 to 337)
			// get nine row rules, from 504 to 696, each 15 units under its row's top.
			g.DrawLine(TaxPens.Regular, 72, 504, 222, 504);
			g.DrawLine(TaxPens.Regular, 72, 528, 222, 528);
			g.DrawLine(TaxPens.Regular, 72, 552, 222, 552);
			g.DrawLine(TaxPens.Regular, 72, 576, 222, 576);
			g.DrawLine(TaxPens.Regular, 72, 600, 222, 600);
			g.DrawLine(TaxPens.Regular, 72, 624, 222, 624);
			g.DrawLine(TaxPens.Regular, 72, 648, 222, 648);
			g.DrawLine(TaxPens.Regular, 72, 672, 222, 672);
			g.DrawLine(TaxPens.Regular, 72, 696, 222, 696);
			g.DrawLine(TaxPens.Regular, 256, 504, 337, 504);
			g.DrawLine(TaxPens.Regular, 256, 528, 337, 528);
			g.DrawLine(TaxPens.Regular, 256, 552, 337, 552);
			g.DrawLine(TaxPens.Regular, 256, 576, 337, 576);
			g.DrawLine(TaxPens.Regular, 256, 600, 337, 600);
			g.DrawLine(TaxPens.Regular, 256, 624, 337, 624);
			g.DrawLine(TaxPens.Regular, 256, 648, 337, 648);
			g.DrawLine(TaxPens.Regular, 256, 672, 337, 672);
			g.DrawLine(TaxPens.Regular, 256, 696, 337, 696);
			// The expired column gets a rule only at 504, under the first row.
			g.DrawLine(TaxPens.Regular, 367, 504, 448, 504);
			// The used and carry-forward columns start their rules at 528, so their first row has
			// none.
			g.DrawLine(TaxPens.Regular, 504, 528, 585, 528);
			g.DrawLine(TaxPens.Regular, 504, 552, 585, 552);
			g.DrawLine(TaxPens.Regular, 504, 576, 585, 576);
			g.DrawLine(TaxPens.Regular, 504, 600, 585, 600);
			g.DrawLine(TaxPens.Regular, 504, 624, 585, 624);
			g.DrawLine(TaxPens.Regular, 504, 648, 585, 648);
			g.DrawLine(TaxPens.Regular, 504, 672, 585, 672);
			g.DrawLine(TaxPens.Regular, 504, 696, 585, 696);
			g.DrawLine(TaxPens.Regular, 647, 528, 728, 528);
			g.DrawLine(TaxPens.Regular, 647, 552, 728, 552);
			g.DrawLine(TaxPens.Regular, 647, 576, 728, 576);
			g.DrawLine(TaxPens.Regular, 647, 600, 728, 600);
			g.DrawLine(TaxPens.Regular, 647, 624, 728, 624);
			g.DrawLine(TaxPens.Regular, 647, 648, 728, 648);
			g.DrawLine(TaxPens.Regular, 647, 672, 728, 672);
			g.DrawLine(TaxPens.Regular, 647, 696, 728, 696);
			// Double rules at 720/722 sit under the opening total, and at 744/746 under H in the
			// carry-forward column.
			g.DrawLine(TaxPens.Regular, 256, 720, 337, 720);
			g.DrawLine(TaxPens.Regular, 256, 722, 337, 722);
			g.DrawLine(TaxPens.Regular, 647, 744, 728, 744);
			g.DrawLine(TaxPens.Regular, 647, 746, 728, 746);
			// The only Bold pen on the page: a single rule at 720 under the used column.
			g.DrawLine(TaxPens.Bold, 504, 720, 585, 720);

		}
		
		/// <summary>
		/// Draws the same shapes, entry fields and rules as S303_2_Paint, in the same order and at
		/// the same coordinates, but passes an empty literal for every text argument, including
		/// both frame titles and the white line numbers. Any layout change must be made in both
		/// methods to keep the two pages aligned.
		/// </summary>
		public static void S303_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Changes sf exactly as Paint does, so callers find the same final alignment after
			// either method.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// Text calls are kept even with empty strings, so the sequence of alignment changes
			// and draw calls stays identical to Paint's.
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(676f, 24f, 97f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(580f, 25f, 94f, 16f), sf, false);
			g.DrawRectangle(36, 62, 746, 275, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 99f, 717f, 15f), sf, false);
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 122f, 717f, 40f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(297f, 170f, 372f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(278f, 201f, 30f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(325f, 201f, 35f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 201f, 26f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 225f, 202f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411f, 225f, 228f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// The black number boxes are still filled, so with empty text they show as solid
			// blocks beside each entry field.
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 225f, 25f, 16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(645f, 225f, 25f, 16f), sf, false);
			g.FillUserEntryField(676, 225, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 249f, 202f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411f, 249f, 228f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 249f, 25f, 16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(645f, 249f, 25f, 16f), sf, false);
			g.FillUserEntryField(676, 249, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 273f, 202f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(411f, 273f, 228f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(645f, 273f, 25f, 16f));
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.White, new System.Drawing.RectangleF(645f, 273f, 25f, 16f), sf, false);
			g.FillUserEntryField(676, 273, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(298f, 297f, 372f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(759f, 297f, 15f, 16f), sf, false);
			// Same Part 4 frame as Paint, from y 369 with height 400.
			g.DrawRectangle(36, 369, 746, 400, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 398f, 717f, 28f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72f, 448f, 150f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(256f, 448f, 81f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(367f, 448f, 81f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504f, 448f, 81f, 32f), sf, false);
			g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637f, 448f, 96f, 32f), sf, false);
			// Same nine opening-balance entry fields as Paint, 24 units apart.
			g.FillUserEntryField(256, 489, 81, 16, false);
			g.FillUserEntryField(256, 513, 81, 16, false);
			g.FillUserEntryField(256, 537, 81, 16, false);
			g.FillUserEntryField(256, 561, 81, 16, false);
			g.FillUserEntryField(256, 585, 81, 16, false);
			g.FillUserEntryField(256, 609, 81, 16, false);
			g.FillUserEntryField(256, 633, 81, 16, false);
			g.FillUserEntryField(256, 657, 81, 16, false);
			g.FillUserEntryField(256, 681, 81, 16, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(165f, 705f, 57f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(256f, 729f, 383f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(742f, 729f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font16, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(675f, 1019f, 98f, 16f), sf, false);
			// The rules match Paint's coordinate for coordinate, including the single-row expired
			// rule and the Bold rule at 720.
			g.DrawLine(TaxPens.Regular, 675, 185, 756, 185);
			g.DrawLine(TaxPens.Regular, 675, 187, 756, 187);
			g.DrawLine(TaxPens.Regular, 676, 240, 757, 240);
			g.DrawLine(TaxPens.Regular, 676, 264, 757, 264);
			g.DrawLine(TaxPens.Regular, 676, 288, 757, 288);
			g.DrawLine(TaxPens.Regular, 676, 312, 757, 312);
			g.DrawLine(TaxPens.Regular, 676, 314, 757, 314);
			g.DrawLine(TaxPens.Regular, 72, 504, 222, 504);
			g.DrawLine(TaxPens.Regular, 72, 528, 222, 528);
			g.DrawLine(TaxPens.Regular, 72, 552, 222, 552);
			g.DrawLine(TaxPens.Regular, 72, 576, 222, 576);
			g.DrawLine(TaxPens.Regular, 72, 600, 222, 600);
			g.DrawLine(TaxPens.Regular, 72, 624, 222, 624);
			g.DrawLine(TaxPens.Regular, 72, 648, 222, 648);
			g.DrawLine(TaxPens.Regular, 72, 672, 222, 672);
			g.DrawLine(TaxPens.Regular, 72, 696, 222, 696);
			g.DrawLine(TaxPens.Regular, 256, 504, 337, 504);
			g.DrawLine(TaxPens.Regular, 256, 528, 337, 528);
			g.DrawLine(TaxPens.Regular, 256, 552, 337, 552);
			g.DrawLine(TaxPens.Regular, 256, 576, 337, 576);
			g.DrawLine(TaxPens.Regular, 256, 600, 337, 600);
			g.DrawLine(TaxPens.Regular, 256, 624, 337, 624);
			g.DrawLine(TaxPens.Regular, 256, 648, 337, 648);
			g.DrawLine(TaxPens.Regular, 256, 672, 337, 672);
			g.DrawLine(TaxPens.Regular, 256, 696, 337, 696);
			g.DrawLine(TaxPens.Regular, 367, 504, 448, 504);
			g.DrawLine(TaxPens.Regular, 504, 528, 585, 528);
			g.DrawLine(TaxPens.Regular, 504, 552, 585, 552);
			g.DrawLine(TaxPens.Regular, 504, 576, 585, 576);
			g.DrawLine(TaxPens.Regular, 504, 600, 585, 600);
			g.DrawLine(TaxPens.Regular, 504, 624, 585, 624);
			g.DrawLine(TaxPens.Regular, 504, 648, 585, 648);
			g.DrawLine(TaxPens.Regular, 504, 672, 585, 672);
			g.DrawLine(TaxPens.Regular, 504, 696, 585, 696);
			g.DrawLine(TaxPens.Regular, 647, 528, 728, 528);
			g.DrawLine(TaxPens.Regular, 647, 552, 728, 552);
			g.DrawLine(TaxPens.Regular, 647, 576, 728, 576);
			g.DrawLine(TaxPens.Regular, 647, 600, 728, 600);
			g.DrawLine(TaxPens.Regular, 647, 624, 728, 624);
			g.DrawLine(TaxPens.Regular, 647, 648, 728, 648);
			g.DrawLine(TaxPens.Regular, 647, 672, 728, 672);
			g.DrawLine(TaxPens.Regular, 647, 696, 728, 696);
			g.DrawLine(TaxPens.Regular, 256, 720, 337, 720);
			g.DrawLine(TaxPens.Regular, 256, 722, 337, 722);
			g.DrawLine(TaxPens.Regular, 647, 744, 728, 744);
			g.DrawLine(TaxPens.Regular, 647, 746, 728, 746);
			g.DrawLine(TaxPens.Bold, 504, 720, 585, 720);
		}
	}
}
