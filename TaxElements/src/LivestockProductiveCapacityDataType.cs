using System;
using System.Xml.Serialization;

namespace TaxElements
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("LivestockProductiveCapacityData", Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
	public class LivestockProductiveCapacityDataType
	{
		private string livestockTypeCodeField;
		private decimal livestockQuantityField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string LivestockTypeCode
		{
			get
			{
				return this.livestockTypeCodeField;
			}
			set
			{
				this.livestockTypeCodeField = value;
			}
		}

		/// <remarks/>
		public decimal LivestockQuantity
		{
			get
			{
				return this.livestockQuantityField;
			}
			set
			{
				this.livestockQuantityField = value;
			}
		}
	}
}
