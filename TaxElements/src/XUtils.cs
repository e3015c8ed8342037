using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using MelriNex;
using TaxElements;

namespace XUtils
{
    /// <summary>
    /// The text-level XML helpers of the service clients. The shared ones are those of
    /// MelriNex.NORRIDORUtils.XmlUtils.
    /// </summary>
    public static class XmlUtils
    {
        public static string ValueForXMLNodeName(string name, string sourceStr)
        {
            return NORRIDORUtils.XmlUtils.ValueForXMLNodeName(name, sourceStr);
        }

        public static string XMLNodeForName(string name, string sourceStr)
        {
            return NORRIDORUtils.XmlUtils.XMLNodeForName(name, sourceStr);
        }

        public static string RemoveNamespacePrefixes(string str)
        {
            return NORRIDORUtils.XmlUtils.RemoveNamespacePrefixes(str);
        }

        /// <summary>
        /// The text of the first element with this name: from its opening tag (attributes
        /// allowed) to the first closing tag after it; null if either is missing.
        /// </summary>
        public static string ValueForXMLNodeNameWithInitialIndex(string name, string sourceStr)
        {
            if (string.IsNullOrEmpty(sourceStr))
            {
                return null;
            }
            int startIndex = sourceStr.IndexOf("<" + name + ">");
            if (startIndex < 0)
            {
                startIndex = sourceStr.IndexOf("<" + name + " ");
            }
            if (startIndex < 0)
            {
                return null;
            }
            startIndex = sourceStr.IndexOf(">", startIndex) + 1;
            int endIndex = sourceStr.IndexOf(string.Format("</{0}>", name), startIndex);
            if (endIndex < startIndex)
            {
                return null;
            }
            return sourceStr.Substring(startIndex, endIndex - startIndex);
        }
    }

    public static class Misc
    {
        /// <summary>
        /// The element with this name out of a larger XML text (e.g. the request out of its SOAP
        /// envelope), tags included.
        /// </summary>
        public static string StringForNode(string nodeName, string xmlStr)
        {
            return NORRIDORUtils.XmlUtils.XMLNodeForName(nodeName, xmlStr);
        }

        /// <summary>
        /// The first IPv4 address of this machine that is not the loopback, or 127.0.0.1.
        /// </summary>
        public static string GetPublicIP()
        {
            try
            {
                foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    if (address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(address))
                    {
                        return address.ToString();
                    }
                }
            }
            catch (SocketException)
            {
            }
            return IPAddress.Loopback.ToString();
        }
    }

    public static class StringUtils
    {
        /// <summary>
        /// Splits on the whole delimiter text; empty parts are kept.
        /// </summary>
        public static string[] Split(string str, string delimiter)
        {
            return str.Split(new string[] { delimiter }, StringSplitOptions.None);
        }

        /// <summary>
        /// The pad text repeated count times.
        /// </summary>
        public static string MakeString(string padStr, int count)
        {
            return new StringBuilder().Insert(0, padStr, count).ToString();
        }
    }

    /// <summary>
    /// Characters that the message's encoding cannot carry are written as XML character
    /// references (&amp;#NNN;).
    /// </summary>
    public static class XmlEncoding
    {
        public static string ISO8859String(string str)
        {
            return EncodeFor(str, 0xFF);
        }

        public static string UTF8String(string str)
        {
            return EncodeFor(str, 0x10FFFF);
        }

        private static string EncodeFor(string str, int maxCodePoint)
        {
            StringBuilder sb = new StringBuilder(str.Length);
            for (int i = 0; i < str.Length; i++)
            {
                int codePoint = str[i];
                if (char.IsHighSurrogate(str[i]) && i + 1 < str.Length && char.IsLowSurrogate(str[i + 1]))
                {
                    codePoint = char.ConvertToUtf32(str[i], str[i + 1]);
                    if (codePoint <= maxCodePoint)
                    {
                        sb.Append(str, i, 2);
                        i++;
                        continue;
                    }
                    i++;
                }
                else if (codePoint <= maxCodePoint && !char.IsSurrogate(str[i]))
                {
                    sb.Append(str[i]);
                    continue;
                }
                sb.AppendFormat("&#{0};", codePoint);
            }
            return sb.ToString();
        }
    }

    public static class Date
    {
        /// <summary>
        /// A date stored as year.dayOfYear (2020.065 is 2020/03/05) in the given format; 0 (no
        /// date) gives an empty string.
        /// </summary>
        public static string FormatDate(decimal yearNoOfDays, string format)
        {
            if (yearNoOfDays == 0)
            {
                return string.Empty;
            }
            return DateConversions.YearNoOfDaysToDate((double)yearNoOfDays).ToString(format, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Rounding of amounts, halves away from zero (2.345 gives 2.35, -2.345 gives -2.35).
    /// </summary>
    public static class MathX
    {
        public static double RoundX(TaxValue value, int decimals)
        {
            return Math.Round(value.GetDoubleValue(), decimals, MidpointRounding.AwayFromZero);
        }

        public static decimal RoundXDecimal(TaxValue value, int decimals)
        {
            return Math.Round(value.GetDecimalValue(), decimals, MidpointRounding.AwayFromZero);
        }
    }

    public static class NumberBaseConversion
    {
        private const string Digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// The number written in the given base (2 to 36), digits 0-9 then A-Z; e.g. 1000 in base
        /// 32 gives "V8".
        /// </summary>
        public static string DecimalToBase(int number, int toBase)
        {
            long value = Math.Abs((long)number);
            string result = string.Empty;
            do
            {
                result = Digits[(int)(value % toBase)] + result;
                value /= toBase;
            }
            while (value > 0);
            return (number < 0) ? "-" + result : result;
        }
    }

    /// <summary>
    /// A StringWriter that reports the given encoding, so an XmlWriter over it declares that
    /// encoding instead of UTF-16.
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private Encoding encoding;

        public StringWriterWithEncoding(StringBuilder builder, Encoding encoding)
            : base(builder)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }
}
