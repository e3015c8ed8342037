/*
 * Both paint methods have empty bodies, so neither the English nor the French variant draws
 * anything on the IPrint surface passed in.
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
	/// Summary description for Senior_OtherPensionIncome.
	/// </summary>
	internal sealed class Senior_OtherPensionIncome
	{			
		static public void Senior_OtherPensionIncome_Paint(IPrint g, StringFormat sf)
		{
			
			 
		}

		static public void Senior_OtherPensionIncome_PaintFr(IPrint g, StringFormat sf)
		{
			
			 

		}

		
	}
}	
