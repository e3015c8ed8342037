using System;
using System.Collections.Generic;
using System.Reflection;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Builds the pages of the generated suite: each page is made by the static Pages.xxx_Func
    /// (document, parentDoc, view) named after it, found by stripping the "_Func" suffix. With a
    /// view factory the page gets its TaxPage view and its elements their views (Com.bWithView);
    /// without one only the document side is built.
    /// </summary>
    public class PageLoaderCacheEx : IPageLoaderCache
    {
        private static Dictionary<string, MethodInfo> pageFuncs;

        private static Dictionary<string, MethodInfo> PageFuncs
        {
            get
            {
                if (pageFuncs == null)
                {
                    Dictionary<string, MethodInfo> funcs = new Dictionary<string, MethodInfo>();
                    foreach (MethodInfo mi in typeof(Pages).GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                    {
                        if (mi.Name.EndsWith("_Func") && mi.GetParameters().Length == 3)
                        {
                            funcs[mi.Name.Substring(0, mi.Name.Length - "_Func".Length)] = mi;
                        }
                    }
                    pageFuncs = funcs;
                }
                return pageFuncs;
            }
        }

        private IDocElement Build(IPageCatalogue pageCat, Document parent, IDocElement parentDoc, IViewElement view)
        {
            MethodInfo mi;
            if (!PageFuncs.TryGetValue(pageCat.PageName, out mi) && !PageFuncs.TryGetValue(pageCat.Name, out mi))
            {
                return null;
            }
            return (IDocElement)mi.Invoke(null, new object[] { parent, parentDoc, view });
        }

        #region IPageLoaderCache Members

        /// <summary>
        /// The class of the element as the built page holds it; null for an unknown page or element.
        /// </summary>
        public string GetElementType(IPageCatalogue pageCat, string elementName)
        {
            IDocElement page = LoadNoView(pageCat, null, null, null);
            if (page == null)
            {
                return null;
            }
            IDocElement ele = page.FindElement(elementName);
            return ele == null ? null : ele.GetType().Name;
        }

        public Dictionary<int, string> GetTabIndex2ElementNameForThePage(IPageCatalogue pc)
        {
            TaxPageDocumentEx page = LoadNoView(pc, null, null, null) as TaxPageDocumentEx;
            if (page == null)
            {
                return new Dictionary<int, string>();
            }
            return page.GetTabIndex2ElementNameForThePage();
        }

        public IDocElement Load(IPageCatalogue pageCat, Document parent, IDocElement parentDoc, IDocFactory docFactory, IViewFactory viewFactory)
        {
            IViewElement view = viewFactory.GetView(DocElementType.FormPage);
            Com.bWithView = true;
            IDocElement page = Build(pageCat, parent, parentDoc, view);
            if (page == null)
            {
                return null;
            }
            page.View = view;
            page.IntializeDoc();
            view.InitializeLayout();
            return page;
        }

        public IDocElement LoadNoView(IPageCatalogue pageCat, Document parentReturn, IDocElement parentDoc, IDocFactory docFactory)
        {
            Com.bWithView = false;
            IDocElement page = Build(pageCat, parentReturn, parentDoc, null);
            Com.bWithView = true;
            if (page != null)
            {
                page.IntializeDoc();
            }
            return page;
        }

        #endregion
    }
}
