/*
 * Supplies this slip element's text by looking it up in MlgSupport by the parent's name and its
 * own; the parent must implement IScriptDocElement.
 */
namespace TaxElementsXml
{
  using System.Windows.Forms;
  using TaxElements;
  
  internal class SlipsCtrlDocumentXml : SlipsCtrlDocument
  {
    public SlipsCtrlDocumentXml(Document document, IDocElement parentDoc) : base(document, parentDoc)
    {
    }

    protected override string GetText()  //  override virtual functor
    {
      return MlgSupport.GetText(((IScriptDocElement)this.ParentDoc).Name, this.Name);
    }
  }
}
