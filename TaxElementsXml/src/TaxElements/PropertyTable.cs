/*
 * A PropertyBag that keeps each property's value in a hashtable keyed by property name. Values set
 * through the indexer are what the bag reports, and edits made through the bag show up in the
 * indexer.
 */
using System.Collections;

namespace TaxElements
{
    public class PropertyTable : PropertyBag
    {
        private Hashtable propValues;
        public PropertyTable()
        {
            propValues= new Hashtable();
        }

        public object this[string key]
        {
            get { return propValues[key]; }
            set { propValues[key]= value; }
        }

        protected override void OnGetValue(PropertySpecEventArgs e)
        {
            // A name that was never set yields null from the hashtable.
            e.Value = propValues[e.Property.Name];
            base.OnGetValue (e);
        }

        protected override void OnSetValue(PropertySpecEventArgs e)
        {
            propValues[e.Property.Name] = e.Value;
            base.OnSetValue (e);
        }
    }
}
