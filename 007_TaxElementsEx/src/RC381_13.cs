/*
 * Computes a chain of decimal and boolean values for the form keyed "RC381_13" through static
 * script methods. Each script reads its inputs by form and name from the shared CurrentContextCS
 * and writes one result back with Assign under Context.CurrentMultiple(). Many scripts produce a
 * nonzero value only when the TT_WS flag condRC381 is true and the "Province" system value equals
 * 13, and yield 0 otherwise. Later scripts read values that earlier ones stored on RC381_13, for
 * example Line44Sub reads Line42 and Line43. Each producer must therefore run before its readers
 * for the same multiple, or the readers see whatever value was stored before.
 */
using System.Data;
using TaxElements;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts that take the context as their sole argument; there is no instance
    /// state, so every intermediate result passes through Context.Assign and Context.GetValue.
    /// </summary>
    internal sealed class RC381_13
    {
		
		/// <summary>
		/// Copies RC381_4's RC381_Part3_Line25 when condRC381 is true and Province is 13, and
		/// stores 0 otherwise, so later subtractions from Line41 start from zero outside that case.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line41_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal RC381_Part5_Line41=(condRC381 && _QC381) ? Context.GetValue("RC381_4","RC381_Part3_Line25") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line41",Context.CurrentMultiple(),RC381_Part5_Line41);
		}
		
		/// <summary>
		/// Stores RC381_5_2's RC381_Part3_Line62 only when both gates hold and T1G's
		/// FuncIsGreater(Line68 of RC381_5_2, 0) returns a value above zero. For example, Line68 =
		/// 500 and Line62 = 1200 give 1200, while Line68 = 0 gives 0.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line42_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_4=(condRC381 && _QC381) ? Context.GetValue("RC381_5_2","RC381_Part3_Line68") : 0;
			// A failed gate makes QC_UCC_4 zero before the comparison, so the comparison's result
			// only matters when both gates already hold.
			bool QC_UCC_2=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_4,0)>0;
			decimal RC381_Part5_Line42=(condRC381 && _QC381 && QC_UCC_2) ? Context.GetValue("RC381_5_2","RC381_Part3_Line62") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line42",Context.CurrentMultiple(),RC381_Part5_Line42);
		}
		
		/// <summary>
		/// Follows the same gate and comparison as Line42 but takes RC381_5_2's RC381_Part3_Line65,
		/// so Line42 and Line43 are either both filled or both 0.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line43_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_6=(condRC381 && _QC381) ? Context.GetValue("RC381_5_2","RC381_Part3_Line68") : 0;
			bool QC_UCC_5=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_6,0)>0;
			decimal RC381_Part5_Line43=(condRC381 && _QC381 && QC_UCC_5) ? Context.GetValue("RC381_5_2","RC381_Part3_Line65") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line43",Context.CurrentMultiple(),RC381_Part5_Line43);
		}
		
		/// <summary>
		/// The difference is not floored: Line42 = 1200 and Line43 = 300 give 900, and 300 against
		/// 1200 would store -900.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line44Sub_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line44Sub=Context.GetValue("RC381_13","RC381_Part5_Line42") - Context.GetValue("RC381_13","RC381_Part5_Line43");
			Context.Assign("RC381_13","RC381_Part5_Line44Sub",Context.CurrentMultiple(),RC381_Part5_Line44Sub);
		}
		
		/// <summary>
		/// Passes Line44Sub through unchanged; Line45Sub and Line48 read Line44, so Line44Sub must
		/// already be assigned when this runs.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line44_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line44=Context.GetValue("RC381_13","RC381_Part5_Line44Sub");
			Context.Assign("RC381_13","RC381_Part5_Line44",Context.CurrentMultiple(),RC381_Part5_Line44);
		}
		
		/// <summary>
		/// Subtracts Line44 from Line41 with no floor, so the result can be negative when Line44
		/// exceeds Line41.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line45Sub_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line45Sub=Context.GetValue("RC381_13","RC381_Part5_Line41") - Context.GetValue("RC381_13","RC381_Part5_Line44");
			Context.Assign("RC381_13","RC381_Part5_Line45Sub",Context.CurrentMultiple(),RC381_Part5_Line45Sub);
		}
		
		public static void RC381_13_RC381_Part5_Line45_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line45=Context.GetValue("RC381_13","RC381_Part5_Line45Sub");
			Context.Assign("RC381_13","RC381_Part5_Line45",Context.CurrentMultiple(),RC381_Part5_Line45);
		}
		
		/// <summary>
		/// Copies RC381_5's RC381_Part3_Line45, which is a different form from the RC381_5_2 values
		/// used by Line42 and Line43.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line46_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal RC381_Part5_Line46=(condRC381 && _QC381) ? Context.GetValue("RC381_5","RC381_Part3_Line45") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line46",Context.CurrentMultiple(),RC381_Part5_Line46);
		}
		
		/// <summary>
		/// Reads Line68 before checking the gates, but the final conditional still returns 0 when
		/// either gate fails. This comparison tests for exactly 1 rather than above zero. When it
		/// passes, the stored value is Line68 itself.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line47_Script(CurrentContextCS Context)
		{
			decimal QC_UCC_7=Context.GetValue("RC381_5_2","RC381_Part3_Line68");
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			bool QC_UCC_8=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_7,0)==1;
			decimal RC381_Part5_Line47=(condRC381 && _QC381 && QC_UCC_8) ? QC_UCC_7 : 0;
			Context.Assign("RC381_13","RC381_Part5_Line47",Context.CurrentMultiple(),RC381_Part5_Line47);
		}
		
		/// <summary>
		/// Takes this form's own Line44, so it needs Line44Sub and Line44 to have run first. Like
		/// Line47, it requires FuncIsGreater to return exactly 1.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line48_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_9=Context.GetValue("RC381_5_2","RC381_Part3_Line68");
			bool QC_UCC_10=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_9,0)==1;
			decimal RC381_Part5_Line48=(condRC381 && _QC381 && QC_UCC_10) ? Context.GetValue("RC381_13","RC381_Part5_Line44") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line48",Context.CurrentMultiple(),RC381_Part5_Line48);
		}
		
		/// <summary>
		/// Line47 minus Line48, unfloored; for example, 500 - 900 stores -400.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line49Sub_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line49Sub=Context.GetValue("RC381_13","RC381_Part5_Line47") - Context.GetValue("RC381_13","RC381_Part5_Line48");
			Context.Assign("RC381_13","RC381_Part5_Line49Sub",Context.CurrentMultiple(),RC381_Part5_Line49Sub);
		}
		
		public static void RC381_13_RC381_Part5_Line49_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line49=Context.GetValue("RC381_13","RC381_Part5_Line49Sub");
			Context.Assign("RC381_13","RC381_Part5_Line49",Context.CurrentMultiple(),RC381_Part5_Line49);
		}
		
		/// <summary>
		/// Line46 minus Line49, again unfloored. A negative Line49 therefore raises the result, for
		/// example 1000 - (-400) = 1400.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line50Sub_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line50Sub=Context.GetValue("RC381_13","RC381_Part5_Line46") - Context.GetValue("RC381_13","RC381_Part5_Line49");
			Context.Assign("RC381_13","RC381_Part5_Line50Sub",Context.CurrentMultiple(),RC381_Part5_Line50Sub);
		}
		
		public static void RC381_13_RC381_Part5_Line50_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line50=Context.GetValue("RC381_13","RC381_Part5_Line50Sub");
			Context.Assign("RC381_13","RC381_Part5_Line50",Context.CurrentMultiple(),RC381_Part5_Line50);
		}
		
		/// <summary>
		/// Sums the two branch results Line45 and Line50. Either term may be negative, so the total
		/// can be below either one.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line51_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line51=Context.GetValue("RC381_13","RC381_Part5_Line45") + Context.GetValue("RC381_13","RC381_Part5_Line50");
			Context.Assign("RC381_13","RC381_Part5_Line51",Context.CurrentMultiple(),RC381_Part5_Line51);
		}
		
		/// <summary>
		/// Becomes true only when ToBool holds for both FuncIsGreater(Line61 of RC381_5_2, 0) and
		/// FuncIsLess(Line68 of RC381_5_2, 0). The flag is stored as a bool rather than a decimal,
		/// and it is not gated on condRC381 or Province.
		/// </summary>
		public static void RC381_13_RC381_11Part5Reporting_Script(CurrentContextCS Context)
		{
			decimal QC_UCC_11=Context.GetValue("RC381_5_2","RC381_Part3_Line61");
			decimal QC_UCC_12=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_11,0);
			decimal QC_UCC_13=Context.GetValue("RC381_5_2","RC381_Part3_Line68");
			decimal QC_UCC_14=Context.GetFunctionValueDouble("T1G","FuncIsLess",QC_UCC_13,0);
			bool RC381_11Part5Reporting=Context.ToBool(QC_UCC_12) && Context.ToBool(QC_UCC_14);
			// The value is computed and stored on form RC381_13 under the name
			// RC381_11Part5Reporting, where lines 52 and 53 read
			// RC381_11Part5Reporting from RC381_13, so each name must match exactly what the
			// readers expect.
			Context.Assign("RC381_13","RC381_11Part5Reporting",Context.CurrentMultiple(),RC381_11Part5Reporting);
		}
		
		public static void RC381_13_RC381_Part5_Line52_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			// When both gates hold and the stored reporting flag is true, this negates RC381_5_2's
			// Line68, so a Line68 of -400 yields 400. Otherwise the value is 0.
			decimal QC_UCC_2=(condRC381 && _QC381) ? Context.GetValueBool("RC381_13","RC381_11Part5Reporting") ? -Context.GetValue("RC381_5_2","RC381_Part3_Line68") : 0 : 0;
			decimal RC381_Part5_Line52=(condRC381 && _QC381) ? QC_UCC_2 : 0;
			Context.Assign("RC381_13","RC381_Part5_Line52",Context.CurrentMultiple(),RC381_Part5_Line52);
		}
		
		/// <summary>
		/// Caps the amount at RC381_5_2's Line61. For example, Line61 = 250 and Line52 = 400 give
		/// 250. The reporting flag and Line52 must be assigned before this script runs.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line53Sub_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_3=(condRC381 && _QC381 && Context.GetValueBool("RC381_13","RC381_11Part5Reporting")) ? Context.Minimum(Context.GetValue("RC381_5_2","RC381_Part3_Line61"),Context.GetValue("RC381_13","RC381_Part5_Line52")) : 0;
			decimal RC381_Part5_Line53Sub=(condRC381 && _QC381 && Context.GetValueBool("RC381_13","RC381_11Part5Reporting")) ? QC_UCC_3 : 0;
			Context.Assign("RC381_13","RC381_Part5_Line53Sub",Context.CurrentMultiple(),RC381_Part5_Line53Sub);
		}
		
		/// <summary>
		/// Copies Line53Sub as is; Line54 reads this value rather than Line53Sub.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line53_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line53=Context.GetValue("RC381_13","RC381_Part5_Line53Sub");
			Context.Assign("RC381_13","RC381_Part5_Line53",Context.CurrentMultiple(),RC381_Part5_Line53);
		}
		
		/// <summary>
		/// Adds the reporting adjustment Line53 to Line51. Line53 is 0 unless the reporting flag
		/// was set.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line54_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line54=Context.GetValue("RC381_13","RC381_Part5_Line51") + Context.GetValue("RC381_13","RC381_Part5_Line53");
			Context.Assign("RC381_13","RC381_Part5_Line54",Context.CurrentMultiple(),RC381_Part5_Line54);
		}
		
		/// <summary>
		/// Takes RC381_3_2's maxQPP under the usual gates, and 0 otherwise.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line55_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal RC381_Part5_Line55=(condRC381 && _QC381) ? Context.GetValue("RC381_3_2","maxQPP") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line55",Context.CurrentMultiple(),RC381_Part5_Line55);
		}
		
		/// <summary>
		/// Takes RC381_3_2's QPP_YABE under the usual gates. Line57, Line61 and Line62 all read
		/// this stored value.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line56_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal RC381_Part5_Line56=(condRC381 && _QC381) ? Context.GetValue("RC381_3_2","QPP_YABE") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line56",Context.CurrentMultiple(),RC381_Part5_Line56);
		}
		
		/// <summary>
		/// Floors the difference at zero. For example, Line55 = 3000 and Line56 = 3500 give 0, not
		/// -500.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line57_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line57=Context.Maximum(0,Context.GetValue("RC381_13","RC381_Part5_Line55") - Context.GetValue("RC381_13","RC381_Part5_Line56"));
			Context.Assign("RC381_13","RC381_Part5_Line57",Context.CurrentMultiple(),RC381_Part5_Line57);
		}
		
		/// <summary>
		/// Copies RC381_12's RC381_Part5_Line40 under the usual gates, and 0 otherwise.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line58_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal RC381_Part5_Line58=(condRC381 && _QC381) ? Context.GetValue("RC381_12","RC381_Part5_Line40") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line58",Context.CurrentMultiple(),RC381_Part5_Line58);
		}
		
		/// <summary>
		/// Floors Line57 minus Line58 at zero, so Line60 never receives a negative Line59.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line59_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line59=Context.Maximum(0,Context.GetValue("RC381_13","RC381_Part5_Line57") - Context.GetValue("RC381_13","RC381_Part5_Line58"));
			Context.Assign("RC381_13","RC381_Part5_Line59",Context.CurrentMultiple(),RC381_Part5_Line59);
		}
		
		/// <summary>
		/// Takes the smaller of RC381_11's RC381_Part5_Line3 and Line59. For example, 2000 and 1500
		/// give 1500.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line60_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_2=(condRC381 && _QC381) ? Context.Minimum(Context.GetValue("RC381_11","RC381_Part5_Line3"),Context.GetValue("RC381_13","RC381_Part5_Line59")) : 0;
			decimal RC381_Part5_Line60=(condRC381 && _QC381) ? QC_UCC_2 : 0;
			Context.Assign("RC381_13","RC381_Part5_Line60",Context.CurrentMultiple(),RC381_Part5_Line60);
		}
		
		/// <summary>
		/// Stores Line56 only when T1G's FuncIsLess(RC381_4 Part3_Line3, Line56) returns a value
		/// above zero, and stores 0 otherwise.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line61_Script(CurrentContextCS Context)
		{
			decimal QC_UCC_2=Context.GetValue("RC381_13","RC381_Part5_Line56");
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_4=Context.GetValue("RC381_4","RC381_Part3_Line3");
			bool QC_UCC_5=Context.GetFunctionValueDouble("T1G","FuncIsLess",QC_UCC_4,QC_UCC_2)>0;
			decimal RC381_Part5_Line61=(condRC381 && _QC381) ? (QC_UCC_5 ? QC_UCC_2 : 0) : 0;
			Context.Assign("RC381_13","RC381_Part5_Line61",Context.CurrentMultiple(),RC381_Part5_Line61);
		}
		
		/// <summary>
		/// Uses the same comparison as Line61 but stores RC381_4's Part3_Line3 itself. Together,
		/// Line61 and Line62 let Line63 hold the gap between the two values. For example, Line56 =
		/// 3500 and Part3_Line3 = 2000 give Line61 = 3500, Line62 = 2000 and Line63 = 1500.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line62_Script(CurrentContextCS Context)
		{
			decimal QC_UCC_2=Context.GetValue("RC381_4","RC381_Part3_Line3");
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_4=Context.GetValue("RC381_13","RC381_Part5_Line56");
			bool QC_UCC_5=Context.GetFunctionValueDouble("T1G","FuncIsLess",QC_UCC_2,QC_UCC_4)>0;
			decimal RC381_Part5_Line62=(condRC381 && _QC381) ? (QC_UCC_5 ? QC_UCC_2 : 0) : 0;
			Context.Assign("RC381_13","RC381_Part5_Line62",Context.CurrentMultiple(),RC381_Part5_Line62);
		}
		
		/// <summary>
		/// Floors at zero. When the comparison in Line61 and Line62 fails, both are 0 and so is
		/// this result.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line63_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line63=Context.Maximum(Context.GetValue("RC381_13","RC381_Part5_Line61") - Context.GetValue("RC381_13","RC381_Part5_Line62"),0);
			Context.Assign("RC381_13","RC381_Part5_Line63",Context.CurrentMultiple(),RC381_Part5_Line63);
		}
		
		/// <summary>
		/// Takes RC381_11's RC381_Part5_Line3 only when Line63 is judged above zero by
		/// FuncIsGreater; otherwise it stores 0.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line64_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_6=(condRC381 && _QC381) ? Context.GetValue("RC381_13","RC381_Part5_Line63") : 0;
			bool QC_UCC_7=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_6,0)>0;
			decimal RC381_Part5_Line64=(condRC381 && _QC381 && QC_UCC_7) ? Context.GetValue("RC381_11","RC381_Part5_Line3") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line64",Context.CurrentMultiple(),RC381_Part5_Line64);
		}
		
		/// <summary>
		/// Takes this form's Line57 under the same Line63 test as Line64, so Line64 and Line65 are
		/// either both filled or both 0.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line65_Script(CurrentContextCS Context)
		{
			bool condRC381=Context.GetValueBool("TT_WS","condRC381");
			decimal FP381=Context.GetSystemValue("Province");
			bool _QC381=FP381==13;
			decimal QC_UCC_8=(condRC381 && _QC381) ? Context.GetValue("RC381_13","RC381_Part5_Line63") : 0;
			bool QC_UCC_9=Context.GetFunctionValueDouble("T1G","FuncIsGreater",QC_UCC_8,0)>0;
			decimal RC381_Part5_Line65=(condRC381 && _QC381 && QC_UCC_9) ? Context.GetValue("RC381_13","RC381_Part5_Line57") : 0;
			Context.Assign("RC381_13","RC381_Part5_Line65",Context.CurrentMultiple(),RC381_Part5_Line65);
		}
		
		/// <summary>
		/// Floors Line64 minus Line65 at zero. For example, 2000 - 3000 stores 0, and 2000 - 500
		/// stores 1500.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line66Sub_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line66Sub=Context.Maximum(0,Context.GetValue("RC381_13","RC381_Part5_Line64") - Context.GetValue("RC381_13","RC381_Part5_Line65"));
			Context.Assign("RC381_13","RC381_Part5_Line66Sub",Context.CurrentMultiple(),RC381_Part5_Line66Sub);
		}
		
		public static void RC381_13_RC381_Part5_Line66_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line66=Context.GetValue("RC381_13","RC381_Part5_Line66Sub");
			Context.Assign("RC381_13","RC381_Part5_Line66",Context.CurrentMultiple(),RC381_Part5_Line66);
		}
		
		/// <summary>
		/// Subtracts Line66 from Line63 and floors at zero. For example, Line63 = 1500 and Line66 =
		/// 1500 give 0.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line67Sub_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line67Sub=Context.Maximum(0,Context.GetValue("RC381_13","RC381_Part5_Line63") - Context.GetValue("RC381_13","RC381_Part5_Line66"));
			Context.Assign("RC381_13","RC381_Part5_Line67Sub",Context.CurrentMultiple(),RC381_Part5_Line67Sub);
		}
		
		/// <summary>
		/// Copies Line67Sub; Line68 reads this value, so Line67Sub has to be assigned first.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line67_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line67=Context.GetValue("RC381_13","RC381_Part5_Line67Sub");
			Context.Assign("RC381_13","RC381_Part5_Line67",Context.CurrentMultiple(),RC381_Part5_Line67);
		}
		
		/// <summary>
		/// Line60 minus Line67 with no floor, so a larger Line67 gives a negative result. For
		/// example, 1500 - 200 = 1300, while 1500 - 2000 = -500.
		/// </summary>
		public static void RC381_13_RC381_Part5_Line68_Script(CurrentContextCS Context)
		{
			decimal RC381_Part5_Line68=Context.GetValue("RC381_13","RC381_Part5_Line60") - Context.GetValue("RC381_13","RC381_Part5_Line67");
			Context.Assign("RC381_13","RC381_Part5_Line68",Context.CurrentMultiple(),RC381_Part5_Line68);
		}
		
		/// <summary>
		/// Copies the Print_RC381 value from form RC381 into Print_RC381_13, which is also stored
		/// on form RC381 rather than on RC381_13.
		/// </summary>
		public static void RC381_13_Print_RC381_13_Script(CurrentContextCS Context)
		{
			decimal Print_RC381_13=Context.GetValue("RC381","Print_RC381");
			Context.Assign("RC381","Print_RC381_13",Context.CurrentMultiple(),Print_RC381_13);
		}
		
		
		public static void RC381_13_Paint(IPrint g, StringFormat sf)
		{
			
		}
		public static void RC381_13_PaintFr(IPrint g, StringFormat sf)
		{
			
		}
    }
}
