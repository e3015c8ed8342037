using System;
using System.Xml;

namespace TaxElements.Mapping.AFR_WS.TP1.Response
{
	/// <summary>
	/// Turns a raw reply from the taxpayer-data web service into a WSResponse, filling only
	/// ExceptionMessage for SOAP faults, or Code, ExceptionMessage and ResponseData for normal
	/// replies.
	/// </summary>
	internal class ResponseHandlerAFRTP1
	{
		internal TaxElements.Mapping.AFR_WS.Response.WSResponse HandleResponse(string responseData)
		{
			TaxElements.Mapping.AFR_WS.Response.WSResponse wSResponse = new TaxElements.Mapping.AFR_WS.Response.WSResponse();
			// The result element name depends on the filing mode, and the same name is used as the
			// XPath root further down.
			string txpNamespaceNodeName = OptionsMgr.IsEFile ? 
				"ObtenirDonneesFiscalesCitoyenPrepResult" : "ObtenirDonneesFiscalesCitoyenGPResult";
			string nodeName = AFRTP1Info.DataNodeName;
			// A plain substring test picks the fault path, so only a fault written with the
			// soapenv prefix reaches it.
			if (responseData != null && responseData.Contains("soapenv:Fault"))
			{
				XmlDocument xmlDocument = new XmlDocument();
				// With no resolver, the external DTDs and entities named in the reply are not
				// fetched.
				xmlDocument.XmlResolver = null;
				xmlDocument.LoadXml(responseData);
				string xPath = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']/*[local-name()='Role']";
				string xPath2 = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']/*[local-name()='Reason']/*[local-name()='Text']";
				string xPath3 = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']/*[local-name()='Detail']/*[local-name()='policyResult']";
				XmlNode xmlNode = xmlDocument.SelectSingleNode(xPath);
				XmlNode xmlNode2 = xmlDocument.SelectSingleNode(xPath2);
				XmlNode xmlNode3 = xmlDocument.SelectSingleNode(xPath3);
				// Fault parts that are missing become empty text, so a fault with no Role, Reason
				// or policyResult still gives a message.
				XmlNode xmlNode4 = ((xmlNode3 != null) ? xmlNode3.Attributes.GetNamedItem("status") : null);
				string text = "";
				if (xmlNode != null)
				{
					text = string.Format("Role: {0}", xmlNode.InnerText);
				}
				string text2 = ((xmlNode2 == null) ? "" : xmlNode2.InnerText);
				string text3 = ((xmlNode4 == null) ? "" : xmlNode4.InnerText);
				wSResponse.ExceptionMessage = string.Format("Fault Message received :{0}{0}{1}{0}{0}{2} {3}", Environment.NewLine, text, text2, text3);
				return wSResponse;
			}
			string text4 = TaxElements.Mapping.AFR_WS.Response.ResponseUtils.XMLNodeForName(txpNamespaceNodeName, responseData);
			if (!string.IsNullOrEmpty(text4))
			{
				text4 = RemoveNameSpacePrefixes(text4);
				// Renaming the default-namespace attribute leaves the elements in no namespace, so
				// the plain XPaths below can match them.
				text4 = text4.Replace(" xmlns=\"", " whocares=\"");
				XmlDocument xmlDocument2 = new XmlDocument();
				xmlDocument2.XmlResolver = null;
				xmlDocument2.LoadXml(text4);
				System.Xml.XmlElement documentElement = xmlDocument2.DocumentElement;
				if (documentElement != null)
				{
					XmlNode xmlNode5 = documentElement.SelectSingleNode(string.Format("/{0}/ListeMessages/Message/CodeMessage", txpNamespaceNodeName));
					if (xmlNode5 != null)
					{
						string text5 = (OptionsMgr.IsEnglish ? "En" : "Fr");
						wSResponse.Code = xmlNode5.InnerText;
						// The message text is sought in the user's language first and, if none is
						// found, in French.
						string xpath = $"./ListeMessages/Message/Description/MessageDescription[./CodeLangue/text()='{text5}']/Description";
						XmlNode xmlNode6 = documentElement.SelectSingleNode(xpath);
						if (xmlNode6 == null)
						{
							text5 = "Fr";
							xpath = $"./ListeMessages/Message/Description/MessageDescription[./CodeLangue/text()='{text5}']/Description";
							xmlNode6 = documentElement.SelectSingleNode(xpath);
						}
						if (xmlNode6 != null)
						{
							wSResponse.ExceptionMessage = xmlNode6.InnerText;
						}
					}
					XmlNode xmlNode7 = documentElement.SelectSingleNode("./" + nodeName);
					if (xmlNode7 != null)
					{
						string innerXml = xmlNode7.InnerXml;
						// An element that is present but empty gives an empty ResponseData; if the
						// element is absent, ResponseData stays unset.
						if (!string.IsNullOrEmpty(innerXml))
						{
							wSResponse.ResponseData = xmlNode7.OuterXml;
						}
						else
						{
							wSResponse.ResponseData = "";
						}
					}
				}
			}
			else
			{
				// Any reply with no result element is handed back whole as the error text,
				// including a null reply.
				wSResponse.ExceptionMessage = $"Encountered Problem:{Environment.NewLine}{Environment.NewLine}{responseData}";
			}
			return wSResponse;
		}

		/// <summary>
		/// Only the b:, c: and d: prefixes are removed; any other prefix stays in the markup.
		/// </summary>
		private string RemoveNameSpacePrefixes(string sourceXML)
		{
			if (!string.IsNullOrEmpty(sourceXML))
			{
				sourceXML = sourceXML.Replace("<b:", "<");
				sourceXML = sourceXML.Replace("</b:", "</");
				sourceXML = sourceXML.Replace("<c:", "<");
				sourceXML = sourceXML.Replace("</c:", "</");
				sourceXML = sourceXML.Replace("<d:", "<");
				sourceXML = sourceXML.Replace("</d:", "</");
			}
			return sourceXML;
		}
	}
}
