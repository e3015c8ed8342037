/*
 * Shows a fixed-size Windows Forms control that paints the text "PDF417" followed by its index,
 * and plugs it into the tax form designer through IFlexElement. The designer reads its property
 * descriptor, set and subset tags, reference list and reference string through that interface.
 * UpdateProperties adds the six properties listed there to the ToolProperties descriptor in the
 * form designer context. The element's name is resolved from its designer site or from a stored
 * field, depending on whether the parent is a FlexTaxPage or a FlexTaxStep. Renames are reported
 * to MlgSupport.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using TaxElementsXml;

#endregion

namespace TaxElements
{
    public class pdf417item : UserControl, IFlexElement
    {
        #region Member Data

        protected ToolProperties _toolProperties;
        string elementName;
        string nameString;
        eDisplayability displayability;
        int pdf417IndexNumber;
        String set = null;
        String subset = null;
        String pageName = null;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construction

        public pdf417item()
        {
            InitializeComponent();

            List<string> disabledProperties = new List<string>();

            // The descriptor wraps this control with no disabled properties, and
            // IFlexElement.Properties returns this same instance.
            _toolProperties = new ToolProperties(this, disabledProperties);
            // Double buffering avoids flicker when OnPaint redraws the label text.
            this.DoubleBuffered = true;
        }

        #endregion

        #region Attributes

        [Category("Identity")]
        [DisplayName("Type")]
        [Description("Component Type.")]
        public string CompType
        {
            get
            {
                return "pdf417item";
            }
        }


        #endregion

        #region Properties

        /// <summary>
        /// Writes the same elementName field that ElementName and ElementNameForMlg return when the
        /// parent is a FlexTaxStep.
        /// </summary>
        public string ElementNameFromForm
        {
            get
            {
                return elementName;
            }
            set
            {
                elementName = value;
            }
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
        }

        // Allow the form to get the name of the control
        [DoNotSave()]
        public string NameString
        {
            get
            {
                return nameString;
            }
            set
            {
                nameString = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Page Connection")]
        [DisplayName("Name")]
        [Description("Name/identifier.")]
        public string ElementName
        {
            get
            {
                // On a page, each read overwrites elementName with the site name, so a value
                // stored through ElementNameFromForm does not survive there; every path reads
                // Site, which must be non-null.
                if (Parent is FlexTaxPage)
                {
                    elementName = Site.Name;
                }

                if ((Parent is FlexTaxStep) && (elementName != null))
                {
                    return elementName;
                }

                return Site.Name;
            }
            set
            {
                // The old site name is captured before the three writes below so it can be passed
                // to RenameElement, e.g. renaming "Box1" to "Box2" calls RenameElement(page,
                // "Box1", "Box2").
                string oldName = Site.Name;

                Site.Name = value;

                this.Name = value;

                nameString = value;

                // The MLG rename is skipped when the name is unchanged, or when the control has no
                // parent or the parent has no site.
                if ((oldName.CompareTo(value) != 0) && (Parent != null) && (Parent.Site != null))
                {
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldName, value);
                }
            }
        }
        [Category("Behavior")]
        [DefaultValue(eDisplayability.Inherited)]
        [DisplayName("Displayability")]
        public eDisplayability Displayability
        {
            get { return displayability; }

            set { displayability = value; }
        }

        [Category("Behavior")]
        [DisplayName("Pdf417Index")]
        public int pdf417Index
        {
            // The value appears in the painted label and is stored without any range check.
            get { return pdf417IndexNumber; }

            set { pdf417IndexNumber = value; }
        }
        #endregion

        #region IFlexElement

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return set; }
            set { set = value; }
        }
        string IFlexElement.SubSet
        {
            get { return subset; }
            set { subset = value; }
        }

        List<string> IFlexElement.References
        {
            get
            {
                // References are looked up by site name alone, without the page name.
                return ReferenceManager.GetAllElementReference(Site.Name);
            }
        }

        string IFlexElement.ReferenceString
        {
            get
            {
                // A control with site name "Box1" on page "P1" yields "Element.P1.Box1".
                return String.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// An explicitly set PageName takes precedence over the name Utility derives from the
        /// control's position.
        /// </summary>
        private String ParentPageName
        {
            get
            {
                if (pageName != null)
                    return pageName;
                else
                    return Utility.GetPageName(this);
            }
        }

        /// <summary>
        /// Follows the same order as the ElementName getter but never overwrites the field, and
        /// returns an empty string instead of reading a missing Site.
        /// </summary>
        private String ElementNameForMlg
        {
            get
            {
                // If the element is in a Step, use the field.
                if ((Parent is FlexTaxStep) && (elementName != null))
                {
                    return elementName;
                }

                if (Site != null)
                {
                    return Site.Name;
                }

                return String.Empty;
            }
        }
        #endregion

        #region Page Name Property
        [Category("Page Connection")]
        [DisplayName("Page Name")]
        [Description("Name/identifier.")]
        [DefaultValue(null)]
        public string PageName
        {
            get { return pageName; }
            set
            {
                // Setting the page name throws ArgumentException unless the control has no parent
                // or Utility reports that its parent is a tax page.
                if (CanSetPageName)
                    pageName = value;
                else
                    throw new ArgumentException("Can't change page name in a step.");
            }
        }

        private bool CanSetPageName
        {
            get
            {
                // can always set name if we don't have a parent
                if (Parent == null)
                    return true;

                return Utility.IsParentTaxPage(this);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Both branches add the same six properties, and any other context adds nothing.
        /// </summary>
        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            if (context == eContext.FormDesigner)
            {
                if (parent == typeof(FlexTaxPage))
                {
                    _toolProperties.AddProperties(
                      "CompType",
                      "Size",
                      "Location",
                      "ElementName",
                      "Displayability",
                      "pdf417Index");
                }
                else // step
                {
                    _toolProperties.AddProperties(
                      "CompType",
                      "Size",
                      "Location",
                      "ElementName",
                      "Displayability",
                      "pdf417Index");
                }
            }
        }

        // draw name of control
        protected override void OnPaint(PaintEventArgs e)
        {
            // The label is drawn at (10,10) before base painting; an index of 3 draws "PDF417 3".
            e.Graphics.DrawString(String.Format("PDF417 {0}", pdf417Index), Font, Brushes.Black, new Point(10, 10));
            base.OnPaint(e);
        }

        /// <summary>
        /// The control has nothing to release when the element is uninitialized.
        /// </summary>
        void IFlexElement.UnInit(object appstate)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // pdf417item
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(255, 224, 192);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Margin = new Padding(0);
            this.MaximumSize = new Size(816, 1056);
            this.Name = "pdf417item";
            this.Size = new Size(341, 190);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
