/*
 * Hosts a tax page inside a scrolling panel as an IViewElement. InitializeLayout asks the parent
 * TaxStep for the page named by the document element's PageName property. It moves that page's
 * child controls into TopPanel, placing a StripCtrl after the others, then adds the emptied page
 * to TopPanel as well. The init flag makes this run once until UnCommitValues clears the panel and
 * resets it. Most IViewElement members are empty or return fixed values. ShowPagePanel is the type
 * used for TopPanel and stores a scroll target and a scroll-adjust flag for other code to read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ScriptInterface;

namespace TaxElements
{
    /// <summary>
    /// Summary description for ShowPageCtrl.
    /// </summary>
    public class ShowPageCtrl : System.Windows.Forms.UserControl, IViewElement
	{
        TaxStep parentCtrl;
        IDocElement docElement;
        IViewElement parentViewElement = null;

        /// <summary>
        /// Set by InitializeLayout and cleared by UnCommitValues. While it is true,
        /// InitializeLayout returns at once.
        /// </summary>
        bool init;

        IViewElement parentForm;

		private System.ComponentModel.IContainer components = null;
        private Panel TopPanel;

        public TaxStep ParentStep
        {
            set
            {
                parentCtrl = value;
            }
            get
            {
                return parentCtrl;
            }
        }

        /// <summary>
        /// Returns an empty string when the document element has no PageName value or when reading
        /// it throws, including when docElement is null.
        /// </summary>
        private string PageName
        {
            get
            {
                try
                {
                    object xx = docElement.GetProperty("PageName");
                    if (xx != null)
                        return xx.ToString();
                    else
                        return string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        private void InitializeControl()
        {

        }

		public ShowPageCtrl()
		{
			InitializeComponent();
			InitializeControl();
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
        /// Returns a new, unconfigured control. The document, parents and page layout are not
        /// carried over.
        /// </summary>
        public virtual IViewElement Clone()
        {
            return new ShowPageCtrl();
        }

        public bool CanStop()
        {
            return false;
        }

        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        public System.Drawing.Point GetLocation()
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
                return parentViewElement;
            }
            set
            {
                parentViewElement = value;
            }
        }

        public void GetFocus( MouseEventArgs e )
        {
        }

        public void AddChild( IViewElement viewElement, int instanceID )
        {
        }

        public void UpdateChilderen( IViewElement source )
        {
            // Only the children of the first control (TopPanel after InitializeComponent) are
            // visited. Each of them that is an IViewElement is asked to update from source, and
            // any other control is skipped.
            if ( Controls != null && Controls.Count > 0 )
            {
                foreach ( Control c in Controls [ 0 ].Controls )
                {
                    IViewElement ele = c as IViewElement;
                    if ( ele != null )
                        ele.UpdateChilderen( source );
                }
            }
        }

        public void InitializeLayout()
        {
            if ( init )
                return;

            // Requires ParentStep to be set, or this call throws.
            TaxPage page = parentCtrl.ShowPage( PageName );
            page.Location = new Point(0, 0);

            // Controls[0] is TopPanel, the only control added in InitializeComponent, so this
            // empties the panel before refilling it.
            Controls[0].Controls.Clear();

            Panel topP = TopPanel;
            topP.Dock = DockStyle.Fill;
            topP.AutoScroll = true;

            Control st = null;

            // Each pass takes the page's first child. Adding it to topP moves it out of
            // page.Controls, so the count falls and the loop ends. A StripCtrl is held back: it is
            // removed from the page unless it is the last control left, in which case the loop
            // stops with it still there. For example, with children [Strip, A, B], Strip is
            // removed and held, then A and B move, and Strip is added afterwards.
            while (page.Controls.Count > 0)
            {
                Control c = page.Controls[0];
                if (c is StripCtrl)
                {
                    st = c;
                    if (page.Controls.Count == 1)
                        break;
                    else
                    {
                        page.Controls.Remove(c);
                        continue;
                    }
                }
                topP.Controls.Add(c);
            }

            // Only the last StripCtrl encountered is kept in st and added here, after all the
            // other moved controls.
            if (st != null)
                topP.Controls.Add(st);

            // The emptied page itself goes into TopPanel, positioned at (0, 0).
            this.Controls[0].Controls.Add(page);
            init = true;
        }

        public void UpdateText()
        {

        }


        public virtual IViewElement ParentTaxForm
        {
            get
            {
                // The getter reads through the stored element, so the setter must have run first.
                // The setter stores the given element, not the form that element reports.
                return parentForm.ParentTaxForm;
            }
            set
            {
                parentForm = value;
            }
        }

        public void UpdateView()
        {
        }

        public void LooseFocusHandler( IViewElement iViewEle )
        {
        }

        string IViewElement.JumpToPageAndElementNames
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// PaintMe
        /// </summary>
        /// <param name="g"></param>
        /// <param name="withPDFBackGroud"></param>
        /// <param name="pdfBKGSize"></param>
        public void PaintMe(IPrint g, bool withPDFBackGroud, Size pdfBKGSize)
        {
        }

        #endregion

        #region IViewElement Members


        public System.Windows.Forms.Control GetControl()
        {
            return this;
        }

        #endregion

        /// <summary>
        /// Clears the hosted controls and resets init, so the next InitializeLayout rebuilds the
        /// page from scratch.
        /// </summary>
        internal void UnCommitValues()
        {
            if (Controls.Count > 0)
                Controls[0].Controls.Clear();

            TopPanel.Controls.Clear();
            init = false;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                // Clears the hosted page before releasing references. The fields are then nulled
                // so the disposed control no longer holds the step, document or parent elements.
                UnCommitValues();
                if (components != null)
                {
                    this.Controls.Clear();
                    components.Dispose();
                    components = null;
                }
                parentCtrl = null;
                docElement = null;
                parentViewElement = null;
                parentForm = null;
            }

            base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.TopPanel = new TaxElements.ShowPagePanel();
            this.SuspendLayout();
            // 
            // TopPanel
            // 
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopPanel.Location = new System.Drawing.Point(0, 0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Size = new System.Drawing.Size(690, 370);
            this.TopPanel.TabIndex = 0;
            // 
            // ShowPageCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TopPanel);
            this.Name = "ShowPageCtrl";
            this.Size = new System.Drawing.Size(690, 370);
            this.ResumeLayout(false);

        }
		#endregion
    }

    /// <summary>
    /// Stores FlagAdjustScroll and ScrollTo for ITaxPageContainerTab callers but never acts on them
    /// itself.
    /// </summary>
    public class ShowPagePanel : Panel, ITaxPageContainerTab
    {
        #region ITaxPageContainerTab Members
        private bool flagAdjustScroll = false;

        public bool FlagAdjustScroll
        {
            get { return flagAdjustScroll; }
            set { flagAdjustScroll = value; }
        }

        Control ctrl;

        public Control ScrollTo
        {
            get { return ctrl; }
            set { ctrl = value; }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                // Releases the scroll target reference after base disposal.
                ctrl = null;
            }
        }


        #endregion
    }
}
