/*
 * Scripts here copy flags and values from T1G, NT_WS and T1_D into page T1_2W fields, with one
 * script writing to T1_5G instead. Two factory methods build PDF417 barcode elements for the page.
 * Fields T1_2W_3 and T1_2W_4 are each assigned by three scripts, which take the yes and the no
 * flags, respectively, from three NT_WS yes/no flag pairs. The paint methods draw nothing.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class T1_2W
  {
    public static void T1_2W_T1_2W_22_Script(CurrentContextCS Context)
    {
      // Reads the T1G value named PrintT1 as a decimal into a local called T1TP1 and stores it as
      // T1_2W_22.
      decimal T1TP1 = Context.GetValue("T1G", "PrintT1");
      Context.Assign("T1_2W", "T1_2W_22", Context.CurrentMultiple(), T1TP1);
    }

    public static void T1_2W_sanCheck84_Script(CurrentContextCS Context)
    {
      bool DelineYes_NT = Context.GetValueBool("NT_WS", "DelineYes_NT");
      // Writes T1_2W_3 rather than a field named after this method, as T1_2W_3_Script and
      // sanCheck99 also do.
      Context.Assign("T1_2W", "T1_2W_3", Context.CurrentMultiple(), DelineYes_NT);
    }

    public static void T1_2W_T1_2W_4_Script(CurrentContextCS Context)
    {
      bool TaichoNo_NT = Context.GetValueBool("NT_WS", "TaichoNo_NT");
      Context.Assign("T1_2W", "T1_2W_4", Context.CurrentMultiple(), TaichoNo_NT);
    }

    public static void T1_2W_T1_2W_3_Script(CurrentContextCS Context)
    {
      bool TaichoYes_NT = Context.GetValueBool("NT_WS", "TaichoYes_NT");
      Context.Assign("T1_2W", "T1_2W_3", Context.CurrentMultiple(), TaichoYes_NT);
    }

    public static void T1_2W_sanCheck66_Script(CurrentContextCS Context)
    {
      bool DelineNo_NT = Context.GetValueBool("NT_WS", "DelineNo_NT");
      // Assigns the same target, T1_2W_4, as T1_2W_4_Script and sanCheck98.
      Context.Assign("T1_2W", "T1_2W_4", Context.CurrentMultiple(), DelineNo_NT);
    }

    public static void T1_2W_sanCheck99_Script(CurrentContextCS Context)
    {
      bool DelineCitizenYes_NT = Context.GetValueBool("NT_WS", "DelineCitizenYes_NT");
      Context.Assign("T1_2W", "T1_2W_3", Context.CurrentMultiple(), DelineCitizenYes_NT);
    }

    public static void T1_2W_sanCheck98_Script(CurrentContextCS Context)
    {
      bool DelineCitizenNo_NT = Context.GetValueBool("NT_WS", "DelineCitizenNo_NT");
      Context.Assign("T1_2W", "T1_2W_4", Context.CurrentMultiple(), DelineCitizenNo_NT);
    }

    public static void T1_2W_T1_2W_7_Script(CurrentContextCS Context)
    {
      bool Citizenyes = Context.GetValueBool("T1_D", "Citizenyes");
      Context.Assign("T1_2W", "T1_2W_7", Context.CurrentMultiple(), Citizenyes);
    }

    public static void T1_2W_T1_2W_8_Script(CurrentContextCS Context)
    {
      bool Citizenno = Context.GetValueBool("T1_D", "Citizenno");
      Context.Assign("T1_2W", "T1_2W_8", Context.CurrentMultiple(), Citizenno);
    }

    public static void T1_2W_T1_2W_12_Script(CurrentContextCS Context)
    {
      bool mdNRENo = Context.GetValueBool("T1_D", "mdNRENo");
      Context.Assign("T1_2W", "T1_2W_12", Context.CurrentMultiple(), mdNRENo);
    }

    public static void T1_2W_T1_2W_11_Script(CurrentContextCS Context)
    {
      bool mdNRE = Context.GetValueBool("T1_D", "mdNRE");
      Context.Assign("T1_2W", "T1_2W_11", Context.CurrentMultiple(), mdNRE);
    }

    public static void T1_2W_sanCheck182_Script(CurrentContextCS Context)
    {
      decimal T90YesReported = Context.GetValue("T1_D", "T90YesReported");
      // Stores the decimal T90YesReported in field T1G_ExemptIncome on page T1_5G rather than on
      // T1_2W.
      Context.Assign("T1_5G", "T1G_ExemptIncome", Context.CurrentMultiple(), T90YesReported);
    }

    public static void T1_2W_T1_2W_20_Script(CurrentContextCS Context)
    {
      bool mdYes266 = Context.GetValueBool("T1_D", "mdYes266");
      Context.Assign("T1_2W", "T1_2W_20", Context.CurrentMultiple(), mdYes266);
    }

    public static void T1_2W_T1_2W_21_Script(CurrentContextCS Context)
    {
      bool mdUserNo266 = Context.GetValueBool("T1_D", "mdUserNo266");
      Context.Assign("T1_2W", "T1_2W_21", Context.CurrentMultiple(), mdUserNo266);
    }

    public static IDocElement T1_2W_T1_2W_77(Document document, IDocElement parentDoc, IViewElement view)
    {
      // Builds the barcode element named T1_2W_77 with integer 12, a 343 by 192 size and the same
      // point passed twice, then has ServiceContainer.ViewFactory update the view for it as a
      // Pdf417 element before returning it.
      var newValue = new Pdf417DocumentEx(document, parentDoc, 12, new Size(343, 192), new Point(98, 818), new Point(98, 818), "T1_2W_77");
      ServiceContainer.ViewFactory.UpdateView(newValue, view, DocElementType.Pdf417);
      return newValue;
    }

    public static IDocElement T1_2W_T1_2W_78(Document document, IDocElement parentDoc, IViewElement view)
    {
      // Differs from T1_2W_77 only in the integer 11, the x coordinate 443 of both points, and the
      // name.
      var newValue = new Pdf417DocumentEx(document, parentDoc, 11, new Size(343, 192), new Point(443, 818), new Point(443, 818), "T1_2W_78");
      ServiceContainer.ViewFactory.UpdateView(newValue, view, DocElementType.Pdf417);
      return newValue;
    }

    public static void T1_2W_Paint(IPrint g, StringFormat sf)
    {
    }

    public static void T1_2W_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
