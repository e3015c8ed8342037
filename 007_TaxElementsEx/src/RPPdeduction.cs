using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
// ==============================================================
  internal sealed class RPPdeduction
  {
//=====================================
    public static void RPPdeduction_Paint(IPrint g, StringFormat sf)
    {

    }//RPPdeduction_Paint
//=================================
	  public static void RPPdeduction_PaintFr(IPrint g, StringFormat sf)
    {
    }//RPPdeduction_PaintFr
  }//class
}//Tax
