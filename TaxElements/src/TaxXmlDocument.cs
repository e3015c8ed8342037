/*
 * Builds and serves a tree of tax items: the same node is filled by an XML loader and later read
 * back by a saver or by code walking the tree. While loading, the loader asks a node for child or
 * composite-property delegates, fills them, then hands them back through EndTaxItem or
 * EndCompositeProperty, which store them in innerItems under their node name. Each node keeps item
 * attributes in attribs and its properties in one holder, either plain or repeated, picked by the
 * constructor and passed on to every child it creates. Parent links let a child rename itself
 * inside its parent's dictionary.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
	/// <summary>
	/// One node in the tax item tree: it is both the target when loading XML and the source when
	/// saving, and holds named children, item attributes and properties.
	/// </summary>
	public class TaxXmlDocument : ITaxLoaderDelegate, ITaxSaverDelegate, ITaxXmlItem
	{
		private string name;
		private string typeName;
		private bool bIsCompositeProperty;
		/// <summary>
		/// Children are keyed by node name, so storing a child under a name already present
		/// replaces the earlier child.
		/// </summary>
		private Dictionary<string, ITaxXmlItem> innerItems = new Dictionary<string, ITaxXmlItem>();
		private Dictionary<string, string> attribs = new Dictionary<string, string>();
		public bool bHandleRepeatedProps = false;
		protected IPropertyHolder properties;
		private ITaxXmlItem parentItem;

		public TaxXmlDocument(bool compProperty, string name, bool bHandleRepeatedProps)
		{
			bIsCompositeProperty = compProperty;
			this.name = name;
			this.bHandleRepeatedProps = bHandleRepeatedProps;
			// Repeated mode lets one name hold several values, at the cost of name lookups
			// scanning every entry.
			if (this.bHandleRepeatedProps)
				properties = new RepeatedPropertyHolder();
			else
				properties = new PropertyHolder();
		}

		/// <summary>
		/// Leaves name and typeName null and bIsCompositeProperty false; the caller sets Type and,
		/// when needed, Name afterwards.
		/// </summary>
		public TaxXmlDocument(bool bHandleRepeatedProps)
		{
			this.bHandleRepeatedProps = bHandleRepeatedProps;
			if (this.bHandleRepeatedProps)
				properties = new RepeatedPropertyHolder();
			else
				properties = new PropertyHolder();
		}

		/// <summary>
		/// In the repeated holder this flag picks how entries are added: while loading, each one
		/// takes the next free TextN key; otherwise all entries are renumbered and the new one goes
		/// last.
		/// </summary>
		bool ITaxLoaderDelegate.Loading
		{
			set
			{ properties.IsLoading = value; }
		}

		string ITaxLoaderDelegate.Name
		{
			get
			{ return name; }
			set
			{ name = value; }
		}

		string ITaxLoaderDelegate.Type
		{
			get
			{ return typeName; }
			set
			{ typeName = value; }
		}

		void ITaxLoaderDelegate.SetProperty(string propName, string propValue)
		{
			// With the plain holder a second value for the same name replaces the first; with the
			// repeated holder each call adds another entry, so both values are kept.
			properties[propName] = propValue;
		}

		void ITaxLoaderDelegate.SetPropertyAttribute(string propName, string propAttrName, string propAttrValue)
		{
			properties.SetPropertyAttrib(propName, propAttrName, propAttrValue);
		}

		public virtual ITaxLoaderDelegate GetTaxItemOfType(string type)
		{
			// Children inherit the repeated-properties mode and point back to this node as parent.
			ITaxLoaderDelegate tld = new TaxXmlDocument(bHandleRepeatedProps);
			tld.Type = type;
			((TaxXmlDocument)tld).parentItem = this;
			return tld;
		}

		ITaxLoaderDelegate ITaxLoaderDelegate.GetTaxItemDelegate(string type)
		{
			return GetTaxItemOfType(type);
		}

		ITaxLoaderDelegate ITaxLoaderDelegate.GetCompositePropertyDelegate(string nodeName)
		{
			// Unlike GetTaxItemOfType, this sets no parent link; AddNewCompositeProperty sets it
			// afterwards.
			return new TaxXmlDocument(true, nodeName, bHandleRepeatedProps);
		}

		void ITaxLoaderDelegate.EndTaxItem(string nodeType, string nodeName, ITaxLoaderDelegate tld)
		{
			// An unnamed child gets a default key from the current count, e.g. with 2 children
			// already stored it becomes "Item3"; a child already stored under that key is
			// replaced.
			if (string.IsNullOrEmpty(nodeName))
				nodeName = string.Format("Item{0}", (innerItems.Count + 1));
			innerItems[nodeName] = tld as ITaxXmlItem;
		}

		void ITaxLoaderDelegate.EndCompositeProperty(string nodeName, ITaxLoaderDelegate tld)
		{
			// The node name is used as given, with no default name for a null or empty one.
			innerItems[nodeName] = tld as ITaxXmlItem;
		}

		void ITaxLoaderDelegate.SetItemAttribute(string name, string value)
		{
			attribs[name] = value;
		}


		string ITaxSaverDelegate.Type
		{
			get
			{
				return typeName; 
			}
		}

		string ITaxSaverDelegate.Name
		{
			get { return name; }
		}

		string ITaxSaverDelegate.GetProperty(string propName, string defaultValue)
		{
			// With the repeated holder this returns the first entry with that name in key order.
			if (properties.ContainsKey(propName))
				return properties[propName];
			else
				return defaultValue;
		}

		List<ITaxSaverDelegate> ITaxSaverDelegate.Items
		{
			get
			{
				// A new list is built on each read, in the order of innerItems.Values.
				List<ITaxSaverDelegate> lst = new List<ITaxSaverDelegate>();
				if (innerItems != null)
				{
					foreach (ITaxXmlItem itItem in innerItems.Values)
						lst.Add(itItem as ITaxSaverDelegate);
				}
				return lst;
			}
		}

		bool ITaxSaverDelegate.CompositePropertyNode
		{
			get { return bIsCompositeProperty; }
		}

		Dictionary<string, string> ITaxSaverDelegate.Properties
		{
			// With the repeated holder the keys here are the generated TextN keys, not the
			// property names, so one name can appear under several keys.
			get { return properties.Properties; }
		}

		Dictionary<string, string> ITaxSaverDelegate.GetExtraAttribsForProperty(KeyValuePair<string, string> propName)
		{
			return properties.GetExtraAttribsForProperty(propName);
		}


		Dictionary<string, string> ITaxSaverDelegate.ItemAttributes
		{
			get { return attribs; }
		}

		string ITaxXmlItem.Type
		{
			get
			{
				return typeName; 
			}
			set
			{
				typeName = value; 
			}
		}

		string ITaxXmlItem.Name
		{
			get
			{
				return name; 
			}
			set
			{
				name = value;
				// Keeps a stored "Name" property in step with the item name, but only if one
				// already exists.
				if (properties.ContainsKey("Name"))
					properties["Name"] = value;
			}
		}

		string ITaxXmlItem.GetProperty(string propName, string defaultValue)
		{
			if (properties.ContainsKey(propName))
				return properties[propName];
			else
				return defaultValue;
		}

		string ITaxXmlItem.GetProperty(string propName)
		{
			return ((ITaxXmlItem)this).GetProperty(propName, null);
		}

		System.Collections.Generic.ICollection<ITaxXmlItem> ITaxXmlItem.ChildItems
		{
			get { return innerItems.Values; }
		}

		Dictionary<string, ITaxXmlItem> ITaxXmlItem.Children
		{
			get { return innerItems; }
		}

		void ITaxXmlItem.SetProperty(string propName, string propValue)
		{
			// Null values are ignored rather than stored.
			if (propValue != null)
				properties[propName] = propValue;
		}

		bool ITaxXmlItem.IsCompositeProperty
		{
			get { return bIsCompositeProperty; }
		}

		ITaxXmlItem ITaxXmlItem.AddNewChildItem(string type, string name)
		{
			ITaxLoaderDelegate tld = GetTaxItemOfType(type);
			tld.Name = name;
			// Like EndTaxItem, this replaces any child already stored under the same name.
			innerItems[name] = tld as ITaxXmlItem;
			innerItems[name].Parent = this;
			return innerItems[name];
		}

		ITaxXmlItem ITaxXmlItem.AddNewCompositeProperty(string name)
		{
			// The cast is needed because GetCompositePropertyDelegate is implemented explicitly
			// and cannot be called on this directly.
			ITaxLoaderDelegate ildel = this;
			ITaxLoaderDelegate tld = ildel.GetCompositePropertyDelegate(name);
			tld.Name = name;
			innerItems[name] = tld as ITaxXmlItem;
			innerItems[name].Parent = this;
			return innerItems[name];
		}

		void ITaxXmlItem.AddAttributeForProperty(string propName, string attrName, string attrVal)
		{
			(this as ITaxLoaderDelegate).SetPropertyAttribute(propName, attrName, attrVal);
		}

		Dictionary<string, string> ITaxXmlItem.Properties
		{
			get { return properties.Properties; }
		}

		ITaxXmlItem ITaxXmlItem.Parent
		{
			get
			{ return parentItem; }
			set
			{ parentItem = value; }
		}

		List<KeyValuePair<string, string>> ITaxXmlItem.MultiProperties
		{
			get { return properties.MultiProperties; }
		}

		string ITaxXmlItem.GetAttribute(string propName, string name, string defaultValue)
		{
			ITaxSaverDelegate isd = this as ITaxSaverDelegate;
			if (isd != null)
			{
				// Passes an empty value, so in the plain holder this finds attributes only when
				// the property's value is empty.
				Dictionary<string, string> dc = isd.GetExtraAttribsForProperty(new KeyValuePair<string, string>(propName, ""));
				if (dc != null && dc.ContainsKey(name))
					return dc[name];
			}
			return defaultValue;
		}

		/// <summary>
		/// Reads item-level attributes, which SetItemAttribute fills during loading, not
		/// per-property attributes.
		/// </summary>
		string ITaxXmlItem.GetAttribute(string name, string defaultValue)
		{
			if (attribs.ContainsKey(name))
				return attribs[name];
			else
				return defaultValue;
		}

		void ITaxXmlItem.RemoveItem(string name)
		{
			if (innerItems.ContainsKey(name))
				innerItems.Remove(name);
		}
		void ITaxXmlItem.DeleteAllChildItems()
		{
			innerItems.Clear();
		}

		bool ITaxXmlItem.RenameItem(string newName)
		{
			if (newName == null)
				return false;
			// A root item cannot be renamed, and a taken name is refused; the old key is removed
			// before re-adding under the new name.
			if (parentItem == null)
				return false;
			TaxXmlDocument Parent = parentItem as TaxXmlDocument;
			if (Parent.innerItems.ContainsKey(newName))
				return false;
			ITaxXmlItem me = this;
			string oldKey = name;
			// The child may sit under a key that differs from its name, such as a generated
			// "Item3", so the key is found by matching the instance itself.
			foreach (KeyValuePair<string, ITaxXmlItem> kv in Parent.innerItems)
				if (kv.Value == this) { oldKey = kv.Key; break; }
			if (oldKey != null)
				Parent.innerItems.Remove(oldKey);
			// Going through the interface runs the Name setter, so a stored "Name" property is
			// updated as well.
			me.Name = newName;
			Parent.innerItems.Add(newName, this);
			return true;
		}

		void ITaxXmlItem.RemoveProperty(string propName)
		{
			// With the repeated holder propName must be a generated key such as "Text2", and the
			// remaining entries are then renumbered.
			properties.RemoveProperty(propName);
		}

		internal string NodeName()
		{
			// Next default name from this item's name and child count, e.g. "Form" with 2 children
			// gives "Form3".
			return string.Format("{0}{1}", name, innerItems.Count + 1);
		}
	}
}
