namespace TaxElements
{
    /// <summary>
    /// Supplies combo box items and converts between an item's displayed text and its code, by
    /// combo name.
    /// </summary>
    public interface ICombItemLoader
    {
        /// <summary>
        /// retreive all the items from the combo
        /// </summary>
        string GetComboXml(string colName, string lang);

        /// <summary>
        /// retreive all the items from the combo
        /// </summary>
        string GetComboXml(string colName, string prov, string lang);

        /// <summary>
        /// Get the text for the combo item
        /// </summary>
        string GetItemToItemCode(string comboName, string txtComboItem);

        /// <summary>
        /// Get the id for the combo item
        /// </summary>
        string GetItemCodeToItem(string comboName, string txtComboItemCode);

        /// <summary>
        /// Returns every item of the named combo as ComboItemInfo entries.
        /// </summary>
        ComboItemInfo[] GetItemsofCombo(string comboName);

        string GetCAISText(string id);
        /// <summary>
        /// Checks a CAIS string against a code table and province, both passed as doubles.
        /// </summary>
        bool ValidateCAIS(double nCodeTableId, double provCode, string strCAIS);
    }
}
