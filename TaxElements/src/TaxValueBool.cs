/*
 * Stores one bool behind ITaxValue. Any nonzero number sets it true. Text is read with
 * bool.TryParse, so "1" or "yes" set it false. Text output comes from bool.ToString as "True" or
 * "False", not the "1" or "0" that TaxValue produces, while GetValueObject returns a boxed double
 * 1 or 0.
 */
using System;

namespace TaxElements
{
    internal class TaxValueBool : ITaxValue
    {
        bool bVal;
        public TaxValueBool(bool bv)
        {
            bVal = bv;
        }

        #region ITaxValue Members
        bool ITaxValue.GetBoolValue()
        {
            return bVal;
        }

        double ITaxValue.GetDoubleValue()
        {
            return bVal == false ? 0d : 1d;
        }

        string ITaxValue.GetStringValue()
        {
            return bVal.ToString();
        }

        void ITaxValue.SetValue(double val)
        {
            bVal = val != 0;
        }

        void ITaxValue.SetValue(bool val)
        {
            bVal = val;
        }

        void ITaxValue.SetValue(int val)
        {
            bVal = val != 0;
        }

        void ITaxValue.SetValue(string val)
        {
            bool.TryParse(val, out bVal);
        }

        bool ITaxValue.IsNull
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        void ITaxValue.SetNull()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Matches text forms, so a double-backed value holding 1, which reads "1", never equals a
        /// true flag reading "True".
        /// </summary>
        bool ITaxValue.Compare(ITaxValue iTaxValue)
        {
            return bVal.ToString() == iTaxValue.GetStringValue();
        }

        System.Drawing.Image ITaxValue.GetImageValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        object ITaxValue.GetValueObject()
        {
            return bVal == true ? 1d : 0d;
        }

        /// <summary>
        /// The previous value is reduced with TaxValue.GetBoolValue, so a previous number 5 and
        /// this true give false.
        /// </summary>
        bool ITaxValue.KeepCycling(TaxValue prevValue)
        {
            return (bVal != prevValue.GetBoolValue());
        }

        #endregion

        #region ITaxValue Members


        void ITaxValue.Copy(TaxValue tv)
        {
            bVal = tv.GetBoolValue();
        }

        #endregion
    }
}
