using TaxElements;

namespace TaxElementsEx
{
    class TX2_S
    {//Contains custom methods.
    
      //Script "" located in section "" for element "TX2_STX2_SR".
      public static void TX2_S_TX2_SR_Script(CurrentContextCS Context)
      {
        decimal TX2_S_418 = Context.GetSystemValue("Language");
        // Only Language 1 shows the schedule heading; every other value leaves it blank.
        bool TX2_S_419 = TX2_S_418 == 1;
        string TX2_S_420 = TX2_S_419 ? "SCHEDULE B / ANNEXE" : "";
        Context.Assign("TX2_S", "TX2_SR", Context.CurrentMultiple(), TX2_S_420);
      }
    
      //Script "" located in section "" for element "TX2_STX2_S_158E".
      public static void TX2_S_TX2_S_158E_Script(CurrentContextCS Context)
      {
        decimal TX2_S_410 = Context.GetSystemValue("Language");
        bool TX2_S_411 = TX2_S_410 == 1;
        // The fixed text "2 6" is shown only when Language is 1.
        string TX2_S_412 = TX2_S_411 ? "2 6" : "";
        Context.Assign("TX2_S", "TX2_S_158E", Context.CurrentMultiple(), TX2_S_412);
      }
    
      //Script "" located in section "" for element "TX2_STX2_S_158F".
      public static void TX2_S_TX2_S_158F_Script(CurrentContextCS Context)
      {
        decimal TX2_S_414 = Context.GetSystemValue("Language");
        bool TX2_S_415 = TX2_S_414 == 1;
        string TX2_S_416 = TX2_S_415 ? "2 7" : "";
        Context.Assign("TX2_S", "TX2_S_158F", Context.CurrentMultiple(), TX2_S_416);
      }
    
    }//end of class
}//end of namespace
