/*
 * Models a check box element whose value is a boolean TaxValue. When the element is calculated or
 * scripted, reading Value runs the parent page's script at most once per document execution cycle;
 * setting any non-null value marks the cell overridden, which bypasses the script. Entered values
 * are normalised to bool in SetFormatedValueFromObject and then recorded as override information.
 * Printing draws either a real check box or, over a PDF background, a single mark character.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TaxElements
{
    public class TaxCheckBoxDocument : BaseDocElement
    {
        public TaxCheckBoxDocument(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        { }

        protected override bool CanSetValue()
        {
            return true;
        }

        /// <summary>
        /// The clone gets this element's properties, formatter, jump target and the given instance
        /// ID; objValue and executionCycleID are not assigned here.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxCheckBoxDocument objClone = new TaxCheckBoxDocument(parent, parentDoc);
            objClone.properties = properties;
            objClone.formatter = this.Formatter;
            objClone.JumpToPageName = JumpToPageName;
            objClone.InstanceID = inst;
            return objClone;
        }

        #region IDocElement Members

        /// <summary>
        /// When Value is null, the formatter's null representation is returned instead of the raw
        /// null.
        /// </summary>
        public override TaxValue GetValue()
        {

            TaxValue retVal = this.Value;
            if (retVal.IsNull)
            {
                return this.Formatter.FormatNullValue();
            }
            return retVal;
        }

        /// <summary>
        /// A non-calculated check box is always a data-entry cell; a calculated one is data entry
        /// only when the base says so.
        /// </summary>
        public override bool DataEntry
        {
            get
            {
                return (!IsCalculated || base.DataEntry);
            }
        }
        public override TaxValue Value
        {
            get
            {
                // Link targets and overridden values skip script execution and return the stored
                // value as it is.
                if (IsLinkTarget || OverRiddenCell || OverRiddenThruLink)
                    return base.Value;
                
                if (IsCalculated || HasScript)
                {
                    // When nothing is stored yet, the script receives false as its input value.
                    TaxValue btnVal = (!base.Value.IsNull) ? (base.Value) : (TaxValue.BoolFalse);
                    // executionCycleID remembers the cycle in which the script last ran, so
                    // repeated reads within one cycle reuse the stored result.
                    if (this.executionCycleID != this.document.CurrentExecutionID)
                    {
                        // The script path reaches the page through this cast, so it needs a
                        // TaxPageDocument parent.
                        TaxPageDocument parentPage = this.parentDoc as TaxPageDocument;

                        // The script result is kept in objValue, and the getter then returns
                        // base.Value.
                        objValue = parentPage.ExecuteScript(this, this, btnVal, false, this.Formatter);
                        this.executionCycleID = this.document.CurrentExecutionID;
                    }
                }
                return base.Value;
            }
            // Any non-null value marks the cell overridden, which makes the getter skip the
            // script; setting null clears the flag, so the script runs again on the next cycle.
            set
            {
                if (value.IsNull == true)
                {
                    OverRiddenCell = false;
                }
                else
                {
                    OverRiddenCell = true;
                }
                base.Value = value;
            }
        }

        /// <summary>
        /// The override is recorded only for a calculated, non-data-entry cell that holds an
        /// override and has a view; the form name comes from the view's parent tax form.
        /// </summary>
        private void RegisterAsOverridenCell()
        {
            //adding this overriden cell info to account of override script
            if ((OverRiddenCell == true) && (DataEntry == false) && (IsCalculated == true) && View != null)
            {
                TaxReturnDoc.AddOverridenCellInfo(View.ParentTaxForm.Document.Name, this.parentDoc.Name, this.Name, this.parentDoc, this.IsLegtimateOverride);
            }
        }

        //Used for eliminating null check points when override script is executed.
        public override TaxValue GetValue(string formName, int nFormInstanceID, string elementNam)
        {
            // All three arguments are ignored, so the result is the same as GetValue().
            return this.GetValue();
        }

        public override void PrintSelf(IPrint printable)
        {
            // Elements that are not valid for the current language, or not printable, produce no
            // output.
            if (!IsValidForCurrentLanguage || !CanPrint)
            {
                return;
            }
            IntializeBaseProperties(printable);
            Boolean printme = this.Value.GetBoolValue();
            String cbotext = ""; 

            // Over a PDF background, only one character is printed in the box area: the mark
            // character when the value's text is "1", otherwise a space.
            if (printable.IsTherePDFBackGroud)
            {
                char char_val = ' ';
                // This code point is converted to a char and printed as the mark.
                int integer_value_for_tick_mark = 8730;

                TaxValue tvValue = this.Value ;
                if (!tvValue.IsNull)
                {
                    if(Value.ToString() == "1")
                        char_val = Convert.ToChar(integer_value_for_tick_mark);
                }

                printable.PrintString(Location, this.Size, char_val.ToString(), new StringFormat(), Kerning);
                
                return;
            }

            // Without a PDF background, a full check box with an empty caption is drawn, checked
            // according to the boolean value.
            printable.PrintCheckBox(Location, this.Size, cbotext, printme);
        }

        public override void IntializeDoc()
        {

        }

        public override void UpdateScript(String script)
        {
            this.SetProperty(BaseProperties.Script, script);

            //We dont wish that since the script has changed to not recompute
            this.executionCycleID--;
        }

        public override void SetFormatedValueFromObject(object objLst)
        {
            // The first list item is taken as the entered value. It is turned into a boolean
            // TaxValue and written back as a plain bool before the base class handles the list.
            // The override is then registered.
            List<Object> objList = objLst as List<Object>;
            objValue = TaxValue.GetBoolValue(objList[0]);
            objList[0] = objValue.GetBoolValue();
            base.SetFormatedValueFromObject(objList);

            RegisterAsOverridenCell();
        }

        public override Size Size
        {
            get
            {
                try
                {
                    Size retVal = base.Size;

                    // Example: a stored 0x16 or 60x16 size both become 19x16, while a stored 30x20
                    // size is kept.
                    if (retVal.Width <= 0 || retVal.Height <= 0)
                    {
                        retVal = new Size(19, 16);
                    }
                    if (retVal.Width > 50)
                    {
                        retVal = new Size(19, 16);
                    }
                    return retVal;
                }
                catch (Exception)
                {
                }
                // If reading the base size throws, DefaultSize is returned instead.
                return BaseDocElement.DefaultSize;
            }
        }

        /// <summary>
        /// This is an overridable hook for the caption shown on step documents; by default it is
        /// the base text.
        /// </summary>
        protected virtual string GetCheckboxText()
        {
            return base.GetText();
        }
        protected override string GetText()
        {
            //We do not wish this for management pages
            if (this.parentDoc is TaxStepDocument)
            {
                return GetCheckboxText();
			}
            return null;
        }

        public override Size OriginalSize
        {
            get
            {
                // This returns the stored size without the fallback rules that Size applies.
                return base.Size;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
