using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TaxElementsXml
{
    /// <summary>
    /// The context an element is updated in (UpdateProperties): each element reads the values it knows.
    /// </summary>
    public enum eContext
    {
        None,
        Normal,
        InNormalContext,
        Design,
        Designer,
        DesignTime,
        eDesign,
        FormDesigner,
        Runtime,
        eRuntime,
        RuntimeLayout,
        Page,
        TaxPage,
        AllPages,
        DefaultPage,
        DefaultElement,
        Step,
        STEP,
        StepEditing,
        FORM,
        Box,
        Properties,
        PropertyChanged,
        ePropertyInit,
        eHelpInit,
        Help,
        Save,
        Creation,
        Unload
    }

    /// <summary>
    /// An element of the form designer (a control on a page, a page, a step, a set ...).
    /// </summary>
    public interface IFlexElement
    {
        /// <summary>
        /// Releases what the element took from the application state (appstate is an IApplicationState).
        /// </summary>
        void UnInit(object appstate);

        /// <summary>
        /// The properties shown in the property grid.
        /// </summary>
        ICustomTypeDescriptor Properties { get; }

        string Set { get; set; }

        string SubSet { get; set; }

        /// <summary>
        /// The scripts that refer to this element.
        /// </summary>
        List<string> References { get; }

        /// <summary>
        /// How scripts name this element, e.g. "Element.Page.Name".
        /// </summary>
        string ReferenceString { get; }

        void UpdateProperties(Type parent, eContext context);
    }

    /// <summary>
    /// Marks a property that is not written to the page XML.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class | AttributeTargets.Field, AllowMultiple = false)]
    public class DoNotSaveAttribute : Attribute
    {
        public DoNotSaveAttribute() { }
    }

    /// <summary>
    /// A text of an element kept in the multilingual store (MlgSupport) under page, element and
    /// property name; Text reads and writes the current language's value.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FlexText
    {
        private string page;
        private string element;
        private string property;
        private bool isDummy;

        public FlexText()
        {
        }

        /// <summary>
        /// A text that belongs to no element (isDummy true): it is kept in the object only.
        /// </summary>
        public FlexText(bool isDummy)
        {
            this.isDummy = isDummy;
        }

        public FlexText(string page, string element, string property)
        {
            this.page = page;
            this.element = element;
            this.property = property;
        }

        private string dummyText;

        [Browsable(false)]
        public bool IsDummy
        {
            get { return isDummy; }
            set { isDummy = value; }
        }

        public string Page
        {
            get { return page; }
            set { page = value; }
        }

        public string Element
        {
            get { return element; }
            set { element = value; }
        }

        public string Property
        {
            get { return property; }
            set { property = value; }
        }

        public string Text
        {
            get
            {
                if (isDummy || element == null)
                {
                    return dummyText;
                }
                return MlgSupport.GetText(page, element, property);
            }
            set
            {
                if (isDummy || element == null)
                {
                    dummyText = value;
                    return;
                }
                MlgSupport.SetText(page, element, property, value);
            }
        }

        /// <summary>
        /// Moves the text to a new page/element name (after a rename).
        /// </summary>
        public void UpdateText(string newPage, string newElement)
        {
            if (!isDummy && element != null && (newPage != page || newElement != element))
            {
                string txt = Text;
                page = newPage;
                element = newElement;
                if (txt != null)
                {
                    Text = txt;
                }
            }
            else
            {
                page = newPage;
                element = newElement;
            }
        }

        /// <summary>
        /// Moves the text to a new page/element name and names the property it is kept under.
        /// </summary>
        public void UpdateText(string newPage, string newElement, string newProperty)
        {
            if (!isDummy && element != null && property != null && property != newProperty)
            {
                string txt = Text;
                property = newProperty;
                if (txt != null)
                {
                    Text = txt;
                }
            }
            property = newProperty;
            UpdateText(newPage, newElement);
        }

        public override string ToString()
        {
            return Text ?? string.Empty;
        }
    }

    /// <summary>
    /// An expandable converter that shows the object's ToString and no "(Collection)" text.
    /// </summary>
    public class StandardExpandableObjectConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null)
            {
                return value.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// What the code generators know of the elements' types (implemented by the generators).
    /// </summary>
    public interface IElementType
    {
        string GetElementType(string page, string ele, bool dummy);

        string GetElementTypeFromSch(string pn, string en);

        void SetScriptType(string pn, string en, string tp);

        string GetDataFunctionReturnType(string pageName, string dbname, string dataFunctionIndex);

        /// <summary>
        /// Writes the pages no generated page list names (validpages) to Unreferenced.txt of the suite.
        /// </summary>
        void LogUnreferencedFiles(List<string> validpages);
    }
}
