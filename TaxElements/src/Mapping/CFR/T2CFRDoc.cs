using ScriptInterface;

namespace TaxElements.Mapping.CFR
{
	/// <summary>
	/// Builds the CFR xml string through the base xml document
	/// </summary>
	internal class T2CFRDoc : BaseXmlDoc
	{
		/// <summary>
		/// This field hides the base xmlSegment and is never assigned; processing uses the base
		/// field set below.
		/// </summary>
		T1XmlSegment xmlSegment;

		public T2CFRDoc(string schPrefix)
		{
			// base xmlsegment used for all basic segment prcessing
			base.xmlSegment = new T1XmlSegment(schPrefix);
			// Set after the segment so element processing uses the T1135 mapping type.
			mappingType = MappingType.T1135;
		}

		public string T2CFRString
		{
			get { return XmlString; }
		}
	}
}
