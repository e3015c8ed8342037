/*
 * Shows a document element as a Windows Forms link label on screen. InitializeLayout copies size,
 * font, colour, text, enabled state, border, tab index and location from the element. The control
 * takes tab focus, but its PaintMe is empty, so it draws nothing through IPrint.
 */
namespace TaxElements
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for TaxLinkLabel.
    /// </summary>
    public class TaxLinkLabel : System.Windows.Forms.LinkLabel, IViewElement, IDisposable
    {
        private IDocElement docElement;
        private IViewElement parentForm;
        private IViewElement parentViewElement;
        /// <summary>
        /// Each property sits in its own try block with an empty catch, so a missing or malformed
        /// value leaves that property at its current value and the rest still load. The current
        /// value is also passed to each Convertor call as its fallback.
        /// </summary>
        private void InitProperties()
        {
            object property = null;
            try
            {
                property = this.docElement.GetProperty(BaseProperties.Size);
                if (property != null)
                {
                    this.Size = Convertor.ObjToSize(property, this.Size);
                }
            }
            catch (Exception)
            { }

            try
            {
                property = this.docElement.GetProperty(BaseProperties.Font);
                if (property != null)
                {
                    this.Font = Convertor.ObjToFont(property, this.Font);
                }
            }
            catch (Exception)
            { }

            try
            {
                property = this.docElement.GetProperty(BaseProperties.BackColor);
                if (property != null)
                {
                    this.BackColor = Convertor.ObjToColor(property, this.BackColor);
                }
            }
            catch (Exception)
            { }

            try
            {
                // Presence is checked with the BaseProperties.Text key, but the value is read with
                // the "Text" string key.
                property = this.docElement.GetProperty(BaseProperties.Text);
                if (property != null)
                {
                    this.Text = this.docElement.GetProperty("Text").ToString();
                }
            }
            catch (Exception)
            { }

            try
            {

                string name = this.docElement.Name;
            }
            catch (Exception)
            { }

            try
            {
                property = this.docElement.GetProperty(BaseProperties.Enabled);
                if (property != null)
                {
                    // Boolean.Parse accepts only "True" or "False" in any letter case; other text
                    // throws FormatException, which is caught below, and Enabled keeps its value.
                    string strEnabled = property.ToString();
                    this.Enabled = Boolean.Parse(strEnabled);
                }
            }
            catch (Exception)
            { }

            try
            {
                property = this.docElement.GetProperty(BaseProperties.BorderStyle);
                if (property != null)
                {
                    this.BorderStyle = Convertor.ObjToBorderStyle(property, this.BorderStyle);
                }
            }
            catch (Exception)
            { }

            try
            {
                property = this.docElement.GetProperty(BaseProperties.TabIndex);
                if (property != null)
                {
                    // Convert.ToInt16 limits the index to -32768..32767; a larger number throws
                    // OverflowException, which is caught below, and TabIndex stays unchanged.
                    this.TabIndex = (int)Convert.ToInt16(property);
                }
            }
            catch (Exception)
            { }

            try
            {
                property = this.docElement.GetProperty(BaseProperties.Location);
                if (property != null)
                {
                    this.Location = Convertor.ObjToLocation(property, Location);
                }
            }
            catch (Exception)
            { }
        }

        #region IViewElement Members

        public IDocElement Document
        {
            get
            {
                return this.docElement;
            }
            set
            {
                this.docElement = value;
            }
        }

        /// <summary>
        /// Link labels have no children; adding one always throws.
        /// </summary>
        public void AddChild(IViewElement viewElement, int instanceID)
        {
            throw new Exception("Invalid Call");
        }

        public void UpdateChilderen(IViewElement source)
        {

        }

        /// <summary>
        /// The setter must run before the getter, which reads the stored form's own ParentTaxForm.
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
            return new TaxLinkLabel();
        }

        /// <summary>
        /// Unlike InitProperties, this read is not guarded: a missing "Text" property throws
        /// NullReferenceException.
        /// </summary>
        public void UpdateText()
        {
            this.Text = this.docElement.GetProperty("Text").ToString();
        }

        public void UpdateView()
        {
        }

        /// <summary>
        /// Takes part in the tab order, using the control's own TabIndex.
        /// </summary>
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

        public void GetFocus(MouseEventArgs e)
        {
        }

        public System.Windows.Forms.Control GetControl()
        {
            return null;
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {
        }

        #endregion


        #region IViewElement Members


        /// <summary>
        /// Empty: nothing is drawn through IPrint. The print output comes from
        /// TaxLinkLabelDocument.PrintSelf.
        /// </summary>
        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
        }

        string IViewElement.JumpToPageAndElementNames
        {
            get { return string.Empty; }
        }

        #endregion


    }
}
