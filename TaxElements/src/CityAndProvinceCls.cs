/*
 * Exposes an object's city and province as two editable properties. Each read and write goes
 * straight through to the wrapped ICommonProperties object, so the wrapper holds nothing but that
 * reference, and edits land on the shared object.
 */
namespace TaxElements
{
    [System.ComponentModel.TypeConverter(typeof(TaxElements.CityAndProvinceConvertor))]
    public class CityAndProvinceCls
    {
        ICommonProperties obj;

        public CityAndProvinceCls(ICommonProperties obj)
        {
            // obj is stored unchecked. A null only fails on the first City or Province access.
            this.obj = obj;
        }

        /// <summary>
        /// The second argument names the resource group. TaxDescriptionAttribute appends ".cs" to
        /// it to form its lookup file key.
        /// </summary>
        [TaxDescription("City", "PreparerSettings")]
        [TaxDisplayName("City", "PreparerSettings")]
        public string City
        {
            get
            {
                return obj.City;
            }
            set
            {
                obj.City = value;
            }
        }
        [TaxDescription("Province", "PreparerSettings")]
        [TaxDisplayName("Province", "PreparerSettings")]
        [System.ComponentModel.TypeConverter(typeof(TaxElements.ProvinceNameConvertor))]
        public string Province
        {
            get
            {
                return obj.Province;
            }
            set
            {
                // A nonzero mapped code, or an empty value, is accepted. Any other text is
                // silently ignored, so the old province stays.
                double provinceCode = ProvinceCodeMapping.GetProvinceToOurCode(value);
                if (provinceCode != 0 || string.IsNullOrEmpty(value))
                {
                    obj.Province = value;
                }
            }
        }
    }
}
