using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// One record of the e-file transmission database (EFileDB): a value for each
    /// EDBElementName. EFileDB keeps the rows with the BinaryFormatter; DBRow is the same record
    /// with one field per column.
    /// </summary>
    [Serializable]
    public class EDBRow
    {
        private Dictionary<EDBElementName, string> columns = new Dictionary<EDBElementName, string>();

        public EDBRow()
        {
        }

        public EDBRow(params EDBElementValPair[] vals)
        {
            foreach (EDBElementValPair val in vals)
            {
                SetColumnValue(val.Name, val.Value);
            }
        }

        public void SetColumnValue(EDBElementName name, string value)
        {
            columns[name] = value;
        }

        /// <summary>
        /// A column never set gives an empty string.
        /// </summary>
        public string GetColumnValue(EDBElementName name)
        {
            string value;
            if (columns.TryGetValue(name, out value) && value != null)
            {
                return value;
            }
            return string.Empty;
        }
    }
}
