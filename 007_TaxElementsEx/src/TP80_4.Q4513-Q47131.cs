/*
 * Computes fields of the TP80_4 form in three parallel groups, tied to the numbers 6, 7 and 8.
 * Each script reads its inputs through the CurrentContextCS it is given and writes one result with
 * Context.Assign at the context's current multiple. The group decides three things: the
 * two-character slice of the joined T2125_4 strings (offsets 11, 13 and 15), the CLASS or
 * FuncBusinessLoss argument, and the suffix of the TP80_Info flags. Many scripts only store the
 * result of a named lookup function keyed by that slice. The others combine TP80_4 fields written
 * by other scripts, so those fields must already hold values for the same multiple when they run.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 
{
	sealed partial class TP80_4
	{

		/// <summary>
		/// Looks up the group-6 value from FuncBusinessCost on TP130_AD_2, keyed by the offset-11
		/// pair and by the current multiple, and stores it as Q4513, which TP80_UCCAfter6 adds to
		/// Q4512.
		/// </summary>
		public static void TP80_4_Q4513_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4513 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal FuncBusinessCost;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			// Arguments go IE first and NonIE second; swapping them would change which characters
			// the fixed offsets below pick out of the joined string.
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			// Offset 11 with length 2 selects this group's pair; the Q46xx scripts use 13 and the
			// Q47xx scripts 15, so each group reads its own pair from the same joined string.
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			// Context.Value turns the two characters into the decimal key passed to the lookup
			// functions; what it yields for blank or non-numeric text is decided inside Context,
			// not here.
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			// Read once and passed as an argument so the TP130_AD_2 function gets the multiple;
			// Assign below calls CurrentMultiple again rather than using this local.
			CurrentMultiple = Context.CurrentMultiple();
			
			// The looked-up value is stored as is, with no rounding or bounds applied in this
			// script.
			FuncBusinessCost = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessCost", QC_NAICSCode_With1, CurrentMultiple );
			
			Context.Assign ( "TP80_4","Q4513",Context.CurrentMultiple(), FuncBusinessCost );
	 
		}


		/// <summary>
		/// Same key derivation as Q4513, but the lookup is FuncBusinessCol1 on TP80_4 itself and
		/// takes only the key, not the multiple; the result, Q45131, is the starting amount in
		/// Q45152.
		/// </summary>
		public static void TP80_4_Q45131_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q45131 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol1;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			// Must stay at offset 11 like the other group-6 scripts so that all of them look up
			// the same key.
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncBusinessCol1 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol1", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q45131",Context.CurrentMultiple(), FuncBusinessCol1 );
	 
		}


		/// <summary>
		/// Group-6 counterpart of Q4513 that uses FuncBusinessPOD; Q4514 is the amount subtracted
		/// in TP80_UCCAfter6.
		/// </summary>
		public static void TP80_4_Q4514_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4514 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal FuncBusinessPOD;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CurrentMultiple = Context.CurrentMultiple();
			
			FuncBusinessPOD = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessPOD", QC_NAICSCode_With1, CurrentMultiple );
			
			Context.Assign ( "TP80_4","Q4514",Context.CurrentMultiple(), FuncBusinessPOD );
	 
		}


		/// <summary>
		/// Stores TP80_FuncUCCAfterAcq for the offset-11 key as TP80_3_120, which feeds both
		/// TP80_3_122 and TP80_3_125.
		/// </summary>
		public static void TP80_4_TP80_3_120_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_120 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal TP80_FuncUCCAfterAcq;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			TP80_FuncUCCAfterAcq = Context.GetFunctionValueDouble ( "TP80_4","TP80_FuncUCCAfterAcq", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","TP80_3_120",Context.CurrentMultiple(), TP80_FuncUCCAfterAcq );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCol13 for the offset-11 key as Q45151, the amount taken off Q45131 in
		/// Q45152.
		/// </summary>
		public static void TP80_4_Q45151_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q45151 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol13;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncBusinessCol13 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol13", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q45151",Context.CurrentMultiple(), FuncBusinessCol13 );
	 
		}


		/// <summary>
		/// Builds Q45152 as a rate times the part of Q45131 above Q45151, floored at zero before
		/// the rate is applied. It reads Q4511, Q45131 and Q45151 from TP80_4, so those must be
		/// assigned for this multiple first.
		/// </summary>
		public static void TP80_4_Q45152_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q45152 */
			
			
			decimal Q4511;
			bool TP80Info_141;
			bool TP80Info_50;
			decimal FuncTP80VarRate;
			decimal Q45131;
			decimal Q45151;
			decimal Sub_Temp;
			decimal Max_Input2;
			decimal Min_Temp;
			
			Q4511 = Context.GetValue ( "TP80_4","Q4511" );
			
			// The _6 suffix ties both TP80_Info flags to this group; the group-7 script reads the
			// _7 fields.
			TP80Info_141 = Context.GetValueBool ( "TP80_Info","TP80Info_141_6" );
			
			TP80Info_50 = Context.GetValueBool ( "TP80_Info","TP80Info_50_6" );
			
			// The rate depends on Q4511 and the two flags; how they combine is decided inside
			// FuncTP80VarRate.
			FuncTP80VarRate = Context.GetFunctionValueDouble ( "TP80_4","FuncTP80VarRate", Q4511, TP80Info_141, TP80Info_50 );
			
			Q45131 = Context.GetValue ( "TP80_4","Q45131" );
			
			Q45151 = Context.GetValue ( "TP80_4","Q45151" );
			
			// Example: Q45131 = 1200 and Q45151 = 500 give 700; with the values swapped the
			// difference is -700, which the next step replaces with 0.
			Sub_Temp = Q45131-Q45151;
			
			Max_Input2 = 0;
			
			// Despite the local's name, this takes Context.Maximum of 0 and the difference, so a
			// negative difference contributes nothing.
			Min_Temp = Context.Maximum(Max_Input2, Sub_Temp);
			
			// The product is stored unrounded; with a rate of 0.5 and the 700 above, Q45152
			// becomes 350.
			Context.Assign ( "TP80_4","Q45152",Context.CurrentMultiple(), FuncTP80VarRate*Min_Temp );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCol15 for the offset-11 key as TP80_3_121, the amount subtracted in
		/// TP80_3_122.
		/// </summary>
		public static void TP80_4_TP80_3_121_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_121 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol15;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncBusinessCol15 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol15", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","TP80_3_121",Context.CurrentMultiple(), FuncBusinessCol15 );
	 
		}


		/// <summary>
		/// Combines three group-6 fields assigned by other scripts: TP80_3_120 plus Q45152 minus
		/// TP80_3_121.
		/// </summary>
		public static void TP80_4_TP80_3_122_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_122 */
			
			
			decimal TP80_3_120;
			decimal Q45152;
			decimal Add_Temp;
			decimal TP80_3_121;
			decimal Sub_Temp;
			
			TP80_3_120 = Context.GetValue ( "TP80_4","TP80_3_120" );
			
			Q45152 = Context.GetValue ( "TP80_4","Q45152" );
			
			Add_Temp = TP80_3_120+Q45152;
			
			TP80_3_121 = Context.GetValue ( "TP80_4","TP80_3_121" );
			
			// No floor is applied here, so the result can be negative; TP80_3_L451 floors it at
			// zero before using it. Example: 1000 + 350 - 200 = 1150.
			Sub_Temp = Add_Temp-TP80_3_121;
			
			Context.Assign ( "TP80_4","TP80_3_122",Context.CurrentMultiple(), Sub_Temp );
	 
		}


		/// <summary>
		/// Stores the FuncBusinessrate lookup for the offset-11 key as Q4518, the rate TP80_3_L451
		/// uses whenever Q4511 is not 8.1.
		/// </summary>
		public static void TP80_4_Q4518_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4518 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal Funcbusinessrate;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			// The quoted function name, not the local's spelling, selects which function runs.
			Funcbusinessrate = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessrate", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q4518",Context.CurrentMultiple(), Funcbusinessrate );
	 
		}


		/// <summary>
		/// Stores FuncBusinessMaxCCA for the offset-11 key as TP80_3_124, the cap applied at the
		/// end of TP80_3_L451.
		/// </summary>
		public static void TP80_4_TP80_3_124_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_124 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncbusinessMaxCCA;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,11,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncbusinessMaxCCA = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessMaxCCA", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","TP80_3_124",Context.CurrentMultiple(), FuncbusinessMaxCCA );
	 
		}


		/// <summary>
		/// Produces TP80_3_125 as TP80_3_120 less TP80_3_L451, floored at zero, but only when
		/// FuncBusinessLoss for group 6 is not positive; otherwise 0 is stored.
		/// </summary>
		public static void TP80_4_TP80_3_125_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_125 */
			
			
			decimal FuncBusinessLoss;
			decimal TP80_3_125;
			decimal TP80_3_120;
			decimal TP80_3_L451;
			decimal Sub_Temp;
			decimal Max_Input2;
			
			// The literal 6 is the group argument; the group-7 and group-8 scripts pass 7 and 8.
			FuncBusinessLoss = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessLoss", 6 );  //QC:12604
			
			// Default that is stored unchanged when the loss check skips the block below.
			TP80_3_125 = 0;
    		// The test is !(x > 0), so zero and negative results both enter the block and only a
    		// positive result forces 0.
    		if ( !(FuncBusinessLoss > 0) ) //QC:12224
			{
			
				TP80_3_120 = Context.GetValue ( "TP80_4","TP80_3_120" );
				
				TP80_3_L451 = Context.GetValue ( "TP80_4","TP80_3_L451" );
				
				// Needs TP80_3_L451 for this multiple, so that script must run first. Example:
				// TP80_3_120 = 1000 and TP80_3_L451 = 250 give 750; any L451 above 1000 yields 0
				// after the Maximum below.
				Sub_Temp = TP80_3_120-TP80_3_L451;
				
				Max_Input2 = 0;
				
				TP80_3_125 = Context.Maximum(Max_Input2, Sub_Temp);
			
			}
			
			Context.Assign ( "TP80_4","TP80_3_125",Context.CurrentMultiple(), TP80_3_125 );
	 
		}


		/// <summary>
		/// Computes TP80_3_L451 as the smaller of TP80_3_124 and a rounded amount: TP80_3_122,
		/// floored at zero, times a rate, rounded to two places. It uses the same FuncBusinessLoss
		/// gate as TP80_3_125, so it stays 0 when the loss value is positive.
		/// </summary>
		public static void TP80_4_TP80_3_L451_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_L451 */
			
			
			decimal Temp_FranchiseRate;
			decimal Temp_NonFranchiseRate;
			decimal FuncBusinessLoss;
			decimal TP80_3_L451;
			decimal TP80_3_124;
			decimal TP80_3_122;
			decimal Max_Input2;
			decimal Max_Temp;
			decimal Q4511;
			bool IfCondition_49;
			decimal Q4518;
			decimal Rate_Temp;
			decimal Mult_TempResult;
			decimal Round_Temp;
			
			// Both rate locals start at 0 because the conditional expression further down reads
			// both names, and C# requires each to be definitely assigned on every path.
			Temp_FranchiseRate = 0;
			
			Temp_NonFranchiseRate = 0;
			
			FuncBusinessLoss = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessLoss", 6 );
			
			TP80_3_L451 = 0;
			if ( !(FuncBusinessLoss > 0) ) //QC:12224
			{
			
				TP80_3_124 = Context.GetValue ( "TP80_4","TP80_3_124" );
				
				TP80_3_122 = Context.GetValue ( "TP80_4","TP80_3_122" );
				
				Max_Input2 = 0;
				
				// A negative TP80_3_122 becomes 0 here, so the rate never multiplies a negative
				// balance.
				Max_Temp = Context.Maximum(Max_Input2, TP80_3_122);
				
				Q4511 = Context.GetValue ( "TP80_4","Q4511" );
				
				// Decimal equality compares values, so 8.10 also matches; any other value falls
				// through to the Q4518 branch.
				IfCondition_49 = Q4511 == 8.1M;
				if ( IfCondition_49 )
				{
				
					// 100 divided by 3 through Context.Divide, roughly 33.33 before any rounding
					// Context applies; Q4518 is not read on this path.
					Temp_FranchiseRate = Context.Divide(100, 3);
				
				}
				else
				{
				
					Q4518 = Context.GetValue ( "TP80_4","Q4518" );
					
					Temp_NonFranchiseRate = Q4518;
				
				}
				
				// Picks the rate the if/else just set; the other local stays at its initial 0.
				Rate_Temp = IfCondition_49 ? Temp_FranchiseRate : Temp_NonFranchiseRate;
				
				Mult_TempResult = Max_Temp*Rate_Temp;
				
				// Rounding happens before the cap. Example: Max_Temp = 1150 and Q4518 = 0.3 give
				// 345.00; with TP80_3_124 = 250 the Minimum stores 250.
				Round_Temp = Context.Round(Mult_TempResult, 2);
				
				TP80_3_L451 = Context.Minimum(TP80_3_124, Round_Temp);
			
			}
			
			Context.Assign ( "TP80_4","TP80_3_L451",Context.CurrentMultiple(), TP80_3_L451 );
	 
		}


		/// <summary>
		/// TP80_UCCAfter6 is Q4512 plus Q4513 minus Q4514 for the current multiple, with no floor,
		/// so it can go negative; for example 2000 + 500 - 300 = 2200.
		/// </summary>
		public static void TP80_4_TP80_UCCAfter6_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_UCCAfter6 */
			
			
			decimal Q4512;
			decimal Q4513;
			decimal Add_Temp;
			decimal Q4514;
			decimal Sub_Temp;
			
			Q4512 = Context.GetValue ( "TP80_4","Q4512" );
			
			Q4513 = Context.GetValue ( "TP80_4","Q4513" );
			
			Add_Temp = Q4512+Q4513;
			
			Q4514 = Context.GetValue ( "TP80_4","Q4514" );
			
			Sub_Temp = Add_Temp-Q4514;
			
			Context.Assign ( "TP80_4","TP80_UCCAfter6",Context.CurrentMultiple(), Sub_Temp );
	 
		}


		/// <summary>
		/// Group-7 counterpart of TP80_UCCAfter6, built from Q4612, Q4613 and Q4614 the same way
		/// and equally unfloored.
		/// </summary>
		public static void TP80_4_TP80_UCCAfter7_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_UCCAfter7 */
			
			
			decimal Q4612;
			decimal Q4613;
			decimal Add_Temp;
			decimal Q4614;
			decimal Sub_Temp;
			
			Q4612 = Context.GetValue ( "TP80_4","Q4612" );
			
			Q4613 = Context.GetValue ( "TP80_4","Q4613" );
			
			Add_Temp = Q4612+Q4613;
			
			Q4614 = Context.GetValue ( "TP80_4","Q4614" );
			
			Sub_Temp = Add_Temp-Q4614;
			
			Context.Assign ( "TP80_4","TP80_UCCAfter7",Context.CurrentMultiple(), Sub_Temp );
	 
		}


		/// <summary>
		/// Stores the FuncBusinessClass lookup on TP130_AD_2 as Q4611, keyed by the offset-13 pair,
		/// the current multiple and CLASS 7. Q4611 then feeds the rate lookup in Q46152 and the 8.1
		/// test in TP80_3_L461.
		/// </summary>
		public static void TP80_4_Q4611_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4611 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal CLASS;
			decimal FuncBusinessClass;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CurrentMultiple = Context.CurrentMultiple();
			
			// The group number is passed as a decimal; the group-8 script passes 8 together with
			// offset 15.
			CLASS = 7;
			
			FuncBusinessClass = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessClass", QC_NAICSCode_With1, CurrentMultiple, CLASS );
			
			Context.Assign ( "TP80_4","Q4611",Context.CurrentMultiple(), FuncBusinessClass );
	 
		}


		/// <summary>
		/// Stores FuncBusinessUCCCol2 for the offset-13 key with CLASS 7 as Q4612, the starting
		/// amount in TP80_UCCAfter7; unlike FuncBusinessClass it takes no multiple.
		/// </summary>
		public static void TP80_4_Q4612_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4612 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CLASS;
			decimal FuncBusinessUCCCol2;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			// Offset 13 selects the group-7 pair; every group-7 script uses it, so their keys
			// match the one behind Q4611.
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CLASS = 7;
			
			FuncBusinessUCCCol2 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessUCCCol2", QC_NAICSCode_With1, CLASS );
			
			Context.Assign ( "TP80_4","Q4612",Context.CurrentMultiple(), FuncBusinessUCCCol2 );
	 
		}


		/// <summary>
		/// Group-7 counterpart of Q4513: FuncBusinessCost on TP130_AD_2 with the offset-13 key and
		/// the current multiple, stored as Q4613.
		/// </summary>
		public static void TP80_4_Q4613_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4613 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal FuncBusinessCost;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CurrentMultiple = Context.CurrentMultiple();
			
			FuncBusinessCost = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessCost", QC_NAICSCode_With1, CurrentMultiple );
			
			Context.Assign ( "TP80_4","Q4613",Context.CurrentMultiple(), FuncBusinessCost );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCol1 for the offset-13 key as Q46131, the starting amount in Q46152.
		/// </summary>
		public static void TP80_4_Q46131_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q46131 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol1;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncBusinessCol1 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol1", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q46131",Context.CurrentMultiple(), FuncBusinessCol1 );
	 
		}


		/// <summary>
		/// Stores FuncBusinessPOD for the offset-13 key and multiple as Q4614, which TP80_UCCAfter7
		/// subtracts.
		/// </summary>
		public static void TP80_4_Q4614_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4614 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal FuncBusinessPOD;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CurrentMultiple = Context.CurrentMultiple();
			
			FuncBusinessPOD = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessPOD", QC_NAICSCode_With1, CurrentMultiple );
			
			Context.Assign ( "TP80_4","Q4614",Context.CurrentMultiple(), FuncBusinessPOD );
	 
		}


		/// <summary>
		/// Stores TP80_FuncUCCAfterAcq for the offset-13 key as TP80_3_135, which is read by
		/// TP80_3_137 and TP80_3_155.
		/// </summary>
		public static void TP80_4_TP80_3_135_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_135 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal TP80_FuncUCCAfterAcq;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			TP80_FuncUCCAfterAcq = Context.GetFunctionValueDouble ( "TP80_4","TP80_FuncUCCAfterAcq", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","TP80_3_135",Context.CurrentMultiple(), TP80_FuncUCCAfterAcq );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCol13 for the offset-13 key as Q46151, the amount taken off Q46131 in
		/// Q46152.
		/// </summary>
		public static void TP80_4_Q46151_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q46151 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol13;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncBusinessCol13 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol13", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q46151",Context.CurrentMultiple(), FuncBusinessCol13 );
	 
		}


		/// <summary>
		/// Group-7 form of Q45152. FuncTP80VarRate is computed from Q4611 and the _7 TP80_Info
		/// flags and multiplied by Q46131 minus Q46151, floored at zero through Context.Maximum.
		/// Q4611, Q46131 and Q46151 must be assigned first.
		/// </summary>
		public static void TP80_4_Q46152_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q46152 */
			
			
			decimal Q4611;
			bool TP80Info_141;
			bool TP80Info_50;
			decimal FuncTP80VarRate;
			decimal Q46131;
			decimal Q46151;
			decimal Sub_Temp;
			decimal Max_Input2;
			decimal Min_Temp;
			
			Q4611 = Context.GetValue ( "TP80_4","Q4611" );
			
			TP80Info_141 = Context.GetValueBool ( "TP80_Info","TP80Info_141_7" );
			
			TP80Info_50 = Context.GetValueBool ( "TP80_Info","TP80Info_50_7" );
			
			FuncTP80VarRate = Context.GetFunctionValueDouble ( "TP80_4","FuncTP80VarRate", Q4611, TP80Info_141, TP80Info_50 );
			
			Q46131 = Context.GetValue ( "TP80_4","Q46131" );
			
			Q46151 = Context.GetValue ( "TP80_4","Q46151" );
			
			// Example: Q46131 = 400 and Q46151 = 900 give -500, so the stored product is 0
			// whatever the rate.
			Sub_Temp = Q46131-Q46151;
			
			Max_Input2 = 0;
			
			Min_Temp = Context.Maximum(Max_Input2, Sub_Temp);
			
			Context.Assign ( "TP80_4","Q46152",Context.CurrentMultiple(), FuncTP80VarRate*Min_Temp );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCol15 for the offset-13 key as TP80_3_136, which TP80_3_137
		/// subtracts.
		/// </summary>
		public static void TP80_4_TP80_3_136_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_136 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol15;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncBusinessCol15 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol15", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","TP80_3_136",Context.CurrentMultiple(), FuncBusinessCol15 );
	 
		}


		/// <summary>
		/// TP80_3_137 = TP80_3_135 + Q46152 - TP80_3_136 with no floor; TP80_3_L461 applies the
		/// zero floor when it uses this value.
		/// </summary>
		public static void TP80_4_TP80_3_137_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_137 */
			
			
			decimal TP80_3_135;
			decimal Q46152;
			decimal Add_Temp;
			decimal TP80_3_136;
			decimal Sub_Temp;
			
			TP80_3_135 = Context.GetValue ( "TP80_4","TP80_3_135" );
			
			Q46152 = Context.GetValue ( "TP80_4","Q46152" );
			
			Add_Temp = TP80_3_135+Q46152;
			
			TP80_3_136 = Context.GetValue ( "TP80_4","TP80_3_136" );
			
			Sub_Temp = Add_Temp-TP80_3_136;
			
			Context.Assign ( "TP80_4","TP80_3_137",Context.CurrentMultiple(), Sub_Temp );
	 
		}


		/// <summary>
		/// Stores FuncBusinessrate for the offset-13 key as Q4618, the rate TP80_3_L461 uses unless
		/// Q4611 equals 8.1.
		/// </summary>
		public static void TP80_4_Q4618_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4618 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal Funcbusinessrate;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			Funcbusinessrate = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessrate", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q4618",Context.CurrentMultiple(), Funcbusinessrate );
	 
		}


		/// <summary>
		/// Stores FuncBusinessMaxCCA for the offset-13 key as TP80_3_139, the upper bound in
		/// TP80_3_L461.
		/// </summary>
		public static void TP80_4_TP80_3_139_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_139 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncbusinessMaxCCA;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,13,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			FuncbusinessMaxCCA = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessMaxCCA", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","TP80_3_139",Context.CurrentMultiple(), FuncbusinessMaxCCA );
	 
		}


		/// <summary>
		/// Group-7 form of TP80_3_125. When FuncBusinessLoss for 7 is not positive, it stores
		/// TP80_3_135 minus TP80_3_L461 floored at zero; otherwise it stores 0. TP80_3_L461 must be
		/// computed first.
		/// </summary>
		public static void TP80_4_TP80_3_155_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_155 */
			
			
			decimal FuncBusinessLoss;
			decimal TP80_3_155;
			decimal TP80_3_135;
			decimal TP80_3_L461;
			decimal Sub_Temp;
			decimal Max_Input2;
			
			// Passing 7 selects this group's loss value; a positive result leaves TP80_3_155 at 0.
			FuncBusinessLoss = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessLoss", 7 );  //QC:12604
			
			TP80_3_155 = 0;
    		if ( !(FuncBusinessLoss > 0) ) //QC:12224
			{
			
				TP80_3_135 = Context.GetValue ( "TP80_4","TP80_3_135" );
				
				TP80_3_L461 = Context.GetValue ( "TP80_4","TP80_3_L461" );
				
				Sub_Temp = TP80_3_135-TP80_3_L461;
				
				Max_Input2 = 0;
				
				TP80_3_155 = Context.Maximum(Max_Input2, Sub_Temp);
			
			}
			
			Context.Assign ( "TP80_4","TP80_3_155",Context.CurrentMultiple(), TP80_3_155 );
	 
		}


		/// <summary>
		/// Group-7 form of TP80_3_L451: the smaller of TP80_3_139 and max(0, TP80_3_137) times the
		/// rate, rounded to two places. It is gated on FuncBusinessLoss for 7 not being positive.
		/// </summary>
		public static void TP80_4_TP80_3_L461_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_L461 */
			
			
			decimal Temp_FranchiseRate;
			decimal Temp_NonFranchiseRate;
			decimal FuncBusinessLoss;
			decimal TP80_3_L461;
			decimal TP80_3_139;
			decimal TP80_3_137;
			decimal Max_Input2;
			decimal Max_Temp;
			decimal Q4611;
			bool IfCondition_43;
			decimal Q4618;
			decimal Rate_Temp;
			decimal Mult_TempResult;
			decimal Round_Temp;
			
			Temp_FranchiseRate = 0;
			
			Temp_NonFranchiseRate = 0;
			
			// Same gate and argument as TP80_3_155, so both fields are 0 together whenever this
			// value is positive.
			FuncBusinessLoss = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessLoss", 7 );
			
			TP80_3_L461 = 0;
			if ( !(FuncBusinessLoss > 0) ) //QC:12224
			{
			
				TP80_3_139 = Context.GetValue ( "TP80_4","TP80_3_139" );
				
				TP80_3_137 = Context.GetValue ( "TP80_4","TP80_3_137" );
				
				Max_Input2 = 0;
				
				Max_Temp = Context.Maximum(Max_Input2, TP80_3_137);
				
				Q4611 = Context.GetValue ( "TP80_4","Q4611" );
				
				// The 8.1 test reads this group's Q4611; when it holds, the rate is 100/3 and
				// Q4618 is never read.
				IfCondition_43 = Q4611 == 8.1M;
				if ( IfCondition_43 )
				{
				
					Temp_FranchiseRate = Context.Divide(100, 3);
				
				}
				else
				{
				
					Q4618 = Context.GetValue ( "TP80_4","Q4618" );
					
					Temp_NonFranchiseRate = Q4618;
				
				}
				
				Rate_Temp = IfCondition_43 ? Temp_FranchiseRate : Temp_NonFranchiseRate;
				
				Mult_TempResult = Max_Temp*Rate_Temp;
				
				// Example: Max_Temp = 600 and Q4618 = 0.25 give 150.00; the Minimum against
				// TP80_3_139 then caps it.
				Round_Temp = Context.Round(Mult_TempResult, 2);
				
				TP80_3_L461 = Context.Minimum(TP80_3_139, Round_Temp);
			
			}
			
			Context.Assign ( "TP80_4","TP80_3_L461",Context.CurrentMultiple(), TP80_3_L461 );
	 
		}


		/// <summary>
		/// Group-8 counterpart of TP80_3_L451 and TP80_3_L461, gated on FuncBusinessLoss for 8. Its
		/// inputs TP80_3_169, TP80_3_152, Q4711 and Q4718 are read from TP80_4 and must hold values
		/// for this multiple before it runs.
		/// </summary>
		public static void TP80_4_TP80_3_L471_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.TP80_3_L471 */
			
			
			decimal Temp_FranchiseRate;
			decimal Temp_NonFranchiseRate;
			decimal FuncBusinessLoss;
			decimal TP80_3_L471;
			decimal TP80_3_169;
			decimal TP80_3_152;
			decimal Max_Input2;
			decimal Max_Temp;
			decimal Q4711;
			bool IfCondition_37;
			decimal Q4718;
			decimal Rate_Temp;
			decimal Mult_TempResult;
			decimal Round_Temp;
			
			Temp_FranchiseRate = 0;
			
			// Initialised for the same definite-assignment reason as in the other rate scripts.
			Temp_NonFranchiseRate = 0;
			
			FuncBusinessLoss = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessLoss", 8 );
			
			TP80_3_L471 = 0;
			if ( !(FuncBusinessLoss > 0) ) //QC:12224
			{
			
				TP80_3_169 = Context.GetValue ( "TP80_4","TP80_3_169" );
				
				TP80_3_152 = Context.GetValue ( "TP80_4","TP80_3_152" );
				
				Max_Input2 = 0;
				
				// TP80_3_152 is the balance floored at zero here, and TP80_3_169 is the cap
				// applied at the end.
				Max_Temp = Context.Maximum(Max_Input2, TP80_3_152);
				
				Q4711 = Context.GetValue ( "TP80_4","Q4711" );
				
				// Q4711 is written by the script below; when it equals 8.1 the rate is 100/3,
				// otherwise it is Q4718.
				IfCondition_37 = Q4711 == 8.1M;
				if ( IfCondition_37 )
				{
				
					Temp_FranchiseRate = Context.Divide(100, 3);
				
				}
				else
				{
				
					Q4718 = Context.GetValue ( "TP80_4","Q4718" );
					
					Temp_NonFranchiseRate = Q4718;
				
				}
				
				Rate_Temp = IfCondition_37 ? Temp_FranchiseRate : Temp_NonFranchiseRate;
				
				Mult_TempResult = Max_Temp*Rate_Temp;
				
				Round_Temp = Context.Round(Mult_TempResult, 2);
				
				// Rounded to two places before the cap, as in the group-6 and group-7 versions.
				TP80_3_L471 = Context.Minimum(TP80_3_169, Round_Temp);
			
			}
			
			Context.Assign ( "TP80_4","TP80_3_L471",Context.CurrentMultiple(), TP80_3_L471 );
	 
		}


		/// <summary>
		/// Group-8 counterpart of Q4611: FuncBusinessClass with the offset-15 pair, the current
		/// multiple and CLASS 8, stored as Q4711, which TP80_3_L471 compares with 8.1.
		/// </summary>
		public static void TP80_4_Q4711_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4711 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal CLASS;
			decimal FuncBusinessClass;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			// Offset 15 selects the group-8 pair of the joined T2125_4 string.
			QC_NAICSCode = Context.MidString(QC_NAICSString,15,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CurrentMultiple = Context.CurrentMultiple();
			
			CLASS = 8;
			
			FuncBusinessClass = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessClass", QC_NAICSCode_With1, CurrentMultiple, CLASS );
			
			Context.Assign ( "TP80_4","Q4711",Context.CurrentMultiple(), FuncBusinessClass );
	 
		}


		/// <summary>
		/// Stores FuncBusinessUCCCol2 for the offset-15 key with CLASS 8 as Q4712, with no multiple
		/// passed to the lookup.
		/// </summary>
		public static void TP80_4_Q4712_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4712 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CLASS;
			decimal FuncBusinessUCCCol2;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,15,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			CLASS = 8;
			
			FuncBusinessUCCCol2 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessUCCCol2", QC_NAICSCode_With1, CLASS );
			
			Context.Assign ( "TP80_4","Q4712",Context.CurrentMultiple(), FuncBusinessUCCCol2 );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCost from TP130_AD_2 for the offset-15 key and the current multiple
		/// as Q4713.
		/// </summary>
		public static void TP80_4_Q4713_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q4713 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal CurrentMultiple;
			decimal FuncBusinessCost;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,15,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			// Passed only to the TP130_AD_2 lookup; Assign still calls CurrentMultiple itself.
			CurrentMultiple = Context.CurrentMultiple();
			
			FuncBusinessCost = Context.GetFunctionValueDouble ( "TP130_AD_2","FuncBusinessCost", QC_NAICSCode_With1, CurrentMultiple );
			
			Context.Assign ( "TP80_4","Q4713",Context.CurrentMultiple(), FuncBusinessCost );
	 
		}


		/// <summary>
		/// Stores FuncBusinessCol1 for the offset-15 key as Q47131.
		/// </summary>
		public static void TP80_4_Q47131_Script ( CurrentContextCS Context )
		{
    		/* Script used to calculate TP80_4.Q47131 */
			
			
			string QC_IEString;
			string QC_NonIEString;
			string QC_NAICSString;
			string QC_NAICSCode;
			decimal QC_NAICSCode_With1;
			decimal FuncBusinessCol1;
			
			QC_IEString = Context.GetRelatedValueStr ( "T2125_4","QC_IEString" );  //Forestry
			
			QC_NonIEString = Context.GetRelatedValueStr ( "T2125_4","QC_NonIEString" );  //Non-industry
			
			QC_NAICSString = Context.Concatenate(QC_IEString, QC_NonIEString);  //QC200316.3 - QC:16019 - Changed empty to space.
			
			QC_NAICSCode = Context.MidString(QC_NAICSString,15,2);
			
			QC_NAICSCode_With1 = Context.Value(QC_NAICSCode);
			
			// Same function as for Q45131 and Q46131; only the offset of the key differs between
			// the three groups.
			FuncBusinessCol1 = Context.GetFunctionValueDouble ( "TP80_4","FuncBusinessCol1", QC_NAICSCode_With1 );
			
			Context.Assign ( "TP80_4","Q47131",Context.CurrentMultiple(), FuncBusinessCol1 );
	 
		}

	}
}
