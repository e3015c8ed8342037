using System;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Text;
using MelriNex;
using LanbeNorSettings;

using ScriptInterface;
namespace TaxElements.Mapping.CFR
{
	/// <summary>
	/// Summary description for T2CFR.
	/// </summary>
	public class T2CFR
	{
		IScriptDocument lhsDoc;
		StringBuilder dotXmlStr;
		string nL = Environment.NewLine;

		public T2CFR(IScriptDocument _lhsDoc)
		{
			lhsDoc = _lhsDoc;
			dotXmlStr = new StringBuilder("");
		}

		/// <summary>
		/// Each call clears the builder and runs the mapping again, so it returns a single copy
		/// of the XML.
		/// </summary>
		public string DotXmlString()
		{
			dotXmlStr.Length = 0;
			ProcessReturnXml();

			return dotXmlStr.ToString();
		}

		private void ProcessReturnXml()
		{
			// The local name hides the source document field; the field is the mapping source and
			// this new document is the XML target.
			T2CFRDoc lhsDoc = new T2CFRDoc("");
			string mapFileName = OptionsMgr.MapFilesPath+OptionsMgr.MapFilesName.T2CFR;

			MappingEngine mEngine = ServiceContainer.ObjectFactory.GetMappingEngine(this.lhsDoc, lhsDoc, mapFileName, MappingType.T2CFR);
			mEngine.MapDocuments();

			dotXmlStr.Append(lhsDoc.T2CFRString);
		}
	}
}
