namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class T1139P_7
  {
    public static void T1139P_7_T1139Print_7_Script(CurrentContextCS Context)
    {
      // The related T1139 checkbox becomes 1 or 0, so the print flag follows it directly.
      bool local1 = Context.GetRelatedValueBool("T1139", "T1139_42");
      decimal local2 = Context.ToDouble(local1);
      bool local3 = local2 > 0;
      Context.Assign("T1139", "T1139Print_7", Context.CurrentMultiple(), local3);
    }

    public static void T1139P_7_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void T1139P_7_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
