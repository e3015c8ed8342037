/*
 * Keeps a cache of per-page XML documents, keyed by page name without regard to case. A page is
 * read from its file on first use and is created in memory only when a text is written. Edits stay
 * in memory until PageSave or Save writes them to PackageMlgPath. RemoveElement parks an element's
 * texts in a second map so RecycleText can restore them. Changing the folder or calling
 * ReInitialize empties both maps without saving, so unsaved edits are lost. Set PackageMlgPath
 * before reading texts, and call Save after editing them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The multilingual texts of a suite: one file per page in the mlg folder (PackageMlgPath/page.xml),
    /// a TaxXmlDocumentManager tree whose root is the page and whose children are its elements; an
    /// element's text of property P in language L is its property P+L (e.g. TextEnglish, PDFFileNameFrench).
    /// The default property is "Text"; the language is CurrentLanguage unless given.
    /// </summary>
    public static class MlgSupport
    {
        /// <summary>
        /// Each entry is the suffix added to a property name, so DefaultLanguage is always
        /// "English".
        /// </summary>
        private static readonly string[] languages = new string[] { "English", "French" };
        private static string currentLanguage = "English";
        private static string packageMlgPath;
        /// <summary>
        /// "Page1" and "page1" share one cached document.
        /// </summary>
        private static readonly Dictionary<string, TaxXmlDocumentManager> pages = new Dictionary<string, TaxXmlDocumentManager>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Keys have the form page + "." + element, for example "P1.Box3", and are compared without
        /// regard to case.
        /// </summary>
        private static readonly Dictionary<string, ITaxXmlItem> recycled = new Dictionary<string, ITaxXmlItem>(StringComparer.OrdinalIgnoreCase);

        public static string[] Languages
        {
            get { return languages; }
        }

        public static string DefaultLanguage
        {
            get { return languages[0]; }
        }

        public static string CurrentLanguage
        {
            get { return currentLanguage; }
            set { currentLanguage = value; }
        }

        /// <summary>
        /// Set by the programs that run outside the designer (the generators).
        /// </summary>
        public static bool RenameApplication { get; set; }

        /// <summary>
        /// The mlg folder; setting it drops the texts read from the previous folder.
        /// </summary>
        public static string PackageMlgPath
        {
            get { return packageMlgPath; }
            set
            {
                // Only a different folder clears the caches, with case ignored. Setting the same
                // path again keeps the unsaved edits.
                if (!string.Equals(packageMlgPath, value, StringComparison.OrdinalIgnoreCase))
                {
                    pages.Clear();
                    recycled.Clear();
                }
                packageMlgPath = value;
            }
        }

        /// <summary>
        /// Unlike the PackageMlgPath setter, this clears the caches even when the path has not
        /// changed.
        /// </summary>
        public static void ReInitialize(string mlgPath)
        {
            pages.Clear();
            recycled.Clear();
            packageMlgPath = mlgPath;
        }

        private static string PageFile(string page)
        {
            // With no folder set, the result is only "page.xml", a path relative to the working
            // directory.
            return Path.Combine(packageMlgPath ?? string.Empty, page + ".xml");
        }

        private static TaxXmlDocumentManager GetPage(string page, bool create)
        {
            if (page == null)
            {
                return null;
            }
            TaxXmlDocumentManager doc;
            if (!pages.TryGetValue(page, out doc))
            {
                doc = new TaxXmlDocumentManager();
                string file = PageFile(page);
                // Falls back when no folder is set, the file is missing, loading fails or the file
                // has no root. Short-circuiting means LoadXmlFile is not called without a folder.
                if (packageMlgPath == null || !File.Exists(file) || !doc.LoadXmlFile(file, new ErrorLog(false)) || doc.RootTaxItem == null)
                {
                    if (!create)
                    {
                        // A read-only miss is not cached, so a later call tries the file again.
                        return null;
                    }
                    doc = new TaxXmlDocumentManager();
                    // The new document is cached below, so a file that appears later is not read
                    // until the caches are cleared.
                    doc.GetNewRootTaxItem("Mlg", page);
                }
                pages[page] = doc;
            }
            return doc;
        }

        private static ITaxXmlItem GetElement(string page, string element, bool create)
        {
            TaxXmlDocumentManager doc = GetPage(page, create);
            if (doc == null || element == null)
            {
                return null;
            }
            ITaxXmlItem item;
            // When create is false and the element is missing, item stays null from TryGetValue.
            if (!doc.RootTaxItem.Children.TryGetValue(element, out item) && create)
            {
                item = doc.RootTaxItem.AddNewChildItem("Element", element);
            }
            return item;
        }

        public static string GetText(string page, string element)
        {
            return GetText(page, element, "Text", currentLanguage);
        }

        public static string GetText(string page, string element, string property)
        {
            return GetText(page, element, property, currentLanguage);
        }

        /// <summary>
        /// Null when the text is not set.
        /// </summary>
        public static string GetText(string page, string element, string property, string language)
        {
            ITaxXmlItem item = GetElement(page, element, false);
            if (item == null)
            {
                return null;
            }
            // For example, property "Text" and language "French" read "TextFrench"; a missing
            // property gives null.
            return item.GetProperty(property + language, null);
        }

        public static string GetTextDef(string page, string element, string property, string defaultValue)
        {
            return GetTextDef(page, element, property, currentLanguage, defaultValue);
        }

        public static string GetTextDef(string page, string element, string property, string language, string defaultValue)
        {
            return GetText(page, element, property, language) ?? defaultValue;
        }

        public static void SetText(string page, string element, string value)
        {
            SetText(page, element, "Text", value, currentLanguage);
        }

        public static void SetText(string page, string element, string property, string value)
        {
            SetText(page, element, property, value, currentLanguage);
        }

        /// <summary>
        /// A null value removes the text.
        /// </summary>
        public static void SetText(string page, string element, string property, string value, string language)
        {
            // Removing a text never creates the page document or the element.
            if (value == null)
            {
                ITaxXmlItem old = GetElement(page, element, false);
                if (old != null)
                {
                    old.RemoveProperty(property + language);
                }
                return;
            }
            // Writing creates the page and the element in memory if needed; nothing reaches disk
            // until PageSave.
            ITaxXmlItem item = GetElement(page, element, true);
            // Item is null when page or element is null.
            if (item != null)
            {
                item.SetProperty(property + language, value);
            }
        }

        public static void RenameElement(string page, string oldName, string newName)
        {
            TaxXmlDocumentManager doc = GetPage(page, false);
            // Only a page that is cached or has a file can be renamed.
            if (doc == null || oldName == null || newName == null || oldName == newName)
            {
                return;
            }
            ITaxXmlItem item;
            if (doc.RootTaxItem.Children.TryGetValue(oldName, out item))
            {
                // If newName already exists, the old properties are merged onto it and overwrite
                // those with the same name. Otherwise the new element takes the old one's type.
                ITaxXmlItem copy = doc.RootTaxItem.Children.ContainsKey(newName) ? doc.RootTaxItem.Children[newName] : doc.RootTaxItem.AddNewChildItem(item.Type, newName);
                // The properties are snapshotted first, so the loop does not walk a collection
                // that is being written.
                foreach (KeyValuePair<string, string> kv in new List<KeyValuePair<string, string>>(item.Properties))
                {
                    copy.SetProperty(kv.Key, kv.Value);
                }
                doc.RootTaxItem.RemoveItem(oldName);
            }
        }

        public static void RenamePage(string oldName, string newName)
        {
            if (oldName == null || newName == null || oldName == newName)
            {
                return;
            }
            TaxXmlDocumentManager doc = GetPage(oldName, false);
            if (doc == null)
            {
                return;
            }
            // The old entry is dropped first. The XML round trip below gives the new name its own
            // independent tree.
            pages.Remove(oldName);
            TaxXmlDocumentManager copy = new TaxXmlDocumentManager();
            copy.LoadXml(doc.GetXml(false));
            copy.RootTaxItem.RenameItem(newName);
            // An element named like the page holds the page's own texts, so it is renamed along
            // with the page.
            if (copy.RootTaxItem.Children.ContainsKey(oldName))
            {
                copy.RootTaxItem.Children[oldName].RenameItem(newName);
            }
            pages[newName] = copy;
            string oldFile = PageFile(oldName);
            if (packageMlgPath != null && File.Exists(oldFile))
            {
                // The old file is deleted at once, but the new page exists only in the cache until
                // PageSave(newName) or Save.
                File.Delete(oldFile);
            }
        }

        /// <summary>
        /// Removes an element's texts; RecycleText brings them back (undo of a delete).
        /// </summary>
        public static void RemoveElement(string page, string element)
        {
            TaxXmlDocumentManager doc = GetPage(page, false);
            ITaxXmlItem item;
            if (doc != null && element != null && doc.RootTaxItem.Children.TryGetValue(element, out item))
            {
                // Only one removed copy is kept per page and element; a second removal replaces
                // the first.
                recycled[page + "." + element] = item;
                doc.RootTaxItem.RemoveItem(element);
            }
        }

        /// <summary>
        /// Does nothing when no removed copy exists. Otherwise the copy's properties are merged
        /// onto the element, which is created if needed.
        /// </summary>
        public static void RecycleText(string page, string element)
        {
            ITaxXmlItem item;
            if (recycled.TryGetValue(page + "." + element, out item))
            {
                recycled.Remove(page + "." + element);
                ITaxXmlItem copy = GetElement(page, element, true);
                foreach (KeyValuePair<string, string> kv in item.Properties)
                {
                    copy.SetProperty(kv.Key, kv.Value);
                }
            }
        }

        public static void RemovePage(string page)
        {
            // Entries in the recycled map for this page are kept.
            pages.Remove(page);
            string file = PageFile(page);
            if (packageMlgPath != null && File.Exists(file))
            {
                File.Delete(file);
            }
        }

        public static void PageSave(string page)
        {
            TaxXmlDocumentManager doc;
            // Nothing is written when no folder is set or when the page was never loaded or
            // created.
            if (packageMlgPath != null && page != null && pages.TryGetValue(page, out doc))
            {
                Directory.CreateDirectory(packageMlgPath);
                doc.SaveXml(PageFile(page), false);
            }
        }

        public static void Save()
        {
            // The keys are snapshotted before the loop, so the cache is not enumerated while
            // saving.
            foreach (string page in new List<string>(pages.Keys))
            {
                PageSave(page);
            }
        }

        /// <summary>
        /// Writes the texts changed while the package's scripts and names were updated.
        /// </summary>
        public static void UpdateScript()
        {
            // Writes every cached page, not only the changed ones.
            Save();
        }

        /// <summary>
        /// Copies the texts of another mlg file (one page) into the page of the same name.
        /// </summary>
        public static void MergeMlgFile(string mlgFile)
        {
            TaxXmlDocumentManager src = new TaxXmlDocumentManager();
            if (!src.LoadXmlFile(mlgFile, new ErrorLog(false)) || src.RootTaxItem == null)
            {
                return;
            }
            // For example, "P1.xml" merges into page "P1".
            string page = Path.GetFileNameWithoutExtension(mlgFile);
            foreach (ITaxXmlItem el in src.RootTaxItem.ChildItems)
            {
                // The target page is loaded from the current folder first, so its other elements
                // stay. Incoming values overwrite properties with the same name.
                ITaxXmlItem dst = GetElement(page, el.Name, true);
                foreach (KeyValuePair<string, string> kv in el.Properties)
                {
                    dst.SetProperty(kv.Key, kv.Value);
                }
            }
            // The merge is written at once, unless no folder is set.
            PageSave(page);
        }
    }
}
