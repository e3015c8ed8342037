using TaxElements;

namespace TaxElementsEx
{
    class TX2
    {//Contains custom methods.
    
      //Script "" located in section "" for element "TX2TX2_SR".
      public static void TX2_TX2_SR_Script(CurrentContextCS Context)
      {
        // Only Language 1 shows the schedule heading; every other value leaves it blank.
        decimal TX2_170 = Context.GetSystemValue("Language");
        bool TX2_171 = TX2_170 == 1;
        string TX2_172 = TX2_171 ? "SCHEDULE B / ANNEXE" : "";
        Context.Assign("TX2", "TX2_SR", Context.CurrentMultiple(), TX2_172);
      }
    
      //Script "" located in section "" for element "TX2TX2_S_158E".
      public static void TX2_TX2_S_158E_Script(CurrentContextCS Context)
      {
        decimal TX2_162 = Context.GetSystemValue("Language");
        bool TX2_163 = TX2_162 == 1;
        // The fixed texts "2 6" and "2 7" are shown only when Language is 1.
        string TX2_164 = TX2_163 ? "2 6" : "";
        Context.Assign("TX2", "TX2_S_158E", Context.CurrentMultiple(), TX2_164);
      }
    
      //Script "" located in section "" for element "TX2TX2_S_158F".
      public static void TX2_TX2_S_158F_Script(CurrentContextCS Context)
      {
        decimal TX2_166 = Context.GetSystemValue("Language");
        bool TX2_167 = TX2_166 == 1;
        string TX2_168 = TX2_167 ? "2 7" : "";
        Context.Assign("TX2", "TX2_S_158F", Context.CurrentMultiple(), TX2_168);
      }
    
    }//end of class
}//end of namespace
