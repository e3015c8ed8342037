/*
 * Returns fixed key strings, each equal to its property name. HigherLimit, TaxRate and PreCalTax
 * match the property names FillData reads from each bracket item of the rates file.
 */
namespace TaxElements
{
    internal static class RRSPStrings
    {
        public static string Rate1
        {
            get { return "Rate1"; }
        }

        public static string Rate2
        {
            get { return "Rate2"; }
        }

        public static string Rate3
        {
            get { return "Rate3"; }
        }

        public static string Rate4
        {
            get { return "Rate4"; }
        }


        public static string HigherLimit
        {
            get { return "HigherLimit"; }
        }

        public static string TaxRate
        {
            get { return "TaxRate"; }
        }

        public static string PreCalTax
        {
            get { return "PreCalTax"; }
        }

    }
}
