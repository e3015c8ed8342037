using System.Xml.Serialization;

namespace TaxElements
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("LivestockInventoryValuationData", Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
	public class LivestockInventoryValuationDataType
	{
		private string livestockTypeCodeField;
		private decimal livestockYearEndQuantityField;
		private string livestockYearEndPriceAmountField;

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
		public decimal LivestockYearEndQuantity
		{
			get
			{
				return this.livestockYearEndQuantityField;
			}
			set
			{
				this.livestockYearEndQuantityField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
		public string LivestockYearEndPriceAmount
		{
			get
			{
				return this.livestockYearEndPriceAmountField;
			}
			set
			{
				this.livestockYearEndPriceAmountField = value;
			}
		}
	}
}
