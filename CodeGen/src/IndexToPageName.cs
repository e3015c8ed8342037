using System;
using System.Collections.Generic;
using TaxElements;

namespace CodeGen
{
    /// <summary>
    /// The page sequence of a package: Package.xml's MacPages property lists the page names in
    /// order, and a page's index is its place in that list, numbered from 1 (as the generated
    /// PackageData.IntializeMacPages numbers them). The reference update registers it as a
    /// service for the scripts that name pages by index.
    /// </summary>
    internal class IndexToPageName
    {
        private Dictionary<int, string> pages = new Dictionary<int, string>();

        public IndexToPageName(string packageFile)
        {
            TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
            if (!xdm.LoadXmlFile(packageFile, new ErrorLog(false)))
            {
                return;
            }
            string[] names = xdm.RootTaxItem.GetProperty("MacPages", "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < names.Length; i++)
            {
                pages[i + 1] = names[i].Trim();
            }
        }

        /// <summary>
        /// The page at the index, or null when the package has none there.
        /// </summary>
        public string this[int index]
        {
            get
            {
                string name;
                return pages.TryGetValue(index, out name) ? name : null;
            }
        }
    }
}
