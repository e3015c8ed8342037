/*
 * Stores one double behind ITaxValue. Bools map to 1 or 0 and text is parsed in the current
 * culture, with unparsable text setting 0 because double.TryParse writes zero on failure. Reading
 * as bool is true for any nonzero value, and GetValueObject returns the boxed double.
 */
using System;

namespace TaxElements
{
    internal class TaxValueDouble : ITaxValue
    {
        double dbVal;
        public TaxValueDouble(double db)
        {
            dbVal = db;
        }
        #region ITaxValue Members

        bool ITaxValue.GetBoolValue()
        {
            return dbVal != 0;
        }

        double ITaxValue.GetDoubleValue()
        {
            return dbVal;
        }

        string ITaxValue.GetStringValue()
        {
            // Zero reads as empty text rather than "0", so a zero value and an empty string look
            // the same when compared as text.
            if (dbVal == 0)
                return string.Empty;
            return dbVal.ToString();
        }

        void ITaxValue.SetValue(double val)
        {
            dbVal = val;
        }

        void ITaxValue.SetValue(bool val)
        {
            dbVal = val == true ? 1d : 0d;
        }

        void ITaxValue.SetValue(int val)
        {
            dbVal = val;
        }

        void ITaxValue.SetValue(string val)
        {
            double.TryParse(val, out dbVal);
        }

        bool ITaxValue.IsNull
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        void ITaxValue.SetNull()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool ITaxValue.Compare(ITaxValue iTaxValue)
        {
            // Equal only when the text forms match exactly, both taken from GetStringValue,
            // so a zero value reads as empty text on each side.
            return ((ITaxValue)this).GetStringValue() == iTaxValue.GetStringValue();
        }

        System.Drawing.Image ITaxValue.GetImageValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        object ITaxValue.GetValueObject()
        {
            return dbVal;
        }

        /// <summary>
        /// The previous value is read through TaxValue.GetDoubleValue, so previous text "abc"
        /// counts as 0. A stored 0.00005 then gives false, and 0.001 gives true.
        /// </summary>
        bool ITaxValue.KeepCycling(TaxValue prevValue)
        {
            return Math.Abs(dbVal - prevValue.GetDoubleValue()) > 0.0001;
        }
        #endregion

        #region ITaxValue Members


        /// <summary>
        /// Copy also converts: a Bool TaxValue gives 1 or 0, and unparsable text gives 0.
        /// </summary>
        void ITaxValue.Copy(TaxValue tv)
        {
            dbVal = tv.GetDoubleValue();
        }

        #endregion
    }
}
