/*
 * Formats a label with a form number string picked from Province, followed by the Prov text name.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ashScrLabel160_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Province = Context.GetSystemValue("Province");
			// Province 5 yields "31", 8 yields "39", and anything else yields an empty string.
			bool 	bON = (Province == 5);
			string  Form340 = string.Empty;
			if (!bON)
			{
				Form340= (Province == 8)? "39" :"";
			}
			string prov = bON? "31" : Form340;
			string Provname = Context.GetSystemText("Prov");
			Context.FormatLabel(prov, Provname);
		}
	}
}
