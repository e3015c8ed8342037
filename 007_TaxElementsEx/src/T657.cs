/*
 * Copies the PrintCG value read from T657_2 into the T657_Print1 field of T657_1 for the current
 * multiple; the two paint methods take a print surface and a string format but draw nothing.
 */
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;
using TaxElements;
using System.Drawing;
namespace TaxElementsEx {
 internal sealed class T657{
   public static void T657_T657_Print1_Script(CurrentContextCS Context){
     decimal T657_2;
     decimal T657_Print1;
     T657_2 = (decimal)Context.GetValue("T657_2","PrintCG");
     T657_Print1 = T657_2;
     Context.Assign("T657_1","T657_Print1", Context.CurrentMultiple(),(object)T657_Print1);
   }
   public static void T657_Paint(IPrint g, StringFormat sf){
   }
   public static void T657_PaintFr(IPrint g, StringFormat sf){
   }

  }//End of class T657

}//End of Namespace TaxElementsEx
