/*
 * Design-surface element that shows and edits a list of slip names. The list is not held in the
 * control: it is kept as multilingual text through MlgSupport, keyed by the owning page's name and
 * the element's site name. The Slips property writes that text by joining the names with commas
 * and reads it back by splitting, and OnPaint draws the same list. Renaming through
 * TSlipsControlName moves the stored text to the new key, so Slips still resolves after a rename.
 * Only the three names passed to ToolProperties reach the property grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TaxElementsXml;

namespace TaxElements
{
    public class TSlipsControl : UserControl, IFlexElement
    {
        /// <summary>
        /// Filters the property grid down to the names given in the constructor; handed out through
        /// IFlexElement.Properties.
        /// </summary>
        protected ToolProperties _toolProperties;
        private string nameString;
        private string @set;
        private string subset;
        private IContainer _components;

        void IFlexElement.UnInit(object appstate)
        {
        }

        /// <summary>
        /// Usercontrol of T-Slips element.
        /// </summary>
        public TSlipsControl()
        {
            InitializeComponent();
            // The property grid shows these in this order; a name with no matching property is
            // dropped by ToolProperties.
            List<string> wantProperty = new List<string>
                                       {
                                           "TSlipsControlName",
                                           "CompType",
                                           "Slips",
                                       };
            _toolProperties = new ToolProperties(this, wantProperty);
            DoubleBuffered = true;
        }

        [DisplayName("Type")]
        [Description("Component Type.")]
        [Category("Identity")]
        public string CompType
        {
            get
            {
                return "TSlipsControl";
            }
        }

        [DoNotSaveAttribute]
        public string NameString
        {
            get { return nameString; }
            set
            {
                nameString = value;
            }
        }

        [DisplayName("Name")]
        [Description("Name/identifier.")]
        [Category("Identity")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TSlipsControlName
        {
            get
            {
                // Needs the control to be sited; the site name is both the element's identity and
                // its MlgSupport key.
                return Site.Name;
            }
            set
            {
                //check whether the value is changed
                if (Site.Name == value)
                    return;

                //are we a valid new name
                if (ReferenceManager.IsElementNameValidForRename(Site.Name, value) == false)
                    throw new InvalidDataException("Name allready exists.");

                // Captured before Site.Name changes so the stored texts can be moved from the old
                // key to the new one.
                string lastName = Site.Name;

                Site.Name = value;
                Name = value;
                nameString = value;


                // Without a page name there is no key to move, so the site and control are renamed
                // but stored text stays under the old name.
                if (lastName.CompareTo(value) != 0 && Utility.GetPageName(this) != null)
                    MlgSupport.RenameElement(Utility.GetPageName(this), lastName, value);
            }
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }


        string IFlexElement.Set
        {
            get
            {
                return @set;
            }
            set
            {
                @set = value;
            }
        }

        string IFlexElement.SubSet
        {
            get
            {
                return subset;
            }
            set
            {
                subset = value;
            }
        }

        List<string> IFlexElement.References
        {
            // Returns a new empty list on each call, so this element reports no references.
            get { return new List<string>(); }
        }

        string IFlexElement.ReferenceString
        {
            get
            {
                // For page "P1" and site "Slips1" this gives "Element.P1.Slips1".
                return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
            }
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
        }

        #region Properties

        private string ParentPageName
        {
            get
            {
                return Utility.GetPageName(this);
            }
        }

        private string ElementNameForMlg
        {
            get
            {
                // An unsited control uses the empty string as its element key.
                if (Site != null)
                {
                    return Site.Name;
                }

                return string.Empty;
            }
        }


        #endregion Properties

        #region Exposed Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DisplayName("Slips")]
        public string[] Slips
        {
            get
            {
                // With no stored text the result is an empty array rather than null, so OnPaint
                // can always join it.
                if (MlgSupport.GetText(ParentPageName, ElementNameForMlg) == null)
                    return new string[]{};

                // Text "A,B" yields {"A","B"}; a slip that itself contains a comma comes back as
                // two entries.
                return MlgSupport.GetText(ParentPageName, ElementNameForMlg).Split(',');
            }

            set
            {
                string pageName = ParentPageName;
                string elementName = ElementNameForMlg;

                // {"A","B"} is stored as "A,B"; an empty array is stored as an empty string, which
                // reads back as one empty entry.
                MlgSupport.SetText(pageName, elementName, String.Join(",", value));
            }
        }
        #endregion Exposed Properties

        protected override void OnPaint(PaintEventArgs e)
        {
            // Each paint reads the stored text again and draws it inset 3 pixels from every edge.
            e.Graphics.DrawString(String.Join(", ", Slips), 
                Font, 
                Brushes.Blue, 
                new RectangleF(3, 3, Width - 6, Height - 6));
            base.OnPaint(e);
        }
        


        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.FromArgb(((Int32)(((Byte)(255)))), ((Int32)(((Byte)(255)))), ((Int32)(((Byte)(192)))));
            Name = "TSlipsControl";
            Size = new Size(320, 152);
            ResumeLayout(false);
        }
    }
}
