/*
 * A node in an in-memory XML tree for tax data. Each item has a type, a name and a parent,
 * single-value Properties plus a MultiProperties list, and attributes per property. Child items
 * are reachable both as a collection and by name, and composite properties are children created
 * through AddNewCompositeProperty.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
   
        public interface ITaxXmlItem
        {
            ITaxXmlItem Parent { get; set; }
            string Type { get; set; }
            String Name { get; set; }
            Boolean IsCompositeProperty { get; }
            String GetProperty(String propName,string defaultValue);
            /// <summary>
            /// Null when the property is not set.
            /// </summary>
            String GetProperty(String propName);
            void SetProperty(string propName, string propValue);
            System.Collections.Generic.ICollection<ITaxXmlItem> ChildItems { get; }
            /// <summary>
            /// Children is keyed by name, so two children that share a name cannot both appear in
            /// it, while ChildItems is a plain collection.
            /// </summary>
            Dictionary<string,ITaxXmlItem> Children{get;}
            ITaxXmlItem AddNewChildItem(String type,String name);
            ITaxXmlItem AddNewCompositeProperty(String name);
            void AddAttributeForProperty(string propName, string attrName, string attrVal);
            Dictionary<String, String> Properties { get; }
            List<KeyValuePair<String, String>> MultiProperties { get; }
            String GetAttribute(String propName, String name, String defaultValue);
            String GetAttribute(String name, String defaultValue);
            void RemoveProperty(String propName);
            void RemoveItem(String name);
            /// <summary>
            /// Takes only the new name, so it acts on this item itself, and it returns whether the
            /// rename happened.
            /// </summary>
            bool RenameItem(String newName);
            void DeleteAllChildItems();
        }
    
}
