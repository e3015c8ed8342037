using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class generated from Manitoba tax form MBcaregiver
   ///</Summary>
   internal sealed class MBcaregiver
   {
      ///<Summary>
      ///Code for drawing form MBcaregiver
      ///</Summary>
      public static void MBcaregiver_Paint(IPrint g,StringFormat sf)
      {
      }

      ///<Summary>
      ///Code for drawing form MBcaregiver
      ///</Summary>
      public static void MBcaregiver_PaintFr(IPrint g,StringFormat sf)
      {
      }
   }
}
