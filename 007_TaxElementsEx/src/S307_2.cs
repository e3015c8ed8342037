/*
 * Splits the S307_2C total from form S307 into a share tied to XOTaxableIncome and the rest. Two
 * scripts store XO income and the combined Nfd plus XO income. S307_2D prorates 2C by their ratio,
 * rounded to two places, and S307_2E subtracts 2D from 2C. Both depend on the fields assigned by
 * the other scripts, so those must run first.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
  sealed class S307_2
  {
    public static void S307_2_seeCalc237_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S5", "XOTaxableIncome");
      Context.Assign("S307_2", "seeCalc237_After", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Writes the copy to form S307, not to S307_2.
    /// </summary>
    public static void S307_2_S307_2C_Copy_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      val = Context.GetValue("S307", "S307_2C");
      Context.Assign("S307", "S307_2C_Copy", Context.CurrentMultiple(), val);
    }
    /// <summary>
    /// Example: 2C 10000, XO 30000 and combined 120000 give 300000000 divided by 120000, which is
    /// 2500.
    /// </summary>
    public static void S307_2_S307_2D_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      decimal val3 = 0;
      decimal val5 = 0;
      decimal val4 = 0;
      val = Context.GetValue("S307", "S307_2C");
      val1 = Context.GetValue("S307_2", "seeCalc237_After");
      val2 = val * val1;
      val3 = Context.GetValue("S307_2", "seeCalc238_After");
      val5 = Context.Divide(val2, val3);
      val4 = Context.Round(val5, 2);
      Context.Assign("S307_2", "S307_2D", Context.CurrentMultiple(), val4);
    }
    public static void S307_2_seeCalc238_After_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val = Context.GetValue("S5", "NfdTaxableIncome");
      val1 = Context.GetValue("S5", "XOTaxableIncome");
      val2 = val + val1;
      Context.Assign("S307_2", "seeCalc238_After", Context.CurrentMultiple(), val2);
    }
    /// <summary>
    /// With the example above, 10000 minus 2500 leaves 7500.
    /// </summary>
    public static void S307_2_S307_2E_Script(TaxElements.CurrentContextCS Context)
    { // Script
       decimal val = 0;
      decimal val1 = 0;
      decimal val2 = 0;
      val = Context.GetValue("S307", "S307_2C");
      val1 = Context.GetValue("S307_2", "S307_2D");
      val2 = val - val1;
      Context.Assign("S307_2", "S307_2E", Context.CurrentMultiple(), val2);
    }
    public static void S307_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    { // Paint
    }
    public static void S307_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    { // Paint
    }
  }
}
