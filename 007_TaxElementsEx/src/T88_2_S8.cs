/*
 * Computes elements of the T88_2_S8 group for the current multiple and stores each through
 * Context.Assign, choosing by the system Language value: 0 drives the full name, address and SIN
 * elements, while 1 drives the FullFrenchName element and the T88_S_22 flag. Any other Language
 * value, such as 2, leaves every text element empty and the flag false.
 */
using TaxElements;

namespace TaxElementsEx
{
    class T88_2_S8
    {//Contains custom methods.
    
      //Script "" located in section "" for element "T88_2_S8T88_S_1".
      public static void T88_2_S8_T88_S_1_Script(CurrentContextCS Context)
      {
        decimal T88_2_S8_1131 = Context.GetSystemValue("Language");
        // Same rule as in T88: only Language 0 produces the name, otherwise an empty string is
        // assigned.
        bool T88_2_S8_1132 = T88_2_S8_1131 == 0;
        string T88_2_S8_1133 = "";
        if (T88_2_S8_1132)
        {
          T88_2_S8_1133 = Context.GetSystemText("FullName");
        }
        string T88_2_S8_1134 = T88_2_S8_1132 ? T88_2_S8_1133 : "";
        Context.Assign("T88_2_S8", "T88_S_1", Context.CurrentMultiple(), T88_2_S8_1134);
      }
    
      //Script "" located in section "" for element "T88_2_S8T88_S_2".
      public static void T88_2_S8_T88_S_2_Script(CurrentContextCS Context)
      {
        decimal T88_2_S8_1138 = Context.GetSystemValue("Language");
        // Mirrors T88_S_1 with Language 1 and the FullFrenchName system text, so for a given
        // Language at most one of the two name elements is non-empty.
        bool T88_2_S8_1139 = T88_2_S8_1138 == 1;
        string T88_2_S8_1140 = "";
        if (T88_2_S8_1139)
        {
          T88_2_S8_1140 = Context.GetSystemText("FullFrenchName");
        }
        string T88_2_S8_1141 = T88_2_S8_1139 ? T88_2_S8_1140 : "";
        Context.Assign("T88_2_S8", "T88_S_2", Context.CurrentMultiple(), T88_2_S8_1141);
      }
    
      //Script "" located in section "" for element "T88_2_S8T88_S_9".
      public static void T88_2_S8_T88_S_9_Script(CurrentContextCS Context)
      {
        decimal T88_2_S8_1142 = Context.GetSystemValue("Language");
        bool T88_2_S8_1143 = T88_2_S8_1142 == 0;
        string T88_2_S8_1144 = "";
        if (T88_2_S8_1143)
        {
          string T88_2_S8_1145 = Context.GetSystemText("Address");
          string T88_2_S8_1146 = Context.GetSystemText("City");
          string T88_2_S8_1147 = Context.GetSystemText("ProvRes");
          string T88_2_S8_1148 = Context.GetSystemText("PCode");
          // Builds the address line as T88_T88_9 does, four parts separated by single spaces, for
          // Language 0 only.
          T88_2_S8_1144 = Context.FormatText("{0} {1} {2} {3}", T88_2_S8_1145, T88_2_S8_1146, T88_2_S8_1147, T88_2_S8_1148);
        }
        string T88_2_S8_1149 = T88_2_S8_1143 ? T88_2_S8_1144 : "";
        Context.Assign("T88_2_S8", "T88_S_9", Context.CurrentMultiple(), T88_2_S8_1149);
      }
    
      //Script "" located in section "" for element "T88_2_S8T88_S_22".
      public static void T88_2_S8_T88_S_22_Script(CurrentContextCS Context)
      {
        decimal T88_2_S8_1136 = Context.GetSystemValue("Language");
        // Stores a bool, not text: true only when Language is 1, matching exactly when T88_S_2
        // carries a name.
        bool T88_2_S8_1137 = T88_2_S8_1136 == 1;
        Context.Assign("T88_2_S8", "T88_S_22", Context.CurrentMultiple(), T88_2_S8_1137);
      }
    
      //Script "" located in section "" for element "T88_2_S8T88_S_3".
      public static void T88_2_S8_T88_S_3_Script(CurrentContextCS Context)
      {
        decimal T88_2_S8_1135 = Context.GetSystemValue("Language");
        bool T88_2_S8_1150 = T88_2_S8_1135 == 0;
        string T88_2_S8_1151 = "";
        if (T88_2_S8_1150)
        {
          string T88_2_S8_1152 = Context.GetSystemText("SIN");
          // SIN goes through Context.Numeric; for any Language other than 0 the element gets an
          // empty string.
          T88_2_S8_1151 = Context.Numeric(T88_2_S8_1152);
        }
        string T88_2_S8_1153 = T88_2_S8_1150 ? T88_2_S8_1151 : "";
        Context.Assign("T88_2_S8", "T88_S_3", Context.CurrentMultiple(), T88_2_S8_1153);
      }
    
    }//end of class
}//end of namespace
