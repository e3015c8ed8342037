using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.T1.Mappings
{
    /// <summary>
    /// A table row of a slip that the downloaded data fills one row at a time. The map element
    /// (CellType "AFRDynamicRow") names the row and carries, for each data item name, the cell
    /// that receives it. Each data record whose TypeDef equals the row's name fills the next row.
    /// </summary>
    class AFRDynamicRow
    {
        public string name;
        string pageName;
        int inst;
        Dictionary<string, string> drProps;

        public AFRDynamicRow(string pgName, Dictionary<string, string> eleProps)
        {
            pageName = pgName;
            drProps = eleProps;
            eleProps.TryGetValue("Name", out name);
            inst = 0;
        }

        /// <summary>
        /// Writes every value of the record that the row maps to a cell into the row's next
        /// instance. Values without a target cell are skipped.
        /// </summary>
        internal void SetValue(Document doc, Dictionary<string, string> cellNameValPairs)
        {
            foreach (KeyValuePair<string, string> pair in cellNameValPairs)
            {
                if (pair.Key == "CellType" || pair.Key == "TypeDef" || string.IsNullOrEmpty(pair.Value))
                {
                    continue;
                }
                string cellName;
                if (drProps.TryGetValue(pair.Key, out cellName) && !string.IsNullOrEmpty(cellName))
                {
                    doc.SetElementValue(pageName, inst, cellName, new TaxValue(pair.Value), false);
                }
            }
            inst++;
        }
    }
}
