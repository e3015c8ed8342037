// FlexEditExample: a stand-in for the program that hosts the FlexEdit form designer of
// TaxElementsXml.dll. Its window shows a page of a suite on the design surface
// with the property grid, and has the commands Open page, Add element, Save page, Open map and
// Save map; a map opens in the designer's MapperMgrCtrl with the node manager of its kind. The
// commands act on the page or map whose tab is shown. Start:
//   FlexEditExample.exe [page.xml [map.xml]]
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ComponentModel.Design;
using System.Windows.Forms;
using FlexEdit;
using TaxElements;
using TaxElementsXml;

namespace FlexEditExample
{
    public class ExampleForm : Form
    {
        public readonly PageHost Host = new PageHost();
        public readonly TabControl Tabs = new TabControl();
        public readonly PropertyGrid Grid = new PropertyGrid();
        public MapperMgrCtrl Map;

        public ExampleForm(string pageFile, string mapFile)
        {
            Text = "FlexEdit example";
            Size = new Size(1200, 800);
            Tabs.Dock = DockStyle.Fill;
            Grid.Dock = DockStyle.Right;
            Grid.Width = 320;
            MenuStrip menu = new MenuStrip();
            menu.Items.Add("Open page", null, delegate { Ask("Page XML|*.xml", OpenPage); });
            menu.Items.Add("Add element", null, delegate { AddElement(); });
            menu.Items.Add("Save page", null, delegate { SavePage(); });
            menu.Items.Add("Open map", null, delegate { Ask("Map XML|*.xml", ShowMap); });
            menu.Items.Add("Save map", null, delegate { SaveMap(); });
            Controls.Add(Tabs);
            Controls.Add(Grid);
            Controls.Add(menu);
            MainMenuStrip = menu;
            Host.PageSelected += delegate { Tabs.SelectedTab = (TabPage)Host.CurrentHostControl.Parent; };
            Tabs.SelectedIndexChanged += delegate
            {
                HostControl hc = Shown() as HostControl;
                if (hc != null) ((IMenuService)Host).SelectTabPage(Host.Pages.IndexOf(hc));
            };
            if (pageFile != null) OpenPage(pageFile);
            if (mapFile != null) ShowMap(mapFile);
        }

        /// <summary>The page or map whose tab is shown (null where nothing is open).</summary>
        private Control Shown()
        {
            return Tabs.SelectedTab == null ? null : Tabs.SelectedTab.Controls[0];
        }

        private void ShowMap(string file)
        {
            string refused = OpenMap(file);
            if (refused != null) MessageBox.Show(this, refused, Text);
        }

        private static void Ask(string filter, Action<string> open)
        {
            using (OpenFileDialog d = new OpenFileDialog { Filter = filter })
            {
                if (d.ShowDialog() == DialogResult.OK) open(d.FileName);
            }
        }

        public void OpenPage(string file)
        {
            HostControl hc = Host.OpenPage(file);
            hc.Dock = DockStyle.Fill;
            TabPage tab = new TabPage(Path.GetFileNameWithoutExtension(file));
            tab.Controls.Add(hc);
            Tabs.TabPages.Add(tab);
            Tabs.SelectedTab = tab;
            ISelectionService selection = (ISelectionService)hc.HostSurface.GetService(typeof(ISelectionService));
            selection.SelectionChanged += delegate
            {
                // The grid shows an element's own property list (IFlexElement.Properties), or all
                // its properties where the element keeps no list for the context the host gives.
                IFlexElement fe = selection.PrimarySelection as IFlexElement;
                Grid.SelectedObject = fe != null && fe.Properties.GetProperties().Count > 0 ? fe.Properties : selection.PrimarySelection;
            };
        }

        /// <summary>Adds an entry field at the top left of the page's frame and selects it.</summary>
        public Control AddElement()
        {
            HostControl hc = Shown() as HostControl;
            if (hc == null) return null;
            Control c = Host.AddElement(hc, "FlexUserEntryField", new Point(60, 40));
            ((ISelectionService)hc.HostSurface.GetService(typeof(ISelectionService))).SetSelectedComponents(new object[] { c });
            return c;
        }

        public void SavePage()
        {
            HostControl hc = Shown() as HostControl;
            if (hc != null) Host.SavePage(hc, ((PageLoader)hc.Tag).PageFile);
        }

        /// <summary>
        /// Opens a map in the designer's map editor with the node manager of its kind: the
        /// roll-forward map (its root named RollForward) with RollFwdNodeMgr, a link map (its root a
        /// Group) with LinkNodeMgr, any other with EDINodeMgr and the EDIType that names the map as
        /// its file does (2DBarcode_RTU_Map is BCRTU, MRQ_EDI813_Map MRQ, else EDI). A map that its
        /// manager would not write back as the file holds it is refused: the answer says why (null
        /// where the map is opened).
        /// </summary>
        public string OpenMap(string file)
        {
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            xdm.LoadXmlFile(file, new ErrorLog(false));
            ITaxXmlItem root = xdm.RootTaxItem;
            GlobalValues gv = new GlobalValues();
            string name = Path.GetFileNameWithoutExtension(file).Replace("2DBarcode_", "BC").Replace("_Map", "");
            EDIType edi;
            if (!Enum.TryParse(name, out edi)) edi = name == "MRQ_EDI813" ? EDIType.MRQ : EDIType.EDI;
            MapperMgrCtrl map = new MapperMgrCtrl(root.Name == "RollForward" ? new RollFwdNodeMgr(new RollFwdNode(gv), file, gv)
                : root.Type == "Group" ? (NodeManager)new LinkNodeMgr(new FlexLinkNode(gv), file, gv)
                : new EDINodeMgr(new EDINode(edi, gv), file, gv));
            NodeInfo node = map.NodeMgr.CurrentNode;
            ITaxXmlItem kept = new TaxXmlDocumentManager().GetNewRootTaxItem(node.Type, node.Name);
            if (!string.IsNullOrEmpty(node.PreScript)) kept.SetProperty("PreScript", node.PreScript);
            if (!string.IsNullOrEmpty(node.PostScript)) kept.SetProperty("PostScript", node.PostScript);
            foreach (NodeInfo n in node.ChildList) n.AddtoXML(kept);
            if (!Same(root, kept))
            {
                map.Dispose();
                return Path.GetFileName(file) + ": the map editor would not save all that this map holds, so it is not opened.";
            }
            Map = map;
            Map.PropertyGrid = Grid;
            Map.Dock = DockStyle.Fill;
            TabPage tab = new TabPage(Path.GetFileName(file));
            tab.Controls.Add(Map);
            Tabs.TabPages.Add(tab);
            Tabs.SelectedTab = tab;
            return null;
        }

        public void SaveMap()
        {
            MapperMgrCtrl map = Shown() as MapperMgrCtrl;
            if (map != null) map.Save();
        }

        private static bool Same(ITaxXmlItem a, ITaxXmlItem b)
        {
            return a.Type == b.Type && a.Name == b.Name && a.Properties.Count == b.Properties.Count
                && a.Properties.All(p => b.GetProperty(p.Key) == p.Value)
                && a.ChildItems.Count == b.ChildItems.Count && a.ChildItems.Zip(b.ChildItems, Same).All(s => s);
        }

        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new ExampleForm(args.Length > 0 ? args[0] : null, args.Length > 1 ? args[1] : null));
        }
    }
}
