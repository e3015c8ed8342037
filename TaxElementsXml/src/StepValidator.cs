/*
 * Gives a validator step its error message from the text definitions, keyed by the parent script
 * element's name and its own; cloning builds a new validator for another parent and instance,
 * carrying over this one's properties and formatter.
 */
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Validator step whose error message is the ErrorMessageText of this element, looked up under
    /// the name of its parent script element.
    /// </summary>
    public class StepValidator : PageFunctionDocument, IStepValidator
    {
        public StepValidator(Document document, IDocElement parentDoc) : base(document, parentDoc, false)
        {
        }

        protected override bool CanExecute()
        {
            return true;
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            StepValidator ret = new StepValidator(parent, parentDoc);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.InstanceID = inst;
            return ret;
        }

        public override string Text
        {
            get
            {
                try
                {
                    // Any failure gives an empty message, including a parent that is not an
                    // IScriptDocElement, where the as-cast yields null and reading Name throws.
                    return MlgSupport.GetTextDef(((parentDoc as IScriptDocElement).Name), this.Name, BaseProperties.ErrorMessageText, string.Empty);
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        string IStepValidator.ErrorMessage { get { return Text; } }
    }
}
