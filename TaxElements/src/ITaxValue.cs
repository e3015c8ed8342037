/*
 * Internal contract for a typed tax value: getters and setters for bool, double, int and string,
 * an image getter with no image setter, a null state, comparison, copying, and a KeepCycling test
 * against a previous value.
 */
using System.Drawing;

namespace TaxElements
{
    internal interface ITaxValue
    {
        bool GetBoolValue();

        double GetDoubleValue();
        
        string GetStringValue();
        
        Image GetImageValue();

        void SetValue(double val);

        void SetValue(bool val);
        
        void SetValue(int val);

        void SetValue(string val);

        bool IsNull { get; }

        void SetNull();
		bool Compare(ITaxValue iTaxValue);

		object GetValueObject();
        bool KeepCycling(TaxValue prevValue);

        void Copy(TaxValue tv);
	}    
}
