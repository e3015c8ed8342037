/*
 * Supplies label text and entry-field backgrounds for a form step. Two label scripts show the
 * system text "YBYOR". Two others show the system value "YOR" minus 2 or minus 3. The paint
 * methods fill four 81 by 16 entry fields in one column at x 612, and the English and French
 * layouts differ only in the row positions.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  internal sealed class SKMineral
  {

    public static void SKMineral_FlexScriptLabel131_Script(TaxElements.CurrentContextCS Context) 
    {
      string v3 = Context.GetSystemText("YBYOR");
           
      Context.FormatLabel(v3);
     
    }

    public static void SKMineral_FlexScriptLabel10V4_Script(TaxElements.CurrentContextCS Context) 
    {
      string v3 = Context.GetSystemText("YBYOR");


      Context.FormatLabel(v3);
    }

    public static void SKMineral_FlexScriptLabel236_Script(TaxElements.CurrentContextCS Context) 
    {
      decimal v2 = Context.GetSystemValue("YOR");
      // This is plain decimal subtraction, so a "YOR" value of 100 gives the label 98; the method
      // below subtracts 3 and gives 97.
      decimal v3 = v2 - 2;
      

      Context.FormatLabel(v3);
    }

    public static void SKMineral_FlexScriptLabel237_Script(TaxElements.CurrentContextCS Context) 
    {
      decimal v2 = Context.GetSystemValue("YOR");
      decimal v3 = v2 - 3;


      Context.FormatLabel(v3);
    }

    public static void SKMineral_Paint(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(612, 121, 81, 16, true);
      g.FillUserEntryField(612, 160, 81, 16, true);
      g.FillUserEntryField(612, 186, 81, 16, true);
      g.FillUserEntryField(612, 212, 81, 16, true);

    }
    /// <summary>
    /// The French rows sit at 121, 159, 190 and 222 instead of 121, 160, 186 and 212, so the
    /// spacing grows from 26 points to 31 or 32 points.
    /// </summary>
    public static void SKMineral_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(612, 121, 81, 16, true);
      g.FillUserEntryField(612, 159, 81, 16, true);
      g.FillUserEntryField(612, 190, 81, 16, true);
      g.FillUserEntryField(612, 222, 81, 16, true);
    }

  }
}
