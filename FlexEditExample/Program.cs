// FlexEditExample: a stand-in for the program that hosts the FlexEdit form designer of
// TaxElementsXml.dll (013_TaxElements). Its window shows a page of a suite on the design surface
// with the property grid, and has the commands Open page, Add element, Save page, Open map and
// Save map; a map opens in the designer's MapperMgrCtrl. Start:
//   FlexEditExample.exe [page.xml [map.xml]]
using System;
using System.Drawing;
using System.IO;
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
        private string pageFile;
        private string mapFile;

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
            menu.Items.Add("Open map", null, delegate { Ask("Map XML|*.xml", OpenMap); });
            menu.Items.Add("Save map", null, delegate { SaveMap(); });
            Controls.Add(Tabs);
            Controls.Add(Grid);
            Controls.Add(menu);
            MainMenuStrip = menu;
            Host.PageSelected += delegate { Tabs.SelectedIndex = Host.Pages.IndexOf(Host.CurrentHostControl); };
            if (pageFile != null) OpenPage(pageFile);
            if (mapFile != null) OpenMap(mapFile);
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
            pageFile = file;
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
            HostControl hc = Host.CurrentHostControl;
            Control c = Host.AddElement(hc, "FlexUserEntryField", new Point(60, 40));
            ((ISelectionService)hc.HostSurface.GetService(typeof(ISelectionService))).SetSelectedComponents(new object[] { c });
            return c;
        }

        public void SavePage()
        {
            Host.SavePage(Host.CurrentHostControl, pageFile);
        }

        /// <summary>Opens a map (Group and Element nodes) in the designer's map editor.</summary>
        public void OpenMap(string file)
        {
            mapFile = file;
            GlobalValues gv = new GlobalValues();
            Map = new MapperMgrCtrl(new EDINodeMgr(new EDINode(EDIType.EDI, gv), file, gv));
            Map.PropertyGrid = Grid;
            Map.Dock = DockStyle.Fill;
            TabPage tab = new TabPage(Path.GetFileName(file));
            tab.Controls.Add(Map);
            Tabs.TabPages.Add(tab);
            Tabs.SelectedTab = tab;
        }

        public void SaveMap()
        {
            Map.Save();
        }

        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new ExampleForm(args.Length > 0 ? args[0] : null, args.Length > 1 ? args[1] : null));
        }
    }
}
