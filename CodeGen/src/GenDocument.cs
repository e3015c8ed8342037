/*
 * Gives generated code the text or formatted value of a named system value, and handles prior and
 * following years separately. The constructor ties the document to the AppConstantCollection,
 * records OptionsMgr.YOR as the YOR system value, and fills a table with the 99 years before it
 * and the 99 years after it. GetValueForGen checks that table first. With no format it returns the
 * system text; otherwise it formats the system value with English or French Canadian number
 * formatting. It also records the label name, so SetReferencesDirty can put that label in the
 * error log.
 */
using System;
using System.Collections.Generic;
using TaxElements;
using TaxElementsXml;
using System.Windows.Forms;
using System.Globalization;

namespace CodeGen
{
    /// <summary>
    /// Supplies label values for generated code. The prior-year and following-year values are
    /// computed once, when the object is built, from OptionsMgr.YOR. (001's GenDocument, in
    /// CodeGen's namespace: CodeGen does not reference CodeGenObectiveC, and the errors go to
    /// CodeGen's GenPagesData.)
    /// </summary>
    public class GenDocument : TaxElements.Document
    {
        private static System.Globalization.NumberFormatInfo engFormatProvider;
        private static System.Globalization.NumberFormatInfo frFormatProvider;

        public GenDocument(AppConstantCollection acc)
        {
            appConstants = acc;
            this.appConstants.ReturnDocument = this;
            this.appConstants.SetSystemValue("YOR", OptionsMgr.YOR.ToString());
            this.scriptHost = new ScrHostXml(this);
            int iynr = OptionsMgr.YOR;
            int i;
            string key; string val;
            // Example with YOR 2020: YBR is 2019, YBR2 is 2018, and so on down to YBR99 at 1921.
            // The key for one year back has no number.
            for (i = 1; i < 100; i++)
            {
                var yr = iynr - i;
                key = i == 1 ? "YBR" : "YBR" + i;
                val = yr.ToString();
                exclusions[key] = val;
            }

            iynr = OptionsMgr.YOR;
            // Likewise YAR is 2021, YAR2 is 2022, and so on up to YAR99 at 2119.
            for (i = 1; i < 100; i++)
            {
                var yr = iynr + i;
                key = i == 1 ? "YAR" : "YAR" + i;
                val = yr.ToString();
                exclusions[key] = val;
            }
        }
        public static IFormatProvider FormatProviderEng
        {
            get
            {
                // Built on first use and kept in a static field. fr-CA number formatting uses a
                // comma as its decimal separator, while en-CA uses a period.
                if (engFormatProvider == null)
                {
                    engFormatProvider = System.Globalization.CultureInfo.GetCultureInfo("en-CA").NumberFormat;
                }
                return engFormatProvider;
            }
        }

        public static IFormatProvider FormatProviderFr
        {
            get
            {
                if (frFormatProvider == null)
                {
                    frFormatProvider  = System.Globalization.CultureInfo.GetCultureInfo("fr-CA").NumberFormat;
                }
                return frFormatProvider;
            }
        }

        Dictionary<string, string> exclusions = new Dictionary<string,string>();

        string labelname;
/// <summary>
/// The name is kept in a field so SetReferencesDirty can log the label of the most recent call to
/// this method.
/// </summary>
public string GetValueForGen(string labname, string name, string format, bool isFrench)
        {
            labelname = labname;
            // The year keys win over any system value of the same name, and their format argument
            // is not applied.
            if (exclusions.ContainsKey(name))
            {
                return exclusions[name];
            }
            if (string.IsNullOrEmpty(format))
            {
                return appConstants.GetSystemText(name);
            }
            // The format is spliced in after the argument index, so a format of :N2 gives {0:N2}.
            string fmt = "{0" + format + "}";
            return (isFrench) ? string.Format(FormatProviderFr, fmt, appConstants.GetSystemValue(name)) : string.Format(FormatProviderEng, fmt, appConstants.GetSystemValue(name));
        }

        public override void SetReferencesDirty(string pageName, 
                    string element, List<string> dirtyPages)
        {
            GenPagesData.LogGenError(string.Format("LABEL ERROR: {0}", labelname));
        }
    }
}
