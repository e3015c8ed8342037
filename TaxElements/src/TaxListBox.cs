/*
 * Shows a document element as a Windows Forms list box whose selection is stored back in the
 * element as an item index. InitializeLayout loads the tab settings, geometry, colour, items,
 * column and selection modes, and then the saved index. Each user selection writes the new index
 * to the element and asks the parent form to update its children. UpdateChilderen reloads the
 * items from the element, and GetFocus registers the box with its parent TaxPage.
 */
namespace TaxElements
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for TaxListBox.
    /// </summary>
    public class TaxListBox : System.Windows.Forms.ListBox, IViewElement, IDisposable
    {
        private IDocElement docElement;
        private IViewElement parentForm;
        private IViewElement parentViewElement;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each property is read in its own try block with an empty catch, so one bad value keeps
        /// the control's current setting and the rest still load. Items are added before the saved
        /// index is applied, so the index refers to entries that are already loaded.
        /// </summary>
        private void InitProperties()
        {
            object listProperty = null;
            List<string> lstContents = null;

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.TabIndex);
                if (listProperty != null)
                {
                    // Values outside the Int16 range throw and are ignored.
                    this.TabIndex = (int)Convert.ToInt16(listProperty);
                }
            }
            catch (Exception)
            { }

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.TabStop);
                if (listProperty != null)
                {
                    this.TabStop = Convertor.ObjToBool(listProperty, true);
                }
            }
            catch (Exception)
            { }

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.Size);
                if (listProperty != null)
                {
                    this.Size = Convertor.ObjToSize(listProperty, this.Size);
                }
            }
            catch (Exception)
            { }

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.Location);
                if (listProperty != null)
                {
                    this.Location = Convertor.ObjToLocation(listProperty, this.Location);
                }
            }
            catch (Exception)
            { }

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.BackColor);
                if (listProperty != null)
                {
                    this.BackColor = Convertor.ObjToColor(listProperty, this.BackColor);
                }
            }
            catch (Exception)
            { }

            try
            {
                // Items must be stored as a List<string>; any other type yields null through the
                // as cast, and no items are added.
                lstContents = this.docElement.GetProperty(BaseProperties.Items) as List<string>;
                if (lstContents != null)
                {
                    this.Items.AddRange(lstContents.ToArray());
                }
            }
            catch (Exception)
            { }

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.MultiColumn);
                if (listProperty != null)
                {
                    this.MultiColumn = Convertor.ObjToBool(listProperty, false);
                }
            }
            catch (Exception)
            { }

            try
            {
                listProperty = this.docElement.GetProperty(BaseProperties.SelectionMode);
                if (listProperty != null)
                {
                    this.SelectionMode = Convertor.ObjToListSelectionMode(listProperty, System.Windows.Forms.SelectionMode.One);
                }
            }
            catch (Exception)
            { }

            try
            {
                // The element's value holds the selected index as text; for example, "2" selects
                // the third item. Text that is not a number, or an index outside the item list,
                // throws and is ignored, leaving the selection unchanged.
                listProperty = this.docElement.Value;
                if (listProperty != null)
                {
                    this.SelectedIndex = int.Parse(listProperty.ToString());
                }
            }
            catch (Exception)
            { }
        }

        #region Windows Form Designer generated code

        public TaxListBox()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        /// <summary>
        /// After the base class raises SelectedIndexChanged, a non-null selection is saved to the
        /// document as its index and the parent form refreshes its children. A cleared selection
        /// (index -1) has no SelectedItem, so nothing is written and no refresh happens. parentForm
        /// must be set by this point.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (this.SelectedItem != null)
            {
                docElement.Value = new TaxValue(this.SelectedIndex);
                parentForm.UpdateChilderen(this);
            }
        }
        #region IViewElement Members

        public IDocElement Document
        {
            get
            {
                return docElement;
            }
            set
            {
                docElement = value;
            }
        }

        /// <summary>
        /// Takes no children; the call is ignored.
        /// </summary>
        public void AddChild(IViewElement viewElement, int instanceID)
        {
        }

        /// <summary>
        /// Clears the list before adding, so each refresh replaces the entries instead of appending
        /// to them. When the Items property is absent or is not a List&lt;string&gt;, the current
        /// entries stay.
        /// </summary>
        public void UpdateChilderen(IViewElement source)
        {
            List<string> lstContents = null;
            try
            {
                lstContents = this.docElement.GetProperty(BaseProperties.Items) as List<string>;
                if (lstContents != null)
                {
                    this.Items.Clear();
                    this.Items.AddRange(lstContents.ToArray());
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The setter must run before the getter reads the stored form's own ParentTaxForm.
        /// </summary>
        public IViewElement ParentTaxForm
        {
            get
            {
                return this.parentForm.ParentTaxForm;
            }
            set
            {
                this.parentForm = value;
            }
        }

        public void InitializeLayout()
        {
            InitProperties();
        }

        public IViewElement Clone()
        {
            return new TaxListBox();
        }

        public void UpdateView()
        {
        }

        public bool CanStop()
        {
            return true;
        }

        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        public Point GetLocation()
        {
            return this.Location;
        }

        public System.Drawing.Size GetSize()
        {
            return this.Size;
        }

        public IViewElement ParentViewElement
        {
            get
            {
                return this.parentViewElement;
            }
            set
            {
                this.parentViewElement = value;
            }
        }

        public System.Windows.Forms.Control GetControl()
        {
            return this;
        }

        /// <summary>
        /// Notification from the parent control (for example, TaxPage) that this control has come into focus
        /// </summary>
        /// <param name="e">The MouseEventArgs that caused this control to receive focus</param>
        public void GetFocus(MouseEventArgs e)
        {
            // The parent view must be a TaxPage; any other parent makes the cast yield null, and
            // the next line throws.
            this.Focus();
            TaxPage docPage = this.ParentViewElement as TaxPage;
            docPage.CurrentFocusedElement = this;
        }

        /// <summary>
        /// Notification from the parent control (for example, TaxPage) that this control has lost focus
        /// </summary>
        public void LooseFocusHandler(IViewElement iViewEle)
        {
        }
        #endregion

        #region IViewElement Members


        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
        }

        string IViewElement.JumpToPageAndElementNames
        {
            get { return string.Empty; }
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container, then runs the base ListBox disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region IViewElement Members


        public void UpdateText()
        {
        }

        #endregion
    }
}
