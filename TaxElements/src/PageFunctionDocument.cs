
/*
 * A NullDocument variant that always reports it can execute and carries a flag, exposed as
 * AllowRegister, chosen at construction. Cloning keeps that flag, the properties and the
 * formatter, and assigns the requested instance id.
 */
namespace TaxElements
{
    public class PageFunctionDocument:NullDocument
    {
        protected bool bRegister = true;

        public PageFunctionDocument(Document document, IDocElement parentDoc, bool bRegister)
            : base(document, parentDoc)
        {
            this.bRegister = bRegister;
        }

        public bool AllowRegister { get { return bRegister; } }
        protected override bool CanExecute()
        {
            return true;
        }

        protected override IDocElement  CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            PageFunctionDocument pg = new PageFunctionDocument(parent, parentDoc, bRegister);
            pg.properties = properties;
            pg.formatter = this.Formatter;
            pg.InstanceID = inst;
            return pg;
        }

    }
}
