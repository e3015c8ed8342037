/*
 * Holds one System.Drawing.Image behind ITaxValue. GetImageValue and GetValueObject both return
 * the stored image, which may be null if null was passed to the constructor. Every other ITaxValue
 * member, including conversions to bool, number or text, the setters, comparison, cycling, null
 * handling and Copy, raises an Exception. Code holding this through ITaxValue can therefore ask
 * only for the image or the plain object.
 */
using System;
using System.Drawing;

namespace TaxElements
{
    public class TaxValueImage: ITaxValue
    {
        /// <summary>
        /// Kept exactly as received by the constructor and never replaced, since every setter and
        /// Copy throw.
        /// </summary>
        Image image; 
        public TaxValueImage( Image img)
        {
            image = img;
        }

        #region ITaxValue Members

        bool ITaxValue.GetBoolValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        double ITaxValue.GetDoubleValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string ITaxValue.GetStringValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ITaxValue.SetValue(double val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ITaxValue.SetValue(bool val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ITaxValue.SetValue(int val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ITaxValue.SetValue(string val)
        {
            throw new Exception("The method or operation is not implemented.");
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
            throw new Exception("The method or operation is not implemented.");
        }

        System.Drawing.Image ITaxValue.GetImageValue()
        {
            return image;
        }

        object ITaxValue.GetValueObject()
        {
            return image;
        }

        bool ITaxValue.KeepCycling(TaxValue prevValue)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        #region ITaxValue Members


        void ITaxValue.Copy(TaxValue tv)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
