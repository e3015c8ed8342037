/*
 * The read side used when saving, matching ITaxLoaderDelegate. An item exposes its type, name,
 * properties (with defaults), extra property attributes, item attributes and child Items, and
 * reports whether it is a composite property node.
 */
using System.Collections.Generic;

namespace TaxElements
{
	public interface ITaxSaverDelegate
	{
		string Type
		{get;}

		string Name
		{get;}

		string GetProperty(string propName,string defaultValue);
		List<ITaxSaverDelegate> Items
		{get;}
		bool CompositePropertyNode
		{get;}
        Dictionary<string,string> Properties
        {get;}

        System.Collections.Generic.Dictionary<string, string> GetExtraAttribsForProperty(System.Collections.Generic.KeyValuePair<string, string> p);
        System.Collections.Generic.Dictionary<string,string> ItemAttributes
        {get;}
    }
}
