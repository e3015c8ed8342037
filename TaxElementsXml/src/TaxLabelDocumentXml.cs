/*
 * Produces label text by swapping known system constants written as {NAME} or {NAME:C} for their
 * values, formatted with Canadian English or French number conventions. The first instance built
 * with a document makes a shared regex from every constant name that document lists, and later
 * instances reuse it with the shared constant list and fixed exclusion values. GetLabelText
 * fetches the label's multilingual text and passes it to ReplaceConstants. ReplaceConstants first
 * rewrites hard-coded amount formats to currency placeholders, then turns each constant into a
 * numbered slot and fills all the slots in one string.Format call.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using TaxElements;
using System.Globalization;

namespace TaxElementsXml
{
    class TaxLabelDocumentXml : TaxLabelDocument
    {
        /// <summary>
        /// Fixed values returned for certain constant names instead of reading the document; the
        /// dictionary is static, so every instance shares it.
        /// </summary>
        private static Dictionary<string, string> exclusions = new Dictionary<string, string>();
        public TaxLabelDocumentXml(Document document, IDocElement parentDoc) : base(document, parentDoc)
        {
            // Only the first construction with a non-null document builds the static regex and
            // constant list; until then both stay null.
            if (regex == null && document != null)
            {
                ConfigureExclusions();
                allConstants = (document as DocumentXml).GetAllConstants();
                string orStr = string.Join("|", allConstants.ToArray()).Replace("\r\n","");
                // For constants A and B the pattern is {(?<name>(A|B))(?<format>:C)?}, which
                // matches {A} or {B:C} and captures the name and an optional :C.
                string tempPattern = @"{(?<name>(" + orStr + @"))(?<format>:C)?}";
                regex = new Regex(tempPattern);
            }
        }
        private void ConfigureExclusions()
        {
            exclusions["YOR"] = "2026";
            exclusions["YBR"] = "2025";
            exclusions["YBR1"] = "2024";
        }
        static List<string> allConstants = null;
        /// <summary>
        /// Number format for en-CA, fetched on first use and cached; the French property below does
        /// the same for fr-CA.
        /// </summary>
        static IFormatProvider FormatProviderEng
        {
            get
            {
                if (engFormatProvider == null)
                {
                    engFormatProvider = CultureInfo.GetCultureInfo("en-CA").NumberFormat;
                }
                return engFormatProvider;
            }
        }
        static IFormatProvider FormatProviderFr
        {
            get
            {
                if (frFormatProvider == null)
                {
                    frFormatProvider = CultureInfo.GetCultureInfo("fr-CA").NumberFormat;
                }
                return frFormatProvider;
            }
        }

       static Regex regex = null;
        static NumberFormatInfo engFormatProvider = null;
        static NumberFormatInfo frFormatProvider = null;
        /// <summary>
        /// An exclusion entry wins. Without a format, the document's system text is returned,
        /// falling back to "ERROR". With :C, the system value (falling back to 999999) is formatted
        /// as "{0:C}" in the chosen culture.
        /// </summary>
        private string GetValueForGen(string name, string format, bool isFrench)
        {
            if (exclusions.ContainsKey(name))
            {
                return exclusions[name];
            }
            if (string.IsNullOrEmpty(format))
            {
                return document.GetSystemText(name, "ERROR");
            }
            if (isFrench)
            {
                string temp = "{0" + format + "}";
                return string.Format(FormatProviderFr, temp, document.GetSystemValue(name, 999999d));
            }
            else
            {
                string temp = "{0" + format + "}";
                return string.Format(FormatProviderEng, temp, document.GetSystemValue(name, 999999d));
            }
        }
        private string ReplaceConstants(string txt1, bool isFrench)
        {
            // Null or empty text yields an empty string before the regex is touched.
            if (string.IsNullOrEmpty(txt1))
            {
                return string.Empty;
            }
            // Rewrites the fixed-dollar placeholders used in each language's label texts into
            // {0:C} or {1:C}, so the culture supplies the currency symbol and separators.
            if (isFrench)
            {
                txt1 = txt1.Replace("${0:#.00}", "{0:C}").Replace("{0:#.00} $", "{0:C}").Replace("${0}", "{0:C}").Replace("{0:#,000} $", "{0:C}")
                .Replace("{0:#.00}$", "{0:C}").Replace("{0 :#,000} $", "{0:C}").Replace("{1:#,000} $", "{1:C}")
                .Replace("{0:#0.00}", "{0:C}")
                .Replace("{0:#0.00}", "{0:C}")
                .Replace("{0:#0.00}%", "{0:C}%")
                .Replace("{0:#0.00} %", "{0:C}%")
                .Replace("{0:#,000} $", "{0:C}");
            }
            else
            {
                txt1 = txt1.Replace("$ {0:#.00}", "{0:C}").Replace("{0:#.00} $", "{0:C}").Replace("{0} $", "{0:C}").Replace("${0:#.000}", "{0:C}")
                    .Replace("$ {1:#,000}", "{1:C}")
                    .Replace("{0:#0.00}", "{0:C}")
                    .Replace("${0:#}", "{0}")
                    .Replace("$ {0:#.00}", "{0:C}")
                    .Replace("{0:#0.00}%", "{0:C}%")
                    .Replace("{0:#0.00} %", "{0:C}%")
                    .Replace("$ {0:#,000}", "{0:C}");

            }

            MatchCollection matches = regex.Matches(txt1);
            List<string> lstText = new List<string>();
            // Every brace is doubled so string.Format reads the text literally; only the slots
            // written below become real format items.
            string newtxt1 = txt1.Replace("{", "{{").Replace("}", "}}");
            int counter = 0;
            foreach (Match match in matches)
            {
                if (allConstants.Contains(match.Groups["name"].Value))
                {
                    // Slots are numbered in match order. For example, "Pay {A} of {B:C}" becomes
                    // "Pay {0} of {1:C}", with lstText holding A's text and B's currency value.
                    string valueFormat = "{" + counter + "}";
                    if (match.Groups["format"].Value.Length > 0)
                    {
                        valueFormat = "{" + counter + match.Groups["format"].Value + "}";
                    }
                    // Replace swaps every escaped occurrence at once, so a constant repeated in
                    // the text fills all its places from its first slot; later matches of it add
                    // list values that no slot uses.
                    newtxt1 = newtxt1.Replace(match.Value.Replace("{", "{{").Replace("}", "}}"), valueFormat);
                    lstText.Add(GetValueForGen(match.Groups["name"].Value, match.Groups["format"].Value, isFrench));
                    counter += 1;
                }
            }
            // When no constant was found, txt1 is returned with only the placeholder rewrites,
            // since newtxt1 is not used.
            if (lstText.Count > 0)
            {
                try
                {
                    // The text's own braces, such as a runtime {0:C}, are escaped and kept; if
                    // Format fails, the label is returned without substitution.
                    txt1 = string.Format(newtxt1, lstText.ToArray());
                }
                catch (Exception)
                {
                    //Not Supposed to Happen
                }
            }
            // Collapses a doubled dollar sign, such as one left when a currency value follows a
            // literal $ in the text.
            return txt1.Replace("$ $", "$").Replace("$$", "$");
        }

        

        public override string GetLabelText()
        {
            // French formatting is used whenever the options report a language other than English.
            return ReplaceConstants(MlgSupport.GetText(this.ParentName, this.Name), !OptionsMgr.IsEnglish);
        }
		
         /// <summary>
         /// The clone gets this element's properties, formatter and the given instance number; its
         /// construction reuses the static regex already built.
         /// </summary>
         protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxLabelDocumentXml ret = new TaxLabelDocumentXml(parent, parentDoc);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.InstanceID = inst;
            return ret;
        }
    }
}
