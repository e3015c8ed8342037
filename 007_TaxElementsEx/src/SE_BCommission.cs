/*
 * Reads the FlexRadioButton15 step value to drive a sequence call and a validator, and draws the
 * matching label line in English or French.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	// ==============================================================
	internal sealed class SE_BCommission
	{
	  //====================
  public static void SE_BCommission_Script(CurrentContextCS Context)
  {
    bool c = Context.GetStepValueBool("SE_BCommission", "FlexRadioButton15");
    // The flag just read is passed to SetSequenceIf along with the T2125 and SE_BCommission1
    // names, so this call depends on the button's value at the moment the script runs.
    Context.SetSequenceIf(c,"T2125", new string[] {"SE_BCommission1"});
  }
  //====================
  public static void SE_BCommission_lynValidator19_Script(CurrentContextCS Context)
  {
    bool c = Context.GetStepValueBool("SE_BCommission", "FlexRadioButton15");
    bool bx = (c == false);
    // cx comes out true in both cases: directly when c is true, and through bx when c is false.
    // That value is assigned to lynValidator19 for the current multiple.
    bool cx = c ? true: bx;
    Context.Assign("SE_BCommission", "lynValidator19", Context.CurrentMultiple(), cx);

  }
// ==========================================
  public static void SE_BCommission_Paint(IPrint g, StringFormat sf)
  {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Check if your business income is commission income", TaxFonts.Font91, Brushes.Black, new RectangleF(98, 80, 482, 18), sf);
  }//SE_BCommission_Paint
// ==========================================
  public static void SE_BCommission_PaintFr(IPrint g, StringFormat sf)
  {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("Cochez si votre revenu d'entreprise est un revenu de commissions", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 79, 589, 18), sf);
  }//SE_BCommission_PaintFr
	}//SE_BCommission - 2023
}
