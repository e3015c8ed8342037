using System; using System.Collections; using System.Resources; using System.Drawing; using System.Windows.Forms;using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields, so no state is kept between calls; every value a script needs is fetched from
	/// the context at the moment it runs, and every result goes back into the context with Assign.
	/// </summary>
	internal sealed class S77_2 
	{
		/// <summary>
		/// Fills column 110 of row 1 for the current copy. It finds the row's workchart instance
		/// the same way as the other row-1 scripts, then reads S77Col110 from that instance shifted
		/// up by 10000.
		/// </summary>
		public static void S77_2_S77Line110_1_Script(CurrentContextCS Context)
		{
			// S77String is read without an instance argument and is handed unchanged to
			// InstanceFromString; every row lookup in the class begins with this same read.
			string workchart347 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			// Slot for row 1 of copy m is 5m+1: copy 0 gives 1, copy 1 gives 6, copy 3 gives 16.
			// Rows 2 to 5 use offsets 2 to 5, so copy 0 covers slots 1 to 5 and copy 1 covers 6 to
			// 10 with no overlap.
			decimal calcResult5 = calcResult4*5+1;
			// The decimal returned here is used directly as the S8Workchart instance for the next
			// read, with no range check in between.
			decimal calcResult6 = Context.InstanceFromString(workchart347, calcResult5);
			// Only the column-110 scripts add 10000. If InstanceFromString returns 4, S77Col110 is
			// read from instance 10004, while the 100, 105 and 106 scripts for the same row read
			// instance 4.
			decimal calcResult7 = calcResult6+10000;
			string workchart316 = Context.GetValueStr("S8Workchart", calcResult7, "S77Col110") ;
			// CurrentMultiple is called again here instead of reusing calcResult4. The slot used
			// for the lookup and the copy the result is stored under match only while both calls
			// return the same number.
			Context.Assign("S77_2", "S77Line110_1", Context.CurrentMultiple(), workchart316);
		}
		/// <summary>
		/// Row 1, column 100. It reads SW8_CCAClass as a string from the row's instance with no
		/// 10000 shift. The row-validity script later requires this line to be non-blank.
		/// </summary>
		public static void S77_2_S77Line100_1_Script(CurrentContextCS Context)
		{
			string workchart348 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart348, calcResult5);
			string workchart329 = Context.GetValueStr("S8Workchart", calcResult6, "SW8_CCAClass") ;
			Context.Assign("S77_2", "S77Line100_1", Context.CurrentMultiple(), workchart329);
		}
		/// <summary>
		/// Row 1, column 105. The lookup is the same as for column 100, but the field read is
		/// sanUser39, and the string is stored as it comes back.
		/// </summary>
		public static void S77_2_S77Line105_1_Script(CurrentContextCS Context)
		{
			string workchart349 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart349, calcResult5);
			string workchart360 = Context.GetValueStr("S8Workchart", calcResult6, "sanUser39") ;
			Context.Assign("S77_2", "S77Line105_1", Context.CurrentMultiple(), workchart360);
		}
		/// <summary>
		/// Row 1, column 106. S77Col106 is fetched as a string, but the row-validity script reads
		/// this line back as a number and requires it to be above 0.
		/// </summary>
		public static void S77_2_S77Line106_1_Script(CurrentContextCS Context)
		{
			string workchart350 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart350, calcResult5);
			string workchart313 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col106") ;
			Context.Assign("S77_2", "S77Line106_1", Context.CurrentMultiple(), workchart313);
		}
		/// <summary>
		/// Row 2 version of the column-110 script. Only the slot offset changes, from +1 to +2.
		/// </summary>
		public static void S77_2_S77Line110_2_Script(CurrentContextCS Context)
		{
			string workchart351 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			// For copy 2 this is slot 2*5+2 = 12; for copy 0 it is slot 2.
			decimal calcResult5 = calcResult4*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart351, calcResult5);
			// Uses the same 10000 shift as row 1, so a returned instance of 7 is read as 10007.
			decimal calcResult8 = calcResult6+10000;
			string workchart317 = Context.GetValueStr("S8Workchart", calcResult8, "S77Col110") ;
			Context.Assign("S77_2", "S77Line110_2", Context.CurrentMultiple(), workchart317);
		}
		/// <summary>
		/// Row 2, column 100. It reads SW8_CCAClass from the unshifted row-2 instance.
		/// </summary>
		public static void S77_2_S77Line100_2_Script(CurrentContextCS Context)
		{
			string workchart352 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			// Copy 1 gives slot 7 here, one above the row-1 slot of the same copy.
			decimal calcResult5 = calcResult4*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart352, calcResult5);
			string workchart330 = Context.GetValueStr("S8Workchart", calcResult6, "SW8_CCAClass") ;
			Context.Assign("S77_2", "S77Line100_2", Context.CurrentMultiple(), workchart330);
		}
		/// <summary>
		/// Row 2, column 105. It reads sanUser39 from the same unshifted instance as row 2's column
		/// 100.
		/// </summary>
		public static void S77_2_S77Line105_2_Script(CurrentContextCS Context)
		{
			string workchart353 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart353, calcResult5);
			string workchart361 = Context.GetValueStr("S8Workchart", calcResult6, "sanUser39") ;
			Context.Assign("S77_2", "S77Line105_2", Context.CurrentMultiple(), workchart361);
		}
		/// <summary>
		/// Row 2, column 106. The value it stores must later read as more than 0 for row 2 to count
		/// as valid.
		/// </summary>
		public static void S77_2_S77Line106_2_Script(CurrentContextCS Context)
		{
			string workchart354 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart354, calcResult5);
			string workchart314 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col106") ;
			Context.Assign("S77_2", "S77Line106_2", Context.CurrentMultiple(), workchart314);
		}
		/// <summary>
		/// Row 3 version of the column-110 script, using offset +3.
		/// </summary>
		public static void S77_2_S77Line110_3_Script(CurrentContextCS Context)
		{
			string workchart355 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			// Copy 1 gives slot 1*5+3 = 8.
			decimal calcResult5 = calcResult4*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart355, calcResult5);
			// A returned instance of 2 becomes 10002 for the S77Col110 read.
			decimal calcResult9 = calcResult6+10000;
			string workchart318 = Context.GetValueStr("S8Workchart", calcResult9, "S77Col110") ;
			Context.Assign("S77_2", "S77Line110_3", Context.CurrentMultiple(), workchart318);
		}
		/// <summary>
		/// Row 3, column 100. It reads SW8_CCAClass from the unshifted row-3 instance.
		/// </summary>
		public static void S77_2_S77Line100_3_Script(CurrentContextCS Context)
		{
			string workchart356 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart356, calcResult5);
			string workchart331 = Context.GetValueStr("S8Workchart", calcResult6, "SW8_CCAClass") ;
			Context.Assign("S77_2", "S77Line100_3", Context.CurrentMultiple(), workchart331);
		}
		/// <summary>
		/// Row 3, column 105. The field read is sanUser39.
		/// </summary>
		public static void S77_2_S77Line105_3_Script(CurrentContextCS Context)
		{
			string workchart357 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart357, calcResult5);
			string workchart362 = Context.GetValueStr("S8Workchart", calcResult6, "sanUser39") ;
			Context.Assign("S77_2", "S77Line105_3", Context.CurrentMultiple(), workchart362);
		}
		/// <summary>
		/// Row 3, column 106. It copies S77Col106, which row 3's validity test compares against 0.
		/// </summary>
		public static void S77_2_S77Line106_3_Script(CurrentContextCS Context)
		{
			string workchart358 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart358, calcResult5);
			string workchart315 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col106") ;
			Context.Assign("S77_2", "S77Line106_3", Context.CurrentMultiple(), workchart315);
		}
		/// <summary>
		/// Row 4 version of the column-110 script, using offset +4.
		/// </summary>
		public static void S77_2_S77Line110_4_Script(CurrentContextCS Context)
		{
			string workchart359 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			// Copy 0 gives slot 4 and copy 2 gives slot 14.
			decimal calcResult5 = calcResult4*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart359, calcResult5);
			// A returned instance of 9 becomes 10009 before S77Col110 is read.
			decimal calcResult10 = calcResult6+10000;
			string workchart319 = Context.GetValueStr("S8Workchart", calcResult10, "S77Col110") ;
			Context.Assign("S77_2", "S77Line110_4", Context.CurrentMultiple(), workchart319);
		}
		/// <summary>
		/// Row 4, column 100. It reads SW8_CCAClass with no shift.
		/// </summary>
		public static void S77_2_S77Line100_4_Script(CurrentContextCS Context)
		{
			string workchart360 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart360, calcResult5);
			string workchart332 = Context.GetValueStr("S8Workchart", calcResult6, "SW8_CCAClass") ;
			Context.Assign("S77_2", "S77Line100_4", Context.CurrentMultiple(), workchart332);
		}
		/// <summary>
		/// Row 4, column 105. It reads sanUser39 with no shift.
		/// </summary>
		public static void S77_2_S77Line105_4_Script(CurrentContextCS Context)
		{
			string workchart361 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart361, calcResult5);
			string workchart363 = Context.GetValueStr("S8Workchart", calcResult6, "sanUser39") ;
			Context.Assign("S77_2", "S77Line105_4", Context.CurrentMultiple(), workchart363);
		}
		/// <summary>
		/// Row 4, column 106. It copies S77Col106 for the row-4 validity test.
		/// </summary>
		public static void S77_2_S77Line106_4_Script(CurrentContextCS Context)
		{
			string workchart362 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart362, calcResult5);
			string workchart316 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col106") ;
			Context.Assign("S77_2", "S77Line106_4", Context.CurrentMultiple(), workchart316);
		}
		/// <summary>
		/// Row 5 version of the column-110 script. Offset +5 is the highest, so row 5 of copy m
		/// uses slot 5m+5, which sits just below row 1 of copy m+1 at 5(m+1)+1.
		/// </summary>
		public static void S77_2_S77Line110_5_Script(CurrentContextCS Context)
		{
			string workchart363 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			// Copy 0 gives slot 5 and copy 1 gives slot 10.
			decimal calcResult5 = calcResult4*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart363, calcResult5);
			// A returned instance of 12 becomes 10012 for the S77Col110 read.
			decimal calcResult11 = calcResult6+10000;
			string workchart320 = Context.GetValueStr("S8Workchart", calcResult11, "S77Col110") ;
			Context.Assign("S77_2", "S77Line110_5", Context.CurrentMultiple(), workchart320);
		}
		/// <summary>
		/// Row 5, column 100. It reads SW8_CCAClass from the unshifted row-5 instance.
		/// </summary>
		public static void S77_2_S77Line100_5_Script(CurrentContextCS Context)
		{
			string workchart364 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart364, calcResult5);
			string workchart333 = Context.GetValueStr("S8Workchart", calcResult6, "SW8_CCAClass") ;
			Context.Assign("S77_2", "S77Line100_5", Context.CurrentMultiple(), workchart333);
		}
		/// <summary>
		/// Row 5, column 105. It reads sanUser39 from the unshifted row-5 instance.
		/// </summary>
		public static void S77_2_S77Line105_5_Script(CurrentContextCS Context)
		{
			string workchart365 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart365, calcResult5);
			string workchart364 = Context.GetValueStr("S8Workchart", calcResult6, "sanUser39") ;
			Context.Assign("S77_2", "S77Line105_5", Context.CurrentMultiple(), workchart364);
		}
		/// <summary>
		/// Row 5, column 106. It copies S77Col106 for the row-5 validity test.
		/// </summary>
		public static void S77_2_S77Line106_5_Script(CurrentContextCS Context)
		{
			string workchart366 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult4 = Context.CurrentMultiple() ;
			decimal calcResult5 = calcResult4*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart366, calcResult5);
			string workchart317 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col106") ;
			Context.Assign("S77_2", "S77Line106_5", Context.CurrentMultiple(), workchart317);
		}
		/// <summary>
		/// Turns the S8W_CleanElect_ElectionYes flag of row 1's instance into a numeric code: 1
		/// when the flag is true and 2 when it is false.
		/// </summary>
		public static void S77_2_S77Line155Report_1_Script(CurrentContextCS Context)
		{
			string workchart367 = Context.GetValueStr("S8Workchart", "S77String") ;
			// Computes the same 5m+1 slot in one expression, so copy 0 gives 1, exactly as the
			// separate-step form above.
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart367, calcResult5);
			bool workchart320 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			// Both branches below overwrite this 0, so only 1 or 2 is ever stored.
			decimal calcResult12 = 0;
			if (workchart320)
			{
				calcResult12 = 1;
			}
			else
			{
				calcResult12 = 2;
			}
			Context.Assign("S77_2", "S77Line155Report_1", Context.CurrentMultiple(), calcResult12);
		}
		public static void S77_2_S77Line115_1_Script(CurrentContextCS Context)
		{
			string workchart368 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart368, calcResult5);
			decimal workchart321 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAcqDate") ;
			Context.Assign("S77_2", "S77Line115_1", Context.CurrentMultiple(), workchart321);
		}
		public static void S77_2_S77Line122_1_Script(CurrentContextCS Context)
		{
			string workchart369 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart369, calcResult5);
			string workchart318 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col122") ;
			Context.Assign("S77_2", "S77Line122_1", Context.CurrentMultiple(), workchart318);
		}
		public static void S77_2_S77Line125_1_Script(CurrentContextCS Context)
		{
			string workchart370 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart370, calcResult5);
			decimal workchart322 = Context.GetValue("S8Workchart", calcResult6, "S8_CostofAdditions") ;
			Context.Assign("S77_2", "S77Line125_1", Context.CurrentMultiple(), workchart322);
		}
		public static void S77_2_S77Line130_1_Script(CurrentContextCS Context)
		{
			string workchart371 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart371, calcResult5);
			decimal workchart323 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAdjust") ;
			Context.Assign("S77_2", "S77Line130_1", Context.CurrentMultiple(), workchart323);
		}
		public static void S77_2_S77Line135_1_Script(CurrentContextCS Context)
		{
			string workchart372 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart372, calcResult5);
			decimal workchart324 = Context.GetValue("S8Workchart", calcResult6, "S8W_Fed222") ;
			Context.Assign("S77_2", "S77Line135_1", Context.CurrentMultiple(), workchart324);
		}
		public static void S77_2_S77Line140_1_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line125_1");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line130_1");
			decimal calcResult3 = Context.GetValue("S77_2", "S77Line135_1");
			decimal calcResult4 = calcResult1-calcResult2+calcResult3;
			Context.Assign("S77_2", "S77Line140_1", Context.CurrentMultiple(), calcResult4);
		}
		public static void S77_2_S77Line145_1_Script(CurrentContextCS Context)
		{
			string workchart373 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart373, calcResult5);
			decimal workchart325 = Context.GetValue("S8Workchart", calcResult6, "S8W_77perc") ;
			Context.Assign("S77_2", "S77Line145_1", Context.CurrentMultiple(), workchart325);
		}
		public static void S77_2_S77Line150_1_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line140_1");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line145_1");
			decimal calcResult3 = calcResult1*calcResult2;
			Context.Assign("S77_2", "S77Line150_1", Context.CurrentMultiple(), calcResult3);
		}
		public static void S77_2_S77Part1RowValid_1_Script(CurrentContextCS Context)
		{
			string relatedValueStr325 = Context.GetRelatedValueStr("S77_2", "S77Line100_1") ;
			bool releaseCompiler279 = Context.IfBlank(relatedValueStr325);
			bool calcResult6 = releaseCompiler279 == false;
			decimal relatedValue323 = Context.GetRelatedValue("S77_2", "S77Line106_1") ;
			bool calcResult7 = relatedValue323 > 0;
			string relatedValueStr326 = Context.GetRelatedValueStr("S77_2", "S77Line110_1") ;
			bool releaseCompiler287 = Context.IfBlank(relatedValueStr326);
			bool calcResult8 = releaseCompiler287 == false;
			string relatedValueStr327 = Context.GetRelatedValueStr("S77_2", "S77Line122_1") ;
			bool releaseCompiler288 = Context.IfBlank(relatedValueStr327);
			bool calcResult9 = releaseCompiler288 == false;
			decimal relatedValue324 = Context.GetRelatedValue("S77_2", "S77Line145_1") ;
			bool calcResult11 = relatedValue324 > 0;
			bool calcResult12 = (!calcResult6) || (!calcResult7) || (!calcResult8) || (!calcResult9) ? false : calcResult11;
			Context.Assign("S77_2", "S77Part1RowValid_1", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Text form of Line155Report_1. The same flag on the same instance gives "Yes" or "No"
		/// instead of 1 or 2.
		/// </summary>
		public static void S77_2_S77Line155_1_Script(CurrentContextCS Context)
		{
			string workchart374 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+1;
			decimal calcResult6 = Context.InstanceFromString(workchart374, calcResult5);
			bool workchart326 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			// Both branches replace this empty string, so Assign only ever receives "Yes" or "No".
			string calcResult12 = string.Empty;
			if (workchart326)
			{
				calcResult12 = "Yes";
			}
			else
			{
				calcResult12 = "No";
			}
			Context.Assign("S77_2", "S77Line155_1", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Sets the row-1 claim flag from S78_2 row 1 only; none of this form's own lines are
		/// consulted.
		/// </summary>
		public static void S77_2_S77Part1RowValidClaim_1_Script(CurrentContextCS Context)
		{
			string relatedValueStr328 = Context.GetRelatedValueStr("S78_2", "S78_105_1") ;
			bool releaseCompiler289 = Context.IfBlank(relatedValueStr328);
			bool calcResult6 = releaseCompiler289 == false;
			string relatedValueStr329 = Context.GetRelatedValueStr("S78_2", "S78_110_1") ;
			bool releaseCompiler290 = Context.IfBlank(relatedValueStr329);
			bool calcResult7 = releaseCompiler290 == false;
			string relatedValueStr330 = Context.GetRelatedValueStr("S78_2", "S78_120_1") ;
			bool releaseCompiler291 = Context.IfBlank(relatedValueStr330);
			bool calcResult8 = releaseCompiler291 == false;
			string relatedValueStr331 = Context.GetRelatedValueStr("S78_2", "S78_122_1") ;
			bool releaseCompiler292 = Context.IfBlank(relatedValueStr331);
			bool calcResult9 = releaseCompiler292 == false;
			decimal relatedValue325 = Context.GetRelatedValue("S78_2", "S78_125_1") ;
			bool calcResult10 = relatedValue325 > 0;
			decimal value1 = Context.GetValue("S78_2", "S78_145_1");
			bool calcResult11 = value1 > 0;
			decimal value2 = Context.GetValue("S78_2", "S78_155_1");
			bool calcResult12 = value2 > 0;
			bool calcResult13 = calcResult6 || calcResult7 || calcResult8 || calcResult9 || calcResult10 || calcResult11 ? true : calcResult12;
			Context.Assign("S77_2", "S77Part1RowValidClaim_1", Context.CurrentMultiple(), calcResult13);
		}
		/// <summary>
		/// Row 2 version of the election code, storing 1 or 2 from the row-2 instance.
		/// </summary>
		public static void S77_2_S77Line155Report_2_Script(CurrentContextCS Context)
		{
			string workchart375 = Context.GetValueStr("S8Workchart", "S77String") ;
			// Copy 1 gives slot 7, the same slot the other row-2 scripts use.
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart375, calcResult5);
			bool workchart327 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			decimal calcResult12 = 0;
			if (workchart327)
			{
				calcResult12 = 1;
			}
			else
			{
				calcResult12 = 2;
			}
			Context.Assign("S77_2", "S77Line155Report_2", Context.CurrentMultiple(), calcResult12);
		}
		public static void S77_2_S77Line115_2_Script(CurrentContextCS Context)
		{
			string workchart376 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart376, calcResult5);
			decimal workchart328 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAcqDate") ;
			Context.Assign("S77_2", "S77Line115_2", Context.CurrentMultiple(), workchart328);
		}
		public static void S77_2_S77Line122_2_Script(CurrentContextCS Context)
		{
			string workchart377 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart377, calcResult5);
			string workchart329 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col122") ;
			Context.Assign("S77_2", "S77Line122_2", Context.CurrentMultiple(), workchart329);
		}
		public static void S77_2_S77Line125_2_Script(CurrentContextCS Context)
		{
			string workchart378 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart378, calcResult5);
			decimal workchart330 = Context.GetValue("S8Workchart", calcResult6, "S8_CostofAdditions") ;
			Context.Assign("S77_2", "S77Line125_2", Context.CurrentMultiple(), workchart330);
		}
		public static void S77_2_S77Line130_2_Script(CurrentContextCS Context)
		{
			string workchart379 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart379, calcResult5);
			decimal workchart331 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAdjust") ;
			Context.Assign("S77_2", "S77Line130_2", Context.CurrentMultiple(), workchart331);
		}
		public static void S77_2_S77Line135_2_Script(CurrentContextCS Context)
		{
			string workchart380 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart380, calcResult5);
			decimal workchart332 = Context.GetValue("S8Workchart", calcResult6, "S8W_Fed222") ;
			Context.Assign("S77_2", "S77Line135_2", Context.CurrentMultiple(), workchart332);
		}
		public static void S77_2_S77Line140_2_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line125_2");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line130_2");
			decimal calcResult3 = Context.GetValue("S77_2", "S77Line135_2");
			decimal calcResult4 = calcResult1-calcResult2+calcResult3;
			Context.Assign("S77_2", "S77Line140_2", Context.CurrentMultiple(), calcResult4);
		}
		public static void S77_2_S77Line145_2_Script(CurrentContextCS Context)
		{
			string workchart381 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart381, calcResult5);
			decimal workchart333 = Context.GetValue("S8Workchart", calcResult6, "S8W_77perc") ;
			Context.Assign("S77_2", "S77Line145_2", Context.CurrentMultiple(), workchart333);
		}
		public static void S77_2_S77Line150_2_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line140_2");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line145_2");
			// Example: −100 × 0.5 = −50; there is no floor at 0.
			decimal calcResult3 = calcResult1*calcResult2;
			Context.Assign("S77_2", "S77Line150_2", Context.CurrentMultiple(), calcResult3);
		}
		/// <summary>
		/// Row 2 validity flag. It uses the same five tests as row 1, applied to the _2 lines.
		/// </summary>
		public static void S77_2_S77Part1RowValid_2_Script(CurrentContextCS Context)
		{
			string relatedValueStr332 = Context.GetRelatedValueStr("S77_2", "S77Line100_2") ;
			bool releaseCompiler293 = Context.IfBlank(relatedValueStr332);
			bool calcResult6 = releaseCompiler293 == false;
			decimal relatedValue334 = Context.GetRelatedValue("S77_2", "S77Line106_2") ;
			bool calcResult7 = relatedValue334 > 0;
			string relatedValueStr333 = Context.GetRelatedValueStr("S77_2", "S77Line110_2") ;
			bool releaseCompiler303 = Context.IfBlank(relatedValueStr333);
			bool calcResult8 = releaseCompiler303 == false;
			string relatedValueStr334 = Context.GetRelatedValueStr("S77_2", "S77Line122_2") ;
			bool releaseCompiler304 = Context.IfBlank(relatedValueStr334);
			bool calcResult9 = releaseCompiler304 == false;
			decimal relatedValue335 = Context.GetRelatedValue("S77_2", "S77Line145_2") ;
			bool calcResult11 = relatedValue335 > 0;
			bool calcResult12 = (!calcResult6) || (!calcResult7) || (!calcResult8) || (!calcResult9) ? false : calcResult11;
			Context.Assign("S77_2", "S77Part1RowValid_2", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 2 "Yes"/"No" text, built from the same flag as Line155Report_2.
		/// </summary>
		public static void S77_2_S77Line155_2_Script(CurrentContextCS Context)
		{
			string workchart382 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+2;
			decimal calcResult6 = Context.InstanceFromString(workchart382, calcResult5);
			bool workchart334 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			string calcResult12 = string.Empty;
			if (workchart334)
			{
				calcResult12 = "Yes";
			}
			else
			{
				calcResult12 = "No";
			}
			Context.Assign("S77_2", "S77Line155_2", Context.CurrentMultiple(), calcResult12);
		}
		public static void S77_2_S77Part1RowValidClaim_2_Script(CurrentContextCS Context)
		{
			decimal value345 = Context.GetValue("S78_2", "S78_145_2");
			decimal relatedValue336 = Context.GetRelatedValue("S78_2", "S78_125_2") ;
			string relatedValueStr335 = Context.GetRelatedValueStr("S78_2", "S78_105_2") ;
			bool releaseCompiler305 = Context.IfBlank(relatedValueStr335);
			bool calcResult7 = releaseCompiler305 == false;
			string relatedValueStr336 = Context.GetRelatedValueStr("S78_2", "S78_110_2") ;
			bool releaseCompiler306 = Context.IfBlank(relatedValueStr336);
			bool calcResult8 = releaseCompiler306 == false;
			string relatedValueStr337 = Context.GetRelatedValueStr("S78_2", "S78_120_2") ;
			bool releaseCompiler307 = Context.IfBlank(relatedValueStr337);
			bool calcResult9 = releaseCompiler307 == false;
			string relatedValueStr338 = Context.GetRelatedValueStr("S78_2", "S78_122_2") ;
			bool releaseCompiler308 = Context.IfBlank(relatedValueStr338);
			bool calcResult10 = releaseCompiler308 == false;
			bool calcResult11 = relatedValue336 > 0;
			decimal value2 = Context.GetValue("S78_2", "S78_155_2");
			bool calcResult12 = value2 > 0;
			// All reads happen before this expression, and the tests are joined with OR, so their
			// order does not change the result. Example: only S78_145_2 = 20 gives true.
			bool calcResult13 = calcResult7 || calcResult8 || calcResult9 || calcResult10 || calcResult11 || value345 > 0 ? true : calcResult12;
			Context.Assign("S77_2", "S77Part1RowValidClaim_2", Context.CurrentMultiple(), calcResult13);
		}
		/// <summary>
		/// Row 3 election code, 1 or 2.
		/// </summary>
		public static void S77_2_S77Line155Report_3_Script(CurrentContextCS Context)
		{
			string workchart383 = Context.GetValueStr("S8Workchart", "S77String") ;
			// Copy 0 gives slot 3 and copy 2 gives slot 13.
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart383, calcResult5);
			bool workchart335 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			decimal calcResult12 = 0;
			if (workchart335)
			{
				calcResult12 = 1;
			}
			else
			{
				calcResult12 = 2;
			}
			Context.Assign("S77_2", "S77Line155Report_3", Context.CurrentMultiple(), calcResult12);
		}
		public static void S77_2_S77Line115_3_Script(CurrentContextCS Context)
		{
			string workchart384 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart384, calcResult5);
			decimal workchart336 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAcqDate") ;
			Context.Assign("S77_2", "S77Line115_3", Context.CurrentMultiple(), workchart336);
		}
		public static void S77_2_S77Line122_3_Script(CurrentContextCS Context)
		{
			string workchart385 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart385, calcResult5);
			string workchart337 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col122") ;
			Context.Assign("S77_2", "S77Line122_3", Context.CurrentMultiple(), workchart337);
		}
		public static void S77_2_S77Line125_3_Script(CurrentContextCS Context)
		{
			string workchart386 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart386, calcResult5);
			decimal workchart338 = Context.GetValue("S8Workchart", calcResult6, "S8_CostofAdditions") ;
			Context.Assign("S77_2", "S77Line125_3", Context.CurrentMultiple(), workchart338);
		}
		public static void S77_2_S77Line130_3_Script(CurrentContextCS Context)
		{
			string workchart387 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart387, calcResult5);
			decimal workchart339 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAdjust") ;
			Context.Assign("S77_2", "S77Line130_3", Context.CurrentMultiple(), workchart339);
		}
		public static void S77_2_S77Line135_3_Script(CurrentContextCS Context)
		{
			string workchart388 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart388, calcResult5);
			decimal workchart340 = Context.GetValue("S8Workchart", calcResult6, "S8W_Fed222") ;
			Context.Assign("S77_2", "S77Line135_3", Context.CurrentMultiple(), workchart340);
		}
		public static void S77_2_S77Line140_3_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line125_3");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line130_3");
			decimal calcResult3 = Context.GetValue("S77_2", "S77Line135_3");
			decimal calcResult4 = calcResult1-calcResult2+calcResult3;
			Context.Assign("S77_2", "S77Line140_3", Context.CurrentMultiple(), calcResult4);
		}
		public static void S77_2_S77Line145_3_Script(CurrentContextCS Context)
		{
			string workchart389 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart389, calcResult5);
			decimal workchart341 = Context.GetValue("S8Workchart", calcResult6, "S8W_77perc") ;
			Context.Assign("S77_2", "S77Line145_3", Context.CurrentMultiple(), workchart341);
		}
		public static void S77_2_S77Line150_3_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line140_3");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line145_3");
			// Example: 300 × 0.5 = 150.
			decimal calcResult3 = calcResult1*calcResult2;
			Context.Assign("S77_2", "S77Line150_3", Context.CurrentMultiple(), calcResult3);
		}
		/// <summary>
		/// Row 3 validity flag, using the same five conditions on the _3 lines.
		/// </summary>
		public static void S77_2_S77Part1RowValid_3_Script(CurrentContextCS Context)
		{
			string relatedValueStr340 = Context.GetRelatedValueStr("S77_2", "S77Line100_3") ;
			bool releaseCompiler295 = Context.IfBlank(relatedValueStr340);
			bool calcResult6 = releaseCompiler295 == false;
			decimal relatedValue346 = Context.GetRelatedValue("S77_2", "S77Line106_3") ;
			bool calcResult7 = relatedValue346 > 0;
			string relatedValueStr341 = Context.GetRelatedValueStr("S77_2", "S77Line110_3") ;
			bool releaseCompiler311 = Context.IfBlank(relatedValueStr341);
			bool calcResult8 = releaseCompiler311 == false;
			string relatedValueStr342 = Context.GetRelatedValueStr("S77_2", "S77Line122_3") ;
			bool releaseCompiler312 = Context.IfBlank(relatedValueStr342);
			bool calcResult9 = releaseCompiler312 == false;
			decimal relatedValue347 = Context.GetRelatedValue("S77_2", "S77Line145_3") ;
			bool calcResult11 = relatedValue347 > 0;
			// Example: every line filled, 106_3 = 10 and 145_3 = 1 gives true.
			bool calcResult12 = (!calcResult6) || (!calcResult7) || (!calcResult8) || (!calcResult9) ? false : calcResult11;
			Context.Assign("S77_2", "S77Part1RowValid_3", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 3 "Yes"/"No" text.
		/// </summary>
		public static void S77_2_S77Line155_3_Script(CurrentContextCS Context)
		{
			string workchart390 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+3;
			decimal calcResult6 = Context.InstanceFromString(workchart390, calcResult5);
			bool workchart342 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			string calcResult12 = string.Empty;
			if (workchart342)
			{
				calcResult12 = "Yes";
			}
			else
			{
				calcResult12 = "No";
			}
			Context.Assign("S77_2", "S77Line155_3", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 3 claim flag, using the same seven S78_2 tests with the _3 suffix.
		/// </summary>
		public static void S77_2_S77Part1RowValidClaim_3_Script(CurrentContextCS Context)
		{
			decimal value346 = Context.GetValue("S78_2", "S78_145_3");
			decimal relatedValue348 = Context.GetRelatedValue("S78_2", "S78_125_3") ;
			string relatedValueStr343 = Context.GetRelatedValueStr("S78_2", "S78_105_3") ;
			bool releaseCompiler313 = Context.IfBlank(relatedValueStr343);
			bool calcResult7 = releaseCompiler313 == false;
			string relatedValueStr344 = Context.GetRelatedValueStr("S78_2", "S78_110_3") ;
			bool releaseCompiler314 = Context.IfBlank(relatedValueStr344);
			bool calcResult8 = releaseCompiler314 == false;
			string relatedValueStr345 = Context.GetRelatedValueStr("S78_2", "S78_120_3") ;
			bool releaseCompiler315 = Context.IfBlank(relatedValueStr345);
			bool calcResult9 = releaseCompiler315 == false;
			string relatedValueStr346 = Context.GetRelatedValueStr("S78_2", "S78_122_3") ;
			bool releaseCompiler316 = Context.IfBlank(relatedValueStr346);
			bool calcResult10 = releaseCompiler316 == false;
			bool calcResult11 = relatedValue348 > 0;
			decimal value2 = Context.GetValue("S78_2", "S78_155_3");
			bool calcResult12 = value2 > 0;
			// Example: every S78_2 row-3 line is blank or 0 except 155_3 = 5, giving true through
			// the final branch.
			bool calcResult13 = calcResult7 || calcResult8 || calcResult9 || calcResult10 || calcResult11 || value346 > 0 ? true : calcResult12;
			Context.Assign("S77_2", "S77Part1RowValidClaim_3", Context.CurrentMultiple(), calcResult13);
		}
		/// <summary>
		/// Row 4 election code, 1 or 2.
		/// </summary>
		public static void S77_2_S77Line155Report_4_Script(CurrentContextCS Context)
		{
			string workchart391 = Context.GetValueStr("S8Workchart", "S77String") ;
			// Copy 1 gives slot 9.
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart391, calcResult5);
			bool workchart343 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			decimal calcResult12 = 0;
			if (workchart343)
			{
				calcResult12 = 1;
			}
			else
			{
				calcResult12 = 2;
			}
			Context.Assign("S77_2", "S77Line155Report_4", Context.CurrentMultiple(), calcResult12);
		}
		public static void S77_2_S77Line115_4_Script(CurrentContextCS Context)
		{
			string workchart392 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart392, calcResult5);
			decimal workchart344 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAcqDate") ;
			Context.Assign("S77_2", "S77Line115_4", Context.CurrentMultiple(), workchart344);
		}
		public static void S77_2_S77Line122_4_Script(CurrentContextCS Context)
		{
			string workchart393 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart393, calcResult5);
			string workchart345 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col122") ;
			Context.Assign("S77_2", "S77Line122_4", Context.CurrentMultiple(), workchart345);
		}
		public static void S77_2_S77Line125_4_Script(CurrentContextCS Context)
		{
			string workchart394 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart394, calcResult5);
			decimal workchart346 = Context.GetValue("S8Workchart", calcResult6, "S8_CostofAdditions") ;
			Context.Assign("S77_2", "S77Line125_4", Context.CurrentMultiple(), workchart346);
		}
		public static void S77_2_S77Line130_4_Script(CurrentContextCS Context)
		{
			string workchart395 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart395, calcResult5);
			decimal workchart347 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAdjust") ;
			Context.Assign("S77_2", "S77Line130_4", Context.CurrentMultiple(), workchart347);
		}
		public static void S77_2_S77Line135_4_Script(CurrentContextCS Context)
		{
			string workchart396 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart396, calcResult5);
			decimal workchart348 = Context.GetValue("S8Workchart", calcResult6, "S8W_Fed222") ;
			Context.Assign("S77_2", "S77Line135_4", Context.CurrentMultiple(), workchart348);
		}
		public static void S77_2_S77Line140_4_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line125_4");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line130_4");
			decimal calcResult3 = Context.GetValue("S77_2", "S77Line135_4");
			// Example: 2000 − 0 + 0 = 2000.
			decimal calcResult4 = calcResult1-calcResult2+calcResult3;
			Context.Assign("S77_2", "S77Line140_4", Context.CurrentMultiple(), calcResult4);
		}
		public static void S77_2_S77Line145_4_Script(CurrentContextCS Context)
		{
			string workchart397 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart397, calcResult5);
			decimal workchart349 = Context.GetValue("S8Workchart", calcResult6, "S8W_77perc") ;
			Context.Assign("S77_2", "S77Line145_4", Context.CurrentMultiple(), workchart349);
		}
		public static void S77_2_S77Line150_4_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line140_4");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line145_4");
			// Example: 2000 × 0.1 = 200.
			decimal calcResult3 = calcResult1*calcResult2;
			Context.Assign("S77_2", "S77Line150_4", Context.CurrentMultiple(), calcResult3);
		}
		/// <summary>
		/// Row 4 validity flag, using the same five conditions on the _4 lines.
		/// </summary>
		public static void S77_2_S77Part1RowValid_4_Script(CurrentContextCS Context)
		{
			string relatedValueStr347 = Context.GetRelatedValueStr("S77_2", "S77Line100_4") ;
			bool releaseCompiler297 = Context.IfBlank(relatedValueStr347);
			bool calcResult6 = releaseCompiler297 == false;
			decimal relatedValue349 = Context.GetRelatedValue("S77_2", "S77Line106_4") ;
			bool calcResult7 = relatedValue349 > 0;
			string relatedValueStr348 = Context.GetRelatedValueStr("S77_2", "S77Line110_4") ;
			bool releaseCompiler319 = Context.IfBlank(relatedValueStr348);
			bool calcResult8 = releaseCompiler319 == false;
			string relatedValueStr349 = Context.GetRelatedValueStr("S77_2", "S77Line122_4") ;
			bool releaseCompiler320 = Context.IfBlank(relatedValueStr349);
			bool calcResult9 = releaseCompiler320 == false;
			decimal relatedValue350 = Context.GetRelatedValue("S77_2", "S77Line145_4") ;
			bool calcResult11 = relatedValue350 > 0;
			bool calcResult12 = (!calcResult6) || (!calcResult7) || (!calcResult8) || (!calcResult9) ? false : calcResult11;
			Context.Assign("S77_2", "S77Part1RowValid_4", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 4 "Yes"/"No" text.
		/// </summary>
		public static void S77_2_S77Line155_4_Script(CurrentContextCS Context)
		{
			string workchart398 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+4;
			decimal calcResult6 = Context.InstanceFromString(workchart398, calcResult5);
			bool workchart350 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			string calcResult12 = string.Empty;
			if (workchart350)
			{
				calcResult12 = "Yes";
			}
			else
			{
				calcResult12 = "No";
			}
			Context.Assign("S77_2", "S77Line155_4", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 4 claim flag, using the same seven S78_2 tests with the _4 suffix.
		/// </summary>
		public static void S77_2_S77Part1RowValidClaim_4_Script(CurrentContextCS Context)
		{
			decimal value347 = Context.GetValue("S78_2", "S78_145_4");
			decimal relatedValue351 = Context.GetRelatedValue("S78_2", "S78_125_4") ;
			string relatedValueStr350 = Context.GetRelatedValueStr("S78_2", "S78_105_4") ;
			bool releaseCompiler321 = Context.IfBlank(relatedValueStr350);
			bool calcResult7 = releaseCompiler321 == false;
			string relatedValueStr351 = Context.GetRelatedValueStr("S78_2", "S78_110_4") ;
			bool releaseCompiler322 = Context.IfBlank(relatedValueStr351);
			bool calcResult8 = releaseCompiler322 == false;
			string relatedValueStr352 = Context.GetRelatedValueStr("S78_2", "S78_120_4") ;
			bool releaseCompiler323 = Context.IfBlank(relatedValueStr352);
			bool calcResult9 = releaseCompiler323 == false;
			string relatedValueStr353 = Context.GetRelatedValueStr("S78_2", "S78_122_4") ;
			bool releaseCompiler324 = Context.IfBlank(relatedValueStr353);
			bool calcResult10 = releaseCompiler324 == false;
			bool calcResult11 = relatedValue351 > 0;
			decimal value2 = Context.GetValue("S78_2", "S78_155_4");
			bool calcResult12 = value2 > 0;
			// Example: only S78_110_4 filled gives true.
			bool calcResult13 = calcResult7 || calcResult8 || calcResult9 || calcResult10 || calcResult11 || value347 > 0 ? true : calcResult12;
			Context.Assign("S77_2", "S77Part1RowValidClaim_4", Context.CurrentMultiple(), calcResult13);
		}
		/// <summary>
		/// Row 5 election code, 1 or 2.
		/// </summary>
		public static void S77_2_S77Line155Report_5_Script(CurrentContextCS Context)
		{
			string workchart399 = Context.GetValueStr("S8Workchart", "S77String") ;
			// Copy 0 gives slot 5 and copy 1 gives slot 10, the last slot of each copy.
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart399, calcResult5);
			bool workchart351 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			decimal calcResult12 = 0;
			if (workchart351)
			{
				calcResult12 = 1;
			}
			else
			{
				calcResult12 = 2;
			}
			Context.Assign("S77_2", "S77Line155Report_5", Context.CurrentMultiple(), calcResult12);
		}
		public static void S77_2_S77Line115_5_Script(CurrentContextCS Context)
		{
			string workchart400 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart400, calcResult5);
			decimal workchart352 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAcqDate") ;
			Context.Assign("S77_2", "S77Line115_5", Context.CurrentMultiple(), workchart352);
		}
		public static void S77_2_S77Line122_5_Script(CurrentContextCS Context)
		{
			string workchart401 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart401, calcResult5);
			string workchart353 = Context.GetValueStr("S8Workchart", calcResult6, "S77Col122") ;
			Context.Assign("S77_2", "S77Line122_5", Context.CurrentMultiple(), workchart353);
		}
		public static void S77_2_S77Line125_5_Script(CurrentContextCS Context)
		{
			string workchart402 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart402, calcResult5);
			decimal workchart354 = Context.GetValue("S8Workchart", calcResult6, "S8_CostofAdditions") ;
			Context.Assign("S77_2", "S77Line125_5", Context.CurrentMultiple(), workchart354);
		}
		public static void S77_2_S77Line130_5_Script(CurrentContextCS Context)
		{
			string workchart403 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart403, calcResult5);
			decimal workchart355 = Context.GetValue("S8Workchart", calcResult6, "S8W_FedAdjust") ;
			Context.Assign("S77_2", "S77Line130_5", Context.CurrentMultiple(), workchart355);
		}
		public static void S77_2_S77Line135_5_Script(CurrentContextCS Context)
		{
			string workchart404 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart404, calcResult5);
			decimal workchart356 = Context.GetValue("S8Workchart", calcResult6, "S8W_Fed222") ;
			Context.Assign("S77_2", "S77Line135_5", Context.CurrentMultiple(), workchart356);
		}
		public static void S77_2_S77Line140_5_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line125_5");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line130_5");
			decimal calcResult3 = Context.GetValue("S77_2", "S77Line135_5");
			decimal calcResult4 = calcResult1-calcResult2+calcResult3;
			Context.Assign("S77_2", "S77Line140_5", Context.CurrentMultiple(), calcResult4);
		}
		public static void S77_2_S77Line145_5_Script(CurrentContextCS Context)
		{
			string workchart405 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart405, calcResult5);
			decimal workchart357 = Context.GetValue("S8Workchart", calcResult6, "S8W_77perc") ;
			Context.Assign("S77_2", "S77Line145_5", Context.CurrentMultiple(), workchart357);
		}
		public static void S77_2_S77Line150_5_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line140_5");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line145_5");
			// Example: 0 × 0.5 = 0.
			decimal calcResult3 = calcResult1*calcResult2;
			Context.Assign("S77_2", "S77Line150_5", Context.CurrentMultiple(), calcResult3);
		}
		/// <summary>
		/// Row 5 validity flag, using the same five conditions on the _5 lines.
		/// </summary>
		public static void S77_2_S77Part1RowValid_5_Script(CurrentContextCS Context)
		{
			string relatedValueStr354 = Context.GetRelatedValueStr("S77_2", "S77Line100_5") ;
			bool releaseCompiler299 = Context.IfBlank(relatedValueStr354);
			bool calcResult6 = releaseCompiler299 == false;
			decimal relatedValue352 = Context.GetRelatedValue("S77_2", "S77Line106_5") ;
			bool calcResult7 = relatedValue352 > 0;
			string relatedValueStr355 = Context.GetRelatedValueStr("S77_2", "S77Line110_5") ;
			bool releaseCompiler327 = Context.IfBlank(relatedValueStr355);
			bool calcResult8 = releaseCompiler327 == false;
			string relatedValueStr356 = Context.GetRelatedValueStr("S77_2", "S77Line122_5") ;
			bool releaseCompiler328 = Context.IfBlank(relatedValueStr356);
			bool calcResult9 = releaseCompiler328 == false;
			decimal relatedValue353 = Context.GetRelatedValue("S77_2", "S77Line145_5") ;
			bool calcResult11 = relatedValue353 > 0;
			// Example: all filled but 106_5 = −5 gives false.
			bool calcResult12 = (!calcResult6) || (!calcResult7) || (!calcResult8) || (!calcResult9) ? false : calcResult11;
			Context.Assign("S77_2", "S77Part1RowValid_5", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 5 "Yes"/"No" text.
		/// </summary>
		public static void S77_2_S77Line155_5_Script(CurrentContextCS Context)
		{
			string workchart406 = Context.GetValueStr("S8Workchart", "S77String") ;
			decimal calcResult5 = Context.CurrentMultiple()*5+5;
			decimal calcResult6 = Context.InstanceFromString(workchart406, calcResult5);
			bool workchart358 = Context.GetValueBool("S8Workchart", calcResult6, "S8W_CleanElect_ElectionYes") ;
			string calcResult12 = string.Empty;
			if (workchart358)
			{
				calcResult12 = "Yes";
			}
			else
			{
				calcResult12 = "No";
			}
			Context.Assign("S77_2", "S77Line155_5", Context.CurrentMultiple(), calcResult12);
		}
		/// <summary>
		/// Row 5 claim flag, using the same seven S78_2 tests with the _5 suffix.
		/// </summary>
		public static void S77_2_S77Part1RowValidClaim_5_Script(CurrentContextCS Context)
		{
			decimal value348 = Context.GetValue("S78_2", "S78_145_5");
			decimal relatedValue354 = Context.GetRelatedValue("S78_2", "S78_125_5") ;
			string relatedValueStr357 = Context.GetRelatedValueStr("S78_2", "S78_105_5") ;
			bool releaseCompiler329 = Context.IfBlank(relatedValueStr357);
			bool calcResult7 = releaseCompiler329 == false;
			string relatedValueStr358 = Context.GetRelatedValueStr("S78_2", "S78_110_5") ;
			bool releaseCompiler330 = Context.IfBlank(relatedValueStr358);
			bool calcResult8 = releaseCompiler330 == false;
			string relatedValueStr359 = Context.GetRelatedValueStr("S78_2", "S78_120_5") ;
			bool releaseCompiler331 = Context.IfBlank(relatedValueStr359);
			bool calcResult9 = releaseCompiler331 == false;
			string relatedValueStr360 = Context.GetRelatedValueStr("S78_2", "S78_122_5") ;
			bool releaseCompiler332 = Context.IfBlank(relatedValueStr360);
			bool calcResult10 = releaseCompiler332 == false;
			bool calcResult11 = relatedValue354 > 0;
			decimal value2 = Context.GetValue("S78_2", "S78_155_5");
			bool calcResult12 = value2 > 0;
			// Example: every line blank or 0 gives false, the only way this flag ends up false.
			bool calcResult13 = calcResult7 || calcResult8 || calcResult9 || calcResult10 || calcResult11 || value348 > 0 ? true : calcResult12;
			Context.Assign("S77_2", "S77Part1RowValidClaim_5", Context.CurrentMultiple(), calcResult13);
		}
		/// <summary>
		/// Totals the five row products of the current copy. Rows whose validity flag is false are
		/// still added, because no flag is checked here.
		/// </summary>
		public static void S77_2_S77Line150_A_Script(CurrentContextCS Context)
		{
			decimal calcResult1 = Context.GetValue("S77_2", "S77Line150_1");
			decimal calcResult2 = Context.GetValue("S77_2", "S77Line150_2");
			decimal calcResult3 = Context.GetValue("S77_2", "S77Line150_3");
			decimal calcResult4 = Context.GetValue("S77_2", "S77Line150_4");
			decimal calcResult5 = Context.GetValue("S77_2", "S77Line150_5");
			// Example: 255 + (−50) + 150 + 200 + 0 = 555.
			decimal calcResult6 = calcResult1+calcResult2+calcResult3+calcResult4+calcResult5;
			Context.Assign("S77_2", "S77Line150_A", Context.CurrentMultiple(), calcResult6);
		}
		public static void S77_2_S77Line160_Script(CurrentContextCS Context)
		{
			decimal relatedValue355 = Context.GetRelatedValue("S77_1", "S77PageNo") ;
			// The test is exact equality with 1, so a page number of 2, or of 0, skips the S77_5
			// read.
			bool calcResult2 = relatedValue355 == 1;
			decimal calcResult3 = 0;
			if (calcResult2)
			{
				calcResult3 = Context.GetValue("S77_5", "S77Line750");
			}
			decimal calcResult4 = calcResult2 ? calcResult3 : 0;
			Context.Assign("S77_2", "S77Line160", Context.CurrentMultiple(), calcResult4);
		}
		public static void S77_2_S77Line165_Script(CurrentContextCS Context)
		{
			decimal relatedValue356 = Context.GetRelatedValue("S77_1", "S77PageNo") ;
			bool calcResult2 = relatedValue356 == 1;
			decimal calcResult3 = 0;
			if (calcResult2)
			{
				decimal calcResult4 = Context.GetValue("S77_2", "S77Line160");
				decimal calcResult5 = Context.GetValue("S77_2", "S77Line150_A");
				calcResult3 = calcResult4+calcResult5;
			}
			decimal calcResult6 = calcResult2 ? calcResult3 : 0;
			Context.Assign("S77_2", "S77Line165", Context.CurrentMultiple(), calcResult6);
		}
		/// <summary>
		/// Copies S77_1's S77_Print1 boolean into S77_Print2 under the current copy, without
		/// changing it.
		/// </summary>
		public static void S77_2_S77_Print2_Script(CurrentContextCS Context)
		{
			bool relatedValueBool32 = Context.GetRelatedValueBool("S77_1", "S77_Print1") ;
			Context.Assign("S77_2", "S77_Print2", Context.CurrentMultiple(), relatedValueBool32);
		}

    /// <summary>
    /// The body is empty, so calling it draws nothing with g or sf.
    /// </summary>
    public static void S77_2_Paint( TaxElements.IPrint g, StringFormat sf ){
    }

    /// <summary>
    /// Also empty, so it draws nothing with g or sf, just like S77_2_Paint.
    /// </summary>
    public static void S77_2_PaintFr( TaxElements.IPrint g, StringFormat sf ){
    }
	}
}
