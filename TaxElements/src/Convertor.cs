/*
 * Converts loosely typed element property values, mostly text read from the form XML, into Color,
 * Font, Point, Size, bool, short, string and enum values. Each public ObjTo method returns the
 * caller's default when the input is null, blank or unreadable. Color, Font, Point and Size share
 * the generic TryConvert, which uses the type's TypeDescriptor converter. Enums share ObjToEnum.
 * Booleans, kerning and text have their own parsing. The one-argument overloads pass the type's
 * empty value as the default: false, Color.Empty, a null Font, Point.Empty or Size.Empty. No state
 * is kept, so the methods can be called in any order and from any caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Turns the property values of form elements (the text of the form XML, e.g. "10, 20",
    /// "Microsoft Sans Serif, 9.75pt, style=Bold", "ActiveCaption", "true") into their types.
    /// A value that is missing or cannot be read gives the default passed in.
    /// </summary>
    public static class Convertor
    {
        /// <summary>
        /// Reads text with the type's own converter in the invariant culture, the form the XML is
        /// written in; an object of the type itself is returned as it is.
        /// </summary>
        private static bool TryConvert<T>(object obj, out T result)
        {
            // Setting result to default(T) first means every false return still assigns the out
            // value. The public callers ignore it and use their own default in that case.
            result = default(T);
            if (obj == null)
            {
                return false;
            }
            // A value that already has the target type, such as a Color set by code rather than
            // read from XML, is returned as it is without any text round trip.
            if (obj is T)
            {
                result = (T)obj;
                return true;
            }
            // Trimming lets text like " 10, 20 " parse. Text that is only whitespace is treated
            // like a missing value, so the caller's default is used.
            string text = obj.ToString().Trim();
            if (text.Length == 0)
            {
                return false;
            }
            try
            {
                // The invariant culture is used so that "9.75pt" is read with a dot decimal
                // separator on any machine locale. A converter exception for malformed text is
                // swallowed below and reported as false.
                object o = TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
                // A converter may return null or an object of another type; only an actual T
                // counts as success.
                if (o is T)
                {
                    result = (T)o;
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        private static T ObjToEnum<T>(object obj, T defValue) where T : struct
        {
            if (obj is T)
            {
                return (T)obj;
            }
            T result;
            // With ignoreCase true, Enum.TryParse accepts "fixedsingle" for FixedSingle. It also
            // accepts numeric text such as "1", and such numbers are not checked against the
            // defined names.
            if (obj != null && Enum.TryParse<T>(obj.ToString().Trim(), true, out result))
            {
                return result;
            }
            return defValue;
        }

        public static Font GetFont(string familyName, float emSize, FontStyle style)
        {
            return new Font(familyName, emSize, style);
        }

        public static bool ObjToBool(object obj)
        {
            return ObjToBool(obj, false);
        }

        /// <summary>
        /// "true"/"false" in any case, or a number (non-zero is true).
        /// </summary>
        public static bool ObjToBool(object obj, bool defValue)
        {
            if (obj is bool)
            {
                return (bool)obj;
            }
            if (obj == null)
            {
                return defValue;
            }
            string text = obj.ToString().Trim();
            bool result;
            // bool.TryParse already ignores case, so "TRUE" works. A number is tried only when
            // that parse fails: "0.0" gives false, and "2" or "-1" gives true.
            if (bool.TryParse(text, out result))
            {
                return result;
            }
            double d;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                return d != 0;
            }
            return defValue;
        }

        public static Color ObjToColor(object obj)
        {
            // Color.Empty as the default lets callers test IsEmpty to mean no colour was set.
            return ObjToColor(obj, Color.Empty);
        }

        public static Color ObjToColor(object obj, Color defValue)
        {
            Color result;
            return TryConvert<Color>(obj, out result) ? result : defValue;
        }

        public static Font ObjToFont(object obj)
        {
            return ObjToFont(obj, null);
        }

        public static Font ObjToFont(object obj, Font defValue)
        {
            Font result;
            return TryConvert<Font>(obj, out result) ? result : defValue;
        }

        public static Point ObjToLocation(object obj)
        {
            return ObjToLocation(obj, Point.Empty);
        }

        public static Point ObjToLocation(object obj, Point defValue)
        {
            Point result;
            return TryConvert<Point>(obj, out result) ? result : defValue;
        }

        public static Size ObjToSize(object obj)
        {
            return ObjToSize(obj, Size.Empty);
        }

        public static Size ObjToSize(object obj, Size defValue)
        {
            Size result;
            return TryConvert<Size>(obj, out result) ? result : defValue;
        }

        public static string ObjToText(object obj, string defValue)
        {
            if (obj == null)
            {
                return defValue;
            }
            // Unlike the other converters this text is not trimmed: "  " is returned as it is, and
            // only an empty string falls back to defValue.
            string text = obj.ToString();
            return text.Length == 0 ? defValue : text;
        }

        public static short ObjToKerning(object obj, short defValue)
        {
            if (obj == null)
            {
                return defValue;
            }
            short result;
            // Only whole numbers in the short range -32768 to 32767 are accepted. For example,
            // "1.5" or "40000" gives defValue.
            return short.TryParse(obj.ToString().Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : defValue;
        }

        public static BorderStyle ObjToBorderStyle(object obj, BorderStyle defValue)
        {
            return ObjToEnum<BorderStyle>(obj, defValue);
        }

        public static LineType ObjToLineType(object obj, LineType defValue)
        {
            return ObjToEnum<LineType>(obj, defValue);
        }

        public static SelectionMode ObjToListSelectionMode(object obj, SelectionMode defValue)
        {
            return ObjToEnum<SelectionMode>(obj, defValue);
        }

        public static ContentAlignment ObjToTextAlign(object obj, ContentAlignment defValue)
        {
            return ObjToEnum<ContentAlignment>(obj, defValue);
        }
    }
}
