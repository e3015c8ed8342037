/*
 * Receives callbacks from a tree-walking XML loader. For each tax item or composite property, the
 * loader asks for a child delegate through a Get call and feeds it properties, property attributes
 * and item attributes. The matching End call then passes that child delegate back in. Loading can
 * only be set.
 */
using System.Windows.Forms;
namespace TaxElements
{
	public interface ITaxLoaderDelegate
	{
		void EndCompositeProperty(string nodeName, ITaxLoaderDelegate tld);
		void EndTaxItem(string nodeType,string nodeName,ITaxLoaderDelegate tld);
		ITaxLoaderDelegate GetCompositePropertyDelegate(string nodeName);
		ITaxLoaderDelegate GetTaxItemDelegate(string type);
		void SetProperty(string propName,string propValue);
		void SetPropertyAttribute(string propName,string propAttrName,string propAttrValue);
        string Type
        {
            get;
            set;
        }
        string Name
        {
            get;
            set;
        }
        void SetItemAttribute(string name, string value);
        bool Loading { set; }
    }
}
