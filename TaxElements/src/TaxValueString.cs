/*
 * Stores one string behind ITaxValue. Numbers and bools are stored through their ToString, so true
 * becomes "True". Reading as a number parses in the current culture and gives 0 when parsing
 * fails. Reading as bool follows the same steps as TaxValue.StringToBool but without its fr-FR
 * retry. Compare and KeepCycling work on exact text.
 */
using System;

namespace TaxElements
{
    internal class TaxValueString : ITaxValue
    {
        string sVal;
        public TaxValueString(string sv)
        {
            sVal = sv;
        }

        #region ITaxValue Members

        /// <summary>
        /// "0" and "1" are handled first. Other numeric text is rounded with ties to even, so "0.5"
        /// gives false and "1.5" true. Anything else goes to bool.TryParse, so null, empty text or
        /// "yes" give false.
        /// </summary>
        bool ITaxValue.GetBoolValue()
        {
            if (sVal == "0")
                return false;
            if (sVal == "1")
                return true;
            double db;
            bool bParsed = double.TryParse(sVal, out db);
            if (bParsed)
            {
                db = Math.Round(db, 0);
                if (db < 0.0000001 && db > -0.0000001)
                    return false;
                return true;
            }
            else
            {
                bool bVal;
                bParsed = bool.TryParse(sVal, out bVal);
                return bVal;
            }
        }

        double ITaxValue.GetDoubleValue()
        {
            double db;
            double.TryParse(sVal, out db);
            return db;
        }

        string ITaxValue.GetStringValue()
        {
            return sVal;
        }

        void ITaxValue.SetValue(double val)
        {
            sVal = val.ToString();
        }

        void ITaxValue.SetValue(bool val)
        {
            sVal = val.ToString();
        }

        void ITaxValue.SetValue(int val)
        {
            sVal = val.ToString();
        }

        void ITaxValue.SetValue(string val)
        {
            sVal = val;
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
            // Ordinal, case-sensitive text match, so "True" against a value reading "true" is
            // unequal.
            return sVal == iTaxValue.GetStringValue();
        }

        System.Drawing.Image ITaxValue.GetImageValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        object ITaxValue.GetValueObject()
        {
            return sVal;
        }

        /// <summary>
        /// The previous value's text comes from TaxValue.GetStringValue, so a previous true reads
        /// "1", and stored text "True" counts as a change.
        /// </summary>
        bool ITaxValue.KeepCycling(TaxValue prevValue)
        {
            return sVal != prevValue.GetStringValue();
        }

        #endregion

        #region ITaxValue Members


        /// <summary>
        /// Takes TaxValue's text form, so a Bool value is stored as "1" or "0", and a Null value is
        /// stored as empty text.
        /// </summary>
        void ITaxValue.Copy(TaxValue tv)
        {
            sVal = tv.GetStringValue();
        }

        #endregion
    }
}
