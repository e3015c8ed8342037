/*
 * Both paint methods, English and French, have empty bodies and draw nothing, leaving the given
 * IPrint and StringFormat unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Uber_GST_HSTReturn.
	/// </summary>
	internal sealed class Uber_GST_HSTReturn
	{			
		static public void Uber_GST_HSTReturn_Paint(IPrint g, StringFormat sf)
		{
			
			 
		}

		static public void Uber_GST_HSTReturn_PaintFr(IPrint g, StringFormat sf)
		{
			
			 

		}

		
	}
}	
