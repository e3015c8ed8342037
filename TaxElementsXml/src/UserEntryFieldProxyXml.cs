/*
 * Displays a user entry field and, in print-999 mode, returns a filler pattern in place of the
 * real value when the service says the parent page should print it. GetDisplayableValue always
 * gets the base value first, then chooses the filler from the formatter's format name. Currency
 * and numeric fields use Returned999String, which builds a pattern of 9s grouped from the right.
 * ShowDetailsXml opens the script editor with the field's format name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TaxElements;
using System.Windows.Forms;


namespace TaxElementsXml
{
    class UserEntryFieldProxyXml : UserEntryFieldProxy
    {
        /// <summary>
        /// Returns a new, empty proxy; nothing from this instance is carried over.
        /// </summary>
        public override IViewElement Clone()
        {
            return new UserEntryFieldProxyXml();
        }
        protected override void ShowDetailsXml()
        {
            string pageXmlPath = UserEntryFieldDocument.PageXMLfilePath;
            if (pageXmlPath != null)
            {
                // For "a\b\c\page.xml", dim[dim.Length - 2] is "c" and dim[dim.Length - 3] is "b".
                // An empty script is passed as null.
                string[] dim = pageXmlPath.Split('\\');
                string script = (String.IsNullOrEmpty(this.Script) ? null : this.Script);
                ScriptEditRuntime.scriptEditRuntime.Initialize(Document.TaxReturnDoc, Document, dim[dim.Length - 2], dim[dim.Length - 3],
                    Document.ParentName, (Document as IScriptDocElement).Name, Document.InstanceID, script, this.Formatter.GetFormat());
            }
        }
        protected override string GetDisplayableValue(bool printing)
        {
            string ret = base.GetDisplayableValue(printing);

            if (TaxElements.ServiceContainer.IsPrint999)
            {
                IPrint999 p999 = TaxElements.ServiceContainer.GetService(typeof(IPrint999)) as IPrint999;
                bool print999 = p999.PrintMe999((Document.ParentDoc as IScriptDocElement).Name);
                int maxChars = this.Formatter.MaxNoOfCharacters();
                // Any non-null separator property turns on the leading dash in Returned999String.
                object oSep = this.UserEntryFieldDocument.GetProperty("FormatCollection.Separator");
                bool bSep = false;
                if (null != oSep)
                {
                    bSep = true;
                }
                {
                    // A positive Kerning value overrides the formatter's maximum character count
                    // as the filler width.
                    if (Kerning > 0)
                    {
                        maxChars = Kerning;
                    }
                    if (print999)
                    {
                        string formatName = Formatter.GetFormat();
                        switch (formatName)
                        {
                            case "Currency":
                                return Returned999String("Currency", maxChars, bSep);
                            // Numeric fields also call Returned999String with "Currency", so they
                            // get the same grouped pattern as currency fields.
                            case "Numeric":
                                return Returned999String("Currency", maxChars, bSep);
                            // Text fields get maxChars X characters; format names not listed here
                            // keep the real value.
                            case "Text":
                                StringBuilder sb = new StringBuilder();
                                for (int i = 1; i <= maxChars; i++)
                                {
                                    sb.Append('X');
                                }
                                return sb.ToString();
                            case "Percent":
                                return "99";
                            case "NEQBusinessNumber":
                                return "99999999";
                            case "SIN":
                                return "999 999 999";
                            case "NEQBusinessNumber8":
                                return "99999999";
                            case "Date":
                                return "99 99 99";
                                
                            default:
                                return ret;
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// For currency, positions 1 to maxChars get a 9, except that every fourth position gets a
        /// space. The result is reversed so grouping counts from the right. For example, maxChars 6
        /// builds "999 99", which reverses to "99 999".
        /// </summary>
        string Returned999String(string formatName, int maxChars, bool bSep)
        {
            string strToRetValue = string.Empty;
            if ("Currency" == formatName)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 1; i <= maxChars; i++)
                {
                    if (i > 0 && i % 4 == 0)
                    {
                        sb.Append(" ");
                    }
                    else
                    {
                        sb.Append("9");
                    }
                }
                StringBuilder sb1 = new StringBuilder();
                for (int i = (sb.Length - 1); i >= 0;i-- )
                {
                    sb1.Append(sb[i]);
                }
                // With extra space in use and more than three characters, ",99" is appended and
                // the first two characters are dropped, so "99 999" becomes " 999,99".
                if (sb.Length > 3 && UserEntryFieldDocument.UseExtraSpace)
                {
                    sb1.Append(",99");
                    sb1.Remove(0, 2);
                }

                // With a separator, "9 999" loses its first 9 and its space becomes the dash,
                // giving "-999". Otherwise the first character is replaced only if it is a 9; a
                // leading space stays unchanged.
                if (bSep)
                {
                    if (  sb1.ToString().StartsWith("9 "))
                    {
                        sb1.Remove(0, 1);
                        sb1.Replace(" ", "-", 0, 1);
                    }
                    else
                    {
                        sb1.Replace("9", "-", 0, 1);
                    }
                }
                return sb1.ToString();
            }
            else if ("Numeric" == formatName)
            {
                StringBuilder sb = new StringBuilder();
                for (int i = 1; i <= maxChars; i++)
                {
                    sb.Append("9");
                }
                StringBuilder sb1 = new StringBuilder();
                for (int i = (sb.Length - 1); i >= 0; i--)
                {
                    sb1.Append(sb[i]);
                }
                if (bSep)
                {
                    if (sb1.ToString().StartsWith("9 "))
                    {
                        sb1.Remove(0, 1);
                        sb1.Replace(" ", "-", 0, 1);
                    }
                    else
                    {
                        sb1.Replace("9", "-", 0, 1);
                    }
                }
                return sb1.ToString();
            }
            return strToRetValue;
        }
		
    }
}
