/*
 * Copies the boolean TP1029_61_MD_Print from form TP1029_61_MD_1 into this form's
 * TP1029_61_MD_Print6 for the current multiple. Neither paint method draws anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace TaxElementsEx {
    class TP1029_61_MD_6 {

      public static void TP1029_61_MD_6_TP1029_61_MD_Print6_Script(TaxElements.CurrentContextCS Context) {
        // Copies TP1029_61_MD_Print from TP1029_61_MD_1.
        Boolean _Result1 = Context.GetValueBool("TP1029_61_MD_1", "TP1029_61_MD_Print");
        Context.Assign("TP1029_61_MD_6", "TP1029_61_MD_Print6", Context.CurrentMultiple(), _Result1);

      }
       
      public static void TP1029_61_MD_6_Paint(TaxElements.IPrint g, StringFormat sf){
       
      }

      public static void TP1029_61_MD_6_PaintFr(TaxElements.IPrint g, StringFormat sf){
        
      }
    }
   
    
}
