/*
 * Gives a province property a drop-down of PROVINCE.ProvincesAndTerritories. Because the values
 * are exclusive, the grid accepts only one of those entries, not typed text.
 */
using System.ComponentModel;

namespace TaxElements
{
    public class ProvinceNameConvertor : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            string[] lst1 = PROVINCE.ProvincesAndTerritories;
            return new TypeConverter.StandardValuesCollection(lst1);
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
