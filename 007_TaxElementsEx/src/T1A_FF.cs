/*
 * Supplies three script labels that show year values from system data, and paints three entry
 * fields in one column. Two labels compute numbers from the YOR system value; the third shows the
 * YBYOR system text as is.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class T1A_FF
  {
	    public static void T1A_FF_FlexScriptLabel186_Script(CurrentContextCS Context)
	    {
        decimal YOR = Context.GetSystemValue("YOR");
        // For a YOR value of N this label shows N - 3, and label 185 below shows N - 2, so the two
        // differ by one.
        decimal BYOR = YOR - 3;

        Context.FormatLabel(BYOR);


	    }

	    public static void T1A_FF_FlexScriptLabel185_Script(CurrentContextCS Context)
	    {
        decimal YOR = Context.GetSystemValue("YOR");
        decimal BYOR = YOR - 2;

        Context.FormatLabel(BYOR);


	    }

	    public static void T1A_FF_FlexScriptLabel184_Script(CurrentContextCS Context)
	    {
        // Unlike the two labels above, this one reads text rather than a decimal, so no arithmetic
        // is applied.
        string YOR = Context.GetSystemText("YBYOR");

        Context.FormatLabel(YOR);


	    }

	    public static void T1A_FF_Paint(IPrint g, System.Drawing.StringFormat sf)
	    {



      // Fields sit at x 589 with rows at 119, 148 and 176; both language versions draw identical
      // fields and no text.
      g.FillUserEntryField(589,119,81,16,true);
      g.FillUserEntryField(589,148,81,16,true);
      g.FillUserEntryField(589,176,81,16,true);


	    }

	    public static void T1A_FF_PaintFr(IPrint g, System.Drawing.StringFormat sf)
	    {



      g.FillUserEntryField(589,119,81,16,true);
      g.FillUserEntryField(589,148,81,16,true);
      g.FillUserEntryField(589,176,81,16,true);


	    }
  }
}
