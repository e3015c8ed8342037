/*
 * Sorts a list of acknowledgement XML documents by the number in their first ST segment and hands
 * each to the matching processor, collecting the rows that the 997 and 151 processors report.
 * UpdateACK must run before the ProcessedRecords lists are read. Documents are handled in list
 * order, so a 151 is processed only when the latest 997 before it marked the group as accepted.
 */
using System; 
using System.Collections.Generic; 
using System.Xml; 
using System.Xml.XPath; 
using System.Windows.Forms; 

using MelriNex; 

namespace TaxElements.EOLPlusACK { 
	public class EOLPlusAckEDI { 
		#region Data members 
		private List<XmlDocument> ediAckDocs; 
		private TxRxTransaction eolpTransact; 
		private List<EDBRow> processedRecords151; 
		private List<EDBRow> processedRecords997; 
		private enum AckType { ACK151, ACK997, ACK864, Error }; 
		#endregion 

		#region Constructors 
		public EOLPlusAckEDI(List<XmlDocument> ediAckDocList, TxRxTransaction eolptrn) { 
			ediAckDocs = ediAckDocList; 
			eolpTransact = eolptrn; 
			processedRecords151 = new List<EDBRow>(); 
			processedRecords997 = new List<EDBRow>(); 
		} 
		#endregion 
		#region Properties 
		public List<EDBRow> ProcessedRecords151 { 
			get { return processedRecords151; } 
		} 

		public List<EDBRow> ProcessedRecords997 { 
			get { return processedRecords997; } 
		} 
		#endregion 

		#region Methods 
		//Just a 'helper' method to add records 
		private void AddRecords(List<EDBRow> recs, AckType ackType) { 
			// Null lists are skipped, and 864 or Error types add nothing; any exception while
			// adding is discarded.
			try { 
				if (recs != null) { 
					if (ackType == AckType.ACK151) { 
						processedRecords151.AddRange(recs); 
					} else if (ackType == AckType.ACK997) { 
						processedRecords997.AddRange(recs); 
					} 
				} 
			} catch (Exception ) { 
			} 
		} 

		public void UpdateACK() { 
			// Clue 346 is added to prevent processing 151 if 997 is not found 
			if (ediAckDocs != null) { 
				// Carries over between iterations: a 151 that comes before any 997 sees false and
				// is skipped.
				bool groupAccepted = false; 
				AckType tp; 
				ACK997 ackObj997; 
				ACK151 ackObj151; 
				ACK864 ackObj864; 
				foreach (XmlDocument ediDoc in ediAckDocs) { 
					tp = FindAckType(ediDoc); 
					if (tp == AckType.ACK997) { 
						ackObj997 = new ACK997(ediDoc, eolpTransact); 
						ackObj997.Process(); 
						groupAccepted = ackObj997.groupAccepted; 
						AddRecords(ackObj997.processedRecords, AckType.ACK997); 
					} else if (tp == AckType.ACK151) { 
						if (groupAccepted) { 
							ackObj151 = new ACK151(ediDoc, eolpTransact); 
							ackObj151.Process(); 
							AddRecords(ackObj151.processedRecords, AckType.ACK151); 
						} 
					} else if (tp == AckType.ACK864) { 
						// 864 documents are processed, but their records are not collected.
						ackObj864 = new ACK864(ediDoc, eolpTransact); 
						ackObj864.Process(); 
					} 
				} 
			} 
		} 

		//Method to determine what type of ACK we have. 
		private AckType FindAckType(XmlDocument xdoc) { 
			// A missing EOLPlusResponse root gives null here, which falls through to Error.
			XmlNode segNode = xdoc.SelectSingleNode("/EOLPlusResponse/Segment"); 
			segNode = ACKMethods.NextNodeOfType(segNode, SegmentCode.ST); 
			if (segNode != null) { 
				EDISegmentNode stNode = new EDISegmentNode(segNode); 
				// Element 1 of the ST segment holds the transaction set number, e.g. "997".
				string stIdFunCode = stNode.SegmentElement(1); 
				if (stIdFunCode == "997") { 
					return AckType.ACK997; 
				} else if (stIdFunCode == "151") { 
					return AckType.ACK151; 
				} else if (stIdFunCode == "864") { 
					return AckType.ACK864; 
				} 
			} 
			return AckType.Error; 
		} 
		#endregion 
	} 
} 
