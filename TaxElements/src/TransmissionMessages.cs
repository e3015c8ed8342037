/*
 * Builds display messages for transmission results from XML message files chosen by message type.
 * GetMessages splits a code string and looks up each code through GetMessage. GetMessage loads the
 * file for the type, picks the Sub entries for that code in the current interface language,
 * replaces one placeholder tag and reads the formatting attributes. The language is kept in a
 * static field that each GetMessage call resets.
 */
using System; 
using System.Windows.Forms; 
using System.Collections.Generic; 
using System.Xml.XPath; 
using LanbeNorSettings; 
using System.IO; 

namespace TaxElements { 
	public static class TransmissionMessages { 
		#region Data Members 
		/// <summary>
		/// Overwritten at the start of every GetMessage call, so this initial value is only a
		/// default.
		/// </summary>
		static string messageLanguage = "English"; 
		#endregion 

		#region Public Methods 
		/// <summary>
		/// Returns null for a null or empty code string; otherwise returns a dictionary keyed by
		/// code.
		/// </summary>
		public static Dictionary<string, EMessage> GetMessages(string msgCodes, string msgSepr, EMessageType msgType) { 
			Dictionary<string, EMessage> msgDict = null; 
			if (!string.IsNullOrEmpty(msgCodes) && msgCodes.Length > 0) { 
				msgDict = new Dictionary<string, EMessage>(); 
				// Every character of msgSepr is a separator, e.g. "12,34;56" with ",;" gives three
				// codes; adjacent separators yield an empty code.
				string[] codes = msgCodes.Split(msgSepr.ToCharArray()); 
				foreach (string code in codes) { 
					// A failing lookup, or a repeated code that makes Add throw, skips only that
					// code; the error is shown only in CERT mode.
					try { 
						msgDict.Add(code, GetMessage(code, msgType)); 
					} catch (Exception ex) { 
						if (LanbeNorSettings.TXSettings.IsCERT) { 
							MessageBox.Show("Exception occured in TransmissionMessages.GetMessages : msgCodes " + msgCodes + Environment.NewLine + ex.Message); 
						} 
					} 
				} 
			} 
			return msgDict; 
		} 
		public static EMessage GetMessage(string msgCode, EMessageType msgType) { 
			if (!OptionsMgr.IsEnglish) { 
				messageLanguage = "French"; 
			} else { 
				messageLanguage = "English"; 
			} 

			XPathDocument xpathDoc = GetXPathDocument(msgType); 
			EMessage eMsg = new EMessage(); 
			// When the file can't be loaded, the result is an EMessage whose Message list was
			// never assigned.
			if (xpathDoc != null) { 
				eMsg.Message = new List<SubMessage>(); 
				XPathNavigator xNav = xpathDoc.CreateNavigator(); 
				// Selects every Sub under the Text for the current language inside the Message
				// with this code; no match yields an empty list.
				string xPath = "//EMessages/Message[@Code='" + msgCode + "']/Text[@Language='" + messageLanguage + "']/Sub"; 
				XPathExpression xExpr = xNav.Compile(xPath); 
				XPathNodeIterator xIter = xNav.Select(xExpr); 
				while (xIter.MoveNext()) { 
					SubMessage sm = new SubMessage(); 
					string textString = xIter.Current.Value; 
					if (textString != null && textString.Contains("$VAR!")) { 
						textString = ReplaceTAXvalue(textString); 
					} 
					sm.msgText = textString; 
					// These attributes are optional, and present ones go through int.Parse, so a
					// non-numeric value throws to the caller. Bold and Bullet count as true above
					// zero, e.g. Bold="1" is bold and "0" is not.
					string tab = xIter.Current.GetAttribute("Tabs", ""); 
					if (!string.IsNullOrEmpty(tab)) { 
						sm.tabPos = int.Parse(tab); 
					} 
					string bold = xIter.Current.GetAttribute("Bold", ""); 
					if (!string.IsNullOrEmpty(bold)) { 
						sm.bold = (int.Parse(bold) > 0); 
					} 
					string bullet = xIter.Current.GetAttribute("Bullet", ""); 
					if (!string.IsNullOrEmpty(bullet)) { 
						sm.bullet = (int.Parse(bullet) > 0); 
					} 
					string size = xIter.Current.GetAttribute("Size", ""); 
					if (!string.IsNullOrEmpty(size)) { 
						sm.size = int.Parse(size); 
					} 
					eMsg.Message.Add(sm); 
				} 
			} 
			return eMsg; 
		}// GetMessage() 
		#endregion 

		#region Helpers 
		/// <summary>
		/// Replaces only the first $VAR!name! tag. For "Hello $VAR!TPName!, done", index is 6, the
		/// search for the closing '!' starts at 11 and finds 17, so the tag is the 12 characters
		/// starting at 6 and the result is "Hello " + first names + ", done".
		/// </summary>
		private static string ReplaceTAXvalue(string msgText) { 
			//Get the index of '$' 
			string cmpKeyStr = "$VAR!"; 
			int index = msgText.IndexOf(cmpKeyStr); 
			int index2 = msgText.IndexOf('!', index + cmpKeyStr.Length);//index of second '!' 
			string replaceVal = ""; 
			try { 
				// Without a closing '!', IndexOf returns -1 and the text comes back unchanged.
				if (index2 > index) { 
					string tagkeyStr = msgText.Substring(index, index2 - index + 1); 
					if (tagkeyStr.Equals("$VAR!TPName!")) { 
						if (ServiceContainer.FormManagerControl != null && ServiceContainer.FormManagerControl.ActiveDocument != null) { 
							replaceVal = ServiceContainer.FormManagerControl.ActiveDocument.GetSystemText("Firstnames"); 
						} else { 
							replaceVal = "Taxpayer"; 
						} 
					} else if (tagkeyStr.Equals("$VAR!ConfDCN!")) { 
						if (ServiceContainer.FormManagerControl != null && ServiceContainer.FormManagerControl.ActiveDocument != null) { 
							string dcnVal = ServiceContainer.FormManagerControl.ActiveDocument.GetHeaderValue(TaxHeaderData.DCN); 
							string confNum = ServiceContainer.FormManagerControl.ActiveDocument.GetHeaderValue(TaxHeaderData.EFileConfNumber); 
							replaceVal = string.Format("{0}-{1}", dcnVal, confNum); 
						} else { 
							replaceVal = "Conf - DCN"; 
						} 
					} else if (tagkeyStr.Equals("$VAR!ReturnNumber!")) { 
					} else if (tagkeyStr.Equals("$VAR!TransmissionFileName!")) { 
					} else if (tagkeyStr.Equals("$VAR!Code346Errors!")) { 
						 replaceVal = "Return # (346-03 T1 and NORRANIA)  (346-02 NORRANIA)  (346-01 T1(<ef:EfileData> and/or <ef:T1Return>))"; 
					}else { 
						// Unknown tags are removed by an empty replacement, as are the recognised
						// tags whose branches are empty.
						replaceVal = ""; 
					} 
				} else { 
					return msgText; 
				} 
			} catch { 
				return msgText; 
			} 
			
			msgText = msgText.Substring(0, index) + replaceVal + msgText.Substring(index2 + 1); 
			return msgText; 
		} 

		/// <summary>
		/// Returns null for message types that have no case here, or after showing the load error
		/// in a message box.
		/// </summary>
		private static XPathDocument GetXPathDocument(EMessageType msgTyp) { 
			XPathDocument xdoc = null; 
			try { 
				switch (msgTyp) { 
					case EMessageType.EOLWebservice: 
						xdoc = new XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.EOLMessages)); 
						break; 
					case EMessageType.EOLPlusWebservice: 
						xdoc = new XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.EOLPlusMessages)); 
						break; 
					case EMessageType.ErrorClue: 
						xdoc = new XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.ErrorClueMessages)); 
						break; 
					case EMessageType.SEND: 
						xdoc = new XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.SENDMessages)); 
						break; 
					case EMessageType.T1013: 						
						xdoc = new XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1013Messages)); 
						break; 
				} 
			} catch (Exception ex) { 
				TaxMessageBox.Show("", ex.Message); 
			} 
			return xdoc; 
		} 
		#endregion Helpers 
	} 
} 
