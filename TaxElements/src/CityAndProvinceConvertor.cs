/*
 * Lets a property grid show a CityAndProvinceCls value as one "City,Province" string and also
 * expand it into its parts. ConvertTo builds the text from the two parts, leaving out an empty
 * side and the comma. ConvertFrom splits text on the comma into a new CityAndProvinceCls. It gives
 * that object the ICommonProperties taken from the grid's PropertyWrapper instance when there is
 * one. Because CanConvertFrom answers false for strings, the grid treats the summary text as not
 * editable, so edits go through the expanded sub-properties.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace TaxElements
{
    public class CityAndProvinceConvertor : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return true;
            }
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(System.String) && value is CityAndProvinceCls)
            {
                try
                {
                    CityAndProvinceCls cp = (CityAndProvinceCls)value;
                    // The first test uses untrimmed lengths while the next two trim. So City "  "
                    // with Province "" skips this branch and returns the empty Province. Examples:
                    // "Ottawa" and "ON" give "Ottawa,ON"; "" and "ON" give "ON". Any exception,
                    // such as one from a null City, yields "".
                    if (cp.City.Length == 0 && cp.Province.Length == 0)
                    {
                        return "";
                    }
                    else if (cp.City.Trim().Length == 0)
                    {
                        return cp.Province;
                    }
                    else if (cp.Province.Trim().Length == 0)
                    {
                        return cp.City;
                    }
                    else
                    {
                        return cp.City + "," + cp.Province;
                    }
                }
                catch { return ""; }

            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
            {
                return false; ;
            }
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            // context.Instance is the object being edited; the cast succeeds only when it is a
            // PropertyWrapper, so a plain object produces a CityAndProvinceCls built with a null
            // ICommonProperties.
            PropertyWrapper pw = context.Instance as PropertyWrapper;
            ICommonProperties commLst = null;
            if (pw != null)
            {
                 commLst=pw.CommonInterface;
            }
            if (value is System.String)
            {
                try
                {
                    string valueStr = (string)value;
                    // No trimming is done, so "Ottawa, ON" stores Province " ON". Any count of
                    // parts other than two, such as "A,B,C" or text with no comma, returns an
                    // empty object instead of throwing.
                    string[] cp = valueStr.Split(',');
                    if (cp.Length == 2)
                    {
                        CityAndProvinceCls cpl = new CityAndProvinceCls(commLst );
                        cpl.City = cp[0];
                        cpl.Province = cp[1];
                        return cpl;

                    }
                    else
                    {
                        return new CityAndProvinceCls(commLst); 
                    }
                }
                catch (Exception) { }
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
