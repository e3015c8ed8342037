/*
 * Answers IPrint999 for six fixed page names: PrintMe999 is true only on an exact, case-sensitive
 * match.
 */
namespace TaxElementsXml
{
	using System;
	using System.Collections.Generic;
	using TaxElements;

	internal class Print999Forms : IPrint999
	{
		private List<string> lstOfPages = new List<string>();
		public Print999Forms()
		{
			lstOfPages.AddRange(new string[] { "TPF_1_W", "TPF_1_X", "TPF_1_X2", "TPF_1_Y" , "TPF_1_X3", "TPF_1_Y2"});
		}

		bool IPrint999.PrintMe999(string pageName)
		{
			return lstOfPages.Contains(pageName);
		}
	}
}
