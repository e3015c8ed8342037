using System;

using System.Windows.Forms;
using System.Xml.Serialization;

namespace TaxElements
{
	/// <summary>
	/// Name and Text default to "reportTab" and "Clients Report", and filterExpression starts
	/// empty.
	/// </summary>
	public class ClientReportsTabInfo
	{
		string reportTabName = "reportTab";
		string reportTabText = "Clients Report";
		private string reportSchema;

		public string filterExpression = "";

		public string Name // Type the sets and gets that access objects
		{
            get { return reportTabName; }
            set { reportTabName = value; }
		}
        public string Text // Type the sets and gets that access objects
        {
            get { return reportTabText; }
            set { reportTabText = value; }
        }
        public string ReportSchema // Type the sets and gets that access objects
        {
            get { return reportSchema; }
            set { reportSchema = value; }
        }



		/// <summary>
		/// Both fields are private and are set only by the constructor.
		/// </summary>
		public struct ConditionField
		{
			TaxHeaderData Name;
			string Value;

			public ConditionField(TaxHeaderData name, string val)
			{
				this.Name = name;
				this.Value = val;
			}
		}
	}
}
