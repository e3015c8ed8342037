/*
 * Wraps a document element in one of two modes. When the PageName and ElementName properties are
 * both set, the wrapper is linked: the value and most properties are read from and written to the
 * document through those names and the wrapper's instance ID. Otherwise it forwards to an inner
 * element that it owns, clones and disposes. For linked form elements, localvalue,
 * InitialValFromForm and bUncommited record what the wrapper wrote and what the form held before.
 * UnCommitValue uses them to roll back a value, and IntializeDoc uses them to restore or
 * resynchronise it.
 */
using System;

namespace TaxElements
{
    public class WrapDocElement : BaseDocElement
    {
        /// <summary>
        /// This is used in unlinked mode. It is null when the constructor gets a null inner element
        /// or one that is not a BaseDocElement, as in clones of linked wrappers.
        /// </summary>
        protected BaseDocElement innerDocElement;
        /// <summary>
        /// Set by UnCommitValue after a rollback attempt; the next IntializeDoc reads it and clears
        /// it.
        /// </summary>
        private bool bUncommited;
        /// <summary>
        /// The last linked value this wrapper read or wrote; setter and getter compare against it
        /// to detect changes.
        /// </summary>
        private TaxValue localvalue = TaxValue.NullValue;
        /// <summary>
        /// The value the form held before this wrapper changed it; UnCommitValue writes it back.
        /// </summary>
        private TaxValue initialValFromForm = TaxValue.NullValue;
        public WrapDocElement(Document document, IDocElement parentDoc, IDocElement innerDocEle)
            : base(document, parentDoc)
        {

            if (innerDocEle != null)
            {
                innerDocElement = innerDocEle as BaseDocElement;
                // The wrapper takes the inner element's name; IntializeDoc later pushes the
                // wrapper's name back down.
                Name = innerDocEle.Name;
            }

        }

        public bool IsRadioDocElement
        {
            get
            {
                return innerDocElement is TaxRadioButtonDocument;
            }
        }

        public bool IsStepValidator
        {
            get
            {
                return innerDocElement is IStepValidator;
            }
        }

        public bool IsShowPage
        {
            get
            {
                return this.View is ShowPageCtrl;
            }
        }

        public virtual string LinkedPageName
        {
            get
            {
                object value = this.GetProperty(BaseProperties.PageName);
                if (value != null)
                {
                    return value.ToString();
                }
                return null;
            }
        }

        public virtual string LinkedElementName
        {
            get
            {
                object value = this.GetProperty(BaseProperties.ElementName);
                if (value != null)
                {
                    return value.ToString();
                }
                return null;
            }
        }

        public virtual bool SetDirty
        {
            get
            {
                object value = this.GetProperty("SetDirty");
                if (value != null)
                {
                    string retVal = value.ToString();
                    // Only the exact text "True" counts; "true" or "1" give false.
                    return (retVal == "True");
                }
                return false;
            }
        }


        protected bool IsElementFromPage
        {
            get
            {
                // Empty strings still count as set, because only null is tested.
                if ((this.LinkedPageName != null) && (this.LinkedElementName != null))
                {
                    return true;
                }
                return false;
            }
        }
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            BaseDocElement innerClone = null;
            // A linked wrapper gets no inner clone and therefore no inner element. An unlinked one
            // clones its inner element for the same instance and parent.
            if(this.IsElementFromPage == false)
                innerClone = (innerDocElement as IDocElement).Clone(parent, parentDoc, inst) as BaseDocElement;

            WrapDocElement objClone = new WrapDocElement(parent, parentDoc, innerClone);
            objClone.properties = properties;
            objClone.formatter = this.Formatter;
            objClone.ParentName = ParentName;
            objClone.InstanceID = inst;
            return objClone;
        }

        #region IDocElement Members

        public override bool DataEntry
        {
            get
            {
                if (IsElementFromPage)
                {
                    // true is passed as the fallback for a missing page property. An unlinked
                    // wrapper without an inner element also counts as data entry.
                    return Convertor.ObjToBool(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.DataEntry), true);
                }
                return (innerDocElement == null || innerDocElement.DataEntry);
            }
        }

        public override string Displayability
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToText(document.GetElementProperty(LinkedPageName, LinkedElementName, "Displayability"), "DisplayAndPrint");
                }
                return base.Displayability;
            }
        }

        public override int DisplayIndex
        {
            get
            {
                if (IsElementFromPage)
                {
                    object value = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.DisplayIndex);
                    if (value != null)
                    {
                        // Convert.ToInt16 throws for values outside the short range; a missing
                        // property falls back to the base index.
                        return Convert.ToInt16(value);
                    }
                }
                return base.DisplayIndex;
            }
        }

        public override DateTime MinDate
        {
            get
            {
                if (IsElementFromPage)
                {
                    object value = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.MinDate);
                    if (value != null)
                    {
                        return Convert.ToDateTime(value);
                    }
                }
                return base.MinDate;
            }
        }

        public override DateTime MaxDate
        {
            get
            {
                if (IsElementFromPage)
                {
                    object value = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.MaxDate);
                    if (value != null)
                    {
                        return Convert.ToDateTime(value);
                    }
                }
                return base.MaxDate;
            }
        }

        public override void Execute(CurrentContextCS Context)
        {
            if (!IsElementFromPage)
            {
                // Linked wrappers execute nothing; only an owned inner element runs.
                innerDocElement.Execute(Context);
            }
        }

        public override int ExtendedDays
        {
            get
            {
                if (IsElementFromPage)
                {
                    object value = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.ExtendedDays);
                    if (value != null)
                    {
                        return Convert.ToInt16(value);
                    }
                }
                return base.ExtendedDays;
            }
        }

        /// <summary>
        /// This is an overridable hook behind Font: linked wrappers ask the page, with DefaultFont
        /// as the fallback.
        /// </summary>
        protected virtual System.Drawing.Font GetFont()
        {
            if (IsElementFromPage)
            {
                return Convertor.ObjToFont(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Font), BaseDocElement.DefaultFont);
            }
            return base.Font;
        }
        public override System.Drawing.Font Font
        {
            get
            {
                return this.GetFont();
            }
        }

        public override System.Drawing.Color ForeColor
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToColor(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.ForeColor), BaseDocElement.DefaultForeColor);
                }
                return base.ForeColor;
            }
        }

        public override string FormatType
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToText(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Format), "Text");
                }
                return base.FormatType;
            }
        }

        public override string GetComboXml()
        {
            if (IsElementFromPage)
            {
                return Convertor.ObjToText(document.GetElementProperty(LinkedPageName, LinkedElementName, "GetComboXml"), "");
            }
            // Unlinked wrappers return an empty string without asking the inner element.
            return "";
        }

        public override TaxValue GetDefaultValue(string elementName)
        {
            if (IsElementFromPage)
            {
                // In linked mode, elementName is ignored and the page property is cast directly to
                // TaxValue.
                return (TaxValue)document.GetElementProperty(LinkedPageName, LinkedElementName, "GetDefaultValue");
            }
            return innerDocElement.GetDefaultValue(elementName);
        }

        public override TaxValue GetValue()
        {
            if (IsElementFromPage)
            {
                // This reads the linked element's instance that matches this wrapper's InstanceID.
                return document.Get(this.LinkedPageName, this.InstanceID, this.LinkedElementName);
            }
            return innerDocElement.GetValue();
        }

        public override void IntializeDoc()
        {
            if (IsElementFromPage)
            {
                TaxStepDocument parentStepDoc = this.ParentDoc as TaxStepDocument;
                if (parentStepDoc != null)
                {
                    // The parent step records which page this wrapper is linked to.
                    parentStepDoc.PageAssociated = LinkedPageName;
                }

                TaxValue formvalue = TaxValue.NullValue;
                // formvalue stays null unless the linked page is a form, so for non-form pages it
                // is compared as null.
                if (document.IfForm(LinkedPageName))
                    formvalue = GetValue();

                // Example without a rollback: when the form holds True and localvalue is null,
                // InitialValFromForm becomes True.
                if (!bUncommited)
                {
                    //Dont dirty the form except that if the values are different. Otherwise when switching between pages we get an incorrect Form dirty message
                    if (formvalue != localvalue)
                        this.InitialValFromForm = GetValue();//For removing the form.
                } //If it has been uncommited, then it has been dirtied by an update. Therefore retain its current value.
                else
                {
                    // The uncommitted flag is consumed here, so only the first IntializeDoc after
                    // UnCommitValue reconciles.
                    bUncommited = false;
                    // Example: the step set a form value to True over an original null, and the
                    // rollback restored null. The form now matches InitialValFromForm, so True is
                    // written back with an override. If the form had not been restored, it still
                    // holds True, and the else branch adopts True.
                    if (this.InitialValFromForm == formvalue)
                    {
                        if (localvalue != formvalue)
                            document.SetElementValue(LinkedPageName, this.InstanceID, LinkedElementName, localvalue, true);
                    }
                    //Otherwise something has changed on the form. Reset your values.
                    else
                    {
                        InitialValFromForm = formvalue;
                        localvalue = formvalue;
                    }
                }
            }
            else
            {
                //Innerclone will otherwise be given the wrong name (except in the case of radio buttong)
                innerDocElement.Name = this.Name;
                // The parent name is pushed down as well, before the inner element initialises
                // itself.
                innerDocElement.ParentName = this.ParentName;
                innerDocElement.IntializeDoc();
            }
        }

        public override bool Inverted
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToBool(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Inverted), false);
                }
                return base.Inverted;
            }
        }
        public override bool IsCalculated
        {
            get
            {
                // Only a calculated inner TaxLabelDocument counts. Linked wrappers have no inner
                // element, so they always report false.
                return (innerDocElement is TaxLabelDocument && innerDocElement.IsCalculated);
            }
        }

        public override bool IsLegtimateOverride
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToBool(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.IMMUTABLE), false);
                }
                return base.IsLegtimateOverride;
            }
        }

        public override bool IsScheduleAttached
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToBool(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.IsScheduleAttached), false);
                }
                return base.IsScheduleAttached;
            }
        }

        public override short Kerning
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToKerning(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Kerning), 0);
                }
                return base.Kerning;
            }
        }

        public override string Language
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToText(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Language), "English");
                }
                return base.Language;
            }
        }

        public override LineType LineType
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToLineType(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.LineStyle), LineType.Horizontal);
                }
                return base.LineType;
            }
        }

        public override System.Drawing.Point Location
        {
            get
            {
                return base.Location;
            }
        }

        public override string Name
        {
            get
            {
                return base.Name;
            }

            set
            {
                base.Name = value;
            }
        }

        public override void Save(ISaveable saveable)
        {
            //Do only if not from page
            if (IsElementFromPage == false && innerDocElement != null)
            {
                // Linked wrappers save nothing themselves, and an unlinked wrapper without an
                // inner element is skipped.
                innerDocElement.Save(saveable);
            }
        }

        public override void Load(ILoadable loadable)
        {
            //Do only if not from page
            if (IsElementFromPage == false)
            {
                innerDocElement.Load(loadable);
            }
        }

        public override void SetProperty(String propName, Object propValue)
        {
            // Properties are stored on the wrapper and mirrored to the inner element, so both see
            // the same PageName and ElementName.
            base.SetProperty(propName, propValue);
            if (innerDocElement != null)
            {
                innerDocElement.SetProperty(propName, propValue);
            }
        }

        public override void SetValue(string formName, int nFormInstanceID, string elementName, TaxValue tValue, bool overrideVal)
        {
            // The form, instance and element arguments are ignored. The override flag is set after
            // the Value setter runs, so overrideVal decides the wrapper's own flag.
            Value = tValue;
            OverRiddenCell = overrideVal;
        }

        public override string ToString()
        {
            return innerDocElement != null ? innerDocElement.ToString() : base.ToString();
        }

        public override IFormatter Formatter
        {
            get
            {
                if (IsElementFromPage)
                {
                    object formatter = document.GetElementProperty(LinkedPageName, LinkedElementName, "IFormatter");
                    if (formatter != null)
                    {
                        return (formatter as IFormatter);
                    }
                }
                // When the linked page supplies no formatter, the wrapper's own one is used.
                return base.Formatter;
            }
        }

        public override string Text
        {
            get
            {
                if (IsElementFromPage)
                {
                    object text = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Text);
                    if (text != null)
                    {
                        return text.ToString();
                    }
                    // A linked element without text gives null; the inner element is not
                    // consulted.
                    return null;
                }
                return innerDocElement.Text;
            }
        }

        public override TaxValue Value
        {
            get
            {
                if (IsElementFromPage)
                {
                    // The raw page value is used. When it differs from what was last seen, both
                    // localvalue and InitialValFromForm are resynchronised, so a later rollback
                    // restores the latest form value.
                    TaxValue retVal = document.GetRawValue(LinkedPageName, this.InstanceID, LinkedElementName);
                    if (localvalue != retVal)
                    {
                        this.InitialValFromForm = retVal;
                        localvalue = retVal;
                    }
                    objValue = retVal;
                    return retVal;
                }
                objValue = innerDocElement.Value;
                return objValue;
            }
            set
            {
                if (IsElementFromPage)
                {
                    // Only a change against localvalue is written. A non-null value is written as
                    // an override and null clears it; the parent step is marked dirty either way.
                    if (localvalue != value)
                    {
                        localvalue = value;
                        bool overridevalue = !value.IsNull;
                        document.SetElementValue(LinkedPageName, this.InstanceID, LinkedElementName, value, overridevalue);
                        if (this.parentDoc is TaxStepDocument)
                        {
                            (this.parentDoc as TaxStepDocument).IsDirty = true;
                        }
                    }
                }
                else
                {
                    if (this.innerDocElement.Value != value)
                    {
                        // In unlinked mode, the step is marked dirty only for data-entry elements,
                        // but the inner value changes either way.
                        if (this.parentDoc is TaxStepDocument && DataEntry)
                        {
                            (this.parentDoc as TaxStepDocument).IsDirty = true;
                        }
                        innerDocElement.Value = value;
                    }
                }
            }
        }

        public override int ValueIndex
        {
            get
            {
                if (IsElementFromPage)
                {
                    object value = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.ValueIndex);
                    if (value != null)
                    {
                        return Convert.ToInt16(value);
                    }
                }
                return base.ValueIndex;
            }
        }

        public override bool Visible
        {
            get
            {
                if (IsElementFromPage)
                {
                    return Convertor.ObjToBool(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.Visible), true);
                }
                return base.Visible;
            }
        }

        protected virtual bool GetZSupress()
        {
            if (IsElementFromPage)
            {
                return Convertor.ObjToBool(document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.ZSuppress), false);
            }
            return false;
        }
        public override bool ZSuppress
        {
            get
            {
                return GetZSupress();
            }
        }

        protected override bool IsValueEntered(bool checkCyclic)
        {
            if (IsElementFromPage)
            {
                // Linked wrappers ask the page with their own instance ID; unlinked ones pass the
                // link names, which are null in that mode, to the inner element.
                return document.IsValueEnteredOnPage(LinkedPageName, LinkedElementName, InstanceID, checkCyclic);
            }
            return innerDocElement.IsValueEntered(LinkedPageName, InstanceID, LinkedElementName, checkCyclic);
        }

        #endregion

        #region Additional Methods for CheckBoxParser
        public TaxValue InitialValFromForm
        {
            get
            {
                return initialValFromForm;
            }
            set
            {
                initialValFromForm = value;
            }
        }

        public void CommitValue()
        {
        }

        private string ShowPageName
        {
            get
            {
                object value = this.GetProperty(BaseProperties.PageName);
                if (value != null)
                    return value.ToString();
                return string.Empty;
            }
        }

        public void UnCommitValue()
        {
            // A wrapper shown as a page removes that show page from its parent step, which must be
            // a TaxStepDocument.
            if (IsShowPage)
            {
                TaxStepDocument stepDoc = (this.parentDoc as TaxStepDocument);
                stepDoc.RemoveShowPage();
            }

            //If this is on a form and if it has been manipulated by this checkbox
            if (IsElementFromPage && document.IfForm(LinkedPageName))
            {
                bool bNewInstance = false;
                TaxFormDocument doc = document.GetFormDocument(this.LinkedPageName, ref bNewInstance);

                // The value is read from the instance of the form that matches this wrapper's
                // InstanceID.
                TaxValue formvalue = GetValue();
                //Also if the value on the form is different from the value we have set
                if (formvalue == this.localvalue)
                {
                    if (!formvalue.IsNull) //Don't there was no value when navigated to this screen. Otherwise do the below activities
                    {
                        if (doc.CanRemoveForm()) //If the form has no values that are not overriden then remove the form
                        {
                            //Only changing the value will not smart remove the form, since it is not an editable element. Part 1 would
                            //still be there
                            document.SetElementValue(LinkedPageName, this.InstanceID, LinkedElementName, InitialValFromForm, false);
                        }
                        // The flag is set even when the form could not be removed, so the next
                        // IntializeDoc decides whether to keep or reapply the value.
                        bUncommited = true;
                    }
                }
            }
        }

        public override string EventElementName
        {
            get
            {
                // Update events raised for a linked wrapper name the linked element, so listeners
                // on that page react.
                if (this.IsElementFromPage)
                {
                    return LinkedElementName;
                }
                return base.EventElementName;
            }
        }

        public override string EventPageName
        {
            get
            {
                if (IsElementFromPage)
                {
                    return LinkedPageName;
                }
                return base.EventPageName;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The owned inner element is disposed only on an explicit dispose. Setting it to null
            // makes a second call skip it.
            if (disposing && innerDocElement != null)
            {
                innerDocElement.Dispose();
                innerDocElement = null;
            }
            base.Dispose(disposing);
        }
    }
}
