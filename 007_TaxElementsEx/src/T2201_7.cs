/*
 * Fills and checks fields on T2201_7. It builds the patient name from system text, sets three
 * check flags from the walking answers, and copies the print value from T2201_1. Each check flag
 * is true only when its yes-answer is set and a follow-up value still holds the tested value: both
 * case boxes equal to Context.ToBool(0), or a year of 0. The Paint and PaintFr methods mark
 * user-entry rectangles at fixed positions, and each layout has its own coordinates.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2201_7
    {
        /// <summary>
        /// Joins the Firstnames and Surname system texts with one space. First names "A B" and
        /// surname "C" give "A B C".
        /// </summary>
        public static void T2201_7_PatientName7_Script( CurrentContextCS Context)
        {
             string wvar_firstname;
             string wvar_Surname;
             string wvar_name;
             wvar_firstname  = Context.GetSystemText( "Firstnames");
             wvar_Surname  = Context.GetSystemText( "Surname");
             wvar_name  = Context.Concatenate( wvar_firstname, " ", wvar_Surname);
             Context.Assign( "T2201_7", "PatientName7", Context.CurrentMultiple(), wvar_name);
        }


        public static void T2201_7_checkWalkingCase1_Script( CurrentContextCS Context)
        {
             bool wvar_WalkingDifficultyYes;
             bool wvar_checkWalkingCase1;
             bool wvar_Condition_4;
             bool wvar_OR_06;
             bool wvar_WalkingCase1_Yes;
             bool wvar_WalkingCase1_No;
             wvar_WalkingDifficultyYes  = Context.GetValueBool( "T2201_7", "T2201_WalkingDifficultyYes");
             // Condition_4 starts false, so the OR below produces exactly the inner test. The else
             // branch leaves it false.
             wvar_Condition_4  =false;
             if ( wvar_WalkingDifficultyYes  ) 
             {
                  wvar_WalkingCase1_Yes  = Context.GetValueBool( "T2201_7", "T2201_WalkingCase1_Yes");
                  // Both the Yes box and the No box must equal Context.ToBool(0). If either box
                  // holds anything else, the flag stays false.
                  wvar_OR_06  = ( wvar_WalkingCase1_Yes  == Context.ToBool( ( decimal) (0)));
                  wvar_WalkingCase1_No  = Context.GetValueBool( "T2201_7", "T2201_WalkingCase1_No");
                  wvar_Condition_4  = wvar_Condition_4  || ((( wvar_OR_06 ) && ( wvar_WalkingCase1_No  == Context.ToBool( ( decimal) (0)))));
             }
             else {
                  wvar_Condition_4  =false;
             }
             // ANDing again with WalkingDifficultyYes means the flag can be true only when that
             // answer is set, whichever branch ran.
             wvar_checkWalkingCase1  = wvar_WalkingDifficultyYes  && ( wvar_Condition_4);
             Context.Assign( "T2201_7", "checkWalkingCase1", Context.CurrentMultiple(), wvar_checkWalkingCase1);
        }


        /// <summary>
        /// True only when WalkingDifficultyYes is set and T2201_WalkingCase1_Year is 0. Any nonzero
        /// year, or an unset difficulty answer, gives false.
        /// </summary>
        public static void T2201_7_checkWalkingC1Year_Script( CurrentContextCS Context)
        {
             bool wvar_WalkingDifficultyYes;
             bool wvar_checkWalkingC1Year;
             bool wvar_Condition_1;
             decimal wvar_WalkingCase1_Year;
             wvar_WalkingDifficultyYes  = Context.GetValueBool( "T2201_7", "T2201_WalkingDifficultyYes");
             wvar_Condition_1  =false;
             if ( wvar_WalkingDifficultyYes  ) 
             {
                  wvar_WalkingCase1_Year  = Context.GetValue( "T2201_7", "T2201_WalkingCase1_Year");
                  wvar_Condition_1  = wvar_Condition_1  || ( ( wvar_WalkingCase1_Year  == ( decimal) (0)));
             }
             else {
                  wvar_Condition_1  =false;
             }
             wvar_checkWalkingC1Year  = wvar_WalkingDifficultyYes  && ( wvar_Condition_1);
             Context.Assign( "T2201_7", "checkWalkingC1Year", Context.CurrentMultiple(), wvar_checkWalkingC1Year);
        }


        /// <summary>
        /// Same year test, but keyed on T2201_WalkingImprovementYes: true only when that is set and
        /// T2201_WalkingImprovementYear is 0.
        /// </summary>
        public static void T2201_7_checkWalkingImprovement_Script( CurrentContextCS Context)
        {
             bool wvar_WalkingImprovementYes;
             bool wvar_checkWalkingImprovement;
             bool wvar_Condition_2;
             decimal wvar_WalkingImprovementYear;
             wvar_WalkingImprovementYes  = Context.GetValueBool( "T2201_7", "T2201_WalkingImprovementYes");
             wvar_Condition_2  =false;
             if ( wvar_WalkingImprovementYes  ) 
             {
                  wvar_WalkingImprovementYear  = Context.GetValue( "T2201_7", "T2201_WalkingImprovementYear");
                  wvar_Condition_2  = wvar_Condition_2  || ( ( wvar_WalkingImprovementYear  == ( decimal) (0)));
             }
             else {
                  wvar_Condition_2  =false;
             }
             wvar_checkWalkingImprovement  = wvar_WalkingImprovementYes  && ( wvar_Condition_2);
             Context.Assign( "T2201_7", "checkWalkingImprovement", Context.CurrentMultiple(), wvar_checkWalkingImprovement);
        }


        /// <summary>
        /// Copies T2201_1Print as a decimal through GetValue, so this page's print value follows
        /// T2201_1.
        /// </summary>
        public static void T2201_7_T2201_7Print_Script( CurrentContextCS Context)
        {
             decimal wvar_T2201_1Print;
             wvar_T2201_1Print  = Context.GetValue( "T2201_1", "T2201_1Print");
             Context.Assign( "T2201_7", "T2201_7Print", Context.CurrentMultiple(), wvar_T2201_1Print);
        }


        /// <summary>
        /// All sixteen rectangles start at 66 with width 680 and height 16, except the two category
        /// fields, which are 77 wide. The second argument steps by 20 for the first three rows and
        /// by about 24 from the physician rows onward.
        /// </summary>
        public static void T2201_7_Paint(  TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
              // Patients name
              g.FillUserEntryField( 66 , 148 , 680 , 16 , true); // PatientName
              g.FillUserEntryField( 66 , 168 , 680 , 16 , true); // T2201_PatientAddrLine1
              g.FillUserEntryField( 66 , 188 , 680 , 16 , true); // CombinedAddressLine2_8
              g.FillUserEntryField( 66 , 328 , 680 , 16 , true); // T2201_PhysiciansName
              g.FillUserEntryField( 66 , 352 , 680 , 16 , true); // T2201_PhysiciansAddrLine1
              g.FillUserEntryField( 66 , 376 , 680 , 16 , true); // T2201_2Line6
              g.FillUserEntryField( 66 , 400 , 680 , 16 , true); // T2201_PhysicianAddrProvince
              g.FillUserEntryField( 66 , 424 , 680 , 16 , true); // T2201_PhysiciansPostalCode
              g.FillUserEntryField( 66 , 532 , 680 , 16 , true); // T2201_3b_2
              g.FillUserEntryField( 66 , 556 , 680 , 16 , true); // T2201_3b_3
              g.FillUserEntryField( 66 , 580 , 680 , 16 , true); // T2201_3b_4
              g.FillUserEntryField( 66 , 603 , 680 , 16 , true); // T2201_3b_5
              g.FillUserEntryField( 66 , 627 , 680 , 16 , true); // T2201_26a_1
              g.FillUserEntryField( 66 , 651 , 680 , 16 , true); // T2201_26a_2
              g.FillUserEntryField( 522 , 852 , 77 , 16 , true); // T2201_MostSevereCategory
              g.FillUserEntryField( 186 , 972 , 77 , 16 , true); // T2201_PTCategory
        }


        /// <summary>
        /// Each position is set separately from Paint. The first three rows sit 8 lower (156
        /// against 148), T2201_3b_1 is added and T2201_26a_2 is left out, and the category fields
        /// are 78 wide, with T2201_MostSevereCategory_Fr at 670.
        /// </summary>
        public static void T2201_7_PaintFr(  TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
              // Patients name
              g.FillUserEntryField( 66 , 156 , 680 , 16 , true); // PatientName
              g.FillUserEntryField( 66 , 176 , 680 , 16 , true); // T2201_PatientAddrLine1
              g.FillUserEntryField( 66 , 196 , 680 , 16 , true); // CombinedAddressLine2_8
              g.FillUserEntryField( 66 , 328 , 680 , 16 , true); // T2201_PhysiciansName
              g.FillUserEntryField( 66 , 352 , 680 , 16 , true); // T2201_PhysiciansAddrLine1
              g.FillUserEntryField( 66 , 376 , 680 , 16 , true); // T2201_2Line6
              g.FillUserEntryField( 66 , 400 , 680 , 16 , true); // T2201_PhysicianAddrProvince
              // The postal code row sits at 419 instead of 424, only 19 below the province row.
              g.FillUserEntryField( 66 , 419 , 680 , 16 , true); // T2201_PhysiciansPostalCode
              g.FillUserEntryField( 66 , 512 , 680 , 16 , true); // T2201_3b_2
              g.FillUserEntryField( 66 , 536 , 680 , 16 , true); // T2201_3b_1
              g.FillUserEntryField( 66 , 560 , 680 , 16 , true); // T2201_3b_3
              g.FillUserEntryField( 66 , 583 , 680 , 16 , true); // T2201_3b_4
              g.FillUserEntryField( 66 , 607 , 680 , 16 , true); // T2201_3b_5
              g.FillUserEntryField( 66 , 631 , 680 , 16 , true); // T2201_26a_1
              g.FillUserEntryField( 670 , 844 , 78 , 16 , true); // T2201_MostSevereCategory_Fr
              g.FillUserEntryField( 206 , 972 , 78 , 16 , true); // T2201_PTCategory
        }

    }
}
