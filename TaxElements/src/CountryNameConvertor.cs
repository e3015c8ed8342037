/*
 * Supplies the drop-down list for a country property. The standard values are the items loaded for
 * "Countries", sorted with ComboItemInfoComparer. Marking them exclusive limits the grid to
 * picking one of them rather than typing free text.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace TaxElements
{
    public class CountryNameConvertor : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            TaxElements.ComboItemInfo[] lst = CombItemLoader.GetItemsofCombo("Countries");
            return new TypeConverter.StandardValuesCollection(SortComboItems(lst));
        }
        /// <summary>
        /// Sorts a copy, so the passed array keeps its order. If sorting throws, for instance
        /// because the array is null and the List constructor rejects it, the input is returned as
        /// given.
        /// </summary>
        public static ComboItemInfo[] SortComboItems(ComboItemInfo[] comboItems)
        {
            ComboItemInfo[] itemArray1 = comboItems;
            try
            {
                List<ComboItemInfo> info1 = new List<ComboItemInfo>(comboItems);
                info1.Sort(new ComboItemInfoComparer());
                comboItems = info1.ToArray();
            }
            catch (Exception)
            { 
                comboItems = itemArray1; 
            }
            return comboItems;
        }
    }
}
