/*
 * Type descriptor that stands in for an owner object, so the designer's property grid sees only a
 * chosen subset of the owner's properties. Every member forwards to TypeDescriptor on the owner,
 * with two exceptions. GetProperties keeps only the wanted names, in list order.
 * GetDefaultProperty may pick a preset name. AddProperties grows the wanted list later, so an
 * element can start with few or no visible properties and widen them depending on context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TaxElements
{
    public class ToolProperties : ICustomTypeDescriptor
    {
        private List<string> _wantProperties;
        protected object _propertyOwner;
        private List<string> defaultProperty = null;

        public ToolProperties(object PropertyOwner, List<string> wantProperties)
        {
            // The list is kept by reference, so AddProperties also changes the list the caller
            // passed in, and later changes by the caller show up here.
            _wantProperties = wantProperties;
            _propertyOwner = PropertyOwner;
        }
        public string DefaultProperty
        {
            set
            {
                // Each set replaces any earlier preset with this single name.
                defaultProperty = new List<string>();
                defaultProperty.Add(value);
            }
        }

        public object Owner
        {
            get { return this._propertyOwner; }
            set { this._propertyOwner = value; }
        }

        AttributeCollection ICustomTypeDescriptor.GetAttributes()
        {
            return TypeDescriptor.GetAttributes(_propertyOwner);
        }

        string ICustomTypeDescriptor.GetClassName()
        {
            return TypeDescriptor.GetClassName(_propertyOwner);
        }

        string ICustomTypeDescriptor.GetComponentName()
        {
            return TypeDescriptor.GetComponentName(_propertyOwner);
        }

        TypeConverter ICustomTypeDescriptor.GetConverter()
        {
            return TypeDescriptor.GetConverter(_propertyOwner);
        }

        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(_propertyOwner);
        }

        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty()
        {
            if (defaultProperty != null)
            {
                PropertyDescriptorCollection p = FilterProperies(TypeDescriptor.GetProperties(_propertyOwner), defaultProperty);
                // The preset is used only when exactly that one name matches; otherwise the
                // owner's own default applies.
                if (p.Count == 1) return p[0];
            }
            return TypeDescriptor.GetDefaultProperty(_propertyOwner);
        }

        object ICustomTypeDescriptor.GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(_propertyOwner, editorBaseType);
        }

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes)
        {
            return TypeDescriptor.GetEvents(_propertyOwner, attributes);
        }

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
        {
            return TypeDescriptor.GetEvents(_propertyOwner);
        }

        PropertyDescriptorCollection FilterProperies(PropertyDescriptorCollection propAll, List<string> wantProperties)
        {
            // A null list shows every property; an empty list shows none.
            if (wantProperties == null)
                return propAll;

            List<PropertyDescriptor> _propArray = new List<PropertyDescriptor>();
            foreach (String str in wantProperties)
            {
                // Find is called with ignoreCase true, so "script" matches "Script"; a name with
                // no property is skipped.
                PropertyDescriptor tmp = propAll.Find(str, true);
                if (tmp != null) _propArray.Add(tmp);
            }

            return new PropertyDescriptorCollection(_propArray.ToArray());
        }

        PropertyDescriptorCollection FilterProperies(PropertyDescriptorCollection propAll)
        {
            return FilterProperies(propAll, _wantProperties);
        }
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
        {
            return FilterProperies(TypeDescriptor.GetProperties(_propertyOwner, attributes));
        }

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        {
            return FilterProperies(TypeDescriptor.GetProperties(_propertyOwner));
        }

        /// <summary>
        /// Every descriptor resolves against the same owner object.
        /// </summary>
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd)
        {
            return _propertyOwner;
        }

        internal void AddProperties(params string[] p)
        {
            foreach (string s in p)
            {
                // Names already present are skipped, so repeated calls add no duplicates and each
                // name keeps its first position.
                if (!_wantProperties.Contains(s))
                    _wantProperties.Add(s);
            }
        }
    }
}
