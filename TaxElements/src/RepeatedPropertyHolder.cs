using System;
using System.Collections.Generic;


namespace TaxElements
{
	/// <summary>
	/// This PropertyHolder takes into account that some controls may appear once per loop (but PropertyHolder stores everything in a Dictionary) and so tracking names of controls doesn't work 
	/// For instance, both R201LineNo and R200LineNo treated as LineNo. 
	/// </summary>
	public class RepeatedPropertyHolder : IPropertyHolder
	{
		private SortedDictionary<string, PropertyData> props = new SortedDictionary<string, PropertyData>();
		bool bLoading;	//Need some way to differentiate proper properties from Texts (Textn = txtBeny_5} as properties are finalized (in xml load at least) some how the reflection on underlying Win Form controls need to be reflected

		Dictionary<string, string> IPropertyHolder.Properties
		{
			get
			{
				Dictionary<string, string> dc = new Dictionary<string, string>();
				foreach (string key in props.Keys)
				{
					dc[key] = props[key].Value;
				}
				return dc;		
			}
		}

		/// <summary>
		/// Stores properties under generated keys "Text1", "Text2", ... so the same name can appear
		/// many times.
		/// </summary>
		void AddProp(string k, string v)
		{
			if (bLoading)
			{
				// While loading, the next free "TextN" is taken, skipping keys already present,
				// without renumbering.
				string key = string.Format("Text{0}", props.Count + 1);
				int i = 1;
				while (props.ContainsKey(key))							//Note that save to XML currently always uses Text, but also can contain Grid, Text0 and TextChar
					key = string.Format("Text{0}", props.Count + ++i);	//Collection here can contain X and Text and getting Text0 both!
				props[key] = new PropertyData(k, v);
			}
			else
			{
				int i = 1;
				// Outside loading, all entries are renumbered Text1..TextN in numeric key order,
				// then the new one is put last.
				SortedDictionary<string, PropertyData> temp = new SortedDictionary<string, PropertyData>();
				foreach (string key in OrderedKeys())
				{
					string newKey = string.Format("Text{0}", i);
					temp[newKey] = props[key];
					i++;
				}
				string newK = string.Format("Text{0}", props.Count + 1);
				temp[newK] = new PropertyData(k, v);
				props.Clear();
				foreach (KeyValuePair<string, PropertyData> kvp in temp)
					props.Add(kvp.Key, kvp.Value);
			}
		}

		private List<string> OrderedKeys()
		{
			List<string> keys = new List<string>(props.Keys);
			keys.Sort(CompareKeys);
			return keys;
		}

		private static int CompareKeys(string a, string b)
		{
			int na, nb;
			if (a.StartsWith("Text", StringComparison.Ordinal) && b.StartsWith("Text", StringComparison.Ordinal)
				&& int.TryParse(a.Substring(4), out na) && int.TryParse(b.Substring(4), out nb))
				return na.CompareTo(nb);
			return Comparer<string>.Default.Compare(a, b);
		}

		string IPropertyHolder.this[string key] //indexer
		{
			get
			{
				// Returns the value of the first entry with that name in key order, or null when
				// none matches.
				foreach (var val in props.Values)
				{
					if (val.Name.CompareTo(key) == 0)
						return val.Value;
				}
				return null;
			}
			set
			{
				AddProp(key, value);
			}
		}

		bool IPropertyHolder.ContainsKey(string propName)
		{
			foreach (var val in props.Values)
			{
				if (val.Name.CompareTo(propName) == 0)
					return true;
			}
			return false;
		}

		List<KeyValuePair<string, string>> IPropertyHolder.MultiProperties
		{
			get
			{
				List<KeyValuePair<string, string>> lst = new List<KeyValuePair<string, string>>();
				foreach (var val in props.Values)
					lst.Add(new KeyValuePair<string, string>(val.Name, val.Value));
				return lst;
			}
		}

		void IPropertyHolder.RemoveProperty(string propName)
		{
			// Takes the generated key such as "Text3", not a property name, then renumbers the
			// rest from Text1.
			props.Remove(propName);
			int i = 1;
			SortedDictionary<string, PropertyData> temp = new SortedDictionary<string, PropertyData>();
			foreach (string key in OrderedKeys())
			{
				string newKey = string.Format("Text{0}", i);
				temp[newKey] = props[key];
				i++;
			}
			props.Clear();
			foreach (KeyValuePair<string, PropertyData> kvp in temp)
				props.Add(kvp.Key, kvp.Value);
		}

		void IPropertyHolder.SetPropertyAttrib(string propName, string propAttrName, string propAttrValue)
		{
			if (props.Count == 0)
				return;
			// Searches from the highest number down, so the attribute goes to the most recently
			// numbered entry with that name.
			for (int i = 0; props.Count - i > 0; i++)
			{
				string key = string.Format("Text{0}", props.Count - i);
				if (props.ContainsKey(key) && props[key].Name.CompareTo(propName) == 0)
				{
					props[key].SetAttrib(propAttrName, propAttrValue);
					return;
				}
			}
		}

		Dictionary<string, string> IPropertyHolder.GetExtraAttribsForProperty(KeyValuePair<string, string> kvp)
		{
			if (props.Count == 0)
				return null;
			// An exact generated key is looked up directly; "Text" alone falls through to matching
			// by value.
			if (kvp.Key != "Text" && props.ContainsKey(kvp.Key))
				return props[kvp.Key].Attribs;

			foreach (var val in props.Values)
			{
				if (val.Value == kvp.Value)
					return val.Attribs;
			}
			return null;
		}
		
		bool IPropertyHolder.IsLoading
		{
			set { bLoading = value; }
		}
	}
}
