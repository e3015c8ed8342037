using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Security.AccessControl;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.IO;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Implements the functionality of Part 1 of S89
	/// </summary>
	sealed class S89_1 
	{ 
		/// <summary>
		/// Function S89_1: using the memory table S89Part1Workchart field CDAValidRows (4 characters per row, 15 rows per page), calculate the number of pages and include them as multiples
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_seePageFunctionField23_Script(CurrentContextCS Context) {
		  // CDAValidRows holds 4 characters per row, so length / 4 is the row count and dividing
		  // by 15 gives pages as a fraction. Example: 128 characters is 32 rows, 32 / 15 = 2.133.
		  string S89_1seePageFunctionField23EtMem = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal S89_1seePageFunctionField23Length = (decimal)Context.Length(S89_1seePageFunctionField23EtMem); 		  decimal S89_1seePageFunctionField23Bye = S89_1seePageFunctionField23Length / 4; 		  decimal S89_1seePageFunctionField23Berichtsgruppe = S89_1seePageFunctionField23Bye / 15; 		  decimal S89_1seePageFunctionField23KStandard = Context.Round(S89_1seePageFunctionField23Berichtsgruppe,0); 		  
		  // Round alone can drop a partial page, so one page is added whenever the exact quotient
		  // is above its rounded value. Example: 2.133 rounds to 2, is greater, so 3 pages. With
		  // 17 rows, 1.133 rounds to 1 and gives 2 pages. An empty string gives 0 pages.
		  bool S89_1seePageFunctionField23NotWert = S89_1seePageFunctionField23Berichtsgruppe > S89_1seePageFunctionField23KStandard; 		  decimal S89_1seePageFunctionField23N = S89_1seePageFunctionField23NotWert? 1 : 0; 		  decimal S89_1seePageFunctionField23Seite = S89_1seePageFunctionField23KStandard + S89_1seePageFunctionField23N; 		  
		  // The page count decides how many copies of S89_1 are included. The result of
		  // IncludeMultiples is stored in the field, not the count.
		  bool S89_1seePageFunctionField23SeiteX = Context.IncludeMultiples("S89_1",S89_1seePageFunctionField23Seite); 		  Context.Assign("S89_1","seePageFunctionField23",Context.CurrentMultiple(), S89_1seePageFunctionField23SeiteX);
		}
		/// <summary>
		/// Function S89_1: includes one page each of S89_3 and S89_2
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_seePageFunctionField22_Script(CurrentContextCS Context) {
		  // S89_3 is included before S89_2, and only the S89_2 result is kept as the field value.
		  Context.IncludePage(1,"S89_3"); 		  
		  bool BogenX = Context.IncludePage(1,"S89_2"); 		  
		  Context.Assign("S89_1","seePageFunctionField22",Context.CurrentMultiple(), BogenX);
		}
		/// <summary>
		/// function S89_1: using memory table field CDAValidRows by iteration index (argument 0) read the row reference and return the work chart value of the field named by argument 1
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_CDAPart1_ArgumentNUM_Script(CurrentContextCS Context) {
		  // Argument 0 is a zero-based row index across all pages, so CurrentMultiple() * 15 +
		  // offset. Argument 1 is a column field name prefix.
		  decimal IternindexCDAPa = Context.Argument(0); 		  string ValudRowsSetCDAPa = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  
		  // Index 0 is handled apart, because for row 0 the position stays 0 instead of 0 * 4 + 1.
		  bool IterartionVorhandenCDAPa = IternindexCDAPa > 0; 		  
		  decimal ZeilenanfangPosCDAPa = 0; 		  
		  
		  if (IterartionVorhandenCDAPa) { 
			// Each row takes 4 characters, and the +1 makes the start position one-based for
			// MidString. Example: index 2 starts at 9, covering characters 9 to 12.
			decimal IterationPositionCDAPar = IternindexCDAPa * 4; 			ZeilenanfangPosCDAPa = IterationPositionCDAPar + 1; 			
		  } 
		  
		  // The position must lie inside the string before any substring is read. Past the end,
		  // for rows beyond the last valid row, the result is 0.
		  decimal PosiMemoAchPDCDAPatArg = IterartionVorhandenCDAPa? ZeilenanfangPosCDAPa : 0; 		  decimal OverMemoryCDAPatArg = (decimal)Context.Length(ValudRowsSetCDAPa); 		  
		  bool PosiMemoAchPDCDAPatOver = PosiMemoAchPDCDAPatArg < OverMemoryCDAPatArg; 		  
		  bool PosiMemoAchPDCDAPatZeroP = PosiMemoAchPDCDAPatArg >= 0; 		  
		  string UbrisbleibendesPatvCDAPat = ""; 		  
		  // Both bounds must hold. A negative index gives a negative position and also falls
		  // through to 0.
		  bool IteratOverolingSelfCDAPat = PosiMemoAchPDCDAPatOver && PosiMemoAchPDCDAPatZeroP; 		  decimal UbrisbleibendesPatNCDAPat = 0; 		  
		  
		  if (IteratOverolingSelfCDAPat) { 
			// Characters 1 to 2 of the 4-character reference are read as a numeric work chart row,
			// and characters 3 to 4 as a number. That number is appended, without leading zeros,
			// to the column prefix to form the field name. Example: a reference "0312" reads field
			// prefix + "12" from work chart row 3.
			UbrisbleibendesPatvCDAPat = Context.MidString(ValudRowsSetCDAPa, PosiMemoAchPDCDAPatArg, 4); 			string UbrisbleibendesPatvCDAPat_O1 = Context.MidString(UbrisbleibendesPatvCDAPat, 1, 2); 			decimal remainingFormPatNCDAPa = Context.Value(UbrisbleibendesPatvCDAPat_O1); 			string UbrisbleibendesPatvCDAPat_O2 = Context.ArgumentStr(1); 			string UbisbleibendesZeilenpatSCDAPtS = Context.MidString(UbrisbleibendesPatvCDAPat, 3, 2); 			decimal UbrisbleibendesPatNCDAPat_O3 = Context.Value(UbisbleibendesZeilenpatSCDAPtS); 			string UbisbleibendesZeilenpatSCDAPtV = Context.DoubleToStr(UbrisbleibendesPatNCDAPat_O3,0); 			string UbrisbleibendesPatvCDAPat_O3;
			UbrisbleibendesPatvCDAPat_O3 = Context.Concatenate(UbrisbleibendesPatvCDAPat_O2,UbisbleibendesZeilenpatSCDAPtV );
			UbrisbleibendesPatNCDAPat = Context.GetValue("S89Part1Workchart",remainingFormPatNCDAPa,UbrisbleibendesPatvCDAPat_O3 ); 			
		  } 
		  
		  // A row with no valid reference yields 0, so page slots past the data show nothing and
		  // add nothing to the totals.
		  decimal UbrisbleibendesPatESCDAPa = IteratOverolingSelfCDAPat? UbrisbleibendesPatNCDAPat : 0; 		  Context.Assign("S89_1","CDAPart1_ArgumentNUM",Context.CurrentMultiple(), UbrisbleibendesPatESCDAPa);
		}
		/// <summary>
		/// function S89_1: copies the memory table field S89Part1Workchart CDAValidRows
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_Part1InstStr_Script(CurrentContextCS Context) {
		  // The raw row reference string is exposed unchanged as a field.
		  string S89_1Part1InSTRValueHe = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  Context.Assign("S89_1","Part1InstStr",Context.CurrentMultiple(), S89_1Part1InSTRValueHe);
		}
		/// <summary>
		/// function S89_1: true if the first row reference in S89Part1Workchart CDAValidRows is 0000
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_IsCurrentYearRow_Script(CurrentContextCS Context) {
		  // Only the first 4-character reference is checked. A shorter or empty string does not
		  // equal "0000" and gives false.
		  string S89_1IsCurrentYearRowValudRows = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  string S89_1IsCurrentYearRowValydRows = Context.MidString(S89_1IsCurrentYearRowValudRows, 1, 4); 		  
		  bool S89_1IsCurrentYearRowVorgangsGjahr = S89_1IsCurrentYearRowValydRows == "0000"; 		  Context.Assign("S89_1","IsCurrentYearRow",Context.CurrentMultiple(), S89_1IsCurrentYearRowVorgangsGjahr);
		}
		/// <summary>
		/// File S89_1 function: number of pages needed for the rows in S89Part1Workchart CDAValidRows (15 rows per page)
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_seeFunctionField5_Script(CurrentContextCS Context) {
		  // This uses the same ceiling page count as seePageFunctionField23, but here the number
		  // itself is stored. Example: 60 characters is 15 rows, exactly 1 page, with no extra
		  // page added.
		  string TabellenID =  Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal seeFunctionField5Len = (decimal)Context.Length(TabellenID); 		  decimal seeFunctionField5Bye = seeFunctionField5Len/4; 		  decimal seeFunctionField5Ber = seeFunctionField5Bye / 15; 		  decimal seeFunctionField5KS = Context.Round(seeFunctionField5Ber,0); 		  
		  bool seeFunctionField5NotW = seeFunctionField5Ber > seeFunctionField5KS; 		  decimal seeFunctionField5N = seeFunctionField5NotW? 1 : 0; 		  decimal seeFunctionField5S = seeFunctionField5KS + seeFunctionField5N; 		  Context.Assign("S89_1","seeFunctionField5",Context.CurrentMultiple(), seeFunctionField5S);
		}
		/// <summary>
		/// File S89_1 function: true if the sum of the column totals 2 to 7 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89ReportPart2B_Script(CurrentContextCS Context) {
		  // These totals already carry the sums of earlier pages through GetPrevious, so this flag
		  // reflects all pages up to the current one.
		  decimal V2 = Context.GetValue("S89_1","S89Part1Col2_Total"); 		  decimal V3 = Context.GetValue("S89_1","S89Part1Col3_Total"); 		  decimal V4 = Context.GetValue("S89_1","S89Part1Col4_Total"); 		  decimal V5 = Context.GetValue("S89_1","S89Part1Col5_Total"); 		  decimal V6 = Context.GetValue("S89_1","S89Part1Col6_Total"); 		  decimal V7 = Context.GetValue("S89_1","S89Part1Col7_Total"); 		  
		  // Amounts may be negative and cancel out, so a non-zero set of columns can still give
		  // false.
		  decimal SummeWert = V2 + V3 + V4 + V5 + V6 + V7; 		  
		  bool ExprRuckgabe = SummeWert > 0; 		  Context.Assign("S89_1","S89ReportPart2B",Context.CurrentMultiple(), ExprRuckgabe);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol1_Script(CurrentContextCS Context) {
		  // Row 1 of page n is global row index n * 15. Every per-row method on this page uses
		  // this base plus the row offset 0 to 14.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89Part2BCol1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","S89Part2BCol1",Context.CurrentMultiple(), S89_1S89Part2BCol1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Foreign of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_1_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_1",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// function S89_1: true if S89Part2BCol1 is greater than 0 and any of S89L110_1, S89L120_1, S89L130_1, S89L140_1, S89L150_1, S89L160_1 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow1_Script(CurrentContextCS Context) {
		  // A row is flagged only when its S89Part1Col1_ value is positive and at least one of its
		  // six amount columns is positive. The amount fields are read only when the first check
		  // passes.
		  decimal S89Part2BVaalueRow1 = Context.GetValue("S89_1","S89Part2BCol1"); 		  
		  bool S89Part2BVaalueRow1BNT = S89Part2BVaalueRow1 > 0; 		  
		  bool Op12 = false, Op13 = false; 		  
		  
		if (S89Part2BVaalueRow1BNT) { 
			decimal Frst1 = Context.GetValue("S89_1","S89L110_1"); 			bool Frst2 = Frst1 > 0; 			decimal Sec1 = Context.GetValue("S89_1","S89L120_1"); 			bool Sec2 = Sec1 > 0; 			decimal Third1 = Context.GetValue("S89_1","S89L130_1"); 			bool Third2 = Third1 > 0; 			decimal Fourth1 = Context.GetValue("S89_1","S89L140_1"); 			bool Fourth2 = Fourth1 > 0; 			decimal Fived1 = Context.GetValue("S89_1","S89L150_1"); 			bool Fived2 = Fived1 > 0; 			decimal Sixed1 = Context.GetValue("S89_1","S89L160_1"); 			bool Sixed2 = Sixed1 > 0; 			
			Op12 = Frst2 || Sec2 || Third2 || Fourth2 || Fived2 || Sixed2; 			
		} else { 
			Op13 = false; 			
		} 
		  
		  // When the first value is not positive, the result is the false else-branch value, so
		  // the flag is always false then.
		  bool GlobIndxBoolA = S89Part2BVaalueRow1BNT? Op12 : Op13; 		  Context.Assign("S89_1","S89Part2BRow1",Context.CurrentMultiple(), GlobIndxBoolA);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 1 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol1P_Script(CurrentContextCS Context) {
		  // The Col1_ value is formatted as a yyyyMMdd date. A row with no reference reads as 0
		  // and is formatted from that.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89Part2BCol1PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol1PFormat = Context.FormatDate(S89_1S89Part2BCol1PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol1P",Context.CurrentMultiple(), S89Part2BCol1PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_1_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L110_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","S89L110_1",Context.CurrentMultiple(), S89_1S89L110_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_1_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L120_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","S89L120_1",Context.CurrentMultiple(), S89_1S89L120_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_1_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L130_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","S89L130_1",Context.CurrentMultiple(), S89_1S89L130_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_1_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L140_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","S89L140_1",Context.CurrentMultiple(), S89_1S89L140_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_1_Script(CurrentContextCS Context) {
		  // The value is assigned to S89L150_1, which the row flag and Col6 total read.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L150_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","S89L150_1",Context.CurrentMultiple(), S89_1S89L150_1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co7_ of row 1 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_1_Script(CurrentContextCS Context) {
		  // The value is assigned to S89L160_1, which the row flag and Col7 total read.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15; 		  decimal S89_1S89L160_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","S89L160_1",Context.CurrentMultiple(), S89_1S89L160_1Memo);
		}
		/// <summary>
		/// function S89_1: true if S89Part2BCol2 is greater than 0 and any of S89L110_2, S89L120_2, S89L130_2, S89L140_2, S89L150_2, S89L160_2 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow2_Script(CurrentContextCS Context) {
		  decimal ChkValue2 = Context.GetValue("S89_1","S89Part2BCol2"); 		  
		  bool ChkValue2gZero = ChkValue2 > 0; 		  
		  bool TrFaChkValue2 = false, FaFaChkValue2 = false; 		  
		if (ChkValue2gZero) { 
			decimal ChkFrst2 = Context.GetValue("S89_1","S89L110_2"); 			bool ChkFrst3 = ChkFrst2 > 0; 			decimal ChkSec2 = Context.GetValue("S89_1","S89L120_2"); 			bool ChkSec3 = ChkSec2 > 0; 			decimal ChkThird2 = Context.GetValue("S89_1","S89L130_2"); 			bool ChkThird3 = ChkThird2 > 0; 			decimal ChkFourth2 = Context.GetValue("S89_1","S89L140_2"); 			bool ChkFourth3 = ChkFourth2 > 0; 			decimal ChkFifth2 = Context.GetValue("S89_1","S89L150_2"); 			bool ChkFifth3 = ChkFifth2 > 0; 			decimal ChkSixth2 = Context.GetValue("S89_1","S89L160_2"); 			bool ChkSixth3 = ChkSixth2 > 0; 			
			TrFaChkValue2 = ChkFrst3 || ChkSec3 || ChkThird3 || ChkFourth3 || ChkFifth3 || ChkSixth3; 			
		} else { 
			FaFaChkValue2 = false; 			
		} 
		  
		  bool ChkValue2Bool = ChkValue2gZero? TrFaChkValue2 : FaFaChkValue2; 		  Context.Assign("S89_1","S89Part2BRow2",Context.CurrentMultiple(), ChkValue2Bool);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col2_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_2_Script(CurrentContextCS Context) {
		  // Row 2 uses offset +1. Its value is stored in seeCalc735, not under the S89L110_2 name
		  // that the row flag reads.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L110_2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc735",Context.CurrentMultiple(), S89_1S89L110_2Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co3_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_2_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L120_2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc734",Context.CurrentMultiple(), S89_1S89L120_2Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co4_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_2_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L130_2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc733",Context.CurrentMultiple(), S89_1S89L130_2Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co5_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_2_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L140_2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc732",Context.CurrentMultiple(), S89_1S89L140_2Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co6_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_2_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L150_2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc731",Context.CurrentMultiple(), S89_1S89L150_2Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_2_Script(CurrentContextCS Context) {
		  // Every Foreign reader stores into the S89L155 field of its own row.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_2",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co7_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_2_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89L160_2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc730",Context.CurrentMultiple(), S89_1S89L160_2Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 2 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol2_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89Part2BCol2Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc736",Context.CurrentMultiple(), S89_1S89Part2BCol2Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 2 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol2P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 1; 		  decimal S89_1S89Part2BCol2PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol2PFormat = Context.FormatDate(S89_1S89Part2BCol2PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol2P",Context.CurrentMultiple(), S89Part2BCol2PFormat);
		}
		/// <summary>
		/// function S89_1: true if S89Part2BCol3 is greater than 0 and any of S89L110_3, S89L120_3, S89L130_3, S89L140_3, S89L150_3, S89L160_3 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow3_Script(CurrentContextCS Context) {
		  decimal Inde3 = Context.GetValue("S89_1","S89Part2BCol3"); 		  
		  bool Chk3sV = Inde3 > 0; 		  
		  bool TrFa3V = false, FaFa3V = false; 		  
		  
		  if (Chk3sV) { 
			decimal Frst3 = Context.GetValue("S89_1","S89L110_3"); 			bool Frst3V = Frst3 > 0; 			decimal Sec3 = Context.GetValue("S89_1","S89L120_3"); 			bool Sec3V = Sec3 > 0; 			decimal Third3 = Context.GetValue("S89_1","S89L130_3"); 			bool Third3V = Third3 > 0; 			decimal Fourth3 = Context.GetValue("S89_1","S89L140_3"); 			bool Fourth3V = Fourth3 > 0; 			decimal Fifth3 = Context.GetValue("S89_1","S89L150_3"); 			bool Fifth3V = Fifth3 > 0; 			decimal Sixth3 = Context.GetValue("S89_1","S89L160_3"); 			bool Sixth3V = Sixth3 > 0; 			
			TrFa3V = Frst3V || Sec3V || Third3V || Fourth3V || Fifth3V || Sixth3V; 			
		  } else { 
			FaFa3V = false; 			
		  } 
		  
		  bool GlobInde3 = Chk3sV? TrFa3V : FaFa3V; 		  Context.Assign("S89_1","S89Part2BRow3",Context.CurrentMultiple(), GlobInde3);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89Part2BCol3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc743",Context.CurrentMultiple(), S89_1S89Part2BCol3Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 3 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol3P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89Part2BCol3PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol3PFormat = Context.FormatDate(S89_1S89Part2BCol3PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol3P",Context.CurrentMultiple(), S89Part2BCol3PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L110_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc742",Context.CurrentMultiple(), S89_1S89L110_3Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L120_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc741",Context.CurrentMultiple(), S89_1S89L120_3Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L130_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc740",Context.CurrentMultiple(), S89_1S89L130_3Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L140_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc739",Context.CurrentMultiple(), S89_1S89L140_3Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L150_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc738",Context.CurrentMultiple(), S89_1S89L150_3Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L155_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_3",Context.CurrentMultiple(), S89_1S89L155_3Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 3 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_3_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 2; 		  decimal S89_1S89L160_3Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc737",Context.CurrentMultiple(), S89_1S89L160_3Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89Part2BCol4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc750",Context.CurrentMultiple(), S89_1S89Part2BCol4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 4 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol4P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89Part2BCol4PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol4PFormat = Context.FormatDate(S89_1S89Part2BCol4PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol4P",Context.CurrentMultiple(), S89Part2BCol4PFormat);
		}
		/// <summary>
		/// Function S89_1: true if S89Part2BCol4 is greater than 0 and any of S89L110_4, S89L120_4, S89L130_4, S89L140_4, S89L150_4, S89L160_4 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow4_Script(CurrentContextCS Context) {
		  decimal S89Part2BRow4Int = Context.GetValue("S89_1","S89Part2BCol4"); 		  
		  bool S89Part2BRow4Bol = S89Part2BRow4Int > 0; 		  
		  bool S89Part2BRow4TrFa = false, S89Part2BRow4FaFa = false; 		  
		  
		  if (S89Part2BRow4Bol) { 
			decimal S89Part2BRow4Fir = Context.GetValue("S89_1","S89L110_4"); 			bool S89Part2BRow4Fir2 = S89Part2BRow4Fir > 0; 			decimal S89Part2BRow4Sec = Context.GetValue("S89_1","S89L120_4"); 			bool S89Part2BRow4Sec2 = S89Part2BRow4Sec > 0; 			decimal S89Part2BRow4Thi = Context.GetValue("S89_1","S89L130_4"); 			bool S89Part2BRow4Thi2 = S89Part2BRow4Thi > 0; 			decimal S89Part2BRow4FrF = Context.GetValue("S89_1","S89L140_4"); 			bool S89Part2BRow4FrF2 = S89Part2BRow4FrF > 0; 			decimal S89Part2BRow4FiF = Context.GetValue("S89_1","S89L150_4"); 			bool S89Part2BRow4FiF2 = S89Part2BRow4FiF > 0; 			decimal S89Part2BRow4SiF = Context.GetValue("S89_1","S89L160_4"); 			bool S89Part2BRow4SiF2 = S89Part2BRow4SiF > 0; 			
			S89Part2BRow4TrFa = S89Part2BRow4Fir2 || S89Part2BRow4Sec2 || S89Part2BRow4Thi2 || S89Part2BRow4FrF2 || S89Part2BRow4FiF2 || S89Part2BRow4SiF2; 			
		  } else { 
			S89Part2BRow4FaFa = false; 			
		  } 
		  
		  bool S89Part2BRow4Global = S89Part2BRow4Bol? S89Part2BRow4TrFa : S89Part2BRow4FaFa; 		  Context.Assign("S89_1","S89Part2BRow4",Context.CurrentMultiple(), S89Part2BRow4Global);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L110_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc749",Context.CurrentMultiple(), S89_1S89L110_4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L120_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc748",Context.CurrentMultiple(), S89_1S89L120_4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L130_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc747",Context.CurrentMultiple(), S89_1S89L130_4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L140_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc746",Context.CurrentMultiple(), S89_1S89L140_4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L150_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc745",Context.CurrentMultiple(), S89_1S89L150_4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L155_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_4",Context.CurrentMultiple(), S89_1S89L155_4Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 4 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_4_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 3; 		  decimal S89_1S89L160_4Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc744",Context.CurrentMultiple(), S89_1S89L160_4Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 5 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol5P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89Part2BCol5PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol5PFormat = Context.FormatDate(S89_1S89Part2BCol5PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol5P",Context.CurrentMultiple(), S89Part2BCol5PFormat);
		}
		/// <summary>
		/// function S89_1: true if S89Part2BCol5 is greater than 0 and any of S89L110_5, S89L120_5, S89L130_5, S89L140_5, S89L150_5, S89L160_5 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow5_Script(CurrentContextCS Context) {
		  decimal NormenValue5 = Context.GetValue("S89_1","S89Part2BCol5"); 		  
		  bool NormenValueBoo = NormenValue5 > 0; 		  
		  bool NormenValueTrF = false, NormenValueFaF = false; 		  
		  
		  if (NormenValueBoo) { 
			decimal NormenValue1 = Context.GetValue("S89_1","S89L110_5"); 			bool NormenValue2 = NormenValue1 > 0; 			decimal NormenValue3 = Context.GetValue("S89_1","S89L120_5"); 			bool NormenValue4 = NormenValue3 > 0; 			decimal NormenValue5_ = Context.GetValue("S89_1","S89L130_5"); 			bool NormenValue55 = NormenValue5_ > 0; 			decimal NormenValue6 = Context.GetValue("S89_1","S89L140_5"); 			bool NormenValue7 = NormenValue6 > 0; 			decimal NormenValue8 = Context.GetValue("S89_1","S89L150_5"); 			bool NormenValue9 = NormenValue8 > 0; 			decimal NormValue10 = Context.GetValue("S89_1","S89L160_5"); 			bool NormValue11 = NormValue10 > 0; 			
			NormenValueTrF = NormenValue2 || NormenValue4 || NormenValue55 || NormenValue7 || NormenValue9 || NormValue11; 			
		  } else { 
			NormenValueFaF = false; 			
		  } 
		  
		  bool NormenValueTotal = NormenValueBoo? NormenValueTrF : NormenValueFaF; 		  Context.Assign("S89_1","S89Part2BRow5",Context.CurrentMultiple(), NormenValueTotal);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89Part2BCol5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc757",Context.CurrentMultiple(), S89_1S89Part2BCol5Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89L110_5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc756",Context.CurrentMultiple(), S89_1S89L110_5Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = (Context.CurrentMultiple() * 15) + 4; 		  decimal S89_1S89L120_5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc755",Context.CurrentMultiple(), S89_1S89L120_5Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89L130_5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc754",Context.CurrentMultiple(), S89_1S89L130_5Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89L140_5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc753",Context.CurrentMultiple(), S89_1S89L140_5Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89L150_5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc752",Context.CurrentMultiple(), S89_1S89L150_5Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_5",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co7_ of row 5 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_5_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 4; 		  decimal S89_1S89L160_5Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc751",Context.CurrentMultiple(), S89_1S89L160_5Memo);
		}
		/// <summary>
		/// function S89_1: true if S89Part2BCol6 is greater than 0 and any of S89L110_6, S89L120_6, S89L130_6, S89L140_6, S89L150_6, S89L160_6 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow6_Script(CurrentContextCS Context) {
		  decimal S89Part2BRow6Valu = Context.GetValue("S89_1","S89Part2BCol6"); 		  
		  bool S89Part2BRow6BoolA = S89Part2BRow6Valu > 0; 		  
		  bool S89Part2BRow6TrFal = false, S89Part2BRow6FaFal = false; 		  
		  
		  if (S89Part2BRow6BoolA) { 
			decimal S89Part2BRow6Firs = Context.GetValue("S89_1","S89L110_6"); 			bool S89Part2BRow6Firs2 = S89Part2BRow6Firs > 0; 			decimal S89Part2BRow6Sec = Context.GetValue("S89_1","S89L120_6"); 			bool S89Part2BRow6Sec2 = S89Part2BRow6Sec > 0; 			decimal S89Part2BRow6Thir = Context.GetValue("S89_1","S89L130_6"); 			bool S89Part2BRow6Thir2 = S89Part2BRow6Thir > 0; 			decimal S89Part2BRow6Four = Context.GetValue("S89_1","S89L140_6"); 			bool S89Part2BRow6Four2 = S89Part2BRow6Four > 0; 			decimal S89Part2BRow6Fift = Context.GetValue("S89_1","S89L150_6"); 			bool S89Part2BRow6Fift2 = S89Part2BRow6Fift > 0; 			decimal S89Part2BRow6Sixt = Context.GetValue("S89_1","S89L160_6"); 			bool S89Part2BRow6Sixt2 = S89Part2BRow6Sixt > 0; 			
			S89Part2BRow6TrFal = S89Part2BRow6Firs2 || S89Part2BRow6Sec2 || S89Part2BRow6Thir2 || S89Part2BRow6Four2 || S89Part2BRow6Fift2 || S89Part2BRow6Sixt2; 			
		  } else { 
			S89Part2BRow6FaFal = false; 			
		  } 
		  
		  bool S89Part2BRow6Tota = S89Part2BRow6BoolA? S89Part2BRow6TrFal : S89Part2BRow6FaFal; 		  Context.Assign("S89_1","S89Part2BRow6",Context.CurrentMultiple(), S89Part2BRow6Tota);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89Part2BCol6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc764",Context.CurrentMultiple(), S89_1S89Part2BCol6Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 6 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol6P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89Part2BCol6PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol6PFormat = Context.FormatDate(S89_1S89Part2BCol6PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol6P",Context.CurrentMultiple(), S89Part2BCol6PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L110_6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc763",Context.CurrentMultiple(), S89_1S89L110_6Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L120_6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc762",Context.CurrentMultiple(), S89_1S89L120_6Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L130_6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc761",Context.CurrentMultiple(), S89_1S89L130_6Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co5_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L140_6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc760",Context.CurrentMultiple(), S89_1S89L140_6Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co6_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L150_6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc759",Context.CurrentMultiple(), S89_1S89L150_6Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_6",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co7_ of row 6 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_6_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 5; 		  decimal S89_1S89L160_6Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc758",Context.CurrentMultiple(), S89_1S89L160_6Memo);
		}
		/// <summary>
		/// function S89_1: true if S89Part2BCol7 is greater than 0 and any of S89L110_7, S89L120_7, S89L130_7, S89L140_7, S89L150_7, S89L160_7 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow7_Script(CurrentContextCS Context) {
		  decimal CHKW7int = Context.GetValue("S89_1","S89Part2BCol7"); 		  
		  bool CHKW7Bol = CHKW7int > 0; 		  
		  bool CHKW7TrF = false, CHKW7FaF = false; 		  
		  
		  if (CHKW7Bol) { 
			decimal CHKW71 = Context.GetValue("S89_1","S89L110_7"); 			bool CHKW71Int = CHKW71 > 0; 			decimal CHKW72 = Context.GetValue("S89_1","S89L120_7"); 			bool CHKW72Int = CHKW72 > 0; 			decimal CHKW73 = Context.GetValue("S89_1","S89L130_7"); 			bool CHKW73Int = CHKW73 > 0; 			decimal CHKW74 = Context.GetValue("S89_1","S89L140_7"); 			bool CHKW74Int = CHKW74 > 0; 			decimal CHKW75 = Context.GetValue("S89_1","S89L150_7"); 			bool CHKW75Int = CHKW75 > 0; 			decimal CHKW76 = Context.GetValue("S89_1","S89L160_7"); 			bool CHKW76Int = CHKW76 > 0; 			
			CHKW7TrF = CHKW71Int || CHKW72Int || CHKW73Int || CHKW74Int || CHKW75Int || CHKW76Int; 			
		  } else { 
			CHKW7FaF = false; 			
		  } 
		  
		  bool CHKW7CHK = CHKW7Bol? CHKW7TrF : CHKW7FaF; 		  Context.Assign("S89_1","S89Part2BRow7",Context.CurrentMultiple(), CHKW7CHK);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89Part2BCol7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc771",Context.CurrentMultiple(), S89_1S89Part2BCol7Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 7 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol7P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89Part2BCol7PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol7PFormat = Context.FormatDate(S89_1S89Part2BCol7PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol7P",Context.CurrentMultiple(), S89Part2BCol7PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L110_7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc770",Context.CurrentMultiple(), S89_1S89L110_7Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co3_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L120_7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc769",Context.CurrentMultiple(), S89_1S89L120_7Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co4_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L130_7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc768",Context.CurrentMultiple(), S89_1S89L130_7Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co5_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L140_7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc767",Context.CurrentMultiple(), S89_1S89L140_7Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co6_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L150_7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc766",Context.CurrentMultiple(), S89_1S89L150_7Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Foreign of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_7",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co7_ of row 7 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_7_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 6; 		  decimal S89_1S89L160_7Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc765",Context.CurrentMultiple(), S89_1S89L160_7Memo);
		}
		/// <summary>
		/// Function S89_1: true if S89Part2BCol8 is greater than 0 and any of S89L110_8, S89L120_8, S89L130_8, S89L140_8, S89L150_8, S89L160_8 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow8_Script(CurrentContextCS Context) {
		  decimal SectionIVal8 = Context.GetValue("S89_1","S89Part2BCol8"); 		  
		  bool SectionBool8 = SectionIVal8 > 0; 		  
		  bool SectionTrFa8 = false, SectionFaFa8 = false; 		  
		  
		  if (SectionBool8) { 
			decimal Section1val8 = Context.GetValue("S89_1","S89L110_8"); 			bool Section1val28 = Section1val8 > 0; 			decimal Section2val8 = Context.GetValue("S89_1","S89L120_8"); 			bool Section3val28 = Section2val8 > 0; 			decimal Section4val8 = Context.GetValue("S89_1","S89L130_8"); 			bool Section4val28 = Section4val8 > 0; 			decimal Section5val8 = Context.GetValue("S89_1","S89L140_8"); 			bool Section5val28 = Section5val8 > 0; 			decimal Section6val8 = Context.GetValue("S89_1","S89L150_8"); 			bool Section6val28 = Section6val8 > 0; 			decimal Section7val8 = Context.GetValue("S89_1","S89L160_8"); 			bool Section7val28 = Section7val8 > 0; 			
			SectionTrFa8 = Section1val28 || Section3val28 || Section4val28 || Section5val28 || Section6val28 || Section7val28; 			
		  } else { 
			SectionFaFa8 = false; 			
		  } 
		  
		  bool SectionGlobal8 = SectionBool8? SectionTrFa8 : SectionFaFa8; 		  Context.Assign("S89_1","S89Part2BRow8",Context.CurrentMultiple(), SectionGlobal8);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89Part2BCol8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc778",Context.CurrentMultiple(), S89_1S89Part2BCol8Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 8 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol8P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89Part2BCol8PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol8PFormat = Context.FormatDate(S89_1S89Part2BCol8PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol8P",Context.CurrentMultiple(), S89Part2BCol8PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L110_8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc777",Context.CurrentMultiple(), S89_1S89L110_8Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co3_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L120_8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc776",Context.CurrentMultiple(), S89_1S89L120_8Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L130_8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc775",Context.CurrentMultiple(), S89_1S89L130_8Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L140_8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc774",Context.CurrentMultiple(), S89_1S89L140_8Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L150_8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc773",Context.CurrentMultiple(), S89_1S89L150_8Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_8",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 8 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_8_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 7; 		  decimal S89_1S89L160_8Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc772",Context.CurrentMultiple(), S89_1S89L160_8Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89Part2BCol9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc785",Context.CurrentMultiple(), S89_1S89Part2BCol9Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 9 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol9P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89Part2BCol9PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol9PFormat = Context.FormatDate(S89_1S89Part2BCol9PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol9P",Context.CurrentMultiple(), S89Part2BCol9PFormat);
		}
		/// <summary>
		/// Function S89_1: true if S89Part2BCol9 is greater than 0 and any of S89L110_9, S89L120_9, S89L130_9, S89L140_9, S89L150_9, S89L160_9 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow9_Script(CurrentContextCS Context) {
		  decimal CheckValues9 = Context.GetValue("S89_1","S89Part2BCol9"); 		  
		  bool CheckValues2 = CheckValues9 > 0; 		  
		  bool CheckValues3 = false, CheckValues4 = false; 		  
		  
		  if (CheckValues2) { 
			decimal CheckValues5 = Context.GetValue("S89_1","S89L110_9"); 			bool CheckValues7 = CheckValues5 > 0; 			decimal CheckValues12 = Context.GetValue("S89_1","S89L120_9"); 			bool CheckValues13A = CheckValues12 > 0; 			decimal CheckValues13 = Context.GetValue("S89_1","S89L130_9"); 			bool CheckValues14A = CheckValues13 > 0; 			decimal CheckValues14 = Context.GetValue("S89_1","S89L140_9"); 			bool CheckValues14A1 = CheckValues14 > 0; 			decimal CheckValues15 = Context.GetValue("S89_1","S89L150_9"); 			bool CheckValues16 = CheckValues15 > 0; 			decimal CheckValues17 = Context.GetValue("S89_1","S89L160_9"); 			bool CheckValues18 = CheckValues17 > 0; 			
			CheckValues3 = CheckValues7 || CheckValues13A || CheckValues14A || CheckValues14A1 || CheckValues16 || CheckValues18; 			
		  } else { 
			CheckValues4 = false; 			
		  } 
		  
		  bool TotalCheckValues9 = CheckValues2? CheckValues3 : CheckValues4; 		  Context.Assign("S89_1","S89Part2BRow9",Context.CurrentMultiple(), TotalCheckValues9);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col2_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L110_9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc784",Context.CurrentMultiple(), S89_1S89L110_9Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L120_9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc783",Context.CurrentMultiple(), S89_1S89L120_9Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co4_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L130_9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc782",Context.CurrentMultiple(), S89_1S89L130_9Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co5_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L140_9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc781",Context.CurrentMultiple(), S89_1S89L140_9Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L150_9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc780",Context.CurrentMultiple(), S89_1S89L150_9Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_9",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 9 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_9_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 8; 		  decimal S89_1S89L160_9Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc779",Context.CurrentMultiple(), S89_1S89L160_9Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89Part2BCol10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc792",Context.CurrentMultiple(), S89_1S89Part2BCol10Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 10 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol10P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89Part2BCol10PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol10PFormat = Context.FormatDate(S89_1S89Part2BCol10PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol10P",Context.CurrentMultiple(), S89Part2BCol10PFormat);
		}
		/// <summary>
		/// By S89_1: true if S89Part2BCol10 is greater than 0 and any of S89L110_10, S89L120_10, S89L130_10, S89L140_10, S89L150_10, S89L160_10 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow10_Script(CurrentContextCS Context) {
		  decimal S89Part2BIntv10 = Context.GetValue("S89_1","S89Part2BCol10"); 		  
		  bool S89Part2BBolv10 = S89Part2BIntv10 > 0; 		  
		  bool S89Part2BSom12 = false, S89Part2BSom13 = false; 		  
		  
		  if (S89Part2BBolv10) { 
			decimal S89Part2BSom1 = Context.GetValue("S89_1","S89L110_10"); 			bool S89Part2BSom2 = S89Part2BSom1 > 0; 			decimal S89Part2BSom14 = Context.GetValue("S89_1","S89L120_10"); 			bool S89Part2BSom15 = S89Part2BSom14 > 0; 			decimal S89Part2BSom16 = Context.GetValue("S89_1","S89L130_10"); 			bool S89Part2BSom17 = S89Part2BSom16 > 0; 			decimal S89Part2BSom18 = Context.GetValue("S89_1","S89L140_10"); 			bool S89Part2BSom19 = S89Part2BSom18 > 0; 			decimal S89Part2BSom20 = Context.GetValue("S89_1","S89L150_10"); 			bool S89Part2BSom21 = S89Part2BSom20 > 0; 			decimal S89Part2BSom22 = Context.GetValue("S89_1","S89L160_10"); 			bool SumPart2BBSom23 = S89Part2BSom22 > 0; 			
			S89Part2BSom12 = S89Part2BSom2 || S89Part2BSom15 || S89Part2BSom17 || S89Part2BSom19 || S89Part2BSom21 || SumPart2BBSom23; 			
		  } else { 
			S89Part2BSom13 = false; 			
		  } 
		  
		  bool S89Part2BSomEnd = S89Part2BBolv10? S89Part2BSom12 : S89Part2BSom13; 		  Context.Assign("S89_1","S89Part2BRow10",Context.CurrentMultiple(), S89Part2BSomEnd);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L110_10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc791",Context.CurrentMultiple(), S89_1S89L110_10Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L120_10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc790",Context.CurrentMultiple(), S89_1S89L120_10Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L130_10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc789",Context.CurrentMultiple(), S89_1S89L130_10Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L140_10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc788",Context.CurrentMultiple(), S89_1S89L140_10Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co6_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L150_10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc787",Context.CurrentMultiple(), S89_1S89L150_10Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Foreign of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_10",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 10 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_10_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 9; 		  decimal S89_1S89L160_10Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc786",Context.CurrentMultiple(), S89_1S89L160_10Memo);
		}
		/// <summary>
		/// Function S89_1: true if S89Part2BCol11 is greater than 0 and any of S89L110_11, S89L120_11, S89L130_11, S89L140_11, S89L150_11, S89L160_11 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow11_Script(CurrentContextCS Context) {
		  decimal BaseIValuefield11int = Context.GetValue("S89_1","S89Part2BCol11"); 		  
		  bool BaseIValuefield11bol = BaseIValuefield11int > 0; 		  
		  bool BaseIValuefield11SomA = false, BaseIValuefield11Sommax = false; 		  
		  
		  if (BaseIValuefield11bol) { 
			decimal BaseIValuefield1 = Context.GetValue("S89_1","S89L110_11"); 			bool BaseIValuefield1big = BaseIValuefield1 > 0; 			decimal BaseIValuefield2 = Context.GetValue("S89_1","S89L120_11"); 			bool BaseIValuefield2x = BaseIValuefield2 > 0; 			decimal BaseIValuefield3 = Context.GetValue("S89_1","S89L130_11"); 			bool BaseIValuefield3y = BaseIValuefield3 > 0; 			decimal BaseIValuefield4 = Context.GetValue("S89_1","S89L140_11"); 			bool BaseIValuefield4z = BaseIValuefield4 > 0; 			decimal BaseIValuefield5 = Context.GetValue("S89_1","S89L150_11"); 			bool BaseIValuefield5w = BaseIValuefield5 > 0; 			decimal BaseIValuefield6 = Context.GetValue("S89_1","S89L160_11"); 			bool BaseIValuefield6x = BaseIValuefield6 > 0; 			
			BaseIValuefield11SomA = BaseIValuefield1big || BaseIValuefield2x || BaseIValuefield3y || BaseIValuefield4z || BaseIValuefield5w || BaseIValuefield6x; 			
		  } else { 
			BaseIValuefield11Sommax = false; 			
		  } 
		  
		  bool BaseIValuefield11SomTotal = BaseIValuefield11bol? BaseIValuefield11SomA : BaseIValuefield11Sommax; 		  Context.Assign("S89_1","S89Part2BRow11",Context.CurrentMultiple(), BaseIValuefield11SomTotal);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89Part2BCol11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc799",Context.CurrentMultiple(), S89_1S89Part2BCol11Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 11 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol11P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89Part2BCol11PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol11PFormat = Context.FormatDate(S89_1S89Part2BCol11PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol11P",Context.CurrentMultiple(), S89Part2BCol11PFormat);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col2_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = (Context.CurrentMultiple() * 15) + 10; 		  decimal S89_1S89L110_11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc798",Context.CurrentMultiple(), S89_1S89L110_11Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89L120_11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc797",Context.CurrentMultiple(), S89_1S89L120_11Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co4_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89L130_11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc796",Context.CurrentMultiple(), S89_1S89L130_11Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co5_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89L140_11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc795",Context.CurrentMultiple(), S89_1S89L140_11Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89L150_11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc794",Context.CurrentMultiple(), S89_1S89L150_11Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_11",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 11 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_11_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 10; 		  decimal S89_1S89L160_11Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc793",Context.CurrentMultiple(), S89_1S89L160_11Memo);
		}
		/// <summary>
		/// By S89_1: true if S89Part2BCol12 is greater than 0 and any of S89L110_12, S89L120_12, S89L130_12, S89L140_12, S89L150_12, S89L160_12 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow12_Script(CurrentContextCS Context) {
		  decimal P2B12Valu = Context.GetValue("S89_1","S89Part2BCol12"); 		  
		  bool P2B12Bol = P2B12Valu > 0; 		  
		  bool P2B12Tru = false, P2B12Fal = false; 		  
		  
		  if (P2B12Bol) { 
			decimal P2B121 = Context.GetValue("S89_1","S89L110_12"); 			bool P2B121B = P2B121 > 0; 			decimal P2B122 = Context.GetValue("S89_1","S89L120_12"); 			bool P2B122B = P2B122 > 0; 			decimal P2B123 = Context.GetValue("S89_1","S89L130_12"); 			bool P2B123B = P2B123 > 0; 			decimal P2B124 = Context.GetValue("S89_1","S89L140_12"); 			bool P2B124B = P2B124 > 0; 			decimal P2B125 = Context.GetValue("S89_1","S89L150_12"); 			bool P2B125B = P2B125 > 0; 			decimal P2B126 = Context.GetValue("S89_1","S89L160_12"); 			bool P2B126B = P2B126 > 0; 			
			P2B12Tru = P2B121B || P2B122B || P2B123B || P2B124B || P2B125B || P2B126B; 			
		  } else { 
			P2B12Fal = false; 			
		  } 
		  
		  bool P2B12Flg = P2B12Bol? P2B12Tru : P2B12Fal; 		  Context.Assign("S89_1","S89Part2BRow12",Context.CurrentMultiple(), P2B12Flg);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L110_12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc805",Context.CurrentMultiple(), S89_1S89L110_12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L120_12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc804",Context.CurrentMultiple(), S89_1S89L120_12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L130_12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc803",Context.CurrentMultiple(), S89_1S89L130_12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L140_12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc802",Context.CurrentMultiple(), S89_1S89L140_12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L150_12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc801",Context.CurrentMultiple(), S89_1S89L150_12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L160_12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc800",Context.CurrentMultiple(), S89_1S89L160_12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89Part2BCol12Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc806",Context.CurrentMultiple(), S89_1S89Part2BCol12Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 12 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol12P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89Part2BCol12PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol12PFormat = Context.FormatDate(S89_1S89Part2BCol12PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol12P",Context.CurrentMultiple(), S89Part2BCol12PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 12 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_12_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 11; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_12",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: true if S89Part2BCol13 is greater than 0 and any of S89L110_13, S89L120_13, S89L130_13, S89L140_13, S89L150_13, S89L160_13 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow13_Script(CurrentContextCS Context) {
		  decimal RowGlobal13Int = Context.GetValue("S89_1","S89Part2BCol13"); 		  
		  bool RowGlobal13Bol = RowGlobal13Int > 0; 		  
		  bool RowGlobal13Som = false, RowGlobal13SomFal = false; 		  
		  
		  if (RowGlobal13Bol) { 
			decimal RowGlobal13Som132 = Context.GetValue("S89_1","S89L110_13"); 			bool RowGlobal13Som2 = RowGlobal13Som132 > 0; 			decimal RowGlobal13Som133 = Context.GetValue("S89_1","S89L120_13"); 			bool RowGlobal13Som3 = RowGlobal13Som133 > 0; 			decimal RowGlobal13Som134 = Context.GetValue("S89_1","S89L130_13"); 			bool RowGlobal13Som4 = RowGlobal13Som134 > 0; 			decimal RowGlobal13Som135 = Context.GetValue("S89_1","S89L140_13"); 			bool RowGlobal13Som5 = RowGlobal13Som135 > 0; 			decimal RowGlobal13Som136 = Context.GetValue("S89_1","S89L150_13"); 			bool RowGlobal13Som7 = RowGlobal13Som136 > 0; 			decimal RowGlobal13Som137 = Context.GetValue("S89_1","S89L160_13"); 			bool RowGlobal13Som9 = RowGlobal13Som137 > 0; 			
			RowGlobal13Som = RowGlobal13Som2 || RowGlobal13Som3 || RowGlobal13Som4 || RowGlobal13Som5 || RowGlobal13Som7 || RowGlobal13Som9; 			
		  } else { 
			RowGlobal13SomFal = false; 			
		  } 
		  
		  bool RowGlobal13SomTotA = RowGlobal13Bol? RowGlobal13Som : RowGlobal13SomFal; 		  Context.Assign("S89_1","S89Part2BRow13",Context.CurrentMultiple(), RowGlobal13SomTotA);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89Part2BCol13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc813",Context.CurrentMultiple(), S89_1S89Part2BCol13Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 13 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol13P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89Part2SBCol13PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol13PFormat = Context.FormatDate(S89_1S89Part2SBCol13PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol13P",Context.CurrentMultiple(), S89Part2BCol13PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L110_13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc812",Context.CurrentMultiple(), S89_1S89L110_13Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L120_13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc811",Context.CurrentMultiple(), S89_1S89L120_13Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L130_13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc810",Context.CurrentMultiple(), S89_1S89L130_13Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L140_13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc809",Context.CurrentMultiple(), S89_1S89L140_13Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L150_13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc808",Context.CurrentMultiple(), S89_1S89L150_13Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_13",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 13 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_13_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 12; 		  decimal S89_1S89L160_13Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc807",Context.CurrentMultiple(), S89_1S89L160_13Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col2_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_14_Script(CurrentContextCS Context) {
		  // Row 14 writes seeCalc805 to seeCalc800, the same fields row 12 writes, so whichever
		  // runs later decides the stored value.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L110_14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc805",Context.CurrentMultiple(), S89_1S89L110_14Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_14_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L120_14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc804",Context.CurrentMultiple(), S89_1S89L120_14Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co4_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_14_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L130_14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc803",Context.CurrentMultiple(), S89_1S89L130_14Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co5_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_14_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L140_14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc802",Context.CurrentMultiple(), S89_1S89L140_14Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_14_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L150_14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc801",Context.CurrentMultiple(), S89_1S89L150_14Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co7_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_14_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L160_14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc800",Context.CurrentMultiple(), S89_1S89L160_14Memo);
		}
		/// <summary>
		/// S89_1 function: true if S89Part2BCol14 is greater than 0 and any of S89L110_14, S89L120_14, S89L130_14, S89L140_14, S89L150_14, S89L160_14 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow14_Script(CurrentContextCS Context) {
		  decimal P2B141Int = Context.GetValue("S89_1","S89Part2BCol14"); 		  
		  bool P2B141Bol = P2B141Int > 0; 		  
		  bool P2B141Tru = false, P2B141Fal = false; 		  
		  
		  if (P2B141Bol) { 
			decimal P2B1411 = Context.GetValue("S89_1","S89L110_14"); 			bool P2B1412 = P2B1411 > 0; 			decimal P2B1413 = Context.GetValue("S89_1","S89L120_14"); 			bool P2B1413B = P2B1413 > 0; 			decimal P2B1414 = Context.GetValue("S89_1","S89L130_14"); 			bool P2B1414B = P2B1414 > 0; 			decimal P2B1415 = Context.GetValue("S89_1","S89L140_14"); 			bool P2B1415B = P2B1415 > 0; 			decimal P2B1416 = Context.GetValue("S89_1","S89L150_14"); 			bool P2B1416B = P2B1416 > 0; 			decimal P2B1417 = Context.GetValue("S89_1","S89L160_14"); 			bool P2B1417B = P2B1417 > 0; 			
			P2B141Tru = P2B1412 || P2B1413B || P2B1414B || P2B1415B || P2B1416B || P2B1417B; 			
		  } else { 
			P2B141Fal = false; 			
		  } 
		  
		  bool P2B141Flg = P2B141Bol? P2B141Tru : P2B141Fal; 		  Context.Assign("S89_1","S89Part2BRow14",Context.CurrentMultiple(), P2B141Flg);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col1_ of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol14_Script(CurrentContextCS Context) {
		  // Row 14 Col1 writes seeCalc806, the same as row 12, and row 15 Col1 writes seeCalc813
		  // like row 13.
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89Part2BCol14Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc806",Context.CurrentMultiple(), S89_1S89Part2BCol14Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 14 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol14P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89Part2BCol14PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol14PFormat = Context.FormatDate(S89_1S89Part2BCol14PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol14P",Context.CurrentMultiple(), S89Part2BCol14PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 14 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_14_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 13; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_14",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// Function S89_1: true if S89Part2BCol15 is greater than 0 and any of S89L110_15, S89L120_15, S89L130_15, S89L140_15, S89L150_15, S89L160_15 is greater than 0
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BRow15_Script(CurrentContextCS Context) {
		  decimal P2B151Mtp = Context.GetValue("S89_1","S89Part2BCol15"); 		  
		  bool P2B151Bol = P2B151Mtp > 0; 		  
		  bool P2B151Tru = false, P2B151Fal = false; 		  
		  
		  if (P2B151Bol) { 
			decimal P2B1510 = Context.GetValue("S89_1","S89L110_15"); 			bool P2B1511 = P2B1510 > 0; 			decimal P2B1512 = Context.GetValue("S89_1","S89L120_15"); 			bool P2B1513 = P2B1512 > 0; 			decimal P2B1514 = Context.GetValue("S89_1","S89L130_15"); 			bool P2B1515 = P2B1514 > 0; 			decimal P2B1516 = Context.GetValue("S89_1","S89L140_15"); 			bool P2B1517 = P2B1516 > 0; 			decimal P2B1518 = Context.GetValue("S89_1","S89L150_15"); 			bool P2B1519 = P2B1518 > 0; 			decimal P2B15120 = Context.GetValue("S89_1","S89L160_15"); 			bool P2B15121 = P2B15120 > 0; 			
			P2B151Tru = P2B1511 || P2B1513 || P2B1515 || P2B1517 || P2B1519 || P2B15121; 			
		  } else { 
			P2B151Fal = false; 			
		  } 
		  
		  bool P2B151Kumu = P2B151Bol? P2B151Tru : P2B151Fal; 		  Context.Assign("S89_1","S89Part2BRow15",Context.CurrentMultiple(), P2B151Kumu);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89Part2BCol15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  Context.Assign("S89_1","seeCalc813",Context.CurrentMultiple(), S89_1S89Part2BCol15Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Col1_ of row 15 of the current page as a yyyyMMdd date
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part2BCol15P_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89Part2BCol15PValue = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col1_"); 		  string S89Part2BCol15PFormat = Context.FormatDate(S89_1S89Part2BCol15PValue,"yyyyMMdd"); 		  Context.Assign("S89_1","S89Part2BCol15P",Context.CurrentMultiple(), S89Part2BCol15PFormat);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Col2_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L110_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L110_15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Col2_"); 		  Context.Assign("S89_1","seeCalc812",Context.CurrentMultiple(), S89_1S89L110_15Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co3_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L120_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L120_15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co3_"); 		  Context.Assign("S89_1","seeCalc811",Context.CurrentMultiple(), S89_1S89L120_15Memo);
		}
		/// <summary>
		/// S89_1 Function: reads S89Part1Co4_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L130_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L130_15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co4_"); 		  Context.Assign("S89_1","seeCalc810",Context.CurrentMultiple(), S89_1S89L130_15Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co5_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L140_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L140_15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co5_"); 		  Context.Assign("S89_1","seeCalc809",Context.CurrentMultiple(), S89_1S89L140_15Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Co6_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L150_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L150_15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co6_"); 		  Context.Assign("S89_1","seeCalc808",Context.CurrentMultiple(), S89_1S89L150_15Memo);
		}
		/// <summary>
		/// Function S89_1: reads S89Part1Foreign of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L155_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L155_1Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Foreign"); 		  Context.Assign("S89_1","S89L155_15",Context.CurrentMultiple(), S89_1S89L155_1Memo);
		}
		/// <summary>
		/// function S89_1: reads S89Part1Co7_ of row 15 of the current page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89L160_15_Script(CurrentContextCS Context) {
		  string ValidRows_1 = Context.GetValueStr("S89Part1Workchart","CDAValidRows"); 		  decimal MultipleIndex_1 = Context.CurrentMultiple() * 15 + 14; 		  decimal S89_1S89L160_15Memo = Context.GetFunctionValueDouble("S89_1", "CDAPart1_ArgumentNUM", MultipleIndex_1, "S89Part1Co7_"); 		  Context.Assign("S89_1","seeCalc807",Context.CurrentMultiple(), S89_1S89L160_15Memo);
		}
		/// <summary>
		/// Function S89_1: sum of S89L110_1 to S89L110_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col2_Total_Script(CurrentContextCS Context) {
		  // GetPrevious carries the running total from the prior page. Example: a page sum of 150
		  // with a previous total of 400 gives 550.
		  decimal Vaalue1 = Context.GetValue("S89_1","S89L110_1"); 		  decimal Vaalue2 = Context.GetValue("S89_1","S89L110_2"); 		  decimal Vaalue3 = Context.GetValue("S89_1","S89L110_3"); 		  decimal Vaalue4 = Context.GetValue("S89_1","S89L110_4"); 		  decimal Vaalue5 = Context.GetValue("S89_1","S89L110_5"); 		  decimal Vaalue6 = Context.GetValue("S89_1","S89L110_6"); 		  decimal Vaalue7 = Context.GetValue("S89_1","S89L110_7"); 		  decimal Vaalue8 = Context.GetValue("S89_1","S89L110_8"); 		  decimal Vaalue9 = Context.GetValue("S89_1","S89L110_9"); 		  decimal Vaalue10 = Context.GetValue("S89_1","S89L110_10"); 		  decimal Vaalue11 = Context.GetValue("S89_1","S89L110_11"); 		  decimal Vaalue12 = Context.GetValue("S89_1","S89L110_12"); 		  decimal Vaalue13 = Context.GetValue("S89_1","S89L110_13"); 		  decimal Vaalue14 = Context.GetValue("S89_1","S89L110_14"); 		  decimal Vaalue15 = Context.GetValue("S89_1","S89L110_15"); 		  decimal Apr = Context.GetPrevious("S89_1","S89Part1Col2_Total"); 		  
		  decimal Add = Vaalue1 + Vaalue2 + Vaalue3 + Vaalue4 + Vaalue5 + Vaalue6 + Vaalue7 + Vaalue8 + Vaalue9 + Vaalue10 + Vaalue11 + Vaalue12 + Vaalue13 + Vaalue14 + Vaalue15 + Apr; 		  
		  Context.Assign("S89_1","S89Part1Col2_Total",Context.CurrentMultiple(), Add);
		}
		/// <summary>
		/// Function S89_1: sum of S89L120_1 to S89L120_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col3_Total_Script(CurrentContextCS Context) {
		  decimal Indiv1 = Context.GetValue("S89_1","S89L120_1"); 		  decimal Indiv2 = Context.GetValue("S89_1","S89L120_2"); 		  decimal Indiv3 = Context.GetValue("S89_1","S89L120_3"); 		  decimal Indiv4 = Context.GetValue("S89_1","S89L120_4"); 		  decimal Indiv5 = Context.GetValue("S89_1","S89L120_5"); 		  decimal Indiv6 = Context.GetValue("S89_1","S89L120_6"); 		  decimal Indiv7 = Context.GetValue("S89_1","S89L120_7"); 		  decimal Indiv8 = Context.GetValue("S89_1","S89L120_8"); 		  decimal Indiv9 = Context.GetValue("S89_1","S89L120_9"); 		  decimal Indiv10 = Context.GetValue("S89_1","S89L120_10"); 		  decimal Indiv11 = Context.GetValue("S89_1","S89L120_11"); 		  decimal Indiv12 = Context.GetValue("S89_1","S89L120_12"); 		  decimal Indiv13 = Context.GetValue("S89_1","S89L120_13"); 		  decimal Indiv14 = Context.GetValue("S89_1","S89L120_14"); 		  decimal Indiv15 = Context.GetValue("S89_1","S89L120_15"); 		  decimal Past = Context.GetPrevious("S89_1","S89Part1Col3_Total"); 		  
		  decimal AddV3 = Indiv1 + Indiv2 + Indiv3 + Indiv4 + Indiv5 + Indiv6 + Indiv7 + Indiv8 + Indiv9 + Indiv10 + Indiv11 + Indiv12 + Indiv13 + Indiv14 + Indiv15 + Past; 		  
		  Context.Assign("S89_1","S89Part1Col3_Total",Context.CurrentMultiple(), AddV3);
		}
		/// <summary>
		/// function S89_1: sum of S89L130_1 to S89L130_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col4_Total_Script(CurrentContextCS Context) {
		  decimal Value1 = Context.GetValue("S89_1","S89L130_1"); 		  decimal Value2 = Context.GetValue("S89_1","S89L130_2"); 		  decimal Value3 = Context.GetValue("S89_1","S89L130_3"); 		  decimal Value4 = Context.GetValue("S89_1","S89L130_4"); 		  decimal Value5 = Context.GetValue("S89_1","S89L130_5"); 		  decimal Value6 = Context.GetValue("S89_1","S89L130_6"); 		  decimal Value7 = Context.GetValue("S89_1","S89L130_7"); 		  decimal Value8 = Context.GetValue("S89_1","S89L130_8"); 		  decimal Value9 = Context.GetValue("S89_1","S89L130_9"); 		  decimal Value10 = Context.GetValue("S89_1","S89L130_10"); 		  decimal Value11 = Context.GetValue("S89_1","S89L130_11"); 		  decimal Value12 = Context.GetValue("S89_1","S89L130_12"); 		  decimal Value13 = Context.GetValue("S89_1","S89L130_13"); 		  decimal Value14 = Context.GetValue("S89_1","S89L130_14"); 		  decimal Value15 = Context.GetValue("S89_1","S89L130_15"); 		  decimal Previous = Context.GetPrevious("S89_1","S89Part1Col4_Total"); 		  
		  decimal AddValue = Value1 + Value2 + Value3 + Value4 + Value5 + Value6 + Value7 + Value8 + Value9 + Value10 + Value11 + Value12 + Value13 + Value14 + Value15 + Previous; 		  
		  Context.Assign("S89_1","S89Part1Col4_Total",Context.CurrentMultiple(), AddValue);
		}
		/// <summary>
		/// function S89_1: sum of S89L140_1 to S89L140_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col5_Total_Script(CurrentContextCS Context) {
		  decimal Ch1 = Context.GetValue("S89_1","S89L140_1"); 		  decimal Ch2 = Context.GetValue("S89_1","S89L140_2"); 		  decimal Ch3 = Context.GetValue("S89_1","S89L140_3"); 		  decimal Ch4 = Context.GetValue("S89_1","S89L140_4"); 		  decimal Ch5 = Context.GetValue("S89_1","S89L140_5"); 		  decimal Ch6 = Context.GetValue("S89_1","S89L140_6"); 		  decimal Ch7 = Context.GetValue("S89_1","S89L140_7"); 		  decimal Ch8 = Context.GetValue("S89_1","S89L140_8"); 		  decimal Ch9 = Context.GetValue("S89_1","S89L140_9"); 		  decimal Ch10 = Context.GetValue("S89_1","S89L140_10"); 		  decimal Ch11 = Context.GetValue("S89_1","S89L140_11"); 		  decimal Ch12 = Context.GetValue("S89_1","S89L140_12"); 		  decimal Ch13 = Context.GetValue("S89_1","S89L140_13"); 		  decimal Ch14 = Context.GetValue("S89_1","S89L140_14"); 		  decimal Ch15 = Context.GetValue("S89_1","S89L140_15"); 		  decimal Prev = Context.GetPrevious("S89_1","S89Part1Col5_Total"); 		  
		  decimal AddA = Ch1 + Ch2 + Ch3 + Ch4 + Ch5 + Ch6 + Ch7 + Ch8 + Ch9 + Ch10 + Ch11 + Ch12 + Ch13 + Ch14 + Ch15 + Prev; 		  
		  Context.Assign("S89_1","S89Part1Col5_Total",Context.CurrentMultiple(), AddA);
		}
		/// <summary>
		/// S89_1 function: sum of S89L150_1 to S89L150_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col6_Total_Script(CurrentContextCS Context) {
		  decimal val1 = Context.GetValue("S89_1","S89L150_1"); 		  decimal val2 = Context.GetValue("S89_1","S89L150_2"); 		  decimal val3 = Context.GetValue("S89_1","S89L150_3"); 		  decimal val4 = Context.GetValue("S89_1","S89L150_4"); 		  decimal val5 = Context.GetValue("S89_1","S89L150_5"); 		  decimal val6 = Context.GetValue("S89_1","S89L150_6"); 		  decimal val7 = Context.GetValue("S89_1","S89L150_7"); 		  decimal val8 = Context.GetValue("S89_1","S89L150_8"); 		  decimal val9 = Context.GetValue("S89_1","S89L150_9"); 		  decimal val10 = Context.GetValue("S89_1","S89L150_10"); 		  decimal val11 = Context.GetValue("S89_1","S89L150_11"); 		  decimal val12 = Context.GetValue("S89_1","S89L150_12"); 		  decimal val13 = Context.GetValue("S89_1","S89L150_13"); 		  decimal val14 = Context.GetValue("S89_1","S89L150_14"); 		  decimal val15 = Context.GetValue("S89_1","S89L150_15"); 		  decimal lst = Context.GetPrevious("S89_1","S89Part1Col6_Total"); 		  
		  decimal Tot6 = val1 + val2 + val3 + val4 + val5 + val6 + val7 + val8 + val9 + val10 + val11 + val12 + val13 + val14 + val15 + lst; 		  
		  Context.Assign("S89_1","S89Part1Col6_Total",Context.CurrentMultiple(), Tot6);
		}
		/// <summary>
		/// Function S89_1: sum of S89L155_1 to S89L155_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col155_Total_Script(CurrentContextCS Context) {
		  // This sums S89L155_1 to S89L155_15 plus the previous page's total, like the other
		  // column totals.
		  decimal value1 = Context.GetValue("S89_1","S89L155_1"); 		  decimal value2 = Context.GetValue("S89_1","S89L155_2"); 		  decimal value3 = Context.GetValue("S89_1","S89L155_3"); 		  decimal value4 = Context.GetValue("S89_1","S89L155_4"); 		  decimal value5 = Context.GetValue("S89_1","S89L155_5"); 		  decimal value6 = Context.GetValue("S89_1","S89L155_6"); 		  decimal value7 = Context.GetValue("S89_1","S89L155_7"); 		  decimal value8 = Context.GetValue("S89_1","S89L155_8"); 		  decimal value9 = Context.GetValue("S89_1","S89L155_9"); 		  decimal value10 = Context.GetValue("S89_1","S89L155_10"); 		  decimal value11 = Context.GetValue("S89_1","S89L155_11"); 		  decimal value12 = Context.GetValue("S89_1","S89L155_12"); 		  decimal value13 = Context.GetValue("S89_1","S89L155_13"); 		  decimal value14 = Context.GetValue("S89_1","S89L155_14"); 		  decimal value15 = Context.GetValue("S89_1","S89L155_15"); 		  decimal prev = Context.GetPrevious("S89_1","S89Part1Col155_Total"); 		  
		  decimal val155 = value1 + value2 + value3 + value4 + value5 + value6 + value7 + value8 + value9 + value10 + value11 + value12 + value13 + value14 + value15 + prev; 		  
		  Context.Assign("S89_1","S89Part1Col155_Total",Context.CurrentMultiple(), val155);
		}
		/// <summary>
		/// Function S89_1: sum of S89L160_1 to S89L160_15 plus the total of the previous page
		/// </summary>
		/// <param name='Context'>Instance of current context. Allows to: declare values, assign, calculate, call functions, etc.</param>
		public static void S89_1_S89Part1Col7_Total_Script(CurrentContextCS Context) {
		  decimal Val_160_1 = Context.GetValue("S89_1","S89L160_1"); 		  decimal Val_160_2 = Context.GetValue("S89_1","S89L160_2"); 		  decimal Val_160_3 = Context.GetValue("S89_1","S89L160_3"); 		  decimal Val_160_4 = Context.GetValue("S89_1","S89L160_4"); 		  decimal Val_160_5 = Context.GetValue("S89_1","S89L160_5"); 		  decimal Val_160_6 = Context.GetValue("S89_1","S89L160_6"); 		  decimal Val_160_7 = Context.GetValue("S89_1","S89L160_7"); 		  decimal Val_160_8 = Context.GetValue("S89_1","S89L160_8"); 		  decimal Val_160_9 = Context.GetValue("S89_1","S89L160_9"); 		  decimal Val_160_10 = Context.GetValue("S89_1","S89L160_10"); 		  decimal Val_160_11 = Context.GetValue("S89_1","S89L160_11"); 		  decimal Val_160_12 = Context.GetValue("S89_1","S89L160_12"); 		  decimal Val_160_13 = Context.GetValue("S89_1","S89L160_13"); 		  decimal Val_160_14 = Context.GetValue("S89_1","S89L160_14"); 		  decimal Val_160_15 = Context.GetValue("S89_1","S89L160_15"); 		  decimal Apr160 = Context.GetPrevious("S89_1","S89Part1Col7_Total"); 		  
		  decimal Add160 = Val_160_1 + Val_160_2 + Val_160_3 + Val_160_4 + Val_160_5 + Val_160_6 + Val_160_7 + Val_160_8 + Val_160_9 + Val_160_10 + Val_160_11 + Val_160_12 + Val_160_13 + Val_160_14 + Val_160_15 + Apr160; 		  
		  Context.Assign("S89_1","S89Part1Col7_Total",Context.CurrentMultiple(), Add160);
		}
		/// <summary>
		/// This builds "Version: " + version + "-" + build + " " + approval number, and stores it
		/// in S12 instead of S89_1.
		/// </summary>
		public static void S89_1_seeCalc466_Script(CurrentContextCS Context) {
		  string Version = Context.GetSystemText("FormsVersion"); 		  string Build = Context.GetSystemText("FormsBuild"); 		  string StrA = Context.Concatenate("Version: ",Version,"-",Build); 		  string AppNr = Context.GetSystemText("FederalApprovalNo"); 		  string Str = Context.Concatenate(StrA," ",AppNr); 		  Context.Assign("S12","S12_37",Context.CurrentMultiple(), Str);
		}
		public static void S89_1_Print89_Script(CurrentContextCS Context) {
		  bool S289BWert = Context.GetValueBool("S89_2","S89ReportPart2A"); 		  
		  bool S289BBool2Wert = Context.GetValueBool("S89_1","S89ReportPart2B"); 		  
		  bool S289BBool3Wert = Context.GetValueBool("S89_3a","S89ReportPart3"); 		  
		  bool S289BBool4Wert = Context.GetValueBool("S89_3","S89ReportPart4"); 		  
		  // The form prints if any part report flag is true or S89Pg3Line430 is non-zero. A
		  // negative amount also counts.
		  decimal S289Val6Wert = Context.GetValue("S89_4","S89Pg3Line430"); 		  bool S289Val6Bool = S289Val6Wert != 0; 		  bool Global89_1 = S289BWert || S289BBool2Wert || S289BBool3Wert || S289BBool4Wert || S289Val6Bool; 		  Context.Assign("S89_1","Print89",Context.CurrentMultiple(), Global89_1);
		}
		public static void S89_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		  
		}
		public static void S89_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
		  
		}
	}
}
