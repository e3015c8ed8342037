// FlexEditExample: a stand-in for the program that hosts the FlexEdit form designer of
// TaxElementsXml.dll, whose main form and IMenuService class are not in the tree.
// PageHost is the host's part only: the services the designer's surfaces ask their host for
// (IMenuService, IApplicationState, INameCreationService) and the loader that puts a page file
// on a design surface and writes it back.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlexEdit;
using Syncfusion.Windows.Forms.Tools;
using TaxElements;
using TaxElementsXml;

namespace FlexEditExample
{
    /// <summary>
    /// One design surface per page (the tab index is its place in Pages).
    /// </summary>
    public class PageHost : IMenuService, IApplicationState, INameCreationService
    {
        private readonly HostSurfaceManager manager = new HostSurfaceManager();
        public readonly List<HostControl> Pages = new List<HostControl>();
        private HostControl current;

        /// <summary>Raised when the designer asks for a page's tab to be shown.</summary>
        public event EventHandler PageSelected;

        public PageHost()
        {
            // These are registered here, before OpenPage creates any surface that asks for them.
            manager.AddService(typeof(IMenuService), this);
            manager.AddService(typeof(IApplicationState), this);
            manager.AddService(typeof(INameCreationService), this);
        }

        /// <summary>Opens a page file (Forms/suite/Set/SubSet/Page.xml) on a new surface.</summary>
        public HostControl OpenPage(string pageXml)
        {
            HostSurface surface = (HostSurface)manager.CreateDesignSurface();
            PageLoader loader = new PageLoader(Path.GetFullPath(pageXml));
            surface.BeginLoad(loader);
            // BeginLoad does not throw when the page file is bad. The surface just stays unloaded,
            // and the cause is the exception that PageLoader recorded.
            if (!surface.IsLoaded)
            {
                throw new InvalidDataException(pageXml + ": " + loader.LoadError, loader.LoadError);
            }
            // This is set from Pages.Count before the add, so a page's tab index always equals its
            // position in Pages. The IMenuService members below index Pages by it.
            surface.UITabIndex = Pages.Count;
            current = new HostControl(surface);
            // SavePage casts Tag back to the PageLoader, so only pages opened here can be saved.
            current.Tag = loader;
            Pages.Add(current);
            manager.ActiveDesignSurface = surface;
            return current;
        }

        public FlexTaxPage Page(HostControl hc)
        {
            return (FlexTaxPage)hc.DesignerHost.RootComponent;
        }

        /// <summary>
        /// Adds an element of the toolbox's "Tax Form Elements" tab to the page, as a drop of the
        /// toolbox item does: made by the designer host, placed on the page, given its page properties.
        /// </summary>
        public Control AddElement(HostControl hc, string toolName, Point location)
        {
            // A fresh toolbox is built on every call. The first item matching either its display
            // name or its type's short name is used.
            foreach (ToolboxTab tab in new ToolboxXmlManager(new Toolbox()).PopulateToolboxInfo())
            {
                foreach (FlexEdit.ToolboxItem item in tab.ToolboxItems)
                {
                    if (item.Name == toolName || item.Type.Name == toolName)
                    {
                        Control c = (Control)hc.DesignerHost.CreateComponent(item.Type);
                        // The element is added to the page before UpdateProperties and before its
                        // location is set, as a toolbox drop does.
                        Page(hc).Controls.Add(c);
                        ((IFlexElement)c).UpdateProperties(typeof(FlexTaxPage), eContext.Design);
                        // Location is set through its descriptor, so the designer host sees the
                        // change.
                        TypeDescriptor.GetProperties(c)["Location"].SetValue(c, location);
                        return c;
                    }
                }
            }
            throw new ArgumentException("No toolbox item " + toolName);
        }

        /// <summary>Writes the page of the tab to a file in the suite's page format.</summary>
        public void SavePage(HostControl hc, string pageXml)
        {
            ((PageLoader)hc.Tag).Save(pageXml);
        }

        #region IApplicationState
        public bool ShowGrid { get { return true; } }
        public bool ShowLabels { get { return true; } }
        public bool MoveForBothLanguages { get { return true; } }
        public event EventHandler LanguageChanged;
        public HostControl CurrentHostControl { get { return current; } }
        #endregion

        #region INameCreationService
        public string CreateName(IContainer container, Type dataType)
        {
            // Numbering starts at 1 and takes the first free name: Label1, Label2, and so on. A
            // null container always gets Name1.
            int i = 1;
            while (container != null && container.Components[dataType.Name + i] != null)
            {
                i++;
            }
            return dataType.Name + i;
        }

        public bool IsValidName(string name)
        {
            // An identifier-like name may start with a letter or underscore only: "_1" passes,
            // "1a" fails.
            return !string.IsNullOrEmpty(name) && (char.IsLetter(name[0]) || name[0] == '_')
                && name.All(ch => char.IsLetterOrDigit(ch) || ch == '_');
        }

        public void ValidateName(string name)
        {
            if (!IsValidName(name))
            {
                throw new ArgumentException("Invalid element name: " + name);
            }
        }
        #endregion

        #region IMenuService: pages; steps, dialogs and script renames are not part of this example
        int IMenuService.LoadPage(PageInfo pageinfo, TreeNodeAdv pageNode, string set, string subset)
        {
            // Node, set and subset are ignored, because the loader takes set and subset from the
            // file's folders.
            return OpenPage(pageinfo.XmlPath).HostSurface.UITabIndex;
        }

        void IMenuService.SavePage(int tabIndexMain, string pageXmlFile)
        {
            SavePage(Pages[tabIndexMain], pageXmlFile);
        }

        int IMenuService.GetSelectedTabIndexPage()
        {
            // The result is -1 until a page has been opened.
            return current == null ? -1 : current.HostSurface.UITabIndex;
        }

        void IMenuService.SelectTabPage(int tabIndexMain)
        {
            current = Pages[tabIndexMain];
            manager.ActiveDesignSurface = current.HostSurface;
            PageSelected?.Invoke(this, EventArgs.Empty);
        }

        void IMenuService.RenameTabPage(int tabIndexMain, string value, string prov)
        {
            Pages[tabIndexMain].Text = value;
        }

        void IMenuService.SetPageInfo(int tabIndex, PageInfo pi) { }

        void IMenuService.UnloadPage(bool bStep, int tabIndex)
        {
            // The surface is disposed but its entry stays in Pages, so later tab indexes still
            // match list positions.
            Pages[tabIndex].HostSurface.Dispose();
        }

        void IMenuService.UpdateUndoRedoMenuItem(bool enableUndo, bool enableRedo) { }

        FlexTaxPage IMenuService.AddNewPage(string setName, string subsetName, string formName) { throw NotHere(); }
        FlexTaxStep IMenuService.AddNewStep(string p, string p_2) { throw NotHere(); }
        FlexDialog IMenuService.AddNewDialog() { throw NotHere(); }
        void IMenuService.SaveStep(int tabIndexStep, string stepXmlFile) { throw NotHere(); }
        void IMenuService.SaveDialog(int tabIndexDialog, string dialogXmlFile) { throw NotHere(); }
        int IMenuService.LoadStep(TaxStepInfo stepinfo, TreeNodeAdv stepNode, string set, string subset) { throw NotHere(); }
        int IMenuService.LoadDialog(DialogInfo dialoginfo, TreeNodeAdv dialogNode, string set, string subset) { throw NotHere(); }
        void IMenuService.RenameTabStep(int tabIndexMain, string value, string prov, string newname) { throw NotHere(); }
        void IMenuService.SelectTabStep(int tabIndexMain) { throw NotHere(); }
        FlexTaxPage IMenuService.ImportPage(string pagefile, string setName, string subsetName, string formName) { throw NotHere(); }
        int IMenuService.GetSelectedStepTabIndex() { return -1; }
        bool IMenuService.UpdateElementScriptForElementRename(bool bStep, int tabIndexMain, string xmlPath, string trgElement, string toreplace, string replacewith) { throw NotHere(); }
        bool IMenuService.UpdatePageScriptForElementRename(int tabIndexMain, string xmlPath, string srcOldname, string srcNewName) { throw NotHere(); }
        bool IMenuService.UpdateStepScriptForElementRename(int tabIndexMain, string xmlPath, string srcOldname, string srcNewName) { throw NotHere(); }
        bool IMenuService.UpdateDiagnosticScriptForElementRename(int tabIndexMain, string xmlPath, string diagnostic, string srcOldname, string srcNewName) { throw NotHere(); }
        void IMenuService.LoadConstants(GlobalValues gv) { }
        bool IMenuService.LoadPageByName(string pagename) { throw NotHere(); }

        private static Exception NotHere()
        {
            return new NotSupportedException("Not part of the FlexEdit example host");
        }
        #endregion
    }

    /// <summary>
    /// Reads a page file (TaxXmlDocumentManager) into the designer host, and writes the page's
    /// elements back in the same form: every property an element saves (not DoNotSave, not a
    /// multilingual text, not at its default), a list-valued one as its XML text, a nested one as
    /// a composite property.
    /// </summary>
    public class PageLoader : BasicDesignerLoader
    {
        private readonly string pageXml;

        public PageLoader(string pageXml)
        {
            this.pageXml = pageXml;
        }

        /// <summary>The page file the page was read from.</summary>
        public string PageFile { get { return pageXml; } }

        /// <summary>Why the load failed (Mono's loader keeps no load errors).</summary>
        public Exception LoadError;

        protected override void PerformLoad(IDesignerSerializationManager serializationManager)
        {
            try
            {
                Load();
            }
            catch (Exception e)
            {
                // The exception is kept and then rethrown, so the base loader still ends the load
                // as failed.
                LoadError = e;
                throw;
            }
        }

        private void Load()
        {
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            ErrorLog errors = new ErrorLog(false);
            if (!xdm.LoadXmlFile(pageXml, errors))
            {
                throw new InvalidDataException(errors.ToString());
            }
            ITaxXmlItem root = xdm.RootTaxItem;
            // The first component created on the loader host becomes its RootComponent, so the
            // page must be created before any element.
            FlexTaxPage page = (FlexTaxPage)LoaderHost.CreateComponent(typeof(FlexTaxPage), root.Name);
            // Set and subset come from the two folders above the file. For
            // .../Forms/suite/A/B/Page.xml, set is "A" and subset is "B".
            DirectoryInfo subset = new FileInfo(pageXml).Directory;
            page.set = subset.Parent.Name;
            page.subset = subset.Name;
            Apply(page, root);
            foreach (ITaxXmlItem item in root.ChildItems)
            {
                // Composite properties are applied by Apply and are not elements.
                if (item.IsCompositeProperty)
                {
                    continue;
                }
                // An element takes its page-reference properties only before it is on the page.
                Control c = (Control)LoaderHost.CreateComponent(typeof(FlexTaxPage).Assembly.GetType(item.Type, true), item.Name);
                Apply(c, item);
                page.Controls.Add(c);
                ((IFlexElement)c).UpdateProperties(typeof(FlexTaxPage), eContext.Design);
            }
        }

        private static void Apply(object o, ITaxXmlItem item)
        {
            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(o);
            foreach (KeyValuePair<string, string> p in item.Properties)
            {
                PropertyDescriptor pd = pdc[p.Key];
                if (pd == null)
                {
                    // An unknown property fails the load rather than being skipped.
                    throw new InvalidDataException(string.Format("{0}: no property {1}", item.Name, p.Key));
                }
                // A type a string can be converted to is parsed with the invariant culture. Any
                // other type, such as a list-valued one, is built by its string constructor, as
                // Write stores it.
                pd.SetValue(o, pd.Converter.CanConvertFrom(typeof(string))
                    ? pd.Converter.ConvertFromInvariantString(p.Value)
                    : Activator.CreateInstance(pd.PropertyType, p.Value));
            }
            foreach (ITaxXmlItem composite in item.ChildItems)
            {
                if (composite.IsCompositeProperty)
                {
                    // The nested values are set on the object the property already holds. No new
                    // instance is assigned.
                    Apply(pdc[composite.Name].GetValue(o), composite);
                }
            }
        }

        protected override void PerformFlush(IDesignerSerializationManager serializationManager)
        {
            // A flush writes back to the file the page was read from.
            Save(pageXml);
        }

        public void Save(string file)
        {
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            FlexTaxPage page = (FlexTaxPage)LoaderHost.RootComponent;
            // The root is always written as TaxElements.TaxPage. Elements are written with their
            // full runtime type name, which Load looks up in FlexTaxPage's assembly.
            ITaxXmlItem root = xdm.GetNewRootTaxItem("TaxElements.TaxPage", page.Site.Name);
            Write(root, page);
            foreach (IComponent c in LoaderHost.Container.Components)
            {
                if (c != page)
                {
                    Write(root.AddNewChildItem(c.GetType().FullName, c.Site.Name), c);
                }
            }
            xdm.SaveXml(file, true);
        }

        private static void Write(ITaxXmlItem item, object o)
        {
            foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(o))
            {
                // Name is skipped because the item already carries the site name. Read-only values
                // could not be set back on load.
                if (pd.IsReadOnly || pd.Name == "Name" || pd.SerializationVisibility == DesignerSerializationVisibility.Hidden
                    || pd.Attributes[typeof(DoNotSaveAttribute)] != null || pd.Attributes[typeof(FlexTextAttribute)] != null
                    || !pd.ShouldSerializeValue(o))
                {
                    continue;
                }
                object value = pd.GetValue(o);
                // Null values are not written, so loading leaves those properties at their
                // defaults.
                if (value == null)
                {
                    continue;
                }
                // Converter output is tried before a string constructor, which mirrors the order
                // in Apply.
                if (pd.Converter.CanConvertFrom(typeof(string)))
                {
                    item.SetProperty(pd.Name, pd.Converter.ConvertToInvariantString(value));
                }
                else if (pd.PropertyType.GetConstructor(new Type[] { typeof(string) }) != null)
                {
                    item.SetProperty(pd.Name, value.ToString());
                }
                else
                {
                    ITaxXmlItem composite = item.AddNewCompositeProperty(pd.Name);
                    Write(composite, value);
                    // A nested object with every property at its default leaves no empty composite
                    // entry.
                    if (composite.Properties.Count == 0)
                    {
                        item.RemoveItem(pd.Name);
                    }
                }
            }
        }
    }
}
