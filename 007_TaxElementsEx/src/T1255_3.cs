/*
 * Computes form T1255_3 as a chain of static scripts, each reading values through Context and
 * assigning one T1255_3 field for the current multiple. T1255_Line4 to T1255_Line15 copy values
 * from T2091_WS and T2091_3; every one except T1255_Line12 does so only when E2/TPDiedinYear is
 * true and is zero otherwise. The later scripts combine fields already stored on T1255_3 with
 * sums, differences clamped at zero, and month counts multiplied in and divided out. Since they
 * read with GetValue, each result reflects whatever the earlier scripts assigned before it ran.
 * The print flag follows T1255_1, and both paint methods draw nothing.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T1255_3
    {
		
		// sanCalc514
		public static void T1255_3_sanCalc514_Script( CurrentContextCS Context)
		{
			// The value is read from T2091_2 and assigned back under the same form and field name,
			// not to a T1255_3 field.
			decimal sanCalc514 = Context.GetRelatedValue( "T2091_2", "T2091_Line3");
			Context.Assign( "T2091_2", "T2091_Line3", Context.CurrentMultiple(), sanCalc514 );
		}
		
		//T1255_Line4
		public static void T1255_3_T1255_Line4_Script(CurrentContextCS Context)
		{
			//T2091WS Line 5 - TP Calculation
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			// Stays zero unless TPDiedinYear is set, so the related T2091_WS value is fetched only
			// for a taxpayer with that flag.
			decimal d2091WSline5 = 0m;
			if (bTPDiedinYear)
				d2091WSline5 = Context.GetRelatedValue( "T2091_WS", "T2091WS_Line5");
			decimal T1255_Line4 = bTPDiedinYear? d2091WSline5: 0m;		
			Context.Assign( "T1255_3", "T1255_Line4", Context.CurrentMultiple(), T1255_Line4 );
		}

		//T1255_Line5
		public static void T1255_3_T1255_Line5_Script(CurrentContextCS Context)
		{
			//T2091WS Line 4
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			decimal d2091WSline4 = 0m;
			
			// Same TPDiedinYear gate as T1255_Line4, here over T2091WS_Line4.
			if (bTPDiedinYear)
				d2091WSline4 = Context.GetRelatedValue( "T2091_WS", "T2091WS_Line4");
			decimal T1255_Line5 = bTPDiedinYear? d2091WSline4 : 0m;
			Context.Assign( "T1255_3", "T1255_Line5", Context.CurrentMultiple(), T1255_Line5 );
		}

		//T1255_Line 6
		public static void T1255_3_T1255_Line6_Script( CurrentContextCS Context) 
		{
			decimal  T1255_Line4 = Context.GetValue("T1255_3", "T1255_Line4");
			decimal  T1255_Line5 = Context.GetValue("T1255_3", "T1255_Line5");
			// Plain sum with no rounding or clamp: Line4 1200.50 plus Line5 300 gives 1500.50, and
			// a negative related value passes straight through. T1255_Line21 later copies this
			// total as a divisor.
			decimal T1255_Line6 = T1255_Line4 + T1255_Line5;
			Context.Assign( "T1255_3", "T1255_Line6", Context.CurrentMultiple(), T1255_Line6 );
		}


       //T1255_Line7
		public static void T1255_3_T1255_Line7_Script( CurrentContextCS Context) 
		{
			//T2091WS Line 11
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			// The source is T2091WS_TPLine7, which T1255_Line13 also reads, so both fields hold
			// the same amount.
			decimal d2093Wsline11 = 0m;
			if (bTPDiedinYear)
				d2093Wsline11 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine7");
			decimal T1255_Line7 = bTPDiedinYear? d2093Wsline11: 0m;
			// The result is assigned to T1255_3/T1255_Line7 on this form.
			Context.Assign( "T1255_3", "T1255_Line7", Context.CurrentMultiple(), T1255_Line7 );
		}
		
			//T1255_Line8
		public static void T1255_3_T1255_Line8_Script( CurrentContextCS Context) 
		{
			//T2091WS Line 12
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			// Gated the same way, over T2091WS_TPLine8.
			decimal d2093Wsline12 = 0m;
			
			if (bTPDiedinYear)
				d2093Wsline12 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine8");
			decimal T1255_Line8 = bTPDiedinYear? d2093Wsline12 : 0m;
			Context.Assign( "T1255_3", "T1255_Line8", Context.CurrentMultiple(), T1255_Line8 );
			
		}
		//T1255_Line9
		public static void T1255_3_T1255_Line9_Script( CurrentContextCS Context) //T1255_Line9
		{
			//T2091WS Line 13
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			// T2091WS_TPLine9 also feeds T1255_Line14, so the two fields match.
			decimal d2093Wsline13 = 0m;
			
			if (bTPDiedinYear)
				d2093Wsline13 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine9");
			decimal T1255_Line9 = bTPDiedinYear? d2093Wsline13 : 0m;
			Context.Assign( "T1255_3", "T1255_Line9", Context.CurrentMultiple(), T1255_Line9 );
			
		}
	//T1255_Line10
		public static void T1255_3_T1255_Line10_Script( CurrentContextCS Context) 
		{
			//T2091WS Line 14
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			decimal d2093Wsline14 = 0m;
			
			if (bTPDiedinYear)
				d2093Wsline14 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine10");
			decimal T1255_Line10 = bTPDiedinYear? d2093Wsline14 : 0m;
			Context.Assign( "T1255_3", "T1255_Line10", Context.CurrentMultiple(), T1255_Line10 );
		}
		
		//T1255_Line11
		public static void T1255_3_T1255_Line11_Script( CurrentContextCS Context) 
		{
			//T2091WS Line 15
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			decimal d2093Wsline15 = 0m;
			
			if (bTPDiedinYear)
				d2093Wsline15 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine11");
			decimal T1255_Line11 = bTPDiedinYear? d2093Wsline15 : 0m;
			Context.Assign( "T1255_3", "T1255_Line11", Context.CurrentMultiple(), T1255_Line11 );		
		}
		
		 //T1255_Line12
		public static void T1255_3_T1255_Line12_Script( CurrentContextCS Context) 
		{
			//T2091WS Line 16
			decimal d2093Wsline16 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine12");
			// Unlike the neighbouring lines, this copy is not gated by TPDiedinYear: the related
			// value is taken whatever the flag holds.
			decimal T1255_Line12 = d2093Wsline16;
			Context.Assign( "T1255_3", "T1255_Line12", Context.CurrentMultiple(), T1255_Line12 );
		}
				//T1255_Line13
		public static void T1255_3_T1255_Line13_Script( CurrentContextCS Context) 
		{
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			decimal T1255_Line7 = 0m;
			// Repeats the T1255_Line7 lookup rather than reading the stored T1255_Line7 field.
			if (bTPDiedinYear)
				T1255_Line7 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine7");
			decimal T1255_Line13 = bTPDiedinYear? T1255_Line7 : 0m;
			
			Context.Assign( "T1255_3", "T1255_Line13", Context.CurrentMultiple(), T1255_Line13 );			
		}
				//T1255_Line14
		public static void T1255_3_T1255_Line14_Script( CurrentContextCS Context) 
		{
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			decimal T1255_Line9 = 0m;
			
			// Repeats the T1255_Line9 lookup, so Line14 equals Line9 when both ran under the same
			// flag.
			if (bTPDiedinYear)
				T1255_Line9 = Context.GetRelatedValue( "T2091_WS", "T2091WS_TPLine9");
			decimal T1255_Line14 = bTPDiedinYear? T1255_Line9 : 0m;
			Context.Assign( "T1255_3", "T1255_Line14", Context.CurrentMultiple(), T1255_Line14 );
		}
		
	//T1255_Line15
		public static void T1255_3_T1255_Line15_Script( CurrentContextCS Context) 
		{
			bool bTPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear" );
			decimal T2091_Line8 = 0m;
			// The only input in this group taken from T2091_3 rather than T2091_WS.
			if (bTPDiedinYear)
				T2091_Line8  = Context.GetRelatedValue( "T2091_3", "T2091_Line8");
			decimal T1255_Line15 = bTPDiedinYear? T2091_Line8 : 0m;
			
			Context.Assign( "T1255_3", "T1255_Line15", Context.CurrentMultiple(), T1255_Line15 );		
		}

		
			//T1255_Line15Sub
		public static void T1255_3_T1255_Line15Sub_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line14  = Context.GetValue("T1255_3", "T1255_Line14");
			decimal T1255_Line15  = Context.GetValue("T1255_3", "T1255_Line15");
			// For example, Line14 400 plus Line15 250 gives 650, which T1255_Line16 copies
			// unchanged.
			decimal T1255_Line15Sub = T1255_Line14 +  T1255_Line15 ;
			Context.Assign( "T1255_3", "T1255_Line15Sub", Context.CurrentMultiple(), T1255_Line15Sub );
		}
		
		//T1255_Line16
		public static void T1255_3_T1255_Line16_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line15Sub  = Context.GetValue("T1255_3", "T1255_Line15Sub");
			decimal T1255_Line16 = T1255_Line15Sub;
			Context.Assign( "T1255_3", "T1255_Line16", Context.CurrentMultiple(), T1255_Line16 );		
		}
		
		//T1255_Line17
		public static void T1255_3_T1255_Line17_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line13  = Context.GetValue("T1255_3", "T1255_Line13");
			decimal T1255_Line16  = Context.GetValue("T1255_3", "T1255_Line16");
			decimal T1255_Line17 = T1255_Line13 - T1255_Line16;
			
			// Negative differences are floored at zero: Line13 500 minus Line16 800 gives -300,
			// stored as 0.
			T1255_Line17 = Context.Maximum(0, T1255_Line17);
			Context.Assign( "T1255_3", "T1255_Line17", Context.CurrentMultiple(), T1255_Line17 );
		}
		
		//T1255_Line18
		public static void T1255_3_T1255_Line18_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line17  = Context.GetValue("T1255_3", "T1255_Line17");
			decimal T1255_Line18 = T1255_Line17;
			Context.Assign( "T1255_3", "T1255_Line18", Context.CurrentMultiple(), T1255_Line18 );
		}
		
		//T1255_Line 19
		public static void T1255_3_T1255_Line19_Script( CurrentContextCS Context) 
		{
			// The month count comes from T1255_2/T1255_Line3 and becomes T1255_Line19 after the
			// residency adjustment below.
			decimal eNoOfMonths = Context.GetRelatedValue("T1255_2", "T1255_Line3");
			//Determine if the taxpayer is Non-Resident	on Line 216 or 217 on T1 General.	//Taxpayer	has	Residency	as of Dec 31st / Year	End
			decimal L216 =Context.GetSystemValue("bnonresident216");
			decimal L217 =Context.GetSystemValue("bnonresident217");
			// Either system flag, converted from decimal by ToBool, marks the taxpayer as
			// non-resident.
			bool bNonResident = Context.ToBool(L216) || Context.ToBool(L217);
			decimal T1255_Line19 = 0m;
			if( !bNonResident)
			{
				//Add 1 if they are Deemed Resident
				T1255_Line19 = eNoOfMonths + 1.0m;
			}
			// A non-resident keeps the count as read; anyone else gets one more. A count of 3
			// gives 4 for a resident and stays 3 for a non-resident.
			eNoOfMonths = bNonResident? eNoOfMonths : T1255_Line19;
			Context.Assign( "T1255_3", "T1255_Line19", Context.CurrentMultiple(), eNoOfMonths );		
		}
		
		//T1255_Line20
		public static void T1255_3_T1255_Line20_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line18   = Context.GetValue("T1255_3", "T1255_Line18");
			decimal T1255_Line19   = Context.GetValue("T1255_3", "T1255_Line19");
			decimal T1255_Line20   = T1255_Line18 * T1255_Line19   ;
			//Round to 2 decimals
   		    T1255_Line20 = Context.Round(T1255_Line20, 2);
			// For example, Line18 1000.00 times Line19 4 gives 4000.00, and rounding keeps two
			// decimals.
			Context.Assign( "T1255_3", "T1255_Line20", Context.CurrentMultiple(), T1255_Line20 );
		}

		//T1255_Line21
		public static void T1255_3_T1255_Line21_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line6   = Context.GetValue("T1255_3", "T1255_Line6");
			decimal T1255_Line21   = T1255_Line6;

			Context.Assign( "T1255_3", "T1255_Line21", Context.CurrentMultiple(), T1255_Line21 );
		}
		
		//T1255_Line22Sub
		public static void T1255_3_T1255_Line22Sub_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line20   = Context.GetValue("T1255_3", "T1255_Line20");
			decimal T1255_Line21   = Context.GetValue("T1255_3", "T1255_Line21");
			// Line20 is divided by Line6 as copied into Line21: 4000.00 divided by 1500.50 gives
			// about 2.6658, rounded to 2.67 on the next step.
			decimal T1255_Line22Sub = Context.Divide(T1255_Line20, T1255_Line21);
			//Round to 2 decimals
   		    T1255_Line22Sub = Context.Round(T1255_Line22Sub, 2);
			Context.Assign( "T1255_3", "T1255_Line22Sub", Context.CurrentMultiple(), T1255_Line22Sub );
		}
		
		//T1255_Line22
		public static void T1255_3_T1255_Line22_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line22Sub   = Context.GetValue("T1255_3", "T1255_Line22Sub");
			decimal T1255_Line22 = T1255_Line22Sub;			
			Context.Assign( "T1255_3", "T1255_Line22", Context.CurrentMultiple(), T1255_Line22 );
		}
		
		//T1255_Line23
		public static void T1255_3_T1255_Line23_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line17   = Context.GetValue("T1255_3", "T1255_Line17");
			decimal T1255_Line22   = Context.GetValue("T1255_3", "T1255_Line22");
			decimal T1255_Line23  = T1255_Line17 - T1255_Line22;
			// Line17 500 minus Line22 2.67 gives 497.33; any negative result is stored as 0.
			T1255_Line23 = Context.Maximum(T1255_Line23, 0);
			// The result is written to T1255_3/T1255_Line23.
			Context.Assign( "T1255_3", "T1255_Line23", Context.CurrentMultiple(), T1255_Line23 );
		}

		//T1255_Line24
		public static void T1255_3_T1255_Line24_Script( CurrentContextCS Context) 
		{
			decimal DiedYear = Context.GetRelatedValue("T1255_3", "T1255_Line5");
			decimal Spousallline = Context.GetRelatedValue("T2091_2", "T2091_Line1");
			// Line24 and Line25 both take their value only when T1255_Line5 differs from
			// T2091_2/T2091_Line1; when the two are equal, both are zero.
			bool idest = DiedYear == Spousallline;
			decimal idestl24 = 0m;
			if (!idest)
				idestl24 = Context.GetRelatedValue("T1255_3", "T1255_Line11");
			decimal T1255_Line24   = idest? 0m: idestl24;
			Context.Assign( "T1255_3", "T1255_Line24", Context.CurrentMultiple(), T1255_Line24 );
		}

		//T1255_Line25
		public static void T1255_3_T1255_Line25_Script( CurrentContextCS Context) 
		{
			decimal DiedYear = Context.GetRelatedValue("T1255_3", "T1255_Line5");
			decimal Spousallline = Context.GetRelatedValue("T2091_2", "T2091_Line1");
			bool idest = DiedYear == Spousallline;
			decimal idestl25 = 0m;
			if (!idest)
				idestl25 = Context.GetRelatedValue("T1255_3", "T1255_Line10");
			decimal T1255_Line25 = idest? 0m: idestl25;
			Context.Assign( "T1255_3", "T1255_Line25", Context.CurrentMultiple(), T1255_Line25 );
		}

		//T1255_Line26
		public static void T1255_3_T1255_Line26_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line24   = Context.GetValue("T1255_3", "T1255_Line24");
			decimal T1255_Line25   = Context.GetValue("T1255_3", "T1255_Line25");
			// Not clamped here, so Line26 and its copy Line27 may be negative; only T1255_Line32
			// floors the final figure at zero.
			decimal T1255_Line26  = T1255_Line24 - T1255_Line25;
			Context.Assign( "T1255_3", "T1255_Line26", Context.CurrentMultiple(), T1255_Line26 );
		}

		//T1255_Line27
		public static void T1255_3_T1255_Line27_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line26   = Context.GetValue("T1255_3", "T1255_Line26");
			decimal T1255_Line27   = T1255_Line26;
			Context.Assign( "T1255_3", "T1255_Line27", Context.CurrentMultiple(), T1255_Line27 );
		}
		
//Line 28
	        public static void T1255_3_T1255_Line28_Script( CurrentContextCS Context)
		{
			decimal eNoOfMonths = 0m;
			decimal eNoOfMonths1 = 0m;
			decimal DiedYear = Context.GetRelatedValue("T1255_3", "T1255_Line5");
			decimal T1255_Line28 = 0m;
			// A month count is produced only when T1255_Line5 is positive; zero or negative leaves
			// Line28 at 0.
			if( DiedYear > 0)
			{
			// The count comes from T2091_2/T2091_Line1, the same field compared against Line5 in
			// Line24 and Line25.
			eNoOfMonths = Context.GetRelatedValue("T2091_2", "T2091_Line1");
			//Determine if the taxpayer is Non-Resident	on Line 216 or 217 on T1 General.	//Taxpayer	has	Residency	as of Dec 31st / Year	End
			decimal L216 =Context.GetSystemValue("bnonresident216");
			decimal L217 =Context.GetSystemValue("bnonresident217");
			bool bNonResident = Context.ToBool(L216) || Context.ToBool(L217);
			if( !bNonResident)
			{
				//Add 1 if they are Deemed Resident
				eNoOfMonths1 = eNoOfMonths + 1.0m;
			}
			// Same residency rule as T1255_Line19: with Line5 250 and Line1 5, a resident gets 6
			// and a non-resident keeps 5.
			eNoOfMonths = bNonResident? eNoOfMonths : eNoOfMonths1;
			
	
			
			}
			
			T1255_Line28 = DiedYear > 0? eNoOfMonths : 0m;
			Context.Assign( "T1255_3", "T1255_Line28", Context.CurrentMultiple(), T1255_Line28 );
			
			
		}
		
		
		//T1255_Line29 
		public static void T1255_3_T1255_Line29_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line27   = Context.GetValue("T1255_3", "T1255_Line27");
			decimal T1255_Line28   = Context.GetValue("T1255_3", "T1255_Line28");
			// For example, Line27 600 times Line28 6 gives 3600.00 after rounding to two decimals.
			decimal T1255_Line29   = T1255_Line27 * T1255_Line28 ;
			//Round to 2 decimals
   		    T1255_Line29 = Context.Round(T1255_Line29, 2);
			
			Context.Assign( "T1255_3", "T1255_Line29", Context.CurrentMultiple(), T1255_Line29 );
		}

		//T1255_Line30 
		public static void T1255_3_T1255_Line30_Script( CurrentContextCS Context) 
		{
			// Line5 taken again through GetRelatedValue becomes the divisor for Line31Sub.
			decimal T1255_Line30 = Context.GetRelatedValue("T1255_3", "T1255_Line5");			
			// Line 30 is written to T1255_3/T1255_Line30, which line 31Sub below reads.
			Context.Assign( "T1255_3", "T1255_Line30", Context.CurrentMultiple(), T1255_Line30 );
		}
		
		//T1255_Line31Sub 
		public static void T1255_3_T1255_Line31Sub_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line29   = Context.GetValue("T1255_3", "T1255_Line29");
			decimal T1255_Line30   = Context.GetValue("T1255_3", "T1255_Line30");
			// Unlike Line22Sub, this quotient is not rounded before it is stored: 3600 divided by
			// 250 gives 14.4.
			decimal T1255_Line31Sub = Context.Divide(T1255_Line29, T1255_Line30);
			Context.Assign( "T1255_3", "T1255_Line31Sub", Context.CurrentMultiple(), T1255_Line31Sub );
		}
		
		//T1255_Line31
		public static void T1255_3_T1255_Line31_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line31Sub   = Context.GetValue("T1255_3", "T1255_Line31Sub");
			decimal T1255_Line31 = T1255_Line31Sub;			
			Context.Assign( "T1255_3", "T1255_Line31", Context.CurrentMultiple(), T1255_Line31 );
		}

		//T1255_Line32
		public static void T1255_3_T1255_Line32_Script( CurrentContextCS Context) 
		{
			decimal T1255_Line26   = Context.GetValue("T1255_3", "T1255_Line26");
			decimal T1255_Line31   = Context.GetValue("T1255_3", "T1255_Line31");
			decimal T1255_Line32  = T1255_Line26 - T1255_Line31;
			// Line26 600 minus Line31 14.4 gives 585.6; a larger Line31 gives 0.
			T1255_Line32 = Context.Maximum(0, T1255_Line32);
			Context.Assign( "T1255_3", "T1255_Line32", Context.CurrentMultiple(), T1255_Line32 );
		}

		//T1255_3Print
		public static void T1255_3_T1255_3Print_Script( CurrentContextCS Context) 
		{
		decimal T1255_1Print   = Context.GetValue("T1255_1", "T1255_1Print");
            	// The form prints only when T1255_1Print is above zero; zero or a negative value
            	// leaves the flag false.
            	bool T1255_3Print  = T1255_1Print > 0? true: false;
			Context.Assign( "T1255_3", "T1255_3Print", Context.CurrentMultiple(), T1255_3Print );
		}

        //
        // Print Scripts - Old
        //
        public static void T1255_3_Paint(IPrint g, StringFormat sf)
        {
		}

        //
        // Print Scripts - French
        //
        public static void T1255_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
