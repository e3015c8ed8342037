/*
 * Calculation scripts for one page of a Quebec dependant annex that covers two dependants. Every
 * _Script method takes a CurrentContextCS, reads values by form and field name, and assigns one
 * result to the current multiple. The first dependant is the instance found at position HRelative3
 * in the AnnexeHDependantInstances list, and the second is the one at HRelative3 + 1. Identity
 * scripts copy each dependant's name, SIN, date of birth and relation. Date scripts clip each
 * dependant's HParentFrom/HParentTo span to three windows (H_16–H_17, H_24–H_25, H_33–H_34) and
 * count the days, capped at 365. Later scripts read those results under the earlier scripts'
 * names, such as "ashCalc299", to set flags and amounts, so the earlier scripts must be evaluated
 * first.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx  {
    sealed class TP1029_8_61_64_5 {

      /// <summary>
      /// Fills Ligne16H2 for the second dependant. Position HRelative3 + 1 in the
      /// AnnexeHDependantInstances list is resolved to an instance number, 10000 is added, and the
      /// DepLien1 string of that Dependant instance is assigned unchanged. For example, HRelative3
      /// = 2 looks up position 3.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc305_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line16H2Inst2Relation*/
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            // Adding 1 moves to the second dependant slot of the page. The H1 scripts pass
            // HRelative3 itself.
            decimal HRelation1 = HGetRelative3 + 1;
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HRelation1 );
            // This relation lookup offsets the resolved instance by 10000. The surname,
            // first-name, SIN and date-of-birth reads use the instance unchanged, so keep the two
            // forms apart when editing.
            decimal DependantHRelation = DependantHContext + 10000;
            string DependantDepLien1Other = Context.GetValueStr("Dependant", DependantHRelation, "DepLien1");
            Context.Assign("H", "Ligne16H2", Context.CurrentMultiple(),DependantDepLien1Other);
            }

      /// <summary>
      /// Same lookup as ashCalc305 but for the first dependant: position HRelative3 with no +1,
      /// with the result going to Ligne16H1.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc291_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line16H1Inst1Relation*/
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
            decimal DependantHRelation = DependantHContext + 10000;
            string DependantDepLien1Other = Context.GetValueStr("Dependant", DependantHRelation, "DepLien1");
            Context.Assign("H", "Ligne16H1", Context.CurrentMultiple(),DependantDepLien1Other);
            }

      /// <summary>
      /// Copies the first dependant's DepSurname1 into Ligne10H1. Scripts 451a and 453a later read
      /// this script's value by name to decide whether the first dependant is present.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc292_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line10H1Inst1Relation*/
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
            string DependantDepSurname1Other = Context.GetValueStr("Dependant", DependantHContext, "DepSurname1");
            // Both branches of the conditional yield the looked-up value, so an empty surname is
            // assigned as empty and anything else passes through unchanged.
            string DependantDepSurname1String = (DependantDepSurname1Other == "") ? "" : DependantDepSurname1Other;
            Context.Assign("H", "Ligne10H1", Context.CurrentMultiple(), DependantDepSurname1String);
            }

      /// <summary>
      /// Second-dependant version of ashCalc292, writing Ligne10H2. Scripts 451b and 453b read this
      /// value to test whether the second dependant's name is blank.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc306_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line10H2Inst1Relation*/
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HRelation1 = HGetRelative3 + 1;
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HRelation1 );
            string DependantDepSurname1Other = Context.GetValueStr("Dependant", DependantHContext, "DepSurname1");
            string DependantDepSurname1String = (DependantDepSurname1Other == "") ? "" : DependantDepSurname1Other;
            Context.Assign("H", "Ligne10H2", Context.CurrentMultiple(), DependantDepSurname1String);
            }

      /// <summary>
      /// Copies the first dependant's DepFName1 into Ligne12H1, using the same instance resolution
      /// as the surname script.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc296_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line12H1Inst1Relation*/
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
            string DependantDepFName1Other = Context.GetValueStr("Dependant", DependantHContext, "DepFName1");
            string DependantDepFName1String = (DependantDepFName1Other == "") ? "" : DependantDepFName1Other;
            Context.Assign("H", "Ligne12H1", Context.CurrentMultiple(), DependantDepFName1String);
            }

      /// <summary>
      /// Copies the second dependant's DepFName1, found at position HRelative3 + 1, into Ligne12H2.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc310_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line12H2Inst1Relation*/
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HRelation1 = HGetRelative3 + 1;
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HRelation1 );
            string DependantDepFName1Other = Context.GetValueStr("Dependant", DependantHContext, "DepFName1");
            string DependantDepFName1String = (DependantDepFName1Other == "") ? "" : DependantDepFName1Other;
            Context.Assign("H", "Ligne12H2", Context.CurrentMultiple(), DependantDepFName1String);
            }

      /// <summary>
      /// Copies the first dependant's DepSIN1 string into Ligne14H1. There is no empty check, so
      /// whatever GetValueStr returns is assigned.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc300_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line14H1Inst1Relation*/
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
            string DependantDepSIN1Other = Context.GetValueStr("Dependant", DependantHContext, "DepSIN1");
            Context.Assign("H", "Ligne14H1", Context.CurrentMultiple(),DependantDepSIN1Other);
            }

      /// <summary>
      /// Copies the first dependant's DepDOB1 into Ligne108H1. It is read with GetValue, not
      /// GetValueStr, so the date travels as a decimal and is not formatted.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc290_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line108H1Inst1Relation*/
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
            decimal DependantDepDOB1Other = Context.GetValue("Dependant", DependantHContext, "DepDOB1"); 
            Context.Assign("H", "Ligne108H1", Context.CurrentMultiple(),DependantDepDOB1Other);
            }

      /// <summary>
      /// Second-dependant SIN, resolved from position HRelative3 + 1 and assigned to Ligne14H2.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc314_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line14H2Inst2Relation*/
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            decimal HRelation1 = HGetRelative3 + 1;
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HRelation1 );
            string DependantDepSIN1Other = Context.GetValueStr("Dependant", DependantHContext, "DepSIN1");
            Context.Assign("H", "Ligne14H2", Context.CurrentMultiple(),DependantDepSIN1Other);
            }

      /// <summary>
      /// Second-dependant DepDOB1, read as a decimal and assigned to Ligne108H2 without formatting.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc304_Script(TaxElements.CurrentContextCS Context)
      {
            /*Line108H2Inst1Relation*/
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            decimal HRelation1 = HGetRelative3 + 1;
            decimal DependantHContext= Context.InstanceFromString( AnnexeHDependantInstances, HRelation1 );
            decimal DependantDepDOBOther = Context.GetValue("Dependant", DependantHContext, "DepDOB1"); 
            Context.Assign("H", "Ligne108H2", Context.CurrentMultiple(),DependantDepDOBOther);
            }

      /// <summary>
      /// Computes the first dependant's start date within the H_16..H_17 window and stores it
      /// "MMdd"-formatted in Ligne24H1From. Unlike ashCalc295, H_16 and H_17 are read from the H
      /// form at the dependant's resolved instance. ashCalc294 tests this script's string value to
      /// decide whether to compute an end date.
      /// </summary>
      public static void TP1029_8_61_64_5_ashCalc293_Script(TaxElements.CurrentContextCS Context)
      {
           /*Line24H1FromInstance*/
            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
            decimal HRelation1 = Context.InstanceFromString( AnnexeHDependantInstances , HGetRelative3 );
            
            decimal HParentFrom = Context.GetValue("Quebec_Dep",HRelation1,"HParentFrom");
            decimal H_16 = Context.GetValue( "H",HRelation1,"H_16");
            // Equal19 ends up true only when HParentFrom lies inside the window, inclusive at both
            // ends.
            bool Equal17 = (HParentFrom >= H_16);
            decimal H_17 = Context.GetValue("H",HRelation1, "H_17");
            bool Equal18 = (HParentFrom <= H_17);
            bool Equal19 = (Equal17 && Equal18);
	
            decimal result1 = 0;
            // If the span did not start inside the window, the only other non-zero outcome is a
            // span that began earlier and is still running at H_16.
            if (!Equal19)
            {  
    	    bool Equal20 = ( HParentFrom < H_16 );
    	    // HParentTo is read only on this branch, because a start inside the window needs no
    	    // end date.
    	    decimal HParentTo = Context.GetValue( "Quebec_Dep",HRelation1,"HParentTo");
            bool Equal21 = ( HParentTo >= H_16 );
    	    bool Equal22 = ( Equal20 && Equal21 );
            // Example with H_16 = 100, H_17 = 465, HParentFrom = 50 and HParentTo = 200: the start
            // is clamped to 100. With HParentTo = 80, or with HParentFrom = 500 (after the
            // window), the result is 0.
            result1 = Equal22 ? H_16 : 0;
            }
            else
            {
		    // A start inside the window is kept as it is. Example: HParentFrom = 150 with window
		    // 100..465 gives 150.
		    result1 = HParentFrom;
            }
	
               // The numeric date is turned into a month-day string. A result of 0 is formatted
               // too, and the value FormatDate returns for 0 is what ashCalc294 tests against
               // empty.
               string result2 = Context.FormatDate(result1, "MMdd");
	
               Context.Assign("Quebec_Dep","Ligne24H1From", Context.CurrentMultiple(), result2);

             }

       /// <summary>
       /// Computes the first dependant's end date for the H_16..H_17 window: the earlier of
       /// HParentTo and H_17, "MMdd"-formatted into Ligne24H1To. The date is computed only when
       /// ashCalc293's string value is non-empty; otherwise 0 is formatted.
       /// </summary>
       public static void TP1029_8_61_64_5_ashCalc294_Script(TaxElements.CurrentContextCS Context)
       {
              /*Line24H1ToInstance*/
              string ashCalc293 = Context.GetValueStr("TP1029_8_61_64_5","ashCalc293");
	      decimal result1 = 0;
	      decimal HParentTo = 0;
	      decimal H_17      = 0;
              bool Relevant1 = ( ashCalc293 != "");
              decimal result2;
              if (Relevant1)
              {  
              decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
              string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
              // H_17 is read here without an instance argument, unlike ashCalc293, which reads it
              // at the dependant's instance.
              H_17 = Context.GetValue("H","H_17");
              decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, HGetRelative3);
              HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
              // Takes the smaller of the two values. Example: HParentTo = 500 and H_17 = 465 give
              // 465, while HParentTo = 300 gives 300.
              result1 = (HParentTo < H_17) ? HParentTo : H_17;
              }
	      // result1 is still 0 when the gate is false, so this conditional keeps 0 in that case.
	      result2 = Relevant1 ? result1  : 0;
              string result3 = Context.FormatDate(result2, "MMdd");
              Context.Assign("Quebec_Dep", "Ligne24H1To", Context.CurrentMultiple(), result3);
              }

       /// <summary>
       /// Counts the first dependant's days within the H_16..H_17 window and assigns the count, at
       /// most 365, to Ligne114H1. The start uses the same clamp as ashCalc293, the end is
       /// min(HParentTo, H_17), and the days come from DaysinPeriod. ashCalc438a adds this count to
       /// ashCalc299.
       /// </summary>
       public static void TP1029_8_61_64_5_ashCalc295_Script(TaxElements.CurrentContextCS Context)
       {
             /*HDeps24H1Inst*/
               decimal  HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
               string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	       // InstanceFromString is called twice with the same arguments, once for each Quebec_Dep
	       // field.
	       decimal HParentFrom  = Context.GetValue("Quebec_Dep",Context.InstanceFromString(AnnexeHDependantInstances, HGetRelative3 ),"HParentFrom");
	       decimal HParentTo    = Context.GetValue("Quebec_Dep",Context.InstanceFromString(AnnexeHDependantInstances, HGetRelative3 ),"HParentTo");
	       decimal H_16         = Context.GetValue("H","H_16");
  	       decimal H_17         = Context.GetValue("H","H_17");

               bool Equal1 = (HParentFrom < H_16 );
               bool Equal2 = (HParentTo >= H_16);
               bool Equal3 = (Equal1 && Equal2);
	       // result1 is the clamped start for a span that began before H_16 and is still running
	       // at H_16, and 0 otherwise.
	       decimal result1 = Equal3 ? H_16 : 0;
	   
               bool Equal4 = (HParentFrom >= H_16);
               bool Equal5 = (HParentFrom <= H_17);
               bool Equal6 = (Equal4 && Equal5);
	   
               // A start inside the window takes priority over the clamped start. Example: window
               // 100..465 with HParentFrom = 150 gives 150; with HParentFrom = 50 and HParentTo =
               // 200 it gives 100.
               decimal result2 = Equal6 ? HParentFrom : result1;

               decimal result3 = 0;
               decimal HDeps24H1FromTemp = 0;

               // A start of 0 means the span does not overlap the window, so no days are counted
               // and 0 is assigned.
               bool Relevant1 = (result2 > 0);
               if (Relevant1)
               {
              decimal DaysInPeriord = 0;
              // This test repeats the enclosing condition and is always true at this point.
              if (result2 > 0)
              {
                 DaysInPeriord = (HParentTo < H_17) ? HParentTo : H_17;
              }
	       HDeps24H1FromTemp = Relevant1 ? DaysInPeriord : 0;
              // The day count is capped at 365. If DaysinPeriod returned 366, for example, 365
              // would be stored. Scripts 434a, 436a and 438a compare against 182 and 365, which
              // relies on this cap.
              result3 = Context.Minimum(Context.DaysinPeriod(result2, HDeps24H1FromTemp),365);
              }
              Context.Assign("Quebec_Dep", "Ligne114H1", Context.CurrentMultiple(), Relevant1 ? result3: 0);
              }

       /// <summary>
       /// Second-dependant version of ashCalc293. It resolves position HRelative3 + 1, clamps the
       /// start to the H_16..H_17 window (H_16 and H_17 read without an instance) and writes the
       /// "MMdd" string to Ligne24H2From on the H form. ashCalc308 tests this value.
       /// </summary>
       public static void TP1029_8_61_64_5_ashCalc307_Script(TaxElements.CurrentContextCS Context)
       {
             /*Line24H2FromInstance*/
               decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
               string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
               decimal H_16 = Context.GetValue( "H","H_16");
               decimal ViewContextTemp = HGetRelative3 + 1;
               decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, ViewContextTemp);
               decimal HParentFRom = Context.GetValue("Quebec_Dep", ViewContext, "HParentFrom");
               decimal DependantVal = Context.GetValue( "H","H_17");
               bool Equal1 = HParentFRom >= H_16;
               bool Equal2 = HParentFRom <= DependantVal;
		
	       // Equal10 is true when HParentFRom falls inside the window, inclusive at both ends. In
	       // that case the start is kept unchanged.
	       bool Equal10 = Equal1 && Equal2;
               decimal Equal20 = 0;
		
               if (!Equal10)
               {
    	           bool Equal11 = (HParentFRom < H_16);
                   decimal HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
                   bool Equal21 = (HParentTo >= H_16);
                   // Otherwise the start becomes H_16 only when the span began before the window
                   // and HParentTo is still at or after H_16. Otherwise it becomes 0.
                   Equal20 = (Equal11 && Equal21 ) ? H_16 : 0;
               }
		
               decimal result1 = Equal10 ? HParentFRom : Equal20;
               string result2 = Context.FormatDate(result1, "MMdd");
	
               Context.Assign("H","Ligne24H2From", Context.CurrentMultiple(), result2);
        }

        /// <summary>
        /// Second dependant's end date for the H_16..H_17 window: min(HParentTo, H_17), formatted
        /// and assigned to H_39 on the H form. It is computed only when ashCalc307's string is
        /// non-empty.
        /// </summary>
        public static void TP1029_8_61_64_5_ashCalc308_Script(TaxElements.CurrentContextCS Context)
        {
     
              string ashCalc307 = Context.GetValueStr("TP1029_8_61_64_5","ashCalc307");
	      decimal result1 = 0;
	      decimal HParentTo = 0;
	      decimal H_17      = 0;

              bool Relevant1 = ( ashCalc307 != "");
	      if (Relevant1)
              {  
              decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
              string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
              H_17 = Context.GetValue("H","H_17");
	      // next selects the second dependant's position in the instance list.
	      decimal next = HGetRelative3 + 1;
              decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, next);
              HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
              result1 = (HParentTo < H_17) ? HParentTo : H_17;
              }
	      // When the gate is false, 0 is formatted and assigned instead of a date.
	      decimal result2 = Relevant1 ? result1  : 0;
              string result3 = Context.FormatDate(result2, "MMdd");

              Context.Assign("H", "H_39", Context.CurrentMultiple(), result3);

         }
	
        /// <summary>
        /// Day count for the second dependant in the H_16..H_17 window, assigned to Ligne24H2 and
        /// capped at 365. Scripts 434b, 436b and 438b do not read it, but 438b sums it with
        /// ashCalc313.
        /// </summary>
        public static void TP1029_8_61_64_5_ashCalc309_Script(TaxElements.CurrentContextCS Context)
         {
         /*Line24H2Inst*/

            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	    // The +1 is applied inside the call, which is equivalent to the separate variable used in
	    // the other second-dependant scripts.
	    decimal HRelation1 =  Context.InstanceFromString( AnnexeHDependantInstances, (HGetRelative3 + 1 ) );
	    decimal HParentFrom = Context.GetValue("Quebec_Dep",HRelation1,"HParentFrom");
	    decimal HParentTo = Context.GetValue("Quebec_Dep",HRelation1,"HParentTo");
	    decimal H_16 = Context.GetValue("H","H_16");
  	    decimal H_17 = Context.GetValue("H","H_17");

            bool Equal1 = (HParentFrom < H_16 );
            bool Equal2 = (HParentTo >= H_16);
            bool Equal3 = (Equal1 && Equal2);
	    decimal result1 = Equal3 ? H_16 : 0;
	
            bool Equal4 = (HParentFrom >= H_16);
            bool Equal5 = (HParentFrom <= H_17);
            bool Equal6 = (Equal4 && Equal5);
	
            // Chooses the start the same way as ashCalc295: HParentFrom if it lies inside the
            // window, else H_16 for a span already running, else 0.
            decimal result2 = Equal6 ? HParentFrom : result1;

            decimal result3 = 0;
        
            bool Relevant1 = (result2 > 0);
            if (Relevant1)
            {
              // Inside the block Relevant1 is true, so both conditionals reduce to min(HParentTo,
              // H_17).
              decimal DaysInPeriord = Relevant1 ? ((HParentTo < H_17) ? HParentTo : H_17) : 0 ;
              decimal HDeps24H1FromTemp = Relevant1 ? DaysInPeriord : 0;
              // As elsewhere, Minimum caps the count at 365.
              result3 = Context.Minimum(Context.DaysinPeriod(result2, HDeps24H1FromTemp),365);
            }
            // result3 stays 0 when no start was found, so the conditional does not change the
            // assigned value.
            decimal result4 = Relevant1 ? result3 : 0;
            Context.Assign("H", "Ligne24H2", Context.CurrentMultiple(), result4);
         }

         /// <summary>
         /// First dependant's start date clipped to the H_24..H_25 window and written as "MMdd" to
         /// Ligne26H1From. The rules match ashCalc293 with the H_24/H_25 bounds, read without an
         /// instance. ashCalc298 tests this value.
         /// </summary>
         public static void TP1029_8_61_64_5_ashCalc297_Script(TaxElements.CurrentContextCS Context)
         {
             /*Line26H1FromInstance*/
                decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
                string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
                decimal H_24         = Context.GetValue("H","H_24");
                decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, HGetRelative3 );
                decimal HParentFrom = Context.GetValue("Quebec_Dep", ViewContext, "HParentFrom");
                decimal DependantVal = Context.GetValue( "H","H_25");
                bool Equal1 = (HParentFrom >= H_24);
                bool Equal2 = (HParentFrom <= DependantVal);
		
                // Inclusive range test: a start equal to H_24 or H_25 counts as inside.
                bool Equal10 = (Equal1 && Equal2);
                decimal Equal20 = 0;
		
                if (!Equal10)
                {
    	           bool Equal11 = (HParentFrom < H_24);
    	           decimal HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
    	           bool Equal21 = (HParentTo >= H_24);
    	           // Example with H_24 = 200, HParentFrom = 150 and HParentTo = 250: the start is
    	           // clamped to 200. With HParentTo = 180 the span ends before the window and the
    	           // start is 0.
    	           Equal20 = (Equal11 && Equal21 ) ? H_24 : 0;
                }
		
                decimal result1 = Equal10 ? HParentFrom : Equal20;
                string result2 = Context.FormatDate(result1, "MMdd");
	
                Context.Assign("Quebec_Dep", "Ligne26H1From", Context.CurrentMultiple(), result2);
            }


            /// <summary>
            /// End date for the first dependant in the H_24..H_25 window: min(HParentTo, H_25) in
            /// "MMdd" form, assigned to Ligne26H1To.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc298_Script(TaxElements.CurrentContextCS Context)
            {
            // The local variable named ashCalc293 actually holds the value read under ashCalc297,
            // so this gate depends on ashCalc297 having been evaluated.
            string ashCalc293 = Context.GetValueStr("TP1029_8_61_64_5","ashCalc297");
	      decimal result1 = 0;
	      decimal HParentTo = 0;
	      decimal H_25      = 0;

              bool Relevant1 = ( ashCalc293 != "");
              if (Relevant1)
              {  
              decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
              string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
              H_25 = Context.GetValue("H","H_25");
              decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, HGetRelative3);
              HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
              // Example: H_25 = 500 and HParentTo = 420 give 420.
              result1 = (HParentTo < H_25) ? HParentTo : H_25;
              }
	      decimal result2 = Relevant1 ? result1  : 0;
              string result3 = Context.FormatDate(result2, "MMdd");
              Context.Assign("Quebec_Dep", "Ligne26H1To", Context.CurrentMultiple(), result3);
            }


            /// <summary>
            /// First dependant's day count in the H_24..H_25 window, capped at 365 and assigned to
            /// Ligne26H1. Scripts 434a, 436a and 438a read this value by name to set the H3 flags.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc299_Script(TaxElements.CurrentContextCS Context)
            {
             /*TDeps26H1Inst3Calcs*/
               decimal  HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
               string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	       decimal ViewContext = Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
	       decimal HParentFrom = Context.GetValue("Quebec_Dep",ViewContext,"HParentFrom");
	       decimal HParentTo   = Context.GetValue("Quebec_Dep",ViewContext,"HParentTo");
	       decimal H_24        = Context.GetValue("H","H_24");
  	       decimal H_25        = Context.GetValue("H","H_25");

               bool Equal1 = (HParentFrom < H_24 );
               bool Equal2 = (HParentTo >= H_24);
               bool Equal3 = (Equal1 && Equal2);
	       decimal result1 = Equal3 ? H_24 : 0;
	   
               bool Equal4 = (HParentFrom >= H_24);
               bool Equal5 = (HParentFrom <= H_25);
               bool Equal6 = (Equal4 && Equal5);
	   
               // Start selection: HParentFrom if inside H_24..H_25, else H_24 for a span that
               // began earlier and is still running, else 0.
               decimal result2 = Equal6 ? HParentFrom : result1;
	
               decimal result3 = 0;
               decimal HDeps24H1FromTemp = 0;
        
	       // A zero start skips the count and leaves 0.
	       bool Relevant2 = (result2 > 0);
               if (Relevant2)
               {
                 decimal DaysInPeriord = (HParentTo < H_25) ? HParentTo : H_25;
	         HDeps24H1FromTemp = Relevant2 ? DaysInPeriord : 0;
                 // Counts from the chosen start to min(HParentTo, H_25), capped at 365.
                 result3 = Context.Minimum(Context.DaysinPeriod(result2, HDeps24H1FromTemp),365);
               }
               Context.Assign("Quebec_Dep", "Ligne26H1", Context.CurrentMultiple(), Relevant2 ? result3: 0);
               }

            /// <summary>
            /// Second-dependant start date in the H_24..H_25 window, at position HRelative3 + 1,
            /// written to Ligne26H2From on the H form. ashCalc312 gates on it.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc311_Script(TaxElements.CurrentContextCS Context)
            {
             /*Line26H2FromInstance*/
                decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
                string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
                decimal H_24         = Context.GetValue("H","H_24");
                decimal ViewContextTemp = HGetRelative3 + 1;
                decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, ViewContextTemp);
                decimal HParentFrom = Context.GetValue("Quebec_Dep", ViewContext, "HParentFrom");
                decimal DependantVal = Context.GetValue( "H","H_25");
                bool Equal1 = (HParentFrom >= H_24);
                bool Equal2 = (HParentFrom <= DependantVal);
		
                bool Equal10 = (Equal1 && Equal2);
                decimal Equal20 = 0;
		
                if (!Equal10)
                {
    	           bool Equal11 = (HParentFrom < H_24);
                   decimal HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
    	           bool Equal21 = (HParentTo >= H_24);
                   Equal20 = (Equal11 && Equal21 ) ? H_24 : 0;
                }
		
                // Picks the in-window start, otherwise the clamp value computed above, which is
                // H_24 or 0.
                decimal result1 = Equal10 ? HParentFrom : Equal20;
                string result2 = Context.FormatDate(result1, "MMdd");
	
                Context.Assign("H","Ligne26H2From", Context.CurrentMultiple(), result2);
            }

            /// <summary>
            /// Second-dependant end date in the H_24..H_25 window: min(HParentTo, H_25) formatted
            /// "MMdd" into H_48, computed only when ashCalc311 is non-empty.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc312_Script(TaxElements.CurrentContextCS Context)
            {
                string ashCalc311 = Context.GetValueStr("TP1029_8_61_64_5","ashCalc311");
	      decimal result1 = 0;
	      decimal HParentTo = 0;
	      decimal H_25      = 0;
              bool Relevant1 = ( ashCalc311 != "");
	      if (Relevant1)
              {  
              decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
              string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
              H_25 = Context.GetValue("H","H_25");
	      decimal next = HGetRelative3 + 1;
              decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, next);
              HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
              result1 = (HParentTo < H_25) ? HParentTo : H_25;
              }
	      // When ashCalc311 is empty, 0 is formatted and assigned.
	      decimal result2 = Relevant1 ? result1  : 0;
              string result3 = Context.FormatDate(result2, "MMdd");

              Context.Assign("H", "H_48", Context.CurrentMultiple(), result3);

         }
	
        /// <summary>
        /// Second-dependant day count in the H_24..H_25 window, capped at 365 and assigned to
        /// Ligne26H2. Scripts 434b, 436b and 438b read it by name.
        /// </summary>
        public static void TP1029_8_61_64_5_ashCalc313_Script(TaxElements.CurrentContextCS Context)
         {
         /* Line26H2Inst */

            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	    decimal HRelation1 =  Context.InstanceFromString(AnnexeHDependantInstances, (HGetRelative3 + 1 ) );
	    decimal HParentFrom = Context.GetValue("Quebec_Dep",HRelation1,"HParentFrom");
	    decimal HParentTo = Context.GetValue("Quebec_Dep",HRelation1,"HParentTo");
	    decimal H_24 = Context.GetValue("H","H_24");
  	    decimal H_25 = Context.GetValue("H","H_25");

            bool LESS1 = (HParentFrom < H_24 );
            bool GREATER1 = (HParentTo >= H_24);
            bool AND1 = (LESS1 && GREATER1);
	    decimal IF1 = AND1 ? H_24 : 0;
	
            bool GREATER2 = (HParentFrom >= H_24);
            bool LESS2    = (HParentFrom <= H_25);
            bool AND2     = (GREATER2 && LESS2);
	
            // IF2 holds HParentFrom if it is inside the window, H_24 if the span was already
            // running at H_24, and 0 otherwise.
            decimal IF2 = AND2 ? HParentFrom : IF1;

            decimal result3 = 0;
        
	    bool Relevant1 = (IF2 > 0);
	    if (Relevant1)
            {
               // Relevant1 is already true here, so this is just min(HParentTo, H_25).
               decimal DaysInPeriord = Relevant1 ? ((HParentTo < H_25) ? HParentTo : H_25) : 0;
	       decimal HDeps26H2FromTemp = Relevant1 ? DaysInPeriord : 0;
               result3 = Context.Minimum(Context.DaysinPeriod(IF2, HDeps26H2FromTemp),365);
            }
	
            // A dependant with no overlap gets 0.
            decimal IF3 = Relevant1 ? result3 : 0;
            Context.Assign("H", "Ligne26H2", Context.CurrentMultiple(), IF3);

            }


            /// <summary>
            /// First-dependant day count in the third window, H_33..H_34, capped at 365 and
            /// assigned to Ligne28H1. ashCalc438a adds it to ashCalc299.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc303_Script(TaxElements.CurrentContextCS Context)
            {
             /*TDeps28H1Inst3Calcs*/
               decimal  HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
               string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	       decimal ViewContext = Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
	       decimal HParentFrom = Context.GetValue("Quebec_Dep",ViewContext,"HParentFrom");
	       decimal HParentTo   = Context.GetValue("Quebec_Dep",ViewContext,"HParentTo");
	       decimal H_33        = Context.GetValue("H","H_33");
  	       decimal H_34        = Context.GetValue("H","H_34");

               bool Equal1 = (HParentFrom < H_33 );
               bool Equal2 = (HParentTo >= H_33);
               bool Equal3 = (Equal1 && Equal2);
	       decimal result1 = Equal3 ? H_33 : 0;
	   
               bool Equal4 = (HParentFrom >= H_33);
               bool Equal5 = (HParentFrom <= H_34);
               bool Equal6 = (Equal4 && Equal5);
	   
               // Same three-way start choice as the other windows: in-window start, clamp to H_33,
               // or 0.
               decimal result2 = Equal6 ? HParentFrom : result1;

               decimal result3 = 0;
               decimal HDeps24H1FromTemp = 0;
        
	       bool Relevant1 = (result2 > 0);
               if (Relevant1)
               {
                  decimal DaysInPeriord = (HParentTo < H_34) ? HParentTo : H_34;
	          HDeps24H1FromTemp = Relevant1 ? DaysInPeriord : 0;
                  // Example: if DaysinPeriod gives 120 the stored value is 120, and if it gives
                  // 400 the stored value is 365.
                  result3 = Context.Minimum(Context.DaysinPeriod(result2, HDeps24H1FromTemp),365);
               }
               Context.Assign("Quebec_Dep", "Ligne28H1", Context.CurrentMultiple(), Relevant1 ? result3: 0);
               }

               /// <summary>
               /// First-dependant start date for the H_33..H_34 window, formatted "MMdd" into
               /// Ligne28H1From. ashCalc302 tests it.
               /// </summary>
               public static void TP1029_8_61_64_5_ashCalc301_Script(TaxElements.CurrentContextCS Context)
               {
               /*Line28H1FromInstance*/

                decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
                string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
                decimal H_33         = Context.GetValue("H","H_33");
                decimal ViewContext =  Context.InstanceFromString(AnnexeHDependantInstances,HGetRelative3);
                decimal HParentFrom = Context.GetValue("Quebec_Dep", ViewContext, "HParentFrom");
                decimal H_34 = Context.GetValue( "H","H_34");
                bool Equal1 = (HParentFrom >= H_33);
                bool Equal2 = (HParentFrom <= H_34);
		
                bool Equal10 = (Equal1 && Equal2);
                decimal Equal20 = 0;
		
                if (!Equal10)
                {
    	           bool Equal11 = (HParentFrom < H_33);
                   decimal HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
    	           bool Equal21 = (HParentTo >= H_33);
                   Equal20 = (Equal11 && Equal21 ) ? H_33 : 0;
                }
		
                // Example: H_33 = 300, H_34 = 600 and HParentFrom = 350 keep 350. HParentFrom =
                // 250 with HParentTo = 320 gives 300.
                decimal result1 = Equal10 ? HParentFrom : Equal20;
                string result2 = Context.FormatDate(result1, "MMdd");
                Context.Assign("Quebec_Dep", "Ligne28H1From", Context.CurrentMultiple(), result2);
            }
	
            /// <summary>
            /// End date for the first dependant in the third window. Unlike the other end-date
            /// scripts, it assigns HParentTo without comparing it to H_34.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc302_Script(TaxElements.CurrentContextCS Context)
            {  
            // Gate on the start-date string from ashCalc301: an empty value yields a formatted 0.
            string ashCalc301 = Context.GetValueStr("TP1029_8_61_64_5","ashCalc301");
            bool Relevant1 = ( ashCalc301 != "");
            decimal result1 = 0;
            if (Relevant1)
            {
                string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	           decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
	           decimal ViewContext=Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
                result1 = Context.GetValue("Quebec_Dep",ViewContext,"HParentTo");
            }
            decimal result2 = Relevant1 ? result1 : 0;
            string result3 = Context.FormatDate(result2, "MMdd");

            Context.Assign("Quebec_Dep", "Ligne28H1To", Context.CurrentMultiple(), result3);
            }


            /// <summary>
            /// Second-dependant start date in the H_33..H_34 window, at position HRelative3 + 1,
            /// written to Ligne28H2From on the H form. ashCalc316 gates on it.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc315_Script(TaxElements.CurrentContextCS Context)
            {
             /*Line28H2FromInstance*/
                decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
                string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
                decimal H_33         = Context.GetValue("H","H_33");
                decimal ViewContextTemp = HGetRelative3 + 1;
                decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, ViewContextTemp);
                decimal HParentFrom = Context.GetValue("Quebec_Dep", ViewContext, "HParentFrom");
                decimal H_34 = Context.GetValue( "H","H_34");
                bool Equal1 = (HParentFrom >= H_33);
                bool Equal2 = (HParentFrom <= H_34);
		
                bool Equal10 = (Equal1 && Equal2);
                decimal Equal20 = 0;
		
                if (!Equal10)
                {
    	           bool Equal11 = (HParentFrom < H_33);
                   decimal HParentTo= Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
    	           bool Equal21 = (HParentTo >= H_33);
    	           Equal20 = (Equal11 && Equal21 ) ? H_33 : 0;
                }
		
                // Either the in-window HParentFrom or the clamp value from the branch above.
                decimal result1 = Equal10 ? HParentFrom : Equal20;
                string result2 = Context.FormatDate(result1, "MMdd");
	
                Context.Assign("H","Ligne28H2From", Context.CurrentMultiple(), result2);
            }

            /// <summary>
            /// Second-dependant end date in the third window: min(HParentTo, H_34), formatted into
            /// H_58 when ashCalc315 is non-empty, and 0 otherwise.
            /// </summary>
            public static void TP1029_8_61_64_5_ashCalc316_Script(TaxElements.CurrentContextCS Context)
            {
     
              string ashCalc315 = Context.GetValueStr("TP1029_8_61_64_5","ashCalc315");
	      decimal result1 = 0;
	      decimal HParentTo = 0;
	      decimal H_34      = 0;
              bool Relevant1 = ( ashCalc315 != "");
	      if (Relevant1)
              {  
              decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
              string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
              H_34 = Context.GetValue("H","H_34");
	      decimal next = HGetRelative3 + 1;
              decimal ViewContext = Context.InstanceFromString(AnnexeHDependantInstances, next);
              HParentTo = Context.GetValue("Quebec_Dep", ViewContext, "HParentTo");
              // Example: H_34 = 600 and HParentTo = 650 give 600.
              result1 = (HParentTo < H_34) ? HParentTo : H_34;
              }
	      decimal result2 = Relevant1 ? result1  : 0;
              string result3 = Context.FormatDate(result2, "MMdd");

              Context.Assign("H", "H_58", Context.CurrentMultiple(), result3);

         }
	
        /// <summary>
        /// Second-dependant day count in the H_33..H_34 window, capped at 365 and assigned to
        /// Ligne28H2. ashCalc438b adds it to ashCalc313.
        /// </summary>
        public static void TP1029_8_61_64_5_ashCalc317_Script(TaxElements.CurrentContextCS Context)
         {
         /* Line28H2Inst */

            decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
            string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
	    decimal HRelation1 =  Context.InstanceFromString( AnnexeHDependantInstances, (HGetRelative3 + 1 ) );
	    decimal HParentFrom = Context.GetValue("Quebec_Dep",HRelation1,"HParentFrom");
	    decimal HParentTo = Context.GetValue("Quebec_Dep",HRelation1,"HParentTo");
	    decimal H_33 = Context.GetValue("H","H_33");
  	    decimal H_34 = Context.GetValue("H","H_34");

            bool Equal1 = (HParentFrom < H_33 );
            bool Equal2 = (HParentTo >= H_33);
            bool Equal3 = (Equal1 && Equal2);
	    decimal result1 = Equal3 ? H_33 : 0;
	
            bool Equal4 = (HParentFrom >= H_33);
            bool Equal5 = (HParentFrom <= H_34);
            bool Equal6 = (Equal4 && Equal5);
	
            // The start is HParentFrom inside the window, H_33 for a span already running, or 0
            // when there is no overlap.
            decimal result2 = Equal6 ? HParentFrom : result1;

            decimal result3 = 0;
        
	    bool Relevant1 = (result2 > 0);
	    if (Relevant1)
            {
               decimal DaysInPeriord = Relevant1 ? ((HParentTo < H_34) ? HParentTo : H_34) : 0;
	       decimal HDeps26H2FromTemp = Relevant1 ? DaysInPeriord : 0;
               // Count from the start to min(HParentTo, H_34), limited to 365.
               result3 = Context.Minimum(Context.DaysinPeriod(result2, HDeps26H2FromTemp),365);
            }
	
            decimal IF3 = Relevant1 ? result3 : 0;
            Context.Assign("H", "Ligne28H2", Context.CurrentMultiple(), IF3);

            }

            /// <summary>
            /// Flags the first dependant when the H_24..H_25 day count from ashCalc299 is strictly
            /// between 182 and 365. Examples: 182 gives false, 183 gives true, and 365 gives false.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_434a_Script(TaxElements.CurrentContextCS Context)
            {
            decimal ashCalc299 = Context.GetValue("TP1029_8_61_64_5","ashCalc299");
            bool GREATER = ( ashCalc299 > 182 );
            bool LESS    = ( ashCalc299 < 365);
            bool AND     = ( GREATER && LESS );
            Context.Assign("H3", "Ligne124H1", Context.CurrentMultiple(), AND);
            }


            /// <summary>
            /// Second-dependant flag from ashCalc313. Here the lower bound is inclusive, so 182
            /// already gives true, while 365 still gives false.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_434b_Script(TaxElements.CurrentContextCS Context)
            {
            decimal ashCalc313 = Context.GetValue("TP1029_8_61_64_5","ashCalc313");
            bool GREATER = ( ashCalc313 >= 182 );
            bool LESS    = ( ashCalc313 < 365);
            bool AND     = ( GREATER && LESS );
            Context.Assign("H3", "Ligne124H2", Context.CurrentMultiple(), AND);
            }

            /// <summary>
            /// True only when ashCalc299 equals 365, which is the value the cap in ashCalc299
            /// produces for counts of 365 or more.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_436a_Script(TaxElements.CurrentContextCS Context)
            {
            decimal ashCalc299 = Context.GetValue("TP1029_8_61_64_5","ashCalc299");
            bool result1 = (ashCalc299 == 365);
            Context.Assign("H3", "Ligne126H1", Context.CurrentMultiple(), result1);
            }

            /// <summary>
            /// Same full-count test for the second dependant, using ashCalc313.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_436b_Script(TaxElements.CurrentContextCS Context)
            {
            decimal ashCalc313 = Context.GetValue("TP1029_8_61_64_5","ashCalc313");
            bool result1 = (ashCalc313 == 365);
            Context.Assign("H3", "Ligne126H2", Context.CurrentMultiple(), result1);
            }

            /// <summary>
            /// Sets Ligne438H1 for the first dependant when the middle-window count pairs with an
            /// adjacent window to reach 365, but the middle count alone is below 365. Example:
            /// ashCalc295 = 200 and ashCalc299 = 170 give a sum of 370, and 170 &lt; 365, so both
            /// flags are true.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_438a_Script(TaxElements.CurrentContextCS Context)
            {
            decimal ashCalc299 = Context.GetValue("TP1029_8_61_64_5","ashCalc299");
            decimal ashCalc295 = Context.GetValue("TP1029_8_61_64_5","ashCalc295");
            decimal EqualH192331 = ( ashCalc295 + ashCalc299 );
            bool GREATER = ( EqualH192331 >= 365 );
	
            decimal ashCalc303 = Context.GetValue("TP1029_8_61_64_5","ashCalc303");
            decimal EqualH192332 = ( ashCalc299 + ashCalc303 );
            bool GREATER2 = ( EqualH192332 >= 365 );
	
            bool OR = ( GREATER || GREATER2 );
            bool LESS = ( ashCalc299 < 365 );
            decimal IF = Context.ToDouble(OR) * Context.ToDouble(LESS);
            Context.Assign("H3", "Ligne438H1", Context.CurrentMultiple(), IF);
            }

            /// <summary>
            /// Second-dependant version of 438a: ashCalc313 is paired with ashCalc309 and with
            /// ashCalc317, and the result is assigned to Ligne438H2.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_438b_Script(TaxElements.CurrentContextCS Context)
            {
            decimal ashCalc313 = Context.GetValue("TP1029_8_61_64_5","ashCalc313");
            decimal ashCalc309 = Context.GetValue("TP1029_8_61_64_5","ashCalc309");
            decimal EqualH192335 = ( ashCalc309 + ashCalc313 );
            bool GREATER = ( EqualH192335 >= 365 );
	
            decimal ashCalc317 = Context.GetValue("TP1029_8_61_64_5","ashCalc317");
            decimal EqualH192336 = ( ashCalc313 + ashCalc317 );
            bool GREATER2 = ( EqualH192336 >= 365 );
	
            bool OR = ( GREATER || GREATER2 );
            bool LESS = ( ashCalc313 < 365 );
            // As in 438a, the product of the converted flags combines both conditions.
            decimal IF = Context.ToDouble(OR) * Context.ToDouble(LESS);
            Context.Assign("H3", "Ligne438H2", Context.CurrentMultiple(), IF);
            }


            /// <summary>
            /// Copies the first dependant's Quebec_Dep_71 boolean, at the instance resolved from
            /// position HRelative3, into Ligne440H1.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_440a_Script(TaxElements.CurrentContextCS Context)
            {
             string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
             decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");

             decimal HRelation1=Context.InstanceFromString( AnnexeHDependantInstances, HGetRelative3 );
             bool Quebec_Dep_71 = Context.GetValueBool("Quebec_Dep",HRelation1,"Quebec_Dep_71");
            Context.Assign("H3", "Ligne440H1", Context.CurrentMultiple(), Quebec_Dep_71);

            }

            /// <summary>
            /// Copies Quebec_Dep_71 for the second dependant, at position HRelative3 + 1, into
            /// Ligne440H2.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_440b_Script(TaxElements.CurrentContextCS Context)
            {
             string AnnexeHDependantInstances = Context.GetValueStr("Quebec_Dep","AnnexeHDependantInstances");
             decimal HGetRelative3 = Context.GetValue("TP1029_8_61_64","HRelative3");
             decimal next = HGetRelative3 + 1;
             decimal HRelation1=Context.InstanceFromString(AnnexeHDependantInstances, next );
             bool Quebec_Dep_71 = Context.GetValueBool("Quebec_Dep",HRelation1,"Quebec_Dep_71");
            Context.Assign("H3", "Ligne440H2", Context.CurrentMultiple(), Quebec_Dep_71);
            }
        
            /// <summary>
            /// Assigns the system value kQcHCareGivMaxBase to Ligne143H2 on H4 when the related
            /// value of ashCalc292 (the first dependant's surname) is not blank, and 0 otherwise,
            /// through multiplication by the converted flag.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_451a_Script(TaxElements.CurrentContextCS Context)
            {
            decimal kQcHCareGivMaxBase = Context.GetSystemValue("kQcHCareGivMaxBase");
            string FullName = Context.GetRelatedValueStr("TP1029_8_61_64_5","ashCalc292");
            bool DepsFullNameBlank1 = Context.IfBlank(FullName);
            decimal TPageWideCap = kQcHCareGivMaxBase * Context.ToDouble(!DepsFullNameBlank1);
            Context.Assign("H4", "Ligne143H2", Context.CurrentMultiple(), TPageWideCap);
            }




            /// <summary>
            /// Amount for the first dependant: max(451a − 452a, 0), zeroed when ashCalc292's
            /// related value is blank. Example: 451a = 1000 and 452a = 1200 give −200, which is
            /// floored to 0. 451a = 1000 and 452a = 300 give 700.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_453a_Script(TaxElements.CurrentContextCS Context)
            {
            decimal TP102986164_451a = Context.GetValue("TP1029_8_61_64_5", "TP102986164_451a");
            decimal TP102986164_452a = Context.GetValue("TP1029_8_61_64_5", "TP102986164_452a");
            decimal TMaxDiff = TP102986164_451a - TP102986164_452a;
            decimal TMxDiff = Context.Maximum(TMaxDiff, 0);

            string FullName = Context.GetRelatedValueStr("TP1029_8_61_64_5","ashCalc292");
            bool DepsFullNameBlank1 = Context.IfBlank(FullName);
            decimal TDiffIfFullName1 = TMxDiff * Context.ToDouble(!DepsFullNameBlank1);
            Context.Assign("H5", "Ligne453H1", Context.CurrentMultiple(), TDiffIfFullName1);
            }


            /// <summary>
            /// Second-dependant version of 451a. It tests the blankness of ashCalc306's related
            /// value and assigns the base or 0 to Ligne451H2 on H5.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_451b_Script(TaxElements.CurrentContextCS Context)
            {
            decimal kQcHCareGivMaxBase = Context.GetSystemValue("kQcHCareGivMaxBase");
            string FullName = Context.GetRelatedValueStr("TP1029_8_61_64_5","ashCalc306");
            bool DepsFullNameBlank1 = Context.IfBlank(FullName);
            decimal DepIfFullName1 = kQcHCareGivMaxBase * Context.ToDouble(!DepsFullNameBlank1);
            Context.Assign("H5", "Ligne451H2", Context.CurrentMultiple(), DepIfFullName1);
            }


            /// <summary>
            /// Second-dependant difference: max(451b − 452b, 0), kept only when ashCalc306's
            /// related value is not blank, and assigned to Ligne453H2.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_453b_Script(TaxElements.CurrentContextCS Context)
            {
            decimal TP102986164_451b = Context.GetValue("TP1029_8_61_64_5", "TP102986164_451b");
            decimal TP102986164_452b = Context.GetValue("TP1029_8_61_64_5", "TP102986164_452b");
            decimal TMaxDiff = TP102986164_451b - TP102986164_452b;
            decimal TMxDiff = Context.Maximum(TMaxDiff, 0);

            string FullName = Context.GetRelatedValueStr("TP1029_8_61_64_5","ashCalc306");
            bool DepsFullNameBlank1 = Context.IfBlank(FullName);
            decimal TDiffIfFullName1 = TMxDiff * Context.ToDouble(!DepsFullNameBlank1);
            Context.Assign("H5", "Ligne453H2", Context.CurrentMultiple(), TDiffIfFullName1);
            }


            /// <summary>
            /// Running total: adds both dependants' 453 amounts to the previous value GetPrevious
            /// returns for this same script. Example: 700 + 0 + 500 gives 1200.
            /// </summary>
            public static void TP1029_8_61_64_5_TP102986164_454_Script(TaxElements.CurrentContextCS Context)
            {
            decimal Ligne453H21 = Context.GetValue("TP1029_8_61_64_5", "TP102986164_453a");
            decimal Ligne453H22 = Context.GetValue("TP1029_8_61_64_5", "TP102986164_453b");
            decimal prev = Context.GetPrevious("TP1029_8_61_64_5","TP102986164_454");
            decimal TAmount = Ligne453H21 + Ligne453H22 + prev;
            Context.Assign("TP1029_8_61_64_5", "TP102986164_454", Context.CurrentMultiple(), TAmount);
            }

            /// <summary>
            /// Print flag for this page: true only when the TP1029_8_61_64_2 line-53 sum is greater
            /// than 0, so zero or negative sums give false.
            /// </summary>
            public static void TP1029_8_61_64_5_PrintTP1029861645_Script(TaxElements.CurrentContextCS Context)
            {
            decimal TP1029861642_2Ligne53sum = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
            bool TP1029861642_2Ligne53sumnotBlank = TP1029861642_2Ligne53sum > 0;
            Context.Assign("TP1029_8_61_64_5", "PrintTP1029861645", Context.CurrentMultiple(), TP1029861642_2Ligne53sumnotBlank);
            }


  /// <summary>
  /// Marks two user-entry rectangles on the printed page at fixed x, y, width and height. The
  /// StringFormat argument is not used.
  /// </summary>
  public static void TP1029_8_61_64_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(676, 611, 104, 16, true);
            g.FillUserEntryField(674, 696, 104, 16, true);
        }

        /// <summary>
        /// Variant of the paint method with slightly shifted coordinates and a width of 102 for the
        /// same two entry fields.
        /// </summary>
        public static void TP1029_8_61_64_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(677, 594, 102, 16, true);
            g.FillUserEntryField(675, 679, 102, 16, true);
        }
    }
}
