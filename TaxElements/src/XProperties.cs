/*
 * Holds an element's properties by name. String values are wrapped as scripted or plain properties
 * depending on the name, and every write replaces an existing entry. Lookups of missing names
 * return a null property object rather than null. AllPropsX evaluates the whole set to strings for
 * the target document.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public class XProperties
    {
       Dictionary<string, IXProperty> props;
        public XProperties()
        {
            props = new Dictionary<string,IXProperty>();
        }

       public void AddProperty(string name, string value)
        {
            if (name == null)
            {
                return;
            }
            // Names ending in "Script", such as "PreScript" or "GroupTypeScript", are stored as
            // scripted properties, and all other names as plain values.
            if (name.EndsWith("Script"))
            {
                if (props.ContainsKey(name))
                {
                    props[name] = new XMScriptedProperty(name, value);
                }
                else
                {
                    props.Add(name, new XMScriptedProperty(name, value));
                }
            }
            else 
            {
                if (props.ContainsKey(name))
                {
                    props[name] = new XMNonScriptedProperty(name, value);
                }
                else
                {
                    props.Add(name, new XMNonScriptedProperty(name, value));
                }
            }


        }

        public void AddProperty(string name, IXProperty value)
        {
            if (name == null)
            {
                return;
            }
            if (props.ContainsKey(name))
            {
                props[name] = value;
            }
            else
            {
                props.Add(name, value);
            }

        }
        public void AddProperties(Dictionary<string, IXProperty> pd)
        {
            if (pd != null && pd.Count > 0)
            {

                foreach (string key in pd.Keys)
                {
                    // Entries go through the IXProperty overload, so the given property objects
                    // are kept as they are, without the Script suffix check.
                    AddProperty(key, pd[key]);
                }
            }
        }

        public IXProperty GetProperty(string name)
        {
            // A null name reaches Dictionary.ContainsKey, which throws ArgumentNullException; call
            // HasProperty first when the name may be null.
            if (props.ContainsKey(name))
            {
                return props[name];
            }
            return new XMNullProperty();
        }

        public string GetScript(string name)
        {
            if (props.ContainsKey(name))
            {
                return props[name].Script;
            }
            return null;
        }

        public bool HasProperty(string key)
        {
            if (key == null)
            {
                return false;
            }
            return props.ContainsKey(key);
        }

        public Dictionary<string, IXProperty> AllProperties
        {
            // This returns the live dictionary, so changes made through it change this bag
            // directly.
            get { return props; }
        }

        public Dictionary<string, string> AllPropsX(string pageName, XmlElement xmlElement, int currentIns, IScrHost scrHost)
        {
            Dictionary<string, string> allProps = new Dictionary<string, string>();
            foreach (string key in props.Keys)
            {
                // Each property is evaluated for the given page, element and instance and then
                // cast to string; keys are copied unchanged.
                allProps.Add(key, (string)props[key].GetValue(pageName,xmlElement,currentIns, scrHost));
            }
            return allProps;
        }
    }
    
}
