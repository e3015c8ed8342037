/*
 * Frame paint hook for S4_4P that returns at once, drawing nothing.
 */
using System.Drawing;

namespace TaxElementsEx
{
   internal sealed partial class S4_4P
   {
      public static void S4_4P_PaintFr(TaxElements.IPrint g, StringFormat sf) 
      {
         return;
      }
   }
}
