/*
 * Works out the C# type (a string, bool or DoubleType) that script translation should give each
 * element of a suite. The constructor loads every page file once, indexing each page by its root
 * item name and recording which element fills each index of each data group. GetElementType
 * answers from the page's FormatCollection unless SetScriptType has supplied a type for that
 * element first. GetDataFunctionReturnType maps a data group and index back to an element, then
 * asks GetElementType. SetScriptType can be called at any time, and its type overrides what the
 * page files say.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsXml.CodeGen
{
    /// <summary>
    /// The C# types of a suite's elements for the script translation (TranslateFormula, the C#
    /// generators and the designer): from the FormatCollection.Format of each element of the page
    /// files (the C# twin of CodeGenObectiveC.ElementTypeImpl).
    /// </summary>
    public class ElementTypeImpl : IElementType
    {
        private readonly string packageDir;
        /// <summary>
        /// Maps each data group name to its index-to-element map. It is filled across all pages, so
        /// a later page can overwrite an index an earlier page set.
        /// </summary>
        private readonly Dictionary<string, TaxXmlDocumentManager> name2doc = new Dictionary<string, TaxXmlDocumentManager>();
        private readonly Dictionary<string, Dictionary<string, string>> db2index2element = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Keyed "page.element", for example "T1.Line150".
        /// </summary>
        private readonly Dictionary<string, string> scriptTypes = new Dictionary<string, string>();

        private static readonly Set<string> numericFormats = new Set<string>(new string[] {
            "Numeric", "Date", "DateYear", "Currency", "Percent", "PercentWithoutSign", "ELDENIADate" });

        public ElementTypeImpl(string packageDir, Set<string> pages)
        {
            this.packageDir = packageDir;
            ErrorLog errors = new ErrorLog(false);
            foreach (string page in pages)
            {
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                // Pages that fail to load or have no root are skipped. If two pages share a root
                // name, the later one replaces the earlier in name2doc, but LoadDBInfo still reads
                // both.
                if (tdm.LoadXmlFile(page, errors) && tdm.RootTaxItem != null)
                {
                    name2doc[tdm.RootTaxItem.Name] = tdm;
                    LoadDBInfo(tdm);
                }
            }
        }

        private static string DoubleType
        {
            get { return TranslateFormula.DoubleTypeString; }
        }

        private void LoadDBInfo(TaxXmlDocumentManager tdm)
        {
            // Local to one page, so a group closed here is open again on the next page.
            List<string> closedGroups = new List<string>();
            foreach (ITaxXmlItem item in tdm.RootTaxItem.ChildItems)
            {
                string dbname = item.GetProperty("DataGroupName", null);
                string fieldIndex = item.GetProperty("FieldIndex", null);
                if (dbname == null || fieldIndex == null)
                {
                    continue;
                }
                // The first item of a group seen on any page always records its index, even when
                // that item is marked GroupOrigin.
                if (!db2index2element.ContainsKey(dbname))
                {
                    db2index2element[dbname] = new Dictionary<string, string>();
                    db2index2element[dbname][fieldIndex] = item.Name;
                    continue;
                }
                // a group's indexes are taken up to the next group origin of the page
                if (item.GetProperty("GroupOrigin", null) == "True")
                {
                    closedGroups.Add(dbname);
                }
                if (!closedGroups.Contains(dbname))
                {
                    db2index2element[dbname][fieldIndex] = item.Name;
                }
            }
        }

        /// <summary>
        /// "string", "bool" or the double type (decimal) for an unknown page or element.
        /// </summary>
        public string GetElementType(string page, string ele, bool dummy)
        {
            string t;
            // Script-set types are checked before the page files, so they win for a known element
            // too.
            if (page != null && ele != null && scriptTypes.TryGetValue(page + "." + ele, out t))
            {
                return t;
            }
            TaxXmlDocumentManager tdm;
            if (page == null || ele == null || !name2doc.TryGetValue(page, out tdm) || !tdm.RootTaxItem.Children.ContainsKey(ele))
            {
                return DoubleType;
            }
            ITaxXmlItem item = tdm.RootTaxItem.Children[ele];
            if (!item.Children.ContainsKey("FormatCollection"))
            {
                if (item.Type == DocElementType.RadioButton || item.Type == DocElementType.CheckBox)
                {
                    return "bool";
                }
                return DoubleType;
            }
            // A function field whose script uses both InstanceString and GetPrevious yields text,
            // whatever its Format says.
            if (item.Type == DocElementType.FunctionField)
            {
                string sc = item.GetProperty("Script", string.Empty);
                if (sc.Contains("InstanceString") && sc.Contains("GetPrevious"))
                {
                    return "string";
                }
            }
            string format;
            if (!item.Children["FormatCollection"].Properties.TryGetValue("Format", out format))
            {
                return DoubleType;
            }
            if (format == "Bool")
            {
                return "bool";
            }
            // Enum.IsDefined matches the name exactly, including case. So "Currency" gives
            // DoubleType, "ComboBox" gives string, and an unrecognised format such as "Xyz" gives
            // DoubleType.
            if (numericFormats.Contains(format) || !Enum.IsDefined(typeof(eFormat), format) && !IsTextFormat(format))
            {
                return DoubleType;
            }
            return "string";
        }

        private static bool IsTextFormat(string format)
        {
            return format == "ComboBox" || format == "ABBNItem" || format == "NEQItem" || format == "ONBNItem";
        }

        public string GetDataFunctionReturnType(string pageName, string dbname, string dataFunctionIndex)
        {
            // Quotes are stripped so that a quoted argument such as "3" matches index 3.
            pageName = pageName.Replace("\"", "");
            dbname = dbname.Replace("\"", "");
            dataFunctionIndex = dataFunctionIndex.Replace("\"", "");
            if (db2index2element.ContainsKey(dbname) && db2index2element[dbname].ContainsKey(dataFunctionIndex))
            {
                // The element found in the group is looked up on pageName, not on the page that
                // recorded it.
                return GetElementType(pageName, db2index2element[dbname][dataFunctionIndex], false);
            }
            return DoubleType;
        }

        public void LogUnreferencedFiles(List<string> validpages)
        {
            ErrorLog log = new ErrorLogRelease(false);
            // Matching against validpages is exact and case-sensitive, through List.Contains.
            foreach (string page in name2doc.Keys)
            {
                if (!validpages.Contains(page))
                {
                    log.Add("Unreferenced page: " + page);
                }
            }
            log.Save(System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Unreferenced.txt"));
        }

        /// <summary>
        /// Reachable only through the interface, and it answers DoubleType for every page and
        /// element.
        /// </summary>
        string IElementType.GetElementTypeFromSch(string pn, string en)
        {
            return DoubleType;
        }

        /// <summary>
        /// The type a script gives an element that no page file describes.
        /// </summary>
        public void SetScriptType(string pn, string en, string tp)
        {
            scriptTypes[pn + "." + en] = tp;
        }
    }
}
