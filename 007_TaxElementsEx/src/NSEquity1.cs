/*
 * Supplies the content of one bilingual screen: three label scripts fill text slots from context
 * values, and two paint methods draw the same layout in English or French. Each label script reads
 * a system text or value from the context and passes it to FormatLabel as a one-element argument
 * array. Both paint methods set the shared StringFormat first. They then draw a title and three
 * stacked entry fields at identical positions, so only the title and its box width differ between
 * languages.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class NSEquity1
  {
    public static void NSEquity1_FlexScriptLabel125_Script(CurrentContextCS Context)
    {
      string systemText = Context.GetSystemText("YBYOR");
      Context.FormatLabel(new object[] { systemText });
    }

    public static void NSEquity1_FlexScriptLabel126_Script(CurrentContextCS Context)
    {
      decimal systemValue = Context.GetSystemValue("YOR");
      // Subtracts two from the "YOR" value before formatting; for a value of 10 the label receives
      // 8.
      decimal val2 = systemValue - new decimal(2);
      Context.FormatLabel(new object[] { val2 });
    }

    public static void NSEquity1_FlexScriptLabel127_Script(CurrentContextCS Context)
    {
      decimal systemValue = Context.GetSystemValue("YOR");
      decimal val2 = systemValue - new decimal(3);
      Context.FormatLabel(new object[] { val2 });
    }

    public static void NSEquity1_Paint(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Request for carryback of unused equity tax credit", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(196f, 77f, 379f, 18f), sf, false);
      g.FillUserEntryField(528, 117, 81, 18, true);
      g.FillUserEntryField(528, 143, 81, 18, true);
      g.FillUserEntryField(528, 169, 81, 18, true);
    }

    public static void NSEquity1_PaintFr(IPrint g, StringFormat sf)
    {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Demande de report du crédit d'impôt inutilisé pour capital de risque ", TaxFonts.Font90, System.Drawing.Brushes.Navy, new RectangleF(196f, 77f, 550f, 18f), sf, false);
      g.FillUserEntryField(528, 117, 81, 18, true);
      g.FillUserEntryField(528, 143, 81, 18, true);
      g.FillUserEntryField(528, 169, 81, 18, true);
    }
  }
}
