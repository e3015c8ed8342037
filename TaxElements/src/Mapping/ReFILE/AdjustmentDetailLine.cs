/*
 * Copies one ReturnLine into an adjustment line: the return's value becomes prevValue, and
 * currValue starts at zero, to be filled in later.
 */
namespace TaxElements.Mapping.ReFILE
{
	/// <summary>
	/// Class that holds the form : T1213 Data
	/// </summary>
	internal class AdjustmentDetailLine
	{
		public string pageName = "";
		public string lineNumber = "";
		public string elementName = "";
		public string engDesc = "";
		public string fraDesc = "";
		public decimal prevValue = 0;
		public decimal currValue = 0;
		public bool   doNotShow = false;

		public AdjustmentDetailLine( ReturnLine rLine )
		{
			pageName  = rLine.pageName;
			lineNumber= rLine.lineNumber;
			elementName = rLine.elementName;
			engDesc   = rLine.engDesc;
			fraDesc   = rLine.fraDesc;
			prevValue = rLine.value;
			doNotShow = rLine.dontShow;
			currValue = 0;
		}
	}
}
