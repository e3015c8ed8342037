/*
 * Describes one catalogued page: its name, its page name and the path of its XML layout file.
 */
using System.Xml.Schema;

namespace TaxElements
{
	public interface IPageCatalogue
	{
		string Name{get;}
		string PageName{get;}
		string PageXMLFilePath{get;}
	}
}
