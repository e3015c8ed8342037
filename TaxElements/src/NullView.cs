/*
 * Implements IViewElement as a view with no control, size, location, focus or painting, kept only
 * to follow a document element's value. It holds the document, parent view and parent form handed
 * to it. UpdateChilderen copies the document's Value into a private field, and Dispose drops the
 * three references.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Syncfusion.Windows.Forms.Grid;

namespace TaxElements
{
    /// <summary>
    /// Summary description for NullView.
    /// </summary>
    public class NullView : IViewElement, IDisposable
    {
        /// <summary>
        /// When true, UpdateChilderen reads the document value on every call, whatever the source.
        /// </summary>
        private bool calculateAlways = false;
        private IDocElement document = null;
        private IViewElement parentView = null;
        /// <summary>
        /// Last value read from document by UpdateChilderen.
        /// </summary>
        private TaxValue obj;
        private IViewElement parentForm = null;

        public NullView(bool calculateAlways)
        {
            this.calculateAlways = calculateAlways;

        }

        #region IViewElement Members

        IDocElement IViewElement.Document
        {
            get
            {
                return document;
            }
            set
            {
                document = value;
            }
        }

        IViewElement IViewElement.ParentViewElement
        {
            get
            {
                return parentView;
            }
            set
            {
                parentView = value;
            }
        }

        void IViewElement.AddChild(IViewElement viewElement, int instanceID)
        {
        }

        void IViewElement.UpdateChilderen(IViewElement source)
        {
            // document must already be set, since it is read here without a null check.
            if (calculateAlways)
            {
                obj = document.Value;
                return;
            }

            // Without calculateAlways, the value is refreshed only when the update comes from a
            // SlipsControl_New.
            if (source is SlipsControl_New)
            {
                obj = document.Value;
            }
        }
       
        /// <summary>
        /// The setter stores a view and the getter asks that view for its ParentTaxForm, so reading
        /// before setting throws on null.
        /// </summary>
        public IViewElement ParentTaxForm
        {
            get
            {
                return parentForm.ParentTaxForm;
            }
            set
            {
                parentForm = value;
            }
        }

        void IViewElement.InitializeLayout()
        {
        }

        IViewElement IViewElement.Clone()
        {
            // The clone keeps only calculateAlways; the document and parent links start empty and
            // must be set again.
            NullView nullView = new NullView(calculateAlways);
            return nullView;
        }

        void IViewElement.UpdateText()
        {
        }

        void IViewElement.UpdateView()
        {
        }

        bool IViewElement.CanStop()
        {
            // Never a tab stop: CanStop is false and GetTabIndex returns -1.
            return false;
        }

        int IViewElement.GetTabIndex()
        {
            return -1;
        }

        public Control GetControl()
        {
            return null;
        }

        void IViewElement.GetFocus(MouseEventArgs e)
        {
        }

        void IViewElement.LooseFocusHandler(IViewElement iViewEle)
        {
        }

        Point IViewElement.GetLocation()
        {
            return new Point();
        }

        Size IViewElement.GetSize()
        {
            return new Size();
        }

        void IViewElement.PaintMe(IPrint g, bool withPDFBackGroud, Size PDFBKGImageSize)
        {
        }

        string IViewElement.JumpToPageAndElementNames
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            document = null;
            parentView = null;
            parentForm = null;
        }
        #endregion
    } //  public class NullView : IViewElement
} //  namespace TaxElements
