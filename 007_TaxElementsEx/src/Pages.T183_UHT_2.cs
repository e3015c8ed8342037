/*
 * Builds the page marked as page 2 of the same PDF. All four of its title arguments are empty. Its
 * only child is a function field named T183_UHTPrint1, which is the same name given to the page,
 * and it is run by the T183_UHT_2 script.
 */
namespace TaxElementsEx
{
  internal sealed partial class Pages
  {
    public static TaxElements.IDocElement T183_UHT_2_Func(TaxElements.Document document, TaxElements.IDocElement parentDoc, TaxElements.IViewElement view)
    {
      TaxPageDocumentEx _T2005 = new TaxPageDocumentEx(document, parentDoc,
        true, true, new System.Drawing.Size(814, 1054), 1056, "T183_UHTPrint1", "T183_UHT_2", "UHT-183e.pdf", 2, "", 0, "",
        "", "", "", null, null,
        new TaxElements.PaintDelegate(T183_UHT_2.T183_UHT_2_Paint), new TaxElements.PaintDelegate(T183_UHT_2.T183_UHT_2_PaintFr));
      _T2005.AddInnerElement(Com.Init(view, new NullDocumentEx(document, _T2005,
        new System.Drawing.Size(25, 16), new System.Drawing.Point(755, 981), "T183_UHTPrint1", TaxFormats.DefaultFormatter1), T183_UHT_2.T183_UHT_2_T183_UHTPrint1_Script, TaxElements.DocElementType.FunctionField), 0);
      return _T2005;
    }
  }
}
