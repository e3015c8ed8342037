
/*
 * Represents a childless rectangle element that prints a black outline at its location and size,
 * and that clones by handing its properties and formatter to a new instance with its own instance
 * ID.
 */
namespace TaxElements
{
	public class TaxRectangleDocument : BaseDocElement
	{
		public TaxRectangleDocument(Document document,IDocElement parentDoc)
			:base(document,parentDoc)
		{
		}

		#region Methods

		/// <summary>
		/// Prints nothing when the element cannot print or when a PDF background is present. Base
		/// properties are initialized before Location and Size are read for the outline.
		/// </summary>
		public override void PrintSelf(IPrint printtable)
		{
			if(!CanPrint)
				return;
            if (printtable.IsTherePDFBackGroud)
                return;

			IntializeBaseProperties(printtable);
			
			System.Drawing.Point point = Location;
			System.Drawing.Size size = Size;
			printtable.PrintRectangle(new System.Drawing.PointF(point.X,point.Y),new System.Drawing.SizeF(size.Width,size.Height), System.Drawing.Pens.Black,0);
		}

		public override bool CanHaveInnerElements()
		{
			return false;
		}
		#endregion
		

        #region IDocElement Members
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxRectangleDocument doc = new TaxRectangleDocument(parent, parentDoc);
            // The clone receives this element's properties and formatter and the given instance ID
            // rather than this one's.
            doc.properties = this.properties;
            doc.formatter = this.Formatter;
            doc.InstanceID = inst;
            return doc;
        }

        #endregion
        /// <summary>
        /// Returns empty text; subclasses may override it.
        /// </summary>
        public virtual string GetText()
        {
            return "";
        }
	}
}
