using System;
using System.Collections.Generic;
using System.Globalization;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// One lookup table: its rows by number ("1", "2", ...), each a key and a value. Row k covers
    /// the values from its key up to the next row's key; the last row only its own key.
    /// </summary>
    public class Table
    {
        private Dictionary<string, KeyValuePair<double, double>> tableRows = new Dictionary<string, KeyValuePair<double, double>>();

        public Dictionary<string, KeyValuePair<double, double>> TableRows
        {
            get { return tableRows; }
        }

        /// <summary>
        /// 0 when no row covers val, as in the code the generators make from the table.
        /// </summary>
        public double LookUp(double val)
        {
            for (int count = 1; count < tableRows.Count; count++)
            {
                KeyValuePair<double, double> row = tableRows[count.ToString()];
                KeyValuePair<double, double> next = tableRows[(count + 1).ToString()];
                if (val >= row.Key && val < next.Key)
                {
                    return row.Value;
                }
                if (count + 1 == tableRows.Count && val == next.Key)
                {
                    return next.Value;
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// The suite's lookup tables (its Tables.xml): under the root, one item per table named by its
    /// number, holding one item per row named by the row number with the properties Key and Value.
    /// </summary>
    public class Tables : ITables
    {
        private Dictionary<string, Table> tablesCollection = new Dictionary<string, Table>();

        /// <summary>
        /// An empty or unreadable XML gives no tables.
        /// </summary>
        public Tables(string xml)
        {
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            if (!doc.LoadXml(xml, new ErrorLog(false)))
            {
                return;
            }
            foreach (ITaxXmlItem tableItem in doc.RootTaxItem.ChildItems)
            {
                Table table = new Table();
                foreach (ITaxXmlItem row in tableItem.ChildItems)
                {
                    double key = double.Parse(row.GetProperty("Key", "0"), CultureInfo.InvariantCulture);
                    double value = double.Parse(row.GetProperty("Value", "0"), CultureInfo.InvariantCulture);
                    table.TableRows[row.Name] = new KeyValuePair<double, double>(key, value);
                }
                tablesCollection[tableItem.Name] = table;
            }
        }

        public Dictionary<string, Table> TablesCollection
        {
            get { return tablesCollection; }
        }

        /// <summary>
        /// 0 for a table that is not there.
        /// </summary>
        public double LookUp(object val, double tableid)
        {
            Table table;
            if (!tablesCollection.TryGetValue(tableid.ToString(CultureInfo.InvariantCulture), out table))
            {
                return 0;
            }
            return table.LookUp(Convert.ToDouble(val, CultureInfo.InvariantCulture));
        }
    }
}
