/*
 * Shows one form as a tab that holds an inner TabControl, with one tab for each page view and
 * instance and the tabs along the bottom. The views are kept in pageViews by instance number.
 * Update, layout, text and visibility calls are passed down to every view in it. Tab titles carry
 * the instance number from the second instance on, and RemoveInstance renumbers them to match the
 * shifted keys. Adding an instance goes through the form document, which makes the page views and
 * tells the other views of the form. Clone builds such a second view and registers it with the
 * document.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace TaxElements
{
    /// <summary>
    /// The view of a form: a tab of the return's form tabs holding one tab per page and instance.
    /// Pages are TaxPage views, each in a TaxPageContainerTab that scrolls it.
    /// </summary>
    public class TaxForm : TabPageAdv, IViewElement
    {
        /// <summary>
        /// The document this view shows. It is null until Document is set, and until then every
        /// form property reads as an empty string.
        /// </summary>
        private IDocElement docElement;
        private IViewElement parentViewElement;
        /// <summary>
        /// Holds the page tabs and is docked to fill the form tab; the ActivePageName and
        /// GetActiveTaxPageDocument lookups read the first control of its tabs.
        /// </summary>
        private TabControl tabPages = new TabControl();
        /// <summary>
        /// Page views by instance, in the order they were added.
        /// </summary>
        private Dictionary<int, List<IViewElement>> pageViews = new Dictionary<int, List<IViewElement>>();

        public TaxForm()
        {
            tabPages.Dock = DockStyle.Fill;
            tabPages.Alignment = TabAlignment.Bottom;
            this.Controls.Add(tabPages);
        }

        #region Form properties
        /// <summary>
        /// Null when the document is not a form document; the calls made through it are then
        /// skipped.
        /// </summary>
        private TaxFormDocument FormDocument
        {
            get { return docElement as TaxFormDocument; }
        }

        /// <summary>
        /// Reads a form property as text. A missing document or a missing property gives an empty
        /// string, never null.
        /// </summary>
        private string GetFormProperty(string propName)
        {
            object o = docElement != null ? docElement.GetProperty(propName) : null;
            return o != null ? o.ToString() : string.Empty;
        }

        public bool IsVisibleForm
        {
            get
            {
                // An empty Visible property counts as visible, so a form that never sets it is
                // shown; any other value goes through ObjToBool with true as the fallback.
                string vis = GetFormProperty(FormProperties.Visible);
                return vis.Length == 0 || Convertor.ObjToBool(vis, true);
            }
        }

        public bool IsRequired
        {
            get { return Convertor.ObjToBool(GetFormProperty(FormProperties.IsRequired), false); }
        }

        public string FormJump
        {
            get { return GetFormProperty(FormProperties.FormJump); }
        }

        public string ActivePageName
        {
            get
            {
                // Null when no page tab is selected or the selected tab holds no TaxPage.
                TaxPageDocument tpd = GetActiveTaxPageDocument();
                return tpd != null ? tpd.Name : null;
            }
            set
            {
                // Selects the first tab that shows the named page; an unknown name changes nothing.
                foreach (TabPage tab in tabPages.TabPages)
                {
                    // The first control of a page tab is the view that AddChild put there; a tab
                    // whose view is not a TaxPage is passed over.
                    TaxPage page = tab.Controls.Count > 0 ? tab.Controls[0] as TaxPage : null;
                    if (page != null && page.PageDocument != null && page.PageDocument.Name == value)
                    {
                        tabPages.SelectedTab = tab;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This is -1 when no tab is selected, which is the TabControl's value for no selection;
        /// otherwise the position counts the tabs of all instances together.
        /// </summary>
        public int GetCurrentPageIndex()
        {
            return tabPages.SelectedIndex;
        }

        /// <summary>
        /// The page document shown in the selected page tab.
        /// </summary>
        public TaxPageDocument GetActiveTaxPageDocument()
        {
            TabPage tab = tabPages.SelectedTab;
            if (tab == null || tab.Controls.Count == 0)
            {
                return null;
            }
            TaxPage page = tab.Controls[0] as TaxPage;
            return page != null ? page.PageDocument : null;
        }
        #endregion

        #region Pages and instances
        /// <summary>
        /// Puts a page view in its own tab; a second or later instance shows its number.
        /// </summary>
        public void AddChild(IViewElement viewElement, int instanceID)
        {
            if (viewElement == null)
            {
                return;
            }
            viewElement.ParentViewElement = this;
            // The view's own document decides the instance, and instanceID is used only for a view
            // without a document; the result keys both pageViews and the title number.
            int inst = viewElement.Document != null ? viewElement.Document.InstanceID : instanceID;
            if (!pageViews.ContainsKey(inst))
            {
                pageViews[inst] = new List<IViewElement>();
            }
            pageViews[inst].Add(viewElement);
            string title = viewElement.Document != null ? viewElement.Document.Name : string.Empty;
            // Instances count from 0 but titles count from 1. Instance 0 keeps the bare page name,
            // and instance 2 of page "A" shows as "A (3)".
            if (inst > 0)
            {
                title = string.Format("{0} ({1})", title, inst + 1);
            }
            // The tab scrolls, so a page larger than the form stays reachable. A view without a
            // control still gets an empty tab, which keeps the tab count in step with the view
            // count that AddInstance relies on.
            TaxPageContainerTab tab = new TaxPageContainerTab(title);
            tab.AutoScroll = true;
            Control ctrl = viewElement.GetControl();
            if (ctrl != null)
            {
                tab.Controls.Add(ctrl);
            }
            tabPages.TabPages.Add(tab);
        }

        /// <summary>
        /// Adds a new instance of the form: the document clones its pages and the other views of
        /// the form are told.
        /// </summary>
        public void AddInstance(TaxFormDocument formDoc)
        {
            // An explicit document is used before this view's own; with neither, nothing happens.
            TaxFormDocument doc = formDoc ?? FormDocument;
            if (doc == null)
            {
                return;
            }
            // The document makes the new instance's page views, and they are shown here before the
            // other views hear of them. The last argument is the new instance's index, count minus
            // one, for example 2 once a third instance exists.
            List<IViewElement> views = doc.AddInstance();
            AddInstance(views, null);
            doc.InformOtherViewsAddedView(this, views);
            doc.OnFormChanged(false, true, doc.GetFormInstanceCount() - 1);
        }

        /// <summary>
        /// Shows page views of an instance already added to the document; pageToSelect, when given,
        /// becomes the selected tab.
        /// </summary>
        public void AddInstance(List<IViewElement> views, string pageToSelect)
        {
            foreach (IViewElement view in views)
            {
                AddChild(view, view.Document != null ? view.Document.InstanceID : 0);
            }
            // With no page named, the first tab of the new batch is selected. With 4 tabs already
            // and 2 new views the count is 6, so index 6 - 2 = 4 is chosen.
            if (pageToSelect == null && views.Count > 0)
            {
                tabPages.SelectedIndex = tabPages.TabPages.Count - views.Count;
            }
            else
            {
                // A title must match in full, instance number included. With several matches the
                // last one is selected, because the loop does not stop at the first.
                foreach (TabPage tab in tabPages.TabPages)
                {
                    if (tab.Text == pageToSelect)
                    {
                        tabPages.SelectedTab = tab;
                    }
                }
            }
        }

        /// <summary>
        /// Takes away the page tabs of an instance; the tabs of later instances are renumbered.
        /// </summary>
        public void RemoveInstance(int idx)
        {
            // An unknown instance changes nothing. Only this view's tabs and keys are touched
            // here, not the document.
            if (!pageViews.ContainsKey(idx))
            {
                return;
            }
            foreach (IViewElement view in pageViews[idx])
            {
                Control ctrl = view.GetControl();
                // A tab is found through its control's parent, so it can be removed only for views
                // whose control sits in a tab.
                if (ctrl != null && ctrl.Parent is TabPage)
                {
                    tabPages.TabPages.Remove((TabPage)ctrl.Parent);
                }
            }
            // Keys above the removed one move down by one, so the instance numbers stay
            // contiguous. Removing 1 from 0, 1, 2 turns 2 into 1, and its tab "A (3)" becomes "A
            // (2)"; a view that moves to key 0 gets the bare name.
            Dictionary<int, List<IViewElement>> moved = new Dictionary<int, List<IViewElement>>();
            foreach (KeyValuePair<int, List<IViewElement>> kvp in pageViews)
            {
                if (kvp.Key < idx)
                {
                    moved[kvp.Key] = kvp.Value;
                }
                else if (kvp.Key > idx)
                {
                    moved[kvp.Key - 1] = kvp.Value;
                    foreach (IViewElement view in kvp.Value)
                    {
                        Control ctrl = view.GetControl();
                        if (ctrl != null && ctrl.Parent is TabPage)
                        {
                            string title = view.Document != null ? view.Document.Name : string.Empty;
                            // kvp.Key is the new key plus one, which is the same number AddChild
                            // would show for the new key.
                            ctrl.Parent.Text = kvp.Key - 1 > 0 ? string.Format("{0} ({1})", title, kvp.Key) : title;
                        }
                    }
                }
            }
            pageViews = moved;
        }

        public void SelectGivenPageTab(TaxPage page)
        {
            // Only a page whose tab belongs to this form's inner control is selected; a page shown
            // in another view of the same form, such as a clone, is ignored.
            if (page != null && page.Parent is TabPage && tabPages.TabPages.Contains((TabPage)page.Parent))
            {
                tabPages.SelectedTab = (TabPage)page.Parent;
            }
        }

        public void SetFocusToElement(IDocElement docEle, int instance)
        {
            if (FormDocument != null)
            {
                // The document looks up the element and instance; without a form document the call
                // is dropped.
                FormDocument.SetFocusToElement(docEle, instance);
            }
        }

        public void UpdateVisibleProperties(bool bAll)
        {
            // Only views that are TaxPage pages are updated, across every instance.
            foreach (List<IViewElement> views in pageViews.Values)
            {
                foreach (IViewElement view in views)
                {
                    TaxPage page = view as TaxPage;
                    if (page != null)
                    {
                        page.UpdateVisibleProperties();
                    }
                }
            }
        }
        #endregion

        #region IViewElement
        public IDocElement Document
        {
            get { return docElement; }
            set
            {
                // Setting null keeps the old name, text and tag.
                docElement = value;
                if (docElement != null)
                {
                    // The main window finds a form's tab by its Tag, the form's name.
                    this.Name = docElement.Name;
                    this.Text = docElement.Name;
                    this.Tag = docElement.Name;
                }
            }
        }

        public IViewElement ParentViewElement
        {
            get { return parentViewElement; }
            set { parentViewElement = value; }
        }

        /// <summary>
        /// A form is the top of its views: its pages find it through here.
        /// </summary>
        public IViewElement ParentTaxForm
        {
            // The getter always returns this form, and the setter drops its value.
            get { return this; }
            set { }
        }

        /// <summary>
        /// Every page view updates itself from its document.
        /// </summary>
        public void UpdateChilderen(IViewElement source)
        {
            // The view that started the update is skipped, so it is not refreshed from its own
            // change; every other page view of every instance is told.
            foreach (List<IViewElement> views in pageViews.Values)
            {
                foreach (IViewElement view in views)
                {
                    if (view != source)
                    {
                        view.UpdateChilderen(source);
                    }
                }
            }
        }

        public void InitializeLayout()
        {
            if (docElement != null)
            {
                this.Text = docElement.Name;
            }
            foreach (List<IViewElement> views in pageViews.Values)
            {
                foreach (IViewElement view in views)
                {
                    view.InitializeLayout();
                }
            }
        }

        /// <summary>
        /// A second view of the same form (a form opened again beside the first).
        /// </summary>
        public IViewElement Clone()
        {
            // The clone shares this form's document and copies the name, tag and text directly
            // rather than through Document. Each page view is cloned and kept under the same
            // instance key, although a cloned view that has its own document takes its instance
            // from that document in AddChild.
            TaxForm clone = new TaxForm();
            clone.docElement = docElement;
            clone.Name = this.Name;
            clone.Tag = this.Tag;
            clone.Text = this.Text;
            foreach (KeyValuePair<int, List<IViewElement>> kvp in pageViews)
            {
                foreach (IViewElement view in kvp.Value)
                {
                    clone.AddChild(view.Clone(), kvp.Key);
                }
            }
            if (FormDocument != null)
            {
                // The document is told about the new view; with no form document the clone is
                // still returned, but unregistered.
                FormDocument.AddViewClone(clone);
            }
            return clone;
        }

        public void UpdateText()
        {
            foreach (List<IViewElement> views in pageViews.Values)
            {
                foreach (IViewElement view in views)
                {
                    view.UpdateText();
                }
            }
        }

        public void UpdateView()
        {
            foreach (List<IViewElement> views in pageViews.Values)
            {
                foreach (IViewElement view in views)
                {
                    view.UpdateView();
                }
            }
        }

        public bool CanStop()
        {
            return false;
        }

        public int GetTabIndex()
        {
            return 0;
        }

        /// <summary>
        /// The mouse event is not used; the form tab takes the focus.
        /// </summary>
        public void GetFocus(MouseEventArgs e)
        {
            this.Focus();
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {
        }

        public Point GetLocation()
        {
            return this.Location;
        }

        public Size GetSize()
        {
            return this.Size;
        }

        /// <summary>
        /// A form prints through its pages.
        /// </summary>
        public void PaintMe(IPrint g, bool withPDFBackGroud, Size pdfBKGSize)
        {
        }

        /// <summary>
        /// The form is its own control, so a parent adds this tab directly.
        /// </summary>
        public Control GetControl()
        {
            return this;
        }

        /// <summary>
        /// A form names no jump target of its own.
        /// </summary>
        public string JumpToPageAndElementNames
        {
            get { return string.Empty; }
        }
        #endregion
    }
}
