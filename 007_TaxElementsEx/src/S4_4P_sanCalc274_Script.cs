namespace TaxElementsEx
{
   internal sealed partial class S4_4P
   {
      /// Apply farm loss for future years only (previous loss) and being used to reduce taxable income in 
      /// current year, in which case the spread of amounts is required.        

      public static void S4_4P_sanCalc274_Script(TaxElements.CurrentContextCS Context)
      {
         // Restricted farm loss from S1. Only a positive value lets the current-year loss below be
         // worked out.
         decimal d4_4_29_RFloss = Context.GetValue( "S1", "RFL" );    
         decimal farmLoss2_CY1 = 0.0M;
         if ( d4_4_29_RFloss > 0.0M )
         {
            // Farm income is negated, so a loss becomes positive and income is clamped to 0.
            // Example: income -8000 gives 8000; income 3000 gives 0.
            decimal d0101_Income = Context.GetValue( "S1", "FarmIncome" );
            decimal farmLoss2_CY = -d0101_Income;
            farmLoss2_CY1 = Context.Maximum( 0 , farmLoss2_CY );
         }
         // The same test as above, so S4Line485 stays 0 whenever there is no positive restricted
         // farm loss.
         decimal s0_494_line485 =  ( d4_4_29_RFloss > 0.0M ) ? farmLoss2_CY1 : 0.0M;
         Context.Assign( "S4_4", "S4Line485", Context.CurrentMultiple() , s0_494_line485  );
      }
   }
}
