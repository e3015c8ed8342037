/*
 * Represents one tax form value as a tagged struct. tvp names the kind held, and the payload sits
 * in dbValue for numbers (Double, ScheduleValue), in bValue for booleans, and in objValue for
 * strings, images and schedule text or format. The Get…Value methods convert between kinds on
 * demand, for example text to bool through StringToBool or a bool to 1 or 0, and the implicit
 * operators to double, string and bool route through them. Equality checks the kind first and then
 * the payload, and KeepCycling reports whether a new value differs from a previous one. Static
 * helpers build values from raw objects or text, and GetSameTypeValue parses text into the kind of
 * an existing value.
 */
using System;
using System.Globalization;
using System.Drawing;

namespace TaxElements
{
    public struct TaxValue
    {
        TaxValueType tvp;
        object objValue;

        bool bValue;
        decimal dbValue;
        public override string ToString()
        {
            return GetStringValue();
        }
        /// <summary>
        /// Each of these properties builds a new value on every read; DoubleZero and DoubleOne go
        /// through the int constructor and so have the Double kind.
        /// </summary>
        public static TaxValue MissingElement
        {
            get { return new TaxValue(TaxValueType.MissingElement); }
        }
        public static TaxValue FormNotLoaded
        {
            get { return new TaxValue(TaxValueType.FormNotLoaded); }
        }
        public static TaxValue DoubleZero
        {
            get { return new TaxValue(0); }
        }
        public static TaxValue DoubleOne
        {
            get { return new TaxValue(1); }
        }
        public static TaxValue StringEmpty
        {
            get { return new TaxValue(string.Empty); }
        }
        public static TaxValue BoolTrue
        {
            get { return new TaxValue(true); }
        }
        public static TaxValue BoolFalse
        {
            get { return new TaxValue(false); }
        }
        public static TaxValue NullValue
        {
            get { return new TaxValue(TaxValueType.Null); }
        }

        public TaxValue(TaxValueType tvptp)
        {
            objValue = null;
            tvp = tvptp;
            bValue = false;
            dbValue = 0;
        }

        public TaxValue(decimal val)
        {
            dbValue = val;
            tvp = TaxValueType.Double;
            objValue = null;
            bValue = false;
        }

        public TaxValue(int val)
        {
            dbValue = val;
            tvp = TaxValueType.Double;
            objValue = null;
            bValue = false;
        }


        /// <summary>
        /// A null string gives the Null kind rather than a String holding null, so the String
        /// branches elsewhere can call objValue.ToString().
        /// </summary>
        public TaxValue(string s)
        {
            objValue = s;
            if (s != null)
                tvp = TaxValueType.String;
            else
                tvp = TaxValueType.Null;

            dbValue = 0;
            bValue = false;
        }
        public TaxValue(bool val)
        {
            bValue = val;
            tvp = TaxValueType.Bool;
            objValue = null;
            dbValue = 0;
        }

        public TaxValue(System.Drawing.Image img)
        {
            objValue = img;
            if (img != null)
                tvp = TaxValueType.Image;
            else
                tvp = TaxValueType.Null;
            bValue = false;
            dbValue = 0;
        }

        /// <summary>
        /// A ScheduleValue keeps its number in dbValue and the format text in objValue.
        /// </summary>
        public TaxValue(decimal dbVal, string format)
        {
            objValue = format;
            dbValue = dbVal;
            tvp = TaxValueType.ScheduleValue;
            bValue = false;
        }

        public TaxValue(string sVal, string format)
        {
            objValue = sVal;
            dbValue = 0;
            tvp = TaxValueType.ScheduleValueString;
            bValue = false;
        }

        /// <summary>
        /// Null, MissingElement, FormNotLoaded and Image values all read as false; numbers are true
        /// when nonzero.
        /// </summary>
        public bool GetBoolValue()
        {
            if (this.tvp == TaxValueType.Bool)
                return this.bValue;
            else if (this.tvp == TaxValueType.Double ||
                     this.tvp == TaxValueType.ScheduleValue)
                return DoubleToBool(dbValue);
            else if (this.tvp == TaxValueType.String ||
                    this.tvp == TaxValueType.ScheduleValueString)
                return StringToBool(this.objValue.ToString());
            else if(this.tvp==TaxValueType.Null)
                return false;
            return false;
        }

        /// <summary>
        /// Null or empty text and "0" give false, and "1" gives true. Any other text is parsed as a
        /// number in the current culture, with a second try using fr-FR number rules when
        /// OptionsMgr.IsEnglish is false.
        /// </summary>
        static bool StringToBool(string sVal)
        {
            if (string.IsNullOrEmpty(sVal))
                return false;
            if (sVal == "0")
                return false;
            if (sVal == "1")
                return true;
            double db;
            bool bParsed = double.TryParse(sVal, out db);
            if (OptionsMgr.IsEnglish == false && bParsed == false)
            {
                bParsed = double.TryParse(sVal, System.Globalization.NumberStyles.AllowExponent |
                    System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowDecimalPoint |
                    System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingWhite |
                    System.Globalization.NumberStyles.AllowLeadingWhite,
                    System.Globalization.CultureInfo .GetCultureInfo("fr-FR"), out db);
            }
            if (bParsed)
            {
                // Rounds to the nearest whole number with ties to even, so "0.4" and "0.5" give
                // false, while "0.6" and "1.5" give true.
                db = Math.Round(db, 0);
                if (db < 0.0000001 && db > -0.0000001)
                    return false;
                return true;
            }
            else
            {
                bool bVal;
                // Non-numeric text falls back to bool.TryParse, which accepts "true" or "false" in
                // any letter case; anything else leaves bVal false.
                bParsed = bool.TryParse(sVal, out bVal);
                return bVal;
            }
        }
        static bool DoubleToBool(decimal dbValue)
        {
            return dbValue == 0 ? false : true;
        }

        /// <summary>
        /// Bool gives 1 or 0, and text is parsed through StringToDouble; every other non-numeric
        /// kind gives 0.
        /// </summary>
        public double GetDoubleValue()
        {
            if (tvp == TaxValueType.Double ||
                tvp == TaxValueType.ScheduleValue)
                return (double)dbValue;
            else if (tvp == TaxValueType.Bool)
                return (double)BoolToDouble(bValue);
            else if (tvp == TaxValueType.String || tvp == TaxValueType.ScheduleValueString)
                return (double)StringToDouble(objValue.ToString());
            else if (tvp == TaxValueType.Null)
                return 0;
            else if (tvp == TaxValueType.MissingElement)
                return 0;

            return 0;
        }

        public decimal GetDecimalValue()
        {
            if (tvp == TaxValueType.Double ||
                tvp == TaxValueType.ScheduleValue)
                return dbValue;
            else if (tvp == TaxValueType.Bool)
                return BoolToDouble(bValue);
            else if (tvp == TaxValueType.String || tvp == TaxValueType.ScheduleValueString)
                return StringToDouble(objValue.ToString());
            else if (tvp == TaxValueType.Null)
                return 0;
            else if (tvp == TaxValueType.MissingElement)
                return 0;

            return 0;
        }

        /// <summary>
        /// Uses the current culture first and retries with fr-FR rules only when
        /// OptionsMgr.IsEnglish is false. Text that parses under neither gives 0, because TryParse
        /// sets its output to zero on failure.
        /// </summary>
        static decimal StringToDouble(string sVal)
        {
            decimal db;
            bool bParsed = decimal.TryParse(sVal, out db);
            if (OptionsMgr.IsEnglish == false && bParsed == false)
            {
                bParsed = decimal.TryParse(sVal, System.Globalization.NumberStyles.AllowExponent |
                    System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowDecimalPoint |
                    System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingWhite |
                    System.Globalization.NumberStyles.AllowLeadingWhite,
                    System.Globalization.CultureInfo.GetCultureInfo("fr-FR"), out db);
            }
            return db;
        }
        decimal BoolToDouble(bool bValue)
        {
            return bValue == true ? 1 : 0;
        }

        public string GetStringValue()
        {
            if (tvp == TaxValueType.String || tvp == TaxValueType.ScheduleValueString)
            {
                if (objValue != null)
                {
                    string sVal = objValue.ToString();
                    // Schedule text containing ".00" that parses as a decimal is reformatted with
                    // thousands grouping and two decimals using the provider from OptionsMgr;
                    // other text is returned as stored.
                    if (tvp == TaxValueType.ScheduleValueString && sVal.Contains(".00"))
                    {
                        decimal value = 0;
                        if (decimal.TryParse(sVal, out value))
                        {
                            return string.Format(OptionsMgr.FormatProviderNoCurrencySymbol(2, false), "{0:#,##0.00}", value);
                        }
                    }
                    return sVal;
                }
            }
            else if (tvp == TaxValueType.Bool)
                return BoolToString(bValue);
            else if (tvp == TaxValueType.Double ||
                    tvp == TaxValueType.ScheduleValue)
                return dbValue.ToString();
            else if (tvp == TaxValueType.Null)
                return string.Empty;

            return string.Empty;
        }
        string BoolToString(bool bValue)
        {
            if (bValue)
                return "1";
            else
                return "0";
        }

        public System.Drawing.Image GetImageValue()
        {

            // Schedule kinds never yield an image; for other kinds the as cast returns null unless
            // objValue really holds an Image, so a String value also gives null.
            if (tvp == TaxValueType.ScheduleValue || tvp==TaxValueType.ScheduleValueString)
                return null;
            if (objValue == null)
                return null;
            else
                return objValue as System.Drawing.Image;
        }

        public bool IsScheduleValue
        {
            get { return (tvp == TaxValueType.ScheduleValue); }
        }
        public bool IsScheduleStringValue
        {
            get { return (tvp == TaxValueType.ScheduleValueString); }
        }
        public bool IsNull
        {
            get
            {
                if (tvp == TaxValueType.Null)
                    return true;
                else
                    return false;
            }
        }

        public bool IsDouble
        {
            get
            {
                return tvp == TaxValueType.Double;
            }
        }
        public bool IsString
        {
            get
            {
                return tvp == TaxValueType.String;
            }
        }
        public bool IsBool
        {
            get
            {
                return tvp == TaxValueType.Bool;
            }
        }
        public bool IsElementMissing
        {
            get
            {
                return tvp == TaxValueType.MissingElement;
            }
        }

        void SetNull()
        {
            objValue = null;
            tvp = TaxValueType.Null;
        }

        public TaxValueType TaxValueType
        {
            get { return tvp; }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is TaxValue)
                return (this == (TaxValue)obj);
            return (this == obj);
        }

        /// <summary>
        /// True only when obj is null and lhs has the Null kind: NullValue == null is true,
        /// DoubleZero == null is false. Equals uses this overload for any argument that is not a
        /// TaxValue.
        /// </summary>
        public static bool operator ==(TaxValue lhs, object obj)
        {
            return (((obj == null) && lhs.IsNull));
        }
        public static bool operator !=(TaxValue lhs, object obj)
        {
            return !(lhs == obj);
        }
        /// <summary>
        /// Types must match first, so the number 1 and the flag true are unequal. Strings are
        /// compared by content, and types other than Null, Bool,
        /// Double and String always compare unequal.
        /// </summary>
        public static bool operator ==(TaxValue lhs, TaxValue rhs)
        {
            if (lhs.TaxValueType != rhs.TaxValueType)
                return false;
            if (lhs.IsNull && rhs.IsNull)
                return true;
            if (lhs.IsBool)
                return lhs.bValue == rhs.bValue;
            else if (lhs.IsDouble)
                return lhs.dbValue == rhs.dbValue;
            else if (lhs.IsString)
                return object.Equals(lhs.objValue, rhs.objValue);
            return false;
        }

        public static bool operator !=(TaxValue lhs, TaxValue rhs)
        {
            return !(lhs == rhs);
        }

        /// <summary>
        /// These conversions let a TaxValue stand directly in arithmetic, text or conditions; a
        /// Null value converts to 0, an empty string and false.
        /// </summary>
        public static implicit operator double(TaxValue lhs)
        {
            return lhs.GetDoubleValue();
        }

        public static implicit operator string(TaxValue lhs)
        {
            return lhs.GetStringValue();
        }

        public static implicit operator bool(TaxValue lhs)
        {
            return lhs.GetBoolValue();
        }

        /// <summary>
        /// Bool gives a boxed bool, and the string and schedule kinds give objValue as text, or ""
        /// when it is null. Every other kind gives the boxed dbValue, which is 0 for Null,
        /// MissingElement, FormNotLoaded and Image.
        /// </summary>
        public object GetValueObject()
        {

            if (IsBool)
                return bValue;
            else if (IsString || tvp == TaxValueType.ScheduleValueString ||
                     tvp == TaxValueType.ScheduleValue)
            {
                if (objValue != null)
                    return objValue.ToString();
                else
                    return "";
            }
            return dbValue;
        }

        /// <summary>
        /// A null previous value counts as a change unless this value is also null. Bools compare
        /// against the previous value's bool form, and numbers must differ by more than 0.0001, so
        /// 10.00005 against 10 gives false and 10.001 gives true. Other kinds compare text forms
        /// and give false when objValue is null.
        /// </summary>
        internal bool KeepCycling(TaxValue prevValue)
        {
            if (prevValue.IsNull)
                return (!IsNull);

            if (IsBool == true)
                return (bValue != prevValue.GetBoolValue());
            else if (IsDouble || IsScheduleValue)
                return Math.Abs(dbValue - prevValue.GetDecimalValue()) > 0.0001M;
            else
                return (objValue != null) && GetStringValue() != prevValue.GetStringValue();
        }

        static TaxValue GetBoolValue(bool value)
        {
            return new TaxValue(value);
        }

        /// <summary>
        /// Text goes through StringToBool, and double, decimal or int are true when nonzero; null
        /// and any other type, such as long or float, give false.
        /// </summary>
        internal static TaxValue GetBoolValue(object value)
        {
            if (value == null)
                return new TaxValue(false);
            if (value is string)
                return new TaxValue(StringToBool(value.ToString()));
            else if (value is bool)
                return new TaxValue((bool)value);
            else if (value is double || value is decimal)
                return new TaxValue(DoubleToBool(Convert.ToDecimal(value)));
            else if (value is int)
                return new TaxValue(DoubleToBool(Convert.ToDecimal(value)));
            return new TaxValue(false);
        }

        /// <summary>
        /// Converting double to decimal throws OverflowException for NaN, infinity or magnitudes
        /// beyond the decimal range.
        /// </summary>
        internal static TaxValue GetDoubleValue(double value)
        {
            return new TaxValue((decimal)value);
        }

        internal static TaxValue GetDoubleValue(string value)
        {
            return new TaxValue(StringToDouble(value));
        }

        internal static TaxValue GetStringValue(string value)
        {
            TaxValue t = new TaxValue(value);
            return t;
        }

        /// <summary>
        /// Changes only the variable it is called on, turning it into the String kind in place.
        /// Bool, Null and MissingElement become empty text, so a true flag is lost. Numbers become
        /// empty text when zero and otherwise the decimal's ToString. String, schedule string,
        /// Image and FormNotLoaded values keep objValue unchanged, and dbValue is left as it was.
        /// </summary>
        internal void EnsureTypeString()
        {
            if (IsBool || IsNull || IsElementMissing)
            {
                objValue = string.Empty;
                bValue = false;
            }
            else if (IsDouble || IsScheduleValue)
            {
                if (dbValue == 0)
                    objValue = string.Empty;
                else
                    objValue = dbValue.ToString();
            }
            tvp = TaxValueType.String;
        }
        /// <summary>
        /// Parses the text into this value's kind, with bool text going through StringToBool and
        /// numeric text through StringToDouble; kinds other than Bool, Double and String give
        /// NullValue.
        /// </summary>
        public TaxValue GetSameTypeValue(string val)
        {
            if (this.IsBool == true)
                return GetBoolValue((object)val);
            else if (this.IsDouble == true)
                return GetDoubleValue(val);
            else if (this.IsString == true)
                return GetStringValue(val);
            return TaxValue.NullValue;
        }
    }
}
