// Stand-in for Syncfusion.Windows.Forms.Tools.TabControlAdv / TabPageAdv (Syncfusion Essential Tools),
// built on System.Windows.Forms.TabControl / TabPage; only the members the suite calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public delegate void SelectedIndexChangingEventHandler(object sender, SelectedIndexChangingEventArgs args);

    public class SelectedIndexChangingEventArgs : System.ComponentModel.CancelEventArgs
    {
        public SelectedIndexChangingEventArgs(int newSelectedIndex)
        {
            NewSelectedIndex = newSelectedIndex;
        }

        public int NewSelectedIndex { get; private set; }
    }

    public delegate void DrawTabEventHandler(object sender, DrawTabEventArgs drawItemInfo);

    /// <summary>What a DrawItem handler gets: the tab's bounds and the parts it can draw in turn.</summary>
    public class DrawTabEventArgs : EventArgs
    {
        private readonly TabControlAdv owner;

        public DrawTabEventArgs(TabControlAdv owner, Graphics graphics, Rectangle bounds, int index)
        {
            this.owner = owner;
            Graphics = graphics;
            Bounds = bounds;
            Index = index;
            TabPageAdv page = owner.TabPages[index] as TabPageAdv;
            Font = index == owner.SelectedIndex && owner.ActiveTabFont != null ? owner.ActiveTabFont
                : page != null && page.TabFont != null ? page.TabFont : owner.Font;
            ForeColor = owner.TabPages[index].ForeColor;
        }

        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public int Index { get; private set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }

        public void DrawBackground()
        {
            Color back = Index == owner.SelectedIndex ? SystemColors.Window : SystemColors.Control;
            using (Brush brush = new SolidBrush(back))
                Graphics.FillRectangle(brush, Bounds);
        }

        public void DrawBorders()
        {
            Rectangle r = Bounds;
            r.Width -= 1;
            r.Height -= 1;
            Graphics.DrawRectangle(SystemPens.ControlDark, r);
        }

        public void DrawInterior()
        {
            TextRenderer.DrawText(Graphics, owner.TabPages[Index].Text, Font, Bounds, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }

        /// <summary>Background, borders and text, as the control draws a tab with no handler.</summary>
        public void DrawDefault()
        {
            DrawBackground();
            DrawBorders();
            DrawInterior();
        }
    }

    public enum TabPrimitiveType
    {
        Close,
        FirstTab,
        PreviousTab,
        NextTab,
        LastTab,
        DropDown
    }

    public class TabPrimitive
    {
        public TabPrimitive(TabPrimitiveType type)
        {
            Type = type;
        }

        public TabPrimitiveType Type { get; set; }
    }

    public class TabPrimitivesHost
    {
        private readonly List<TabPrimitive> primitives = new List<TabPrimitive>();

        public List<TabPrimitive> TabPrimitives
        {
            get { return primitives; }
        }

        public bool Visible { get; set; }
    }

    public delegate void TabPrimitiveClick(object sender, TabPrimitiveClickEventArgs e);

    public class TabPrimitiveClickEventArgs : System.ComponentModel.CancelEventArgs
    {
        public TabPrimitiveClickEventArgs(TabPrimitive primitive)
        {
            Primitive = primitive;
        }

        public TabPrimitive Primitive { get; private set; }
    }

    /// <summary>Tab renderers: the stand-in draws every style the same way; the types only name a style.</summary>
    public class TabRendererBase
    {
    }

    public class OneNoteStyleRenderer : TabRendererBase
    {
    }

    public class TabRendererWhidbey : TabRendererBase
    {
    }

    /// <summary>Holds the tab control weakly for the colour-change notification (see TaxTabControlAdv.Dispose).</summary>
    public class TabControlAdvWeakContainer
    {
        private WeakReference target = new WeakReference(null);

        public object Target
        {
            get { return target.Target; }
            set { target = new WeakReference(value); }
        }

        public void Office2003ColorsChangedWeakEventHandler(object sender, EventArgs e)
        {
            Control ctrl = Target as Control;
            if (ctrl != null)
                ctrl.Invalidate();
        }
    }

    /// <summary>The scroll buttons a tab strip shows when its tabs do not fit.</summary>
    public class ScrollButtons : IDisposable
    {
        public void Dispose()
        {
        }
    }

    /// <summary>The pages of a TabControlAdv, seen as TabPageAdv.</summary>
    public class TabPageAdvCollection : IEnumerable
    {
        private readonly TabControl.TabPageCollection pages;

        internal TabPageAdvCollection(TabControl.TabPageCollection pages)
        {
            this.pages = pages;
        }

        public int Count
        {
            get { return pages.Count; }
        }

        public TabPageAdv this[int index]
        {
            get { return (TabPageAdv)pages[index]; }
        }

        public void Add(TabPageAdv page)
        {
            pages.Add(page);
        }

        public void AddRange(TabPageAdv[] range)
        {
            pages.AddRange(range);
        }

        public void Insert(int index, TabPageAdv page)
        {
            pages.Insert(index, page);
        }

        public void Remove(TabPageAdv page)
        {
            // Mono's TabControl fails when the selected page is its last one and is removed: the
            // page before it (or the next one) is selected first, as the tab strip does.
            TabControl owner = page.Parent as TabControl;
            if (owner != null && owner.SelectedTab == page && owner.TabCount > 1)
            {
                int index = owner.TabPages.IndexOf(page);
                owner.SelectedIndex = index > 0 ? index - 1 : 1;
            }
            pages.Remove(page);
        }

        public void RemoveAt(int index)
        {
            pages.RemoveAt(index);
        }

        public void Clear()
        {
            pages.Clear();
        }

        public bool Contains(TabPageAdv page)
        {
            return pages.Contains(page);
        }

        public int IndexOf(TabPageAdv page)
        {
            return pages.IndexOf(page);
        }

        public IEnumerator GetEnumerator()
        {
            return pages.GetEnumerator();
        }
    }

    public class TabControlAdv : TabControl, System.ComponentModel.ISupportInitialize
    {
        private TabControlAdvWeakContainer m_tabControlAdvWeakContainer = new TabControlAdvWeakContainer();
        private TabPage m_currentTabPage;
        private ScrollButtons m_sbScrollButtons = new ScrollButtons();
        private readonly TabPrimitivesHost tabPrimitivesHost = new TabPrimitivesHost();
        private DrawTabEventHandler drawItem;
        private Type tabStyle = typeof(TabRendererWhidbey);

        public event SelectedIndexChangingEventHandler SelectedIndexChanging;
        public event TabPrimitiveClick TabPrimitiveClick;

        public TabControlAdv()
        {
            m_tabControlAdvWeakContainer.Target = this;
        }

        /// <summary>Owner drawing is turned on while a handler is attached.</summary>
        public new event DrawTabEventHandler DrawItem
        {
            add
            {
                drawItem += value;
                DrawMode = TabDrawMode.OwnerDrawFixed;
            }
            remove
            {
                drawItem -= value;
                if (drawItem == null)
                    DrawMode = TabDrawMode.Normal;
            }
        }

        /// <summary>
        /// ThemesEnabled is only stored and nothing here reads it, so tabs are drawn the same way
        /// whether it is true or false. The real control draws with the system's visual styles when
        /// it is true.
        /// </summary>
        public bool ThemesEnabled { get; set; }
        public bool SwitchPagesForDialogKeys { get; set; }
        public Font ActiveTabFont { get; set; }
        public Font TabFont
        {
            get { return Font; }
            set { Font = value; }
        }

        public Type TabStyle
        {
            get { return tabStyle; }
            set { tabStyle = value; }
        }

        public new TabPageAdvCollection TabPages
        {
            get { return new TabPageAdvCollection(base.TabPages); }
        }

        public new TabPageAdv SelectedTab
        {
            get { return base.SelectedTab as TabPageAdv; }
            set { base.SelectedTab = value; }
        }

        public TabPrimitivesHost TabPrimitivesHost
        {
            get { return tabPrimitivesHost; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void HidePage(TabPageAdv page)
        {
            page.HiddenFrom = this;
            page.HiddenIndex = TabPages.IndexOf(page);
            TabPages.Remove(page);
        }

        internal void ShowPage(TabPageAdv page)
        {
            page.HiddenFrom = null;
            TabPages.Insert(Math.Min(page.HiddenIndex, TabPages.Count), page);
        }

        /// <summary>A page added while hidden is taken out at once.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            TabPageAdv page = e.Control as TabPageAdv;
            if (page != null && !page.TabVisible)
                HidePage(page);
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (SelectedIndexChanging != null && e.Action == TabControlAction.Selecting)
            {
                SelectedIndexChangingEventArgs args = new SelectedIndexChangingEventArgs(e.TabPageIndex);
                SelectedIndexChanging(this, args);
                e.Cancel = args.Cancel;
            }
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            m_currentTabPage = SelectedTab;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= TabPages.Count)
                return;
            DrawTabEventArgs args = new DrawTabEventArgs(this, e.Graphics, e.Bounds, e.Index);
            if (drawItem != null)
                drawItem(this, args);
            else
                args.DrawDefault();
        }

        /// <summary>A middle click on a tab (or Ctrl+F4) stands for the close button: the handler may cancel it.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Middle)
                return;
            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(e.Location))
                {
                    SelectedIndex = i;
                    CloseSelectedTab();
                    break;
                }
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.F4) && CloseSelectedTab())
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private bool CloseSelectedTab()
        {
            TabPrimitive close = null;
            if (tabPrimitivesHost.Visible)
                close = tabPrimitivesHost.TabPrimitives.Find(p => p.Type == TabPrimitiveType.Close);
            if (close == null || SelectedTab == null)
                return false;
            TabPrimitiveClickEventArgs args = new TabPrimitiveClickEventArgs(close);
            if (TabPrimitiveClick != null)
                TabPrimitiveClick(this, args);
            if (!args.Cancel)
                TabPages.Remove(SelectedTab);
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_sbScrollButtons != null)
                m_sbScrollButtons.Dispose();
            base.Dispose(disposing);
        }
    }

    public class TabPageAdv : TabPage
    {
        private bool tabVisible = true;

        public TabPageAdv()
        {
        }

        public TabPageAdv(string text) : base(text)
        {
        }

        /// <summary>
        /// Nothing here reads this flag, so setting it does not change how the page is drawn. In
        /// the real library it turns on drawing with the system's visual styles.
        /// </summary>
        public bool ThemesEnabled { get; set; }

        /// <summary>Font of the page's tab (used when the tab control draws its tabs).</summary>
        public Font TabFont { get; set; }

        internal TabControlAdv HiddenFrom { get; set; }
        internal int HiddenIndex { get; set; }

        /// <summary>A hidden page leaves its tab control's pages and goes back at its place when shown again.</summary>
        public bool TabVisible
        {
            get { return tabVisible; }
            set
            {
                if (tabVisible == value)
                    return;
                tabVisible = value;
                TabControlAdv owner = Parent as TabControlAdv;
                if (!value && owner != null)
                    owner.HidePage(this);
                else if (value && HiddenFrom != null)
                    HiddenFrom.ShowPage(this);
            }
        }
    }
}

namespace Syncfusion.Windows.Forms
{
    /// <summary>Cache of themed drawings that Syncfusion controls share (cleared by TaxTabControlAdv.Dispose).</summary>
    public class XPThemes
    {
        private static System.Collections.Hashtable htThemedControlDrawings = new System.Collections.Hashtable();
    }
}
