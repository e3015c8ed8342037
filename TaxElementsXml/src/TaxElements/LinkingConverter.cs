using System;
using System.ComponentModel;
using System.Globalization;
using TaxElementsXml;

namespace TaxElements
{
  public class LinkingConverter : TypeConverter
  {  
    /// <summary>
    /// Overrides the CanConvertFrom method of TypeConverter.
    /// The ITypeDescriptorContext interface provides the context for the
    /// conversion. Typically, this interface is used at design time to 
    /// provide information about the design-time container.
    /// </summary>
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
    {
      if (sourceType == typeof(string))
      {
        return true;
      }
      return base.CanConvertFrom(context, sourceType);
    }
    /// <summary>
    /// Overrides the ConvertFrom method of TypeConverter.
    /// </summary> 
    public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
    {
       if (value is string)
       {
         // Any string is accepted and handed to the LinkPropertyNode constructor without a check
         // here.
         return new LinkPropertyNode ((string)value);
       }
       return base.ConvertFrom(context, culture, value);
    }

    /// <summary>
    /// Overrides the ConvertTo method of TypeConverter.
    /// </summary>
    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) 
    {
      if (destinationType == typeof(string)) 
      {
        // When the value is not a LinkPropertyNode, the as cast below gives null and the ToString
        // call throws.
        if (value == null) return null;
        LinkPropertyNode prop = value as LinkPropertyNode;
        return prop.ToString();
      }
      return base.ConvertTo(context, culture, value, destinationType);
    }
  }
}
