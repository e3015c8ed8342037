/*
 * Factory that turns an element type string into a document element, and builds a tax form
 * document only when the type matches the form type.
 */
namespace TaxElements
{
    class DocFactoryCS : IDocFactory
    {
        public IDocElement GetDocElement(string docEleType, Document document, IDocElement parentDoc)
        {
            // Any other type string returns null, so callers must check the result before using
            // it.
            if (DocElementType.Form == docEleType)
                return new TaxFormDocument(document, parentDoc);
            else
                return null;
            
        }

        public string Form
        {
            get { return "TaxForm"; }
        }

        public string Page
        {
            get { return "TaxElements.TaxPage"; }
        }
    }
}
