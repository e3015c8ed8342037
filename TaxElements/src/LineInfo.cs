namespace TaxElements
{
	/// <summary>
	/// Tracks conditional do not print ranges and FormatCopy expiry for one line.
	/// </summary>
	public struct LineInfo
	{
		/// <summary>
		/// Page name where the "conditional do not print" lines starts.
		/// </summary>
		public string pageName;
		
		/// <summary>
		/// Element where the "conditional do not print" lines starts.
		/// </summary>
		public string elementName;

		/// <summary>
		/// Page name where the previous "conditional do not print" lines was ended.
		/// </summary>
		public string pageNamePrev;
		
		/// <summary>
		/// Element where the previous "conditional do not print" lines was ended.
		/// </summary>
		public string elementNamePrev;

		/// <summary>
		/// Element which is used for FormatCopy. 
		/// </summary>
		public string elementNameSet;

		/// <summary>
		/// Element where the lines is getting expired due to FormatCopy.
		/// </summary>
		public string elementNameExpired;

		/// <summary>
		/// Short and detailed descriptions of the line.
		/// </summary>
		public string lineDesc;
		public string lineDetailDesc;
		public TaxLineN lineID;
		/// <summary>
		/// Shared, provincial and expirable flags for the line.
		/// </summary>
		public bool isShared;
		public bool isProvincial;
		public bool canExpire;
		/// <summary>
		/// List of element-values used to undo "conditional do not print"
		/// </summary>
		public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string,string>> undoList;
	}
}
