using System;
using System.Xml.Serialization;

namespace TaxElements
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("CropFixedData", Namespace = "http://www.cra-arc.gc.ca/xmlns/norrania/2013/1-0-0", IsNullable = false)]
	public class CropFixedDataType
	{
		private string cropTypeCodeField;
		private decimal cropAcreQuantityField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
		public string CropTypeCode
		{
			get
			{
				return this.cropTypeCodeField;
			}
			set
			{
				this.cropTypeCodeField = value;
			}
		}

		/// <remarks/>
		public decimal CropAcreQuantity
		{
			get
			{
				return this.cropAcreQuantityField;
			}
			set
			{
				this.cropAcreQuantityField = value;
			}
		}
	}

}
