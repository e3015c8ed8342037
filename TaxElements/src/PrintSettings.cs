/*
 * Printing options for a property browser. PrintSettings maps its properties onto static
 * OptionsMgr print values, and HeaderType folds two stored booleans into one three-way choice.
 * Header details come from a HeaderProperties object wrapped in a PropertyWrapper;
 * HeaderPropertiesConvertor shows that wrapper as an expandable node with a comma-joined summary.
 * PrinterColl fills the printer drop-down with a "DefaultPrinter" entry followed by the installed
 * printers. No option is kept in these objects themselves, apart from which HeaderProperties
 * instance is wrapped.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.ComponentModel;

namespace TaxElements
{
    [DefaultProperty("PrintBarCode")]
    public class PrintSettings : IPropSorter
    {
        #region IPropSorter Members
        /// <summary>
        /// Unlike PreparerSetting, the sort list is public here. Browsable(false) hides it from the
        /// grid, and a fresh array is returned on each read.
        /// </summary>
        [Browsable(false)]
        public string[] SortNames
        {
            get
            {
                string[] sSort = { 
                                 "PrintBarCode",     
                                 "DefaultPrinter",
                                 "HeaderType",
                                 "HeaderDetails",
                                 "PrintFooter",
                                 "FontForFooter",   
                                 "WaterMarkText"
                             }; 
                return sSort;
            }
        }

        #endregion

        /// <summary>
        /// HeaderProperties has no fields, because its properties read OptionsMgr, so any instance
        /// shows the same values. This field only decides which object HeaderDetails wraps.
        /// </summary>
        private HeaderProperties headerProp = new HeaderProperties();

        [TaxDisplayName("PrintBarCode", "PrintSettings")]
        [TaxCategory("Bar Code", "PrintBarCode", "PrintSettings")]
        [TaxDescription("PrintBarCode", "PrintSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions PrintBarCode
        {
            get
            {
                // The stored boolean is shown as Yes or No; on set, anything other than Yes stores
                // false. PrintFooter, DonotShowPDFValidityPage and the header flags use the same
                // mapping.
                if (OptionsMgr.PrintBarCode)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.PrintBarCode = true;
                }
                else
                {
                    OptionsMgr.PrintBarCode = false;
                }
            }
        }

        [TaxDisplayName("DefaultPrinter", "PrintSettings")]
        [TaxCategory("Printer", "DefaultPrinter", "PrintSettings")]
        [TypeConverter(typeof(PrinterColl))]
        [TaxDescription("DefaultPrinter", "PrintSettings")]
        public String DefaultPrinter
        {
            get
            {
                // PrinterColl lists the installed printers, and the chosen name is stored as a
                // plain string. That name may be the literal entry "DefaultPrinter" rather than a
                // real printer name.
                return OptionsMgr.DefaultPrinterNameChosen;
            }
            set
            {
                OptionsMgr.DefaultPrinterNameChosen = value;
            }
        }

        [TaxDisplayName("HeaderType", "PrintSettings")]
        [TaxCategory("Header", "HeaderType", "PrintSettings")]
        [TaxDescription("HeaderType", "PrintSettings")]
        [TypeConverter(typeof(HeaderTypes))]
        public HeaderTypes HeaderType
        {
            get
            {
                HeaderTypes head;

                // Two stored flags produce three choices. If PrintHeaderOption is false, the
                // result is None whatever the user-defined flag says; if it is true, the
                // user-defined flag picks Custom (true) or Regular (false).
                if (OptionsMgr.PrintHeaderOption)
                {
                    if (OptionsMgr.PrintHeaderUseUsrDfndHeader)
                    {
                        head = HeaderTypes.Custom;
                    }
                    else
                    {
                        head = HeaderTypes.Regular;
                    }
                }
                else
                {
                    head = HeaderTypes.None;
                }
                return head;
            }
            set
            {
                // None clears only PrintHeaderOption and leaves PrintHeaderUseUsrDfndHeader as it
                // was. That flag has no effect while headers are off, and choosing Regular or
                // Custom later sets it explicitly.
                if (value == HeaderTypes.None)
                {
                    OptionsMgr.PrintHeaderOption = false;
                }
                else
                {
                    OptionsMgr.PrintHeaderOption = true;
                    if (value == HeaderTypes.Custom)
                    {
                        OptionsMgr.PrintHeaderUseUsrDfndHeader = true;
                    }
                    else
                    {
                        OptionsMgr.PrintHeaderUseUsrDfndHeader = false;
                    }
                }
            }
        }

        [TaxDisplayName("HeaderDetails", "PrintSettings")]
        [TaxCategory("Header", "HeaderDetails", "PrintSettings")]
        [TypeConverter(typeof(HeaderPropertiesConvertor))]
        [TaxDescription("HeaderDetails", "PrintSettings")]
        public PropertyWrapper HeaderDetails
        {
            get
            {
                // A new wrapper is built on every read, but each one wraps the same headerProp
                // object.
                PropertyWrapper pw = new PropertyWrapper(headerProp);

                return pw;
            }
            set
            {
                // The wrapped object is taken back out through PropertySorter. If it is not a
                // HeaderProperties, the as cast yields null and null is stored in headerProp.
                headerProp = (value.PropertySorter as HeaderProperties);
            }
        }

        [TaxDisplayName("PrintFooter", "PrintSettings")]
        [TaxCategory("Footer", "PrintFooter", "PrintSettings")]
        [TaxDescription("PrintFooter", "PrintSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions PrintFooter
        {
            get
            {
                if (OptionsMgr.PrintFooterOption)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.PrintFooterOption = true;
                }
                else
                {
                    OptionsMgr.PrintFooterOption = false;
                }
            }
        }

        [TaxDisplayName("FontForFooter", "PrintSettings")]
        [TaxCategory("Footer", "FontForFooter", "PrintSettings")]
        [TaxDescription("FontForFooter", "PrintSettings")]
        [TypeConverter(typeof(Font))]
        public Font FontForFooter
        {
            get
            {
                // The footer font is kept in OptionsMgr as a Font object. Null is passed through
                // unchanged in both directions.
                return OptionsMgr.PrintFontForFooter;
            }
            set
            {
                OptionsMgr.PrintFontForFooter = value;
            }
        }

        [TaxDisplayName("WaterMarkText", "PrintSettings")]
        [TaxCategory("Misc", "WaterMarkText", "PrintSettings")]
        [TaxDescription("WaterMarkText", "PrintSettings")]
        public String WaterMarkText
        {
            get
            {
                // The watermark text is a plain pass-through with no validation.
                return OptionsMgr.PrintWaterMarkText;
            }
            set
            {
                OptionsMgr.PrintWaterMarkText = value;
            }
        }

        [TaxDescription("DonotShowPDFValidityPage", "PrintSettings")]
        [TaxDisplayName("DonotShowPDFValidityPage", "PrintSettings")]
        [TaxCategory("Misc", "DonotShowPDFValidityPage", "PrintSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions DonotShowPDFValidityPage
        {
            get
            {
                if (OptionsMgr.DonotShowPDFValidityPage)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.DonotShowPDFValidityPage = true;
                }
                else
                {
                    OptionsMgr.DonotShowPDFValidityPage = false;
                }
            }
        }

        
    }    
   
    /// <summary>
    /// Turns the DefaultPrinter string property into a drop-down, because
    /// GetStandardValuesSupported returns true. GetStandardValuesExclusive is not overridden, so
    /// the TypeConverter default of false still lets the user type a name that is not in the list.
    /// </summary>
    public class PrinterColl : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The list is rebuilt on every call, so printers installed while the program runs
            // appear the next time it opens. The "DefaultPrinter" entry comes first, followed by
            // InstalledPrinters in the order they are enumerated.
            List<string> PrinterNames = new List<string>();

            PrinterNames.Add("DefaultPrinter");           
            System.Drawing.Printing.PrinterSettings.StringCollection printerNames = PrinterSettings.InstalledPrinters;
            foreach (string printerName in printerNames)
            {
                PrinterNames.Add(printerName);
            }
            return new StandardValuesCollection(PrinterNames);
        }
    }

    /// <summary>
    /// Has no state of its own: each property reads and writes OptionsMgr directly. Several
    /// instances therefore always show the same header settings.
    /// </summary>
    public class HeaderProperties : IPropSorter
    {
        [TaxDisplayName("Header's Font and Size", "PrintSettings")]
        [TaxDescription("Font to be used for printing header", "PrintSettings")]
        [TypeConverter(typeof(Font))]
        public Font FontForHeader
        {
            get
            {
                // The header font comes from OptionsMgr and may be null. The converter below
                // checks for null before it uses the font's Name.
                return OptionsMgr.PrintFontForHeader;

            }
            set
            {
                OptionsMgr.PrintFontForHeader = value;
            }
        }

        [TaxDisplayName("Include File Name in Header", "PrintSettings")]
        [TaxDescription("Print File Name in the header", "PrintSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions IncludeFileName
        {
            get
            {
                // The file-name and date flags map Yes to true and every other BoolOptions value
                // to false, like the other Yes/No properties.
                if (OptionsMgr.PrintHeaderFName)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.PrintHeaderFName = true;
                }
                else
                {
                    OptionsMgr.PrintHeaderFName = false;
                }
            }
        }

        [TaxDisplayName("Include Date in Header", "PrintSettings")]
        [TaxDescription("Print date in the header", "PrintSettings")]
        [TypeConverter(typeof(BoolOptions))]
        public BoolOptions IncludeDate
        {
            get
            {
                if (OptionsMgr.PrintHeaderSysDate)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.PrintHeaderSysDate = true;
                }
                else
                {
                    OptionsMgr.PrintHeaderSysDate = false;
                }
            }
        }

        [TaxDisplayName("User Defined Header String.", "PrintSettings")]
        [TaxDescription("User Defined Header String.", "PrintSettings")]
        public String UserDefinedHeaderString
        {
            get
            {
                // Returned as stored and may be null, in which case the summary string leaves it
                // out.
                return OptionsMgr.PrintHeaderUserHeader;
            }
            set
            {
                OptionsMgr.PrintHeaderUserHeader = value;
            }
        }

        #region IPropSorter Members
        [Browsable(false)]
        public string[] SortNames
        {
            get
            {
                // A new array is built on each read, listing the header's child properties in
                // display order.
                string[] sSort = { 
                                 "FontForHeader",     
                                 "UserDefinedHeaderString",
                                 "IncludeFileName",
                                 "IncludeDate",
                                 "IncludeTime"
                             };
                return sSort;
            }
        }

        #endregion
    }

    /// <summary>
    /// ExpandableObjectConverter lets the HeaderDetails node open into the wrapped object's own
    /// properties. The string conversion below supplies the one-line text shown next to the
    /// collapsed node.
    /// </summary>
    public class HeaderPropertiesConvertor : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(String))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // The summary is produced only when converting a PropertyWrapper to a string; every
            // other case is passed to the base converter.
            if ((destinationType == typeof(String)) &&
                (value is PropertyWrapper))
            {
                ICustomTypeDescriptor pw = (PropertyWrapper)value;

                // GetPropertyOwner returns the wrapped object. If it is not a HeaderProperties,
                // the as cast gives null and the base conversion is used.
                HeaderProperties js = pw.GetPropertyOwner(null) as HeaderProperties;

                if (js != null)
                {
                    // The parts are joined in a fixed order: font name, then ",text" when the user
                    // string is non-null, then ",Include Date", then ",Include File Name". For
                    // example, font Arial, text "Draft", date Yes and file name No give
                    // "Arial,Draft,Include Date". Without a font the result begins with a comma,
                    // and an empty user string leaves a lone comma.
                    System.Text.StringBuilder pString = new System.Text.StringBuilder();
                    if (js.FontForHeader != null)
                    {
                        pString.Append(js.FontForHeader.Name );
                    }
                    if (js.UserDefinedHeaderString != null)
                    {
                        pString.Append("," + js.UserDefinedHeaderString);
                    }
                    if (js.IncludeDate == BoolOptions.Yes)
                    {
                        pString.Append(",Include Date");
                    }                  
                    if (js.IncludeFileName == BoolOptions.Yes)
                    {
                        pString.Append(",Include File Name");
                    }
                    return pString.ToString();                    
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Always return true
            return true;
        }

        /// <summary>
        /// Passes every value to the base converter unchanged; CanConvertFrom above does not narrow
        /// what reaches it.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            return base.ConvertFrom(context, culture, value);
        }
    }
}
