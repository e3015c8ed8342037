using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
   ///<Summary>
   ///Class generated from Manitoba tax form MB Teachers
   ///</Summary>
   internal sealed class MBTeachers
   {
      ///<Summary>
      ///Code for drawing form MB Teachers
      ///</Summary>
      public static void MBTeachers_Paint(IPrint g,StringFormat sf)
      {
      }

      ///<Summary>
      ///Code for drawing form MB Teachers
      ///</Summary>
      public static void MBTeachers_PaintFr(IPrint g,StringFormat sf)
      {
      }
   }
}
