/*
 * Turns a page catalogue entry into a page element with one child element per item in the page's
 * XML. GetPageItem parses a page file on its first request and keeps the root item per instance,
 * keyed by path, so later requests for the same path reuse it. A failed load is not kept and is
 * tried again on the next request. Load and LoadNoView both go through Build and differ only in
 * whether a view factory is passed. Build creates the page and sets its properties, attaches
 * children, and only then initializes the document and the view layout.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Builds the pages of a return. Cache is the loader in use: this one reads each page's XML
    /// file once and builds its elements through the factories; a suite's generated code puts its
    /// own loader in its place.
    /// </summary>
    public class PageLoaderCache : IPageLoaderCache
    {
        /// <summary>
        /// Static, so the parsed pages of this default instance last as long as it stays in Cache.
        /// </summary>
        private static IPageLoaderCache cache = new PageLoaderCache();

        /// <summary>
        /// Page XML already read, by file path.
        /// </summary>
        private Dictionary<string, ITaxXmlItem> pageItems = new Dictionary<string, ITaxXmlItem>();

        public static IPageLoaderCache Cache
        {
            get { return cache; }
            set { cache = value; }
        }

        protected ITaxXmlItem GetPageItem(IPageCatalogue pageCat)
        {
            string path = pageCat.PageXMLFilePath;
            // A catalogue entry with no path gives null, which every caller here treats as no
            // page.
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            if (!pageItems.ContainsKey(path))
            {
                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                // A file that fails to load is not stored, so the next call reads it again.
                if (!xdm.LoadXmlFile(path, new ErrorLog(false)))
                {
                    return null;
                }
                pageItems[path] = xdm.RootTaxItem;
            }
            return pageItems[path];
        }

        public virtual string GetElementType(IPageCatalogue pageCat, string elementName)
        {
            ITaxXmlItem page = GetPageItem(pageCat);
            // Only direct children of the page root are found; an unknown name gives null.
            if (page == null || !page.Children.ContainsKey(elementName))
            {
                return null;
            }
            return page.Children[elementName].Type;
        }

        /// <summary>
        /// The page's elements by their TabIndex property; elements without one are left out.
        /// </summary>
        public virtual Dictionary<int, string> GetTabIndex2ElementNameForThePage(IPageCatalogue pc)
        {
            Dictionary<int, string> tabs = new Dictionary<int, string>();
            ITaxXmlItem page = GetPageItem(pc);
            if (page == null)
            {
                return tabs;
            }
            foreach (ITaxXmlItem item in page.ChildItems)
            {
                int idx;
                // A missing TabIndex reads as string.Empty and fails to parse, so the item is
                // skipped. When two items share an index, the later one wins.
                if (!item.IsCompositeProperty && int.TryParse(item.GetProperty(BaseProperties.TabIndex, string.Empty), out idx))
                {
                    tabs[idx] = item.Name;
                }
            }
            return tabs;
        }

        public virtual IDocElement Load(IPageCatalogue pageCat, Document parent, IDocElement parentDoc, IDocFactory docFactory, IViewFactory viewFactory)
        {
            return Build(pageCat, parent, parentDoc, docFactory, viewFactory);
        }

        public virtual IDocElement LoadNoView(IPageCatalogue pageCat, Document parentReturn, IDocElement parentDoc, IDocFactory docFactory)
        {
            // Same build without a view factory, so no view is attached or laid out.
            return Build(pageCat, parentReturn, parentDoc, docFactory, null);
        }

        /// <summary>
        /// The page element comes from the factory for the root item's type and each child item
        /// gives one element; composite properties are read as "Composite.Inner" names.
        /// </summary>
        private IDocElement Build(IPageCatalogue pageCat, Document parent, IDocElement parentDoc, IDocFactory docFactory, IViewFactory viewFactory)
        {
            ITaxXmlItem pageItem = GetPageItem(pageCat);
            if (pageItem == null)
            {
                return null;
            }
            IDocElement page = docFactory.GetDocElement(pageItem.Type, parent, parentDoc);
            if (page == null)
            {
                return null;
            }
            // The page takes its name from the catalogue, not from the XML root item.
            page.Name = pageCat.Name;
            SetProperties(page, pageItem);
            if (viewFactory != null)
            {
                IViewElement view = viewFactory.GetView(pageItem.Type);
                // A null view leaves the page without a view, which later turns off the child view
                // updates and InitializeLayout.
                if (view != null)
                {
                    page.View = view;
                }
            }
            foreach (ITaxXmlItem item in pageItem.ChildItems)
            {
                if (item.IsCompositeProperty)
                {
                    continue;
                }
                // Children are created with the page as parent document, and an item type the
                // factory does not return an element for is skipped.
                IDocElement ele = docFactory.GetDocElement(item.Type, parent, page);
                if (ele == null)
                {
                    continue;
                }
                ele.Name = item.Name;
                SetProperties(ele, item);
                if (viewFactory != null && page.View != null)
                {
                    viewFactory.UpdateView(ele, page.View, item.Type);
                }
                page.AddInnerElement(ele, 0);
            }
            // Called once all children have been added, so initialization sees the whole page.
            page.IntializeDoc();
            if (page.View != null)
            {
                page.View.InitializeLayout();
            }
            return page;
        }

        /// <summary>
        /// Plain properties come first, then those of composite child items under a dotted name; a
        /// composite "Font" with "Size" = "10" is set as "Font.Size".
        /// </summary>
        private static void SetProperties(IDocElement ele, ITaxXmlItem item)
        {
            foreach (KeyValuePair<string, string> kvp in item.Properties)
            {
                ele.SetProperty(kvp.Key, kvp.Value);
            }
            foreach (ITaxXmlItem comp in item.ChildItems)
            {
                if (!comp.IsCompositeProperty)
                {
                    continue;
                }
                foreach (KeyValuePair<string, string> kvp in comp.Properties)
                {
                    ele.SetProperty(comp.Name + "." + kvp.Key, kvp.Value);
                }
            }
        }
    }
}
