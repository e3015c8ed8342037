/*
 * Supplies the text for a label and prints it on the printing path. The text comes from
 * GetLabelText, and for a calculated label it is passed through the parent page's script.
 * PrintSelf hands the drawing to the attached view's PaintMe.
 */
namespace TaxElements
{
    using System.Drawing.Printing;
    using System.Drawing;
    using System.Windows.Forms; 

    /// <summary>
    /// Summary description for TaxLabelDocument.
    /// </summary>
    public class TaxLabelDocument : BaseDocElement
	{
        public TaxLabelDocument(Document document, IDocElement parentDoc):base(document,parentDoc)
        {
            
        }
        public virtual string GetLabelText()
        {
            return base.GetText();
        }


        /// <summary>
        /// Runs the page script with the static text as input, keeps the static text when the
        /// result is null, and records the execution cycle it ran in. A calculated label needs a
        /// TaxPageDocument parent. Without a Document it returns the static text without evaluating
        /// it.
        /// </summary>
        protected override string GetText()
        {
            string staticText = GetLabelText();
            if (IsCalculated)
            {
                if (this.document == null)
                {
                    return staticText;
                }
                    TaxPageDocument tpDocParent = this.parentDoc as TaxPageDocument;
                    TaxValue tvRes = tpDocParent.ExecuteScript(this, this, new TaxValue(staticText), false,Formatter);
                    staticText = tvRes.IsNull ? staticText : tvRes.ToString();
                    executionCycleID = this.document.CurrentExecutionID;
            }

            return staticText;
        }

        public override TaxValue GetValue()
        {
            return new TaxValue(this.GetText());
        }

        /// <summary>
        /// Nothing is printed over a PDF background or when CanPrint is false. Otherwise the base
        /// properties are set up and the view paints with no background and a zero image size.
        /// </summary>
        public override void PrintSelf(IPrint printtable)
        {
            //was this overlayed?
            if (printtable.IsTherePDFBackGroud)
            {
                return;
            }

            if (!this.CanPrint)
            {
                return;
            }

            this.IntializeBaseProperties(printtable);
            this.View.PaintMe(printtable, false, new System.Drawing.Size(0, 0));
        }

        /// <summary>
        /// Labels never accept set values.
        /// </summary>
        protected override bool CanSetValue()
        {
            return false;
        }

        public override bool CanHaveInnerElements()
		{
			return false;
		}
		
		protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
		{
			TaxLabelDocument labelDoc = new TaxLabelDocument(parent, parentDoc);
            labelDoc.properties = this.properties;
            labelDoc.formatter = this.Formatter;
			labelDoc.InstanceID = inst;
			return labelDoc;
		}
        public override string FormatType
        {
            get { return "Text"; }
        }
    }
    }
