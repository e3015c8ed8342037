using System;
using System.Collections.Generic;

namespace TaxElements
{
	/// <summary>
	/// One named property value with optional attributes; the attribute dictionary is created on
	/// first SetAttrib, so Attribs is null until then.
	/// </summary>
	internal class PropertyData
	{
		private string name;
		private string val;
		private Dictionary<string, string> extraAttribs;	//This dictionary holds attributes of the property. 
		
		public PropertyData(string name, string val)
		{
			this.name = name;
			this.val = val;
		}

		public void SetAttrib(string name, string val)
		{
			if (extraAttribs == null)
				extraAttribs = new Dictionary<string, string>();
			extraAttribs[name] = val;
		}

		public string Name
		{
			get
			{ return name; }
		}

		public string Value
		{
			get
			{ return val; }
			set
			{ val = value; }
		}

		public Dictionary<string, string> Attribs
		{
			get
			{ return extraAttribs; }
		}
	}

	public class PropertyHolder : IPropertyHolder
	{
		/// <summary>
		/// Keyed by property name, so each name holds one value and enumeration is in sorted key
		/// order.
		/// </summary>
		private SortedDictionary<string, PropertyData> props = new SortedDictionary<string, PropertyData>();
		private Dictionary<string, string> dicProps;
		bool bLoading;	//Need some way to differentiate proper properties from Texts (Textn = txtBeny_5} as properties are finalized (in xml load at least) some how the reflection on underlying Win Form controls need to be reflected

		Dictionary<string, string> IPropertyHolder.Properties
		{
			get 
			{
				// The cache is rebuilt when the count differs; a remove clears the cache so a
				// following add cannot leave it stale.
				if (dicProps == null || dicProps.Count != props.Count)
				{//dicProps is current?
					dicProps = new Dictionary<string, string>();
					foreach (string key in props.Keys)
					{
						dicProps[key] = props[key].Value;
					}
					return dicProps;
				}
				else
					return dicProps;
			}
		}

		string IPropertyHolder.this[string key] //indexer
		{
			get
			{
				// Throws KeyNotFoundException for an unknown name; callers check ContainsKey
				// first.
				return props[key].Value;
			}
			set
			{
				if (props.ContainsKey(key))
					props[key].Value = value;
				else
					props[key] = new PropertyData(key, value);
				// Keeps the cached copy in step for existing keys; a new key changes the count and
				// forces a rebuild on next read.
				if (dicProps != null && dicProps.ContainsKey(key))
					dicProps[key] = value;
			}
		}

		bool IPropertyHolder.ContainsKey(string propName)
		{
			return props.ContainsKey(propName);
		}

		List<KeyValuePair<string, string>> IPropertyHolder.MultiProperties
		{
			get 
			{
				List<KeyValuePair<string, string>> lst = new List<KeyValuePair<string, string>>();
				foreach (string key in props.Keys)
					lst.Add(new KeyValuePair<string, string>(key, props[key].Value));
				return lst;
			}
		}

		void IPropertyHolder.RemoveProperty(string propName)
		{
			if (props.ContainsKey(propName))
				props.Remove(propName);
			dicProps = null;
		}

		void IPropertyHolder.SetPropertyAttrib(string propName, string propAttrName, string propAttrValue)
		{
			if (props.ContainsKey(propName))
				props[propName].SetAttrib(propAttrName, propAttrValue);
		}

		Dictionary<string, string> IPropertyHolder.GetExtraAttribsForProperty(KeyValuePair<string, string> kvp)
		{
			// Compares the PropertyData's Value against kvp.Value.
			if (props.ContainsKey(kvp.Key) && props[kvp.Key].Value == kvp.Value)
				return props[kvp.Key].Attribs;
			return null;
		}
		
		bool IPropertyHolder.IsLoading
		{
			set { bLoading = value; }
		}
	}
	
}
