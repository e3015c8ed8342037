/*
 * Wrapper element that also serves as a step validator, taking its error message from the
 * multilingual text with "Error" as the default. Cloning rebuilds the wrapper around a clone of
 * the inner element, except for elements taken from a page, where the clone gets no inner element.
 * The clone also gets the parent name, properties, formatter and the given instance.
 */
using TaxElements;

namespace TaxElementsXml
{
    class WrapDocElementXml : WrapDocElement, IStepValidator
    {
        public WrapDocElementXml(Document document, IDocElement parentDoc, IDocElement innerDocEle):base(document,parentDoc,innerDocEle)
        {

        }

        string IStepValidator.ErrorMessage
        {
            get 
            {
                return MlgSupport.GetTextDef(ParentName, Name, "ErrorMessageText", "Error");
            }
        }
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            BaseDocElement innerEle;
            if (IsElementFromPage)
            {
                innerEle = null;
            }
            else
            {
                innerEle = (innerDocElement as IDocElement).Clone(parent, parentDoc, inst) as BaseDocElement;
            }
            WrapDocElementXml ret = new WrapDocElementXml(parent, parentDoc, innerEle);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.ParentName = this.ParentName;
            ret.InstanceID = inst;
            return ret;
        }
    }
}
