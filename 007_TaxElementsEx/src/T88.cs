/*
 * Fills elements of the T88 group for the current multiple: each script reads system values or
 * another element's value, builds a text or number, and stores it with Context.Assign. Three
 * scripts produce text only when the system Language value is exactly 0 and assign an empty string
 * otherwise; the fourth copies a value with no language test. Two paint routines each mark
 * fourteen user entry fields at hard-coded coordinates, all sharing a 16-unit fourth argument.
 */
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T88
    {//Contains custom methods.
    
      //Script "" located in section "" for element "T88T88_1".
      public static void T88_T88_1_Script(CurrentContextCS Context)
      {
        decimal T88_1099 = Context.GetSystemValue("Language");
        // Only Language 0 yields the full name; for any other value, 1 included, the element is
        // assigned an empty string.
        bool T88_1100 = T88_1099 == 0;
        string T88_1101 = "";
        if (T88_1100)
        {
          T88_1101 = Context.GetSystemText("FullName");
        }
        string T88_1102 = T88_1100 ? T88_1101 : "";
        Context.Assign("T88", "T88_1", Context.CurrentMultiple(), T88_1102);
      }
    
      //Script "" located in section "" for element "T88T88_3".
      public static void T88_T88_3_Script(CurrentContextCS Context)
      {
        decimal T88_1095 = Context.GetSystemValue("Language");
        bool T88_1096 = T88_1095 == 0;
        string T88_1097 = "";
        if (T88_1096)
        {
          string T88_1098 = Context.GetSystemText("SIN");
          // The SIN text is passed through Context.Numeric before assignment, so the element
          // receives Numeric's result rather than the raw system text.
          T88_1097 = Context.Numeric(T88_1098);
        }
        string T88_1103 = T88_1096 ? T88_1097 : "";
        Context.Assign("T88", "T88_3", Context.CurrentMultiple(), T88_1103);
      }
    
      //Script "" located in section "" for element "T88T88_9".
      public static void T88_T88_9_Script(CurrentContextCS Context)
      {
        decimal T88_1104 = Context.GetSystemValue("Language");
        bool T88_1105 = T88_1104 == 0;
        string T88_1106 = "";
        if (T88_1105)
        {
          string T88_1107 = Context.GetSystemText("Address");
          string T88_1108 = Context.GetSystemText("City");
          string T88_1109 = Context.GetSystemText("ProvRes");
          string T88_1110 = Context.GetSystemText("PCode");
          // Joins the four parts with one space between each, in the order Address, City, ProvRes,
          // PCode.
          T88_1106 = Context.FormatText("{0} {1} {2} {3}", T88_1107, T88_1108, T88_1109, T88_1110);
        }
        string T88_1111 = T88_1105 ? T88_1106 : "";
        Context.Assign("T88", "T88_9", Context.CurrentMultiple(), T88_1111);
      }
    
      //Script "" located in section "" for element "T88T88_27".
      public static void T88_T88_27_Script(CurrentContextCS Context)
      {
        // Unlike its siblings this reads an element value, PrintT88 of T88_2, not a system value,
        // and assigns it without any Language check.
        decimal T88_1114 = Context.GetValue("T88_2", "PrintT88");
        Context.Assign("T88", "T88_27", Context.CurrentMultiple(), T88_1114);
      }
    
        /// <summary>
        /// The second argument groups the calls into rows: 688 has one field, 712 and 732 two each,
        /// and 816, 832 and 848 three each.
        /// </summary>
        public static void T88_Paint(IPrint g, StringFormat sf)
        {//Use this function to paint additional stuff on document.
            g.FillUserEntryField(384, 688, 309, 16, true);
            g.FillUserEntryField(384, 712, 139, 16, true);
            g.FillUserEntryField(580, 712, 139, 16, true);
            g.FillUserEntryField(384, 732, 139, 16, true);
            g.FillUserEntryField(580, 732, 139, 16, true);
            g.FillUserEntryField(45, 816, 235, 16, true);
            g.FillUserEntryField(287, 816, 224, 16, true);
            g.FillUserEntryField(529, 816, 249, 16, true);
            g.FillUserEntryField(45, 832, 235, 16, true);
            g.FillUserEntryField(287, 832, 224, 16, true);
            g.FillUserEntryField(529, 832, 249, 16, true);
            g.FillUserEntryField(45, 848, 235, 16, true);
            g.FillUserEntryField(287, 848, 224, 16, true);
            g.FillUserEntryField(529, 848, 249, 16, true);
        }

        /// <summary>
        /// Same fourteen fields as T88_Paint at other positions and widths: one at 780, two each at
        /// 806 and 828, three each at 917, 933 and 948.
        /// </summary>
        public static void T88_PaintFr(IPrint g, StringFormat sf)
        {//Use this function to paint additional stuff on document.
            g.FillUserEntryField(379, 780, 309, 16, true);
            g.FillUserEntryField(381, 806, 201, 16, true);
            g.FillUserEntryField(580, 806, 201, 16, true);
            g.FillUserEntryField(381, 828, 201, 16, true);
            g.FillUserEntryField(580, 828, 201, 16, true);
            g.FillUserEntryField(43, 917, 235, 16, true);
            g.FillUserEntryField(285, 917, 224, 16, true);
            g.FillUserEntryField(529, 917, 248, 16, true);
            g.FillUserEntryField(43, 933, 235, 16, true);
            g.FillUserEntryField(285, 933, 224, 16, true);
            g.FillUserEntryField(529, 933, 248, 16, true);
            g.FillUserEntryField(43, 948, 235, 16, true);
            g.FillUserEntryField(285, 948, 224, 16, true);
            g.FillUserEntryField(529, 948, 248, 16, true);
        }
    }//end of class
}//end of namespace
