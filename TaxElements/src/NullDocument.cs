/*
 * Document element whose value comes from running the parent page's script, at most once per
 * execution cycle of the owning document. For link targets and link-overridden elements, the Value
 * getter returns the stored value directly. Otherwise, unless the cell is overridden, it hands the
 * current value to ExecuteScript or ExecuteScriptRef, stores the result in objValue and stamps
 * executionCycleID. GetValue reads Value and substitutes the formatter's null form.
 */
using System.Windows.Forms;

namespace TaxElements
{
    public class NullDocument : BaseDocElement
    {
        public NullDocument(Document document, IDocElement parentDoc)
            : base(document,parentDoc)
        {
        }

        public override bool IsValidForCurrentLanguage
        {
            get
            {
                // The element always reports itself as not valid for the current language.
                return false;
            }
        }

        public override TaxValue GetValue()
        {
            TaxValue val = this.Value;

            if (val.IsNull)
            {
                return this.Formatter.FormatNullValue();
            }
            else
            {
                return val;
            }
        }

        /// <summary>
        /// The form, instance and element arguments are ignored; the result is the same as
        /// GetValue().
        /// </summary>
        public override TaxValue GetValue(string formName, int nFormInstanceID, string elementNam)
        {
            return GetValue();
        }

        private bool IsFormatCurrency
        {
            get
            {
                string format = this.Formatter.GetFormat();
                // Tells the script whether to treat the value as currency; both the "Currency" and
                // the "Numeric" format count.
                return (format == "Currency") ||(format == "Numeric");
            }
        }  
        
        public override TaxValue Value
        {
            get
            {
                if (IsLinkTarget || OverRiddenThruLink== true)
                {
                    return base.Value;
                }
                else
                {

                    bool isOverridden = this.OverRiddenCell;

                    if (!isOverridden && CanExecute())
                    {
                        bool isCurrencyFormat = this.IsFormatCurrency;
                        // The script receives the formatter's null form instead of a null value,
                        // for example an empty string value under CharityNumberFormatter.
                        TaxValue objValForCr = (base.Value.IsNull) ? this.Formatter.FormatNullValue() : base.Value;
                        // The script runs through the parent page, so this path needs parentDoc to
                        // be a TaxPageDocument.
                        TaxPageDocument page = this.parentDoc as TaxPageDocument;
                        if (!string.IsNullOrEmpty(this.RefPageName))
                        {
                            objValue = page.ExecuteScriptRef(this, this, objValForCr, isCurrencyFormat, this.Formatter, RefPageName, RefEleName, RefOpr);
                        }
                        else
                        {
                            objValue = page.ExecuteScript(this, this, objValForCr, isCurrencyFormat, this.Formatter);
                        }

                        // Stamping the cycle makes CanExecute false for later reads in the same
                        // cycle, so the script is not run again until CurrentExecutionID changes.
                        executionCycleID = document.CurrentExecutionID;
                    }

                    return base.Value;
                }
            }

            set
            {
                base.Value = value;
            }
        }

        protected virtual bool CanExecute()
        {
            return !(executionCycleID == document.CurrentExecutionID);
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc,int inst)
        {
            NullDocument doc = new NullDocument(parent, parentDoc);
            doc.properties = this.properties;
            doc.formatter = this.Formatter;
            doc.InstanceID = inst;
            // RefEleName and RefOpr are copied only when RefPageName exists. A non-empty
            // RefPageName selects the ExecuteScriptRef path in Value.
            if (properties.ContainsKey("RefPageName"))
            {
                doc.RefPageName = properties["RefPageName"].ToString();
                if (properties.ContainsKey("RefEleName"))
                {
                    doc.RefEleName = properties["RefEleName"].ToString();
                }
                if (properties.ContainsKey("RefOpr"))
                {
                    doc.RefOpr = properties["RefOpr"].ToString();
                }
            }
            return doc;
        }
    }
}
