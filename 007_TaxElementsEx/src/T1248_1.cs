/*
 * Copies three checkbox values from T1_D and S_B into T1248_1's Field177 boxes, then uses them
 * together with Residency_1 answers to decide whether T1248_1 is printed. The print script reads
 * the Field177 copies rather than their sources, so its result is current only after the three
 * copy scripts have run.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class T1248_1
  {
    public static void T1248_1_T1248_Field177_1_Script(CurrentContextCS Context)
    {
      bool local1 = Context.GetValueBool("T1_D", "NonCdnAddNR");
      Context.Assign("T1248_1", "T1248_Field177_1", Context.CurrentMultiple(), local1);
    }

    public static void T1248_1_T1248_Field177_2_Script(CurrentContextCS Context)
    {
      bool local1 = Context.GetValueBool("S_B", "S_B_19");
      Context.Assign("T1248_1", "T1248_Field177_2", Context.CurrentMultiple(), local1);
    }

    public static void T1248_1_T1248_Field177_3_Script(CurrentContextCS Context)
    {
      bool local1 = Context.GetValueBool("T1_D", "NonCdnAddFactual");
      Context.Assign("T1248_1", "T1248_Field177_3", Context.CurrentMultiple(), local1);
    }

    public static void T1248_1_T1248Print_Script(CurrentContextCS Context)
    {
      bool local1 = Context.GetValueBool("Residency_1", "Residency_factual");
      bool local2 = Context.GetValueBool("Residency_1", "NRReturn_115");
      bool local3 = Context.GetValueBool("Residency_1", "Residency_non");
      bool local4 = !local2 ? false : local3;
      // The form qualifies when Residency_factual is set, or when NRReturn_115 and Residency_non
      // are both set. A qualifying form prints only if at least one of the three Field177 boxes is
      // true, and a form that does not qualify never prints.
      bool local5 = local1 ? true : local4;
      bool local6 = false;
      bool local11 = false;
      bool local7;
      bool local8;
      if (local5)
      {
        bool local9 = false;
        bool local10 = false;
        local7 = Context.GetValueBool("T1248_1", "T1248_Field177_2");
        local8 = Context.GetValueBool("T1248_1", "T1248_Field177_1");
        local9 = local7 || local8;
        local10 = Context.GetValueBool("T1248_1", "T1248_Field177_3");
        local6 = local9 || local10;
      }
      else
      {
        local11 = false;
      }

      bool local12 = local5 ? local6 : local11;
      Context.Assign("T1248_1", "T1248Print", Context.CurrentMultiple(), local12);
    }

    public static void T1248_1_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void T1248_1_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
