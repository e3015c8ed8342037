/*
 * Turns the raw SOAP reply of the TP1 tax data service into a WSResponse. A SOAP fault is reported
 * as an exception message built from its role, reason text and policy status. Otherwise the result
 * element, whose name depends on OptionsMgr.IsEFile, is cut out and stripped of namespaces. It is
 * then searched for a message code, a localized description and the data node. When no result
 * element is found, the whole reply text becomes the exception message.
 */
using System;
using System.Xml;

namespace TaxElements.Mapping.AFR_WS.TP1.Response
{
	internal class ResponseHandlerAFRTP1
	{
		internal TaxElements.Mapping.AFR_WS.Response.WSResponse HandleResponse(string responseData)
		{
			TaxElements.Mapping.AFR_WS.Response.WSResponse wSResponse = new TaxElements.Mapping.AFR_WS.Response.WSResponse();
			string txpNamespaceNodeName = OptionsMgr.IsEFile ? 
				"ObtenirDonneesFiscalesCitoyenPrepResult" : "ObtenirDonneesFiscalesCitoyenGPResult";
			string nodeName = AFRTP1Info.DataNodeName;
			// A fault is detected by substring, so detection relies on the soapenv prefix. The
			// local-name() paths below then ignore namespaces entirely.
			if (responseData != null && responseData.Contains("soapenv:Fault"))
			{
				XmlDocument xmlDocument = new XmlDocument();
				// With no resolver, loading does not fetch external DTDs or entities.
				xmlDocument.XmlResolver = null;
				xmlDocument.LoadXml(responseData);
				string rolePath = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']/*[local-name()='Role']";
				string reasonPath = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']/*[local-name()='Reason']/*[local-name()='Text']";
				string policyResultPath = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']/*[local-name()='Detail']/*[local-name()='policyResult']";
				XmlNode roleNode = xmlDocument.SelectSingleNode(rolePath);
				XmlNode reasonNode = xmlDocument.SelectSingleNode(reasonPath);
				XmlNode policyResultNode = xmlDocument.SelectSingleNode(policyResultPath);
				XmlNode statusNode = ((policyResultNode != null) ? policyResultNode.Attributes.GetNamedItem("status") : null);
				string roleText = "";
				if (roleNode != null)
				{
					roleText = string.Format("Role: {0}", roleNode.InnerText);
				}
				string reasonText = ((reasonNode == null) ? "" : reasonNode.InnerText);
				string statusText = ((statusNode == null) ? "" : statusNode.InnerText);
				// For example, role "R", reason "Denied" and status "FAIL" give "Fault Message
				// received :", two newlines, "Role: R", two newlines, then "Denied FAIL".
				wSResponse.ExceptionMessage = string.Format("Fault Message received :{0}{0}{1}{0}{0}{2} {3}", Environment.NewLine, roleText, reasonText, statusText);
				return wSResponse;
			}
			string resultXml = TaxElements.Mapping.AFR_WS.Response.ResponseUtils.XMLNodeForName(txpNamespaceNodeName, responseData);
			if (!string.IsNullOrEmpty(resultXml))
			{
				// Prefixes are removed and the default namespace declaration is renamed to an
				// ordinary attribute, so the unprefixed XPath below matches the elements.
				resultXml = RemoveNameSpacePrefixes(resultXml);
				resultXml = resultXml.Replace(" xmlns=\"", " whocares=\"");
				XmlDocument resultDocument = new XmlDocument();
				resultDocument.XmlResolver = null;
				resultDocument.LoadXml(resultXml);
				System.Xml.XmlElement documentElement = resultDocument.DocumentElement;
				if (documentElement != null)
				{
					XmlNode codeNode = documentElement.SelectSingleNode(string.Format("/{0}/ListeMessages/Message/CodeMessage", txpNamespaceNodeName));
					if (codeNode != null)
					{
						string language = (OptionsMgr.IsEnglish ? "En" : "Fr");
						wSResponse.Code = codeNode.InnerText;
						string xpath = $"./ListeMessages/Message/Description/MessageDescription[./CodeLangue/text()='{language}']/Description";
						XmlNode descriptionNode = documentElement.SelectSingleNode(xpath);
						// When there is no description in the UI language, French is tried. If
						// neither exists, ExceptionMessage stays unset while Code is still filled.
						if (descriptionNode == null)
						{
							language = "Fr";
							xpath = $"./ListeMessages/Message/Description/MessageDescription[./CodeLangue/text()='{language}']/Description";
							descriptionNode = documentElement.SelectSingleNode(xpath);
						}
						if (descriptionNode != null)
						{
							wSResponse.ExceptionMessage = descriptionNode.InnerText;
						}
					}
					// An empty data element yields "" in ResponseData, while a missing one leaves
					// ResponseData untouched.
					XmlNode dataNode = documentElement.SelectSingleNode("./" + nodeName);
					if (dataNode != null)
					{
						string innerXml = dataNode.InnerXml;
						if (!string.IsNullOrEmpty(innerXml))
						{
							wSResponse.ResponseData = dataNode.OuterXml;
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
				wSResponse.ExceptionMessage = $"Encountered Problem:{Environment.NewLine}{Environment.NewLine}{responseData}";
			}
			return wSResponse;
		}

		/// <summary>
		/// Only element tags with the b, c and d prefixes are rewritten. Namespace declarations and
		/// prefixed attributes are left as they are.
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
