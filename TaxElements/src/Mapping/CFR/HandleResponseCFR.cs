/*
 * Turns a filing-response string into a T2EfileReturnResponse, shows a transmission report, and
 * writes the results to the filing status page. ProcessResponse cuts the text down to the response
 * root element. In net-file mode it renames a netfile root to the efile root so one serializer
 * type can read both forms. Any exception or a null result shows a message box and stops.
 * Otherwise the header values are stored in fields, and ProcessInformation fills date, status and
 * description. It must run before ShowTransmissionReport and UpdateEfileInfoPage, which both read
 * those fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.IO;
using Syncfusion.Windows.Forms;

namespace TaxElements.Mapping.CFR
{
	/// <summary>
	/// Summary description for HandleResponseCFR.
	/// </summary>
	public class HandleResponseCFR
	{
		string responseString;
		Document taxDoc;

		string date, status, resultCode, transmissionNumber;
		string corporationName, businessNumber, taxYear;
		string msgBoxHeader, msgDescString;
		bool showReport;
		/// <summary>
		/// Used in element names and report labels; the constructor sets it to "T1135".
		/// </summary>
		string prefixStr;
		TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;
		string nL = Environment.NewLine;


		public HandleResponseCFR(Document doc)
		{
			taxDoc = doc;
			prefixStr = "T1135";
			showReport = true;
			filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(taxDoc);
		}


		public void ProcessResponse(string resStr)
		{
			responseString = resStr;
			// One serializer for the efile response type serves every branch below.
			XmlSerializer s = new XmlSerializer(typeof(TaxElements.Mapping.WS.T2.T2EfileReturnResponse));
			TaxElements.Mapping.WS.T2.T2EfileReturnResponse tRes = null;
			bool bOK = false;
			try
			{
				if (OptionsMgr.IsNetFile)
				{
					if (resStr.Contains("<t2nrsp:T2NetfileReturnResponse"))
					{
						string endtg = "</t2nrsp:T2NetfileReturnResponse>";
						int startIdx = responseString.IndexOf("<t2nrsp:T2NetfileReturnResponse");
						int endIdx = responseString.IndexOf(endtg);
						// Drops any text before the root and after its closing tag. With the root
						// at index 40, the closing tag at index 900 and a 33-character end tag,
						// the length is 900 - 40 + 33 = 893. If either tag is absent, IndexOf
						// gives -1, Substring throws, and the catch reports a fault.
						responseString = responseString.Substring(startIdx, endIdx - startIdx + endtg.Length);
						// rename the netfile response root to the efile response root
						string oldStartTag = "<t2nrsp:T2NetfileReturnResponse xmlns:t2nrsp=\"http://www.cra-arc.gc.ca/xmlns/t2nrsp/t2frrmsresponse/1-0-0\" xmlns:comm=\"http://www.cra-arc.gc.ca/xmlns/comm/2024/1-0-0\" xmlns:ef=\"http://www.cra-arc.gc.ca/xmlns/ef/2024/1-0-0\">";
						string newStartTag = "<t2ersp:T2EfileReturnResponse xmlns:t2ersp=\"http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0\" xmlns:comm=\"http://www.cra-arc.gc.ca/xmlns/comm/2024/1-0-0\" xmlns:ef=\"http://www.cra-arc.gc.ca/xmlns/ef/2024/1-0-0\">";

						string oldStartTag2 = "<t2nrsp:T2NetfileReturnResponse xmlns:t2nrsp=\"http://www.cra-arc.gc.ca/xmlns/t2nrsp/t2frrmsresponse/1-0-0\" xmlns:comm=\"http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0\" xmlns:ef=\"http://www.cra-arc.gc.ca/xmlns/ef/2023/1-0-0\">";
						string newStartTag2 = "<t2ersp:T2EfileReturnResponse xmlns:t2ersp=\"http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0\" xmlns:comm=\"http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0\" xmlns:ef=\"http://www.cra-arc.gc.ca/xmlns/ef/2023/1-0-0\">";

						string oldStartTag3 = "<t2nrsp:T2NetfileReturnResponse xmlns:t2nrsp=\"http://www.cra-arc.gc.ca/xmlns/t2nrsp/t2frrmsresponse/1-0-0\">";
						string newStartTag3 = "<t2ersp:T2EfileReturnResponse xmlns:t2ersp=\"http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0\">";

						// Three known netfile root forms are tried in order, and only the first
						// one found is replaced; a root matching none is left as it is.
						if (responseString.Contains(oldStartTag))
						{
							responseString = responseString.Replace(oldStartTag, newStartTag);
						}
						else if (responseString.Contains(oldStartTag2))
						{
							responseString = responseString.Replace(oldStartTag2, newStartTag2);
						}
						else if (responseString.Contains(oldStartTag3))
						{
							responseString = responseString.Replace(oldStartTag3, newStartTag3);
						}

						oldStartTag = "</t2nrsp:T2NetfileReturnResponse>";
						newStartTag = "</t2ersp:T2EfileReturnResponse>";
						// The closing tag is renamed in every case so it matches the renamed
						// opening tag.
						responseString = responseString.Replace(oldStartTag, newStartTag);
						using (TextReader reader = new StringReader(responseString))
						{
							tRes = (TaxElements.Mapping.WS.T2.T2EfileReturnResponse)s.Deserialize(reader);
						}
						// nothing to deserialize if null here
						if (tRes == null)
						{
							// bOK set to true here marks a failure, not success; it triggers the
							// message box below.
							bOK = true;
						}
					}
					else
					{
						string endtg = "</t2ersp:T2EfileReturnResponse>";
						int startIdx = responseString.IndexOf("<t2ersp:T2EfileReturnResponse");
						int endIdx = responseString.IndexOf(endtg);
						responseString = responseString.Substring(startIdx, endIdx - startIdx + endtg.Length);
						// deserialize
						using (TextReader reader = new StringReader(responseString))
						{
							tRes = (TaxElements.Mapping.WS.T2.T2EfileReturnResponse)s.Deserialize(reader);
						}
						if (tRes == null)
						{
							bOK = true;
						}
					}
				}
				else
				{
					string endtg = "</t2ersp:T2EfileReturnResponse>";
					int startIdx = responseString.IndexOf("<t2ersp:T2EfileReturnResponse");
					int endIdx = responseString.IndexOf(endtg);
					responseString = responseString.Substring(startIdx, endIdx - startIdx + endtg.Length);
					// deserialize
					using (TextReader reader = new StringReader(responseString))
					{
						tRes = (TaxElements.Mapping.WS.T2.T2EfileReturnResponse)s.Deserialize(reader);
					}
					if (tRes == null)
					{
						bOK = true;
					}
				}
			}
			catch(Exception ex)
			{
				string msgErr = ex.Message;
				// Every exception, including a failed Substring or deserialization, ends in the
				// same message box.
				bOK = true;
			}

			// if SOAP fault occured  
			if (bOK)
			{
				MessageBox.Show("SOAP Fault occured , contract your software developer");
				return;
			}

			// Reached only with a non-null tRes, since a null result or an exception returned
			// above.
			transmissionNumber = tRes.TransmissionNumber;
			resultCode = tRes.ResultCode;
			businessNumber = tRes.BusinessNumber;
			taxYear = tRes.TaxYear;

			ProcessInformation(tRes.EXFileReturnResponse);

			if (showReport)
			{
				ShowTransmissionReport(tRes.EXFileReturnResponse);
			}

			// This contains the specific code for placing the received elements into the return 
			UpdateEfileInfoPage(tRes.EXFileReturnResponse);

		}

		private void ProcessInformation(TaxElements.Mapping.WS.T1.FileReturnResponse nefileRes)
		{
			TaxElements.Mapping.WS.T1.NEFileReturnResponse neRes = new TaxElements.Mapping.WS.T1.NEFileReturnResponse(nefileRes,  WebServiceType.T1135);
			
			date = neRes.date;
			status = neRes.status;
			msgDescString = neRes.msgDescString;
		
			// With resultCode "5" and description "Accepted", the stored description becomes "Code
			// 5 : Accepted"; an empty code leaves it unchanged.
			if (!String.IsNullOrEmpty(resultCode))
			{
				msgDescString = string.Format("Code {0} : {1}", resultCode, msgDescString);
			}
			
			msgBoxHeader = neRes.msgBoxHeader;

		}


		/// <summary>
		/// Writes the transmission results into the e-file status page.
		/// </summary>
		/// <param name="nefRes"></param>
		private void UpdateEfileInfoPage(TaxElements.Mapping.WS.T1.FileReturnResponse nefRes)
		{
			string elePrfx = prefixStr;
			UpdateEfileInfoField("Status", status, elePrfx, taxDoc);
			UpdateEfileInfoField("Date", date, elePrfx, taxDoc);
			UpdateEfileInfoField("Confirmation", transmissionNumber, elePrfx, taxDoc);
			UpdateEfileInfoField("Description", msgDescString, elePrfx, taxDoc);
			bool transmitted = false;
			// An empty or null transmission number means nothing was confirmed, so the watermark
			// send data is set only when one was returned.
			if (!string.IsNullOrEmpty(transmissionNumber))
			{
				transmitted = true;
			}
			if (transmitted)
			{
				TaxWaterMark.SetT1135SendData(taxDoc);
			}
		}

		private void UpdateEfileInfoField(string fieldName, string fieldValue, string elePrfx, Document taxDoc)
		{
			string pageName = filingStatusPages.T2_CFRPage;
			// For fieldName "Status" and prefix "T1135" this writes element "EFILE_T1135_Status"
			// on instance 0 of the CFR status page.
			string eleName = string.Format("EFILE_{0}_{1}", elePrfx, fieldName);
			TaxValue tx = new TaxValue(fieldValue);
			taxDoc.SetElementValue(pageName, 0, eleName, tx, true);
		}
		
		private void ShowTransmissionReport(TaxElements.Mapping.WS.T1.FileReturnResponse nefileRes)
		{
			using (Font reportFontNormal = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
			using (Font reportFontBold = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
			{
				ReportBox dlgRep = new ReportBox();
				dlgRep.Text = string.Format("{0} Transmission Report", prefixStr);

				// Labels are padded with spaces so the colons line up in the report. The English
				// defaults are set again in the language branch below.
				string status = string.Format("{0} Status            ", prefixStr);
				string tn= "Transmission Number       ";
				string tdt = "Transmission Date and Time";
				if (OptionsMgr.IsEnglish)
				{
					status = string.Format("{0} Status            ", prefixStr);
					tn = "Transmission Number       ";
					tdt = "Transmission Date and Time";
				}
				else
				{
					status = string.Format("Statut {0}           ", prefixStr);
					tn = "Numéro de transmission    ";
					tdt = "Transmission Date et heure";
				}
				// The local status label shadows the field, so the received status is read through
				// this.status.
				status = string.Format("{0} : {1}{2}", status, this.status, nL);
				// The transmission-number line appears only for a Confirmation response; for any
				// other response type it is left out.
				if (nefileRes.ResponseElementName == WS.T1.ResponseType.Confirmation)
				{
					tn = string.Format("{0} : {1}{2}", tn, this.transmissionNumber, nL);
				}
				else
				{
					tn = "";
				}
				tdt = string.Format("{0} : {1}{2}", tdt, this.date, nL);
				dlgRep.AppendTextToRTB(status,reportFontBold);
				if (tn.Length > 0)
				{
					dlgRep.AppendTextToRTB(tn,reportFontBold);
				}
				dlgRep.AppendTextToRTB(tdt,reportFontBold);
				// Three blank lines separate the bold header lines from the description text.
				dlgRep.AppendTextToRTB(nL+nL+nL);
				dlgRep.AppendTextToRTB(msgDescString);
				// The fonts are disposed only after this modal dialog closes.
				dlgRep.ShowDialog();
			}
		}
	}
}
