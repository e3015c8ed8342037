/*
 * The English and French paint methods are both empty and leave the IPrint surface and
 * StringFormat they receive untouched.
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
	/// Summary description for SharedBusiness.
	/// </summary>
	internal sealed class SharedBusiness
	{			
		static public void SharedBusiness_Paint(IPrint g, StringFormat sf)
		{
			
			 
		}

		static public void SharedBusiness_PaintFr(IPrint g, StringFormat sf)
		{
			
			 

		}

		
	}
}	
