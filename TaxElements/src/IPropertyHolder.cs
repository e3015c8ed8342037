/*
 * Holds properties keyed by string. Properties maps each name to a single value, while
 * MultiProperties is a list of pairs, which unlike a dictionary can hold the same name twice. Each
 * property can carry extra attributes: SetPropertyAttrib sets them and GetExtraAttribsForProperty
 * reads them for a pair. IsLoading can only be set.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public interface IPropertyHolder
    {

        System.Collections.Generic.Dictionary<string, string> Properties
        {
            get;
        }
        System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<String, String>> MultiProperties
        {
            get;
        }
        string this[string key] { get; set; }
        bool ContainsKey(string propName);

       	void RemoveProperty(string propName);

         void SetPropertyAttrib(string propName, string propAttrName, string propAttrValue);

        System.Collections.Generic.Dictionary<String, String> GetExtraAttribsForProperty(System.Collections.Generic.KeyValuePair<String, String> propName);

        bool IsLoading
        {
            set;
        }
    }
}
