using System;
using System.Xml.Serialization;

namespace TaxElements
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/efile/2013/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("EfileHeader", Namespace = "http://www.cra-arc.gc.ca/xmlns/efile/2013/1-0-0", IsNullable = false)]
	public class EfileHeaderType
	{
		private EnvironmentCode environmentCodeField;
		private string transmitterEfilerNumberField;
		private string taxPreparerEfilerNumberField;
		private string taxPreparerTransmissionIDField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2013/1-0-0")]
		public EnvironmentCode EnvironmentCode
		{
			get
			{
				return this.environmentCodeField;
			}
			set
			{
				this.environmentCodeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", DataType = "token")]
		public string TransmitterEfilerNumber
		{
			get
			{
				return this.transmitterEfilerNumberField;
			}
			set
			{
				this.transmitterEfilerNumberField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", DataType = "token")]
		public string TaxPreparerEfilerNumber
		{
			get
			{
				return this.taxPreparerEfilerNumberField;
			}
			set
			{
				this.taxPreparerEfilerNumberField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/ef/2013/1-0-0", DataType = "token")]
		public string TaxPreparerTransmissionID
		{
			get
			{
				return this.taxPreparerTransmissionIDField;
			}
			set
			{
				this.taxPreparerTransmissionIDField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/efile/2013/1-0-0")]
	[System.Xml.Serialization.XmlRootAttribute("Efile", Namespace = "http://www.cra-arc.gc.ca/xmlns/efile/2013/1-0-0", IsNullable = false)]
	public class EfileType
	{
		private EfileHeaderType efileHeaderField;
		private T1EfileType[] t1EfileField;

		/// <remarks/>
		public EfileHeaderType EfileHeader
		{
			get
			{
				return this.efileHeaderField;
			}
			set
			{
				this.efileHeaderField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("T1Efile")]
		public T1EfileType[] T1Efile
		{
			get
			{
				return this.t1EfileField;
			}
			set
			{
				this.t1EfileField = value;
			}
		}
	}
}
