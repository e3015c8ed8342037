/*
 * Each static script reads values through the CurrentContextCS it is given and then does one of
 * two things: it formats a label, or it writes a result into a field on a target sheet, usually
 * "Prof". Most scripts copy one source field unchanged into the slot returned by
 * CurrentMultiple(). A few choose their source sheet from the system Province value, add two
 * fields together, or build a label from a status code and a language code. The scripts keep no
 * state and do not call each other. Each result depends only on what Context returns when the
 * script runs.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1_S
    {
        /// <summary>
        /// Each SanScrLabel script fetches system text by key and passes it to FormatLabel as it
        /// is. The text is not trimmed, replaced or checked for being empty first.
        /// </summary>
        public static void T1_S_SanScrLabel2673_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("TheYear"); 

			Context.FormatLabel(s1);

        }
        /// <summary>
        /// Same label pattern, keyed on "FullName".
        /// </summary>
        public static void T1_S_SanScrLabel2671_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("FullName"); 

			Context.FormatLabel(s1);

        }
       
        /// <summary>
        /// Same label pattern, keyed on "PhoneNo".
        /// </summary>
        public static void T1_S_SanScrLabel2674_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("PhoneNo"); 

			Context.FormatLabel(s1);

        }
	    /// <summary>
	    /// Same label pattern, keyed on "SIN".
	    /// </summary>
	    public static void T1_S_SanScrLabel2675_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("SIN"); 

			Context.FormatLabel(s1);

        }

        /// <summary>
        /// Unlike the label scripts, this one does not display the text it fetches. It stores the
        /// "DateofB" system text as the value of FlexCalculatedField246 on Prof, so the field holds
        /// whatever raw text the context supplies.
        /// </summary>
        public static void T1_S_SanCalc3576_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("DateofB"); 

            Context.Assign("Prof", "FlexCalculatedField246", Context.CurrentMultiple(), s1 );


        }
        /// <summary>
        /// Same label pattern, keyed on "PROVINCE".
        /// </summary>
        public static void T1_S_SanScrLabel2676_Script(CurrentContextCS Context)
        {
            string s1 = Context.GetSystemText("PROVINCE"); 
		 	
            Context.FormatLabel(s1);
		 	

        }
        

        /// <summary>
        /// Here "DateofB" is read as a number rather than text, and the result is written to the
        /// Dependant sheet, not to Prof.
        /// </summary>
        public static void T1_S_SanCalc1989_Script(CurrentContextCS Context)
        {
            Decimal d1 = Context.GetSystemValue("DateofB"); 
            // The d1 > 0 guard makes a zero or negative DateofB give 0. Otherwise the result is
            // YOR minus the year that Context.Year extracts from d1. Without the guard, an empty
            // date would still be passed to Year and subtracted from YOR.
            Decimal d2 = d1 > 0 ? Context.GetSystemValue("YOR") - Context.Year(d1) : 0;
            Context.Assign("Dependant", "DepAgeDisplayed", Context.CurrentMultiple(), d2 ); 

        }

        /// <summary>
        /// Builds the label from two system codes. MStatus picks the status, and Language picks
        /// between French text (1) and English text (0).
        /// </summary>
        public static void T1_S_SanScrLabel2677_Script(CurrentContextCS Context)
        {
            Decimal d1 = Context.GetSystemValue("MStatus");
            Decimal d2 = Context.GetSystemValue("Language");

            // Every branch tests both codes, so a status code outside 1–7, or a language code
            // other than 0 or 1, falls through to the empty string. For example, MStatus 3 with
            // Language 1 gives "veuf(ve)", MStatus 3 with Language 0 gives "Widowed", and MStatus
            // 3 with Language 2 gives "". Adding a status means adding two branches, one for each
            // language.
            string stf = d1 == 7 && d2 == 1 ? "religieux(se)" :
                         d1 == 7 && d2 == 0 ? "Religious Order" :
                         d1 == 6 && d2 == 1 ? "celibataire" :
                         d1 == 6 && d2 == 0 ? "Single" :
                         d1 == 5 && d2 == 1 ? "separe(e)" :
                         d1 == 5 && d2 == 0 ? "Separated" :
                         d1 == 4 && d2 == 1 ? "divorcee" :
                         d1 == 4 && d2 == 0 ? "Divorced" :
                         d1 == 3 && d2 == 1 ? "veuf(ve)" :
                         d1 == 3 && d2 == 0 ? "Widowed" :
                         d1 == 2 && d2 == 1 ? "conjoint(e) de fait" :
                         d1 == 2 && d2 == 0 ? "Common - law" :
                         d1 == 1 && d2 == 1 ? "marie(e)" :
                         d1 == 1 && d2 == 0 ? "Married" :"" ;

			// FormatLabel receives the empty string for any unmatched pair; no default label is
			// substituted.
			Context.FormatLabel(stf);


        }

        /// <summary>
        /// This starts a long run of copy scripts. Each reads a single field and assigns it
        /// unchanged to one Prof field in the current multiple, with no rounding, sign check or
        /// province test.
        /// </summary>
        public static void T1_S_SanCalc3780_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("TT_WS", "DaysResident");
            Context.Assign("Prof", "Prof_1", Context.CurrentMultiple(), dValue); 
        }
        
	    /// <summary>
	    /// This is the one calculation that writes to the GSTB sheet. It adds the taxpayer's
	    /// adjusted net income to a spouse amount, which is included only for some marital status
	    /// codes.
	    /// </summary>
	    public static void T1_S_SanCalc4197_Script(CurrentContextCS Context)
        {
            var line236 = Context.GetValue("T1_D", "AdjNIForLIR");
            var maritalStatus = Context.GetSystemValue("MaritalStatus");
            // Only MaritalStatus values of 2 or less bring in SpouseFNetPartYear; any higher code
            // adds 0. The field is read from T1_D_2 only when that condition holds.
            var spouseNetIncome = maritalStatus <= 2 ? Context.GetValue("T1_D_2", "SpouseFNetPartYear") : 0;
            // The sum is rounded to two decimals before it is stored. For example, 1200.50 +
            // 300.25 gives 1500.75, which rounding leaves as it is.
            var result = Context.Round(line236 + spouseNetIncome, 2);
            Context.Assign("GSTB", "TPNetIncome_GST", Context.CurrentMultiple(), result );
        }
	
	 /// <summary>
	 /// Copies CPPE from TT_WS into Prof_2.
	 /// </summary>
	 public static void T1_S_SanCalc3781_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("TT_WS", "CPPE");
            Context.Assign( "Prof", "Prof_2",Context.CurrentMultiple(), dValue );  
        }
         /// <summary>
         /// Copies Comp300 from Comp5 into Prof_5. The Prof_ numbering does not follow the source
         /// field numbers, so pairs must be matched script by script.
         /// </summary>
         public static void T1_S_SanCalc3785_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp300");
            Context.Assign( "Prof", "Prof_5",Context.CurrentMultiple(),  dValue ); 
        }

        /// <summary>
        /// Copies Line101 from T1_3 into Prof_3.
        /// </summary>
        public static void T1_S_SanCalc3783_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line101");
            Context.Assign( "Prof", "Prof_3",Context.CurrentMultiple(),  dValue ); 
        }
        public static void T1_S_SanCalc3784_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp207");
            Context.Assign( "Prof", "Prof_4",Context.CurrentMultiple(), dValue  );
        }

        public static void T1_S_SanCalc3788_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp301");
            Context.Assign( "Prof", "Prof_8",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc3786_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line104");
            Context.Assign( "Prof", "Prof_6",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc3787_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp208");
            Context.Assign( "Prof", "Prof_7",Context.CurrentMultiple(), dValue  ); 
        }
        /// <summary>
        /// First of the province-switched scripts. Province 12 (boolNL) reads the "N" sheet, 13
        /// reads the "Q" sheet, and every other value reads the general "G" sheet.
        /// </summary>
        public static void T1_S_SanCalc3790_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_8=0;
            Decimal Comp5_9=0;
            // boolNL is computed once and reused so that the N branch and the final selection
            // cannot disagree.
            bool boolNL= (Province==12);

            // For the N case the value comes from T1_3N; in every other case this intermediate is
            // forced to 0.
            Comp5_8 = boolNL ? Context.GetValue("T1_3N","Line303N") : 0;

            // The nested conditional evaluates only the GetValue call on the chosen branch, so the
            // Q or G sheet is read only when it applies. For example, Province 13 reads Line303Q,
            // and Province 9 reads Line303G.
            Comp5_9 = boolNL ? 0 : Province==13 ? Context.GetValue("T1_3Q","Line303Q") : 
                      Context.GetValue("T1_4G","Line303G");

            // Exactly one of the two intermediates holds a read value, and this line picks it. The
            // zero initialisers above are always overwritten before this point.
            Decimal ret = boolNL ? Comp5_8 : Comp5_9; 

            Context.Assign( "Prof", "Prof_11",Context.CurrentMultiple(), ret  );
        }
	    /// <summary>
	    /// Copies Comp20805 into the matching Prof_20805 field.
	    /// </summary>
	    public static void T1_S_SanCalc3567_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp20805");;
            Context.Assign("Prof", "Prof_20805",Context.CurrentMultiple(),  dValue );  
        }
        /// <summary>
        /// Same three-way province switch as the Line303 script, applied to Line305 and written to
        /// Prof_14.
        /// </summary>
        public static void T1_S_SanCalc3793_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_8=0;
            Decimal Comp5_9=0;
            bool boolNL= (Province==12);
           
			Comp5_8 = boolNL ?  Context.GetValue("T1_3N","Line305N") : 0;

            Comp5_9 = boolNL ? 0 : Province == 13 ? Context.GetValue("T1_3Q","Line305Q")   :
                Context.GetValue("T1_4G","Line305G");

            decimal ret=boolNL ? Comp5_8 : Comp5_9;

            Context.Assign( "Prof", "Prof_14",Context.CurrentMultiple(),  ret );


        }
        /// <summary>
        /// Copies the OASPension field from T1_3 into Prof_9.
        /// </summary>
        public static void T1_S_SanCalc3789_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "OASPension");
            Context.Assign( "Prof", "Prof_9",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc3792_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp210");
            Context.Assign( "Prof", "Prof_13",Context.CurrentMultiple(),  dValue );
        }
	
	 public static void T1_S_SanCalc3799_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp30425");
            Context.Assign( "Prof", "Prof_14",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc3791_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "CPPorQPP");
            Context.Assign( "Prof", "Prof_12",Context.CurrentMultiple(), dValue  ); 
        }
        /// <summary>
        /// Three-way province switch for Line367. The general case reads T1_4G, and the result goes
        /// to Prof_17.
        /// </summary>
        public static void T1_S_SanCalc3796_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_10=0;
            Decimal Comp5_11=0;
            bool boolNL= (Province==12);
            
			Comp5_10 = boolNL ? Context.GetValue("T1_3N","Line367N") : 0;

            Comp5_11 = boolNL ? 0 : Province==13 ? Context.GetValue("T1_3Q","Line367Q") :
                Context.GetValue("T1_4G","Line367G");

            Decimal dResult = boolNL ? Comp5_10 : Comp5_11;

            Context.Assign( "Prof", "Prof_17",Context.CurrentMultiple(),dResult );


        }
        public static void T1_S_SanCalc3794_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "SuperAetc");
            Context.Assign( "Prof", "Prof_15",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc3795_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp212");
            Context.Assign( "Prof", "Prof_16",Context.CurrentMultiple(), dValue  );
        }
        
	 /// <summary>
	 /// Province switch over the S1_1 family of sheets. The general case reads S1_1 itself, with no
	 /// suffix on the sheet name, and field CPPDeductionsG.
	 /// </summary>
	 public static void T1_S_SanCalc3802_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_14=0;
            Decimal Comp5_15=0;
            bool boolNL= (Province==12);
            
			Comp5_14=boolNL ? Context.GetValue("S1_1N","CPPDeductionsN") : 0;
			
			Comp5_15=boolNL ? 0 : Province==13 ? Context.GetValue("S1_1Q","CPPDeductionsQ") :
                Context.GetValue("S1_1","CPPDeductionsG");

            Decimal ret=boolNL ? Comp5_14 : Comp5_15;

            Context.Assign( "Prof", "Prof_23",Context.CurrentMultiple(), ret  ); 


        }
        /// <summary>
        /// Copies Line116 from T1_3 into Prof_274.
        /// </summary>
        public static void T1_S_SanCalc3765_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line116");
            Context.Assign( "Prof", "Prof_274",Context.CurrentMultiple(), dValue  ); 
        }
        public static void T1_S_SanCalc3798_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp213");           
             Context.Assign( "Prof", "Prof_19",Context.CurrentMultiple(),dValue  );
        }
	
	 /// <summary>
	 /// Reads from the E2 sheet, the only source from that sheet in this group.
	 /// </summary>
	 public static void T1_S_SanCalc4078_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("E2", "E2_31000");
            Context.Assign( "Prof", "Prof_26",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc3797_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line117");
            Context.Assign("Prof", "Prof_18",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc3801_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp214");             
             Context.Assign( "Prof", "Prof_22",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Province switch in which each branch adds two fields, Line312 and Line317, from the same
        /// sheet.
        /// </summary>
        public static void T1_S_SanCalc4083_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_17=0;
            Decimal Comp5_18=0;
            bool boolNL= (Province==12);
            
			// The N branch sums both N fields, for example 100 + 50 = 150, and is 0 for every
			// other province.
			Comp5_17 = boolNL ? Context.GetValue("S1_1N","Line312N") +  Context.GetValue("S1_1N","Line317N") :0;
			
			// The general branch reads Line312G and S1Line317G from S1_1. The field names differ
			// in form, so each must be kept exactly as written for the lookup to match.
			Comp5_18=boolNL ? 0 : Province==13 ? Context.GetValue("S1_1Q","Line312Q") + Context.GetValue("S1_1Q","Line317Q") : 
                Context.GetValue("S1_1","Line312G") + Context.GetValue("S1_1","S1Line317G");

			// Picks the sum from the branch that applies; only that branch's two reads were made.
			Decimal retVal = boolNL ? Comp5_17 : Comp5_18;

            Context.Assign("Prof", "Prof_29",Context.CurrentMultiple(),retVal );


        }

        public static void T1_S_SanCalc3800_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line119");
            Context.Assign("Prof", "Prof_21",Context.CurrentMultiple(), dValue  );
        }

         public static void T1_S_SanCalc3977_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp215");
            Context.Assign("Prof", "Prof_25",Context.CurrentMultiple(),  dValue );
        }

        /// <summary>
        /// Two-way switch only: Province 12 reads S1_1N, and every other province reads S1_1Q. No
        /// branch reads the general sheet.
        /// </summary>
        public static void T1_S_SanCalc3688_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_24=0;
            Decimal Comp5_25=0;
            bool boolNL= (Province==12);
            
			Comp5_24= boolNL ? Context.GetValue("S1_1N","Line375N") :0 ;

			// Because this is not tested against 13, Province 9, for example, still takes Line375Q
			// from S1_1Q.
			Comp5_25= boolNL ? 0 : Context.GetValue("S1_1Q","Line375Q");
            Decimal valRet =  boolNL ?  Comp5_24 : Comp5_25;
            
			Context.Assign("Prof", "Prof_PPIP1",Context.CurrentMultiple(),valRet );


        }
        /// <summary>
        /// Copies Line120 from T1_3 into Prof_24.
        /// </summary>
        public static void T1_S_SanCalc3836_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line120");
            Context.Assign("Prof", "Prof_24",Context.CurrentMultiple(),  dValue );
        }
	
	 public static void T1_S_SanCalc4081_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp217");
             Context.Assign("Prof", "Prof_28",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4080_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line121");
             Context.Assign("Prof", "Prof_27",Context.CurrentMultiple(), dValue  );
        }
	
	 public static void T1_S_SanCalc4098_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp219");
            Context.Assign("Prof", "Prof_31",Context.CurrentMultiple(), dValue  );
		}
        /// <summary>
        /// Same two-way N/Q switch as the Line375 script, for Line376, written to Prof_PPIP2.
        /// </summary>
        public static void T1_S_SanCalc3689_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_28=0;
            Decimal Comp5_29=0;
            bool boolNL= (Province==12);
	
            Comp5_28= boolNL ? Context.GetValue("S1_1N","Line376N") : 0 ;

			Comp5_29= boolNL ? 0 : Context.GetValue("S1_1Q","Line376Q");

			Decimal RetVal = boolNL ? Comp5_28 : Comp5_29;

            Context.Assign("Prof", "Prof_PPIP2",Context.CurrentMultiple(),RetVal  );



        }
        public static void T1_S_SanCalc4102_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp220");
            Context.Assign("Prof", "Prof_34",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Same two-way N/Q switch for Line378, written to Prof_PPIP3.
        /// </summary>
        public static void T1_S_SanCalc3764_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_31=0;
            Decimal Comp5_32=0;
            bool boolNL= (Province==12);
	
            Comp5_31=boolNL ? Context.GetValue("S1_1N","Line378N") : 0;
			
			Comp5_32=boolNL ? 0 : Context.GetValue("S1_1Q","Line378Q");
			
			Decimal RetVal = boolNL ? Comp5_31 : Comp5_32;
            Context.Assign("Prof", "Prof_PPIP3",Context.CurrentMultiple(), RetVal  );


        }

        /// <summary>
        /// Copies the Partners field from T1_3 into Prof_30.
        /// </summary>
        public static void T1_S_SanCalc4095_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Partners");
            Context.Assign("Prof", "Prof_30",Context.CurrentMultiple(),  dValue );
        }

        public static void T1_S_SanCalc4107_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp221");
            Context.Assign("Prof", "Prof_37",Context.CurrentMultiple(), dValue  );
        }

        /// <summary>
        /// The target here is named sanCalc141 rather than following the Prof_ pattern. Any code
        /// that reads this value must use that name.
        /// </summary>
        public static void T1_S_SanCalc4099_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp31220");             
             Context.Assign( "Prof", "sanCalc141",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies Line125 from T1_3 into ProfRDSP.
        /// </summary>
        public static void T1_S_SanCalc4086_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line125");
            Context.Assign("Prof", "ProfRDSP",Context.CurrentMultiple(),  dValue );
        }
	
        public static void T1_S_SanCalc4100_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp31260"); 
            Context.Assign("Prof", "Prof_32",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies the Line126Net field, not a plain Line126, into Prof_33.
        /// </summary>
        public static void T1_S_SanCalc4101_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line126Net");
            Context.Assign("Prof", "Prof_33",Context.CurrentMultiple(), dValue  );
        }

        public static void T1_S_SanCalc4106_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp222");             
		    Context.Assign( "Prof", "ProfCPP_QPP",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4104_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line127");
		    Context.Assign( "Prof", "Prof_36",Context.CurrentMultiple(),  dValue );
        }
        /// <summary>
        /// Copies Comp22215 into Prof22215. This target name has no underscore.
        /// </summary>
        public static void T1_S_SanCalc3679_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp22215");
		    Context.Assign( "Prof", "Prof22215",Context.CurrentMultiple(), dValue  ); 
        }
         /// <summary>
         /// Copies Comp31285 into Prof_Line398. The target name does not repeat the source number.
         /// </summary>
         public static void T1_S_SanCalc3680_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp31285");
		    Context.Assign( "Prof", "Prof_Line398",Context.CurrentMultiple(), dValue  ); 
        }

        /// <summary>
        /// Always reads T1_4Q with no Province test, so this value comes from the Q sheet whatever
        /// the province.
        /// </summary>
        public static void T1_S_SanCalc4105_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_4Q", "Line223Q");
		    Context.Assign( "Prof", "ProfQPP",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc4109_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line128");
		    Context.Assign( "Prof", "Prof_39",Context.CurrentMultiple(), dValue  ); 
        }
        /// <summary>
        /// Copies Comp31270 into Prof_Line369.
        /// </summary>
        public static void T1_S_SanCalc4108_Script(CurrentContextCS Context)
        {
			Decimal dValue = Context.GetValue("Comp5", "Comp31270");
		    Context.Assign( "Prof", "Prof_Line369",Context.CurrentMultiple(), dValue  ); 
        }
		public static void T1_S_SanCalc4110_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp224");
		    Context.Assign( "Prof", "Prof_40",Context.CurrentMultiple(), dValue  ); 
        }
        public static void T1_S_SanCalc4112_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line129");
		    Context.Assign( "Prof", "Prof_42",Context.CurrentMultiple(), dValue  ); 
        }
        public static void T1_S_SanCalc4111_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp313");
		    Context.Assign( "Prof", "Prof_41",Context.CurrentMultiple(), dValue  ); 
        }

         /// <summary>
         /// Adds two Comp5 fields, Comp229 and Comp231, into one value. For example, 40 and 60
         /// store 100 in Prof_43.
         /// </summary>
         public static void T1_S_SanCalc4113_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp229") + Context.GetValue("Comp5", "Comp231");
		    Context.Assign( "Prof", "Prof_43",Context.CurrentMultiple(),  dValue );
        }
        /// <summary>
        /// Copies Line12905 from T1_3 into the matching Prof_12905.
        /// </summary>
        public static void T1_S_SanCalc3569_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line12905");
             Context.Assign( "Prof", "Prof_12905",Context.CurrentMultiple(),  dValue );
        }
	 public static void T1_S_SanCalc4114_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp314");
             Context.Assign( "Prof", "Prof_44",Context.CurrentMultiple(),  dValue );
        }
        
	 public static void T1_S_SanCalc4118_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp232"); 
		 	Context.Assign( "Prof", "Prof_49",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies Line12906 from T1_3 into Prof_12906.
        /// </summary>
        public static void T1_S_SanCalc3568_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line12906");  
            Context.Assign( "Prof", "Prof_12906",Context.CurrentMultiple(), dValue  ); 
        }
        public static void T1_S_SanCalc4119_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp316");
            Context.Assign("Prof", "Prof_50",Context.CurrentMultiple(),  dValue );
        }


         public static void T1_S_SanCalc3577_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp235");
             Context.Assign( "Prof", "Prof_52",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies Line130 from T1_3 into Prof_45.
        /// </summary>
        public static void T1_S_SanCalc4115_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line130"); 
            Context.Assign( "Prof", "Prof_45",Context.CurrentMultiple(), dValue  );
        }

        public static void T1_S_SanCalc4122_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp318");
            Context.Assign( "Prof", "Prof_53",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4124_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp236");
            Context.Assign("Prof", "Prof_55",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies Line135 from T1_3 into Prof_48.
        /// </summary>
        public static void T1_S_SanCalc4117_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line135");
            Context.Assign("Prof", "Prof_48",Context.CurrentMultiple(), dValue  );
        }

         public static void T1_S_SanCalc4125_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp319");
           Context.Assign( "Prof", "Prof_56",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc4120_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line137");
           Context.Assign( "Prof", "Prof_51",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4128_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp323");
           Context.Assign( "Prof", "Prof_59",Context.CurrentMultiple(), dValue  );
        }

         public static void T1_S_SanCalc4127_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp244");
           Context.Assign( "Prof", "Prof_58",Context.CurrentMultiple(),  dValue );
        }
        /// <summary>
        /// Copies Line139 from T1_3 into Prof_54.
        /// </summary>
        public static void T1_S_SanCalc4123_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line139");
           Context.Assign( "Prof", "Prof_54",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc4132_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp324");
            Context.Assign("Prof", "Prof_62",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4130_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp249");
            Context.Assign("Prof", "Prof_61",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4126_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line141");
            Context.Assign("Prof", "Prof_57",Context.CurrentMultiple(),  dValue );
        }
        public static void T1_S_SanCalc4136_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp326");
           Context.Assign( "Prof", "Prof_65",Context.CurrentMultiple(),  dValue );
        }
         public static void T1_S_SanCalc4134_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp250");
            Context.Assign( "Prof", "Prof_64",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies Line143 from T1_3 into Prof_60.
        /// </summary>
        public static void T1_S_SanCalc4129_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Line143");
            Context.Assign("Prof", "Prof_60",Context.CurrentMultiple(), dValue  );
        }

         public static void T1_S_SanCalc4139_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp332");
         Context.Assign( "Prof", "Prof_68",Context.CurrentMultiple(), dValue  );
        }
        public static void T1_S_SanCalc4138_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp251");
           Context.Assign( "Prof", "Prof_67",Context.CurrentMultiple(),  dValue );
        }


        /// <summary>
        /// Three-way province switch over the S1_1 sheets for Line335, written to Prof_71.
        /// </summary>
        public static void T1_S_SanCalc4142_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_37=0;
            Decimal Comp5_38=0;
            bool boolNL= (Province==12);
            
			Comp5_37= boolNL ? Context.GetValue("S1_1N","Line335N") : 0 ;
			
			// Province 13 reads S1_1Q. Any province other than 12 or 13 reads Line335G from S1_1.
			Comp5_38=boolNL ? 0 : Province==13 ? Context.GetValue("S1_1Q","Line335Q") : 
                Context.GetValue("S1_1","Line335G");
            
			Decimal RetVal =  boolNL ? Comp5_37 : Comp5_38  ; 
            
			Context.Assign( "Prof", "Prof_71",Context.CurrentMultiple(), RetVal  );

        }
        /// <summary>
        /// Copies the WComp field from T1_3 into Prof_63.
        /// </summary>
        public static void T1_S_SanCalc4133_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "WComp");
            Context.Assign( "Prof", "Prof_63",Context.CurrentMultiple(), dValue  );
        }
	 public static void T1_S_SanCalc4141_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp252");
            Context.Assign("Prof", "Prof_70",Context.CurrentMultiple(), dValue  );
        }
	
        /// <summary>
        /// Same three-way S1_1 switch for Line338, written to Prof_73.
        /// </summary>
        public static void T1_S_SanCalc4145_Script(CurrentContextCS Context)
        {
            Decimal Province = Context.GetSystemValue("Province");
            Decimal Comp5_41=0;
            Decimal Comp5_42=0;
            bool boolNL= (Province==12);
            
			Comp5_41= boolNL? Context.GetValue("S1_1N","Line338N") :0 ;
            
			// As with Line335, the general case reads the S1_1 sheet, not a G-suffixed sheet.
			Comp5_42=boolNL ? 0 : Province==13 ? Context.GetValue("S1_1Q","Line338Q")  :
                 Context.GetValue("S1_1","Line338G");
            
			Decimal RetVal = boolNL ? Comp5_41 : Comp5_42;

			Context.Assign( "Prof", "Prof_73",Context.CurrentMultiple(), RetVal  );

        }
        /// <summary>
        /// Copies the Welfare field from T1_3 into Prof_66.
        /// </summary>
        public static void T1_S_SanCalc4137_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "Welfare");
            Context.Assign( "Prof", "Prof_66",Context.CurrentMultiple(), dValue  );
        }
         public static void T1_S_SanCalc4144_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp253");
            Context.Assign( "Prof", "Prof_72",Context.CurrentMultiple(), dValue  );
        }
        /// <summary>
        /// Copies the OASSupplement field from T1_3 into Prof_69.
        /// </summary>
        public static void T1_S_SanCalc4140_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("T1_3", "OASSupplement");
            Context.Assign( "Prof", "Prof_69",Context.CurrentMultiple(), dValue  );
        }

        /// <summary>
        /// Reads Line99G from the S9 sheet. The G suffix is fixed here; there is no province
        /// branch.
        /// </summary>
        public static void T1_S_SanCalc4147_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("S9", "Line99G");
            Context.Assign("Prof", "Prof_75",Context.CurrentMultiple(),  dValue );
        }
        /// <summary>
        /// Final copy script: Comp25395 goes unchanged into Prof_302.
        /// </summary>
        public static void T1_S_SanCalc4143_Script(CurrentContextCS Context)
        {
            Decimal dValue = Context.GetValue("Comp5", "Comp25395");
           Context.Assign( "Prof", "Prof_302",Context.CurrentMultiple(), dValue  );
        }
    } 
}
