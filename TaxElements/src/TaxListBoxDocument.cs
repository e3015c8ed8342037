/*
 * Document element behind a list box. Its value is the index of the chosen item, and printing
 * writes that item's text.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;

    /// <summary>
    /// Summary description for TaxListBoxDocument.
    /// </summary>
    public class TaxListBoxDocument : BaseDocElement
    {
        public TaxListBoxDocument(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {

        }

        /// <summary>
        /// Prints nothing when printing is off or no value is set. Otherwise the value is parsed as
        /// an index into the Items list: with items Single and Married, the value "1" prints
        /// Married. A bad index or a missing list leaves the text empty, and the empty string is
        /// still passed to PrintString.
        /// </summary>
        public override void PrintSelf(IPrint printtable)
        {
            if (!CanPrint)
            {
                return;
            }
            TaxValue valEntered = this.Value;
            if (valEntered.IsNull)
            {
                return;
            }
            IntializeBaseProperties(printtable);
            string lstBoxText = string.Empty;
            try
            {
                List<string> lstContents = GetProperty(BaseProperties.Items) as List<string>;
                if (lstContents != null)
                {
                    int index = int.Parse(Value.ToString());
                    lstBoxText = lstContents[index];
                }
            }
            catch (Exception)
            { }
            printtable.PrintString(Location, Size, lstBoxText, new StringFormat(), Kerning);
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxListBoxDocument listBoxDoc = new TaxListBoxDocument(parent, parentDoc);
            listBoxDoc.properties = this.properties;
            listBoxDoc.formatter = this.Formatter;
            listBoxDoc.InstanceID = inst;
            return listBoxDoc;
        }
        /// <summary>
        /// Unlike the label documents, a list box element accepts set values.
        /// </summary>
        protected override bool CanSetValue()
        {
            return true;
        }
        }
}
