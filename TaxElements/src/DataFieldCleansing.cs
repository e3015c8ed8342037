/*
 * Static shortcuts for cleaning field text. Each call creates a fresh cleanser object and returns
 * its cleaned form of the value, so no cleanser state carries over from one call or field to the
 * next.
 */
namespace TaxElements
{
    /// <summary>
    /// Static entry to the field cleansers (NameCleansing, StreetCleansing, CityCleansing,
    /// QNameCleansing, CareOfCleansing).
    /// </summary>
    internal static class DataFieldCleansing
    {
        public static string CleanNameField(string value)
        {
            return new NameCleansing().CleanNameField(value);
        }

        public static string CleanStreetField(string value)
        {
            return new StreetCleansing().CleanStreetField(value);
        }

        public static string CleanCityField(string value)
        {
            return new CityCleansing().CleanCityField(value);
        }

        public static string CleanQNameField(string value)
        {
            return new QNameCleansing().CleanQNameField(value);
        }

        public static string CleanCareOfField(string value)
        {
            return new CareOfCleansing().CleanCareOfField(value);
        }
    }
}
